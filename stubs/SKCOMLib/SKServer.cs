// Stand-in: not the SKCOMLib component. This is the one in-memory state shared by the stand-in's
// SKCenterLib, SKOrderLib and SKQuoteLib: the broker's sign-in, order and quote servers, their
// return codes and the market data read from MarketData.csv beside the exe.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SKCOMLib
{
    static class SKServer
    {
        public const int SK_SUCCESS = 0;
        public const int SK_ERROR_LOGIN_EMPTY = 1001;
        public const int SK_ERROR_NOT_LOGIN = 1002;
        public const int SK_ERROR_ACCOUNT = 1003;

        static readonly Dictionary<int, string> m_CodeMessages = new Dictionary<int, string>
        {
            { SK_SUCCESS, "SK_SUCCESS 成功" },
            { SK_ERROR_LOGIN_EMPTY, "SK_ERROR_LOGIN_EMPTY 帳號或密碼空白" },
            { SK_ERROR_NOT_LOGIN, "SK_ERROR_NOT_LOGIN 此ID尚未登入" },
            { SK_ERROR_ACCOUNT, "SK_ERROR_ACCOUNT 帳號不屬於此ID" },
        };

        /// <summary>已登入的ID，最後登入者在最後</summary>
        public static readonly List<string> LoginIDs = new List<string>();
        /// <summary>已連線報價的ID</summary>
        public static readonly HashSet<string> QuoteConnections = new HashSet<string>();
        public static string LastLogInfo = "";

        public static string CodeMessage(int nCode)
        {
            string strMessage;
            return m_CodeMessages.TryGetValue(nCode, out strMessage) ? strMessage : "未定義的代碼 " + nCode;
        }

        /// <summary>Returns nCode, keeping strDetail as the last log info when it is a failure.</summary>
        public static int Result(int nCode, string strDetail)
        {
            if (nCode != SK_SUCCESS) LastLogInfo = strDetail;
            return nCode;
        }

        public static int CheckLogin(string strLoginID)
        {
            return LoginIDs.Contains(strLoginID) ? SK_SUCCESS : Result(SK_ERROR_NOT_LOGIN, "ID " + strLoginID + " 尚未登入");
        }

        /// <summary>Each ID has one futures account, whose number is derived from the ID.</summary>
        public static string FutureAccount(string strLoginID)
        {
            int nSum = strLoginID.Aggregate(0, (n, c) => (n * 31 + c) % 10000000);
            return "F020000" + nSum.ToString("D7");
        }

        public static int CheckAccount(string strLoginID, string strAccount)
        {
            int nCode = CheckLogin(strLoginID);
            if (nCode != SK_SUCCESS) return nCode;
            return strAccount == FutureAccount(strLoginID) ? SK_SUCCESS : Result(SK_ERROR_ACCOUNT, "帳號 " + strAccount + " 不屬於 " + strLoginID);
        }
    }
}
