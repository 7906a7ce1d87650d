/*
 * Business-layer subclass of the References class of the same name, adding only a method that
 * loads many records at once. Constructors pass the row, outer model or transaction to the base
 * unchanged. FillCollection sends the filter and parameters to the inherited FillDataTable, then
 * creates one record per row with this instance as outer.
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
	///RECEIVEAPPROVAL
	/// </summary>
	public class RECEIVEAPPROVAL : SuperMap.RealEstate.Finance.Running.References.RECEIVEAPPROVAL
	{

		#region 构造函数

		public RECEIVEAPPROVAL(): base()
        {
	
        }

		public RECEIVEAPPROVAL(IBusinessModel outer): base(outer)
        {
	
        }

		public RECEIVEAPPROVAL(Transaction transaction): base(transaction)
        {
	
        }

		public RECEIVEAPPROVAL(DataRow dataRow): base(dataRow)
        {
	
        }

		public RECEIVEAPPROVAL(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
        {
	
        }

		public RECEIVEAPPROVAL(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
        {
	
        }

		#endregion

        public List<RECEIVEAPPROVAL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RECEIVEAPPROVAL> listRECEIVEAPPROVAL = new List<RECEIVEAPPROVAL>();
            // Parameters defaults to null and is forwarded without change alongside the where
            // clause.
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (RECEIVEAPPROVAL record = new RECEIVEAPPROVAL(dataRow, this))
                {
                    listRECEIVEAPPROVAL.Add(record);
                }
            }
            // Holds one entry per row, in the table's order.
            return listRECEIVEAPPROVAL;
        }
	}
}
