/*
 * Drives the tutor's Windows Forms panels through the Ui helper by typing into and clicking named
 * controls, then checks Common.currentUser, panel flags and the messages a panel writes. It covers
 * a sign-in followed by a second one with another ID, opening the quote pages once connected, and
 * the futures agreement for a signed-in ID and for an unknown one.
 */
using SKCOM_API_Tutor;
using SKCOM_FutureReport.Model;
using System.Windows.Forms;
using Xunit;

namespace SKCOMAPITutor.Tests
{
    public class LoginTests
    {
        [Fact]
        public void SignInListsTheFutureAccountAndANewSignInReplacesIt()
        {
            Center center = Ui.SignIn("alice");
            ComboBox accounts = Ui.Get<ComboBox>(center, "cbx_FutureAccount");
            string strAliceAccount = Common.currentUser.m_FutureAccount;

            Assert.True(center.Have_Login);
            Assert.Equal("alice", center.LoginAccount);
            Assert.Equal("alice", Common.currentUser.m_UserID);
            Assert.Single(accounts.Items);
            Assert.StartsWith("F", strAliceAccount);

            // A second ID signing in on the same Center form must leave exactly one account in the
            // list, which is no longer alice's, and an empty m_FutureAccount.
            Ui.SetText(center, "txt_LoginID", "bob");
            Ui.Click(center, "btn_Login");
            Assert.Equal("bob", Common.currentUser.m_UserID);
            Assert.Equal("", Common.currentUser.m_FutureAccount);
            Assert.Single(accounts.Items);
            Assert.NotEqual(strAliceAccount, accounts.Items[0]);
        }

        [Fact]
        public void QuotePagesOpenOnceConnectedAndDisconnectClosesTheConnection()
        {
            Quote_Connect quote = Ui.Connect();
            Assert.True(quote.Have_connection);
            Ui.Click(Ui.Form, "btn_Request_Quote");
            Assert.Equal(2, Ui.Panel<TabControl>("tabControl1").SelectedIndex);

            Ui.Click(quote, "btn_Disconnect");
            Assert.False(quote.Have_connection);
        }

        [Fact]
        public void AgreementIsSignedForTheSignedInIDAndRefusedForAnother()
        {
            Ui.SignIn("carol");
            Ui.Click(Ui.Form, "btn_RequestAgreement");
            RequestAM agreement = Ui.Panel<RequestAM>("requestAM1");
            Ui.Click(agreement, "btn_RequestAgreement");
            Assert.Contains("carol 期貨同意書:已簽署【SK_SUCCESS", Ui.Messages(agreement));

            // The ID nobody never signed in, so SKServer.CheckLogin refuses it with the detail
            // text that the last assertion looks for.
            agreement.setAccount = "nobody";
            Ui.Click(agreement, "btn_RequestAgreement");
            Assert.Contains("SK_ERROR_NOT_LOGIN", Ui.Messages(agreement));
            Assert.Contains("ID nobody 尚未登入", Ui.Messages(agreement));
        }
    }
}
