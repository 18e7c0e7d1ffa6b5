/*
 * Request message carrying a device identifier and a player number, serialized by protobuf-net;
 * unrecognized tags read from the wire are kept in the extension object so they survive a
 * read-then-write round trip.
 */
using System;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"CPStatus")]
    public class CPStatus : IExtensible
    {
        private string _deviceUID;
        /// <summary>
        /// Marked required, so protobuf-net writes tag 1 on every serialization instead of skipping
        /// it as a default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"deviceUID", DataFormat = DataFormat.Default)]
        public string deviceUID
        {
            get { return _deviceUID; }
            set { _deviceUID = value; }
        }

        private long _playerID;
        [ProtoMember(2, IsRequired = true, Name = @"playerID", DataFormat = DataFormat.TwosComplement)]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }

        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
