/*
 * Request message selecting a ranking type, a page number and a player; only the type is required,
 * the other two fall back to zero when absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"Ranking")]
    public class Ranking : IExtensible
    {
        /// <summary>
        /// Required with no DefaultValue, so tag 1 is written on every serialization, even when the
        /// enum holds zero.
        /// </summary>
        private RANKING_TYPE _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public RANKING_TYPE type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Page 0 is the default and is never written, so a request for page 0 and one with no page
        /// are identical on the wire.
        /// </summary>
        private int _page = 0;
        [ProtoMember(2, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }

        private long _playerID = 0L;
        [ProtoMember(3, IsRequired = false, Name = @"playerID", DataFormat = DataFormat.TwosComplement)]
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
