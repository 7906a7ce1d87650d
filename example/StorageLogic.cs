/*
 * Rows seeds tables of other products through parameterized inserts, and StorageLogic uses it to
 * build a dictionary tree of service areas, a process definition with its routes, and a process,
 * then drives Storage logic against them. That logic binds service-area lists, trees and
 * drop-downs from the dictionary tree, numbers and deletes budget projects, picks next and back
 * steps from process settings and approvals, and writes a stored case with its approvals as XML.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using System.Xml;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;
using SuperMap.RealEstate.Web.UI.WebControls;
using Running = SuperMap.RealEstate.Finance.Running;
using Storage = SuperMap.RealEstate.Finance.Storage;

namespace Example
{
    public static partial class Program
    {
        /// <summary>Puts rows into the stand-in database of another product (table, columns, one value array per row).</summary>
        static void Rows(string table, string columns, params object[][] rows)
        {
            // One placeholder per comma-separated column, @P0 upward; each row's values bind to
            // P0, P1 and so on by position, so every row needs as many values as there are
            // columns.
            var names = columns.Split(',').Select((c, i) => "@P" + i);
            // FieldEnum with no transaction only serves to run the statement; the table and column
            // text go into the SQL as given, one INSERT per row.
            foreach (object[] row in rows)
                new FieldEnum((SuperMap.RealEstate.ServiceModel.Transaction)null).ExecuteNonQuery("INSERT INTO " + table + " (" + columns + ") VALUES (" + string.Join(", ", names) + ")",
                    row.Select((v, i) => new KeyValuePair<string, object>("P" + i, v)).ToDictionary(p => p.Key, p => p.Value));
        }

        static void StorageLogic()
        {
            Console.WriteLine("== Storage logic");
            // The other products' rows: a dictionary tree of service areas (province, centres, areas) with their
            // service-area records, business types, and a process (apply, department, gateway, two approvals, payment, end).
            Rows("PLATFORM_DICTIONARY.T_FIELDEXPLAIN", "FIELDEXPLAIN_ID, FIELDEXPLAIN_FIELD", new object[] { 91, "FINANCEPROINST_STATE" });
            // Field 90 forms the tree through FIELDENUM_PID: province 1 is at the top (-1),
            // centres 2 and 5 sit under it, and areas 3 and 4 sit under centre 2; enum 6 belongs
            // to field 91 and names state 9.
            Rows("PLATFORM_DICTIONARY.T_FIELDENUM", "FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_VALUE, FIELDENUM_NAME, FIELDENUM_INDEX",
                new object[] { 1, 90, -1, "330000", "浙江省", 1 }, new object[] { 2, 90, 1, "3301", "杭州管理中心", 1 },
                new object[] { 3, 90, 2, "S11", "临平服务区", 1 }, new object[] { 4, 90, 2, "S12", "长安服务区", 2 },
                new object[] { 5, 90, 1, "3302", "宁波管理中心", 2 }, new object[] { 6, 91, -1, "9", "已办结", 1 });
            // Service areas 11 and 12 point at enums 3 and 4; centre 5 has neither children nor a
            // service area.
            Rows("HIGHWAY_STORAGE.T_SERVERPART", "SERVERPART_ID, SERVERPART_CODE, SERVERPART_NAME, FIELDENUM_ID",
                new object[] { 11, "S11", "临平服务区", 3 }, new object[] { 12, "S12", "长安服务区", 4 });
            Rows("HIGHWAY_STORAGE.T_AUTOTYPE", "AUTOTYPE_ID, AUTOTYPE_CODE, AUTOTYPE_NAME", new object[] { 1, "CY", "餐饮" });
            Rows("WORKFLOW.T_ACTDEF", "ACTDEF_ID, PRODEF_ID, ACTDEF_NAME, ACTDEF_TYPE",
                new object[] { 501, 500, "申请", 1 }, new object[] { 502, 500, "部门审批", 2 }, new object[] { 503, 500, "金额分支", 3 },
                new object[] { 504, 500, "总经理审批", 2 }, new object[] { 505, 500, "财务审核", 2 }, new object[] { 506, 500, "出纳支付", 2 },
                new object[] { 507, 500, "办结", 5 });
            // Routes run from 501 to 502 to 503, branch at 503 to 504 or 505, rejoin at 506 and
            // end at 507.
            Rows("WORKFLOW.T_ROUTE", "PRODEF_ID, ACTDEF_ID, NEXTACTDEF_ID", new object[] { 500, 501, 502 }, new object[] { 500, 502, 503 },
                new object[] { 500, 503, 504 }, new object[] { 500, 503, 505 }, new object[] { 500, 504, 506 }, new object[] { 500, 505, 506 },
                new object[] { 500, 506, 507 });
            Rows("WORKFLOW.T_PROINST", "PROINST_ID, PROINST_NAME", new object[] { 800, "差旅报销-张三" });

            // Service-area lists and tree.
            var items = new List<ListItemEx>();
            // Fills items from field 90 starting at the top level; the print indents by Level and
            // shows the value only for enabled items.
            Storage.Business.CommonHelper.BindingSERVERPART("90", -1, 0, null, null, "", null, items);
            Console.WriteLine("service-area items: " + string.Join(", ", items.Select(i => new string('-', i.Level) + i.Text + (i.Enabled ? "=" + i.Value : " (disabled)"))));
            var nodes = new TreeNodeCollection();
            Storage.Business.CommonHelper.BindingServerpartTreeView_Enum(null, "90", "-1", nodes, "", true, "", "", null, null, false, "Budget.aspx");
            // Declared as null first so the lambda can call itself for each node's children.
            Action<TreeNodeCollection, string> print = null;
            print = (level, indent) => { foreach (TreeNode node in level) { Console.WriteLine("  {0}{1} [{2} {3}] {4}", indent, node.Text, node.ImageToolTip, node.Value, node.NavigateUrl); print(node.ChildNodes, indent + "  "); } };
            Console.WriteLine("service-area tree (areas without service area or children dropped):");
            print(nodes, "");
            items.Clear();
            Storage.Business.CommonHelper.BindingDropDown_Enum(null, items, "90", "-1", true);
            Console.WriteLine("drop-down below the province: " + string.Join(", ", items.Select(i => i.Level + ":" + i.Text + "=" + i.Value)));
            items.Clear();
            // Passes service area 12 through the named ServerPartId argument.
            Storage.Business.CommonHelper.BindingDropDown_Server(null, items, "90", "", false, ServerPartId: "12");
            Console.WriteLine("drop-down of service area 12: " + string.Join(", ", items.Select(i => i.Text + "=" + i.Value)));
            // Asks under parent enum 2 for names like 长安; each row gives the enum name and its
            // service-area id.
            DataTable children = Storage.Business.CommonHelper.GetServerpartDataSource(null, "90", "2", "长安", "");
            Console.WriteLine("children of 杭州管理中心 named like 长安: " + string.Join(", ", children.Rows.Cast<DataRow>().Select(r => r["FIELDENUM_NAME"] + "=" + r["SERVERPART_ID"])));

            // Budget projects numbered under type and service area.
            var first = new Storage.Business.BUDGETPROJECT { BUDGETPROJECT_YEAR = 2026, BUDGETPROJECT_TYPE = 1, SERVERPART_ID = 11 };
            first.Insert();
            var second = new Storage.Business.BUDGETPROJECT { BUDGETPROJECT_YEAR = 2026, BUDGETPROJECT_TYPE = 1, SERVERPART_ID = 11 };
            // A second project with the same year, type and service area, so the two printed codes
            // show the numbering within that group.
            second.Insert();
            second.BUDGETPROJECT_DESC = "扩建";
            // After this Update the code is read back from the table, to show whether updating
            // kept it.
            second.Update();
            Console.WriteLine("budget codes: {0}, {1} (kept on update: {2}); title: {3}", first.BUDGETPROJECT_CODE, second.BUDGETPROJECT_CODE,
                new Storage.Business.BUDGETPROJECT().FillCollection("WHERE BUDGETPROJECT_ID = " + second.BUDGETPROJECT_ID)[0].BUDGETPROJECT_CODE, first.GetTitleName(first, "预算"));
            // Two budget rows for the first project; budgetRows recounts them from the table on
            // each call, so the counts before and after Delete can be compared.
            Rows("HIGHWAY_STORAGE.T_SERVERPARTBUDGET", "BUDGETPROJECT_ID", new object[] { first.BUDGETPROJECT_ID }, new object[] { first.BUDGETPROJECT_ID });
            Func<object> budgetRows = () => first.ExecuteDataTable("SELECT COUNT(*) FROM HIGHWAY_STORAGE.T_SERVERPARTBUDGET WHERE BUDGETPROJECT_ID = " + first.BUDGETPROJECT_ID).Rows[0][0];
            object before = budgetRows();
            first.Delete();
            // first.Exists() after Delete checks whether the project row is gone.
            Console.WriteLine("deleted {0}: its budget rows {1} -> {2}, project left: {3}", first.BUDGETPROJECT_CODE, before, budgetRows(), first.Exists());

            // Next steps (the gateway chooses by amount) and back steps (those approved in the case).
            new Storage.Business.PROINSTSETTING { PRODEF_ID = 500, ACTDEF_ID = 503, INITIAL_TYPE = 40, INITIAL_AMOUNT = 5000, NEXTACTDEF_ID = "504" }.Insert();
            // Both settings sit at gateway 503 with the same amount 5000 and differ only in
            // INITIAL_TYPE, leading to 504 or 505; the loop tries 8000 and 3000, one on each side
            // of that amount.
            new Storage.Business.PROINSTSETTING { PRODEF_ID = 500, ACTDEF_ID = 503, INITIAL_TYPE = 10, INITIAL_AMOUNT = 5000, NEXTACTDEF_ID = "505" }.Insert();
            var setting = new Storage.Business.PROINSTSETTING();
            foreach (double amount in new[] { 8000.0, 3000.0 })
            {
                items.Clear();
                // Asks from step 502, whose route leads into gateway 503, passing the amount.
                setting.BindingNextActDef(items, "500", "502", true, amount);
                Console.WriteLine("next steps after 部门审批 for {0}: {1}", amount, string.Join(", ", items.Select(i => i.Text + "=" + i.Value)));
            }
            // Running opinions for case 700 at steps 501, 502 and 504 but not 505, so the back
            // steps from 506 can be compared with the approvals actually given.
            foreach (int step in new[] { 501, 502, 504 })
                new Running.Business.APPLYAPPROVE { FINANCEPROINST_ID = 700, APPROVE_TYPE = step }.Insert();
            var back = new DataTable();
            // The caller supplies the table with these columns; the print reads ActDef_Name and
            // ActDef_ID back.
            foreach (string column in new[] { "ActDef_Name", "ActDef_ID", "ProDef_ID", "ActDef_Type" }) back.Columns.Add(column);
            // Asks for back steps from 506 in process definition 500 for case 700.
            setting.BindingBackActDef(back, "500", "506", "700");
            Console.WriteLine("back steps from 出纳支付: " + string.Join(", ", back.Rows.Cast<DataRow>().Select(r => r["ActDef_Name"] + "=" + r["ActDef_ID"])));

            // A stored case's process, approvals, and XML with dictionary names.
            var proinst = new Storage.Business.FINANCEPROINST { PROINST_ID = 800, PRODEF_ID = 500, ACCEPT_NAME = "差旅报销", FINANCEPROINST_STATE = 9 };
            // Insert fills FINANCEPROINST_ID, which the two approvals below use.
            proinst.Insert();
            // The approval with the later date and higher type goes in first, so the printed order
            // shows the collection's own ordering.
            new Storage.Business.APPROVED { FINANCEPROINST_ID = proinst.FINANCEPROINST_ID, APPROVED_TYPE = 504, APPROVED_NAME = "总经理审批", APPROVED_DATE = new DateTime(2026, 12, 3) }.Insert();
            new Storage.Business.APPROVED { FINANCEPROINST_ID = proinst.FINANCEPROINST_ID, APPROVED_TYPE = 502, APPROVED_NAME = "部门审批", APPROVED_DATE = new DateTime(2026, 12, 2) }.Insert();
            // ProInst is read through PROINST_ID 800, the process seeded by name above.
            Console.WriteLine("case {0}: process '{1}', approvals {2}", proinst.FINANCEPROINST_ID, proinst.ProInst.ProInst_Name,
                string.Join(", ", proinst.ApprovedCollection.Select(a => a.APPROVED_NAME)));
            var xml = new XmlDocument();
            XmlElement root = xml.CreateElement("FINANCEPROINST");
            xml.AppendChild(root);
            // Maps the state property to field FINANCEPROINST_STATE, under which enum 6 names
            // state 9.
            var names = new Dictionary<string, string> { { "FINANCEPROINST_STATE", "FINANCEPROINST_STATE" } };
            proinst.CreateXmlNode(proinst.PropertyObject, xml, root, names);
            proinst.CreateXmlNode("PROINST_NAME", proinst.ProInst.ProInst_Name, xml, root, names);
            // root[name] gives null for a missing node, so each printed node must have been
            // written.
            Console.WriteLine("as XML: {0} nodes, e.g. {1}{2}{3}{4}", root.ChildNodes.Count, root["ACCEPT_NAME"].OuterXml, root["FINANCEPROINST_STATE"].OuterXml,
                root["FINANCEPROINST_ENDDATE"].OuterXml, root["PROINST_NAME"].OuterXml);
        }
    }
}
