/*
 * Adds constructors and a list query on top of the References EXPENSEDETAIL class. Every
 * constructor passes its arguments straight to the matching base constructor. FillCollection maps
 * the rows of a filtered query to EXPENSEDETAIL objects.
 */
using System.Collections.Generic; 
using System.Data; 
using SuperMap.RealEstate.ServiceModel; 
using SuperMap.RealEstate.CoreFrameWork;

namespace SuperMap.RealEstate.Finance.Storage.Business 
{ 
    public class EXPENSEDETAIL : SuperMap.RealEstate.Finance.Storage.References.EXPENSEDETAIL  
	{ 
	 #region 构造
        public EXPENSEDETAIL()
            : base()
        { 
        }
        public EXPENSEDETAIL(IBusinessModel outer): base(outer)
        {}

        public EXPENSEDETAIL(Transaction transaction): base(transaction)
        {}

        public EXPENSEDETAIL(DataRow dataRow):base(dataRow)
        { }

        public EXPENSEDETAIL(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
        { }
        public EXPENSEDETAIL(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
        { }

	 #endregion 

        /// <summary>
        /// The where clause and the parameter dictionary, which may be null, go unchanged to the
        /// base FillDataTable. Each returned row becomes a new object built from that row with this
        /// instance as outer. List order follows row order, and no rows yields an empty list.
        /// </summary>
        public List<EXPENSEDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {

            List<EXPENSEDETAIL> _List = new List<EXPENSEDETAIL>();
            foreach (DataRow drd in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (EXPENSEDETAIL eXPENSEDETAIL = new EXPENSEDETAIL(drd, this))
                {
                    _List.Add(eXPENSEDETAIL);
                }
            }
            return _List;
        }
	} 
} 
