/*
 * Request message sending a required TPlayer under tag 1 together with an optional TPlayerAd under
 * tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"SaveAd")]
    public class SaveAd : IExtensible
    {
        private TPlayer _player;
        [ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = DataFormat.Default)]
        public TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }

        /// <summary>
        /// Left null unless assigned; a null ad is skipped by the serializer, and a receiver that
        /// sees no tag 2 gets null back.
        /// </summary>
        private TPlayerAd _ad = null;
        [ProtoMember(2, IsRequired = false, Name = @"ad", DataFormat = DataFormat.Default)]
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
