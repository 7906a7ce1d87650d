/*
 * Business-layer record type that inherits everything from the References class of the same name
 * apart from one query helper. Each constructor forwards to the base overload with the same
 * arguments. FillCollection reads rows through FillDataTable and returns them as records, each
 * created with the querying instance as its outer model.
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
	///VEHICLEAPPLY
	/// </summary>
	public class VEHICLEAPPLY : SuperMap.RealEstate.Finance.Running.References.VEHICLEAPPLY
	{

		#region 构造函数

		public VEHICLEAPPLY(): base()
        {
	
        }

		public VEHICLEAPPLY(IBusinessModel outer): base(outer)
        {
	
        }

		public VEHICLEAPPLY(Transaction transaction): base(transaction)
        {
	
        }

		public VEHICLEAPPLY(DataRow dataRow): base(dataRow)
        {
	
        }

		/// <summary>
		/// FillCollection builds each result through this overload, passing itself as outer.
		/// </summary>
		public VEHICLEAPPLY(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
        {
	
        }

		public VEHICLEAPPLY(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
        {
	
        }
		#endregion

        public List<VEHICLEAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<VEHICLEAPPLY> listVEHICLEAPPLY = new List<VEHICLEAPPLY>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (VEHICLEAPPLY record = new VEHICLEAPPLY(dataRow, this))
                {
                    listVEHICLEAPPLY.Add(record);
                }
            }
            // An empty result table yields an empty list rather than null.
            return listVEHICLEAPPLY;
        }
	}
}
