/*
 * Wraps a base record type with constructors that forward to the base. A query helper loads rows
 * through the base FillDataTable and returns one instance of this class per row, each created with
 * this object as the outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class CONTRACT : Running.References.CONTRACT
    {
        #region 构造
        public CONTRACT()
            : base()
        {
        }

        public CONTRACT(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Ties a new instance to an existing transaction; the base constructor does it.
        /// </summary>
        public CONTRACT(Transaction transaction)
            : base(transaction)
        {
        }
        
        public CONTRACT(DataRow dataRow)
            : base(dataRow)
        {
        }

        public CONTRACT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public CONTRACT(DataRow dataRow,Transaction transaction)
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
        public List<CONTRACT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // An empty list comes back when nothing matches.
            List<CONTRACT> result = new List<CONTRACT>();

            // The where clause and optional parameters reach FillDataTable as given.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                // Each row becomes an instance that receives this object as outer model.
                using (CONTRACT CONTRACT = new CONTRACT(dataRow, this))
                {
                    result.Add(CONTRACT);
                }
            }

            return result;
        }
        #endregion


    }
}
