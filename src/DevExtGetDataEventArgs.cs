using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// Event parameter of the Get Data Event
    /// </summary>
    public class DevExtGetDataEventArgs : EventArgs
    {
    }
}
