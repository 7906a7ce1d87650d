/*
 * Concrete JOINTLYSIGN model over References.JOINTLYSIGN with forwarding constructors and a typed
 * query helper.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class JOINTLYSIGN : References.JOINTLYSIGN {
        public JOINTLYSIGN() {
        }

        public JOINTLYSIGN(IBusinessModel outer) : base(outer) {
        }

        /// <summary>
        /// The transaction is passed to the base as is, and nothing here opens or commits it.
        /// </summary>
        public JOINTLYSIGN(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public JOINTLYSIGN(DataRow dataRow) : base(dataRow) {
        }

        public JOINTLYSIGN(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public JOINTLYSIGN(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }

        /// <summary>
        /// Builds a List&lt;JOINTLYSIGN&gt; from FillDataTable's rows in their order, with each
        /// model taking its row and this instance as outer. With no rows the list is empty but not
        /// null.
        /// </summary>
        public List<JOINTLYSIGN> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<JOINTLYSIGN> value = new List<JOINTLYSIGN>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (JOINTLYSIGN model = new JOINTLYSIGN(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
