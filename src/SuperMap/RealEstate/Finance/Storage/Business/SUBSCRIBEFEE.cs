/*
 * Loads SUBSCRIBEFEE records into a typed list through the inherited base class. The constructors
 * simply delegate to the base. FillCollection has the base run a filtered query into a DataTable,
 * then turns each row into a new SUBSCRIBEFEE. Each item receives the querying instance as its
 * outer model, so every result is tied to the object that loaded it.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.Business
{
    /// <summary>
    /// 默认的业务实体。
    /// </summary>    
    public class SUBSCRIBEFEE : SuperMap.RealEstate.Finance.Storage.References.SUBSCRIBEFEE
    {
        #region 构造函数
        /// <summary>
        /// Instance with no owner model, transaction or source row.
        /// </summary>
        public SUBSCRIBEFEE()
            : base()
        {
        }

        /// <summary>
        /// Places the instance under the given outer model.
        /// </summary>
        public SUBSCRIBEFEE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Passes a Transaction to the base constructor.
        /// </summary>
        public SUBSCRIBEFEE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The DataRow overloads start the instance from a row that has already been fetched.
        /// </summary>
        public SUBSCRIBEFEE(DataRow dataRow)
            : base(dataRow)
        { 
        }

        public SUBSCRIBEFEE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public SUBSCRIBEFEE(DataRow dataRow, Transaction transaction)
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
        public List<SUBSCRIBEFEE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Because the list is created first, an empty result gives an empty list.
            List<SUBSCRIBEFEE> list = new List<SUBSCRIBEFEE>();
            // The base query receives the filter and the optional parameter dictionary, which
            // defaults to null, exactly as given.
            DataTable dtTemp = base.FillDataTable(whereSQLString, Parameters);

            // Each row produces one item, in table order; six rows give six items.
            foreach (DataRow dr in dtTemp.Rows)
            {
                // Using this as outer makes the querying instance the IBusinessModel of each item.
                using (SUBSCRIBEFEE entity = new SUBSCRIBEFEE(dr, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }
        #endregion
    }
}
