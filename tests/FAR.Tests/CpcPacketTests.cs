using Calrario.FARCom;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Calrario.FAR.Tests
{
    /// <summary> The CPC packet rules of CPC.CpcPacket, grouped by rule. </summary>
    public class CpcPacketTests
    {
        [Theory]
        [InlineData("02", "5", "C0250D")]
        [InlineData("03", "", "C035D")]
        [InlineData("04", "101234", "C041012343D")]
        public void Encoding_AddsTheChecksumOfCommandDataReservedAndLength(string cmd, string data, string packet)
        {
            CPC.CpcPacket lPacket = new CPC.CpcPacket(cmd, data);

            Assert.True(lPacket.IsValid);
            Assert.Equal(packet, lPacket.Packet);
        }

        [Fact]
        public void Encoding_RefusesDataOverThirtyCharacters_OrATokenOtherThanADigitOrA()
        {
            Assert.False(new CPC.CpcPacket("07", new string('1', 31)).IsValid);
            Assert.False(new CPC.CpcPacket("07", "+46812").IsValid);
        }

        [Fact]
        public void Encoding_CountsAnAAsTheDecoderDoes()
        {
            // 0+7, then 1+2 and nothing for the A, plus 2 and the length 3: 15, so 5
            CPC.CpcPacket lPacket = new CPC.CpcPacket("07", "12A");

            Assert.Equal("C0712A5D", lPacket.Packet);
            Assert.True(new CPC.CpcPacket(lPacket.Packet).IsValid);
        }

        [Fact]
        public void P100Packets_AreFlagLengthCodeAndCheck_AlsoForAHexCode()
        {
            // 1+2, the speech flag 1 and the length 2: 6, written as "06"
            Assert.Equal("121206", new P100.P100Packet(true, "12").Packet);
            // 2+10+1+2 is 15, over 9, so the check stays "00"
            Assert.Equal("122A00", new P100.P100Packet(true, "2A").Packet);
        }

        [Fact]
        public void Escaping_ReplacesEachRepeatedToneWithBAndDecodingRestoresIt()
        {
            // "C06011D": the second 1 becomes B; a run of three alternates digit and B.
            Assert.Equal("C0601BD", new CPC.CpcPacket("06", "01").Packet);
            Assert.Equal("C071B1B7D", new CPC.CpcPacket("07", "1111").Packet);

            CPC.CpcPacket lDecoded = new CPC.CpcPacket("C071B1B7D");
            Assert.True(lDecoded.IsValid);
            Assert.Equal("07", lDecoded.Command);
            Assert.Equal("1111", lDecoded.Data);
        }

        [Fact]
        public void Decoding_DropsNoiseBeforeTheStartToken()
        {
            CPC.CpcPacket lDecoded = new CPC.CpcPacket("77C01B5D");

            Assert.True(lDecoded.IsValid);
            Assert.Equal("01", lDecoded.Command);
            Assert.Equal("1", lDecoded.Data);
        }

        [Theory]
        [InlineData("")]            // no start token at all
        [InlineData("C01D")]        // too short
        [InlineData("CA115D")]      // command not digits
        [InlineData("C01B55")]      // wrong end token
        [InlineData("C01B6D")]      // wrong checksum
        [InlineData("C01BAD")]      // checksum not a digit
        [InlineData("C01*15D")]     // data token not a digit
        public void Decoding_RefusesABrokenPacket(string packet)
        {
            Assert.False(new CPC.CpcPacket(packet).IsValid);
        }

        [Fact]
        public void ProgrammingReplies_AreDecodedWithoutCommand()
        {
            CPC.RemoteProgrammingECII = true;
            try
            {
                // value "112": digit sum 4 plus length 3 gives checksum 7
                CPC.CpcPacket lValue = new CPC.CpcPacket("C1B27D");
                Assert.True(lValue.IsValid);
                Assert.Equal("112", lValue.Data);
                Assert.Equal("23", lValue.Command);

                // the phone's acknowledgement reads as "011" in this mode
                Assert.Equal("011", new CPC.CpcPacket("C01B5D").Data);

                Assert.False(new CPC.CpcPacket("C1B28D").IsValid);
                Assert.False(new CPC.CpcPacket("C1").IsValid);
            }
            finally
            {
                CPC.RemoteProgrammingECII = false;
            }
        }
    }
}
