/*
 * Verifies that every one of the library's eleven event delegates passes its sender and args
 * through unchanged. Each test line gives AssertDelivered a bind function that wraps a recording
 * lambda in one delegate type and returns that delegate's Invoke as an Action. This lets one
 * generic checker raise every delegate type.
 */
using System;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Tests
{
    public class EventHandlerTests
    {
        [Fact]
        public void EachDelegateHandsItsSenderAndArgsToTheHandler()
        {
            // Building the delegate from h compiles only if the delegate's parameters fit (object,
            // args type), so each line also pins which args type that delegate takes.
            AssertDelivered<DevExtConnectEventArgs>(h => new ConnectEventHandler(h).Invoke);
            AssertDelivered<DevExtDisconnectEventArgs>(h => new DisconnectEventHandler(h).Invoke);
            AssertDelivered<DevExtAuthenticateEventArgs>(h => new AuthenticateEventHandler(h).Invoke);
            AssertDelivered<DevExtGetScreenEventArgs>(h => new GetScreenEventHandler(h).Invoke);
            AssertDelivered<DevExtCloseScreenEventArgs>(h => new CloseScreenEventHandler(h).Invoke);
            AssertDelivered<DevExtNotifyCloseScreenEventArgs>(h => new NotifyCloseScreenEventHandler(h).Invoke);
            AssertDelivered<DevExtConfirmStartJobEventArgs>(h => new ConfirmStartJobEventHandler(h).Invoke);
            AssertDelivered<DevExtStartJobEventArgs>(h => new StartJobEventHandler(h).Invoke);
            AssertDelivered<DevExtJobStatusEventArgs>(h => new JobStatusEventHandler(h).Invoke);
            AssertDelivered<DevExtGetDataEventArgs>(h => new GetDataEventHandler(h).Invoke);
            AssertDelivered<DevExtSetPrintLimitationEventArgs>(h => new SetPrintLimitationEventHandler(h).Invoke);
        }

        /// <summary>
        /// Binds a recording handler through <paramref name="bind"/>, raises the delegate once and checks what arrived.
        /// </summary>
        private static void AssertDelivered<TArgs>(Func<Action<object, TArgs>, Action<object, TArgs>> bind)
            where TArgs : EventArgs, new()
        {
            var sender = new object();
            var args = new TArgs();
            object gotSender = null;
            TArgs gotArgs = null;
            // The handler is raised exactly once, and the two locals capture what it received.
            bind((s, e) => { gotSender = s; gotArgs = e; })(sender, args);
            // Same compares references, so a delegate that passed a different sender or args
            // object would fail.
            Assert.Same(sender, gotSender);
            Assert.Same(args, gotArgs);
        }
    }
}
