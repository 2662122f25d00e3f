/*
 * Checks the English and Chinese resource classes: one key read straight from each, then every
 * mode text key the shipped model can show, looked up through both ResourceManagers.
 */
using System.Linq;
using CompressorData.Model;
using CompressorData.Model.UnitConversion.Types;
using Xunit;
using ModeStrings = global::Lang.en.Constants.ModeStrings;

namespace Tests.Lang
{
    public class LangTests
    {
        [Fact]
        public void EnglishAndChineseTextOfOneKeyComeBack()
        {
            Assert.Equal("Close Port", global::Lang.en._default.closePortButton_SerialConfigControl);
            Assert.Equal("关闭端口", global::Lang.zh._default.closePortButton_SerialConfigControl);
        }

        [Fact]
        public void EveryModeTheModelShowsHasATextInBothLanguages()
        {
            // Keys are the Modes of each BitwiseMode variable plus the access-level modes, each
            // expanded by GetStringsClean, plus one extra key; a null lookup in either language
            // fails the test.
            var keys = new CompressorModel().Variables.OfType<BitwiseMode>().Select(v => v.Modes).Concat(new[] { ModeStrings.MODES_ACCESS_LEVEL })
                .SelectMany(ModeStrings.GetStringsClean).Concat(new[] { "EventDataTimestamp_Invalid" }).ToList();
            Assert.DoesNotContain(keys, k => global::Lang.en._default.ResourceManager.GetString(k) == null);
            Assert.DoesNotContain(keys, k => global::Lang.zh._default.ResourceManager.GetString(k) == null);
        }
    }
}
