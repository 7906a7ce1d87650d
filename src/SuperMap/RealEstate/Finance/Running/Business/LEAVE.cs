/*
 * Extends the LEAVE reference class with forwarding constructors for an outer model, a transaction
 * or a data row, and a FillCollection method that converts a filtered table read into LEAVE
 * entities.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using System.Data.Common;
using SuperMap.RealEstate.Registration;
using SuperMap.RealEstate.Configuration;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class LEAVE : SuperMap.RealEstate.Finance.Running.References.LEAVE
    {
        public LEAVE()
            : base()
        {

        }

        public LEAVE(IBusinessModel outer)
            : base(outer)
        {

        }

        public LEAVE(Transaction transaction)
            : base(transaction)
        {

        }
        public LEAVE(DataRow dataRow)
            : base(dataRow)
        {

        }
        public LEAVE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public LEAVE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Passes the where clause and optional parameter dictionary to FillDataTable and wraps
        /// every returned row in a LEAVE. Each entity has this object as its outer model, and no
        /// rows gives an empty list.
        /// </summary>
        public List<LEAVE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var data = this.FillDataTable(whereSQLString, Parameters);
            List<LEAVE> list = new List<LEAVE>();
            foreach (DataRow row in data.Rows)
            {
                using (var entity = new LEAVE(row, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }
    }
}
