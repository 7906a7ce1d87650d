/*
 * Adds a row-list loader to the ATTACHMENT record defined in References. Each constructor forwards
 * to the base, giving an empty record, one bound to an outer model or transaction, or one loaded
 * from a data row.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Finance.Storage.Interface;
using SuperMap.RealEstate.Common;
using SuperMap.RealEstate;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class ATTACHMENT : References.ATTACHMENT {
        public ATTACHMENT() {
        }

        public ATTACHMENT(IBusinessModel outer) : base(outer) {
        }

        public ATTACHMENT(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public ATTACHMENT(DataRow dataRow) : base(dataRow) {
        }

        public ATTACHMENT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public ATTACHMENT(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }


        /// <summary>
        /// Runs the WHERE clause and parameters through FillDataTable and turns each returned row
        /// into an ATTACHMENT whose outer model is this instance. The list follows query order and
        /// is empty if no row matches.
        /// </summary>
        public List<ATTACHMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<ATTACHMENT> value = new List<ATTACHMENT>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (ATTACHMENT model = new ATTACHMENT(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
