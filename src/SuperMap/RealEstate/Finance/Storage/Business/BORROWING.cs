/*
 * Adds a row-list loader to the BORROWING record defined in References. Each constructor passes
 * straight through to the base, covering empty records, records tied to an outer model or
 * transaction, and records read from a data row.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Finance.Storage.Interface;
using SuperMap.RealEstate.Common;
using SuperMap.RealEstate;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class BORROWING : References.BORROWING {
        public BORROWING() {
        }

        public BORROWING(IBusinessModel outer) : base(outer) {
        }

        public BORROWING(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public BORROWING(DataRow dataRow) : base(dataRow) {
        }

        public BORROWING(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public BORROWING(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }


        /// <summary>
        /// Converts each row returned for the WHERE clause and parameters into a BORROWING, with
        /// this instance as its outer model. The rows keep query order, and the list is empty when
        /// none match.
        /// </summary>
        public List<BORROWING> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<BORROWING> value = new List<BORROWING>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (BORROWING model = new BORROWING(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
