namespace ShopOnline.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="ShopOnlineDB")]
	public partial class ShopOnlineDateContextDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Declarations
    partial void OnCreated();
    #endregion
		
		public ShopOnlineDateContextDataContext() : 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["ShopOnlineDBConnectionString"].ConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public ShopOnlineDateContextDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ShopOnlineDateContextDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ShopOnlineDateContextDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ShopOnlineDateContextDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<aspnet_Application> aspnet_Applications
		{
			get
			{
				return this.GetTable<aspnet_Application>();
			}
		}
		
		public System.Data.Linq.Table<SentMail> SentMails
		{
			get
			{
				return this.GetTable<SentMail>();
			}
		}
		
		public System.Data.Linq.Table<aspnet_Membership> aspnet_Memberships
		{
			get
			{
				return this.GetTable<aspnet_Membership>();
			}
		}
		
		public System.Data.Linq.Table<aspnet_Path> aspnet_Paths
		{
			get
			{
				return this.GetTable<aspnet_Path>();
			}
		}
		
		public System.Data.Linq.Table<aspnet_PersonalizationAllUser> aspnet_PersonalizationAllUsers
		{
			get
			{
				return this.GetTable<aspnet_PersonalizationAllUser>();
			}
		}
		
		public System.Data.Linq.Table<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUsers
		{
			get
			{
				return this.GetTable<aspnet_PersonalizationPerUser>();
			}
		}
		
		public System.Data.Linq.Table<aspnet_Profile> aspnet_Profiles
		{
			get
			{
				return this.GetTable<aspnet_Profile>();
			}
		}
		
		public System.Data.Linq.Table<aspnet_Role> aspnet_Roles
		{
			get
			{
				return this.GetTable<aspnet_Role>();
			}
		}
		
		public System.Data.Linq.Table<aspnet_SchemaVersion> aspnet_SchemaVersions
		{
			get
			{
				return this.GetTable<aspnet_SchemaVersion>();
			}
		}
		
		public System.Data.Linq.Table<aspnet_User> aspnet_Users
		{
			get
			{
				return this.GetTable<aspnet_User>();
			}
		}
		
		public System.Data.Linq.Table<aspnet_UsersInRole> aspnet_UsersInRoles
		{
			get
			{
				return this.GetTable<aspnet_UsersInRole>();
			}
		}
		
		public System.Data.Linq.Table<aspnet_WebEvent_Event> aspnet_WebEvent_Events
		{
			get
			{
				return this.GetTable<aspnet_WebEvent_Event>();
			}
		}
		
		public System.Data.Linq.Table<AttachCatelogy> AttachCatelogies
		{
			get
			{
				return this.GetTable<AttachCatelogy>();
			}
		}
		
		public System.Data.Linq.Table<AttachFile> AttachFiles
		{
			get
			{
				return this.GetTable<AttachFile>();
			}
		}
		
		public System.Data.Linq.Table<Cart> Carts
		{
			get
			{
				return this.GetTable<Cart>();
			}
		}
		
		public System.Data.Linq.Table<Catelogy> Catelogies
		{
			get
			{
				return this.GetTable<Catelogy>();
			}
		}
		
		public System.Data.Linq.Table<Contact> Contacts
		{
			get
			{
				return this.GetTable<Contact>();
			}
		}
		
		public System.Data.Linq.Table<Count> Counts
		{
			get
			{
				return this.GetTable<Count>();
			}
		}
		
		public System.Data.Linq.Table<OrderDetail> OrderDetails
		{
			get
			{
				return this.GetTable<OrderDetail>();
			}
		}
		
		public System.Data.Linq.Table<Order> Orders
		{
			get
			{
				return this.GetTable<Order>();
			}
		}
		
		public System.Data.Linq.Table<PictureCatelogy> PictureCatelogies
		{
			get
			{
				return this.GetTable<PictureCatelogy>();
			}
		}
		
		public System.Data.Linq.Table<Picture> Pictures
		{
			get
			{
				return this.GetTable<Picture>();
			}
		}
		
		public System.Data.Linq.Table<Press> Presses
		{
			get
			{
				return this.GetTable<Press>();
			}
		}
		
		public System.Data.Linq.Table<ProductCatelogy> ProductCatelogies
		{
			get
			{
				return this.GetTable<ProductCatelogy>();
			}
		}
		
		public System.Data.Linq.Table<Product> Products
		{
			get
			{
				return this.GetTable<Product>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AttachCatelogies_add")]
		public ISingleResult<AttachCatelogies_addResult> AttachCatelogies_add([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), title, description, show);
			return ((ISingleResult<AttachCatelogies_addResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SentMails_delete")]
		public int SentMails_delete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sendmailId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sendmailId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AttachCatelogies_delete")]
		public int AttachCatelogies_delete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> attachCatelogyId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), attachCatelogyId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AttachCatelogies_update")]
		public int AttachCatelogies_update([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> attachCatelogyId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), attachCatelogyId, title, description, show);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AttachFiles_add")]
		public ISingleResult<AttachFiles_addResult> AttachFiles_add([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string descrirption, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string filePath, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> attachCatelogyId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), title, descrirption, filePath, attachCatelogyId, show);
			return ((ISingleResult<AttachFiles_addResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AttachFiles_delete")]
		public int AttachFiles_delete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> attachId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), attachId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AttachFiles_update")]
		public int AttachFiles_update([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> attachId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string descrirption, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string filePath, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> attachCatelogyId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), attachId, title, descrirption, filePath, attachCatelogyId, show);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Carts_add")]
		public ISingleResult<Carts_addResult> Carts_add([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cartId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> productId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> count, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> dateCreate)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cartId, productId, count, dateCreate);
			return ((ISingleResult<Carts_addResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Carts_delete")]
		public int Carts_delete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> recordId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), recordId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Carts_get")]
		public ISingleResult<Carts_getResult> Carts_get([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> recordId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), recordId);
			return ((ISingleResult<Carts_getResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Carts_getall")]
		public ISingleResult<Carts_getallResult> Carts_getall()
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Carts_getallResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Carts_update")]
		public int Carts_update([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> recordId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cartId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> productId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> count, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> dateCreate)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), recordId, cartId, productId, count, dateCreate);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Catelogies_add")]
		public int Catelogies_add([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(500)")] string catelogyName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(500)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(MAX)")] string body, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> piority, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(500)")] string url, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(500)")] string imagePath, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> curent, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> enableModifyChirldren, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fartherId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), catelogyName, description, body, piority, url, imagePath, curent, show, enableModifyChirldren, fartherId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Catelogies_update")]
		public int Catelogies_update([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> catelogyId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(500)")] string catelogyName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(500)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(MAX)")] string body, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> piority, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(500)")] string url, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(500)")] string imagePath, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> curent, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> enableModifyChirldren, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fartherId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), catelogyId, catelogyName, description, body, piority, url, imagePath, curent, show, enableModifyChirldren, fartherId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Contacts_add")]
		public ISingleResult<Contacts_addResult> Contacts_add([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string companyName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string abbrev, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string address, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string fax, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string website)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyName, abbrev, address, phone, fax, email, website);
			return ((ISingleResult<Contacts_addResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Contacts_delete")]
		public int Contacts_delete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> contactId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), contactId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Contacts_update")]
		public int Contacts_update([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> contactId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string companyName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string abbrev, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string address, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string fax, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string website)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), contactId, companyName, abbrev, address, phone, fax, email, website);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Counts_add")]
		public ISingleResult<Counts_addResult> Counts_add([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> visited)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), visited);
			return ((ISingleResult<Counts_addResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Counts_delete")]
		public int Counts_delete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Id", DbType="Int")] System.Nullable<int> id)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Counts_update")]
		public int Counts_update([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Id", DbType="Int")] System.Nullable<int> id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> visited)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id, visited);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertCatelogy")]
		public int InsertCatelogy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string catelogyName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string body, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> piority, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string url, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string imagePath, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> curent, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> enableModifyChirldren, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fartherId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), catelogyName, description, body, piority, url, imagePath, curent, show, enableModifyChirldren, fartherId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OrderDetail_add")]
		public ISingleResult<OrderDetail_addResult> OrderDetail_add([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> orderId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> productId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quantity, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Money")] System.Nullable<decimal> unitPrice)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderId, productId, quantity, unitPrice);
			return ((ISingleResult<OrderDetail_addResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OrderDetail_delete")]
		public int OrderDetail_delete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> orderDetailId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderDetailId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OrderDetail_get")]
		public ISingleResult<OrderDetail_getResult> OrderDetail_get([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> orderDetailId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderDetailId);
			return ((ISingleResult<OrderDetail_getResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OrderDetail_getall")]
		public ISingleResult<OrderDetail_getallResult> OrderDetail_getall()
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<OrderDetail_getallResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OrderDetail_update")]
		public int OrderDetail_update([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> orderDetailId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> orderId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> productId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> quantity, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Money")] System.Nullable<decimal> unitPrice)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderDetailId, orderId, productId, quantity, unitPrice);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Orders_add")]
		public ISingleResult<Orders_addResult> Orders_add([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> orderDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string firstName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string lastName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string address, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Money")] System.Nullable<decimal> total)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderDate, firstName, lastName, address, phone, email, total);
			return ((ISingleResult<Orders_addResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Orders_delete")]
		public int Orders_delete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> orderId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Orders_get")]
		public ISingleResult<Orders_getResult> Orders_get([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> orderId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderId);
			return ((ISingleResult<Orders_getResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Orders_getall")]
		public ISingleResult<Orders_getallResult> Orders_getall()
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Orders_getallResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Orders_update")]
		public int Orders_update([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> orderId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> orderDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string firstName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string lastName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string address, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Money")] System.Nullable<decimal> total)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderId, orderDate, firstName, lastName, address, phone, email, total);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PictureCatelogys_add")]
		public ISingleResult<PictureCatelogys_addResult> PictureCatelogys_add([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string imagePath, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> curent)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), title, description, imagePath, show, curent);
			return ((ISingleResult<PictureCatelogys_addResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PictureCatelogys_delete")]
		public int PictureCatelogys_delete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pictureCatelogyId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pictureCatelogyId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PictureCatelogys_update")]
		public int PictureCatelogys_update([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pictureCatelogyId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string imagePath, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> curent)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pictureCatelogyId, title, description, imagePath, show, curent);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Pictures_add")]
		public ISingleResult<Pictures_addResult> Pictures_add([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string body, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string imagePath, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string url, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pictureCatelogyId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> curent)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), title, description, body, imagePath, url, pictureCatelogyId, show, curent);
			return ((ISingleResult<Pictures_addResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Pictures_delete")]
		public int Pictures_delete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pictureId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pictureId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Pictures_update")]
		public int Pictures_update([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pictureId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string body, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string imagePath, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string url, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pictureCatelogyId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> curent)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pictureId, title, description, body, imagePath, url, pictureCatelogyId, show, curent);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Press_add")]
		public int Press_add([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string body, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string imagePath, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> viewcount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> dateCreate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> piority, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string userCreate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> curent, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> catelogyId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), title, description, body, imagePath, viewcount, dateCreate, piority, userCreate, show, curent, catelogyId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Press_update")]
		public int Press_update([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pressId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string body, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string imagePath, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> viewcount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> dateCreate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> piority, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string userCreate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> curent, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> catelogyId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pressId, title, description, body, imagePath, viewcount, dateCreate, piority, userCreate, show, curent, catelogyId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Presses_delete")]
		public int Presses_delete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pressId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pressId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Presses_get")]
		public ISingleResult<Presses_getResult> Presses_get([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pressId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pressId);
			return ((ISingleResult<Presses_getResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Presses_getall")]
		public ISingleResult<Presses_getallResult> Presses_getall()
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Presses_getallResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Presses_getpaged")]
		public ISingleResult<Presses_getallResult> Presses_getpaged([global::System.Data.Linq.Mapping.ParameterAttribute(Name="WhereClause", DbType="NVarChar(4000)")] string whereClause, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderBy", DbType="VarChar(2000)")] string orderBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), whereClause, orderBy, pageIndex, pageSize);
			return ((ISingleResult<Presses_getallResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ProductCatelogy_add")]
		public ISingleResult<ProductCatelogy_addResult> ProductCatelogy_add([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string catelogyName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string logo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> piority, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), catelogyName, description, logo, piority, show);
			return ((ISingleResult<ProductCatelogy_addResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ProductCatelogy_delete")]
		public int ProductCatelogy_delete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> catelogyId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), catelogyId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ProductCatelogy_get")]
		public ISingleResult<ProductCatelogy_getResult> ProductCatelogy_get([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> catelogyId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), catelogyId);
			return ((ISingleResult<ProductCatelogy_getResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ProductCatelogy_getall")]
		public ISingleResult<ProductCatelogy_getallResult> ProductCatelogy_getall()
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<ProductCatelogy_getallResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ProductCatelogy_update")]
		public int ProductCatelogy_update([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> catelogyId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string catelogyName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string logo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> piority, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), catelogyId, catelogyName, description, logo, piority, show);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Products_add")]
		public ISingleResult<Products_addResult> Products_add([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string productName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string information, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Money")] System.Nullable<decimal> unitPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> unitInStock, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> unitsOnOrder, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="QuatityPerUnits", DbType="NVarChar(500)")] string quatityPerUnits, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string image, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> piority, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> showAdvert, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> productCatelogyId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productName, description, information, unitPrice, unitInStock, unitsOnOrder, quatityPerUnits, image, piority, show, showAdvert, productCatelogyId);
			return ((ISingleResult<Products_addResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Products_delete")]
		public int Products_delete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> productId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId);
			return ((int)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Products_get")]
		public ISingleResult<Products_getResult> Products_get([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> productId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId);
			return ((ISingleResult<Products_getResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Products_getall")]
		public ISingleResult<Products_getallResult> Products_getall()
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Products_getallResult>)(execResult.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Products_update")]
		public int Products_update([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> productId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string productName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string information, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Money")] System.Nullable<decimal> unitPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> unitInStock, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> unitsOnOrder, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="QuatityPerUnits", DbType="NVarChar(500)")] string quatityPerUnits, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string image, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> piority, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> show, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> showAdvert, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> productCatelogyId)
		{
			IExecuteResult execResult = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId, productName, description, information, unitPrice, unitInStock, unitsOnOrder, quatityPerUnits, image, piority, show, showAdvert, productCatelogyId);
			return ((int)(execResult.ReturnValue));
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_Applications")]
	public partial class aspnet_Application
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ApplicationId { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SentMails")]
	public partial class SentMail
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int SendmailId { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_Membership")]
	public partial class aspnet_Membership
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserId { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_Paths")]
	public partial class aspnet_Path
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PathId { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_PersonalizationAllUsers")]
	public partial class aspnet_PersonalizationAllUser
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PathId { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_PersonalizationPerUser")]
	public partial class aspnet_PersonalizationPerUser
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Id { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_Profile")]
	public partial class aspnet_Profile
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserId { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_Roles")]
	public partial class aspnet_Role
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RoleId { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_SchemaVersions")]
	public partial class aspnet_SchemaVersion
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(128) NOT NULL")]
		public string Feature { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(128)")]
		public string CompatibleSchemaVersion { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_Users")]
	public partial class aspnet_User
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserId { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_UsersInRoles")]
	public partial class aspnet_UsersInRole
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RoleId { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aspnet_WebEvent_Events")]
	public partial class aspnet_WebEvent_Event
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(32) NOT NULL")]
		public string EventId { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AttachCatelogies")]
	public partial class AttachCatelogy
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int AttachCatelogyId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Title { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Description { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Show { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AttachFiles")]
	public partial class AttachFile
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int AttachId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Title { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Descrirption { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)")]
		public string FilePath { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> AttachCatelogyId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Show { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Carts")]
	public partial class Cart
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int RecordId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> CartId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> ProductId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Count { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime")]
		public System.Nullable<System.DateTime> DateCreate { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Catelogies")]
	public partial class Catelogy
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int CatelogyId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)")]
		public string CatelogyName { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)")]
		public string Description { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(MAX)")]
		public string Body { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Piority { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)")]
		public string Url { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)")]
		public string ImagePath { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Curent { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Show { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> EnableModifyChirldren { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> FartherId { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Contacts")]
	public partial class Contact
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int ContactId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string CompanyName { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Abbrev { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Address { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)")]
		public string Phone { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)")]
		public string Fax { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)")]
		public string Email { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)")]
		public string Website { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Counts")]
	public partial class Count
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int Id { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt")]
		public System.Nullable<long> Visited { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrderDetails")]
	public partial class OrderDetail
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int OrderDetailId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> OrderId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> ProductId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Quantity { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Money")]
		public System.Nullable<decimal> UnitPrice { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Orders")]
	public partial class Order
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int OrderId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime")]
		public System.Nullable<System.DateTime> OrderDate { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string FirstName { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string LastName { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string Address { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string Phone { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string Email { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Money")]
		public System.Nullable<decimal> Total { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PictureCatelogies")]
	public partial class PictureCatelogy
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int PictureCatelogyId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Title { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Description { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)")]
		public string ImagePath { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Show { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Curent { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pictures")]
	public partial class Picture
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int PictureId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Title { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Description { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Body { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)")]
		public string ImagePath { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)")]
		public string Url { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> PictureCatelogyId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Show { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Curent { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Presses")]
	public partial class Press
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int PressId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Title { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Description { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Body { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)")]
		public string ImagePath { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Viewcount { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Date")]
		public System.Nullable<System.DateTime> DateCreate { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Piority { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)")]
		public string UserCreate { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Show { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Curent { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> CatelogyId { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductCatelogies")]
	public partial class ProductCatelogy
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int CatelogyId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string CatelogyName { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Description { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string Logo { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Piority { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Show { get; set; }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Products")]
	public partial class Product
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int ProductId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string ProductName { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Description { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Information { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Money")]
		public System.Nullable<decimal> UnitPrice { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> UnitInStock { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> UnitsOnOrder { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string QuatityPerUnits { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string Image { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Piority { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Show { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> ShowAdvert { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> ProductCatelogyId { get; set; }
	}
	
	public partial class AttachCatelogies_addResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> AttachCatelogyId { get; set; }
	}
	
	public partial class AttachFiles_addResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> AttachId { get; set; }
	}
	
	public partial class Carts_addResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> RecordId { get; set; }
	}
	
	public partial class Carts_getResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int RecordId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> CartId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> ProductId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Count { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime")]
		public System.Nullable<System.DateTime> DateCreate { get; set; }
	}
	
	public partial class Carts_getallResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int RecordId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> CartId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> ProductId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Count { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime")]
		public System.Nullable<System.DateTime> DateCreate { get; set; }
	}
	
	public partial class Contacts_addResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> ContactId { get; set; }
	}
	
	public partial class Counts_addResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Id { get; set; }
	}
	
	public partial class OrderDetail_addResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> OrderDetailId { get; set; }
	}
	
	public partial class OrderDetail_getResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int OrderDetailId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> OrderId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> ProductId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Quantity { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Money")]
		public System.Nullable<decimal> UnitPrice { get; set; }
	}
	
	public partial class OrderDetail_getallResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int OrderDetailId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> OrderId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> ProductId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Quantity { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Money")]
		public System.Nullable<decimal> UnitPrice { get; set; }
	}
	
	public partial class Orders_addResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> OrderId { get; set; }
	}
	
	public partial class Orders_getResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int OrderId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime")]
		public System.Nullable<System.DateTime> OrderDate { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string FirstName { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string LastName { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string Address { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string Phone { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string Email { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Money")]
		public System.Nullable<decimal> Total { get; set; }
	}
	
	public partial class Orders_getallResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int OrderId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime")]
		public System.Nullable<System.DateTime> OrderDate { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string FirstName { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string LastName { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string Address { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string Phone { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string Email { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Money")]
		public System.Nullable<decimal> Total { get; set; }
	}
	
	public partial class PictureCatelogys_addResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> PictureCatelogyId { get; set; }
	}
	
	public partial class Pictures_addResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> PictureId { get; set; }
	}
	
	public partial class Presses_getResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int PressId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Title { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Description { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Body { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)")]
		public string ImagePath { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Viewcount { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Date")]
		public System.Nullable<System.DateTime> DateCreate { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Piority { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)")]
		public string UserCreate { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Show { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Curent { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> CatelogyId { get; set; }
	}
	
	public partial class Presses_getallResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int PressId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Title { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Description { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Body { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)")]
		public string ImagePath { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Viewcount { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Date")]
		public System.Nullable<System.DateTime> DateCreate { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Piority { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)")]
		public string UserCreate { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Show { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Curent { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> CatelogyId { get; set; }
	}
	
	public partial class ProductCatelogy_addResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> CatelogyId { get; set; }
	}
	
	public partial class ProductCatelogy_getResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int CatelogyId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string CatelogyName { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Description { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string Logo { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Piority { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Show { get; set; }
	}
	
	public partial class ProductCatelogy_getallResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int CatelogyId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string CatelogyName { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Description { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string Logo { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Piority { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Show { get; set; }
	}
	
	public partial class Products_addResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> ProductId { get; set; }
	}
	
	public partial class Products_getResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int ProductId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string ProductName { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Description { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Information { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Money")]
		public System.Nullable<decimal> UnitPrice { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> UnitInStock { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> UnitsOnOrder { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string QuatityPerUnits { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string Image { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Piority { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Show { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> ShowAdvert { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> ProductCatelogyId { get; set; }
	}
	
	public partial class Products_getallResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL")]
		public int ProductId { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string ProductName { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Description { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string Information { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Money")]
		public System.Nullable<decimal> UnitPrice { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> UnitInStock { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> UnitsOnOrder { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string QuatityPerUnits { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)")]
		public string Image { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Piority { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Show { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> ShowAdvert { get; set; }
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> ProductCatelogyId { get; set; }
	}
}
#pragma warning restore 1591
