/*
 * Carries one chat entry as a protobuf-net message: sender id, name and icon number, an int date,
 * the text, a team enum, a send-type enum and an int seq. There is no behaviour; every property is
 * a plain get/set. Values equal to their declared defaults are left out when writing.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace common
{
    [Serializable, ProtoContract(Name = @"ChatMessage")]
    public class ChatMessage : IExtensible
    {
        private int _userId = default(int);
        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""), so an empty name is not written and
        /// reads back as empty rather than null.
        /// </summary>
        private string _playerName = string.Empty;
        private int _iconNo = default(int);
        private int _date = default(int);
        private string _chatMessage = string.Empty;
        /// <summary>
        /// A reader that finds no team field keeps default(CompetitionTeam); a writer omits the
        /// field only when the value equals TEAM_NONE.
        /// </summary>
        private CompetitionTeam _team = default(CompetitionTeam);
        /// <summary>
        /// Same pattern as team: the reader keeps default(ChatSendType), and the writer skips only
        /// TYPE_NONE.
        /// </summary>
        private ChatSendType _sendType = default(ChatSendType);
        private int _seq = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iconNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconNo
        {
            get { return _iconNo; }
            set { _iconNo = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int date
        {
            get { return _date; }
            set { _date = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"chatMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chatMessage
        {
            get { return _chatMessage; }
            set { _chatMessage = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CompetitionTeam.TEAM_NONE)]
        public CompetitionTeam team
        {
            get { return _team; }
            set { _team = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sendType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ChatSendType.TYPE_NONE)]
        public ChatSendType sendType
        {
            get { return _sendType; }
            set { _sendType = value; }
        }

        /// <summary>
        /// Stored as given, with nothing here assigning or incrementing it. A seq of 0 is not
        /// written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seq
        {
            get { return _seq; }
            set { _seq = value; }
        }

        /// <summary>
        /// Lets protobuf-net keep any field whose tag is not 1 to 8 and write it back out
        /// unchanged.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
