/*
 * Wraps a base record type with forwarding constructors, a helper that maps each matching row to
 * an instance, and a delete override. Before deleting its own record, the delete looks up Storage
 * FUNDAPPLY rows tied to the key through A_RE_FNC_FUNDAPPROVED and removes each of them. Both the
 * lookup and the removals run on this instance's Transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class FUNDAPPLY : Running.References.FUNDAPPLY
    {
        #region 构造
        public FUNDAPPLY()
            : base()
        {
        }

        public FUNDAPPLY(IBusinessModel outer)
            : base(outer)
        {
        }

        public FUNDAPPLY(Transaction transaction)
            : base(transaction)
        {
        }
        
        public FUNDAPPLY(DataRow dataRow)
            : base(dataRow)
        {
        }

        public FUNDAPPLY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public FUNDAPPLY(DataRow dataRow,Transaction transaction)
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
        public List<FUNDAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<FUNDAPPLY> result = new List<FUNDAPPLY>();

            // Where text and parameters pass to FillDataTable unchanged; no matching row yields an
            // empty list.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (FUNDAPPLY FUNDAPPLY = new FUNDAPPLY(dataRow, this))
                {
                    result.Add(FUNDAPPLY);
                }
            }

            return result;
        }
        #endregion

        public override void Delete(ValueType keyValue)
        {
            // The subquery returns the key itself only when A_RE_FNC_FUNDAPPROVED holds a row with
            // that FUNDAPPLY_ID. With key 9, the loop visits Storage record 9 if such a row
            // exists, and nothing otherwise.
            foreach (Storage.Business.FUNDAPPLY item in new Storage.Business.FUNDAPPLY(this.Transaction).FillCollection("WHERE FUNDAPPLY_ID IN(SELECT FUNDAPPLY_ID FROM A_RE_FNC_FUNDAPPROVED WHERE FUNDAPPLY_ID=" + keyValue + ")"))
            {
                // Removal goes through this object's DeleteByID, using each Storage item's key
                // value.
                base.DeleteByID(item.KeyValue);
            }

            // The record itself is removed after the loop.
            base.Delete(keyValue);
        }
    }
}
