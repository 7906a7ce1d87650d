/*
 * Row model for PAYMENTBILL_AH that adds nothing but pass-through constructors over
 * References.PAYMENTBILL_AH and a list loader. Models come empty, bound to an outer IBusinessModel
 * or a Transaction, or built from a DataRow, with or without either context.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class PAYMENTBILL_AH : References.PAYMENTBILL_AH {
        public PAYMENTBILL_AH() {
        }

        public PAYMENTBILL_AH(IBusinessModel outer) : base(outer) {
        }

        public PAYMENTBILL_AH(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public PAYMENTBILL_AH(DataRow dataRow) : base(dataRow) {
        }

        public PAYMENTBILL_AH(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public PAYMENTBILL_AH(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }

        /// <summary>
        /// Call this on an existing instance, because each row from FillDataTable becomes a
        /// PAYMENTBILL_AH whose outer model is this one. Parameters may be omitted, and zero rows
        /// yields an empty list.
        /// </summary>
        public List<PAYMENTBILL_AH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<PAYMENTBILL_AH> value = new List<PAYMENTBILL_AH>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (PAYMENTBILL_AH model = new PAYMENTBILL_AH(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }
    }
}
