using ShopOnline.Models;
using ShopOnline.Stubs;

static class Shop
{
	public static ShopOnlineDateContextDataContext Open()
	{
		// Every test shares this one local database, so each filters by the ids or tags it
		// created.
		return new ShopOnlineDateContextDataContext(new SqlServerStandIn("Server=127.0.0.1;Database=ShopOnlineDB;User ID=shop;Password=shop"));
	}
}
