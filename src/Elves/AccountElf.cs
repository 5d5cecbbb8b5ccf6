

namespace Dornerel.API.Future.ClientSample.Elves
{
    /// <summary>
    /// 客戶帳號 
    /// </summary>
    struct AccountElf 
    {
        /// <summary>
        /// 市場別
        /// </summary>
        public string 市場別 { get; set; }
        /// <summary>
        /// 身分證字號    
        /// </summary>
        public string 身分證字號 { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string 姓名 { get; set; }
        /// <summary>
        /// 分公司
        /// </summary>
        public string 分公司 { get; set; }
        /// <summary>
        /// 客戶帳號        
        /// </summary>
        public string 客戶帳號 { get; set; }
        /// <summary>
        /// 營業員代號
        /// </summary>
        public string 營業員代號 { get; set; }
        /// <summary>
        /// 是否首登        
        /// </summary>
        public string 是否首登 { get; set; }
    }
}
