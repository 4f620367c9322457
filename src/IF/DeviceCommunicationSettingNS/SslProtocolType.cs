using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// SSL protocol type
    /// </summary>
    [Flags]
    public enum SslProtocolType
    {
        /// <summary>
        /// SSL3
        /// </summary>
        Ssl3 = 1<<0,
        /// <summary>
        /// TLS
        /// </summary>
        Tls = 1<<1,
        /// <summary>
        /// TLS1.1
        /// </summary>
        Tls11 = 1 << 2,
        /// <summary>
        /// TLS1.2
        /// </summary>
        Tls12 = 1 << 3
    }
}
