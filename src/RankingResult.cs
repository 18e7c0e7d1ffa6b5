/*
 * Reply message with a required ranking type, a repeated list of TRanking rows under tag 2 and a
 * total count under tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
    [Serializable, ProtoContract(Name = @"RankingResult")]
    public class RankingResult : IExtensible
    {
        private RANKING_TYPE _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public RANKING_TYPE type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Created up front and exposed without a setter, so rankList is never null; decoded rows
        /// are appended in wire order, and an empty list sends nothing under tag 2.
        /// </summary>
        private readonly List<TRanking> _rankList = new List<TRanking>();
        [ProtoMember(2, Name = @"rankList", DataFormat = DataFormat.Default)]
        public List<TRanking> rankList
        {
            get { return _rankList; }
        }

        /// <summary>
        /// totalCount is a separate field from rankList.Count and is not derived from it; a value
        /// of 0 is not written and reads back from this initializer.
        /// </summary>
        private long _totalCount = 0L;
        [ProtoMember(3, IsRequired = false, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
