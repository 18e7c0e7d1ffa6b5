/*
 * Request message sending a required TPlayer under tag 1 and an optional TPlayerShop under tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"SaveShop")]
    public class SaveShop : IExtensible
    {
        private TPlayer _player;
        [ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = DataFormat.Default)]
        public TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }

        /// <summary>
        /// Null matches DefaultValue(null), so omitting the shop costs no bytes and a reader with
        /// no tag 2 keeps null.
        /// </summary>
        private TPlayerShop _shop = null;
        [ProtoMember(2, IsRequired = false, Name = @"shop", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TPlayerShop shop
        {
            get { return _shop; }
            set { _shop = value; }
        }

        private IExtension extensionObject;
    
        /// <summary>
        /// Creates the store for unrecognized tags only when createIfMissing is true; any tags kept
        /// there are written back on the next serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
