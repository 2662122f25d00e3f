/*
 * Tests the register-backed value types on hand-built Register objects: masking, signed and scaled
 * reads, two-word values, version texts and packed time stamps.
 */
using System;
using CompressorData.Model;
using CompressorData.Model.UnitConversion.Types;
using Xunit;

namespace Tests.Model
{
    public class TypesTests
    {
        private static Register Word(ushort value, ushort address = 41000)
        {
            return new Register { Address = address, Value = value };
        }

        [Fact]
        public void MaskedValueKeepsOtherBitsOnlyWhenRetained()
        {
            // With mask 0x00F0, the value 3 lands in bits 4–7 as 0x30; with retention on, the
            // other bits of 0xFF05 stay, giving 0xFF35, and without it they are cleared.
            var retained = new CompressorUShort { Source = Word(0xFF05), Mask = 0x00F0, RetainUnmaskedValues = true };
            retained.Value = 3;
            Assert.Equal(0xFF35, retained.Source.Value);
            Assert.Equal(3f, retained.Value);

            var plain = new CompressorUShort { Source = Word(0xFF05), Mask = 0x00F0 };
            plain.Value = 3;
            Assert.Equal(0x0030, plain.Source.Value);
            // The masked field holds 0 to 15, so 3 + 13 = 16 is refused and 3 + 12 = 15 fills it.
            Assert.False(plain.Step(13));
            Assert.True(plain.Step(12));
            Assert.Equal(0x00F0, plain.Source.Value);
        }

        [Fact]
        public void SignedScaledAndTwoWordValues()
        {
            // 0xFFF6 read as signed is -10, and times scale 0.1 gives -1.
            Assert.Equal(-1f, (float)new CompressorShort { Source = Word(0xFFF6), Scale = 0.1f }.Value, 3);
            // Upper is the high word: 1 × 65536 + 2 = 65538.
            Assert.Equal(65538u, new CompressorUInt { Upper = Word(1), Lower = Word(2) }.Value);

            var signed = new CompressorInt { Upper = Word(0xFFFF), Lower = Word(0xFFFE, 41001) };
            Assert.Equal(-2, signed.Value);
            signed.Parse("-65539");
            // -65539 is 0xFFFEFFFD in two's complement, returned upper word first; a decimal text
            // is refused and leaves the value unchanged.
            Assert.Equal(new ushort[] { 0xFFFE, 0xFFFD }, signed.GetRawValue());
            Assert.Throws<FormatException>(() => signed.Parse("12.5"));
            Assert.Equal(-65539, signed.Value);
        }

        [Fact]
        public void VersionTexts()
        {
            var version = new DTCVersion { MajorVersion = Word(2), MinorVersion = Word(4), Revision = Word(17) };
            Assert.Equal("2.4.17", version.ToString());
            version.Parse("3.1.9");
            Assert.Equal("3.1.9", version.ToString());
            Assert.Throws<FormatException>(() => version.Parse("3.1"));
            Assert.Equal("3-07", new DTCConfigVersion { MajorVersion = Word(3), MinorVersion = Word(7) }.ToString());
        }

        [Fact]
        public void TimeStampJoinsDateHourAndMinSec()
        {
            // Date packs the year past 2000 in bits 9 and up, the month in bits 5–8 and the day in
            // bits 0–4; MinSec holds minutes in the high byte and seconds in the low byte.
            var stamp = new TimeStamp { Date = Word(26 << 9 | 3 << 5 | 14), Hour = Word(9), MinSec = Word(5 << 8 | 7) };
            Assert.Equal("2026-03-14 09:05:07", stamp.ToString());
            stamp.Step(60);
            Assert.Equal(6 << 8 | 7, stamp.MinSec.Value);
            stamp.Date.Value = 0;
            Assert.Null(stamp.Value);
        }
    }
}
