/*
 * Reads and writes combat-entry, auth-token, disconnect, combat player, skill and modifier
 * messages in protobuf wire format, using static Read and Write overloads on the partial TypeModel
 * class. Each Write first checks the exact runtime type. It then emits only fields that differ
 * from their defaults, and last appends any unknown fields the object kept. Each Read loops over
 * field headers, creates its object on the first header and registers it with the reader, and
 * stores unrecognised field numbers as extension data. Nested messages are length-delimited
 * sub-items: a parent calls the child's overload between a StartSubItem and EndSubItem pair.
 * Repeated fields are read as runs of consecutive headers that share one number.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : TypeModel
{
    /// <summary>
    /// Builds or fills a CM_MultiCombatEnterReq from the reader. A non-null instance has the
    /// incoming fields merged into it. Field 1 sets callback and field 2 sets areaId.
    /// </summary>
    private static CM_MultiCombatEnterReq Read(CM_MultiCombatEnterReq instance, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive number selects a case below.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only when the first header arrives, so a caller's instance is
            // kept and is never replaced.
            if (instance == null)
            {
                instance = new CM_MultiCombatEnterReq();
                // Registers the new object with the reader right after creation, before any field
                // is read into it, so reference tracking in the reader can resolve it.
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.callback = reader.ReadInt32();
                    break;
                case 2:
                    instance.areaId = reader.ReadInt32();
                    break;
                default:
                    // An unknown field number is kept on the instance, so a later Write of this
                    // object puts it back on the wire through AppendExtensionData.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message has no headers, so the loop never creates the object. This branch means
        // the method still returns a registered instance rather than null.
        if (instance == null)
        {
            instance = new CM_MultiCombatEnterReq();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes an MC_MultiCombatEnterRes as field 1 callback, field 2 result and one field-3
    /// sub-item per enemy.
    /// </summary>
    private static void Write(MC_MultiCombatEnterRes instance, ProtoWriter writer)
    {
        // Compares the exact type, so a subclass instance is rejected instead of being written
        // with only the base fields.
        if (instance.GetType() != typeof(MC_MultiCombatEnterRes))
        {
            ThrowUnexpectedSubtype(typeof(MC_MultiCombatEnterRes), instance.GetType());
        }
        int callback = instance.callback;
        // A zero callback writes nothing. A reader then keeps the target's existing value, which
        // is 0 for a new object. For example, callback 0 and result 3 produce only the field-2
        // header and the value 3.
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Int32 goes out as a varint, so a negative value is sign-extended and takes ten bytes
            // on the wire.
            ProtoWriter.WriteInt32(callback, writer);
        }
        int result = instance.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        List<MultiCombatEnemy> enemies = instance.multiCombatEnemys;
        // A null list and an empty list both write no field-3 entries, so the reader cannot tell
        // them apart.
        if (enemies != null)
        {
            foreach (MultiCombatEnemy enemy in enemies)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // StartSubItem opens a length-delimited region and returns a token, and EndSubItem
                // uses that token to close it. Each Start must be matched by its own End before
                // the parent continues.
                SubItemToken token = ProtoWriter.StartSubItem(enemy, writer);
                // Writes the enemy's fields through the Write overload for its type, inside the
                // open sub-item.
                Write(enemy, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept from an earlier Read are appended after the known ones.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads an MC_MultiCombatEnterRes: callback from field 1, result from field 2, and enemies
    /// from runs of field 3.
    /// </summary>
    private static MC_MultiCombatEnterRes Read(MC_MultiCombatEnterRes instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new MC_MultiCombatEnterRes();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.callback = reader.ReadInt32();
                    break;
                case 2:
                    instance.result = reader.ReadInt32();
                    break;
                case 3:
                {
                    List<MultiCombatEnemy> enemies = instance.multiCombatEnemys;
                    // When instance.multiCombatEnemys is null, a new List is created here to
                    // collect this run of enemies.
                    if (enemies == null)
                    {
                        enemies = new List<MultiCombatEnemy>();
                    }
                    // Remembers the field number that started this run, so the loop below can keep
                    // consuming entries with the same number.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing default, which is null, makes the child Read create and register
                        // a new enemy for each sub-item.
                        MultiCombatEnemy enemy = Read(default(MultiCombatEnemy), reader);
                        ProtoReader.EndSubItem(token, reader);
                        enemies.Add(enemy);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new MC_MultiCombatEnterRes();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a CI_AuthTokenReq with token as field 1, callback as field 2, playerId as field 3 and
    /// email as field 4.
    /// </summary>
    private static void Write(CI_AuthTokenReq instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(CI_AuthTokenReq))
        {
            ThrowUnexpectedSubtype(typeof(CI_AuthTokenReq), instance.GetType());
        }
        string token = instance.token;
        // token is checked only for null, so an empty string is still written as a zero-length
        // field 1.
        if (token != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(token, writer);
        }
        int callback = instance.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(callback, writer);
        }
        int playerId = instance.playerId;
        if (playerId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerId, writer);
        }
        string email = instance.email;
        // email is skipped when it is null or empty. Both cases leave field 4 off the wire.
        if (email != null && email != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(email, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a CI_AuthTokenReq, and merges into the given instance when one is passed.
    /// </summary>
    private static CI_AuthTokenReq Read(CI_AuthTokenReq instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new CI_AuthTokenReq();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string token = reader.ReadString();
                    // The value is assigned only when ReadString returns non-null, so an existing
                    // token on a merged instance is otherwise kept.
                    if (token != null)
                    {
                        instance.token = token;
                    }
                    break;
                }
                case 2:
                    instance.callback = reader.ReadInt32();
                    break;
                case 3:
                    instance.playerId = reader.ReadInt32();
                    break;
                case 4:
                {
                    string email = reader.ReadString();
                    // The same guard as for the token: email is overwritten only by a non-null
                    // string.
                    if (email != null)
                    {
                        instance.email = email;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new CI_AuthTokenReq();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes an IC_AuthTokenRes with result as field 1 and callback as field 2.
    /// </summary>
    private static void Write(IC_AuthTokenRes instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(IC_AuthTokenRes))
        {
            ThrowUnexpectedSubtype(typeof(IC_AuthTokenRes), instance.GetType());
        }
        // result has no zero check, so field 1 is always on the wire, even when it is 0. callback
        // is still dropped when it is 0.
        int result = instance.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(result, writer);
        int callback = instance.callback;
        if (callback != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(callback, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads an IC_AuthTokenRes. A missing field 1 leaves result at the target's current value.
    /// </summary>
    private static IC_AuthTokenRes Read(IC_AuthTokenRes instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new IC_AuthTokenRes();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.result = reader.ReadInt32();
                    break;
                case 2:
                    instance.callback = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new IC_AuthTokenRes();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a ClientDisconnect whose result field is a string in field 1 and whose playerId is in
    /// field 2.
    /// </summary>
    private static void Write(ClientDisconnect instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ClientDisconnect))
        {
            ThrowUnexpectedSubtype(typeof(ClientDisconnect), instance.GetType());
        }
        string result = instance.result;
        // An empty or null result string writes nothing, as with email above.
        if (result != null && result != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(result, writer);
        }
        int playerId = instance.playerId;
        if (playerId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerId, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ClientDisconnect. A null string from the reader leaves result unchanged.
    /// </summary>
    private static ClientDisconnect Read(ClientDisconnect instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new ClientDisconnect();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string result = reader.ReadString();
                    if (result != null)
                    {
                        instance.result = result;
                    }
                    break;
                }
                case 2:
                    instance.playerId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ClientDisconnect();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a CombatPlayer: playerId in field 1, one field-2 sub-item per avatar, displayName in
    /// field 3 and evaluation in field 4.
    /// </summary>
    private static void Write(CombatPlayer instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(CombatPlayer))
        {
            ThrowUnexpectedSubtype(typeof(CombatPlayer), instance.GetType());
        }
        int playerId = instance.playerId;
        if (playerId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerId, writer);
        }
        List<CombatAvatarData> avatars = instance.combatAvatarDatas;
        if (avatars != null)
        {
            // Each avatar gets its own field-2 header and length-delimited body, in list order.
            foreach (CombatAvatarData avatar in avatars)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(avatar, writer);
                Write(avatar, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        string displayName = instance.displayName;
        // displayName is omitted when it is null or empty.
        if (displayName != null && displayName != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(displayName, writer);
        }
        int evaluation = instance.evaluation;
        if (evaluation != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(evaluation, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a CombatPlayer. Avatars arrive as runs of field 2, and playerId, displayName and
    /// evaluation come from fields 1, 3 and 4.
    /// </summary>
    private static CombatPlayer Read(CombatPlayer instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new CombatPlayer();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.playerId = reader.ReadInt32();
                    break;
                case 2:
                {
                    List<CombatAvatarData> avatars = instance.combatAvatarDatas;
                    if (avatars == null)
                    {
                        avatars = new List<CombatAvatarData>();
                    }
                    // Captures field 2 so the do-while takes every consecutive avatar sub-item in
                    // one pass.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        CombatAvatarData avatar = Read(default(CombatAvatarData), reader);
                        ProtoReader.EndSubItem(token, reader);
                        avatars.Add(avatar);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                {
                    string displayName = reader.ReadString();
                    // A null string leaves the current displayName in place.
                    if (displayName != null)
                    {
                        instance.displayName = displayName;
                    }
                    break;
                }
                case 4:
                    instance.evaluation = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new CombatPlayer();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a SkillData with id in field 1 and level in field 2, each omitted when zero.
    /// </summary>
    private static void Write(SkillData instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(SkillData))
        {
            ThrowUnexpectedSubtype(typeof(SkillData), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int level = instance.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a SkillData. Absent fields keep the target's values, which are 0 on a new object.
    /// </summary>
    private static SkillData Read(SkillData instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new SkillData();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.id = reader.ReadInt32();
                    break;
                case 2:
                    instance.level = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new SkillData();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a Modifier with type in field 1, abilityType in field 2 and the boolean value in
    /// field 3.
    /// </summary>
    private static void Write(Modifier instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Modifier))
        {
            ThrowUnexpectedSubtype(typeof(Modifier), instance.GetType());
        }
        int type = instance.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        int abilityType = instance.abilityType;
        if (abilityType != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(abilityType, writer);
        }
        bool value = instance.value;
        // The boolean is written only when true. A false value sends no field 3, and a reader then
        // leaves the target's value unchanged.
        if (value)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a Modifier. Field 3 is decoded as a varint boolean.
    /// </summary>
    private static Modifier Read(Modifier instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new Modifier();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.type = reader.ReadInt32();
                    break;
                case 2:
                    instance.abilityType = reader.ReadInt32();
                    break;
                case 3:
                    instance.value = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new Modifier();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a ModifierSet as one field-1 sub-item per modifier.
    /// </summary>
    private static void Write(ModifierSet instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ModifierSet))
        {
            ThrowUnexpectedSubtype(typeof(ModifierSet), instance.GetType());
        }
        // A null list writes no modifier entries, and neither does an empty one.
        List<Modifier> modifiers = instance.modifiers;
        if (modifiers != null)
        {
            foreach (Modifier modifier in modifiers)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(modifier, writer);
                Write(modifier, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ModifierSet. Each field-1 sub-item becomes a new Modifier through the Modifier
    /// overload of Read.
    /// </summary>
    private static ModifierSet Read(ModifierSet instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new ModifierSet();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<Modifier> modifiers = instance.modifiers;
                    if (modifiers == null)
                    {
                        modifiers = new List<Modifier>();
                    }
                    // Captures field 1 so consecutive modifier sub-items are read in a single
                    // loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Modifier modifier = Read(default(Modifier), reader);
                        ProtoReader.EndSubItem(token, reader);
                        modifiers.Add(modifier);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ModifierSet();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
