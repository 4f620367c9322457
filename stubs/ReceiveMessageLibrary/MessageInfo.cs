// Stand-in for MessageInfo of the device SDK's ReceiveMessageLibrary: only what this library uses.
namespace DRADEVIO.OpenAPISDK.ReceiveMessageLibrary {
    /// <summary>
    /// A device request's message name and type.
    /// </summary>
    public class MessageInfo {
        /// <summary>
        /// Kind of a message; this library names none of its values.
        /// </summary>
        public enum enumMessageType {
        }

        /// <summary>
        /// Name of the message.
        /// </summary>
        public string MessageName { get; set; }

        /// <summary>
        /// Type of the message.
        /// </summary>
        public enumMessageType MessageType { get; set; }
    }
}
