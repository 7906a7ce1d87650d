/*
 * Concrete INSTRUCTIONS model over References.INSTRUCTIONS that adds only forwarding constructors
 * and a query helper returning typed models.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class INSTRUCTIONS : References.INSTRUCTIONS {
        /// <summary>
        /// The parameterless constructor implicitly calls the base parameterless one.
        /// </summary>
        public INSTRUCTIONS() {
        }

        public INSTRUCTIONS(IBusinessModel outer) : base(outer) {
        }

        public INSTRUCTIONS(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public INSTRUCTIONS(DataRow dataRow) : base(dataRow) {
        }

        public INSTRUCTIONS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public INSTRUCTIONS(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }

        /// <summary>
        /// Parameters defaults to null and is passed to FillDataTable unchanged along with the
        /// WHERE text. Every row becomes an INSTRUCTIONS built from the row, with this as outer.
        /// </summary>
        public List<INSTRUCTIONS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<INSTRUCTIONS> value = new List<INSTRUCTIONS>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (INSTRUCTIONS model = new INSTRUCTIONS(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
