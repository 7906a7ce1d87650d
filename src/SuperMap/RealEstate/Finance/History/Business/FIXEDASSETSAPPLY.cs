/*
 * Builds FIXEDASSETSAPPLY objects from database rows: FillCollection runs the inherited
 * FillDataTable with a where clause and optional parameters, then wraps each returned row in a new
 * instance tied to the querying object.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.Finance.History.Business
{
    public class FIXEDASSETSAPPLY : SuperMap.RealEstate.Finance.History.References.FIXEDASSETSAPPLY
    {
        public FIXEDASSETSAPPLY()
            : base()
        {
        }
        public FIXEDASSETSAPPLY(IBusinessModel outer)
            : base(outer)
        { 
        }
        public FIXEDASSETSAPPLY(Transaction transaction)
            : base(transaction) 
        { 
        }
        public FIXEDASSETSAPPLY(DataRow dataRow)
            : base(dataRow)
        { }
        public FIXEDASSETSAPPLY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public FIXEDASSETSAPPLY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
        /// <summary>
        /// 从数据库提取实例对象的集合
        /// </summary>
        /// <param name="whereSQLString">条件语句</param>
        /// <returns>返回实例对象的集合</returns>
        public List<FIXEDASSETSAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<FIXEDASSETSAPPLY> List = new List<FIXEDASSETSAPPLY>();
            // Parameters stays null when omitted and goes to FillDataTable unchanged; when no rows
            // match, the result is an empty list, not null.
            foreach (DataRow temp in FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Passing this makes the querying instance the outer model of each row object;
                // Dispose runs on the object as the block ends, after it has been added.
                using (FIXEDASSETSAPPLY thisclass = new FIXEDASSETSAPPLY(temp, this))
                {
                    List.Add(thisclass);
                }
            }
            return List;
        }
    }
}
