/*
 * Serializes and deserializes six guild request/response message types to and from the protobuf
 * wire format, one static Write and one static Read per type, as part of a partial TypeModel.
 * Write emits each scalar field only when it differs from its default, emits repeated ints
 * unpacked with one header per element, wraps nested messages in length-delimited sub-items, and
 * then appends any unknown fields kept on the object. Read loops over field headers until the
 * message or sub-item ends. It creates the target object lazily on the first field, or at the end
 * if no field arrived, so it never returns null. Nested messages are read by calling the matching
 * Read overload inside a StartSubItem/EndSubItem pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : TypeModel
{
			/// <summary>
			/// Writes field 1 (callback) and the two repeated int lists roles (field 2) and counts
			/// (field 3); an empty or null list produces no bytes at all, so the reader cannot tell
			/// the two apart.
			/// </summary>
			private static void Write(com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq obj, ProtoWriter dest)
            {
                // Only the exact type is accepted; a derived instance throws here before anything
                // is written, because the field layout below covers just this type's members.
                if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq), obj.GetType());

                int num;
                { // callback
                    num = obj.callback;
                    // Zero is skipped, so callback 0 costs no bytes; Read leaves the field at its
                    // default when the header is absent, which gives back the same 0 on the other
                    // side.
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                // Elements are written unpacked, each under its own header: for roles [5, 7] the
                // output is tag 0x10 (field 2 << 3 | Variant 0), 5, then 0x10, 7.
                if(obj.roles != null)
                {
                    
                    foreach (int role in obj.roles)
                    {
                        // Negative values still go through WriteInt32 as varints, which the
                        // protobuf format encodes in ten bytes each.
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(role, dest);
                    }
                }

                // Same unpacked layout as roles, under field 3, so a counts value of 4 is written
                // as tag 0x18 then 4; list order is kept on the wire.
                if(obj.counts != null)
                {
                    
                    foreach (int count in obj.counts)
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(count, dest);
                    }
                }

                // Re-emits fields that an earlier Read did not recognise and stored on the object,
                // so unknown data survives a read/write round trip.
                ProtoWriter.AppendExtensionData(obj, dest);
            }
            
            /// <summary>
            /// Reads into an existing instance when obj is non-null, which merges into it; with
            /// null it builds a fresh one. The result is never null.
            /// </summary>
            private static com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq Read(com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq obj, ProtoReader source)
            {
                int num;
                // A header of 0 means the end of the stream or of the enclosing sub-item, which
                // ends the loop; every handled case uses continue to get the next header.
                while((num = source.ReadFieldHeader()) > 0)
                {
                    switch(num)
                    {
                        case 1:
                            // The object is created only when the first field arrives and is
                            // registered with the reader through NoteObject before its fields are
                            // filled.
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq(), source);
                            num = source.ReadInt32();
                            obj.callback = num;
                            continue;
                        case 2:
                        
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq(), source);
                            var roles = obj.roles;

                            if (roles == null) roles = new List<int>();
                            // The String wire type means the packed form: one header, then a byte
                            // length, then back-to-back varints, e.g. tag 0x12, length 2, then 5
                            // and 7 for two roles.
                            if (source.WireType == WireType.String)
                            {
                                SubItemToken sub = ProtoReader.StartSubItem(source);
                                // HasSubValue reports whether bytes remain inside the packed
                                // block, so the loop stops exactly at its length boundary.
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    roles.Add(source.ReadInt32());
                                }
                                // Closes the packed block and restores the outer message's limits;
                                // it must pair with the StartSubItem above.
                                ProtoReader.EndSubItem(sub, source);
                            }
                            else
                            {
                                // Unpacked form: the current header already holds one value, so it
                                // is read first and repeated headers are then consumed.
                                int field = source.FieldNumber;
                                // TryReadFieldHeader consumes the next header only when it carries
                                // the same field number, so a run of adjacent elements is read
                                // here; any other header is left for the outer loop.
                                do
                                {
                                    roles.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(field));
                            }
                            continue;
                        case 3:
                        
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq(), source);
                            // Handled exactly like roles, accepting both the packed and the
                            // unpacked encoding for field 3.
                            var counts = obj.counts;

                            if (counts == null) counts = new List<int>();
                            if (source.WireType == WireType.String)
                            {
                                SubItemToken sub = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    counts.Add(source.ReadInt32());
                                }
                                ProtoReader.EndSubItem(sub, source);
                            }
                            else
                            {
                                int field = source.FieldNumber;
                                do
                                {
                                    counts.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(field));
                            }
                            continue;
                        default:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq(), source);
                            // Unknown field numbers are kept as extension data instead of being
                            // dropped; break leaves only the switch, so reading goes on with the
                            // next header.
                            source.AppendExtensionData(obj);
                            break;
                    }
                }
                
                // A message with no fields, i.e. zero bytes, still yields a new default instance
                // here.
                if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq(), source);
                return obj;
            }

			/// <summary>
			/// Writes callback, result and totalGuildMoney as int32 fields 1 to 3 and
			/// lastDistributeTime as int64 field 4, each omitted when zero.
			/// </summary>
			private static void Write(com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes), obj.GetType());

                int num;
                { // callback
                    num = obj.callback;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                { // result
                    num = obj.result;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                { // totalGuildMoney
                    num = obj.totalGuildMoney;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                { // lastDistributeTime
                    // This field is 64-bit, so it gets its own long local instead of the shared
                    // int num, and it is written with WriteInt64.
                    long lastDistributeTime = obj.lastDistributeTime;
                    if(lastDistributeTime != default(long))
                    {
                        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                        ProtoWriter.WriteInt64(lastDistributeTime, dest);
                    }
                }

                ProtoWriter.AppendExtensionData(obj, dest);
            }
            
            /// <summary>
            /// Mirrors the Write above field for field; the field numbers in each case must match
            /// the ones written or values land in the wrong member.
            /// </summary>
            private static com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes Read(com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes obj, ProtoReader source)
            {
                int num;
                while((num = source.ReadFieldHeader()) > 0)
                {
                    switch(num)
                    {
                        case 1:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes(), source);
                            num = source.ReadInt32();
                            obj.callback = num;
                            continue;
                        case 2:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes(), source);
                            num = source.ReadInt32();
                            obj.result = num;
                            continue;
                        case 3:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes(), source);
                            num = source.ReadInt32();
                            obj.totalGuildMoney = num;
                            continue;
                        case 4:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes(), source);
                            // Read as int64 to match WriteInt64; reading it as int32 would not
                            // match the 64-bit field written above.
                            long lastDistributeTime = source.ReadInt64();
                            obj.lastDistributeTime = lastDistributeTime;
                            continue;
                        default:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes(), source);
                            source.AppendExtensionData(obj);
                            break;
                    }
                }
                
                if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes(), source);
                return obj;
            }
		
			/// <summary>
			/// Sends callback as field 1 and taskId as field 2; a taskId of 0 is not written and
			/// reads back as 0.
			/// </summary>
			private static void Write(com.weldanix.corgi.protocol.CF_GuildDoTaskReq obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildDoTaskReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildDoTaskReq), obj.GetType());

                int num;
                { // callback
                    num = obj.callback;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                { // taskId
                    num = obj.taskId;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                ProtoWriter.AppendExtensionData(obj, dest);
            }
            
            /// <summary>
            /// Same loop as the other readers: fields 1 and 2 fill callback and taskId, and
            /// anything else goes to extension data.
            /// </summary>
            private static com.weldanix.corgi.protocol.CF_GuildDoTaskReq Read(com.weldanix.corgi.protocol.CF_GuildDoTaskReq obj, ProtoReader source)
            {
                int num;
                while((num = source.ReadFieldHeader()) > 0)
                {
                    switch(num)
                    {
                        case 1:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildDoTaskReq(), source);
                            num = source.ReadInt32();
                            obj.callback = num;
                            continue;
                        case 2:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildDoTaskReq(), source);
                            num = source.ReadInt32();
                            obj.taskId = num;
                            continue;
                        default:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildDoTaskReq(), source);
                            source.AppendExtensionData(obj);
                            break;
                    }
                }
                
                if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildDoTaskReq(), source);
                return obj;
            }

			/// <summary>
			/// Besides the int fields callback (1), result (2) and rewardIndex (5), this message
			/// carries two nested messages, costAndRewardAndSync (3) and guildTask (4), each
			/// written as a length-delimited sub-item.
			/// </summary>
			private static void Write(com.weldanix.corgi.protocol.FC_GuildDoTaskRes obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildDoTaskRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildDoTaskRes), obj.GetType());

                int num;
                { // callback
                    num = obj.callback;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                { // result
                    num = obj.result;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                { // costAndRewardAndSync
                    // A null nested message is left out entirely; the reader then keeps whatever
                    // value the target object already had.
                    if(obj.costAndRewardAndSync != null)
                    {
                        // Nested messages use the String (length-delimited) wire type, so field 3
                        // gets tag 0x1A followed by the length of the embedded bytes.
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        // StartSubItem reserves the length prefix, and EndSubItem below fills it
                        // in once the nested bytes are known; the two calls must always be paired.
                        SubItemToken child = ProtoWriter.StartSubItem(obj.costAndRewardAndSync, dest);
                        // The overload is chosen by the static type of the field, so this writes
                        // the nested message with its own Write method inside the sub-item.
                        Write(obj.costAndRewardAndSync, dest);
                        ProtoWriter.EndSubItem(child, dest);
                    }
                }

                { // guildTask
                    // Same nested pattern as field 3, under field 4 (tag 0x22), and likewise
                    // skipped when null.
                    if(obj.guildTask != null)
                    {
                        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                        SubItemToken child = ProtoWriter.StartSubItem(obj.guildTask, dest);
                        Write(obj.guildTask, dest);
                        ProtoWriter.EndSubItem(child, dest);
                    }
                }

                { // rewardIndex
                    // rewardIndex 0 is not written, so a receiver cannot tell index 0 from an
                    // absent value.
                    num = obj.rewardIndex;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                ProtoWriter.AppendExtensionData(obj, dest);
            }
            
            /// <summary>
            /// Fields 3 and 4 are read by descending into a sub-item; the other fields follow the
            /// usual scalar pattern.
            /// </summary>
            private static com.weldanix.corgi.protocol.FC_GuildDoTaskRes Read(com.weldanix.corgi.protocol.FC_GuildDoTaskRes obj, ProtoReader source)
            {
                int num;
                while((num = source.ReadFieldHeader()) > 0)
                {
                    switch(num)
                    {
                        case 1:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildDoTaskRes(), source);
                            num = source.ReadInt32();
                            obj.callback = num;
                            continue;
                        case 2:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildDoTaskRes(), source);
                            num = source.ReadInt32();
                            obj.result = num;
                            continue;
                        case 3:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildDoTaskRes(), source);
                            
                {
                // The current nested value is passed in, so a repeated field 3 merges into the
                // same nested object instead of replacing it.
                var costAndRewardAndSync = obj.costAndRewardAndSync;SubItemToken token = ProtoReader.StartSubItem(source);
                // The nested Read sees only the sub-item's bytes, because StartSubItem limits the
                // reader to the length prefix; its loop ends at that boundary.
                var tmp = Read(costAndRewardAndSync, source);
                ProtoReader.EndSubItem(token, source);
                // The property is only assigned when the nested Read returns something, so an
                // existing value is never overwritten with null.
                if(tmp != null) obj.costAndRewardAndSync = tmp;
                }continue;
                        case 4:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildDoTaskRes(), source);
                            
                {
                // Same merge-into-existing pattern for the nested guildTask message under field 4.
                var guildTask = obj.guildTask;SubItemToken token = ProtoReader.StartSubItem(source);
                var tmp = Read(guildTask, source);
                ProtoReader.EndSubItem(token, source);
                if(tmp != null) obj.guildTask = tmp;
                }continue;
                        case 5:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildDoTaskRes(), source);
                            num = source.ReadInt32();
                            obj.rewardIndex = num;
                            continue;
                        default:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildDoTaskRes(), source);
                            source.AppendExtensionData(obj);
                            break;
                    }
                }
                
                if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildDoTaskRes(), source);
                return obj;
            }
		
			/// <summary>
			/// The request carries only callback as field 1, so with callback 0 it encodes to zero
			/// bytes apart from any extension data.
			/// </summary>
			private static void Write(com.weldanix.corgi.protocol.CF_GuildQueryTotalMoneyReq obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildQueryTotalMoneyReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildQueryTotalMoneyReq), obj.GetType());

                int num;
                { // callback
                    num = obj.callback;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                ProtoWriter.AppendExtensionData(obj, dest);
            }
            
            /// <summary>
            /// Reads field 1 into callback; every other field is kept as extension data.
            /// </summary>
            private static com.weldanix.corgi.protocol.CF_GuildQueryTotalMoneyReq Read(com.weldanix.corgi.protocol.CF_GuildQueryTotalMoneyReq obj, ProtoReader source)
            {
                int num;
                while((num = source.ReadFieldHeader()) > 0)
                {
                    switch(num)
                    {
                        case 1:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildQueryTotalMoneyReq(), source);
                            num = source.ReadInt32();
                            obj.callback = num;
                            continue;
                        default:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildQueryTotalMoneyReq(), source);
                            source.AppendExtensionData(obj);
                            break;
                    }
                }
                
                if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildQueryTotalMoneyReq(), source);
                return obj;
            }

			/// <summary>
			/// Writes callback, result and totalGuildMoney as int32 fields 1 to 3, each only when
			/// non-zero.
			/// </summary>
			private static void Write(com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes), obj.GetType());

                int num;
                { // callback
                    num = obj.callback;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                { // result
                    num = obj.result;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                { // totalGuildMoney
                    num = obj.totalGuildMoney;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                ProtoWriter.AppendExtensionData(obj, dest);
            }
            
            /// <summary>
            /// Reads fields 1 to 3 back into callback, result and totalGuildMoney; a missing field
            /// leaves that member at its default.
            /// </summary>
            private static com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes Read(com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes obj, ProtoReader source)
            {
                int num;
                while((num = source.ReadFieldHeader()) > 0)
                {
                    switch(num)
                    {
                        case 1:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes(), source);
                            num = source.ReadInt32();
                            obj.callback = num;
                            continue;
                        case 2:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes(), source);
                            num = source.ReadInt32();
                            obj.result = num;
                            continue;
                        case 3:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes(), source);
                            num = source.ReadInt32();
                            obj.totalGuildMoney = num;
                            continue;
                        default:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes(), source);
                            source.AppendExtensionData(obj);
                            break;
                    }
                }
                
                if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes(), source);
                return obj;
            }
		
			/// <summary>
			/// Sends callback (field 1) and guildId (field 2); a guildId of 0 is omitted on the
			/// wire.
			/// </summary>
			private static void Write(com.weldanix.corgi.protocol.CF_GuildQueryGuildRecordReq obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_GuildQueryGuildRecordReq)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_GuildQueryGuildRecordReq), obj.GetType());

                int num;
                { // callback
                    num = obj.callback;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                { // guildId
                    num = obj.guildId;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                ProtoWriter.AppendExtensionData(obj, dest);
            }
            
            /// <summary>
            /// Reads callback and guildId; as in every reader here, unknown fields are kept and an
            /// empty input returns a new instance.
            /// </summary>
            private static com.weldanix.corgi.protocol.CF_GuildQueryGuildRecordReq Read(com.weldanix.corgi.protocol.CF_GuildQueryGuildRecordReq obj, ProtoReader source)
            {
                int num;
                while((num = source.ReadFieldHeader()) > 0)
                {
                    switch(num)
                    {
                        case 1:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildQueryGuildRecordReq(), source);
                            num = source.ReadInt32();
                            obj.callback = num;
                            continue;
                        case 2:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildQueryGuildRecordReq(), source);
                            num = source.ReadInt32();
                            obj.guildId = num;
                            continue;
                        default:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildQueryGuildRecordReq(), source);
                            source.AppendExtensionData(obj);
                            break;
                    }
                }
                
                if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CF_GuildQueryGuildRecordReq(), source);
                return obj;
            }

			/// <summary>
			/// Writes callback (1) and result (2) as ints and guildRecord as a nested sub-item
			/// under field 3.
			/// </summary>
			private static void Write(com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes)) TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes), obj.GetType());

                int num;
                { // callback
                    num = obj.callback;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                { // result
                    num = obj.result;
                    if(num != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(num, dest);
                    }
                }

                { // guildRecord
                    // A null guildRecord writes nothing for field 3; otherwise the record is
                    // length-prefixed and written with its own Write overload.
                    if(obj.guildRecord != null)
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        SubItemToken child = ProtoWriter.StartSubItem(obj.guildRecord, dest);
                        Write(obj.guildRecord, dest);
                        ProtoWriter.EndSubItem(child, dest);
                    }
                }

                ProtoWriter.AppendExtensionData(obj, dest);
            }
            
            /// <summary>
            /// Field 3 is read as a nested sub-item and merged into any guildRecord the object
            /// already holds.
            /// </summary>
            private static com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes Read(com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes obj, ProtoReader source)
            {
                int num;
                while((num = source.ReadFieldHeader()) > 0)
                {
                    switch(num)
                    {
                        case 1:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes(), source);
                            num = source.ReadInt32();
                            obj.callback = num;
                            continue;
                        case 2:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes(), source);
                            num = source.ReadInt32();
                            obj.result = num;
                            continue;
                        case 3:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes(), source);
                            
                {
                // The existing guildRecord is handed to Read, so when obj was passed in already
                // populated, the incoming fields update that record.
                var guildRecord = obj.guildRecord;SubItemToken token = ProtoReader.StartSubItem(source);
                var tmp = Read(guildRecord, source);
                ProtoReader.EndSubItem(token, source);
                // Assigned only when the nested Read returns an object, which keeps a non-null
                // record from being replaced by null.
                if(tmp != null) obj.guildRecord = tmp;
                }continue;
                        default:
                            if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes(), source);
                            source.AppendExtensionData(obj);
                            break;
                    }
                }
                
                // If the input held no fields at all, an empty response object is created here so
                // callers never receive null.
                if(obj == null) ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes(), source);
                return obj;
            }
		
}
