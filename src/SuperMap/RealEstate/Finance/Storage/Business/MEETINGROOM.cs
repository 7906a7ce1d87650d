/*
 * Concrete MEETINGROOM model over References.MEETINGROOM that adds forwarding constructors and a
 * query helper returning MEETINGROOM objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class MEETINGROOM : References.MEETINGROOM {
        public MEETINGROOM() {
        }

        public MEETINGROOM(IBusinessModel outer) : base(outer) {
        }

        public MEETINGROOM(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public MEETINGROOM(DataRow dataRow) : base(dataRow) {
        }

        public MEETINGROOM(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public MEETINGROOM(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }

        /// <summary>
        /// Calls FillDataTable with the given filter and parameters, then constructs one
        /// MEETINGROOM per row through the (row, outer) constructor, with this as outer. Zero rows
        /// give an empty list, never null.
        /// </summary>
        public List<MEETINGROOM> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<MEETINGROOM> value = new List<MEETINGROOM>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (MEETINGROOM model = new MEETINGROOM(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
