/*
 * Wraps a base record type with forwarding constructors, a helper that maps each matching row to
 * an instance, a duplicate bill-code check and a delete override. The duplicate check looks in
 * this class's table first and the Storage table second. The delete removes linked INSTRUCTIONS
 * rows in Storage before the record itself, all on this instance's Transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class EXPENDBILL : Running.References.EXPENDBILL
    {
        #region 构造
        public EXPENDBILL()
            : base()
        {
        }

        public EXPENDBILL(IBusinessModel outer)
            : base(outer)
        {
        }

        public EXPENDBILL(Transaction transaction)
            : base(transaction)
        {
        }
        
        public EXPENDBILL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public EXPENDBILL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public EXPENDBILL(DataRow dataRow,Transaction transaction)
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
        public List<EXPENDBILL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<EXPENDBILL> result = new List<EXPENDBILL>();

            // Where text and parameters go to FillDataTable unchanged; no match gives an empty
            // list.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (EXPENDBILL EXPENDBILL = new EXPENDBILL(dataRow, this))
                {
                    result.Add(EXPENDBILL);
                }
            }

            return result;
        }
        /// <summary>
        /// 票据号码重复检查
        /// </summary>
        /// <param name="_EXPENDBILL_ID">_EXPENDBILL_ID</param>
        /// <param name="_BILLCODE">票据号码</param>
        public bool BillCodeRepeat(string _EXPENDBILL_ID, string _BILLCODE) {
            // Stays false unless one of the two counts below finds a matching code.
            var boolResult = false;
            // A null code is treated as empty, and each single quote is doubled so the value stays
            // inside its SQL string literal; A'B becomes A''B.
            string billCode = (_BILLCODE ?? "").Replace("'", "''");
            // Given an id, that record is left out of the count so a record being edited does not
            // match itself; id 12 adds " AND EXPENDBILL_ID <> '12'". A null or empty id adds
            // nothing.
            string excludeID = string.IsNullOrEmpty(_EXPENDBILL_ID) ? "" : " AND EXPENDBILL_ID <> '" + _EXPENDBILL_ID.Replace("'", "''") + "'";
            // The Storage table is queried only when this table has no match, since either hit
            // alone makes the result true.
            if (GetCount("WHERE BILLCODE = '" + billCode + "'" + excludeID) > 0)
            {
                boolResult = true;
            } else if (new Finance.Storage.Business.EXPENDBILL(this.Transaction).GetCount("WHERE BILLCODE = '" + billCode + "'" + excludeID) > 0)
            {
                boolResult = true;
            }
          
            return boolResult;
        }
        #endregion

        public override void Delete(ValueType keyValue)
        {

            // Linked rows are found through A_RE_FNC_INSTRUCTIONS by EXPENDBILL_AH_ID equal to the
            // key, which is joined into the SQL as text.
            foreach (Storage.Business.INSTRUCTIONS item in new Storage.Business.INSTRUCTIONS(this.Transaction).FillCollection("WHERE INSTRUCTIONS_ID IN(SELECT INSTRUCTIONS_ID FROM A_RE_FNC_INSTRUCTIONS WHERE EXPENDBILL_AH_ID=" + keyValue + ")"))
            {
                // Each linked row is removed through a new Storage INSTRUCTIONS object on the same
                // transaction.
                new Storage.Business.INSTRUCTIONS(this.Transaction).DeleteByID(item.KeyValue);
            }

            // The bill itself is removed only after its linked rows.
            base.Delete(keyValue);
        }

    }
}
