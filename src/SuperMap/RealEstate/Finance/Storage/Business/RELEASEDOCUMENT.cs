/*
 * Returns RELEASEDOCUMENT records as a typed list, built on the inherited base class. The
 * constructors only delegate to the base. FillCollection fetches a DataTable through the base for
 * a condition and optional parameters, and creates one RELEASEDOCUMENT for each row. Each new item
 * gets the querying object as its outer model, so all the results share the instance that produced
 * them.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.Business
{
    /// <summary>
    /// 默认的业务实体。
    /// </summary>    
    public class RELEASEDOCUMENT : SuperMap.RealEstate.Finance.Storage.References.RELEASEDOCUMENT
    {
        #region 构造函数
        /// <summary>
        /// Creates an instance with no owner, transaction or data row.
        /// </summary>
        public RELEASEDOCUMENT()
            : base()
        {
        }

        /// <summary>
        /// Links the instance to the owning model that is passed in.
        /// </summary>
        public RELEASEDOCUMENT(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Passes the Transaction on to the base class.
        /// </summary>
        public RELEASEDOCUMENT(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The remaining constructors take their initial values from a DataRow that has already
        /// been fetched.
        /// </summary>
        public RELEASEDOCUMENT(DataRow dataRow)
            : base(dataRow)
        { 
        }

        public RELEASEDOCUMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RELEASEDOCUMENT(DataRow dataRow, Transaction transaction)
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
        public List<RELEASEDOCUMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Initialised before the query, so no matching rows leads to an empty list instead of
            // null.
            List<RELEASEDOCUMENT> list = new List<RELEASEDOCUMENT>();
            // The condition string and the optional dictionary, null by default, are forwarded to
            // the base query without change.
            DataTable dtTemp = base.FillDataTable(whereSQLString, Parameters);

            // Every row becomes exactly one item; for example, zero rows skip the loop and four
            // rows give four items.
            foreach (DataRow dr in dtTemp.Rows)
            {
                // Supplying this as outer makes the caller the IBusinessModel of each result.
                using (RELEASEDOCUMENT entity = new RELEASEDOCUMENT(dr, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }
        #endregion
    }
}
