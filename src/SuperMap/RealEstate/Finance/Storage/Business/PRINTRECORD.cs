/*
 * Row model for PRINTRECORD: six constructors hand their arguments to References.PRINTRECORD
 * unchanged. FillCollection queries through the inherited FillDataTable and returns one model per
 * row.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class PRINTRECORD : References.PRINTRECORD {
        public PRINTRECORD() {
        }

        public PRINTRECORD(IBusinessModel outer) : base(outer) {
        }

        public PRINTRECORD(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public PRINTRECORD(DataRow dataRow) : base(dataRow) {
        }

        public PRINTRECORD(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public PRINTRECORD(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }

        /// <summary>
        /// Each DataRow from the filtered FillDataTable result is wrapped as a PRINTRECORD that
        /// keeps this instance as its outer model, and the models are added in row order. No rows
        /// gives an empty list.
        /// </summary>
        public List<PRINTRECORD> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<PRINTRECORD> value = new List<PRINTRECORD>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (PRINTRECORD model = new PRINTRECORD(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
