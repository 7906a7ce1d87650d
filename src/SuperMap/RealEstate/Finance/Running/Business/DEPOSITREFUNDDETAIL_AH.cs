/*
 * Wraps a base record type with six constructors that forward to the base without extra work. The
 * query helper runs a where clause through the base FillDataTable and returns every row as a new
 * instance of this class, passing this object to each one as its outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class DEPOSITREFUNDDETAIL_AH : Running.References.DEPOSITREFUNDDETAIL_AH
    {
        #region 构造
        public DEPOSITREFUNDDETAIL_AH()
            : base()
        {
        }

        public DEPOSITREFUNDDETAIL_AH(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Creates an instance bound to an existing transaction; the base constructor handles the
        /// binding.
        /// </summary>
        public DEPOSITREFUNDDETAIL_AH(Transaction transaction)
            : base(transaction)
        {
        }
        
        public DEPOSITREFUNDDETAIL_AH(DataRow dataRow)
            : base(dataRow)
        {
        }

        public DEPOSITREFUNDDETAIL_AH(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public DEPOSITREFUNDDETAIL_AH(DataRow dataRow,Transaction transaction)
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
        public List<DEPOSITREFUNDDETAIL_AH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Starts empty, so a query without matches returns an empty list instead of null.
            List<DEPOSITREFUNDDETAIL_AH> result = new List<DEPOSITREFUNDDETAIL_AH>();

            // Where text and parameters go to FillDataTable unchanged; only the returned rows are
            // read.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters,0, 0).Rows)
            {
                using (DEPOSITREFUNDDETAIL_AH DEPOSITREFUNDDETAIL_AH = new DEPOSITREFUNDDETAIL_AH(dataRow, this))
                {
                    result.Add(DEPOSITREFUNDDETAIL_AH);
                }
            }

            // The list keeps the order of the rows in the returned table.
            return result;
        }
        #endregion


    }
}
