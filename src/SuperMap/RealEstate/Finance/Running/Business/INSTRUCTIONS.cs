/*
 * Wraps a base record type with six constructors that forward to the base. A query helper runs a
 * where clause through the base FillDataTable and returns each resulting row as an instance of
 * this class, created with this object as its outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class INSTRUCTIONS : Running.References.INSTRUCTIONS
    {
        #region 构造
        public INSTRUCTIONS()
            : base()
        {
        }

        public INSTRUCTIONS(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Binds a new instance to an existing transaction; the base constructor does the binding.
        /// </summary>
        public INSTRUCTIONS(Transaction transaction)
            : base(transaction)
        {
        }
        
        public INSTRUCTIONS(DataRow dataRow)
            : base(dataRow)
        {
        }

        public INSTRUCTIONS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public INSTRUCTIONS(DataRow dataRow,Transaction transaction)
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
        public List<INSTRUCTIONS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Starts empty, so a query without matches returns an empty list.
            List<INSTRUCTIONS> result = new List<INSTRUCTIONS>();

            // The where clause and parameters reach FillDataTable as they are.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (INSTRUCTIONS INSTRUCTIONS = new INSTRUCTIONS(dataRow, this))
                {
                    result.Add(INSTRUCTIONS);
                }
            }

            // The list keeps the row order of the returned table.
            return result;
        }
        #endregion


    }
}
