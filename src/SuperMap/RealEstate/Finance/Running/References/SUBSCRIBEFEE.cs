/*
 * Represents one SUBSCRIBEFEE record as a business model on BusinessModelLogging and declares no
 * interface beyond its base class. Each property reads and writes the same-named field of the
 * inherited PropertyObject without checks. The apply, budget, visitor, hotel and shareholder
 * fields all sit together in one record. ServiceClient creation and the key-based Exists, Select
 * and Delete are keyed on SUBSCRIBEFEE_ID, which must be non-null before they are called.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	费用申购
	/// </summary>
	public abstract class SUBSCRIBEFEE : BusinessModelLogging<Finance.Running.Model.SUBSCRIBEFEE,  ServiceClient, Finance.Running.Interface.TableSchema_SUBSCRIBEFEE>
	{
		/// <summary>
		/// Each constructor only passes its arguments to the base constructor of the same shape.
		/// </summary>
		public SUBSCRIBEFEE() : 
			base()
		{
		}

		public SUBSCRIBEFEE(IBusinessModel outer) : 
			base(outer)
		{
		}

		public SUBSCRIBEFEE(Transaction transaction) : 
			base(transaction)
		{
		}

        public SUBSCRIBEFEE(DataRow dataRow) :
            base(dataRow)
        {
        }

        public SUBSCRIBEFEE(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public SUBSCRIBEFEE(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Returns a fresh ServiceClient on each call. The client carries the certificate from
        /// NetworkDeployedHelper and the endpoint address that helper derives from the client's
        /// default endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		[DataMember]
		public override string KeyID
		{
		   // Yields the ID as text, or String.Empty when SUBSCRIBEFEE_ID is null; for an ID of 105
		   // the key is "105".
		   get { return PropertyObject.SUBSCRIBEFEE_ID.HasValue ? PropertyObject.SUBSCRIBEFEE_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：OPERATE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? OPERATE_DATE
		{
		   // OPERATE_DATE, APPLY_DATE and VISITOR_DATE are separate DateTime? fields, and this
		   // class neither fills nor compares any of them.
		   get { return this.PropertyObject.OPERATE_DATE; }

		   set { this.PropertyObject.OPERATE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：SUBSCRIBEFEE_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String SUBSCRIBEFEE_DESC
		{
		   get { return this.PropertyObject.SUBSCRIBEFEE_DESC; }

		   set { this.PropertyObject.SUBSCRIBEFEE_DESC = value; }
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
		///	实体属性：FINANCEPROINST_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FINANCEPROINST_ID
		{
		   get { return this.PropertyObject.FINANCEPROINST_ID; }

		   set { this.PropertyObject.FINANCEPROINST_ID = value; }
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
		///	实体属性：APPLY_PERSON 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLY_PERSON
		{
		   // APPLY_PERSON and APPLY_STAFF are distinct string fields, and neither is derived from
		   // STAFF_ID or STAFF_NAME in this class.
		   get { return this.PropertyObject.APPLY_PERSON; }

		   set { this.PropertyObject.APPLY_PERSON = value; }
		}		

		/// <summary>
		///	实体属性：APPLY_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? APPLY_DATE
		{
		   get { return this.PropertyObject.APPLY_DATE; }

		   set { this.PropertyObject.APPLY_DATE = value; }
		}		

		/// <summary>
		///	实体属性：APPLY_INFO 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLY_INFO
		{
		   get { return this.PropertyObject.APPLY_INFO; }

		   set { this.PropertyObject.APPLY_INFO = value; }
		}		

		/// <summary>
		///	实体属性：COMMODITY_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String COMMODITY_NAME
		{
		   get { return this.PropertyObject.COMMODITY_NAME; }

		   set { this.PropertyObject.COMMODITY_NAME = value; }
		}		

		/// <summary>
		///	实体属性：COMMODITY_RULE 用来标识属性
		/// </summary>
        [DataMember]
		public String COMMODITY_RULE
		{
		   get { return this.PropertyObject.COMMODITY_RULE; }

		   set { this.PropertyObject.COMMODITY_RULE = value; }
		}		

		/// <summary>
		///	实体属性：BUDGET_PRICE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? BUDGET_PRICE
		{
		   // BUDGET_PRICE is a Double? stored exactly as assigned, with no rounding, sign or range
		   // check.
		   get { return this.PropertyObject.BUDGET_PRICE; }

		   set { this.PropertyObject.BUDGET_PRICE = value; }
		}		

		/// <summary>
		///	实体属性：APPLY_OTHER 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLY_OTHER
		{
		   get { return this.PropertyObject.APPLY_OTHER; }

		   set { this.PropertyObject.APPLY_OTHER = value; }
		}		

		/// <summary>
		///	实体属性：VISITOR_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? VISITOR_DATE
		{
		   get { return this.PropertyObject.VISITOR_DATE; }

		   set { this.PropertyObject.VISITOR_DATE = value; }
		}		

		/// <summary>
		///	实体属性：VISITOR_PERSONS 用来标识属性
		/// </summary>
        [DataMember]
		public String VISITOR_PERSONS
		{
		   get { return this.PropertyObject.VISITOR_PERSONS; }

		   set { this.PropertyObject.VISITOR_PERSONS = value; }
		}		

		/// <summary>
		///	实体属性：APPLY_STAFF 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLY_STAFF
		{
		   get { return this.PropertyObject.APPLY_STAFF; }

		   set { this.PropertyObject.APPLY_STAFF = value; }
		}		

		/// <summary>
		///	实体属性：ACCOMPANY_PERSON 用来标识属性
		/// </summary>
        [DataMember]
		public String ACCOMPANY_PERSON
		{
		   get { return this.PropertyObject.ACCOMPANY_PERSON; }

		   set { this.PropertyObject.ACCOMPANY_PERSON = value; }
		}		

		/// <summary>
		///	实体属性：HOTEL_INFO 用来标识属性
		/// </summary>
        [DataMember]
		public String HOTEL_INFO
		{
		   get { return this.PropertyObject.HOTEL_INFO; }

		   set { this.PropertyObject.HOTEL_INFO = value; }
		}		

		/// <summary>
		///	实体属性：FK_OVERTIMEAPPLY 用来标识属性
		/// </summary>
        [DataMember]
		public String FK_OVERTIMEAPPLY
		{
		   // This is a plain string field, and nothing here checks it against any other record.
		   get { return this.PropertyObject.FK_OVERTIMEAPPLY; }

		   set { this.PropertyObject.FK_OVERTIMEAPPLY = value; }
		}		

		/// <summary>
		///	实体属性：SHAREHOLDERID 用来标识属性
		/// </summary>
        [DataMember]
		public String SHAREHOLDERID
		{
		   // SHAREHOLDERID is a string, unlike STAFF_ID and FINANCEPROINST_ID, which are Int32?.
		   get { return this.PropertyObject.SHAREHOLDERID; }

		   set { this.PropertyObject.SHAREHOLDERID = value; }
		}		

		/// <summary>
		///	实体属性：SHAREHOLDERNAME 用来标识属性
		/// </summary>
        [DataMember]
		public String SHAREHOLDERNAME
		{
		   get { return this.PropertyObject.SHAREHOLDERNAME; }

		   set { this.PropertyObject.SHAREHOLDERNAME = value; }
		}		

		/// <summary>
		///	实体属性：SOURCETYPE 用来标识属性
		/// </summary>
        [DataMember]
		public OverTimeApplySourceType? SOURCETYPE
		{
		   // Accepts null and any value of the OverTimeApplySourceType enum, including an
		   // undefined value produced by a cast, since nothing here validates it.
		   get { return this.PropertyObject.SOURCETYPE; }

		   set { this.PropertyObject.SOURCETYPE = value; }
		}		

		/// <summary>
		///	实体属性：SUBSCRIBEFEE_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String SUBSCRIBEFEE_ID_Encrypt
		{
		   // Kept apart from SUBSCRIBEFEE_ID, so setting one here leaves the other unchanged.
		   get { return this.PropertyObject.SUBSCRIBEFEE_ID_Encrypt; }

		   set { this.PropertyObject.SUBSCRIBEFEE_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：SUBSCRIBEFEE_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? SUBSCRIBEFEE_ID
		{
		   // This is the key read by KeyID, Exists, Select and Delete.
		   get { return this.PropertyObject.SUBSCRIBEFEE_ID; }

		   set { this.PropertyObject.SUBSCRIBEFEE_ID = value; }
		}		

        #region 固有方法

		/// <summary>
		/// Reading .Value on a null SUBSCRIBEFEE_ID throws InvalidOperationException, so Exists can
		/// only be called after the ID is set.
		/// </summary>
		public Boolean Exists()
		{
			return Exists((ValueType)this.SUBSCRIBEFEE_ID.Value);
		}

		public override bool Select()
		{
			// The ValueType cast routes the ID to the inherited keyed Select, and the base bool is
			// returned unchanged.
			return Select((ValueType)this.SUBSCRIBEFEE_ID.Value);
		}

		public override void Delete()
		{
			// Deletes the record for the current ID through the inherited keyed Delete, and a null
			// ID throws before that call.
			Delete((ValueType)SUBSCRIBEFEE_ID.Value);
		}

		#endregion
	}
}
