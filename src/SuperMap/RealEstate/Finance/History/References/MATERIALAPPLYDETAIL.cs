/*
 * Represents one line of a material request as a business model. It stores quantity, price, cost
 * and the item description by forwarding each property to the base's PropertyObject.
 * MATERIALAPPLY_ID ties the line to its parent request, while MATERIALAPPLYDETAIL_ID is its own
 * key. KeyID and the parameterless Exists, Select and Delete use only that own key. The key
 * members are placed in the compatibility region, but they behave like the key members of the
 * sibling classes.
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
	/// TableAH_MATERIALAPPLYDETAIL业务模型代理事务类
	/// </summary>	
	public abstract class MATERIALAPPLYDETAIL : BusinessModelLogging<Model.MATERIALAPPLYDETAIL, ServiceClient,TableSchema_MATERIALAPPLYDETAIL>, IMATERIALAPPLYDETAIL
	{
		#region 构造函数

		/// <summary>
		/// A pass-through constructor. The overloads below likewise just forward to the base.
		/// </summary>
		public MATERIALAPPLYDETAIL()
		{
		}

		public MATERIALAPPLYDETAIL(IBusinessModel outer)
			:base(outer)
		{
		}

		public MATERIALAPPLYDETAIL(Transaction transaction)
			:base(transaction)
		{
		}
		public MATERIALAPPLYDETAIL(DataRow dataRow)
			:base(dataRow)
		{
		}
		public MATERIALAPPLYDETAIL(DataRow dataRow, IBusinessModel outer)
			:base(dataRow,outer)
		{
		}

		public MATERIALAPPLYDETAIL(DataRow dataRow, Transaction transaction)
			:base(dataRow,transaction)
		{
		}
		#endregion

		/// <summary>
		/// Returns a freshly created client with the helper's certificate attached. Its endpoint
		/// address is replaced by one derived from the client's default Endpoint.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

        #region 实现属性

		/// <summary>数量 所对应的字段名:MATERIAL_COUNT 可空:True 大小:4 是否主键:False</summary>
		public int? MATERIAL_COUNT
		{
			get { return this.PropertyObject.MATERIAL_COUNT; }
			set { this.PropertyObject.MATERIAL_COUNT=value; }
		}
		/// <summary>单价 所对应的字段名:MATERIAL_PRICE 可空:True 大小:8 是否主键:False</summary>
		public double? MATERIAL_PRICE
		{
			// Price and count are stored separately, and no line total is derived from them here.
			// For example, 3 items at 2.5 are not turned into 7.5 by this class, and
			// ESTIMATED_COST is set on its own.
			get { return this.PropertyObject.MATERIAL_PRICE; }
			set { this.PropertyObject.MATERIAL_PRICE=value; }
		}
		/// <summary>用途 所对应的字段名:MATERIAL_PURPOSE 可空:True 大小:50 是否主键:False</summary>
		public string MATERIAL_PURPOSE
		{
			get { return this.PropertyObject.MATERIAL_PURPOSE; }
			set { this.PropertyObject.MATERIAL_PURPOSE=value; }
		}
		/// <summary>预估成本 所对应的字段名:ESTIMATED_COST 可空:True 大小:8 是否主键:False</summary>
		public double? ESTIMATED_COST
		{
			get { return this.PropertyObject.ESTIMATED_COST; }
			set { this.PropertyObject.ESTIMATED_COST=value; }
		}
		/// <summary>申请人 所对应的字段名:APPLYER 可空:True 大小:50 是否主键:False</summary>
		public string APPLYER
		{
			get { return this.PropertyObject.APPLYER; }
			set { this.PropertyObject.APPLYER=value; }
		}
		/// <summary>备注 所对应的字段名:MATERIAL_DESC 可空:True 大小:500 是否主键:False</summary>
		public string MATERIAL_DESC
		{
			get { return this.PropertyObject.MATERIAL_DESC; }
			set { this.PropertyObject.MATERIAL_DESC=value; }
		}

        #endregion

        #region 兼容属性
		/// <summary>
		/// Formats the line's own key. An ID of 30 gives "30", and a null ID gives an empty string;
		/// the parent MATERIALAPPLY_ID plays no part.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (this.PropertyObject.MATERIALAPPLYDETAIL_ID.HasValue)
					return this.PropertyObject.MATERIALAPPLYDETAIL_ID.Value.ToString();
				return string.Empty;
			}
		}

		/// <summary>MATERIALAPPLYDETAIL_ID加密 所对应的字段名:MATERIALAPPLYDETAIL_ID_Encrypt  可空:False 大小:24 是否主键:True</summary>
		public string MATERIALAPPLYDETAIL_ID_Encrypt
		{
			get { return this.PropertyObject.MATERIALAPPLYDETAIL_ID_Encrypt; }
			set { this.PropertyObject.MATERIALAPPLYDETAIL_ID_Encrypt=value; }
		}
		/// <summary>MATERIALAPPLYDETAIL_ID 所对应的字段名:MATERIALAPPLYDETAIL_ID 可空:False 大小:4 是否主键:True</summary>
		public int? MATERIALAPPLYDETAIL_ID
		{
			get { return this.PropertyObject.MATERIALAPPLYDETAIL_ID; }
			set { this.PropertyObject.MATERIALAPPLYDETAIL_ID=value; }
		}
		/// <summary>填报ID 所对应的字段名:MATERIALAPPLY_ID 可空:True 大小:4 是否主键:False</summary>
		public int? MATERIALAPPLY_ID
		{
			// Links the line to its parent request. Here it is an ordinary nullable field, and the
			// keyed operations below ignore it in favour of MATERIALAPPLYDETAIL_ID.
			get { return this.PropertyObject.MATERIALAPPLY_ID; }
			set { this.PropertyObject.MATERIALAPPLY_ID=value; }
		}
		/// <summary>物资名称 所对应的字段名:MATERIAL_NAME 可空:True 大小:50 是否主键:False</summary>
		public string MATERIAL_NAME
		{
			get { return this.PropertyObject.MATERIAL_NAME; }
			set { this.PropertyObject.MATERIAL_NAME=value; }
		}
		/// <summary>规格型号 所对应的字段名:MATERIAL_MODEL 可空:True 大小:50 是否主键:False</summary>
		public string MATERIAL_MODEL
		{
			get { return this.PropertyObject.MATERIAL_MODEL; }
			set { this.PropertyObject.MATERIAL_MODEL=value; }
		}
		/// <summary>物资类型ID 所对应的字段名:MATERIAL_CATEGORY 可空:True 大小:50 是否主键:False</summary>
		public string MATERIAL_CATEGORY
		{
			get { return this.PropertyObject.MATERIAL_CATEGORY; }
			set { this.PropertyObject.MATERIAL_CATEGORY=value; }
		}
		/// <summary>单位 所对应的字段名:MATERIAL_UNIT 可空:True 大小:50 是否主键:False</summary>
		public string MATERIAL_UNIT
		{
			get { return this.PropertyObject.MATERIAL_UNIT; }
			set { this.PropertyObject.MATERIAL_UNIT=value; }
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
			// Unwraps MATERIALAPPLYDETAIL_ID with .Value, so a line that has no key yet throws
			// InvalidOperationException before the base check.
			return this.Exists(this.MATERIALAPPLYDETAIL_ID.Value);
		}

		/// <summary>
		/// 根据主键查询该数据表中是否存在当前的记录
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// Loads by the line's own key through the base Select(int). It requires a non-null
			// MATERIALAPPLYDETAIL_ID.
			return this.Select(this.MATERIALAPPLYDETAIL_ID.Value);
		}

		/// <summary>
		/// 根据当前实体主键删除该实体
		/// </summary>
		public override void Delete()
		{
			// Removes a single line by its key. The parent request and its stored totals are left
			// as they are by this method.
			this.Delete(this.MATERIALAPPLYDETAIL_ID.Value);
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
