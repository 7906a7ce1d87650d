/*
 * Extends the RELEASEDOCUMENT reference class with forwarding constructors for an outer model, a
 * transaction or a data row, and a FillCollection method returning the rows matched by a where
 * clause as entities.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using System.Data.Common;
using SuperMap.RealEstate.Registration;
using SuperMap.RealEstate.Configuration;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class RELEASEDOCUMENT : SuperMap.RealEstate.Finance.Running.References.RELEASEDOCUMENT
    {
        public RELEASEDOCUMENT()
            : base()
        {

        }

        public RELEASEDOCUMENT(IBusinessModel outer)
            : base(outer)
        {

        }

        public RELEASEDOCUMENT(Transaction transaction)
            : base(transaction)
        {

        }
        public RELEASEDOCUMENT(DataRow dataRow)
            : base(dataRow)
        {

        }
        public RELEASEDOCUMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public RELEASEDOCUMENT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Fetches a table through FillDataTable with the where clause and optional parameter
        /// dictionary, then builds a RELEASEDOCUMENT from each row in table order. Each entity uses
        /// this object as its outer model, and no matching rows give an empty list.
        /// </summary>
        public List<RELEASEDOCUMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var data = this.FillDataTable(whereSQLString, Parameters);
            List<RELEASEDOCUMENT> list = new List<RELEASEDOCUMENT>();
            foreach (DataRow row in data.Rows)
            {
                using (var entity = new RELEASEDOCUMENT(row, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }

    }
}
