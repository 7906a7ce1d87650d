/*
 * Adds a row-list loader to the APPLYAPPROVE record defined in References. Each constructor only
 * forwards to the base, so a record can start empty, share an outer business model or a
 * transaction, or be filled from a data row.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Finance.Storage.Interface;
using SuperMap.RealEstate.Common;
using SuperMap.RealEstate;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class APPLYAPPROVE : References.APPLYAPPROVE {
        public APPLYAPPROVE() {
        }

        public APPLYAPPROVE(IBusinessModel outer) : base(outer) {
        }

        public APPLYAPPROVE(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public APPLYAPPROVE(DataRow dataRow) : base(dataRow) {
        }

        public APPLYAPPROVE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public APPLYAPPROVE(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }


        /// <summary>
        /// Queries with the given WHERE text and parameters. Each returned row becomes a record, in
        /// row order, whose outer model is this instance. No matching rows gives an empty list.
        /// </summary>
        public List<APPLYAPPROVE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<APPLYAPPROVE> value = new List<APPLYAPPROVE>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (APPLYAPPROVE model = new APPLYAPPROVE(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
