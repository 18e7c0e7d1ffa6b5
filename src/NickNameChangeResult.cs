/*
 * Reply message with a single status field under tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"NickNameChangeResult")]
    public class NickNameChangeResult : IExtensible
    {
        /// <summary>
        /// Because SUCCESS is the default, an empty payload decodes as success; any other status is
        /// written explicitly as a varint.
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
