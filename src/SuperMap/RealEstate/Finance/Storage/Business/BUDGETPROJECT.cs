/*
 * Extends the BUDGETPROJECT record from References with defaults and a generated project code on
 * save, cleanup of dependent rows on delete, a list loader and a display-title helper. Insert and
 * Update both pass through GetCommodityCode, which reads the AUTOTYPE record named by
 * BUDGETPROJECT_TYPE and the SERVERPART record named by SERVERPART_ID. It builds a code of the
 * form year-typecode-servicepartcode-NN and counts NN up from existing codes with the same prefix.
 * All lookups run on this record's Transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Finance.Storage.Interface;
using SuperMap.RealEstate.Common;
using SuperMap.RealEstate;
using System.Data;


namespace SuperMap.RealEstate.Finance.Storage.Business {
    public class BUDGETPROJECT : References.BUDGETPROJECT {
        public BUDGETPROJECT() {
        }

        public BUDGETPROJECT(IBusinessModel outer) : base(outer) {
        }

        public BUDGETPROJECT(ServiceModel.Transaction transaction) : base(transaction) {
        }

        public BUDGETPROJECT(DataRow dataRow) : base(dataRow) {
        }

        public BUDGETPROJECT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {
        }

        public BUDGETPROJECT(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) {
        }


        /// <summary>
        /// Queries with the given WHERE text and parameters and wraps each row as a BUDGETPROJECT
        /// whose outer model is this instance. GetCommodityCode relies on it keeping the ORDER BY
        /// of its clause.
        /// </summary>
        public List<BUDGETPROJECT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null) {
            List<BUDGETPROJECT> value = new List<BUDGETPROJECT>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters, 0, 0).Rows) {
                using (BUDGETPROJECT model = new BUDGETPROJECT(row, this)) {
                    value.Add(model);
                }
            }
            return value;
        }

        /// <summary>
        /// Date and year are filled first because GetCommodityCode puts BUDGETPROJECT_YEAR at the
        /// front of the code. A missing year defaults to the year after the current one, so a
        /// record inserted in year N gets N+1.
        /// </summary>
        public override void Insert() {
            if (!BUDGETPROJECT_DATE.HasValue) {
                BUDGETPROJECT_DATE = System.DateTime.Now;
            }
            if (!BUDGETPROJECT_YEAR.HasValue) {
                BUDGETPROJECT_YEAR = (short)System.DateTime.Now.AddYears(1).Year;
            }
            BUDGETPROJECT_CODE = GetCommodityCode();
            base.Insert();
        }

        /// <summary>
        /// The code is rebuilt on every update. If the type or service part has changed, the stored
        /// code no longer contains the new pair and a fresh code is generated.
        /// </summary>
        public override bool Update() {
            BUDGETPROJECT_CODE = GetCommodityCode();
            return base.Update();
        }

        /// <summary>
        /// 删除预算项目依赖部分
        /// </summary>
        public override void Delete() {
            // Rows in T_SERVERPARTBUDGET that reference this project id are removed before the
            // project row itself, so none are left pointing at a deleted project.
            ExecuteNonQuery("DELETE FROM HIGHWAY_STORAGE.T_SERVERPARTBUDGET WHERE BUDGETPROJECT_ID = " + BUDGETPROJECT_ID);
            base.Delete();
        }

        /// <summary>
        /// If either the type or the service part cannot be selected, the current code is returned
        /// unchanged, even when it is null.
        /// </summary>
        private string GetCommodityCode() {
            List<BUDGETPROJECT> to_cal_code = null;
            HighWay.Storage.Business.AUTOTYPE tmp_type = new HighWay.Storage.Business.AUTOTYPE(Transaction);
            HighWay.Storage.Business.SERVERPART tmp_serverpart = new HighWay.Storage.Business.SERVERPART(Transaction);
            tmp_serverpart.SERVERPART_ID = SERVERPART_ID;
            tmp_type.AUTOTYPE_ID = BUDGETPROJECT_TYPE;
            //获取业态和服务区代码，
            if (tmp_type.Select() && tmp_serverpart.Select()) {
                //判断编码完整与否
                if (BUDGETPROJECT_CODE != null && BUDGETPROJECT_CODE.Contains(tmp_type.AUTOTYPE_CODE + '-' + tmp_serverpart.SERVERPART_CODE)) {
                    return BUDGETPROJECT_CODE;
                }
                //无编码
                string codePattern = EscapeLiteral(BUDGETPROJECT_YEAR + "-" + tmp_type.AUTOTYPE_CODE + "-" + tmp_serverpart.SERVERPART_CODE + "-");
                if (GetCount("WHERE BUDGETPROJECT_CODE LIKE '" + codePattern + "%'") == 0) {
                    return BUDGETPROJECT_YEAR + "-" + tmp_type.AUTOTYPE_CODE + "-" + tmp_serverpart.SERVERPART_CODE + "-" + "01";
                } else {
                    // Descending text order puts the highest two-digit suffix first. For example,
                    // if the top match is Y-A-S1-07, the split gives "07" at index 3, the counter
                    // becomes 8, and the result is Y-A-S1-08.
                    to_cal_code = FillCollection("WHERE BUDGETPROJECT_CODE LIKE '" + codePattern + "%' ORDER BY BUDGETPROJECT_CODE DESC");
                    int _tempcount = 1;
                    if (to_cal_code.Count > 0) {
                        var codeParts = to_cal_code[0].BUDGETPROJECT_CODE.Split('-');
                        if (codeParts.Length > 3) {
                            _tempcount = int.Parse(codeParts[3]) + 1;
                        }
                    }
                    return BUDGETPROJECT_YEAR + "-" + tmp_type.AUTOTYPE_CODE + "-" + tmp_serverpart.SERVERPART_CODE + "-" + _tempcount.ToString().PadLeft(2, '0');
                }
            }
            return BUDGETPROJECT_CODE;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a SQL string literal. A null value
        /// becomes an empty string.
        /// </summary>
        private static string EscapeLiteral(string value) {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a title for the given project, not for this instance. With both lookups found, it
        /// joins year, service part name and type name, for example year N + name S + type T gives
        /// NST. Without a service part it joins year and type name. Without a type it joins year
        /// and LabelText.
        /// </summary>
        public string GetTitleName(BUDGETPROJECT _BUDGETPROJECT, string LabelText) {
            HighWay.Storage.Business.AUTOTYPE _type = new HighWay.Storage.Business.AUTOTYPE(Transaction);
            _type.AUTOTYPE_ID = _BUDGETPROJECT.BUDGETPROJECT_TYPE;
            if (_type.Select()) {
                HighWay.Storage.Business.SERVERPART _SERVERPART = new HighWay.Storage.Business.SERVERPART(_BUDGETPROJECT);
                _SERVERPART.SERVERPART_ID = _BUDGETPROJECT.SERVERPART_ID;
                if (_SERVERPART.Select()) {
                    return _BUDGETPROJECT.BUDGETPROJECT_YEAR.ToString() +
                          _SERVERPART.SERVERPART_NAME +
                          _type.AUTOTYPE_NAME;
                } else {
                    return _BUDGETPROJECT.BUDGETPROJECT_YEAR.ToString() +
                           _type.AUTOTYPE_NAME;
                }
            } else {
                return _BUDGETPROJECT.BUDGETPROJECT_YEAR.ToString() + LabelText;
            }
        }
    }
}
