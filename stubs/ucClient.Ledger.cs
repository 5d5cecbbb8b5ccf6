// Stand-in for the trading client's account queries, which can't be had here: declared so that
// the sample builds; each refuses until it is filled.
namespace Dornerel.API.Future.Client
{
    public partial class ucClient
    {
        public string FQueryMargin(string strBHNO, string strCSEQ, string strCurrency, string strGroup, string strType, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQueryOffset(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQueryHisOffset(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQueryDeposit(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQueryHisDeposit(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFQueryMargin(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFQueryOffset(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFQueryHisOffset(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFQueryDeposit(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFQueryHisDeposit(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQueryRSOPTAS(string strBHNO, string strCSEQ, string strParam1, string strParam2, string strParam3, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFSQueryMargin1(string strBHNO, string strCSEQ, string strParam1, string strParam2, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFQueryMargin1(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQueryMargin1(string strBHNO, string strCSEQ, string strParam1, string strParam2, string strParam3, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string QueryBulletin(string strDate, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQPreOrderSetting(out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }
    }
}
