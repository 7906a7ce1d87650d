/*
 * Runs an archived loan record and a vehicle record through insert, read by encrypted key, update,
 * existence check, filtered listing, count and delete against the History tables.
 */
using System;
using Xunit;
using History = SuperMap.RealEstate.Finance.History;

namespace Finance.Tests
{
    [Collection("services")]
    public class HistoryRecordsTests
    {
        [Fact]
        public void StoresReadsChangesListsAndDeletesAnArchivedRecord()
        {
            var loan = new History.Business.LOANBILL { FINANCEPROINST_ID = 301, BORROWER_NAME = "张三", BORROW_TOTALAMOUNT = 500 };
            loan.Insert();
            // Only the encrypted key is set, so Select has to resolve the key that Insert filled
            // in.
            var read = new History.Business.LOANBILL { LOANBILL_ID_Encrypt = loan.LOANBILL_ID_Encrypt };
            Assert.True(read.Select());
            Assert.Equal(500, read.BORROW_TOTALAMOUNT);
            read.BORROW_TOTALAMOUNT = 800.5;
            Assert.True(read.Update());
            var vehicle = new History.Business.VEHICLEAPPLY { FINANCEPROINST_ID = 301 };
            vehicle.Insert();
            Assert.True(new History.Business.VEHICLEAPPLY().Exists(vehicle.VEHICLEAPPLY_ID.Value));
            // The listing must show the 800.5 written by Update, and after Delete the count for
            // case 301 must be 0.
            Assert.Equal(800.5, new History.Business.LOANBILL().FillCollection("WHERE FINANCEPROINST_ID = 301")[0].BORROW_TOTALAMOUNT);
            read.Delete();
            Assert.Equal(0, new History.Business.LOANBILL().GetCount("WHERE FINANCEPROINST_ID = 301"));
        }
    }
}
