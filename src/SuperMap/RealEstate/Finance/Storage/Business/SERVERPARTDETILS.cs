/*
 * Wraps the inherited SERVERPARTDETILS type with a query that returns a typed list. All
 * constructors forward directly to the base. FillCollection obtains matching rows from
 * base.FillDataTable and creates one SERVERPARTDETILS per row. Each item receives the calling
 * instance as its outer model, so the object that performs the query is the common owner of all
 * returned items.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.Business
{
    /// <summary>
    /// 默认的业务实体。
    /// </summary>    
    public class SERVERPARTDETILS : SuperMap.RealEstate.Finance.Storage.References.SERVERPARTDETILS
    {
        #region 构造函数
        /// <summary>
        /// Constructs a bare instance with no owner model or transaction.
        /// </summary>
        public SERVERPARTDETILS()
            : base()
        {
        }

        /// <summary>
        /// Sets an outer model, the same overload FillCollection uses through the (DataRow,
        /// IBusinessModel) form.
        /// </summary>
        public SERVERPARTDETILS(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Forwards the given Transaction to the base class.
        /// </summary>
        public SERVERPARTDETILS(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// These constructors copy their values from a DataRow that has already been read.
        /// </summary>
        public SERVERPARTDETILS(DataRow dataRow)
            : base(dataRow)
        { 
        }

        public SERVERPARTDETILS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public SERVERPARTDETILS(DataRow dataRow, Transaction transaction)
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
        public List<SERVERPARTDETILS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Created empty up front, so a query that matches nothing returns an empty list, not
            // null.
            List<SERVERPARTDETILS> list = new List<SERVERPARTDETILS>();
            // The condition and the parameters go to the base unchanged; the parameters are null
            // when the caller leaves them out.
            DataTable dtTemp = base.FillDataTable(whereSQLString, Parameters);

            // The list follows the row order of dtTemp; three rows give three items in the same
            // order.
            foreach (DataRow dr in dtTemp.Rows)
            {
                // The caller is passed as outer, so every item is tied to the querying instance.
                using (SERVERPARTDETILS entity = new SERVERPARTDETILS(dr, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }
        #endregion
    }
}
