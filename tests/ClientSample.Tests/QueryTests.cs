/*
 * Checks the form's passive queries for margin, historical offsets, bulletins and trading
 * sessions, plus bulletin subscription and the combine/split button, each on a fresh form. Results
 * are read from the tab's result list, where an empty result appears as one blank entry. The
 * static constructor makes sure the data file under the output directory holds a bulletin dated
 * today before any test runs, because the subscription check and the FF-tab bulletin check expect
 * it.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace ClientSample.Tests
{
    public class QueryTests
    {
        private static readonly string Today = DateTime.Today.ToString("yyyyMMdd");
        /// <summary>
        /// Matches the data file's line layout of date, title and text.
        /// </summary>
        private static readonly string Bulletin = Today + ",今日公告,測試用公告";

        /// <summary>
        /// The stand-in's bulletins carry fixed dates; today's is added to the copy in the output.
        /// </summary>
        static QueryTests()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "bulletins.txt");
            // Whole lines are compared, so running the tests again does not append a second copy.
            if (!File.ReadAllLines(file).Contains(Bulletin))
            {
                File.AppendAllText(file, Bulletin + "\n");
            }
        }

        [Fact]
        public void MarginQuery()
        {
            FormDriver.Run(form =>
            {
                form.LoginAndLoad();

                Assert.Equal(new[] { "000,1234567,20261211,NTD,1000000,1012000,184000,141000,828000" }, form.Query("FQueryMargin"));
                // The FF tab returns two margin lines; only their count is checked.
                Assert.Equal(2, form.Query("FFQueryMargin").Length);
            });
        }

        [Fact]
        public void HistoryQueryKeepsLinesWithinTheDates()
        {
            FormDriver.Run(form =>
            {
                form.LoginAndLoad();
                form.Set("txtFBillSDate", "20261201");
                form.Set("txtFBillEDate", "20261231");
                Assert.Equal(new[] { "000,1234567,20261203,TXFL6,22700,22790,2,36000" }, form.Query("FQueryHisOffset"));

                form.Set("txtFBillSDate", "20260101");
                form.Set("txtFBillEDate", "20260131");
                // A month with no offsets returns one blank entry.
                Assert.Equal(new[] { "" }, form.Query("FQueryHisOffset"));
            });
        }

        [Fact]
        public void BulletinQueryByDateAndRange()
        {
            FormDriver.Run(form =>
            {
                form.LoginAndLoad();
                form.Set("txtFBillSDate", "20261207");
                // With the end date empty, only the start date's bulletins come back.
                form.Set("txtFBillEDate", "");
                Assert.Equal(new[] { "20261207,維護公告,本週六系統維護暫停服務" }, form.Query("QueryBulletin"));

                form.Set("txtFBillEDate", "20261210");
                Assert.Equal(new[] { "20261207", "20261210" }, form.Query("QueryBulletin").Select(o => o.Split(',')[0]));
                // Blank entries are dropped, so only today's bulletin is compared from the FF
                // tab's result list.
                Assert.Equal(new[] { Bulletin }, form.Query("QueryBulletin", "FF").Where(o => o != ""));
            });
        }

        [Fact]
        public void TradingSessionQuery()
        {
            FormDriver.Run(form =>
            {
                form.LoginAndLoad();

                Assert.Equal(new[] { "F,一般,0845,1345", "F,盤後,1500,0500", "O,一般,0845,1345", "O,盤後,1500,0500" }, form.Query("FQPreOrderSetting"));
            });
        }

        [Fact]
        public void SubscribeBulletinFillsBothReportLists()
        {
            FormDriver.Run(form =>
            {
                form.Login();
                form.Press("btnSubscribeBulletin");

                Assert.Contains(":000:已訂閱公告", form.Items("lsFStatus")[0]);
                // The report shows the date, a full-width colon, then title and text joined by a
                // space.
                Assert.Equal(new[] { Today + "：今日公告 測試用公告" }, form.Items("lsFOrderRcv"));
                Assert.Equal(new[] { Today + "：今日公告 測試用公告" }, form.Items("lsFFOrderRcv"));
            });
        }

        [Fact]
        public void CombineAndSplitRunsWithoutError()
        {
            FormDriver.Run(form =>
            {
                form.LoginAndLoad();
                // The status lines are counted first; the button passes only if it adds no status
                // line.
                int statusLines = form.Items("lsFStatus").Length;
                form.Press("btnCombineSplitOffset");

                Assert.Equal(statusLines, form.Items("lsFStatus").Length);
            });
        }
    }
}
