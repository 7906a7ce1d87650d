/*
 * Works out which workflow activities can follow the current one or be returned to, and writes
 * them either as rows of a caller's DataTable or as ListItemEx entries. The forward lookup first
 * tries the PROINSTSETTING rows for the current activity, filtered by comparing an amount with
 * their initial and limit thresholds through Numerical_Comparison. When that yields nothing, it
 * falls back to the T_ROUTE successors. The backward lookup walks T_ROUTE predecessors and keeps
 * only those with a T_APPLYAPPROVE row for the given FINANCEPROINST_ID. Fork, Join and End
 * activities are passed through by recursion rather than listed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.WorkFlow.Support.Business;
namespace SuperMap.RealEstate.Finance.Storage.Business
{
    /// <summary>
    /// 默认的业务实体。
    /// </summary>    
    public class PROINSTSETTING : SuperMap.RealEstate.Finance.Storage.References.PROINSTSETTING
    {
        #region 构造函数
        public PROINSTSETTING()
            : base()
        {
        }

        public PROINSTSETTING(IBusinessModel outer)
            : base(outer)
        {
        }

        public PROINSTSETTING(Transaction transaction)
            : base(transaction)
        {
        }

        public PROINSTSETTING(DataRow dataRow)
            : base(dataRow)
        { 
        }

        public PROINSTSETTING(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public PROINSTSETTING(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion
        #region 泛型集合填充实体
        /// <summary>

        /// 根通过条件返回实体的泛型集合
        /// </summary>
        /// <param name="whereSQLString">条件语句</param>
        /// <param name="Parameters">参数的泛型集合</param>
        /// <returns>实体的泛型集合</returns>
        public List<PROINSTSETTING> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PROINSTSETTING> list = new List<PROINSTSETTING>();
            // Rows come from base.FillDataTable with the caller's WHERE text and named parameters.
            // Each row becomes a PROINSTSETTING with this instance as its outer model, and an
            // empty result gives an empty list.
            DataTable dtTemp = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in dtTemp.Rows)
            {
                using (PROINSTSETTING entity = new PROINSTSETTING(dr, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }
        #endregion
        #region 绑定下一步准建操作选项集合
        /// <summary>
        /// Rows are appended to _DataTable, which must already have columns ActDef_Name, ActDef_ID,
        /// ProDef_ID and ActDef_Type, or the DataRow indexer throws ArgumentException. Existing
        /// rows are kept, and duplicates are not filtered.
        /// </summary>
        public void BindingNextActDef(DataTable _DataTable, string _ProDef_ID, string _ActDef_ID,Boolean WorkFlowPage = false, Double Amount = 0)
        {
            // This counts only the rows added from matching settings, and it decides whether the
            // T_ROUTE fallback below runs.
            int lbNextActDef = 0;
            // With WorkFlowPage false, the settings are skipped entirely and only the route
            // fallback is used.
            if (WorkFlowPage)
            {
                var List = new PROINSTSETTING(Transaction).FillCollection("WHERE ACTDEF_ID = :ACTDEF_ID AND PRODEF_ID = :PRODEF_ID", new Dictionary<string, object> { { "ACTDEF_ID", _ActDef_ID }, { "PRODEF_ID", _ProDef_ID } });
                foreach (var item in List)
                {

                    // A setting passes only when both INITIAL_TYPE and INITIAL_AMOUNT are set;
                    // otherwise Numerical_Comparison(0, ...) hits the default case and returns
                    // false. For example, INITIAL_TYPE 40 with INITIAL_AMOUNT 10000 and Amount
                    // 15000 gives 15000 >= 10000, which is true.
                    if (item.INITIAL_TYPE != null && item.INITIAL_AMOUNT != null ? Numerical_Comparison((int)item.INITIAL_TYPE, Amount, (Double)item.INITIAL_AMOUNT) : Numerical_Comparison(0, Amount, 0))
                    {
                        // The limit is optional. With LIMIT_TYPE 10 and LIMIT_AMOUNT 50000, Amount
                        // 15000 passes (15000 < 50000), but Amount 60000 fails and the setting is
                        // skipped.
                        if (item.LIMIT_TYPE != null && item.LIMIT_AMOUNT != null && !Numerical_Comparison((int)item.LIMIT_TYPE, Amount, (Double)item.LIMIT_AMOUNT))
                        {
                            continue;
                        }
                        // NEXTACTDEF_ID is placed as text inside the IN list, so it has to hold
                        // comma-separated activity IDs. Results are ordered by activity type, then
                        // by ID.
                        var ActDefList = new ActDef(Transaction).FillCollection("WHERE ACTDEF_ID IN (" + item.NEXTACTDEF_ID + ") ORDER BY ACTDEF_TYPE,ACTDEF_ID");
                        foreach (var ad in ActDefList)
                        {
                            DataRow dr = _DataTable.NewRow();
                            dr["ActDef_Name"] = ad.ActDef_Name;
                            dr["ActDef_ID"] = ad.ActDef_ID.ToString();
                            dr["ProDef_ID"] = ad.ProDef_ID.ToString();
                            dr["ActDef_Type"] = System.RealEstate_Extend.ToInt32(ad.ActDef_Type).ToString();
                            _DataTable.Rows.Add(dr);
                            lbNextActDef++;
                        }
                    }
                }
            }

            // This runs when WorkFlowPage is false, when no setting matched, or when the matching
            // settings named no existing activity. It uses the direct successors of _ActDef_ID in
            // T_ROUTE within the same process definition.
            if (lbNextActDef == 0)
            {
                var ActDefList = new ActDef(Transaction).FillCollection("WHERE PRODEF_ID = :PRODEF_ID AND ACTDEF_ID IN (SELECT NEXTACTDEF_ID FROM T_ROUTE WHERE ACTDEF_ID = :ACTDEF_ID AND PRODEF_ID = :PRODEF_ID) ORDER BY ACTDEF_TYPE,ACTDEF_ID", new Dictionary<string, object> { { "ACTDEF_ID", _ActDef_ID }, { "PRODEF_ID", _ProDef_ID } });
                foreach (var ad in ActDefList)
                {
                    // Fork, Join and End activities are not listed themselves. The method recurses
                    // with that activity as the current one, passing the same WorkFlowPage and
                    // Amount, so its own successors are added in its place.
                    if (System.RealEstate_Extend.ToInt32(ad.ActDef_Type) == (int)ActDefType.Fork || 
                        System.RealEstate_Extend.ToInt32(ad.ActDef_Type) == (int)ActDefType.Join || 
                        System.RealEstate_Extend.ToInt32(ad.ActDef_Type) == (int)ActDefType.End)
                    {
                        this.BindingNextActDef(_DataTable, _ProDef_ID, ad.ActDef_ID.ToString(),WorkFlowPage, Amount);
                    }
                    else
                    {
                        DataRow dr = _DataTable.NewRow();
                        dr["ActDef_Name"] = ad.ActDef_Name;
                        dr["ActDef_ID"] = ad.ActDef_ID.ToString();
                        dr["ProDef_ID"] = ad.ProDef_ID.ToString();
                        dr["ActDef_Type"] = System.RealEstate_Extend.ToInt32(ad.ActDef_Type).ToString();
                        _DataTable.Rows.Add(dr);
                    }
                }
            }
        }
        /// <summary>
        /// This overload makes the same selection as the DataTable overload, but each activity
        /// becomes a ListItemEx whose Text is the name and whose Value is the ID. The process
        /// definition and activity type are not recorded.
        /// </summary>
        public void BindingNextActDef(List<ListItemEx> items,string _ProDef_ID, string _ActDef_ID, Boolean WorkFlowPage = false, Double Amount = 0)
        {
            int lbNextActDef = 0;
            if (WorkFlowPage)
            {
                var List = new PROINSTSETTING(Transaction).FillCollection("WHERE ACTDEF_ID = :ACTDEF_ID AND PRODEF_ID = :PRODEF_ID", new Dictionary<string, object> { { "ACTDEF_ID", _ActDef_ID }, { "PRODEF_ID", _ProDef_ID } });
                foreach (var item in List)
                {

                    if (item.INITIAL_TYPE != null && item.INITIAL_AMOUNT != null ? Numerical_Comparison((int)item.INITIAL_TYPE, Amount, (Double)item.INITIAL_AMOUNT) : Numerical_Comparison(0, Amount, 0))
                    {
                        if (item.LIMIT_TYPE != null && item.LIMIT_AMOUNT != null && !Numerical_Comparison((int)item.LIMIT_TYPE, Amount, (Double)item.LIMIT_AMOUNT))
                        {
                            continue;
                        }
                        var ActDefList = new ActDef(Transaction).FillCollection("WHERE ACTDEF_ID IN (" + item.NEXTACTDEF_ID + ") ORDER BY ACTDEF_TYPE,ACTDEF_ID");
                        foreach (var ad in ActDefList)
                        {
                            ListItemEx lie = new ListItemEx();
                            lie.Text = ad.ActDef_Name;
                            lie.Value = ad.ActDef_ID.ToString();
                            items.Add(lie);
                            lbNextActDef++;
                        }
                    }
                }
            }

            if (lbNextActDef == 0)
            {
                var ActDefList = new ActDef(Transaction).FillCollection("WHERE PRODEF_ID = :PRODEF_ID AND ACTDEF_ID IN (SELECT NEXTACTDEF_ID FROM T_ROUTE WHERE ACTDEF_ID = :ACTDEF_ID AND PRODEF_ID = :PRODEF_ID) ORDER BY ACTDEF_TYPE,ACTDEF_ID", new Dictionary<string, object> { { "ACTDEF_ID", _ActDef_ID }, { "PRODEF_ID", _ProDef_ID } });
                foreach (var ad in ActDefList)
                {
                    if (System.RealEstate_Extend.ToInt32(ad.ActDef_Type) == (int)ActDefType.Fork ||
                        System.RealEstate_Extend.ToInt32(ad.ActDef_Type) == (int)ActDefType.Join ||
                        System.RealEstate_Extend.ToInt32(ad.ActDef_Type) == (int)ActDefType.End)
                    {
                        // The recursion follows the same rules, so when WorkFlowPage is true,
                        // items may gain entries from the settings of the Fork, Join or End
                        // activity.
                        this.BindingNextActDef(items, _ProDef_ID, ad.ActDef_ID.ToString(), WorkFlowPage, Amount);
                    }
                    else
                    {
                        ListItemEx lie = new ListItemEx();
                        lie.Text = ad.ActDef_Name;
                        lie.Value = ad.ActDef_ID.ToString();
                        items.Add(lie);
                    }
                }
            }
        }
        /// <summary>
        ///根据比较方式比较
        /// </summary>
        /// <param name="ARITHMETIC_TYPE">比较方式</param>
        /// <param name="INITIAL_AMOUNT">金额</param>
        /// <param name="LIMIT_AMOUNT">限制金额</param>
        public Boolean Numerical_Comparison(int ARITHMETIC_TYPE, Double INITIAL_AMOUNT, Double LIMIT_AMOUNT)
        {
            // Codes 10, 20, 30, 40 and 50 select <, <=, ==, >= and > between INITIAL_AMOUNT and
            // LIMIT_AMOUNT, and any other code, including 0, returns false. Code 30 is an exact
            // double comparison, so 100.0 matches 100 but not 100.0000001.
            switch (ARITHMETIC_TYPE)
            {
                case 10:
                    if (INITIAL_AMOUNT < LIMIT_AMOUNT) return true;
                    break;
                case 20:
                    if (INITIAL_AMOUNT <= LIMIT_AMOUNT) return true;
                    break;
                case 30:
                    if (INITIAL_AMOUNT == LIMIT_AMOUNT) return true;
                    break;
                case 40:
                    if (INITIAL_AMOUNT >= LIMIT_AMOUNT) return true;
                    break;
                case 50:
                    if (INITIAL_AMOUNT > LIMIT_AMOUNT) return true;
                    break;
                default:
                    break;
            }
            return false;
        }
        #endregion
        #region 绑定返回上一步准建操作选项集合
        /// <summary>
        /// 返回上一步准建操作选项集合
        /// </summary>
        public void BindingBackActDef(DataTable _DataTable, string _ProDef_ID, string _ActDef_ID,string _FINANCEPROINST_ID)
        {
            // This finds the activities that route into _ActDef_ID in T_ROUTE. The single bound
            // parameter inside IN (...) makes it a match on one ID.
            var ActDefList = new ActDef(Transaction).FillCollection("WHERE PRODEF_ID = :PRODEF_ID AND ACTDEF_ID IN (SELECT ACTDEF_ID FROM T_ROUTE WHERE NEXTACTDEF_ID IN (:ACTDEF_ID) AND PRODEF_ID = :PRODEF_ID) ORDER BY ACTDEF_TYPE,ACTDEF_ID", new Dictionary<string, object> { { "ACTDEF_ID", _ActDef_ID }, { "PRODEF_ID", _ProDef_ID } });
            foreach (var ad in ActDefList)
            {
                // Fork, Join and End predecessors are passed over by recursing to their own
                // predecessors, without checking T_APPLYAPPROVE for them.
                if (System.RealEstate_Extend.ToInt32(ad.ActDef_Type) == (int)ActDefType.Fork ||
                    System.RealEstate_Extend.ToInt32(ad.ActDef_Type) == (int)ActDefType.Join ||
                    System.RealEstate_Extend.ToInt32(ad.ActDef_Type) == (int)ActDefType.End)
                {
                    this.BindingBackActDef(_DataTable, _ProDef_ID, ad.ActDef_ID.ToString(), _FINANCEPROINST_ID);
                    continue;
                }
                // A predecessor is listed only if T_APPLYAPPROVE holds a row for this
                // FINANCEPROINST_ID whose APPROVE_TYPE equals its ActDef_ID. A predecessor without
                // such a row ends that branch of the walk.
                if (this.ExecuteDataTable("SELECT 1 FROM FINANCE_RUNNING.T_APPLYAPPROVE WHERE FINANCEPROINST_ID = :FINANCEPROINST_ID AND APPROVE_TYPE = :APPROVE_TYPE", new Dictionary<string, object> { { "FINANCEPROINST_ID", _FINANCEPROINST_ID }, { "APPROVE_TYPE", ad.ActDef_ID } }).Rows.Count > 0)
                {
                    
                    DataRow dr = _DataTable.NewRow();
                    dr["ActDef_Name"] = ad.ActDef_Name;
                    dr["ActDef_ID"] = ad.ActDef_ID.ToString();
                    dr["ProDef_ID"] = ad.ProDef_ID.ToString();
                    dr["ActDef_Type"] = System.RealEstate_Extend.ToInt32(ad.ActDef_Type).ToString();
                    _DataTable.Rows.Add(dr);
                    // The walk stops at a Start activity and otherwise continues backward. For a
                    // chain Start, A, B, current, with all three recorded, rows are added for B,
                    // then A, then Start.
                    if (System.RealEstate_Extend.ToInt32(ad.ActDef_Type) != (int)ActDefType.Start)
                    {
                        this.BindingBackActDef(_DataTable, _ProDef_ID, ad.ActDef_ID.ToString(), _FINANCEPROINST_ID);
                    }
                }
            }
        }
        /// <summary>
        /// This is the list form of the backward walk. It uses the same queries and stopping rules,
        /// filling ListItemEx items with the name as Text and the ID as Value.
        /// </summary>
        public void BindingBackActDef(List<ListItemEx> items, string _ProDef_ID, string _ActDef_ID, string _FINANCEPROINST_ID)
        {
            var ActDefList = new ActDef(Transaction).FillCollection("WHERE PRODEF_ID = :PRODEF_ID AND ACTDEF_ID IN (SELECT ACTDEF_ID FROM T_ROUTE WHERE NEXTACTDEF_ID IN (:ACTDEF_ID) AND PRODEF_ID = :PRODEF_ID) ORDER BY ACTDEF_TYPE,ACTDEF_ID", new Dictionary<string, object> { { "ACTDEF_ID", _ActDef_ID }, { "PRODEF_ID", _ProDef_ID } });
            foreach (var ad in ActDefList)
            {
                if (System.RealEstate_Extend.ToInt32(ad.ActDef_Type) == (int)ActDefType.Fork ||
                    System.RealEstate_Extend.ToInt32(ad.ActDef_Type) == (int)ActDefType.Join ||
                    System.RealEstate_Extend.ToInt32(ad.ActDef_Type) == (int)ActDefType.End)
                {
                    this.BindingBackActDef(items, _ProDef_ID, ad.ActDef_ID.ToString(), _FINANCEPROINST_ID);
                    continue;
                }
                if (this.ExecuteDataTable("SELECT 1 FROM FINANCE_RUNNING.T_APPLYAPPROVE WHERE FINANCEPROINST_ID = :FINANCEPROINST_ID AND APPROVE_TYPE = :APPROVE_TYPE", new Dictionary<string, object> { { "FINANCEPROINST_ID", _FINANCEPROINST_ID }, { "APPROVE_TYPE", ad.ActDef_ID } }).Rows.Count > 0)
                {
                    ListItemEx lie = new ListItemEx();
                    lie.Text = ad.ActDef_Name;
                    lie.Value = ad.ActDef_ID.ToString();
                    items.Add(lie);
                    if (System.RealEstate_Extend.ToInt32(ad.ActDef_Type) != (int)ActDefType.Start)
                    {
                        this.BindingBackActDef(items, _ProDef_ID, ad.ActDef_ID.ToString(), _FINANCEPROINST_ID);
                    }
                }
            }
        }
        #endregion
    }
}
