/*
 * Reply message carrying one status value under tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"CouponResult")]
    public class CouponResult : IExtensible
    {
        /// <summary>
        /// Matches DefaultValue, so a SUCCESS reply serializes to zero bytes and deserializing an
        /// empty message yields SUCCESS.
        /// </summary>
        private STATUS _status = STATUS.SUCCESS;
        [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(STATUS.SUCCESS)]
        public STATUS status
        {
            get { return _status; }
            set { _status = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
