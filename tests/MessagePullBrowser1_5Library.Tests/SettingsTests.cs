/*
 * Pins the numeric values of two settings enums so that casts and stored integers stay stable.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.IF.DevResExtStartJobNS;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void PrintFileTypesKeepTheirValues()
        {
            Assert.Equal(-1, (int)PrintFileTypes.NoOutput);
            // default(PrintFileTypes) is zero, so Undefine must be the member with value 0.
            Assert.Equal(PrintFileTypes.Undefine, default(PrintFileTypes));
            Assert.Equal(4, (int)PrintFileTypes.PDF);
        }

        [Fact]
        public void SslProtocolTypesCombineAsDistinctFlags()
        {
            var chosen = SslProtocolType.Tls11 | SslProtocolType.Tls12;
            // Tls11 OR Tls12 must equal 12. A false HasFlag means Ssl3 and Tls each have a bit
            // outside that value.
            Assert.Equal(12, (int)chosen);
            Assert.False(chosen.HasFlag(SslProtocolType.Ssl3));
            Assert.False(chosen.HasFlag(SslProtocolType.Tls));
        }
    }
}
