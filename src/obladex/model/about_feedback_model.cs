/*
 * One feedback entry: body text, an image given both as a path and as Base64 text, a reply, and
 * dates kept as strings.
 */
namespace obladex.model
{
    /// <summary>
    /// 反馈表 服务于AboutFeedback 
    /// </summary>
    public class about_feedback_model
    {
        public string FeedbackBody { get; set; }
        public string FeedbackImgPath { get; set; }
        public string FeedbackImgBase64 { get; set; }
        public string CompanyCode { get; set; }
        public string FeedbackReply { get; set; }
        public string CreateDate { get; set; }
        public string ReplyDate { get; set; }
    }
}
