// Stand-in for the trading client's logger, which can't be had here: it writes each line,
// time-stamped, to standard error.
using System;

namespace Dornerel.SDK.Logging
{
    public class DornerelLogger
    {
        public static readonly DornerelLogger Logger = new DornerelLogger();

        public void Debug(string strMsg)
        {
            Console.Error.WriteLine(DateTime.Now.ToString("yyyyMMdd-HH:mm:ss.fff") + " " + strMsg);
        }
    }
}
