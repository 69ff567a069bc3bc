/*
 * Tests of the static parsers that read G200 frames: the comma fields, hex conversion, the 8-byte
 * date, event codes carried in the date, and protocol traces decoded by the protocol of the
 * connected type.
 */
using Xunit;

namespace G200_configuration_tool.Tests
{
    // The rules the tool reads the G200 frames with
    public class FrameRulesTests
    {
        [Fact]
        public void FieldsAreCutAtTheCommasAndReadAsHex()
        {
            // An empty field between two commas, like an index past the last field, gives an empty
            // string.
            Assert.Equal("", Global.ExtractParamFromString("STAT,0102,,03", 2));
            Assert.Equal("03", Global.ExtractParamFromString("STAT,0102,,03", 3));
            Assert.Equal("", Global.ExtractParamFromString("STAT,0102", 4));
            // The two bytes 01 02 are read little endian, giving 0x0201.
            Assert.Equal(0x0201, Global.getUshortfromString("STAT,0102", 1));
            // A hex string of odd length gives no bytes at all.
            Assert.Empty(Global.HexToBytes("ABC"));
            // The string stops at the first 00 byte, so the bytes after it ("ABC") are dropped.
            Assert.Equal("OK", Global.ConvertHexToString("4F4B00414243"));
            // The bytes are read as 0x1E = 30 s, 0x2D = 45 min, 0x0E = 14 h and 0x8A = day 10 with
            // bit 7 masked off; the true argument leaves out the year and the hundredths.
            Assert.Equal("10/12  14:45:30", Global.DateFormat(Global.StringToDate("0A1E2D0E038A0C1A"), true));
        }

        [Fact]
        public void EventCodeIsTheDayOfWeekAndTheHighBitOfTheDay()
        {
            EventLog.ParseEvent("EEDMAX,00,00");
            // code 0x5B: wday 0x2D, day bit 7 set; code 300: wday 0x96, past the table
            EventLog.ParseEvent("EED,02,00,00,001E2D0E2D8A0C1A,001E2D0E960A0C1A");
            Assert.Equal("10/12/26 14:45:30.00 -  Flite presence Fl2", EventLog.RetrieveEvents());
            Assert.Equal("10/12/26 14:45:30.00 -  unknown event: 300", EventLog.RetrieveEvents());
            Assert.Equal("", EventLog.RetrieveEvents());
        }

        [Fact]
        public void ProtocolFramesAreAnalysedByTheProtocolOfTheG200()
        {
            ConfigurationTests.Connect("G2IEC");
            LanguageFormation texts = new LanguageFormation();
            texts.UpdateCulture("EN");
            // The trace queue is static, so traces left by earlier tests are drained first.
            while (ProtocolTrace.RetrieveTrace(texts) != "") { }
            ProtocolTrace.ParseProtocolTrace("TR,01,001E2D0E030A0C1A,107B010116");
            ProtocolTrace.ParseProtocolTrace("TR,06,001E2D0E030A0C1A,68");
            ProtocolTrace.ParseProtocolTrace("TR,09,001E2D0E030A0C1A,");
            // Under IEC 60870-5-101 framing, 0x10 starts a fixed-length frame and 0x68 a variable
            // one.
            Assert.Equal("10/12/26 14:45:30.00 FIX. >> .............. 10 7B 01 01 16 ", ProtocolTrace.RetrieveTrace(texts));
            Assert.Equal("10/12/26 14:45:30.00 var. <  ERR : CHECK 68 ", ProtocolTrace.RetrieveTrace(texts));
            Assert.Equal("10/12/26 14:45:30.00 >>E:TIME OUT ", ProtocolTrace.RetrieveTrace(texts));
        }
    }
}
