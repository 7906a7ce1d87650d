/*
 * Wraps a cost-plan approval record as a typed object over a model instance that the
 * BusinessModelLogging base holds and exposes as PropertyObject. Every property reads and writes
 * straight through to PropertyObject with no validation, rounding or conversion, so whatever a
 * caller sets is exactly what the model carries. A certificate-bearing ServiceClient is supplied
 * through the base's overridable factory method. KeyID tolerates a record without an ID, but
 * Exists, Select and Delete all read COSTPLANBILL_ID.Value, so the ID must be assigned, by setting
 * it or by filling the object from a row, before any of them is called.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	费用计划审批
	/// </summary>
	public abstract class COSTPLANBILL : BusinessModelLogging<Finance.Running.Model.COSTPLANBILL,  ServiceClient, Finance.Running.Interface.TableSchema_COSTPLANBILL>, Finance.Running.Interface.ICOSTPLANBILL
	{
		/// <summary>
		/// Each constructor passes its arguments unchanged to the matching base constructor and
		/// sets no state of its own, so any filling from a DataRow, link to an outer model or
		/// binding to a transaction happens in the base.
		/// </summary>
		public COSTPLANBILL() : 
			base()
		{
		}

		public COSTPLANBILL(IBusinessModel outer) : 
			base(outer)
		{
		}

		public COSTPLANBILL(Transaction transaction) : 
			base(transaction)
		{
		}

        public COSTPLANBILL(DataRow dataRow) :
            base(dataRow)
        {
        }

        public COSTPLANBILL(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public COSTPLANBILL(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a new ServiceClient on every call; nothing here caches, reuses or closes it, so
        /// the caller owns its lifetime.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            // The certificate comes from the helper and is attached before the client is returned,
            // so every client this method hands out carries it.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The configured endpoint is passed to the helper and its result replaces the address,
            // so the address in configuration is only the input to that lookup.
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		[DataMember]
		public override string KeyID
		{
		   // An unset ID gives an empty string instead of throwing, so this is the one key
		   // accessor that works on an unsaved record; an ID of 42 gives "42".
		   get { return PropertyObject.COSTPLANBILL_ID.HasValue ? PropertyObject.COSTPLANBILL_ID.Value.ToString() : String.Empty; }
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
		///	实体属性：COSTPLANBILL_CODE 用来标识属性
		/// </summary>
        [DataMember]
		public String COSTPLANBILL_CODE
		{
		   // Free text kept apart from the numeric COSTPLANBILL_ID key; nothing here checks it for
		   // uniqueness or format.
		   get { return this.PropertyObject.COSTPLANBILL_CODE; }

		   set { this.PropertyObject.COSTPLANBILL_CODE = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? COSTPLANBILL_TYPE
		{
		   get { return this.PropertyObject.COSTPLANBILL_TYPE; }

		   set { this.PropertyObject.COSTPLANBILL_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_STATE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? COSTPLANBILL_STATE
		{
		   // A nullable short stored as given; no range check is made here and the meaning of its
		   // values is not defined in this class.
		   get { return this.PropertyObject.COSTPLANBILL_STATE; }

		   set { this.PropertyObject.COSTPLANBILL_STATE = value; }
		}		

		/// <summary>
		///	实体属性：OBSOLETE_PERSON 用来标识属性
		/// </summary>
        [DataMember]
		public String OBSOLETE_PERSON
		{
		   get { return this.PropertyObject.OBSOLETE_PERSON; }

		   set { this.PropertyObject.OBSOLETE_PERSON = value; }
		}		

		/// <summary>
		///	实体属性：OBSOLETE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? OBSOLETE_DATE
		{
		   // Set on its own; nothing here requires OBSOLETE_PERSON and OBSOLETE_DATE to be filled
		   // together.
		   get { return this.PropertyObject.OBSOLETE_DATE; }

		   set { this.PropertyObject.OBSOLETE_DATE = value; }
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
		///	实体属性：SERVERPATH_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String SERVERPATH_NAME
		{
		   get { return this.PropertyObject.SERVERPATH_NAME; }

		   set { this.PropertyObject.SERVERPATH_NAME = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? COSTPLANBILL_DATE
		{
		   get { return this.PropertyObject.COSTPLANBILL_DATE; }

		   set { this.PropertyObject.COSTPLANBILL_DATE = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String COSTPLANBILL_NAME
		{
		   get { return this.PropertyObject.COSTPLANBILL_NAME; }

		   set { this.PropertyObject.COSTPLANBILL_NAME = value; }
		}		

		/// <summary>
		///	实体属性：APPLICATIONREASON 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLICATIONREASON
		{
		   get { return this.PropertyObject.APPLICATIONREASON; }

		   set { this.PropertyObject.APPLICATIONREASON = value; }
		}		

		/// <summary>
		///	实体属性：BUDGETSITUATION 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? BUDGETSITUATION
		{
		   get { return this.PropertyObject.BUDGETSITUATION; }

		   set { this.PropertyObject.BUDGETSITUATION = value; }
		}		

		/// <summary>
		///	实体属性：CARDCODE 用来标识属性
		/// </summary>
        [DataMember]
		public String CARDCODE
		{
		   get { return this.PropertyObject.CARDCODE; }

		   set { this.PropertyObject.CARDCODE = value; }
		}		

		/// <summary>
		///	实体属性：LASTMAINTENANCE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? LASTMAINTENANCE_DATE
		{
		   get { return this.PropertyObject.LASTMAINTENANCE_DATE; }

		   set { this.PropertyObject.LASTMAINTENANCE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：LAST_MILEAGE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? LAST_MILEAGE
		{
		   // The previous and current readings in LAST_MILEAGE and MILEAGE are separate fields; no
		   // distance is computed from them here and nothing keeps the current reading at or above
		   // the previous one.
		   get { return this.PropertyObject.LAST_MILEAGE; }

		   set { this.PropertyObject.LAST_MILEAGE = value; }
		}		

		/// <summary>
		///	实体属性：MAINTENANCE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? MAINTENANCE_DATE
		{
		   get { return this.PropertyObject.MAINTENANCE_DATE; }

		   set { this.PropertyObject.MAINTENANCE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：MILEAGE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? MILEAGE
		{
		   get { return this.PropertyObject.MILEAGE; }

		   set { this.PropertyObject.MILEAGE = value; }
		}		

		/// <summary>
		///	实体属性：LASTSURPLUS_BUDGET 用来标识属性
		/// </summary>
        [DataMember]
		public Double? LASTSURPLUS_BUDGET
		{
		   // Stored as given; SURPLUS_BUDGET is not derived from this value or from any amount in
		   // this class.
		   get { return this.PropertyObject.LASTSURPLUS_BUDGET; }

		   set { this.PropertyObject.LASTSURPLUS_BUDGET = value; }
		}		

		/// <summary>
		///	实体属性：SURPLUS_BUDGET 用来标识属性
		/// </summary>
        [DataMember]
		public Double? SURPLUS_BUDGET
		{
		   get { return this.PropertyObject.SURPLUS_BUDGET; }

		   set { this.PropertyObject.SURPLUS_BUDGET = value; }
		}		

		/// <summary>
		///	实体属性：LASTTOTAL_ELECTRICITY 用来标识属性
		/// </summary>
        [DataMember]
		public Double? LASTTOTAL_ELECTRICITY
		{
		   get { return this.PropertyObject.LASTTOTAL_ELECTRICITY; }

		   set { this.PropertyObject.LASTTOTAL_ELECTRICITY = value; }
		}		

		/// <summary>
		///	实体属性：LASTTOTAL_PRICR 用来标识属性
		/// </summary>
        [DataMember]
		public Int64? LASTTOTAL_PRICR
		{
		   // A nullable 64-bit integer, unlike the double used by TOTAL_PRICR, so copying a double
		   // total into it needs an explicit conversion that drops the fraction, for example 12.7
		   // becomes 12 with a cast.
		   get { return this.PropertyObject.LASTTOTAL_PRICR; }

		   set { this.PropertyObject.LASTTOTAL_PRICR = value; }
		}		

		/// <summary>
		///	实体属性：TOTAL_ELECTRICITY 用来标识属性
		/// </summary>
        [DataMember]
		public Double? TOTAL_ELECTRICITY
		{
		   get { return this.PropertyObject.TOTAL_ELECTRICITY; }

		   set { this.PropertyObject.TOTAL_ELECTRICITY = value; }
		}		

		/// <summary>
		///	实体属性：TOTAL_PRICR 用来标识属性
		/// </summary>
        [DataMember]
		public Double? TOTAL_PRICR
		{
		   get { return this.PropertyObject.TOTAL_PRICR; }

		   set { this.PropertyObject.TOTAL_PRICR = value; }
		}		

		/// <summary>
		///	实体属性：LASTTOTAL_WATER 用来标识属性
		/// </summary>
        [DataMember]
		public Double? LASTTOTAL_WATER
		{
		   // The LASTTOTAL_ and TOTAL_ water and electricity figures are independent fields; no
		   // usage or cost is computed from their difference here.
		   get { return this.PropertyObject.LASTTOTAL_WATER; }

		   set { this.PropertyObject.LASTTOTAL_WATER = value; }
		}		

		/// <summary>
		///	实体属性：LASTTOTAL_WATERPRICE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? LASTTOTAL_WATERPRICE
		{
		   get { return this.PropertyObject.LASTTOTAL_WATERPRICE; }

		   set { this.PropertyObject.LASTTOTAL_WATERPRICE = value; }
		}		

		/// <summary>
		///	实体属性：TOTAL_WATER 用来标识属性
		/// </summary>
        [DataMember]
		public Double? TOTAL_WATER
		{
		   get { return this.PropertyObject.TOTAL_WATER; }

		   set { this.PropertyObject.TOTAL_WATER = value; }
		}		

		/// <summary>
		///	实体属性：TOTAL_WATERPRICE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? TOTAL_WATERPRICE
		{
		   get { return this.PropertyObject.TOTAL_WATERPRICE; }

		   set { this.PropertyObject.TOTAL_WATERPRICE = value; }
		}		

		/// <summary>
		///	实体属性：ELECTRICITY_LOSS 用来标识属性
		/// </summary>
        [DataMember]
		public Double? ELECTRICITY_LOSS
		{
		   // Stored as given and not calculated from TOTAL_ELECTRICITY or LASTTOTAL_ELECTRICITY.
		   get { return this.PropertyObject.ELECTRICITY_LOSS; }

		   set { this.PropertyObject.ELECTRICITY_LOSS = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENT_LOWER 用来标识属性
		/// </summary>
        [DataMember]
		public Double? PAYMENT_LOWER
		{
		   // Held as a double, so fractional amounts may carry binary rounding error; PAYMENT_CAP
		   // is set separately and no code here keeps the two in agreement.
		   get { return this.PropertyObject.PAYMENT_LOWER; }

		   set { this.PropertyObject.PAYMENT_LOWER = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENT_CAP 用来标识属性
		/// </summary>
        [DataMember]
		public String PAYMENT_CAP
		{
		   get { return this.PropertyObject.PAYMENT_CAP; }

		   set { this.PropertyObject.PAYMENT_CAP = value; }
		}		

		/// <summary>
		///	实体属性：AUDITAMOUNT_LOWER 用来标识属性
		/// </summary>
        [DataMember]
		public Double? AUDITAMOUNT_LOWER
		{
		   // Same pattern as the payment pair: a double amount, with AUDITAMOUNT_CAP as separate
		   // text that nothing here checks against it.
		   get { return this.PropertyObject.AUDITAMOUNT_LOWER; }

		   set { this.PropertyObject.AUDITAMOUNT_LOWER = value; }
		}		

		/// <summary>
		///	实体属性：AUDITAMOUNT_CAP 用来标识属性
		/// </summary>
        [DataMember]
		public String AUDITAMOUNT_CAP
		{
		   get { return this.PropertyObject.AUDITAMOUNT_CAP; }

		   set { this.PropertyObject.AUDITAMOUNT_CAP = value; }
		}		

		/// <summary>
		///	实体属性：PRINT_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? PRINT_COUNT
		{
		   // A nullable short, so it can hold at most 32767; this class never increments it, so
		   // any counting is up to the caller.
		   get { return this.PropertyObject.PRINT_COUNT; }

		   set { this.PropertyObject.PRINT_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：STAFF_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? STAFF_ID
		{
		   // STAFF_ID and STAFF_NAME are set independently; nothing here looks one up from the
		   // other.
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
		///	实体属性：RECEIVABLES_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVABLES_NAME
		{
		   get { return this.PropertyObject.RECEIVABLES_NAME; }

		   set { this.PropertyObject.RECEIVABLES_NAME = value; }
		}		

		/// <summary>
		///	实体属性：CONTACTS 用来标识属性
		/// </summary>
        [DataMember]
		public String CONTACTS
		{
		   get { return this.PropertyObject.CONTACTS; }

		   set { this.PropertyObject.CONTACTS = value; }
		}		

		/// <summary>
		///	实体属性：CONTACTS_TEL 用来标识属性
		/// </summary>
        [DataMember]
		public String CONTACTS_TEL
		{
		   get { return this.PropertyObject.CONTACTS_TEL; }

		   set { this.PropertyObject.CONTACTS_TEL = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVABLES_NUM 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVABLES_NUM
		{
		   get { return this.PropertyObject.RECEIVABLES_NUM; }

		   set { this.PropertyObject.RECEIVABLES_NUM = value; }
		}		

		/// <summary>
		///	实体属性：BANK_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String BANK_NAME
		{
		   get { return this.PropertyObject.BANK_NAME; }

		   set { this.PropertyObject.BANK_NAME = value; }
		}		

		/// <summary>
		///	实体属性：BANK_CODE 用来标识属性
		/// </summary>
        [DataMember]
		public String BANK_CODE
		{
		   get { return this.PropertyObject.BANK_CODE; }

		   set { this.PropertyObject.BANK_CODE = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String COSTPLANBILL_DESC
		{
		   get { return this.PropertyObject.COSTPLANBILL_DESC; }

		   set { this.PropertyObject.COSTPLANBILL_DESC = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String COSTPLANBILL_ID_Encrypt
		{
		   // A separate string field; it is not computed from COSTPLANBILL_ID here and changing
		   // one does not change the other.
		   get { return this.PropertyObject.COSTPLANBILL_ID_Encrypt; }

		   set { this.PropertyObject.COSTPLANBILL_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? COSTPLANBILL_ID
		{
		   // The key read by KeyID, Exists, Select and Delete; while it is null only KeyID can be
		   // used safely.
		   get { return this.PropertyObject.COSTPLANBILL_ID; }

		   set { this.PropertyObject.COSTPLANBILL_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// Reading Value throws InvalidOperationException when the ID is null, before any
			// lookup; the cast boxes the int so the call binds to the overload taking ValueType.
			return Exists((ValueType)this.COSTPLANBILL_ID.Value);
		}

		public override bool Select()
		{
			// Needs an assigned ID; a null ID throws before the load, and the boolean result comes
			// from the ValueType overload.
			return Select((ValueType)this.COSTPLANBILL_ID.Value);
		}

		public override void Delete()
		{
			// A null ID throws here, so an unsaved record cannot be deleted through this
			// parameterless method.
			Delete((ValueType)COSTPLANBILL_ID.Value);
		}

		#endregion
	}
}
