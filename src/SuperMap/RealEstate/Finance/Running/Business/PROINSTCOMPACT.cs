/*
 * Extends the PROINSTCOMPACT reference class with forwarding constructors for an outer model, a
 * transaction or a data row, and a FillCollection method that returns the entities selected by a
 * where clause.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using System.Data.Common;
using SuperMap.RealEstate.Registration;
using SuperMap.RealEstate.Configuration;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class PROINSTCOMPACT : SuperMap.RealEstate.Finance.Running.References.PROINSTCOMPACT
    {
        public PROINSTCOMPACT()
            : base()
        {

        }

        public PROINSTCOMPACT(IBusinessModel outer)
            : base(outer)
        {

        }

        public PROINSTCOMPACT(Transaction transaction)
            : base(transaction)
        {

        }
        public PROINSTCOMPACT(DataRow dataRow)
            : base(dataRow)
        {

        }
        public PROINSTCOMPACT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public PROINSTCOMPACT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Loads the matching rows through FillDataTable, passing the clause and optional
        /// parameters unchanged. It then wraps each row in a PROINSTCOMPACT whose outer model is
        /// this object; an empty result gives an empty list.
        /// </summary>
        public List<PROINSTCOMPACT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var data = this.FillDataTable(whereSQLString, Parameters);
            List<PROINSTCOMPACT> list = new List<PROINSTCOMPACT>();
            foreach (DataRow row in data.Rows)
            {
                using (var entity = new PROINSTCOMPACT(row, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }

    }
}
