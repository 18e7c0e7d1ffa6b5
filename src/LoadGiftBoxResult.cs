/*
 * Reply message holding a repeated list of TGiftBox entries under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"LoadGiftBoxResult")]
    public class LoadGiftBoxResult : IExtensible
    {
        /// <summary>
        /// The list is created once and exposed without a setter, so it is never null; protobuf-net
        /// adds each decoded entry to it, and an empty list writes nothing.
        /// </summary>
        private readonly List<TGiftBox> _giftboxes = new List<TGiftBox>();
        [ProtoMember(1, Name = @"giftboxes", DataFormat = DataFormat.Default)]
        public List<TGiftBox> giftboxes
        {
            get { return _giftboxes; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
