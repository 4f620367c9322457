using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// Event parameter of the ConfirmStartJob Event about Local UI
    /// </summary>
    public class DevExtConfirmStartJobEventArgs : EventArgs
    {
    }
}
