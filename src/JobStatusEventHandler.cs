using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// This Delegate is for JobStatus Event about Local UI job notification.
    /// </summary>
    /// <param name="sender">Object that raised the event</param>
    /// <param name="e">event parameter</param>
    public delegate void JobStatusEventHandler(object sender, DevExtJobStatusEventArgs e);
}
