/*
 * Checks the byte, word and float conversions in Constants that replies are decoded and requests
 * built with. It also checks the DALI level text, the range colours and the RFID formatting, each
 * against hand-worked values.
 */
using System.Drawing;
using Xunit;
using ZenreLia.Classes;

namespace ZenreLia.Tests
{
    /// <summary>
    /// The register conversions the jobs decode replies and build requests with.
    /// </summary>
    public class ConstantsTests
    {
        [Fact]
        public void BytesOfARegisterComeHighFirstAndJoinBack()
        {
            // Register 100: device type in byte 0, state in byte 1 (getState); register 14: the
            // terminator flag in the high byte and the new address in the low byte.
            Assert.Equal(new byte[] { 128, 1 }, Constants.getBytes(0x8001));
            // The first byte is the high byte: 1 * 256 + 5 = 261 = 0x0105.
            Assert.Equal(0x0105, Constants.getUShortFromTwoBytes(1, 5));
            // 0xFFFE read as signed 16 bits is -2, so the signed variant keeps the sign.
            Assert.Equal(-2, Constants.getShortFromTwoBytes(0xFF, 0xFE));
        }

        [Fact]
        public void WideValuesAreBigEndianAcrossBytes()
        {
            Assert.Equal(0x01020304u, Constants.getUInt32FromFourBytes(1, 2, 3, 4));
            Assert.Equal(0x010203u, Constants.getUInt32FromThreeBytes(1, 2, 3));
            Assert.Equal(0x010203040506ul, Constants.getUInt64FromSixBytes(1, 2, 3, 4, 5, 6));
        }

        [Fact]
        public void TwoRegistersTakeTheLowWordFirstBothWays()
        {
            // The first register is the low word: (2 << 16) | 1 = 0x00020001, and getUshorts
            // splits it back into the same order.
            Assert.Equal(0x00020001u, Constants.getUInt32FromTwoUInt16(1, 2));
            Assert.Equal(new ushort[] { 1, 2 }, Constants.getUshorts(0x00020001));
            Assert.Equal(-1, Constants.getInt32FromTwoUInt16(0xFFFF, 0xFFFF));
        }

        [Fact]
        public void FloatRegistersRoundTripAndRound()
        {
            ushort[] registers = Constants.getTwoUshortsFromFloat(230.1f);
            // 230.1f is 0x4366199A in IEEE 754 single precision, and the low word 0x199A comes
            // first.
            Assert.Equal(new ushort[] { 0x199A, 0x4366 }, registers);
            Assert.Equal(230.1, Constants.getIEEEFloatFromTwoUshortRegisters(registers[0], registers[1], false));
            // Passing true takes the two words in swapped order, so the swapped registers give the
            // same 230.1.
            Assert.Equal(230.1, Constants.getIEEEFloatFromTwoUshortRegisters(registers[1], registers[0], true));
            // 230.1f widened to double is 230.100006..., so the read without rounding differs from
            // the decimal 230.1.
            Assert.NotEqual(230.1, Constants.getIEEEFloatFromTwoUshortRegistersWithoutRound(registers[0], registers[1]));
        }

        [Fact]
        public void DaliCodeFollowsTheLogarithmicCurve()
        {
            // Code 0 is off, code 1 is the lowest level and 254 is the highest on the curve.
            Assert.Equal("0 %", Constants.getPercLevelFromDaliCode(0));
            Assert.Equal("0.1 %", Constants.getPercLevelFromDaliCode(1));
            Assert.Equal("100.0 %", Constants.getPercLevelFromDaliCode(254));
        }

        [Fact]
        public void RangesColourByMagnitude()
        {
            // -0.9 is under the first limit of 1 by magnitude and so is green, while a value equal
            // to a limit already takes the next colour.
            Assert.Equal(Color.Green, Constants.getColorForRanges(-0.9, 1, 2));
            Assert.Equal(Color.Orange, Constants.getColorForRanges(1, 1, 2));
            Assert.Equal(Color.Red, Constants.getColorForRanges(2, 1, 2));
            Assert.Equal(Color.Green, Constants.getColorForRangesUnderAndOver(10, 10, 20));
            Assert.Equal(Color.Red, Constants.getColorForRangesUnderAndOver(21, 10, 20));
        }

        [Fact]
        public void RfidIsFormattedAsTheWhitelistComparesAndParsesIt()
        {
            // RFIDWhiteListForm compares the formatted value with "FFFFFFFF" and parses it two
            // hex digits at a time.
            Assert.Equal("E86AFFD7", Constants.formatRFID("e8:6a ff-d7"));
            Assert.Equal("FFFFFFFF", new RFID(new ushort[] { 0xFF, 1, 0xFF, 1, 0xFF, 1, 0xFF, 1 }, false).ValueString);
        }
    }
}
