using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// This Delegate is notify application of NotifyCloseScreen Event about Local UI Screen close notification. 
    /// </summary>
    /// <param name="sender">Object that raised the event</param>
    /// <param name="e">event parameter</param>
    public delegate void NotifyCloseScreenEventHandler(object sender, DevExtNotifyCloseScreenEventArgs e);

}
