/*
 * Builds ASP.NET dropdown item lists and tree nodes from a parent-linked dictionary table
 * (T_FIELDENUM rows carrying FIELDENUM_ID and FIELDENUM_PID), optionally joined to T_SERVERPART.
 * The Get…DataSource methods compose SQL with String.Format and run it through a FieldEnum created
 * on the caller's transaction. When no table is passed in, the Binding methods load their data
 * once. They then walk that table in memory with DataTable.Select on the parent id, recursing per
 * child with the same DataTable. Output goes into a caller-owned List<ListItemEx> or
 * TreeNodeCollection in depth-first order, parent before subtree. Values are enum ids or
 * SERVERPART_ID values, encrypted with ToEncrypt when requested.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate;
using GARNETO.Common;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Interface;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.Finance.Storage.Business
{
    /// <summary>
    /// 常用操作方法类
    /// </summary>
    public class CommonHelper
    {
        #region RadComboBox绑定

        /// <summary>
        /// 功能：绑定RadComboBox数据源，为下拉列表赋值
        /// </summary>
        /// <param name="Typeid">类别标识</param>
        /// <param name="Pid">父级标识</param>
        /// <param name="_Level">级别</param>
        /// <param name="_DataAll">查询结果集</param>
        /// <param name="ServerPartTable">SERVERPART数据集</param>
        /// <param name="ServerPartWhereSQL">SERVERPART的附加条件</param>
        /// <param name="_Transaction">业务事务</param>
        /// <param name="items">下拉列表项集合</param>
        public static void BindingSERVERPART(string Typeid,  int Pid, int _Level, DataTable _DataAll,DataTable ServerPartTable, string ServerPartWhereSQL, Transaction _Transaction, List<ListItemEx> items)
        {
            
            string ServerPart_ID = "";
            SERVERPART ServerPart = new SERVERPART(_Transaction);
            // On the first call the whole dictionary for Typeid is loaded in one query. The
            // recursive call below passes this table down, so the database is queried only once
            // per binding.
            if ( _DataAll == null)
            {
                _DataAll = GetBindingDataSource(Typeid, "", string.Empty, _Transaction, " ASC");
            }
            if (ServerPartTable == null)
            {
                 // ServerPartWhereSQL follows "WHERE 1 = 1 ", so it must be empty or begin with
                 // AND, for example "AND X = 1".
                 ServerPartTable = ServerPart.FillDataTable("WHERE 1 = 1 " + ServerPartWhereSQL);
            }
            // Only direct children of Pid are handled here; deeper levels come from the recursive
            // call, so each parent is followed by its whole subtree.
            foreach (DataRow row in _DataAll.Select("FieldEnum_PID = " + Pid))
            {
                ListItemEx item = new ListItemEx();
                // A dictionary row that has a SERVERPART row becomes an item valued with that
                // SERVERPART_ID, taking the first match if there are several. A row without one
                // still appears, but with an empty value and Enabled set to false.
                if (ServerPartTable != null && ServerPartTable.Select("FIELDENUM_ID=" + row["FieldEnum_ID"].ToString()).Length > 0)
                {
                    ServerPart_ID = ServerPartTable.Select("FIELDENUM_ID=" + row["FieldEnum_ID"].ToString())[0]["SERVERPART_ID"].ToString();
                    item.Text = row["FIELDENUM_NAME"].ToString();
                    item.Value = ServerPart_ID;
                    item.Level = _Level;
                    items.Add(item);
                }
                else
                {
                    item.Text = row["FIELDENUM_NAME"].ToString();
                    item.Value = "";
                    item.Level = _Level;
                    item.Enabled = false;
                    items.Add(item);
                }

                // Recursion runs for every row, matched or not, one level deeper; a FieldEnum_ID
                // that fails to parse becomes 0. Example: parent -1 with row 10, whose children
                // are 11 and 12, yields 10 at _Level, then 11 and 12 at _Level + 1. Recursion ends
                // only at rows with no children.
                BindingSERVERPART(Typeid, GARNETO.Common.TypeParseExtenions.TryParseToInt(row["FieldEnum_ID"],0), _Level + 1, _DataAll, ServerPartTable, ServerPartWhereSQL, _Transaction, items);
                
            }
        }

        #region 获取数据源公用方法
        /// <summary>
        /// 获取数据源方法
        /// </summary>
        /// <param name="fieldExplain_ID"></param>
        /// <param name="pid"></param>
        /// <param name="obscureName"></param>
        /// <param name="_Transaction"></param>
        /// <returns></returns>
        public static DataTable GetBindingDataSource(string fieldExplain_ID, string  pid, string obscureName, Transaction _Transaction, string orderindex = " ASC")
        {
            SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum _FieldEnum = new SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum(_Transaction);

            // orderindex is attached directly to FIELDENUM_INDEX, so it must begin with a space
            // (default " ASC"). It affects only that last sort key; FIELDENUM_PID always sorts
            // ascending.
            string strSql = "SELECT FIELDENUM_ID,FIELDENUM_VALUE,FIELDENUM_NAME,FIELDENUM_STATUS,FIELDENUM_PID FROM T_FIELDENUM A WHERE FIELDEXPLAIN_ID = {0} {1} {2} ORDER BY FIELDENUM_PID,FIELDENUM_INDEX" + orderindex;

            string PidStr = String.IsNullOrEmpty(pid) ? "" : "AND FIELDENUM_PID = " + pid;
            // Single quotes in obscureName are doubled so the search text stays inside the SQL
            // literal; the match is a contains search.
            string obscureNameStr = String.IsNullOrEmpty(obscureName) ? "" : "AND FIELDENUM_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'";
            // Example: fieldExplain_ID "5", an empty pid and obscureName "a" give "…WHERE
            // FIELDEXPLAIN_ID = 5  AND FIELDENUM_NAME LIKE '%a%' ORDER BY
            // FIELDENUM_PID,FIELDENUM_INDEX ASC". fieldExplain_ID and pid are inserted without
            // quotes.
            strSql = String.Format(strSql, fieldExplain_ID, PidStr, obscureNameStr);

            return _FieldEnum.ExecuteDataTable(strSql);
        }
        #endregion

        #endregion

        #region TreeView绑定涉及到的方法
        /// <summary>
        /// 设施部位树绑定[加level]
        /// </summary>
        /// <param name="_Transaction">业务事务</param>
        /// <param name="Typeid">类别标识</param>
        /// <param name="Pid">父级标识</param>
        /// <param name="Nodes">节点集合</param>
        /// <param name="ObscureName">模糊查询关键字</param>
        /// <param name="WithChildNodes">是否带子节点</param>
        /// <param name="ID_Encrypt">默认选中项</param>
        /// <param name="OtherCondition">其他条件筛选</param>
        /// <param name="_DataAll">数据集合</param>
        /// <param name="StaffTable">关联管理人员</param>
        /// <param name="BindEncrypted">参数加密</param>
        /// <param name="ServerPartWhereSQL">设施部位过滤条件</param>
        public static void BindingServerpartTreeView_Enum(Transaction _Transaction, string Typeid, string Pid, TreeNodeCollection Nodes, string ObscureName, bool WithChildNodes, string ID_Encrypt, string OtherCondition, DataTable _DataAll, DataTable StaffTable, bool BindEncrypted, string _NavigateUrl, string ServerPartWhereSQL = "", string OtherRequest = "", bool ShowStaff = false, string sqlWhere = "")
        {
            
            string ServerPart_ID = "";
            if (_DataAll == null)
            {
                // Loaded once, using the SERVERPART left join, at the top call, then handed to
                // every recursive call.
                _DataAll = GetServerpartDataSource( _Transaction, Typeid, "", string.Empty, OtherCondition, " ASC");
            }

            // Pid is text here: it is spliced into the filter, giving "FieldEnum_PID = -1" at the
            // top level, and compared with "-1" below.
            foreach (DataRow row in _DataAll.Select("FieldEnum_PID = " + Pid))
            {
                TreeNode node = new TreeNode();
                node.Text = row["FieldEnum_Name"].ToString()  ;
                // A node starts as a dictionary node valued with FieldEnum_ID; only nodes under
                // Pid "-1" start expanded.
                node.Value = BindEncrypted ? row["FieldEnum_ID"].ToString().ToEncrypt() : row["FieldEnum_ID"].ToString();
                node.ImageToolTip = "FieldEnum";
                node.ImageUrl = "";
                node.Expanded = Pid == "-1" ? true : false;
                // Below the top level, a row with a nonzero SERVERPART_ID becomes a SERVERPART
                // node. Its value is then that id, and ImageToolTip "ServerPart" tells the two
                // kinds apart. Rows under Pid "-1" never switch.
                if (Pid != "-1" && row["SERVERPART_ID"].TryParseToInt(0) != 0)
                {
                    ServerPart_ID = row["SERVERPART_ID"].ToString();
                    node.Value = BindEncrypted ? ServerPart_ID.ToEncrypt() : ServerPart_ID;
                    node.ImageToolTip = "ServerPart";
                    node.ImageUrl = "";
                    node.Expanded = false;
                }
                else
                {
                    // "0" marks a node without a SERVERPART. It controls the extra URL parameter
                    // and the pruning at the end of the loop.
                    ServerPart_ID = "0";
                }
                if (row["FieldEnum_PID"].ToString() == "-1")
                {
                    // For a root row, everything from "&PROVINCE_CODE" onward is cut and replaced
                    // with this row's encrypted FieldEnum_Value. For example,
                    // "&A=1&PROVINCE_CODE=x" becomes "&A=1&PROVINCE_CODE=" plus the new value. The
                    // changed string also reaches later rows and the recursive calls.
                    OtherRequest = OtherRequest.Split("&PROVINCE_CODE")[0] + "&PROVINCE_CODE=" + row["FieldEnum_Value"].ToEncrypt();
                }
                if (!string.IsNullOrEmpty(_NavigateUrl))
                {
                    // "none", in any letter case, gives a link that does nothing, just as an empty
                    // URL does.
                    if (_NavigateUrl.ToLower() != "none")
                    {
                        // FIELDENUM_ID is always encrypted in the link, whatever BindEncrypted
                        // says. "?" or "&" is chosen by whether the URL already has a query
                        // string; for example, "List.aspx" becomes "List.aspx?FIELDENUM_ID=" plus
                        // the encrypted id, then OtherRequest.
                        node.NavigateUrl = _NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "FIELDENUM_ID=" + row["FieldEnum_ID"].ToEncrypt() + OtherRequest;
                        // SERVERPART_ID is appended only for SERVERPART nodes, and only when
                        // OtherRequest does not already carry it, so it never appears twice.
                        if (!string.IsNullOrWhiteSpace(ServerPart_ID) && ServerPart_ID != "0" && !OtherRequest.Contains("&SERVERPART_ID="))
                        {
                            node.NavigateUrl += "&SERVERPART_ID=" + ServerPart_ID.ToEncrypt();
                        }
                    }
                    else
                    {
                        node.NavigateUrl = "javascript:void(0);";
                    }
                }
                else
                {
                    node.NavigateUrl = "javascript:void(0);";
                }

                Nodes.Add(node);
                //加快TreeView加载速度
                node.PopulateOnDemand = true;
                // Children are built immediately only when searching or when WithChildNodes is
                // set; otherwise the node stays PopulateOnDemand for the TreeView to fill later.
                // The non-short-circuit | gives the same result here, since neither side has side
                // effects.
                if (!string.IsNullOrEmpty(ObscureName) | WithChildNodes)
                {
                    BindingServerpartTreeView_Enum(_Transaction, Typeid, row["FieldEnum_ID"].ToString(), node.ChildNodes, ObscureName, WithChildNodes, ID_Encrypt, OtherCondition, _DataAll, StaffTable, BindEncrypted, _NavigateUrl, ServerPartWhereSQL, OtherRequest, ShowStaff, sqlWhere);
                    // Cleared once the children exist, so the control does not treat the node as
                    // still waiting to be populated.
                    node.PopulateOnDemand = false;
                }

                // With a search term, a leaf whose text lacks the term (case-insensitive, current
                // culture) is removed. A node that kept children is expanded so its matches show,
                // even if its own text does not match.
                if (!string.IsNullOrEmpty(ObscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
                        if (node.Text.IndexOf(ObscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                            Nodes.Remove(node);
                    }
                    else
                    {
                        node.Expanded = true;
                    }
                }

                //移除既无SERVERPART也无子节点的节点
                if (ServerPart_ID == "0" && node.ChildNodes.Count == 0 && !node.PopulateOnDemand)
                {
                    // Removes nodes with neither a SERVERPART nor children, but only when children
                    // were actually built. On-demand nodes are kept because their children are not
                    // yet known.
                    Nodes.Remove(node);
                }
            }
        }
        #endregion

        #region RadComboBox绑定涉及到的方法
        /// <summary>
        /// 功能：绑定DropdownBox数据源，为下拉列表赋值
        /// </summary>
        /// <param name="_Transaction">业务事务</param>
        /// <param name="items">下拉列表项集合</param>
        /// <param name="Typeid">类别标识</param>
        /// <param name="Pid">父级标识</param>
        /// <param name="WithChildNodes">是否递归查询</param>
        /// <param name="ShowTop">是否显示最顶层节点</param>
        /// <param name="OtherCondition">附加查询条件</param>
        /// <param name="_DataAll">查询结果集</param>
        /// <param name="BindEncrypted">绑定是否加密</param>
        /// <param name="ServerPartWhereSQL">SERVERPART的附加条件</param>
        /// <param name="OtherRequest">链接携带的参数</param>
        /// <param name="level">级别</param>
        public static void BindingDropDown_Enum(Transaction _Transaction, List<ListItemEx> items, string Typeid, string Pid, bool WithChildNodes,
                                                bool ShowTop = false, string OtherCondition = "", DataTable _DataAll = null, bool BindEncrypted = false, string ServerPartWhereSQL = "", string OtherRequest = "", int level = 0)
        {
            if (_DataAll == null)
            {
                // Loaded once with the SERVERPART left join. A row without a SERVERPART has DBNull
                // there, which ToString turns into an empty value.
                _DataAll = GetServerpartDataSource(_Transaction,Typeid, "", string.Empty, OtherCondition, " ASC");
            }

            foreach (DataRow row in _DataAll.Select("FieldEnum_PID = " + Pid))
            {
                ListItemEx item = new ListItemEx();
                item.Text = row["FieldEnum_Name"].ToString();
                // The value is always SERVERPART_ID, never the enum id.
                item.Value = BindEncrypted ? row["SERVERPART_ID"].ToEncrypt() : row["SERVERPART_ID"].ToString();
                // Rows under Pid "-1" are listed only when ShowTop is true; rows below the top
                // level are always listed.
                if (Pid != "-1" && ShowTop == false)
                {
                    item.Level = level;
                    items.Add(item);
                }
                else if (ShowTop == true)
                {
                    item.Level = level;
                    items.Add(item);
                }
                else
                {
                    // Hiding the top level sets level to -1, so its children, recursed at level +
                    // 1, start at 0. Example: with ShowTop false and level 0, roots are skipped,
                    // children get 0 and grandchildren 1; with ShowTop true, roots get 0 and
                    // children 1.
                    level = -1;
                }
                // Without WithChildNodes, only direct children of Pid are listed, so Pid "-1" with
                // ShowTop false adds nothing.
                if (WithChildNodes)
                {
                    BindingDropDown_Enum(_Transaction, items, Typeid, row["FieldEnum_ID"].ToString(), WithChildNodes, ShowTop, OtherCondition, _DataAll, BindEncrypted, ServerPartWhereSQL, OtherRequest, level + 1);
                }
            }
        }
        #endregion

        #region 获取数据源公用方法
        /// <summary>
        /// 获取数据源方法
        /// </summary>
        /// <param name="fieldExplain_ID"></param>
        /// <param name="pid"></param>
        /// <param name="obscureName"></param>
        /// <param name="_Transaction"></param>
        /// <returns></returns>
        public static DataTable GetServerpartDataSource(Transaction _Transaction, string fieldExplain_ID, string pid, string obscureName, string OtherCondition, string orderindex = " ASC")
        {
            SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum _FieldEnum = new SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum(_Transaction);

            string PidStr = String.IsNullOrEmpty(pid) ? "" : "AND FIELDENUM_PID = " + pid;
            PidStr += String.IsNullOrEmpty(obscureName) ? "" : " AND FIELDENUM_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'";
            // All filters are collected into one string placed at {1}: the parent filter, a name
            // search with quotes doubled, and OtherCondition added as raw SQL after AND, where it
            // may use the A and B aliases.
            PidStr += String.IsNullOrEmpty(OtherCondition) ? "" : " AND " + OtherCondition;


            // The LEFT JOIN keeps dictionary rows that have no SERVERPART, with SERVERPART_ID
            // null. A row joined to several SERVERPART rows comes back once per match.
            string strSql = @"
                SELECT 
                    A.FIELDENUM_ID,A.FIELDENUM_VALUE,A.FIELDENUM_NAME,A.FIELDENUM_STATUS,
                    A.FIELDENUM_PID,B.SERVERPART_ID 
                FROM 
                    PLATFORM_DICTIONARY.T_FIELDENUM A 
		            LEFT JOIN HIGHWAY_STORAGE.T_SERVERPART B  ON A.FIELDENUM_ID = B.FIELDENUM_ID 
                WHERE A.FIELDEXPLAIN_ID = {0} {1}
                ORDER BY FIELDENUM_PID,FIELDENUM_INDEX {2}";

            // Example: fieldExplain_ID "5", an empty pid and OtherCondition "A.FIELDENUM_STATUS =
            // 1" give "WHERE A.FIELDEXPLAIN_ID = 5  AND A.FIELDENUM_STATUS = 1", sorted by
            // FIELDENUM_PID, then FIELDENUM_INDEX in the orderindex direction.
            strSql = String.Format(strSql, fieldExplain_ID, PidStr, orderindex);
            return _FieldEnum.ExecuteDataTable(strSql);
        }


        /// <summary>
        /// 获取数据源方法
        /// </summary>
        /// <param name="fieldExplain_ID"></param>
        /// <param name="pid"></param>
        /// <param name="obscureName"></param>
        /// <param name="_Transaction"></param>
        /// <returns></returns>
        public static DataTable GetServerpartDataSourceNew(Transaction _Transaction, string fieldExplain_ID, string pid, string obscureName, string OtherCondition, string ServerPartId)
        {
            SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum _FieldEnum = new SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum(_Transaction);

            string PidStr = String.IsNullOrEmpty(pid) ? "" : "AND FIELDENUM_PID = " + pid;
            PidStr += String.IsNullOrEmpty(obscureName) ? "" : " AND FIELDENUM_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'";
            PidStr += String.IsNullOrEmpty(OtherCondition) ? "" : " AND " + OtherCondition;


            // The inner join returns only dictionary rows that have a SERVERPART. A non-empty
            // ServerPartId such as "3,7" narrows the result to B.SERVERPART_ID IN (3,7). Because
            // it is concatenated before String.Format runs, any brace in it would be read as a
            // format item.
            string strSql = @"
                SELECT 
                    A.FIELDENUM_ID,A.FIELDENUM_VALUE,A.FIELDENUM_NAME,A.FIELDENUM_STATUS,
                    A.FIELDENUM_PID,B.SERVERPART_ID 
                FROM 
                    PLATFORM_DICTIONARY.T_FIELDENUM A,
		            HIGHWAY_STORAGE.T_SERVERPART B 
                WHERE A.FIELDENUM_ID = B.FIELDENUM_ID AND " + (String.IsNullOrEmpty(ServerPartId) ? "" : "B.SERVERPART_ID IN (" + ServerPartId + ") AND ") + "A.FIELDEXPLAIN_ID = {0} {1}\r\n                ORDER BY FIELDENUM_PID,FIELDENUM_INDEX {2}";

            // The sort direction is always ASC here, since there is no orderindex parameter.
            strSql = String.Format(strSql, fieldExplain_ID, PidStr, "ASC");
            return _FieldEnum.ExecuteDataTable(strSql);
        }

        /// <summary>
        /// 功能：绑定DropdownBox数据源，为下拉列表赋值
        /// </summary>
        /// <param name="_Transaction">业务事务</param>
        /// <param name="items">下拉列表项集合</param>
        /// <param name="Typeid">类别标识</param>
        /// <param name="Pid">父级标识</param>
        /// <param name="WithChildNodes">是否递归查询</param>
        /// <param name="ShowTop">是否显示最顶层节点</param>
        /// <param name="OtherCondition">附加查询条件</param>
        /// <param name="_DataAll">查询结果集</param>
        /// <param name="BindEncrypted">绑定是否加密</param>
        /// <param name="ServerPartWhereSQL">SERVERPART的附加条件</param>
        /// <param name="OtherRequest">链接携带的参数</param>
        /// <param name="level">级别</param>
        public static void BindingDropDown_Server(Transaction _Transaction, List<ListItemEx> items, string Typeid, string Pid, bool WithChildNodes,
                                                  bool ShowTop = false, string OtherCondition = "", DataTable _DataAll = null, bool BindEncrypted = false, string ServerPartWhereSQL = "", string OtherRequest = "", int level = 0, string ServerPartId = null)
        {
            if (_DataAll == null)
            {
                // Loads only rows that have a SERVERPART, limited to the ServerPartId list when
                // one is given.
                _DataAll = GetServerpartDataSourceNew(_Transaction, Typeid, "", string.Empty, OtherCondition, ServerPartId);
            }
            // Every row is listed at one level in query order, with no parent filtering and no
            // recursion.
            foreach (DataRow row in _DataAll.Rows)
            {
                ListItemEx item = new ListItemEx();
                item.Text = row["FieldEnum_Name"].ToString();
                item.Value = BindEncrypted ? row["SERVERPART_ID"].ToEncrypt() : row["SERVERPART_ID"].ToString();

                item.Level = level;
                items.Add(item);
            }
        }
        #endregion
    }
}
