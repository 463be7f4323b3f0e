/*
 * Privilege mapping a code to a controller and action within a group; unlike sys_privilege_model,
 * ModifyDate here is a string.
 */
using System;
namespace obladex.model
{
	public class sys_privilegeModel
	{
		public string PrivilegeCode { get; set; }
		public string PrivilegeName { get; set; }
		public int Locked { get; set; }
		public string Comment { get; set; }
		public DateTime CreateDate { get; set; }
		public string CreateBy { get; set; }
		public string ModifyDate { get; set; }
		public string ModifyBy { get; set; }
		public string ControllerName { get; set; }
		public string ActionName { get; set; }
		public string GroupCode { get; set; }
	}
}
