#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes up to ten fields of the breakthrough response plus any retained unknown fields.
        /// If every scalar is at its default, the nested object is null and there is no extension
        /// data, the body is zero bytes long, and the matching Read turns that back into a fresh
        /// instance.
        /// </summary>
        private static void Write(com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes message, global::ProtoBuf.ProtoWriter writer)
        {
            // Compares the runtime type for identity rather than assignability, so an instance of
            // any subclass is rejected by ThrowUnexpectedSubtype before a single byte is written.
            // This method only knows the members of the exact type and would otherwise drop the
            // rest without notice.
            if ((object)message.GetType() != typeof(com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes), message.GetType());
            int callback = message.callback;
            // Zero is treated as absent and not written, so a receiver cannot tell an explicit 0
            // from a missing field. For example, callback 5 becomes the two bytes 08 05, where 08
            // is the header (1 << 3) | 0, while callback 0 adds nothing at all.
            if (callback != default(int))
            {
                // Header and value must stay adjacent in this order: the reader takes the varint
                // immediately after a Variant header as that field's value.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // The value goes out as a varint. Small non-negative numbers take one or a few
                // bytes, but under the protobuf encoding a negative int32 is sign-extended and
                // takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
            }
            int result = message.result;
            // result uses field 2, header byte 0x10. A result of 0 is never on the wire, so the
            // receiving side sees 0 both for an explicit zero and for a missing field.
            if (result != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
            }
            string avatarGUID = message.avatarGUID;
            // Null and empty both count as absent, so an empty avatarGUID is never sent. The
            // receiver's instance keeps whatever value it starts with for this member.
            if (avatarGUID != null && !(avatarGUID == ""))
            {
                // String is the length-delimited wire type. The header here is (3 << 3) | 2 =
                // 0x1A, followed by the byte length as a varint and then the encoded characters.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(avatarGUID, writer);
            }
            int breakThoughLevel = message.breakThoughLevel;
            // breakThoughLevel is field 4, header 0x20. As with the other ints, a level of 0 is
            // indistinguishable from an omitted level.
            if (breakThoughLevel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(breakThoughLevel, writer);
            }
            bool isCardBreakThough = message.isCardBreakThough;
            // The flag is written only when true, as header 0x28 followed by the byte 01. A false
            // value leaves no bytes behind.
            if (isCardBreakThough)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isCardBreakThough, writer);
            }
            int addAttribute = message.addAttribute;
            // addAttribute is field 6, header 0x30. A negative bonus would cost the full ten-byte
            // varint described for callback.
            if (addAttribute != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(addAttribute, writer);
            }
            com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = message.costAndRewardAndSync;
            // Only a null reference is skipped. A non-null but empty nested object still costs the
            // header 0x3A and a length prefix of 0, so null and empty differ on the wire.
            if (costAndRewardAndSync != null)
            {
                // Field 7 uses the length-delimited wire type because a nested message is framed
                // like a string: a header, then a length, then the nested fields.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-delimited region for the nested message and
                // returns a token. That same token must reach EndSubItem after the nested Write,
                // which closes the region so its length is recorded. Calling them out of order or
                // leaving one out breaks the framing of every later field.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync, writer);
                // Overload resolution selects the CostAndRewardAndSync Write, which writes the
                // nested fields into the open sub-item using that type's own field numbers.
                Write(costAndRewardAndSync, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int skillLevel = message.skillLevel;
            // skillLevel is field 8, header 0x40. It is written after the nested object purely by
            // field-number order, which the reader does not depend on.
            if (skillLevel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(skillLevel, writer);
            }
            int totalCostItem = message.totalCostItem;
            // totalCostItem is field 9, header 0x48. A total of 0 is omitted like every other zero
            // int.
            if (totalCostItem != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(totalCostItem, writer);
            }
            int totalCostAvatar = message.totalCostAvatar;
            // totalCostAvatar is field 10, header 0x50. Field numbers 1 to 15 all fit their header
            // in a single byte.
            if (totalCostAvatar != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(totalCostAvatar, writer);
            }
            // Runs last, so unknown fields captured when this instance was read go out after the
            // known ones. A message relayed through this code therefore keeps fields this type
            // does not model.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Merges into message when one is passed in; with null, it builds a new instance at the
        /// first field or at the end. Scalar fields simply overwrite, so if field 2 arrives twice,
        /// first as 10 and then as 20, result ends as 20.
        /// </summary>
        private static com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes Read(com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Any positive value is a field number to dispatch, in whatever order the
            // fields arrive.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Although listed first, the default label only catches numbers outside 1 to
                    // 10. The instance is created first because extension data needs an owner, and
                    // the raw field is then copied into it so a later Write can emit it again.
                    default:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes created = new com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes();
                                // NoteObject hands each newly constructed instance to the reader
                                // right after construction, before any field is assigned. Every
                                // creation point in these Read methods follows this same order.
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                    case 1:
                        {
                            // Every case repeats the lazy creation, because any field may be the
                            // first one on the wire, and the method must not assign into a null
                            // message.
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes created = new com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // There is no default check on the read side: an explicit 0 on the
                            // wire still overwrites a nonzero callback already held by a passed-in
                            // message.
                            int callback = reader.ReadInt32();
                            message.callback = callback;
                            break;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes created = new com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int result = reader.ReadInt32();
                            message.result = result;
                            break;
                        }
                    case 3:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes created = new com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string avatarGUID = reader.ReadString();
                            // The null guard means only an actual string replaces the member. A
                            // present field with length 0 sets it to an empty string, even though
                            // Write never produces one.
                            if (avatarGUID != null)
                            {
                                message.avatarGUID = avatarGUID;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes created = new com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int breakThoughLevel = reader.ReadInt32();
                            message.breakThoughLevel = breakThoughLevel;
                            break;
                        }
                    case 5:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes created = new com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // A repeated field 5 overwrites the earlier value, so the last
                            // occurrence decides the flag.
                            bool isCardBreakThough = reader.ReadBoolean();
                            message.isCardBreakThough = isCardBreakThough;
                            break;
                        }
                    case 6:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes created = new com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int addAttribute = reader.ReadInt32();
                            message.addAttribute = addAttribute;
                            break;
                        }
                    case 7:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes created = new com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // The value the message already holds is passed in, so a second
                            // occurrence of field 7 is handed to the nested Read together with the
                            // existing object instead of starting from nothing.
                            com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = message.costAndRewardAndSync;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. As a result, the nested Read's loop stops at the end of
                            // the sub-item rather than running on into the outer message's fields.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.weldanix.corgi.protocol.CostAndRewardAndSync readValue = Read(costAndRewardAndSync, reader);
                            // EndSubItem with the same token restores the outer limit. Only after
                            // this call can the outer loop read the next field header.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            com.weldanix.corgi.protocol.CostAndRewardAndSync value = readValue;
                            // Only a non-null result replaces the reference. If the nested Read
                            // returns null, the previously held value stays in place.
                            if (value != null)
                            {
                                message.costAndRewardAndSync = value;
                            }
                            break;
                        }
                    case 8:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes created = new com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int skillLevel = reader.ReadInt32();
                            message.skillLevel = skillLevel;
                            break;
                        }
                    case 9:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes created = new com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int totalCostItem = reader.ReadInt32();
                            message.totalCostItem = totalCostItem;
                            break;
                        }
                    case 10:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes created = new com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int totalCostAvatar = reader.ReadInt32();
                            message.totalCostAvatar = totalCostAvatar;
                            break;
                        }
                }
            }
            // An empty payload never enters the loop, so this is where a zero-byte message still
            // yields a non-null, registered instance. Callers can rely on a non-null return.
            if (message == null)
            {
                com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes created = new com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes the request with callback at 1, battlePosition at 2 and the two GUID strings at 3
        /// and 4. These numbers must match the peer's schema, because the response type uses
        /// different ones for members with the same names.
        /// </summary>
        private static void Write(com.weldanix.corgi.protocol.CG_AvatarChangeReq message, global::ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type guard as the other Write methods: a subclass of the request is
            // refused rather than written without its extra members.
            if ((object)message.GetType() != typeof(com.weldanix.corgi.protocol.CG_AvatarChangeReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_AvatarChangeReq), message.GetType());
            int callback = message.callback;
            if (callback != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
            }
            int battlePosition = message.battlePosition;
            // A battlePosition of 0 is not written, so a slot numbered 0 and no slot at all look
            // the same to the receiver.
            if (battlePosition != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(battlePosition, writer);
            }
            string avatarOffGUID = message.avatarOffGUID;
            // The outgoing and incoming GUIDs are independent, and either may be left out. For
            // example, a request with only avatarOnGUID set carries header 0x22 and that string,
            // with nothing for field 3.
            if (avatarOffGUID != null && !(avatarOffGUID == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(avatarOffGUID, writer);
            }
            string avatarOnGUID = message.avatarOnGUID;
            if (avatarOnGUID != null && !(avatarOnGUID == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(avatarOnGUID, writer);
            }
            // Unknown fields retained on the instance are appended after field 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads the request in any field order; numbers 1 to 4 go to the cases and anything else
        /// is kept as extension data on the instance.
        /// </summary>
        private static com.weldanix.corgi.protocol.CG_AvatarChangeReq Read(com.weldanix.corgi.protocol.CG_AvatarChangeReq message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.CG_AvatarChangeReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeReq();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                    case 1:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.CG_AvatarChangeReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeReq();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int callback = reader.ReadInt32();
                            // A repeated field 1 overwrites, so only the last callback on the wire
                            // survives.
                            message.callback = callback;
                            break;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.CG_AvatarChangeReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeReq();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int battlePosition = reader.ReadInt32();
                            // battlePosition is stored exactly as decoded, with no range check in
                            // this method, so a negative value on the wire arrives unchanged.
                            message.battlePosition = battlePosition;
                            break;
                        }
                    case 3:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.CG_AvatarChangeReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeReq();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string avatarOffGUID = reader.ReadString();
                            if (avatarOffGUID != null)
                            {
                                // The guard mirrors the other string cases: a zero-length field 3
                                // sets avatarOffGUID to an empty string, while an absent field
                                // leaves it untouched.
                                message.avatarOffGUID = avatarOffGUID;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.CG_AvatarChangeReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeReq();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string avatarOnGUID = reader.ReadString();
                            if (avatarOnGUID != null)
                            {
                                message.avatarOnGUID = avatarOnGUID;
                            }
                            break;
                        }
                }
            }
            // With no fields at all, a new request is created and registered here, so the return
            // is never null.
            if (message == null)
            {
                com.weldanix.corgi.protocol.CG_AvatarChangeReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeReq();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// The response keeps callback at 1 but puts result at 2, which shifts battlePosition to 3
        /// and the GUIDs to 4 and 5. The request has them at 2, 3 and 4, so request and response
        /// bytes cannot be read with each other's Read.
        /// </summary>
        private static void Write(com.weldanix.corgi.protocol.GC_AvatarChangeRes message, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(com.weldanix.corgi.protocol.GC_AvatarChangeRes)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_AvatarChangeRes), message.GetType());
            int callback = message.callback;
            if (callback != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
            }
            int result = message.result;
            // A result of 0 is omitted, so the receiver sees 0 both for an explicit zero and for a
            // missing field.
            if (result != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
            }
            int battlePosition = message.battlePosition;
            // battlePosition here uses header 0x18 (field 3), not the 0x10 it has in the request.
            if (battlePosition != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(battlePosition, writer);
            }
            string avatarOffGUID = message.avatarOffGUID;
            // Field 4 here is avatarOffGUID, header 0x22. In the request, 0x22 marks avatarOnGUID,
            // which is one concrete way mixing up the two types would swap the GUIDs.
            if (avatarOffGUID != null && !(avatarOffGUID == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(avatarOffGUID, writer);
            }
            string avatarOnGUID = message.avatarOnGUID;
            if (avatarOnGUID != null && !(avatarOnGUID == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(avatarOnGUID, writer);
            }
            // Extension data goes out after field 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Case numbers match the response Write, 1 to 5. A byte stream written by the request
        /// Write would land battlePosition in result and the GUIDs one member off.
        /// </summary>
        private static com.weldanix.corgi.protocol.GC_AvatarChangeRes Read(com.weldanix.corgi.protocol.GC_AvatarChangeRes message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_AvatarChangeRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                    case 1:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_AvatarChangeRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int callback = reader.ReadInt32();
                            message.callback = callback;
                            break;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_AvatarChangeRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int result = reader.ReadInt32();
                            // Overwrites any result already on a passed-in instance, including
                            // with 0 if the wire carries an explicit zero.
                            message.result = result;
                            break;
                        }
                    case 3:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_AvatarChangeRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int battlePosition = reader.ReadInt32();
                            // Field 3 is an int here; in the request it is a string.
                            message.battlePosition = battlePosition;
                            break;
                        }
                    case 4:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_AvatarChangeRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string avatarOffGUID = reader.ReadString();
                            if (avatarOffGUID != null)
                            {
                                message.avatarOffGUID = avatarOffGUID;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_AvatarChangeRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string avatarOnGUID = reader.ReadString();
                            if (avatarOnGUID != null)
                            {
                                message.avatarOnGUID = avatarOnGUID;
                            }
                            break;
                        }
                }
            }
            // An empty payload still yields a registered, non-null response.
            if (message == null)
            {
                com.weldanix.corgi.protocol.GC_AvatarChangeRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeRes();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes the skill-and-equip request: callback at 1 and two avatar GUID strings at 2 and
        /// 3, each omitted when null or empty.
        /// </summary>
        private static void Write(com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq message, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq), message.GetType());
            int callback = message.callback;
            if (callback != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
            }
            string avatarAGUID = message.avatarAGUID;
            // avatarAGUID and avatarBGUID are handled independently; nothing here checks that they
            // differ or that both are present.
            if (avatarAGUID != null && !(avatarAGUID == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(avatarAGUID, writer);
            }
            string avatarBGUID = message.avatarBGUID;
            if (avatarBGUID != null && !(avatarBGUID == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(avatarBGUID, writer);
            }
            // Extension data follows field 3.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads the skill-and-equip request, keeping numbers other than 1 to 3 as extension data.
        /// </summary>
        private static com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq Read(com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                    case 1:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int callback = reader.ReadInt32();
                            message.callback = callback;
                            break;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string avatarAGUID = reader.ReadString();
                            // Only a decoded string replaces avatarAGUID, so an absent field 2
                            // leaves the member as the instance started.
                            if (avatarAGUID != null)
                            {
                                message.avatarAGUID = avatarAGUID;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string avatarBGUID = reader.ReadString();
                            if (avatarBGUID != null)
                            {
                                message.avatarBGUID = avatarBGUID;
                            }
                            break;
                        }
                }
            }
            // A zero-byte request still comes back as a new registered instance.
            if (message == null)
            {
                com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq created = new com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// The response inserts result at 2, moving the two GUIDs to 3 and 4. This is the same
        /// one-step shift seen between the avatar change request and response.
        /// </summary>
        private static void Write(com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes message, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes), message.GetType());
            int callback = message.callback;
            if (callback != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
            }
            int result = message.result;
            // A zero result is omitted like every other zero int.
            if (result != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
            }
            string avatarAGUID = message.avatarAGUID;
            if (avatarAGUID != null && !(avatarAGUID == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(avatarAGUID, writer);
            }
            string avatarBGUID = message.avatarBGUID;
            // avatarBGUID is field 4 here but field 3 in the request, so the header byte is 0x22
            // rather than 0x1A.
            if (avatarBGUID != null && !(avatarBGUID == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(avatarBGUID, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads the skill-and-equip response with cases 1 to 4 matching its Write; other numbers
        /// are kept as extension data.
        /// </summary>
        private static com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes Read(com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                    case 1:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int callback = reader.ReadInt32();
                            message.callback = callback;
                            break;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int result = reader.ReadInt32();
                            message.result = result;
                            break;
                        }
                    case 3:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string avatarAGUID = reader.ReadString();
                            // Field 3 is avatarAGUID in the response, whereas field 3 is
                            // avatarBGUID in the request.
                            if (avatarAGUID != null)
                            {
                                message.avatarAGUID = avatarAGUID;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string avatarBGUID = reader.ReadString();
                            if (avatarBGUID != null)
                            {
                                message.avatarBGUID = avatarBGUID;
                            }
                            break;
                        }
                }
            }
            // With no fields read, this creates and registers the empty response that is returned.
            if (message == null)
            {
                com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes created = new com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes the cheer-slot request: callback at 1, cheerPosition at 2, and the old and new
        /// avatar GUIDs at 3 and 4, each skipped when at its default.
        /// </summary>
        private static void Write(com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq message, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq), message.GetType());
            int callback = message.callback;
            if (callback != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(callback, writer);
            }
            int cheerPosition = message.cheerPosition;
            // A cheerPosition of 0 is not sent, so the receiver cannot distinguish slot 0 from an
            // unset slot.
            if (cheerPosition != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(cheerPosition, writer);
            }
            string oldAvatarGuid = message.oldAvatarGuid;
            // An empty oldAvatarGuid is treated as absent, so a request that clears nothing and
            // one that names an empty GUID encode the same way.
            if (oldAvatarGuid != null && !(oldAvatarGuid == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(oldAvatarGuid, writer);
            }
            string newAvatarGuid = message.newAvatarGuid;
            if (newAvatarGuid != null && !(newAvatarGuid == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(newAvatarGuid, writer);
            }
            // Extension data goes out after field 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads the cheer-slot request, dispatching numbers 1 to 4 and keeping any other number as
        /// extension data.
        /// </summary>
        private static com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq Read(com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq message, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq created = new com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                    case 1:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq created = new com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int callback = reader.ReadInt32();
                            message.callback = callback;
                            break;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq created = new com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int cheerPosition = reader.ReadInt32();
                            // Overwrites any cheerPosition on a passed-in instance, and the last
                            // occurrence on the wire wins.
                            message.cheerPosition = cheerPosition;
                            break;
                        }
                    case 3:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq created = new com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string oldAvatarGuid = reader.ReadString();
                            if (oldAvatarGuid != null)
                            {
                                message.oldAvatarGuid = oldAvatarGuid;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (message == null)
                            {
                                com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq created = new com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string newAvatarGuid = reader.ReadString();
                            // A zero-length field 4 sets newAvatarGuid to an empty string; an
                            // absent field leaves it unchanged.
                            if (newAvatarGuid != null)
                            {
                                message.newAvatarGuid = newAvatarGuid;
                            }
                            break;
                        }
                }
            }
            // An empty payload still yields a new registered request, so callers always get an
            // instance back.
            if (message == null)
            {
                com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq created = new com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
    }

