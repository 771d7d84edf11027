/*
 * Round-trips contacts through BL.Mokhatab against a live table. Each test adds a row whose family
 * holds a fresh GUID so it can be picked out among other rows, reads it back by that family to
 * learn its id, and deletes it at the end. Everything snapshots the whole table as text so a test
 * can check that an operation changed nothing.
 */
using System;
using System.Data;
using System.Linq;
using BL;
using Xunit;

namespace Tests
{
    /// <summary>BL.Mokhatab against the PostgreSQL database of App.config.</summary>
    public class MokhatabTests
    {
        private static string Everything()
        {
            // Each row's values are joined with "|" and rows with "\n", so any added, removed or
            // altered row changes the string.
            return string.Join("\n", new Mokhatab().select().Rows.Cast<DataRow>().Select(row => string.Join("|", row.ItemArray)));
        }

        [Fact]
        public void AddSelectUpdateDelete_KeepTextAsTyped()
        {
            // Apostrophes, Persian letters and a trailing space check that text comes back exactly
            // as typed; mob is left unset.
            Mokhatab contact = new Mokhatab { name = "O'Neil علی", family = "رضایی " + Guid.NewGuid(), tel = "021-'5'" };
            contact.Add();
            DataRow row = contact.select().Rows.Cast<DataRow>().Single(r => (string)r["family"] == contact.family);
            Assert.Equal("O'Neil علی", row["name"]);
            // The unset mob is expected back as an empty string, not DBNull.
            Assert.Equal("", row["mob"]);

            // Copying the row's id into the object lets Update, selectone and Delete address this
            // row.
            contact.id = (int)row["id"];
            contact.name = "سارا";
            contact.mob = "0912";
            contact.Update();
            // Expected column order is id, name, family, tel, mob; tel keeps its added value.
            Assert.Equal(new object[] { contact.id, "سارا", contact.family, "021-'5'", "0912" }, contact.selectone().Rows[0].ItemArray);

            contact.Delete();
            Assert.Empty(contact.selectone().Rows);
        }

        [Fact]
        public void UpdateAndDeleteOfAnIdWithNoRow_ChangeNothing()
        {
            Mokhatab contact = new Mokhatab { name = "x", family = Guid.NewGuid().ToString(), tel = "x", mob = "x" };
            contact.Add();
            string before = Everything();
            // Id -1 matches no row, so both calls must leave the snapshot equal.
            Mokhatab missing = new Mokhatab { id = -1, name = "y", family = "y", tel = "y", mob = "y" };
            missing.Update();
            missing.Delete();
            Assert.Equal(before, Everything());
            contact.id = contact.select().Rows.Cast<DataRow>().Where(r => (string)r["family"] == contact.family).Select(r => (int)r["id"]).Single();
            contact.Delete();
        }
    }
}
