/*
 * Extends the OVERTIMEAPPLY reference class, the record whose shareholder fields the JOINTLYSIGN
 * and SUBSCRIBEFEE deletes clear. It adds forwarding constructors and a FillCollection method that
 * lists the entities matching a where clause.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using System.Data.Common;
using SuperMap.RealEstate.Registration;
using SuperMap.RealEstate.Configuration;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class OVERTIMEAPPLY : SuperMap.RealEstate.Finance.Running.References.OVERTIMEAPPLY
    {
        public OVERTIMEAPPLY()
            : base()
        {

        }

        public OVERTIMEAPPLY(IBusinessModel outer)
            : base(outer)
        {

        }

        public OVERTIMEAPPLY(Transaction transaction)
            : base(transaction)
        {

        }
        public OVERTIMEAPPLY(DataRow dataRow)
            : base(dataRow)
        {

        }
        public OVERTIMEAPPLY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public OVERTIMEAPPLY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Runs FillDataTable with the given clause and optional parameters and turns each returned
        /// row into an OVERTIMEAPPLY. Each one is given this object as outer model, and zero rows
        /// yield an empty list.
        /// </summary>
        public List<OVERTIMEAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var data = this.FillDataTable(whereSQLString, Parameters);
            List<OVERTIMEAPPLY> list = new List<OVERTIMEAPPLY>();
            foreach (DataRow row in data.Rows)
            {
                using (var entity = new OVERTIMEAPPLY(row, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }

    }
}
