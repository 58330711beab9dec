/*
 * Wraps a repeated list of BattleRegulation messages as one protobuf-net message, so a whole rule
 * set travels as a single field. Each element is a length-delimited entry under tag 1, and an
 * empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace common
{
    [Serializable, ProtoContract(Name = @"BattleRegulationList")]
    public class BattleRegulationList : IExtensible
    {
        private readonly List<BattleRegulation> _regulations = new List<BattleRegulation>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name = @"regulations", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BattleRegulation> regulations
        {
            get { return _regulations; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
