/*
 * Represents one stored attachment, including its raw content as a byte array, as a typed object
 * whose properties forward to the model in the base class's PropertyObject. The class is abstract
 * and binds BusinessModelLogging to the attachment model, the service proxy and the attachment
 * table schema, and each constructor passes straight through to the base. ATTACHMENT_ID is the key
 * behind KeyID and the Exists, Select and Delete shortcuts, which read its Value and so require it
 * set. The owning process is recorded as PROINST_ID, unlike the FINANCEPROINST_ID field used by
 * the other record classes.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	///	附件
	/// </summary>
	public abstract class ATTACHMENT : BusinessModelLogging<Finance.Storage.Model.ATTACHMENT,  ServiceClient, Finance.Storage.Interface.TableSchema_ATTACHMENT>, Finance.Storage.Interface.IATTACHMENT		
	{
		/// <summary>
		///	空参数的构造函数
		/// </summary>
		public ATTACHMENT() : 
			base()
		{
		}

		/// <summary>
		///	使用父模型构造
		/// </summary>
		/// <param name="outer">父模型</param>
		public ATTACHMENT(IBusinessModel outer) : 
			base(outer)
		{
		}

		/// <summary>
		///	使用事务构造
		/// </summary>
		/// <param name="transaction">需要在事务中才使用此参数</param>
		public ATTACHMENT(Transaction transaction) : 
			base(transaction)
		{
		}

        /// <summary>
        ///	使用外界的DataRow的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        public ATTACHMENT(DataRow dataRow) :
            base(dataRow)
        {
        }

        /// <summary>
        ///	使用外界的DataRow和OUTER的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        /// <param name="outer">父模型</param>
        public ATTACHMENT(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        /// <summary>
        ///	使用外界的DataRow和TRANSACTION的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        /// <param name="transaction">需要在事务中才使用此参数</param>
        public ATTACHMENT(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 重载使用证书创建服务端访问代理
        /// </summary>
        /// <returns>服务端访问代理</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new proxy is built on each call, with the certificate and the address applied
            // before it is returned.
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the endpoint created by the proxy's constructor, and its result
            // overwrites that endpoint's address.
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        #region 主键

		#endregion


		/// <summary>
		///	实体属性：ATTACHMENT_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String ATTACHMENT_DESC
		{
		   get { return this.PropertyObject.ATTACHMENT_DESC; }

		   set { this.PropertyObject.ATTACHMENT_DESC = value; }
		}		

		/// <summary>
		///	实体属性：CREATEDATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? CREATEDATE
		{
		   get { return this.PropertyObject.CREATEDATE; }

		   set { this.PropertyObject.CREATEDATE = value; }
		}		

		/// <summary>
		///	实体属性：PROINST_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? PROINST_ID
		{
		   get { return this.PropertyObject.PROINST_ID; }

		   set { this.PropertyObject.PROINST_ID = value; }
		}		

		/// <summary>
		///	实体属性：PRESONNAME 用来标识属性
		/// </summary>
        [DataMember]
		public String PRESONNAME
		{
		   get { return this.PropertyObject.PRESONNAME; }

		   set { this.PropertyObject.PRESONNAME = value; }
		}		

		/// <summary>
		///	实体属性：OTHER_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String OTHER_NAME
		{
		   get { return this.PropertyObject.OTHER_NAME; }

		   set { this.PropertyObject.OTHER_NAME = value; }
		}		

		/// <summary>
		///	实体属性：ATTACHMENT_CONTENT 用来标识属性
		/// </summary>
        [DataMember]
		public Byte[] ATTACHMENT_CONTENT
		{
		   // These accessors hand the array reference through without copying it. Null is
		   // accepted, and no size limit is applied here.
		   get { return this.PropertyObject.ATTACHMENT_CONTENT; }

		   set { this.PropertyObject.ATTACHMENT_CONTENT = value; }
		}		

		/// <summary>
		///	实体属性：ATTACHMENT_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String ATTACHMENT_NAME
		{
		   get { return this.PropertyObject.ATTACHMENT_NAME; }

		   set { this.PropertyObject.ATTACHMENT_NAME = value; }
		}		

		/// <summary>
		/// 取得主键值
		/// </summary>
		/// <returns>主键值的字符串，无值时为空字符串</returns>
        [DataMember]
		public override string KeyID
		{
		   // Worked case: an ATTACHMENT_ID of 3 yields "3", and a null ID yields String.Empty
		   // rather than null.
		   get { return PropertyObject.ATTACHMENT_ID.HasValue ? PropertyObject.ATTACHMENT_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：ATTACHMENT_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String ATTACHMENT_ID_Encrypt
		{
		   // This value is independent of ATTACHMENT_ID in this class. The key methods use only
		   // the numeric ID.
		   get { return this.PropertyObject.ATTACHMENT_ID_Encrypt; }

		   set { this.PropertyObject.ATTACHMENT_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：ATTACHMENT_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? ATTACHMENT_ID
		{
		   get { return this.PropertyObject.ATTACHMENT_ID; }

		   set { this.PropertyObject.ATTACHMENT_ID = value; }
		}		

        #region 固有方法

		/// <summary>
		/// 判断是否存在用主键进行查找的相关记录
		/// </summary>
		/// <returns>true:存在记录;false:不存在</returns>
		public Boolean Exists()
		{
			// A null ATTACHMENT_ID throws InvalidOperationException on .Value before the base
			// Exists is called. The cast boxes the int for the ValueType overload.
			return Exists((ValueType)this.ATTACHMENT_ID.Value);
		}

		/// <summary>
		/// 通过用主键查找相关记录
		/// </summary>
		/// <returns>true:查询成功;false:查询失败</returns>
		public override bool Select()
		{
			// The base Select result is returned for the boxed key, with the same non-null key
			// precondition.
			return Select((ValueType)this.ATTACHMENT_ID.Value);
		}

		/// <summary>
		/// 用主键删除相关记录
		/// </summary>
		public override void Delete()
		{
			// The base Delete gets only the boxed key. A null key throws before the call is made.
			Delete((ValueType)ATTACHMENT_ID.Value);
		}

		#endregion
	}
}
