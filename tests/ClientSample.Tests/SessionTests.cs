/*
 * Checks logging in and out by ID, by account and by sub-account, and loading accounts and
 * commodity data into each tab's combos, all through the form's buttons. Status lists are read
 * newest first, so entry 0 is the latest result, with a code such as :000: for success or :001:
 * for not logged in. The commodity tests follow the cascade in which a pick in a higher combo
 * refills the ones below it, and the picked legs set txtComno.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ClientSample.Tests
{
    public class SessionTests
    {
        [Fact]
        public void LoginConnectsBothTabs()
        {
            FormDriver.Run(form =>
            {
                form.Login();

                Assert.Contains(":000:登入成功", form.Items("lsFStatus")[0]);
                // A single login also reports the FF tab's connection to the host.
                Assert.Contains(":000:已連線至tradeapi.example", form.Items("lsFFStatus")[0]);
                form.Press("btnFFCheckConnect");
                Assert.Contains(":000:", form.Items("lsFFStatus")[0]);
            });
        }

        [Fact]
        public void LoginWithWrongPasswordIsRefused()
        {
            FormDriver.Run(form =>
            {
                form.Set("txtIDNO", FormDriver.ID);
                form.Set("txtPWD", "wrong");
                form.Press("btnLogin");

                Assert.Contains(":003:身分證字號或密碼錯誤", form.Items("lsFStatus")[0]);
                // After a refused login, the connection check reports :001.
                form.Press("btnFCheckConnect");
                Assert.Contains(":001:", form.Items("lsFStatus")[0]);
            });
        }

        [Fact]
        public void AccountLoginHoldsThatAccountAlone()
        {
            FormDriver.Run(form =>
            {
                form.LoginAccount("1234567");
                // Only the logged-in account is listed, as branch-account.
                form.Press("btnFAccList");

                Assert.Contains(":000:", form.Items("lsFStatus")[0]);
                Assert.Equal(new[] { "000-1234567" }, form.Items("cbFBillCseq"));
            });
        }

        [Fact]
        public void AccountLoginWithAnotherIDsAccountIsRefused()
        {
            FormDriver.Run(form =>
            {
                // LoginAccount sends branch 000; an account that is not under this ID is refused
                // with :004.
                form.LoginAccount("9999999");

                Assert.Contains(":004:", form.Items("lsFStatus")[0]);
            });
        }

        [Fact]
        public void SubAccountLogin()
        {
            FormDriver.Run(form =>
            {
                form.LoginSubAccount("SUB01");
                form.Press("btnFFAccList");

                Assert.Contains(":000:登入成功", form.Items("lsFFStatus")[0]);
                // The FF bill combo lists only the sub-account's own account.
                Assert.Equal(new[] { "000-7654321" }, form.Items("cbFFBillCseq"));
            });
        }

        [Fact]
        public void CheckConnectIsRefusedAfterLogout()
        {
            FormDriver.Run(form =>
            {
                form.Login();
                form.Press("btnLogout");
                // Only the F tab's check is pressed, so the FF tab's newest entry is still the
                // logout result.
                form.Press("btnFCheckConnect");

                Assert.Contains(":001:尚未登入", form.Items("lsFStatus")[0]);
                Assert.Contains(":000:登出成功", form.Items("lsFFStatus")[0]);
            });
        }

        [Fact]
        public void GetAccountsOnEachTab()
        {
            FormDriver.Run(form =>
            {
                // Before login, both account buttons are refused with :001.
                form.Press("btnFAccList");
                form.Press("btnFFAccList");
                Assert.Contains(":001:尚未登入", form.Items("lsFStatus")[0]);
                Assert.Contains(":001:尚未登入", form.Items("lsFFStatus")[0]);

                form.Login();
                form.Press("btnFAccList");
                form.Press("btnFFAccList");

                // Each entry is ID, branch, account and a suffix; the F tab lists two accounts and
                // the FF tab one.
                Assert.Equal(new[] { FormDriver.ID + "-000-1234567-0101", FormDriver.ID + "-000-1111111-0101" }, form.Items("cbFOrderCseq"));
                Assert.Equal(new[] { FormDriver.ID + "-000-7654321-0102" }, form.Items("cbFFOrderCseq"));
                // The first FF bill account is already selected.
                Assert.Equal(0, form.Get<ComboBox>("cbFFBillCseq").SelectedIndex);
            });
        }

        [Fact]
        public void DomesticCommodityDataCascadesAndReloadsOnce()
        {
            FormDriver.Run(form =>
            {
                form.Login();
                form.Press("btnFQueryInfo");

                Assert.Equal("F", form.Get<ComboBox>("cbFMType").Text);
                Assert.Equal(new[] { "MXF", "TXF" }, form.Items("cbFCommo"));
                form.Pick("cbFCommo", "TXF");
                form.Pick("cbFSingleFlag", "1");
                Assert.Equal(new[] { "TXFC7", "TXFD7", "TXFE7" }, form.Items("cbFCommo1"));
                form.Pick("cbFCommo1", "TXFD7");
                Assert.Equal("TXFD7", form.Get<TextBox>("txtComno").Text);

                // Loading a second time and picking flag 4 for two legs still leaves three items
                // in each list, so the reload replaces the items rather than appending them.
                form.Press("btnFQueryInfo");
                form.Pick("cbFSingleFlag", "4");
                Assert.Equal(new[] { "TXFC7", "TXFD7", "TXFE7" }, form.Items("cbFCommo1"));
                Assert.Equal(new[] { "TXFC7", "TXFD7", "TXFE7" }, form.Items("cbFCommo2"));
                form.Pick("cbFCommo1", "TXFC7");
                form.Pick("cbFCommo2", "TXFD7");
                // The spread code is the first leg in full plus the second leg's last two
                // characters after a slash; changing leg 1 to TXFE7 rebuilds it as TXFE7/D7.
                Assert.Equal("TXFC7/D7", form.Get<TextBox>("txtComno").Text);
                form.Pick("cbFCommo1", "TXFE7");
                Assert.Equal("TXFE7/D7", form.Get<TextBox>("txtComno").Text);
            });
        }

        [Fact]
        public void OverseasCommodityDataCascades()
        {
            FormDriver.Run(form =>
            {
                form.Login();
                form.Press("btnFFQueryInfo");

                Assert.Equal(new[] { "CME", "HKF" }, form.Items("cbFFExchange"));
                Assert.Equal(new[] { "ES", "NQ" }, form.Items("cbFFCommo"));
                Assert.Equal(new[] { "202703,0,N", "202706,0,N" }, form.Items("cbFFCommoYM"));
                // Picking HKF refills the commodity combo with HSI selected and fills the month
                // combo with HSI's months.
                form.Pick("cbFFExchange", "HKF");
                Assert.Equal("HSI", form.Get<ComboBox>("cbFFCommo").Text);
                Assert.Equal(new[] { "202612,0,N", "202701,0,N" }, form.Items("cbFFCommoYM"));
            });
        }
    }
}
