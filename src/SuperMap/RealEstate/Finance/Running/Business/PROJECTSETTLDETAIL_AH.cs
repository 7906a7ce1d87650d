/*
 * Extends the PROJECTSETTLDETAIL_AH reference class with constructors that forward an outer model,
 * a transaction or a data row to the base. It also adds a FillCollection method that maps rows
 * chosen by a where clause into entities.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using System.Data.Common;
using SuperMap.RealEstate.Registration;
using SuperMap.RealEstate.Configuration;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class PROJECTSETTLDETAIL_AH : SuperMap.RealEstate.Finance.Running.References.PROJECTSETTLDETAIL_AH
    {
        public PROJECTSETTLDETAIL_AH()
            : base()
        {

        }

        public PROJECTSETTLDETAIL_AH(IBusinessModel outer)
            : base(outer)
        {

        }

        public PROJECTSETTLDETAIL_AH(Transaction transaction)
            : base(transaction)
        {

        }
        public PROJECTSETTLDETAIL_AH(DataRow dataRow)
            : base(dataRow)
        {

        }
        public PROJECTSETTLDETAIL_AH(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public PROJECTSETTLDETAIL_AH(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Hands the where clause and the optional parameter dictionary to FillDataTable, then
        /// walks the returned rows in table order. For each one it adds a PROJECTSETTLDETAIL_AH
        /// that has this object as its outer model; with no rows the list comes back empty.
        /// </summary>
        public List<PROJECTSETTLDETAIL_AH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var data = this.FillDataTable(whereSQLString, Parameters);
            List<PROJECTSETTLDETAIL_AH> list = new List<PROJECTSETTLDETAIL_AH>();
            foreach (DataRow row in data.Rows)
            {
                using (var entity = new PROJECTSETTLDETAIL_AH(row, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }

    }
}
