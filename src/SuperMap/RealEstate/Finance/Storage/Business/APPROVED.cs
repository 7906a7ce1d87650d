/*
 * Adds a row-list loader to the APPROVED record defined in References. Each constructor only hands
 * its arguments to the base, so records can be created empty, tied to an outer model or
 * transaction, or filled from a data row.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Finance.Storage.Interface;
using SuperMap.RealEstate.Common;
using SuperMap.RealEstate;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class APPROVED : References.APPROVED {
        public APPROVED() {
        }

        public APPROVED(IBusinessModel outer) : base(outer) {
        }

        public APPROVED(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public APPROVED(DataRow dataRow) : base(dataRow) {
        }

        public APPROVED(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public APPROVED(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }


        /// <summary>
        /// Builds one APPROVED per row that FillDataTable returns for the WHERE text and
        /// parameters, passing this instance as each record's outer model. The order follows the
        /// query, and the list is empty when no rows come back.
        /// </summary>
        public List<APPROVED> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<APPROVED> value = new List<APPROVED>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (APPROVED model = new APPROVED(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
