/*
 * Encodes and decodes a set of protocol message classes to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each message type has its own static Write
 * and Read overload, and the C# compiler picks the overload from the static type of the first
 * argument. Each Write emits only fields whose value differs from the type default, puts a field
 * header before each one, and ends by emitting again any unknown fields kept from an earlier read.
 * Each Read pulls field headers until the reader reports zero, creates the instance the first time
 * it needs one, and stores fields it does not recognize as extension data. Nested and repeated
 * messages are written between StartSubItem and EndSubItem and read between the matching reader
 * calls, by calling the nested type's own Read with a null instance, so these overloads call one
 * another.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Decodes a GuildIdPlayerIdInfo: field 1 fills playerId and field 2 fills guildId, in whatever
    /// order they arrive. If a field appears twice on the wire, the later value overwrites the
    /// earlier one. When a non-null instance is passed in, it is updated in place instead of a new
    /// object being built.
    /// </summary>
    private static com.weldanix.corgi.protocol.GuildIdPlayerIdInfo Read(com.weldanix.corgi.protocol.GuildIdPlayerIdInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero once the current message or
        // sub-item is used up, which ends the loop. Each case must consume its field's payload so
        // that the next header read lines up.
        while((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch(fieldNumber) 
        {
        // Unknown field numbers are not dropped. The instance is created if needed so there is an
        // object to hold them, and AppendExtensionData stores the raw field so a later Write can
        // emit it again.
        default:
            if(instance == null)
            {
                // NoteObject registers the new object with the reader before any field is
                // assigned. The same create-and-note step appears in every case because any field
                // may be the first one seen.
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.GuildIdPlayerIdInfo(), source);
            }
            source.AppendExtensionData(instance);
            break;
        case 1:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.GuildIdPlayerIdInfo(), source);
            }
            // ReadInt32 decodes the varint payload. For example, the bytes 0x08 0x07 are the
            // header for field 1 with wire type 0 followed by the value 7, so playerId becomes 7.
            int playerId = source.ReadInt32();
            instance.playerId = playerId; 
            break;
        case 2:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.GuildIdPlayerIdInfo(), source);
            }
            int guildId = source.ReadInt32();
            instance.guildId = guildId; 
            break;
        }
        // Reached when the message had no fields at all, such as a zero-length sub-item, so
        // callers get an object with default values instead of null.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.GuildIdPlayerIdInfo(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes id, isPicked and pickedResourceId as varint fields 1 to 3 in ascending order, then
    /// any stored unknown fields.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.IntegrationWelfareInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact IntegrationWelfareInfo type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype throw before anything is written to dest.
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.IntegrationWelfareInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.IntegrationWelfareInfo), instance.GetType());
            global::System.Int32 id = instance.id;
                // Zero is the default and is skipped entirely, so id = 5 emits 0x08 0x05 while id
                // = 0 emits nothing. A fresh instance decoded from a message without field 1 keeps
                // id at 0, so the value survives the round trip without spending bytes.
                if (id != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    // A negative value is written as a sign-extended varint, so id = -1 takes ten
                    // bytes on the wire.
                    ProtoBuf.ProtoWriter.WriteInt32(id, dest);
                }
    
            global::System.Int32 isPicked = instance.isPicked;
                if (isPicked != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(isPicked, dest);
                }
    
            global::System.Int32 pickedResourceId = instance.pickedResourceId;
                if (pickedResourceId != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(pickedResourceId, dest);
                }
    
                // Must come last so the extension fields kept by Read follow the known fields.
                // Without it, any field this model does not recognize would be lost when the
                // object is written again.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above: fields 1, 2 and 3 fill id, isPicked and pickedResourceId, and any
    /// other field number is kept as extension data. The list reader calls it with a null instance,
    /// so the object is created here.
    /// </summary>
    private static com.weldanix.corgi.protocol.IntegrationWelfareInfo Read(com.weldanix.corgi.protocol.IntegrationWelfareInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch(fieldNumber) 
        {
        default:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.IntegrationWelfareInfo(), source);
            }
            source.AppendExtensionData(instance);
            break;
        case 1:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.IntegrationWelfareInfo(), source);
            }
            int id = source.ReadInt32();
            instance.id = id; 
            break;
        case 2:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.IntegrationWelfareInfo(), source);
            }
            // isPicked is an int, not a bool, and any varint value is stored exactly as read, not
            // only 0 or 1.
            int isPicked = source.ReadInt32();
            instance.isPicked = isPicked; 
            break;
        case 3:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.IntegrationWelfareInfo(), source);
            }
            int pickedResourceId = source.ReadInt32();
            instance.pickedResourceId = pickedResourceId; 
            break;
        }
        // An entry whose fields were all zero is written as an empty sub-item. This step makes it
        // decode to a default object rather than null before the list reader adds it.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.IntegrationWelfareInfo(), source);
        }
        return instance;
    }

    /// <summary>
    /// Each entry of infos goes out as a separate field 1 record with wire type String, which means
    /// length-delimited, rather than as one packed block. A null list and an empty list both write
    /// nothing for field 1.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.IntegrationWelfareInfoList instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.IntegrationWelfareInfoList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.IntegrationWelfareInfoList), instance.GetType());
            if (instance.infos != null)
            {
                global::System.Collections.Generic.List<com.weldanix.corgi.protocol.IntegrationWelfareInfo> infos = instance.infos;
                // Entries are written in list order, and the reader appends them in the order they
                // arrive, so their order is kept. Null entries are not filtered out here.
                foreach (var info in infos)
                {
                    // Field 1 with wire type 2 gives the single header byte 0x0A before every
                    // entry, so three entries produce three 0x0A-prefixed records.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    
                    // StartSubItem opens a length-prefixed nested message and EndSubItem closes it
                    // once its length is known. The token links the two calls, so each
                    // StartSubItem needs its matching EndSubItem in nesting order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                    // Overload resolution picks the IntegrationWelfareInfo Write because info is
                    // declared as that class.
                    Write(info, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static com.weldanix.corgi.protocol.IntegrationWelfareInfoList Read(com.weldanix.corgi.protocol.IntegrationWelfareInfoList instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch(fieldNumber) 
        {
        default:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.IntegrationWelfareInfoList(), source);
            }
            source.AppendExtensionData(instance);
            break;
        case 1:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.IntegrationWelfareInfoList(), source);
            }
            // When the passed-in instance already holds a list, that list is reused and new
            // entries are added after the ones it already contains.
            var infos = instance.infos;
            if(infos == null)
            {
                infos = new System.Collections.Generic.List<com.weldanix.corgi.protocol.IntegrationWelfareInfo>();
            }
            // The current field number is saved so the do-while below can keep reading
            // back-to-back entries of this repeated field without returning to the outer switch.
            int infosFieldNumber = source.FieldNumber;
            do
            {
                var oldItem = infos;
                // The reader sub-item limits the nested Read to this entry's length, so its loop
                // sees a zero header at the end of the entry. EndSubItem then restores the bounds
                // of the outer message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // The cast selects the IntegrationWelfareInfo overload, and the null instance
                // makes that Read build a fresh object for each entry.
                var newItem = Read((com.weldanix.corgi.protocol.IntegrationWelfareInfo)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                oldItem.Add(newItem);
            }
            while(source.TryReadFieldHeader(infosFieldNumber));
            break;
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.IntegrationWelfareInfoList(), source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes the single int field feedBackDidSee as field 1. A value of 0 leaves the body empty
    /// apart from any extension data.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FeedBackMiniInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.FeedBackMiniInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FeedBackMiniInfo), instance.GetType());
            global::System.Int32 feedBackDidSee = instance.feedBackDidSee;
                if (feedBackDidSee != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(feedBackDidSee, dest);
                }
    
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads feedBackDidSee from field 1. An empty body yields a new instance with feedBackDidSee
    /// still at 0.
    /// </summary>
    private static com.weldanix.corgi.protocol.FeedBackMiniInfo Read(com.weldanix.corgi.protocol.FeedBackMiniInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch(fieldNumber) 
        {
        default:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.FeedBackMiniInfo(), source);
            }
            source.AppendExtensionData(instance);
            break;
        case 1:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.FeedBackMiniInfo(), source);
            }
            int feedBackDidSee = source.ReadInt32();
            instance.feedBackDidSee = feedBackDidSee; 
            break;
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.FeedBackMiniInfo(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes feedBackType as varint field 1, then each entry of messages as a separate
    /// length-delimited field 2 record encoded by the ChatMessage Write overload.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FeedBackInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.FeedBackInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FeedBackInfo), instance.GetType());
            global::System.Int32 feedBackType = instance.feedBackType;
                if (feedBackType != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(feedBackType, dest);
                }
    
            if (instance.messages != null)
            {
                global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ChatMessage> messages = instance.messages;
                foreach (var message in messages)
                {
                    // Field 2 with wire type 2 gives the header byte 0x12 before each message's
                    // length prefix.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message, dest);
                    Write(message, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes feedBackType and the repeated messages field. The ChatMessage Read overload reads
    /// the entries one sub-item at a time.
    /// </summary>
    private static com.weldanix.corgi.protocol.FeedBackInfo Read(com.weldanix.corgi.protocol.FeedBackInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch(fieldNumber) 
        {
        default:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.FeedBackInfo(), source);
            }
            source.AppendExtensionData(instance);
            break;
        case 1:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.FeedBackInfo(), source);
            }
            int feedBackType = source.ReadInt32();
            instance.feedBackType = feedBackType; 
            break;
        case 2:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.FeedBackInfo(), source);
            }
            // As with infos above, an existing messages list on a reused instance is extended, not
            // cleared.
            var messages = instance.messages;
            if(messages == null)
            {
                messages = new System.Collections.Generic.List<com.weldanix.corgi.protocol.ChatMessage>();
            }
            int messagesFieldNumber = source.FieldNumber;
            do
            {
                var oldItem = messages;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                var newItem = Read((com.weldanix.corgi.protocol.ChatMessage)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                oldItem.Add(newItem);
            }
            while(source.TryReadFieldHeader(messagesFieldNumber));
            break;
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.FeedBackInfo(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes resourceId as varint field 1 and name as length-delimited UTF-8 field 2.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.AvatarIdName instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.AvatarIdName)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.AvatarIdName), instance.GetType());
            global::System.Int32 resourceId = instance.resourceId;
                if (resourceId != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(resourceId, dest);
                }
    
            if (instance.name != null)
            {
                global::System.String name = instance.name;
                    // Null and the empty string both stay off the wire, so a reader cannot tell
                    // them apart. After decoding, name holds whatever value the instance had
                    // before.
                    if (name != default(global::System.String) && name != "")
                        {
                        
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(name, dest);
                    }
                    }

                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes resourceId from field 1 and name from field 2. Fields that are missing leave the
    /// instance's current values unchanged.
    /// </summary>
    private static com.weldanix.corgi.protocol.AvatarIdName Read(com.weldanix.corgi.protocol.AvatarIdName instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch(fieldNumber) 
        {
        default:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.AvatarIdName(), source);
            }
            source.AppendExtensionData(instance);
            break;
        case 1:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.AvatarIdName(), source);
            }
            int resourceId = source.ReadInt32();
            instance.resourceId = resourceId; 
            break;
        case 2:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.AvatarIdName(), source);
            }
            // ReadString decodes the length-prefixed UTF-8 bytes, and a present field with length
            // zero gives an empty string.
            string name = source.ReadString();
            // A null result leaves the existing name in place instead of overwriting it.
            if (name != null)
            {
                instance.name = name; 
            }
            break;
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.AvatarIdName(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes activityId, closeTime and notCompleteActivityQuestsCount as varint fields 1 to 3.
    /// closeTime is 64-bit and goes through WriteInt64.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.PlayerRageActivityInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.PlayerRageActivityInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerRageActivityInfo), instance.GetType());
            global::System.Int32 activityId = instance.activityId;
                if (activityId != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
                }
    
            global::System.Int64 closeTime = instance.closeTime;
                if (closeTime != default(global::System.Int64))
                {
                
            // Int64 uses the same varint wire type as the int fields, so the header for field 2 is
            // 0x10. Only the payload is longer, up to ten bytes for large or negative values.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(closeTime, dest);
                }
    
            global::System.Int32 notCompleteActivityQuestsCount = instance.notCompleteActivityQuestsCount;
                if (notCompleteActivityQuestsCount != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(notCompleteActivityQuestsCount, dest);
                }
    
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above, reading field 2 into the long closeTime and fields 1 and 3 into
    /// ints.
    /// </summary>
    private static com.weldanix.corgi.protocol.PlayerRageActivityInfo Read(com.weldanix.corgi.protocol.PlayerRageActivityInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch(fieldNumber) 
        {
        default:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.PlayerRageActivityInfo(), source);
            }
            source.AppendExtensionData(instance);
            break;
        case 1:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.PlayerRageActivityInfo(), source);
            }
            int activityId = source.ReadInt32();
            instance.activityId = activityId; 
            break;
        case 2:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.PlayerRageActivityInfo(), source);
            }
            // ReadInt64 matches the WriteInt64 above and keeps all 64 bits of closeTime.
            long closeTime = source.ReadInt64();
            instance.closeTime = closeTime; 
            break;
        case 3:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.PlayerRageActivityInfo(), source);
            }
            int notCompleteActivityQuestsCount = source.ReadInt32();
            instance.notCompleteActivityQuestsCount = notCompleteActivityQuestsCount; 
            break;
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.PlayerRageActivityInfo(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the ten NpcInfo fields in ascending order, 1 through 10, each skipped when it holds
    /// its default. npcName is the only length-delimited field, and the rest are varints.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.NpcInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.NpcInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.NpcInfo), instance.GetType());
            global::System.Int32 npcId = instance.npcId;
                if (npcId != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(npcId, dest);
                }
    
            if (instance.npcName != null)
            {
                global::System.String npcName = instance.npcName;
                    // An empty or null npcName is omitted, just as name is in AvatarIdName.
                    if (npcName != default(global::System.String) && npcName != "")
                        {
                        
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(npcName, dest);
                    }
                    }

            global::System.Int32 type = instance.type;
                if (type != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(type, dest);
                }
    
            global::System.Int32 level = instance.level;
                if (level != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(level, dest);
                }
    
            global::System.Int32 breakthroughLevel = instance.breakthroughLevel;
                if (breakthroughLevel != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(breakthroughLevel, dest);
                }
    
            // battleRow and battleColumn are independent fields 6 and 7. A position in row 0 or
            // column 0 simply leaves that field out, and a freshly created instance reads it back
            // as 0.
            global::System.Int32 battleRow = instance.battleRow;
                if (battleRow != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(battleRow, dest);
                }
    
            global::System.Int32 battleColumn = instance.battleColumn;
                if (battleColumn != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(battleColumn, dest);
                }
    
            // totalHP and currentHP are encoded separately, and nothing in encoding relates one to
            // the other.
            global::System.Int32 totalHP = instance.totalHP;
                if (totalHP != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(totalHP, dest);
                }
    
            global::System.Int32 currentHP = instance.currentHP;
                if (currentHP != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(currentHP, dest);
                }
    
            global::System.Int32 stage = instance.stage;
                if (stage != default(global::System.Int32))
                {
                
            // Field 10 is the first whose header byte is 80, or 0x50. It is still one byte,
            // because a header stays one byte up to field 15.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(stage, dest);
                }
    
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields missing from the message are not reset. When a non-null instance is passed in, its
    /// old values remain for any field the sender skipped because it was zero.
    /// </summary>
    private static com.weldanix.corgi.protocol.NpcInfo Read(com.weldanix.corgi.protocol.NpcInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch(fieldNumber) 
        {
        default:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            source.AppendExtensionData(instance);
            break;
        case 1:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int npcId = source.ReadInt32();
            instance.npcId = npcId; 
            break;
        case 2:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            // As with AvatarIdName, a null string leaves npcName as it was.
            string npcName = source.ReadString();
            if (npcName != null)
            {
                instance.npcName = npcName; 
            }
            break;
        case 3:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int type = source.ReadInt32();
            instance.type = type; 
            break;
        case 4:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int level = source.ReadInt32();
            instance.level = level; 
            break;
        case 5:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int breakthroughLevel = source.ReadInt32();
            instance.breakthroughLevel = breakthroughLevel; 
            break;
        case 6:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int battleRow = source.ReadInt32();
            instance.battleRow = battleRow; 
            break;
        case 7:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int battleColumn = source.ReadInt32();
            instance.battleColumn = battleColumn; 
            break;
        case 8:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int totalHP = source.ReadInt32();
            instance.totalHP = totalHP; 
            break;
        case 9:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int currentHP = source.ReadInt32();
            instance.currentHP = currentHP; 
            break;
        case 10:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int stage = source.ReadInt32();
            instance.stage = stage; 
            break;
        }
        // Guarantees a non-null NpcInfo even for an empty body, with every numeric field at 0.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the tower progress fields as varint fields 1 to 5 and 7, with nextResetTime as Int64.
    /// The nested miniInfo message goes in as field 6, between them, so fields stay in ascending
    /// order.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.TowerInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.TowerInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.TowerInfo), instance.GetType());
            global::System.Int32 currentLayer = instance.currentLayer;
                if (currentLayer != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(currentLayer, dest);
                }
    
            global::System.Int32 currentPoint = instance.currentPoint;
                if (currentPoint != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(currentPoint, dest);
                }
    
            global::System.Int32 challengeFailsCount = instance.challengeFailsCount;
                if (challengeFailsCount != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(challengeFailsCount, dest);
                }
    
            global::System.Int32 maxPassLayer = instance.maxPassLayer;
                if (maxPassLayer != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(maxPassLayer, dest);
                }
    
            global::System.Int64 nextResetTime = instance.nextResetTime;
                if (nextResetTime != default(global::System.Int64))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(nextResetTime, dest);
                }
    
            // A null miniInfo leaves out field 6. A non-null one is always written, even when all
            // its own fields are default, which can produce the header 0x32 followed by a zero
            // length.
            if (instance.miniInfo != null) 
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.miniInfo, dest);
                // The Write overload is chosen from miniInfo's declared type, and it writes into
                // the sub-item opened just above.
                Write(instance.miniInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
    
            global::System.Int32 thisWeekMaxPoint = instance.thisWeekMaxPoint;
                if (thisWeekMaxPoint != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(thisWeekMaxPoint, dest);
                }
    
                // As in every Write here, extension data goes last, after field 7.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

}
