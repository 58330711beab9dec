/*
 * Describes a deck as exactly four card slots, each an optional MatchingCardInfo submessage under
 * tags 1 to 4, and defines MatchingCardInfo as four optional ints. The slots are fixed properties,
 * not a list. A deck therefore holds at most four cards, and code that walks it must read card1
 * through card4 by name. CompeMatchingUserInfo carries one of these as its deckInfo.
 */
using ProtoBuf;
using System;

namespace common
{
    [Serializable, ProtoContract(Name = @"MatchingDeckInfo")]
    public class MatchingDeckInfo : IExtensible
    {
        /// <summary>
        /// A null slot is left off the wire and reads back as null, so an empty slot and a missing
        /// field cannot be told apart.
        /// </summary>
        private MatchingCardInfo _card1 = null;
        [ProtoMember(1, IsRequired = false, Name = @"card1", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MatchingCardInfo card1
        {
            get { return _card1; }
            set { _card1 = value; }
        }
        /// <summary>
        /// Each slot is independent: nothing prevents the same card id from appearing in more than
        /// one slot, or a gap such as card2 being null while card3 is set.
        /// </summary>
        private MatchingCardInfo _card2 = null;
        [ProtoMember(2, IsRequired = false, Name = @"card2", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MatchingCardInfo card2
        {
            get { return _card2; }
            set { _card2 = value; }
        }
        private MatchingCardInfo _card3 = null;
        [ProtoMember(3, IsRequired = false, Name = @"card3", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MatchingCardInfo card3
        {
            get { return _card3; }
            set { _card3 = value; }
        }
        private MatchingCardInfo _card4 = null;
        [ProtoMember(4, IsRequired = false, Name = @"card4", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MatchingCardInfo card4
        {
            get { return _card4; }
            set { _card4 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A top-level message in its own right. Its tags 1 to 4 are separate from the card slot tags
    /// of MatchingDeckInfo.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MatchingCardInfo")]
    public class MatchingCardInfo : IExtensible
    {
        /// <summary>
        /// An id of zero equals the default and is omitted, so it reads back the same as an unset
        /// card id.
        /// </summary>
        private int _id = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _exp = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _count = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Like count, this is an unchecked int varint. Zero is the default and is not written.
        /// </summary>
        private int _limitBreak = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"limitBreak", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limitBreak
        {
            get { return _limitBreak; }
            set { _limitBreak = value; }
        }
        /// <summary>
        /// Stores undeclared fields of this card message so they survive reserialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
