using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// Delegate for StartJob Event
    /// </summary>
    /// <param name="sender">Object that raised the event</param>
    /// <param name="e">event parameter</param>
    public delegate void StartJobEventHandler(object sender, DevExtStartJobEventArgs e);

}
