/*
 * Adds to the References IMAGE class a set of pass-through constructors and a list query.
 * FillCollection converts each row of a filtered query into an IMAGE object built with this
 * instance as outer.
 */
using System.Collections.Generic; 
using System.Data; 
using SuperMap.RealEstate.ServiceModel; 
using SuperMap.RealEstate.CoreFrameWork;

namespace SuperMap.RealEstate.Finance.Storage.Business 
{ 
    public class IMAGE : SuperMap.RealEstate.Finance.Storage.References.IMAGE  
	{ 
	 #region 构造
        public IMAGE()
            : base()
        { 
        }
        public IMAGE(IBusinessModel outer): base(outer)
        {}

        public IMAGE(Transaction transaction): base(transaction)
        {}

        public IMAGE(DataRow dataRow):base(dataRow)
        { }

        public IMAGE(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
        { }
        public IMAGE(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
        { }

	 #endregion 


        /// <summary>
        /// The clause and parameters go straight to the base FillDataTable. One object is created
        /// per row, in the order the table returns them. A query with no rows produces an empty
        /// list.
        /// </summary>
        public List<IMAGE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {

            List<IMAGE> _List = new List<IMAGE>();
            foreach (DataRow drd in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (IMAGE iMAGE = new IMAGE(drd, this))
                {
                    _List.Add(iMAGE);
                }
            }
            return _List;
        }

	} 
} 
