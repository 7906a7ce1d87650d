/*
 * Thin business-layer subclass of the References class with the same name, used to load sets of
 * records. The six constructors only forward to base. FillCollection runs FillDataTable with the
 * caller's filter, then wraps each resulting row in a new record that has this instance as its
 * outer model.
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
	///LOANBILL
	/// </summary>
	public class LOANBILL : SuperMap.RealEstate.Finance.Running.References.LOANBILL
	{

		#region 构造函数

		public LOANBILL(): base()
        {
	
        }

		public LOANBILL(IBusinessModel outer): base(outer)
        {
	
        }

		public LOANBILL(Transaction transaction): base(transaction)
        {
	
        }

		public LOANBILL(DataRow dataRow): base(dataRow)
        {
	
        }

		public LOANBILL(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
        {
	
        }

		public LOANBILL(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
        {
	
        }

		#endregion

        public List<LOANBILL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<LOANBILL> listLOANBILL = new List<LOANBILL>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Builds one record per row, in row order, each with this as outer.
                using (LOANBILL record = new LOANBILL(dataRow, this))
                {
                    listLOANBILL.Add(record);
                }
            }
            // Empty when the query yields no rows.
            return listLOANBILL;
        }
	}
}
