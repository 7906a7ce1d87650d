/*
 * Wraps a base record type with constructors that forward straight to the matching base
 * constructor. A query helper loads rows through the base FillDataTable and returns one instance
 * of this class per matching row.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class APPLYSEAL : Running.References.APPLYSEAL
    {
        #region 构造
        public APPLYSEAL()
            : base()
        {
        }

        public APPLYSEAL(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Binds a new instance to an existing transaction; all work is done by the base
        /// constructor.
        /// </summary>
        public APPLYSEAL(Transaction transaction)
            : base(transaction)
        {
        }
        
        public APPLYSEAL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public APPLYSEAL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public APPLYSEAL(DataRow dataRow,Transaction transaction)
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
        public List<APPLYSEAL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Starts empty, so a query with no matches returns an empty list, never null.
            List<APPLYSEAL> result = new List<APPLYSEAL>();

            // The where text and optional parameters pass through to FillDataTable unchanged.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters,0, 0).Rows)
            {
                // Each instance is built from its row with this object passed as the outer model.
                using (APPLYSEAL APPLYSEAL = new APPLYSEAL(dataRow, this))
                {
                    result.Add(APPLYSEAL);
                }
            }

            return result;
        }
        #endregion


    }
}
