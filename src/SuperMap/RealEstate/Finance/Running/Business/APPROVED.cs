/*
 * Wraps a base record type with forwarding constructors, a query helper that maps each matching
 * data row to an instance, and a delete override. The delete first reads the PLANINFO_ID values
 * stored in A_RE_FNC_APPROVED for the key. It then uses those values to find and remove matching
 * rows, and finally removes the record itself. All of this runs on this instance's Transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Finance.Running.References;


namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class APPROVED : Running.References.APPROVED
    {
        #region 构造
        public APPROVED()
            : base()
        {
        }

        public APPROVED(IBusinessModel outer)
            : base(outer)
        {
        }

        public APPROVED(Transaction transaction)
            : base(transaction)
        {
        }

        public APPROVED(DataRow dataRow)
            : base(dataRow)
        {
        }

        public APPROVED(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public APPROVED(DataRow dataRow, Transaction transaction)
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
        public List<APPROVED> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<APPROVED> result = new List<APPROVED>();

            // Where text and parameters are handed to FillDataTable as given; each returned row
            // becomes one list entry.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (APPROVED APPROVED = new APPROVED(dataRow, this))
                {
                    result.Add(APPROVED);
                }
            }

            return result;
        }
        #endregion

        public override void Delete(ValueType keyValue)
        {
            string sqlstr="";
            // Only PLANINFO_ID is selected, so column 0 of the result holds those values; the key
            // is joined in as text.
            List<object> planidlist= new Storage.Business.APPROVED(this.Transaction).ExecuteDataTable("SELECT PLANINFO_ID FROM A_RE_FNC_APPROVED WHERE APPROVE_ID = "+keyValue+"").List<object>(0);
            // With no ids, "(NULL)" keeps the IN clause valid SQL. Since IN (NULL) matches no row,
            // the loop below then removes nothing.
            if (planidlist.Count > 0)
            {
                // For ids 3 and 7 this builds "(3,7)", giving "WHERE PLANINFO_ID IN(3,7) AND
                // APPROVE_ID=..." below.
                sqlstr = "("+string.Join(",",planidlist.ToArray())+")";
            }
            else
            {
                sqlstr ="(NULL)";
            }
            
            // Rows must match both a collected plan id and the same APPROVE_ID key.
            foreach (Storage.Business.APPROVED item in new Storage.Business.APPROVED(this.Transaction).FillCollection("WHERE PLANINFO_ID IN"+sqlstr+" AND APPROVE_ID=" + keyValue + ""))
            {
                base.DeleteByID(item.KeyValue);
            }
                       

            // The record itself goes last, once its matching rows are removed.
            base.Delete(keyValue);
        }
    }
}
