/*
 * Holds shared state for the program: one instance each of four SKCOM library objects, each
 * created from a COM class ID when the class is first used, plus the current user.
 */
using SKCOMLib;
using System;
using System.Runtime.InteropServices;

namespace SKCOM_FutureOrder.Model
{
    /// <summary>
    /// 共用物件
    /// </summary>
    class Common
    {
        public Common()
        {

        }

        //公用
        public static SKCenterLib sk_CenterLib = (SKCenterLib)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("AC30BAB5-194A-4515-A8D3-6260749F8577")));
        public static SKReplyLib sk_ReplyLib = (SKReplyLib)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("72D98963-03E9-42AB-B997-BB2E5CCE78DD")));
        public static SKOrderLib sk_OrderLib = (SKOrderLib)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("54FE0E28-89B6-43A7-9F07-BE988BB40299")));
        public static SKQuoteLib sk_QuoteLib = (SKQuoteLib)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("E7BCB8BB-E1F0-4F6F-A944-2679195E5807")));


        /// <summary>
        /// Both fields start empty; screens such as the futures cancel control treat an empty user
        /// ID as not logged in and an empty futures account as none chosen.
        /// </summary>
        public static User currentUser = new User();
    }

    public class User
    {
        public string m_UserID { get; set; }
        public string m_FutureAccount { get; set; }

        public User()
        {
            m_UserID = "";
            m_FutureAccount = "";
        }
    }
}
