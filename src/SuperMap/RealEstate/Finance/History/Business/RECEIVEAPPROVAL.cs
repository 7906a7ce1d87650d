/*
 * Provides RECEIVEAPPROVAL objects backed by database rows: FillCollection queries through the
 * inherited FillDataTable and returns one instance per row, each created from the DataRow and the
 * querying object.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.Finance.History.Business
{
    public class RECEIVEAPPROVAL : SuperMap.RealEstate.Finance.History.References.RECEIVEAPPROVAL
    {
        public RECEIVEAPPROVAL()
            : base()
        {
        }
        public RECEIVEAPPROVAL(IBusinessModel outer)
            : base(outer)
        { 
        }
        public RECEIVEAPPROVAL(Transaction transaction)
            : base(transaction) 
        { 
        }
        public RECEIVEAPPROVAL(DataRow dataRow)
            : base(dataRow)
        { }
        public RECEIVEAPPROVAL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public RECEIVEAPPROVAL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
        /// <summary>
        /// 从数据库提取实例对象的集合
        /// </summary>
        /// <param name="whereSQLString">条件语句</param>
        /// <returns>返回实例对象的集合</returns>
        public List<RECEIVEAPPROVAL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RECEIVEAPPROVAL> List = new List<RECEIVEAPPROVAL>();
            // When the where clause matches nothing, the loop never runs and the new, empty list
            // is returned.
            foreach (DataRow temp in FillDataTable(whereSQLString, Parameters).Rows)
            {
                // The using block calls Dispose on each instance as soon as it has been added, so
                // every returned entry has already been through Dispose.
                using (RECEIVEAPPROVAL thisclass = new RECEIVEAPPROVAL(temp, this))
                {
                    List.Add(thisclass);
                }
            }
            return List;
        }
    }
}
