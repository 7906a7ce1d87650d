/*
 * Wraps a base record type with six constructors that forward to the base. Its query helper sends
 * a where clause through the base FillDataTable and returns each returned row as an instance of
 * this class, built with this object as its outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class COSTPLANBILL : Running.References.COSTPLANBILL
    {
        #region 构造
        public COSTPLANBILL()
            : base()
        {
        }

        public COSTPLANBILL(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Attaches a new instance to an existing transaction; the base constructor performs the
        /// binding.
        /// </summary>
        public COSTPLANBILL(Transaction transaction)
            : base(transaction)
        {
        }
        
        public COSTPLANBILL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public COSTPLANBILL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public COSTPLANBILL(DataRow dataRow,Transaction transaction)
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
        public List<COSTPLANBILL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Stays empty if the query finds no rows.
            List<COSTPLANBILL> result = new List<COSTPLANBILL>();

            // Where text and parameters are forwarded unchanged to FillDataTable.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (COSTPLANBILL COSTPLANBILL = new COSTPLANBILL(dataRow, this))
                {
                    result.Add(COSTPLANBILL);
                }
            }

            // Entries follow the order of rows in the returned table.
            return result;
        }
        #endregion


    }
}
