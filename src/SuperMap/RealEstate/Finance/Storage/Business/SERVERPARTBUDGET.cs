/*
 * Reads SERVERPARTBUDGET rows into a list of typed objects through the inherited base class. The
 * constructors pass their arguments through to the base untouched. FillCollection queries the base
 * with a condition and optional parameters, then wraps each returned row in a new
 * SERVERPARTBUDGET. The querying object is passed to each item as its outer model, so every loaded
 * item shares the same owner, the instance that ran the query.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.Business
{
    /// <summary>
    /// 默认的业务实体。
    /// </summary>    
    public class SERVERPARTBUDGET : SuperMap.RealEstate.Finance.Storage.References.SERVERPARTBUDGET
    {
        #region 构造函数
        /// <summary>
        /// Empty instance without an owner, transaction or row.
        /// </summary>
        public SERVERPARTBUDGET()
            : base()
        {
        }

        /// <summary>
        /// Attaches the instance to an owning business model.
        /// </summary>
        public SERVERPARTBUDGET(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Hands a Transaction to the base class.
        /// </summary>
        public SERVERPARTBUDGET(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Overloads from here on load their values from an existing DataRow.
        /// </summary>
        public SERVERPARTBUDGET(DataRow dataRow)
            : base(dataRow)
        { 
        }

        public SERVERPARTBUDGET(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public SERVERPARTBUDGET(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion
        #region 泛型集合填充实体
        /// <summary>

        /// 根通过条件返回实体的泛型集合
        /// </summary>
        /// <param name="whereSQLString">条件语句</param>
        /// <param name="Parameters">参数的泛型集合</param>
        /// <returns>实体的泛型集合</returns>
        public List<SERVERPARTBUDGET> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The list exists before the query runs, so an empty result returns an empty list.
            List<SERVERPARTBUDGET> list = new List<SERVERPARTBUDGET>();
            // The base runs the query using the given filter; the parameter dictionary is optional
            // and defaults to null.
            DataTable dtTemp = base.FillDataTable(whereSQLString, Parameters);

            // Items are appended in table row order, one per row, so the list count equals the row
            // count.
            foreach (DataRow dr in dtTemp.Rows)
            {
                // Passing this selects the outer-model overload, so every item treats the caller
                // as its business model.
                using (SERVERPARTBUDGET entity = new SERVERPARTBUDGET(dr, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }
        #endregion
    }
}
