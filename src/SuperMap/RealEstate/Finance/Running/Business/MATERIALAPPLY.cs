/*
 * Business-layer class over the References type of the same name that adds a single list-loading
 * method. Constructors cover the combinations of data row, outer model and transaction and pass
 * them to base untouched. FillCollection queries through the inherited FillDataTable and builds
 * one record per returned row, each tied back to the instance doing the query.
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
	///MATERIALAPPLY
	/// </summary>
	public class MATERIALAPPLY : SuperMap.RealEstate.Finance.Running.References.MATERIALAPPLY
	{

		#region 构造函数

		public MATERIALAPPLY(): base()
        {
	
        }

		public MATERIALAPPLY(IBusinessModel outer): base(outer)
        {
	
        }

		public MATERIALAPPLY(Transaction transaction): base(transaction)
        {
	
        }

		public MATERIALAPPLY(DataRow dataRow): base(dataRow)
        {
	
        }

		public MATERIALAPPLY(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
        {
	
        }

		public MATERIALAPPLY(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
        {
	
        }

		#endregion

        public List<MATERIALAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Starts empty, so a query with no matching rows returns an empty list.
            List<MATERIALAPPLY> listMATERIALAPPLY = new List<MATERIALAPPLY>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Passing this as outer links each new record to the querying instance.
                using (MATERIALAPPLY record = new MATERIALAPPLY(dataRow, this))
                {
                    listMATERIALAPPLY.Add(record);
                }
            }
            return listMATERIALAPPLY;
        }
	}
}
