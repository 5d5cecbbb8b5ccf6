

namespace Dornerel.API.Future.ClientSample.Elves
{
    /// <summary>
    /// 期貨商品表
    /// </summary>
    struct FCommodityElf 
    {
        /// <summary>
        /// 交易所        
        /// </summary>
        public string 交易所 { get; set; }
        /// <summary>
        /// 商品      
        /// </summary>
        public string 商品 { get; set; }
        /// <summary>
        /// 類別        
        /// </summary>
        public string 類別 { get; set; }
        /// <summary>
        /// 交易幣別        
        /// </summary>
        public string 交易幣別 { get; set; }
        /// <summary>
        /// 中文名稱        
        /// </summary>
        public string 中文名稱 { get; set; }
        /// <summary>
        /// 契約規格        
        /// </summary>
        public string 契約規格 { get; set; }
        /// <summary>
        /// 交易稅率        
        /// </summary>
        public string 交易稅率 { get; set; }
        /// <summary>
        /// 股票代號        
        /// </summary>
        public string 股票代號 { get; set; }
        /// <summary>
        /// 股數        
        /// </summary>
        public string 股數 { get; set; }
        /// <summary>
        /// 中文簡稱        
        /// </summary>
        public string 中文簡稱 { get; set; }
        /// <summary>
        /// 期權對應期貨代號        
        /// </summary>
        public string 期權對應期貨代號 { get; set; }
        /// <summary>
        /// 最小跳動點        
        /// </summary>
        public string 最小跳動點 { get; set; }
    }
}
