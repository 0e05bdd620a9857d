// Stand-in: not the SKCOMLib component. SKQuoteLib connects the signed-in ID to the stand-in's
// quote server (SKServer). OnConnection's nKind: 1 connected, 2 ready for requests, 3 disconnected.
namespace SKCOMLib
{
    public delegate void _ISKQuoteLibEvents_OnConnectionEventHandler(int nKind, int nCode);

    public class SKQuoteLib
    {
        public event _ISKQuoteLibEvents_OnConnectionEventHandler OnConnection;

        public int SKQuoteLib_Connect(string bstrUserID)
        {
            int nCode = SKServer.CheckLogin(bstrUserID);
            if (nCode != SKServer.SK_SUCCESS) return nCode;
            SKServer.QuoteConnections.Add(bstrUserID);
            RaiseConnection(1);
            RaiseConnection(2);
            return nCode;
        }

        public int SKQuoteLib_Disconnect()
        {
            SKServer.QuoteConnections.Clear();
            RaiseConnection(3);
            return SKServer.SK_SUCCESS;
        }

        void RaiseConnection(int nKind)
        {
            if (OnConnection != null) OnConnection(nKind, SKServer.SK_SUCCESS);
        }
    }
}
