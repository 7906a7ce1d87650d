/*
 * Record type for the business layer that takes all its data handling from the References class of
 * the same name and adds one query helper. Constructors forward their arguments to the base
 * unchanged. FillCollection turns the rows from the inherited FillDataTable into records bound to
 * the querying instance.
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
	///FIXEDASSETSAPPLY
	/// </summary>
	public class FIXEDASSETSAPPLY : SuperMap.RealEstate.Finance.Running.References.FIXEDASSETSAPPLY
	{

		#region 构造函数

		public FIXEDASSETSAPPLY(): base()
        {
	
        }

		public FIXEDASSETSAPPLY(IBusinessModel outer): base(outer)
        {
	
        }

		public FIXEDASSETSAPPLY(Transaction transaction): base(transaction)
        {
	
        }

		public FIXEDASSETSAPPLY(DataRow dataRow): base(dataRow)
        {
	
        }

		/// <summary>
		/// FillCollection uses this overload, passing the querying instance as outer.
		/// </summary>
		public FIXEDASSETSAPPLY(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
        {
	
        }

		public FIXEDASSETSAPPLY(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
        {
	
        }

		#endregion

        public List<FIXEDASSETSAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<FIXEDASSETSAPPLY> listFIXEDASSETSAPPLY = new List<FIXEDASSETSAPPLY>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (FIXEDASSETSAPPLY record = new FIXEDASSETSAPPLY(dataRow, this))
                {
                    listFIXEDASSETSAPPLY.Add(record);
                }
            }
            // Rows keep the table's order, and a query with no rows returns an empty list, never
            // null.
            return listFIXEDASSETSAPPLY;
        }
	}
}
