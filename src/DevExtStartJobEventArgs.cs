using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// Event parameter of the StartJob Event
    /// </summary>
    public class DevExtStartJobEventArgs : EventArgs
    {
    }
}
