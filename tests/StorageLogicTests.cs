/*
 * Exercises the storage business logic against seeded host rows. It covers how the service-area
 * dictionary tree becomes list items, tree nodes and data tables, how budget projects are numbered
 * and deleted with their budget rows, how next steps pass a workflow gateway by amount, how back
 * steps are limited to approved steps, and how a case writes itself as XML. The constructor seeds
 * dictionary, service-area, type, workflow and gateway-setting rows once. Each test then adds rows
 * under IDs or years of its own (7001, 7002, 2030, 2031) so the tests do not read each other's
 * data. Items and Tree flatten results into single strings that are compared whole.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using System.Xml;
using SuperMap.RealEstate;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;
using SuperMap.RealEstate.Finance.Storage.Business;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;
using Running = SuperMap.RealEstate.Finance.Running;

namespace Finance.Tests
{
    /// <summary>
    /// xUnit never runs tests of one collection in parallel, which these need because they share
    /// the seeded rows.
    /// </summary>
    [Collection("services")]
    public class StorageLogicTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so this static flag limits seeding to the
        /// first constructor run.
        /// </summary>
        static bool _Seeded;

        /// <summary>Service areas 111 and 112 under a centre of a province, with a second centre that has none; a process
        /// 601 apply, 602 department, 603 gateway (to 604 from 5000 below 20000, else 605 below 5000), 606 payment, 607 end.</summary>
        public StorageLogicTests()
        {
            if (_Seeded) return;
            _Seeded = true;
            // Field 191 holds the case-state enumeration. Field 190 has no explanation row and
            // serves only as the FIELDEXPLAIN_ID of the area tree.
            Host.Rows("PLATFORM_DICTIONARY.T_FIELDEXPLAIN", "FIELDEXPLAIN_ID, FIELDEXPLAIN_FIELD", new object[] { 191, "FINANCEPROINST_STATE" });
            // FIELDENUM_PID links the tree. Row 101 (pid -1) is the province, 102 and 105 are
            // centres under it, and 103 and 104 are areas under 102, so centre 105 has no areas.
            // Row 106 names state value 9 of field 191.
            Host.Rows("PLATFORM_DICTIONARY.T_FIELDENUM", "FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_VALUE, FIELDENUM_NAME, FIELDENUM_INDEX",
                new object[] { 101, 190, -1, "330000", "浙江省", 1 }, new object[] { 102, 190, 101, "3301", "杭州管理中心", 1 },
                new object[] { 103, 190, 102, "S111", "临平服务区", 1 }, new object[] { 104, 190, 102, "S112", "长安服务区", 2 },
                new object[] { 105, 190, 101, "3302", "宁波管理中心", 2 }, new object[] { 106, 191, -1, "9", "已办结", 1 });
            // Each area links to its enumeration row by FIELDENUM_ID. Its code (S111, S112) is the
            // part that budget codes embed.
            Host.Rows("HIGHWAY_STORAGE.T_SERVERPART", "SERVERPART_ID, SERVERPART_CODE, SERVERPART_NAME, FIELDENUM_ID",
                new object[] { 111, "S111", "临平服务区", 103 }, new object[] { 112, "S112", "长安服务区", 104 });
            Host.Rows("HIGHWAY_STORAGE.T_AUTOTYPE", "AUTOTYPE_ID, AUTOTYPE_CODE, AUTOTYPE_NAME", new object[] { 21, "CY", "餐饮" });
            // ACTDEF_TYPE marks the step kind: 1 the start, 2 approvals, 3 the gateway 603, 5 the
            // end.
            Host.Rows("WORKFLOW.T_ACTDEF", "ACTDEF_ID, PRODEF_ID, ACTDEF_NAME, ACTDEF_TYPE", new object[] { 601, 600, "申请", 1 }, new object[] { 602, 600, "部门审批", 2 },
                new object[] { 603, 600, "分支", 3 }, new object[] { 604, 600, "总经理审批", 2 }, new object[] { 605, 600, "财务审核", 2 },
                new object[] { 606, 600, "出纳支付", 2 }, new object[] { 607, 600, "办结", 5 });
            // Routes run 601→602→603, fork to 604 and 605, and join again at 606 before 607.
            Host.Rows("WORKFLOW.T_ROUTE", "PRODEF_ID, ACTDEF_ID, NEXTACTDEF_ID", new object[] { 600, 601, 602 }, new object[] { 600, 602, 603 },
                new object[] { 600, 603, 604 }, new object[] { 600, 603, 605 }, new object[] { 600, 604, 606 }, new object[] { 600, 605, 606 }, new object[] { 600, 606, 607 });
            Host.Rows("WORKFLOW.T_PROINST", "PROINST_ID, PROINST_NAME", new object[] { 900, "差旅报销-张三" });
            // Leaving 603 for 604 needs the amount to pass INITIAL_TYPE 40 against 5000 and
            // LIMIT_TYPE 10 against 20000. The next row sends to 605 when it passes type 10
            // against 5000.
            new PROINSTSETTING { PRODEF_ID = 600, ACTDEF_ID = 603, INITIAL_TYPE = 40, INITIAL_AMOUNT = 5000, LIMIT_TYPE = 10, LIMIT_AMOUNT = 20000, NEXTACTDEF_ID = "604" }.Insert();
            new PROINSTSETTING { PRODEF_ID = 600, ACTDEF_ID = 603, INITIAL_TYPE = 10, INITIAL_AMOUNT = 5000, NEXTACTDEF_ID = "605" }.Insert();
        }

        /// <summary>
        /// Each item becomes level, text, "=" and value, with a trailing x when disabled, for
        /// example "2临平服务区=111".
        /// </summary>
        static string Items(List<ListItemEx> items)
        {
            return string.Join(",", items.Select(i => i.Level + i.Text + "=" + i.Value + (i.Enabled ? "" : "x")));
        }

        /// <summary>
        /// Children follow their parent in parentheses, as in "A(B(C,D))".
        /// </summary>
        static string Tree(TreeNodeCollection nodes)
        {
            return string.Join(",", nodes.Cast<TreeNode>().Select(n => n.Text + (n.ChildNodes.Count == 0 ? "" : "(" + Tree(n.ChildNodes) + ")")));
        }

        /// <summary>
        /// Columns added without a type are string columns, which is why the tests cast ActDef_ID
        /// to string.
        /// </summary>
        static DataTable StepTable()
        {
            var table = new DataTable();
            foreach (string column in new[] { "ActDef_Name", "ActDef_ID", "ProDef_ID", "ActDef_Type" }) table.Columns.Add(column);
            return table;
        }

        [Fact]
        public void ServiceAreaListsAndTreeComeFromDictionaryAndServiceAreaRows()
        {
            var items = new List<ListItemEx>();
            // From root -1 at level 0 the rows come depth-first. The province and centres are
            // disabled and have no value, the areas carry their SERVERPART_ID, and the empty
            // centre 宁波 is still listed.
            CommonHelper.BindingSERVERPART("190", -1, 0, null, null, "", null, items);
            Assert.Equal("0浙江省=x,1杭州管理中心=x,2临平服务区=111,2长安服务区=112,1宁波管理中心=x", Items(items));

            var nodes = new TreeNodeCollection();
            // With the flag true the whole tree is built, but centre 105, which has no areas, is
            // absent.
            CommonHelper.BindingServerpartTreeView_Enum(null, "190", "-1", nodes, "", true, "", "", null, null, false, "Budget.aspx");
            Assert.Equal("浙江省(杭州管理中心(临平服务区,长安服务区))", Tree(nodes));
            TreeNode area = nodes[0].ChildNodes[0].ChildNodes[0];
            Assert.Equal("111", area.Value);
            // The leaf URL appends the encrypted enumeration ID 103, province code 330000 and area
            // ID 111 to the page given last.
            Assert.Equal("Budget.aspx?FIELDENUM_ID=" + "103".ToEncrypt() + "&PROVINCE_CODE=" + "330000".ToEncrypt() + "&SERVERPART_ID=" + "111".ToEncrypt(), area.NavigateUrl);

            nodes = new TreeNodeCollection();
            // With the flag false only the province is built, and it is marked to load its
            // children when expanded.
            CommonHelper.BindingServerpartTreeView_Enum(null, "190", "-1", nodes, "", false, "", "", null, null, false, "");
            Assert.Equal("浙江省", Tree(nodes));
            Assert.True(nodes[0].PopulateOnDemand);

            items.Clear();
            // This list starts at the centres (level 0, empty value) with their areas at level 1,
            // and has no province row.
            CommonHelper.BindingDropDown_Enum(null, items, "190", "-1", true);
            Assert.Equal("0杭州管理中心=,1临平服务区=111,1长安服务区=112,0宁波管理中心=", Items(items));
            items.Clear();
            // ServerPartId narrows the list to that single area.
            CommonHelper.BindingDropDown_Server(null, items, "190", "", false, ServerPartId: "112");
            Assert.Equal("0长安服务区=112", Items(items));
            items.Clear();
            CommonHelper.BindingDropDown_Server(null, items, "190", "", false);
            Assert.Equal("0临平服务区=111,0长安服务区=112", Items(items));
        }

        [Fact]
        public void AnAreaWhoseServiceAreaIsFilteredOutIsDisabled()
        {
            var items = new List<ListItemEx>();
            // The extra SQL condition drops 111 from the selectable rows, yet 111 is still listed,
            // disabled, beside 112.
            CommonHelper.BindingSERVERPART("190", 102, 2, null, null, "AND SERVERPART_ID = 112", null, items);
            Assert.Equal("2临平服务区=x,2长安服务区=112", Items(items));
        }

        [Fact]
        public void TheNameFilterKeepsMatchingAreasAndTheirParents()
        {
            var nodes = new TreeNodeCollection();
            // The name filter keeps the matching area with its centre and province and expands the
            // centre. The areas 长安 and 宁波 fall out.
            CommonHelper.BindingServerpartTreeView_Enum(null, "190", "-1", nodes, "临平", false, "", "", null, null, false, "");
            Assert.Equal("浙江省(杭州管理中心(临平服务区))", Tree(nodes));
            Assert.True(nodes[0].ChildNodes[0].Expanded);

            // Both data-source methods run the same cases. The New one also takes "111,112" as its
            // list of areas.
            foreach (var children in new Func<string, string, DataTable>[] {
                (name, other) => CommonHelper.GetServerpartDataSource(null, "190", "102", name, other),
                (name, other) => CommonHelper.GetServerpartDataSourceNew(null, "190", "102", name, other, "111,112") })
            {
                // The IDs come back as Int64, hence 112L. "长安" matches part of an area name, and
                // FIELDENUM_INDEX = 1 picks row 103, which is area 111.
                Assert.Equal(112L, Assert.Single(children("长安", "").Rows.Cast<DataRow>())["SERVERPART_ID"]);
                Assert.Equal(111L, Assert.Single(children("", "FIELDENUM_INDEX = 1").Rows.Cast<DataRow>())["SERVERPART_ID"]);
            }
        }

        [Fact]
        public void ABudgetProjectIsNumberedKeptTitledAndDeletedWithItsBudgetRows()
        {
            // Year 2030, type 21 (code CY) and area 111 (code S111) give 2030-CY-S111-01, because
            // no code with that prefix exists yet.
            var project = new BUDGETPROJECT { BUDGETPROJECT_YEAR = 2030, BUDGETPROJECT_TYPE = 21, SERVERPART_ID = 111 };
            project.Insert();
            Assert.Equal("2030-CY-S111-01", project.BUDGETPROJECT_CODE);
            project.BUDGETPROJECT_DESC = "扩建";
            // Update keeps the code, and the lookup by description reads it back from the table.
            Assert.True(project.Update());
            Assert.Equal("2030-CY-S111-01", new BUDGETPROJECT().FillCollection("WHERE BUDGETPROJECT_DESC = '扩建'").Single().BUDGETPROJECT_CODE);
            // The title joins the year, the area name and the type name.
            Assert.Equal("2030临平服务区餐饮", project.GetTitleName(project, "预算"));

            // Two budget rows point at the project, and after Delete the COUNT of them must be 0.
            Host.Rows("HIGHWAY_STORAGE.T_SERVERPARTBUDGET", "BUDGETPROJECT_ID", new object[] { project.BUDGETPROJECT_ID }, new object[] { project.BUDGETPROJECT_ID });
            project.Delete();
            Assert.False(project.Exists());
            Assert.Equal(0L, project.ExecuteDataTable("SELECT COUNT(*) FROM HIGHWAY_STORAGE.T_SERVERPARTBUDGET WHERE BUDGETPROJECT_ID = " + project.BUDGETPROJECT_ID).Rows[0][0]);
        }

        [Fact]
        public void ANewCodeFollowsTheHighestCodeOfItsTypeAndServiceArea()
        {
            // The new S111 code must follow 07. It must not follow 09, which belongs to S112, or
            // 12 of S1110, whose text also starts with S111.
            new BUDGETPROJECT().ExecuteNonQuery("INSERT INTO T_BUDGETPROJECT (BUDGETPROJECT_CODE) VALUES ('2031-CY-S111-07'), ('2031-CY-S112-09'), ('2031-CY-S1110-12')");
            var project = new BUDGETPROJECT { BUDGETPROJECT_YEAR = 2031, BUDGETPROJECT_TYPE = 21, SERVERPART_ID = 111 };
            project.Insert();
            Assert.Equal("2031-CY-S111-08", project.BUDGETPROJECT_CODE);
        }

        [Fact]
        public void NextStepsPassAGatewayByAmountAndBackStepsFollowTheApprovals()
        {
            DataTable next = StepTable();
            // From 602 the route reaches gateway 603. An amount of 8000 passes type 40 against
            // 5000 and type 10 against 20000, so 604 is offered. It fails type 10 against 5000, so
            // 605 is not.
            new PROINSTSETTING().BindingNextActDef(next, "600", "602", true, 8000);
            Assert.Equal("总经理审批", Assert.Single(next.Rows.Cast<DataRow>())["ActDef_Name"]);

            foreach (int step in new[] { 601, 602, 604 })
                new Running.Business.APPLYAPPROVE { FINANCEPROINST_ID = 7001, APPROVE_TYPE = step }.Insert();
            DataTable back = StepTable();
            // Back steps from 606 come nearest first: 604, then 602 through the gateway, then 601.
            // 605 is never approved for 7001, so it is left out.
            new PROINSTSETTING().BindingBackActDef(back, "600", "606", "7001");
            Assert.Equal(new[] { "604", "602", "601" }, back.Rows.Cast<DataRow>().Select(r => (string)r["ActDef_ID"]));
            back.Clear();
            // With an empty case ID no approvals match and nothing is offered.
            new PROINSTSETTING().BindingBackActDef(back, "600", "606", "");
            Assert.Empty(back.Rows);
        }

        [Fact]
        public void NextStepsFollowTheSettingsComparisonsElseTheRoutes()
        {
            var setting = new PROINSTSETTING();
            // Each pair is a type and a value compared with 5. Type 10 holds for 4 but not 5, type
            // 20 for 5 but not 6, types 30 and 40 for 5 but not 4, type 50 for 6 but not 5, and
            // type 0 never holds.
            Assert.Equal(new[] { true, false, true, false, true, false, true, false, true, false, false },
                new[] { (10, 4.0), (10, 5.0), (20, 5.0), (20, 6.0), (30, 5.0), (30, 4.0), (40, 5.0), (40, 4.0), (50, 6.0), (50, 5.0), (0, 5.0) }
                    .Select(c => setting.Numerical_Comparison(c.Item1, c.Item2, 5)));

            var items = new List<ListItemEx>();
            // 30000 fails LIMIT_TYPE 10 against 20000 and type 10 against 5000. No setting holds,
            // so both routes out of the gateway are offered.
            setting.BindingNextActDef(items, "600", "602", true, 30000);
            Assert.Equal("0总经理审批=604,0财务审核=605", Items(items));
            items.Clear();
            // Without an amount, the next step after 601 is its single route target, 602.
            setting.BindingNextActDef(items, "600", "601");
            Assert.Equal("0部门审批=602", Items(items));
        }

        [Fact]
        public void BackStepsEndAtAStepNotApprovedInTheCase()
        {
            foreach (int step in new[] { 601, 605 })
                new Running.Business.APPLYAPPROVE { FINANCEPROINST_ID = 7002, APPROVE_TYPE = step }.Insert();
            var items = new List<ListItemEx>();
            // From 606 the walk reaches 605, which case 7002 approved, then passes the gateway to
            // 602, which it did not approve, so the walk stops. 604 is also unapproved.
            new PROINSTSETTING().BindingBackActDef(items, "600", "606", "7002");
            Assert.Equal("0财务审核=605", Items(items));
        }

        [Fact]
        public void AStoredCaseFindsItsProcessAndApprovalsAndWritesItselfAsXml()
        {
            // State 9 is the value that field 191 names 已办结.
            var proinst = new FINANCEPROINST { PROINST_ID = 900, ACCEPT_NAME = "差旅报销", FINANCEPROINST_STATE = 9 };
            proinst.Insert();
            new APPROVED { FINANCEPROINST_ID = proinst.FINANCEPROINST_ID, APPROVED_TYPE = 604, APPROVED_NAME = "总经理审批" }.Insert();
            new APPROVED { FINANCEPROINST_ID = proinst.FINANCEPROINST_ID, APPROVED_TYPE = 602, APPROVED_NAME = "部门审批" }.Insert();
            // ProInst is read from the workflow instance by PROINST_ID 900.
            Assert.Equal("差旅报销-张三", proinst.ProInst.ProInst_Name);
            // The approval for 602 comes back first even though it was inserted after the one for
            // 604.
            Assert.Equal(new[] { "部门审批", "总经理审批" }, proinst.ApprovedCollection.Select(a => a.APPROVED_NAME));

            var xml = new XmlDocument();
            XmlElement root = xml.CreateElement("FINANCEPROINST");
            var names = new Dictionary<string, string> { { "FINANCEPROINST_STATE", "FINANCEPROINST_STATE" } };
            // One element is written per property. The names map sends FINANCEPROINST_STATE
            // through its dictionary field, so 9 becomes 已办结, and the unset end date is written as
            // 无.
            proinst.CreateXmlNode(proinst.PropertyObject, xml, root, names);
            // The single-value overload maps node STATE to the same field, so "9" is written as
            // 已办结.
            proinst.CreateXmlNode("STATE", "9", xml, root, new Dictionary<string, string> { { "STATE", "FINANCEPROINST_STATE" } });
            Assert.Equal("差旅报销|已办结|无|已办结", string.Join("|", new[] { "ACCEPT_NAME", "FINANCEPROINST_STATE", "FINANCEPROINST_ENDDATE", "STATE" }.Select(n => root[n].InnerText)));
        }
    }
}
