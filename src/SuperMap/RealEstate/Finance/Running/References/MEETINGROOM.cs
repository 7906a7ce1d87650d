/*
 * Wraps one MEETINGROOM record as a business model. Every property reads and writes straight
 * through to the PropertyObject of the BusinessModelLogging base, so no field values live in this
 * class. The constructors only forward their arguments to the base.
 * CreateServerClientWithCertficate prepares the ServiceClient used for remote work. Exists, Select
 * and Delete use MEETINGROOM_ID as the key, so it must hold a value before they run.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	会议室申请
	/// </summary>
	public abstract class MEETINGROOM : BusinessModelLogging<Finance.Running.Model.MEETINGROOM,  ServiceClient, Finance.Running.Interface.TableSchema_MEETINGROOM>, Finance.Running.Interface.IMEETINGROOM
	{
		public MEETINGROOM() : 
			base()
		{
		}

		public MEETINGROOM(IBusinessModel outer) : 
			base(outer)
		{
		}

		public MEETINGROOM(Transaction transaction) : 
			base(transaction)
		{
		}

        public MEETINGROOM(DataRow dataRow) :
            base(dataRow)
        {
        }

        public MEETINGROOM(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public MEETINGROOM(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Certificate and endpoint address both come from NetworkDeployedHelper. The address is
        /// computed from the new client's own Endpoint and then written back over it, so the client
        /// must exist before either step.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		/// <summary>
		/// Gives MEETINGROOM_ID as text. For example, 15 gives "15", and an unset ID gives
		/// String.Empty rather than null.
		/// </summary>
		[DataMember]
		public override string KeyID
		{
		   get { return PropertyObject.MEETINGROOM_ID.HasValue ? PropertyObject.MEETINGROOM_ID.Value.ToString() : String.Empty; }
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
		///	实体属性：MEETINGROOM_DEPARTMENT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? MEETINGROOM_DEPARTMENT
		{
		   // MEETINGROOM_DEPARTMENT is a nullable Int32, while the person and name fields nearby
		   // are strings; this class holds only the number.
		   get { return this.PropertyObject.MEETINGROOM_DEPARTMENT; }

		   set { this.PropertyObject.MEETINGROOM_DEPARTMENT = value; }
		}		

		/// <summary>
		///	实体属性：MEETINGROOM_PERSON 用来标识属性
		/// </summary>
        [DataMember]
		public String MEETINGROOM_PERSON
		{
		   get { return this.PropertyObject.MEETINGROOM_PERSON; }

		   set { this.PropertyObject.MEETINGROOM_PERSON = value; }
		}		

		/// <summary>
		///	实体属性：MEETINGROOM_STARTDATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? MEETINGROOM_STARTDATE
		{
		   // MEETINGROOM_STARTDATE, MEETINGROOM_ENDDATE and MEETINGROOM_DURATION are three
		   // separate stored values. Nothing in this class checks that the end follows the start
		   // or works out the duration from them.
		   get { return this.PropertyObject.MEETINGROOM_STARTDATE; }

		   set { this.PropertyObject.MEETINGROOM_STARTDATE = value; }
		}		

		/// <summary>
		///	实体属性：MEETINGROOM_ENDDATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? MEETINGROOM_ENDDATE
		{
		   get { return this.PropertyObject.MEETINGROOM_ENDDATE; }

		   set { this.PropertyObject.MEETINGROOM_ENDDATE = value; }
		}		

		/// <summary>
		///	实体属性：MEETINGROOM_DURATION 用来标识属性
		/// </summary>
        [DataMember]
		public Double? MEETINGROOM_DURATION
		{
		   get { return this.PropertyObject.MEETINGROOM_DURATION; }

		   set { this.PropertyObject.MEETINGROOM_DURATION = value; }
		}		

		/// <summary>
		///	实体属性：HEADQUARTERS_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? HEADQUARTERS_COUNT
		{
		   // HEADQUARTERS_COUNT and BRANCH_COUNT are stored separately; this class keeps no total
		   // of them.
		   get { return this.PropertyObject.HEADQUARTERS_COUNT; }

		   set { this.PropertyObject.HEADQUARTERS_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：BRANCH_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? BRANCH_COUNT
		{
		   get { return this.PropertyObject.BRANCH_COUNT; }

		   set { this.PropertyObject.BRANCH_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：DINING_STAFF 用来标识属性
		/// </summary>
        [DataMember]
		public String DINING_STAFF
		{
		   get { return this.PropertyObject.DINING_STAFF; }

		   set { this.PropertyObject.DINING_STAFF = value; }
		}		

		/// <summary>
		///	实体属性：MEETING_LEADERS 用来标识属性
		/// </summary>
        [DataMember]
		public String MEETING_LEADERS
		{
		   get { return this.PropertyObject.MEETING_LEADERS; }

		   set { this.PropertyObject.MEETING_LEADERS = value; }
		}		

		/// <summary>
		///	实体属性：MEETINGROOM_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String MEETINGROOM_NAME
		{
		   get { return this.PropertyObject.MEETINGROOM_NAME; }

		   set { this.PropertyObject.MEETINGROOM_NAME = value; }
		}		

		/// <summary>
		///	实体属性：MEETINGROOM_EQUIPMENT 用来标识属性
		/// </summary>
        [DataMember]
		public String MEETINGROOM_EQUIPMENT
		{
		   get { return this.PropertyObject.MEETINGROOM_EQUIPMENT; }

		   set { this.PropertyObject.MEETINGROOM_EQUIPMENT = value; }
		}		

		/// <summary>
		///	实体属性：MEETINGROOM_ADDRESS 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? MEETINGROOM_ADDRESS
		{
		   // MEETINGROOM_ADDRESS and MEETINGROOM_TYPE are nullable Int16 codes; this class
		   // attaches no meaning to their values.
		   get { return this.PropertyObject.MEETINGROOM_ADDRESS; }

		   set { this.PropertyObject.MEETINGROOM_ADDRESS = value; }
		}		

		/// <summary>
		///	实体属性：MEETINGROOM_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? MEETINGROOM_TYPE
		{
		   get { return this.PropertyObject.MEETINGROOM_TYPE; }

		   set { this.PropertyObject.MEETINGROOM_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：MEETINGROOM_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String MEETINGROOM_DESC
		{
		   get { return this.PropertyObject.MEETINGROOM_DESC; }

		   set { this.PropertyObject.MEETINGROOM_DESC = value; }
		}		

		/// <summary>
		///	实体属性：STAFF_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? STAFF_ID
		{
		   // STAFF_ID and STAFF_NAME are set independently; this class does not look one up from
		   // the other.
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
		   // OPERATE_DATE holds whatever the caller sets; this class never stamps it.
		   get { return this.PropertyObject.OPERATE_DATE; }

		   set { this.PropertyObject.OPERATE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：MEETINGROOM_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String MEETINGROOM_ID_Encrypt
		{
		   // Stored beside MEETINGROOM_ID, but neither value is derived from the other here.
		   get { return this.PropertyObject.MEETINGROOM_ID_Encrypt; }

		   set { this.PropertyObject.MEETINGROOM_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：MEETINGROOM_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? MEETINGROOM_ID
		{
		   // This is the key used by KeyID, Exists, Select and Delete.
		   get { return this.PropertyObject.MEETINGROOM_ID; }

		   set { this.PropertyObject.MEETINGROOM_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// An unset MEETINGROOM_ID makes .Value throw InvalidOperationException. A set ID is
			// boxed as ValueType for the keyed base Exists.
			return Exists((ValueType)this.MEETINGROOM_ID.Value);
		}

		public override bool Select()
		{
			// Passes the same boxed key to the keyed base Select and returns its result.
			return Select((ValueType)this.MEETINGROOM_ID.Value);
		}

		public override void Delete()
		{
			// Hands the boxed key to the keyed base Delete; an unset ID throws before that call.
			Delete((ValueType)MEETINGROOM_ID.Value);
		}

		#endregion
	}
}
