using System;
using DralaRex.SequenceNumberManager;
using DralaRex.Utility;

namespace SequenceNumberExample
{
    public class Program
    {
        public static void Main()
        {
            SequenceNumberInfo info = new SequenceNumberInfo();
            info.ScaleInfo = new ScaleInfo();
            info.ScaleInfo.StoreID = 1;
            info.ScaleInfo.ScaleID = 2;
            info.ScaleInfo.ScaleIP = "192.168.1.10";
            // DateTime.Now makes the printed numbers differ on every run; the tests use a fixed
            // time instead.
            info.DateTime = DateTime.Now;
            info.RecNo = 1;

            // Both generators get the same info, so only the second field of the two lines
            // differs.
            Console.WriteLine(new GenerateSequenceNumberFromScaleNo().GenerateSequenceNumber(info));
            Console.WriteLine(new GenerateSequenceNumberFromIP().GenerateSequenceNumber(info));
        }
    }
}
