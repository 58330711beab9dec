/*
 * Defines the protobuf-net messages for stored battle replays. BattleReplayHeader carries timing,
 * id and status numbers for one entry, BattleReplayData pairs a header with an opaque packets byte
 * array, and BattleReplayDataList holds a sequence of BattleReplayData. Encoding a list encodes
 * each element in order, and each element in turn writes its header as a nested message and its
 * bytes as a single length-delimited field. These classes only carry the packet bytes and never
 * parse them. All three keep unknown fields in an extension object so those fields survive a round
 * trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace structure
{
	[ProtoContract(Name = @"BattleReplayHeader")]
	[Serializable]
  	public class BattleReplayHeader: IExtensible
  	{
	    private int _timeDiff;
	    private int _userId;
	    private int _packetId;
	    private int _toId;
	    private bool _isGuarantee;
	    private int _senderId;
	    private BattleReplayHeader.PublishStatus _publishStatus;
	    private int _localHostId;
	    
	    /// <summary>
	    /// timeDiff and the id members are varints: a negative timeDiff takes ten bytes, and a zero
	    /// value is left out because it equals the default.
	    /// </summary>
	    [ProtoMember(1, IsRequired = false, Name=@"timeDiff", DataFormat = DataFormat.TwosComplement)]
	    [DefaultValue(default(int))]
	    public int timeDiff
	    {
	      get { return this._timeDiff; }
	      set { this._timeDiff = value; }
	    }

		[DefaultValue(default(int))]
	    [ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
	    public int userId
	    {
	      get { return this._userId; }
	      set { this._userId = value; }
	    }

		[DefaultValue(default(int))]
	    [ProtoMember(3, IsRequired = false, Name=@"packetId", DataFormat = DataFormat.TwosComplement)]
	    public int packetId
	    {
	      get { return this._packetId; }
	      set { this._packetId = value; }
	    }
	    
		[ProtoMember(4, IsRequired = false, Name=@"toId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	    public int toId
	    {
	      get { return this._toId; }
	      set { this._toId = value; }
	    }

		/// <summary>
		/// false equals the default and is not written, so a decoded false cannot be told apart
		/// from an absent field.
		/// </summary>
		[DefaultValue(default(bool))]
	    [ProtoMember(5, IsRequired = false, Name=@"isGuarantee", DataFormat = DataFormat.Default)]
	    public bool isGuarantee
	    {
	      get { return this._isGuarantee; }
	      set { this._isGuarantee = value; }
	    }

		[DefaultValue(default(int))]
	    [ProtoMember(6, IsRequired = false, Name=@"senderId", DataFormat = DataFormat.TwosComplement)]
	    public int senderId
	    {
	      get { return this._senderId; }
	      set { this._senderId = value; }
	    }

		/// <summary>
		/// The default here is Published, whose value is 0, so it agrees with the field's own
		/// initial value and a header left at Published writes nothing for tag 7.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name=@"publishStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(BattleReplayHeader.PublishStatus.Published)]
	    public BattleReplayHeader.PublishStatus publishStatus
	    {
	      get { return this._publishStatus; }
	      set { this._publishStatus = value; }
	    }

		[ProtoMember(8, IsRequired = false, Name=@"localHostId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	    public int localHostId
	    {
	      get { return this._localHostId; }
	      set { this._localHostId = value; }
	    }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    
		/// <summary>
		/// Values 0 to 10 are contiguous, then the numbering jumps to 901, 902 and 999; the
		/// integers are what travel, so renumbering any member changes how stored headers decode.
		/// </summary>
		[ProtoContract(Name=@"PublishStatus")]
		public enum PublishStatus
		{
			
			[ProtoEnum(Name=@"Published", Value=0)]
			Published = 0,
			
			[ProtoEnum(Name=@"RoomLost", Value=1)]
			RoomLost = 1,
			
			[ProtoEnum(Name=@"InvalidBattle", Value=2)]
			InvalidBattle = 2,
			
			[ProtoEnum(Name=@"MissingUser", Value=3)]
			MissingUser = 3,
			
			[ProtoEnum(Name=@"NotJoined", Value=4)]
			NotJoined = 4,
			
			[ProtoEnum(Name=@"AlternativeHostNotFound", Value=5)]
			AlternativeHostNotFound = 5,
			
			[ProtoEnum(Name=@"SendTimeOut", Value=6)]
			SendTimeOut = 6,
			
			[ProtoEnum(Name=@"ReturningPlayer", Value=7)]
			ReturningPlayer = 7,
			
			[ProtoEnum(Name=@"AlternativePlayer", Value=8)]
			AlternativePlayer = 8,
			
			[ProtoEnum(Name=@"NotHost", Value=9)]
			NotHost = 9,
			
			[ProtoEnum(Name=@"WaitSyncBlocking", Value=10)]
			WaitSyncBlocking = 10,
			
			[ProtoEnum(Name=@"Dropped", Value=901)]
			Dropped = 901,
			
			[ProtoEnum(Name=@"Resend", Value=902)]
			Resend = 902,
			
			[ProtoEnum(Name=@"Unknown", Value=999)]
			Unknown = 999
		}
	}
	
  	[ProtoContract(Name=@"BattleReplayData")]
  	[Serializable]
  	public class BattleReplayData: IExtensible
  	{
		private BattleReplayHeader _header;
		/// <summary>
		/// Written as one length-delimited bytes field; a null array is not written, so after
		/// decoding packets stays null whenever the field was absent.
		/// </summary>
		private byte[] _packets;
    	
	  	[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleReplayHeader header
		{
			get { return this._header; }
			set { this._header = value; }
		}

		[ProtoMember(2, IsRequired = false, Name=@"packets", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public byte[] packets
		{
			get { return this._packets; }
			set { this._packets = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
		
	}

  	[ProtoContract(Name=@"BattleReplayDataList")]
  	[Serializable]
  	public class BattleReplayDataList: IExtensible
  	{
    	
  		/// <summary>
  		/// Read-only and created with the object, so it is never null; callers add entries to it
  		/// and decoding appends each element it reads, with every repeated tag 1 entry carrying one
  		/// BattleReplayData.
  		/// </summary>
  		private readonly System.Collections.Generic.List<BattleReplayData> _list = new System.Collections.Generic.List<BattleReplayData>();
		[ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<BattleReplayData> list
		{
	    	get { return this._list; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  	}
}
