/*
 * Extends the MEETINGROOM reference class with constructors that forward an outer model, a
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
    public class MEETINGROOM : SuperMap.RealEstate.Finance.Running.References.MEETINGROOM
    {
        public MEETINGROOM()
            : base()
        {

        }

        public MEETINGROOM(IBusinessModel outer)
            : base(outer)
        {

        }

        public MEETINGROOM(Transaction transaction)
            : base(transaction)
        {

        }
        public MEETINGROOM(DataRow dataRow)
            : base(dataRow)
        {

        }
        public MEETINGROOM(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public MEETINGROOM(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Fetches a table through FillDataTable using the clause and the parameters, which default
        /// to null. It then creates one MEETINGROOM per row, with this object as outer model; the
        /// result is empty, never null, when nothing matches.
        /// </summary>
        public List<MEETINGROOM> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var data = this.FillDataTable(whereSQLString, Parameters);
            List<MEETINGROOM> list = new List<MEETINGROOM>();
            foreach (DataRow row in data.Rows)
            {
                using (var entity = new MEETINGROOM(row, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }

    }
}
