/*
 * Reply message pairing a status with a gift box id; both fields fall back to their initializers
 * when absent from the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"GiftBoxRewardResult")]
    public class GiftBoxRewardResult : IExtensible
    {
        /// <summary>
        /// With status SUCCESS and id 0 both equal to their defaults, the whole message serializes
        /// to zero bytes and decodes back to these same values.
        /// </summary>
        private STATUS _status = STATUS.SUCCESS;
        [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(STATUS.SUCCESS)]
        public STATUS status
        {
            get { return _status; }
            set { _status = value; }
        }

        private long _id = 0L;
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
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
