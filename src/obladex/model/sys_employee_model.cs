/*
 * Employee login account: credentials, contact details, expiry time, int lock and manager flags,
 * and the warehouses and stock the employee is allowed. The region below holds values that the
 * user table itself does not store: the company's code, name, secret key, version and service URL,
 * and display text for coded fields.
 */
using System;
using System.Windows.Forms;

namespace obladex.model
{
    /// <summary>
    /// 用户表的数据库模型
    /// </summary>
    public class sys_employee_model
    {
        public string EmployeeCode { get; set; }
        public string Password { get; set; }
        public string EmployeeName { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public DateTime ExpireTime { get; set; }
        /// <summary>
        /// Locked is a plain int; LockedType in this namespace uses 1 for locked and 2 for open,
        /// but nothing here ties this property to it.
        /// </summary>
        public int Locked { get; set; }
        public string Comment { get; set; }
        public int IsAllowOutLine { get; set; }
        public DateTime CreateDate { get; set; }
        public string CreateBy { get; set; }
        public DateTime ModifyDate { get; set; }
        public string ModifyBy { get; set; }
        public string AuthorizationWarehouse { get; set; }
        public string Stock { get; set; }
        public string Warehouse { get; set; }
        public int IsManager { get; set; }
        public string AuthorizationStock { get; set; }
        #region 用户信息中不存在的信息

        public string CompanyCode { get; set; }
        public string CompanyName { get; set; }
        public string CompanySecretKey { get; set; }
        public string CompanyVersion { get; set; }
        public string CompanyServiceUrl { get; set; }

        /// <summary>
        /// These Name strings are display text for Locked, IsManager, Warehouse and
        /// AuthorizationWarehouse; setting a code does not update its name, so both must be filled.
        /// </summary>
        public string LockedName { get; set; }
        public string IsManagerName { get; set; }
        public string WarehouseName { get; set; }
        public string AuthorizationWarehouseName { get; set; }

        #endregion
    }
}
