using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// Event parameter of the Disconnect Event about Local UI
    /// </summary>
    public class DevExtDisconnectEventArgs : EventArgs
    {
    }
}
