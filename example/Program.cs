/*
 * Adds a product category and two products through stored procedures, then lists that category's
 * shown products by priority, each with its price to two decimals.
 */
using System;
using System.Configuration;
using System.Linq;
using ShopOnline.Models;
using ShopOnline.Stubs;

static class Program
{
	static void Main()
	{
		string connection = ConfigurationManager.ConnectionStrings["ShopOnlineDBConnectionString"].ConnectionString;
		using (var db = new ShopOnlineDateContextDataContext(new SqlServerStandIn(connection)))
		{
			int category = db.ProductCatelogy_add("Garden", "Tools for the garden", null, 1, true).Single().CatelogyId.Value;
			db.Products_add("Rake", null, null, 14.90m, 12, 0, null, null, 2, true, false, category);
			db.Products_add("Spade", null, null, 24.50m, 8, 0, null, null, 1, true, false, category);

			// The query runs only when enumerated, so Spade, with priority 1, prints before Rake,
			// with priority 2.
			var shown = db.Products.Where(p => p.ProductCatelogyId == category && p.Show == true).OrderBy(p => p.Piority);
			foreach (var product in shown)
				Console.WriteLine("{0} {1:0.00}", product.ProductName, product.UnitPrice);
		}
	}
}
