/*
 * xUnit tests that fix the exact text both generators produce from one fixed input. They also
 * check that a missing scale or a bad IP yields an empty string rather than an exception. NewInfo
 * builds a fresh object on each call, so a test may change its own copy.
 */
using System;
using DralaRex.SequenceNumberManager;
using DralaRex.Utility;
using Xunit;

namespace DralaRex.Utility.Tests
{
    public class GenerateSequenceNumberTests
    {
        private static SequenceNumberInfo NewInfo(string scaleIP)
        {
            SequenceNumberInfo info = new SequenceNumberInfo();
            info.ScaleInfo = new ScaleInfo();
            info.ScaleInfo.StoreID = 1;
            info.ScaleInfo.ScaleID = 2;
            info.ScaleInfo.ScaleIP = scaleIP;
            info.DateTime = new DateTime(2020, 8, 18, 18, 5, 9);
            info.RecNo = 12;
            info.SubRecNo = 34;
            info.SellType = 5;
            return info;
        }

        [Fact]
        public void FromScaleNo()
        {
            // Store and scale IDs are padded to six digits, then the timestamp as yyMMdd and
            // HHmmss. RecNo and SubRecNo are padded to six digits each, and SellType to two.
            Assert.Equal("000001-000002-200818-180509-000012000034-05",
                new GenerateSequenceNumberFromScaleNo().GenerateSequenceNumber(NewInfo("192.168.1.10")));
        }

        [Fact]
        public void FromIP()
        {
            Assert.Equal("000001-03232235786-200818-180509-000012000034-05",
                new GenerateSequenceNumberFromIP().GenerateSequenceNumber(NewInfo("192.168.1.10")));
        }

        [Fact]
        public void ErrorsGiveEmpty()
        {
            SequenceNumberInfo noScale = NewInfo("192.168.1.10");
            noScale.ScaleInfo = null;
            Assert.Equal("", new GenerateSequenceNumberFromScaleNo().GenerateSequenceNumber(noScale));
            Assert.Equal("", new GenerateSequenceNumberFromIP().GenerateSequenceNumber(noScale));
            // Both a three-part address and an octet of 256 must give empty output.
            Assert.Equal("", new GenerateSequenceNumberFromIP().GenerateSequenceNumber(NewInfo("192.168.1")));
            Assert.Equal("", new GenerateSequenceNumberFromIP().GenerateSequenceNumber(NewInfo("192.168.1.256")));
        }
    }
}
