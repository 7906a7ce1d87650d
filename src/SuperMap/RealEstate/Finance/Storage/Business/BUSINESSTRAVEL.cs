/*
 * Adds a row-list loader to the BUSINESSTRAVEL record defined in References. Each constructor
 * forwards to the base, so a record can be created empty, attached to an outer model or a
 * transaction, or populated from a data row.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Finance.Storage.Interface;
using SuperMap.RealEstate.Common;
using SuperMap.RealEstate;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class BUSINESSTRAVEL : References.BUSINESSTRAVEL {
        public BUSINESSTRAVEL() {
        }

        public BUSINESSTRAVEL(IBusinessModel outer) : base(outer) {
        }

        public BUSINESSTRAVEL(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public BUSINESSTRAVEL(DataRow dataRow) : base(dataRow) {
        }

        public BUSINESSTRAVEL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public BUSINESSTRAVEL(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }


        /// <summary>
        /// Calls FillDataTable with the WHERE text and parameters and turns each resulting row into
        /// a BUSINESSTRAVEL with this instance as its outer model. The list keeps query order and
        /// is empty when no row matches.
        /// </summary>
        public List<BUSINESSTRAVEL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<BUSINESSTRAVEL> value = new List<BUSINESSTRAVEL>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (BUSINESSTRAVEL model = new BUSINESSTRAVEL(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
