/*
 * Binds one LEAVE record to the BusinessModelLogging base and also implements ILEAVE, so callers
 * can use it through that interface. Constructors hand their arguments to the base. The WCF client
 * gets a certificate and a helper-derived endpoint. Every data property is a direct pass-through
 * to PropertyObject. LEAVE_ID is the key for KeyID and for Exists, Select and Delete, and those
 * three methods throw InvalidOperationException while it is null.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	请假管理表
	/// </summary>
	public abstract class LEAVE : BusinessModelLogging<Finance.Running.Model.LEAVE,  ServiceClient, Finance.Running.Interface.TableSchema_LEAVE>, Finance.Running.Interface.ILEAVE
	{
		/// <summary>
		/// No setup beyond the base. The remaining constructors only choose a different base
		/// constructor.
		/// </summary>
		public LEAVE() : 
			base()
		{
		}

		public LEAVE(IBusinessModel outer) : 
			base(outer)
		{
		}

		public LEAVE(Transaction transaction) : 
			base(transaction)
		{
		}

        public LEAVE(DataRow dataRow) :
            base(dataRow)
        {
        }

        public LEAVE(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public LEAVE(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// The endpoint address is obtained after the ServiceClient is constructed, because the
        /// helper takes that client's endpoint as input. The certificate is attached just before.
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
		   // A LEAVE_ID of 300 reports KeyID "300". A null LEAVE_ID reports String.Empty.
		   get { return PropertyObject.LEAVE_ID.HasValue ? PropertyObject.LEAVE_ID.Value.ToString() : String.Empty; }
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
		///	实体属性：URGENCY_DEGREE 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? URGENCY_DEGREE
		{
		   // URGENCY_DEGREE is a bare Int32?. No range or allowed values are checked here.
		   get { return this.PropertyObject.URGENCY_DEGREE; }

		   set { this.PropertyObject.URGENCY_DEGREE = value; }
		}		

		/// <summary>
		///	实体属性：LEAVE_PERSON 用来标识属性
		/// </summary>
        [DataMember]
		public String LEAVE_PERSON
		{
		   get { return this.PropertyObject.LEAVE_PERSON; }

		   set { this.PropertyObject.LEAVE_PERSON = value; }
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
		///	实体属性：PERSON_POST 用来标识属性
		/// </summary>
        [DataMember]
		public String PERSON_POST
		{
		   get { return this.PropertyObject.PERSON_POST; }

		   set { this.PropertyObject.PERSON_POST = value; }
		}		

		/// <summary>
		///	实体属性：LEAVE_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public String LEAVE_TYPE
		{
		   get { return this.PropertyObject.LEAVE_TYPE; }

		   set { this.PropertyObject.LEAVE_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：LEAVE_REASON 用来标识属性
		/// </summary>
        [DataMember]
		public String LEAVE_REASON
		{
		   get { return this.PropertyObject.LEAVE_REASON; }

		   set { this.PropertyObject.LEAVE_REASON = value; }
		}		

		/// <summary>
		///	实体属性：LEAVE_STARTDATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? LEAVE_STARTDATE
		{
		   // LEAVE_STARTDATE and LEAVE_ENDDATE are not compared here, so an end before the start
		   // is stored without complaint.
		   get { return this.PropertyObject.LEAVE_STARTDATE; }

		   set { this.PropertyObject.LEAVE_STARTDATE = value; }
		}		

		/// <summary>
		///	实体属性：LEAVE_ENDDATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? LEAVE_ENDDATE
		{
		   get { return this.PropertyObject.LEAVE_ENDDATE; }

		   set { this.PropertyObject.LEAVE_ENDDATE = value; }
		}		

		/// <summary>
		///	实体属性：DURATION_DAYS 用来标识属性
		/// </summary>
        [DataMember]
		public Double? DURATION_DAYS
		{
		   // DURATION_DAYS and DURATION_HOURS are stored fields, not computed from the start and
		   // end dates or from each other. Changing the dates leaves both durations unchanged.
		   get { return this.PropertyObject.DURATION_DAYS; }

		   set { this.PropertyObject.DURATION_DAYS = value; }
		}		

		/// <summary>
		///	实体属性：DURATION_HOURS 用来标识属性
		/// </summary>
        [DataMember]
		public Double? DURATION_HOURS
		{
		   get { return this.PropertyObject.DURATION_HOURS; }

		   set { this.PropertyObject.DURATION_HOURS = value; }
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
		   get { return this.PropertyObject.OPERATE_DATE; }

		   set { this.PropertyObject.OPERATE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：LEAVE_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String LEAVE_DESC
		{
		   get { return this.PropertyObject.LEAVE_DESC; }

		   set { this.PropertyObject.LEAVE_DESC = value; }
		}		

		/// <summary>
		///	实体属性：LEAVE_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String LEAVE_ID_Encrypt
		{
		   // Stored as assigned. This class does not derive it from LEAVE_ID.
		   get { return this.PropertyObject.LEAVE_ID_Encrypt; }

		   set { this.PropertyObject.LEAVE_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：LEAVE_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? LEAVE_ID
		{
		   get { return this.PropertyObject.LEAVE_ID; }

		   set { this.PropertyObject.LEAVE_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// LEAVE_ID.Value throws when the key is null. A set key is boxed and checked by the
			// base Exists.
			return Exists((ValueType)this.LEAVE_ID.Value);
		}

		public override bool Select()
		{
			// Fills the record through the base Select for the current key and returns its result.
			return Select((ValueType)this.LEAVE_ID.Value);
		}

		public override void Delete()
		{
			// Needs a non-null LEAVE_ID and forwards it to the base Delete.
			Delete((ValueType)LEAVE_ID.Value);
		}

		#endregion
	}
}
