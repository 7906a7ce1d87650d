/*
 * Wraps a base record type with six constructors that only forward to the base. Its query helper
 * runs a where clause through the base FillDataTable and returns each resulting row as an instance
 * of this class, passing this object along as the outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Finance.Running.References.Action;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class ASSIGNMENTAPPLY : Running.References.ASSIGNMENTAPPLY
    {
        #region 构造
        public ASSIGNMENTAPPLY()
            : base()
        {
        }

        public ASSIGNMENTAPPLY(IBusinessModel outer)
            : base(outer)
        {
        }

        public ASSIGNMENTAPPLY(Transaction transaction)
            : base(transaction)
        {
        }
        
        public ASSIGNMENTAPPLY(DataRow dataRow)
            : base(dataRow)
        {
        }

        public ASSIGNMENTAPPLY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Builds an instance from an existing row and ties it to the given transaction through the
        /// base constructor.
        /// </summary>
        public ASSIGNMENTAPPLY(DataRow dataRow,Transaction transaction)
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
        public List<ASSIGNMENTAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Empty until rows arrive; no match yields an empty list.
            List<ASSIGNMENTAPPLY> result = new List<ASSIGNMENTAPPLY>();

            // Where text and parameters are passed to FillDataTable unchanged.
            foreach (DataRow dataRow in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (ASSIGNMENTAPPLY ASSIGNMENTAPPLY = new ASSIGNMENTAPPLY(dataRow, this))
                {
                    result.Add(ASSIGNMENTAPPLY);
                }
            }

            // The list keeps the order of the rows in the returned table.
            return result;
        }
        #endregion


    }
}
