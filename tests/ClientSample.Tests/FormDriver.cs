using Dornerel.API.Future.ClientSample;
using System;
using System.Collections;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

// Mono's Windows Forms drives one form thread at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ClientSample.Tests
{
    /// <summary>
    /// Drives frmSample as Program starts it, on an STA thread of its own, through its controls.
    /// </summary>
    static class FormDriver
    {
        public const string ID = "A123456789";

        public static void Run(Action<frmSample> test)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                    using (frmSample form = new frmSample())
                    {
                        form.Show();
                        test(form);
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        public static T Get<T>(this Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Set(this Form form, string name, string text)
        {
            form.Get<Control>(name).Text = text;
        }

        public static void Pick(this Form form, string name, string item)
        {
            ComboBox combo = form.Get<ComboBox>(name);
            combo.SelectedIndex = combo.Items.IndexOf(item);
        }

        /// <summary>
        /// Clicks a button, first bringing its tab to the front as a person would.
        /// </summary>
        public static void Press(this Form form, string name)
        {
            Button button = form.Get<Button>(name);
            for (Control parent = button.Parent; parent != null; parent = parent.Parent)
            {
                if (parent is TabPage)
                {
                    ((TabControl)parent.Parent).SelectedTab = (TabPage)parent;
                }
            }
            button.PerformClick();
        }

        public static string[] Items(this Form form, string name)
        {
            Control control = form.Get<Control>(name);
            IEnumerable items = control is ListBox ? (IEnumerable)((ListBox)control).Items : ((ComboBox)control).Items;
            return items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        public static void Login(this Form form)
        {
            form.Set("txtIDNO", ID);
            form.Set("txtPWD", "Pass1234");
            form.Press("btnLogin");
        }

        /// <summary>
        /// Logs in and loads both tabs' accounts and commodity data through their own buttons.
        /// </summary>
        public static void LoginAndLoad(this Form form)
        {
            form.Login();
            form.Press("btnFAccList");
            form.Press("btnFQueryInfo");
            form.Press("btnFFAccList");
            form.Press("btnFFQueryInfo");
        }

        /// <summary>
        /// Picks the 被動查詢 item whose code is given, presses 查詢 and returns the result list; the
        /// tab is the code's, unless named.
        /// </summary>
        public static string[] Query(this Form form, string code, string tab = null)
        {
            tab = tab ?? (code.StartsWith("FF") ? "FF" : "F");
            ComboBox items = form.Get<ComboBox>("cb" + tab + "BillItems");
            items.SelectedItem = items.Items.Cast<string>().First(o => o.EndsWith("-" + code));
            form.Press("btn" + tab + "Query");
            return form.Items("ls" + tab + "Bill");
        }

        /// <summary>
        /// The 委託書號 of the last order report of a tab: the third field after the report number.
        /// </summary>
        public static string LastDseq(this Form form, string tab)
        {
            return form.Items("ls" + tab + "OrderRcv").Last().Split('：')[1].Split(',')[2];
        }

        public static void LoginSubAccount(this Form form, string subAccount)
        {
            form.Set("txtIDNO", ID);
            form.Set("txtPWD", "Pass1234");
            form.Set("txbSubAccount", subAccount);
            form.Press("btnSubLogin");
        }

        public static void LoginAccount(this Form form, string account)
        {
            form.Set("txtIDNO", ID);
            form.Set("txtPWD", "Pass1234");
            form.Set("txtBHNO", "000");
            form.Set("txtAccount", account);
            form.Press("btnAccountLogin");
        }
    }
}
