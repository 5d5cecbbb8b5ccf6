// Stand-in for the trading client's orders and account queries, which can't be had here: declared
// so that the sample builds; each refuses until it is filled.
using Dornerel.API.Future.Client.OrderFormat;

namespace Dornerel.API.Future.Client
{
    public partial class ucClient
    {
        public string FOrderNew(FOrderNew oOrder, out string strMsg, ref string strGUID)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FOrderChangeQty(FOrderChangeQty oOrder, out string strMsg, ref string strGUID)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FOrderChangePrice(FOrderChangeQty oOrder, out string strMsg, ref string strGUID)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FOrderDelete(FOrderDelete oOrder, out string strMsg, ref string strGUID)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFOrderNew(FFOrderNew oOrder, out string strMsg, ref string strGUID)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFOrderChangeQty(FFOrderChangeQty oOrder, out string strMsg, ref string strGUID)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFOrderChangePrice(FFOrderChangePrice oOrder, out string strMsg, ref string strGUID)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFOrderDelete(FFOrderDelete oOrder, out string strMsg, ref string strGUID)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FOrderRecover(string strBHNO, string strCSEQ, string strStart, string strEnd, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFOrderRecover(string strBHNO, string strCSEQ, string strStart, string strEnd, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQueryTOrder(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQueryHOrder(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQueryTDeal(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQueryHDeal(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQueryTDealDetail(string strBHNO, string strCSEQ, string strDseq, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQueryTDealDetailByAccount(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQOrderCost(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFQueryTOrder(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFQueryHOrder(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFQueryTDeal(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFQueryHDeal(string strBHNO, string strCSEQ, string strSDate, string strEDate, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFSQueryTOrder(string strBHNO, string strCSEQ, string strSubAccount, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFSQueryHOrder(string strBHNO, string strCSEQ, string strSubAccount, string strSDate, string strEDate, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFSQueryTDeal(string strBHNO, string strCSEQ, string strSubAccount, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFSQueryHDeal(string strBHNO, string strCSEQ, string strSubAccount, string strSDate, string strEDate, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFSQueryTDealDetailByAccount(string strBHNO, string strCSEQ, string strSubAccount, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQueryPosition(string strBHNO, string strCSEQ, string strCommo, string strCommym, string strType, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQueryPositionSummary(string strBHNO, string strCSEQ, string strType, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FQueryPositionIndex(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFQueryPosition(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

        public string FFQueryPositionIndex(string strBHNO, string strCSEQ, out string strMsg)
        {
            return Fail("999", "尚未提供", out strMsg);
        }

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
