using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// Event parameter of the CloseScreen Event about Local UI
    /// </summary>
    public class DevExtCloseScreenEventArgs : EventArgs
    {
    }
}
