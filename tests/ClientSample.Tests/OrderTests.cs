/*
 * Places, changes and deletes futures orders through the form's order panels on both tabs, then
 * checks the order reports, status lines, order grid and passive queries that follow. Each test
 * runs on a fresh form through FormDriver.Run and logs in and loads data first. OrderTXFC7 fills
 * every domestic order field in the order the combos cascade. OrderRow re-queries the order grid
 * and reads its newest row, so each assertion sees the state the step before it left.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ClientSample.Tests
{
    public class OrderTests
    {
        /// <summary>
        /// Set once when the class is first used, in yyyyMMdd, the layout the order dates and deal
        /// lines are compared against.
        /// </summary>
        private static readonly string Today = DateTime.Today.ToString("yyyyMMdd");

        /// <summary>
        /// Sends a domestic order for TXFC7 through the 下單 panel, picked through its combos.
        /// </summary>
        private static void OrderTXFC7(Form form, string msgType, string otype, string qty, string price)
        {
            // The picks run from market type down to month because each combo's items are filled
            // from the one above it; a pick made too early finds no item, and IndexOf then sets
            // SelectedIndex to -1.
            form.Pick("cbFMType", "F");
            form.Pick("cbFCommo", "TXF");
            form.Pick("cbFSingleFlag", "1");
            form.Pick("cbFCommo1", "TXFC7");
            form.Pick("cbFMsgType", msgType);
            form.Pick("cbFOTYPE", otype);
            form.Set("txtFQty", qty);
            form.Set("txtFPrice", price);
            form.Press("btnFOrder");
        }

        /// <summary>
        /// Presses the tab's order-query button, then returns the last row of the DataTable behind
        /// dgv{tab}Order; it throws if the grid holds no DataTable or has no rows.
        /// </summary>
        private static DataRow OrderRow(Form form, string tab)
        {
            form.Press("btn" + tab + "QOrder");
            return ((DataTable)form.Get<DataGridView>("dgv" + tab + "Order").DataSource).Rows.Cast<DataRow>().Last();
        }

        [Fact]
        public void DomesticLimitOrderIsChangedAndDeleted()
        {
            FormDriver.Run(form =>
            {
                form.LoginAndLoad();
                // A new limit order for 3 lots; the third field of its report after the report
                // number is the 委託書號 that the later changes target.
                OrderTXFC7(form, "新單", "L", "3", "23000");
                string dseq = form.LastDseq("F");
                Assert.Contains(":000:委託成功，委託書號：" + dseq, form.Items("lsFStatus")[0]);
                Assert.Equal("3", OrderRow(form, "F")["剩餘量"]);

                // Changes and deletion find the order through this box; 改量 with quantity 1 lowers
                // the remaining 3 to 2 rather than setting it to 1.
                form.Set("txtFDseq", dseq);
                OrderTXFC7(form, "改量", "L", "1", "23000");
                Assert.Equal("2", OrderRow(form, "F")["剩餘量"]);
                OrderTXFC7(form, "改價", "L", "1", "23100");
                Assert.Equal("23100", OrderRow(form, "F")["委託價"]);
                OrderTXFC7(form, "刪單", "L", "1", "23100");
                DataRow row = OrderRow(form, "F");
                // After deletion 委託量 stays 3, while 剩餘量 drops to 0 and nothing is filled.
                Assert.Equal(new object[] { Today, dseq, "TXFC7", "3", "0", "0" }, new[] { row["委託日期"], row["委託書號"], row["商品"], row["委託量"], row["剩餘量"], row["成交量"] });
                // The expected report number 4 counts the new order, the two changes and this
                // deletion on the same order.
                Assert.StartsWith("刪單：4,", form.Items("lsFOrderRcv").Last());
            });
        }

        [Fact]
        public void OverseasOrderIsDeleted()
        {
            FormDriver.Run(form =>
            {
                form.LoginAndLoad();
                // No quantity is set here, so the order goes out with the quantity the form
                // already holds, which the row check expects to be 1.
                form.Pick("cbFFCommoYM", "202703,0,N");
                form.Pick("cbFFOTYPE", "LMT");
                form.Set("txtFFPrice", "5000.25");
                form.Press("btnFFOrder");
                string dseq = form.LastDseq("FF");
                // Select calls OrderRow once per column while Assert.Equal enumerates, so the
                // query button is pressed five times and each call reads the newest row.
                Assert.Equal(new object[] { "CME", "ES", "202703", "5000.25", "1" }, new[] { "交易所", "商品", "月份", "委託價", "剩餘量" }.Select(o => OrderRow(form, "FF")[o]));

                form.Set("txtFFDseq", dseq);
                form.Pick("cbFFMsgType", "刪單");
                form.Press("btnFFOrder");
                Assert.Contains(":000:刪單成功，委託書號：" + dseq, form.Items("lsFFStatus")[0]);
                Assert.Equal("0", OrderRow(form, "FF")["剩餘量"]);
            });
        }

        [Fact]
        public void MarketOrderFillShowsInDealPositionAndCostQueries()
        {
            FormDriver.Run(form =>
            {
                form.LoginAndLoad();
                // The market order fills at once, so the report that follows the new-order report
                // is the fill.
                OrderTXFC7(form, "新單", "M", "2", "23000");
                string dseq = form.LastDseq("F");
                // Expected deal line: date, 委託書號, that number without its first letter and leading
                // zeros (A00012 gives 12), branch, account, commodity, side, price and quantity.
                string fill = string.Join(",", Today, dseq, dseq.Substring(1).TrimStart('0'), "000", "1234567", "TXFC7", "B", "23000", "2");

                Assert.StartsWith("成交：2,", form.Items("lsFOrderRcv").Last());
                Assert.Equal(new[] { fill }, form.Query("FQueryTDeal"));
                // The detail queries take the 委託書號 from txtDseq, not from txtFDseq.
                form.Set("txtDseq", dseq);
                Assert.Equal(new[] { fill }, form.Query("FQueryTDealDetail"));
                Assert.Equal(new[] { fill }, form.Query("FQueryTDealDetailByAccount"));
                Assert.Equal(new[] { "000,1234567,TXFC7,,2,23000" }, form.Query("FQueryPosition"));
                // 23000 × 200 × 0.00002 × 2
                Assert.Equal(184m, decimal.Parse(form.Query("FQOrderCost").Single().Split(',').Last()));
            });
        }

        [Fact]
        public void PositionNetsBuysAndSells()
        {
            FormDriver.Run(form =>
            {
                form.LoginAndLoad();
                OrderTXFC7(form, "新單", "M", "1", "23000");
                OrderTXFC7(form, "新單", "M", "3", "23100");
                // OrderTXFC7 never sets cbFBS, so the side picked here carries into the next
                // order.
                form.Pick("cbFBS", "S");
                OrderTXFC7(form, "新單", "M", "1", "23500");

                // Net quantity is 1 + 3 - 1 = 3, and the price is the buy average (23000×1 +
                // 23100×3) / 4 = 23075; the sell does not move it.
                Assert.Equal(new[] { "000,1234567,TXFC7,,3,23075" }, form.Query("FQueryPositionSummary"));
            });
        }

        [Fact]
        public void SubAccountDealsAreKeptApart()
        {
            FormDriver.Run(form =>
            {
                // Only the FF tab's accounts and commodity data are loaded after a sub-account
                // login.
                form.LoginSubAccount("SUB01");
                form.Press("btnFFAccList");
                form.Press("btnFFQueryInfo");
                form.Pick("cbFFCommoYM", "202703,0,N");
                form.Press("btnFFOrder");

                // The leading FF makes Query use the FF tab; the deal line carries the
                // sub-account, CME, ES, 202703, buy side and 1 lot.
                Assert.Contains(",SUB01,CME,ES,202703,B,1,1", form.Query("FFSQueryTDealDetailByAccount").Single());
                // The query reads the sub-account from this box, and an empty result shows as a
                // single blank entry.
                form.Set("txbSubAccount", "SUB02");
                Assert.Equal(new[] { "" }, form.Query("FFSQueryTDealDetailByAccount"));
            });
        }

        [Fact]
        public void HistoryQueryKeepsOrdersWithinTheDates()
        {
            FormDriver.Run(form =>
            {
                form.LoginAndLoad();
                OrderTXFC7(form, "新單", "L", "1", "23000");

                // With the date boxes left as the form starts them, the new order's line begins
                // with today's date and its 委託書號.
                Assert.Single(form.Query("FQueryHOrder"), o => o.StartsWith(Today + "," + form.LastDseq("F")));
                // A January 2020 range excludes today's order, which leaves just one blank entry.
                form.Set("txtFBillSDate", "20200101");
                form.Set("txtFBillEDate", "20200131");
                Assert.Equal(new[] { "" }, form.Query("FQueryHOrder"));
            });
        }

        [Fact]
        public void RecoverSendsTheReportsAgain()
        {
            FormDriver.Run(form =>
            {
                form.LoginAndLoad();
                OrderTXFC7(form, "新單", "M", "1", "23000");
                // Snapshot of every report so far, the new order and its fill, to compare with
                // after the replay.
                string[] reports = form.Items("lsFOrderRcv");
                form.Press("btnFOrderClear");
                form.Press("btnFRecover");

                Assert.Equal(reports, form.Items("lsFOrderRcv"));
                // The count of 2 matches the two reports in the snapshot.
                Assert.Contains(":000:回補筆數：2", form.Items("lsFStatus")[0]);
                form.Press("btnFOrderClear");
                // Starting the replay at sequence 2 skips the first report, hence Skip(1).
                form.Set("txtFSeqStart", "2");
                form.Press("btnFRecover");
                Assert.Equal(reports.Skip(1), form.Items("lsFOrderRcv"));
            });
        }

        [Fact]
        public void RefusedOrdersReachTheStatusList()
        {
            FormDriver.Run(form =>
            {
                form.LoginAndLoad();
                // A zero quantity is refused, and the two newest status entries both carry :009.
                OrderTXFC7(form, "新單", "L", "0", "23000");
                Assert.Contains(":009:委託數量需大於0", form.Items("lsFStatus")[0]);
                Assert.Contains(":009:委託數量需大於0", form.Items("lsFStatus")[1]);

                OrderTXFC7(form, "新單", "L", "1", "23000");
                form.Set("txtFDseq", form.LastDseq("F"));
                // Lowering a 1-lot order by 2 is refused with :011.
                OrderTXFC7(form, "改量", "L", "2", "23000");
                Assert.Contains(":011:", form.Items("lsFStatus")[0]);
                // An unknown 委託書號 gives :010, and no 刪單 report is added.
                form.Set("txtFDseq", "A9999");
                OrderTXFC7(form, "刪單", "L", "1", "23000");
                Assert.Contains(":010:", form.Items("lsFStatus")[0]);
                Assert.DoesNotContain(form.Items("lsFOrderRcv"), o => o.StartsWith("刪單"));
            });
        }
    }
}
