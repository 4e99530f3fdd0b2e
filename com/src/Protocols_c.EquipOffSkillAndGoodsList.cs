/*
 * Encodes and decodes several message classes to and from the protocol-buffers wire format, using
 * protobuf-net's ProtoReader and ProtoWriter, as static Read and Write overloads on a partial
 * TypeModel. Each Write checks the exact runtime type, emits its known fields in ascending
 * field-number order, and ends by re-emitting any unknown fields kept from an earlier read. Each
 * Read loops over field headers until the reader returns zero, dispatches on the field number, and
 * stores unrecognised numbers as extension data. Read creates its target only when needed and
 * registers it with the reader, so a caller may pass null or an existing instance to merge into.
 * Nested messages and lists call other overloads of this class between sub-item calls that must be
 * paired.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
    using com.weldanix.corgi.protocol;
    public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a CG_EquipOffReq from the current message or sub-item, reading field 1 as
        /// callback, 2 as avatarOffGUID and 3 as equipOffGUID. When obj is non-null, fields found
        /// on the wire overwrite that instance and absent fields keep whatever it already held.
        /// </summary>
        private static global::com.weldanix.corgi.protocol.CG_EquipOffReq Read(global::com.weldanix.corgi.protocol.CG_EquipOffReq obj, ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which
            // ends the loop; any positive value is the field number of the field now positioned
            // for reading.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            // The instance is made only when the first field arrives. NoteObject
                            // then registers it with the reader before its fields are filled, and
                            // every case of every Read here repeats this block.
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_EquipOffReq __newObj = new global::com.weldanix.corgi.protocol.CG_EquipOffReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            // Each occurrence of field 1 overwrites callback, so if the field
                            // appears twice in one message the later value is the one kept.
                            int __value1111 = reader.ReadInt32();
                            obj.callback = __value1111;
                            break;
                        }
                    case 2: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_EquipOffReq __newObj = new global::com.weldanix.corgi.protocol.CG_EquipOffReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            string __value1112 = reader.ReadString();
                            // A null from ReadString leaves the previous value in place; an empty
                            // string on the wire is stored as an empty string.
                            if (__value1112 != null) obj.avatarOffGUID = __value1112;
                            break;
                        }
                    case 3: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_EquipOffReq __newObj = new global::com.weldanix.corgi.protocol.CG_EquipOffReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            string __value1113 = reader.ReadString();
                            if (__value1113 != null) obj.equipOffGUID = __value1113;
                            break;
                        }
                    // Field numbers other than 1 to 3 are not dropped: AppendExtensionData keeps
                    // them with obj, and the AppendExtensionData call in a Write puts them back on
                    // the wire.
                    default: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_EquipOffReq __newObj = new global::com.weldanix.corgi.protocol.CG_EquipOffReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // A message with no fields, such as a zero-length sub-item, never enters the loop, so
            // the instance is made here instead; as a result this Read never returns null.
            if (obj == null) {
                global::com.weldanix.corgi.protocol.CG_EquipOffReq __newObj = new global::com.weldanix.corgi.protocol.CG_EquipOffReq();
                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GC_EquipOffRes as field 1 callback, 2 result, 3 avatarOffGUID and 4
        /// equipOffGUID. The request above numbers avatarOffGUID 2 and equipOffGUID 3, one lower
        /// than here, where result takes number 2. Every field here is left off the wire when it
        /// holds its default.
        /// </summary>
        private static void Write(global::com.weldanix.corgi.protocol.GC_EquipOffRes obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted: a subclass instance makes ThrowUnexpectedSubtype
            // throw, because this method writes only the fields declared for GC_EquipOffRes.
            if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_EquipOffRes)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_EquipOffRes), obj.GetType());
            }
            int __callback1115 = obj.callback;
            // Zero is omitted, so callback 0 writes nothing and a reader keeps its own default;
            // callback 5 writes the header byte 0x08 (field 1, varint) followed by 0x05.
            if (__callback1115 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__callback1115, writer);
            }
            int __result1115 = obj.result;
            // result is treated the same way: a result of 0 is indistinguishable on the wire from
            // a message that carries no result field at all.
            if (__result1115 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__result1115, writer);
            }
            string __avatarOffGUID1115 = obj.avatarOffGUID;
            // Null and empty strings are both skipped, so a receiver cannot tell them apart; a
            // non-empty value is written as header 0x1A (field 3, length-delimited), a length
            // varint, then the UTF-8 bytes.
            if (__avatarOffGUID1115 != null) {
                if (__avatarOffGUID1115!= "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__avatarOffGUID1115, writer);
                }
            }
            string __equipOffGUID1115 = obj.equipOffGUID;
            // Same skip rule as avatarOffGUID, written under field 4, whose header byte is 0x22.
            if (__equipOffGUID1115 != null) {
                if (__equipOffGUID1115!= "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__equipOffGUID1115, writer);
                }
            }
            // Unknown fields captured by an earlier Read are written after all known fields, so a
            // message that is read and written again keeps data this code does not model.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a GC_EquipOffRes with the same four field numbers its Write uses, so a message
        /// written above reads back to equal values, with null strings coming back as whatever the
        /// target already held.
        /// </summary>
        private static global::com.weldanix.corgi.protocol.GC_EquipOffRes Read(global::com.weldanix.corgi.protocol.GC_EquipOffRes obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_EquipOffRes __newObj = new global::com.weldanix.corgi.protocol.GC_EquipOffRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            // callback and result are read as varint int32 values; the last
                            // occurrence of each field wins.
                            int __value1117 = reader.ReadInt32();
                            obj.callback = __value1117;
                            break;
                        }
                    case 2: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_EquipOffRes __newObj = new global::com.weldanix.corgi.protocol.GC_EquipOffRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            int __value1118 = reader.ReadInt32();
                            obj.result = __value1118;
                            break;
                        }
                    case 3: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_EquipOffRes __newObj = new global::com.weldanix.corgi.protocol.GC_EquipOffRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            string __value1119 = reader.ReadString();
                            if (__value1119 != null) obj.avatarOffGUID = __value1119;
                            break;
                        }
                    case 4: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_EquipOffRes __newObj = new global::com.weldanix.corgi.protocol.GC_EquipOffRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            // Field 4 maps to equipOffGUID here, whereas the request's Read maps
                            // equipOffGUID to field 3.
                            string __value11110 = reader.ReadString();
                            if (__value11110 != null) obj.equipOffGUID = __value11110;
                            break;
                        }
                    // Any number other than 1 to 4, including one a newer peer may add, is kept as
                    // extension data instead of failing the read.
                    default: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_EquipOffRes __newObj = new global::com.weldanix.corgi.protocol.GC_EquipOffRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // Reached with obj still null only when the payload held no fields at all.
            if (obj == null) {
                global::com.weldanix.corgi.protocol.GC_EquipOffRes __newObj = new global::com.weldanix.corgi.protocol.GC_EquipOffRes();
                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a CG_SkillEatReq as callback (1), skillGUID (2) and one field-3 entry for each
        /// string in destroyskillGUIDs. Unlike the EquipOff response, callback is written even when
        /// it is zero.
        /// </summary>
        private static void Write(global::com.weldanix.corgi.protocol.CG_SkillEatReq obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_SkillEatReq)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_SkillEatReq), obj.GetType());
            }
            int __callback1121 = obj.callback;
            // Written unconditionally: callback 0 still costs two bytes, 0x08 0x00, and a negative
            // callback takes ten bytes because int32 varints are sign-extended to 64 bits.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__callback1121, writer);
            string __skillGUID1121 = obj.skillGUID;
            if (__skillGUID1121 != null) {
                if (__skillGUID1121!= "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__skillGUID1121, writer);
                }
            }
            // The list is written unpacked, with its own field-3 header for each string, so two
            // entries produce two header/length/data groups in list order. A null list and an
            // empty list both write nothing.
            List<string> __destroyskillGUIDs1121 = obj.destroyskillGUIDs;
            if (__destroyskillGUIDs1121 != null) {
                // The struct enumerator is disposed by the using block; changing the list while
                // this loop runs makes List's enumerator throw.
                List<string>.Enumerator __enum_destroyskillGUIDs1121 = __destroyskillGUIDs1121.GetEnumerator();
                using (__enum_destroyskillGUIDs1121) {
                    while (__enum_destroyskillGUIDs1121.MoveNext()) {
                        string __path__destroyskillGUIDs1121 = __enum_destroyskillGUIDs1121.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(__path__destroyskillGUIDs1121, writer);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a CG_SkillEatReq: field 1 is callback, field 2 is skillGUID, and every field-3
        /// entry is appended as a string of destroyskillGUIDs. Other numbers go to extension data.
        /// </summary>
        private static global::com.weldanix.corgi.protocol.CG_SkillEatReq Read(global::com.weldanix.corgi.protocol.CG_SkillEatReq obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_SkillEatReq __newObj = new global::com.weldanix.corgi.protocol.CG_SkillEatReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            int __value1123 = reader.ReadInt32();
                            obj.callback = __value1123;
                            break;
                        }
                    case 2: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_SkillEatReq __newObj = new global::com.weldanix.corgi.protocol.CG_SkillEatReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            string __value1124 = reader.ReadString();
                            if (__value1124 != null) obj.skillGUID = __value1124;
                            break;
                        }
                    case 3: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_SkillEatReq __newObj = new global::com.weldanix.corgi.protocol.CG_SkillEatReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            // The strings are appended to the list held in
                            // __destroyskillGUIDs1124, which starts from obj.destroyskillGUIDs, so
                            // reading into an instance that already has entries adds to them
                            // rather than replacing them.
                            List<string> __destroyskillGUIDs1124 = obj.destroyskillGUIDs;
                            if (__destroyskillGUIDs1124 == null) __destroyskillGUIDs1124 = new global::System.Collections.Generic.List<string>();
                            // The current field number is saved because TryReadFieldHeader
                            // compares each following header against it.
                            int __rr1124 = reader.FieldNumber;
                            // The first string is already positioned by the header from the outer
                            // loop. TryReadFieldHeader then takes the next header only if it
                            // carries the same number, so three adjacent field-3 entries go
                            // through the switch once, while entries separated by other fields
                            // come back into this case later.
                            do __destroyskillGUIDs1124.Add(reader.ReadString()); while (reader.TryReadFieldHeader(__rr1124));
                            break;
                        }
                    default: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_SkillEatReq __newObj = new global::com.weldanix.corgi.protocol.CG_SkillEatReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null) {
                global::com.weldanix.corgi.protocol.CG_SkillEatReq __newObj = new global::com.weldanix.corgi.protocol.CG_SkillEatReq();
                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GC_SkillEatRes as callback (1) and result (2), both always written, then
        /// skillGUID (3), one field-4 entry for each string of destroySkillGUIDs, and levelAttrib
        /// as a nested message under field 5.
        /// </summary>
        private static void Write(global::com.weldanix.corgi.protocol.GC_SkillEatRes obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_SkillEatRes)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_SkillEatRes), obj.GetType());
            }
            int __callback1127 = obj.callback;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__callback1127, writer);
            int __result1127 = obj.result;
            // result is always written, unlike in GC_EquipOffRes, so a zero result appears on the
            // wire as 0x10 0x00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__result1127, writer);
            string __skillGUID1127 = obj.skillGUID;
            if (__skillGUID1127 != null) {
                if (__skillGUID1127!= "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__skillGUID1127, writer);
                }
            }
            // Same unpacked repeated encoding as the request's list, here under field 4, with
            // header byte 0x22 for each string.
            List<string> __destroySkillGUIDs1127 = obj.destroySkillGUIDs;
            if (__destroySkillGUIDs1127 != null) {
                List<string>.Enumerator __enum_destroySkillGUIDs1127 = __destroySkillGUIDs1127.GetEnumerator();
                using (__enum_destroySkillGUIDs1127) {
                    while (__enum_destroySkillGUIDs1127.MoveNext()) {
                        string __path__destroySkillGUIDs1127 = __enum_destroySkillGUIDs1127.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(__path__destroySkillGUIDs1127, writer);
                    }
                }
            }
            // A null levelAttrib writes nothing; otherwise field 5 is written with the
            // length-delimited wire type, because an embedded message is carried as a byte block.
            global::com.weldanix.corgi.protocol.LevelAttrib __levelAttrib1127 = obj.levelAttrib;
            if (__levelAttrib1127 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so that the writer can
                // record the length of the sub-message. Each token must be ended once, in nesting
                // order, and the Write call inside resolves to the LevelAttrib overload by its
                // argument type.
                ProtoBuf.SubItemToken __token_levelAttrib1127 = ProtoBuf.ProtoWriter.StartSubItem(__levelAttrib1127, writer);
                Write(__levelAttrib1127, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token_levelAttrib1127, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a GC_SkillEatRes with the same five field numbers its Write uses. Field 4
        /// accumulates strings and field 5 reads a nested LevelAttrib inside its own sub-item
        /// bounds.
        /// </summary>
        private static global::com.weldanix.corgi.protocol.GC_SkillEatRes Read(global::com.weldanix.corgi.protocol.GC_SkillEatRes obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_SkillEatRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillEatRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            int __value1129 = reader.ReadInt32();
                            obj.callback = __value1129;
                            break;
                        }
                    case 2: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_SkillEatRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillEatRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            int __value1130 = reader.ReadInt32();
                            obj.result = __value1130;
                            break;
                        }
                    case 3: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_SkillEatRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillEatRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            string __value1131 = reader.ReadString();
                            if (__value1131 != null) obj.skillGUID = __value1131;
                            break;
                        }
                    case 4: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_SkillEatRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillEatRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            // Same repeated-string pattern as the request's field 3: adjacent
                            // field-4 entries are consumed in one pass and appended in wire order
                            // to the list taken from obj.destroySkillGUIDs.
                            List<string> __destroySkillGUIDs1131 = obj.destroySkillGUIDs;
                            if (__destroySkillGUIDs1131 == null) __destroySkillGUIDs1131 = new global::System.Collections.Generic.List<string>();
                            int __rr1131 = reader.FieldNumber;
                            do __destroySkillGUIDs1131.Add(reader.ReadString()); while (reader.TryReadFieldHeader(__rr1131));
                            break;
                        }
                    case 5: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_SkillEatRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillEatRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            // The current levelAttrib, which may be null, is handed to the
                            // LevelAttrib overload of Read, and that call's return value decides
                            // what gets stored.
                            global::com.weldanix.corgi.protocol.LevelAttrib __field1131 = obj.levelAttrib;
                            // StartSubItem limits reading to the length-prefixed bytes of field 5,
                            // so the nested Read's header loop gets 0 at the end of the
                            // sub-message; EndSubItem must follow to return to the outer message's
                            // bounds before the outer loop reads again.
                            ProtoBuf.SubItemToken __token_levelAttrib1131 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::com.weldanix.corgi.protocol.LevelAttrib __newItem = Read(__field1131, reader);
                            ProtoBuf.ProtoReader.EndSubItem(__token_levelAttrib1131, reader);
                            global::com.weldanix.corgi.protocol.LevelAttrib __value1131 = __newItem;
                            // Only a non-null result replaces the field, so a failed or empty
                            // nested read never clears an existing levelAttrib.
                            if (!object.ReferenceEquals(__value1131, null)) obj.levelAttrib = __value1131;
                            break;
                        }
                    default: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_SkillEatRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillEatRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null) {
                global::com.weldanix.corgi.protocol.GC_SkillEatRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillEatRes();
                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a CG_SkillChangeReq: callback (1) always, then avatarGUID (2), skillOnGUID (3)
        /// and skillOffGUID (4) when non-empty, and skillType (5) when non-zero.
        /// </summary>
        private static void Write(global::com.weldanix.corgi.protocol.CG_SkillChangeReq obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_SkillChangeReq)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_SkillChangeReq), obj.GetType());
            }
            int __callback1134 = obj.callback;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__callback1134, writer);
            string __avatarGUID1134 = obj.avatarGUID;
            if (__avatarGUID1134 != null) {
                if (__avatarGUID1134!= "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__avatarGUID1134, writer);
                }
            }
            // Each string field is dropped when null or empty, so a request naming only a skill to
            // put on carries fields 1 and 3 and no field 4.
            string __skillOnGUID1134 = obj.skillOnGUID;
            if (__skillOnGUID1134 != null) {
                if (__skillOnGUID1134!= "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__skillOnGUID1134, writer);
                }
            }
            string __skillOffGUID1134 = obj.skillOffGUID;
            if (__skillOffGUID1134 != null) {
                if (__skillOffGUID1134!= "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__skillOffGUID1134, writer);
                }
            }
            int __skillType1134 = obj.skillType;
            // skillType 0 is omitted and reads back as the receiver's default; skillType 2 is
            // written as 0x28 (field 5, varint) followed by 0x02.
            if (__skillType1134 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__skillType1134, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a CG_SkillChangeReq with the same five field numbers its Write uses: three
        /// strings at 2 to 4 and two varint integers at 1 and 5.
        /// </summary>
        private static global::com.weldanix.corgi.protocol.CG_SkillChangeReq Read(global::com.weldanix.corgi.protocol.CG_SkillChangeReq obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_SkillChangeReq __newObj = new global::com.weldanix.corgi.protocol.CG_SkillChangeReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            int __value1136 = reader.ReadInt32();
                            obj.callback = __value1136;
                            break;
                        }
                    case 2: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_SkillChangeReq __newObj = new global::com.weldanix.corgi.protocol.CG_SkillChangeReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            string __value1137 = reader.ReadString();
                            if (__value1137 != null) obj.avatarGUID = __value1137;
                            break;
                        }
                    case 3: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_SkillChangeReq __newObj = new global::com.weldanix.corgi.protocol.CG_SkillChangeReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            string __value1138 = reader.ReadString();
                            if (__value1138 != null) obj.skillOnGUID = __value1138;
                            break;
                        }
                    case 4: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_SkillChangeReq __newObj = new global::com.weldanix.corgi.protocol.CG_SkillChangeReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            string __value1139 = reader.ReadString();
                            if (__value1139 != null) obj.skillOffGUID = __value1139;
                            break;
                        }
                    case 5: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_SkillChangeReq __newObj = new global::com.weldanix.corgi.protocol.CG_SkillChangeReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            // Like callback, skillType is overwritten by each field-5 occurrence,
                            // so the last one in the message wins.
                            int __value11310 = reader.ReadInt32();
                            obj.skillType = __value11310;
                            break;
                        }
                    // Numbers above 5 or otherwise unknown are kept as extension data, so a
                    // request passed on from here keeps them.
                    default: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_SkillChangeReq __newObj = new global::com.weldanix.corgi.protocol.CG_SkillChangeReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null) {
                global::com.weldanix.corgi.protocol.CG_SkillChangeReq __newObj = new global::com.weldanix.corgi.protocol.CG_SkillChangeReq();
                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GC_SkillChangeRes: callback (1) and result (2) always, then six strings in
        /// three avatar/skill pairs at fields 3 to 8, with suffixes 1 and 2 for the Off pairs and 3
        /// for the On pair.
        /// </summary>
        private static void Write(global::com.weldanix.corgi.protocol.GC_SkillChangeRes obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_SkillChangeRes)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_SkillChangeRes), obj.GetType());
            }
            int __callback1140 = obj.callback;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__callback1140, writer);
            int __result1140 = obj.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__result1140, writer);
            // Each of the six strings is checked on its own, so a pair may go out half present,
            // for example field 3 without field 4 when skillOffGUID1 is empty.
            string __avatarOffGUID11140 = obj.avatarOffGUID1;
            if (__avatarOffGUID11140 != null) {
                if (__avatarOffGUID11140!= "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__avatarOffGUID11140, writer);
                }
            }
            string __skillOffGUID11140 = obj.skillOffGUID1;
            if (__skillOffGUID11140 != null) {
                if (__skillOffGUID11140!= "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__skillOffGUID11140, writer);
                }
            }
            string __avatarOffGUID21140 = obj.avatarOffGUID2;
            if (__avatarOffGUID21140 != null) {
                if (__avatarOffGUID21140!= "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__avatarOffGUID21140, writer);
                }
            }
            string __skillOffGUID21140 = obj.skillOffGUID2;
            if (__skillOffGUID21140 != null) {
                if (__skillOffGUID21140!= "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__skillOffGUID21140, writer);
                }
            }
            // The third pair uses the On members avatarOnGUID3 and skillOnGUID3 under fields 7 and
            // 8, after the two Off pairs.
            string __avatarOnGUID31140 = obj.avatarOnGUID3;
            if (__avatarOnGUID31140 != null) {
                if (__avatarOnGUID31140!= "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__avatarOnGUID31140, writer);
                }
            }
            string __skillOnGUID31140 = obj.skillOnGUID3;
            if (__skillOnGUID31140 != null) {
                if (__skillOnGUID31140!= "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(__skillOnGUID31140, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a GC_SkillChangeRes: fields 3 to 8 map in order to avatarOffGUID1,
        /// skillOffGUID1, avatarOffGUID2, skillOffGUID2, avatarOnGUID3 and skillOnGUID3, the same
        /// order its Write uses.
        /// </summary>
        private static global::com.weldanix.corgi.protocol.GC_SkillChangeRes Read(global::com.weldanix.corgi.protocol.GC_SkillChangeRes obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_SkillChangeRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillChangeRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            int __value1142 = reader.ReadInt32();
                            obj.callback = __value1142;
                            break;
                        }
                    case 2: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_SkillChangeRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillChangeRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            int __value1143 = reader.ReadInt32();
                            obj.result = __value1143;
                            break;
                        }
                    case 3: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_SkillChangeRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillChangeRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            // Like every string case here, a null read leaves the member
                            // unchanged, and an absent field leaves it at whatever obj held before
                            // the call.
                            string __value1144 = reader.ReadString();
                            if (__value1144 != null) obj.avatarOffGUID1 = __value1144;
                            break;
                        }
                    case 4: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_SkillChangeRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillChangeRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            string __value1145 = reader.ReadString();
                            if (__value1145 != null) obj.skillOffGUID1 = __value1145;
                            break;
                        }
                    case 5: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_SkillChangeRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillChangeRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            string __value1146 = reader.ReadString();
                            if (__value1146 != null) obj.avatarOffGUID2 = __value1146;
                            break;
                        }
                    case 6: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_SkillChangeRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillChangeRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            string __value1147 = reader.ReadString();
                            if (__value1147 != null) obj.skillOffGUID2 = __value1147;
                            break;
                        }
                    case 7: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_SkillChangeRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillChangeRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            string __value1148 = reader.ReadString();
                            if (__value1148 != null) obj.avatarOnGUID3 = __value1148;
                            break;
                        }
                    case 8: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_SkillChangeRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillChangeRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            string __value1149 = reader.ReadString();
                            if (__value1149 != null) obj.skillOnGUID3 = __value1149;
                            break;
                        }
                    // Any number other than 1 to 8 is kept as extension data for the next Write.
                    default: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.GC_SkillChangeRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillChangeRes();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null) {
                global::com.weldanix.corgi.protocol.GC_SkillChangeRes __newObj = new global::com.weldanix.corgi.protocol.GC_SkillChangeRes();
                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a CG_QueryGoodsListReq, which has only callback at field 1, always written; with
        /// callback 0 and no extension data the message is the two bytes 0x08 0x00.
        /// </summary>
        private static void Write(global::com.weldanix.corgi.protocol.CG_QueryGoodsListReq obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_QueryGoodsListReq)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_QueryGoodsListReq), obj.GetType());
            }
            int __callback1150 = obj.callback;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__callback1150, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a CG_QueryGoodsListReq. Field 1 is callback and every other number goes to
        /// extension data, so an empty payload yields a new instance with default values.
        /// </summary>
        private static global::com.weldanix.corgi.protocol.CG_QueryGoodsListReq Read(global::com.weldanix.corgi.protocol.CG_QueryGoodsListReq obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_QueryGoodsListReq __newObj = new global::com.weldanix.corgi.protocol.CG_QueryGoodsListReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            int __value1152 = reader.ReadInt32();
                            obj.callback = __value1152;
                            break;
                        }
                    default: {
                            if (obj == null) {
                                global::com.weldanix.corgi.protocol.CG_QueryGoodsListReq __newObj = new global::com.weldanix.corgi.protocol.CG_QueryGoodsListReq();
                                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                                obj = __newObj;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null) {
                global::com.weldanix.corgi.protocol.CG_QueryGoodsListReq __newObj = new global::com.weldanix.corgi.protocol.CG_QueryGoodsListReq();
                if (!object.ReferenceEquals(__newObj, null)) ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GC_QueryGoodsListRes: callback (1) and result (2) always, one nested Goods
        /// message at field 3 for each list entry, then nextRefreshTime (4) and
        /// countNextRefreshTime (5) as int64 varints when non-zero.
        /// </summary>
        private static void Write(global::com.weldanix.corgi.protocol.GC_QueryGoodsListRes obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_QueryGoodsListRes)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_QueryGoodsListRes), obj.GetType());
            }
            int __callback1154 = obj.callback;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__callback1154, writer);
            int __result1154 = obj.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__result1154, writer);
            // A null or empty goods list writes no field 3 at all, so a reader sees the same as an
            // empty list.
            List<global::com.weldanix.corgi.protocol.Goods> __goods1154 = obj.goods;
            if (__goods1154 != null) {
                List<global::com.weldanix.corgi.protocol.Goods>.Enumerator __enum_goods1154 = __goods1154.GetEnumerator();
                using (__enum_goods1154) {
                    while (__enum_goods1154.MoveNext()) {
                        global::com.weldanix.corgi.protocol.Goods __path__goods1154 = __enum_goods1154.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        // Every element gets its own header and token pair; the length of each
                        // Goods sub-message is recorded when its token is ended, before the next
                        // element starts.
                        ProtoBuf.SubItemToken __token_path__goods1154 = ProtoBuf.ProtoWriter.StartSubItem(__path__goods1154, writer);
                        // Calls the Goods overload of Write, chosen by the element type, inside
                        // the element's sub-item.
                        Write(__path__goods1154, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(__token_path__goods1154, writer);
                    }
                }
            }
            long __nextRefreshTime1154 = obj.nextRefreshTime;
            // Zero means the field is omitted; any other value, including a negative one, is
            // written as a varint, which takes ten bytes when negative.
            if (__nextRefreshTime1154 != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(__nextRefreshTime1154, writer);
            }
            long __countNextRefreshTime1154 = obj.countNextRefreshTime;
            // countNextRefreshTime follows the same rule under field 5, header byte 0x28.
            if (__countNextRefreshTime1154 != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(__countNextRefreshTime1154, writer);
            }
            // Extension data is appended after field 5, so a field this code does not know comes
            // after all the fields it writes on the wire.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
