/*
 * Reply message holding a single status value, encoded as a varint under tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"CPStatusResult")]
    public class CPStatusResult : IExtensible
    {
        /// <summary>
        /// The initializer must stay equal to the DefaultValue below: an ALREADY_RECEIVED status is
        /// not written, and a reader that finds tag 1 absent keeps this initial value.
        /// </summary>
        private CP_STATUS _cpStatus = CP_STATUS.ALREADY_RECEIVED;
        [ProtoMember(1, IsRequired = false, Name = @"cpStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(CP_STATUS.ALREADY_RECEIVED)]
        public CP_STATUS cpStatus
        {
            get { return _cpStatus; }
            set { _cpStatus = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
