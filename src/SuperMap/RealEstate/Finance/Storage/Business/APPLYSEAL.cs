/*
 * Adds a row-list loader to the APPLYSEAL record defined in References. Each constructor passes
 * its arguments straight to the base, which covers an empty record, one tied to an outer model or
 * transaction, and one read from a data row.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Finance.Storage.Interface;
using SuperMap.RealEstate.Common;
using SuperMap.RealEstate;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class APPLYSEAL : References.APPLYSEAL {
        public APPLYSEAL() {
        }

        public APPLYSEAL(IBusinessModel outer) : base(outer) {
        }

        public APPLYSEAL(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public APPLYSEAL(DataRow dataRow) : base(dataRow) {
        }

        public APPLYSEAL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public APPLYSEAL(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }


        /// <summary>
        /// Queries with the given WHERE clause and parameters and wraps each result row as an
        /// APPLYSEAL that uses this instance as its outer model. The list keeps row order and is
        /// empty when nothing matches.
        /// </summary>
        public List<APPLYSEAL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<APPLYSEAL> value = new List<APPLYSEAL>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (APPLYSEAL model = new APPLYSEAL(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
