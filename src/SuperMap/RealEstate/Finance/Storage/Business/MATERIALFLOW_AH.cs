/*
 * Concrete MATERIALFLOW_AH model over References.MATERIALFLOW_AH. Its constructors forward
 * unchanged, and FillCollection converts query results into typed models.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class MATERIALFLOW_AH : References.MATERIALFLOW_AH {
        public MATERIALFLOW_AH() {
        }

        public MATERIALFLOW_AH(IBusinessModel outer) : base(outer) {
        }

        public MATERIALFLOW_AH(ServiceModel.Transaction transaction) : base(transaction) {
        }

        /// <summary>
        /// The row is handed to the base untouched, and this class reads no column itself.
        /// </summary>
        public MATERIALFLOW_AH(DataRow dataRow) : base(dataRow) {
        }

        public MATERIALFLOW_AH(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public MATERIALFLOW_AH(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }

        /// <summary>
        /// Passes the WHERE text and parameters to FillDataTable and wraps each resulting row in a
        /// MATERIALFLOW_AH, with this instance as outer, keeping row order.
        /// </summary>
        public List<MATERIALFLOW_AH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<MATERIALFLOW_AH> value = new List<MATERIALFLOW_AH>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (MATERIALFLOW_AH model = new MATERIALFLOW_AH(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
