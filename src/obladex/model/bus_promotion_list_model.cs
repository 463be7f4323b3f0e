/*
 * Promotion definition covering its validity window as strings, status and SMS status codes, and
 * promotion type, value, discount and order-amount condition. Three customer collections travel
 * with it. add_item and del_item are int-keyed dictionaries of customers to attach to or detach
 * from the promotion, and band_item is an unkeyed list of customers.
 */
using System.Collections.Generic;

namespace obladex.model
{
  public class bus_promotion_list_model
  {
    public int SysNo { get; set; }
    public string CompanyCode { get; set; }

    //营销活动名称
    public string PromotionName { get; set; }

    //有效期-开始时间
    public string ExpiringFrom { get; set; }

    //有效期-结束时间
    public string ExpiringTo { get; set; }

    public string CreateDate { get; set; }
    public string CreateBy { get; set; }
    public string ModifyDate { get; set; }
    public string ModifyBy { get; set; }

    //营销活动状态：0-未生效，1-已生效，2-已作废
    public int Status { get; set; }
    /// <summary>
    /// StatusName is typed int, so it can hold only a number, not text.
    /// </summary>
    public int StatusName { get; set; }

    //短信发送状态：0-未发送短信，1-已发送
    public int SmsStatus { get; set; }
    public string SmsStatusName { get; set; }

    //使用范围描述
    public string UseRangeDesc { get; set; }

    //短信描述
    public string SmsDesc { get; set; }



    //优惠类型：0-折扣，1-满赠，2-满减，3-抽奖，4-赠品
    public int PromotionType { get; set; }
    public string PromotionTypeName { get; set; }

    //优惠值
    public decimal PromotionValue { get; set; }

    //优惠折扣：值放大100倍以后的数值，如10折表示为1000，9.5折表示为950。
    public double PromotionDiscount { get; set; }

    //订单金额条件：非负整数，订单实付金额（含运费），0代表不限制；当活动类型为满赠时此项描述为满多少金额且，当活动类型为满减时此项描述为订单满多少金额减。
    public decimal SoAmtLimit { get; set; }

    /// <summary>
    /// Plain integer with no rule in this class tying it to other fields.
    /// </summary>
    public int UseCount { get; set; }



    //指定VIP添加参数
    public Dictionary<int, base_vip_model> add_item { get; set; }

    //指定VIP删除参数
    public Dictionary<int, base_vip_model> del_item { get; set; }

    /// <summary>
    /// Unkeyed customer list, unlike the add and delete dictionaries. None of the three collections
    /// is initialized here, so each starts null.
    /// </summary>
    public List<base_vip_model> band_item { get; set; }
  }
}
