/*
 * Adds a row-list loader to the BIDDINGPURCHASE record defined in References. Each constructor
 * forwards its arguments to the base, so a record can be made empty, linked to an outer business
 * model or transaction, or filled from a data row.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Finance.Storage.Interface;
using SuperMap.RealEstate.Common;
using SuperMap.RealEstate;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class BIDDINGPURCHASE : References.BIDDINGPURCHASE {
        public BIDDINGPURCHASE() {
        }

        public BIDDINGPURCHASE(IBusinessModel outer) : base(outer) {
        }

        public BIDDINGPURCHASE(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public BIDDINGPURCHASE(DataRow dataRow) : base(dataRow) {
        }

        public BIDDINGPURCHASE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public BIDDINGPURCHASE(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }


        /// <summary>
        /// Queries with the supplied WHERE text and optional parameters. Each row that comes back
        /// is wrapped as a BIDDINGPURCHASE whose outer model is this instance and added in query
        /// order. An empty result yields an empty list.
        /// </summary>
        public List<BIDDINGPURCHASE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<BIDDINGPURCHASE> value = new List<BIDDINGPURCHASE>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (BIDDINGPURCHASE model = new BIDDINGPURCHASE(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
