/*
 * Defines a protobuf-net message for the state of one land: ids for the land, its group, a
 * capturing party and a completing group, capture and guard flags, a guard count, an area size and
 * a timer. Every property is a plain wrapper around its field, and the class enforces no relation
 * among the values; for example, isCapturing false together with a non-zero capturingId is
 * accepted as is.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace structure
{
	[ProtoContract(Name = @"LandInfo")]
	[Serializable]
  	public class LandInfo: IExtensible
  	{
	    private int _landId;
	    private int _groupId;
	    private bool _isCapturing;
	    private int _capturingId;
	    private bool _isGuarding;
	    private float _areaSize;
	    private float _timer;
	    private int _completeGroupId;
	    private int _guardingCount;
	    
	    [DefaultValue(default(int))]
	    [ProtoMember(1, IsRequired = false, Name=@"landId", DataFormat = DataFormat.TwosComplement)]
	    public int landId
	    {
	      get { return this._landId; }
	      set { this._landId = value; }
	    }

		[ProtoMember(2, IsRequired = false, Name=@"groupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	    public int groupId
	    {
	      get { return this._groupId; }
	      set { this._groupId = value; }
	    }

		/// <summary>
		/// Bools use the default varint form; false equals the default and is not written, so a
		/// decoded false and an absent field look the same.
		/// </summary>
		[DefaultValue(default(bool))]
	    [ProtoMember(3, IsRequired = false, Name=@"isCapturing", DataFormat = DataFormat.Default)]
	    public bool isCapturing
	    {
	      get { return this._isCapturing; }
	      set { this._isCapturing = value; }
	    }

		[ProtoMember(4, IsRequired = false, Name=@"capturingId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	    public int capturingId
	    {
	      get { return this._capturingId; }
	      set { this._capturingId = value; }
	    }

		[DefaultValue(default(bool))]
	    [ProtoMember(5, IsRequired = false, Name=@"isGuarding", DataFormat = DataFormat.Default)]
	    public bool isGuarding
	    {
	      get { return this._isGuarding; }
	      set { this._isGuarding = value; }
	    }

		/// <summary>
		/// areaSize and timer are 32-bit fixed floats, each costing a tag plus four bytes when
		/// non-zero.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"areaSize", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
	    public float areaSize
	    {
	      get { return this._areaSize; }
	      set { this._areaSize = value; }
	    }

		[DefaultValue(default(float))]
	    [ProtoMember(7, IsRequired = false, Name=@"timer", DataFormat = DataFormat.FixedSize)]
	    public float timer
	    {
	      get { return this._timer; }
	      set { this._timer = value; }
	    }

		
	    /// <summary>
	    /// Tag 8 is skipped between timer and completeGroupId, so a field sent with tag 8 lands in
	    /// the extension object rather than in a property.
	    /// </summary>
	    [DefaultValue(default(int))]
	    [ProtoMember(9, IsRequired = false, Name=@"completeGroupId", DataFormat = DataFormat.TwosComplement)]
	    public int completeGroupId
	    {
	      get { return this._completeGroupId; }
	      set { this._completeGroupId = value; }
	    }

		[DefaultValue(default(int))]
	    [ProtoMember(10, IsRequired = false, Name=@"guardingCount", DataFormat = DataFormat.TwosComplement)]
	    public int guardingCount
	    {
	      get { return this._guardingCount; }
	      set { this._guardingCount = value; }
	    }

		/// <summary>
		/// Keeps undeclared fields, created only on demand, so a decode and re-encode round trip
		/// does not drop them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  	}
}
