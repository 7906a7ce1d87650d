/*
 * Wraps a base record type with constructors that only call the matching base constructor. A query
 * helper turns a where clause into a list by loading a table through the base FillDataTable and
 * creating one instance of this class per row, each with this object as outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class COSTPLANDETILS : Running.References.COSTPLANDETILS
    {
        #region 构造
        public COSTPLANDETILS()
            : base()
        {
        }

        public COSTPLANDETILS(IBusinessModel outer)
            : base(outer)
        {
        }

        public COSTPLANDETILS(Transaction transaction)
            : base(transaction)
        {
        }
        
        public COSTPLANDETILS(DataRow dataRow)
            : base(dataRow)
        {
        }

        public COSTPLANDETILS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Pairs a loaded row with a transaction so the instance works inside it; all set-up
        /// happens in the base.
        /// </summary>
        public COSTPLANDETILS(DataRow dataRow,Transaction transaction)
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
        public List<COSTPLANDETILS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Empty until rows arrive; no match yields an empty list.
            List<COSTPLANDETILS> result = new List<COSTPLANDETILS>();

            // The where text and parameters are passed to FillDataTable as given.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (COSTPLANDETILS COSTPLANDETILS = new COSTPLANDETILS(dataRow, this))
                {
                    result.Add(COSTPLANDETILS);
                }
            }

            // Row order from the returned table is kept.
            return result;
        }
        #endregion


    }
}
