/*
 * Business-layer record type built on the References class of the same name, with no state of its
 * own. Each constructor hands its arguments to the matching base constructor. FillCollection maps
 * every row returned by FillDataTable to a new instance linked to the caller as outer.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.Common;
using SuperMap.RealEstate.Storage;
using SuperMap.RealEstate.WorkflowService;
using SuperMap.RealEstate.ServiceModel;
using System.Data.OleDb;
using SuperMap.RealEstate.Finance.Running.References;

namespace SuperMap.RealEstate.Finance.Running.Business
{
	/// <summary>
	///GOINGOUT
	/// </summary>
	public class GOINGOUT : SuperMap.RealEstate.Finance.Running.References.GOINGOUT
	{

		#region 构造函数

		public GOINGOUT(): base()
        {
	
        }

		public GOINGOUT(IBusinessModel outer): base(outer)
        {
	
        }

		public GOINGOUT(Transaction transaction): base(transaction)
        {
	
        }

		public GOINGOUT(DataRow dataRow): base(dataRow)
        {
	
        }

		/// <summary>
		/// Links a row to an owning model; FillCollection passes itself here for each row.
		/// </summary>
		public GOINGOUT(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
        {
	
        }

		public GOINGOUT(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
        {
	
        }

		#endregion

        public List<GOINGOUT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<GOINGOUT> listGOINGOUT = new List<GOINGOUT>();
            // whereSQLString and Parameters reach FillDataTable as given, and Parameters may be
            // left at its null default.
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (GOINGOUT record = new GOINGOUT(dataRow, this))
                {
                    listGOINGOUT.Add(record);
                }
            }
            return listGOINGOUT;
        }
	}
}
