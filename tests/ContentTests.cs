/*
 * Checks press articles, paged article listing, picture albums and pictures, and attachment
 * folders and files through stored procedures. Tests add rows, change some columns, read them back
 * and delete them; a Guid in a title or author keeps each run's rows apart from earlier ones.
 */
using System;
using System.Linq;
using Xunit;

public class ContentTests
{
	[Fact]
	public void PressArticlesAreAddedReadChangedAndDeleted()
	{
		using (var db = Shop.Open())
		{
			string tag = Guid.NewGuid().ToString();
			var day = new DateTime(2026, 12, 1);
			// The last argument 3 is a plain category id; no category row is made for it.
			db.Press_add(tag + " a", "Opening", "Body a", "a.png", 0, day, 1, "admin", true, false, 3);
			db.Press_add(tag + " b", "Sale", "Body b", "b.png", 0, day, 2, "admin", true, false, 3);
			var mine = db.Presses_getall().Where(p => p.Title.StartsWith(tag)).ToList();
			Assert.Equal(new[] { tag + " a", tag + " b" }, mine.Select(p => p.Title));

			var article = db.Presses_get(mine[0].PressId).Single();
			Assert.Equal(day, article.DateCreate);
			Assert.Equal("Body a", article.Body);
			// Besides Body, the update sets Viewcount to 42 and Curent to true; the rest is passed
			// back as read, and Description is checked to be kept.
			db.Press_update(article.PressId, article.Title, article.Description, "New body", article.ImagePath, 42, article.DateCreate, article.Piority, article.UserCreate, article.Show, true, article.CatelogyId);
			article = db.Presses_get(article.PressId).Single();
			Assert.Equal("New body", article.Body);
			Assert.Equal(42, article.Viewcount);
			Assert.Equal(true, article.Curent);
			Assert.Equal("Opening", article.Description);

			db.Presses_delete(article.PressId);
			Assert.Empty(db.Presses_get(article.PressId));
			Assert.Single(db.Presses_get(mine[1].PressId));
		}
	}

	[Fact]
	public void PagedListingGivesTheAskedPageOfTheMatchingArticles()
	{
		using (var db = Shop.Open())
		{
			string author = Guid.NewGuid().ToString();
			foreach (var article in new[] { Tuple.Create("p1", 5, true), Tuple.Create("p2", 4, false), Tuple.Create("p3", 3, true), Tuple.Create("p4", 2, true), Tuple.Create("p5", 1, true) })
				db.Press_add(article.Item1, null, null, null, 0, null, article.Item2, author, article.Item3, false, null);

			// The filter is SQL text passed as a value, so it isn't rewritten and Show is
			// backticked by hand, SHOW being a MariaDB keyword. Shown rows by descending priority
			// are p1, p3, p4, p5; page 1 of size 2, counting from 0, is p4 and p5.
			var page = db.Presses_getpaged("`Show` = 1 AND UserCreate = '" + author + "'", "Piority DESC", 1, 2);
			Assert.Equal(new[] { "p4", "p5" }, page.Select(p => p.Title));

			// With an empty filter and no order, page 0 is expected to hold the same two articles
			// the full listing starts with.
			var firstByKey = db.Presses_getall().Take(2).Select(p => p.PressId).ToArray();
			Assert.Equal(firstByKey, db.Presses_getpaged("", null, 0, 2).Select(p => p.PressId));
		}
	}

	[Fact]
	public void PictureCategoriesAndPicturesAreAddedChangedAndDeleted()
	{
		using (var db = Shop.Open())
		{
			int album = db.PictureCatelogys_add("Shop", "Our shop", "shop.png", true, false).Single().PictureCatelogyId.Value;
			// The first text argument is the title, so it goes from Shop to Our shop.
			db.PictureCatelogys_update(album, "Our shop", "Inside", "inside.png", true, true);
			var category = db.PictureCatelogies.Single(c => c.PictureCatelogyId == album);
			Assert.Equal("Our shop", category.Title);
			Assert.Equal("inside.png", category.ImagePath);
			Assert.Equal(true, category.Curent);

			int picture = db.Pictures_add("Door", "Front door", null, "door.png", "/door", album, true, false).Single().PictureId.Value;
			db.Pictures_update(picture, "Door", "Back door", null, "back.png", "/door", album, false, false);
			var changed = db.Pictures.Single(p => p.PictureId == picture);
			Assert.Equal("Back door", changed.Description);
			Assert.Equal(album, changed.PictureCatelogyId);
			Assert.Equal(false, changed.Show);

			db.Pictures_delete(picture);
			db.PictureCatelogys_delete(album);
			Assert.Empty(db.Pictures.Where(p => p.PictureId == picture));
			Assert.Empty(db.PictureCatelogies.Where(c => c.PictureCatelogyId == album));
		}
	}

	[Fact]
	public void AttachmentCategoriesAndFilesAreAddedChangedAndDeleted()
	{
		using (var db = Shop.Open())
		{
			int folder = db.AttachCatelogies_add("Manuals", "User manuals", true).Single().AttachCatelogyId.Value;
			db.AttachCatelogies_update(folder, "Manuals", "Printed manuals", false);
			var category = db.AttachCatelogies.Single(c => c.AttachCatelogyId == folder);
			Assert.Equal("Printed manuals", category.Description);
			Assert.Equal(false, category.Show);

			int file = db.AttachFiles_add("Radio", "Radio manual", "files/radio.pdf", folder, true).Single().AttachId.Value;
			db.AttachFiles_update(file, "Radio", "Radio manual, 2nd edition", "files/radio2.pdf", folder, true);
			var changed = db.AttachFiles.Single(f => f.AttachId == file);
			Assert.Equal("Radio manual, 2nd edition", changed.Descrirption);
			Assert.Equal("files/radio2.pdf", changed.FilePath);
			Assert.Equal(folder, changed.AttachCatelogyId);

			db.AttachFiles_delete(file);
			// The file is deleted before its folder, and both must then be missing.
			db.AttachCatelogies_delete(folder);
			Assert.Empty(db.AttachFiles.Where(f => f.AttachId == file));
			Assert.Empty(db.AttachCatelogies.Where(c => c.AttachCatelogyId == folder));
		}
	}
}
