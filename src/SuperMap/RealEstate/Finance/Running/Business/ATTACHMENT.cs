/*
 * Wraps a base record type with constructors that each forward to the matching base constructor. A
 * query helper loads matching rows through the base FillDataTable and turns each row into an
 * instance of this class with this object as its outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class ATTACHMENT : Running.References.ATTACHMENT
    {
        #region 构造
        public ATTACHMENT()
            : base()
        {
        }

        public ATTACHMENT(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Lets a new instance join an existing transaction; the base constructor does the binding.
        /// </summary>
        public ATTACHMENT(Transaction transaction)
            : base(transaction)
        {
        }

        public ATTACHMENT(DataRow dataRow)
            : base(dataRow)
        {
        }

        public ATTACHMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public ATTACHMENT(DataRow dataRow,Transaction transaction)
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
        public List<ATTACHMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // An empty list is returned when no row matches.
            List<ATTACHMENT> result = new List<ATTACHMENT>();

            // The where clause and optional parameters reach FillDataTable exactly as given.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                // Each row is wrapped in a new instance that receives this object as its outer
                // model.
                using (ATTACHMENT ATTACHMENT = new ATTACHMENT(dataRow, this))
                {
                    result.Add(ATTACHMENT);
                }
            }

            return result;
        }
        #endregion


    }
}
