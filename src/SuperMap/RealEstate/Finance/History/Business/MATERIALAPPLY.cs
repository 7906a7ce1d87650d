/*
 * Maps rows into MATERIALAPPLY instances: FillCollection asks the base FillDataTable for the rows
 * matching a where clause and parameters, and builds one object per row with the querying object
 * as its outer model.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.Finance.History.Business
{
    public class MATERIALAPPLY : SuperMap.RealEstate.Finance.History.References.MATERIALAPPLY
    {
        /// <summary>
        /// None of the six constructors adds logic; each calls the base constructor with the same
        /// parameter list.
        /// </summary>
        public MATERIALAPPLY()
            : base()
        {
        }
        public MATERIALAPPLY(IBusinessModel outer)
            : base(outer)
        { 
        }
        public MATERIALAPPLY(Transaction transaction)
            : base(transaction) 
        { 
        }
        public MATERIALAPPLY(DataRow dataRow)
            : base(dataRow)
        { }
        public MATERIALAPPLY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public MATERIALAPPLY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
        /// <summary>
        /// 从数据库提取实例对象的集合
        /// </summary>
        /// <param name="whereSQLString">条件语句</param>
        /// <returns>返回实例对象的集合</returns>
        public List<MATERIALAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MATERIALAPPLY> List = new List<MATERIALAPPLY>();
            // The list follows the table's row order, one entry per row, and is empty rather than
            // null when nothing matches.
            foreach (DataRow temp in FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (MATERIALAPPLY thisclass = new MATERIALAPPLY(temp, this))
                {
                    List.Add(thisclass);
                }
            }
            return List;
        }
    }
}
