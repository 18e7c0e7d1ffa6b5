/*
 * Request message pairing a player number with a nickname string; both fields are optional and
 * omitted while they equal their defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"NickNameChange")]
    public class NickNameChange : IExtensible
    {
        private long _playerID = 0L;
        [ProtoMember(1, IsRequired = false, Name = @"playerID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }

        /// <summary>
        /// Initialized to the empty string so a message read without tag 2 yields "" rather than
        /// null; assigning "" also means nothing is sent for this field.
        /// </summary>
        private string _nickName = "";
        [ProtoMember(2, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
