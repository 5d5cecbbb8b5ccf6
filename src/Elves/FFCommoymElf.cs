

namespace Dornerel.API.Future.ClientSample.Elves
{
    /// <summary>
    /// 期貨商品月份表
    /// </summary>
    struct FFCommoymElf 
    {
        /// <summary>
        /// 交易所代碼        
        /// </summary>
        public string 交易所代碼 { get; set; }
        /// <summary>
        /// 商品代號        
        /// </summary>
        public string 商品代號 { get; set; }
        /// <summary>
        /// 月份        
        /// </summary>
        public string 月份 { get; set; }
        /// <summary>
        /// 交割月份        
        /// </summary>
        public string 交割月份 { get; set; }
        /// <summary>
        /// 熱門月份        
        /// </summary>
        public string 熱門月份 { get; set; }
        /// <summary>
        /// 最後交易日        
        /// </summary>
        public string 最後交易日 { get; set; }
        /// <summary>
        /// 商品別        
        /// </summary>
        public string 商品別 { get; set; }
        /// <summary>
        /// 買賣權        
        /// </summary>
        public string 買賣權 { get; set; }
        /// <summary>
        /// 履約價        
        /// </summary>
        public string 履約價 { get; set; }
    }
}
