/*
 * Checks DevReqEventDataList in a single test. Add returns each new entry's index, keeps repeated
 * names and accepts a null third argument. ToArray yields MessageInfo objects that carry the added
 * name and type in insertion order.
 */
using System;
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Tests
{
    public class DevReqEventDataListTests
    {
        [Fact]
        public void AddKeepsDuplicatesAndToArrayCopiesNameAndTypeInOrder()
        {
            var list = new DevReqEventDataList();
            Assert.Empty(list.ToArray());

            // The message type enum names no members, so casts supply two distinct values.
            var first = (MessageInfo.enumMessageType)1;
            var second = (MessageInfo.enumMessageType)2;
            Assert.Equal(0, list.Add("GetScreen", first, new object()));
            Assert.Equal(1, list.Add("StartJob", second, new object()));
            Assert.Equal(2, list.Add("GetScreen", second, null));

            MessageInfo[] infos = list.ToArray();
            Assert.Equal(new[] { "GetScreen", "StartJob", "GetScreen" }, Array.ConvertAll(infos, i => i.MessageName));
            Assert.Equal(new[] { first, second, second }, Array.ConvertAll(infos, i => i.MessageType));
        }
    }
}
