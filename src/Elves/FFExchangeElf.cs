

namespace Dornerel.API.Future.ClientSample.Elves
{
    /// <summary>
    /// 交易所商品表
    /// </summary>
    struct FFExchangeElf 
    {
        /// <summary>
        /// 國內外別        
        /// </summary>
        public string 國內外別 { get; set; }
        /// <summary>
        /// 交易所代號        
        /// </summary>
        public string 交易所代號 { get; set; }
        /// <summary>
        /// 交易所中文        
        /// </summary>
        public string 交易所中文 { get; set; }
        /// <summary>
        /// 國家        
        /// </summary>
        public string 國家 { get; set; }
        /// <summary>
        /// 可否交易        
        /// </summary>
        public string 可否交易 { get; set; }
        /// <summary>
        /// 可否顯示        
        /// </summary>
        public string 可否顯示 { get; set; }
        /// <summary>
        /// 開盤時間        
        /// </summary>
        public string 開盤時間 { get; set; }
        /// <summary>
        /// 收盤時間        
        /// </summary>
        public string 收盤時間 { get; set; }
        /// <summary>
        /// 限價別        
        /// </summary>
        public string 限價別 { get; set; }
        /// <summary>
        /// 市價別        
        /// </summary>
        public string 市價別 { get; set; }
        /// <summary>
        /// 停損市價        
        /// </summary>
        public string 停損市價 { get; set; }
        /// <summary>
        /// 停損限價        
        /// </summary>
        public string 停損限價 { get; set; }
        /// <summary>
        /// 交易日期        
        /// </summary>
        public string 交易日期 { get; set; }
    }
}
