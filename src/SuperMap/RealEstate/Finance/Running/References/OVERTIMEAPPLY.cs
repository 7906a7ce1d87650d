/*
 * Wraps one OVERTIMEAPPLY record as a business model. Its properties go straight through to the
 * PropertyObject of the BusinessModelLogging base, and its constructors just pass their arguments
 * on. CreateServerClientWithCertficate sets up the ServiceClient with a certificate and an
 * endpoint address from NetworkDeployedHelper. Exists, Select and Delete rely on OVERTIMEAPPLY_ID
 * being set.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	加班申请
	/// </summary>
	public abstract class OVERTIMEAPPLY : BusinessModelLogging<Finance.Running.Model.OVERTIMEAPPLY,  ServiceClient, Finance.Running.Interface.TableSchema_OVERTIMEAPPLY>, Finance.Running.Interface.IOVERTIMEAPPLY
	{
		public OVERTIMEAPPLY() : 
			base()
		{
		}

		public OVERTIMEAPPLY(IBusinessModel outer) : 
			base(outer)
		{
		}

		public OVERTIMEAPPLY(Transaction transaction) : 
			base(transaction)
		{
		}

        public OVERTIMEAPPLY(DataRow dataRow) :
            base(dataRow)
        {
        }

        public OVERTIMEAPPLY(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public OVERTIMEAPPLY(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// The new client's Endpoint is passed to the helper, and the address it returns replaces
        /// the current one. The certificate is set on the same client before it is returned.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		/// <summary>
		/// Shows OVERTIMEAPPLY_ID as text: 3 gives "3", and unset gives String.Empty, never null.
		/// </summary>
		[DataMember]
		public override string KeyID
		{
		   get { return PropertyObject.OVERTIMEAPPLY_ID.HasValue ? PropertyObject.OVERTIMEAPPLY_ID.Value.ToString() : String.Empty; }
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
		///	实体属性：OVERTIMEAPPLY_PERSON 用来标识属性
		/// </summary>
        [DataMember]
		public String OVERTIMEAPPLY_PERSON
		{
		   get { return this.PropertyObject.OVERTIMEAPPLY_PERSON; }

		   set { this.PropertyObject.OVERTIMEAPPLY_PERSON = value; }
		}		

		/// <summary>
		///	实体属性：OVERTIMEAPPLY_STARTDATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? OVERTIMEAPPLY_STARTDATE
		{
		   // OVERTIMEAPPLY_STARTDATE, OVERTIMEAPPLY_ENDDATE and OVERTIMEAPPLY_DURATION are stored
		   // as given. This class neither checks their order nor works out the duration.
		   get { return this.PropertyObject.OVERTIMEAPPLY_STARTDATE; }

		   set { this.PropertyObject.OVERTIMEAPPLY_STARTDATE = value; }
		}		

		/// <summary>
		///	实体属性：OVERTIMEAPPLY_ENDDATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? OVERTIMEAPPLY_ENDDATE
		{
		   get { return this.PropertyObject.OVERTIMEAPPLY_ENDDATE; }

		   set { this.PropertyObject.OVERTIMEAPPLY_ENDDATE = value; }
		}		

		/// <summary>
		///	实体属性：OVERTIMEAPPLY_DURATION 用来标识属性
		/// </summary>
        [DataMember]
		public Double? OVERTIMEAPPLY_DURATION
		{
		   get { return this.PropertyObject.OVERTIMEAPPLY_DURATION; }

		   set { this.PropertyObject.OVERTIMEAPPLY_DURATION = value; }
		}		

		/// <summary>
		///	实体属性：OVERTIMEAPPLY_REASONN 用来标识属性
		/// </summary>
        [DataMember]
		public String OVERTIMEAPPLY_REASONN
		{
		   get { return this.PropertyObject.OVERTIMEAPPLY_REASONN; }

		   set { this.PropertyObject.OVERTIMEAPPLY_REASONN = value; }
		}		

		/// <summary>
		///	实体属性：OVERTIMEAPPLY_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String OVERTIMEAPPLY_DESC
		{
		   get { return this.PropertyObject.OVERTIMEAPPLY_DESC; }

		   set { this.PropertyObject.OVERTIMEAPPLY_DESC = value; }
		}		

		/// <summary>
		///	实体属性：STAFF_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? STAFF_ID
		{
		   // STAFF_ID is a nullable Int32 set separately from STAFF_NAME; nothing here keeps the
		   // two matched.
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
		   // OPERATE_DATE is only what the caller assigns; this class does not fill it in.
		   get { return this.PropertyObject.OPERATE_DATE; }

		   set { this.PropertyObject.OPERATE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：SHAREHOLDERID 用来标识属性
		/// </summary>
        [DataMember]
		public String SHAREHOLDERID
		{
		   // SHAREHOLDERID is held as a string, unlike the Int32 STAFF_ID. It is kept apart from
		   // SHAREHOLDERNAME.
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
		///	实体属性：OVERTIMEAPPLY_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String OVERTIMEAPPLY_ID_Encrypt
		{
		   // Kept next to OVERTIMEAPPLY_ID with no conversion between them in this class.
		   get { return this.PropertyObject.OVERTIMEAPPLY_ID_Encrypt; }

		   set { this.PropertyObject.OVERTIMEAPPLY_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：OVERTIMEAPPLY_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? OVERTIMEAPPLY_ID
		{
		   // This ID is the key for KeyID and the three keyed base calls.
		   get { return this.PropertyObject.OVERTIMEAPPLY_ID; }

		   set { this.PropertyObject.OVERTIMEAPPLY_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// .Value throws InvalidOperationException when OVERTIMEAPPLY_ID is unset. Otherwise
			// the Int32 is boxed as ValueType and the base Exists answer is returned.
			return Exists((ValueType)this.OVERTIMEAPPLY_ID.Value);
		}

		public override bool Select()
		{
			// Reloads through the keyed base Select with the same boxed key and returns its
			// result.
			return Select((ValueType)this.OVERTIMEAPPLY_ID.Value);
		}

		public override void Delete()
		{
			// Forwards the boxed key to the keyed base Delete; an unset ID throws before that
			// call.
			Delete((ValueType)OVERTIMEAPPLY_ID.Value);
		}

		#endregion
	}
}
