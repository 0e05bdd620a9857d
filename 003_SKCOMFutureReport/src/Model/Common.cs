/*
 * Keeps one shared instance of each SKCOMLib object and the current user in static fields, created
 * before Common is first used, so callers work with the same objects.
 */
using SKCOMLib;

namespace SKCOM_FutureReport.Model
{
    class Common
    {
        public static SKCenterLib sk_CenterLib = new SKCenterLib();
        public static SKReplyLib sk_ReplyLib = new SKReplyLib();
        public static SKOrderLib sk_OrderLib = new SKOrderLib();
        public static SKQuoteLib sk_QuoteLib = new SKQuoteLib();
        public static User currentUser = new User();

    }
    /// <summary>
    /// Both properties start as empty strings rather than null until they are assigned.
    /// </summary>
    public class User
    {
        /// <summary>登入帳號</summary>
        public string m_UserID { get; set; } = "";
        /// <summary>期貨帳號</summary>
        public string m_FutureAccount { get; set; } = "";
        public User() { }
    }
}
