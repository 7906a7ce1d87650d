/*
 * Extends the EXPENSEDETAIL reference class with forwarding constructors, a FillCollection helper
 * and a Delete override. Before deleting a detail whose type code matches one specific value,
 * Delete counts the details that share its EXPENSEBILLID. If exactly one is found, it clears the
 * shareholder fields on the parent EXPENSEBILL, then calls the base delete.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using System.Data.Common;
using SuperMap.RealEstate.Registration;
using SuperMap.RealEstate.Configuration;

namespace SuperMap.RealEstate.Finance.Running.Business
{
    public class EXPENSEDETAIL : SuperMap.RealEstate.Finance.Running.References.EXPENSEDETAIL
    {
        public EXPENSEDETAIL()
            : base()
        {

        }

        public EXPENSEDETAIL(IBusinessModel outer)
            : base(outer)
        {

        }

        public EXPENSEDETAIL(Transaction transaction)
            : base(transaction)
        {

        }
        public EXPENSEDETAIL(DataRow dataRow)
            : base(dataRow)
        {

        }
        public EXPENSEDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public EXPENSEDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Reads the rows that match the where clause through FillDataTable and wraps each one in a
        /// new entity, with this object as its outer model.
        /// </summary>
        public List<EXPENSEDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            var data = this.FillDataTable(whereSQLString, Parameters);
            List<EXPENSEDETAIL> list = new List<EXPENSEDETAIL>();
            foreach (DataRow row in data.Rows)
            {
                using (var entity = new EXPENSEDETAIL(row, this))
                {
                    list.Add(entity);
                }
            }
            return list;
        }

        /// <summary>
        /// The checks read this instance's own fields, not keyValue, so the instance should already
        /// hold the row being deleted.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            // ToUpper makes the code comparison case-insensitive; a null or empty code goes
            // straight to the base delete.
            if (!string.IsNullOrEmpty(this.EXPENSETYPECODE) && this.EXPENSETYPECODE.ToUpper() == "T2010202")
            {
                var service = this.Outer.GetBusiness<ExpenseDetailService>();
                var pars = new Dictionary<string, object>();
                var whereSql = ConstructHelper.ConstructQurey<EXPENSEDETAIL>(m => m.EXPENSEBILLID == this.EXPENSEBILLID, out pars);
                // The count runs before base.Delete, so a stored detail still counts itself: 1
                // means it is the only detail on its bill, while 2 or more leaves the bill
                // untouched.
                var count = service.FillTableCount(whereSql, pars);
                if (count == 1)
                {
                    using (var expense = this.Outer.CreateBusinessObject<EXPENSEBILL>())
                    {
                        if (expense.Load(this.EXPENSEBILLID))
                        {
                            expense.SHAREHOLDERID = null;
                            expense.SHAREHOLDERNAME = null;
                            expense.Save();
                        }
                    }
                }
            }

            base.Delete(keyValue);
        }

    }
}
