/*
 * Presents one approval-result row as a typed object whose properties are thin pass-throughs to
 * the model in the base class's PropertyObject. The class is abstract and closes
 * BusinessModelLogging over the approval model, the service proxy and the matching table schema.
 * Its six constructors simply choose which base constructor runs: empty, parent model,
 * transaction, or a supplied DataRow with or without a parent or transaction. APPROVED_ID serves
 * as the key for KeyID and for the Exists, Select and Delete shortcuts, each of which reads its
 * Value and so needs it set. No property validates or converts what it receives.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	///	批表
	/// </summary>
	public abstract class APPROVED : BusinessModelLogging<Finance.Storage.Model.APPROVED,  ServiceClient, Finance.Storage.Interface.TableSchema_APPROVED>, Finance.Storage.Interface.IAPPROVED		
	{
		/// <summary>
		///	空参数的构造函数
		/// </summary>
		public APPROVED() : 
			base()
		{
		}

		/// <summary>
		///	使用父模型构造
		/// </summary>
		/// <param name="outer">父模型</param>
		public APPROVED(IBusinessModel outer) : 
			base(outer)
		{
		}

		/// <summary>
		///	使用事务构造
		/// </summary>
		/// <param name="transaction">需要在事务中才使用此参数</param>
		public APPROVED(Transaction transaction) : 
			base(transaction)
		{
		}

        /// <summary>
        ///	使用外界的DataRow的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        public APPROVED(DataRow dataRow) :
            base(dataRow)
        {
        }

        /// <summary>
        ///	使用外界的DataRow和OUTER的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        /// <param name="outer">父模型</param>
        public APPROVED(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        /// <summary>
        ///	使用外界的DataRow和TRANSACTION的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        /// <param name="transaction">需要在事务中才使用此参数</param>
        public APPROVED(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 重载使用证书创建服务端访问代理
        /// </summary>
        /// <returns>服务端访问代理</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new proxy is constructed on each call, and the certificate and the endpoint
            // address are both assigned before return, so the proxy leaves this method already set
            // up.
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint that the helper gets is the one the proxy was constructed with. The
            // address it returns replaces that endpoint's address.
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        #region 主键

		#endregion


		/// <summary>
		///	实体属性：TIME_EFFICIENCY 用来标识属性
		/// </summary>
        [DataMember]
		public Double? TIME_EFFICIENCY
		{
		   // Double? stores null, any finite value and also NaN or infinity. Nothing here bounds
		   // it.
		   get { return this.PropertyObject.TIME_EFFICIENCY; }

		   set { this.PropertyObject.TIME_EFFICIENCY = value; }
		}		

		/// <summary>
		///	实体属性：APPROVED_STAFF 用来标识属性
		/// </summary>
        [DataMember]
		public String APPROVED_STAFF
		{
		   get { return this.PropertyObject.APPROVED_STAFF; }

		   set { this.PropertyObject.APPROVED_STAFF = value; }
		}		

		/// <summary>
		///	实体属性：APPROVED_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? APPROVED_DATE
		{
		   get { return this.PropertyObject.APPROVED_DATE; }

		   set { this.PropertyObject.APPROVED_DATE = value; }
		}		

		/// <summary>
		///	实体属性：APPROVED_MARK 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? APPROVED_MARK
		{
		   // APPROVED_MARK is an Int16?, so it holds only -32768 through 32767 or null.
		   get { return this.PropertyObject.APPROVED_MARK; }

		   set { this.PropertyObject.APPROVED_MARK = value; }
		}		

		/// <summary>
		///	实体属性：APPROVED_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String APPROVED_NAME
		{
		   get { return this.PropertyObject.APPROVED_NAME; }

		   set { this.PropertyObject.APPROVED_NAME = value; }
		}		

		/// <summary>
		///	实体属性：APPROVED_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String APPROVED_DESC
		{
		   get { return this.PropertyObject.APPROVED_DESC; }

		   set { this.PropertyObject.APPROVED_DESC = value; }
		}		

		/// <summary>
		/// 取得主键值
		/// </summary>
		/// <returns>主键值的字符串，无值时为空字符串</returns>
        [DataMember]
		public override string KeyID
		{
		   // Worked case: an APPROVED_ID of 1203 produces "1203", and a null APPROVED_ID produces
		   // String.Empty instead of null.
		   get { return PropertyObject.APPROVED_ID.HasValue ? PropertyObject.APPROVED_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：APPROVED_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String APPROVED_ID_Encrypt
		{
		   // This value is kept apart from APPROVED_ID. Setting it changes neither KeyID nor the
		   // key used by Exists, Select or Delete.
		   get { return this.PropertyObject.APPROVED_ID_Encrypt; }

		   set { this.PropertyObject.APPROVED_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：APPROVED_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? APPROVED_ID
		{
		   get { return this.PropertyObject.APPROVED_ID; }

		   set { this.PropertyObject.APPROVED_ID = value; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FINANCEPROINST_ID
		{
		   get { return this.PropertyObject.FINANCEPROINST_ID; }

		   set { this.PropertyObject.FINANCEPROINST_ID = value; }
		}		

		/// <summary>
		///	实体属性：PRODEF_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? PRODEF_ID
		{
		   // PRODEF_ID and FINANCEPROINST_ID are both bare nullable ints. No relationship between
		   // them or to the key is enforced in this class.
		   get { return this.PropertyObject.PRODEF_ID; }

		   set { this.PropertyObject.PRODEF_ID = value; }
		}		

		/// <summary>
		///	实体属性：DEPARTMENT_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String DEPARTMENT_NAME
		{
		   get { return this.PropertyObject.DEPARTMENT_NAME; }

		   set { this.PropertyObject.DEPARTMENT_NAME = value; }
		}		

		/// <summary>
		///	实体属性：APPROVED_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? APPROVED_TYPE
		{
		   // APPROVED_TYPE is Int32? here, unlike APPROVED_MARK, which is Int16?. Keep the two
		   // widths in mind when assigning from the same source.
		   get { return this.PropertyObject.APPROVED_TYPE; }

		   set { this.PropertyObject.APPROVED_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：APPROVED_INFO 用来标识属性
		/// </summary>
        [DataMember]
		public String APPROVED_INFO
		{
		   get { return this.PropertyObject.APPROVED_INFO; }

		   set { this.PropertyObject.APPROVED_INFO = value; }
		}		

		/// <summary>
		///	实体属性：STAFF_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? STAFF_ID
		{
		   get { return this.PropertyObject.STAFF_ID; }

		   set { this.PropertyObject.STAFF_ID = value; }
		}		

		/// <summary>
		///	实体属性：STAFF_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String STAFF_NAME
		{
		   get { return this.PropertyObject.STAFF_NAME; }

		   set { this.PropertyObject.STAFF_NAME = value; }
		}		

        #region 固有方法

		/// <summary>
		/// 判断是否存在用主键进行查找的相关记录
		/// </summary>
		/// <returns>true:存在记录;false:不存在</returns>
		public Boolean Exists()
		{
			// .Value throws InvalidOperationException when APPROVED_ID is null, so the key must be
			// set before calling. The cast boxes the int to reach the base overload taking
			// ValueType.
			return Exists((ValueType)this.APPROVED_ID.Value);
		}

		/// <summary>
		/// 通过用主键查找相关记录
		/// </summary>
		/// <returns>true:查询成功;false:查询失败</returns>
		public override bool Select()
		{
			// This returns the base Select result for the boxed key and carries the same non-null
			// key precondition as Exists.
			return Select((ValueType)this.APPROVED_ID.Value);
		}

		/// <summary>
		/// 用主键删除相关记录
		/// </summary>
		public override void Delete()
		{
			// The base Delete receives only the boxed key. A null key throws before it is called.
			Delete((ValueType)APPROVED_ID.Value);
		}

		#endregion
	}
}
