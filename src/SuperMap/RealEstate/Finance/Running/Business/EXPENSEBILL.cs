/*
 * Extends the EXPENSEBILL reference class with constructors that pass an outer model, a
 * transaction or a data row to the base, plus FillCollection, which turns a filtered table read
 * into a typed list.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using System.Data.Common;
using SuperMap.RealEstate.Registration;
using SuperMap.RealEstate.Configuration;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class EXPENSEBILL : SuperMap.RealEstate.Finance.Running.References.EXPENSEBILL
    {
        public EXPENSEBILL()
            : base()
        {

        }

        public EXPENSEBILL(IBusinessModel outer)
            : base(outer)
        {

        }

        public EXPENSEBILL(Transaction transaction)
            : base(transaction)
        {

        }
        public EXPENSEBILL(DataRow dataRow)
            : base(dataRow)
        {

        }
        public EXPENSEBILL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public EXPENSEBILL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Calls FillDataTable with the where clause and the optional parameter dictionary, which
        /// stays null when omitted, and then maps the resulting table row by row.
        /// </summary>
        public List<EXPENSEBILL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var data = this.FillDataTable(whereSQLString, Parameters);
            List<EXPENSEBILL> list = new List<EXPENSEBILL>();
            foreach (DataRow row in data.Rows)
            {
                // Each row becomes an entity whose outer model is this object; zero rows give an
                // empty list, not null.
                using (var entity = new EXPENSEBILL(row, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }

    }
}
