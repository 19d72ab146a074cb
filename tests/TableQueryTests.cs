/*
 * Checks that a LINQ query over Products filters by category and Show and orders by priority, also
 * when counted, taken first or paged.
 */
using System;
using System.Linq;
using Xunit;

public class TableQueryTests
{
	[Fact]
	public void ShownProductsOfOneCategoryComeInPiorityOrder()
	{
		using (var db = Shop.Open())
		{
			string name = "Furniture " + Guid.NewGuid();
			foreach (string category in new[] { name, name + " outlet" })
				db.ExecuteCommand("INSERT INTO [ProductCatelogies] ([CatelogyName], [Show]) VALUES ({0}, {1})", category, true);
			int chosen = db.ProductCatelogies.Single(c => c.CatelogyName == name).CatelogyId;
			int other = db.ProductCatelogies.Single(c => c.CatelogyName == name + " outlet").CatelogyId;
			// Stool is hidden and Sofa, with the lowest priority, sits in the other category, so
			// either filter failing would change the result.
			foreach (var row in new[] { Tuple.Create("Lamp", 3, true, chosen), Tuple.Create("Desk", 1, true, chosen), Tuple.Create("Stool", 2, false, chosen), Tuple.Create("Chair", 2, true, chosen), Tuple.Create("Sofa", 0, true, other) })
				db.ExecuteCommand("INSERT INTO [Products] ([ProductName], [Piority], [Show], [ProductCatelogyId]) VALUES ({0}, {1}, {2}, {3})", row.Item1, row.Item2, row.Item3, row.Item4);

			var shown = db.Products.Where(p => p.ProductCatelogyId == chosen && p.Show == true).OrderBy(p => p.Piority);

			Assert.Equal(new[] { "Desk", "Chair", "Lamp" }, shown.Select(p => p.ProductName).ToArray());
			// shown is a query, so each call below sends its own SQL.
			Assert.Equal(3, shown.Count());
			Assert.Equal("Desk", shown.First().ProductName);
			Assert.Equal(new[] { "Chair", "Lamp" }, shown.Skip(1).Take(2).Select(p => p.ProductName).ToArray());
		}
	}
}
