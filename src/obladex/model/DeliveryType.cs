using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// 送货打包类型
    /// </summary>
    public enum DeliveryType
    {
        /// <summary>
        /// 只工作日送货(双休日、假日不用送)
        /// </summary>
        [Description("只工作日送货(双休日、假日不用送)")]
        WorkDay = 1,
        /// <summary>
        /// 工作日、双休日与假日均可送货
        /// </summary> 
        [Description("工作日、双休日与假日均可送货")]
        WorkAndRestDay = 2,
        /// <summary>
        /// 只双休日、假日送货(工作日不用送)
        /// </summary>
        [Description("只双休日、假日送货(工作日不用送)")]
        RestDay = 3,
        /// <summary>
        /// 指定日期送货
        /// </summary>
        [Description("指定日期送货")]
        Specify = 4,
        /// <summary>
        /// 仅晚间配送
        /// </summary>
        [Description("仅晚间配送  (送货时段：19:00-22:00)")]
        Night = 5
    }
}
