using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library
{
    /// <summary>
    /// This Delegate is for Connect Event about Local UI 
    /// </summary>
    /// <param name="sender">Object that raised the event</param>
    /// <param name="e">event parameter</param>
    public delegate void ConnectEventHandler(object sender, DevExtConnectEventArgs e);

}
