/*
 * Callbacks a parent window offers for navigating by form name, messages and a loading indicator.
 */
namespace obladex.model
{
    //父窗体接口
    public interface IFormMain
    {
        void LoadNag(string frm_name);
        void LoadEditNag(string frm_name, object obj);
        void LoadMessage(string type, string msg);
        void LoadLoading(bool bShow);
        void HideMessage();
    }
}
