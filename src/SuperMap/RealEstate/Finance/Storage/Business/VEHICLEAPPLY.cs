/*
 * Adds to the References VEHICLEAPPLY class a set of constructors that only call the matching base
 * constructors. It also adds a FillCollection query that maps filtered table rows to VEHICLEAPPLY
 * objects.
 */
using System.Collections.Generic; 
using System.Data; 
using SuperMap.RealEstate.ServiceModel; 
using SuperMap.RealEstate.CoreFrameWork;

namespace SuperMap.RealEstate.Finance.Storage.Business 
{ 
    public class VEHICLEAPPLY : SuperMap.RealEstate.Finance.Storage.References.VEHICLEAPPLY  
	{ 
	 #region 构造
        public VEHICLEAPPLY()
            : base()
        { 
        }
        public VEHICLEAPPLY(IBusinessModel outer): base(outer)
        {}

        public VEHICLEAPPLY(Transaction transaction): base(transaction)
        {}

        public VEHICLEAPPLY(DataRow dataRow):base(dataRow)
        { }

        public VEHICLEAPPLY(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
        { }
        public VEHICLEAPPLY(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
        { }

	 #endregion 


        /// <summary>
        /// Passes the where clause and optional parameters to the base FillDataTable. It then makes
        /// a VEHICLEAPPLY for each row, with this instance as outer, keeping the table's row order.
        /// When nothing matches, the list comes back empty rather than null.
        /// </summary>
        public List<VEHICLEAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {

            List<VEHICLEAPPLY> _List = new List<VEHICLEAPPLY>();
            foreach (DataRow drd in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (VEHICLEAPPLY vEHICLEAPPLY = new VEHICLEAPPLY(drd, this))
                {
                    _List.Add(vEHICLEAPPLY);
                }
            }
            return _List;
        }
	}
}
