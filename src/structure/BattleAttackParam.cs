/*
 * Defines a protobuf-net message that carries the parameters of one attack: two nested Target
 * messages, an attribute ratio, two integer attributes, power and card id values, and a list of
 * floats. Each property only wraps a private field, so the class holds no logic. Its meaning on
 * the wire comes from the ProtoMember tag numbers and data formats, which must stay as they are
 * for existing data to keep decoding the same way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace structure
{
	[ProtoContract(Name = @"BattleAttackParam")]
	[Serializable]
  	public class BattleAttackParam: IExtensible
  	{
	    private Target _owner;
	    private Target _sender;
	    private float _attr_ratio;
	    private int _attr;
	    private int _power;
	    private int _cardId;
	    private int _attr2;
	    
	    /// <summary>
	    /// A null reference is not written at all; when set, the Target is encoded as a nested
	    /// length-prefixed message under tag 1.
	    /// </summary>
	    [DefaultValue(null)]
	    [ProtoMember(1, IsRequired = false, Name=@"owner", DataFormat = DataFormat.Default)]
	    public Target owner
	    {
	      get { return this._owner; }
	      set { this._owner = value; }
	    }

		[DefaultValue(null)]
	    [ProtoMember(2, IsRequired = false, Name=@"sender", DataFormat = DataFormat.Default)]
	    public Target sender
	    {
	      get { return this._sender; }
	      set { this._sender = value; }
	    }

		/// <summary>
		/// FixedSize makes the float a 32-bit fixed field rather than a varint, and 0.0 equals the
		/// default so it is left out.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"attr_ratio", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
	    public float attr_ratio
	    {
	      get { return this._attr_ratio; }
	      set { this._attr_ratio = value; }
	    }

		[DefaultValue(default(int))]
	    [ProtoMember(4, IsRequired = false, Name=@"attr", DataFormat = DataFormat.TwosComplement)]
	    public int attr
	    {
	      get { return this._attr; }
	      set { this._attr = value; }
	    }

		[ProtoMember(5, IsRequired = false, Name=@"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	    public int power
	    {
	      get { return this._power; }
	      set { this._power = value; }
	    }

		[ProtoMember(6, IsRequired = false, Name=@"cardId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	    public int cardId
	    {
	      get { return this._cardId; }
	      set { this._cardId = value; }
	    }
	    
  		/// <summary>
  		/// Created once and exposed only through a getter, so it is never null; decoding appends
  		/// elements to this existing list, and each float is written as its own fixed 32-bit entry
  		/// because the member is not marked packed.
  		/// </summary>
  		private readonly List<float> _paramList = new List<float>();
		[ProtoMember(7, Name=@"paramList", DataFormat = DataFormat.FixedSize)]
		public List<float> paramList
		{
	    	get { return this._paramList; }
		}

	    [DefaultValue(default(int))]
	    [ProtoMember(8, IsRequired = false, Name=@"attr2", DataFormat = DataFormat.TwosComplement)]
	    public int attr2
	    {
	      get { return this._attr2; }
	      set { this._attr2 = value; }
	    }

		/// <summary>
		/// Keeps fields whose tags this class does not declare, so they survive a decode and
		/// re-encode; GetExtensionObject creates it lazily, only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  	}
}
