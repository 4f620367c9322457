using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// Event parameter of the Authenticate Event about Local UI
    /// </summary>
    public class DevExtAuthenticateEventArgs : EventArgs
    {
    }
}
