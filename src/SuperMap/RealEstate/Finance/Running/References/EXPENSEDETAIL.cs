/*
 * Exposes one expense-detail record as a typed business object. Every public property reads and
 * writes the matching member of the base class's PropertyObject, so the class keeps no fields of
 * its own. The constructors only forward to the base. They give an empty object, one tied to an
 * outer business model or a transaction, or one built from a DataRow. EXPENSEDETAIL_ID is the key:
 * KeyID turns it into text, and Exists, Select and Delete pass it to the keyed base operations, so
 * it must be set before any of them runs. The class is abstract, so only a subclass can be
 * created.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	报销详情
	/// </summary>
	public abstract class EXPENSEDETAIL : BusinessModelLogging<Finance.Running.Model.EXPENSEDETAIL,  ServiceClient, Finance.Running.Interface.TableSchema_EXPENSEDETAIL>, Finance.Running.Interface.IEXPENSEDETAIL
	{
		/// <summary>
		/// Each constructor here passes its arguments unchanged to the matching base constructor
		/// and sets nothing else, so any default values come from the base.
		/// </summary>
		public EXPENSEDETAIL() : 
			base()
		{
		}

		public EXPENSEDETAIL(IBusinessModel outer) : 
			base(outer)
		{
		}

		public EXPENSEDETAIL(Transaction transaction) : 
			base(transaction)
		{
		}

        /// <summary>
        /// The DataRow overloads hand the row to the base; which columns end up in PropertyObject
        /// is decided there, not in this class.
        /// </summary>
        public EXPENSEDETAIL(DataRow dataRow) :
            base(dataRow)
        {
        }

        public EXPENSEDETAIL(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public EXPENSEDETAIL(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a new client on each call in a fixed order: the ServiceClient constructor
        /// supplies the default endpoint, then NetworkDeployedHelper supplies the client
        /// certificate, and last the address is replaced by one GetEndPointAddress_Service computes
        /// from that same endpoint object, so this step needs the client to exist first.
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
		   // Returns the key as text, or String.Empty while EXPENSEDETAIL_ID is null; an ID of 42
		   // gives "42". It has no setter and does not read EXPENSEDETAIL_ID_Encrypt.
		   get { return PropertyObject.EXPENSEDETAIL_ID.HasValue ? PropertyObject.EXPENSEDETAIL_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：EXPENSEBILL_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? EXPENSEBILL_ID
		{
		   // EXPENSEBILL_ID and EXPENSEBILLID further down are separate PropertyObject members, so
		   // setting one leaves the other unchanged.
		   get { return this.PropertyObject.EXPENSEBILL_ID; }

		   set { this.PropertyObject.EXPENSEBILL_ID = value; }
		}		

		/// <summary>
		///	实体属性：START_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? START_DATE
		{
		   // Dates are stored as given, including null; nothing here checks them against
		   // ARRIVE_DATE or TRAVEL_DAY.
		   get { return this.PropertyObject.START_DATE; }

		   set { this.PropertyObject.START_DATE = value; }
		}		

		/// <summary>
		///	实体属性：START_PLACE 用来标识属性
		/// </summary>
        [DataMember]
		public String START_PLACE
		{
		   get { return this.PropertyObject.START_PLACE; }

		   set { this.PropertyObject.START_PLACE = value; }
		}		

		/// <summary>
		///	实体属性：ARRIVE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? ARRIVE_DATE
		{
		   get { return this.PropertyObject.ARRIVE_DATE; }

		   set { this.PropertyObject.ARRIVE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：ARRIVE_PLACE 用来标识属性
		/// </summary>
        [DataMember]
		public String ARRIVE_PLACE
		{
		   get { return this.PropertyObject.ARRIVE_PLACE; }

		   set { this.PropertyObject.ARRIVE_PLACE = value; }
		}		

		/// <summary>
		///	实体属性：TRAVEL_DAY 用来标识属性
		/// </summary>
        [DataMember]
		public String TRAVEL_DAY
		{
		   // Held as a String, while SUBSIDY_DAY is an Int32?, so this day value is never parsed
		   // or compared in this class.
		   get { return this.PropertyObject.TRAVEL_DAY; }

		   set { this.PropertyObject.TRAVEL_DAY = value; }
		}		

		/// <summary>
		///	实体属性：VEHICLE_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public String VEHICLE_TYPE
		{
		   get { return this.PropertyObject.VEHICLE_TYPE; }

		   set { this.PropertyObject.VEHICLE_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：BILL_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? BILL_COUNT
		{
		   get { return this.PropertyObject.BILL_COUNT; }

		   set { this.PropertyObject.BILL_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：BILL_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? BILL_AMOUNT
		{
		   // Amounts in this class are Double?; null means no value and passes through the getter
		   // and setter unchanged.
		   get { return this.PropertyObject.BILL_AMOUNT; }

		   set { this.PropertyObject.BILL_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：SUBSIDY_POPULATION 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? SUBSIDY_POPULATION
		{
		   get { return this.PropertyObject.SUBSIDY_POPULATION; }

		   set { this.PropertyObject.SUBSIDY_POPULATION = value; }
		}		

		/// <summary>
		///	实体属性：SUBSIDY_DAY 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? SUBSIDY_DAY
		{
		   get { return this.PropertyObject.SUBSIDY_DAY; }

		   set { this.PropertyObject.SUBSIDY_DAY = value; }
		}		

		/// <summary>
		///	实体属性：SUBSIDY_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? SUBSIDY_AMOUNT
		{
		   // Not computed from SUBSIDY_POPULATION or SUBSIDY_DAY here; each of the three is set on
		   // its own.
		   get { return this.PropertyObject.SUBSIDY_AMOUNT; }

		   set { this.PropertyObject.SUBSIDY_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：OTHER_COST 用来标识属性
		/// </summary>
        [DataMember]
		public String OTHER_COST
		{
		   get { return this.PropertyObject.OTHER_COST; }

		   set { this.PropertyObject.OTHER_COST = value; }
		}		

		/// <summary>
		///	实体属性：OTHERBILL_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? OTHERBILL_COUNT
		{
		   get { return this.PropertyObject.OTHERBILL_COUNT; }

		   set { this.PropertyObject.OTHERBILL_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：OTHERBILL_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? OTHERBILL_AMOUNT
		{
		   get { return this.PropertyObject.OTHERBILL_AMOUNT; }

		   set { this.PropertyObject.OTHERBILL_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSEDETAIL_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? EXPENSEDETAIL_DATE
		{
		   get { return this.PropertyObject.EXPENSEDETAIL_DATE; }

		   set { this.PropertyObject.EXPENSEDETAIL_DATE = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSE_DETAIL 用来标识属性
		/// </summary>
        [DataMember]
		public String EXPENSE_DETAIL
		{
		   get { return this.PropertyObject.EXPENSE_DETAIL; }

		   set { this.PropertyObject.EXPENSE_DETAIL = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSEDETAIL_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? EXPENSEDETAIL_COUNT
		{
		   get { return this.PropertyObject.EXPENSEDETAIL_COUNT; }

		   set { this.PropertyObject.EXPENSEDETAIL_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSEDETAIL_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? EXPENSEDETAIL_AMOUNT
		{
		   get { return this.PropertyObject.EXPENSEDETAIL_AMOUNT; }

		   set { this.PropertyObject.EXPENSEDETAIL_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：URBAN_TRAFFIC_ALLOWANCE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? URBAN_TRAFFIC_ALLOWANCE
		{
		   get { return this.PropertyObject.URBAN_TRAFFIC_ALLOWANCE; }

		   set { this.PropertyObject.URBAN_TRAFFIC_ALLOWANCE = value; }
		}		

		/// <summary>
		///	实体属性：TRAFFIC_EXPENSE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? TRAFFIC_EXPENSE
		{
		   get { return this.PropertyObject.TRAFFIC_EXPENSE; }

		   set { this.PropertyObject.TRAFFIC_EXPENSE = value; }
		}		

		/// <summary>
		///	实体属性：HOTEL_EXPENSE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? HOTEL_EXPENSE
		{
		   get { return this.PropertyObject.HOTEL_EXPENSE; }

		   set { this.PropertyObject.HOTEL_EXPENSE = value; }
		}		

		/// <summary>
		///	实体属性：AUDIT_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? AUDIT_AMOUNT
		{
		   get { return this.PropertyObject.AUDIT_AMOUNT; }

		   set { this.PropertyObject.AUDIT_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：AUDIT_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? AUDIT_COUNT
		{
		   // Typed Double?, unlike the Int32? count properties, so it can hold a fractional value.
		   get { return this.PropertyObject.AUDIT_COUNT; }

		   set { this.PropertyObject.AUDIT_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSE_ITEM 用来标识属性
		/// </summary>
        [DataMember]
		public String EXPENSE_ITEM
		{
		   get { return this.PropertyObject.EXPENSE_ITEM; }

		   set { this.PropertyObject.EXPENSE_ITEM = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSEDETAIL_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String EXPENSEDETAIL_DESC
		{
		   get { return this.PropertyObject.EXPENSEDETAIL_DESC; }

		   set { this.PropertyObject.EXPENSEDETAIL_DESC = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSETYPECODE 用来标识属性
		/// </summary>
        [DataMember]
		public String EXPENSETYPECODE
		{
		   get { return this.PropertyObject.EXPENSETYPECODE; }

		   set { this.PropertyObject.EXPENSETYPECODE = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSEBILLID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? EXPENSEBILLID
		{
		   // Independent of EXPENSEBILL_ID above; the two may hold different values.
		   get { return this.PropertyObject.EXPENSEBILLID; }

		   set { this.PropertyObject.EXPENSEBILLID = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSEDETAIL_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String EXPENSEDETAIL_ID_Encrypt
		{
		   // Stored apart from EXPENSEDETAIL_ID; changing the ID does not update this string.
		   get { return this.PropertyObject.EXPENSEDETAIL_ID_Encrypt; }

		   set { this.PropertyObject.EXPENSEDETAIL_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSEDETAIL_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? EXPENSEDETAIL_ID
		{
		   // The key the three methods below depend on; KeyID reads the same PropertyObject member
		   // directly rather than through this property.
		   get { return this.PropertyObject.EXPENSEDETAIL_ID; }

		   set { this.PropertyObject.EXPENSEDETAIL_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// Reading .Value throws InvalidOperationException when EXPENSEDETAIL_ID is null, so
			// the key must be set first; the cast boxes the int so the base overload that takes a
			// key is called.
			return Exists((ValueType)this.EXPENSEDETAIL_ID.Value);
		}

		public override bool Select()
		{
			// Same key rule as Exists; the result comes from the keyed base Select.
			return Select((ValueType)this.EXPENSEDETAIL_ID.Value);
		}

		public override void Delete()
		{
			// Deletes by the current key; with no key set it throws before reaching the base.
			Delete((ValueType)EXPENSEDETAIL_ID.Value);
		}

		#endregion
	}
}
