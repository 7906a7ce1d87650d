/*
 * Gives the inherited PROJECTSETTL_AH type a typed list query. The six constructors forward their
 * arguments unchanged to the base. FillCollection gets a DataTable from the base for a given
 * condition and turns each row into a new PROJECTSETTL_AH. Each new item receives the querying
 * instance as its outer model, so one object drives the query and is shared by all the results.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.Business
{
    /// <summary>
    /// 默认的业务实体。
    /// </summary>    
    public class PROJECTSETTL_AH : SuperMap.RealEstate.Finance.Storage.References.PROJECTSETTL_AH
    {
        #region 构造函数
        /// <summary>
        /// Bare instance with neither an owner model nor a transaction.
        /// </summary>
        public PROJECTSETTL_AH()
            : base()
        {
        }

        /// <summary>
        /// Links the instance to an outer business model.
        /// </summary>
        public PROJECTSETTL_AH(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Hands the given Transaction to the base constructor.
        /// </summary>
        public PROJECTSETTL_AH(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Overloads from here on build the instance from a DataRow that has already been read.
        /// </summary>
        public PROJECTSETTL_AH(DataRow dataRow)
            : base(dataRow)
        { 
        }

        public PROJECTSETTL_AH(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public PROJECTSETTL_AH(DataRow dataRow, Transaction transaction)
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
        public List<PROJECTSETTL_AH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The collection begins empty, so a query with no matching rows returns an empty list.
            List<PROJECTSETTL_AH> list = new List<PROJECTSETTL_AH>();
            // Both the filter text and the optional parameter dictionary, which is null by
            // default, go straight to the base query.
            DataTable dtTemp = base.FillDataTable(whereSQLString, Parameters);

            // Each row yields exactly one item, in table order; for example, five rows produce a
            // list of five.
            foreach (DataRow dr in dtTemp.Rows)
            {
                // The row and this are handed to the (DataRow, IBusinessModel) overload, so the
                // caller becomes each item's outer model.
                using (PROJECTSETTL_AH entity = new PROJECTSETTL_AH(dr, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }
        #endregion
    }
}
