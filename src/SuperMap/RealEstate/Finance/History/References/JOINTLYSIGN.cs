/*
 * Represents one joint-sign record as a business model. Its properties forward to fields on the
 * base's PropertyObject. The key members, KeyID, JOINTLYSIGN_ID and its encrypted form, sit in the
 * compatibility region after the data fields, but they play the same role as in the sibling
 * classes. Exists, Select and Delete read JOINTLYSIGN_ID.Value and hand it to the base overloads
 * that take a key. The client used by the base is built by the certificate override.
 */
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Finance.History.Model;
using SuperMap.RealEstate.Finance.History.Interface;
namespace SuperMap.RealEstate.Finance.History.References
{
	/// <summary>	
	/// TableAH_JOINTLYSIGN业务模型代理事务类
	/// </summary>	
	public abstract class JOINTLYSIGN : BusinessModelLogging<Model.JOINTLYSIGN, ServiceClient,TableSchema_JOINTLYSIGN>, IJOINTLYSIGN
	{
		#region 构造函数

		/// <summary>
		/// Each constructor only forwards to the base constructor with the same parameters.
		/// </summary>
		public JOINTLYSIGN()
		{
		}

		public JOINTLYSIGN(IBusinessModel outer)
			:base(outer)
		{
		}

		public JOINTLYSIGN(Transaction transaction)
			:base(transaction)
		{
		}
		public JOINTLYSIGN(DataRow dataRow)
			:base(dataRow)
		{
		}
		public JOINTLYSIGN(DataRow dataRow, IBusinessModel outer)
			:base(dataRow,outer)
		{
		}

		public JOINTLYSIGN(DataRow dataRow, Transaction transaction)
			:base(dataRow,transaction)
		{
		}
		#endregion

		/// <summary>
		/// Builds a separate client per call. The certificate is attached, and then the endpoint
		/// address is recomputed from the client's default Endpoint.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

        #region 实现属性

		/// <summary>审批类型 所对应的字段名:APPROVED_TYPE 可空:True 大小:2 是否主键:False</summary>
		public int? APPROVED_TYPE
		{
			get { return this.PropertyObject.APPROVED_TYPE; }
			set { this.PropertyObject.APPROVED_TYPE=value; }
		}
		/// <summary>审批意见Id 所对应的字段名:APPROVED_IDS 可空:True 大小:50 是否主键:False</summary>
		public string APPROVED_IDS
		{
			get { return this.PropertyObject.APPROVED_IDS; }
			set { this.PropertyObject.APPROVED_IDS=value; }
		}
		/// <summary>人员Id，多个人用“，”分割 所对应的字段名:USER_IDS 可空:True 大小:50 是否主键:False</summary>
		public string USER_IDS
		{
			get { return this.PropertyObject.USER_IDS; }
			set { this.PropertyObject.USER_IDS=value; }
		}
		/// <summary>人员名称，多个人用“，”分割 所对应的字段名:USER_NAMES 可空:True 大小:50 是否主键:False</summary>
		public string USER_NAMES
		{
			get { return this.PropertyObject.USER_NAMES; }
			set { this.PropertyObject.USER_NAMES=value; }
		}
		/// <summary>备注 所对应的字段名:JOINTLYSIGN_DESC 可空:True 大小:50 是否主键:False</summary>
		public string JOINTLYSIGN_DESC
		{
			get { return this.PropertyObject.JOINTLYSIGN_DESC; }
			set { this.PropertyObject.JOINTLYSIGN_DESC=value; }
		}
		/// <summary>案件ID 所对应的字段名:FINANCEPROINST_ID 可空:True 大小:4 是否主键:False</summary>
		public int? FINANCEPROINST_ID
		{
			get { return this.PropertyObject.FINANCEPROINST_ID; }
			set { this.PropertyObject.FINANCEPROINST_ID=value; }
		}
		/// <summary>规则执行单元Id 所对应的字段名:ACTINST_ID 可空:True 大小:4 是否主键:False</summary>
		public int? ACTINST_ID
		{
			get { return this.PropertyObject.ACTINST_ID; }
			set { this.PropertyObject.ACTINST_ID=value; }
		}
		/// <summary>竞价ID 所对应的字段名:TENDER_ID 可空:True 大小:4 是否主键:False</summary>
		public int? TENDER_ID
		{
			get { return this.PropertyObject.TENDER_ID; }
			set { this.PropertyObject.TENDER_ID=value; }
		}
		/// <summary>流程环节ID 所对应的字段名:ACTDEF_ID 可空:True 大小:4 是否主键:False</summary>
		public int? ACTDEF_ID
		{
			get { return this.PropertyObject.ACTDEF_ID; }
			set { this.PropertyObject.ACTDEF_ID=value; }
		}

        #endregion

        #region 兼容属性
		/// <summary>
		/// Returns the key as text. A JOINTLYSIGN_ID of 7 gives "7", and a null ID gives an empty
		/// string instead of an exception.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (this.PropertyObject.JOINTLYSIGN_ID.HasValue)
					return this.PropertyObject.JOINTLYSIGN_ID.Value.ToString();
				return string.Empty;
			}
		}

		/// <summary>JOINTLYSIGN_ID加密 所对应的字段名:JOINTLYSIGN_ID_Encrypt  可空:False 大小:24 是否主键:True</summary>
		public string JOINTLYSIGN_ID_Encrypt
		{
			get { return this.PropertyObject.JOINTLYSIGN_ID_Encrypt; }
			set { this.PropertyObject.JOINTLYSIGN_ID_Encrypt=value; }
		}
		/// <summary>JOINTLYSIGN_ID 所对应的字段名:JOINTLYSIGN_ID 可空:False 大小:4 是否主键:True</summary>
		public int? JOINTLYSIGN_ID
		{
			// Declared as int?, so a new model may carry no key. The keyed operations below
			// require a value.
			get { return this.PropertyObject.JOINTLYSIGN_ID; }
			set { this.PropertyObject.JOINTLYSIGN_ID=value; }
		}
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
			// A null JOINTLYSIGN_ID makes .Value throw InvalidOperationException, so Exists cannot
			// be called on an unkeyed model.
			return this.Exists(this.JOINTLYSIGN_ID.Value);
		}

		/// <summary>
		/// 根据主键查询该数据表中是否存在当前的记录
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// Looks the record up by JOINTLYSIGN_ID only. The base Select(int) decides the result.
			return this.Select(this.JOINTLYSIGN_ID.Value);
		}

		/// <summary>
		/// 根据当前实体主键删除该实体
		/// </summary>
		public override void Delete()
		{
			// Removes only the row with this key. As with Exists and Select, a null key throws
			// first.
			this.Delete(this.JOINTLYSIGN_ID.Value);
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
