

namespace Dornerel.API.Future.ClientSample.Elves
{
    /// <summary>
    /// 期貨商品表
    /// </summary>
    struct FFCommodityElf 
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
        /// 商品中文        
        /// </summary>
        public string 商品中文 { get; set; }
        /// <summary>
        /// 契約規格        
        /// </summary>
        public string 契約規格 { get; set; }
        /// <summary>
        /// 價格分母        
        /// </summary>
        public string 價格分母 { get; set; }
        /// <summary>
        /// 最小跳動點        
        /// </summary>
        public string 最小跳動點 { get; set; }
        /// <summary>
        /// 最大口數        
        /// </summary>
        public string 最大口數 { get; set; }
        /// <summary>
        /// 開盤時間        
        /// </summary>
        public string 開盤時間 { get; set; }
        /// <summary>
        /// 收盤時間        
        /// </summary>
        public string 收盤時間 { get; set; }
        /// <summary>
        /// 幣別        
        /// </summary>
        public string 幣別 { get; set; }
        /// <summary>
        /// 可否交易        
        /// </summary>
        public string 可否交易 { get; set; }
        /// <summary>
        /// 可否顯示        
        /// </summary>
        public string 可否顯示 { get; set; }
        /// <summary>
        /// 可否當沖        
        /// </summary>
        public string 可否當沖 { get; set; }
        /// <summary>
        /// 當沖結束時間        
        /// </summary>
        public string 當沖結束時間 { get; set; }
        /// <summary>
        /// 價格轉換倍率        
        /// </summary>
        public string 價格轉換倍率 { get; set; }
        /// <summary>
        /// 啟用狀態        
        /// </summary>
        public string 啟用狀態 { get; set; }
        /// <summary>
        /// 商品別        
        /// </summary>
        public string 商品別 { get; set; }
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
    }
}
