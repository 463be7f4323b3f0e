using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// Yes is 1 and No is 2, so 0 matches neither.
    /// </summary>
    public enum LockedType
	{
		/// <summary>
        /// 锁定
        /// </summary>
		[Description("锁定")]
		Yes=1,

		/// <summary>
		/// 开启
        /// </summary>
		[Description("开启")]
		No=2

	}
}
