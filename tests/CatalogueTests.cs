/*
 * Checks adding, reading, changing and deleting product categories, products and site categories
 * through the data context's stored procedures. Each test works on rows it creates and finds them
 * by the ids the add procedures return or by a fresh Guid, so rows left by other runs don't change
 * its results.
 */
using System;
using System.Linq;
using Xunit;

public class CatalogueTests
{
	[Fact]
	public void ProductCategoriesAreAddedReadChangedAndDeleted()
	{
		using (var db = Shop.Open())
		{
			// Each add returns one row whose nullable id is the new key; tablets is added second,
			// so the check below expects the listing in ascending id order.
			int phones = db.ProductCatelogy_add("Phones", "Mobile phones", "phones.png", 1, true).Single().CatelogyId.Value;
			int tablets = db.ProductCatelogy_add("Tablets", null, null, 2, false).Single().CatelogyId.Value;
			Assert.Equal(new[] { phones, tablets }, db.ProductCatelogy_getall().Where(c => c.CatelogyId == phones || c.CatelogyId == tablets).Select(c => c.CatelogyId));

			var category = db.ProductCatelogy_get(phones).Single();
			Assert.Equal("Mobile phones", category.Description);
			Assert.Equal("phones.png", category.Logo);
			Assert.Equal(1, category.Piority);
			Assert.True(category.Show);

			// The update takes every column; the values read above are passed back for those that
			// should stay, and the asserts then check that only the name and Show changed.
			db.ProductCatelogy_update(phones, "Smartphones", category.Description, category.Logo, category.Piority, false);
			category = db.ProductCatelogy_get(phones).Single();
			Assert.Equal("Smartphones", category.CatelogyName);
			Assert.False(category.Show);
			Assert.Equal("phones.png", category.Logo);

			db.ProductCatelogy_delete(phones);
			// Deleting one category must leave the other in place.
			Assert.Empty(db.ProductCatelogy_get(phones));
			Assert.Single(db.ProductCatelogy_get(tablets));
		}
	}

	[Fact]
	public void ProductsKeepTheirExactPriceAndStock()
	{
		using (var db = Shop.Open())
		{
			int audio = db.ProductCatelogy_add("Audio", null, null, 3, true).Single().CatelogyId.Value;
			// Prices with cents check that the value comes back as the exact decimal, not a
			// rounded one.
			int radio = db.Products_add("Radio", "FM radio", "Two bands", 12.50m, 7, 0, "1 box", "radio.png", 1, true, false, audio).Single().ProductId.Value;
			int speaker = db.Products_add("Speaker", null, null, 99.99m, 3, 1, null, null, 2, true, true, audio).Single().ProductId.Value;

			var product = db.Products_get(radio).Single();
			Assert.Equal("Radio", product.ProductName);
			Assert.Equal(12.50m, product.UnitPrice);
			Assert.Equal(7, product.UnitInStock);
			Assert.Equal("1 box", product.QuatityPerUnits);
			Assert.Equal(audio, product.ProductCatelogyId);
			var all = db.Products_getall().Where(p => p.ProductCatelogyId == audio).ToList();
			// Expected in id order, since radio was added before speaker.
			Assert.Equal(new[] { radio, speaker }, all.Select(p => p.ProductId));
			Assert.Equal(99.99m, all[1].UnitPrice);
			Assert.Equal(true, all[1].ShowAdvert);

			db.Products_update(radio, product.ProductName, product.Description, product.Information, 10.25m, 5, product.UnitsOnOrder, product.QuatityPerUnits, product.Image, product.Piority, product.Show, product.ShowAdvert, product.ProductCatelogyId);
			product = db.Products_get(radio).Single();
			Assert.Equal(10.25m, product.UnitPrice);
			Assert.Equal(5, product.UnitInStock);
			Assert.Equal("FM radio", product.Description);

			db.Products_delete(speaker);
			Assert.Empty(db.Products_get(speaker));
			Assert.Single(db.Products_get(radio));
		}
	}

	[Fact]
	public void SiteCategoriesAreAddedBothWaysAndChanged()
	{
		using (var db = Shop.Open())
		{
			// The Guid is stored in Description only to find this run's rows.
			string tag = Guid.NewGuid().ToString();
			db.Catelogies_add("News", tag, "<p>News</p>", 1, "/news", "news.png", true, true, false, 0);
			// Two insert procedures are tried; News gets 0 in the last place and Sport null, and
			// only Sport sets EnableModifyChirldren.
			db.InsertCatelogy("Sport", tag, "<p>Sport</p>", 2, "/sport", "sport.png", false, true, true, null);
			var rows = db.Catelogies.Where(c => c.Description == tag).OrderBy(c => c.CatelogyId).ToList();
			Assert.Equal(new[] { "News", "Sport" }, rows.Select(c => c.CatelogyName));
			Assert.Equal("/sport", rows[1].Url);
			Assert.Equal(true, rows[1].EnableModifyChirldren);

			var news = rows[0];
			db.Catelogies_update(news.CatelogyId, "World news", tag, news.Body, 5, news.Url, news.ImagePath, false, news.Show, news.EnableModifyChirldren, news.FartherId);
			var changed = db.Catelogies.Single(c => c.CatelogyId == news.CatelogyId);
			Assert.Equal("World news", changed.CatelogyName);
			Assert.Equal(5, changed.Piority);
			Assert.Equal(false, changed.Curent);
			Assert.Equal("<p>News</p>", changed.Body);
			// Updating News must leave Sport untouched.
			Assert.Equal("Sport", db.Catelogies.Single(c => c.CatelogyId == rows[1].CatelogyId).CatelogyName);
		}
	}
}
