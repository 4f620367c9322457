using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// Event parameter of the Connect Event about Local UI
    /// </summary>
    public class DevExtConnectEventArgs : EventArgs
    {
    }
}
