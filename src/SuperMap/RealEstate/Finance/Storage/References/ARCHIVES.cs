/*
 * Exposes one archive-file record as a typed object whose properties forward directly to the model
 * in the base class's PropertyObject. The class is abstract and specialises BusinessModelLogging
 * with the archive model, the service proxy and the archive table schema, and every constructor
 * delegates unchanged to the base. ARCHIVES_ID is the key: KeyID renders it as text, and Exists,
 * Select and Delete box its value for the base overloads, so it must be non-null when those are
 * called.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	///	案卷表
	/// </summary>
	public abstract class ARCHIVES : BusinessModelLogging<Finance.Storage.Model.ARCHIVES,  ServiceClient, Finance.Storage.Interface.TableSchema_ARCHIVES>, Finance.Storage.Interface.IARCHIVES		
	{
		/// <summary>
		///	空参数的构造函数
		/// </summary>
		public ARCHIVES() : 
			base()
		{
		}

		/// <summary>
		///	使用父模型构造
		/// </summary>
		/// <param name="outer">父模型</param>
		public ARCHIVES(IBusinessModel outer) : 
			base(outer)
		{
		}

		/// <summary>
		///	使用事务构造
		/// </summary>
		/// <param name="transaction">需要在事务中才使用此参数</param>
		public ARCHIVES(Transaction transaction) : 
			base(transaction)
		{
		}

        /// <summary>
        ///	使用外界的DataRow的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        public ARCHIVES(DataRow dataRow) :
            base(dataRow)
        {
        }

        /// <summary>
        ///	使用外界的DataRow和OUTER的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        /// <param name="outer">父模型</param>
        public ARCHIVES(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        /// <summary>
        ///	使用外界的DataRow和TRANSACTION的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        /// <param name="transaction">需要在事务中才使用此参数</param>
        public ARCHIVES(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 重载使用证书创建服务端访问代理
        /// </summary>
        /// <returns>服务端访问代理</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new proxy is made on every call, and the certificate and the address are both
            // applied before it is returned.
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The proxy's constructed endpoint is passed to the helper, and the returned address
            // overwrites it.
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
		   // Worked case: an ARCHIVES_ID of 15 yields "15", and a null ID yields String.Empty
		   // rather than null.
		   get { return PropertyObject.ARCHIVES_ID.HasValue ? PropertyObject.ARCHIVES_ID.Value.ToString() : String.Empty; }
		}		

		#endregion


		/// <summary>
		///	实体属性：ARCHIVES_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String ARCHIVES_ID_Encrypt
		{
		   // This string is independent of ARCHIVES_ID in this class. The key methods read only
		   // the numeric ID.
		   get { return this.PropertyObject.ARCHIVES_ID_Encrypt; }

		   set { this.PropertyObject.ARCHIVES_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：ARCHIVES_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? ARCHIVES_ID
		{
		   get { return this.PropertyObject.ARCHIVES_ID; }

		   set { this.PropertyObject.ARCHIVES_ID = value; }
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
		///	实体属性：ARCHIVES_CODE 用来标识属性
		/// </summary>
        [DataMember]
		public String ARCHIVES_CODE
		{
		   // ARCHIVES_CODE is a free string and plays no part in KeyID or in the key methods,
		   // which use ARCHIVES_ID alone.
		   get { return this.PropertyObject.ARCHIVES_CODE; }

		   set { this.PropertyObject.ARCHIVES_CODE = value; }
		}		

		/// <summary>
		///	实体属性：ARCHIVES_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String ARCHIVES_NAME
		{
		   get { return this.PropertyObject.ARCHIVES_NAME; }

		   set { this.PropertyObject.ARCHIVES_NAME = value; }
		}		

		/// <summary>
		///	实体属性：ARCHIVES_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? ARCHIVES_TYPE
		{
		   get { return this.PropertyObject.ARCHIVES_TYPE; }

		   set { this.PropertyObject.ARCHIVES_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：ARCHIVES_CREATEDATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? ARCHIVES_CREATEDATE
		{
		   // The create date is not filled in automatically here. It stays null until a caller or
		   // the base class sets it.
		   get { return this.PropertyObject.ARCHIVES_CREATEDATE; }

		   set { this.PropertyObject.ARCHIVES_CREATEDATE = value; }
		}		

		/// <summary>
		///	实体属性：ARCHIVES_STAFF 用来标识属性
		/// </summary>
        [DataMember]
		public String ARCHIVES_STAFF
		{
		   get { return this.PropertyObject.ARCHIVES_STAFF; }

		   set { this.PropertyObject.ARCHIVES_STAFF = value; }
		}		

		/// <summary>
		///	实体属性：ARCHIVES_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String ARCHIVES_DESC
		{
		   get { return this.PropertyObject.ARCHIVES_DESC; }

		   set { this.PropertyObject.ARCHIVES_DESC = value; }
		}		

        #region 固有方法

		/// <summary>
		/// 判断是否存在用主键进行查找的相关记录
		/// </summary>
		/// <returns>true:存在记录;false:不存在</returns>
		public Boolean Exists()
		{
			// A null ARCHIVES_ID throws InvalidOperationException on .Value before the base Exists
			// runs. The cast boxes the int so that the call binds to the ValueType overload.
			return Exists((ValueType)this.ARCHIVES_ID.Value);
		}

		/// <summary>
		/// 通过用主键查找相关记录
		/// </summary>
		/// <returns>true:查询成功;false:查询失败</returns>
		public override bool Select()
		{
			// The same precondition applies: the key must hold a value. The boolean comes straight
			// from the base Select.
			return Select((ValueType)this.ARCHIVES_ID.Value);
		}

		/// <summary>
		/// 用主键删除相关记录
		/// </summary>
		public override void Delete()
		{
			// Only the boxed ARCHIVES_ID reaches the base Delete, and a null key throws before
			// that call.
			Delete((ValueType)ARCHIVES_ID.Value);
		}

		#endregion
	}
}
