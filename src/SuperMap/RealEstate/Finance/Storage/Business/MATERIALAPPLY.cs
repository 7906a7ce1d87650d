/*
 * Builds on the References MATERIALAPPLY class with forwarding constructors and a list query. Each
 * constructor just calls the base constructor taking the same arguments. FillCollection produces
 * MATERIALAPPLY objects from query rows.
 */
using System.Collections.Generic; 
using System.Data; 
using SuperMap.RealEstate.ServiceModel; 
using SuperMap.RealEstate.CoreFrameWork;

namespace SuperMap.RealEstate.Finance.Storage.Business 
{ 
    public class MATERIALAPPLY : SuperMap.RealEstate.Finance.Storage.References.MATERIALAPPLY  
	{ 
	 #region 构造
        public MATERIALAPPLY()
            : base()
        { 
        }
        public MATERIALAPPLY(IBusinessModel outer): base(outer)
        {}

        public MATERIALAPPLY(Transaction transaction): base(transaction)
        {}

        public MATERIALAPPLY(DataRow dataRow):base(dataRow)
        { }

        public MATERIALAPPLY(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
        { }
        public MATERIALAPPLY(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
        { }

	 #endregion 

        /// <summary>
        /// Sends the where clause and the parameters, which may be null, to the base FillDataTable.
        /// It creates one object per returned row, linked to this instance as outer. Order follows
        /// the table, and an empty result gives an empty list.
        /// </summary>
        public List<MATERIALAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {

            List<MATERIALAPPLY> _List = new List<MATERIALAPPLY>();
            foreach (DataRow drd in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (MATERIALAPPLY mATERIALAPPLY = new MATERIALAPPLY(drd, this))
                {
                    _List.Add(mATERIALAPPLY);
                }
            }
            return _List;
        }
	} 
} 
