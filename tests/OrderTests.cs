/*
 * Checks cart lines, orders and order details through their add, get, get-all, update and delete
 * procedures, each test on rows it creates.
 */
using System;
using System.Linq;
using Xunit;

public class OrderTests
{
	[Fact]
	public void CartLinesAreAddedReadChangedAndDeleted()
	{
		using (var db = Shop.Open())
		{
			// A random cart id keeps lines from other runs out of the get-all check below.
			int cart = Guid.NewGuid().GetHashCode();
			// The time has seconds, so the read-back check shows the column keeps them.
			var created = new DateTime(2026, 12, 1, 10, 30, 15);
			int pen = db.Carts_add(cart, 10, 2, created).Single().RecordId.Value;
			int ink = db.Carts_add(cart, 11, 1, created).Single().RecordId.Value;

			var line = db.Carts_get(pen).Single();
			Assert.Equal(10, line.ProductId);
			Assert.Equal(2, line.Count);
			Assert.Equal(created, line.DateCreate);
			// Expected in record id order, pen before ink.
			Assert.Equal(new[] { pen, ink }, db.Carts_getall().Where(c => c.CartId == cart).Select(c => c.RecordId));

			db.Carts_update(pen, cart, 10, 5, created);
			Assert.Equal(5, db.Carts_get(pen).Single().Count);

			db.Carts_delete(pen);
			Assert.Equal(new[] { ink }, db.Carts_getall().Where(c => c.CartId == cart).Select(c => c.RecordId));
		}
	}

	[Fact]
	public void OrdersAreAddedReadChangedAndDeleted()
	{
		using (var db = Shop.Open())
		{
			var date = new DateTime(2026, 12, 13, 9, 15, 30);
			// The total 149.95 must come back as that exact decimal.
			int id = db.Orders_add(date, "An", "Nguyen", "1 Main Street", "0123 456", "an@example.com", 149.95m).Single().OrderId.Value;

			var order = db.Orders_get(id).Single();
			Assert.Equal(date, order.OrderDate);
			Assert.Equal("Nguyen", order.LastName);
			Assert.Equal("1 Main Street", order.Address);
			Assert.Equal(149.95m, order.Total);
			Assert.Contains(db.Orders_getall(), o => o.OrderId == id);

			// Only Email and Total change; the other columns are passed back as read, and Phone is
			// checked to be kept.
			db.Orders_update(id, order.OrderDate, order.FirstName, order.LastName, order.Address, order.Phone, "an@shop.example", 120.10m);
			order = db.Orders_get(id).Single();
			Assert.Equal(120.10m, order.Total);
			Assert.Equal("an@shop.example", order.Email);
			Assert.Equal("0123 456", order.Phone);

			db.Orders_delete(id);
			Assert.Empty(db.Orders_get(id));
		}
	}

	[Fact]
	public void OrderDetailsAreAddedReadChangedAndDeleted()
	{
		using (var db = Shop.Open())
		{
			// Only the first name is given; the test expects the add to accept nulls for the rest.
			int order = db.Orders_add(DateTime.Today, "Binh", null, null, null, null, 30m).Single().OrderId.Value;
			// Product ids 10 and 11 are plain numbers; no product rows are made for them.
			int first = db.OrderDetail_add(order, 10, 2, 4.99m).Single().OrderDetailId.Value;
			int second = db.OrderDetail_add(order, 11, 1, 20.02m).Single().OrderDetailId.Value;
			Assert.Equal(new[] { first, second }, db.OrderDetail_getall().Where(d => d.OrderId == order).Select(d => d.OrderDetailId));
			Assert.Equal(20.02m, db.OrderDetail_get(second).Single().UnitPrice);

			// Quantity goes from 2 to 3 and the price from 4.99 to 4.50.
			db.OrderDetail_update(first, order, 10, 3, 4.50m);
			var detail = db.OrderDetail_get(first).Single();
			Assert.Equal(3, detail.Quantity);
			Assert.Equal(4.50m, detail.UnitPrice);
			Assert.Equal(10, detail.ProductId);

			db.OrderDetail_delete(second);
			Assert.Empty(db.OrderDetail_get(second));
			Assert.Single(db.OrderDetail_get(first));
		}
	}
}
