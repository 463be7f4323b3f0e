/*
 * Privilege group record: code, name, note, integer sort order and grade, and a parent code.
 */
namespace obladex.model
{
   public class sys_privilege_group_model
    {
       public string GroupCode { get; set; }
       public string GroupName { get; set; }
       public string Note { get; set; }
       public int Sort { get; set; }
       public int Grade { get; set; }
       public string ParentCode { get; set; }
    }
}
