/*
 * Row model for OVERTIMEAPPLY whose constructors only forward to References.OVERTIMEAPPLY. An
 * instance can start empty, be tied to an outer IBusinessModel or a Transaction, or be built from
 * a DataRow. FillCollection turns a filtered query into a list of such models.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class OVERTIMEAPPLY : References.OVERTIMEAPPLY {
        public OVERTIMEAPPLY() {
        }

        public OVERTIMEAPPLY(IBusinessModel outer) : base(outer) {
        }

        public OVERTIMEAPPLY(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public OVERTIMEAPPLY(DataRow dataRow) : base(dataRow) {
        }

        public OVERTIMEAPPLY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public OVERTIMEAPPLY(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }

        /// <summary>
        /// Runs the inherited FillDataTable with whereSQLString and Parameters (which may stay
        /// null) and wraps each returned row in a new OVERTIMEAPPLY that has this instance as its
        /// outer model. A query with no rows gives an empty list.
        /// </summary>
        public List<OVERTIMEAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<OVERTIMEAPPLY> value = new List<OVERTIMEAPPLY>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (OVERTIMEAPPLY model = new OVERTIMEAPPLY(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
