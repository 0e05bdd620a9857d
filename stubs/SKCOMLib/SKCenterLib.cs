// Stand-in: not the SKCOMLib component. SKCenterLib signs IDs in to the stand-in's server
// (SKServer): any non-empty ID and password sign in. It gives the text of each return code and
// the detail of the last failure.
namespace SKCOMLib
{
    public class SKCenterLib
    {
        public int SKCenterLib_Login(string bstrUserID, string bstrPassword)
        {
            if (string.IsNullOrEmpty(bstrUserID) || string.IsNullOrEmpty(bstrPassword))
                return SKServer.Result(SKServer.SK_ERROR_LOGIN_EMPTY, "登入失敗：帳號或密碼空白");
            SKServer.LoginIDs.Remove(bstrUserID);
            SKServer.LoginIDs.Add(bstrUserID);
            return SKServer.SK_SUCCESS;
        }

        /// <summary>Every signed-in ID has signed the agreement.</summary>
        public int SKCenterLib_RequestAgreement(string bstrUserID, out string bstrMessage)
        {
            int nCode = SKServer.CheckLogin(bstrUserID);
            bstrMessage = nCode == SKServer.SK_SUCCESS ? bstrUserID + " 期貨同意書:已簽署" : "";
            return nCode;
        }

        public string SKCenterLib_GetReturnCodeMessage(int nCode)
        {
            return SKServer.CodeMessage(nCode);
        }

        public string SKCenterLib_GetLastLogInfo()
        {
            return SKServer.LastLogInfo;
        }
    }
}
