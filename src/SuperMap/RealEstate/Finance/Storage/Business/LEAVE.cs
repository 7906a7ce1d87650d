/*
 * Concrete LEAVE model over References.LEAVE. It adds forwarding constructors and FillCollection,
 * which returns query rows as LEAVE objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class LEAVE : References.LEAVE {
        public LEAVE() {
        }

        public LEAVE(IBusinessModel outer) : base(outer) {
        }

        public LEAVE(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public LEAVE(DataRow dataRow) : base(dataRow) {
        }

        public LEAVE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public LEAVE(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }

        /// <summary>
        /// Queries through FillDataTable with the WHERE text and optional parameters, then creates
        /// one LEAVE per row with this as outer. An empty table gives an empty list.
        /// </summary>
        public List<LEAVE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<LEAVE> value = new List<LEAVE>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (LEAVE model = new LEAVE(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
