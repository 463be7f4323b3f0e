/*
 * Product record with a brief name, colour and product code, plus the user codes of those who
 * created, modified, put online and took offline the product.
 */
namespace obladex.model
{
    /// <summary>
    /// test_model {服务于Test}
    /// </summary>
    public class test_model
    {
        public string BriefName { get; set; }               //简称
        public string ColorName { get; set; }               //颜色 
        public string CreateUserCode { get; set; }          //创建人                
        public string DownLineUserCode { get; set; }        //下架人               
        public string ModifyUserCode { get; set; }          //修改人                 
        public string OnLineUserCode { get; set; }          //上架人                 
        public string ProductCode { get; set; }             //商品编码                 
    }
}
