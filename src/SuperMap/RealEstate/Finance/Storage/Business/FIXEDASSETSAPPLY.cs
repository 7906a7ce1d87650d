/*
 * Layers constructors and a list query over the References FIXEDASSETSAPPLY class. Every
 * constructor forwards to the base constructor of the same shape. FillCollection converts rows
 * from a filtered query into FIXEDASSETSAPPLY objects.
 */
using System.Collections.Generic; 
using System.Data; 
using SuperMap.RealEstate.ServiceModel; 
using SuperMap.RealEstate.CoreFrameWork;

namespace SuperMap.RealEstate.Finance.Storage.Business 
{ 
    public class FIXEDASSETSAPPLY : SuperMap.RealEstate.Finance.Storage.References.FIXEDASSETSAPPLY  
	{ 
	 #region 构造
        public FIXEDASSETSAPPLY()
            : base()
        { 
        }
        public FIXEDASSETSAPPLY(IBusinessModel outer): base(outer)
        {}

        public FIXEDASSETSAPPLY(Transaction transaction): base(transaction)
        {}

        public FIXEDASSETSAPPLY(DataRow dataRow):base(dataRow)
        { }

        public FIXEDASSETSAPPLY(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
        { }
        public FIXEDASSETSAPPLY(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
        { }

	 #endregion 


        /// <summary>
        /// Hands the where clause and the optional parameter dictionary to the base FillDataTable.
        /// It then wraps each row in a new object that uses this instance as outer. Results keep
        /// row order, and zero rows give an empty list rather than null.
        /// </summary>
        public List<FIXEDASSETSAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {

            List<FIXEDASSETSAPPLY> _List = new List<FIXEDASSETSAPPLY>();
            foreach (DataRow drd in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (FIXEDASSETSAPPLY fIXEDASSETSAPPLY = new FIXEDASSETSAPPLY(drd, this))
                {
                    _List.Add(fIXEDASSETSAPPLY);
                }
            }
            return _List;
        }

	} 
} 
