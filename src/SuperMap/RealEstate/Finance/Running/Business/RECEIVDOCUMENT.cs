/*
 * Extends the RECEIVDOCUMENT reference class with constructors that forward an outer model, a
 * transaction or a data row, plus a FillCollection method that converts a filtered table read into
 * RECEIVDOCUMENT entities.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using System.Data.Common;
using SuperMap.RealEstate.Registration;
using SuperMap.RealEstate.Configuration;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class RECEIVDOCUMENT : SuperMap.RealEstate.Finance.Running.References.RECEIVDOCUMENT
    {
        public RECEIVDOCUMENT()
            : base()
        {

        }

        public RECEIVDOCUMENT(IBusinessModel outer)
            : base(outer)
        {

        }

        public RECEIVDOCUMENT(Transaction transaction)
            : base(transaction)
        {

        }
        public RECEIVDOCUMENT(DataRow dataRow)
            : base(dataRow)
        {

        }
        public RECEIVDOCUMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public RECEIVDOCUMENT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Passes the caller's clause and optional parameters straight to FillDataTable and wraps
        /// each returned row in a RECEIVDOCUMENT. Each entity gets this object as its outer model;
        /// when no rows come back, the list is simply empty.
        /// </summary>
        public List<RECEIVDOCUMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var data = this.FillDataTable(whereSQLString, Parameters);
            List<RECEIVDOCUMENT> list = new List<RECEIVDOCUMENT>();
            foreach (DataRow row in data.Rows)
            {
                using (var entity = new RECEIVDOCUMENT(row, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }

    }
}
