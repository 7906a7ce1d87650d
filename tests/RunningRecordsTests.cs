/*
 * Checks Running record classes in four areas. It covers the plain store, read, change, list and
 * delete cycle, and the cascades that Delete carries into Storage tables and link tables. It also
 * covers clearing a shareholder on an application or bill when a linked sign-off, fee or transfer
 * detail is deleted, and the bill-code duplicate check across Running and Storage. Link rows are
 * written with raw SQL through a Storage object's ExecuteNonQuery, and Count reads a single scalar
 * the same way.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.Finance.Running;
using Xunit;
using Running = SuperMap.RealEstate.Finance.Running;
using Storage = SuperMap.RealEstate.Finance.Storage;

namespace Finance.Tests
{
    [Collection("services")]
    public class RunningRecordsTests
    {
        /// <summary>
        /// Runs SQL that returns one row with one numeric cell; the Storage object serves only as a
        /// way to run it.
        /// </summary>
        static int Count(string sql)
        {
            return Convert.ToInt32(new Storage.Business.APPROVED().ExecuteDataTable(sql).Rows[0][0]);
        }

        [Fact]
        public void StoresReadsChangesListsAndDeletesACaseRecord()
        {
            var bill = new Running.Business.EXPENDBILL { FINANCEPROINST_ID = 201, BILLCODE = "R-1", EXPENDBILL_NAME = "差旅费" };
            bill.Insert();
            // Only the encrypted key is set, so Select has to resolve the key that Insert filled
            // in.
            var read = new Running.Business.EXPENDBILL { EXPENDBILL_ID_Encrypt = bill.EXPENDBILL_ID_Encrypt };
            Assert.True(read.Select());
            Assert.Equal("差旅费", read.EXPENDBILL_NAME);
            read.EXPENDBILL_NAME = "办公费";
            Assert.True(read.Update());
            Assert.Equal("办公费", new Running.Business.EXPENDBILL().FillCollection("WHERE FINANCEPROINST_ID = 201")[0].EXPENDBILL_NAME);
            read.Delete();
            Assert.Equal(0, new Running.Business.EXPENDBILL().GetCount("WHERE FINANCEPROINST_ID = 201"));
            // The raw count against FINANCE_RUNNING.T_EXPENDBILL confirms the table itself no
            // longer holds the row.
            Assert.Equal(0, Count("SELECT COUNT(*) FROM FINANCE_RUNNING.T_EXPENDBILL WHERE FINANCEPROINST_ID = 201"));
        }

        [Fact]
        public void DeletingAnApprovalRequestAlsoDeletesTheRecordsLinkedToItsApprovals()
        {
            var kept = new Running.Business.APPLYAPPROVE { FINANCEPROINST_ID = 202 };
            kept.Insert();
            var request = new Running.Business.APPLYAPPROVE { FINANCEPROINST_ID = 202 };
            request.Insert();
            // The stored copy shares kept's key and gets APPROVE_ID 9202, and the link row ties
            // approval 9202 to request, so request's Delete reaches kept through the link.
            var stored = new Storage.Business.APPLYAPPROVE { APPLYAPPROVE_ID = kept.APPLYAPPROVE_ID, FINANCEPROINST_ID = 202 };
            stored.Insert();
            stored.ExecuteNonQuery("UPDATE T_APPLYAPPROVE SET APPROVE_ID = 9202 WHERE APPLYAPPROVE_ID = " + stored.APPLYAPPROVE_ID);
            stored.ExecuteNonQuery("INSERT INTO A_RE_FNC_APPROVED (APPROVE_ID, APPLYAPPROVE_ID) VALUES (9202, " + request.APPLYAPPROVE_ID + ")");

            // Both requests of case 202 must be gone from Running, not only the one deleted.
            request.Delete();
            Assert.Equal(0, new Running.Business.APPLYAPPROVE().GetCount("WHERE FINANCEPROINST_ID = 202"));

            // A request with no stored copy or link row is deleted on its own.
            var plain = new Running.Business.APPLYAPPROVE { FINANCEPROINST_ID = 203 };
            plain.Insert();
            plain.Delete();
            Assert.Equal(0, new Running.Business.APPLYAPPROVE().GetCount("WHERE FINANCEPROINST_ID = 203"));
        }

        [Fact]
        public void DeletingAnApprovalDeletesThoseOfItsPlans()
        {
            var approved = new Running.Business.APPROVED { FINANCEPROINST_ID = 204 };
            approved.Insert();
            var other = new Running.Business.APPROVED { FINANCEPROINST_ID = 204 };
            other.Insert();
            // The stored copy of other points at approved through APPROVE_ID and at plan 77, and
            // the link row pairs the same approval with plan 77.
            var stored = new Storage.Business.APPROVED { APPROVED_ID = other.APPROVED_ID, FINANCEPROINST_ID = 204 };
            stored.Insert();
            stored.ExecuteNonQuery("UPDATE T_APPROVED SET APPROVE_ID = " + approved.APPROVED_ID + ", PLANINFO_ID = 77 WHERE APPROVED_ID = " + stored.APPROVED_ID);
            stored.ExecuteNonQuery("INSERT INTO A_RE_FNC_APPROVED (APPROVE_ID, PLANINFO_ID) VALUES (" + approved.APPROVED_ID + ", 77)");

            approved.Delete();
            // Both approvals of case 204 must be gone, so deleting approved also removed other.
            Assert.Equal(0, new Running.Business.APPROVED().GetCount("WHERE FINANCEPROINST_ID = 204"));
        }

        [Fact]
        public void DeletingAFundApplicationDeletesTheLinkedOnes()
        {
            var apply = new Running.Business.FUNDAPPLY { FINANCEPROINST_ID = 205 };
            apply.Insert();
            // Adds a stored copy with the same key and a link row naming the application; Delete
            // must still remove the running row.
            new Storage.Business.FUNDAPPLY { FUNDAPPLY_ID = apply.FUNDAPPLY_ID, FINANCEPROINST_ID = 205 }.Insert();
            new Storage.Business.FUNDAPPLY().ExecuteNonQuery("INSERT INTO A_RE_FNC_FUNDAPPROVED (FUNDAPPLY_ID) VALUES (" + apply.FUNDAPPLY_ID + ")");
            apply.Delete();
            Assert.Equal(0, new Running.Business.FUNDAPPLY().GetCount("WHERE FINANCEPROINST_ID = 205"));
        }

        [Fact]
        public void DeletingABillDeletesItsStoredInstructions()
        {
            var bill = new Running.Business.EXPENDBILL { FINANCEPROINST_ID = 206 };
            bill.Insert();
            var instruction = new Storage.Business.INSTRUCTIONS { FINANCEPROINST_ID = 206 };
            instruction.Insert();
            var unrelated = new Storage.Business.INSTRUCTIONS { FINANCEPROINST_ID = 206 };
            unrelated.Insert();
            // Only instruction is linked to the bill, through EXPENDBILL_AH_ID; unrelated has the
            // same case but no link.
            instruction.ExecuteNonQuery("INSERT INTO A_RE_FNC_INSTRUCTIONS (INSTRUCTIONS_ID, EXPENDBILL_AH_ID) VALUES (" + instruction.INSTRUCTIONS_ID + ", " + bill.EXPENDBILL_ID + ")");

            bill.Delete();
            Assert.False(bill.Exists(bill.EXPENDBILL_ID.Value));
            var left = new Storage.Business.INSTRUCTIONS().FillCollection("WHERE FINANCEPROINST_ID = 206");
            // Only the unlinked instruction survives the bill's delete.
            Assert.Equal(new int?[] { unrelated.INSTRUCTIONS_ID }, left.ConvertAll(x => x.INSTRUCTIONS_ID).ToArray());
        }

        [Fact]
        public void DeletingTheLastSignOffOfAShareholderClearsTheApplication()
        {
            // Deleting the sign-off linked by FK_OVERTIMEAPPLY, the shareholder's only one, must
            // null both shareholder fields of the application.
            var apply = new Running.Business.OVERTIMEAPPLY { SHAREHOLDERID = "S1", SHAREHOLDERNAME = "股东甲" };
            apply.Insert();
            var sign = new Running.Business.JOINTLYSIGN { FK_OVERTIMEAPPLY = apply.OVERTIMEAPPLY_ID.ToString(), SHAREHOLDERID = "S1", SOURCETYPE = OverTimeApplySourceType.FIContract };
            sign.Insert();
            sign.Delete();
            Assert.False(sign.Exists(sign.JOINTLYSIGN_ID.Value));
            var read = new Running.Business.OVERTIMEAPPLY();
            read.Select(apply.OVERTIMEAPPLY_ID.Value);
            Assert.Null(read.SHAREHOLDERID);
            Assert.Null(read.SHAREHOLDERNAME);

            var second = new Running.Business.OVERTIMEAPPLY { SHAREHOLDERID = "S2", SHAREHOLDERNAME = "股东乙" };
            second.Insert();
            var fee = new Running.Business.SUBSCRIBEFEE { FK_OVERTIMEAPPLY = second.OVERTIMEAPPLY_ID.ToString(), SHAREHOLDERID = "S2", SOURCETYPE = OverTimeApplySourceType.RealPropertyTrade };
            fee.Insert();
            // Two unlinked fees of shareholder S2, one of the same source type and one of another,
            // do not stop the linked fee's delete from clearing the application.
            new Running.Business.SUBSCRIBEFEE { SHAREHOLDERID = "S2", SOURCETYPE = OverTimeApplySourceType.RealPropertyTrade }.Insert();
            new Running.Business.SUBSCRIBEFEE { SHAREHOLDERID = "S2", SOURCETYPE = OverTimeApplySourceType.FIContract }.Insert();
            fee.Delete();
            read.Select(second.OVERTIMEAPPLY_ID.Value);
            Assert.Null(read.SHAREHOLDERID);

            var third = new Running.Business.OVERTIMEAPPLY { SHAREHOLDERID = "S5", SHAREHOLDERNAME = "股东戊" };
            third.Insert();
            var first = new Running.Business.JOINTLYSIGN { FK_OVERTIMEAPPLY = third.OVERTIMEAPPLY_ID.ToString(), SHAREHOLDERID = "S5", SOURCETYPE = OverTimeApplySourceType.FIContract };
            first.Insert();
            // A second, unlinked FIContract sign-off of S5 remains, and here the application keeps
            // S5, unlike in the fee case above.
            new Running.Business.JOINTLYSIGN { SHAREHOLDERID = "S5", SOURCETYPE = OverTimeApplySourceType.FIContract }.Insert();
            first.Delete();
            read.Select(third.OVERTIMEAPPLY_ID.Value);
            Assert.Equal("S5", read.SHAREHOLDERID);
        }

        [Fact]
        public void DeletingTheOnlyTransferDetailOfABillClearsItsShareholder()
        {
            var bill = new Running.Business.EXPENSEBILL { SHAREHOLDERID = "S3", SHAREHOLDERNAME = "股东丙" };
            bill.Insert();
            // Deleting a detail with this type code clears the bill's shareholder, while the T1
            // detail below is deleted and leaves S4 in place.
            var detail = new Running.Business.EXPENSEDETAIL { EXPENSETYPECODE = "t2010202", EXPENSEBILLID = bill.EXPENSEBILL_ID };
            detail.Insert();
            detail.Delete();
            var read = new Running.Business.EXPENSEBILL();
            read.Select(bill.EXPENSEBILL_ID.Value);
            Assert.Null(read.SHAREHOLDERID);

            var other = new Running.Business.EXPENSEBILL { SHAREHOLDERID = "S4" };
            other.Insert();
            var plain = new Running.Business.EXPENSEDETAIL { EXPENSETYPECODE = "T1", EXPENSEBILLID = other.EXPENSEBILL_ID };
            plain.Insert();
            plain.Delete();
            read.Select(other.EXPENSEBILL_ID.Value);
            Assert.Equal("S4", read.SHAREHOLDERID);
            Assert.Equal(0, new Running.Business.EXPENSEDETAIL().GetCount("WHERE EXPENSEBILLID = " + other.EXPENSEBILL_ID));
        }

        [Fact]
        public void ABillNumberRepeatsWhenRunningOrStorageHoldsIt()
        {
            var running = new Running.Business.EXPENDBILL { BILLCODE = "RC-1" };
            running.Insert();
            new Storage.Business.EXPENDBILL { BILLCODE = "SC-1" }.Insert();
            var check = new Running.Business.EXPENDBILL();
            // BillCodeRepeat takes the record's own key as a string (null or empty for a new
            // record) and a code, and it reports codes held in either Running or Storage.
            Assert.True(check.BillCodeRepeat(null, "RC-1"));
            Assert.True(check.BillCodeRepeat("", "SC-1"));
            // Passing the key of the record that holds RC-1 excludes that record, so no repeat is
            // reported.
            Assert.False(check.BillCodeRepeat(running.EXPENDBILL_ID.ToString(), "RC-1"));
            // An unused code that contains an apostrophe returns false rather than failing.
            Assert.False(check.BillCodeRepeat(null, "O'NEW"));
        }
    }
}
