/*
 * Provides one business class per record type, each deriving from the class of the same name in
 * the History.References namespace and adding no fields of its own. Every class passes its six
 * constructors straight through to the matching base constructor. Each class also adds
 * FillCollection, which runs the inherited FillDataTable with a WHERE fragment and optional
 * parameters, then wraps every returned row in a new instance of the same class. Query building,
 * row mapping and the use of the outer model or transaction all happen in the base classes. The
 * classes share no state with one another.
 */
using System.Collections.Generic;
using System.Data;
namespace SuperMap.RealEstate.Finance.History.Business
{
	//ApplyApprove
	public class APPLYAPPROVE:SuperMap.RealEstate.Finance.History.References.APPLYAPPROVE
	{
		/// <summary>
		/// Passes parameterless construction to the base. Since this type adds no fields, each
		/// constructor here only picks which base constructor runs.
		/// </summary>
		public APPLYAPPROVE()
			: base()
		{

		}
		/// <summary>
		/// Binds the new instance to an existing business model by handing it to the base, which
		/// decides how the model is used.
		/// </summary>
		public APPLYAPPROVE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public APPLYAPPROVE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		/// <summary>
		/// Builds from an already loaded row with no outer model or transaction. FillCollection
		/// does not use this overload; it uses the two-argument row overloads.
		/// </summary>
		public APPLYAPPROVE(DataRow dataRow)
			: base(dataRow)
		{

		}
		public APPLYAPPROVE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public APPLYAPPROVE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Returns one APPLYAPPROVE per matched row. Parameters defaults to null and is forwarded
		/// as is, so a query with no bound values can omit it.
		/// </summary>
		public List<APPLYAPPROVE> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<APPLYAPPROVE>();
			// The inherited FillDataTable runs the query. Building the statement and binding
			// Parameters both happen in the base.
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			// Rows are visited in table order, so the list keeps the order of the query result. A
			// result with zero rows gives an empty list, not null.
			foreach(DataRow dr in dataTable.Rows)
			{
				// Passes the current instance as the second argument. The compiler chooses the
				// (DataRow, outer) or (DataRow, transaction) overload from the static type of
				// this.
				using (var businessObject = new APPLYAPPROVE(dr, this))
				{
					list.Add(businessObject);
				}
			}
			// For example, a three-row result gives a list of three objects, and the first is
			// built from Rows[0].
			return list;
		}

	}
	//Approved
	public class APPROVED:SuperMap.RealEstate.Finance.History.References.APPROVED
	{
		/// <summary>
		/// Parameterless form, forwarded unchanged like every other constructor of this class.
		/// </summary>
		public APPROVED()
			: base()
		{

		}
		public APPROVED(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		/// <summary>
		/// Takes a Transaction and forwards it unchanged. What the transaction covers is defined in
		/// the base class.
		/// </summary>
		public APPROVED(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public APPROVED(DataRow dataRow)
			: base(dataRow)
		{

		}
		public APPROVED(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public APPROVED(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Follows the same pattern as the other FillCollection methods: query through the base,
		/// then create one APPROVED per row.
		/// </summary>
		public List<APPROVED> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<APPROVED>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				// Each element is built from its own DataRow, so no two objects in the list share
				// a row.
				using (var businessObject = new APPROVED(dr, this))
				{
					list.Add(businessObject);
				}
			}
			// An empty result gives Count 0, so callers can loop over the list without a null
			// check.
			return list;
		}

	}
	//Borrowing
	public class BORROWING:SuperMap.RealEstate.Finance.History.References.BORROWING
	{
		/// <summary>
		/// Default constructor, passed straight to the base.
		/// </summary>
		public BORROWING()
			: base()
		{

		}
		public BORROWING(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public BORROWING(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		/// <summary>
		/// Row-only constructor. It gives the row to the base with no outer model or transaction
		/// attached.
		/// </summary>
		public BORROWING(DataRow dataRow)
			: base(dataRow)
		{

		}
		public BORROWING(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public BORROWING(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// whereSQLString reaches FillDataTable unchanged, so any filtering or escaping belongs to
		/// the caller or the base.
		/// </summary>
		public List<BORROWING> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<BORROWING>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				// The instance FillCollection is called on supplies the context handed to every
				// row object it creates.
				using (var businessObject = new BORROWING(dr, this))
				{
					list.Add(businessObject);
				}
			}
			return list;
		}

	}
	//DEPOSITREFUNDDETAIL_AH
	public class DEPOSITREFUNDDETAIL_AH:SuperMap.RealEstate.Finance.History.References.DEPOSITREFUNDDETAIL_AH
	{
		public DEPOSITREFUNDDETAIL_AH()
			: base()
		{

		}
		/// <summary>
		/// Forwards the outer business model to the base unchanged.
		/// </summary>
		public DEPOSITREFUNDDETAIL_AH(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public DEPOSITREFUNDDETAIL_AH(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public DEPOSITREFUNDDETAIL_AH(DataRow dataRow)
			: base(dataRow)
		{

		}
		public DEPOSITREFUNDDETAIL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		/// <summary>
		/// Hands a loaded row and a transaction to the base together.
		/// </summary>
		public DEPOSITREFUNDDETAIL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Builds a new list on every call; nothing is cached between calls.
		/// </summary>
		public List<DEPOSITREFUNDDETAIL_AH> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<DEPOSITREFUNDDETAIL_AH>();
			// Parameters may be null here because that is its default. How null is treated is up
			// to FillDataTable.
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				using (var businessObject = new DEPOSITREFUNDDETAIL_AH(dr, this))
				{
					list.Add(businessObject);
				}
			}
			return list;
		}

	}
	//DEPOSITREFUND_AH
	public class DEPOSITREFUND_AH:SuperMap.RealEstate.Finance.History.References.DEPOSITREFUND_AH
	{
		/// <summary>
		/// Default construction, delegated to the base.
		/// </summary>
		public DEPOSITREFUND_AH()
			: base()
		{

		}
		public DEPOSITREFUND_AH(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public DEPOSITREFUND_AH(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public DEPOSITREFUND_AH(DataRow dataRow)
			: base(dataRow)
		{

		}
		public DEPOSITREFUND_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		/// <summary>
		/// Hands the row and the transaction to the matching base overload together.
		/// </summary>
		public DEPOSITREFUND_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Queries through the base and maps each row to a DEPOSITREFUND_AH.
		/// </summary>
		public List<DEPOSITREFUND_AH> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<DEPOSITREFUND_AH>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				// One object is created per row, so the list length equals the row count of the
				// returned table.
				using (var businessObject = new DEPOSITREFUND_AH(dr, this))
				{
					list.Add(businessObject);
				}
			}
			return list;
		}

	}
	//ASSIGNMENTAPPLY
	public class ASSIGNMENTAPPLY:SuperMap.RealEstate.Finance.History.References.ASSIGNMENTAPPLY
	{
		/// <summary>
		/// Parameterless constructor that only calls the base.
		/// </summary>
		public ASSIGNMENTAPPLY()
			: base()
		{

		}
		public ASSIGNMENTAPPLY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public ASSIGNMENTAPPLY(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public ASSIGNMENTAPPLY(DataRow dataRow)
			: base(dataRow)
		{

		}
		public ASSIGNMENTAPPLY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public ASSIGNMENTAPPLY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		public List<ASSIGNMENTAPPLY> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<ASSIGNMENTAPPLY>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				// The element type matches the declaring class, so the list holds ASSIGNMENTAPPLY
				// objects, not base-class objects.
				using (var businessObject = new ASSIGNMENTAPPLY(dr, this))
				{
					list.Add(businessObject);
				}
			}
			// Returns the list after the loop has visited every row, with no filtering of its own.
			return list;
		}

	}
	//EXPENDBILL
	public class EXPENDBILL:SuperMap.RealEstate.Finance.History.References.EXPENDBILL
	{
		/// <summary>
		/// Forwards to the base parameterless constructor.
		/// </summary>
		public EXPENDBILL()
			: base()
		{

		}
		public EXPENDBILL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public EXPENDBILL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public EXPENDBILL(DataRow dataRow)
			: base(dataRow)
		{

		}
		public EXPENDBILL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public EXPENDBILL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Same query-then-wrap flow. Rows that whereSQLString does not match never reach the list.
		/// </summary>
		public List<EXPENDBILL> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<EXPENDBILL>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				// The current EXPENDBILL instance is passed as context for each new row object.
				using (var businessObject = new EXPENDBILL(dr, this))
				{
					list.Add(businessObject);
				}
			}
			return list;
		}

	}
	//EXPENDBILL_AH
	public class EXPENDBILL_AH:SuperMap.RealEstate.Finance.History.References.EXPENDBILL_AH
	{
		/// <summary>
		/// Default constructor, delegated to the base.
		/// </summary>
		public EXPENDBILL_AH()
			: base()
		{

		}
		public EXPENDBILL_AH(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public EXPENDBILL_AH(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public EXPENDBILL_AH(DataRow dataRow)
			: base(dataRow)
		{

		}
		public EXPENDBILL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public EXPENDBILL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Takes the WHERE fragment and optional parameters, and returns EXPENDBILL_AH objects in
		/// the order FillDataTable returns their rows.
		/// </summary>
		public List<EXPENDBILL_AH> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<EXPENDBILL_AH>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				using (var businessObject = new EXPENDBILL_AH(dr, this))
				{
					list.Add(businessObject);
				}
			}
			// With zero rows, the freshly created empty list is returned.
			return list;
		}

	}
	//FUNDAPPLY
	public class FUNDAPPLY:SuperMap.RealEstate.Finance.History.References.FUNDAPPLY
	{
		/// <summary>
		/// Passes straight through to the base.
		/// </summary>
		public FUNDAPPLY()
			: base()
		{

		}
		public FUNDAPPLY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public FUNDAPPLY(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public FUNDAPPLY(DataRow dataRow)
			: base(dataRow)
		{

		}
		public FUNDAPPLY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public FUNDAPPLY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Loads rows through the inherited FillDataTable and wraps each one as a FUNDAPPLY.
		/// </summary>
		public List<FUNDAPPLY> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<FUNDAPPLY>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				// Each object is given its own row plus this instance as the second constructor
				// argument.
				using (var businessObject = new FUNDAPPLY(dr, this))
				{
					list.Add(businessObject);
				}
			}
			return list;
		}

	}
	//INVOICEDETAIL_AH (票据详细历史表)
	public class INVOICEDETAIL_AH:SuperMap.RealEstate.Finance.History.References.INVOICEDETAIL_AH
	{
		/// <summary>
		/// Default construction, handled entirely by the base.
		/// </summary>
		public INVOICEDETAIL_AH()
			: base()
		{

		}
		public INVOICEDETAIL_AH(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public INVOICEDETAIL_AH(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public INVOICEDETAIL_AH(DataRow dataRow)
			: base(dataRow)
		{

		}
		public INVOICEDETAIL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public INVOICEDETAIL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Returns every INVOICEDETAIL_AH row matched by the fragment, with Parameters forwarded
		/// unchanged.
		/// </summary>
		public List<INVOICEDETAIL_AH> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<INVOICEDETAIL_AH>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				// Builds one object per row, in table order.
				using (var businessObject = new INVOICEDETAIL_AH(dr, this))
				{
					list.Add(businessObject);
				}
			}
			return list;
		}

	}
	//INVOICE_AH (票据历史表)
	public class INVOICE_AH:SuperMap.RealEstate.Finance.History.References.INVOICE_AH
	{
		/// <summary>
		/// Forwards to the base constructor.
		/// </summary>
		public INVOICE_AH()
			: base()
		{

		}
		public INVOICE_AH(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public INVOICE_AH(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public INVOICE_AH(DataRow dataRow)
			: base(dataRow)
		{

		}
		public INVOICE_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public INVOICE_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Same pattern as above, with INVOICE_AH as the element type.
		/// </summary>
		public List<INVOICE_AH> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<INVOICE_AH>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				using (var businessObject = new INVOICE_AH(dr, this))
				{
					list.Add(businessObject);
				}
			}
			// The count equals the number of rows returned; for example, five rows give five
			// objects.
			return list;
		}

	}
	//JOINTLYSIGN
	public class JOINTLYSIGN:SuperMap.RealEstate.Finance.History.References.JOINTLYSIGN
	{
		/// <summary>
		/// Parameterless constructor, delegated to the base.
		/// </summary>
		public JOINTLYSIGN()
			: base()
		{

		}
		public JOINTLYSIGN(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public JOINTLYSIGN(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public JOINTLYSIGN(DataRow dataRow)
			: base(dataRow)
		{

		}
		public JOINTLYSIGN(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public JOINTLYSIGN(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Queries through the base and turns each row into a JOINTLYSIGN.
		/// </summary>
		public List<JOINTLYSIGN> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<JOINTLYSIGN>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				using (var businessObject = new JOINTLYSIGN(dr, this))
				{
					// Objects are added in loop order, so list index i matches row i.
					list.Add(businessObject);
				}
			}
			return list;
		}

	}
	//PAYMENTBILL_AH (付款单历史表)
	public class PAYMENTBILL_AH:SuperMap.RealEstate.Finance.History.References.PAYMENTBILL_AH
	{
		/// <summary>
		/// Default constructor passed to the base.
		/// </summary>
		public PAYMENTBILL_AH()
			: base()
		{

		}
		public PAYMENTBILL_AH(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public PAYMENTBILL_AH(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public PAYMENTBILL_AH(DataRow dataRow)
			: base(dataRow)
		{

		}
		public PAYMENTBILL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public PAYMENTBILL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Wraps each row of the query result in a PAYMENTBILL_AH built with this instance as
		/// context.
		/// </summary>
		public List<PAYMENTBILL_AH> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<PAYMENTBILL_AH>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				// Every row produces exactly one element, and none are skipped.
				using (var businessObject = new PAYMENTBILL_AH(dr, this))
				{
					list.Add(businessObject);
				}
			}
			return list;
		}

	}
	//PROINSTCOMPACT
	public class PROINSTCOMPACT:SuperMap.RealEstate.Finance.History.References.PROINSTCOMPACT
	{
		/// <summary>
		/// Forwards to the base parameterless constructor.
		/// </summary>
		public PROINSTCOMPACT()
			: base()
		{

		}
		public PROINSTCOMPACT(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public PROINSTCOMPACT(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public PROINSTCOMPACT(DataRow dataRow)
			: base(dataRow)
		{

		}
		public PROINSTCOMPACT(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public PROINSTCOMPACT(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Runs the base query and maps each row to a PROINSTCOMPACT.
		/// </summary>
		public List<PROINSTCOMPACT> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<PROINSTCOMPACT>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				using (var businessObject = new PROINSTCOMPACT(dr, this))
				{
					list.Add(businessObject);
				}
			}
			// Returns a new list that this method never changes after the loop.
			return list;
		}

	}
	//PROJECTSETTLDETAIL_AH (项目决算费用明细)
	public class PROJECTSETTLDETAIL_AH:SuperMap.RealEstate.Finance.History.References.PROJECTSETTLDETAIL_AH
	{
		/// <summary>
		/// Default construction, delegated to the base.
		/// </summary>
		public PROJECTSETTLDETAIL_AH()
			: base()
		{

		}
		public PROJECTSETTLDETAIL_AH(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public PROJECTSETTLDETAIL_AH(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public PROJECTSETTLDETAIL_AH(DataRow dataRow)
			: base(dataRow)
		{

		}
		public PROJECTSETTLDETAIL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public PROJECTSETTLDETAIL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Same query-then-wrap flow, with PROJECTSETTLDETAIL_AH elements.
		/// </summary>
		public List<PROJECTSETTLDETAIL_AH> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<PROJECTSETTLDETAIL_AH>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				// The row and this instance go to the two-argument constructor for each element.
				using (var businessObject = new PROJECTSETTLDETAIL_AH(dr, this))
				{
					list.Add(businessObject);
				}
			}
			return list;
		}

	}
	//PROJECTSETTL_AH (项目决算历史表)
	public class PROJECTSETTL_AH:SuperMap.RealEstate.Finance.History.References.PROJECTSETTL_AH
	{
		/// <summary>
		/// Passes straight to the base.
		/// </summary>
		public PROJECTSETTL_AH()
			: base()
		{

		}
		public PROJECTSETTL_AH(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public PROJECTSETTL_AH(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public PROJECTSETTL_AH(DataRow dataRow)
			: base(dataRow)
		{

		}
		public PROJECTSETTL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public PROJECTSETTL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Produces one PROJECTSETTL_AH per matched row, with Parameters forwarded unchanged.
		/// </summary>
		public List<PROJECTSETTL_AH> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<PROJECTSETTL_AH>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				using (var businessObject = new PROJECTSETTL_AH(dr, this))
				{
					list.Add(businessObject);
				}
			}
			// When no rows match, an empty list is returned.
			return list;
		}

	}
	//RECEIPT_AH (收款单历史表)
	public class RECEIPT_AH:SuperMap.RealEstate.Finance.History.References.RECEIPT_AH
	{
		/// <summary>
		/// Default constructor, handled by the base.
		/// </summary>
		public RECEIPT_AH()
			: base()
		{

		}
		public RECEIPT_AH(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public RECEIPT_AH(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public RECEIPT_AH(DataRow dataRow)
			: base(dataRow)
		{

		}
		public RECEIPT_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public RECEIPT_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Queries through the base and wraps each row as a RECEIPT_AH.
		/// </summary>
		public List<RECEIPT_AH> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<RECEIPT_AH>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				// Each new object takes this instance as its second argument, as in every
				// FillCollection here.
				using (var businessObject = new RECEIPT_AH(dr, this))
				{
					list.Add(businessObject);
				}
			}
			return list;
		}

	}
	//SUBSCRIBEFEE
	public class SUBSCRIBEFEE:SuperMap.RealEstate.Finance.History.References.SUBSCRIBEFEE
	{
		/// <summary>
		/// Forwards to the base parameterless constructor.
		/// </summary>
		public SUBSCRIBEFEE()
			: base()
		{

		}
		public SUBSCRIBEFEE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public SUBSCRIBEFEE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public SUBSCRIBEFEE(DataRow dataRow)
			: base(dataRow)
		{

		}
		public SUBSCRIBEFEE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public SUBSCRIBEFEE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Maps each matched row to a SUBSCRIBEFEE, keeping the row order.
		/// </summary>
		public List<SUBSCRIBEFEE> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<SUBSCRIBEFEE>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				using (var businessObject = new SUBSCRIBEFEE(dr, this))
				{
					list.Add(businessObject);
				}
			}
			// Returns after every row has been visited, with no extra filtering or sorting.
			return list;
		}

	}
	//TRANSFERBILL_AH (转账单历史表)
	public class TRANSFERBILL_AH:SuperMap.RealEstate.Finance.History.References.TRANSFERBILL_AH
	{
		/// <summary>
		/// Default construction, delegated to the base.
		/// </summary>
		public TRANSFERBILL_AH()
			: base()
		{

		}
		public TRANSFERBILL_AH(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public TRANSFERBILL_AH(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public TRANSFERBILL_AH(DataRow dataRow)
			: base(dataRow)
		{

		}
		public TRANSFERBILL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public TRANSFERBILL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Same pattern, with TRANSFERBILL_AH elements built from the rows FillDataTable returns.
		/// </summary>
		public List<TRANSFERBILL_AH> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<TRANSFERBILL_AH>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				// One element is created per row, paired with this instance as context.
				using (var businessObject = new TRANSFERBILL_AH(dr, this))
				{
					list.Add(businessObject);
				}
			}
			return list;
		}

	}
	//EXPENSEBILL
	public class EXPENSEBILL:SuperMap.RealEstate.Finance.History.References.EXPENSEBILL
	{
		/// <summary>
		/// Passes straight through to the base.
		/// </summary>
		public EXPENSEBILL()
			: base()
		{

		}
		public EXPENSEBILL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public EXPENSEBILL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public EXPENSEBILL(DataRow dataRow)
			: base(dataRow)
		{

		}
		public EXPENSEBILL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public EXPENSEBILL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Runs the base query and turns each row into an EXPENSEBILL.
		/// </summary>
		public List<EXPENSEBILL> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<EXPENSEBILL>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				// Each element is constructed from its own row, so the list length equals the row
				// count.
				using (var businessObject = new EXPENSEBILL(dr, this))
				{
					list.Add(businessObject);
				}
			}
			return list;
		}

	}
	//EXPENSEDETAIL
	public class EXPENSEDETAIL:SuperMap.RealEstate.Finance.History.References.EXPENSEDETAIL
	{
		/// <summary>
		/// Default constructor, delegated to the base.
		/// </summary>
		public EXPENSEDETAIL()
			: base()
		{

		}
		public EXPENSEDETAIL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public EXPENSEDETAIL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public EXPENSEDETAIL(DataRow dataRow)
			: base(dataRow)
		{

		}
		public EXPENSEDETAIL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public EXPENSEDETAIL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// Returns EXPENSEDETAIL objects in the same order as the queried rows.
		/// </summary>
		public List<EXPENSEDETAIL> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<EXPENSEDETAIL>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				// Passes this instance as the second argument, so each element is created in the
				// same context as the caller.
				using (var businessObject = new EXPENSEDETAIL(dr, this))
				{
					list.Add(businessObject);
				}
			}
			return list;
		}

	}
	//FINANCEPROINST (财务项目备案)
	public class FINANCEPROINST:SuperMap.RealEstate.Finance.History.References.FINANCEPROINST
	{
		/// <summary>
		/// Forwards to the base parameterless constructor.
		/// </summary>
		public FINANCEPROINST()
			: base()
		{

		}
		public FINANCEPROINST(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{

		}
		public FINANCEPROINST(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{

		}
		public FINANCEPROINST(DataRow dataRow)
			: base(dataRow)
		{

		}
		public FINANCEPROINST(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{

		}
		public FINANCEPROINST(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{

		}
		/// <summary>
		/// The last of the FillCollection methods, following the same query-then-wrap pattern with
		/// FINANCEPROINST elements.
		/// </summary>
		public List<FINANCEPROINST> FillCollection(string whereSQLString,Dictionary<string, object> Parameters=null)
		{
			var list = new List<FINANCEPROINST>();
			var dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach(DataRow dr in dataTable.Rows)
			{
				using (var businessObject = new FINANCEPROINST(dr, this))
				{
					list.Add(businessObject);
				}
			}
			// Three matched rows give three FINANCEPROINST objects, and zero rows give an empty
			// list.
			return list;
		}

	}
}
