/*
 * Serializes and deserializes battle messages to and from the protobuf wire format by hand, with
 * one static Write and one static Read per message type, all members of the TalvoRio type model.
 * Each Write rejects subclasses and emits each non-default field with its field number and wire
 * type. It recurses into nested structures through length-prefixed sub-items, and ends by
 * replaying any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the reader reports zero, creates the target object when it is first needed and registers it with
 * NoteObject. It routes known field numbers into members and stores every other field as extension
 * data. Nested structure types go through overloads of the same Read and Write names, chosen by
 * the static type of the argument passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {  
  /// <summary>
  /// Builds a MltSyncHeroBuff from the current message or sub-item. A caller may pass an existing
  /// instance to merge into, or null to get a new one. Field 1 is a repeated nested
  /// SyncHeroBuffInfo, and each element is its own length-prefixed record.
  /// </summary>
  private static battle.MltSyncHeroBuff Read(battle.MltSyncHeroBuff instance, ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns zero at the end of the enclosing sub-item or stream, which ends the
    // loop. Any positive result is the field number matched by the switch.
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          // The instance is created only when the first field arrives, and NoteObject records it
          // with the reader right after creation, so it is registered before any nested read that
          // follows.
          if (instance == null) {
            instance = new battle.MltSyncHeroBuff();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          System.Collections.Generic.List<structure.SyncHeroBuffInfo> heroBuffs = instance.heroBuffs;
          if (heroBuffs == null)
            heroBuffs = new System.Collections.Generic.List<structure.SyncHeroBuffInfo>();
          // The field number is kept so the do-while can pull every directly following element
          // with the same number in one pass. An element of field 1 that arrives after some other
          // field re-enters this case on a later turn of the outer loop.
          int fieldNumber = reader.FieldNumber;
          do {
            // StartSubItem reads the element's length prefix and limits the reader to it, so the
            // nested Read stops at the element's end. EndSubItem then restores the outer limit.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing a typed null selects the SyncHeroBuffInfo overload and makes it build a
            // fresh element for every record.
            structure.SyncHeroBuffInfo item = TalvoRio.Read((structure.SyncHeroBuffInfo) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            heroBuffs.Add(item);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          // continue returns to the outer while loop, skipping the extension-data step below that
          // is reserved for unknown field numbers.
          continue;
      }
      // Any field number without a case reaches this point. The object is still created first, so
      // the unknown field has somewhere to be stored.
      if (instance == null) {
        instance = new battle.MltSyncHeroBuff();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      // AppendExtensionData keeps the unknown field's raw bytes on the instance, and the matching
      // Write appends them again. Fields this model does not know therefore survive a
      // read-then-write round trip.
      reader.AppendExtensionData(instance);
    }
    // An input with no fields at all still yields a registered, default-constructed object rather
    // than null.
    if (instance == null) {
      instance = new battle.MltSyncHeroBuff();
      ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }


  /// <summary>
  /// Writes MltSyncLand as field 1, repeated once per LandInfo in list order. A null list and an
  /// empty list both write no field 1, so a reader cannot tell them apart.
  /// </summary>
  private static void Write(battle.MltSyncLand instance, ProtoBuf.ProtoWriter writer) {
    // An instance of a subclass throws through ThrowUnexpectedSubtype instead of being written as
    // its base type.
    if (instance.GetType() != typeof (battle.MltSyncLand))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (battle.MltSyncLand), instance.GetType());
    System.Collections.Generic.List<structure.LandInfo> land = instance.land;
    if (land != null) {
      foreach (structure.LandInfo item in land) {
        // WireType.String is the length-delimited wire type used for nested messages as well as
        // text. The header must come before StartSubItem so that the length prefix follows it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem must always be paired around the nested Write, because
        // EndSubItem completes the length prefix once the element's size is known.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        TalvoRio.Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data goes last, after the known fields, and replays whatever unknown fields an
    // earlier Read stored on this instance.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }


  /// <summary>
  /// Mirrors the writer above: each field-1 record becomes one LandInfo, read through the same
  /// sub-item bracket as the hero-buff reader.
  /// </summary>
  private static battle.MltSyncLand Read(battle.MltSyncLand instance, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (instance == null) {
            instance = new battle.MltSyncLand();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          System.Collections.Generic.List<structure.LandInfo> land = instance.land;
          if (land == null)
            land = new System.Collections.Generic.List<structure.LandInfo>();
          int fieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            structure.LandInfo item = TalvoRio.Read((structure.LandInfo) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            land.Add(item);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
      }
      if (instance == null) {
        instance = new battle.MltSyncLand();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      reader.AppendExtensionData(instance);
    }
    if (instance == null) {
      instance = new battle.MltSyncLand();
      ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }


  /// <summary>
  /// The field numbers here are 1, 3 and 4. Number 2 has no member in this writer or in the reader
  /// below, so a field 2 arriving from the wire goes to extension data.
  /// </summary>
  private static void Write(battle.MltSyncPlayer instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof (battle.MltSyncPlayer))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (battle.MltSyncPlayer), instance.GetType());
    int hp = instance.hp;
    // Zero is the protobuf default, so a zero hp is not written and the reader simply leaves that
    // member untouched. Under varint encoding a negative value such as -1 takes ten bytes.
    if (hp != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
    }
    int equipSlot = instance.equipSlot;
    if (equipSlot != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(equipSlot, writer);
    }
    float skillGauge = instance.skillGauge;
    // The float is widened to double only for this comparison. Negative zero compares equal to
    // zero and is skipped, while NaN compares unequal and is written. Fixed32 always takes four
    // bytes, whatever the value.
    if ((double) skillGauge != 0.0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(skillGauge, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }


  /// <summary>
  /// Each case reads the encoding the writer chose for that number: a varint int32 for fields 1 and
  /// 3 and a four-byte float for field 4. If a number appears twice, the later value overwrites the
  /// earlier one.
  /// </summary>
  private static battle.MltSyncPlayer Read(battle.MltSyncPlayer instance, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (instance == null) {
            instance = new battle.MltSyncPlayer();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          int hp = reader.ReadInt32();
          instance.hp = hp;
          continue;
        case 3:
          if (instance == null) {
            instance = new battle.MltSyncPlayer();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          int equipSlot = reader.ReadInt32();
          instance.equipSlot = equipSlot;
          continue;
        case 4:
          if (instance == null) {
            instance = new battle.MltSyncPlayer();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          float skillGauge = reader.ReadSingle();
          instance.skillGauge = skillGauge;
          continue;
      }
      if (instance == null) {
        instance = new battle.MltSyncPlayer();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      reader.AppendExtensionData(instance);
    }
    if (instance == null) {
      instance = new battle.MltSyncPlayer();
      ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }


  /// <summary>
  /// Field 1 is written unpacked, with one header and one varint per owner id, while field 2 holds
  /// nested SyncSkillObjInfo records. The reader below also accepts a packed form of field 1.
  /// </summary>
  private static void Write(battle.MltSyncSkillObject instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof (battle.MltSyncSkillObject))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (battle.MltSyncSkillObject), instance.GetType());
    System.Collections.Generic.List<int> ownerUserIds = instance.ownerUserIds;
    if (ownerUserIds != null) {
      foreach (int ownerUserId in ownerUserIds) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(ownerUserId, writer);
      }
    }
    System.Collections.Generic.List<structure.SyncSkillObjInfo> objs = instance.objs;
    if (objs != null) {
      foreach (structure.SyncSkillObjInfo obj in objs) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
        TalvoRio.Write(obj, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }


  private static battle.MltSyncSkillObject Read(battle.MltSyncSkillObject instance, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (instance == null) {
            instance = new battle.MltSyncSkillObject();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          System.Collections.Generic.List<int> ownerUserIds = instance.ownerUserIds;
          if (ownerUserIds == null)
            ownerUserIds = new System.Collections.Generic.List<int>();
          // A varint wire type means the unpacked form that the writer above produces. A
          // length-delimited wire type means the packed form, where a single header carries a
          // block of consecutive varints.
          if (reader.WireType != ProtoBuf.WireType.String) {
            int fieldNumber = reader.FieldNumber;
            do {
              ownerUserIds.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          } else {
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            // In the packed form HasSubValue reports whether bytes remain inside the block, so the
            // loop stops at the block's end. For example, a block holding the varints 5 and 7 adds
            // two ids.
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
              ownerUserIds.Add(reader.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
          }
          continue;
        case 2:
          if (instance == null) {
            instance = new battle.MltSyncSkillObject();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          System.Collections.Generic.List<structure.SyncSkillObjInfo> objs = instance.objs;
          if (objs == null)
            objs = new System.Collections.Generic.List<structure.SyncSkillObjInfo>();
          // Uses the same consecutive-element pattern as the unpacked form of field 1, except that
          // each element is a length-prefixed nested record.
          int objsFieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            structure.SyncSkillObjInfo obj = TalvoRio.Read((structure.SyncSkillObjInfo) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            objs.Add(obj);
          }
          while (reader.TryReadFieldHeader(objsFieldNumber));
          continue;
      }
      if (instance == null) {
        instance = new battle.MltSyncSkillObject();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      reader.AppendExtensionData(instance);
    }
    if (instance == null) {
      instance = new battle.MltSyncSkillObject();
      ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }


  /// <summary>
  /// NtfFindHost has no known fields. Only extension data kept from an earlier read is written, and
  /// an instance holding none produces an empty message.
  /// </summary>
  private static void Write(battle.NtfFindHost instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof (battle.NtfFindHost))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (battle.NtfFindHost), instance.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }


  private static battle.NtfFindHost Read(battle.NtfFindHost instance, ProtoBuf.ProtoReader reader) {
    // With no cases, every field header that arrives is treated as unknown and kept as extension
    // data.
    while (reader.ReadFieldHeader() > 0) {
      if (instance == null) {
        instance = new battle.NtfFindHost();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      reader.AppendExtensionData(instance);
    }
    if (instance == null) {
      instance = new battle.NtfFindHost();
      ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }


  /// <summary>
  /// Writes seven optional fields numbered 1 to 4 and 11 to 13: five four-byte floats and two
  /// varint counts, each skipped when zero. Numbers 5 to 10 are not written here and are kept as
  /// extension data if they are read.
  /// </summary>
  private static void Write(battle.NtfReceiveArrivalTime instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof (battle.NtfReceiveArrivalTime))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (battle.NtfReceiveArrivalTime), instance.GetType());
    float requestSendTime = instance.requestSendTime;
    if ((double) requestSendTime != 0.0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(requestSendTime, writer);
    }
    float requestRelayTime = instance.requestRelayTime;
    if ((double) requestRelayTime != 0.0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(requestRelayTime, writer);
    }
    float requestReceiveTime = instance.requestReceiveTime;
    if ((double) requestReceiveTime != 0.0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(requestReceiveTime, writer);
    }
    int requestCount = instance.requestCount;
    if (requestCount != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(requestCount, writer);
    }
    float responseSendTime = instance.responseSendTime;
    if ((double) responseSendTime != 0.0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(responseSendTime, writer);
    }
    float responseRelayTime = instance.responseRelayTime;
    if ((double) responseRelayTime != 0.0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(responseRelayTime, writer);
    }
    int responseCount = instance.responseCount;
    if (responseCount != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(responseCount, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }


  /// <summary>
  /// Reads back exactly the numbers and wire types the writer above uses. A float field that was
  /// zero and a field that was never sent leave the instance in the same state.
  /// </summary>
  private static battle.NtfReceiveArrivalTime Read(battle.NtfReceiveArrivalTime instance, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (instance == null) {
            instance = new battle.NtfReceiveArrivalTime();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          float requestSendTime = reader.ReadSingle();
          instance.requestSendTime = requestSendTime;
          continue;
        case 2:
          if (instance == null) {
            instance = new battle.NtfReceiveArrivalTime();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          float requestRelayTime = reader.ReadSingle();
          instance.requestRelayTime = requestRelayTime;
          continue;
        case 3:
          if (instance == null) {
            instance = new battle.NtfReceiveArrivalTime();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          float requestReceiveTime = reader.ReadSingle();
          instance.requestReceiveTime = requestReceiveTime;
          continue;
        case 4:
          if (instance == null) {
            instance = new battle.NtfReceiveArrivalTime();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          int requestCount = reader.ReadInt32();
          instance.requestCount = requestCount;
          continue;
        case 11:
          if (instance == null) {
            instance = new battle.NtfReceiveArrivalTime();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          float responseSendTime = reader.ReadSingle();
          instance.responseSendTime = responseSendTime;
          continue;
        case 12:
          if (instance == null) {
            instance = new battle.NtfReceiveArrivalTime();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          float responseRelayTime = reader.ReadSingle();
          instance.responseRelayTime = responseRelayTime;
          continue;
        case 13:
          if (instance == null) {
            instance = new battle.NtfReceiveArrivalTime();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          int responseCount = reader.ReadInt32();
          instance.responseCount = responseCount;
          continue;
      }
      if (instance == null) {
        instance = new battle.NtfReceiveArrivalTime();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      reader.AppendExtensionData(instance);
    }
    if (instance == null) {
      instance = new battle.NtfReceiveArrivalTime();
      ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }


  /// <summary>
  /// Holds a single varint field. When packetId is zero the output contains only whatever extension
  /// data is present.
  /// </summary>
  private static void Write(battle.NtfReceived instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof (battle.NtfReceived))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (battle.NtfReceived), instance.GetType());
    int packetId = instance.packetId;
    if (packetId != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(packetId, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }


  private static battle.NtfReceived Read(battle.NtfReceived instance, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (instance == null) {
            instance = new battle.NtfReceived();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          int packetId = reader.ReadInt32();
          instance.packetId = packetId;
          continue;
      }
      if (instance == null) {
        instance = new battle.NtfReceived();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      reader.AppendExtensionData(instance);
    }
    if (instance == null) {
      instance = new battle.NtfReceived();
      ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }


  /// <summary>
  /// player is a nested message. When it is null the field is omitted entirely, while a non-null
  /// player is always written even if all of its own fields are default.
  /// </summary>
  private static void Write(battle.PshAddPlayer instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof (battle.PshAddPlayer))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (battle.PshAddPlayer), instance.GetType());
    structure.Player player = instance.player;
    if (player != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
      TalvoRio.Write(player, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }


  private static battle.PshAddPlayer Read(battle.PshAddPlayer instance, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (instance == null) {
            instance = new battle.PshAddPlayer();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // The current player, possibly null, is handed to the nested Read, so a repeated field 1
          // merges into the same object instead of replacing it.
          structure.Player player = instance.player;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          structure.Player player1 = TalvoRio.Read(player, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The assignment is skipped when the nested Read returns null, leaving any existing
          // player in place.
          if (player1 != null)
            instance.player = player1;
          continue;
      }
      if (instance == null) {
        instance = new battle.PshAddPlayer();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      reader.AppendExtensionData(instance);
    }
    if (instance == null) {
      instance = new battle.PshAddPlayer();
      ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }


  /// <summary>
  /// Has no known fields, so it follows the same shape as the other empty message writers.
  /// </summary>
  private static void Write(battle.PshAllReceivedGameEnd instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof (battle.PshAllReceivedGameEnd))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (battle.PshAllReceivedGameEnd), instance.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }


  /// <summary>
  /// Every field is unknown to this type and ends up as extension data. The loop exists only to
  /// consume those fields and keep them.
  /// </summary>
  private static battle.PshAllReceivedGameEnd Read(battle.PshAllReceivedGameEnd instance, ProtoBuf.ProtoReader reader) {
    while (reader.ReadFieldHeader() > 0) {
      if (instance == null) {
        instance = new battle.PshAllReceivedGameEnd();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      reader.AppendExtensionData(instance);
    }
    if (instance == null) {
      instance = new battle.PshAllReceivedGameEnd();
      ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }


  /// <summary>
  /// hostId is a single varint field. cpuUserIds is written unpacked as one field-2 entry per id in
  /// list order, and the reader also accepts a packed block.
  /// </summary>
  private static void Write(battle.PshChangeHost instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof (battle.PshChangeHost))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (battle.PshChangeHost), instance.GetType());
    int hostId = instance.hostId;
    if (hostId != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(hostId, writer);
    }
    System.Collections.Generic.List<int> cpuUserIds = instance.cpuUserIds;
    if (cpuUserIds != null) {
      foreach (int cpuUserId in cpuUserIds) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cpuUserId, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }


  private static battle.PshChangeHost Read(battle.PshChangeHost instance, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (instance == null) {
            instance = new battle.PshChangeHost();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          int hostId = reader.ReadInt32();
          instance.hostId = hostId;
          continue;
        case 2:
          if (instance == null) {
            instance = new battle.PshChangeHost();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          System.Collections.Generic.List<int> cpuUserIds = instance.cpuUserIds;
          if (cpuUserIds == null)
            cpuUserIds = new System.Collections.Generic.List<int>();
          // Uses the same packed and unpacked split as the owner ids: a length-delimited field 2
          // carries a block of varints, and any other wire type carries one id per header.
          if (reader.WireType != ProtoBuf.WireType.String) {
            int fieldNumber = reader.FieldNumber;
            do {
              cpuUserIds.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          } else {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
              cpuUserIds.Add(reader.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          continue;
      }
      if (instance == null) {
        instance = new battle.PshChangeHost();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      reader.AppendExtensionData(instance);
    }
    if (instance == null) {
      instance = new battle.PshChangeHost();
      ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }


  /// <summary>
  /// Another message with no known fields, so only stored extension data is emitted.
  /// </summary>
  private static void Write(battle.PshFindHost instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof (battle.PshFindHost))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (battle.PshFindHost), instance.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }


  private static battle.PshFindHost Read(battle.PshFindHost instance, ProtoBuf.ProtoReader reader) {
    while (reader.ReadFieldHeader() > 0) {
      if (instance == null) {
        instance = new battle.PshFindHost();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      reader.AppendExtensionData(instance);
    }
    if (instance == null) {
      instance = new battle.PshFindHost();
      ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }


  /// <summary>
  /// countdown is a single optional float. Zero is treated as absent, so a countdown of exactly
  /// zero is never written.
  /// </summary>
  private static void Write(battle.PshGameCountdown instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof (battle.PshGameCountdown))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (battle.PshGameCountdown), instance.GetType());
    float countdown = instance.countdown;
    if ((double) countdown != 0.0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(countdown, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }


  /// <summary>
  /// A payload without field 1 leaves countdown untouched on the returned object.
  /// </summary>
  private static battle.PshGameCountdown Read(battle.PshGameCountdown instance, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (instance == null) {
            instance = new battle.PshGameCountdown();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          float countdown = reader.ReadSingle();
          instance.countdown = countdown;
          continue;
      }
      if (instance == null) {
        instance = new battle.PshGameCountdown();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      reader.AppendExtensionData(instance);
    }
    if (instance == null) {
      instance = new battle.PshGameCountdown();
      ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }


  /// <summary>
  /// winner is written as a varint only when it is nonzero, so a zero winner reaches the reader as
  /// an absent field.
  /// </summary>
  private static void Write(battle.PshGameEnd instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof (battle.PshGameEnd))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (battle.PshGameEnd), instance.GetType());
    int winner = instance.winner;
    if (winner != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(winner, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }


  private static battle.PshGameEnd Read(battle.PshGameEnd instance, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (instance == null) {
            instance = new battle.PshGameEnd();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          int winner = reader.ReadInt32();
          instance.winner = winner;
          continue;
      }
      if (instance == null) {
        instance = new battle.PshGameEnd();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      reader.AppendExtensionData(instance);
    }
    if (instance == null) {
      instance = new battle.PshGameEnd();
      ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }


  /// <summary>
  /// Has no known fields, so only stored extension data is written.
  /// </summary>
  private static void Write(battle.PshGameLost instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof (battle.PshGameLost))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (battle.PshGameLost), instance.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }


  /// <summary>
  /// Like the other readers, returns a registered object even for an empty payload.
  /// </summary>
  private static battle.PshGameLost Read(battle.PshGameLost instance, ProtoBuf.ProtoReader reader) {
    while (reader.ReadFieldHeader() > 0) {
      if (instance == null) {
        instance = new battle.PshGameLost();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      reader.AppendExtensionData(instance);
    }
    if (instance == null) {
      instance = new battle.PshGameLost();
      ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }


  /// <summary>
  /// userId is field 1 as a varint and follows the same zero-means-absent rule as the other int
  /// fields.
  /// </summary>
  private static void Write(battle.PshGameReady instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof (battle.PshGameReady))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (battle.PshGameReady), instance.GetType());
    int userId = instance.userId;
    if (userId != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
}
