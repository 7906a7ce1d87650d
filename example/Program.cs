/*
 * Clears the program's data folder, opens a FinanceServiceHost for the History, Running and
 * Storage service interfaces, and runs every demonstration in order inside it. The three record
 * sections show insert, select by key or by encrypted key, search, update, list, count, delete and
 * transactions on one table of each store. All sections share the same host and tables, so later
 * sections see the rows earlier ones left.
 */
using System;
using System.IO;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Hosting;
using History = SuperMap.RealEstate.Finance.History;
using Running = SuperMap.RealEstate.Finance.Running;
using Storage = SuperMap.RealEstate.Finance.Storage;

namespace Example
{
    /// <summary>Does the host application's part: opens the stand-in services and uses the Business classes as a page would.</summary>
    public static partial class Program
    {
        public static void Main()
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            // The folder is deleted recursively before the host opens, so each run starts without
            // anything an earlier run left there.
            if (Directory.Exists(data)) Directory.Delete(data, true);
            // The host is disposed when this block ends, so every section must run inside it.
            using (FinanceServiceHost.Open(typeof(History.References.IService), typeof(Running.References.IService), typeof(Storage.References.IService)))
            {
                // The sections depend on this order: RunningRecords looks up bill code B-001,
                // which StorageRecords committed.
                StorageRecords();
                HistoryRecords();
                RunningRecords();
                Cases();
                StorageLogic();
            }
        }

        static void StorageRecords()
        {
            Console.WriteLine("== Storage records");
            // No key is given; Insert fills APPLYAPPROVE_ID, which is printed next with its
            // encrypted form.
            var approve = new Storage.Business.APPLYAPPROVE { FINANCEPROINST_ID = 7, ACTINST_NAME = "部门审批", STAFF_NAME = "张三", APPROVE_DATE = new DateTime(2026, 12, 1) };
            approve.Insert();
            Console.WriteLine("inserted APPLYAPPROVE {0}, key {1}", approve.APPLYAPPROVE_ID, approve.APPLYAPPROVE_ID_Encrypt);

            var byKey = new Storage.Business.APPLYAPPROVE();
            // Select(id) returns whether a row was found and fills the object's fields.
            Console.WriteLine("select by key: {0}, {1}", byKey.Select(approve.APPLYAPPROVE_ID.Value), byKey.STAFF_NAME);
            // Only the encrypted key is set; the parameterless Select and Exists work from it.
            var byEncrypted = new Storage.Business.APPLYAPPROVE { APPLYAPPROVE_ID_Encrypt = approve.APPLYAPPROVE_ID_Encrypt };
            Console.WriteLine("select by encrypted key: {0}, {1}", byEncrypted.Select(), byEncrypted.ACTINST_NAME);
            Console.WriteLine("exists: {0}", byEncrypted.Exists());

            var search = new Storage.Business.APPLYAPPROVE();
            // Search matches on the added parameter and loads a matching row into search.
            search.AddSearchParameter("STAFF_NAME", "张三");
            Console.WriteLine("search STAFF_NAME=张三: {0}, id {1}", search.Search(), search.APPLYAPPROVE_ID);

            // byKey holds the row that Select loaded, so Update writes it back with the changed
            // opinion.
            byKey.APPROVE_INFO = "同意";
            Console.WriteLine("update: {0}", byKey.Update());

            // A second opinion on case 7, so the listing and the count show two rows.
            new Storage.Business.APPLYAPPROVE { FINANCEPROINST_ID = 7, ACTINST_NAME = "财务审核", STAFF_NAME = "李四" }.Insert();
            // FillCollection takes the text that follows the table, here a WHERE with ORDER BY,
            // and returns one object per row.
            foreach (var row in new Storage.Business.APPLYAPPROVE().FillCollection("WHERE FINANCEPROINST_ID = 7 ORDER BY APPLYAPPROVE_ID"))
                Console.WriteLine("  listed {0} {1} {2} {3}", row.APPLYAPPROVE_ID, row.ACTINST_NAME, row.STAFF_NAME, row.APPROVE_INFO);
            Console.WriteLine("count: {0}", new Storage.Business.APPLYAPPROVE().GetCount("WHERE FINANCEPROINST_ID = 7"));

            byKey.Delete();
            // Exists is asked on a new object after Delete.
            Console.WriteLine("deleted {0}, exists now: {1}", approve.APPLYAPPROVE_ID, new Storage.Business.APPLYAPPROVE().Exists(approve.APPLYAPPROVE_ID.Value));

            // Both bills are inserted in the transaction and rolled back; the count below checks
            // that neither remains before the same two are committed.
            using (var transaction = new Transaction())
            {
                new Storage.Business.EXPENDBILL(transaction) { EXPENDBILL_NAME = "差旅费", BILLCODE = "B-001" }.Insert();
                new Storage.Business.EXPENDBILL(transaction) { EXPENDBILL_NAME = "办公费", BILLCODE = "B-002" }.Insert();
                transaction.Rollback();
            }
            Console.WriteLine("after rollback: {0} bills", new Storage.Business.EXPENDBILL().GetCount("WHERE BILLCODE LIKE 'B-%'"));
            using (var transaction = new Transaction())
            {
                new Storage.Business.EXPENDBILL(transaction) { EXPENDBILL_NAME = "差旅费", BILLCODE = "B-001" }.Insert();
                new Storage.Business.EXPENDBILL(transaction) { EXPENDBILL_NAME = "办公费", BILLCODE = "B-002" }.Insert();
                transaction.Commit();
            }
            foreach (var bill in new Storage.Business.EXPENDBILL().FillCollection("WHERE BILLCODE LIKE 'B-%'"))
                Console.WriteLine("  committed bill {0} {1} {2}", bill.EXPENDBILL_ID, bill.BILLCODE, bill.EXPENDBILL_NAME);
        }
    
