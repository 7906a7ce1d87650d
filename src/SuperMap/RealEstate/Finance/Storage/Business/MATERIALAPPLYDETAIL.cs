/*
 * Adds constructors and a list query to the References MATERIALAPPLYDETAIL class. Every
 * constructor only delegates to the base constructor with matching parameters. FillCollection
 * turns each row of a filtered query into a MATERIALAPPLYDETAIL object.
 */
using System.Collections.Generic; 
using System.Data; 
using SuperMap.RealEstate.ServiceModel; 
using SuperMap.RealEstate.CoreFrameWork;

namespace SuperMap.RealEstate.Finance.Storage.Business 
{ 
    public class MATERIALAPPLYDETAIL : SuperMap.RealEstate.Finance.Storage.References.MATERIALAPPLYDETAIL  
	{ 
	 #region 构造
        public MATERIALAPPLYDETAIL()
            : base()
        { 
        }
        public MATERIALAPPLYDETAIL(IBusinessModel outer): base(outer)
        {}

        public MATERIALAPPLYDETAIL(Transaction transaction): base(transaction)
        {}

        public MATERIALAPPLYDETAIL(DataRow dataRow):base(dataRow)
        { }

        public MATERIALAPPLYDETAIL(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
        { }
        public MATERIALAPPLYDETAIL(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
        { }

	 #endregion 

        /// <summary>
        /// Runs the base FillDataTable with the supplied where clause and optional parameter
        /// dictionary. It then wraps every row in a new object, passing this instance as outer, in
        /// the order the rows arrive. No matching rows yields an empty list, never null.
        /// </summary>
        public List<MATERIALAPPLYDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {

            List<MATERIALAPPLYDETAIL> _List = new List<MATERIALAPPLYDETAIL>();
            foreach (DataRow drd in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (MATERIALAPPLYDETAIL mATERIALAPPLYDETAIL = new MATERIALAPPLYDETAIL(drd, this))
                {
                    _List.Add(mATERIALAPPLYDETAIL);
                }
            }
            return _List;
        }
	} 
} 
