/*
 * Represents one material purchase request as a business model. Its header fields, totals and
 * approval entries are read and written straight through to the base's PropertyObject. The detail
 * lines live in the separate MATERIALAPPLYDETAIL model, linked by MATERIALAPPLY_ID, and this class
 * neither reads nor sums them. Key handling follows the shared pattern: KeyID formats
 * MATERIALAPPLY_ID, and Exists, Select and Delete unwrap it and defer to the base keyed overloads.
 * The ServiceClient is produced by the certificate override.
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
	/// TableAH_MATERIALAPPLY业务模型代理事务类
	/// </summary>	
	public abstract class MATERIALAPPLY : BusinessModelLogging<Model.MATERIALAPPLY, ServiceClient,TableSchema_MATERIALAPPLY>, IMATERIALAPPLY
	{
		#region 构造函数

		/// <summary>
		/// Each constructor passes its arguments through to the corresponding base constructor and
		/// does nothing else.
		/// </summary>
		public MATERIALAPPLY()
		{
		}

		public MATERIALAPPLY(IBusinessModel outer)
			:base(outer)
		{
		}

		public MATERIALAPPLY(Transaction transaction)
			:base(transaction)
		{
		}
		public MATERIALAPPLY(DataRow dataRow)
			:base(dataRow)
		{
		}
		public MATERIALAPPLY(DataRow dataRow, IBusinessModel outer)
			:base(dataRow,outer)
		{
		}

		public MATERIALAPPLY(DataRow dataRow, Transaction transaction)
			:base(dataRow,transaction)
		{
		}
		#endregion

		/// <summary>
		/// Builds a new client per call. It attaches the helper's certificate and then sets the
		/// address computed from the client's default Endpoint.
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
		/// Gives MATERIALAPPLY_ID as text. For example, 12 gives "12", and a null ID gives an empty
		/// string instead of throwing.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (this.PropertyObject.MATERIALAPPLY_ID.HasValue)
					return this.PropertyObject.MATERIALAPPLY_ID.Value.ToString();
				return string.Empty;
			}
		}

		/// <summary>MATERIALAPPLY_ID加密 所对应的字段名:MATERIALAPPLY_ID_Encrypt  可空:False 大小:24 是否主键:True</summary>
		public string MATERIALAPPLY_ID_Encrypt
		{
			get { return this.PropertyObject.MATERIALAPPLY_ID_Encrypt; }
			set { this.PropertyObject.MATERIALAPPLY_ID_Encrypt=value; }
		}
		/// <summary>MATERIALAPPLY_ID 所对应的字段名:MATERIALAPPLY_ID 可空:False 大小:4 是否主键:True</summary>
		public int? MATERIALAPPLY_ID
		{
			// Nullable key property, so a request can exist before it has an ID. Only the
			// parameterless Exists, Select and Delete require it to be set.
			get { return this.PropertyObject.MATERIALAPPLY_ID; }
			set { this.PropertyObject.MATERIALAPPLY_ID=value; }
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
		/// <summary>部门名称 所对应的字段名:DEPARTMENT_NAME 可空:True 大小:50 是否主键:False</summary>
		public string DEPARTMENT_NAME
		{
			get { return this.PropertyObject.DEPARTMENT_NAME; }
			set { this.PropertyObject.DEPARTMENT_NAME=value; }
		}
		/// <summary>填写日期 所对应的字段名:WRITE_DATE 可空:True 大小:8 是否主键:False</summary>
		public DateTime? WRITE_DATE
		{
			get { return this.PropertyObject.WRITE_DATE; }
			set { this.PropertyObject.WRITE_DATE=value; }
		}
		/// <summary>总数量 所对应的字段名:TOTALCOUNT 可空:True 大小:4 是否主键:False</summary>
		public int? TOTALCOUNT
		{
			// TOTALCOUNT, TOTALAMOUNT and TOTALESTIMATED_COST are plain stored fields. No code
			// here computes them from detail lines, so if three lines of 2 items each are added,
			// TOTALCOUNT stays at whatever was last assigned rather than becoming 6.
			get { return this.PropertyObject.TOTALCOUNT; }
			set { this.PropertyObject.TOTALCOUNT=value; }
		}
		/// <summary>总价 所对应的字段名:TOTALAMOUNT 可空:True 大小:8 是否主键:False</summary>
		public double? TOTALAMOUNT
		{
			get { return this.PropertyObject.TOTALAMOUNT; }
			set { this.PropertyObject.TOTALAMOUNT=value; }
		}
		/// <summary>总预计成本 所对应的字段名:TOTALESTIMATED_COST 可空:True 大小:8 是否主键:False</summary>
		public double? TOTALESTIMATED_COST
		{
			get { return this.PropertyObject.TOTALESTIMATED_COST; }
			set { this.PropertyObject.TOTALESTIMATED_COST=value; }
		}
		/// <summary>总经理审批 所对应的字段名:GENERALMANAGER_APPROVAL 可空:True 大小:50 是否主键:False</summary>
		public string GENERALMANAGER_APPROVAL
		{
			get { return this.PropertyObject.GENERALMANAGER_APPROVAL; }
			set { this.PropertyObject.GENERALMANAGER_APPROVAL=value; }
		}
		/// <summary>分管经理 所对应的字段名:CHARGE_LEADER 可空:True 大小:50 是否主键:False</summary>
		public string CHARGE_LEADER
		{
			get { return this.PropertyObject.CHARGE_LEADER; }
			set { this.PropertyObject.CHARGE_LEADER=value; }
		}
		/// <summary>财务部 所对应的字段名:FINANCE_DEPARTMENT 可空:True 大小:50 是否主键:False</summary>
		public string FINANCE_DEPARTMENT
		{
			get { return this.PropertyObject.FINANCE_DEPARTMENT; }
			set { this.PropertyObject.FINANCE_DEPARTMENT=value; }
		}
		/// <summary>人事部 所对应的字段名:PERSONNEL_DEPARTMENT 可空:True 大小:50 是否主键:False</summary>
		public string PERSONNEL_DEPARTMENT
		{
			get { return this.PropertyObject.PERSONNEL_DEPARTMENT; }
			set { this.PropertyObject.PERSONNEL_DEPARTMENT=value; }
		}
		/// <summary>初审意见 所对应的字段名:PRELIMINARY_OPINION 可空:True 大小:200 是否主键:False</summary>
		public string PRELIMINARY_OPINION
		{
			get { return this.PropertyObject.PRELIMINARY_OPINION; }
			set { this.PropertyObject.PRELIMINARY_OPINION=value; }
		}
		/// <summary>部门主管审批 所对应的字段名:DEPARTMENT_MANAGER 可空:True 大小:50 是否主键:False</summary>
		public string DEPARTMENT_MANAGER
		{
			get { return this.PropertyObject.DEPARTMENT_MANAGER; }
			set { this.PropertyObject.DEPARTMENT_MANAGER=value; }
		}
		/// <summary>物料预估金额 所对应的字段名:ESTIMATED_AMOUNT 可空:True 大小:8 是否主键:False</summary>
		public double? ESTIMATED_AMOUNT
		{
			get { return this.PropertyObject.ESTIMATED_AMOUNT; }
			set { this.PropertyObject.ESTIMATED_AMOUNT=value; }
		}
		/// <summary>采购方式：0、任意1、公牍2、单一来源3、邀请4、比价 所对应的字段名:PURCHASE_TYPE 可空:True 大小:1 是否主键:False</summary>
		public short? PURCHASE_TYPE
		{
			// Held as a short. The setter accepts any short value, because nothing in this class
			// checks it against the purchase-type codes listed in the summary.
			get { return this.PropertyObject.PURCHASE_TYPE; }
			set { this.PropertyObject.PURCHASE_TYPE=value; }
		}
		/// <summary>备注 所对应的字段名:MATERIALAPPLY_DESC 可空:True 大小:500 是否主键:False</summary>
		public string MATERIALAPPLY_DESC
		{
			get { return this.PropertyObject.MATERIALAPPLY_DESC; }
			set { this.PropertyObject.MATERIALAPPLY_DESC=value; }
		}
		/// <summary>报批编码 所对应的字段名:MATERIALAPPLY_CODE 可空:True 大小:50 是否主键:False</summary>
		public string MATERIALAPPLY_CODE
		{
			get { return this.PropertyObject.MATERIALAPPLY_CODE; }
			set { this.PropertyObject.MATERIALAPPLY_CODE=value; }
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
			// Calling this with a null MATERIALAPPLY_ID throws InvalidOperationException from
			// .Value before the base Exists runs.
			return this.Exists(this.MATERIALAPPLY_ID.Value);
		}

		/// <summary>
		/// 根据主键查询该数据表中是否存在当前的记录
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// Delegates the lookup to the base Select(int) with the unwrapped key. It carries the
			// same null-key precondition.
			return this.Select(this.MATERIALAPPLY_ID.Value);
		}

		/// <summary>
		/// 根据当前实体主键删除该实体
		/// </summary>
		public override void Delete()
		{
			// Deletes the request row by its key only. Any detail rows that refer to it through
			// MATERIALAPPLY_ID are not touched by this method.
			this.Delete(this.MATERIALAPPLY_ID.Value);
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
