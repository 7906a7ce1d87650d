/*
 * Concrete INVOICEDETAIL_AH model deriving from References.INVOICEDETAIL_AH. It adds forwarding
 * constructors and a method that loads matching rows as a typed list.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class INVOICEDETAIL_AH : References.INVOICEDETAIL_AH {
        public INVOICEDETAIL_AH() {
        }

        public INVOICEDETAIL_AH(IBusinessModel outer) : base(outer) {
        }

        public INVOICEDETAIL_AH(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public INVOICEDETAIL_AH(DataRow dataRow) : base(dataRow) {
        }

        public INVOICEDETAIL_AH(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public INVOICEDETAIL_AH(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }

        /// <summary>
        /// Each DataRow from FillDataTable is wrapped in a new INVOICEDETAIL_AH through the (row,
        /// outer) constructor, with this as outer. A table of 3 rows gives a list of 3 models, and
        /// a table with none gives an empty list.
        /// </summary>
        public List<INVOICEDETAIL_AH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<INVOICEDETAIL_AH> value = new List<INVOICEDETAIL_AH>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (INVOICEDETAIL_AH model = new INVOICEDETAIL_AH(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
