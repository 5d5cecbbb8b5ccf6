/*
 * Drives a two-tab Windows Forms test client around one ucClient instance: the domestic tab calls
 * the F-prefixed API methods and the overseas tab the FF-prefixed ones. Load hooks the API's
 * report events to list boxes, gives combo boxes their defaults, builds DataTable columns from
 * private structs and reads service column headers from SvcList.xml into htSvc. Account and
 * product buttons fill combo boxes and nested sorted maps. Selection handlers then cascade from
 * exchange or market type down to commodity, month and combination code. The two order buttons
 * request a signature first and only build and send an order when it returns "120", reading branch
 * and account back out of the dash-joined combo text. Status and error lines are prepended with a
 * timestamp, while order and bulletin reports are appended.
 */
using Dornerel.API.Future.Client;
using Dornerel.API.Future.ClientSample.Elves;
using Dornerel.API.Future.Client.OrderFormat;
using Dornerel.SDK.Logging;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Reflection;


namespace Dornerel.API.Future.ClientSample
{
    public partial class frmSample : Form
    {
        /// <summary>
        /// Single client object shared by every handler on both tabs. Its report events are only
        /// hooked up in frmSample_Load, so reports reach the list boxes only after the form has
        /// loaded.
        /// </summary>
        private ucClient API = new ucClient();
        private DataTable dtFFCurrencyRate = new DataTable();
        private DataTable dtFCommo = new DataTable();
        /// <summary>
        /// Holds every line of the last domestic month reply, one string column per FCommoYM field.
        /// cbFSingleFlag_SelectedIndexChanged filters it with a LIKE prefix on COMMO to fill both
        /// combination legs.
        /// </summary>
        private DataTable dtFCommoYM = new DataTable();
        /// <summary>
        /// Maps each SvcInfo key from SvcList.xml to its value. The order grid handlers split that
        /// value on commas into column headers under the keys "FF_QTOrder" and "F_QTOrder".
        /// Hashtable.Add throws on a repeated key, so each key may appear only once in the file.
        /// </summary>
        private Hashtable htSvc = new Hashtable();

        #region 全域定義
        /// <summary>
        /// Domestic commodities keyed by commodity code. cbFMType_SelectedIndexChanged filters
        /// these by 類別 to fill cbFCommo.
        /// </summary>
        SortedDictionary<string, FCommodityElf> g_listFCommodity = new SortedDictionary<string, FCommodityElf>();
        /// <summary>
        /// Domestic months per commodity: the outer key is a commodity code from g_listFCommodity
        /// and the inner key is the full month code. A month lands here only when its first three
        /// characters equal an outer key.
        /// </summary>
        SortedDictionary<string, SortedDictionary<string, FCommoymElf>> g_listFCommoYM = new SortedDictionary<string, SortedDictionary<string, FCommoymElf>>();
        /// <summary>
        /// Overseas exchanges keyed by exchange code; its keys, in sorted order, become the items
        /// of cbFFExchange.
        /// </summary>
        SortedDictionary<string, FFExchangeElf> g_listFFExchange = new SortedDictionary<string, FFExchangeElf>();
        /// <summary>
        /// Overseas commodities per exchange code, then per commodity code. Each exchange from the
        /// exchange reply gets an inner map, even if no commodity arrives for it.
        /// </summary>
        SortedDictionary<string, SortedDictionary<string, FFCommodityElf>> g_listFFCommodity = new SortedDictionary<string, SortedDictionary<string, FFCommodityElf>>();
        /// <summary>
        /// Overseas months per exchange and commodity, keyed by an FFCommoymKeyElf built from
        /// month, strike and call/put and ordered by FFCommoymKeyElfComparer.
        /// cbFFCommo_SelectedIndexChanged turns these keys back into the text shown in cbFFCommoYM.
        /// </summary>
        SortedDictionary<string, SortedDictionary<string, SortedDictionary<FFCommoymKeyElf, FFCommoymElf>>> g_listFFCommoYM = new SortedDictionary<string, SortedDictionary<string, SortedDictionary<FFCommoymKeyElf, FFCommoymElf>>>();
        #endregion

        /// <summary>
        /// Only lays out the controls. API events, combo defaults and table columns are set in
        /// frmSample_Load, so handlers that rely on them are not ready until Load has run.
        /// </summary>
        public frmSample()
        {
            InitializeComponent();
        }

        #region 結構宣告

        /// <summary>
        /// Used only as a column template: frmSample_Load turns each public field into a string
        /// column of dtFFCurrencyRate.
        /// </summary>
        [Serializable]
        private struct FFCurrencyRate
        {
            public string TDate;
            public string Cur;
            public string CName;
            public string Rate;
        }

        /// <summary>
        /// Column template for dtFCommo, read by reflection in frmSample_Load.
        /// </summary>
        [Serializable]
        private struct FCommo
        {
            public string Exh;
            public string COMMO;
            public string TYPE;
            public string CURRENCY;
            public string CNAME;
            public string CONTRACT;
            public string TAX;
            public string STOCK;
            public string QTY;
            public string SNAME;
            public string CODE;
            public string TICK;
        }
        /// <summary>
        /// Column template for dtFCommoYM. Each field becomes a string column named after it, and
        /// COMMO is the column that the LIKE filters in cbFSingleFlag_SelectedIndexChanged search.
        /// </summary>
        [Serializable]
        private struct FCommoYM
        {
            public string COMMO;
            public string COMYM;
            public string STKPRICE;
            public string CALLPUT;
            public string SDATE;
            public string EDATE;
            public string UPRICE;
            public string DPRICE;
            public string PREMIUM;
            public string SECONDUPRICE;
            public string SECONDDPRICE;
            public string THIRDUPRICE;
            public string THIRDDPRICE;
            public string TYPE;
            public string ISQUOTE;
            public string DEC;
            public string COMSEQ;
            public string GROUPSEQ;
            public string TRDDATE;
            public string STKPRCDECIMAL;
        }
        #endregion

        /// <summary>
        /// Runs once when the form loads. It hooks the API events, gives combo boxes a first
        /// selection, builds the three DataTables' columns and reads SvcList.xml. The order-field
        /// combos are preselected here because the order buttons call SelectedItem.ToString on them
        /// and need a selection to exist.
        /// </summary>
        private void frmSample_Load(object sender, EventArgs e)
        {
            DornerelLogger.Logger.Debug("程式啟動");
            System.Threading.Thread.CurrentThread.Name = "Main";
            // The two order report handlers go through Invoke, while the general and error
            // handlers add to their list boxes directly.
            API.OnFFGeneralReport += new ucClient.dlgFFGeneralReport(API_OnFFGeneralReport);
            API.OnFFErrorReport += new ucClient.dlgFFErrorReport(API_OnFFErrorReport);
            API.OnFFOrderReport += new ucClient.dlgFFOrderReport(API_OnFFOrderReport);
            API.OnFGeneralReport += new ucClient.dlgFGeneralReport(API_OnFGeneralReport);
            API.OnFErrorReport += new ucClient.dlgFErrorReport(API_OnFErrorReport);
            API.OnFOrderReport += new ucClient.dlgFOrderReport(API_OnFOrderReport);
            // Both bulletin handlers subscribe to the same event, so each bulletin is written to
            // both the domestic and the overseas report list.
            API.OnBulletinReport += API_OnFBulletinReport;
            API.OnBulletinReport += API_OnFFBulletinReport;

            // Domestic query dates default to today in yyyyMMdd; the overseas date boxes start
            // empty.
            txtFBillSDate.Text = DateTime.Today.ToString("yyyyMMdd");
            txtFBillEDate.Text = DateTime.Today.ToString("yyyyMMdd");
            // Index 0 picks the first designer item of each list: 新單, MKT, 0 and B for the
            // overseas order fields.
            cbFFMsgType.SelectedIndex = 0;
            cbFFOTYPE.SelectedIndex = 0;
            cbFFOCond.SelectedIndex = 0;
            cbFFBS.SelectedIndex = 0;

            // Domestic defaults are 新單, M, F and B. cbFMType and cbFSingleFlag get no index here;
            // they are filled once product data has been loaded.
            cbFMsgType.SelectedIndex = 0;
            cbFOTYPE.SelectedIndex = 0;
            cbFFIR.SelectedIndex = 0;
            cbFBS.SelectedIndex = 0;

            // Every public field of the struct becomes a column with the same name and type, which
            // is string for all fields here.
            FieldInfo[] pinfo = typeof(FFCurrencyRate).GetFields();

            foreach (var finfo in pinfo)
            {
                dtFFCurrencyRate.Columns.Add(finfo.Name, finfo.FieldType);
            }

            pinfo = typeof(FCommo).GetFields();

            foreach (var finfo in pinfo)
            {
                dtFCommo.Columns.Add(finfo.Name, finfo.FieldType);
            }

            pinfo = typeof(FCommoYM).GetFields();

            foreach (var finfo in pinfo)
            {
                dtFCommoYM.Columns.Add(finfo.Name, finfo.FieldType);
            }

            // The tooltips only describe the choices; the handlers send the selected text as it
            // stands.
            toolTip1.SetToolTip(cbFFMsgType, "01：新\n02：減\n03：刪");
            toolTip1.SetToolTip(cbFFOCond, "1：CBT 、CME 、CMX 、NYM 、TIM\n0：HKF 、LIF 、MAT 、OSE 、REX 、 TCE 、TGE\n7：HKF_ETS 、OSE_ETS 、 TCE_ETS 、TGE_ETS\n5：NYB\n3：SMX\n6：SMX_ETS");
            toolTip1.SetToolTip(cbFFOTYPE, "MKT：市價\nLMT：限價\nSTP：停損市價\nSWL：停損限價");

            // The relative path resolves against the process's current directory. If the file is
            // missing, Load throws here, after all the earlier setup has already run.
            XmlDocument oDoc = new XmlDocument();
            oDoc.Load("SvcList.xml");

            // Each SvcInfo element anywhere in the document adds one entry.
            XmlNodeList oSvcInfos = oDoc.SelectNodes("//SvcInfo");

            foreach (XmlNode oSvc in oSvcInfos)
            {
                // Key and value are taken by child position, not by element name, so each SvcInfo
                // needs its key as the first child and its value as the second.
                string strKey = oSvc.ChildNodes[0].InnerText;
                string strValue = oSvc.ChildNodes[1].InnerText;

                htSvc.Add(strKey, strValue);
            }
        }

