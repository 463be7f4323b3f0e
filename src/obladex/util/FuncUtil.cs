using obladex.model;

namespace obladex.util
{
    /// <summary>
    /// The form cache over Const.static_frm_dic.
    /// </summary>
    public static class FuncUtil
    {
        public static object FindFrm(string frm_name)
        {
            object frm;
            return Const.static_frm_dic.TryGetValue(frm_name, out frm) ? frm : null;
        }

        public static void RemoveDicFrm(string frm_name)
        {
            Const.static_frm_dic.Remove(frm_name);
        }

        /// <summary>
        /// Closes every cached form and empties the cache.
        /// </summary>
        public static void RemoveAllFrm()
        {
            CommonUtil.CloseFram();
            Const.static_frm_dic.Clear();
        }

        public static T Deserialize<T>(string json)
        {
            return JsonUtil.Deserialize<T>(json);
        }
    }
}
