/*
 * Concrete INVOICE_AH model over References.INVOICE_AH. Its constructors only forward, and
 * FillCollection maps query rows to INVOICE_AH instances.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class INVOICE_AH : References.INVOICE_AH {
        public INVOICE_AH() {
        }

        public INVOICE_AH(IBusinessModel outer) : base(outer) {
        }

        public INVOICE_AH(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public INVOICE_AH(DataRow dataRow) : base(dataRow) {
        }

        public INVOICE_AH(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public INVOICE_AH(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }

        /// <summary>
        /// whereSQLString and Parameters go to FillDataTable as given. The result holds one model
        /// per row, each created with this as its outer model, and is empty when the table has no
        /// rows.
        /// </summary>
        public List<INVOICE_AH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<INVOICE_AH> value = new List<INVOICE_AH>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (INVOICE_AH model = new INVOICE_AH(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
