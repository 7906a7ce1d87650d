/*
 * Wraps a base record type with constructors that forward to the matching base constructor. A
 * query helper loads rows through the base FillDataTable for a given where clause and returns each
 * one as an instance of this class, created with this object as outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class DEPOSITREFUND_AH : Running.References.DEPOSITREFUND_AH
    {
        #region 构造
        public DEPOSITREFUND_AH()
            : base()
        {
        }

        public DEPOSITREFUND_AH(IBusinessModel outer)
            : base(outer)
        {
        }

        public DEPOSITREFUND_AH(Transaction transaction)
            : base(transaction)
        {
        }
        
        public DEPOSITREFUND_AH(DataRow dataRow)
            : base(dataRow)
        {
        }

        public DEPOSITREFUND_AH(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Builds an instance from a loaded row and ties it to the given transaction through the
        /// base.
        /// </summary>
        public DEPOSITREFUND_AH(DataRow dataRow,Transaction transaction)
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
        public List<DEPOSITREFUND_AH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // An empty list is the result when no rows match.
            List<DEPOSITREFUND_AH> result = new List<DEPOSITREFUND_AH>();

            // The where clause and parameters are forwarded unchanged to FillDataTable.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters,0, 0).Rows)
            {
                // Each row yields one new instance that receives this object as its outer model.
                using (DEPOSITREFUND_AH DEPOSITREFUND_AH = new DEPOSITREFUND_AH(dataRow, this))
                {
                    result.Add(DEPOSITREFUND_AH);
                }
            }

            return result;
        }
        #endregion


    }
}
