/*
 * Reply message carrying a status and up to five optional nested messages: player, basket,
 * adventure, shop and ad data, each under its own tag from 2 to 6. Every nested member starts as
 * null and is written only when assigned, so a reply holding just a SUCCESS status encodes to
 * nothing at all. A receiver must check each reference for null, since any of them may be missing
 * from the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"LoginResult")]
    public class LoginResult : IExtensible
    {
        /// <summary>
        /// SUCCESS is both the initializer and the default, so a successful status is not encoded
        /// and is restored from this value on read.
        /// </summary>
        private STATUS _status = STATUS.SUCCESS;
        [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(STATUS.SUCCESS)]
        public STATUS status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Null here matches DefaultValue(null); protobuf-net skips null members, so tags 2 to 6
        /// appear only for the sub-objects that were set.
        /// </summary>
        private TPlayer _player = null;
        [ProtoMember(2, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }

        private TPlayerBasket _basket = null;
        [ProtoMember(3, IsRequired = false, Name = @"basket", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TPlayerBasket basket
        {
            get { return _basket; }
            set { _basket = value; }
        }

        private TPlayerAdventure _adventure = null;
        [ProtoMember(4, IsRequired = false, Name = @"adventure", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TPlayerAdventure adventure
        {
            get { return _adventure; }
            set { _adventure = value; }
        }

        private TPlayerShop _shop = null;
        [ProtoMember(5, IsRequired = false, Name = @"shop", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TPlayerShop shop
        {
            get { return _shop; }
            set { _shop = value; }
        }

        private TPlayerAd _ad = null;
        [ProtoMember(6, IsRequired = false, Name = @"ad", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TPlayerAd ad
        {
            get { return _ad; }
            set { _ad = value; }
        }

        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
