/*
 * Defines two protobuf-net messages for skill data. BattleSkillParam names a source kind through
 * its nested Type enum plus two integer ids, and it is the type that BattleBuffParam nests under
 * its skillParam member. BattleSkillParamParameter holds a skill type and four float parameters
 * using the same encodings BattleBuffParam applies to its own skillType and param1 to param4, but
 * under tags 1 to 5 instead of 13 and 15 to 18. Both classes are plain field wrappers that keep
 * unknown fields in an extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace structure
{
	[ProtoContract(Name = @"BattleSkillParam")]
	[Serializable]
  	public class BattleSkillParam: IExtensible
  	{
	    private BattleSkillParam.Type _type;
	    private int _user_id;
	    private int _data_id;
	    
	    /// <summary>
	    /// Type.None is 0 and is the default, so an unset type writes nothing and reads back as
	    /// None.
	    /// </summary>
	    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
	    [DefaultValue(BattleSkillParam.Type.None)]
	    public BattleSkillParam.Type type
	    {
	      get { return this._type; }
	      set { this._type = value; }
	    }

		/// <summary>
		/// The two ids are varints; zero is omitted, and a negative id would take ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	    public int user_id
	    {
	      get { return this._user_id; }
	      set { this._user_id = value; }
	    }

		[ProtoMember(3, IsRequired = false, Name=@"data_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	    public int data_id
	    {
	      get { return this._data_id; }
	      set { this._data_id = value; }
	    }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    
		/// <summary>
		/// The numbers 0 to 5 are what travel on the wire, so reordering or renumbering members
		/// changes how existing data decodes.
		/// </summary>
		[ProtoContract(Name=@"Type")]
		public enum Type
		{
			
			[ProtoEnum(Name=@"None", Value=0)]
			None = 0,
			
			[ProtoEnum(Name=@"Card", Value=1)]
			Card = 1,
			
			[ProtoEnum(Name=@"Skill", Value=2)]
			Skill = 2,
			
			[ProtoEnum(Name=@"HeroSkill", Value=3)]
			HeroSkill = 3,
			
			[ProtoEnum(Name=@"HeroPassive", Value=4)]
			HeroPassive = 4,
			
			[ProtoEnum(Name=@"HeroAction", Value=5)]
			HeroAction = 5
		}
	}
	
	[ProtoContract(Name = @"BattleSkillParamParameter")]
	[Serializable]
  	public class BattleSkillParamParameter: IExtensible
  	{
	    private int _skillType;
	    private float _param1;
	    private float _param2;
	    private float _param3;
	    private float _param4;
	    
	    [ProtoMember(1, IsRequired = false, Name=@"skillType", DataFormat = DataFormat.TwosComplement)]
	    [DefaultValue(default(int))]
	    public int skillType
	    {
	      get { return this._skillType; }
	      set { this._skillType = value; }
	    }

		/// <summary>
		/// FixedSize makes each float a 32-bit fixed field; 0.0 matches the default and is omitted,
		/// so an absent parameter reads back as 0.0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"param1", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
	    public float param1
	    {
	      get { return this._param1; }
	      set { this._param1 = value; }
	    }

		[ProtoMember(3, IsRequired = false, Name=@"param2", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
	    public float param2
	    {
	      get { return this._param2; }
	      set { this._param2 = value; }
	    }

		[ProtoMember(4, IsRequired = false, Name=@"param3", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
	    public float param3
	    {
	      get { return this._param3; }
	      set { this._param3 = value; }
	    }

		[ProtoMember(5, IsRequired = false, Name=@"param4", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
	    public float param4
	    {
	      get { return this._param4; }
	      set { this._param4 = value; }
	    }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
		
  	}
}
