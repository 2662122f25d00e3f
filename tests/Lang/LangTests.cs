using Xunit;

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
    }
}
