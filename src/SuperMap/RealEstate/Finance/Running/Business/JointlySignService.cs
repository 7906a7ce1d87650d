/*
 * Adds a count query: FillTableCount hands the where clause and its parameters to the inherited
 * GetCount and returns that count.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class JointlySignService : JOINTLYSIGN
    {
        public JointlySignService(IBusinessModel outer)
            : base(outer)
        {
        }

        public int FillTableCount(string whereSQLString, Dictionary<string, object> Parameters)
        {
            return GetCount(whereSQLString, Parameters);
        }
    }
}
