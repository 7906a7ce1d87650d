/*
 * Wraps VEHICLEAPPLY data in objects: six constructors chain directly to the base class, and
 * FillCollection turns the table from the inherited FillDataTable into a list, one instance per
 * row in row order.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.Finance.History.Business
{
    public class VEHICLEAPPLY : SuperMap.RealEstate.Finance.History.References.VEHICLEAPPLY
    {
        public VEHICLEAPPLY()
            : base()
        {
        }
        public VEHICLEAPPLY(IBusinessModel outer)
            : base(outer)
        { 
        }
        public VEHICLEAPPLY(Transaction transaction)
            : base(transaction) 
        { 
        }
        public VEHICLEAPPLY(DataRow dataRow)
            : base(dataRow)
        { }
        public VEHICLEAPPLY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public VEHICLEAPPLY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
        /// <summary>
        /// 从数据库提取实例对象的集合
        /// </summary>
        /// <param name="whereSQLString">条件语句</param>
        /// <returns>返回实例对象的集合</returns>
        public List<VEHICLEAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<VEHICLEAPPLY> List = new List<VEHICLEAPPLY>();
            // When Parameters is omitted it reaches FillDataTable as null; an empty table gives
            // back an empty list.
            foreach (DataRow temp in FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Each row object takes this as its outer model and is disposed when the using
                // block closes, after the Add call.
                using (VEHICLEAPPLY thisclass = new VEHICLEAPPLY(temp, this))
                {
                    List.Add(thisclass);
                }
            }
            return List;
        }
    }
}
