/*
 * Extends the INVOICE_AH reference class with constructors that pass an outer model, a transaction
 * or a data row to the base, and a FillCollection method that lists the entities matching a where
 * clause.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using System.Data.Common;
using SuperMap.RealEstate.Registration;
using SuperMap.RealEstate.Configuration;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class INVOICE_AH : SuperMap.RealEstate.Finance.Running.References.INVOICE_AH
    {
        public INVOICE_AH()
            : base()
        {

        }

        public INVOICE_AH(IBusinessModel outer)
            : base(outer)
        {

        }

        public INVOICE_AH(Transaction transaction)
            : base(transaction)
        {

        }
        public INVOICE_AH(DataRow dataRow)
            : base(dataRow)
        {

        }
        public INVOICE_AH(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public INVOICE_AH(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Runs FillDataTable with the caller's clause and optional parameters, then builds one
        /// INVOICE_AH per returned row. Each entity gets this object as its outer model, and an
        /// empty table yields an empty list.
        /// </summary>
        public List<INVOICE_AH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var data = this.FillDataTable(whereSQLString, Parameters);
            List<INVOICE_AH> list = new List<INVOICE_AH>();
            foreach (DataRow row in data.Rows)
            {
                using (var entity = new INVOICE_AH(row, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }

    }
}
