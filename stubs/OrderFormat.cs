// Stand-in for the trading client's order formats, which can't be had here: the fields that
// the sample sets, read by the stand-in ucClient.
namespace Dornerel.API.Future.Client.OrderFormat
{
    public class FOrderNew
    {
        public string bhno { get; set; }
        public string cseq { get; set; }
        public string mtype { get; set; }
        public string sflag { get; set; }
        public string commo { get; set; }
        public string fir { get; set; }
        public string rtype { get; set; }
        public string otype { get; set; }
        public string bs { get; set; }
        public int qty { get; set; }
        public decimal price { get; set; }
    }

    public class FOrderChangeQty : FOrderNew
    {
        public string tdate { get; set; }
        public string netno { get; set; }
        public string dseq { get; set; }
    }

    public class FOrderDelete : FOrderChangeQty
    {
    }

    /// <summary>
    /// The fields that every overseas order format carries.
    /// </summary>
    public class FFOrder
    {
        public string bhno { get; set; }
        public string cseq { get; set; }
        public string exchange { get; set; }
        public string bs1 { get; set; }
        public string commtype1 { get; set; }
        public string commo1 { get; set; }
        public string commym1 { get; set; }
        public decimal stkPrice1 { get; set; }
        public string cp1 { get; set; }
        public string bs2 { get; set; }
        public string commtype2 { get; set; }
        public string commo2 { get; set; }
        public string commym2 { get; set; }
        public decimal stkPrice2 { get; set; }
        public string cp2 { get; set; }
        public string otype { get; set; }
        public decimal price { get; set; }
        public decimal price_numerator { get; set; }
        public int price_denominator { get; set; }
        public decimal stopPrice { get; set; }
        public decimal stopPrice_numerator { get; set; }
        public int stopPrice_denominator { get; set; }
        public string dtFlag { get; set; }
        public string rtype { get; set; }
    }

    public class FFOrderNew : FFOrder
    {
        public int qty { get; set; }
        public string idno { get; set; }
    }

    public class FFOrderChangePrice : FFOrder
    {
        public string dseq { get; set; }
        public string sflag { get; set; }
        public int oqty { get; set; }
    }

    public class FFOrderDelete : FFOrderChangePrice
    {
        public string tdate { get; set; }
        public string idno { get; set; }
    }

    public class FFOrderChangeQty : FFOrderDelete
    {
        public int qty { get; set; }
    }
}
