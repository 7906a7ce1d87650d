/*
 * Turns query results into LOANBILL objects: the constructors only forward to the base class, and
 * FillCollection feeds each row of the inherited FillDataTable result into the DataRow-plus-outer
 * constructor.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.Finance.History.Business
{
    public class LOANBILL : SuperMap.RealEstate.Finance.History.References.LOANBILL
    {
        public LOANBILL()
            : base()
        {
        }
        public LOANBILL(IBusinessModel outer)
            : base(outer)
        { 
        }
        public LOANBILL(Transaction transaction)
            : base(transaction) 
        { 
        }
        public LOANBILL(DataRow dataRow)
            : base(dataRow)
        { }
        public LOANBILL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public LOANBILL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
        /// <summary>
        /// 从数据库提取实例对象的集合
        /// </summary>
        /// <param name="whereSQLString">条件语句</param>
        /// <returns>返回实例对象的集合</returns>
        public List<LOANBILL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<LOANBILL> List = new List<LOANBILL>();
            // The rows come from whatever FillDataTable returns; an empty table yields an empty
            // list, and the list keeps the table's row order.
            foreach (DataRow temp in FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Each new LOANBILL gets this as its outer model and is disposed at the end of the
                // using block, after being added to the list.
                using (LOANBILL thisclass = new LOANBILL(temp, this))
                {
                    List.Add(thisclass);
                }
            }
            return List;
        }
    }
}
