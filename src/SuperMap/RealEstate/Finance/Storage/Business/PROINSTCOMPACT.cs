/*
 * Row model for PROINSTCOMPACT. Its constructors pass an outer IBusinessModel, a Transaction
 * and/or a DataRow straight to References.PROINSTCOMPACT. FillCollection maps a filtered query
 * result onto a list of these models.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class PROINSTCOMPACT : References.PROINSTCOMPACT {
        public PROINSTCOMPACT() {
        }

        public PROINSTCOMPACT(IBusinessModel outer) : base(outer) {
        }

        public PROINSTCOMPACT(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public PROINSTCOMPACT(DataRow dataRow) : base(dataRow) {
        }

        public PROINSTCOMPACT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public PROINSTCOMPACT(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }

        /// <summary>
        /// Builds the list by wrapping every row from FillDataTable(whereSQLString, Parameters,
        /// ...) in a new PROINSTCOMPACT tied to this instance as outer. Leaving Parameters null is
        /// allowed, and an empty result returns an empty list.
        /// </summary>
        public List<PROINSTCOMPACT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<PROINSTCOMPACT> value = new List<PROINSTCOMPACT>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (PROINSTCOMPACT model = new PROINSTCOMPACT(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
