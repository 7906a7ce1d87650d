/*
 * Tests the storage business records through the shared service host: inserting, reading by
 * encrypted id, updating, searching by column value, listing and counting by SQL condition,
 * deleting, and rolling back or committing a transaction. All tests in this class share one host
 * and one data folder, so the counting queries filter on values such as FINANCEPROINST_ID 101 or a
 * distinct bill code.
 */
using System;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Storage = SuperMap.RealEstate.Finance.Storage;

namespace Finance.Tests
{
    [Collection("services")]
    public class StorageRecordsTests
    {
        [Fact]
        public void StoresReadsChangesListsAndDeletesARecord()
        {
            var approve = new Storage.Business.APPLYAPPROVE { FINANCEPROINST_ID = 101, STAFF_NAME = "张三", APPROVE_DATE = new DateTime(2026, 12, 1) };
            approve.Insert();
            Assert.True(approve.APPLYAPPROVE_ID > 0);

            // The record is found through its encrypted id alone, and Select then fills the other
            // columns.
            var read = new Storage.Business.APPLYAPPROVE { APPLYAPPROVE_ID_Encrypt = approve.APPLYAPPROVE_ID_Encrypt };
            Assert.True(read.Select());
            Assert.Equal("张三", read.STAFF_NAME);
            Assert.Equal(new DateTime(2026, 12, 1), read.APPROVE_DATE);
            Assert.True(read.Exists());

            read.APPROVE_INFO = "同意-101";
            Assert.True(read.Update());
            var search = new Storage.Business.APPLYAPPROVE();
            // The parameter name is lower case while the column is upper case, so the search is
            // expected to match column names regardless of case.
            search.AddSearchParameter("approve_info", "同意-101");
            Assert.True(search.Search());
            Assert.Equal(approve.APPLYAPPROVE_ID, search.APPLYAPPROVE_ID);

            // A second record under FINANCEPROINST_ID 101 makes the list and the count two, and
            // ORDER BY APPLYAPPROVE_ID puts the earlier insert first.
            new Storage.Business.APPLYAPPROVE { FINANCEPROINST_ID = 101, STAFF_NAME = "李四" }.Insert();
            var listed = new Storage.Business.APPLYAPPROVE().FillCollection("WHERE FINANCEPROINST_ID = 101 ORDER BY APPLYAPPROVE_ID");
            Assert.Equal(new[] { "张三", "李四" }, listed.ConvertAll(x => x.STAFF_NAME));
            Assert.Equal(2, new Storage.Business.APPLYAPPROVE().GetCount("WHERE FINANCEPROINST_ID = 101"));

            // After the first record is deleted, only the second remains, so the count for 101
            // falls from 2 to 1.
            read.Delete();
            Assert.False(new Storage.Business.APPLYAPPROVE().Exists(approve.APPLYAPPROVE_ID.Value));
            Assert.Equal(1, new Storage.Business.APPLYAPPROVE().GetCount("WHERE FINANCEPROINST_ID = 101"));
        }

        [Fact]
        public void SelectAndSearchSayWhenNothingIsFound()
        {
            var approve = new Storage.Business.APPLYAPPROVE();
            // The test expects no record with id 987654, and Select reports the miss by returning
            // false.
            Assert.False(approve.Select(987654));
            approve.AddSearchParameter("STAFF_NAME", "nobody");
            Assert.False(approve.Search());
            Assert.Empty(approve.FillCollection("WHERE FINANCEPROINST_ID = -1"));
        }

        [Fact]
        public void ATransactionKeepsItsRecordsOnlyWhenCommitted()
        {
            // Records built with the transaction join it, so after Rollback neither the bill nor
            // the approval is stored, as the two zero counts show.
            using (var transaction = new Transaction())
            {
                new Storage.Business.EXPENDBILL(transaction) { BILLCODE = "T-ROLLBACK" }.Insert();
                new Storage.Business.APPLYAPPROVE(transaction) { STAFF_NAME = "T-ROLLBACK" }.Insert();
                transaction.Rollback();
            }
            Assert.Equal(0, new Storage.Business.EXPENDBILL().GetCount("WHERE BILLCODE = 'T-ROLLBACK'"));
            Assert.Equal(0, new Storage.Business.APPLYAPPROVE().GetCount("WHERE STAFF_NAME = 'T-ROLLBACK'"));

            using (var transaction = new Transaction())
            {
                var bill = new Storage.Business.EXPENDBILL(transaction) { BILLCODE = "T-COMMIT" };
                bill.Insert();
                // The detail is built from the bill, not the transaction, so it is expected to
                // join the bill's transaction; EXPENDBILL_ID is filled by the bill's Insert.
                var detail = new Storage.Business.EXPENSEDETAIL(bill) { EXPENSEBILL_ID = bill.EXPENDBILL_ID };
                detail.Insert();
                transaction.Commit();
            }
            Assert.Equal(1, new Storage.Business.EXPENDBILL().GetCount("WHERE BILLCODE = 'T-COMMIT'"));
        }

        [Fact]
        public void AnUpdateWritesOnlyTheChangedColumns()
        {
            var first = new Storage.Business.APPLYAPPROVE { STAFF_NAME = "王五", APPROVE_INFO = "待审" };
            first.Insert();
            // The second copy loads the row before the first copy changes it. If Update wrote
            // every column, the second update would restore the old STAFF_NAME, so the final read
            // seeing both changes shows that each update writes only its own changed columns.
            var second = new Storage.Business.APPLYAPPROVE();
            second.Select(first.APPLYAPPROVE_ID.Value);

            first.STAFF_NAME = "赵六";
            first.Update();
            second.APPROVE_INFO = "通过";
            second.Update();

            var read = new Storage.Business.APPLYAPPROVE();
            read.Select(first.APPLYAPPROVE_ID.Value);
            Assert.Equal("赵六", read.STAFF_NAME);
            Assert.Equal("通过", read.APPROVE_INFO);
            // Nothing has changed since Select, so Update returns false.
            Assert.False(read.Update());
        }
    }
}
