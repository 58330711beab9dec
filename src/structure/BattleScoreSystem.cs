/*
 * Holds per-hero battle statistics in two protobuf-net contracts that use matching field numbers.
 * BattleScoreSystem keeps almost every counter as long. BattleScoreTotal keeps most counts as int
 * and only the damage and heal amounts as long, and adds bestPlayerCount at number 5. Every
 * property only reads and writes its own backing field, with no checks, clamping or derived
 * values, so any arithmetic on these counters happens in callers. Integer fields are
 * varint-encoded and the two float fields are fixed four-byte values. Each field is omitted on the
 * wire while it equals its zero default, and unknown field numbers are kept per instance through
 * extensionObject.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace structure
{
	[global::System.Serializable, ProtoContract(Name=@"BattleScoreSystem")]
	public partial class BattleScoreSystem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1 in both classes. With zero as the default, a heroId of 0 is never written and
		/// reads back as 0, the same as a missing field.
		/// </summary>
		private int _heroId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		/// <summary>
		/// Declared long here but int at the same number in BattleScoreTotal. For any value that
		/// fits in an int, the varint bytes are identical for both types: 5 is the single byte
		/// 0x05, and -1 is ten bytes in either.
		/// </summary>
		private long _battleCount = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long battleCount
		{
			get { return _battleCount; }
			set { _battleCount = value; }
		}
		/// <summary>
		/// The setters enforce no relation between winCount, loseCount and battleCount, so win plus
		/// lose need not equal battleCount.
		/// </summary>
		private long _winCount = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long winCount
		{
			get { return _winCount; }
			set { _winCount = value; }
		}
		private long _loseCount = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long loseCount
		{
			get { return _loseCount; }
			set { _loseCount = value; }
		}
		/// <summary>
		/// Numbering jumps from 4 to 10. Field numbers, not declaration order, tie bytes to
		/// members, so giving an existing property a new number makes earlier data decode into the
		/// wrong member or be dropped into extensionObject.
		/// </summary>
		private long _killCount = default(long);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long killCount
		{
			get { return _killCount; }
			set { _killCount = value; }
		}
		private long _deathCount = default(long);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"deathCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long deathCount
		{
			get { return _deathCount; }
			set { _deathCount = value; }
		}
		private long _assistCount = default(long);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"assistCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long assistCount
		{
			get { return _assistCount; }
			set { _assistCount = value; }
		}
		/// <summary>
		/// Stored exactly as assigned. Nothing in this class computes it from the kill, death or
		/// damage counters.
		/// </summary>
		private long _battleScore = default(long);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"battleScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long battleScore
		{
			get { return _battleScore; }
			set { _battleScore = value; }
		}
		private long _captureCount = default(long);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"captureCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long captureCount
		{
			get { return _captureCount; }
			set { _captureCount = value; }
		}
		/// <summary>
		/// A signed varint keeps positive totals compact: 2,000,000 is below 2^21 and takes three
		/// bytes. A negative value always costs ten bytes.
		/// </summary>
		private long _sentDamage = default(long);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"sentDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sentDamage
		{
			get { return _sentDamage; }
			set { _sentDamage = value; }
		}
		private long _receivedDamage = default(long);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"receivedDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long receivedDamage
		{
			get { return _receivedDamage; }
			set { _receivedDamage = value; }
		}
		private long _heal = default(long);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"heal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long heal
		{
			get { return _heal; }
			set { _heal = value; }
		}
		/// <summary>
		/// FixedSize writes the float as four bytes whatever its magnitude, so 0.5 and 12345.6 cost
		/// the same. Only a value equal to the zero default is skipped.
		/// </summary>
		private float _movingDistance = default(float);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"movingDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float movingDistance
		{
			get { return _movingDistance; }
			set { _movingDistance = value; }
		}
		private long _cardSkillCount = default(long);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"cardSkillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long cardSkillCount
		{
			get { return _cardSkillCount; }
			set { _cardSkillCount = value; }
		}
		private long _specialSkillCount = default(long);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"specialSkillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long specialSkillCount
		{
			get { return _specialSkillCount; }
			set { _specialSkillCount = value; }
		}
		/// <summary>
		/// Also four fixed bytes. A float has a 24-bit significand, so above 16,777,216 seconds it
		/// can no longer represent every whole second, and smaller fractions are lost well before
		/// that.
		/// </summary>
		private float _expandingAreaTimeSeconds = default(float);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"expandingAreaTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float expandingAreaTimeSeconds
		{
			get { return _expandingAreaTimeSeconds; }
			set { _expandingAreaTimeSeconds = value; }
		}
		/// <summary>
		/// No relation to killCount or assistCount is enforced; the setter stores whatever it is
		/// given.
		/// </summary>
		private long _killAssistCount = default(long);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"killAssistCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long killAssistCount
		{
			get { return _killAssistCount; }
			set { _killAssistCount = value; }
		}
		private long _cardHealCount = default(long);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"cardHealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long cardHealCount
		{
			get { return _cardHealCount; }
			set { _cardHealCount = value; }
		}
		private long _actionHealCount = default(long);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"actionHealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long actionHealCount
		{
			get { return _actionHealCount; }
			set { _actionHealCount = value; }
		}
		/// <summary>
		/// The only count in this class declared int rather than long. The wire bytes match a long
		/// for in-range values, but anything above int.MaxValue cannot be held here.
		/// </summary>
		private int _heroSkillHealCount = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"heroSkillHealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heroSkillHealCount
		{
			get { return _heroSkillHealCount; }
			set { _heroSkillHealCount = value; }
		}
		/// <summary>
		/// Kept independently of sentDamage. This class never derives one value from the other, and
		/// the same holds for receivedDamageRaw and receivedDamage.
		/// </summary>
		private long _sentDamageRaw = default(long);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"sentDamageRaw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sentDamageRaw
		{
			get { return _sentDamageRaw; }
			set { _sentDamageRaw = value; }
		}
		private long _receivedDamageRaw = default(long);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"receivedDamageRaw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long receivedDamageRaw
		{
			get { return _receivedDamageRaw; }
			set { _receivedDamageRaw = value; }
		}
  
		/// <summary>
		/// Null until GetExtensionObject is called with createIfMissing true. Reading unknown field
		/// numbers fills it, and a later write emits those retained fields again.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[global::System.Serializable, ProtoContract(Name=@"BattleScoreTotal")]
	public partial class BattleScoreTotal : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field numbers and names match BattleScoreSystem for every shared member. Only the
		/// declared integer width differs for the count fields.
		/// </summary>
		private int _heroId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		/// <summary>
		/// int here, so a count above 2,147,483,647 fits in BattleScoreSystem's long battleCount
		/// but not in this property.
		/// </summary>
		private int _battleCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battleCount
		{
			get { return _battleCount; }
			set { _battleCount = value; }
		}
		private int _winCount = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int winCount
		{
			get { return _winCount; }
			set { _winCount = value; }
		}
		private int _loseCount = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int loseCount
		{
			get { return _loseCount; }
			set { _loseCount = value; }
		}
		/// <summary>
		/// The only member with no counterpart in BattleScoreSystem. Number 5 sits between the
		/// shared numbers 4 and 10.
		/// </summary>
		private int _bestPlayerCount = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bestPlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bestPlayerCount
		{
			get { return _bestPlayerCount; }
			set { _bestPlayerCount = value; }
		}
		private int _killCount = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int killCount
		{
			get { return _killCount; }
			set { _killCount = value; }
		}
		private int _deathCount = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"deathCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int deathCount
		{
			get { return _deathCount; }
			set { _deathCount = value; }
		}
		private int _assistCount = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"assistCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int assistCount
		{
			get { return _assistCount; }
			set { _assistCount = value; }
		}
		/// <summary>
		/// int here, while BattleScoreSystem.battleScore is long. Large values therefore need a
		/// check before being copied from that class into this one.
		/// </summary>
		private int _battleScore = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"battleScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battleScore
		{
			get { return _battleScore; }
			set { _battleScore = value; }
		}
		private int _captureCount = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"captureCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int captureCount
		{
			get { return _captureCount; }
			set { _captureCount = value; }
		}
		/// <summary>
		/// sentDamage, receivedDamage, heal and the two raw damage fields stay long in this class,
		/// so they keep the same range as in BattleScoreSystem while the counts above are narrower.
		/// </summary>
		private long _sentDamage = default(long);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"sentDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sentDamage
		{
			get { return _sentDamage; }
			set { _sentDamage = value; }
		}
		private long _receivedDamage = default(long);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"receivedDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long receivedDamage
		{
			get { return _receivedDamage; }
			set { _receivedDamage = value; }
		}
		private long _heal = default(long);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"heal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long heal
		{
			get { return _heal; }
			set { _heal = value; }
		}
		/// <summary>
		/// Four fixed bytes, as in BattleScoreSystem. A zero distance is not written.
		/// </summary>
		private float _movingDistance = default(float);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"movingDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float movingDistance
		{
			get { return _movingDistance; }
			set { _movingDistance = value; }
		}
		private int _cardSkillCount = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"cardSkillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cardSkillCount
		{
			get { return _cardSkillCount; }
			set { _cardSkillCount = value; }
		}
		private int _specialSkillCount = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"specialSkillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int specialSkillCount
		{
			get { return _specialSkillCount; }
			set { _specialSkillCount = value; }
		}
		/// <summary>
		/// Float precision limits this total the same way as the matching field in
		/// BattleScoreSystem: past 16,777,216 seconds, not every whole second can be represented.
		/// </summary>
		private float _expandingAreaTimeSeconds = default(float);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"expandingAreaTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float expandingAreaTimeSeconds
		{
			get { return _expandingAreaTimeSeconds; }
			set { _expandingAreaTimeSeconds = value; }
		}
		private int _killAssistCount = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"killAssistCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int killAssistCount
		{
			get { return _killAssistCount; }
			set { _killAssistCount = value; }
		}
		private int _cardHealCount = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"cardHealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cardHealCount
		{
			get { return _cardHealCount; }
			set { _cardHealCount = value; }
		}
		private int _actionHealCount = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"actionHealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int actionHealCount
		{
			get { return _actionHealCount; }
			set { _actionHealCount = value; }
		}
		/// <summary>
		/// int in both classes, so this is one count whose range does not differ between the two
		/// contracts.
		/// </summary>
		private int _heroSkillHealCount = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"heroSkillHealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heroSkillHealCount
		{
			get { return _heroSkillHealCount; }
			set { _heroSkillHealCount = value; }
		}
		/// <summary>
		/// Long and independent of sentDamage, as in BattleScoreSystem. A negative value costs ten
		/// bytes on the wire.
		/// </summary>
		private long _sentDamageRaw = default(long);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"sentDamageRaw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sentDamageRaw
		{
			get { return _sentDamageRaw; }
			set { _sentDamageRaw = value; }
		}
		private long _receivedDamageRaw = default(long);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"receivedDamageRaw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long receivedDamageRaw
		{
			get { return _receivedDamageRaw; }
			set { _receivedDamageRaw = value; }
		}
  
		/// <summary>
		/// Holds this class's unknown fields separately from BattleScoreSystem's. It is created on
		/// demand through the same ref-passing Extensible call.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
