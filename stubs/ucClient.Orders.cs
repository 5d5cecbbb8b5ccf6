// Stand-in for the trading client's orders, which can't be had here: the broker's order server
// done in-process. Orders and their fills live in this client's order book; market orders fill
// at once at the price sent, others rest until changed or deleted.
using Dornerel.API.Future.Client.OrderFormat;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dornerel.API.Future.Client
{
    public partial class ucClient
    {
        private class Order
        {
            public string Market, Tdate, Dseq, Netno, Bhno, Cseq, Sub, Exchange, Commo, Commym, Bs, Otype, GUID;
            public decimal Price;
            public int Qty, Rest, Filled;

            /// <summary>
            /// The fields that name the order; an order line and a fill line both start with them.
            /// </summary>
            public string Head
            {
                get
                {
                    return Market == "F" ? string.Join(",", Tdate, Dseq, Netno, Bhno, Cseq, Commo, Bs)
                        : string.Join(",", Tdate, Dseq, Bhno, Cseq, Sub, Exchange, Commo, Commym, Bs);
                }
            }

            /// <summary>
            /// The order line: the fields of F_QTOrder or FF_QTOrder in SvcList.xml.
            /// </summary>
            public override string ToString()
            {
                return string.Join(",", Head, Otype, Price, Qty, Rest, Filled);
            }
        }

        private class Deal
        {
            public Order Order;
            public decimal Price;
            public int Qty;

            public override string ToString()
            {
                return string.Join(",", Order.Head, Price, Qty);
            }
        }

        private List<Order> m_listOrder = new List<Order>();
        private List<Deal> m_listDeal = new List<Deal>();
        /// <summary>
        /// Each account's order reports, numbered from 1 by their place: market, code and line.
        /// </summary>
        private Dictionary<string, List<string[]>> m_dicReport = new Dictionary<string, List<string[]>>();
        private int m_intSeq;

        /// <summary>
        /// "000" when the session is logged in and holds the account.
        /// </summary>
        private string CheckAccount(string strBHNO, string strCSEQ, out string strMsg)
        {
            string strStatus = CheckLogin(out strMsg);

            if (strStatus == "000" && !m_listAccount.Any(o => o[3] == strBHNO && o[4] == strCSEQ))
            {
                return Answer("007", "帳號不屬於此連線：" + strBHNO + "-" + strCSEQ, out strMsg);
            }
            return strStatus;
        }

        private void Report(string strMarket, string strMsgCode, string strMsg)
        {
            if (strMarket == "F")
            {
                OnFOrderReport?.Invoke(strMsgCode, strMsg);
            }
            else
            {
                OnFFOrderReport?.Invoke(strMsgCode, strMsg);
            }
        }

        private void OrderReport(string strMsgCode, Order oOrder)
        {
            string strKey = oOrder.Bhno + "-" + oOrder.Cseq;

            if (!m_dicReport.ContainsKey(strKey))
            {
                m_dicReport.Add(strKey, new List<string[]>());
            }
            m_dicReport[strKey].Add(new[] { oOrder.Market, strMsgCode, oOrder.ToString() });
            Report(oOrder.Market, strMsgCode, m_dicReport[strKey].Count + "," + oOrder);
        }

        /// <summary>
        /// Raises the error report of a refused order, change or delete.
        /// </summary>
        private string Refuse(string strMarket, string strStatus, string strMsg)
        {
            if (strMarket == "F")
            {
                OnFErrorReport?.Invoke(strStatus, strMsg);
            }
            else
            {
                OnFFErrorReport?.Invoke(strStatus, strMsg);
            }
            return strStatus;
        }

        private string NewOrder(Order oOrder, bool blnKnown, out string strMsg)
        {
            string strStatus = CheckAccount(oOrder.Bhno, oOrder.Cseq, out strMsg);

            if (strStatus == "000" && !blnKnown)
            {
                strStatus = Answer("008", "查無此商品：" + oOrder.Commo + " " + oOrder.Commym, out strMsg);
            }
            else if (strStatus == "000" && oOrder.Qty <= 0)
            {
                strStatus = Answer("009", "委託數量需大於0", out strMsg);
            }
            if (strStatus != "000")
            {
                return Refuse(oOrder.Market, strStatus, strMsg);
            }
            m_intSeq++;
            oOrder.Tdate = Today;
            oOrder.Dseq = "A" + m_intSeq.ToString("0000");
            oOrder.Netno = oOrder.Market == "F" ? m_intSeq.ToString() : "";
            oOrder.Sub = m_strSubAccount;
            oOrder.Rest = oOrder.Qty;
            m_listOrder.Add(oOrder);
            OrderReport("新單", oOrder);
            if (oOrder.Otype == "M" || oOrder.Otype == "P" || oOrder.Otype == "MKT")
            {
                m_listDeal.Add(new Deal() { Order = oOrder, Price = oOrder.Price, Qty = oOrder.Rest });
                oOrder.Filled = oOrder.Rest;
                oOrder.Rest = 0;
                OrderReport("成交", oOrder);
            }

            return Answer("000", "委託成功，委託書號：" + oOrder.Dseq, out strMsg);
        }

        /// <summary>
        /// Changes the quantity or the price of what rests of an order, or deletes it.
        /// </summary>
        private string Amend(string strMarket, string strBHNO, string strCSEQ, string strDseq, string strMsgCode, int intQty, decimal decPrice, out string strMsg)
        {
            string strStatus = CheckAccount(strBHNO, strCSEQ, out strMsg);
            Order oOrder = m_listOrder.FirstOrDefault(o => o.Bhno == strBHNO && o.Cseq == strCSEQ && o.Dseq == strDseq);

            if (strStatus == "000" && (oOrder == null || oOrder.Rest == 0))
            {
                strStatus = Answer("010", "查無可異動的委託：" + strDseq, out strMsg);
            }
            else if (strStatus == "000" && strMsgCode == "改量" && intQty > oOrder.Rest)
            {
                strStatus = Answer("011", "減量超過剩餘量：" + oOrder.Rest, out strMsg);
            }
            if (strStatus != "000")
            {
                return Refuse(strMarket, strStatus, strMsg);
            }
            if (strMsgCode == "改量")
            {
                oOrder.Rest -= intQty;
            }
            else if (strMsgCode == "改價")
            {
                oOrder.Price = decPrice;
            }
            else
            {
                oOrder.Rest = 0;
            }
            OrderReport(strMsgCode, oOrder);

            return Answer("000", strMsgCode + "成功，委託書號：" + strDseq, out strMsg);
        }

        public string FOrderNew(FOrderNew oOrder, out string strMsg, ref string strGUID)
        {
            string strCommo = oOrder.commo.Split('/')[0];

            return NewOrder(new Order() { Market = "F", Bhno = oOrder.bhno, Cseq = oOrder.cseq, Commo = oOrder.commo, Bs = oOrder.bs, Otype = oOrder.otype, Price = oOrder.price, Qty = oOrder.qty, GUID = strGUID },
                Read("FCommoYM.txt").Any(o => o.Split(',')[0] == strCommo), out strMsg);
        }

        public string FOrderChangeQty(FOrderChangeQty oOrder, out string strMsg, ref string strGUID)
        {
            return Amend("F", oOrder.bhno, oOrder.cseq, oOrder.dseq, "改量", oOrder.qty, 0, out strMsg);
        }

        public string FOrderChangePrice(FOrderChangeQty oOrder, out string strMsg, ref string strGUID)
        {
            return Amend("F", oOrder.bhno, oOrder.cseq, oOrder.dseq, "改價", 0, oOrder.price, out strMsg);
        }

        public string FOrderDelete(FOrderDelete oOrder, out string strMsg, ref string strGUID)
        {
            return Amend("F", oOrder.bhno, oOrder.cseq, oOrder.dseq, "刪單", 0, 0, out strMsg);
        }

        public string FFOrderNew(FFOrderNew oOrder, out string strMsg, ref string strGUID)
        {
            string strKey = string.Join(",", oOrder.exchange, oOrder.commo1, oOrder.commym1) + ",";

            return NewOrder(new Order() { Market = "FF", Bhno = oOrder.bhno, Cseq = oOrder.cseq, Exchange = oOrder.exchange, Commo = oOrder.commo1, Commym = oOrder.commym1, Bs = oOrder.bs1, Otype = oOrder.otype, Price = oOrder.price, Qty = oOrder.qty, GUID = strGUID },
                Read("FFCommoYM.txt").Any(o => o.StartsWith(strKey)), out strMsg);
        }

        public string FFOrderChangeQty(FFOrderChangeQty oOrder, out string strMsg, ref string strGUID)
        {
            return Amend("FF", oOrder.bhno, oOrder.cseq, oOrder.dseq, "改量", oOrder.qty, 0, out strMsg);
        }

        public string FFOrderChangePrice(FFOrderChangePrice oOrder, out string strMsg, ref string strGUID)
        {
            return Amend("FF", oOrder.bhno, oOrder.cseq, oOrder.dseq, "改價", 0, oOrder.price, out strMsg);
        }

        public string FFOrderDelete(FFOrderDelete oOrder, out string strMsg, ref string strGUID)
        {
            return Amend("FF", oOrder.bhno, oOrder.cseq, oOrder.dseq, "刪單", 0, 0, out strMsg);
        }

        /// <summary>
        /// Raises again the account's reports numbered start to end; "0" is the first or the last.
        /// </summary>
        private string Recover(string strBHNO, string strCSEQ, string strStart, string strEnd, out string strMsg)
        {
            string strStatus = CheckAccount(strBHNO, strCSEQ, out strMsg);
            List<string[]> listReport;

            if (strStatus != "000")
            {
                return strStatus;
            }
            m_dicReport.TryGetValue(strBHNO + "-" + strCSEQ, out listReport);
            listReport = listReport ?? new List<string[]>();
            int intStart = Math.Max(int.Parse(strStart), 1);
            int intEnd = strEnd == "0" ? listReport.Count : Math.Min(int.Parse(strEnd), listReport.Count);

            for (int intI = intStart; intI <= intEnd; intI++)
            {
                Report(listReport[intI - 1][0], listReport[intI - 1][1], intI + "," + listReport[intI - 1][2]);
            }

            return Answer("000", "回補筆數：" + Math.Max(intEnd - intStart + 1, 0), out strMsg);
        }

        public string FOrderRecover(string strBHNO, string strCSEQ, string strStart, string strEnd, out string strMsg)
        {
            return Recover(strBHNO, strCSEQ, strStart, strEnd, out strMsg);
        }

        public string FFOrderRecover(string strBHNO, string strCSEQ, string strStart, string strEnd, out string strMsg)
        {
            return Recover(strBHNO, strCSEQ, strStart, strEnd, out strMsg);
        }

        /// <summary>
        /// The lines, joined by '\n', when the session holds the account.
        /// </summary>
        private string Reply(string strBHNO, string strCSEQ, IEnumerable<object> listLine, out string strMsg)
        {
            string strStatus = CheckAccount(strBHNO, strCSEQ, out strMsg);

            return strStatus == "000" ? Lines(listLine, out strMsg) : strStatus;
        }

        /// <summary>
        /// The account's orders dated within sdate..edate; an empty sub-account keeps all.
        /// </summary>
        private IEnumerable<Order> Orders(string strBHNO, string strCSEQ, string strSubAccount, string strSDate, string strEDate)
        {
            return m_listOrder.Where(o => o.Bhno == strBHNO && o.Cseq == strCSEQ && (strSubAccount == "" || o.Sub == strSubAccount)
                && string.Compare(o.Tdate, strSDate) >= 0 && string.Compare(o.Tdate, strEDate) <= 0);
        }

        private IEnumerable<Deal> Deals(string strBHNO, string strCSEQ, string strSubAccount, string strSDate, string strEDate)
        {
            List<Order> listOrder = Orders(strBHNO, strCSEQ, strSubAccount, strSDate, strEDate).ToList();

            return m_listDeal.Where(o => listOrder.Contains(o.Order));
        }

        public string FQueryTOrder(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Reply(strBHNO, strCSEQ, Orders(strBHNO, strCSEQ, "", Today, Today), out strMsg);
        }

        public string FQueryHOrder(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return Reply(strBHNO, strCSEQ, Orders(strBHNO, strCSEQ, "", strSDate, strEDate), out strMsg);
        }

        public string FQueryTDeal(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Reply(strBHNO, strCSEQ, Deals(strBHNO, strCSEQ, "", Today, Today), out strMsg);
        }

        public string FQueryHDeal(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return Reply(strBHNO, strCSEQ, Deals(strBHNO, strCSEQ, "", strSDate, strEDate), out strMsg);
        }

        public string FQueryTDealDetail(string strBHNO, string strCSEQ, string strDseq, out string strMsg)
        {
            return Reply(strBHNO, strCSEQ, Deals(strBHNO, strCSEQ, "", Today, Today).Where(o => o.Order.Dseq == strDseq), out strMsg);
        }

        public string FQueryTDealDetailByAccount(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Reply(strBHNO, strCSEQ, Deals(strBHNO, strCSEQ, "", Today, Today), out strMsg);
        }

        /// <summary>
        /// For each of today's fills, the transaction tax: price × 契約規格 × 交易稅率 × quantity.
        /// </summary>
        public string FQOrderCost(string strBHNO, string strCSEQ, out string strMsg)
        {
            List<string[]> listCommo = Read("FCommo.txt").Select(o => o.Split(',')).ToList();

            return Reply(strBHNO, strCSEQ, Deals(strBHNO, strCSEQ, "", Today, Today).Select(o =>
            {
                string[] strCommo = listCommo.First(c => o.Order.Commo.StartsWith(c[1]));

                return string.Join(",", o.Order.Dseq, o.Order.Commo, o.Price, o.Qty, o.Price * decimal.Parse(strCommo[5]) * decimal.Parse(strCommo[6]) * o.Qty);
            }), out strMsg);
        }

        public string FFQueryTOrder(string strBHNO, string strCSEQ, out string strMsg)
        {
            return FFSQueryTOrder(strBHNO, strCSEQ, "", out strMsg);
        }

        public string FFQueryHOrder(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return FFSQueryHOrder(strBHNO, strCSEQ, "", strSDate, strEDate, out strMsg);
        }

        public string FFQueryTDeal(string strBHNO, string strCSEQ, out string strMsg)
        {
            return FFSQueryTDeal(strBHNO, strCSEQ, "", out strMsg);
        }

        public string FFQueryHDeal(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return FFSQueryHDeal(strBHNO, strCSEQ, "", strSDate, strEDate, out strMsg);
        }

        public string FFSQueryTOrder(string strBHNO, string strCSEQ, string strSubAccount, out string strMsg)
        {
            return Reply(strBHNO, strCSEQ, Orders(strBHNO, strCSEQ, strSubAccount, Today, Today), out strMsg);
        }

        public string FFSQueryHOrder(string strBHNO, string strCSEQ, string strSubAccount, string strSDate, string strEDate, out string strMsg)
        {
            return Reply(strBHNO, strCSEQ, Orders(strBHNO, strCSEQ, strSubAccount, strSDate, strEDate), out strMsg);
        }

        public string FFSQueryTDeal(string strBHNO, string strCSEQ, string strSubAccount, out string strMsg)
        {
            return Reply(strBHNO, strCSEQ, Deals(strBHNO, strCSEQ, strSubAccount, Today, Today), out strMsg);
        }

        public string FFSQueryHDeal(string strBHNO, string strCSEQ, string strSubAccount, string strSDate, string strEDate, out string strMsg)
        {
            return Reply(strBHNO, strCSEQ, Deals(strBHNO, strCSEQ, strSubAccount, strSDate, strEDate), out strMsg);
        }

        public string FFSQueryTDealDetailByAccount(string strBHNO, string strCSEQ, string strSubAccount, out string strMsg)
        {
            return FFSQueryTDeal(strBHNO, strCSEQ, strSubAccount, out strMsg);
        }

        /// <summary>
        /// The account's open position from its fills: per contract the net quantity and the
        /// average price of the fills on the net side.
        /// </summary>
        private string Position(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Reply(strBHNO, strCSEQ, Deals(strBHNO, strCSEQ, "", "", "99999999").GroupBy(o => o.Order.Commo + "," + o.Order.Commym).Select(g =>
            {
                int intNet = g.Sum(o => o.Order.Bs == "B" ? o.Qty : -o.Qty);
                List<Deal> listSide = g.Where(o => (o.Order.Bs == "B") == (intNet > 0)).ToList();

                return intNet == 0 ? null : string.Join(",", strBHNO, strCSEQ, g.Key, intNet, Math.Round(listSide.Sum(o => o.Price * o.Qty) / listSide.Sum(o => o.Qty), 4));
            }).Where(o => o != null), out strMsg);
        }

        public string FQueryPosition(string strBHNO, string strCSEQ, string strCommo, string strCommym, string strType, out string strMsg)
        {
            return Position(strBHNO, strCSEQ, out strMsg);
        }

        public string FQueryPositionSummary(string strBHNO, string strCSEQ, string strType, out string strMsg)
        {
            return Position(strBHNO, strCSEQ, out strMsg);
        }

        public string FQueryPositionIndex(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Position(strBHNO, strCSEQ, out strMsg);
        }

        public string FFQueryPosition(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Position(strBHNO, strCSEQ, out strMsg);
        }

        public string FFQueryPositionIndex(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Position(strBHNO, strCSEQ, out strMsg);
        }
    }
}
