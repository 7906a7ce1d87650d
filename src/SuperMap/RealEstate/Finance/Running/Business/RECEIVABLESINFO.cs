/*
 * Extends the RECEIVABLESINFO reference class with forwarding constructors for an outer model, a
 * transaction or a data row, and a FillCollection method that reads the rows chosen by a where
 * clause into entities.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using System.Data.Common;
using SuperMap.RealEstate.Registration;
using SuperMap.RealEstate.Configuration;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class RECEIVABLESINFO : SuperMap.RealEstate.Finance.Running.References.RECEIVABLESINFO
    {
        public RECEIVABLESINFO()
            : base()
        {

        }

        public RECEIVABLESINFO(IBusinessModel outer)
            : base(outer)
        {

        }

        public RECEIVABLESINFO(Transaction transaction)
            : base(transaction)
        {

        }
        public RECEIVABLESINFO(DataRow dataRow)
            : base(dataRow)
        {

        }
        public RECEIVABLESINFO(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public RECEIVABLESINFO(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Calls FillDataTable with the where clause and the parameter dictionary, which may be
        /// omitted, then adds one RECEIVABLESINFO per returned row. Each entity is built with this
        /// object as its outer model, and an empty table yields an empty list.
        /// </summary>
        public List<RECEIVABLESINFO> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var data = this.FillDataTable(whereSQLString, Parameters);
            List<RECEIVABLESINFO> list = new List<RECEIVABLESINFO>();
            foreach (DataRow row in data.Rows)
            {
                using (var entity = new RECEIVABLESINFO(row, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }

    }
}
