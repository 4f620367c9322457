/*
 * Creates a handler for each of two library event delegates and invokes each one directly with a
 * sender string and a new args object. It then prints a print-file format and a combined SSL
 * protocol set, each by name and by integer value.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.IF.DevResExtStartJobNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Example
{
    /// <summary>
    /// Binds handlers to the library's event delegates, raises them, and shows the settings values.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            ConnectEventHandler connected = (sender, e) => Console.WriteLine($"Connect: sender={sender}, args={e.GetType().Name}");
            StartJobEventHandler jobStarted = (sender, e) => Console.WriteLine($"StartJob: sender={sender}, args={e.GetType().Name}");
            // Invoking the delegate runs the lambda at once, and the printed args name is the
            // runtime type of the object passed.
            connected("device-1", new DevExtConnectEventArgs());
            jobStarted("device-1", new DevExtStartJobEventArgs());

            PrintFileTypes format = PrintFileTypes.PDF;
            Console.WriteLine($"Print data format: {format} = {(int)format}");
            // Bitwise OR merges both protocol values, and the int cast prints the merged bits.
            SslProtocolType protocols = SslProtocolType.Tls11 | SslProtocolType.Tls12;
            Console.WriteLine($"SSL protocols: {protocols} = {(int)protocols}");
        }
    }
}
