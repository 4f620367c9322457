using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// Event parameter of the NotifyCloseScreen Event about Local UI
    /// </summary>
    public class DevExtNotifyCloseScreenEventArgs : EventArgs
    {
    }
}
