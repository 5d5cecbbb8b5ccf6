/*
 * Keys option series by month, strike and call/put text, and orders them by month, then strike,
 * then that text. Month and strike are parsed as numbers on each comparison, so text that is not
 * numeric makes Compare throw.
 */
using System;
using System.Collections.Generic;

namespace Dornerel.API.Future.ClientSample.Elves
{
    public struct FFCommoymKeyElf
    {
        public FFCommoymKeyElf(string 月份, string 履約價, string 買賣權)
        {
            this.月份 = 月份;
            this.履約價 = 履約價;
            this.買賣權 = 買賣權;
        }

        public string 月份 { get; set; }
        public string 履約價 { get; set; }
        public string 買賣權 { get; set; }
    }

    public class FFCommoymKeyElfComparer : IComparer<FFCommoymKeyElf>
    {
        public int Compare(FFCommoymKeyElf x, FFCommoymKeyElf y)
        {
            int xym = int.Parse(x.月份);
            int yym = int.Parse(y.月份);

            if (xym > yym)
                return 1;
            else if (xym == yym)
            {
                double xp = double.Parse(x.履約價);
                double yp = double.Parse(y.履約價);

                // Only a tie on both month and strike falls through to String.Compare on the
                // call/put text, which uses a culture-sensitive order.
                if (xp > yp)
                    return 1;
                else if (xp < yp)
                    return -1;
                else
                    return String.Compare(x.買賣權, y.買賣權);

            }
            else
                return -1;
        }
    }
}
