

namespace Dornerel.API.Future.ClientSample.Elves
{
    /// <summary>
    /// 期貨下市表
    /// </summary>
    struct FCommoymElf 
    {
        /// <summary>
        /// 商品代號        
        /// </summary>
        public string 商品代號 { get; set; }
        /// <summary>
        /// 交割年月        
        /// </summary>
        public string 交割年月 { get; set; }
        /// <summary>
        /// 履約價        
        /// </summary>
        public string 履約價 { get; set; }
        /// <summary>
        /// 期權CP        
        /// </summary>
        public string 期權CP { get; set; }
        /// <summary>
        /// 上市日期        
        /// </summary>
        public string 上市日期 { get; set; }
        /// <summary>
        /// 下市日期        
        /// </summary>
        public string 下市日期 { get; set; }
        /// <summary>
        /// 漲停價        
        /// </summary>
        public string 漲停價 { get; set; }
        /// <summary>
        /// 跌停價        
        /// </summary>
        public string 跌停價 { get; set; }
        /// <summary>
        /// 權利金        
        /// </summary>
        public string 權利金 { get; set; }
        /// <summary>
        /// 第二漲停價        
        /// </summary>
        public string 第二漲停價 { get; set; }
        /// <summary>
        /// 第二跌停價        
        /// </summary>
        public string 第二跌停價 { get; set; }
        /// <summary>
        /// 第三漲停價        
        /// </summary>
        public string 第三漲停價 { get; set; }
        /// <summary>
        /// 第三跌停價        
        /// </summary>
        public string 第三跌停價 { get; set; }
        /// <summary>
        /// 契約種類        
        /// </summary>
        public string 契約種類 { get; set; }
        /// <summary>
        /// 是否可報價        
        /// </summary>
        public string 是否可報價 { get; set; }
        /// <summary>
        /// 價格欄位小數位        
        /// </summary>
        public string 價格欄位小數位 { get; set; }
        /// <summary>
        /// 商品序號        
        /// </summary>
        public string 商品序號 { get; set; }
        /// <summary>
        /// 流程群組        
        /// </summary>
        public string 流程群組 { get; set; }
        /// <summary>
        /// 最後結算日        
        /// </summary>
        public string 最後結算日 { get; set; }
        /// <summary>
        /// 履約價格小數位數        
        /// </summary>
        public string 履約價格小數位數 { get; set; }
    }
}
