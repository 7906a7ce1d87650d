/*
 * Record type for the business layer, derived from the References class of the same name and
 * adding no fields. Its constructors delegate directly to base. FillCollection is the path from a
 * filtered query to objects: FillDataTable returns a table, and each row becomes a new record
 * whose outer model is the instance that issued the query.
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
	///MATERIALAPPLYDETAIL
	/// </summary>
	public class MATERIALAPPLYDETAIL : SuperMap.RealEstate.Finance.Running.References.MATERIALAPPLYDETAIL
	{

		#region 构造函数

		public MATERIALAPPLYDETAIL(): base()
        {
	
        }

		public MATERIALAPPLYDETAIL(IBusinessModel outer): base(outer)
        {
	
        }

		public MATERIALAPPLYDETAIL(Transaction transaction): base(transaction)
        {
	
        }

		public MATERIALAPPLYDETAIL(DataRow dataRow): base(dataRow)
        {
	
        }

		/// <summary>
		/// Row-plus-outer overload that FillCollection calls once per row.
		/// </summary>
		public MATERIALAPPLYDETAIL(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
        {
	
        }

		public MATERIALAPPLYDETAIL(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
        {
	
        }

		#endregion
        public List<MATERIALAPPLYDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MATERIALAPPLYDETAIL> listMATERIALAPPLYDETAIL = new List<MATERIALAPPLYDETAIL>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (MATERIALAPPLYDETAIL record = new MATERIALAPPLYDETAIL(dataRow, this))
                {
                    listMATERIALAPPLYDETAIL.Add(record);
                }
            }
            // Order matches the table rows, and no rows gives an empty list.
            return listMATERIALAPPLYDETAIL;
        }
	}
}
