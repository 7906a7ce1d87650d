/*
 * Concrete GOINGOUT business model over References.GOINGOUT. Its constructors forward to the base,
 * and FillCollection turns a filtered query into a list of models.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class GOINGOUT : References.GOINGOUT {
        public GOINGOUT() {
        }

        public GOINGOUT(IBusinessModel outer) : base(outer) {
        }

        public GOINGOUT(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public GOINGOUT(DataRow dataRow) : base(dataRow) {
        }

        public GOINGOUT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public GOINGOUT(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }

        /// <summary>
        /// Runs FillDataTable with the given WHERE text and parameters and builds one GOINGOUT per
        /// returned row, with this instance as outer. The models are returned in row order, and no
        /// rows yield an empty list.
        /// </summary>
        public List<GOINGOUT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<GOINGOUT> value = new List<GOINGOUT>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (GOINGOUT model = new GOINGOUT(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
