/*
 * Holds a delivery-month and strike-price string pair and sorts such pairs by month, then by
 * strike. Both strings are parsed on every comparison, so text that is not numeric makes Compare
 * throw instead of ordering.
 */
using System.Collections.Generic;

namespace Dornerel.API.Future.ClientSample.Elves
{
    public struct FCommoymKeyElf
    {
        public FCommoymKeyElf(string 交割年月, string 履約價)
        {
            this.交割年月 = 交割年月;
            this.履約價 = 履約價;
        }

        public string 交割年月 { get; set; }
        public string 履約價 { get; set; }
    }

    public class FCommoymKeyElfComparer : IComparer<FCommoymKeyElf>
    {
        public int Compare(FCommoymKeyElf x, FCommoymKeyElf y)
        {
            int xym = int.Parse(x.交割年月);
            int yym = int.Parse(y.交割年月);

            if (xym > yym)
                return 1;
            else if (xym == yym)
            {
                double xp = double.Parse(x.履約價);
                double yp = double.Parse(y.履約價);

                // Example: months 202406 and 202406 tie, so strikes 17000 and 16500 decide,
                // returning 1; equal strikes return 0.
                if (xp > yp)
                    return 1;
                else if (xp < yp)
                    return -1;
                else
                    return 0;

            }
            else
                return -1;
        }
    }
}
