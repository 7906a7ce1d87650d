/*
 * Wraps one seal-use record as a typed object whose properties forward every read and write to the
 * base class's PropertyObject model. The class is abstract and binds BusinessModelLogging to the
 * seal model, the service proxy and the seal table schema, and all its constructors pass their
 * arguments unchanged to the base. Department, date, person, count, reason, type, staff and
 * operation date are plain nullable pass-throughs with no checks or conversions here. APPLYSEAL_ID
 * is the key: KeyID renders it as text, and Exists, Select and Delete require it to be set because
 * they read its Value.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	///	用印表
	/// </summary>
	public abstract class APPLYSEAL : BusinessModelLogging<Finance.Storage.Model.APPLYSEAL,  ServiceClient, Finance.Storage.Interface.TableSchema_APPLYSEAL>, Finance.Storage.Interface.IAPPLYSEAL		
	{
		/// <summary>
		///	空参数的构造函数
		/// </summary>
		public APPLYSEAL() : 
			base()
		{
		}

		/// <summary>
		///	使用父模型构造
		/// </summary>
		/// <param name="outer">父模型</param>
		public APPLYSEAL(IBusinessModel outer) : 
			base(outer)
		{
		}

		/// <summary>
		///	使用事务构造
		/// </summary>
		/// <param name="transaction">需要在事务中才使用此参数</param>
		public APPLYSEAL(Transaction transaction) : 
			base(transaction)
		{
		}

        /// <summary>
        ///	使用外界的DataRow的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        public APPLYSEAL(DataRow dataRow) :
            base(dataRow)
        {
        }

        /// <summary>
        ///	使用外界的DataRow和OUTER的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        /// <param name="outer">父模型</param>
        public APPLYSEAL(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        /// <summary>
        ///	使用外界的DataRow和TRANSACTION的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        /// <param name="transaction">需要在事务中才使用此参数</param>
        public APPLYSEAL(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 重载使用证书创建服务端访问代理
        /// </summary>
        /// <returns>服务端访问代理</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh proxy is created per call. The client certificate and the endpoint address
            // are applied to it before it is handed back, so callers never see an unconfigured
            // instance.
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the endpoint built by the proxy's constructor and returns the
            // address that overwrites it.
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        #region 主键

		/// <summary>
		/// 取得主键值
		/// </summary>
		/// <returns>主键值的字符串，无值时为空字符串</returns>
        [DataMember]
		public override string KeyID
		{
		   // Worked case: an APPLYSEAL_ID of 7 gives "7", and a null ID gives String.Empty rather
		   // than null.
		   get { return PropertyObject.APPLYSEAL_ID.HasValue ? PropertyObject.APPLYSEAL_ID.Value.ToString() : String.Empty; }
		}		

		#endregion


		/// <summary>
		///	实体属性：APPLYSEAL_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLYSEAL_ID_Encrypt
		{
		   // This string is stored separately from APPLYSEAL_ID. Nothing in this class derives one
		   // from the other, and the key methods use only the numeric ID.
		   get { return this.PropertyObject.APPLYSEAL_ID_Encrypt; }

		   set { this.PropertyObject.APPLYSEAL_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：APPLYSEAL_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? APPLYSEAL_ID
		{
		   get { return this.PropertyObject.APPLYSEAL_ID; }

		   set { this.PropertyObject.APPLYSEAL_ID = value; }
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
		///	实体属性：APPLYSEAL_DEPARTMENT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? APPLYSEAL_DEPARTMENT
		{
		   // The department is held as a nullable number, while APPLYSEAL_PERSON is free text. No
		   // lookup or consistency check between them happens here.
		   get { return this.PropertyObject.APPLYSEAL_DEPARTMENT; }

		   set { this.PropertyObject.APPLYSEAL_DEPARTMENT = value; }
		}		

		/// <summary>
		///	实体属性：APPLYSEAL_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? APPLYSEAL_DATE
		{
		   get { return this.PropertyObject.APPLYSEAL_DATE; }

		   set { this.PropertyObject.APPLYSEAL_DATE = value; }
		}		

		/// <summary>
		///	实体属性：APPLYSEAL_PERSON 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLYSEAL_PERSON
		{
		   get { return this.PropertyObject.APPLYSEAL_PERSON; }

		   set { this.PropertyObject.APPLYSEAL_PERSON = value; }
		}		

		/// <summary>
		///	实体属性：APPLYSEAL_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? APPLYSEAL_COUNT
		{
		   // Int32? with no range check: zero, negative values and null all pass through the
		   // setter unchanged.
		   get { return this.PropertyObject.APPLYSEAL_COUNT; }

		   set { this.PropertyObject.APPLYSEAL_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：APPLYSEAL_REASON 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLYSEAL_REASON
		{
		   get { return this.PropertyObject.APPLYSEAL_REASON; }

		   set { this.PropertyObject.APPLYSEAL_REASON = value; }
		}		

		/// <summary>
		///	实体属性：APPLYSEAL_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? APPLYSEAL_TYPE
		{
		   // Int16? restricts the type to -32768 through 32767. Any larger number must be cast by
		   // the caller, which either truncates it or throws in a checked context.
		   get { return this.PropertyObject.APPLYSEAL_TYPE; }

		   set { this.PropertyObject.APPLYSEAL_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：APPLYSEAL_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLYSEAL_DESC
		{
		   get { return this.PropertyObject.APPLYSEAL_DESC; }

		   set { this.PropertyObject.APPLYSEAL_DESC = value; }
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

		/// <summary>
		///	实体属性：OPERATE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? OPERATE_DATE
		{
		   // OPERATE_DATE and APPLYSEAL_DATE are independent fields, and setting one never sets
		   // the other in this class.
		   get { return this.PropertyObject.OPERATE_DATE; }

		   set { this.PropertyObject.OPERATE_DATE = value; }
		}		

        #region 固有方法

		/// <summary>
		/// 判断是否存在用主键进行查找的相关记录
		/// </summary>
		/// <returns>true:存在记录;false:不存在</returns>
		public Boolean Exists()
		{
			// A null APPLYSEAL_ID makes .Value throw InvalidOperationException, so set the key
			// first. The ValueType cast boxes it for the base overload.
			return Exists((ValueType)this.APPLYSEAL_ID.Value);
		}

		/// <summary>
		/// 通过用主键查找相关记录
		/// </summary>
		/// <returns>true:查询成功;false:查询失败</returns>
		public override bool Select()
		{
			// The result is whatever the base Select reports for the boxed key. The same non-null
			// key precondition holds.
			return Select((ValueType)this.APPLYSEAL_ID.Value);
		}

		/// <summary>
		/// 用主键删除相关记录
		/// </summary>
		public override void Delete()
		{
			// Only the key is handed to the base Delete. A null key throws before the base is
			// called.
			Delete((ValueType)APPLYSEAL_ID.Value);
		}

		#endregion
	}
}
