/*
 * Defines four chart kinds, with None as the last value.
 */
namespace obladex.util
{
    /// <summary>
    /// 图表类型
    /// </summary>
    public enum ChartType
    {
        Histogram,
        Piegraph,
        Polygram,
        None
    }
}
