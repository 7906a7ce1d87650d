/*
 * Loads PROJECTSETTLDETAIL_AH records as a typed list on top of the inherited base class. The
 * constructors only forward to the base class. FillCollection asks the base for a DataTable
 * matching a condition, then builds one new instance per row. The calling object is passed to each
 * instance as its outer model, so whatever instance runs the query is the context shared by every
 * item it returns.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.Business
{
    /// <summary>
    /// 默认的业务实体。
    /// </summary>    
    public class PROJECTSETTLDETAIL_AH : SuperMap.RealEstate.Finance.Storage.References.PROJECTSETTLDETAIL_AH
    {
        #region 构造函数
        /// <summary>
        /// Creates an empty instance with no outer model, transaction or row.
        /// </summary>
        public PROJECTSETTLDETAIL_AH()
            : base()
        {
        }

        /// <summary>
        /// Attaches the instance to an owning business model; FillCollection uses this form with
        /// the caller as owner.
        /// </summary>
        public PROJECTSETTLDETAIL_AH(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Passes a Transaction to the base class for this instance.
        /// </summary>
        public PROJECTSETTLDETAIL_AH(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Row-based constructors take their values from an existing DataRow rather than running a
        /// query.
        /// </summary>
        public PROJECTSETTLDETAIL_AH(DataRow dataRow)
            : base(dataRow)
        { 
        }

        public PROJECTSETTLDETAIL_AH(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public PROJECTSETTLDETAIL_AH(DataRow dataRow, Transaction transaction)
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
        public List<PROJECTSETTLDETAIL_AH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The list starts empty, so when no rows match, an empty list is returned rather than
            // null.
            List<PROJECTSETTLDETAIL_AH> list = new List<PROJECTSETTLDETAIL_AH>();
            // The condition and Parameters reach the base unchanged; Parameters defaults to null
            // when the caller omits it.
            DataTable dtTemp = base.FillDataTable(whereSQLString, Parameters);

            // The list keeps the row order of the DataTable, so three matching rows give three
            // items in that order.
            foreach (DataRow dr in dtTemp.Rows)
            {
                // Passing this as outer makes the querying instance the IBusinessModel of every
                // loaded item.
                using (PROJECTSETTLDETAIL_AH entity = new PROJECTSETTLDETAIL_AH(dr, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }
        #endregion
    }
}
