/*
 * Defines a protobuf-net message describing one buff: its id, two float timers, an enabled flag, a
 * user id, an area kind from the nested AreaType enum, a skill type and several float parameters.
 * It nests a BattleSkillParam and a BattleAttackParam as sub-messages, so encoding a buff also
 * encodes those objects whenever they are set. The properties are plain field wrappers. Tag
 * numbers jump from 4 to 10 and from 18 to 20, and any field that arrives with a skipped tag is
 * kept in the extension object rather than mapped to a property.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace structure
{
	[ProtoContract(Name = @"BattleBuffParam")]
	[Serializable]
  	public class BattleBuffParam: IExtensible
  	{
	    private int _id;
	    private float _lastTime;
	    private float _outsideDelay;
	    private bool _isEnable;
	    private int _userId;
	    private BattleBuffParam.AreaType _area;
	    private BattleSkillParam _skillParam;
	    private int _skillType;
	    private float _param;
	    private float _param1;
	    private float _param2;
	    private float _param3;
	    private float _param4;
	    private BattleAttackParam _additionalAttackParam;
	    private int _sourceType;
	    
	    /// <summary>
	    /// Integer members use TwosComplement, the plain varint form, so a negative value costs ten
	    /// bytes on the wire, while zero equals the DefaultValue and is omitted entirely.
	    /// </summary>
	    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
	    [DefaultValue(default(int))]
	    public int id
	    {
	      get { return this._id; }
	      set { this._id = value; }
	    }

		[ProtoMember(2, IsRequired = false, Name=@"lastTime", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
	    public float lastTime
	    {
	      get { return this._lastTime; }
	      set { this._lastTime = value; }
	    }

		[ProtoMember(3, IsRequired = false, Name=@"outsideDelay", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
	    public float outsideDelay
	    {
	      get { return this._outsideDelay; }
	      set { this._outsideDelay = value; }
	    }

		/// <summary>
		/// A bool is a one-byte varint; false matches the default and is not written, so after
		/// decoding an absent field and an explicit false look the same.
		/// </summary>
		[DefaultValue(default(bool))]
	    [ProtoMember(4, IsRequired = false, Name=@"isEnable", DataFormat = DataFormat.Default)]
	    public bool isEnable
	    {
	      get { return this._isEnable; }
	      set { this._isEnable = value; }
	    }

	    [DefaultValue(default(int))]
	    [ProtoMember(10, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
	    public int userId
	    {
	      get { return this._userId; }
	      set { this._userId = value; }
	    }

		/// <summary>
		/// The enum travels as its numeric value; AreaType.None is 0, matching this default, so a
		/// buff with no area writes nothing for tag 11.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name=@"area", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(BattleBuffParam.AreaType.None)]
	    public BattleBuffParam.AreaType area
	    {
	      get { return this._area; }
	      set { this._area = value; }
	    }

		/// <summary>
		/// When set, the BattleSkillParam is written as a nested length-prefixed message under tag
		/// 12; when null, nothing is written and it decodes back to null.
		/// </summary>
		[DefaultValue(null)]
	    [ProtoMember(12, IsRequired = false, Name=@"skillParam", DataFormat = DataFormat.Default)]
	    public BattleSkillParam skillParam
	    {
	      get { return this._skillParam; }
	      set { this._skillParam = value; }
	    }

		[ProtoMember(13, IsRequired = false, Name=@"skillType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	    public int skillType
	    {
	      get { return this._skillType; }
	      set { this._skillType = value; }
	    }

		/// <summary>
		/// param through param4, tags 14 to 18, all use FixedSize: each non-zero value costs a tag
		/// plus four bytes, and 0.0 is skipped because it equals the default.
		/// </summary>
		[DefaultValue(default(float))]
	    [ProtoMember(14, IsRequired = false, Name=@"param", DataFormat = DataFormat.FixedSize)]
	    public float param
	    {
	      get { return this._param; }
	      set { this._param = value; }
	    }

		[ProtoMember(15, IsRequired = false, Name=@"param1", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
	    public float param1
	    {
	      get { return this._param1; }
	      set { this._param1 = value; }
	    }

		[ProtoMember(16, IsRequired = false, Name=@"param2", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
	    public float param2
	    {
	      get { return this._param2; }
	      set { this._param2 = value; }
	    }

		[ProtoMember(17, IsRequired = false, Name=@"param3", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
	    public float param3
	    {
	      get { return this._param3; }
	      set { this._param3 = value; }
	    }

		[DefaultValue(default(float))]
	    [ProtoMember(18, IsRequired = false, Name=@"param4", DataFormat = DataFormat.FixedSize)]
	    public float param4
	    {
	      get { return this._param4; }
	      set { this._param4 = value; }
	    }

		/// <summary>
		/// Tag 20 follows param4 directly; because the class declares nothing for tag 19, such a
		/// field goes to the extension object.
		/// </summary>
		[DefaultValue(null)]
	    [ProtoMember(20, IsRequired = false, Name=@"additionalAttackParam", DataFormat = DataFormat.Default)]
	    public BattleAttackParam additionalAttackParam
	    {
	      get { return this._additionalAttackParam; }
	      set { this._additionalAttackParam = value; }
	    }

		[ProtoMember(21, IsRequired = false, Name=@"sourceType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	    public int sourceType
	    {
	      get { return this._sourceType; }
	      set { this._sourceType = value; }
	    }

		/// <summary>
		/// Holds unrecognised fields, including the skipped tags, so re-encoding a decoded buff
		/// writes them back out.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    
		/// <summary>
		/// Each ProtoEnum value matches its C# value one to one, so the numbers written for area
		/// are exactly these integers.
		/// </summary>
		[ProtoContract(Name=@"AreaType")]
		public enum AreaType
		{
			
			[ProtoEnum(Name=@"None", Value=0)]
			None = 0,
			
			[ProtoEnum(Name=@"Personal", Value=1)]
			Personal = 1,
			
			[ProtoEnum(Name=@"PersonalPermanent", Value=2)]
			PersonalPermanent = 2,
			
			[ProtoEnum(Name=@"Land", Value=3)]
			Land = 3,
			
			[ProtoEnum(Name=@"Obj", Value=4)]
			Obj = 4
		}
	}
}
