/*
 * Request message carrying a required TPlayer, an optional TPlayerBasket and two counters,
 * treeSomCount and totalMadeSom. The counters are varints under tags 3 and 4 and, like the basket,
 * are left off the wire while they hold their defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"SaveGame")]
    public class SaveGame : IExtensible
    {
        private TPlayer _player;
        [ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = DataFormat.Default)]
        public TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }

        private TPlayerBasket _basket = null;
        [ProtoMember(2, IsRequired = false, Name = @"basket", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TPlayerBasket basket
        {
            get { return _basket; }
            set { _basket = value; }
        }

        /// <summary>
        /// A 32-bit signed count; 0 is its default and is not written, and a negative value would
        /// take ten bytes under the two's-complement varint format.
        /// </summary>
        private int _treeSomCount = 0;
        [ProtoMember(3, IsRequired = false, Name = @"treeSomCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int treeSomCount
        {
            get { return _treeSomCount; }
            set { _treeSomCount = value; }
        }

        /// <summary>
        /// A 64-bit total, separate from the 32-bit count above; a value of 0 is skipped on write
        /// and reads back from this initializer.
        /// </summary>
        private long _totalMadeSom = 0L;
        [ProtoMember(4, IsRequired = false, Name = @"totalMadeSom", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long totalMadeSom
        {
            get { return _totalMadeSom; }
            set { _totalMadeSom = value; }
        }

        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
