using SKCOM_API_Tutor;
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SKCOMAPITutor.Tests
{
    /// <summary>
    /// One main window for the whole run, as the program has one, driven through its own controls.
    /// </summary>
    static class Ui
    {
        public static readonly Form1 Form = new Form1();

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static T Panel<T>(string name)
        {
            return Get<T>(Form, name);
        }

        public static void Click(object owner, string button)
        {
            typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Button>(owner, button), new object[] { EventArgs.Empty });
        }

        public static void SetText(object owner, string box, string text)
        {
            Get<Control>(owner, box).Text = text;
        }

        public static string Messages(object panel)
        {
            return Get<TextBox>(panel, "txt_Message").Text;
        }

        /// <summary>Signs in on the login page and chooses the listed futures account.</summary>
        public static Center SignIn(string strID = "tester")
        {
            Center center = Panel<Center>("center1");
            SetText(center, "txt_LoginID", strID);
            SetText(center, "txt_Password", "secret");
            Click(center, "btn_Login");
            Get<ComboBox>(center, "cbx_FutureAccount").SelectedIndex = 0;
            return center;
        }

        public static Quote_Connect Connect()
        {
            SignIn();
            Quote_Connect quote = Panel<Quote_Connect>("quote_Connect1");
            Click(quote, "btn_Connect");
            return quote;
        }
    }
}
