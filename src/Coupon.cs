/*
 * Request message pairing a player number with a coupon code; both fields are optional and are
 * left off the wire while they hold their defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"Coupon")]
    public class Coupon : IExtensible
    {
        /// <summary>
        /// Zero is the default, so a playerID of 0 produces no bytes for tag 1 and reads back as 0
        /// from this initializer.
        /// </summary>
        private long _playerID = 0L;
        [ProtoMember(1, IsRequired = false, Name = @"playerID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }

        /// <summary>
        /// Starts as the empty string rather than null, matching DefaultValue(""); an empty code is
        /// omitted when serialized and comes back as "".
        /// </summary>
        private string _couponNo = "";
        [ProtoMember(2, IsRequired = false, Name = @"couponNo", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string couponNo
        {
            get { return _couponNo; }
            set { _couponNo = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
