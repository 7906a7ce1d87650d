/*
 * Adds a count query to its base type. FillTableCount passes the where clause and its parameters
 * to the inherited GetCount and returns that result unchanged.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class ExpenseDetailService : EXPENSEDETAIL
    {
        public ExpenseDetailService(IBusinessModel outer)
            : base(outer)
        {
        }

        public int FillTableCount(string whereSQLString, Dictionary<string, object> Parameters)
        {
            return GetCount(whereSQLString, Parameters);
        }
    }
}
