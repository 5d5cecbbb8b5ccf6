// Stand-in for the futures trading client and its broker server, which can't be had here. It runs
// in-process: nothing goes over a network, and the host it is given is only recorded. Users,
// accounts and the commodity tables come from the plain-text files in data/ beside this DLL;
// every reply is computed from them and from the session. Status "000" is success.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Dornerel.API.Future.Client
{
    public partial class ucClient
    {
        public delegate void dlgFGeneralReport(string strMsgCode, string strMsg);
        public delegate void dlgFErrorReport(string strMsgCode, string strMsg);
        public delegate void dlgFOrderReport(string strMsgCode, string strMsg);
        public delegate void dlgFFGeneralReport(string strMsgCode, string strMsg);
        public delegate void dlgFFErrorReport(string strMsgCode, string strMsg);
        public delegate void dlgFFOrderReport(string strMsgCode, string strMsg);
        public delegate void dlgBulletinReport(string strMsgCode, string strMsg);

        public event dlgFGeneralReport OnFGeneralReport;
        public event dlgFErrorReport OnFErrorReport;
        public event dlgFOrderReport OnFOrderReport;
        public event dlgFFGeneralReport OnFFGeneralReport;
        public event dlgFFErrorReport OnFFErrorReport;
        public event dlgFFOrderReport OnFFOrderReport;
        public event dlgBulletinReport OnBulletinReport;

        /// <summary>
        /// The logged-in ID, null when no session is open.
        /// </summary>
        private string m_strID;
        private string m_strSubAccount = "";
        private string m_strHost;
        /// <summary>
        /// The session's account lines, split into AccountElf's seven fields.
        /// </summary>
        private List<string[]> m_listAccount = new List<string[]>();

        /// <summary>
        /// The lines of a data file beside this DLL, without blank and '#' lines.
        /// </summary>
        private static List<string> Read(string strFile)
        {
            string strDir = Path.GetDirectoryName(new Uri(typeof(ucClient).Assembly.CodeBase).LocalPath);

            return File.ReadAllLines(Path.Combine(strDir, "data", strFile)).Where(o => o.Trim() != "" && !o.StartsWith("#")).ToList();
        }

        private static string Today
        {
            get { return DateTime.Today.ToString("yyyyMMdd"); }
        }

        /// <summary>
        /// The user line of an ID: ID, password, certificate start and end date, sub-account.
        /// </summary>
        private static string[] User(string strID)
        {
            return Read("users.txt").Select(o => o.Split(',')).FirstOrDefault(o => o[0] == strID);
        }

        /// <summary>
        /// Sets the message and returns the status.
        /// </summary>
        private static string Answer(string strStatus, string strText, out string strMsg)
        {
            strMsg = strText;
            return strStatus;
        }

        private string CheckLogin(out string strMsg)
        {
            return m_strID == null ? Answer("001", "尚未登入", out strMsg) : Answer("000", "連線正常", out strMsg);
        }

        /// <summary>
        /// Checks the fields and the ID's password, then opens a session holding the accounts that
        /// pass the filter.
        /// </summary>
        private string Open(string strID, string strPWD, string strHost, string strSubAccount, Func<string[], bool> fnAccount, string[] strFields, out string strMsg)
        {
            string[] strUser = User(strID);

            if (strFields.Any(string.IsNullOrEmpty) || string.IsNullOrEmpty(strPWD))
            {
                return Answer("002", "欄位不可空白", out strMsg);
            }
            if (strUser == null || strUser[1] != strPWD)
            {
                return Answer("003", "身分證字號或密碼錯誤", out strMsg);
            }
            List<string[]> listAccount = Read("accounts.txt").Select(o => o.Split(',')).Where(o => o[1] == strID).ToList();

            if (!listAccount.Any(fnAccount) || (strSubAccount != "" && strUser[4] != strSubAccount))
            {
                return Answer("004", "帳號不屬於此身分證字號", out strMsg);
            }
            m_strID = strID;
            m_strSubAccount = strSubAccount;
            m_strHost = strHost;
            m_listAccount = listAccount.Where(fnAccount).ToList();
            GeneralReport("000", "已連線至" + m_strHost);

            return Answer("000", "登入成功", out strMsg);
        }

        private void GeneralReport(string strMsgCode, string strMsg)
        {
            OnFGeneralReport?.Invoke(strMsgCode, strMsg);
            OnFFGeneralReport?.Invoke(strMsgCode, strMsg);
        }

        public string Login(string strID, string strPWD, string strHost, out string strMsg)
        {
            return Open(strID, strPWD, strHost, "", o => true, new[] { strID }, out strMsg);
        }

        public string LoginAccount(string strID, string strBHNO, string strCSEQ, string strPWD, string strHost, out string strMsg)
        {
            return Open(strID, strPWD, strHost, "", o => o[3] == strBHNO && o[4] == strCSEQ, new[] { strID, strBHNO, strCSEQ }, out strMsg);
        }

        public string LoginSubAccount(string strID, string strSubAccount, string strPWD, string strHost, out string strMsg)
        {
            return Open(strID, strPWD, strHost, strSubAccount, o => true, new[] { strID, strSubAccount }, out strMsg);
        }

        public string Logout(out string strMsg)
        {
            if (CheckLogin(out strMsg) != "000")
            {
                return "001";
            }
            m_strID = null;
            m_listAccount.Clear();
            GeneralReport("000", "已中斷與" + m_strHost + "的連線");

            return Answer("000", "登出成功", out strMsg);
        }

        public string GetCertStatus(string strID, out string strSDate, out string strEDate, out string strMsg)
        {
            string[] strUser = User(strID);

            strSDate = strUser == null ? "" : strUser[2];
            strEDate = strUser == null ? "" : strUser[3];

            return strUser == null ? Answer("005", "查無此身分證字號", out strMsg) : Answer("000", "憑證有效期間", out strMsg);
        }

        /// <summary>
        /// Signs the data with a SHA-256 HMAC keyed by the ID's password. "120" is success.
        /// </summary>
        public string GetSignature(string strID, string strData, out string strOutData, out string strSignature, out string strMsg)
        {
            string[] strUser = User(strID);

            strOutData = strData;
            strSignature = "";
            if (strUser == null || strID != m_strID)
            {
                return Answer("001", "尚未登入", out strMsg);
            }
            if (string.Compare(Today, strUser[2]) < 0 || string.Compare(Today, strUser[3]) > 0)
            {
                return Answer("006", "憑證不在有效期間", out strMsg);
            }
            using (HMACSHA256 oHash = new HMACSHA256(Encoding.UTF8.GetBytes(strUser[1])))
            {
                strSignature = Convert.ToBase64String(oHash.ComputeHash(Encoding.UTF8.GetBytes(strData)));
            }

            return Answer("120", "簽章成功", out strMsg);
        }

        public string FCheckConnect(out string strMsg)
        {
            return CheckLogin(out strMsg);
        }

        public string FFCheckConnect(out string strMsg)
        {
            return CheckLogin(out strMsg);
        }

        /// <summary>
        /// The lines, joined by '\n', for a logged-in session.
        /// </summary>
        private string Lines(IEnumerable<object> listLine, out string strMsg)
        {
            string strStatus = CheckLogin(out strMsg);

            return strStatus == "000" ? Answer("000", string.Join("\n", listLine), out strMsg) : strStatus;
        }

        private string AccountInfo(string strMarket, out string strMsg)
        {
            return Lines(m_listAccount.Where(o => o[0] == strMarket).Select(o => string.Join(",", o)), out strMsg);
        }

        public string FQueryAccountInfo(out string strMsg)
        {
            return AccountInfo("F", out strMsg);
        }

        public string FFQueryAccountInfo(out string strMsg)
        {
            return AccountInfo("FF", out strMsg);
        }

        public bool FQueryMultiFlag()
        {
            return m_listAccount.Count(o => o[0] == "F") > 1;
        }

        public bool FFQueryMultiFlag()
        {
            return m_listAccount.Count(o => o[0] == "FF") > 1;
        }

        private string Table(string strFile, out string strMsg)
        {
            return Lines(Read(strFile), out strMsg);
        }

        public string FQueryCommo(out string strMsg)
        {
            return Table("FCommo.txt", out strMsg);
        }

        public string FQueryCommoYM(out string strMsg)
        {
            return Table("FCommoYM.txt", out strMsg);
        }

        public string FFQueryExchange(out string strMsg)
        {
            return Table("FFExchange.txt", out strMsg);
        }

        public string FFQueryCommo(out string strMsg)
        {
            return Table("FFCommo.txt", out strMsg);
        }

        public string FFQueryCommoYM(out string strMsg)
        {
            return Table("FFCommoYM.txt", out strMsg);
        }
    }
}