        /// <summary>
        /// Newlines become spaces so that a multi-line bulletin stays a single list entry.
        /// </summary>
        private void API_OnFBulletinReport(string strMsgCode, string strMsg)
        {
            lsFOrderRcv.Items.Add(strMsgCode + "：" + strMsg.Replace("\n", " "));
        }
        private void API_OnFFBulletinReport(string strMsgCode, string strMsg)
        {
            lsFFOrderRcv.Items.Add(strMsgCode + "：" + strMsg.Replace("\n", " "));
        }

        #region API 回報處理
        /// <summary>
        /// Invoke runs the add on the thread that created the form and waits until it has finished.
        /// Entries are appended, so the newest report is at the bottom.
        /// </summary>
        private void API_OnFFOrderReport(string strMsgCode, string strMsg)
        {
            Invoke(new Action(() => { lsFFOrderRcv.Items.Add(strMsgCode + "：" + strMsg); }));
        }

        /// <summary>
        /// Inserted at index 0 so the newest line is on top, in the form
        /// "yyyyMMdd-HH:mm:ss.fff:code:message".
        /// </summary>
        private void API_OnFFGeneralReport(string strMsgCode, string strMsg)
        {
            lsFFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strMsgCode, strMsg));
        }

        /// <summary>
        /// Error reports share the status list and the line format with general reports; only the
        /// code tells them apart.
        /// </summary>
        private void API_OnFFErrorReport(string strMsgCode, string strMsg)
        {
            lsFFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strMsgCode, strMsg));
        }

        /// <summary>
        /// Domestic counterpart of API_OnFFGeneralReport, writing to lsFStatus.
        /// </summary>
        private void API_OnFGeneralReport(string strMsgCode, string strMsg)
        {
            lsFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strMsgCode, strMsg));
        }

        private void API_OnFErrorReport(string strMsgCode, string strMsg)
        {
            lsFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strMsgCode, strMsg));
        }
        /// <summary>
        /// Domestic counterpart of API_OnFFOrderReport, appending to lsFOrderRcv through Invoke.
        /// </summary>
        private void API_OnFOrderReport(string strMsgCode, string strMsg)
        {
            Invoke(new Action(() => { lsFOrderRcv.Items.Add(strMsgCode + "：" + strMsg); }));
        }

        #endregion

        #region 登入/出

        /// <summary>
        /// The ID is upper-cased before login. The API's return value is logged as the status code,
        /// next to the server message, in the domestic status list.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            string strServerMsg = "";
            string strStatus = "";

            strStatus = API.Login(txtIDNO.Text.ToUpper(), txtPWD.Text, txtOrderIP.Text, out strServerMsg);
            
            lsFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
        }

        /// <summary>
        /// Account login also sends the branch code and account number from the two highlighted
        /// boxes, and logs to the domestic list like btnLogin_Click.
        /// </summary>
        private void btnAccountLogin_Click(object sender, EventArgs e)
        {
            string strServerMsg = "";
            string strStatus = "";

            strStatus = API.LoginAccount(txtIDNO.Text.ToUpper(), txtBHNO.Text, txtAccount.Text, txtPWD.Text, txtOrderIP.Text, out strServerMsg);

            lsFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
        }

        /// <summary>
        /// Sub-account login passes the ID as typed, without ToUpper, and logs to the overseas
        /// status list.
        /// </summary>
        private void btnSubLogin_Click(object sender, EventArgs e)
        {
            string strServerMsg = "";
            string strStatus = "";

            strStatus = API.LoginSubAccount(txtIDNO.Text, txbSubAccount.Text, txtPWD.Text,  txtOrderIP.Text, out strServerMsg);
            
            lsFFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
        }

        /// <summary>
        /// The logout result goes to the overseas status list.
        /// </summary>
        private void btnLogout_Click(object sender, EventArgs e)
        {
            string strServerMsg = "";
            string strStatus = "";


            strStatus = API.Logout(out strServerMsg);
            
            lsFFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
        }

        /// <summary>
        /// A "000" result shows the certificate's start and end dates in a message box and logs
        /// nothing. Any other code is logged together with the server message.
        /// </summary>
        private void btnFGetCertStatus_Click(object sender, EventArgs e)
        {
            string strSDate;
            string strEDate;
            string strServerMsg = "";
            string strStatus = "";

            strStatus = API.GetCertStatus(txtIDNO.Text, out strSDate, out strEDate, out strServerMsg);

            if (strStatus == "000")
            {
                MessageBox.Show("起始日：" + strSDate + "結束日：" + strEDate );
            }
            else
            {
                lsFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
            }

        }

        /// <summary>
        /// Same call as btnFGetCertStatus_Click; the only difference is that it logs to lsFFStatus.
        /// </summary>
        private void btnFFGetCertStatus_Click(object sender, EventArgs e)
        {
            string strSDate;
            string strEDate;
            string strServerMsg = "";
            string strStatus = "";

            strStatus = API.GetCertStatus(txtIDNO.Text, out strSDate, out strEDate, out strServerMsg);

            if (strStatus == "000")
            {
                MessageBox.Show("起始日：" + strSDate + "結束日：" + strEDate);
            }
            else
            {
                lsFFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
            }

        }
        #endregion

        #region 檢查連線

        /// <summary>
        /// Logs the connection check result to the overseas status list, whatever that result is.
        /// </summary>
        private void btnFFCheckConnect_Click(object sender, EventArgs e)
        {
            string strServerMsg = "";
            string strStatus = "";

            strStatus = API.FFCheckConnect(out strServerMsg);
            
            lsFFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
        }
        #endregion
        
        private void btnFFStatusClear_Click(object sender, EventArgs e)
        {
            lsFFStatus.Items.Clear();
        }

        private void btnFFOrderClear_Click(object sender, EventArgs e)
        {
            lsFFOrderRcv.Items.Clear();
        }
   
        #region 取得帳號

        /// <summary>
        /// Fills both overseas account combos from one reply of comma-separated lines. The order
        /// combo gets fields 1, 3, 4 and 5 joined by '-', and the query combo gets fields 3 and 4.
        /// A line "a,b,c,d,e,f" gives "b-d-e-f" and "d-e". The order handlers then take
        /// Split('-')[1] and [2], and the query handler takes [0] and [1], so both end up with d as
        /// branch and e as account. That holds only while those fields contain no '-'.
        /// </summary>
        private void btnFFAccList_Click(object sender, EventArgs e)
        {
            string strServerMsg = "";
            string strStatus = "";

            strStatus = API.FFQueryAccountInfo(out strServerMsg);

            string[] strAccts = strServerMsg.Split('\n');

            // Both combos are emptied before the status check, so a failed call leaves them empty
            // rather than showing accounts from an earlier call.
            cbFFOrderCseq.Items.Clear();
            cbFFBillCseq.Items.Clear();

            if (strStatus == "000")
            {
                foreach (string account in strAccts)
                {
                    cbFFOrderCseq.Items.Add(account.Split(',')[1] + "-" + account.Split(',')[3] + "-" + account.Split(',')[4] + "-" + account.Split(',')[5]);
                    cbFFBillCseq.Items.Add(account.Split(',')[3] + "-" + account.Split(',')[4]);
                }
                // Preselects the first account so that the order and query handlers have a
                // SelectedItem to split.
                cbFFOrderCseq.SelectedIndex = 0;
                cbFFBillCseq.SelectedIndex = 0;
            }
            else
            {
                lsFFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
            }
        }
        #endregion

        #region 取得商品資料

        /// <summary>
        /// Rebuilds the overseas product tree in three dependent steps: exchanges, then commodities
        /// filed under their exchange, then months filed under their commodity. All three maps are
        /// cleared first so a reload starts fresh. Each step runs whatever the previous result was.
        /// Steps two and three index the maps by exchange code, so they rely on step one having
        /// added that exchange.
        /// </summary>
        private void btnFFQueryInfo_Click(object sender, EventArgs e)
        {
            string strServerMsg = "";
            string strStatus = "";

            g_listFFExchange.Clear();
            g_listFFCommodity.Clear();
            g_listFFCommoYM.Clear();
            
            cbFFExchange.Items.Clear();
            
            strStatus = API.FFQueryExchange(out strServerMsg);

            if (strStatus=="000")
            {
                // One exchange per line, with thirteen comma fields in fixed order.
                string[] strLines = strServerMsg.Split('\n');

                foreach (string strLine in strLines)
                {
                    string[] strFields = strLine.Split(',');

                    FFExchangeElf oFFExchange = new FFExchangeElf()
                    {
                        國內外別 = strFields[0],
                        交易所代號 = strFields[1],
                        交易所中文 = strFields[2],
                        國家 = strFields[3],
                        可否交易 = strFields[4],
                        可否顯示 = strFields[5],
                        開盤時間 = strFields[6],
                        收盤時間 = strFields[7],
                        限價別 = strFields[8],
                        市價別 = strFields[9],
                        停損市價 = strFields[10],
                        停損限價 = strFields[11],
                        交易日期 = strFields[12]
                    };

                    // The empty per-exchange maps created here let the commodity and month steps
                    // index by exchange code. SortedDictionary.Add throws on a repeated exchange
                    // code.
                    g_listFFExchange.Add(oFFExchange.交易所代號, oFFExchange);
                    g_listFFCommodity.Add(oFFExchange.交易所代號, new SortedDictionary<string, FFCommodityElf>());
                    g_listFFCommoYM.Add(oFFExchange.交易所代號, new SortedDictionary<string, SortedDictionary<FFCommoymKeyElf, FFCommoymElf>>());
                }
            }
            else
            {
                lsFFStatus.Items.Insert(0, string.Format("{0}:FFQueryExchange:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
            }

            // The commodity step runs even if the exchange step failed.
            strStatus = API.FFQueryCommo(out strServerMsg);
            
            if (strStatus == "000")
            {
                string[] strLines = strServerMsg.Split('\n');

                foreach (string strLine in strLines)
                {
                    string[] strFields = strLine.Split(',');

                    FFCommodityElf oFFCommodity = new FFCommodityElf()
                    {
                        交易所代碼 = strFields[0],
                        商品代號 = strFields[1],
                        商品中文 = strFields[2],
                        契約規格 = strFields[3],
                        價格分母 = strFields[4],
                        最小跳動點 = strFields[5],
                        最大口數 = strFields[6],
                        開盤時間 = strFields[7],
                        幣別 = strFields[8],
                        可否交易 = strFields[9],
                        可否顯示 = strFields[10],
                        可否當沖 = strFields[11],
                        當沖結束時間 = strFields[12],
                        價格轉換倍率 = strFields[13],
                        啟用狀態 = strFields[14],
                        商品別 = strFields[15],
                        限價別 = strFields[16],
                        市價別 = strFields[17],
                        停損市價 = strFields[18],
                        停損限價 = strFields[19]
                    };

                    // The exchange code in field 0 must already be a key from the exchange step,
                    // and the commodity code must be new within that exchange. Each commodity gets
                    // an empty month map that FFCommoymKeyElfComparer orders.
                    g_listFFCommodity[oFFCommodity.交易所代碼].Add(oFFCommodity.商品代號, oFFCommodity);
                    g_listFFCommoYM[oFFCommodity.交易所代碼].Add(oFFCommodity.商品代號, new SortedDictionary<FFCommoymKeyElf, FFCommoymElf>(new FFCommoymKeyElfComparer()));
                }
            }
            else
            {
                lsFFStatus.Items.Insert(0, string.Format("{0}:FFQueryCommo:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
            }

            // The month step expects nine comma fields per line.
            strStatus = API.FFQueryCommoYM(out strServerMsg);
            
            if (strStatus == "000")
            {
                string[] strLines = strServerMsg.Split('\n');

                foreach (string strLine in strLines)
                {
                    string[] strFields = strLine.Split(',');

                    FFCommoymElf oFFCommoym = new FFCommoymElf()
                    {
                        交易所代碼 = strFields[0],
                        商品代號 = strFields[1],
                        月份 = strFields[2],
                        交割月份 = strFields[3],
                        熱門月份 = strFields[4],
                        最後交易日 = strFields[5],
                        商品別 = strFields[6],
                        買賣權 = strFields[7],
                        履約價 = strFields[8]
                    };

                    // Months for a commodity that is unknown under its exchange are dropped, but
                    // the exchange itself is indexed without a check.
                    if (g_listFFCommoYM[oFFCommoym.交易所代碼].ContainsKey(oFFCommoym.商品代號))
                    {
                        // The key combines month, strike and call/put, so two lines that differ
                        // only in strike or side are kept apart. Adding a key that the comparer
                        // finds equal to an existing one throws.
                        g_listFFCommoYM[oFFCommoym.交易所代碼][oFFCommoym.商品代號].Add(
                            new FFCommoymKeyElf(oFFCommoym.月份, oFFCommoym.履約價, oFFCommoym.買賣權), oFFCommoym);
                    }
                }
            }
            else
            {
                lsFFStatus.Items.Insert(0, string.Format("{0}:FFQueryCommoYM:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
            }

            // Filled after all three steps, so selecting the first exchange below cascades through
            // commodity and month lists built from complete maps.
            cbFFExchange.Items.AddRange(g_listFFExchange.Keys.ToArray());

            if (cbFFExchange.Items.Count > 0)
            {
                // Setting the index raises cbFFExchange_SelectedIndexChanged, which fills
                // cbFFCommo and, through it, cbFFCommoYM.
                cbFFExchange.SelectedIndex = 0;
            }
        }
        #endregion

        #region 下單

        /// <summary>
        /// First requests a signature over the fixed text "TestData" and logs that result. Only
        /// when GetSignature returns "120" does it build an order object from the form and send it
        /// with a fresh GUID. The message-type text picks one of four request types.
        /// </summary>
        private void btnFFOrder_Click(object sender, EventArgs e)
        {
            string strServerMsg; 
            string strSignature;
            string strEncryptData;
            string strEncryptedResult;

            strEncryptData = "TestData";

            // strEncryptData is passed in and also received as an out argument, so after the call
            // it holds what the API assigned rather than "TestData".
            strEncryptedResult = API.GetSignature(txtIDNO.Text.ToUpper(), strEncryptData, out strEncryptData,out strSignature, out strServerMsg);
            
            lsFFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strEncryptedResult, strServerMsg));

            // Passed by ref to the order call, which may replace it; the value logged at the end
            // is the one the call left.
            string strGUId = Guid.NewGuid().ToString();

            if (strEncryptedResult == "120")
            {
                //下單 
                switch (cbFFMsgType.SelectedItem.ToString())
                {
                    case "新單":
                        // bhno and cseq come from parts 1 and 2 of the order account text, which
                        // btnFFAccList_Click built from reply fields 3 and 4. The month is the
                        // part of cbFFCommoYM's text before the first comma, so a shown "m,s,c"
                        // sends "m". int.Parse and decimal.Parse throw on non-numeric quantity or
                        // price text before any request is sent.
                        FFOrderNew oOrderNew = new FFOrderNew()
                        {
                            bhno = cbFFOrderCseq.SelectedItem.ToString().Split('-')[1],
                            cseq = cbFFOrderCseq.SelectedItem.ToString().Split('-')[2],
                            exchange = cbFFExchange.SelectedItem.ToString(),
                            bs1 = cbFFBS.SelectedItem.ToString(),
                            commtype1 = "F",
                            commo1 = cbFFCommo.SelectedItem.ToString(),
                            commym1 = cbFFCommoYM.Text.Split(',')[0],
                            stkPrice1 = 0, //默認 0
                            cp1 = "N",
                            bs2 = "",
                            commtype2 = "",
                            commo2 = "",
                            commym2 = "",
                            stkPrice2 = 0,
                            cp2 = "",
                            otype = cbFFOTYPE.SelectedItem.ToString(),
                            price = decimal.Parse(txtFFPrice.Text.Trim()),
                            price_numerator = 0,
                            price_denominator = 0,
                            stopPrice = 0,
                            stopPrice_numerator = 0,
                            stopPrice_denominator = 0,
                            qty = int.Parse(txtFFQty.Text.Trim()),
                            dtFlag = txtFFDTrade.Text,
                            rtype = txtFFOffset.Text,
                            idno = txtIDNO.Text
                        };

                        strEncryptedResult = API.FFOrderNew(oOrderNew, out strServerMsg, ref strGUId);

                        break;

                    case "改量":
                        // Quantity changes also need the order number from txtFFDseq and today's
                        // date as tdate. Here the quantity box fills both oqty and qty.
                        FFOrderChangeQty oOrderChangeQty = new FFOrderChangeQty()
                        {
                            tdate = DateTime.Now.ToString("yyyyMMdd"),
                            dseq = txtFFDseq.Text,
                            bhno = cbFFOrderCseq.SelectedItem.ToString().Split('-')[1],
                            cseq = cbFFOrderCseq.SelectedItem.ToString().Split('-')[2],
                            exchange = cbFFExchange.SelectedItem.ToString(),
                            sflag = "N",
                            bs1 = cbFFBS.SelectedItem.ToString(),
                            commtype1 = "F",
                            commo1 = cbFFCommo.SelectedItem.ToString(),
                            commym1 = cbFFCommoYM.Text.Split(',')[0],
                            stkPrice1 = 0, //默認 0
                            cp1 = "N",
                            bs2 = "",
                            commtype2 = "",
                            commo2 = "",
                            commym2 = "",
                            stkPrice2 = 0, //默認 0
                            cp2 = "",
                            otype = cbFFOTYPE.SelectedItem.ToString(),
                            price = decimal.Parse(txtFFPrice.Text.Trim()),
                            price_numerator = decimal.Parse("0.00"),
                            price_denominator = 0, //默認 0
                            stopPrice = 0, //默認 0
                            stopPrice_numerator = 0, //默認 0
                            stopPrice_denominator = 0, //默認 0
                            oqty = int.Parse(txtFFQty.Text.Trim()),
                            dtFlag = txtFFDTrade.Text,
                            rtype = txtFFOffset.Text,
                            qty = int.Parse(txtFFQty.Text.Trim()),
                            idno = txtIDNO.Text
                        };

                        strEncryptedResult = API.FFOrderChangeQty(oOrderChangeQty, out strServerMsg, ref strGUId);

                        break;

                    case "刪單":
                        // The delete request carries the same fields as the quantity change, with
                        // oqty taken from the quantity box and no qty field.
                        FFOrderDelete oOrderDelete = new FFOrderDelete()
                        {
                            tdate = DateTime.Now.ToString("yyyyMMdd"),
                            dseq = txtFFDseq.Text,
                            bhno = cbFFOrderCseq.SelectedItem.ToString().Split('-')[1],
                            cseq = cbFFOrderCseq.SelectedItem.ToString().Split('-')[2],
                            exchange = cbFFExchange.SelectedItem.ToString(),
                            sflag = "N",
                            bs1 = cbFFBS.SelectedItem.ToString(),
                            commtype1 = "F",
                            commo1 = cbFFCommo.SelectedItem.ToString(),
                            commym1 = cbFFCommoYM.Text.Split(',')[0],
                            stkPrice1 = 0,
                            cp1 = "N",
                            bs2 = "",
                            commtype2 = "",
                            commo2 = "",
                            commym2 = "",
                            stkPrice2 = 0,
                            cp2 = "",
                            otype = cbFFOTYPE.SelectedItem.ToString(),
                            price = decimal.Parse(txtFFPrice.Text.Trim()),
                            price_numerator = decimal.Parse("0.00"),
                            price_denominator = 0,
                            stopPrice = 0,
                            stopPrice_numerator = 0,
                            stopPrice_denominator = 0,
                            oqty = int.Parse(txtFFQty.Text.Trim()),
                            dtFlag = txtFFDTrade.Text,
                            rtype = txtFFOffset.Text,
                            idno = txtIDNO.Text
                        };

                        strEncryptedResult = API.FFOrderDelete(oOrderDelete, out strServerMsg, ref strGUId);

                        break;

                    case "改價":
                        // Uses the order number in txtFFDseq to address the order and takes the
                        // new price from txtFFPrice.
                        FFOrderChangePrice oOrderChangePrice = new FFOrderChangePrice()
                        {
                            dseq = txtFFDseq.Text,
                            bhno = cbFFOrderCseq.SelectedItem.ToString().Split('-')[1],
                            cseq = cbFFOrderCseq.SelectedItem.ToString().Split('-')[2],
                            exchange = cbFFExchange.SelectedItem.ToString(),
                            sflag = "N",
                            bs1 = cbFFBS.SelectedItem.ToString(),
                            commtype1 = "F",
                            commo1 = cbFFCommo.SelectedItem.ToString(),
                            commym1 = cbFFCommoYM.Text.Split(',')[0],
                            stkPrice1 = 0,
                            cp1 = "N",
                            bs2 = "",
                            commtype2 = "",
                            commo2 = "",
                            commym2 = "",
                            stkPrice2 = 0,
                            cp2 = "",
                            otype = cbFFOTYPE.SelectedItem.ToString(),
                            price = decimal.Parse(txtFFPrice.Text.Trim()),
                            price_numerator = decimal.Parse("0.00"),
                            price_denominator = 0,
                            stopPrice = 0,
                            stopPrice_numerator = 0,
                            stopPrice_denominator = 0,
                            oqty = int.Parse(txtFFQty.Text.Trim()),
                            dtFlag = txtFFDTrade.Text,
                            rtype = txtFFOffset.Text
                        };

                        strEncryptedResult = API.FFOrderChangePrice(oOrderChangePrice, out strServerMsg,ref strGUId);

                        break;
                }
                // Logs the order call's reply. If no case matched, it logs the signature reply a
                // second time.
                lsFFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strEncryptedResult, strServerMsg));
                DornerelLogger.Logger.Debug("GUID=" + strGUId);
            }
        }
        #endregion

        #region 查詢
        /// <summary>
        /// Runs one overseas passive query chosen by the item text, then lists the reply line by
        /// line in lsFFBill or logs the failure. Without a selected account, branch and account are
        /// sent as empty strings. Without a selected item no case matches, strStatus stays empty,
        /// and that empty result is logged as a failure.
        /// </summary>
        private void btnFFQuery_Click(object sender, EventArgs e)
        {
            string strServerMsg = "";
            string strStatus = "";
            string strBHNO = "";
            string strCSEQ = "";
            string strMsgCode = "";

            if (cbFFBillCseq.SelectedItem != null)
            {
                strBHNO = cbFFBillCseq.SelectedItem.ToString().Split('-')[0];
                strCSEQ = cbFFBillCseq.SelectedItem.ToString().Split('-')[1];
            }

            if (cbFFBillItems.SelectedItem != null)
            {
                // Query items read "description-Code", and the part after the first '-' picks the
                // API call. For example, "國外期貨保證金查詢-FFQueryMargin" gives "FFQueryMargin".
                strMsgCode = cbFFBillItems.SelectedItem.ToString().Split('-')[1];
            }
            // Only the FFS sub-account queries read this box. The date boxes are used untrimmed,
            // and only the history queries read them.
            string strSubAccount = txbSubAccount.Text;
            string strSDate = txtFFBillSDate.Text;
            string strEDate = txtFFBillEDate.Text;

            switch (strMsgCode)
            {
                case "FFQueryTOrder":
                    strStatus = API.FFQueryTOrder(strBHNO, strCSEQ, out strServerMsg);
                    break;
                case "FFQueryHOrder":
                    strStatus = API.FFQueryHOrder(strBHNO, strCSEQ, strSDate, strEDate, out strServerMsg);
                    break;
                case "FFQueryTDeal":
                    strStatus = API.FFQueryTDeal(strBHNO, strCSEQ, out strServerMsg);
                    break;
                case "FFQueryHDeal":
                    strStatus = API.FFQueryHDeal(strBHNO, strCSEQ, strSDate, strEDate, out strServerMsg);
                    break;
                case "FFSQueryTOrder":
                    strStatus = API.FFSQueryTOrder(strBHNO, strCSEQ, strSubAccount, out strServerMsg);
                    break;
                case "FFSQueryHOrder":
                    strStatus = API.FFSQueryHOrder(strBHNO, strCSEQ, strSubAccount, strSDate, strEDate, out strServerMsg);
                    break;
                case "FFSQueryTDeal":
                    strStatus = API.FFSQueryTDeal(strBHNO, strCSEQ, strSubAccount, out strServerMsg);
                    break;
                case "FFSQueryTDealDetailByAccount":
                    strStatus = API.FFSQueryTDealDetailByAccount(strBHNO, strCSEQ, strSubAccount, out strServerMsg);
                    break;
                case "FFSQueryHDeal":
                    strStatus = API.FFSQueryHDeal(strBHNO, strCSEQ, strSubAccount, strSDate, strEDate, out strServerMsg);
                    break;
                case "FFQueryMargin":
                    strStatus = API.FFQueryMargin(strBHNO, strCSEQ, out strServerMsg);
                    break;
                case "FFQueryPosition":
                    strStatus = API.FFQueryPosition(strBHNO, strCSEQ, out strServerMsg);
                    break;
                case "FFQueryPositionIndex":
                    strStatus = API.FFQueryPositionIndex(strBHNO, strCSEQ, out strServerMsg);
                    break;
                case "FFQueryOffset":
                    strStatus = API.FFQueryOffset(strBHNO, strCSEQ, out strServerMsg);
                    break;
                case "FFQueryHisOffset":
                    strStatus = API.FFQueryHisOffset(strBHNO, strCSEQ, strSDate, strEDate, out strServerMsg);
                    break;
                case "FFQueryDeposit":
                    strStatus = API.FFQueryDeposit(strBHNO, strCSEQ, out strServerMsg);
                    break;
                case "FFQueryHisDeposit":
                    strStatus = API.FFQueryHisDeposit(strBHNO, strCSEQ, strSDate, strEDate, out strServerMsg);
                    break;
                // The overseas bulletin query always asks for today's date and ignores the date
                // boxes.
                case "QueryBulletin":
                    strStatus = API.QueryBulletin(DateTime.Now.ToString("yyyyMMdd"), out strServerMsg);
                    break;

            }

            // Cleared whatever the outcome, so a failed query leaves the list empty and the reason
            // in lsFFStatus.
            lsFFBill.Items.Clear();

            // The raw reply is logged before the status check, so failed replies are logged as
            // well.
            DornerelLogger.Logger.Debug(string.Format("查詢回報:{0}", strServerMsg));

            if (strStatus == "000")
            {
                // Each '\n'-separated line becomes one list entry; an empty reply still gives one
                // empty entry.
                string[] strAccts = strServerMsg.Split('\n');

                foreach (string account in strAccts)
                {
                    lsFFBill.Items.Add(account);
                }
            }
            else
            {
                lsFFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
            }
        }
        #endregion

        #region 回補
        /// <summary>
        /// Asks for overseas reports between the start and end numbers in the two boxes, sent as
        /// typed. When no order account is selected, the guard shows a message instead of making
        /// the call.
        /// </summary>
        private void btnFFRecover_Click(object sender, EventArgs e)
        {
            if (cbFFOrderCseq.SelectedItem == null)
            {
                MessageBox.Show("當未輸入帳號");
            }
            else
            {
                string strServerMsg = "";
                string strStatus = "";
                string strBHNO = "";
                string strCSEQ = "";

                strBHNO = cbFFOrderCseq.SelectedItem.ToString().Split('-')[1];
                strCSEQ = cbFFOrderCseq.SelectedItem.ToString().Split('-')[2];

                strStatus = API.FFOrderRecover(strBHNO, strCSEQ, txtFFSeqStart.Text, txtFFSeqEnd.Text, out strServerMsg);
                
                lsFFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
            }
        }
        #endregion

        #region 委託回報查詢
        /// <summary>
        /// Rebuilds the overseas order grid. Columns come from the FF_QTOrder entry of SvcList.xml,
        /// and rows come from FFQueryTOrder's reply, one comma field per column in header order.
        /// The grid is unbound first and bound to the new table at the end, even on failure, when
        /// it shows only the headers. A line with more fields than there are headers makes Rows.Add
        /// throw.
        /// </summary>
        private void btnFFQOrder_Click(object sender, EventArgs e)
        {
            dgvFFOrder.DataSource = null;

            DataTable dt = new DataTable();

            string[] strHeader = htSvc["FF_QTOrder"].ToString().Split(',');

            foreach (string headerItem in strHeader)
            {
                dt.Columns.Add(headerItem);
            }

            string strSvrMsg;
            string strFnRtn;
            string strBHNO;
            string strCSEQ;

            strSvrMsg = "";
            strFnRtn = "";

            // Needs a selected order account; parts 1 and 2 of its text are branch and account, as
            // in the order handler.
            strBHNO = cbFFOrderCseq.SelectedItem.ToString().Split('-')[1];
            strCSEQ = cbFFOrderCseq.SelectedItem.ToString().Split('-')[2]; 

            strFnRtn = API.FFQueryTOrder(strBHNO, strCSEQ, out strSvrMsg);

            if (strFnRtn == "000")
            {
                string[] strLines = strSvrMsg.Split('\n');

                foreach (string strLine in strLines)
                {
                    // The string array is passed as the row's values, one field per column in
                    // order.
                    dt.Rows.Add(strLine.Split(','));
                }
            }
            else
            {
                lsFFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strFnRtn, strSvrMsg));
            }

            dgvFFOrder.DataSource = dt;
        }

        #endregion

        /// <summary>
        /// Only requests a signature over "TestData" and logs the result to the domestic status
        /// list; no order object is built or sent.
        /// </summary>
        private void btnSubOrder_Click(object sender, EventArgs e)
        {
            string strServerMsg;
            string strSignature;
            string strEncryptData;
            string strEncryptedResult;

            strEncryptData = "TestData";

            strEncryptedResult = API.GetSignature(txtIDNO.Text,strEncryptData, out strEncryptData, out strSignature, out strServerMsg);

            lsFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strEncryptedResult, strServerMsg));
        }
          
        #region 檢查連線

        /// <summary>
        /// Domestic counterpart of btnFFCheckConnect_Click, logging to lsFStatus.
        /// </summary>
        private void btnFCheckConnect_Click(object sender, EventArgs e)
        {
            string strServerMsg = "";
            string strStatus = "";

            strStatus = API.FCheckConnect(out strServerMsg);

            lsFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
        }
        #endregion

        #region 取得帳號

        /// <summary>
        /// Same account parsing as btnFFAccList_Click, applied to the domestic reply and combos:
        /// the order combo text is fields 1-3-4-5 and the query combo text is fields 3-4.
        /// </summary>
        private void btnFAccList_Click(object sender, EventArgs e)
        {
            string strServerMsg = "";
            string strStatus = "";

            strStatus = API.FQueryAccountInfo(out strServerMsg);

            string[] strAccts = strServerMsg.Split('\n');

            cbFOrderCseq.Items.Clear();
            cbFBillCseq.Items.Clear();

            if (strStatus == "000")
            {
                foreach (string account in strAccts)
                {
                    cbFOrderCseq.Items.Add(account.Split(',')[1] + "-" + account.Split(',')[3] + "-" + account.Split(',')[4] + "-" + account.Split(',')[5]);
                    cbFBillCseq.Items.Add(account.Split(',')[3] + "-" + account.Split(',')[4]);
                }
                cbFOrderCseq.SelectedIndex = 0;
                cbFBillCseq.SelectedIndex = 0;
            }
            else
            {
                lsFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
            }
        }
        #endregion

        #region 取得商品資料

        /// <summary>
        /// Rebuilds domestic products in two steps: commodities keyed by code, then months filed
        /// under the commodity whose code equals the first three characters of the month code.
        /// Unlike the overseas loader, a failed step is not logged; it only leaves its map
        /// unfilled. The method ends by selecting market type F, which rebuilds the commodity
        /// combo.
        /// </summary>
        private void btnFQueryInfo_Click(object sender, EventArgs e)
        {
            string strServerMsg = "";
            string strStatus = "";

            g_listFCommodity.Clear();
            g_listFCommoYM.Clear();
            dtFCommoYM.Clear();

            strStatus = API.FQueryCommo(out strServerMsg);
            
            if (strStatus == "000")
            {
                string[] strLines = strServerMsg.Split('\n');

                foreach (string strLine in strLines)
                {
                    string[] strFields = strLine.Split(',');

                    FCommodityElf oFCommodity = new FCommodityElf()
                    {
                        交易所 = strFields[0],
                        商品 = strFields[1],
                        類別 = strFields[2],
                        交易幣別 = strFields[3],
                        中文名稱 = strFields[4],
                        契約規格 = strFields[5],
                        交易稅率 = strFields[6],
                        股票代號 = strFields[7],
                        股數 = strFields[8],
                        中文簡稱 = strFields[9],
                        期權對應期貨代號 = strFields[10],
                        最小跳動點 = strFields[11]
                    };

                    // A commodity code seen twice throws. Each code gets an empty month map for
                    // the second step.
                    g_listFCommodity.Add(oFCommodity.商品, oFCommodity);
                    g_listFCommoYM.Add(oFCommodity.商品, new SortedDictionary<string, FCommoymElf>());
                }
            }

            strStatus = API.FQueryCommoYM(out strServerMsg);

            if (strStatus == "000")
            {
                string[] strLines = strServerMsg.Split('\n');

                foreach (string strLine in strLines)
                {
                    string[] strFields = strLine.Split(',');

                    // This adds every line before the commodity filter below, by position into the
                    // columns built from FCommoYM. The column order must therefore match the
                    // server's twenty fields. The table is cleared with the two maps above, so
                    // rows from earlier loads don't stay in it.
                    dtFCommoYM.Rows.Add(strFields);

                    FCommoymElf oFCommoym = new FCommoymElf()
                    {
                        商品代號 = strFields[0],
                        交割年月 = strFields[1],
                        履約價 = strFields[2],
                        期權CP = strFields[3],
                        上市日期 = strFields[4],
                        下市日期 = strFields[5],
                        漲停價 = strFields[6],
                        跌停價 = strFields[7],
                        權利金 = strFields[8],
                        第二漲停價 = strFields[9],
                        第二跌停價 = strFields[10],
                        第三漲停價 = strFields[11],
                        第三跌停價 = strFields[12],
                        契約種類 = strFields[13],
                        是否可報價 = strFields[14],
                        價格欄位小數位 = strFields[15],
                        商品序號 = strFields[16],
                        流程群組 = strFields[17],
                        最後結算日 = strFields[18],
                        履約價格小數位數 = strFields[19]
                    };

                    // The first three characters pick the owning commodity, so "TXFC7" is filed
                    // under "TXF". Codes shorter than three characters make Substring throw.
                    string strCODE = oFCommoym.商品代號.Substring(0,3);

                    // Months whose prefix names no loaded commodity are kept only in dtFCommoYM,
                    // not in the map.
                    if (g_listFCommoYM.ContainsKey(strCODE))
                    {
                        g_listFCommoYM[strCODE].Add(oFCommoym.商品代號, oFCommoym);
                    }
                }

            }

            // If cbFMType already sits at index 0 from an earlier load, this raises no
            // SelectedIndexChanged, and cbFCommo keeps its old items.
            cbFMType.SelectedIndex = 0;

        }
        #endregion

        #region 下單

        private void btnFOrderClear_Click(object sender, EventArgs e)
        {
            lsFOrderRcv.Items.Clear();
        }


        /// <summary>
        /// Domestic order: signs "TestData", logs that result, and only on "120" builds one of four
        /// request objects from the form. The commodity is whatever txtComno holds; the leg combos
        /// fill that box, but the user can also type in it. cbFMsgType lists its items in a
        /// different order from the overseas combo, which does not matter because the switch
        /// compares text.
        /// </summary>
        private void btnFOrder_Click(object sender, EventArgs e)
        {
            string strServerMsg;
            string strSignature;
            string strEncryptData;
            string strEncryptedResult;

            strEncryptData = "TestData";

            strEncryptedResult = API.GetSignature(txtIDNO.Text.ToUpper(), strEncryptData, out strEncryptData, out strSignature, out strServerMsg);
            
            // Logged to the domestic status list whatever the signature reply is.
            lsFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strEncryptedResult, strServerMsg));

            string strGUId = Guid.NewGuid().ToString();
            string strComno;

            strComno = txtComno.Text;

            if (strEncryptedResult == "120")
            {
                //下單 
                switch (cbFMsgType.SelectedItem.ToString())
                {
                    case "新單":
                        // A new order needs a market type and a single/combination flag selected.
                        // Both combos start without a selection until products are loaded and
                        // chosen.
                        FOrderNew oOrderNew = new FOrderNew()
                        {
                            bhno = cbFOrderCseq.SelectedItem.ToString().Split('-')[1],
                            cseq = cbFOrderCseq.SelectedItem.ToString().Split('-')[2],
                            mtype = cbFMType.SelectedItem.ToString(),
                            sflag = cbFSingleFlag.SelectedItem.ToString(),
                            commo = strComno,
                            fir = cbFFIR.SelectedItem.ToString(),
                            rtype = txtFOffset.Text,
                            otype = cbFOTYPE.SelectedItem.ToString(),
                            bs = cbFBS.SelectedItem.ToString(),
                            qty = int.Parse(txtFQty.Text.Trim()),
                            price = decimal.Parse(txtFPrice.Text.Trim())
                        };

                        strEncryptedResult = API.FOrderNew(oOrderNew, out strServerMsg, ref strGUId);

                        break;

                    case "改量":
                        // Changes carry today's date, the original net number from txtFSeqno and
                        // the order number from txtFDseq, in addition to the fields of a new
                        // order.
                        FOrderChangeQty oOrderChangeQty = new FOrderChangeQty()
                        {
                            tdate = DateTime.Now.ToString("yyyyMMdd"),
                            netno = txtFSeqno.Text,
                            dseq = txtFDseq.Text,
                            bhno = cbFOrderCseq.SelectedItem.ToString().Split('-')[1],
                            cseq = cbFOrderCseq.SelectedItem.ToString().Split('-')[2],
                            mtype = cbFMType.SelectedItem.ToString(),
                            sflag = cbFSingleFlag.SelectedItem.ToString(),
                            commo = strComno,
                            fir = cbFFIR.SelectedItem.ToString(),
                            rtype = txtFOffset.Text,
                            otype = cbFOTYPE.SelectedItem.ToString(),
                            bs = cbFBS.SelectedItem.ToString(),
                            qty = int.Parse(txtFQty.Text.Trim()),
                            price = decimal.Parse(txtFPrice.Text.Trim())
                        };

                        strEncryptedResult = API.FOrderChangeQty(oOrderChangeQty, out strServerMsg, ref strGUId);

                        break;

                    case "刪單":
                        FOrderDelete oOrderDelete = new FOrderDelete()
                        {
                            tdate = DateTime.Now.ToString("yyyyMMdd"),
                            netno = txtFSeqno.Text,
                            dseq = txtFDseq.Text,
                            bhno = cbFOrderCseq.SelectedItem.ToString().Split('-')[1],
                            cseq = cbFOrderCseq.SelectedItem.ToString().Split('-')[2],
                            mtype = cbFMType.SelectedItem.ToString(),
                            sflag = cbFSingleFlag.SelectedItem.ToString(),
                            commo = strComno,
                            fir = cbFFIR.SelectedItem.ToString(),
                            rtype = txtFOffset.Text,
                            otype = cbFOTYPE.SelectedItem.ToString(),
                            bs = cbFBS.SelectedItem.ToString(),
                            qty = int.Parse(txtFQty.Text.Trim()),
                            price = decimal.Parse(txtFPrice.Text.Trim())
                        };

                        strEncryptedResult = API.FOrderDelete(oOrderDelete, out strServerMsg, ref strGUId);

                        break;

                    case "改價":
                        // The price change is built as an FOrderChangeQty object with the same
                        // fields and sent through FOrderChangePrice.
                        FOrderChangeQty oOrderChangePrice = new FOrderChangeQty()
                        {
                            tdate = DateTime.Now.ToString("yyyyMMdd"),
                            netno = txtFSeqno.Text,
                            dseq = txtFDseq.Text,
                            bhno = cbFOrderCseq.SelectedItem.ToString().Split('-')[1],
                            cseq = cbFOrderCseq.SelectedItem.ToString().Split('-')[2],
                            mtype = cbFMType.SelectedItem.ToString(),
                            sflag = cbFSingleFlag.SelectedItem.ToString(),
                            commo = strComno,
                            fir = cbFFIR.SelectedItem.ToString(),
                            rtype = txtFOffset.Text,
                            otype = cbFOTYPE.SelectedItem.ToString(),
                            bs = cbFBS.SelectedItem.ToString(),
                            qty = int.Parse(txtFQty.Text.Trim()),
                            price = decimal.Parse(txtFPrice.Text.Trim())
                        };

                        strEncryptedResult = API.FOrderChangePrice(oOrderChangePrice, out strServerMsg, ref strGUId);

                        break;
                }

                // Logs the order call's reply. If no case matched, it logs the signature reply a
                // second time.
                lsFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strEncryptedResult, strServerMsg));
                DornerelLogger.Logger.Debug("GUID=" + strGUId);
            }
        }
        #endregion

        private void btnFStatusClear_Click(object sender, EventArgs e)
        {
            lsFStatus.Items.Clear();
        }

        #region 查詢
        /// <summary>
        /// Domestic passive query, like btnFFQuery_Click, except that the dates and order number
        /// are trimmed and a few calls take fixed extra arguments written here as literals.
        /// </summary>
        private void btnFQuery_Click(object sender, EventArgs e)
        {
            string strServerMsg = "";
            string strStatus = "";
            string strBHNO = "";
            string strCSEQ = "";
            string strMsgCode = "";

            if (cbFBillCseq.SelectedItem != null)
            {
                strBHNO = cbFBillCseq.SelectedItem.ToString().Split('-')[0];
                strCSEQ = cbFBillCseq.SelectedItem.ToString().Split('-')[1];
            }

            if (cbFBillItems.SelectedItem != null)
            {
                // Same rule as the overseas query: the text after the first '-' chooses the call.
                strMsgCode = cbFBillItems.SelectedItem.ToString().Split('-')[1];
            }
            string strSDate = txtFBillSDate.Text.Trim();
            string strEDate = txtFBillEDate.Text.Trim();
            string strDseq = txtDseq.Text.Trim();

            switch (strMsgCode)
            {
                // Takes no account, so it runs even with no account selected.
                case "FQPreOrderSetting":
                    strStatus = API.FQPreOrderSetting(out strServerMsg);
                    break;
                case "FQueryTOrder":
                    strStatus = API.FQueryTOrder(strBHNO, strCSEQ, out strServerMsg);
                    break;
                case "FQueryHOrder":
                    strStatus = API.FQueryHOrder(strBHNO, strCSEQ, strSDate, strEDate, out strServerMsg);
                    break;
                case "FQueryTDeal":
                    strStatus = API.FQueryTDeal(strBHNO, strCSEQ, out strServerMsg);
                    break;
                case "FQueryTDealDetail":
                    // The deal detail query is the only one that reads the order number box.
                    strStatus = API.FQueryTDealDetail(strBHNO, strCSEQ, strDseq, out strServerMsg);
                    break;
                case "FQueryTDealDetailByAccount":
                    strStatus = API.FQueryTDealDetailByAccount(strBHNO, strCSEQ, out strServerMsg);
                    break;
                case "FQOrderCost":
                    strStatus = API.FQOrderCost(strBHNO, strCSEQ, out strServerMsg);
                    break;
                case "FQueryHDeal":
                    strStatus = API.FQueryHDeal(strBHNO, strCSEQ, strSDate, strEDate, out strServerMsg);
                    break;
                case "FQueryMargin":
                    strStatus = API.FQueryMargin(strBHNO, strCSEQ, "ALL", "", "", out strServerMsg);
                    break;
                case "FQueryPosition":
                    strStatus = API.FQueryPosition(strBHNO, strCSEQ, "", "", "3", out strServerMsg);
                    break;
                case "FQueryPositionSummary":
                    strStatus = API.FQueryPositionSummary(strBHNO, strCSEQ, "3", out strServerMsg);
                    break;
                case "FQueryPositionIndex":
                    strStatus = API.FQueryPositionIndex(strBHNO, strCSEQ, out strServerMsg);
                    break;
                case "FQueryOffset":
                    strStatus = API.FQueryOffset(strBHNO, strCSEQ, out strServerMsg);
                    break;
                case "FQueryHisOffset":
                    strStatus = API.FQueryHisOffset(strBHNO, strCSEQ, strSDate, strEDate, out strServerMsg);
                    break;
                case "FQueryDeposit":
                    strStatus = API.FQueryDeposit(strBHNO, strCSEQ, out strServerMsg);
                    break;
                case "FQueryHisDeposit":
                    strStatus = API.FQueryHisDeposit(strBHNO, strCSEQ, strSDate, strEDate, out strServerMsg);
                    break;
                // Sends the start date alone when the end date is empty, otherwise "start|end"; a
                // start S and end E become "S|E".
                case "QueryBulletin":
                    if (strEDate == "")
                    {
                        strStatus = API.QueryBulletin(strSDate, out strServerMsg);
                    }
                    else
                    {
                        strStatus = API.QueryBulletin(strSDate + "|" + strEDate, out strServerMsg);

                    }

                    break;

            }

            lsFBill.Items.Clear();

            DornerelLogger.Logger.Debug(string.Format("查詢回報:{0}", strServerMsg));

            if (strStatus == "000")
            {
                string[] strAccts = strServerMsg.Split('\n');

                foreach (string account in strAccts)
                {
                    lsFBill.Items.Add(account);
                }
            }
            else
            {
                lsFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
            }
        }
        #endregion

        #region 回補
        /// <summary>
        /// Domestic report resend between the two sequence boxes. It reads the selected order
        /// account without a null check, so an account must be selected first.
        /// </summary>
        private void btnFRecover_Click(object sender, EventArgs e)
        {
            string strServerMsg = "";
            string strStatus = "";
            string strBHNO = "";
            string strCSEQ = "";

            strBHNO = cbFOrderCseq.SelectedItem.ToString().Split('-')[1];
            strCSEQ = cbFOrderCseq.SelectedItem.ToString().Split('-')[2];

            strStatus = API.FOrderRecover(strBHNO, strCSEQ, txtFSeqStart.Text, txtFSeqEnd.Text, out strServerMsg);

            lsFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));

        }
        #endregion

        /// <summary>
        /// Same grid rebuild as btnFFQOrder_Click, using the F_QTOrder header and FQueryTOrder.
        /// </summary>
        private void btnFQOrder_Click(object sender, EventArgs e)
        {
            dgvFOrder.DataSource = null;

            DataTable dt = new DataTable();

            string[] strHeader = htSvc["F_QTOrder"].ToString().Split(',');

            foreach (string headerItem in strHeader)
            {
                dt.Columns.Add(headerItem);
            }

            string strSvrMsg;
            string strFnRtn;
            string strBHNO;
            string strCSEQ;

            strSvrMsg = "";
            strFnRtn = "";

            strBHNO = cbFOrderCseq.SelectedItem.ToString().Split('-')[1];
            strCSEQ = cbFOrderCseq.SelectedItem.ToString().Split('-')[2];

            strFnRtn = API.FQueryTOrder(strBHNO, strCSEQ, out strSvrMsg);

            if (strFnRtn == "000")
            {
                string[] strLines = strSvrMsg.Split('\n');

                foreach (string strLine in strLines)
                {
                    dt.Rows.Add(strLine.Split(','));
                }
            }
            else
            {
                lsFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strFnRtn, strSvrMsg));
            }

            dgvFOrder.DataSource = dt;
        }

        /// <summary>
        /// Lists the commodity codes of the selected exchange in sorted order and selects the
        /// first, which fills the month combo through cbFFCommo_SelectedIndexChanged. The exchange
        /// text must be a key of g_listFFCommodity, which holds while the items come from
        /// btnFFQueryInfo_Click. If that exchange has no commodities, the month combo keeps its
        /// previous items.
        /// </summary>
        private void cbFFExchange_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbx = sender as ComboBox;

            cbFFCommo.Items.Clear();
            cbFFCommo.Items.AddRange(g_listFFCommodity[cbx.Text].Keys.ToArray());
            if (cbFFCommo.Items.Count > 0)
            {
                cbFFCommo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Shows each month key of the selected exchange and commodity as "month,strike,call/put";
        /// the order handlers send only the part before the first comma. The month combo gets no
        /// selection here, so its text stays empty until the user picks an entry.
        /// </summary>
        private void cbFFCommo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbx = sender as ComboBox;

            cbFFCommoYM.Items.Clear();

            cbFFCommoYM.Items.AddRange(g_listFFCommoYM[cbFFExchange.Text][cbx.Text].Keys.Select(
                o => string.Format("{0},{1},{2}", o.月份, o.履約價, o.買賣權)).ToArray());
        }

        /// <summary>
        /// Market type F lists commodities whose 類別 is "1" and offers flags 1 and 4. Any other type
        /// lists 類別 "2" with flags 2 and 3. Both combos are cleared first, which leaves them
        /// without a selection.
        /// </summary>
        private void cbFMType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strType;

            strType = cbFMType.SelectedItem.ToString();
            cbFCommo.Items.Clear();
            cbFSingleFlag.Items.Clear();
            if (strType == "F")
            {
                cbFCommo.Items.AddRange(g_listFCommodity.Where(o => (o.Value.類別 == "1")).Select(o => o.Key).ToArray());
                cbFSingleFlag.Items.Add("1");
                cbFSingleFlag.Items.Add("4");
            }
            else
            {
                cbFCommo.Items.AddRange(g_listFCommodity.Where(o => (o.Value.類別 == "2")).Select(o => o.Key).ToArray());
                cbFSingleFlag.Items.Add("2");
                cbFSingleFlag.Items.Add("3");
            }
        }

        /// <summary>
        /// Fills the leg combos for the chosen flag. Flags 1 and 2 list the month codes from
        /// g_listFCommoYM for the selected commodity. Flags 3 and 4 also fill the combination type
        /// list, and take both legs from dtFCommoYM rows whose COMMO starts with the commodity
        /// code. A commodity must be selected first, and for flags 1 and 2 it must be a key of
        /// g_listFCommoYM.
        /// </summary>
        private void cbFSingleFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strType;
            string strCommo;

            strType = cbFSingleFlag.SelectedItem.ToString();
            strCommo = cbFCommo.SelectedItem.ToString();
            DornerelLogger.Logger.Debug("strCommo=" + strCommo);
            switch (strType)
            {
                case "1":
                case "2":
                    cbFCommo1.Items.Clear();
                    cbFCommo1.Items.AddRange(g_listFCommoYM[strCommo].Keys.ToArray());
                    break;
                case "3":
                    cbFSingleType.Items.Clear();
                    cbFSingleType.Items.Add("1.價格價差");
                    cbFSingleType.Items.Add("2.跨月價差");
                    cbFSingleType.Items.Add("3.跨式");
                    cbFSingleType.Items.Add("4.勒式");
                    cbFSingleType.Items.Add("5.逆轉/轉換");
                    cbFCommo1.Items.Clear();
                    // Unlike the map lookup, this matches on the whole selected commodity code as
                    // a prefix, not on a three-character prefix.
                    DataRow[] drCommoYM = dtFCommoYM.Select("COMMO LIKE '" + strCommo + "%'");
                    for (int intI = 0; intI <= drCommoYM.Length - 1; intI++)
                    {
                        DataRow drow = drCommoYM[intI];
                        cbFCommo1.Items.Add(drow["COMMO"].ToString());
                    }
                    // Leg 2 gets the same rows as leg 1, queried a second time.
                    cbFCommo2.Items.Clear();
                    foreach (var drow in dtFCommoYM.Select("COMMO LIKE '" + strCommo + "%'"))
                    {
                        cbFCommo2.Items.Add(drow["COMMO"].ToString());
                    }
                    break;
                case "4":
                    cbFSingleType.Items.Clear();
                    // Flag 4 offers only the futures spread type; its legs are filled the same way
                    // as for flag 3.
                    cbFSingleType.Items.Add("6.期貨價差");

                    cbFCommo1.Items.Clear();
                    DataRow[] drCommoYM1 = dtFCommoYM.Select("COMMO LIKE '" + strCommo + "%'");
                    for (int y = 0; y < drCommoYM1.Length; y++)
                    {
                        DataRow drow = drCommoYM1[y];
                        cbFCommo1.Items.Add(drow["COMMO"].ToString());
                    }
                    cbFCommo2.Items.Clear();
                    foreach (var drow in dtFCommoYM.Select("COMMO LIKE '" + strCommo + "%'"))
                    {
                        cbFCommo2.Items.Add(drow["COMMO"].ToString());
                    }
                    break;
            }
        }

        /// <summary>
        /// Shows in a message box whether the API reports overseas multi-account ordering; nothing
        /// is logged.
        /// </summary>
        private void btnFFMultiFlag_Click(object sender, EventArgs e)
        {
            if (API.FFQueryMultiFlag())
            {
                MessageBox.Show("多帳號下單");
            }
            else
            {
                MessageBox.Show("非多帳號下單");
            }
        }

        /// <summary>
        /// Domestic counterpart of btnFFMultiFlag_Click.
        /// </summary>
        private void btnFMultiFlag_Click(object sender, EventArgs e)
        {
            if (API.FQueryMultiFlag())
            {
                MessageBox.Show("多帳號下單");
            }
            else
            {
                MessageBox.Show("非多帳號下單");
            }
        }

        /// <summary>
        /// Calls GetSignature as many times as txtFMulti says, 20 by default, and logs each reply
        /// to the domestic status list; no order is built. The count is parsed again on every pass,
        /// and non-numeric text throws.
        /// </summary>
        private void btnFMultiOrder_Click(object sender, EventArgs e)
        {
            for (int intI = 0; intI < int.Parse(txtFMulti.Text); intI++)
            {
                string strServerMsg;
                string strSignature;
                string strEncryptData;
                string strEncryptedResult;

                strEncryptData = "TestData";

                strEncryptedResult = API.GetSignature(txtIDNO.Text, strEncryptData, out strEncryptData, out strSignature, out strServerMsg);

                lsFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strEncryptedResult, strServerMsg));
            }
        }

        private void cbFSingleType_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// For flags 1 and 2, the selected month code becomes the commodity sent with domestic
        /// orders.
        /// </summary>
        private void cbFCommo1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbFSingleFlag.SelectedItem.ToString() == "1" || cbFSingleFlag.SelectedItem.ToString() == "2")
            {
                txtComno.Text = cbFCommo1.SelectedItem.ToString();
            }
            else
            {
                if (cbFCommo2.SelectedItem != null)
                {
                    // For flags 3 and 4 the code is only composed once leg 2 holds a selection, in
                    // the same shortened form as the handler for leg 2.
                    txtComno.Text = cbFCommo1.SelectedItem.ToString() + "/" + cbFCommo2.SelectedItem.ToString().Substring(3, 2);
                }
            }
        }

        /// <summary>
        /// Flags 1 and 2 ignore leg 2, so txtComno then follows leg 1 only.
        /// </summary>
        private void cbFCommo2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbFSingleFlag.SelectedItem.ToString() == "3" || cbFSingleFlag.SelectedItem.ToString() == "4")
            {
                // Leg 2 is cut to the two characters at index 3 and 4 and joined to the full leg
                // 1. For example, "TXFC7" with "TXFD7" gives "TXFC7/D7", which matches the
                // designer default of txtComno. Substring throws if leg 2 is shorter than five
                // characters.
                txtComno.Text = cbFCommo1.SelectedItem.ToString() +"/" +cbFCommo2.SelectedItem.ToString().Substring(3, 2);
            }
        }

        /// <summary>
        /// Ctrl+C copies the selected entry as text. A selection is needed because SelectedItem is
        /// read without a check. The other five list handlers below work the same way.
        /// </summary>
        private void lsFOrderRcv_KeyDown(object sender, KeyEventArgs e)
        {
            ListBox ls = (ListBox)sender;

            if (e.Control && e.KeyCode == Keys.C)
            {
                string strContent = ls.SelectedItem.ToString();
                Clipboard.SetData(DataFormats.StringFormat, strContent);
            }
        }

        /// <summary>
        /// Copy handler for the domestic query results.
        /// </summary>
        private void lsFBill_KeyDown(object sender, KeyEventArgs e)
        {
            ListBox ls = (ListBox)sender;

            if (e.Control && e.KeyCode == Keys.C)
            {
                string strContent = ls.SelectedItem.ToString();
                Clipboard.SetData(DataFormats.StringFormat, strContent);
            }
        }

        /// <summary>
        /// Copy handler for the overseas report list.
        /// </summary>
        private void lsFFOrderRcv_KeyDown(object sender, KeyEventArgs e)
        {
            ListBox ls = (ListBox)sender;

            if (e.Control && e.KeyCode == Keys.C)
            {
                string strContent = ls.SelectedItem.ToString();
                Clipboard.SetData(DataFormats.StringFormat, strContent);
            }
        }

        /// <summary>
        /// Copy handler for the overseas status list.
        /// </summary>
        private void lsFFStatus_KeyDown(object sender, KeyEventArgs e)
        {
            ListBox ls = (ListBox)sender;

            if (e.Control && e.KeyCode == Keys.C)
            {
                string strContent = ls.SelectedItem.ToString();
                Clipboard.SetData(DataFormats.StringFormat, strContent);
            }
        }

        /// <summary>
        /// Copy handler for the domestic status list.
        /// </summary>
        private void lsFStatus_KeyDown(object sender, KeyEventArgs e)
        {
            ListBox ls = (ListBox)sender;

            if (e.Control && e.KeyCode == Keys.C)
            {
                string strContent = ls.SelectedItem.ToString();
                Clipboard.SetData(DataFormats.StringFormat, strContent);
            }
        }

        /// <summary>
        /// Copy handler for the overseas query results.
        /// </summary>
        private void lsFFBill_KeyDown(object sender, KeyEventArgs e)
        {
            ListBox ls = (ListBox)sender;
            
            if (e.Control && e.KeyCode == Keys.C)
            {
                string strContent = ls.SelectedItem.ToString();
                Clipboard.SetData(DataFormats.StringFormat, strContent);
            }            
        }

        /// <summary>
        /// Subscribes to bulletins and logs the reply to the domestic status list.
        /// </summary>
        private void btnSubscribeBulletin_Click(object sender, EventArgs e)
        {
            string strServerMsg = "";
            string strStatus = "";

            strStatus = API.SubscribeBulletin(out strServerMsg);

            lsFStatus.Items.Insert(0, string.Format("{0}:{1}:{2}", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff"), strStatus, strServerMsg));
        }

        /// <summary>
        /// Calls four queries with literal account arguments, one after another. Each call
        /// overwrites strStatus and strServerMsg, and nothing is shown, so only the last reply
        /// remains and it is dropped when the method returns.
        /// </summary>
        private void btnCombineSplitOffset_Click(object sender, EventArgs e)
        {
            string strServerMsg;
            string strStatus;

            strStatus = API.FQueryRSOPTAS("000", "1234567","", "","0", out strServerMsg);


            strStatus = API.FFSQueryMargin1("000", "7654321","", "", out strServerMsg);
            strStatus = API.FFQueryMargin1("000", "7654321", out strServerMsg);
            strStatus = API.FQueryMargin1("000", "7654321", "**", "", "", out strServerMsg);
        }
    }
}
