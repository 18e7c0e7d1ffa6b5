/*
 * Request message holding only a player number under tag 1; zero is the default and is not
 * written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"LoadGiftBox")]
    public class LoadGiftBox : IExtensible
    {
        /// <summary>
        /// Initializer and DefaultValue must stay in step, or a reader would restore a different
        /// value than the one the writer skipped.
        /// </summary>
        private long _playerID = 0L;
        [ProtoMember(1, IsRequired = false, Name = @"playerID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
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
