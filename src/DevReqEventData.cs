/*
 * Bundles a message name, its message type and a handler object into one value, which
 * DevReqEventDataList stores as one entry.
 */
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library {
    internal struct DevReqEventData {
        public string MessageName;
        public MessageInfo.enumMessageType MessageType;
        /// <summary>
        /// Typed as object, so any handler can be stored.
        /// </summary>
        public object EventHandlerObject;

        public DevReqEventData(string messageName, MessageInfo.enumMessageType messageType, object eventHandlerObject) {
            this.MessageName = messageName;
            this.MessageType = messageType;
            this.EventHandlerObject = eventHandlerObject;
        }
    }
}
