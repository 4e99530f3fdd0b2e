/*
 * Converts six avatar request and response messages to and from the protobuf wire format, using
 * the protobuf-net ProtoWriter and ProtoReader. These messages are GC_SaveTrainedAvatarRes,
 * CG_UnsaveTrainedAvatarReq, GC_UnsaveTrainedAvatarRes, CG_EatAvatarReq, GC_EatAvatarRes and
 * CG_BreakthoughtAvatarReq. Each message has a Write and Read overload pair. Write rejects
 * subclasses, emits fields in ascending tag order, skips default values and appends captured
 * extension data last. Read loops over field headers and creates the object only when it is first
 * needed. Field data it does not recognise is stored as extension data, so Write re-emits it.
 * Nested messages are framed as length-delimited sub-items and handed to the matching Write or
 * Read overload of this partial class.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel{
    /// <summary>
    /// Emits tags 1 to 6 in order, then extension data. A field that is skipped is absent on the
    /// wire, so Read leaves that member at the new object's initial value.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes obj, ProtoBuf.ProtoWriter writer){
        // Exact type check: a subclass instance could carry members this method does not write, so
        // it throws instead of producing a partial message.
        if(obj.GetType() != ((System.Object)(typeof(com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes))))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes),obj.GetType());
        int num = 0;
        num=obj.callback;
        // Zero is the default and produces no bytes. For example, callback=5 writes header byte
        // 0x08 ((1<<3)|0 for Variant) followed by 0x05, while callback=0 writes nothing.
        if(num!=0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(num,writer);
        }else{}
        int result = 0;
        result=obj.result;
        if(result!=0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(result,writer);
        }else{}
        string text = null;
        text=obj.avatarGUID;
        // Null and "" both write nothing, so the two cannot be told apart after a round trip. For
        // "ab" the bytes are 0x1A (tag 3, wire type 2), the length 0x02, then the two UTF-8 bytes.
        if(text==null){}else if(text!=""){
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text,writer);
        }else{}
        System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> list = null;
        list=obj.trainingAttribute;
        // Each element becomes its own tag-4 entry rather than one packed block. An empty list
        // writes nothing, exactly as a null list does.
        if(list==null){}else{
            System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>.Enumerator enumerator = list.GetEnumerator();
            try{
                while(enumerator.MoveNext()){
                    com.weldanix.corgi.protocol.Attribute cur = enumerator.Current;
                    // Nested messages use the length-delimited wire type. StartSubItem reserves
                    // room for the length, and EndSubItem fills it in once the recursive Write has
                    // emitted the Attribute's fields, so each token must be closed in the order it
                    // was opened.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cur,writer);
                    Write(cur,writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token,writer);
                }
            }finally{
                // Disposing in finally releases the struct enumerator even if a nested Write
                // throws part-way through the list.
                enumerator.Dispose();
            }
        }
        System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> unsavedTrainingAttribute = null;
        unsavedTrainingAttribute=obj.unsavedTrainingAttribute;
        // Same framing as tag 4 but tagged 5, so a reader keeps the two Attribute lists apart.
        if(unsavedTrainingAttribute==null){}else{
            System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>.Enumerator enumerator = unsavedTrainingAttribute.GetEnumerator();
            try{
                while(enumerator.MoveNext()){
                    com.weldanix.corgi.protocol.Attribute cur = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String,writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cur,writer);
                    Write(cur,writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token,writer);
                }
            }finally{
                enumerator.Dispose();
            }
        }
        int reduceUnsignedAttribute = 0;
        reduceUnsignedAttribute=obj.reduceUnsignedAttribute;
        if(reduceUnsignedAttribute!=0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(reduceUnsignedAttribute,writer);
        }else{}
        // Written last so that fields Read did not recognise are passed through unchanged on
        // re-encode.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        return ;
    }
    /// <summary>
    /// Decodes into obj when a non-null instance is passed in, otherwise into a new one. Scalar
    /// fields overwrite existing values and list entries are appended.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes Read(com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes obj, ProtoBuf.ProtoReader reader){
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item bounds,
        // which ends the loop. Fields may arrive in any order, and a repeated scalar keeps its
        // last value.
        while((fieldNumber = reader.ReadFieldHeader())>0){
            int num;
            if(fieldNumber==1){
                // Each branch repeats the lazy creation because any field may be the first one
                // read. NoteObject registers the new instance with the reader before any field is
                // assigned.
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes(), reader);
                num=reader.ReadInt32();
                obj.callback=num;
                continue;
            }
            if(fieldNumber==2){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes(), reader);
                num=reader.ReadInt32();
                obj.result=num;
                continue;
            }
            string value;
            if(fieldNumber==3){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes(), reader);
                value=reader.ReadString();
                // A null result leaves avatarGUID unchanged instead of overwriting it.
                if(value!=null)obj.avatarGUID=value;
                continue;
            }
            System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> list;
            ProtoBuf.SubItemToken token;
            if(fieldNumber==4){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes(), reader);
                list=obj.trainingAttribute;
                if(list==null)list=new System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>();
                // The current tag is remembered so that the loop below accepts only further
                // entries carrying the same tag.
                num= reader.FieldNumber;
                // The first element's header has already been consumed by ReadFieldHeader, so the
                // body runs once before TryReadFieldHeader peeks at the next header. If that
                // header is tag 4 it is consumed and another Attribute is read; otherwise it is
                // left for the outer loop. Three consecutive tag-4 entries give three iterations,
                // while tag-4 entries separated by other fields are picked up by later passes of
                // the outer loop.
                do{
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read stops at the end of the element. EndSubItem then
                    // restores the outer limit.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the Attribute reader build a fresh instance for every
                    // element instead of merging into one.
                    com.weldanix.corgi.protocol.Attribute item = Read((com.weldanix.corgi.protocol.Attribute)null,reader);
                    ProtoBuf.ProtoReader.EndSubItem(token,reader);
                    list.Add(item);
                }while(reader.TryReadFieldHeader(num));
                continue;
            }
            // Mirrors the tag-4 branch exactly, working on unsavedTrainingAttribute.
            if(fieldNumber==5){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes(), reader);
                list=obj.unsavedTrainingAttribute;
                if(list==null)list=new System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>();
                num= reader.FieldNumber;
                do{
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.weldanix.corgi.protocol.Attribute item = Read((com.weldanix.corgi.protocol.Attribute)null,reader);
                    ProtoBuf.ProtoReader.EndSubItem(token,reader);
                    list.Add(item);
                }while(reader.TryReadFieldHeader(num));
                continue;
            }
            // Tag 6 is a plain varint, read the same way as callback and result.
            if(fieldNumber==6){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes(), reader);
                num=reader.ReadInt32();
                obj.reduceUnsignedAttribute=num;
                continue;
            }
            // Every unmatched tag reaches here. AppendExtensionData copies the raw field into obj
            // so that Write can re-emit it.
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes(), reader);
            reader.AppendExtensionData(obj);
        }
        // An empty message or buffer still yields a non-null instance with default values.
        if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes(), reader);
        return obj;
    }
    /// <summary>
    /// Carries two fields. avatarGUID uses tag 2 here, not 3 as in the response messages, so tags
    /// are specific to each message and cannot be copied between methods.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_UnsaveTrainedAvatarReq obj, ProtoBuf.ProtoWriter writer){
        if(obj.GetType() != ((System.Object)(typeof(com.weldanix.corgi.protocol.CG_UnsaveTrainedAvatarReq))))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_UnsaveTrainedAvatarReq),obj.GetType());
        int num = 0;
        num=obj.callback;
        if(num!=0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(num,writer);
        }else{}
        string text = null;
        text=obj.avatarGUID;
        if(text==null){}else if(text!=""){
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text,writer);
        }else{}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        return ;
    }
    /// <summary>
    /// Has the same loop shape as the other Read methods, with only tags 1 and 2 recognised and
    /// every other tag kept as extension data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_UnsaveTrainedAvatarReq Read(com.weldanix.corgi.protocol.CG_UnsaveTrainedAvatarReq obj, ProtoBuf.ProtoReader reader){
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader())>0){
            int num;
            if(fieldNumber==1){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_UnsaveTrainedAvatarReq(), reader);
                num=reader.ReadInt32();
                obj.callback=num;
                continue;
            }
            string value;
            if(fieldNumber==2){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_UnsaveTrainedAvatarReq(), reader);
                value=reader.ReadString();
                if(value!=null)obj.avatarGUID=value;
                continue;
            }
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_UnsaveTrainedAvatarReq(), reader);
            reader.AppendExtensionData(obj);
        }
        if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_UnsaveTrainedAvatarReq(), reader);
        return obj;
    }
    /// <summary>
    /// Uses the same three leading fields and tags as GC_SaveTrainedAvatarRes, without the
    /// Attribute lists or tag 6.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes obj, ProtoBuf.ProtoWriter writer){
        if(obj.GetType() != ((System.Object)(typeof(com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes))))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes),obj.GetType());
        int num = 0;
        num=obj.callback;
        if(num!=0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(num,writer);
        }else{}
        int result = 0;
        result=obj.result;
        if(result!=0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(result,writer);
        }else{}
        string text = null;
        text=obj.avatarGUID;
        if(text==null){}else if(text!=""){
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text,writer);
        }else{}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        return ;
    }
    /// <summary>
    /// Decodes tags 1 to 3. The tag numbers must stay in step with the Write above, or values will
    /// land in extension data instead.
    /// </summary>
    private static com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes Read(com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes obj, ProtoBuf.ProtoReader reader){
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader())>0){
            int num;
            if(fieldNumber==1){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes(), reader);
                num=reader.ReadInt32();
                obj.callback=num;
                continue;
            }
            if(fieldNumber==2){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes(), reader);
                num=reader.ReadInt32();
                obj.result=num;
                continue;
            }
            string value;
            if(fieldNumber==3){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes(), reader);
                value=reader.ReadString();
                if(value!=null)obj.avatarGUID=value;
                continue;
            }
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes(), reader);
            reader.AppendExtensionData(obj);
        }
        if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes(), reader);
        return obj;
    }
    /// <summary>
    /// Adds the repeated string field destroyAvatarGUIDs at tag 3 after callback (tag 1) and
    /// avatarGUID (tag 2).
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_EatAvatarReq obj, ProtoBuf.ProtoWriter writer){
        if(obj.GetType() != ((System.Object)(typeof(com.weldanix.corgi.protocol.CG_EatAvatarReq))))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_EatAvatarReq),obj.GetType());
        int num = 0;
        num=obj.callback;
        if(num!=0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(num,writer);
        }else{}
        string text = null;
        text=obj.avatarGUID;
        if(text==null){}else if(text!=""){
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text,writer);
        }else{}
        System.Collections.Generic.List<string> list = null;
        list=obj.destroyAvatarGUIDs;
        if(list==null){}else{
            System.Collections.Generic.List<string>.Enumerator enumerator = list.GetEnumerator();
            try{
                while(enumerator.MoveNext()){
                    string cur = enumerator.Current;
                    // Unlike avatarGUID, list entries are written without an empty-string check,
                    // so an empty string still takes a slot: a header followed by length 0. This
                    // keeps the element count the same after a round trip.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
                    ProtoBuf.ProtoWriter.WriteString(cur,writer);
                }
            }finally{
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        return ;
    }
    /// <summary>
    /// Decodes callback, avatarGUID and the repeated tag-3 strings. Unknown tags go to extension
    /// data.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_EatAvatarReq Read(com.weldanix.corgi.protocol.CG_EatAvatarReq obj, ProtoBuf.ProtoReader reader){
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader())>0){
            int num;
            if(fieldNumber==1){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EatAvatarReq(), reader);
                num=reader.ReadInt32();
                obj.callback=num;
                continue;
            }
            string value;
            if(fieldNumber==2){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EatAvatarReq(), reader);
                value=reader.ReadString();
                if(value!=null)obj.avatarGUID=value;
                continue;
            }
            if(fieldNumber==3){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EatAvatarReq(), reader);
                System.Collections.Generic.List<string> list = obj.destroyAvatarGUIDs;
                if(list==null)list=new System.Collections.Generic.List<string>();
                num= reader.FieldNumber;
                // Uses the same do/while pattern as the Attribute lists, but each element is a
                // bare string with no sub-item framing.
                do{
                    list.Add(reader.ReadString());
                }while(reader.TryReadFieldHeader(num));
                continue;
            }
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EatAvatarReq(), reader);
            reader.AppendExtensionData(obj);
        }
        if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_EatAvatarReq(), reader);
        return obj;
    }
    /// <summary>
    /// Adds a nested LevelAttrib (tag 4), the varint attributePoint (tag 5) and a nested
    /// CostAndRewardAndSync (tag 6) to the usual callback, result and GUID fields.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.GC_EatAvatarRes obj, ProtoBuf.ProtoWriter writer){
        if(obj.GetType() != ((System.Object)(typeof(com.weldanix.corgi.protocol.GC_EatAvatarRes))))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.GC_EatAvatarRes),obj.GetType());
        int num = 0;
        num=obj.callback;
        if(num!=0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(num,writer);
        }else{}
        int result = 0;
        result=obj.result;
        if(result!=0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(result,writer);
        }else{}
        string text = null;
        text=obj.avatarGUID;
        if(text==null){}else if(text!=""){
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text,writer);
        }else{}
        com.weldanix.corgi.protocol.LevelAttrib levelAttrib = null;
        levelAttrib=obj.levelAttrib;
        // A null sub-message is skipped entirely. A non-null one is always framed, so if its own
        // Write emits nothing the entry is a header plus length 0, and Read still produces a
        // non-null object from it.
        if(levelAttrib==null){}else{
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelAttrib,writer);
            Write(levelAttrib,writer);
            ProtoBuf.ProtoWriter.EndSubItem(token,writer);
        }
        int attributePoint = 0;
        attributePoint=obj.attributePoint;
        if(attributePoint!=0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(attributePoint,writer);
        }else{}
        com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = null;
        costAndRewardAndSync=obj.costAndRewardAndSync;
        // Uses the same null-skip and sub-item framing as levelAttrib, with tag 6.
        if(costAndRewardAndSync==null){}else{
            ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(costAndRewardAndSync,writer);
            Write(costAndRewardAndSync,writer);
            ProtoBuf.ProtoWriter.EndSubItem(token,writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        return ;
    }
    private static com.weldanix.corgi.protocol.GC_EatAvatarRes Read(com.weldanix.corgi.protocol.GC_EatAvatarRes obj, ProtoBuf.ProtoReader reader){
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader())>0){
            int num;
            if(fieldNumber==1){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EatAvatarRes(), reader);
                num=reader.ReadInt32();
                obj.callback=num;
                continue;
            }
            if(fieldNumber==2){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EatAvatarRes(), reader);
                num=reader.ReadInt32();
                obj.result=num;
                continue;
            }
            string value;
            if(fieldNumber==3){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EatAvatarRes(), reader);
                value=reader.ReadString();
                if(value!=null)obj.avatarGUID=value;
                continue;
            }
            ProtoBuf.SubItemToken token;
            if(fieldNumber==4){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EatAvatarRes(), reader);
                // The existing instance is passed to the nested Read, so a second tag-4 entry
                // merges into it rather than replacing it, following protobuf's merge rule for
                // embedded messages.
                com.weldanix.corgi.protocol.LevelAttrib levelAttrib = obj.levelAttrib;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
				com.weldanix.corgi.protocol.LevelAttrib val = Read(levelAttrib,reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                levelAttrib=val;
                // Assigned only when non-null, so a null from the nested Read cannot erase an
                // existing value.
                if(levelAttrib!=null)obj.levelAttrib=levelAttrib;
                continue;
            }
            if(fieldNumber==5){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EatAvatarRes(), reader);
                num=reader.ReadInt32();
                obj.attributePoint=num;
                continue;
            }
            if(fieldNumber==6){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EatAvatarRes(), reader);
                // Uses the same merge-into-existing pattern as levelAttrib, with tag 6.
                com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync = obj.costAndRewardAndSync;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                com.weldanix.corgi.protocol.CostAndRewardAndSync val = Read(costAndRewardAndSync,reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                costAndRewardAndSync=val;
                if(costAndRewardAndSync!=null)obj.costAndRewardAndSync=costAndRewardAndSync;
                continue;
            }
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EatAvatarRes(), reader);
            reader.AppendExtensionData(obj);
        }
        if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.GC_EatAvatarRes(), reader);
        return obj;
    }
    /// <summary>
    /// Has the same first three fields as CG_EatAvatarReq, plus the boolean isCardBreakThough at
    /// tag 4.
    /// </summary>
    private static void Write(com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq obj, ProtoBuf.ProtoWriter writer){
        if(obj.GetType() != ((System.Object)(typeof(com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq))))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq),obj.GetType());
        int num = 0;
        num=obj.callback;
        if(num!=0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(num,writer);
        }else{}
        string text = null;
        text=obj.avatarGUID;
        if(text==null){}else if(text!=""){
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(text,writer);
        }else{}
        System.Collections.Generic.List<string> list = null;
        list=obj.destroyAvatarGUIDs;
        if(list==null){}else{
            System.Collections.Generic.List<string>.Enumerator enumerator = list.GetEnumerator();
            try{
                while(enumerator.MoveNext()){
                    string cur = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
                    ProtoBuf.ProtoWriter.WriteString(cur,writer);
                }
            }finally{
                enumerator.Dispose();
            }
        }
        bool flag = false;
        flag=obj.isCardBreakThough;
        // False is the default and is omitted. True writes header 0x20 ((4<<3)|0) followed by
        // 0x01.
        if(flag){
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteBoolean(flag,writer);
        }else{}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        return ;
    }
    /// <summary>
    /// Decodes tags 1 to 4. A missing tag 4 leaves isCardBreakThough at the object's initial value.
    /// </summary>
    private static com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq Read(com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq obj, ProtoBuf.ProtoReader reader){
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader())>0){
            int num;
            if(fieldNumber==1){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq(), reader);
                num=reader.ReadInt32();
                obj.callback=num;
                continue;
            }
            string value;
            if(fieldNumber==2){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq(), reader);
                value=reader.ReadString();
                if(value!=null)obj.avatarGUID=value;
                continue;
            }
            if(fieldNumber==3){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq(), reader);
                System.Collections.Generic.List<string> list = obj.destroyAvatarGUIDs;
                if(list==null)list=new System.Collections.Generic.List<string>();
                // The repeat loop is bound to tag 3 so that it stops before a following boolean
                // field.
                num= reader.FieldNumber;
                do{
                    list.Add(reader.ReadString());
                }while(reader.TryReadFieldHeader(num));
                continue;
            }
            if(fieldNumber==4){
                if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq(), reader);
                bool flag = reader.ReadBoolean();
                obj.isCardBreakThough=flag;
                continue;
            }
            if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq(), reader);
            reader.AppendExtensionData(obj);
        }
        if(obj == null)ProtoBuf.ProtoReader.NoteObject(obj = new com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq(), reader);
        return obj;
    }
}
