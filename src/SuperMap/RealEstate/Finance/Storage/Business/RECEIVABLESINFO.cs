/*
 * Reads RECEIVABLESINFO records into a typed list on top of the inherited base type. Every
 * constructor simply forwards its arguments to the base. FillCollection runs the base
 * FillDataTable query with a condition and optional parameters, then creates one RECEIVABLESINFO
 * per returned row. Each created item takes the querying object as its outer model, which ties
 * every result to the instance that loaded it.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.Business
{
    /// <summary>
    /// 默认的业务实体。
    /// </summary>    
    public class RECEIVABLESINFO : SuperMap.RealEstate.Finance.Storage.References.RECEIVABLESINFO
    {
        #region 构造函数
        /// <summary>
        /// Default instance with no owner model, transaction or data row.
        /// </summary>
        public RECEIVABLESINFO()
            : base()
        {
        }

        /// <summary>
        /// Attaches the instance to the given outer model.
        /// </summary>
        public RECEIVABLESINFO(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Gives the base class a Transaction for this instance.
        /// </summary>
        public RECEIVABLESINFO(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// From here on, the constructors copy their starting values from an existing DataRow.
        /// </summary>
        public RECEIVABLESINFO(DataRow dataRow)
            : base(dataRow)
        { 
        }

        public RECEIVABLESINFO(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RECEIVABLESINFO(DataRow dataRow, Transaction transaction)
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
        public List<RECEIVABLESINFO> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Because the list is created before the query, an empty result still returns an empty
            // list rather than null.
            List<RECEIVABLESINFO> list = new List<RECEIVABLESINFO>();
            // The base query receives the caller's filter and parameter dictionary exactly as
            // given; the dictionary may be null.
            DataTable dtTemp = base.FillDataTable(whereSQLString, Parameters);

            // One item is produced for each row, so the list length equals the row count of
            // dtTemp.
            foreach (DataRow dr in dtTemp.Rows)
            {
                // The querying instance is passed as outer, so all items share it as their
                // business model.
                using (RECEIVABLESINFO entity = new RECEIVABLESINFO(dr, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }
        #endregion
    }
}