        static void HistoryRecords()
        {
            Console.WriteLine("== History records");
            // No key is given; Insert fills LOANBILL_ID, and the encrypted key is used to read the
            // row back.
            var loan = new History.Business.LOANBILL { FINANCEPROINST_ID = 8, BORROWER_NAME = "备用金", BORROW_TOTALAMOUNT = 500 };
            loan.Insert();
            var read = new History.Business.LOANBILL { LOANBILL_ID_Encrypt = loan.LOANBILL_ID_Encrypt };
            Console.WriteLine("select {0}: {1}, {2} {3}", loan.LOANBILL_ID, read.Select(), read.BORROWER_NAME, read.BORROW_TOTALAMOUNT);
            // The loaded object is changed and updated in place.
            read.BORROW_TOTALAMOUNT = 800;
            Console.WriteLine("update: {0}", read.Update());
            new History.Business.LOANBILL { FINANCEPROINST_ID = 8, BORROWER_NAME = "差旅借款", BORROW_TOTALAMOUNT = 1200 }.Insert();
            foreach (var row in new History.Business.LOANBILL().FillCollection("WHERE FINANCEPROINST_ID = 8"))
                Console.WriteLine("  listed {0} {1} {2}", row.LOANBILL_ID, row.BORROWER_NAME, row.BORROW_TOTALAMOUNT);
            // Deletes the first loan, leaving the second one on case 8.
            read.Delete();
            Console.WriteLine("after delete: {0} left", new History.Business.LOANBILL().GetCount("WHERE FINANCEPROINST_ID = 8"));
        }

        static void RunningRecords()
        {
            Console.WriteLine("== Running records");
            // R-100 is the code that BillCodeRepeat is asked about below.
            var bill = new Running.Business.EXPENDBILL { FINANCEPROINST_ID = 9, BILLCODE = "R-100", EXPENDBILL_NAME = "会议费" };
            bill.Insert();
            var read = new Running.Business.EXPENDBILL();
            Console.WriteLine("select {0}: {1}, {2}", bill.EXPENDBILL_ID, read.Select(bill.EXPENDBILL_ID.Value), read.EXPENDBILL_NAME);
            read.EXPENDBILL_NAME = "培训费";
            Console.WriteLine("update: {0}", read.Update());
            // Passing the bill's own id checks R-100 against other bills only; B-001 exists only
            // in Storage, from StorageRecords.
            Console.WriteLine("bill number R-100 repeats: {0}; for its own bill: {1}; B-001 (in Storage): {2}",
                read.BillCodeRepeat(null, "R-100"), read.BillCodeRepeat(bill.EXPENDBILL_ID.ToString(), "R-100"), read.BillCodeRepeat(null, "B-001"));

            // A Storage instruction on the same case 9 as the Running bill.
            var instruction = new Storage.Business.INSTRUCTIONS { FINANCEPROINST_ID = 9, INSTRUCTIONS_CONTENT = "按规定报销" };
            instruction.Insert();
            // Links the instruction to the Running bill by key in A_RE_FNC_INSTRUCTIONS, so the
            // delete below has a stored record pointing at it.
            instruction.ExecuteNonQuery("INSERT INTO A_RE_FNC_INSTRUCTIONS (INSTRUCTIONS_ID, EXPENDBILL_AH_ID) VALUES (@ID, @BILL)",
                new System.Collections.Generic.Dictionary<string, object> { { "ID", instruction.INSTRUCTIONS_ID }, { "BILL", bill.EXPENDBILL_ID } });
            read.Delete();
            // The instruction count shows whether deleting the Running bill touched the Storage
            // instruction linked to it.
            Console.WriteLine("bill deleted: {0} left; its stored instruction left: {1}", read.GetCount("WHERE FINANCEPROINST_ID = 9"),
                instruction.GetCount("WHERE FINANCEPROINST_ID = 9"));

            var apply = new Running.Business.OVERTIMEAPPLY { SHAREHOLDERID = "S1", SHAREHOLDERNAME = "股东甲" };
            apply.Insert();
            // The sign-off refers to the application by its key as text and shares its shareholder
            // id S1.
            var sign = new Running.Business.JOINTLYSIGN { FK_OVERTIMEAPPLY = apply.OVERTIMEAPPLY_ID.ToString(), SHAREHOLDERID = "S1", SOURCETYPE = Running.OverTimeApplySourceType.FIContract };
            sign.Insert();
            sign.Delete();
            // Reloads the application after its only sign-off is deleted, so the printed
            // shareholder shows any change made to it.
            apply.Select();
            Console.WriteLine("last sign-off deleted: application shareholder now '{0}'", apply.SHAREHOLDERID);
        }
    }
}
