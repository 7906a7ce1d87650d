/*
 * Models one business-trip application row as a typed object whose many properties pass each read
 * and write straight to the model in the base class's PropertyObject. The class is abstract and
 * fixes BusinessModelLogging to the trip model, the service proxy and the trip table schema, and
 * the six constructors only select a base constructor. The fields cover the trip period,
 * destination, the people involved and their sign-off roles, but no property validates or relates
 * them to one another. ASSIGNMENTAPPLY_ID is the key used by KeyID and by Exists, Select and
 * Delete, and the last three need it non-null because they read its Value.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	///	出差申请表
	/// </summary>
	public abstract class ASSIGNMENTAPPLY : BusinessModelLogging<Finance.Storage.Model.ASSIGNMENTAPPLY,  ServiceClient, Finance.Storage.Interface.TableSchema_ASSIGNMENTAPPLY>, Finance.Storage.Interface.IASSIGNMENTAPPLY		
	{
		/// <summary>
		///	空参数的构造函数
		/// </summary>
		public ASSIGNMENTAPPLY() : 
			base()
		{
		}

		/// <summary>
		///	使用父模型构造
		/// </summary>
		/// <param name="outer">父模型</param>
		public ASSIGNMENTAPPLY(IBusinessModel outer) : 
			base(outer)
		{
		}

		/// <summary>
		///	使用事务构造
		/// </summary>
		/// <param name="transaction">需要在事务中才使用此参数</param>
		public ASSIGNMENTAPPLY(Transaction transaction) : 
			base(transaction)
		{
		}

        /// <summary>
        ///	使用外界的DataRow的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        public ASSIGNMENTAPPLY(DataRow dataRow) :
            base(dataRow)
        {
        }

        /// <summary>
        ///	使用外界的DataRow和OUTER的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        /// <param name="outer">父模型</param>
        public ASSIGNMENTAPPLY(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        /// <summary>
        ///	使用外界的DataRow和TRANSACTION的构造函数
        /// </summary>
        /// <param name="dataRow">外界SELECT的返回值</param>
        /// <param name="transaction">需要在事务中才使用此参数</param>
        public ASSIGNMENTAPPLY(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 重载使用证书创建服务端访问代理
        /// </summary>
        /// <returns>服务端访问代理</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call builds a separate proxy. The client certificate and the endpoint address
            // are both set before the proxy is returned, so callers get it fully configured.
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper is given the endpoint produced by the proxy's constructor, and the
            // address it returns replaces that endpoint's address.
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
		   // Worked case: an ASSIGNMENTAPPLY_ID of 88 returns "88", while a null ID returns
		   // String.Empty, never null.
		   get { return PropertyObject.ASSIGNMENTAPPLY_ID.HasValue ? PropertyObject.ASSIGNMENTAPPLY_ID.Value.ToString() : String.Empty; }
		}		

		#endregion


		/// <summary>
		///	实体属性：ASSIGNMENTAPPLY_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String ASSIGNMENTAPPLY_ID_Encrypt
		{
		   // This is stored independently of ASSIGNMENTAPPLY_ID. Changing it leaves KeyID and the
		   // key methods untouched, since they use the numeric ID.
		   get { return this.PropertyObject.ASSIGNMENTAPPLY_ID_Encrypt; }

		   set { this.PropertyObject.ASSIGNMENTAPPLY_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：ASSIGNMENTAPPLY_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? ASSIGNMENTAPPLY_ID
		{
		   get { return this.PropertyObject.ASSIGNMENTAPPLY_ID; }

		   set { this.PropertyObject.ASSIGNMENTAPPLY_ID = value; }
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
		///	实体属性：SERVERPART_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? SERVERPART_ID
		{
		   // SERVERPART_ID is a bare nullable int with no lookup or check in this class.
		   get { return this.PropertyObject.SERVERPART_ID; }

		   set { this.PropertyObject.SERVERPART_ID = value; }
		}		

		/// <summary>
		///	实体属性：COMPANY_NANE 用来标识属性
		/// </summary>
        [DataMember]
		public String COMPANY_NANE
		{
		   get { return this.PropertyObject.COMPANY_NANE; }

		   set { this.PropertyObject.COMPANY_NANE = value; }
		}		

		/// <summary>
		///	实体属性：WRITE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? WRITE_DATE
		{
		   // WRITE_DATE is its own field, separate from START_DATE and END_DATE, and nothing here
		   // fills it automatically.
		   get { return this.PropertyObject.WRITE_DATE; }

		   set { this.PropertyObject.WRITE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：BUSINESS_TRIP 用来标识属性
		/// </summary>
        [DataMember]
		public String BUSINESS_TRIP
		{
		   get { return this.PropertyObject.BUSINESS_TRIP; }

		   set { this.PropertyObject.BUSINESS_TRIP = value; }
		}		

		/// <summary>
		///	实体属性：BUSINESS_TRAVELER 用来标识属性
		/// </summary>
        [DataMember]
		public String BUSINESS_TRAVELER
		{
		   get { return this.PropertyObject.BUSINESS_TRAVELER; }

		   set { this.PropertyObject.BUSINESS_TRAVELER = value; }
		}		

		/// <summary>
		///	实体属性：START_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? START_DATE
		{
		   // No ordering is enforced between START_DATE and END_DATE. An end before the start, or
		   // either one left null, is accepted by these setters.
		   get { return this.PropertyObject.START_DATE; }

		   set { this.PropertyObject.START_DATE = value; }
		}		

		/// <summary>
		///	实体属性：END_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? END_DATE
		{
		   get { return this.PropertyObject.END_DATE; }

		   set { this.PropertyObject.END_DATE = value; }
		}		

		/// <summary>
		///	实体属性：CITY_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String CITY_NAME
		{
		   get { return this.PropertyObject.CITY_NAME; }

		   set { this.PropertyObject.CITY_NAME = value; }
		}		

		/// <summary>
		///	实体属性：PLACE_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String PLACE_NAME
		{
		   get { return this.PropertyObject.PLACE_NAME; }

		   set { this.PropertyObject.PLACE_NAME = value; }
		}		

		/// <summary>
		///	实体属性：BUSINESS_TRAVELER_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? BUSINESS_TRAVELER_COUNT
		{
		   // BUSINESS_TRAVELER_COUNT is not derived from BUSINESS_TRAVELER or checked against it.
		   // Both are set independently, and zero, negative and null counts pass through.
		   get { return this.PropertyObject.BUSINESS_TRAVELER_COUNT; }

		   set { this.PropertyObject.BUSINESS_TRAVELER_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：TRAVELER_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? TRAVELER_AMOUNT
		{
		   // TRAVELER_AMOUNT is an Int32?, so it holds whole numbers only. No range or sign check
		   // is made, and it is not linked to the traveler count.
		   get { return this.PropertyObject.TRAVELER_AMOUNT; }

		   set { this.PropertyObject.TRAVELER_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：PERSON_IN_CHARGE 用来标识属性
		/// </summary>
        [DataMember]
		public String PERSON_IN_CHARGE
		{
		   // The sign-off roles from PERSON_IN_CHARGE through HANDLER are plain strings. This
		   // class does not require any of them to be filled or check them against STAFF-style
		   // identifiers.
		   get { return this.PropertyObject.PERSON_IN_CHARGE; }

		   set { this.PropertyObject.PERSON_IN_CHARGE = value; }
		}		

		/// <summary>
		///	实体属性：CHARGE_OF_LEADER 用来标识属性
		/// </summary>
        [DataMember]
		public String CHARGE_OF_LEADER
		{
		   get { return this.PropertyObject.CHARGE_OF_LEADER; }

		   set { this.PropertyObject.CHARGE_OF_LEADER = value; }
		}		

		/// <summary>
		///	实体属性：HUMAN_RESOURCES_LEADER 用来标识属性
		/// </summary>
        [DataMember]
		public String HUMAN_RESOURCES_LEADER
		{
		   get { return this.PropertyObject.HUMAN_RESOURCES_LEADER; }

		   set { this.PropertyObject.HUMAN_RESOURCES_LEADER = value; }
		}		

		/// <summary>
		///	实体属性：DEPARTMENT_LEADER 用来标识属性
		/// </summary>
        [DataMember]
		public String DEPARTMENT_LEADER
		{
		   get { return this.PropertyObject.DEPARTMENT_LEADER; }

		   set { this.PropertyObject.DEPARTMENT_LEADER = value; }
		}		

		/// <summary>
		///	实体属性：HANDLER 用来标识属性
		/// </summary>
        [DataMember]
		public String HANDLER
		{
		   get { return this.PropertyObject.HANDLER; }

		   set { this.PropertyObject.HANDLER = value; }
		}		

		/// <summary>
		///	实体属性：BUSINESS_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? BUSINESS_TYPE
		{
		   // BUSINESS_TYPE is an Int16?, limited to -32768 through 32767 or null.
		   get { return this.PropertyObject.BUSINESS_TYPE; }

		   set { this.PropertyObject.BUSINESS_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：ASSIGNMENT_APPLY_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String ASSIGNMENT_APPLY_DESC
		{
		   get { return this.PropertyObject.ASSIGNMENT_APPLY_DESC; }

		   set { this.PropertyObject.ASSIGNMENT_APPLY_DESC = value; }
		}		

		/// <summary>
		///	实体属性：ASSIGNMENTAPPLY_CODE 用来标识属性
		/// </summary>
        [DataMember]
		public String ASSIGNMENTAPPLY_CODE
		{
		   // ASSIGNMENTAPPLY_CODE is a free string and is not used as a key anywhere in this
		   // class.
		   get { return this.PropertyObject.ASSIGNMENTAPPLY_CODE; }

		   set { this.PropertyObject.ASSIGNMENTAPPLY_CODE = value; }
		}		

        #region 固有方法

		/// <summary>
		/// 判断是否存在用主键进行查找的相关记录
		/// </summary>
		/// <returns>true:存在记录;false:不存在</returns>
		public Boolean Exists()
		{
			// .Value throws InvalidOperationException when ASSIGNMENTAPPLY_ID is null, so set the
			// key first. The cast boxes the value for the base overload taking ValueType.
			return Exists((ValueType)this.ASSIGNMENTAPPLY_ID.Value);
		}

		/// <summary>
		/// 通过用主键查找相关记录
		/// </summary>
		/// <returns>true:查询成功;false:查询失败</returns>
		public override bool Select()
		{
			// This returns the base Select outcome for the boxed key. The same non-null
			// precondition holds as for Exists.
			return Select((ValueType)this.ASSIGNMENTAPPLY_ID.Value);
		}

		/// <summary>
		/// 用主键删除相关记录
		/// </summary>
		public override void Delete()
		{
			// Only the key is passed to the base Delete. A null key throws before the delete is
			// attempted.
			Delete((ValueType)ASSIGNMENTAPPLY_ID.Value);
		}

		#endregion
	}
}
