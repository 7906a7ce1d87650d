/*
 * Extends the References LOANBILL class. Its constructors only pass their arguments to the
 * equivalent base constructors, and FillCollection loads LOANBILL objects from the rows of a
 * filtered query.
 */
using System.Collections.Generic; 
using System.Data; 
using SuperMap.RealEstate.ServiceModel; 
using SuperMap.RealEstate.CoreFrameWork;

namespace SuperMap.RealEstate.Finance.Storage.Business 
{ 
    public class LOANBILL : SuperMap.RealEstate.Finance.Storage.References.LOANBILL  
	{ 
	 #region 构造
        public LOANBILL()
            : base()
        { 
        }
        public LOANBILL(IBusinessModel outer): base(outer)
        {}

        public LOANBILL(Transaction transaction): base(transaction)
        {}

        public LOANBILL(DataRow dataRow):base(dataRow)
        { }

        public LOANBILL(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
        { }
        public LOANBILL(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
        { }

	 #endregion 

        /// <summary>
        /// Calls the base FillDataTable with the given where clause and optional parameters. Each
        /// row then becomes a LOANBILL with this instance as outer, appended in row order. If
        /// nothing matches, an empty list is returned.
        /// </summary>
        public List<LOANBILL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {

            List<LOANBILL> _List = new List<LOANBILL>();
            foreach (DataRow drd in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (LOANBILL lOANBILL = new LOANBILL(drd, this))
                {
                    _List.Add(lOANBILL);
                }
            }
            return _List;
        }
	} 
} 
