/*
 * Wraps a base record type with constructors that forward to the matching base constructor. A
 * query helper runs a where clause through the base FillDataTable and turns each returned row into
 * an instance of this class. Every instance is created with this object as its outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    /// <summary>
    ///<para>功能描述：车辆管理</para>    
    /// </summary>
    public class CARAPPLICATION : Running.References.CARAPPLICATION
    {
        #region 构造
        public CARAPPLICATION()
            : base()
        {
        }

        public CARAPPLICATION(IBusinessModel outer)
            : base(outer)
        {
        }

        public CARAPPLICATION(Transaction transaction)
            : base(transaction)
        {
        }
        
        public CARAPPLICATION(DataRow dataRow)
            : base(dataRow)
        {
        }

        public CARAPPLICATION(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Combines an existing row with a transaction so the instance works inside it; the base
        /// constructor does all the work.
        /// </summary>
        public CARAPPLICATION(DataRow dataRow,Transaction transaction)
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
        public List<CARAPPLICATION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Empty until filled, so no matching row gives an empty list.
            List<CARAPPLICATION> result = new List<CARAPPLICATION>();

            // Where text and parameters are passed to FillDataTable unchanged.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters,0, 0).Rows)
            {
                using (CARAPPLICATION CARAPPLICATION = new CARAPPLICATION(dataRow, this))
                {
                    result.Add(CARAPPLICATION);
                }
            }

            // The result keeps the row order of the returned table.
            return result;
        }
        #endregion


    }
}
