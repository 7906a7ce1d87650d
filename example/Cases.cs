/*
 * Runs a finance case of the Running classes through its life against seeded workflow and platform
 * rows, printing each result. Request builds an HttpContext and a Page for a current activity, and
 * Step rewrites the workflow tables so that a process moves to a new current activity. Cases uses
 * them to create and find a case, attach approvals, contracts and bills, render the case as XML
 * and HTML, finish it into Storage and delete it into History. CaseSteps then withdraws a second
 * case and catches push notices with an HttpListener through Posts. Rows are tied together by
 * fixed ids, so each step relies on the order the steps run in.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Web.Hosting;
using System.Xml;
using HZQR.Common.Models;
using Newtonsoft.Json;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;
using SuperMap.RealEstate.Web.UI;
using SuperMap.RealEstate.WorkFlow.Instance.Business;
using SuperMap.RealEstate.WorkFlow.Support.Business;
using History = SuperMap.RealEstate.Finance.History;
using Running = SuperMap.RealEstate.Finance.Running;
using Storage = SuperMap.RealEstate.Finance.Storage;

namespace Example
{
    public static partial class Program
    {
        /// <summary>The web host's part of a request: an application rooted at the program's folder, a request for the
        /// current activity (its id encrypted) and a page with the signed-in user.</summary>
        static Page Request(long nowActInstID, int userID, string userName)
        {
            // The three-argument SimpleWorkerRequest takes the application's physical and virtual
            // paths from these AppDomain data slots, so they are set first; the program folder
            // becomes the application root.
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            // HttpContext.Current is replaced on every call, so code reading the request sees only
            // the latest one; the query string carries NowActInst_ID encrypted with ToEncrypt, and
            // the StringWriter takes any response output.
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("Case.aspx", "NowActInst_ID=" + nowActInstID.ToString().ToEncrypt(), new StringWriter()));
            // The returned Page holds only the signed-in user's id and name in PassportInfo; the
            // request itself is reached through HttpContext.Current.
            return new Page { PassportInfo = new PassportInfo { ID = userID, Name = userName } };
        }

        /// <summary>The workflow's part: the process's open activity is done and a new one becomes its current one.</summary>
        static NowActInst Step(long proInstID, long actInstID, long actDefID, string name, int userID, string userName, Enums.ActInstType type)
        {
            // One parameter set serves both statements below: ID is the process id, while STATE
            // (handled) and DATE are used only by the UPDATE.
            var done = new Dictionary<string, object> { { "ID", proInstID }, { "STATE", (int)Enums.ActInstState.已办理 }, { "DATE", DateTime.Now } };
            // Clears the process's current-activity rows so that the row inserted at the end is
            // its only current activity; no transaction is passed.
            new NowActInst((Transaction)null).ExecuteNonQuery("DELETE FROM WORKFLOW.T_NOWACTINST WHERE PROINST_ID = @ID", done);
            // Closes every activity of the process that still lacks a finish date, so after two
            // Step calls the first activity is marked handled and only the second stays open.
            new NowActInst((Transaction)null).ExecuteNonQuery("UPDATE WORKFLOW.T_ACTINST SET ACTINST_STATE = @STATE, ACTINST_FINISHDATE = @DATE WHERE PROINST_ID = @ID AND ACTINST_FINISHDATE IS NULL", done);
            // The new activity starts in the waiting state for the given user; its id comes from
            // the caller, so ids must not repeat across Step calls.
            new ActInst((Transaction)null) { ActInst_ID = actInstID, ProInst_ID = proInstID, ActDef_ID = actDefID, ActInst_Name = name, ActInst_Type = type,
                ActInst_State = Enums.ActInstState.待办理, User_ID = userID, User_Name = userName, ActInst_StartDate = DateTime.Now }.Insert();
            // The process row must already exist: its definition, name, operation type and
            // division code are read back and copied into the current-activity row.
            var process = new ProInst((Transaction)null) { ProInst_ID = proInstID };
            process.Select();
            var now = new NowActInst { ProInst_ID = proInstID, ActInst_ID = actInstID, ActDef_ID = actDefID, ActInst_Name = name, ActInst_Type = type, User_ID = userID,
                User_Name = userName, ProDef_ID = process.ProDef_ID, ProInst_Name = process.ProInst_Name, Operation_Type = process.Operation_Type, Division_Code = process.Division_Code };
            // Callers read NowActInst_ID from the returned object, as Cases does for Request, so
            // that key is taken as filled by Insert.
            now.Insert();
            return now;
        }

        /// <summary>
        /// Seeds the rows a case needs, walks one expense case from creation through Storage into
        /// History, and ends by calling CaseSteps.
        /// </summary>
        static void Cases()
        {
            Console.WriteLine("== Running cases");
            // The other products' rows: users, a service area, an expense process (apply, approve) with its roles, and one
            // expense case in it that the applicant opens.
            Rows("PLATFORM_FRAMEWORK.T_USER", "USER_ID, USER_NAME, USER_MOBILEPHONE", new object[] { 31, "王五", "13800000031" }, new object[] { 32, "赵六", "13800000032" });
            Rows("HIGHWAY_STORAGE.T_SERVERPART", "SERVERPART_ID, SERVERPART_CODE, SERVERPART_NAME", new object[] { 21, "S21", "嘉兴服务区" });
            // Two activity definitions of process definition 700, ids 701 and 702; Step calls here
            // and in CaseSteps pass these ids as ActDef_ID.
            Rows("WORKFLOW.T_ACTDEF", "ACTDEF_ID, PRODEF_ID, ACTDEF_NAME, ACTDEF_TYPE", new object[] { 701, 700, "申请", 1 }, new object[] { 702, 700, "部门审批", 2 });
            Rows("WORKFLOW.T_ROLE", "ROLE_ID, ACTDEF_ID, ROLE_NAME", new object[] { 711, 701, "申请人" }, new object[] { 712, 702, "部门负责人" });
            // Process 7001 gets the running-cost expense type as its operation type and the code
            // S21 of the seeded service area as its division code; Step copies both into the
            // current activity.
            new ProInst((Transaction)null) { ProInst_ID = 7001, ProInst_Name = "差旅费报销-王五", ProDef_ID = 700, ProDef_Name = "费用申请", Division_Code = "S21",
                Operation_Type = (int)Enums.FinanceBusinessType.费用申请_运行费用, ProInst_StartDate = new DateTime(2026, 3, 2) }.Insert();
            // Makes activity 7101 at definition 701 the current one, held by user 31, whose id and
            // name Request also passes.
            NowActInst apply = Step(7001, 7101, 701, "申请", 31, "王五【财务部】", Enums.ActInstType.申请);

            // The applicant's page creates the case of the activity; once the process has a code, the next request
            // finds the case and copies the code in.
            var created = Running.Business.FINANCEPROINST.CreateInstance(Request(apply.NowActInst_ID.Value, 31, "王五"));
            // ACCEPT_TYPE is cast back to the business-type enum for printing; created.ACCEPT_TYPE
            // is later passed to EndProinst.
            Console.WriteLine("created case {0}: type {1}, dept {2} {3}, applicant {4}, now {5}, step {6}, process '{7}'", created.FINANCEPROINST_ID,
                (Enums.FinanceBusinessType)created.ACCEPT_TYPE, created.DEPT_ID, created.DEPT_NAME, created.STAFF_NAME, created.NOWSTAFF_NAME,
                created.NOWACTDEF_IDS, created.ProInst.ProInst_Name);
            // The process gets its code only after the first CreateInstance, so the second call
            // with the same request runs against a process that now has a code.
            var process = new ProInst((Transaction)null) { ProInst_ID = 7001 };
            process.Select();
            process.ProInst_Code = "FY-2026-001";
            process.Update();
            var found = Running.Business.FINANCEPROINST.CreateInstance(Request(apply.NowActInst_ID.Value, 31, "王五"));
            // GetCount over PROINST_ID 7001 shows how many case rows the two CreateInstance calls
            // left for one activity.
            Console.WriteLine("found case {0} with code {1}; cases of the process: {2}", found.FINANCEPROINST_ID, found.ACCEPT_CODE,
                found.GetCount("WHERE PROINST_ID = 7001"));

            // Records get keys of their own range: a case's records keep their keys when copied into Storage or History.
            // The case's approvals (by type, then date) and contracts.
            int id = found.FINANCEPROINST_ID.Value;
            // Keys 7331 and 7332 are given outright; type 2 goes in before type 1 and carries the
            // later date, so the printed order of ApprovedCollection shows how the collection
            // orders them.
            new Running.Business.APPROVED { APPROVED_ID = 7331, FINANCEPROINST_ID = id, APPROVED_TYPE = 2, APPROVED_NAME = "财务复核", APPROVED_DATE = new DateTime(2026, 3, 5) }.Insert();
            new Running.Business.APPROVED { APPROVED_ID = 7332, FINANCEPROINST_ID = id, APPROVED_TYPE = 1, APPROVED_NAME = "部门批复", APPROVED_DATE = new DateTime(2026, 3, 4) }.Insert();
            // A contract row tied to the case by FINANCEPROINST_ID, listed next through
            // CompactCollection.
            new Running.Business.PROINSTCOMPACT { PROINSTCOMPACT_ID = 7341, FINANCEPROINST_ID = id, COMPACT_NAME = "住宿协议" }.Insert();
            Console.WriteLine("approvals: {0}; contracts: {1}", string.Join(", ", found.ApprovedCollection.Select(a => a.APPROVED_NAME)),
                string.Join(", ", found.CompactCollection.Select(c => c.COMPACT_NAME)));

            // The case as XML with dictionary names, turned into print HTML by the example's sheet.
            Rows("PLATFORM_DICTIONARY.T_FIELDEXPLAIN", "FIELDEXPLAIN_ID, FIELDEXPLAIN_FIELD", new object[] { 95, "FINANCEBUSINESSTYPE" });
            // Enum 951 sits at the top level (parent -1) of dictionary field 95 and stores the
            // business type's integer as text, the same value process 7001 was given as its
            // operation type.
            Rows("PLATFORM_DICTIONARY.T_FIELDENUM", "FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_VALUE, FIELDENUM_NAME",
                new object[] { 951, 95, -1, ((int)Enums.FinanceBusinessType.费用申请_运行费用).ToString(), "运行费用" });
            var xml = new XmlDocument();
            XmlElement root = xml.CreateElement("FINANCEPROINST");
            xml.AppendChild(root);
            // Keys are case property names and values are dictionary field names as seeded in
            // FIELDEXPLAIN_FIELD.
            var names = new Dictionary<string, string> { { "ACCEPT_TYPE", "FINANCEBUSINESSTYPE" } };
            // Adds the case's own properties under root; the next call adds one more node for a
            // value that is not a case property.
            found.CreateXmlNode(found.PropertyObject, xml, root, names);
            found.CreateXmlNode("PROINST_NAME", found.ProInst.ProInst_Name, xml, root, names);
            // CreateDirectory returns the folder whether or not it already exists; Transform below
            // is given only the file name, so the file is expected in this HighWay folder under
            // Temp.
            xml.Save(Path.Combine(Directory.CreateDirectory(Path.Combine(EnvironmentHelper.Temp, "HighWay")).FullName, "case.xml"));
            // root[name] yields the first child element of that name or null, so both nodes must
            // exist; the end date is printed even though this code never sets it.
            Console.WriteLine("as XML: {0} nodes, e.g. {1}{2}", root.ChildNodes.Count, root["ACCEPT_TYPE"].OuterXml, root["FINANCEPROINST_ENDDATE"].OuterXml);
            // The sheet path is application-relative (~/) and resolves against the application
            // root that Request set up.
            Console.WriteLine("as HTML: {0}", Running.Business.FINANCEPROINST.Transform("case.xml", "~/Print/Case.xsl").Trim());

            // The finished case is copied into Storage with its expense bill, its detail and the opinions.
            var bill = new Running.Business.EXPENDBILL { EXPENDBILL_ID = 7301, FINANCEPROINST_ID = id, EXPENDBILL_NAME = "差旅费", BILLCODE = "FY-1", PAYMENT_LOWER = 860 };
            // The detail below and the later Storage and History detail counts find this bill
            // through EXPENDBILL_ID 7301.
            bill.Insert();
            // The detail points at its bill through EXPENSEBILL_ID, not at the case, so its counts
            // are queried by the bill key.
            new Running.Business.EXPENSEDETAIL { EXPENSEDETAIL_ID = 7311, EXPENSEBILL_ID = bill.EXPENDBILL_ID, EXPENSE_DETAIL = "住宿", EXPENSEDETAIL_AMOUNT = 600 }.Insert();
            new Running.Business.APPLYAPPROVE { APPLYAPPROVE_ID = 7321, FINANCEPROINST_ID = id, ACTINST_NAME = "部门审批", APPROVE_INFO = "同意" }.Insert();
            // EndProinst runs on this transaction, and only a true result is committed.
            using (var transaction = new Transaction())
            {
                // Takes the case key as a string and the business type the created case was given.
                bool ended = new Running.Business.FINANCEPROINST(transaction).EndProinst(id.ToString(), created.ACCEPT_TYPE.Value);
                if (ended) transaction.Commit();
                // These counts use new objects without the transaction and run after the commit;
                // found.Exists(id) checks whether the case is still in Running.
                Console.WriteLine("finished: {0}; in Storage: case {1}, bills {2}, details {3}, opinions {4}; still running: {5}", ended,
                    new Storage.Business.FINANCEPROINST().Exists(id), new Storage.Business.EXPENDBILL().GetCount("WHERE FINANCEPROINST_ID = " + id),
                    new Storage.Business.EXPENSEDETAIL().GetCount("WHERE EXPENSEBILL_ID = " + bill.EXPENDBILL_ID),
                    new Storage.Business.APPLYAPPROVE().GetCount("WHERE FINANCEPROINST_ID = " + id), found.Exists(id));
            }
            // A loan case whose opinion is already in Storage: putting it in fails, and the loan copied before is rolled back.
            var loan = new Running.Business.FINANCEPROINST { FINANCEPROINST_ID = 7902, PROINST_ID = 7002, ACCEPT_TYPE = (int)Enums.FinanceBusinessType.借款管理_借款申请, ACCEPT_NAME = "备用金" };
            // A second case, key 7902 for process 7002, of the loan-application type.
            loan.Insert();
            new Running.Business.BORROWING { BORROWING_ID = 7351, FINANCEPROINST_ID = loan.FINANCEPROINST_ID, BORROWER_NAME = "王五", BORROWING_AMOUNT_LOWER = 2000 }.Insert();
            var opinion = new Running.Business.APPLYAPPROVE { APPLYAPPROVE_ID = 7322, FINANCEPROINST_ID = loan.FINANCEPROINST_ID, APPROVE_INFO = "同意" };
            opinion.Insert();
            // The Storage opinion reuses the Running opinion's key 7322 for the same case, so the
            // opinion copy in EndProinst meets a key that is already taken.
            new Storage.Business.APPLYAPPROVE { APPLYAPPROVE_ID = opinion.APPLYAPPROVE_ID, FINANCEPROINST_ID = loan.FINANCEPROINST_ID }.Insert();
            // Unlike the block above, this one has no Commit; the Storage loan count is read while
            // the transaction object is still open.
            using (var transaction = new Transaction())
                Console.WriteLine("loan case finished: {0}; loans in Storage: {1}",
                    new Running.Business.FINANCEPROINST(transaction).EndProinst(loan.FINANCEPROINST_ID.ToString(), loan.ACCEPT_TYPE.Value),
                    new Storage.Business.BORROWING().GetCount("WHERE FINANCEPROINST_ID = " + loan.FINANCEPROINST_ID));

            // Deleting the case moves it, its opinions, approvals, bill and detail into History.
            using (var transaction = new Transaction())
            {
                // Select loads the finished case by key into an object bound to the transaction,
                // so Delete runs inside it and is committed below.
                var archived = new Running.Business.FINANCEPROINST(transaction);
                archived.Select(id);
                archived.Delete();
                transaction.Commit();
            }
            // Each table is read afterwards through new objects; the detail count goes by the bill
            // key, and the contract count shows whether PROINSTCOMPACT rows stay in Running.
            Console.WriteLine("deleted case {0}: in History case {1}, approvals {2}, bills {3}, details {4}; left in Running: case {5}, approvals {6}, bills {7}, contracts {8}",
                id, new History.Business.FINANCEPROINST().Exists(id), new History.Business.APPROVED().GetCount("WHERE FINANCEPROINST_ID = " + id),
                new History.Business.EXPENDBILL().GetCount("WHERE FINANCEPROINST_ID = " + id), new History.Business.EXPENSEDETAIL().GetCount("WHERE EXPENSEBILL_ID = " + bill.EXPENDBILL_ID),
                found.Exists(id), new Running.Business.APPROVED().GetCount("WHERE FINANCEPROINST_ID = " + id),
                new Running.Business.EXPENDBILL().GetCount("WHERE FINANCEPROINST_ID = " + id), new Running.Business.PROINSTCOMPACT().GetCount("WHERE FINANCEPROINST_ID = " + id));
            // CaseSteps reuses process definition 700, its activity definitions and the users
            // seeded above, so it must run after them.
            CaseSteps();
        }

        /// <summary>The push service's part: takes the posts made to WeChatPushUrl (at most count, waiting up to 10 s for each).</summary>
        static List<List<PushParam>> Posts(HttpListener listener, int count)
        {
            var posts = new List<List<PushParam>>();
            // Each turn asks for the next request and waits up to 10000 ms; the loop ends once
            // count posts are taken or a wait times out, so fewer than count may come back.
            for (Task<HttpListenerContext> next; posts.Count < count && (next = listener.GetContextAsync()).Wait(10000); )
            {
                // The request body is read as UTF-8 form text.
                string form = new StreamReader(next.Result.Request.InputStream, Encoding.UTF8).ReadToEnd();
                // The PushParams form field holds a JSON array, which becomes one list per post.
                posts.Add(JsonConvert.DeserializeObject<List<PushParam>>(HttpUtility.ParseQueryString(form)["PushParams"]));
                // Answers "ok" and closes the response; willBlock false means the send is not
                // waited for.
                next.Result.Response.Close(Encoding.UTF8.GetBytes("ok"), false);
            }
            return posts;
        }

        /// <summary>
        /// Withdraws a case from its approval step twice, then sends push notices for another case
        /// and reads push subscriptions.
        /// </summary>
        static void CaseSteps()
        {
            // A case at its approval step is withdrawn to the application step; withdrawing it again is refused.
            new ProInst((Transaction)null) { ProInst_ID = 7003, ProInst_Name = "办公费报销-王五", ProDef_ID = 700, ProDef_Name = "费用申请",
                Operation_Type = (int)Enums.FinanceBusinessType.费用申请_运行费用, ProInst_StartDate = new DateTime(2026, 3, 6) }.Insert();
            // After these two Steps, 7131 is handled and 7132 at definition 702, held by user 32,
            // is the current activity.
            Step(7003, 7131, 701, "申请", 31, "王五【财务部】", Enums.ActInstType.申请);
            Step(7003, 7132, 702, "部门审批", 32, "赵六【办公室】", Enums.ActInstType.处理);
            // FINANCEPROINST_NEXTID starts at 1002, so the value printed after the withdrawal
            // shows whether BackProInst changed it.
            var withdrawn = new Running.Business.FINANCEPROINST { FINANCEPROINST_ID = 7903, PROINST_ID = 7003, ACCEPT_NAME = "办公费", STAFF_ID = 31, STAFF_NAME = "王五", FINANCEPROINST_NEXTID = 1002 };
            withdrawn.Insert();
            // The opinion's APPROVE_TYPE is 7132, the activity id of the approval step, not a
            // definition id.
            new Running.Business.APPLYAPPROVE { APPLYAPPROVE_ID = 7323, FINANCEPROINST_ID = 7903, APPROVE_TYPE = 7132, APPROVE_INFO = "请补充发票" }.Insert();
            string message;
            using (var transaction = new Transaction())
            {
                // Passes the process id as a string and the withdrawing user's name; message
                // receives the result text printed below.
                new Running.Business.FINANCEPROINST(transaction).BackProInst("7003", "王五", transaction, out message);
                transaction.Commit();
            }
            // A ProInst holding only its id; its NowActInst property yields the current activity
            // after the withdrawal.
            var current = new ProInst((Transaction)null) { ProInst_ID = 7003 }.NowActInst;
            // The History lookup indexes [0], so it throws unless a History row for case 7903
            // exists after the withdrawal.
            Console.WriteLine("withdrawn: {0} activities {1}; now at {2} ({3}) by {4}, locked {5}; case next id {6}; opinions {7}; History: {8}", message,
                string.Join(",", new ActInst((Transaction)null).FillCollection("WHERE PROINST_ID = 7003").Select(a => a.ActInst_Name + "/" + a.ActInst_Type)),
                current.ActInst_Name, current.ActInst_ID, current.User_Name, current.NowActInst_Locked, withdrawn.FillCollection("WHERE FINANCEPROINST_ID = 7903")[0].FINANCEPROINST_NEXTID,
                new Running.Business.APPLYAPPROVE().GetCount("WHERE FINANCEPROINST_ID = 7903"), new History.Business.FINANCEPROINST().FillCollection("WHERE FINANCEPROINST_ID = 7903")[0].FINANCEPROINST_DESC);
            // The second try gets no Commit; only its message is kept and printed.
            using (var transaction = new Transaction())
                new Running.Business.FINANCEPROINST(transaction).BackProInst("7003", "王五", transaction, out message);
            Console.WriteLine("withdrawn again: {0}", message);

            // The case is at the approver's step; its approver and its applicant are each sent a notice, in the background,
            // to the listener that WeChatPushUrl points at. The approver's push subscriptions are read by user or phone.
            Rows("MOBILESERVICE_PLATFORM.T_WECHATPUBLICSIGN", "WECHATPUBLICSIGN_ID, PROVINCE_CODE, OWNERUNIT_ID", new object[] { 1, "330000", 27 });
            // The membership's phone is tied to user 32 through the passport row below, all under
            // province 330000 and owner unit 27.
            Rows("MOBILESERVICE_PLATFORM.T_MEMBERSHIP", "MEMBERSHIP_ID, PROVINCE_CODE, MEMBERSHIP_MOBILEPHONE, OWNERUNIT_ID", new object[] { 1, "330000", "13800000032", 27 });
            Rows("MOBILESERVICE_PLATFORM.T_RTPASSPORTINFO", "RTPASSPORTINFO_ID, MEMBERSHIP_ID, PROVINCE_CODE, USER_ID", new object[] { 1, 1, "330000", 32 });
            // Subscriptions 1 and 2 are on account 1, one for each user's phone, and subscription
            // 3 is on account 2; the final query filters on account 1.
            Rows("MOBILESERVICE_PLATFORM.T_RTWECHATPUSH", "RTWECHATPUSH_ID, MOBILEPHONE_NUMBER, WECHATPUBLICSIGN_ID",
                new object[] { 1, "13800000032", 1 }, new object[] { 2, "13800000031", 1 }, new object[] { 3, "13800000032", 2 });
            // Names the loan-application type through dictionary field OPERATION_TYPE, matching
            // process 7004's operation type.
            Rows("PLATFORM_DICTIONARY.T_FIELDEXPLAIN", "FIELDEXPLAIN_ID, FIELDEXPLAIN_FIELD", new object[] { 96, "OPERATION_TYPE" });
            Rows("PLATFORM_DICTIONARY.T_FIELDENUM", "FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_VALUE, FIELDENUM_NAME",
                new object[] { 961, 96, -1, ((int)Enums.FinanceBusinessType.借款管理_借款申请).ToString(), "借款申请" });
            // Process 7004 has no name or division code, unlike 7001 and 7003.
            new ProInst((Transaction)null) { ProInst_ID = 7004, ProDef_ID = 700, ProDef_Name = "借款管理", Operation_Type = (int)Enums.FinanceBusinessType.借款管理_借款申请 }.Insert();
            // As for 7003, these two Steps leave approval activity 7142 current, held by user 32.
            Step(7004, 7141, 701, "申请", 31, "王五【财务部】", Enums.ActInstType.申请);
            Step(7004, 7142, 702, "部门审批", 32, "赵六【办公室】", Enums.ActInstType.处理);
            // Case 7904, whose key is passed to PushFinanceMessage.
            var pushed = new Running.Business.FINANCEPROINST { FINANCEPROINST_ID = 7904, PROINST_ID = 7004, ACCEPT_NAME = "备用金借款", STAFF_ID = 31, STAFF_NAME = "王五" };
            pushed.Insert();
            using (var listener = new HttpListener())
            {
                // HttpListener needs a prefix ending in a slash, so the WeChatPushUrl setting must
                // be one; the listener starts before the push so the posts can be received.
                listener.Prefixes.Add(ConfigurationManager.AppSettings["WeChatPushUrl"]);
                listener.Start();
                // The call's return is printed first; Posts then collects the posts it causes, two
                // at most.
                Console.WriteLine("push started: {0}", pushed.PushFinanceMessage(7904, "330000", 2, 1, null));
                foreach (List<PushParam> post in Posts(listener, 2))
                    foreach (PushParam push in post)
                    {
                        // Each PushParam carries its message as a nested JSON string holding a
                        // title, three content lines and a description.
                        var detail = JsonConvert.DeserializeObject<GroupPushDetail>(push.GroupPushDetailJsonString);
                        Console.WriteLine("  posted to {0} (owner {1}, case {2}): {3} | {4} | {5} | {6} | {7}", push.PhoneNum, push.OwnerID, push.BusinessParams,
                            detail.PUSH_TITLE, detail.PUSH_FIRSTCONTENT, detail.PUSH_SECONDCONTENT, detail.PUSH_THIRDCONTENT, detail.PUSH_DESC);
                    }
            }
            // The printed ids are RTWECHATPUSH_ID values of the rows GetPushList returns.
            Console.WriteLine("push subscriptions of user 32 or phone 13800000031 on account 1: {0}", string.Join(", ",
                Running.Business.FINANCEPROINST.GetPushList(null, 1, "32", "330000", "13800000031").Select(p => p.RTWECHATPUSH_ID)));
        }
    }
}
