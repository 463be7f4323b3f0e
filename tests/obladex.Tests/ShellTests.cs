/*
 * Logs in from a preset session with no service call, then checks two things: loading each area
 * embeds that area's navigation form in panelMain, and the company label greets the preset
 * company.
 */
namespace obladex.Tests
{
    public class ShellTests
    {
        [Fact]
        public void Each_area_of_the_shell_is_embedded_in_panelMain()
        {
            Const.static_user_info = new sys_login_info { admin_session_info = new WebAdminSessionModel { Employee = new sys_employee_model { CompanyName = "上海春风贸易有限公司", EmployeeName = "陈建华" } } };
            using (var main = new FrmFlatMain())
            {
                Const.main_form = main;
                main.Show();
                var panel = (Panel)main.Controls.Find("panelMain", true).Single();
                var areas = new[] { "bus", "set", "base", "bank", "ana", "search", "cost" };
                // DoEvents lets each load finish before the panel is read. Single() fails if the
                // previous area's form is still in the panel beside the new one, so each step also
                // proves the old form was replaced.
                var shown = areas.Select(a => { main.LoadNag(a); Application.DoEvents(); return panel.Controls.OfType<Form>().Single().GetType().Name; }).ToArray();
                Assert.Equal(new[] { "FrmNagBus", "FrmNagSet", "FrmNagBase", "FrmNagBank", "FrmNagAna", "FrmNagSearch", "FrmNagCost" }, shown);
                Assert.Contains("欢迎：上海春风贸易有限公司", main.Controls.Find("lb_company", true).Single().Text);
            }
        }
    }
}
