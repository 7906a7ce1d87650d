/*
 * Drives the finance case classes end to end against the running services and database. Host seeds
 * what other systems own, such as service areas, workflow definitions, process and activity
 * instances and ready-made cases, partly with raw SQL and partly through business objects built
 * without a transaction; it also fakes an ASP.NET request for an activity with user 1 signed in.
 * Each fact then calls CreateInstance, a case's collections, EndProinst or Delete, and reads the
 * Running, Storage and History schemas back through fresh objects or COUNT queries. EndProinst and
 * Delete run on a Transaction that is committed, or disposed uncommitted where the work must be
 * undone. Each fact keeps its keys in its own range (81xx for the first, 82xx for the next and so
 * on), so its WHERE clauses pick up only its own records.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.Hosting;
using SuperMap.RealEstate;
using SuperMap.RealEstate.FrameWork.Business;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI;
using SuperMap.RealEstate.WorkFlow.Instance.Business;
using SuperMap.RealEstate.WorkFlow.Support.Business;
using Xunit;
using History = SuperMap.RealEstate.Finance.History;
using Running = SuperMap.RealEstate.Finance.Running;
using Storage = SuperMap.RealEstate.Finance.Storage;
using BusinessType = SuperMap.RealEstate.WorkFlow.Support.Business.Enums.FinanceBusinessType;

namespace Finance.Tests
{
    /// <summary>The other products' and the web host's part, as the example does it.</summary>
    static class Host
    {
        public static void Rows(string table, string columns, params object[][] rows)
        {
            foreach (object[] row in rows)
                new User((Transaction)null).ExecuteNonQuery("INSERT INTO " + table + " (" + columns + ") VALUES ("
                    + string.Join(", ", row.Select((v, i) => "@P" + i)) + ")", row.Select((v, i) => new { v, i }).ToDictionary(p => "P" + p.i, p => p.v));
        }

        /// <summary>A process of definition proDefID (its applicant step proDefID + 1) and its first activity, by user 1.</summary>
        public static NowActInst Process(int proInstID, int proDefID, BusinessType type, string division = null, string name = "报销")
        {
            // INSERT OR IGNORE leaves existing definition rows as they are, so a second call with
            // the same proDefID does not fail on their keys. The approval step, proDefID + 2, is
            // defined too, but no activity is started on it here.
            new User((Transaction)null).ExecuteNonQuery("INSERT OR IGNORE INTO WORKFLOW.T_ACTDEF (ACTDEF_ID, PRODEF_ID, ACTDEF_NAME, ACTDEF_TYPE) VALUES (@ID + 1, @ID, '申请', 1), (@ID + 2, @ID, '审批', 2)",
                new Dictionary<string, object> { { "ID", proDefID } });
            // Operation_Type carries the business type. The division code is what the first fact
            // expects CreateInstance to match against a service area's SERVERPART_CODE, and the
            // fixed start date is what the case's create date must equal.
            new ProInst((Transaction)null) { ProInst_ID = proInstID, ProInst_Name = name, ProDef_ID = proDefID, ProDef_Name = "费用申请", Operation_Type = (int)type,
                Division_Code = division, ProInst_StartDate = new DateTime(2026, 3, 2) }.Insert();
            // The first activity instance ID is proInstID * 10 + 1, computed as a long so it
            // cannot overflow an int; for process 8101 that gives 81011, on definition 8101.
            return Step(proInstID, proInstID * 10L + 1, proDefID + 1, 1, Enums.ActInstType.申请);
        }

        /// <summary>The process's open activity is done and a new one becomes its current one.</summary>
        public static NowActInst Step(int proInstID, long actInstID, long actDefID, int userID, Enums.ActInstType type)
        {
            // One parameter set serves both statements, so the DELETE also receives STATE and
            // DATE, which it does not use.
            var done = new Dictionary<string, object> { { "ID", proInstID }, { "STATE", (int)Enums.ActInstState.已办理 }, { "DATE", DateTime.Now } };
            // The current-activity row is removed and the open instance is closed before the new
            // instance is inserted. Run afterwards, the UPDATE's ACTINST_FINISHDATE IS NULL test
            // would mark the new instance as done as well.
            new NowActInst((Transaction)null).ExecuteNonQuery("DELETE FROM WORKFLOW.T_NOWACTINST WHERE PROINST_ID = @ID", done);
            new NowActInst((Transaction)null).ExecuteNonQuery("UPDATE WORKFLOW.T_ACTINST SET ACTINST_STATE = @STATE, ACTINST_FINISHDATE = @DATE WHERE PROINST_ID = @ID AND ACTINST_FINISHDATE IS NULL", done);
            new ActInst((Transaction)null) { ActInst_ID = actInstID, ProInst_ID = proInstID, ActDef_ID = actDefID, ActInst_Name = "环节" + actDefID, ActInst_Type = type,
                User_ID = userID, User_Name = "用户" + userID + "【部门】" }.Insert();
            // Selecting the process by key supplies ProDef_ID and Operation_Type, which the
            // current-activity row repeats.
            var process = new ProInst((Transaction)null) { ProInst_ID = proInstID };
            process.Select();
            var now = new NowActInst { ProInst_ID = proInstID, ActInst_ID = actInstID, ActDef_ID = actDefID, ActInst_Type = type, User_ID = userID,
                User_Name = "用户" + userID + "【部门】", ProDef_ID = process.ProDef_ID, Operation_Type = process.Operation_Type };
            // NowActInst_ID is not set above, yet Request reads it from this object, so the
            // helpers rely on Insert leaving the new record's key in it.
            now.Insert();
            return now;
        }

        // Mono's System.Web puts its own configuration system in place with the first HttpContext; in the test runner's
        // AppDomain that one no longer reads the tests' settings, so the one they started with is put back.
        static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
        static readonly object TestsConfiguration = ConfigSystem.GetValue(null);

        /// <summary>A request of the web application rooted at the tests' folder for the activity, and a page with user 1 signed in.</summary>
        public static Page Request(NowActInst now)
        {
            return Request(now.NowActInst_ID.Value);
        }

        public static Page Request(long nowActInstID)
        {
            // SimpleWorkerRequest's constructor that takes only a page, a query and a writer reads
            // the application's physical and virtual paths from these AppDomain entries, so they
            // must be set before it is built.
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            // The activity goes in the query string as NowActInst_ID, encoded with ToEncrypt; the
            // StringWriter only receives any response output.
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("Case.aspx", "NowActInst_ID=" + nowActInstID.ToString().ToEncrypt(), new StringWriter()));
            // This must come after HttpContext.Current is set, because creating the context is
            // what swaps the configuration system out.
            ConfigSystem.SetValue(null, TestsConfiguration);
            // The first fact expects NOWSTAFF_ID 1 and NOWSTAFF_NAME 申请人 on a new case, so the
            // current staff is meant to come from this passport.
            return new Page { PassportInfo = new PassportInfo { ID = 1, Name = "申请人" } };
        }

        public static void SetProcessCode(int proInstID, string code)
        {
            // Select loads the whole process before the code is changed, so Update starts from the
            // stored values rather than from an object that holds only the key.
            var process = new ProInst((Transaction)null) { ProInst_ID = proInstID };
            process.Select();
            process.ProInst_Code = code;
            process.Update();
        }

        public static Running.Business.FINANCEPROINST Case(int id, BusinessType type)
        {
            // Makes a case directly, with no workflow process behind it. The case ID doubles as
            // PROINST_ID, and ACCEPT_NAME is 案件 followed by the ID, which the Storage and History
            // checks look for.
            var _Case = new Running.Business.FINANCEPROINST { FINANCEPROINST_ID = id, PROINST_ID = id, ACCEPT_TYPE = (int)type, ACCEPT_NAME = "案件" + id, STAFF_ID = 1 };
            _Case.Insert();
            return _Case;
        }

        public static int Count(string sql)
        {
            // Returns the first cell of the first row. A SUM over no rows would give DBNull there,
            // which Convert.ToInt32 rejects with an InvalidCastException instead of returning 0.
            return Convert.ToInt32(new User((Transaction)null).ExecuteDataTable(sql).Rows[0][0]);
        }
    }

    /// <summary>
    /// xUnit runs the classes of one named collection one after another, so these facts never run
    /// in parallel with other classes in the services collection that use the same database.
    /// </summary>
    [Collection("services")]
    public class CaseTests
    {
        [Fact]
        public void CreateInstanceCreatesTheCaseOfTheRequestedActivity()
        {
            // Service area 81 has code T81, the same as the division of the process below, which
            // is how the case is expected to get DEPT_ID 81 and its name.
            Host.Rows("HIGHWAY_STORAGE.T_SERVERPART", "SERVERPART_ID, SERVERPART_CODE, SERVERPART_NAME", new object[] { 81, "T81", "测试服务区" });
            NowActInst now = Host.Process(8101, 8100, BusinessType.资金申请_运行资金, "T81", "运行资金申请");

            Running.Business.FINANCEPROINST created = Running.Business.FINANCEPROINST.CreateInstance(Host.Request(now));

            // The case is read back by key into a new object, so the checks see what was stored
            // rather than the created object's memory.
            var stored = new Running.Business.FINANCEPROINST();
            Assert.True(stored.Select(created.FINANCEPROINST_ID.Value));
            Assert.Equal(8101, stored.PROINST_ID);
            Assert.Equal((int)BusinessType.资金申请_运行资金, stored.ACCEPT_TYPE);
            Assert.Equal(new DateTime(2026, 3, 2), stored.FINANCEPROINST_CREATEDATE);
            Assert.Equal(81, stored.DEPT_ID);
            Assert.Equal("测试服务区", stored.DEPT_NAME);
            Assert.Equal(1, stored.STAFF_ID);
            Assert.Equal(1, stored.NOWSTAFF_ID);
            Assert.Equal("申请人", stored.NOWSTAFF_NAME);
            // 8101 is the applicant step's definition (8100 + 1), where Process left the current
            // activity.
            Assert.Equal("8101", stored.NOWACTDEF_IDS);
            Assert.Equal(8100, stored.PRODEF_ID);
            Assert.Equal(1000, stored.FINANCEPROINST_NEXTID);
            Assert.Equal("运行资金申请", created.ProInst.ProInst_Name);
        }

        [Fact]
        public void ACaseIsFoundOnLaterRequestsAndTakesTheProcessCodeOnce()
        {
            // Division NONE matches no service area code seeded here, so DEPT_ID stays null. The
            // process has no code yet, so ACCEPT_CODE is null too.
            NowActInst now = Host.Process(8201, 8200, BusinessType.请假申请单, "NONE");
            Running.Business.FINANCEPROINST created = Running.Business.FINANCEPROINST.CreateInstance(Host.Request(now));
            Assert.Null(created.ACCEPT_CODE);
            Assert.Null(created.DEPT_ID);

            // Once the process has a code, the next request finds the existing case and gives it
            // QJ-1. The checks expect the later change to QJ-2 not to reach the case, so the code
            // is taken only while the case has none.
            Host.SetProcessCode(8201, "QJ-1");
            Running.Business.FINANCEPROINST found = Running.Business.FINANCEPROINST.CreateInstance(Host.Request(now));
            Host.SetProcessCode(8201, "QJ-2");
            Running.Business.FINANCEPROINST again = Running.Business.FINANCEPROINST.CreateInstance(Host.Request(now));

            Assert.Equal(created.FINANCEPROINST_ID, found.FINANCEPROINST_ID);
            Assert.Equal(created.FINANCEPROINST_ID, again.FINANCEPROINST_ID);
            // One row for process 8201 shows that the repeated requests created no further cases.
            Assert.Equal(1, created.GetCount("WHERE PROINST_ID = 8201"));
            Assert.Equal("QJ-1", again.ACCEPT_CODE);
            // FillCollection reads the database, so this checks that QJ-1 was saved and not merely
            // set on the returned object.
            Assert.Equal("QJ-1", created.FillCollection("WHERE PROINST_ID = 8201")[0].ACCEPT_CODE);
        }

        [Fact]
        public void ACaseListsItsApprovalsByTypeAndDateAndItsContracts()
        {
            Running.Business.FINANCEPROINST _Case = Host.Case(8301, BusinessType.请假申请单);
            // The approvals are inserted out of order. The expected a1, a2, b means sorting by
            // APPROVED_TYPE and then by APPROVED_DATE: a1 and a2 are type 1, with a1 the earlier,
            // and b is type 2. The approval of case 8302 must not appear.
            new Running.Business.APPROVED { FINANCEPROINST_ID = 8301, APPROVED_TYPE = 2, APPROVED_NAME = "b", APPROVED_DATE = new DateTime(2026, 1, 1) }.Insert();
            new Running.Business.APPROVED { FINANCEPROINST_ID = 8301, APPROVED_TYPE = 1, APPROVED_NAME = "a2", APPROVED_DATE = new DateTime(2026, 2, 1) }.Insert();
            new Running.Business.APPROVED { FINANCEPROINST_ID = 8301, APPROVED_TYPE = 1, APPROVED_NAME = "a1", APPROVED_DATE = new DateTime(2026, 1, 1) }.Insert();
            new Running.Business.APPROVED { FINANCEPROINST_ID = 8302, APPROVED_TYPE = 1, APPROVED_NAME = "other" }.Insert();
            new Running.Business.PROINSTCOMPACT { FINANCEPROINST_ID = 8301, COMPACT_NAME = "合同" }.Insert();

            Assert.Equal(new[] { "a1", "a2", "b" }, _Case.ApprovedCollection.Select(a => a.APPROVED_NAME));
            Assert.Equal(new[] { "合同" }, _Case.CompactCollection.Select(c => c.COMPACT_NAME));
            // Assert.Throws checks the exact type, so reading the collection of a case with no key
            // must throw System.Exception itself, not a subclass.
            Assert.Throws<Exception>(() => new Running.Business.FINANCEPROINST().ApprovedCollection);
        }

        [Fact]
        public void EndProinstCopiesTheCaseWithItsBillsDetailsOpinionsApprovalsAndAttachmentsIntoStorage()
        {
            // Bill 8411 gets details of 12 and 30, so its details in storage must sum to 42.
            Host.Case(8401, BusinessType.费用申请_服务收费);
            new Running.Business.EXPENDBILL { EXPENDBILL_ID = 8411, FINANCEPROINST_ID = 8401, BILLCODE = "E-8411" }.Insert();
            new Running.Business.EXPENSEDETAIL { EXPENSEDETAIL_ID = 8421, EXPENSEBILL_ID = 8411, EXPENSEDETAIL_AMOUNT = 12 }.Insert();
            new Running.Business.EXPENSEDETAIL { EXPENSEDETAIL_ID = 8422, EXPENSEBILL_ID = 8411, EXPENSEDETAIL_AMOUNT = 30 }.Insert();
            new Running.Business.APPLYAPPROVE { APPLYAPPROVE_ID = 8431, FINANCEPROINST_ID = 8401, APPROVE_INFO = "同意" }.Insert();
            new Running.Business.APPROVED { APPROVED_ID = 8441, FINANCEPROINST_ID = 8401 }.Insert();
            new Running.Business.ATTACHMENT { ATTACHMENT_ID = 8451, PROINST_ID = 8401, ATTACHMENT_NAME = "发票.pdf" }.Insert();

            // EndProinst works on this transaction, and its changes are kept only through the
            // Commit that follows.
            using (var transaction = new Transaction())
            {
                Assert.True(new Running.Business.FINANCEPROINST(transaction).EndProinst("8401", (int)BusinessType.费用申请_服务收费));
                transaction.Commit();
            }

            Assert.Equal("案件8401", new Storage.Business.FINANCEPROINST().FillCollection("WHERE FINANCEPROINST_ID = 8401").Single().ACCEPT_NAME);
            Assert.Equal(42, Host.Count("SELECT SUM(EXPENSEDETAIL_AMOUNT) FROM FINANCE_STORAGE.T_EXPENSEDETAIL WHERE EXPENSEBILL_ID = 8411"));
            // One each of the bill, approval opinion, approval and attachment is expected in
            // storage, four in all.
            Assert.Equal(4, Host.Count("SELECT (SELECT COUNT(*) FROM FINANCE_STORAGE.T_EXPENDBILL WHERE EXPENDBILL_ID = 8411) + (SELECT COUNT(*) FROM FINANCE_STORAGE.T_APPLYAPPROVE WHERE APPLYAPPROVE_ID = 8431)"
                + " + (SELECT COUNT(*) FROM FINANCE_STORAGE.T_APPROVED WHERE APPROVED_ID = 8441) + (SELECT COUNT(*) FROM FINANCE_STORAGE.T_ATTACHMENT WHERE ATTACHMENT_ID = 8451)"));
            // The bill is still in Running afterwards: ending a case copies its records, whereas
            // Delete, checked below, moves them.
            Assert.Equal(1, new Running.Business.EXPENDBILL().GetCount("WHERE FINANCEPROINST_ID = 8401"));
        }

        [Fact]
        public void AFailingHandlerRollsTheWholeEndBack()
        {
            Host.Case(8501, BusinessType.借款管理_借款申请);
            new Running.Business.BORROWING { BORROWING_ID = 8511, FINANCEPROINST_ID = 8501, BORROWER_NAME = "借款人" }.Insert();
            new Running.Business.APPLYAPPROVE { APPLYAPPROVE_ID = 8521, FINANCEPROINST_ID = 8501 }.Insert();
            new Running.Business.APPLYAPPROVE { APPLYAPPROVE_ID = 8522, FINANCEPROINST_ID = 8501 }.Insert();
            // Storage already holds APPLYAPPROVE 8522, the key of one of this case's running
            // opinions; the fact expects EndProinst to return false.
            new Storage.Business.APPLYAPPROVE { APPLYAPPROVE_ID = 8522, FINANCEPROINST_ID = 8501 }.Insert();

            // No Commit is called; the checks below expect nothing EndProinst wrote to remain once
            // the using disposes the transaction.
            using (var transaction = new Transaction())
                Assert.False(new Running.Business.FINANCEPROINST(transaction).EndProinst("8501", (int)BusinessType.借款管理_借款申请));

            // No borrowing, only the seeded opinion 8522, and no case 8501 in storage: the whole
            // end is undone, not just the step that failed.
            Assert.Equal(0, new Storage.Business.BORROWING().GetCount("WHERE FINANCEPROINST_ID = 8501"));
            Assert.Equal(1, new Storage.Business.APPLYAPPROVE().GetCount("WHERE FINANCEPROINST_ID = 8501"));
            Assert.False(new Storage.Business.FINANCEPROINST().Exists(8501));
        }

        [Fact]
        public void DeleteMovesTheCaseWithItsRefundsAndTheirDetailsIntoHistory()
        {
            Host.Case(8601, BusinessType.押金退转_押金退转申请);
            new Running.Business.DEPOSITREFUND_AH { DEPOSITREFUND_AH_ID = 8611, FINANCEPROINST_ID = 8601, TOTALAMOUNT_LOWER = 500 }.Insert();
            new Running.Business.DEPOSITREFUNDDETAIL_AH { DEPOSITREFUNDDETAIL_AH_ID = 8621, DEPOSITREFUND_AH_ID = 8611, AMOUNT_LOWER = 500 }.Insert();
            new Running.Business.APPLYAPPROVE { APPLYAPPROVE_ID = 8631, FINANCEPROINST_ID = 8601 }.Insert();
            new Running.Business.APPROVED { APPROVED_ID = 8641, FINANCEPROINST_ID = 8601 }.Insert();

            using (var transaction = new Transaction())
            {
                // Select loads case 8601 so that Delete, which takes no key, acts on it.
                var _Case = new Running.Business.FINANCEPROINST(transaction);
                _Case.Select(8601);
                _Case.Delete();
                transaction.Commit();
            }

            // The case, its deposit refund, refund detail, opinion and approval must be in
            // History, the last four counted together, and all five must be gone from Running.
            Assert.Equal("案件8601", new History.Business.FINANCEPROINST().FillCollection("WHERE FINANCEPROINST_ID = 8601").Single().ACCEPT_NAME);
            Assert.Equal(4, Host.Count("SELECT (SELECT COUNT(*) FROM FINANCE_HISTORY.T_DEPOSITREFUND_AH WHERE DEPOSITREFUND_AH_ID = 8611) + (SELECT COUNT(*) FROM FINANCE_HISTORY.T_DEPOSITREFUNDDETAIL_AH WHERE DEPOSITREFUNDDETAIL_AH_ID = 8621)"
                + " + (SELECT COUNT(*) FROM FINANCE_HISTORY.T_APPLYAPPROVE WHERE APPLYAPPROVE_ID = 8631) + (SELECT COUNT(*) FROM FINANCE_HISTORY.T_APPROVED WHERE APPROVED_ID = 8641)"));
            Assert.Equal(0, Host.Count("SELECT (SELECT COUNT(*) FROM FINANCE_RUNNING.T_FINANCEPROINST WHERE FINANCEPROINST_ID = 8601) + (SELECT COUNT(*) FROM FINANCE_RUNNING.T_DEPOSITREFUND_AH WHERE DEPOSITREFUND_AH_ID = 8611)"
                + " + (SELECT COUNT(*) FROM FINANCE_RUNNING.T_DEPOSITREFUNDDETAIL_AH WHERE DEPOSITREFUNDDETAIL_AH_ID = 8621) + (SELECT COUNT(*) FROM FINANCE_RUNNING.T_APPLYAPPROVE WHERE APPLYAPPROVE_ID = 8631)"
                + " + (SELECT COUNT(*) FROM FINANCE_RUNNING.T_APPROVED WHERE APPROVED_ID = 8641)"));
        }

        [Fact]
        public void DeleteLeavesRecordsOfOtherTypesContractsAndAttachmentsInRunning()
        {
            // The case is a receipt application. Its RECEIPT_AH must move to History, while the
            // borrowing (a record of another business type), the contract and the attachment stay
            // in Running.
            Host.Case(8701, BusinessType.收据管理_申请);
            new Running.Business.RECEIPT_AH { RECEIPT_AH_ID = 8711, FINANCEPROINST_ID = 8701 }.Insert();
            new Running.Business.BORROWING { BORROWING_ID = 8721, FINANCEPROINST_ID = 8701 }.Insert();
            new Running.Business.PROINSTCOMPACT { PROINSTCOMPACT_ID = 8731, FINANCEPROINST_ID = 8701 }.Insert();
            new Running.Business.ATTACHMENT { ATTACHMENT_ID = 8741, PROINST_ID = 8701 }.Insert();

            using (var transaction = new Transaction())
            {
                var _Case = new Running.Business.FINANCEPROINST(transaction);
                _Case.Select(8701);
                _Case.Delete();
                transaction.Commit();
            }

            Assert.Equal(1, new History.Business.RECEIPT_AH().GetCount("WHERE RECEIPT_AH_ID = 8711"));
            Assert.Equal(0, new Running.Business.RECEIPT_AH().GetCount("WHERE RECEIPT_AH_ID = 8711"));
            Assert.Equal(3, Host.Count("SELECT (SELECT COUNT(*) FROM FINANCE_RUNNING.T_BORROWING WHERE BORROWING_ID = 8721) + (SELECT COUNT(*) FROM FINANCE_RUNNING.T_PROINSTCOMPACT WHERE PROINSTCOMPACT_ID = 8731)"
                + " + (SELECT COUNT(*) FROM FINANCE_RUNNING.T_ATTACHMENT WHERE ATTACHMENT_ID = 8741)"));
        }
    }
}
