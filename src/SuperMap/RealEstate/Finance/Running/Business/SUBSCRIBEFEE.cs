/*
 * Extends the SUBSCRIBEFEE reference class with forwarding constructors, a FillCollection helper
 * and a Delete override that follows the same rules as the JOINTLYSIGN delete. When a fee is
 * linked to an OVERTIMEAPPLY, Delete chooses a SOURCETYPE to exclude and counts the other fees for
 * the same shareholder. If that count is exactly one, it clears the apply's shareholder fields
 * before the fee row is removed.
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
    public class SUBSCRIBEFEE : SuperMap.RealEstate.Finance.Running.References.SUBSCRIBEFEE
    {
        public SUBSCRIBEFEE()
            : base()
        {

        }

        public SUBSCRIBEFEE(IBusinessModel outer)
            : base(outer)
        {

        }

        public SUBSCRIBEFEE(Transaction transaction)
            : base(transaction)
        {

        }
        public SUBSCRIBEFEE(DataRow dataRow)
            : base(dataRow)
        {

        }
        public SUBSCRIBEFEE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public SUBSCRIBEFEE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Converts every row that FillDataTable returns for the clause and optional parameters
        /// into a SUBSCRIBEFEE, with this object as its outer model.
        /// </summary>
        public List<SUBSCRIBEFEE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var data = this.FillDataTable(whereSQLString, Parameters);
            List<SUBSCRIBEFEE> list = new List<SUBSCRIBEFEE>();
            foreach (DataRow row in data.Rows)
            {
                using (var entity = new SUBSCRIBEFEE(row, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }

        public override void Delete(ValueType keyValue)
        {
            // A fee with no linked apply has no shareholder fields to reset, so it goes straight
            // to the base delete.
            if (string.IsNullOrEmpty(this.FK_OVERTIMEAPPLY))
            {
                base.Delete(keyValue);
            }
            else
            {
                // FIContract is excluded by default. It changes to RealPropertyTrade only when the
                // apply has a non-empty SHAREHOLDERID equal to this fee's, for example both "S1".
                // The result of the first Load is not checked here.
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
                var service = this.Outer.GetBusiness<SubscribeFeeService>();
                var pars = new Dictionary<string, object>();
                // Counts fees for this SHAREHOLDERID whose SOURCETYPE is not the excluded type.
                // Because the count is taken before base.Delete, a stored fee that matches counts
                // itself.
                var whereSql = ConstructHelper.ConstructQurey<SUBSCRIBEFEE>(m => m.SHAREHOLDERID == this.SHAREHOLDERID && m.SOURCETYPE != sourceType, out pars);
                var count = service.FillTableCount(whereSql, pars);
                if (count == 1)
                {
                    // The apply is loaded again into a new object, since the one above was scoped
                    // to its own using block. Its shareholder ID and name are set to null and
                    // saved only if this load finds the record.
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
