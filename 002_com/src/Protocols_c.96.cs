using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Reads one GuildIdPlayerIdInfo, filling the given instance or creating one. Field 1 is
    /// playerId, field 2 is guildId, and other numbers are kept as unknown fields.
    /// </summary>
    private static com.weldanix.corgi.protocol.GuildIdPlayerIdInfo Read(com.weldanix.corgi.protocol.GuildIdPlayerIdInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-message,
        // which ends the loop.
        while((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch(fieldNumber) 
        {
        default:
            // The object is created on the first field seen rather than up front, so a
            // caller-supplied instance is filled in place and only a null one is replaced.
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.GuildIdPlayerIdInfo(), source);
            }
            // Fields with numbers this type doesn't know are stored on the instance, so Write can
            // send them back out unchanged.
            source.AppendExtensionData(instance);
            break;
        case 1:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.GuildIdPlayerIdInfo(), source);
            }
            // If field 1 appears more than once, the later value overwrites the earlier one.
            int val1 = source.ReadInt32();
            instance.playerId = val1; 
            break;
        case 2:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.GuildIdPlayerIdInfo(), source);
            }
            int val2 = source.ReadInt32();
            instance.guildId = val2; 
            break;
        }
        // Reached when the message had no fields at all, for example a zero-length payload, so the
        // caller still gets a new object rather than null.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.GuildIdPlayerIdInfo(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the three int fields of one IntegrationWelfareInfo as varints, each only when it is
    /// non-zero, then any kept unknown fields.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.IntegrationWelfareInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance would lose any fields it adds, so it
        // throws instead.
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.IntegrationWelfareInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.IntegrationWelfareInfo), instance.GetType());
            global::System.Int32 val1 = instance.id;
                // Zero is not written at all, so the reader leaves the field at whatever a new
                // instance holds. A sent 0 and an unsent field look the same.
                if (val1 != default(global::System.Int32))
                {
                
            // The header is (field number << 3) | wire type, so field 1 as a varint is the single
            // byte 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    // Varint length grows with the value: 300 takes two bytes, 0xAC 0x02, while a
                    // negative int such as -1 is sign-extended and takes ten.
                    ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
                }
    
            global::System.Int32 val2 = instance.isPicked;
                if (val2 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
                }
    
            global::System.Int32 val3 = instance.pickedResourceId;
                if (val3 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
                }
    
                // Unknown fields kept by Read go after the known ones. Field order on the wire
                // doesn't matter to a protobuf reader.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 3 into id, isPicked and pickedResourceId. An absent field keeps the value
    /// the instance already has.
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
            int val1 = source.ReadInt32();
            instance.id = val1; 
            break;
        case 2:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.IntegrationWelfareInfo(), source);
            }
            int val2 = source.ReadInt32();
            instance.isPicked = val2; 
            break;
        case 3:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.IntegrationWelfareInfo(), source);
            }
            int val3 = source.ReadInt32();
            instance.pickedResourceId = val3; 
            break;
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.IntegrationWelfareInfo(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes every entry of infos as a nested message under field 1, in list order.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.IntegrationWelfareInfoList instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.IntegrationWelfareInfoList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.IntegrationWelfareInfoList), instance.GetType());
            // A null list and an empty list both write nothing, so the reader cannot tell them
            // apart.
            if (instance.infos != null)
            {
                global::System.Collections.Generic.List<com.weldanix.corgi.protocol.IntegrationWelfareInfo> val1 = instance.infos;
                foreach (var val2 in val1)
                {
                    // Each element gets its own field 1 header (0x0A) and is not packed; the
                    // reader gathers the repeats into one list.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    
                    // StartSubItem and EndSubItem wrap the element in a length prefix, which is
                    // settled once the element's own size is known.
                    ProtoBuf.SubItemToken val3 = ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
                    Write(val2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(val3, dest);
                }
            }

                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the repeated field 1 as IntegrationWelfareInfo elements. Any other number is kept as
    /// an unknown field.
    /// </summary>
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
            // When the instance already holds a list, new elements are appended to it rather than
            // replacing its entries.
            var list1 = instance.infos;
            if(list1 == null)
            {
                list1 = new System.Collections.Generic.List<com.weldanix.corgi.protocol.IntegrationWelfareInfo>();
            }
            int tagnum1 = source.FieldNumber;
            // Reads every element that follows back to back under the same field number in one
            // pass. TryReadFieldHeader consumes the next header only when it matches, so any other
            // field ends the loop and goes back to the outer switch.
            do
            {
                var oldItem = list1;
                // StartSubItem limits the element reader to the element's length prefix, so its
                // own field loop stops at the element's end. It must pair with the EndSubItem
                // below.
                ProtoBuf.SubItemToken val1 = ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing null makes the element reader build a fresh object for each element, so
                // no two list entries share one instance.
                var newItem = Read((com.weldanix.corgi.protocol.IntegrationWelfareInfo)null, source);
                ProtoBuf.ProtoReader.EndSubItem(val1, source);
                oldItem.Add(newItem);
            }
            while(source.TryReadFieldHeader(tagnum1));
            break;
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.IntegrationWelfareInfoList(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the single feedBackDidSee field, skipped when zero.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FeedBackMiniInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // When feedBackDidSee is 0, this writes only any kept unknown fields, which can leave an
        // empty body.
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.FeedBackMiniInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FeedBackMiniInfo), instance.GetType());
            global::System.Int32 val1 = instance.feedBackDidSee;
                if (val1 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
                }
    
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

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
            int val1 = source.ReadInt32();
            instance.feedBackDidSee = val1; 
            break;
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.FeedBackMiniInfo(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes feedBackType as field 1, then each chat message as a nested field 2.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.FeedBackInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.FeedBackInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FeedBackInfo), instance.GetType());
            global::System.Int32 val1 = instance.feedBackType;
                if (val1 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
                }
    
            // Each chat message is its own length-prefixed field 2, header 0x12. A null or empty
            // list writes nothing.
            if (instance.messages != null)
            {
                global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ChatMessage> val2 = instance.messages;
                foreach (var val3 in val2)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    
                    ProtoBuf.SubItemToken val4 = ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
                    Write(val3, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(val4, dest);
                }
            }

                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads feedBackType and the repeated chat messages. The same field-number rules apply as for
    /// the welfare list.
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
            int val1 = source.ReadInt32();
            instance.feedBackType = val1; 
            break;
        case 2:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.FeedBackInfo(), source);
            }
            var list2 = instance.messages;
            if(list2 == null)
            {
                list2 = new System.Collections.Generic.List<com.weldanix.corgi.protocol.ChatMessage>();
            }
            // Remembers the field number that opened this run, so the loop below stops at the
            // first header with a different number.
            int tagnum1 = source.FieldNumber;
            do
            {
                var oldItem = list2;
                ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(source);
                var newItem = Read((com.weldanix.corgi.protocol.ChatMessage)null, source);
                ProtoBuf.ProtoReader.EndSubItem(val2, source);
                oldItem.Add(newItem);
            }
            while(source.TryReadFieldHeader(tagnum1));
            break;
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.FeedBackInfo(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes resourceId as field 1 and name as a string field 2, with header 0x12.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.AvatarIdName instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.AvatarIdName)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.AvatarIdName), instance.GetType());
            global::System.Int32 val1 = instance.resourceId;
                if (val1 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
                }
    
            if (instance.name != null)
            {
                global::System.String val2 = instance.name;
                    // Both null and the empty string are skipped, so an empty name reaches the
                    // reader as an unsent field.
                    if (val2 != default(global::System.String) && val2 != "")
                        {
                        
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(val2, dest);
                    }
                    }

                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads resourceId and name. A message with neither field yields an instance with its initial
    /// values.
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
            int val1 = source.ReadInt32();
            instance.resourceId = val1; 
            break;
        case 2:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.AvatarIdName(), source);
            }
            string val2 = source.ReadString();
            // The guard keeps any existing name when no string comes back.
            if (val2 != null)
            {
                instance.name = val2; 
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
    /// Writes activityId, closeTime and notCompleteActivityQuestsCount as fields 1 to 3, each only
    /// when non-zero.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.PlayerRageActivityInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.PlayerRageActivityInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.PlayerRageActivityInfo), instance.GetType());
            global::System.Int32 val1 = instance.activityId;
                if (val1 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
                }
    
            // Written with WriteInt64, so values beyond the int range survive. A value below 2^35
            // still fits in five varint bytes.
            global::System.Int64 val2 = instance.closeTime;
                if (val2 != default(global::System.Int64))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
                }
    
            global::System.Int32 val3 = instance.notCompleteActivityQuestsCount;
                if (val3 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
                }
    
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 2 is 64-bit on both sides; fields 1 and 3 are 32-bit.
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
            int val1 = source.ReadInt32();
            instance.activityId = val1; 
            break;
        case 2:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.PlayerRageActivityInfo(), source);
            }
            // Read as Int64 to match the writer; reading it as Int32 would drop the high bits.
            long val2 = source.ReadInt64();
            instance.closeTime = val2; 
            break;
        case 3:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.PlayerRageActivityInfo(), source);
            }
            int val3 = source.ReadInt32();
            instance.notCompleteActivityQuestsCount = val3; 
            break;
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.PlayerRageActivityInfo(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes fields 1 to 10 in number order, skipping zero numbers and a null or empty npcName.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.NpcInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.NpcInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.NpcInfo), instance.GetType());
            global::System.Int32 val1 = instance.npcId;
                if (val1 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
                }
    
            if (instance.npcName != null)
            {
                global::System.String val2 = instance.npcName;
                    if (val2 != default(global::System.String) && val2 != "")
                        {
                        
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(val2, dest);
                    }
                    }

            global::System.Int32 val3 = instance.type;
                if (val3 != default(global::System.Int32))
                {
                
            // The header for field 3 as a varint is (3 << 3) | 0 = 0x18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
                }
    
            global::System.Int32 val4 = instance.level;
                if (val4 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
                }
    
            global::System.Int32 val5 = instance.breakthroughLevel;
                if (val5 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
                }
    
            global::System.Int32 val6 = instance.battleRow;
                if (val6 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
                }
    
            global::System.Int32 val7 = instance.battleColumn;
                if (val7 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
                }
    
            global::System.Int32 val8 = instance.totalHP;
                if (val8 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
                }
    
            global::System.Int32 val9 = instance.currentHP;
                if (val9 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
                }
    
            global::System.Int32 val10 = instance.stage;
                if (val10 != default(global::System.Int32))
                {
                
            // Field 10 as a varint has header (10 << 3) | 0 = 80, still one byte. Numbers up to 15
            // keep a one-byte header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
                }
    
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Each case 1 to 10 matches the field number used by the NpcInfo writer above. Renumbering one
    /// side alone would move values into the wrong members.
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
            int val1 = source.ReadInt32();
            instance.npcId = val1; 
            break;
        case 2:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            string val2 = source.ReadString();
            if (val2 != null)
            {
                instance.npcName = val2; 
            }
            break;
        case 3:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int val3 = source.ReadInt32();
            instance.type = val3; 
            break;
        case 4:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int val4 = source.ReadInt32();
            instance.level = val4; 
            break;
        case 5:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int val5 = source.ReadInt32();
            instance.breakthroughLevel = val5; 
            break;
        case 6:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int val6 = source.ReadInt32();
            instance.battleRow = val6; 
            break;
        case 7:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int val7 = source.ReadInt32();
            instance.battleColumn = val7; 
            break;
        case 8:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int val8 = source.ReadInt32();
            instance.totalHP = val8; 
            break;
        case 9:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int val9 = source.ReadInt32();
            instance.currentHP = val9; 
            break;
        case 10:
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
            }
            int val10 = source.ReadInt32();
            instance.stage = val10; 
            break;
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.weldanix.corgi.protocol.NpcInfo(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the tower fields 1 to 7, with nextResetTime as a 64-bit varint and miniInfo as a
    /// nested FeedBackMiniInfo message.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.TowerInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.weldanix.corgi.protocol.TowerInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.TowerInfo), instance.GetType());
            global::System.Int32 val1 = instance.currentLayer;
                if (val1 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
                }
    
            global::System.Int32 val2 = instance.currentPoint;
                if (val2 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
                }
    
            global::System.Int32 val3 = instance.challengeFailsCount;
                if (val3 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
                }
    
            global::System.Int32 val4 = instance.maxPassLayer;
                if (val4 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
                }
    
            // Same 64-bit encoding as closeTime, so the same byte counts apply.
            global::System.Int64 val5 = instance.nextResetTime;
                if (val5 != default(global::System.Int64))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(val5, dest);
                }
    
            // A null miniInfo writes nothing. A non-null one with every field zero still writes
            // its header 0x32 and a length of zero.
            if (instance.miniInfo != null) 
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken val6 = ProtoBuf.ProtoWriter.StartSubItem(instance.miniInfo, dest);
                // This is the FeedBackMiniInfo writer, so the nested body carries only
                // feedBackDidSee and any kept unknown fields.
                Write(instance.miniInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(val6, dest);
            }
    
            // Field 7 comes after the nested message, but the wire order doesn't affect how a
            // reader assigns it.
            global::System.Int32 val7 = instance.thisWeekMaxPoint;
                if (val7 != default(global::System.Int32))
                {
                
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
                }
    
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

}
