/*
 * Request message pairing a required TPlayer with an optional TPlayerAdventure, both encoded as
 * nested messages.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"SaveAdventure")]
    public class SaveAdventure : IExtensible
    {
        /// <summary>
        /// Unlike the adventure field it has no DefaultValue, and its required flag tells
        /// protobuf-net to emit tag 1 on every write.
        /// </summary>
        private TPlayer _player;
        [ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = DataFormat.Default)]
        public TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }

        /// <summary>
        /// Null is the default, so tag 2 appears only when an adventure object is attached.
        /// </summary>
        private TPlayerAdventure _adventure = null;
        [ProtoMember(2, IsRequired = false, Name = @"adventure", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TPlayerAdventure adventure
        {
            get { return _adventure; }
            set { _adventure = value; }
        }

        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
