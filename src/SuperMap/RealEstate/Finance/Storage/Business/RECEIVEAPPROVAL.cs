/*
 * Extends the References RECEIVEAPPROVAL class with constructors that simply forward to their base
 * counterparts. It also adds a FillCollection query that maps the rows of a filtered table into
 * RECEIVEAPPROVAL objects.
 */
using System.Collections.Generic; 
using System.Data; 
using SuperMap.RealEstate.ServiceModel; 
using SuperMap.RealEstate.CoreFrameWork;

namespace SuperMap.RealEstate.Finance.Storage.Business 
{ 
    public class RECEIVEAPPROVAL : SuperMap.RealEstate.Finance.Storage.References.RECEIVEAPPROVAL  
	{ 
	 #region 构造
        public RECEIVEAPPROVAL()
            : base()
        { 
        }
        public RECEIVEAPPROVAL(IBusinessModel outer): base(outer)
        {}

        public RECEIVEAPPROVAL(Transaction transaction): base(transaction)
        {}

        public RECEIVEAPPROVAL(DataRow dataRow):base(dataRow)
        { }

        public RECEIVEAPPROVAL(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
        { }
        public RECEIVEAPPROVAL(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
        { }

	 #endregion 

        /// <summary>
        /// The where clause and optional parameters pass unchanged to the base FillDataTable. Each
        /// resulting row is turned into a RECEIVEAPPROVAL built from that row with this instance as
        /// outer, preserving row order. An empty table gives an empty list.
        /// </summary>
        public List<RECEIVEAPPROVAL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {

            List<RECEIVEAPPROVAL> _List = new List<RECEIVEAPPROVAL>();
            foreach (DataRow drd in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (RECEIVEAPPROVAL rECEIVEAPPROVAL = new RECEIVEAPPROVAL(drd, this))
                {
                    _List.Add(rECEIVEAPPROVAL);
                }
            }
            return _List;
        }

	} 
} 
