/*
 * Extends the References EXPENSEBILL class with matching constructors and a list query. Each
 * constructor only forwards its arguments to the base constructor with the same signature.
 * FillCollection turns query rows into EXPENSEBILL objects.
 */
using System.Collections.Generic; 
using System.Data; 
using SuperMap.RealEstate.ServiceModel; 
using SuperMap.RealEstate.CoreFrameWork;

namespace SuperMap.RealEstate.Finance.Storage.Business 
{ 
    public class EXPENSEBILL : SuperMap.RealEstate.Finance.Storage.References.EXPENSEBILL  
	{ 
	 #region 构造
        public EXPENSEBILL()
            : base()
        { 
        }
        public EXPENSEBILL(IBusinessModel outer): base(outer)
        {}

        public EXPENSEBILL(Transaction transaction): base(transaction)
        {}

        public EXPENSEBILL(DataRow dataRow):base(dataRow)
        { }

        public EXPENSEBILL(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
        { }
        public EXPENSEBILL(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
        { }

	 #endregion 

        /// <summary>
        /// Runs the base FillDataTable with the given where clause and optional parameters, then
        /// builds one object per row in table order, passing the row and this instance as outer. An
        /// empty table gives an empty list, not null.
        /// </summary>
        public List<EXPENSEBILL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {

            List<EXPENSEBILL> _List = new List<EXPENSEBILL>();
            foreach (DataRow drd in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (EXPENSEBILL eXPENSEBILL = new EXPENSEBILL(drd, this))
                {
                    _List.Add(eXPENSEBILL);
                }
            }
            return _List;
        }
	} 
} 
