using System;
using Dornerel.API.Future.Client.OrderFormat;


namespace Dornerel.API.Future.ClientSample.Elves
{
    /// <summary>
    /// 國內期貨委託共用式 : "F","FND"
    /// </summary>
    class FFOrderNewElf 
    {
        /// <summary>
        /// 識別碼        
        /// </summary>
        private string _識別碼;
        /// <summary>
        /// The id is created lazily. The first read of an empty or null value stores a new GUID
        /// string, and later reads return that same GUID until a non-empty value is set.
        /// </summary>
        public string _01_識別碼
        {
            get
            {
                // An empty string counts as unset too. Assigning "" or whitespace (trimmed to "")
                // makes the next read replace it with a fresh GUID.
                if (string.IsNullOrEmpty(_識別碼))
                {
                    // The GUID uses the default "D" format, 36 characters with hyphens, for
                    // example "3f2504e0-4f89-11d3-9a0c-0305e82c3301".
                    _識別碼 = System.Guid.NewGuid().ToString();
                }
                return _識別碼;
            }
            set
            {
                // Setting null throws a NullReferenceException from Trim. To get a generated id,
                // leave the value unset or set it to "".
                _識別碼 = value.Trim();
            }
        }

        /// <summary>
        /// 交易日期        
        /// </summary>
        public string _02_交易日期 { get; set; }
        /// <summary>
        /// 分公司碼        
        /// </summary>
        public string _03_分公司碼 { get; set; }
        /// <summary>
        /// 客戶帳號        
        /// </summary>
        public string _04_客戶帳號 { get; set; }
        /// <summary>
        /// 市埸別        
        /// </summary>
        public string _05_市埸別 { get; set; }
        /// <summary>
        /// 交易所        
        /// </summary>
        public string _06_交易所 { get; set; }
        /// <summary>
        /// 單複式別        
        /// </summary>
        public string _07_單複式別 { get; set; }
        /// <summary>
        /// 買賣別1        
        /// </summary>
        public string _08_買賣別1 { get; set; }
        /// <summary>
        /// 商品類別1        
        /// </summary>
        public string _09_商品類別1 { get; set; }
        /// <summary>
        /// 商品代號1        
        /// </summary>
        public string _10_商品代號1 { get; set; }
        /// <summary>
        /// 商品年月1        
        /// </summary>
        public string _11_商品年月1 { get; set; }
        /// <summary>
        /// 履約價1        
        /// </summary>
        public decimal _12_履約價1 { get; set; }
        /// <summary>
        /// 買賣權1        
        /// </summary>
        public string _13_買賣權1 { get; set; }
        /// <summary>
        /// 買賣別2        
        /// </summary>
        public string _14_買賣別2 { get; set; }
        /// <summary>
        /// 商品類別2        
        /// </summary>
        public string _15_商品類別2 { get; set; }
        /// <summary>
        /// 商品代號2        
        /// </summary>
        public string _16_商品代號2 { get; set; }
        /// <summary>
        /// 商品年月2        
        /// </summary>
        public string _17_商品年月2 { get; set; }
        /// <summary>
        /// 履約價2        
        /// </summary>
        public decimal _18_履約價2 { get; set; }
        /// <summary>
        /// 買賣權2        
        /// </summary>
        public string _19_買賣權2 { get; set; }
        /// <summary>
        /// 委託方式        
        /// </summary>
        public string _20_委託方式 { get; set; }
        /// <summary>
        /// 委託價格正負號        
        /// </summary>
        public string _21_委託價格正負號 { get; set; }
        /// <summary>
        /// 限價        
        /// </summary>
        public decimal _22_限價 { get; set; }
        /// <summary>
        /// 限價分子        
        /// </summary>
        public decimal _23_限價分子 { get; set; }
        /// <summary>
        /// 限價分母        
        /// </summary>
        public int _24_限價分母 { get; set; }
        /// <summary>
        /// 停損價        
        /// </summary>
        public decimal _25_停損價 { get; set; }
        /// <summary>
        /// 停損價分子        
        /// </summary>
        public decimal _26_停損價分子 { get; set; }
        /// <summary>
        /// 停損價分母        
        /// </summary>
        public int _27_停損價分母 { get; set; }
        /// <summary>
        /// 委託數量        
        /// </summary>
        public int _28_委託數量 { get; set; }
        /// <summary>
        /// 當沖碼        
        /// </summary>
        public string _29_當沖碼 { get; set; }
        /// <summary>
        /// 委託條件        
        /// </summary>
        public string _30_委託條件 { get; set; }
        /// <summary>
        /// 沖銷別        
        /// </summary>
        public string _31_沖銷別 { get; set; }
        /// <summary>
        /// 委託來源別        
        /// </summary>
        public string _32_委託來源別 { get; set; }
        /// <summary>
        /// 營業員代號        
        /// </summary>
        public string _33_營業員代號 { get; set; }
        /// <summary>
        /// 簽章明文        
        /// </summary>
        public string _34_簽章明文 { get; set; }
        /// <summary>
        /// 簽章值        
        /// </summary>
        public string _35_簽章值 { get; set; }
        /// <summary>
        /// 憑證序號        
        /// </summary>
        public string _36_憑證序號 { get; set; }
        /// <summary>
        /// 身分證字號        
        /// </summary>
        public string _37_身分證字號 { get; set; }
        /// <summary>
        /// 子帳號        
        /// </summary>
        public string _38_子帳號 { get; set; }

        /// <summary>
        /// 將elf轉換成Dornerel的格式.
        /// </summary>
        public FFOrderNew ToDornerels()
        {
            // Builds a new order object on every call, so later changes to this entry do not reach
            // an order that was already created. Leg 2 fields are copied even when they are empty,
            // so a single-leg order carries blank leg 2 values. The limit and stop prices are
            // passed both as a decimal and as a numerator/denominator pair. The pairs are copied
            // unchanged, so a denominator of 0 reaches the order as it is.
            return new FFOrderNew
            {
                bhno = this._03_分公司碼,
                cseq = this._04_客戶帳號,
                exchange = this._06_交易所,
                bs1 = this._08_買賣別1,
                commtype1 = this._09_商品類別1,
                commo1 = this._10_商品代號1,
                commym1 = this._11_商品年月1,
                stkPrice1 = this._12_履約價1,
                cp1 = this._13_買賣權1,
                bs2 = this._14_買賣別2,
                commtype2 = this._15_商品類別2,
                commo2 = this._16_商品代號2,
                commym2 = this._17_商品年月2,
                stkPrice2 = this._18_履約價2,
                cp2 = this._19_買賣權2,
                otype = this._20_委託方式,
                price = this._22_限價,
                price_numerator = this._23_限價分子,
                price_denominator = this._24_限價分母,
                stopPrice = this._25_停損價,
                stopPrice_numerator = this._26_停損價分子,
                stopPrice_denominator = this._27_停損價分母,
                qty = this._28_委託數量,
                dtFlag = this._29_當沖碼,
                rtype = this._31_沖銷別,
                idno = this._37_身分證字號                
            };
        }
    }
}
