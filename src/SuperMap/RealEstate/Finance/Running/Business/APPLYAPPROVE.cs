/*
 * Wraps a base record type with constructors that forward to the base, plus two operations. A
 * query turns each matching data row into an instance of this class. A delete override first
 * removes related rows found through A_RE_FNC_APPROVED, then the record itself. The lookups and
 * removals in the delete all use this instance's Transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class APPLYAPPROVE : Running.References.APPLYAPPROVE
    {
        #region 构造
        public APPLYAPPROVE()
            : base()
        {
        }

        public APPLYAPPROVE(IBusinessModel outer)
            : base(outer)
        {
        }

        public APPLYAPPROVE(Transaction transaction)
            : base(transaction)
        {
        }
        
        public APPLYAPPROVE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public APPLYAPPROVE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public APPLYAPPROVE(DataRow dataRow,Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 方法
        /// <summary>
        /// 根据条件获取数据列表
        /// </summary>
        /// <param name="whereSQLString">条件</param>
        /// <param name="Parameters">参数</param>
        public List<APPLYAPPROVE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Starts empty, so a query that matches no rows returns an empty list rather than
            // null.
            List<APPLYAPPROVE> result = new List<APPLYAPPROVE>();

            // The where text and parameters go to the base FillDataTable unchanged; only the
            // returned rows are used here.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters,0, 0).Rows)
            {
                // Each row becomes a new instance, with this object passed as its outer model.
                using (APPLYAPPROVE APPLYAPPROVE = new APPLYAPPROVE(dataRow, this))
                {
                    result.Add(APPLYAPPROVE);
                }
            }

            return result;
        }
        #endregion

        public override void Delete(ValueType keyValue)
        {
            // Related rows are gathered before any removal. The key is joined into the SQL as
            // text, so key 15 gives "...WHERE APPLYAPPROVE_ID=15)".
            foreach (Storage.Business.APPLYAPPROVE item in new Storage.Business.APPLYAPPROVE(this.Transaction).FillCollection("WHERE APPROVE_ID IN(SELECT APPROVE_ID FROM A_RE_FNC_APPROVED WHERE APPLYAPPROVE_ID=" + keyValue + ")"))
            {
                // Each related row is removed by its own key value through this object's
                // DeleteByID.
                base.DeleteByID(item.KeyValue);
            }

            // The record itself is removed last, after its related rows.
            base.Delete(keyValue);
        }
    }
}
