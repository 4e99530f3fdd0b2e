public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{

    private static global::com.weldanix.corgi.protocol.AreasState Read(global::com.weldanix.corgi.protocol.AreasState obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the number from the current field header, which picks the switch case for each
        // field.
        int fieldNumber;
        // The loop reads one field per pass; ReadFieldHeader returns 0 at the end of the current
        // message or sub-item, which ends the loop, so fields may come in any order and any may be
        // missing.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any field is set on it; each case below
                    // repeats this step so whichever field comes first does the creation.
                    if (obj is null)
                    {
                        global::com.weldanix.corgi.protocol.AreasState newObj = new();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Field 1 is read as a varint int32; if the same field number shows up twice,
                    // the later value overwrites the earlier one.
                    int value = reader.ReadInt32();
                    obj.managerState = value;
                    break;
                }
                case 2:
                {
                    if (obj is null)
                    {
                        global::com.weldanix.corgi.protocol.AreasState newObj = new();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.gmState = value;
                    break;
                }
                case 3:
                {
                    if (obj is null)
                    {
                        global::com.weldanix.corgi.protocol.AreasState newObj = new();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.proxyState = value;
                    break;
                }
                case 4:
                {
                    if (obj is null)
                    {
                        global::com.weldanix.corgi.protocol.AreasState newObj = new();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.authState = value;
                    break;
                }
                case 5:
                {
                    if (obj is null)
                    {
                        global::com.weldanix.corgi.protocol.AreasState newObj = new();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.multiState = value;
                    break;
                }
                case 6:
                {
                    if (obj is null)
                    {
                        global::com.weldanix.corgi.protocol.AreasState newObj = new();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Field 6 is a repeated nested message, and the items read here are appended
                    // to this list, so items decoded in earlier passes are kept.
                    global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.SingleAreaState> areaStates = obj.areaStates;
                    areaStates ??= new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.SingleAreaState>();
                    // The field number is saved so the loop below can tell whether the next header
                    // repeats the same field.
                    int itemFieldNumber = reader.FieldNumber;
                    // Each element of a repeated field has its own header, so consecutive field-6
                    // entries are gathered in one pass; for example, three field-6 entries in a
                    // row give three Add calls before control returns to the outer switch.
                    do
                    {
                        global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.SingleAreaState> list = areaStates;
                        // StartSubItem bounds the reader to this element's bytes, so the nested
                        // Read stops at the element's end and not at the end of the outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh SingleAreaState for
                        // every element instead of filling an existing one.
                        global::com.weldanix.corgi.protocol.SingleAreaState item = Read((global::com.weldanix.corgi.protocol.SingleAreaState)null, reader);
                        // EndSubItem must pair with the token from StartSubItem; it closes the
                        // element so reading resumes in the outer message.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(itemFieldNumber));
                    break;
                }
                default:
                {
                    // Field numbers this reader does not know still create the object, so the
                    // unknown data has somewhere to be kept.
                    if (obj is null)
                    {
                        global::com.weldanix.corgi.protocol.AreasState newObj = new();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // The unknown field's raw data is stored on the object, and Write passes it on
                    // again through AppendExtensionData, so unknown fields survive a read and
                    // write round trip.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields (zero bytes) never enters the switch, so this still returns a
        // new, registered object with every field at its default, not null.
        if (obj is null)
        {
            global::com.weldanix.corgi.protocol.AreasState newObj = new();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// The five int fields are written in field-number order, 1 through 5, each as a varint.
    /// </summary>
    private static void Write(global::com.weldanix.corgi.protocol.SingleAreaState obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted: a subclass would have members this writer does not
        // know, so any derived instance is refused instead of being written in part.
        if (obj.GetType() != typeof(global::com.weldanix.corgi.protocol.SingleAreaState))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.SingleAreaState), obj.GetType());
        }
        int areaId = obj.areaId;
        // A zero value is left out; the reader then sees no field 1 and areaId keeps the 0 it has
        // after construction, so zero round-trips without using any bytes.
        if (areaId != 0)
        {
            // The header joins field number and wire type into one varint key: (1 << 3) | 0 gives
            // 8 here, and field 5 further down gives (5 << 3) | 0 = 40.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(areaId, writer);
        }
        int interfaceState = obj.interfaceState;
        if (interfaceState != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(interfaceState, writer);
        }
        int gameState = obj.gameState;
        if (gameState != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gameState, writer);
        }
        int functionState = obj.functionState;
        if (functionState != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(functionState, writer);
        }
        int combatState = obj.combatState;
        if (combatState != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(combatState, writer);
        }
        // Extension data collected by the reader's default case is written after the known fields,
        // so fields this code cannot decode are still sent on.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// This reader is used for each element of field 6 in the AreasState reader and follows the
    /// same steps: create on the first field, assign by number, keep unknown fields.
    /// </summary>
    private static global::com.weldanix.corgi.protocol.SingleAreaState Read(global::com.weldanix.corgi.protocol.SingleAreaState obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Inside a sub-item, ReadFieldHeader returns 0 at the element's boundary set by
        // StartSubItem, so this loop reads only one list element.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj is null)
                    {
                        global::com.weldanix.corgi.protocol.SingleAreaState newObj = new();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.areaId = value;
                    break;
                }
                case 2:
                {
                    if (obj is null)
                    {
                        global::com.weldanix.corgi.protocol.SingleAreaState newObj = new();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.interfaceState = value;
                    break;
                }
                case 3:
                {
                    if (obj is null)
                    {
                        global::com.weldanix.corgi.protocol.SingleAreaState newObj = new();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.gameState = value;
                    break;
                }
                case 4:
                {
                    if (obj is null)
                    {
                        global::com.weldanix.corgi.protocol.SingleAreaState newObj = new();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.functionState = value;
                    break;
                }
                case 5:
                {
                    if (obj is null)
                    {
                        global::com.weldanix.corgi.protocol.SingleAreaState newObj = new();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int value = reader.ReadInt32();
                    obj.combatState = value;
                    break;
                }
                default:
                {
                    if (obj is null)
                    {
                        global::com.weldanix.corgi.protocol.SingleAreaState newObj = new();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Unknown fields on a list element are kept on that element, not on the parent
                    // AreasState.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An element encoded with zero bytes (all five fields were 0) still yields an object, so
        // the caller's list gets an entry for it instead of null.
        if (obj is null)
        {
            global::com.weldanix.corgi.protocol.SingleAreaState newObj = new();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Looks a type up in knownTypes and returns its integer key.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type type)
    {
        if (knownTypes.TryGetValue(type, out int key))
        {
            return key;
        }

        // The value -1 reports that the type has no key in knownTypes.
        return -1;
    }
}
