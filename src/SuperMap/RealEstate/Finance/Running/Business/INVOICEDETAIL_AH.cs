/*
 * Wraps a base record type with constructors that do nothing beyond calling the matching base
 * constructor. The query helper loads a table through the base FillDataTable for a where clause
 * and builds one instance of this class per row, each with this object as its outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class INVOICEDETAIL_AH : Running.References.INVOICEDETAIL_AH
    {
        #region 构造
        public INVOICEDETAIL_AH()
            : base()
        {
        }

        public INVOICEDETAIL_AH(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Creates an instance that works inside an existing transaction; the base constructor sets
        /// that up.
        /// </summary>
        public INVOICEDETAIL_AH(Transaction transaction)
            : base(transaction)
        {
        }
        
        public INVOICEDETAIL_AH(DataRow dataRow)
            : base(dataRow)
        {
        }

        public INVOICEDETAIL_AH(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public INVOICEDETAIL_AH(DataRow dataRow,Transaction transaction)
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
        public List<INVOICEDETAIL_AH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // An empty list is returned when no row matches, never null.
            List<INVOICEDETAIL_AH> result = new List<INVOICEDETAIL_AH>();

            // Where text and parameters go to FillDataTable unchanged; only the returned rows are
            // read.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters,0, 0).Rows)
            {
                using (INVOICEDETAIL_AH INVOICEDETAIL_AH = new INVOICEDETAIL_AH(dataRow, this))
                {
                    result.Add(INVOICEDETAIL_AH);
                }
            }

            // Entries follow the order of rows in the returned table.
            return result;
        }
        #endregion


    }
}
