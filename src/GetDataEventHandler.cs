using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// Delegate for Get Data Event
    /// </summary>
    /// <param name="sender">Object that raised the event</param>
    /// <param name="e">event parameter</param>
    public delegate void GetDataEventHandler(object sender, DevExtGetDataEventArgs e);

}
