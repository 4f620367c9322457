using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// Event parameter of the Set Print Limitation Event
    /// </summary>
    public class DevExtSetPrintLimitationEventArgs : EventArgs
    {
    }
}
