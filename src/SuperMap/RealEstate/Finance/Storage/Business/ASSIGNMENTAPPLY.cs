/*
 * Turns query rows into ASSIGNMENTAPPLY business objects. Every constructor hands its arguments
 * straight to References.ASSIGNMENTAPPLY, which decides how an instance is set up: empty, from a
 * DataRow, or together with an outer business model or a transaction. FillCollection queries
 * through the inherited FillDataTable and wraps each returned row in a new object that points back
 * to the instance doing the query.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.Finance.Storage.Business
{
	/// <summary>
	/// ASSIGNMENTAPPLY RealEstate业务逻辑，请通过“RealEstate_Gen_State_Tool”生成相关代码
	/// </summary>
	public class ASSIGNMENTAPPLY : References.ASSIGNMENTAPPLY
	{
		/// <summary>
		/// 第一种构造函数  如果有一个个体对象的逻辑已经又了，请自己将当前对象的逻辑生成好，在继续调用父类的构造函数
        /// -----------------------------------------------------------------------------------
        /// 示例说明: public XXXX() : base() 
        /// &nbsp;&nbsp;&nbsp;&nbsp;{
        /// &nbsp;&nbsp;&nbsp;&nbsp;　　//请在此处补全您添加的逻辑
        /// &nbsp;&nbsp;&nbsp;&nbsp;}
        /// -----------------------------------------------------------------------------------
        /// </summary>
        public ASSIGNMENTAPPLY() : base() { }


        /// <summary>
		/// 第二种构造函数
		/// </summary>
        /// <param name="outer">能拿到上级的逻辑实例</param>
        public ASSIGNMENTAPPLY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }


        /// <summary>
        /// 第三种构造函数
        /// </summary>
		public ASSIGNMENTAPPLY(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }


        /// <summary>
        /// 第四种构造函数
        /// </summary>
        /// <param name="dataRow">初始化单个逻辑数据行数据对象</param>
        public ASSIGNMENTAPPLY(DataRow dataRow) : base(dataRow) { }


        /// <summary>
        /// 第五种构造函数
        /// </summary>
        /// <param name="dataRow">初始化单个逻辑数据行数据对象</param>
        /// <param name="outer">能拿到上级的逻辑实例</param>
        public ASSIGNMENTAPPLY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }


        /// <summary>
        /// 第六种构造函数
        /// </summary>
        /// <param name="dataRow">初始化单个逻辑数据行数据对象</param>
        public ASSIGNMENTAPPLY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        #region Members...

        /// <summary>
        /// Builds one ASSIGNMENTAPPLY for each row matching whereSQLString, keeping the order in
        /// which the rows come back. Parameters may stay null.
        /// </summary>
        public List<ASSIGNMENTAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Exists before the query, so zero matching rows give an empty list, not null.
            List<ASSIGNMENTAPPLY> changeColletion = new List<ASSIGNMENTAPPLY>();
            // The filter text and parameters are passed through as given; the base class builds
            // and runs the query.
            DataTable _sourceTable = this.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow row in _sourceTable.Rows)
            {
                // Each row gets its own object, with this as its outer model. The using block
                // disposes that object as soon as it has been added to the list.
                using (ASSIGNMENTAPPLY fill = new ASSIGNMENTAPPLY(row,this))
                {
                    changeColletion.Add(fill);
                }
            }
            return changeColletion;

        }
        #endregion
	}
}
