using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// Event parameter of the JobStatus Event about Local UI job notification
    /// </summary>
    public class DevExtJobStatusEventArgs : EventArgs
    {
    }
}
