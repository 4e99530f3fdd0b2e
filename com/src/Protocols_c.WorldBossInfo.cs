/*
 * Serializes and deserializes world-boss protocol messages in protobuf wire format, as static
 * Write and Read overloads in a partial TypeModel class. Each Write emits fields in ascending
 * field-number order. It skips any scalar equal to 0, any null or empty string, and any null
 * nested object or list, then appends stored unknown fields. Each Read loops over field headers
 * until none remain, creating the instance lazily and keeping unknown field numbers as extension
 * data. Nested messages and list elements are written and read between StartSubItem and EndSubItem
 * by calling the overload for their type, so the BossInfo and PlayerRecord encodings are shared by
 * the messages that contain them.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
	/// <summary>
	/// Encodes one WorldBoss_BossInfo onto writer. Callers in this file open a sub-item before
	/// calling it and close it afterwards, so the length prefix covers exactly these fields.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.WorldBoss_BossInfo instance, global::ProtoBuf.ProtoWriter writer)
	{
		global::com.weldanix.corgi.protocol.WorldBoss_BossInfo worldBoss_BossInfo = instance;
		// Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw,
		// because this method writes only the fields of this type.
		if (worldBoss_BossInfo.GetType() != typeof(global::com.weldanix.corgi.protocol.WorldBoss_BossInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.WorldBoss_BossInfo), worldBoss_BossInfo.GetType());
		}
		global::ProtoBuf.ProtoWriter protoWriter = writer;
		int num = worldBoss_BossInfo.id;
		// Zero is omitted entirely, so a reader that never sees field 1 leaves id unassigned. When
		// it is written, the header for field 1 with Variant is the single byte 0x08, from (1 <<
		// 3) | 0.
		bool flag = num != 0;
		if (flag)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
			// A negative id is still written. As a Variant int32 it takes ten bytes on the wire,
			// because protobuf sign-extends negative int32 values to 64 bits.
			global::ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		}
		string text = worldBoss_BossInfo.name;
		// Null and "" are both skipped, so a reader cannot tell them apart. Either way field 2 is
		// absent, and Read leaves name untouched.
		bool nameIsNull = text == null;
		if (!nameIsNull)
		{
			bool nameIsEmpty = text == "";
			if (!nameIsEmpty)
			{
				// Field 2 with the String (length-delimited) wire type gives header byte 0x12.
				// WriteString then writes the UTF-8 byte length followed by the bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
				global::ProtoBuf.ProtoWriter.WriteString(text, protoWriter);
			}
		}
		int hp = worldBoss_BossInfo.hp;
		// hp and hpMax are independent fields. For example, hp 0 with hpMax 500 sends field 4 but
		// not field 3.
		bool hasHp = hp != 0;
		if (hasHp)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, protoWriter);
			global::ProtoBuf.ProtoWriter.WriteInt32(hp, protoWriter);
		}
		int hpMax = worldBoss_BossInfo.hpMax;
		bool hasHpMax = hpMax != 0;
		if (hasHpMax)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, protoWriter);
			global::ProtoBuf.ProtoWriter.WriteInt32(hpMax, protoWriter);
		}
		int bossEquipIdWeapon = worldBoss_BossInfo.bossEquipIdWeapon;
		bool hasBossEquipIdWeapon = bossEquipIdWeapon != 0;
		if (hasBossEquipIdWeapon)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, protoWriter);
			global::ProtoBuf.ProtoWriter.WriteInt32(bossEquipIdWeapon, protoWriter);
		}
		float scale = worldBoss_BossInfo.scale;
		// This is float equality, so -0f also counts as zero and is dropped. NaN compares unequal
		// to 0 and is written.
		bool hasScale = scale != 0f;
		if (hasScale)
		{
			// Floats use Fixed32, a 4-byte value, with header (6 << 3) | 5 = 53 (0x35). The
			// matching Read uses ReadSingle for field 6.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, protoWriter);
			global::ProtoBuf.ProtoWriter.WriteSingle(scale, protoWriter);
		}
		int bossAvatarId = worldBoss_BossInfo.bossAvatarId;
		bool hasBossAvatarId = bossAvatarId != 0;
		if (hasBossAvatarId)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, protoWriter);
			global::ProtoBuf.ProtoWriter.WriteInt32(bossAvatarId, protoWriter);
		}
		// Fields that Read stored through AppendExtensionData are written again after the known
		// ones. This lets an unrecognised field survive a read-then-write cycle.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(worldBoss_BossInfo, protoWriter);
	}

	/// <summary>
	/// Merges fields from reader into instance, or into a new object if instance is null, and
	/// returns the result. A null argument is allowed, and the shown code never returns null.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.WorldBoss_BossInfo Read(global::com.weldanix.corgi.protocol.WorldBoss_BossInfo instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, or 0 or less at the end of the current
		// message or sub-item, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The object is created lazily on the first field, so a passed-in instance is merged
			// into rather than replaced. NoteObject registers the new object with the reader.
			bool flag = instance == null;
			if (flag)
			{
				instance = new global::com.weldanix.corgi.protocol.WorldBoss_BossInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			switch (num)
			{
			case 1:
				// If the same field number appears twice, the later value overwrites the earlier
				// one, so the last occurrence wins.
				instance.id = reader.ReadInt32();
				break;
			case 2:
			{
				string @string = reader.ReadString();
				// A null string does not overwrite an existing name.
				bool hasName = @string != null;
				if (hasName)
				{
					instance.name = @string;
				}
				break;
			}
			case 3:
				instance.hp = reader.ReadInt32();
				break;
			case 4:
				instance.hpMax = reader.ReadInt32();
				break;
			case 5:
				instance.bossEquipIdWeapon = reader.ReadInt32();
				break;
			case 6:
				instance.scale = reader.ReadSingle();
				break;
			case 7:
				instance.bossAvatarId = reader.ReadInt32();
				break;
			// Any number outside 1 to 7, for example a field 8, is kept as extension data and
			// written back by Write's AppendExtensionData.
			default:
				reader.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message with no fields at all still yields a fresh instance, so callers never
		// receive null.
		bool instanceStillNull = instance == null;
		if (instanceStillNull)
		{
			instance = new global::com.weldanix.corgi.protocol.WorldBoss_BossInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes the rank-and-reward message. The scalar fields 1 and 7 to 10 are Variant int32
	/// values, and the boss info and player records are length-delimited sub-messages.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.WorldBoss_RankAndReward instance, global::ProtoBuf.ProtoWriter writer)
	{
		global::com.weldanix.corgi.protocol.WorldBoss_RankAndReward worldBoss_RankAndReward = instance;
		if (worldBoss_RankAndReward.GetType() != typeof(global::com.weldanix.corgi.protocol.WorldBoss_RankAndReward))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.WorldBoss_RankAndReward), worldBoss_RankAndReward.GetType());
		}
		global::ProtoBuf.ProtoWriter protoWriter = writer;
		int num = worldBoss_RankAndReward.type;
		bool flag = num != 0;
		if (flag)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		}
		global::com.weldanix.corgi.protocol.WorldBoss_BossInfo bossInfo = worldBoss_RankAndReward.bossInfo;
		// A null bossInfo omits field 2. A non-null one whose fields are all zero is still written
		// as a zero-length sub-item, and the reader then rebuilds an empty object.
		bool hasBossInfo = bossInfo != null;
		if (hasBossInfo)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
			// StartSubItem and EndSubItem must bracket exactly one nested Write. The token ties
			// the two calls together so the writer can produce the length prefix for the nested
			// bytes.
			global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(bossInfo, protoWriter);
			Protocols_c.Write(bossInfo, protoWriter);
			global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, protoWriter);
		}
		global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> rankRecords = worldBoss_RankAndReward.rankRecords;
		bool hasRankRecords = rankRecords != null;
		// Each record becomes its own field-3 entry with its own header, so the list is not
		// packed. For example, three records give three 0x1A headers. An empty list writes
		// nothing, the same as null.
		if (hasRankRecords)
		{
			global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> list = rankRecords;
			using (global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::com.weldanix.corgi.protocol.PlayerRecord playerRecord = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, protoWriter);
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(playerRecord, protoWriter);
					// Encoding of each record is delegated to the Write overload for PlayerRecord,
					// chosen by overload resolution on the static type.
					Protocols_c.Write(playerRecord, protoWriter);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, protoWriter);
				}
			}
		}
		global::com.weldanix.corgi.protocol.PlayerRecord lastKillerPlayer = worldBoss_RankAndReward.lastKillerPlayer;
		bool hasLastKillerPlayer = lastKillerPlayer != null;
		// Fields 4, 5 and 6 each hold one optional PlayerRecord. Each follows the same pattern as
		// bossInfo: null is skipped, anything else becomes a sub-item.
		if (hasLastKillerPlayer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, protoWriter);
			global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(lastKillerPlayer, protoWriter);
			Protocols_c.Write(lastKillerPlayer, protoWriter);
			global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, protoWriter);
		}
		global::com.weldanix.corgi.protocol.PlayerRecord lastLuckyerPlayer = worldBoss_RankAndReward.lastLuckyerPlayer;
		bool hasLastLuckyerPlayer = lastLuckyerPlayer != null;
		if (hasLastLuckyerPlayer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, protoWriter);
			global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(lastLuckyerPlayer, protoWriter);
			Protocols_c.Write(lastLuckyerPlayer, protoWriter);
			global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, protoWriter);
		}
		global::com.weldanix.corgi.protocol.PlayerRecord selfPlayerRecord = worldBoss_RankAndReward.selfPlayerRecord;
		bool hasSelfPlayerRecord = selfPlayerRecord != null;
		if (hasSelfPlayerRecord)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, protoWriter);
			global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(selfPlayerRecord, protoWriter);
			Protocols_c.Write(selfPlayerRecord, protoWriter);
			global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, protoWriter);
		}
		int selfRank = worldBoss_RankAndReward.selfRank;
		bool hasSelfRank = selfRank != 0;
		if (hasSelfRank)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, protoWriter);
			global::ProtoBuf.ProtoWriter.WriteInt32(selfRank, protoWriter);
		}
		int selfDamageTotal = worldBoss_RankAndReward.selfDamageTotal;
		bool hasSelfDamageTotal = selfDamageTotal != 0;
		if (hasSelfDamageTotal)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, protoWriter);
			global::ProtoBuf.ProtoWriter.WriteInt32(selfDamageTotal, protoWriter);
		}
		int selfDamageLast = worldBoss_RankAndReward.selfDamageLast;
		bool hasSelfDamageLast = selfDamageLast != 0;
		if (hasSelfDamageLast)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, protoWriter);
			global::ProtoBuf.ProtoWriter.WriteInt32(selfDamageLast, protoWriter);
		}
		int selfFriendFeed = worldBoss_RankAndReward.selfFriendFeed;
		bool hasSelfFriendFeed = selfFriendFeed != 0;
		if (hasSelfFriendFeed)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, protoWriter);
			global::ProtoBuf.ProtoWriter.WriteInt32(selfFriendFeed, protoWriter);
		}
		// Unknown fields collected by Read are written last, after field 10.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(worldBoss_RankAndReward, protoWriter);
	}

	/// <summary>
	/// Follows the same merge-or-create contract as the BossInfo Read. Field headers drive a
	/// switch, single sub-messages merge into any object already on the instance, and repeated
	/// field 3 is read in runs.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.WorldBoss_RankAndReward Read(global::com.weldanix.corgi.protocol.WorldBoss_RankAndReward instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool flag = instance == null;
			if (flag)
			{
				instance = new global::com.weldanix.corgi.protocol.WorldBoss_RankAndReward();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			switch (num)
			{
			case 1:
				instance.type = reader.ReadInt32();
				break;
			case 2:
			{
				// The current bossInfo is passed to Read, so a second field-2 entry merges into
				// the first rather than replacing it. When bossInfo is null, Read creates a new
				// object.
				global::com.weldanix.corgi.protocol.WorldBoss_BossInfo worldBoss_BossInfo = instance.bossInfo;
				// The token from StartSubItem limits the nested Read to the sub-item's length.
				// EndSubItem then moves past its end, so the outer loop resumes at the next field
				// of this message.
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				worldBoss_BossInfo = Protocols_c.Read(worldBoss_BossInfo, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
				// The Read shown here never returns null, so this assignment takes place on every
				// field-2 entry.
				bool hasBossInfo = worldBoss_BossInfo != null;
				if (hasBossInfo)
				{
					instance.bossInfo = worldBoss_BossInfo;
				}
				break;
			}
			case 3:
			{
				global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> list = instance.rankRecords;
				bool listIsNull = list == null;
				if (listIsNull)
				{
					list = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>();
				}
				// FieldNumber is the field just read, 3. TryReadFieldHeader consumes the next
				// header only if it is also 3, so adjacent records are read in one pass; three
				// adjacent 0x1A entries run this loop three times. A field-3 entry that appears
				// later, after other fields, re-enters this case.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Each element starts as null, so Read builds a fresh PlayerRecord instead of
					// merging into a previous one.
					global::com.weldanix.corgi.protocol.PlayerRecord playerRecord = null;
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					playerRecord = Protocols_c.Read(playerRecord, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(playerRecord);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 4:
			{
				// As with bossInfo, an existing lastKillerPlayer is merged into rather than
				// replaced. Cases 5 and 6 do the same for their fields.
				global::com.weldanix.corgi.protocol.PlayerRecord playerRecord = instance.lastKillerPlayer;
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				playerRecord = Protocols_c.Read(playerRecord, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
				bool hasPlayerRecord = playerRecord != null;
				if (hasPlayerRecord)
				{
					instance.lastKillerPlayer = playerRecord;
				}
				break;
			}
			case 5:
			{
				global::com.weldanix.corgi.protocol.PlayerRecord playerRecord = instance.lastLuckyerPlayer;
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				playerRecord = Protocols_c.Read(playerRecord, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
				bool hasPlayerRecord = playerRecord != null;
				if (hasPlayerRecord)
				{
					instance.lastLuckyerPlayer = playerRecord;
				}
				break;
			}
			case 6:
			{
				global::com.weldanix.corgi.protocol.PlayerRecord playerRecord = instance.selfPlayerRecord;
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				playerRecord = Protocols_c.Read(playerRecord, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
				bool hasPlayerRecord = playerRecord != null;
				if (hasPlayerRecord)
				{
					instance.selfPlayerRecord = playerRecord;
				}
				break;
			}
			case 7:
				instance.selfRank = reader.ReadInt32();
				break;
			case 8:
				instance.selfDamageTotal = reader.ReadInt32();
				break;
			case 9:
				instance.selfDamageLast = reader.ReadInt32();
				break;
			case 10:
				instance.selfFriendFeed = reader.ReadInt32();
				break;
			// Unknown field numbers go to extension data, as in the BossInfo Read.
			default:
				reader.AppendExtensionData(instance);
				break;
			}
		}
		// With no fields present, a new empty instance is created and noted.
		bool instanceStillNull = instance == null;
		if (instanceStillNull)
		{
			instance = new global::com.weldanix.corgi.protocol.WorldBoss_RankAndReward();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a friend feed, which has a single repeated field. Each friend record is written as
	/// its own length-delimited field-1 entry with header 0x0A.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.WorldBoss_FriendFeed instance, global::ProtoBuf.ProtoWriter writer)
	{
		global::com.weldanix.corgi.protocol.WorldBoss_FriendFeed worldBoss_FriendFeed = instance;
		if (worldBoss_FriendFeed.GetType() != typeof(global::com.weldanix.corgi.protocol.WorldBoss_FriendFeed))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.WorldBoss_FriendFeed), worldBoss_FriendFeed.GetType());
		}
		global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> friendRecords = worldBoss_FriendFeed.friendRecords;
		// Null and empty lists both produce no field 1 at all, so only extension data may be
		// written.
		bool flag = friendRecords != null;
		if (flag)
		{
			global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> list = friendRecords;
			using (global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::com.weldanix.corgi.protocol.PlayerRecord playerRecord = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(playerRecord, writer);
					Protocols_c.Write(playerRecord, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(worldBoss_FriendFeed, writer);
	}

	/// <summary>
	/// Decodes a friend feed with an if/else on the field number instead of a switch. Field 1 reads
	/// a run of records and any other number is stored as extension data; both branches create the
	/// instance lazily before using it.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.WorldBoss_FriendFeed Read(global::com.weldanix.corgi.protocol.WorldBoss_FriendFeed instance, global::ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			// Any other number, for example a field 2 with wire type Variant, is kept whole as
			// extension data.
			if (num != 1)
			{
				bool flag = instance == null;
				if (flag)
				{
					instance = new global::com.weldanix.corgi.protocol.WorldBoss_FriendFeed();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				bool instanceIsNull = instance == null;
				if (instanceIsNull)
				{
					instance = new global::com.weldanix.corgi.protocol.WorldBoss_FriendFeed();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> list = instance.friendRecords;
				bool listIsNull = list == null;
				if (listIsNull)
				{
					list = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>();
				}
				// The do/while reads one record per header and continues while the next header is
				// again field 1. A run of five adjacent records therefore takes a single pass
				// through the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::com.weldanix.corgi.protocol.PlayerRecord playerRecord = null;
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					playerRecord = Protocols_c.Read(playerRecord, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(playerRecord);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		// Input with no fields returns an empty friend feed rather than null.
		bool instanceStillNull = instance == null;
		if (instanceStillNull)
		{
			instance = new global::com.weldanix.corgi.protocol.WorldBoss_FriendFeed();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes one property modifier. Three int32 codes are Variant fields 1 to 3, and the float
	/// value is Fixed32 field 4 with header 0x25, from (4 &lt;&lt; 3) | 5 = 37.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier instance, global::ProtoBuf.ProtoWriter writer)
	{
		global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier worldBoss_PropertyModifier = instance;
		if (worldBoss_PropertyModifier.GetType() != typeof(global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier), worldBoss_PropertyModifier.GetType());
		}
		global::ProtoBuf.ProtoWriter protoWriter = writer;
		int type = worldBoss_PropertyModifier.type;
		bool flag = type != 0;
		if (flag)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
			global::ProtoBuf.ProtoWriter.WriteInt32(type, protoWriter);
		}
		int modifyType = worldBoss_PropertyModifier.modifyType;
		bool hasModifyType = modifyType != 0;
		if (hasModifyType)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, protoWriter);
			global::ProtoBuf.ProtoWriter.WriteInt32(modifyType, protoWriter);
		}
		int attributeType = worldBoss_PropertyModifier.attributeType;
		bool hasAttributeType = attributeType != 0;
		if (hasAttributeType)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, protoWriter);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributeType, protoWriter);
		}
		float attributeValue = worldBoss_PropertyModifier.attributeValue;
		// A value of 0f or -0f is omitted, so a reader that sees no field 4 leaves attributeValue
		// unassigned. NaN is written because it is not equal to 0.
		bool hasAttributeValue = attributeValue != 0f;
		if (hasAttributeValue)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, protoWriter);
			global::ProtoBuf.ProtoWriter.WriteSingle(attributeValue, protoWriter);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(worldBoss_PropertyModifier, protoWriter);
	}

	/// <summary>
	/// Reads fields 1 to 4 into instance in any order. A field repeated in the stream keeps its
	/// last value.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier Read(global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool flag = instance == null;
			if (flag)
			{
				instance = new global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			switch (num)
			{
			case 1:
				instance.type = reader.ReadInt32();
				break;
			case 2:
				instance.modifyType = reader.ReadInt32();
				break;
			case 3:
				instance.attributeType = reader.ReadInt32();
				break;
			case 4:
				// ReadSingle matches the Fixed32 encoding that Write uses for field 4.
				instance.attributeValue = reader.ReadSingle();
				break;
			default:
				reader.AppendExtensionData(instance);
				break;
			}
		}
		bool instanceStillNull = instance == null;
		if (instanceStillNull)
		{
			instance = new global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a set of modifiers as repeated field 1. Each modifier is a sub-item built by the
	/// PropertyModifier Write above.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet instance, global::ProtoBuf.ProtoWriter writer)
	{
		global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet worldBoss_PropertyModifierSet = instance;
		if (worldBoss_PropertyModifierSet.GetType() != typeof(global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet), worldBoss_PropertyModifierSet.GetType());
		}
		global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier> modifiers = worldBoss_PropertyModifierSet.modifiers;
		bool flag = modifiers != null;
		if (flag)
		{
			global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier> list = modifiers;
			using (global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier worldBoss_PropertyModifier = enumerator.Current;
					// Each element gets header 0x0A (field 1, length-delimited). A modifier whose
					// fields are all zero is still written, as an empty sub-item.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(worldBoss_PropertyModifier, writer);
					Protocols_c.Write(worldBoss_PropertyModifier, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(worldBoss_PropertyModifierSet, writer);
	}

	/// <summary>
	/// Mirrors the friend-feed Read. Runs of field 1 are read as PropertyModifier sub-items, other
	/// numbers become extension data, and a message with no fields yields an empty set.
	/// </summary>
	private static global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet Read(global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet instance, global::ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				bool flag = instance == null;
				if (flag)
				{
					instance = new global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				bool instanceIsNull = instance == null;
				if (instanceIsNull)
				{
					instance = new global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier> list = instance.modifiers;
				bool listIsNull = list == null;
				if (listIsNull)
				{
					list = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Each element starts from null, so it is a new modifier. Its own Read creates
					// the object even when the sub-item is empty.
					global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier worldBoss_PropertyModifier = null;
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					worldBoss_PropertyModifier = Protocols_c.Read(worldBoss_PropertyModifier, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(worldBoss_PropertyModifier);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		bool instanceStillNull = instance == null;
		if (instanceStillNull)
		{
			instance = new global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes the not-active state. An optional boss info sub-item is field 1, followed by three
	/// int32 counters as Variant fields 2 to 4.
	/// </summary>
	private static void Write(global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_NotActive instance, global::ProtoBuf.ProtoWriter writer)
	{
		global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_NotActive worldBoss_ActiveState_NotActive = instance;
		if (worldBoss_ActiveState_NotActive.GetType() != typeof(global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_NotActive))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_NotActive), worldBoss_ActiveState_NotActive.GetType());
		}
		global::com.weldanix.corgi.protocol.WorldBoss_BossInfo bossInfo = worldBoss_ActiveState_NotActive.bossInfo;
		bool flag = bossInfo != null;
		if (flag)
		{
			// Here the boss info is field 1, with header 0x0A, unlike field 2 in the rank message.
			// The same BossInfo Write produces its contents.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(bossInfo, writer);
			Protocols_c.Write(bossInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
		}
		// protoWriter is the same writer passed in.
		global::ProtoBuf.ProtoWriter protoWriter = writer;
		// Fields 2 to 4 are dropped when zero. For example, a playerNumNow of 0 is not sent, and a
		// reader cannot tell it apart from an absent value.
		int playerLevel = worldBoss_ActiveState_NotActive.playerLevel;
		bool hasPlayerLevel = playerLevel != 0;
		if (hasPlayerLevel)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, protoWriter);
			global::ProtoBuf.ProtoWriter.WriteInt32(playerLevel, protoWriter);
		}
		int playerNumNeed = worldBoss_ActiveState_NotActive.playerNumNeed;
		bool hasPlayerNumNeed = playerNumNeed != 0;
		if (hasPlayerNumNeed)
		{
			// Fields 3 and 4 pass writer directly rather than protoWriter, so the bytes they
			// produce are the same.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(playerNumNeed, writer);
		}
		int playerNumNow = worldBoss_ActiveState_NotActive.playerNumNow;
		bool hasPlayerNumNow = playerNumNow != 0;
		if (hasPlayerNumNow)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(playerNumNow, writer);
		}
		// Extension data closes the message after field 4.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(worldBoss_ActiveState_NotActive, writer);
	}
}
