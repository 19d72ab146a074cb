// Stand-in for SQL Server, which can't run here: a DbConnection and its DbCommand over
// MySqlConnector and MariaDB. It hands on what LINQ to SQL sends with only these changes:
// [dbo].[Name] -> Name, any other [name] -> `name`, SELECT TOP (n) ... -> SELECT ... LIMIT n,
// EXEC @RETURN_VALUE = [dbo].[P] @a = @p0, ... -> CALL P(@p0, ...), with @RETURN_VALUE then 0.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace ShopOnline.Stubs
{
	public class SqlServerStandIn : DbConnection
	{
		internal readonly MySqlConnection inner;

		public SqlServerStandIn(string connectionString)
		{
			inner = new MySqlConnection(connectionString);
		}

		public override string ConnectionString { get { return inner.ConnectionString; } set { inner.ConnectionString = value; } }
		public override string Database { get { return inner.Database; } }
		public override string DataSource { get { return inner.DataSource; } }
		public override string ServerVersion { get { return inner.ServerVersion; } }
		public override ConnectionState State { get { return inner.State; } }
		public override void ChangeDatabase(string databaseName) { inner.ChangeDatabase(databaseName); }
		public override void Open() { inner.Open(); }
		public override void Close() { inner.Close(); }
		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return inner.BeginTransaction(isolationLevel); }
		protected override DbCommand CreateDbCommand() { return new StandInCommand(this, inner.CreateCommand()); }

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				inner.Dispose();
			base.Dispose(disposing);
		}
	}

	class StandInCommand : DbCommand
	{
		static readonly Regex exec = new Regex(@"^\s*EXEC\s+@RETURN_VALUE\s*=\s*(\S+)(.*)$", RegexOptions.Singleline);
		static readonly Regex execArgument = new Regex(@"@\w+\s*=\s*(@\w+)");
		static readonly Regex top = new Regex(@"^\s*SELECT\s+TOP\s*\((\d+)\)(.*)$", RegexOptions.Singleline);
		static readonly Regex dbo = new Regex(@"\[dbo\]\.\[(\w+)\]");
		static readonly Regex bracketed = new Regex(@"\[(\w+)\]");
		readonly MySqlCommand inner;
		DbConnection connection;

		public StandInCommand(DbConnection connection, MySqlCommand inner)
		{
			this.connection = connection;
			this.inner = inner;
		}

		public override string CommandText { get; set; }
		public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
		public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
		protected override DbConnection DbConnection { get { return connection; } set { connection = value; inner.Connection = ((SqlServerStandIn)value).inner; } }
		protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
		protected override DbTransaction DbTransaction { get { return inner.Transaction; } set { inner.Transaction = (MySqlTransaction)value; } }
		public override void Cancel() { inner.Cancel(); }
		public override void Prepare() { inner.Prepare(); }
		protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				inner.Dispose();
			base.Dispose(disposing);
		}

		public override int ExecuteNonQuery() { return Run(() => inner.ExecuteNonQuery()); }
		public override object ExecuteScalar() { return Run(() => inner.ExecuteScalar()); }
		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return Run(() => inner.ExecuteReader(behavior)); }

		T Run<T>(Func<T> execute)
		{
			string text = CommandText;
			MySqlParameter returnValue = null;
			Match match = exec.Match(text);
			if (match.Success)
			{
				returnValue = inner.Parameters["@RETURN_VALUE"];
				inner.Parameters.Remove(returnValue);
				var arguments = new List<string>();
				foreach (Match argument in execArgument.Matches(match.Groups[2].Value))
					arguments.Add(argument.Groups[1].Value);
				// Arguments go to CALL in the order they are written after EXEC, taken only from
				// @name = @param pairs with the names dropped, so they bind by position, while SQL
				// Server binds named arguments by name.
				text = "CALL " + match.Groups[1].Value + "(" + string.Join(", ", arguments) + ")";
			}
			match = top.Match(text);
			if (match.Success)
				text = "SELECT" + match.Groups[2].Value + " LIMIT " + match.Groups[1].Value;
			inner.CommandText = bracketed.Replace(dbo.Replace(text, "$1"), "`$1`");
			try
			{
				return execute();
			}
			finally
			{
				if (returnValue != null)
				{
					returnValue.Value = 0;
					inner.Parameters.Add(returnValue);
				}
			}
		}
	}
}
