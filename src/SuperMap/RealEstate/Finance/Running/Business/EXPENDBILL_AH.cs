/*
 * Wraps a base record type with constructors that forward to the base. Its query helper loads rows
 * through the base FillDataTable and returns one instance of this class per row, each created with
 * this object passed in as outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class EXPENDBILL_AH : Running.References.EXPENDBILL_AH
    {
        #region 构造
        public EXPENDBILL_AH()
            : base()
        {
        }

        public EXPENDBILL_AH(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Ties a new instance to an existing transaction; the base constructor performs it.
        /// </summary>
        public EXPENDBILL_AH(Transaction transaction)
            : base(transaction)
        {
        }
        
        public EXPENDBILL_AH(DataRow dataRow)
            : base(dataRow)
        {
        }

        public EXPENDBILL_AH(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public EXPENDBILL_AH(DataRow dataRow,Transaction transaction)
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
        public List<EXPENDBILL_AH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Empty until filled; a query with no matches returns an empty list.
            List<EXPENDBILL_AH> result = new List<EXPENDBILL_AH>();

            // The where clause and parameters are handed to FillDataTable unchanged.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (EXPENDBILL_AH EXPENDBILL_AH = new EXPENDBILL_AH(dataRow, this))
                {
                    result.Add(EXPENDBILL_AH);
                }
            }

            // The order follows the rows of the returned table.
            return result;
        }
        #endregion


    }
}
