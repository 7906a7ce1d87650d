/*
 * Layers pass-through constructors and a list query over the References TRANSFERBILL_AH class.
 * Every constructor delegates to the base constructor of the same signature. FillCollection builds
 * TRANSFERBILL_AH objects from the rows a filtered query returns.
 */
using System.Collections.Generic; 
using System.Data; 
using SuperMap.RealEstate.ServiceModel; 
using SuperMap.RealEstate.CoreFrameWork;

namespace SuperMap.RealEstate.Finance.Storage.Business 
{ 
    public class TRANSFERBILL_AH : SuperMap.RealEstate.Finance.Storage.References.TRANSFERBILL_AH  
	{ 
	 #region 构造
        public TRANSFERBILL_AH()
            : base()
        { 
        }
        public TRANSFERBILL_AH(IBusinessModel outer): base(outer)
        {}

        public TRANSFERBILL_AH(Transaction transaction): base(transaction)
        {}

        public TRANSFERBILL_AH(DataRow dataRow):base(dataRow)
        { }

        public TRANSFERBILL_AH(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
        { }
        public TRANSFERBILL_AH(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
        { }

	 #endregion 


        /// <summary>
        /// Gets its rows from the base FillDataTable, using the given where clause and parameters,
        /// which may be null. It then creates one object per row with this instance as outer and
        /// adds each in row order. Zero rows produce an empty list.
        /// </summary>
        public List<TRANSFERBILL_AH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {

            List<TRANSFERBILL_AH> _List = new List<TRANSFERBILL_AH>();
            foreach (DataRow drd in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (TRANSFERBILL_AH tRANSFERBILL_AH = new TRANSFERBILL_AH(drd, this))
                {
                    _List.Add(tRANSFERBILL_AH);
                }
            }
            return _List;
        }

	} 
} 
