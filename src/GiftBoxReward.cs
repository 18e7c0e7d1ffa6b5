/*
 * Request message that names one gift box entry by its numeric id under tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"GiftBoxReward")]
    public class GiftBoxReward : IExtensible
    {
        /// <summary>
        /// An id of 0 equals the default and is not written, so a reader cannot tell it apart from
        /// an absent field.
        /// </summary>
        private long _id = 0L;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
