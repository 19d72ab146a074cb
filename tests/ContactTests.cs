/*
 * Checks contacts, the visit counter and sent-mail deletion through stored procedures, each test
 * on rows it creates.
 */
using System.Linq;
using Xunit;

public class ContactTests
{
	[Fact]
	public void ContactsAreAddedChangedAndDeleted()
	{
		using (var db = Shop.Open())
		{
			int shop = db.Contacts_add("Shop Online Ltd", "SOL", "1 Main Street", "0123", "0124", "info@shop.example", "shop.example").Single().ContactId.Value;
			int depot = db.Contacts_add("Depot", null, "2 Side Street", "0999", null, null, null).Single().ContactId.Value;

			db.Contacts_update(shop, "Shop Online Ltd", "SOL", "1 Main Street", "0555", "0124", "sales@shop.example", "shop.example");
			var contact = db.Contacts.Single(c => c.ContactId == shop);
			Assert.Equal("0555", contact.Phone);
			Assert.Equal("sales@shop.example", contact.Email);
			Assert.Equal("0124", contact.Fax);

			db.Contacts_delete(shop);
			// Of the two contacts made here, only depot may be left.
			Assert.Equal(new[] { depot }, db.Contacts.Where(c => c.ContactId == shop || c.ContactId == depot).Select(c => c.ContactId));
		}
	}

	[Fact]
	public void VisitCounterHoldsCountsBeyondInt()
	{
		using (var db = Shop.Open())
		{
			// 5000000000 is above int's 2147483647, so these round trips need the counter column
			// to hold 64-bit values.
			int id = db.Counts_add(5000000000L).Single().Id.Value;
			Assert.Equal(5000000000L, db.Counts.Single(c => c.Id == id).Visited);

			db.Counts_update(id, 5000000001L);
			Assert.Equal(5000000001L, db.Counts.Single(c => c.Id == id).Visited);

			db.Counts_delete(id);
			Assert.Empty(db.Counts.Where(c => c.Id == id));
		}
	}

	[Fact]
	public void SentMailsDeleteRemovesOnlyTheOneAsked()
	{
		using (var db = Shop.Open())
		{
			// The cast to int? makes Max give null on an empty table, so next is then 1; ids are
			// picked by hand because no add procedure is used.
			int next = (db.SentMails.Max(m => (int?)m.SendmailId) ?? 0) + 1;
			// ExecuteCommand turns {0} into a parameter, and the bracketed names become backticked
			// ones on the way.
			db.ExecuteCommand("INSERT INTO [SentMails] ([SendmailId]) VALUES ({0})", next);
			db.ExecuteCommand("INSERT INTO [SentMails] ([SendmailId]) VALUES ({0})", next + 1);

			db.SentMails_delete(next);
			Assert.Equal(new[] { next + 1 }, db.SentMails.Where(m => m.SendmailId >= next).Select(m => m.SendmailId));
		}
	}
}
