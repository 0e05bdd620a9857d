// Stand-in: not the SKCOMLib component. SKOrderLib lists the signed-in ID's accounts and passes
// orders and report requests to the stand-in's order server (SKServer).
namespace SKCOMLib
{
    public delegate void _ISKOrderLibEvents_OnAccountEventHandler(string bstrLogInID, string bstrAccountData);

    public class SKOrderLib
    {
        public event _ISKOrderLibEvents_OnAccountEventHandler OnAccount;
        public event _ISKOrderLibEvents_OnAsyncOrderEventHandler OnAsyncOrder;

        /// <summary>
        /// Raises OnAccount with "市場別,帳號,ID" for each account of the last ID signed in.
        /// </summary>
        public int GetUserAccount()
        {
            if (SKServer.LoginIDs.Count == 0) return SKServer.Result(SKServer.SK_ERROR_NOT_LOGIN, "取得帳號失敗：尚未登入");
            string strLoginID = SKServer.LoginIDs[SKServer.LoginIDs.Count - 1];
            if (OnAccount != null) OnAccount(strLoginID, "TF," + SKServer.FutureAccount(strLoginID) + "," + strLoginID);
            return SKServer.SK_SUCCESS;
        }

        public int SendFutureOrderCLR(string bstrLogInID, bool bAsyncOrder, ref FUTUREORDER pOrder, out string bstrMessage)
        {
            throw new System.NotImplementedException();
        }

        public int CancelOrderBySeqNo(string bstrLogInID, bool bAsyncOrder, string bstrAccount, string bstrSeqNo, out string bstrMessage)
        {
            throw new System.NotImplementedException();
        }

        public int CancelOrderByStockNo(string bstrLogInID, bool bAsyncOrder, string bstrAccount, string bstrStockNo, out string bstrMessage)
        {
            throw new System.NotImplementedException();
        }

        public int CorrectPriceBySeqNo(string bstrLogInID, bool bAsyncOrder, string bstrAccount, string bstrSeqNo, string bstrPrice, int nTradeType, out string bstrMessage)
        {
            throw new System.NotImplementedException();
        }

        public int CorrectPriceByBookNo(string bstrLogInID, bool bAsyncOrder, string bstrAccount, string bstrMarketSymbol, string bstrBookNo, string bstrPrice, int nTradeType, out string bstrMessage)
        {
            throw new System.NotImplementedException();
        }

        public int DecreaseOrderBySeqNo(string bstrLogInID, bool bAsyncOrder, string bstrAccount, string bstrSeqNo, int nDecreaseQty, out string bstrMessage)
        {
            throw new System.NotImplementedException();
        }

        public int GetOpenInterest(string bstrLogInID, string bstrAccount)
        {
            throw new System.NotImplementedException();
        }

        public int GetOpenInterestWithFormat(string bstrLogInID, string bstrAccount, int nFormat)
        {
            throw new System.NotImplementedException();
        }

        public int GetFutureRights(string bstrLogInID, string bstrAccount, short sCoinType)
        {
            throw new System.NotImplementedException();
        }
    }
}
