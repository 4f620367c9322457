using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// Event parameter of the GetScreen Event about Local UI
    /// </summary>
    public class DevExtGetScreenEventArgs : EventArgs
    {
    }
}
