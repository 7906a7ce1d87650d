/*
 * Wraps a base record type with six constructors that forward to the base unchanged. Its query
 * helper runs a where clause through the base FillDataTable and returns every resulting row as a
 * new instance of this class, each given this object as its outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class BUSINESSTRAVEL : Running.References.BUSINESSTRAVEL
    {
        #region 构造
        public BUSINESSTRAVEL()
            : base()
        {
        }

        public BUSINESSTRAVEL(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Binds a new instance to an existing transaction; nothing is added beyond the base
        /// constructor.
        /// </summary>
        public BUSINESSTRAVEL(Transaction transaction)
            : base(transaction)
        {
        }
        
        public BUSINESSTRAVEL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public BUSINESSTRAVEL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public BUSINESSTRAVEL(DataRow dataRow,Transaction transaction)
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
        public List<BUSINESSTRAVEL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Stays empty when the query matches no rows, so callers get an empty list rather than
            // null.
            List<BUSINESSTRAVEL> result = new List<BUSINESSTRAVEL>();

            // The where clause and parameters are handed to FillDataTable unchanged.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters,0, 0).Rows)
            {
                using (BUSINESSTRAVEL BUSINESSTRAVEL = new BUSINESSTRAVEL(dataRow, this))
                {
                    result.Add(BUSINESSTRAVEL);
                }
            }

            // The order follows the rows of the returned table.
            return result;
        }
        #endregion


    }
}
