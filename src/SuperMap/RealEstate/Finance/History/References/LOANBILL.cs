/*
 * Represents one loan bill as a business model. Every data property is a pass-through to the
 * same-named field on the PropertyObject that the BusinessModelLogging base holds. LOANBILL_ID is
 * the key: KeyID formats it, and Exists, Select and Delete unwrap it and call the base overloads
 * that take an int key. A certificate-bearing ServiceClient is supplied through the overridden
 * factory method. Because the class is abstract, a derived type is needed to create instances.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Finance.History.Model;
using SuperMap.RealEstate.Finance.History.Interface;
namespace SuperMap.RealEstate.Finance.History.References
{
	/// <summary>	
	/// Table_LOANBILL业务模型代理事务类
	/// </summary>	
	public abstract class LOANBILL : BusinessModelLogging<Model.LOANBILL, ServiceClient,TableSchema_LOANBILL>, ILOANBILL
	{
		#region 构造函数

		/// <summary>
		/// These constructors add no logic. Each one hands its arguments to the base constructor of
		/// the same shape.
		/// </summary>
		public LOANBILL()
		{
		}

		public LOANBILL(IBusinessModel outer)
			:base(outer)
		{
		}

		public LOANBILL(Transaction transaction)
			:base(transaction)
		{
		}
		public LOANBILL(DataRow dataRow)
			:base(dataRow)
		{
		}
		public LOANBILL(DataRow dataRow, IBusinessModel outer)
			:base(dataRow,outer)
		{
		}

		public LOANBILL(DataRow dataRow, Transaction transaction)
			:base(dataRow,transaction)
		{
		}
		#endregion

		/// <summary>
		/// Returns a newly built client each time. The X509 certificate comes from
		/// NetworkDeployedHelper, and the endpoint address is worked out from the client's default
		/// Endpoint before it is overwritten.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

        #region 实现属性

		/// <summary>
		/// Formats LOANBILL_ID as a string. For example, 105 gives "105", and a missing ID gives an
		/// empty string, so callers can read it safely on an unsaved bill.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (this.PropertyObject.LOANBILL_ID.HasValue)
					return this.PropertyObject.LOANBILL_ID.Value.ToString();
				return string.Empty;
			}
		}

		/// <summary>LOANBILL_ID加密 所对应的字段名:LOANBILL_ID_Encrypt  可空:False 大小:24 是否主键:True</summary>
		public string LOANBILL_ID_Encrypt
		{
			get { return this.PropertyObject.LOANBILL_ID_Encrypt; }
			set { this.PropertyObject.LOANBILL_ID_Encrypt=value; }
		}
		/// <summary>LOANBILL_ID 所对应的字段名:LOANBILL_ID 可空:False 大小:4 是否主键:True</summary>
		public int? LOANBILL_ID
		{
			// This key is nullable in code although the column is not. It stays null until it is
			// set or loaded, and the keyed operations need it filled.
			get { return this.PropertyObject.LOANBILL_ID; }
			set { this.PropertyObject.LOANBILL_ID=value; }
		}
		/// <summary>案件ID 所对应的字段名:FINANCEPROINST_ID 可空:True 大小:4 是否主键:False</summary>
		public int? FINANCEPROINST_ID
		{
			get { return this.PropertyObject.FINANCEPROINST_ID; }
			set { this.PropertyObject.FINANCEPROINST_ID=value; }
		}
		/// <summary>采购记录Id 所对应的字段名:SERVERPART_ID 可空:True 大小:4 是否主键:False</summary>
		public int? SERVERPART_ID
		{
			get { return this.PropertyObject.SERVERPART_ID; }
			set { this.PropertyObject.SERVERPART_ID=value; }
		}
		/// <summary>单位名称 所对应的字段名:COMPANY_NANE 可空:True 大小:50 是否主键:False</summary>
		public string COMPANY_NANE
		{
			get { return this.PropertyObject.COMPANY_NANE; }
			set { this.PropertyObject.COMPANY_NANE=value; }
		}
		/// <summary>借款日期 所对应的字段名:BORROWING_DATE 可空:True 大小:8 是否主键:False</summary>
		public DateTime? BORROWING_DATE
		{
			get { return this.PropertyObject.BORROWING_DATE; }
			set { this.PropertyObject.BORROWING_DATE=value; }
		}
		/// <summary>部门名称 所对应的字段名:DEPARTMENT_NAME 可空:True 大小:50 是否主键:False</summary>
		public string DEPARTMENT_NAME
		{
			get { return this.PropertyObject.DEPARTMENT_NAME; }
			set { this.PropertyObject.DEPARTMENT_NAME=value; }
		}
		/// <summary>借款人姓名 所对应的字段名:BORROWER_NAME 可空:True 大小:50 是否主键:False</summary>
		public string BORROWER_NAME
		{
			get { return this.PropertyObject.BORROWER_NAME; }
			set { this.PropertyObject.BORROWER_NAME=value; }
		}
		/// <summary>借款事由 所对应的字段名:BORROW_REASON 可空:True 大小:50 是否主键:False</summary>
		public string BORROW_REASON
		{
			get { return this.PropertyObject.BORROW_REASON; }
			set { this.PropertyObject.BORROW_REASON=value; }
		}
		/// <summary>借款总额 所对应的字段名:BORROW_TOTALAMOUNT 可空:True 大小:8 是否主键:False</summary>
		public double? BORROW_TOTALAMOUNT
		{
			// Stored as a double, a binary floating-point type. A decimal amount such as 0.1 is
			// therefore held only approximately, and sums of such values can differ slightly from
			// exact decimal arithmetic.
			get { return this.PropertyObject.BORROW_TOTALAMOUNT; }
			set { this.PropertyObject.BORROW_TOTALAMOUNT=value; }
		}
		/// <summary>部门负责人 所对应的字段名:LEADER 可空:True 大小:50 是否主键:False</summary>
		public string LEADER
		{
			get { return this.PropertyObject.LEADER; }
			set { this.PropertyObject.LEADER=value; }
		}
		/// <summary>财务部部领导 所对应的字段名:FIN_DEPARTMENT_LEADER 可空:True 大小:50 是否主键:False</summary>
		public string FIN_DEPARTMENT_LEADER
		{
			get { return this.PropertyObject.FIN_DEPARTMENT_LEADER; }
			set { this.PropertyObject.FIN_DEPARTMENT_LEADER=value; }
		}
		/// <summary>计财部领导 所对应的字段名:LOAN_DEPARTMENT_LEADER 可空:True 大小:50 是否主键:False</summary>
		public string LOAN_DEPARTMENT_LEADER
		{
			get { return this.PropertyObject.LOAN_DEPARTMENT_LEADER; }
			set { this.PropertyObject.LOAN_DEPARTMENT_LEADER=value; }
		}
		/// <summary>会计 所对应的字段名:ACCOUNTING 可空:True 大小:50 是否主键:False</summary>
		public string ACCOUNTING
		{
			get { return this.PropertyObject.ACCOUNTING; }
			set { this.PropertyObject.ACCOUNTING=value; }
		}
		/// <summary>出纳 所对应的字段名:CASHIER 可空:True 大小:50 是否主键:False</summary>
		public string CASHIER
		{
			get { return this.PropertyObject.CASHIER; }
			set { this.PropertyObject.CASHIER=value; }
		}
		/// <summary>备注 所对应的字段名:LOANBILL_DESC 可空:True 大小:500 是否主键:False</summary>
		public string LOANBILL_DESC
		{
			get { return this.PropertyObject.LOANBILL_DESC; }
			set { this.PropertyObject.LOANBILL_DESC=value; }
		}

        #endregion

        #region 兼容属性

        #endregion

        #region 查询临实现接口

        #endregion

        #region 实现接口
		/// <summary>
		/// 判断数据表中是否存在当前的记录
		/// </summary>
		/// <returns></returns>
		public bool Exists()
		{
			// Unwraps LOANBILL_ID with .Value. That throws InvalidOperationException when the ID
			// is null, so the existence check only runs for a keyed bill.
			return this.Exists(this.LOANBILL_ID.Value);
		}

		/// <summary>
		/// 根据主键查询该数据表中是否存在当前的记录
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// Fetches by key through the base Select(int). It has the same null-key precondition
			// as Exists.
			return this.Select(this.LOANBILL_ID.Value);
		}

		/// <summary>
		/// 根据当前实体主键删除该实体
		/// </summary>
		public override void Delete()
		{
			// Deletes by LOANBILL_ID alone. A null key throws here, and the other fields do not
			// affect which row is removed.
			this.Delete(this.LOANBILL_ID.Value);
		}

        #endregion

        #region 实现私有属性
        #endregion

        #region 实现公有方法

        #endregion

        #region 实现静态方法

		#endregion
	}
}
