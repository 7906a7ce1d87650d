/*
 * Adds a row-list loader to the CARAPPLICATION record defined in References. Each constructor
 * forwards its arguments to the base, supporting empty records, records tied to an outer model or
 * transaction, and records built from a data row.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Finance.Storage.Interface;
using SuperMap.RealEstate.Common;
using SuperMap.RealEstate;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class CARAPPLICATION : References.CARAPPLICATION {
        public CARAPPLICATION() {
        }

        public CARAPPLICATION(IBusinessModel outer) : base(outer) {
        }

        public CARAPPLICATION(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public CARAPPLICATION(DataRow dataRow) : base(dataRow) {
        }

        public CARAPPLICATION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public CARAPPLICATION(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }


        /// <summary>
        /// Runs the supplied WHERE clause and parameters through FillDataTable and wraps each
        /// returned row as a CARAPPLICATION that uses this instance as its outer model. Rows stay
        /// in query order, and an empty result gives an empty list.
        /// </summary>
        public List<CARAPPLICATION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<CARAPPLICATION> value = new List<CARAPPLICATION>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (CARAPPLICATION model = new CARAPPLICATION(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
