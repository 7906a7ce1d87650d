/*
 * Maps one approval record onto a typed object whose properties read and write straight through to
 * the model held in the base class's PropertyObject, so a value set here is the value the base
 * class works with. The abstract class fixes the three generic arguments of BusinessModelLogging:
 * the model type, the service proxy type and the table schema. Each constructor forwards unchanged
 * to the matching base constructor, which decides whether the object has a parent model, a
 * transaction or a row filled by an outer query. The nullable APPLYAPPROVE_ID is the key. KeyID
 * turns it into a string, while Exists, Select and Delete box its value for the base overloads, so
 * it must hold a value before any of those three is called.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	///	审批表
	/// </summary>
	public abstract class APPLYAPPROVE : BusinessModelLogging<Finance.Storage.Model.APPLYAPPROVE,  ServiceClient, Finance.Storage.Interface.TableSchema_APPLYAPPROVE>, Finance.Storage.Interface.IAPPLYAPPROVE		
	{
		/// <summary>
		///	空参数的构造函数
		/// </summary>
		public APPLYAPPROVE() : 
			base()
		{
		}

		/// <summary>
		///	使用父模型构造
		/// </summary>
		/// <param name="outer">父模型</param>
		public APPLYAPPROVE(IBusinessModel outer) : 
			base(outer)
		{
		}

		/// <summary>
		///	使用事务构造
		/// </summary>
		/// <param name="transaction">需要在事务中才使用此参数</param>
		public APPLYAPPROVE(Transaction transaction) : 
			base(transaction)
		{
		}

        /// <summary>
        ///	使用外界的DataRow的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        public APPLYAPPROVE(DataRow dataRow) :
            base(dataRow)
        {
        }

        /// <summary>
        ///	使用外界的DataRow和OUTER的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        /// <param name="outer">父模型</param>
        public APPLYAPPROVE(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        /// <summary>
        ///	使用外界的DataRow和TRANSACTION的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        /// <param name="transaction">需要在事务中才使用此参数</param>
        public APPLYAPPROVE(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 重载使用证书创建服务端访问代理
        /// </summary>
        /// <returns>服务端访问代理</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new proxy is built on every call, and both the certificate and the address are set
            // on it before it is returned, so the caller receives a proxy that is already
            // configured.
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper is handed the endpoint the proxy was constructed with, and its result
            // replaces that endpoint's address.
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        #region 主键

		#endregion


		/// <summary>
		///	实体属性：APPROVE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? APPROVE_DATE
		{
		   get { return this.PropertyObject.APPROVE_DATE; }

		   set { this.PropertyObject.APPROVE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：APPROVE_STATE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? APPROVE_STATE
		{
		   // Int16? limits the state to -32768 through 32767. Null or any value in that range
		   // passes through the setter unchecked.
		   get { return this.PropertyObject.APPROVE_STATE; }

		   set { this.PropertyObject.APPROVE_STATE = value; }
		}		

		/// <summary>
		///	实体属性：APPROVE_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String APPROVE_DESC
		{
		   get { return this.PropertyObject.APPROVE_DESC; }

		   set { this.PropertyObject.APPROVE_DESC = value; }
		}		

		/// <summary>
		/// 取得主键值
		/// </summary>
		/// <returns>主键值的字符串，无值时为空字符串</returns>
        [DataMember]
		public override string KeyID
		{
		   // Worked case: an ID of 42 yields "42", while a null ID yields String.Empty rather than
		   // null, so a missing key can be tested with a string-empty check.
		   get { return PropertyObject.APPLYAPPROVE_ID.HasValue ? PropertyObject.APPLYAPPROVE_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：APPLYAPPROVE_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLYAPPROVE_ID_Encrypt
		{
		   // This class reads and writes this value independently of APPLYAPPROVE_ID. KeyID and
		   // the key methods below use only the numeric ID.
		   get { return this.PropertyObject.APPLYAPPROVE_ID_Encrypt; }

		   set { this.PropertyObject.APPLYAPPROVE_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：APPLYAPPROVE_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? APPLYAPPROVE_ID
		{
		   get { return this.PropertyObject.APPLYAPPROVE_ID; }

		   set { this.PropertyObject.APPLYAPPROVE_ID = value; }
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
		///	实体属性：ACTINST_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String ACTINST_NAME
		{
		   get { return this.PropertyObject.ACTINST_NAME; }

		   set { this.PropertyObject.ACTINST_NAME = value; }
		}		

		/// <summary>
		///	实体属性：APPROVE_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? APPROVE_TYPE
		{
		   get { return this.PropertyObject.APPROVE_TYPE; }

		   set { this.PropertyObject.APPROVE_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：APPROVE_POSITION 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? APPROVE_POSITION
		{
		   get { return this.PropertyObject.APPROVE_POSITION; }

		   set { this.PropertyObject.APPROVE_POSITION = value; }
		}		

		/// <summary>
		///	实体属性：APPROVE_INFO 用来标识属性
		/// </summary>
        [DataMember]
		public String APPROVE_INFO
		{
		   get { return this.PropertyObject.APPROVE_INFO; }

		   set { this.PropertyObject.APPROVE_INFO = value; }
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
			// Reading .Value on a null APPLYAPPROVE_ID throws InvalidOperationException before the
			// base Exists is reached. The cast boxes the int so that the call binds to the base
			// overload taking ValueType.
			return Exists((ValueType)this.APPLYAPPROVE_ID.Value);
		}

		/// <summary>
		/// 通过用主键查找相关记录
		/// </summary>
		/// <returns>true:查询成功;false:查询失败</returns>
		public override bool Select()
		{
			// The same key rule as Exists applies: the ID must hold a value. The boolean result
			// comes from the base Select, which is given only the boxed key.
			return Select((ValueType)this.APPLYAPPROVE_ID.Value);
		}

		/// <summary>
		/// 用主键删除相关记录
		/// </summary>
		public override void Delete()
		{
			// Only the boxed key is passed to the base Delete, so the other fields do not take
			// part in the call. A null ID throws before any delete is attempted.
			Delete((ValueType)APPLYAPPROVE_ID.Value);
		}

		#endregion
	}
}
