/*
 * Wraps a base record type with constructors that forward to the base. A query helper fetches rows
 * through the base FillDataTable and returns each as an instance of this class, with this object
 * passed as the outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class BORROWING : Running.References.BORROWING
    {
        #region 构造
        public BORROWING()
            : base()
        {
        }

        public BORROWING(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Creates an instance bound to a given transaction; the base constructor handles it.
        /// </summary>
        public BORROWING(Transaction transaction)
            : base(transaction)
        {
        }
        
        public BORROWING(DataRow dataRow)
            : base(dataRow)
        {
        }

        public BORROWING(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public BORROWING(DataRow dataRow,Transaction transaction)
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
        public List<BORROWING> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Starts empty, so a query without matches returns an empty list.
            List<BORROWING> result = new List<BORROWING>();

            // Where text and parameters go to FillDataTable as they are.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters,0, 0).Rows)
            {
                // Each row yields one instance, built with this object as its outer model.
                using (BORROWING BORROWING = new BORROWING(dataRow, this))
                {
                    result.Add(BORROWING);
                }
            }

            return result;
        }
        #endregion


    }
}
