/*
 * Turns RECEIPT_AH rows from the inherited base query into a list of typed objects. The
 * constructors add nothing and pass straight to the base. FillCollection gets the rows through
 * base.FillDataTable and wraps each in a new RECEIPT_AH. The object that ran the query is given to
 * each new instance as its outer model, so that one object is the common owner of the loaded
 * items.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.Business
{
    /// <summary>
    /// 默认的业务实体。
    /// </summary>    
    public class RECEIPT_AH : SuperMap.RealEstate.Finance.Storage.References.RECEIPT_AH
    {
        #region 构造函数
        /// <summary>
        /// Constructs an instance without an owner, transaction or source row.
        /// </summary>
        public RECEIPT_AH()
            : base()
        {
        }

        /// <summary>
        /// Sets an owning business model through the base class.
        /// </summary>
        public RECEIPT_AH(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Forwards a Transaction to the base class.
        /// </summary>
        public RECEIPT_AH(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The DataRow overloads load field values from a row that has already been fetched.
        /// </summary>
        public RECEIPT_AH(DataRow dataRow)
            : base(dataRow)
        { 
        }

        public RECEIPT_AH(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RECEIPT_AH(DataRow dataRow, Transaction transaction)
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
        public List<RECEIPT_AH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Starts from an empty list; if no rows match, that empty list is returned.
            List<RECEIPT_AH> list = new List<RECEIPT_AH>();
            // The base performs the actual query with the condition string and the optional
            // parameters, which default to null.
            DataTable dtTemp = base.FillDataTable(whereSQLString, Parameters);

            // Items are added in the same order as the rows of dtTemp.Rows.
            foreach (DataRow dr in dtTemp.Rows)
            {
                // Uses the caller as outer, which requires this class to be usable as an
                // IBusinessModel.
                using (RECEIPT_AH entity = new RECEIPT_AH(dr, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }
        #endregion
    }
}
