/*
 * Wraps a base record type with six forwarding constructors and a query helper. The helper passes
 * a where clause to the base FillDataTable and returns one instance of this class for each
 * returned row, each created with this object as its outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class DOCUMENTPOST : Running.References.DOCUMENTPOST
    {
        #region 构造
        public DOCUMENTPOST()
            : base()
        {
        }

        public DOCUMENTPOST(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Binds a new instance to an existing transaction; the base constructor does all the work.
        /// </summary>
        public DOCUMENTPOST(Transaction transaction)
            : base(transaction)
        {
        }
        
        public DOCUMENTPOST(DataRow dataRow)
            : base(dataRow)
        {
        }

        public DOCUMENTPOST(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public DOCUMENTPOST(DataRow dataRow,Transaction transaction)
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
        public List<DOCUMENTPOST> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Stays empty when the query matches nothing.
            List<DOCUMENTPOST> result = new List<DOCUMENTPOST>();

            // Where text and parameters reach FillDataTable as given.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters,0, 0).Rows)
            {
                using (DOCUMENTPOST DOCUMENTPOST = new DOCUMENTPOST(dataRow, this))
                {
                    result.Add(DOCUMENTPOST);
                }
            }

            // Entries keep the row order of the returned table.
            return result;
        }
        #endregion


    }
}
