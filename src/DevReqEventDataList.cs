/*
 * Keeps name, type and handler entries in an untyped collection; ToArray turns them into
 * MessageInfo records that carry only name and type.
 */
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library {
    class DevReqEventDataList : System.Collections.CollectionBase {
        public int Add(string messageName, MessageInfo.enumMessageType messageType, object eventHandlerObject) {
            // Returns the index where the entry landed.
            return this.List.Add(new DevReqEventData(messageName, messageType, eventHandlerObject));
        }
        public MessageInfo[] ToArray() {
            MessageInfo[] data = new MessageInfo[this.List.Count];
            int count = 0;
            // Entries come out in insertion order, so each array slot matches the index Add
            // returned.
            foreach (DevReqEventData dr in this.List) {
                MessageInfo mi = new MessageInfo();
                mi.MessageName = dr.MessageName;
                mi.MessageType = dr.MessageType;
                data[count++] = mi;
            }
            return data;
        }
    }
}
