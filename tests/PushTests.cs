/*
 * Exercises Running loan cases against seeded platform tables in three areas: rendering a case as
 * XML with dictionary names and printing it through an XSL stylesheet, withdrawing steps with
 * BackProInst and checking the workflow and History tables afterwards, and building and sending
 * approval notices with PushFinanceMessage, GetPushList and GetPushDetail. The constructor seeds
 * the shared rows once. LoanCase builds a case with a chosen number of steps, and its case key is
 * the process key plus 800, so process 9001 gives case 9801. Listen and Posts receive and decode
 * whatever is posted to the configured WeChatPushUrl.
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
using System.Xml;
using HZQR.Common.Models;
using Newtonsoft.Json;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;
using SuperMap.RealEstate.WorkFlow.Instance.Business;
using SuperMap.RealEstate.WorkFlow.Support.Business;
using Xunit;
using History = SuperMap.RealEstate.Finance.History;
using Running = SuperMap.RealEstate.Finance.Running;
using BusinessType = SuperMap.RealEstate.WorkFlow.Support.Business.Enums.FinanceBusinessType;

namespace Finance.Tests
{
    /// <summary>Print forms, withdrawing a step and push notices of Running cases.</summary>
    [Collection("services")]
    public class PushTests
    {
        /// <summary>
        /// Set on first construction so the rows are inserted a single time, because xUnit builds a
        /// new instance of the class for every test.
        /// </summary>
        static bool _Seeded;

        /// <summary>Users 1 (applicant) and 2 (approver) with phones, the public account and push subscriptions of
        /// province 330000, the names of business type 借款 in two dictionary fields, and the roles of steps 9101, 9102.</summary>
        public PushTests()
        {
            if (_Seeded) return;
            _Seeded = true;
            Host.Rows("PLATFORM_FRAMEWORK.T_USER", "USER_ID, USER_NAME, USER_MOBILEPHONE", new object[] { 1, "申请人", "13900000001" }, new object[] { 2, "审批人", "13900000002" });
            Host.Rows("MOBILESERVICE_PLATFORM.T_WECHATPUBLICSIGN", "WECHATPUBLICSIGN_ID, PROVINCE_CODE, OWNERUNIT_ID", new object[] { 1, "330000", 27 });
            Host.Rows("MOBILESERVICE_PLATFORM.T_MEMBERSHIP", "MEMBERSHIP_ID, PROVINCE_CODE, MEMBERSHIP_MOBILEPHONE, OWNERUNIT_ID",
                new object[] { 1, "330000", "13900000002", 27 }, new object[] { 2, "330000", "13900000003", 27 });
            // Passport rows link user 2 to membership 1 and user 3 to membership 2, which the
            // GetPushList test depends on.
            Host.Rows("MOBILESERVICE_PLATFORM.T_RTPASSPORTINFO", "RTPASSPORTINFO_ID, MEMBERSHIP_ID, PROVINCE_CODE, USER_ID", new object[] { 1, 1, "330000", 2 }, new object[] { 2, 2, "330000", 3 });
            // Subscription 3 is on account 2, which no province row names, and subscription 4
            // belongs to the phone of membership 2; the GetPushList test uses both to tell its
            // cases apart.
            Host.Rows("MOBILESERVICE_PLATFORM.T_RTWECHATPUSH", "RTWECHATPUSH_ID, MOBILEPHONE_NUMBER, WECHATPUBLICSIGN_ID",
                new object[] { 1, "13900000002", 1 }, new object[] { 2, "13900000001", 1 }, new object[] { 3, "13900000002", 2 }, new object[] { 4, "13900000003", 1 });
            Host.Rows("PLATFORM_DICTIONARY.T_FIELDEXPLAIN", "FIELDEXPLAIN_ID, FIELDEXPLAIN_FIELD", new object[] { 195, "FINANCEBUSINESSTYPE" }, new object[] { 196, "OPERATION_TYPE" });
            // The loan type's number is the enum value under both dictionary fields, so the same
            // number reads as one name under the business-type field and another under the
            // operation-type field.
            string loan = ((int)BusinessType.借款管理_借款申请).ToString();
            Host.Rows("PLATFORM_DICTIONARY.T_FIELDENUM", "FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_VALUE, FIELDENUM_NAME",
                new object[] { 1951, 195, -1, loan, "借款申请" }, new object[] { 1961, 196, -1, loan, "借款" });
            // Roles 9111 and 9112 belong to steps 9101 and 9102; the withdraw test expects role
            // 9112 on the current step after going back to 9102.
            Host.Rows("WORKFLOW.T_ROLE", "ROLE_ID, ACTDEF_ID", new object[] { 9111, 9101 }, new object[] { 9112, 9102 });
        }

        /// <summary>The push service's part: the posts made to WeChatPushUrl until count arrived or none came for the wait.</summary>
        static List<List<PushParam>> Posts(HttpListener listener, int count, int wait = 10000)
        {
            var posts = new List<List<PushParam>>();
            // Each pass waits up to wait milliseconds for the next request, and the loop ends once
            // count posts are held or a wait runs out. So asking for 2 when only one arrives
            // returns a list of 1 after the timeout.
            for (Task<HttpListenerContext> next; posts.Count < count && (next = listener.GetContextAsync()).Wait(wait); )
            {
                string form = new StreamReader(next.Result.Request.InputStream, Encoding.UTF8).ReadToEnd();
                // The body is a URL-encoded form whose PushParams field holds a JSON array of
                // PushParam.
                posts.Add(JsonConvert.DeserializeObject<List<PushParam>>(HttpUtility.ParseQueryString(form)["PushParams"]));
                // Closes the response with the body ok so the sending side gets its reply.
                next.Result.Response.Close(Encoding.UTF8.GetBytes("ok"), false);
            }
            return posts;
        }

        static HttpListener Listen()
        {
            var listener = new HttpListener();
            // The prefix is the same setting the push code posts to, so the listener receives the
            // posts sent there.
            listener.Prefixes.Add(ConfigurationManager.AppSettings["WeChatPushUrl"]);
            listener.Start();
            return listener;
        }

        /// <summary>A loan case (key proInstID + 800) of an unnamed process whose steps 9101, 9102, … are done by users 1, 2, 1, …</summary>
        static Running.Business.FINANCEPROINST LoanCase(int proInstID, int steps)
        {
            Host.Process(proInstID, 9100, BusinessType.借款管理_借款申请, name: null);
            // Step numbering starts at 2 because the first step, 90011 in the tests, comes from
            // Host.Process. For proInstID 9001 and steps 3, this adds step 90012 on definition
            // 9102 by user 2 (2 - 0) and step 90013 on definition 9103 by user 1 (2 - 1).
            for (int step = 2; step <= steps; step++)
                Host.Step(proInstID, proInstID * 10L + step, 9100 + step, 2 - step % 2, Enums.ActInstType.处理);
            // NEXTID 1003 is the value the withdraw tests compare against: it stays 1003 after
            // going back to the second step and becomes 1000 at the first.
            var _Case = new Running.Business.FINANCEPROINST { FINANCEPROINST_ID = proInstID + 800, PROINST_ID = proInstID, ACCEPT_TYPE = (int)BusinessType.借款管理_借款申请,
                ACCEPT_NAME = "备用金", STAFF_ID = 1, STAFF_NAME = "申请人", FINANCEPROINST_NEXTID = 1003 };
            _Case.Insert();
            return _Case;
        }

        [Fact]
        public void ACaseIsWrittenAsXmlWithDictionaryNamesAndPrintedThroughAnXslOfTheApplication()
        {
            var _Case = new Running.Business.FINANCEPROINST { ACCEPT_TYPE = (int)BusinessType.借款管理_借款申请, STAFF_NAME = "申请人" };
            var xml = new XmlDocument();
            XmlElement root = xml.CreateElement("CASE");
            xml.AppendChild(root);
            // Maps a property name to the dictionary field whose enum names replace the raw value.
            // REMARK is not a case property, so it is written separately with the loan type's
            // number and translated through the operation-type field.
            var names = new Dictionary<string, string> { { "ACCEPT_TYPE", "FINANCEBUSINESSTYPE" }, { "REMARK", "OPERATION_TYPE" } };
            _Case.CreateXmlNode(_Case.PropertyObject, xml, root, names);
            _Case.CreateXmlNode("REMARK", ((int)BusinessType.借款管理_借款申请).ToString(), xml, root, names);
            Assert.Equal("借款申请", root["ACCEPT_TYPE"].InnerText);
            Assert.Equal("申请人", root["STAFF_NAME"].InnerText);
            // An unset end date is written as the placeholder text checked here rather than being
            // left empty.
            Assert.Equal("无", root["FINANCEPROINST_ENDDATE"].InnerText);
            Assert.Equal("借款", root["REMARK"].InnerText);
            // Assert.Throws matches the exact type, so an empty node name must raise a plain
            // Exception and not a subclass.
            Assert.Throws<Exception>(() => _Case.CreateXmlNode("", "x", xml, root, names));

            // The XML goes to the temp folder's HighWay directory and the stylesheet to the
            // application's Print folder; the Transform call below finds them from the bare file
            // name and the ~/ path.
            xml.Save(Path.Combine(Directory.CreateDirectory(Path.Combine(EnvironmentHelper.Temp, "HighWay")).FullName, "push-test.xml"));
            File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Print")).FullName, "Test.xsl"),
                "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'><xsl:output method='html'/>"
                + "<xsl:template match='/CASE'><p><xsl:value-of select='STAFF_NAME'/>:<xsl:value-of select='ACCEPT_TYPE'/></p></xsl:template></xsl:stylesheet>");
            Host.Request(1);
            Assert.Equal("<p>申请人:借款申请</p>", Running.Business.FINANCEPROINST.Transform("push-test.xml", "~/Print/Test.xsl").Trim());
            // A data file that does not exist yields an empty string instead of an exception.
            Assert.Equal("", Running.Business.FINANCEPROINST.Transform("missing.xml", "~/Print/Test.xsl"));
        }

        [Fact]
        public void BackProInstWithdrawsACaseStepByStepAndHistoryKeepsEachCopyTillItIsArchived()
        {
            // Three steps, 90011, 90012 and 90013, with the last one current; the case key is
            // 9801.
            Running.Business.FINANCEPROINST _Case = LoanCase(9001, 3);
            // An approval row on case 9801 whose APPROVE_TYPE equals the key of step 90013; the
            // withdraw is checked to remove it.
            new Running.Business.APPLYAPPROVE { FINANCEPROINST_ID = _Case.FINANCEPROINST_ID, APPROVE_TYPE = 90013, APPROVE_INFO = "退回" }.Insert();
            string message;
            using (var transaction = new Transaction())
            {
                new Running.Business.FINANCEPROINST(transaction).BackProInst("9001", "审批人", transaction, out message);
                transaction.Commit();
            }

            Assert.Equal("撤回成功", message);
            List<ActInst> steps = new ActInst((Transaction)null).FillCollection("WHERE PROINST_ID = 9001 ORDER BY ACTINST_ID");
            // After one withdraw only the first two steps remain, and step 90012 is open again,
            // unfinished and of processing type.
            Assert.Equal(new long?[] { 90011, 90012 }, steps.Select(a => a.ActInst_ID));
            Assert.Null(steps[1].ActInst_FinishDate);
            Assert.Equal(Enums.ActInstType.处理, steps[1].ActInst_Type);
            // The current-step record points back at step 90011 and its user 1, and it is unlocked
            // because the case is not at its first step.
            NowActInst now = new ProInst((Transaction)null) { ProInst_ID = 9001 }.NowActInst;
            Assert.Equal(90012, now.ActInst_ID);
            Assert.Equal(2, now.User_ID);
            Assert.Equal(9112, now.Role_ID);
            Assert.Equal(90011, now.FromActInst_ID);
            Assert.Equal(1, now.FromUser_ID);
            Assert.Equal(0, now.NowActInst_Locked);
            // NEXTID keeps its value 1003, and the approval row added above is gone.
            Assert.Equal(1003, _Case.FillCollection("WHERE FINANCEPROINST_ID = 9801")[0].FINANCEPROINST_NEXTID);
            Assert.Equal(0, new Running.Business.APPLYAPPROVE().GetCount("WHERE FINANCEPROINST_ID = 9801"));

            using (var transaction = new Transaction())
            {
                new Running.Business.FINANCEPROINST(transaction).BackProInst("9001", "审批人", transaction, out message);
                transaction.Commit();
            }
            Assert.Equal("撤回成功", message);
            // After the two withdraws and this delete, History must hold three copies of case 9801
            // and Running none.
            using (var transaction = new Transaction())
            {
                var _Archived = new Running.Business.FINANCEPROINST(transaction);
                _Archived.Select(9801);
                _Archived.Delete();
                transaction.Commit();
            }
            // The copies are read by rowid, and the first withdraw's description (9103 back to
            // 9102) is expected before the second's (9102 back to 9101).
            List<History.Business.FINANCEPROINST> copies = new History.Business.FINANCEPROINST().FillCollection("WHERE FINANCEPROINST_ID = 9801 ORDER BY rowid");
            Assert.Equal(3, copies.Count);
            Assert.Matches("^审批人于.*把流程从环节9103回撤至环节9102$", copies[0].FINANCEPROINST_DESC);
            Assert.Matches("^审批人于.*把流程从环节9102回撤至环节9101$", copies[1].FINANCEPROINST_DESC);
            Assert.Equal(0, new Running.Business.FINANCEPROINST().GetCount("WHERE FINANCEPROINST_ID = 9801"));
        }

        [Fact]
        public void AWithdrawToTheFirstStepLocksItAndAWithdrawAtTheFirstStepIsRefused()
        {
            // Two steps, so a single withdraw lands on the first step.
            LoanCase(9002, 2);
            string message;
            using (var transaction = new Transaction())
            {
                new Running.Business.FINANCEPROINST(transaction).BackProInst("9002", "审批人", transaction, out message);
                transaction.Commit();
            }
            NowActInst now = new ProInst((Transaction)null) { ProInst_ID = 9002 }.NowActInst;
            Assert.Equal(90021, now.ActInst_ID);
            Assert.Equal(Enums.ActInstType.申请, now.ActInst_Type);
            // At the first step the current step is of application type and locked, and NEXTID
            // drops to 1000.
            Assert.Equal(1, now.NowActInst_Locked);
            Assert.Equal(1000, new Running.Business.FINANCEPROINST().FillCollection("WHERE FINANCEPROINST_ID = 9802")[0].FINANCEPROINST_NEXTID);

            // The refused withdraw is disposed without Commit; the step count and the current step
            // show that nothing changed.
            using (var transaction = new Transaction())
                new Running.Business.FINANCEPROINST(transaction).BackProInst("9002", "审批人", transaction, out message);
            Assert.Equal("当前环节为受理环节，无法进行回撤！", message);
            Assert.Equal(1, new ActInst((Transaction)null).FillCollection("WHERE PROINST_ID = 9002").Count);
            Assert.Equal(90021, new ProInst((Transaction)null) { ProInst_ID = 9002 }.NowActInst.ActInst_ID);
        }

        [Fact]
        public void PushFinanceMessageSendsTheApproverAndTheApplicantANoticeEachInTheBackground()
        {
            // Case 9803 has its second step done by user 2, and its staff member is user 1.
            LoanCase(9003, 2);
            List<List<PushParam>> posts;
            using (HttpListener listener = Listen())
            {
                // The call returns true, and the notices are then collected from the listener,
                // waiting for up to two.
                Assert.True(new Running.Business.FINANCEPROINST().PushFinanceMessage(9803, "330000", 2, 1, null));
                posts = Posts(listener, 2);
            }

            Assert.Equal(2, posts.Count);
            // Each post carries one PushParam, and the phone number tells the approver's notice
            // from the applicant's.
            PushParam approver = posts.Single(p => p[0].PhoneNum == "13900000002").Single(), applicant = posts.Single(p => p[0].PhoneNum == "13900000001").Single();
            // Both notices carry owner 27 from the province's public account row, the case key
            // 9803 and the loan type number, joined with bars so one assertion checks all three.
            Assert.All(new[] { approver, applicant }, p => Assert.Equal("27|9803|" + (int)BusinessType.借款管理_借款申请, p.OwnerID + "|" + p.BusinessParams + "|" + p.BusinessType));
            var toApprover = JsonConvert.DeserializeObject<GroupPushDetail>(approver.GroupPushDetailJsonString);
            var toApplicant = JsonConvert.DeserializeObject<GroupPushDetail>(applicant.GroupPushDetailJsonString);
            Assert.Equal("您有待审批业务，请点击查看详情!", toApprover.PUSH_TITLE);
            Assert.Equal("您提交的业务已审批，请点击查看详情!", toApplicant.PUSH_TITLE);
            // The four content parts are joined with bars so one assertion covers them; the
            // applicant's description adds a reminder prefix before the case name.
            Assert.Equal("费用申请|借款|申请人|备用金", toApprover.PUSH_FIRSTCONTENT + "|" + toApprover.PUSH_SECONDCONTENT + "|" + toApprover.PUSH_THIRDCONTENT + "|" + toApprover.PUSH_LASTCONTENT);
            Assert.Equal("备用金", toApprover.PUSH_DESC);
            Assert.Equal("【申请提醒】备用金", toApplicant.PUSH_DESC);
        }

        [Fact]
        public void GetPushListReadsTheSubscriptionsOfTheUsersAndOfThePhoneOnOneAccount()
        {
            // With user 2 and the applicant's phone, the result is subscription 1 through the
            // phone of user 2's membership on account 1 and subscription 2 through the given
            // phone. Subscription 3 is left out because it is on account 2.
            Assert.Equal(new int?[] { 1, 2 }, Running.Business.FINANCEPROINST.GetPushList(null, 1, "2", "330000", "13900000001").Select(p => p.RTWECHATPUSH_ID).OrderBy(i => i));
            // Adding user 3 brings in subscription 4, the phone of membership 2 on account 1.
            Assert.Equal(new int?[] { 1, 2, 4 }, Running.Business.FINANCEPROINST.GetPushList(null, 1, "2, 3", "330000", "13900000001").Select(p => p.RTWECHATPUSH_ID).OrderBy(i => i));
            // User 1 has no passport row, and the result is empty even though subscription 2
            // matches the given phone.
            Assert.Empty(Running.Business.FINANCEPROINST.GetPushList(null, 1, "1", "330000", "13900000001"));
        }

        [Fact]
        public void ARejectionNoticeDiffersFromTheApproverAndApplicantNotices()
        {
            Running.Business.FINANCEPROINST _Case = LoanCase(9004, 1);
            // Builds the notice for a push type and a work type, and only the title is compared.
            Func<int, int, string> title = (pushType, workType) => Running.Business.FINANCEPROINST.GetPushDetail(null, pushType, workType, _Case, "now", null).PUSH_TITLE;
            // Work type 3000 gives the rejection title for push types 1 and 2 alike, while work
            // type 1 gives the approver title for 1 and the applicant title for 2.
            Assert.Equal("您提交的业务已被驳回，请点击查看详情!", title(1, 3000));
            Assert.Equal("您提交的业务已被驳回，请点击查看详情!", title(2, 3000));
            Assert.Equal("您有待审批业务，请点击查看详情!", title(1, 1));
            Assert.Equal("您提交的业务已审批，请点击查看详情!", title(2, 1));
        }

        [Fact]
        public void AnApprovalNoticeIsNotSentWhileTheCaseIsAtItsFirstStep()
        {
            // Case 9805 sits at its first step and case 9806 at its second.
            LoanCase(9005, 1);
            LoanCase(9006, 2);
            List<List<PushParam>> posts;
            using (HttpListener listener = Listen())
            {
                new Running.Business.FINANCEPROINST().PushFinanceMessage(9805, "330000", 1, 1, null);
                new Running.Business.FINANCEPROINST().PushFinanceMessage(9806, "330000", 1, 1, null);
                // Collects up to two posts with the default wait, then waits one more second for a
                // late post, so a notice for 9805 would be caught if one were sent.
                posts = Posts(listener, 2);
                posts.AddRange(Posts(listener, 1, 1000));
            }
            // Every collected notice must belong to case 9806.
            Assert.Equal(new[] { "9806" }, posts.SelectMany(p => p).Select(p => p.BusinessParams).Distinct());
        }
    }
}
