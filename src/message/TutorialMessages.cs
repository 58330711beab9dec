/*
 * Defines the protobuf-net contracts for reading and setting tutorial ids: an empty get request,
 * and three messages that each carry one repeated int list under tag 1. ReqSetTutorial,
 * ResSetTutorial and ResGetTutorial share that layout, so their bytes are interchangeable, and
 * only the type the reader decodes into decides the meaning.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace message
{
    [global::ProtoBuf.ProtoContract(Name=@"ReqGetTutorial")]
    [Serializable]
    public class ReqGetTutorial : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields; it encodes to nothing beyond any captured extension data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ResGetTutorial")]
    [Serializable]
    public class ResGetTutorial : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null. The ints are written unpacked, one tag-1 varint each, and decoding appends
        /// to the existing list, so duplicates and order are kept exactly as sent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _tutorialId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"tutorialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> tutorialId
        {
            get { return _tutorialId; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ReqSetTutorial")]
    [Serializable]
    public class ReqSetTutorial : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no setter, so callers add ids to the list returned by this getter before
        /// serializing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _tutorialId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"tutorialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> tutorialId
        {
            get { return _tutorialId; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ResSetTutorial")]
    [Serializable]
    public class ResSetTutorial : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the third copy of the tag-1 int list. Changing its tag or format here alone
        /// would break only this message, not the other two.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _tutorialId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"tutorialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> tutorialId
        {
            get { return _tutorialId; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
