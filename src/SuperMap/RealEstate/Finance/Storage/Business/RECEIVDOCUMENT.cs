/*
 * Provides a typed list query for RECEIVDOCUMENT over the inherited base class. Its constructors
 * forward to the base with no extra logic. FillCollection has the base fill a DataTable for a
 * condition, then builds a RECEIVDOCUMENT from each row. The calling instance is passed to each
 * new item as its outer model, so the object that performs the query becomes the owner of every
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
    public class RECEIVDOCUMENT : SuperMap.RealEstate.Finance.Storage.References.RECEIVDOCUMENT
    {
        #region 构造函数
        /// <summary>
        /// Instance with no surrounding model, transaction or row.
        /// </summary>
        public RECEIVDOCUMENT()
            : base()
        {
        }

        /// <summary>
        /// Places the instance under an outer business model.
        /// </summary>
        public RECEIVDOCUMENT(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Forwards a Transaction to the base constructor.
        /// </summary>
        public RECEIVDOCUMENT(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// These overloads initialise the instance from a DataRow instead of an empty state.
        /// </summary>
        public RECEIVDOCUMENT(DataRow dataRow)
            : base(dataRow)
        { 
        }

        public RECEIVDOCUMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RECEIVDOCUMENT(DataRow dataRow, Transaction transaction)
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
        public List<RECEIVDOCUMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // An empty starting list means that a query with no matching rows still returns a
            // list, just an empty one.
            List<RECEIVDOCUMENT> list = new List<RECEIVDOCUMENT>();
            // Querying is left entirely to the base, which gets the filter and the parameters; the
            // parameters are null unless the caller supplies them.
            DataTable dtTemp = base.FillDataTable(whereSQLString, Parameters);

            // The row order of the DataTable carries over to the list; two rows give two items in
            // that order.
            foreach (DataRow dr in dtTemp.Rows)
            {
                // The DataRow and this select the (DataRow, IBusinessModel) overload.
                using (RECEIVDOCUMENT entity = new RECEIVDOCUMENT(dr, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }
        #endregion
    }
}
