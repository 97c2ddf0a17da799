/*
 * Checks a layout id's fixed value and that Numpad's play_dtmf slot holds the play_dtmf attribute
 * id.
 */
using video;
using Xunit;

namespace tests
{
    public class VideoTests
    {
        [Fact]
        public void ResourceIdsKeepTheirGeneratedValues()
        {
            Assert.Equal(0x7f030039, Resource.Layout.main);
            Assert.Equal(Resource.Attribute.play_dtmf, Resource.Styleable.Numpad[Resource.Styleable.Numpad_play_dtmf]);
        }
    }
}
