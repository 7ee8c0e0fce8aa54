/*
 * Exercises cmpTableAdapter against a fresh database. A row is inserted through the long Insert
 * overload, read back by filling a mainDB dataset and finding the row by key, then changed through
 * the short Update overload. Update takes the new column values followed by the original ones. The
 * second test expects a row whose stored values differ from the given originals to be left alone,
 * with 0 rows reported.
 */
using System;
using VelroBex.mainDBTableAdapters;
using Xunit;

namespace VelroBex.Tests
{
    public class CompanyProfileTests
    {
        /// <summary>
        /// Shared by Insert and UpdateCity so that the original values passed to Update match the
        /// inserted date exactly.
        /// </summary>
        static readonly DateTime founded = new DateTime(2001, 5, 17);

        static int Insert(cmpTableAdapter adapter, short index, string name, string city)
        {
            // Every null argument is stored as DBNull, which the first test checks for one column.
            // The non-null arguments are read back by column name below.
            return adapter.Insert(index, name, "1 First Street", null, city, null, null, null, null, "office@branch.example", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "branch.png", null, null, null, null, 5, null, null, founded, null, null, null, "remark", null, null, null, null, null, null, null, null, null, null, null, (short)3, null, null, null);
        }

        /// <summary>The short Update overload, changing the city of a row read with originalCity.</summary>
        static int UpdateCity(cmpTableAdapter adapter, short index, string name, string originalCity, string newCity)
        {
            // The first run of arguments is the new row without its key columns. The second run,
            // starting with index and name, is the original row the adapter compares against. Only
            // the city differs between the two.
            return adapter.Update("1 First Street", null, newCity, null, null, null, null, "office@branch.example", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "branch.png", null, null, null, null, 5, null, null, founded, null, null, null, "remark", null, null, null, null, null, null, null, null, null, null, null, (short)3, null, null, null,
                index, name, "1 First Street", null, originalCity, null, null, null, null, "office@branch.example", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "branch.png", null, null, 5, null, null, founded, null, null, null, null, null, null, null, null, null, null, null, null, null, (short)3, null, null, null);
        }

        static System.Data.DataRow Read(short index)
        {
            mainDB db = new mainDB();
            new cmpTableAdapter().FillAll(db.cmp);
            // A fresh dataset is filled on each call so the row reflects what is stored now.
            // Rows.Find looks it up by the table's primary key and returns null when no row
            // matches.
            return db.cmp.Rows.Find(index);
        }

        [Fact]
        public void InsertedRowIsReadBackAndUpdatedInPlace()
        {
            TestSupport.UseFreshDatabase();
            cmpTableAdapter adapter = new cmpTableAdapter();

            // Insert returns the number of rows affected, so 1 means the row went in.
            Assert.Equal(1, Insert(adapter, 2, "Branch Office", "Portland"));
            System.Data.DataRow row = Read(2);
            Assert.Equal("Portland", row["cmp_cnt_cty"]);
            Assert.Equal("office@branch.example", row["cmp_cnt_em1"]);
            Assert.Equal(founded, row["cmp_hst_sdt"]);
            Assert.Equal((short)3, row["usr_dfn_7"]);
            // A column given null on insert reads back as DBNull.Value, not as null.
            Assert.Equal(DBNull.Value, row["cmp_cnt_ad2"]);

            Assert.Equal(1, UpdateCity(adapter, 2, "Branch Office", "Portland", "Salem"));
            row = Read(2);
            Assert.Equal("Salem", row["cmp_cnt_cty"]);
            // Index and name must be unchanged. Row 1, seeded in a fresh database, must keep its
            // name, showing that the update touched one row only.
            Assert.Equal((short)2, row["cmp_index"]);
            Assert.Equal("Branch Office", row["cmp_cnt_nam"]);
            Assert.Equal("Sample Company", Read(1)["cmp_cnt_nam"]);
        }

        [Fact]
        public void UpdateWithStaleOriginalValuesChangesNothing()
        {
            TestSupport.UseFreshDatabase();
            cmpTableAdapter adapter = new cmpTableAdapter();
            Insert(adapter, 2, "Branch Office", "Portland");

            // The original city given does not match the stored one, so no row matches. Update
            // returns 0 and the stored city stays.
            Assert.Equal(0, UpdateCity(adapter, 2, "Branch Office", "Eugene", "Salem"));
            Assert.Equal("Portland", Read(2)["cmp_cnt_cty"]);
        }
    }
}
