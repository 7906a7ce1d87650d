/*
 * Extends the JOINTLYSIGN reference class with forwarding constructors, a FillCollection helper
 * and a Delete override tied to an OVERTIMEAPPLY record. When a sign references an apply, Delete
 * picks which SOURCETYPE to exclude and counts the other signs for the same shareholder. If
 * exactly one is found, it clears the apply's shareholder fields before deleting the row itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using System.Data.Common;
using SuperMap.RealEstate.Registration;
using SuperMap.RealEstate.Configuration;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class JOINTLYSIGN : SuperMap.RealEstate.Finance.Running.References.JOINTLYSIGN
    {
        public JOINTLYSIGN()
            : base()
        {

        }

        public JOINTLYSIGN(IBusinessModel outer)
            : base(outer)
        {

        }

        public JOINTLYSIGN(Transaction transaction)
            : base(transaction)
        {

        }
        public JOINTLYSIGN(DataRow dataRow)
            : base(dataRow)
        {

        }
        public JOINTLYSIGN(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public JOINTLYSIGN(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Maps each row that FillDataTable returns for the where clause to an entity whose outer
        /// model is this object.
        /// </summary>
        public List<JOINTLYSIGN> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var data = this.FillDataTable(whereSQLString, Parameters);
            List<JOINTLYSIGN> list = new List<JOINTLYSIGN>();
            foreach (DataRow row in data.Rows)
            {
                using (var entity = new JOINTLYSIGN(row, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }

        public override void Delete(ValueType keyValue)
        {
            // Without a linked apply there is nothing to update, so the row is deleted directly.
            if (string.IsNullOrEmpty(this.FK_OVERTIMEAPPLY))
            {
                base.Delete(keyValue);
            }
            else
            {
                // Example: an apply SHAREHOLDERID of "S1" and this sign's "S1" switch the excluded
                // type to RealPropertyTrade. A blank or different apply shareholder keeps
                // FIContract as the excluded type.
                OverTimeApplySourceType sourceType = OverTimeApplySourceType.FIContract;
                using (var apply = this.Outer.CreateBusinessObject<OVERTIMEAPPLY>())
                {
                    apply.Load(this.FK_OVERTIMEAPPLY);
                    if (!string.IsNullOrEmpty(apply.SHAREHOLDERID))
                    {
                        if (this.SHAREHOLDERID == apply.SHAREHOLDERID)
                        {
                            sourceType = OverTimeApplySourceType.RealPropertyTrade;
                        }
                    }
                }
                var service = this.Outer.GetBusiness<JointlySignService>();
                var pars = new Dictionary<string, object>();
                // Counts signs that have this SHAREHOLDERID and whose SOURCETYPE differs from the
                // chosen type. The count is taken before base.Delete, so a matching stored sign is
                // still included.
                var whereSql = ConstructHelper.ConstructQurey<JOINTLYSIGN>(m => m.SHAREHOLDERID == this.SHAREHOLDERID && m.SOURCETYPE != sourceType, out pars);
                var count = service.FillTableCount(whereSql, pars);
                if (count == 1)
                {
                    // A fresh OVERTIMEAPPLY is loaded because the first one's using block has
                    // ended; the fields are cleared only if this load succeeds.
                    using (var apply = this.Outer.CreateBusinessObject<OVERTIMEAPPLY>())
                    {
                        if (apply.Load(this.FK_OVERTIMEAPPLY))
                        {
                            apply.SHAREHOLDERID = null;
                            apply.SHAREHOLDERNAME = null;
                            apply.Save();
                        }
                    }
                }

                base.Delete(keyValue);
            }
        }

    }
}
