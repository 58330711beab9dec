/*
 * Defines one protobuf-net message holding a single battle rule: a RegulationType selector, an
 * enabled flag, a repeated int list and three value slots (int, float, bool), each a plain get/set
 * with no logic. Which slot a given type reads is not decided here; the class only carries the
 * values. Any value equal to its declared default is left out when written, and fields the
 * contract does not declare are kept in the extension object so they are written back out on the
 * next serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace common
{
    [Serializable, ProtoContract(Name = @"BattleRegulation")]
    public class BattleRegulation : IExtensible
    {
        /// <summary>
        /// The initial value must stay equal to the DefaultValue on type: protobuf-net omits
        /// CARD_LEVEL_MIN when writing, so a reader ends up with CARD_LEVEL_MIN only because its
        /// own initializer supplies it.
        /// </summary>
        private BattleRegulation.RegulationType _type = BattleRegulation.RegulationType.CARD_LEVEL_MIN;
        private bool _enabled = default(bool);
        /// <summary>
        /// Readonly with no setter, so protobuf-net fills this existing list by adding to it;
        /// deserializing into an instance that already holds options appends to them rather than
        /// replacing them.
        /// </summary>
        private readonly List<int> _options = new List<int>();
        private int _valueInt = default(int);
        private float _valueFloat = default(float);
        private bool _valueBool = default(bool);
        /// <summary>
        /// Store for fields with tags this class does not declare. GetExtensionObject creates it
        /// only when first needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Field number 1 is what identifies this value on the wire. TwosComplement writes the enum
        /// as a plain varint, so values 0 to 127 take one byte and the 200- and 300-range values
        /// take two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BattleRegulation.RegulationType.CARD_LEVEL_MIN)]
        public BattleRegulation.RegulationType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// A disabled regulation sends no bytes for this field, because false equals the
        /// DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }

        /// <summary>
        /// Repeated and unpacked, so each element is written with its own key. Tag 21 needs a
        /// two-byte key because only numbers 1 to 15 fit in one, so options {1, 2} costs (2+1) +
        /// (2+1) = 6 bytes. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"options", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> options
        {
            get { return _options; }
        }

        /// <summary>
        /// TwosComplement writes negatives as ten-byte varints. valueInt = -1 costs ten value bytes
        /// while 5 costs one, and 0 is skipped because it equals the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"valueInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int valueInt
        {
            get { return _valueInt; }
            set { _valueInt = value; }
        }

        /// <summary>
        /// FixedSize writes the float as four raw bytes whatever its magnitude, so 0.5f and 1000f
        /// cost the same. 0f is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"valueFloat", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float valueFloat
        {
            get { return _valueFloat; }
            set { _valueFloat = value; }
        }

        /// <summary>
        /// false is not written. true costs one key byte and one value byte, since tag 13 still
        /// fits a one-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"valueBool", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool valueBool
        {
            get { return _valueBool; }
            set { _valueBool = value; }
        }

        /// <summary>
        /// The wire value of each member is the number in its ProtoEnum, not its position in the
        /// list. The numbers sit in separate blocks (0-30, 101-104, 201-206, 301-303), so a new
        /// member needs an unused number. Existing numbers must not change, or stored and in-flight
        /// messages would decode to a different type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"RegulationType")]
        public enum RegulationType
        {
            
            [global::ProtoBuf.ProtoEnum(Name = @"CARD_LEVEL_MIN", Value = 0)]
            CARD_LEVEL_MIN = 0,
            
            [global::ProtoBuf.ProtoEnum(Name = @"CARD_LEVEL_MAX", Value = 1)]
            CARD_LEVEL_MAX = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_TIME", Value = 2)]
            BATTLE_TIME = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = @"GAME_SPEED", Value = 3)]
            GAME_SPEED = 3,
            
            [global::ProtoBuf.ProtoEnum(Name = @"ATTRIBUTE_DAMEGE", Value = 4)]
            ATTRIBUTE_DAMEGE = 4,
            
            [global::ProtoBuf.ProtoEnum(Name = @"HERO_SKILL_POWER", Value = 5)]
            HERO_SKILL_POWER = 5,
            
            [global::ProtoBuf.ProtoEnum(Name = @"HERO_ATTACK", Value = 6)]
            HERO_ATTACK = 6,
            
            [global::ProtoBuf.ProtoEnum(Name = @"HERO_DEFENSE", Value = 7)]
            HERO_DEFENSE = 7,
            
            [global::ProtoBuf.ProtoEnum(Name = @"HERO_LIFE", Value = 8)]
            HERO_LIFE = 8,
            
            [global::ProtoBuf.ProtoEnum(Name = @"TEAM_MEMBERS", Value = 9)]
            TEAM_MEMBERS = 9,
            
            [global::ProtoBuf.ProtoEnum(Name = @"HERO_MEDAL", Value = 10)]
            HERO_MEDAL = 10,
            
            [global::ProtoBuf.ProtoEnum(Name = @"RAND_CAPTURE", Value = 11)]
            RAND_CAPTURE = 11,
            
            [global::ProtoBuf.ProtoEnum(Name = @"RESIST_STAN", Value = 12)]
            RESIST_STAN = 12,
            
            [global::ProtoBuf.ProtoEnum(Name = @"ATTACKER_SKILL_POWER", Value = 13)]
            ATTACKER_SKILL_POWER = 13,
            
            [global::ProtoBuf.ProtoEnum(Name = @"ATTACKER_ATTACK", Value = 14)]
            ATTACKER_ATTACK = 14,
            
            [global::ProtoBuf.ProtoEnum(Name = @"ATTACKER_DEFENSE", Value = 15)]
            ATTACKER_DEFENSE = 15,
            
            [global::ProtoBuf.ProtoEnum(Name = @"ATTACKER_LIFE", Value = 16)]
            ATTACKER_LIFE = 16,
            
            [global::ProtoBuf.ProtoEnum(Name = @"TANK_SKILL_POWER", Value = 17)]
            TANK_SKILL_POWER = 17,
            
            [global::ProtoBuf.ProtoEnum(Name = @"TANK_ATTACK", Value = 18)]
            TANK_ATTACK = 18,
            
            [global::ProtoBuf.ProtoEnum(Name = @"TANK_DEFENSE", Value = 19)]
            TANK_DEFENSE = 19,
            
            [global::ProtoBuf.ProtoEnum(Name = @"TANK_LIFE", Value = 20)]
            TANK_LIFE = 20,
            
            [global::ProtoBuf.ProtoEnum(Name = @"SPRINTER_SKILL_POWER", Value = 21)]
            SPRINTER_SKILL_POWER = 21,
            
            [global::ProtoBuf.ProtoEnum(Name = @"SPRINTER_ATTACK", Value = 22)]
            SPRINTER_ATTACK = 22,
            
            [global::ProtoBuf.ProtoEnum(Name = @"SPRINTER_DEFENSE", Value = 23)]
            SPRINTER_DEFENSE = 23,
            
            [global::ProtoBuf.ProtoEnum(Name = @"SPRINTER_LIFE", Value = 24)]
            SPRINTER_LIFE = 24,
            
            [global::ProtoBuf.ProtoEnum(Name = @"GUNNER_SKILL_POWER", Value = 25)]
            GUNNER_SKILL_POWER = 25,
            
            [global::ProtoBuf.ProtoEnum(Name = @"GUNNER_ATTACK", Value = 26)]
            GUNNER_ATTACK = 26,
            
            [global::ProtoBuf.ProtoEnum(Name = @"GUNNER_DEFENSE", Value = 27)]
            GUNNER_DEFENSE = 27,
            
            [global::ProtoBuf.ProtoEnum(Name = @"GUNNER_LIFE", Value = 28)]
            GUNNER_LIFE = 28,
            
            [global::ProtoBuf.ProtoEnum(Name = @"TIME_AFTER_CONQUERED", Value = 29)]
            TIME_AFTER_CONQUERED = 29,
            
            [global::ProtoBuf.ProtoEnum(Name = @"AC_GAME_RULE_LENGTH", Value = 30)]
            AC_GAME_RULE_LENGTH = 30,
            
            [global::ProtoBuf.ProtoEnum(Name = @"CARD_UR_NUM", Value = 101)]
            CARD_UR_NUM = 101,
            
            [global::ProtoBuf.ProtoEnum(Name = @"CARD_SR_NUM", Value = 102)]
            CARD_SR_NUM = 102,
            
            [global::ProtoBuf.ProtoEnum(Name = @"CARD_R_NUM", Value = 103)]
            CARD_R_NUM = 103,
            
            [global::ProtoBuf.ProtoEnum(Name = @"CARD_TYPE", Value = 104)]
            CARD_TYPE = 104,
            
            [global::ProtoBuf.ProtoEnum(Name = @"HERO_ATTCKER_LIMITED", Value = 201)]
            HERO_ATTCKER_LIMITED = 201,
            
            [global::ProtoBuf.ProtoEnum(Name = @"HERO_TANK_LIMITED", Value = 202)]
            HERO_TANK_LIMITED = 202,
            
            [global::ProtoBuf.ProtoEnum(Name = @"HERO_SPRINTER_LIMITED", Value = 203)]
            HERO_SPRINTER_LIMITED = 203,
            
            [global::ProtoBuf.ProtoEnum(Name = @"HERO_GUNNER_LIMITED", Value = 204)]
            HERO_GUNNER_LIMITED = 204,
            
            [global::ProtoBuf.ProtoEnum(Name = @"HERO_GENGER", Value = 205)]
            HERO_GENGER = 205,
            
            [global::ProtoBuf.ProtoEnum(Name = @"HERO_LIMITED", Value = 206)]
            HERO_LIMITED = 206,
            
            [global::ProtoBuf.ProtoEnum(Name = @"SYSTEM_BOT", Value = 301)]
            SYSTEM_BOT = 301,
            
            [global::ProtoBuf.ProtoEnum(Name = @"SYSTEM_MAX_AUDIENCE", Value = 302)]
            SYSTEM_MAX_AUDIENCE = 302,
            
            [global::ProtoBuf.ProtoEnum(Name = @"SYSTEM_HIDE_ROOM_USER_INFO", Value = 303)]
            SYSTEM_HIDE_ROOM_USER_INFO = 303
        }

        /// <summary>
        /// protobuf-net calls this explicit IExtensible member. With createIfMissing false it
        /// returns null when no unknown fields have been stored; with true it allocates the store
        /// into extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
