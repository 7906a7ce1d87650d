/*
 * Loads MATERIALAPPLYDETAIL records as objects: the constructors hand their arguments to the base
 * class, and FillCollection converts each row from the inherited FillDataTable into an instance
 * linked to the caller as its outer model.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.Finance.History.Business
{
    public class MATERIALAPPLYDETAIL : SuperMap.RealEstate.Finance.History.References.MATERIALAPPLYDETAIL
    {
        public MATERIALAPPLYDETAIL()
            : base()
        {
        }
        public MATERIALAPPLYDETAIL(IBusinessModel outer)
            : base(outer)
        { 
        }
        public MATERIALAPPLYDETAIL(Transaction transaction)
            : base(transaction) 
        { 
        }
        public MATERIALAPPLYDETAIL(DataRow dataRow)
            : base(dataRow)
        { }
        /// <summary>
        /// FillCollection uses this overload, so every loaded object shares the querying instance
        /// as its outer model.
        /// </summary>
        public MATERIALAPPLYDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public MATERIALAPPLYDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
        /// <summary>
        /// 从数据库提取实例对象的集合
        /// </summary>
        /// <param name="whereSQLString">条件语句</param>
        /// <returns>返回实例对象的集合</returns>
        public List<MATERIALAPPLYDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MATERIALAPPLYDETAIL> List = new List<MATERIALAPPLYDETAIL>();
            // The where clause and Parameters, null by default, pass through unchanged, so how
            // they are applied is decided by FillDataTable.
            foreach (DataRow temp in FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (MATERIALAPPLYDETAIL thisclass = new MATERIALAPPLYDETAIL(temp, this))
                {
                    List.Add(thisclass);
                }
            }
            return List;
        }
    }
}
