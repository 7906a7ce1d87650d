/*
 * Wraps a base record type with six constructors that do nothing beyond calling the base. The
 * query helper turns a where clause into a list: it fetches a table through the base FillDataTable
 * and builds one instance per row, each linked to this object as outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class BIDDINGPURCHASE : Running.References.BIDDINGPURCHASE
    {
        #region 构造
        public BIDDINGPURCHASE()
            : base()
        {
        }

        public BIDDINGPURCHASE(IBusinessModel outer)
            : base(outer)
        {
        }

        public BIDDINGPURCHASE(Transaction transaction)
            : base(transaction)
        {
        }
        
        public BIDDINGPURCHASE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public BIDDINGPURCHASE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Takes a loaded row plus a transaction, so the instance works within that transaction;
        /// all set-up is in the base.
        /// </summary>
        public BIDDINGPURCHASE(DataRow dataRow,Transaction transaction)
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
        public List<BIDDINGPURCHASE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Collects the results; it stays empty when no row matches.
            List<BIDDINGPURCHASE> result = new List<BIDDINGPURCHASE>();

            // The where text and parameters are forwarded unchanged to FillDataTable.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (BIDDINGPURCHASE BIDDINGPURCHASE = new BIDDINGPURCHASE(dataRow, this))
                {
                    result.Add(BIDDINGPURCHASE);
                }
            }

            // Rows appear in the same order as in the returned table.
            return result;
        }
        #endregion


    }
}
