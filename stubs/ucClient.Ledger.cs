// Stand-in for the trading client's account, bulletin and trading-session queries, which can't be
// had here: the broker's ledger, bulletins and sessions are read from data/ledger.txt,
// data/bulletins.txt and data/sessions.txt and filtered by account and date.
using System.Linq;

namespace Dornerel.API.Future.Client
{
    public partial class ucClient
    {
        /// <summary>
        /// The account's lines of one call in ledger.txt (call,bhno,cseq,date,...) dated within
        /// sdate..edate, without the call's name.
        /// </summary>
        private string Ledger(string strCall, string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return Reply(strBHNO, strCSEQ, Read("ledger.txt").Select(o => o.Split(',')).Where(o => o[0] == strCall && o[1] == strBHNO && o[2] == strCSEQ
                && string.Compare(o[3], strSDate) >= 0 && string.Compare(o[3], strEDate) <= 0).Select(o => string.Join(",", o.Skip(1))), out strMsg);
        }

        public string FQueryMargin(string strBHNO, string strCSEQ, string strCurrency, string strGroup, string strType, out string strMsg)
        {
            return Ledger("FQueryMargin", strBHNO, strCSEQ, "", "99999999", out strMsg);
        }

        public string FQueryOffset(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Ledger("FQueryOffset", strBHNO, strCSEQ, "", "99999999", out strMsg);
        }

        public string FQueryHisOffset(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return Ledger("FQueryHisOffset", strBHNO, strCSEQ, strSDate, strEDate, out strMsg);
        }

        public string FQueryDeposit(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Ledger("FQueryDeposit", strBHNO, strCSEQ, "", "99999999", out strMsg);
        }

        public string FQueryHisDeposit(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return Ledger("FQueryHisDeposit", strBHNO, strCSEQ, strSDate, strEDate, out strMsg);
        }

        public string FFQueryMargin(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Ledger("FFQueryMargin", strBHNO, strCSEQ, "", "99999999", out strMsg);
        }

        public string FFQueryOffset(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Ledger("FFQueryOffset", strBHNO, strCSEQ, "", "99999999", out strMsg);
        }

        public string FFQueryHisOffset(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return Ledger("FFQueryHisOffset", strBHNO, strCSEQ, strSDate, strEDate, out strMsg);
        }

        public string FFQueryDeposit(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Ledger("FFQueryDeposit", strBHNO, strCSEQ, "", "99999999", out strMsg);
        }

        public string FFQueryHisDeposit(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return Ledger("FFQueryHisDeposit", strBHNO, strCSEQ, strSDate, strEDate, out strMsg);
        }

        public string FQueryRSOPTAS(string strBHNO, string strCSEQ, string strParam1, string strParam2, string strParam3, out string strMsg)
        {
            return Ledger("FQueryRSOPTAS", strBHNO, strCSEQ, "", "99999999", out strMsg);
        }

        public string FFSQueryMargin1(string strBHNO, string strCSEQ, string strParam1, string strParam2, out string strMsg)
        {
            return Ledger("FFSQueryMargin1", strBHNO, strCSEQ, "", "99999999", out strMsg);
        }

        public string FFQueryMargin1(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Ledger("FFQueryMargin1", strBHNO, strCSEQ, "", "99999999", out strMsg);
        }

        public string FQueryMargin1(string strBHNO, string strCSEQ, string strParam1, string strParam2, string strParam3, out string strMsg)
        {
            return Ledger("FQueryMargin1", strBHNO, strCSEQ, "", "99999999", out strMsg);
        }

        /// <summary>
        /// The bulletins (date,title,text) dated that day, or within "sdate|edate".
        /// </summary>
        public string QueryBulletin(string strDate, out string strMsg)
        {
            string[] strDates = (strDate + "|" + strDate).Split('|');

            return Lines(Read("bulletins.txt").Where(o => string.Compare(o.Split(',')[0], strDates[0]) >= 0 && string.Compare(o.Split(',')[0], strDates[1]) <= 0), out strMsg);
        }

        /// <summary>
        /// Subscribes the session to bulletins and sends today's through OnBulletinReport: the
        /// date as the code, title and text as the message.
        /// </summary>
        public string SubscribeBulletin(out string strMsg)
        {
            string strStatus = QueryBulletin(Today, out strMsg);

            if (strStatus == "000")
            {
                foreach (string[] strFields in strMsg.Split('\n').Where(o => o != "").Select(o => o.Split(',')))
                {
                    OnBulletinReport?.Invoke(strFields[0], strFields[1] + "\n" + strFields[2]);
                }
                strMsg = "已訂閱公告";
            }
            return strStatus;
        }

        public string FQPreOrderSetting(out string strMsg)
        {
            return Table("sessions.txt", out strMsg);
        }
    }
}
