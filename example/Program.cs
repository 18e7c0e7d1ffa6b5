/*
 * Sends a Login request and then a LoginResult reply through in-memory streams and prints what
 * comes back. Send writes a Packet header and then the message, each with a Base128 length prefix.
 * Receive must read them in that same order and prefix style, or it would decode the header as the
 * message.
 */
using System;
using System.IO;
using ProtoBuf;

namespace som
{
    /// <summary>
    /// A caller's part of the Login job: each message goes behind its Packet header into one
    /// stream with a length prefix and is read back as the receiving side reads it.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The header goes first so that the reader learns the message type before it decodes the
        /// body.
        /// </summary>
        private static void Send<T>(Stream stream, Packet.Type type, T message)
        {
            Serializer.SerializeWithLengthPrefix(stream, new Packet { type = type }, PrefixStyle.Base128);
            Serializer.SerializeWithLengthPrefix(stream, message, PrefixStyle.Base128);
        }

        private static T Receive<T>(Stream stream)
        {
            var packet = Serializer.DeserializeWithLengthPrefix<Packet>(stream, PrefixStyle.Base128);
            // Logs the header's type both by name and as its numeric value.
            Console.WriteLine($"packet {packet.type} ({(int)packet.type})");
            return Serializer.DeserializeWithLengthPrefix<T>(stream, PrefixStyle.Base128);
        }

        public static void Main()
        {
            var stream = new MemoryStream();
            Send(stream, Packet.Type.Login, new Login { platformID = "g-1001", clientOS = OS_TYPE.IOS, deviceUID = "device-42", languageCode = LANGUAGE_CODE.EN });
            // Writing leaves the position at the end, so the stream is rewound first or Receive
            // would find no data to read.
            stream.Position = 0;
            var login = Receive<Login>(stream);
            Console.WriteLine($"  platformID={login.platformID} clientOS={login.clientOS} deviceUID={login.deviceUID} languageCode={login.languageCode}");

            // A fresh stream keeps the reply apart from the request that was already read.
            stream = new MemoryStream();
            var player = new TPlayer { id = 1001, nickName = "som", gold = 500, leaf = 20 };
            Send(stream, Packet.Type.LoginResult, new LoginResult { status = STATUS.SUCCESS, player = player });
            stream.Position = 0;
            var result = Receive<LoginResult>(stream);
            Console.WriteLine($"  status={result.status} player.id={result.player.id} player.nickName={result.player.nickName} player.gold={result.player.gold} player.leaf={result.player.leaf}");
        }
    }
}
