/*
 * Serializes and deserializes protobuf messages for a consignment list, an avatar list and a PVE
 * rank query, with one hand-written Write/Read overload pair per message type on this TypeModel
 * partial class. Each Write emits fields in ascending field-number order and then appends any
 * extension data the object carries. Each Read loops over field headers, creates the target
 * instance lazily on the first field, and routes unrecognised field numbers into extension data so
 * they survive a later Write. Nested messages and list elements are handed to the matching Write
 * or Read overload between StartSubItem and EndSubItem calls, which must stay paired.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Reflection.Emit;
using ProtoBuf.Compiler;


public sealed partial class Protocols_c : TypeModel
{

  /// <summary>
  /// Writes callback as field 1 on every call, even when it is zero, then appends extension data
  /// captured by an earlier Read so unknown fields round-trip.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.CF_QuerySelfConsignmentReq obj, ProtoWriter dest)
  {
    // Requires the exact type: a derived instance throws instead of being written with only the
    // base fields this method knows about.
    if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_QuerySelfConsignmentReq))
      TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_QuerySelfConsignmentReq), obj.GetType());
{ int num = obj.callback;
{ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
// The tag for field 1 with varint wire type is (1 << 3) | 0 = 8, so callback 5 encodes as 0x08
// 0x05 and callback 0 still emits 0x08 0x00.
ProtoWriter.WriteInt32(num, dest);}}


    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// obj may be null or an existing instance to merge into; the loop ends when ReadFieldHeader
  /// returns 0 at the end of the message or sub-item, and fields absent from the input keep
  /// whatever value obj already held.
  /// </summary>
  private static com.weldanix.corgi.protocol.CF_QuerySelfConsignmentReq Read(com.weldanix.corgi.protocol.CF_QuerySelfConsignmentReq obj, ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      if(num == 1)
      {
      // The instance is created only when the first field arrives, and NoteObject registers it
      // with the reader before its fields are filled in.
      if(obj == null)
      {com.weldanix.corgi.protocol.CF_QuerySelfConsignmentReq tmp = new global::com.weldanix.corgi.protocol.CF_QuerySelfConsignmentReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.callback = tmpVal;}
         // Skips the extension-data fallback below, which would otherwise run for a field already
         // consumed.
         continue;}


        // Any field number other than 1 reaches this point, and it also needs an instance to
        // attach to.
        if(obj == null)
        {com.weldanix.corgi.protocol.CF_QuerySelfConsignmentReq tmp = new global::com.weldanix.corgi.protocol.CF_QuerySelfConsignmentReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
        // Stores the unread field's raw bytes on obj so that Write's AppendExtensionData emits
        // them again.
        source.AppendExtensionData(obj);

    }
        // When the input holds no fields at all, the loop body never runs, so this step returns a
        // fresh default instance instead of null.
        if(obj == null)
        {com.weldanix.corgi.protocol.CF_QuerySelfConsignmentReq tmp = new global::com.weldanix.corgi.protocol.CF_QuerySelfConsignmentReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}

    return obj;
  }

  /// <summary>
  /// Writes result as field 1 and callback as field 2 with no zero check, then each consignment as
  /// a separate length-delimited field 3.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes obj, ProtoWriter dest)
  {
    if(obj.GetType() != typeof(com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes))
      TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes), obj.GetType());
{ int num = obj.result;
{ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}
{ int num = obj.callback;
{ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}

    
    List<com.weldanix.corgi.protocol.Consignment> list = obj.consignments;
    // A null list writes nothing, and so does an empty list, so the reader cannot tell the two
    // apart.
    if(list != null)
    {
        // Changing the list while this enumerator walks it makes MoveNext throw, so the list must
        // not be modified during serialization.
        List<com.weldanix.corgi.protocol.Consignment>.Enumerator enumerator = list.GetEnumerator();
        while (enumerator.MoveNext())
        {
            com.weldanix.corgi.protocol.Consignment item = enumerator.Current;
            
// Each element gets its own field header rather than one packed block, so three consignments
// produce three field-3 entries.
ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // StartSubItem opens a length-prefixed nested message that is closed by EndSubItem
            // once the nested Write has finished; the two calls must stay balanced or the stream
            // is corrupted.
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            
      // Overload resolution on the element type picks the Consignment writer.
      Write(item, dest);

            ProtoWriter.EndSubItem(token, dest);
        }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads result (1), callback (2) and repeated consignments (3); the numbering matches the Write
  /// above, and any other field goes to extension data.
  /// </summary>
  private static com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes Read(com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes obj, ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      if(num == 1)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes tmp = new global::com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.result = tmpVal;}
         continue;}

      if(num == 2)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes tmp = new global::com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.callback = tmpVal;}
         continue;}

      if(num == 3)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes tmp = new global::com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}

      // Starts from the object's existing list, or a new empty one if the field is null.
      List<com.weldanix.corgi.protocol.Consignment> tmpVal = obj.consignments;
           if(tmpVal == null)
           {
               tmpVal = new List<com.weldanix.corgi.protocol.Consignment>();
           }

            // Keeps the current field number so the do-while can consume a run of consecutive
            // field-3 entries; TryReadFieldHeader returns false and leaves a different header for
            // the outer loop to read.
            int consignmentsFieldNumber = source.FieldNumber;
            do
            {
                List<com.weldanix.corgi.protocol.Consignment> items = tmpVal;
                SubItemToken token = ProtoReader.StartSubItem(source);
        // Passing null makes the Consignment reader build a new element for each entry instead of
        // merging into an earlier one.
        com.weldanix.corgi.protocol.Consignment key = Read((com.weldanix.corgi.protocol.Consignment)null, source);
                ProtoReader.EndSubItem(token, source);
                items.Add(key);
            }
            while (source.TryReadFieldHeader(consignmentsFieldNumber));
         continue;}


        if(obj == null)
        {com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes tmp = new global::com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
        source.AppendExtensionData(obj);

    }
        if(obj == null)
        {com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes tmp = new global::com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}

    return obj;
  }

  /// <summary>
  /// Writes callback as field 1 on every call, but writes type, subType, isPrevNotNext and
  /// consignIdx only when they are non-zero, so a zero value is left out and the reader keeps its
  /// default.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.CF_QueryConsignmentListReq obj, ProtoWriter dest)
  {
    if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_QueryConsignmentListReq))
      TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_QueryConsignmentListReq), obj.GetType());
{ int num = obj.callback;
{ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}
{ int num = obj.type;
// Example: type 0 writes nothing, while type 2 writes tag (2 << 3) = 0x10 followed by 0x02.
if(num != default(int)){ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}
{ int num = obj.subType;
if(num != default(int)){ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}
{ int num = obj.isPrevNotNext;
if(num != default(int)){ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}
{ long num = obj.consignIdx;
// consignIdx is a 64-bit varint; 300 encodes as tag 0x28 (5 << 3) followed by 0xAC 0x02.
if(num != default(long)){ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoWriter.WriteInt64(num, dest);}}

    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// When merging into an existing instance, a field the writer left out because it was zero leaves
  /// that instance's previous value in place rather than resetting it to zero.
  /// </summary>
  private static com.weldanix.corgi.protocol.CF_QueryConsignmentListReq Read(com.weldanix.corgi.protocol.CF_QueryConsignmentListReq obj, ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      if(num == 1)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.CF_QueryConsignmentListReq tmp = new global::com.weldanix.corgi.protocol.CF_QueryConsignmentListReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.callback = tmpVal;}
         continue;}

      if(num == 2)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.CF_QueryConsignmentListReq tmp = new global::com.weldanix.corgi.protocol.CF_QueryConsignmentListReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.type = tmpVal;}
         continue;}

      if(num == 3)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.CF_QueryConsignmentListReq tmp = new global::com.weldanix.corgi.protocol.CF_QueryConsignmentListReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.subType = tmpVal;}
         continue;}

      if(num == 4)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.CF_QueryConsignmentListReq tmp = new global::com.weldanix.corgi.protocol.CF_QueryConsignmentListReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.isPrevNotNext = tmpVal;}
         continue;}

      if(num == 5)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.CF_QueryConsignmentListReq tmp = new global::com.weldanix.corgi.protocol.CF_QueryConsignmentListReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { long tmpVal = source.ReadInt64();
      // ReadInt64 pairs with the WriteInt64 used for field 5; reading it as 32-bit would not match
      // the writer.
      obj.consignIdx = tmpVal;}
         continue;}


        if(obj == null)
        {com.weldanix.corgi.protocol.CF_QueryConsignmentListReq tmp = new global::com.weldanix.corgi.protocol.CF_QueryConsignmentListReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
        source.AppendExtensionData(obj);

    }
        if(obj == null)
        {com.weldanix.corgi.protocol.CF_QueryConsignmentListReq tmp = new global::com.weldanix.corgi.protocol.CF_QueryConsignmentListReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}

    return obj;
  }

  /// <summary>
  /// Same shape as the self-consignment response, except that a conditional type field takes field
  /// 3 and the consignments move to field 4.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.FC_QueryConsignmentListRes obj, ProtoWriter dest)
  {
    if(obj.GetType() != typeof(com.weldanix.corgi.protocol.FC_QueryConsignmentListRes))
      TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_QueryConsignmentListRes), obj.GetType());
{ int num = obj.result;
{ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}
{ int num = obj.callback;
{ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}
{ int num = obj.type;
if(num != default(int)){ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}

    
    List<com.weldanix.corgi.protocol.Consignment> list = obj.consignments;
    if(list != null)
    {
        List<com.weldanix.corgi.protocol.Consignment>.Enumerator enumerator = list.GetEnumerator();
        while (enumerator.MoveNext())
        {
            com.weldanix.corgi.protocol.Consignment item = enumerator.Current;
            
// The consignments use field 4 here but field 3 in FC_QuerySelfConsignmentRes, so the two readers
// are not interchangeable.
ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            
      Write(item, dest);

            ProtoWriter.EndSubItem(token, dest);
        }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads result (1), callback (2), type (3) and repeated consignments (4); the list handling
  /// follows the self-consignment reader.
  /// </summary>
  private static com.weldanix.corgi.protocol.FC_QueryConsignmentListRes Read(com.weldanix.corgi.protocol.FC_QueryConsignmentListRes obj, ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      if(num == 1)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.FC_QueryConsignmentListRes tmp = new global::com.weldanix.corgi.protocol.FC_QueryConsignmentListRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.result = tmpVal;}
         continue;}

      if(num == 2)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.FC_QueryConsignmentListRes tmp = new global::com.weldanix.corgi.protocol.FC_QueryConsignmentListRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.callback = tmpVal;}
         continue;}

      if(num == 3)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.FC_QueryConsignmentListRes tmp = new global::com.weldanix.corgi.protocol.FC_QueryConsignmentListRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.type = tmpVal;}
         continue;}

      if(num == 4)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.FC_QueryConsignmentListRes tmp = new global::com.weldanix.corgi.protocol.FC_QueryConsignmentListRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}

      List<com.weldanix.corgi.protocol.Consignment> tmpVal = obj.consignments;
           if(tmpVal == null)
           {
               tmpVal = new List<com.weldanix.corgi.protocol.Consignment>();
           }

            // Consumes consecutive field-4 entries in one pass, one nested Consignment per entry.
            int consignmentsFieldNumber = source.FieldNumber;
            do
            {
                List<com.weldanix.corgi.protocol.Consignment> items = tmpVal;
                SubItemToken token = ProtoReader.StartSubItem(source);
        com.weldanix.corgi.protocol.Consignment key = Read((com.weldanix.corgi.protocol.Consignment)null, source);
                ProtoReader.EndSubItem(token, source);
                items.Add(key);
            }
            while (source.TryReadFieldHeader(consignmentsFieldNumber));
         continue;}


        if(obj == null)
        {com.weldanix.corgi.protocol.FC_QueryConsignmentListRes tmp = new global::com.weldanix.corgi.protocol.FC_QueryConsignmentListRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
        source.AppendExtensionData(obj);

    }
        if(obj == null)
        {com.weldanix.corgi.protocol.FC_QueryConsignmentListRes tmp = new global::com.weldanix.corgi.protocol.FC_QueryConsignmentListRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}

    return obj;
  }

  /// <summary>
  /// Writes callback as field 1 on every call and type as field 2 only when it is non-zero.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.CF_QueryAvatarListReq obj, ProtoWriter dest)
  {
    if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_QueryAvatarListReq))
      TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_QueryAvatarListReq), obj.GetType());
{ int num = obj.callback;
{ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}
{ int num = obj.type;
if(num != default(int)){ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}

    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads callback (1) and type (2); a missing type leaves the field at its current value, which
  /// is zero for a newly created instance.
  /// </summary>
  private static com.weldanix.corgi.protocol.CF_QueryAvatarListReq Read(com.weldanix.corgi.protocol.CF_QueryAvatarListReq obj, ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      if(num == 1)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.CF_QueryAvatarListReq tmp = new global::com.weldanix.corgi.protocol.CF_QueryAvatarListReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.callback = tmpVal;}
         continue;}

      if(num == 2)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.CF_QueryAvatarListReq tmp = new global::com.weldanix.corgi.protocol.CF_QueryAvatarListReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.type = tmpVal;}
         continue;}


        if(obj == null)
        {com.weldanix.corgi.protocol.CF_QueryAvatarListReq tmp = new global::com.weldanix.corgi.protocol.CF_QueryAvatarListReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
        source.AppendExtensionData(obj);

    }
        if(obj == null)
        {com.weldanix.corgi.protocol.CF_QueryAvatarListReq tmp = new global::com.weldanix.corgi.protocol.CF_QueryAvatarListReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}

    return obj;
  }

  /// <summary>
  /// Writes result (1) and callback (2) on every call, type (3) only when non-zero, and then each
  /// resource id as an unpacked varint in field 4.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.FC_QueryAvatarListRes obj, ProtoWriter dest)
  {
    if(obj.GetType() != typeof(com.weldanix.corgi.protocol.FC_QueryAvatarListRes))
      TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_QueryAvatarListRes), obj.GetType());
{ int num = obj.result;
{ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}
{ int num = obj.callback;
{ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}
{ int num = obj.type;
if(num != default(int)){ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}

    
    List<int> list = obj.resourceIds;
    if(list != null)
    {
        List<int>.Enumerator enumerator = list.GetEnumerator();
        while (enumerator.MoveNext())
        {
            int item = enumerator.Current;
            
  // Example: ids [7, 9] become 0x20 0x07 0x20 0x09, a header of (4 << 3) = 0x20 before each value.
  ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item, dest);

        }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads result (1), callback (2), type (3) and the repeated resource ids (4), accepting either
  /// packed or unpacked ids.
  /// </summary>
  private static com.weldanix.corgi.protocol.FC_QueryAvatarListRes Read(com.weldanix.corgi.protocol.FC_QueryAvatarListRes obj, ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      if(num == 1)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.FC_QueryAvatarListRes tmp = new global::com.weldanix.corgi.protocol.FC_QueryAvatarListRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.result = tmpVal;}
         continue;}

      if(num == 2)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.FC_QueryAvatarListRes tmp = new global::com.weldanix.corgi.protocol.FC_QueryAvatarListRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.callback = tmpVal;}
         continue;}

      if(num == 3)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.FC_QueryAvatarListRes tmp = new global::com.weldanix.corgi.protocol.FC_QueryAvatarListRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.type = tmpVal;}
         continue;}

      if(num == 4)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.FC_QueryAvatarListRes tmp = new global::com.weldanix.corgi.protocol.FC_QueryAvatarListRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}

      List<int> tmpVal = obj.resourceIds;
           if(tmpVal == null)
           {
               tmpVal = new List<int>();
           }

      // A varint wire type means the writer used the unpacked form, so this branch consumes
      // consecutive field-4 varints one at a time.
      if(source.WireType != WireType.String){
        int resourceIdsFieldNumber = source.FieldNumber;
        do
        {
            tmpVal.Add(source.ReadInt32());
            }
        while(source.TryReadFieldHeader(resourceIdsFieldNumber));
      }
      else
      {
          // A length-delimited field 4 is the packed form: one header and length, followed by
          // back-to-back varints.
          SubItemToken token = ProtoReader.StartSubItem(source);
          // HasSubValue keeps returning true until the sub-item's length is used up; packed [7, 9]
          // arrives as 0x22 0x02 0x07 0x09, where 0x22 = (4 << 3) | 2.
          while (ProtoReader.HasSubValue(WireType.Variant, source))
          {
                  tmpVal.Add(source.ReadInt32());
                          }
             ProtoReader.EndSubItem(token, source);
      }

         continue;}


        if(obj == null)
        {com.weldanix.corgi.protocol.FC_QueryAvatarListRes tmp = new global::com.weldanix.corgi.protocol.FC_QueryAvatarListRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
        source.AppendExtensionData(obj);

    }
        if(obj == null)
        {com.weldanix.corgi.protocol.FC_QueryAvatarListRes tmp = new global::com.weldanix.corgi.protocol.FC_QueryAvatarListRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}

    return obj;
  }

  /// <summary>
  /// Unlike CF_QuerySelfConsignmentReq, this method writes callback only when it is non-zero, so a
  /// zero callback leaves only the extension data in the body.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.CF_PVEQueryRankReq obj, ProtoWriter dest)
  {
    if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_PVEQueryRankReq))
      TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_PVEQueryRankReq), obj.GetType());
{ int num = obj.callback;
if(num != default(int)){ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}

    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads callback from field 1 and sends every other field to extension data; an empty body
  /// yields a default instance.
  /// </summary>
  private static com.weldanix.corgi.protocol.CF_PVEQueryRankReq Read(com.weldanix.corgi.protocol.CF_PVEQueryRankReq obj, ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      if(num == 1)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.CF_PVEQueryRankReq tmp = new global::com.weldanix.corgi.protocol.CF_PVEQueryRankReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.callback = tmpVal;}
         continue;}


        if(obj == null)
        {com.weldanix.corgi.protocol.CF_PVEQueryRankReq tmp = new global::com.weldanix.corgi.protocol.CF_PVEQueryRankReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
        source.AppendExtensionData(obj);

    }
        if(obj == null)
        {com.weldanix.corgi.protocol.CF_PVEQueryRankReq tmp = new global::com.weldanix.corgi.protocol.CF_PVEQueryRankReq();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}

    return obj;
  }

  /// <summary>
  /// callback is field 1 and result is field 2, the reverse of the other responses in this file,
  /// and both are omitted when zero; pveRank is written as nested field 3 only when it is non-null.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.FC_PVEQueryRankRes obj, ProtoWriter dest)
  {
    if(obj.GetType() != typeof(com.weldanix.corgi.protocol.FC_PVEQueryRankRes))
      TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.FC_PVEQueryRankRes), obj.GetType());
{ int num = obj.callback;
if(num != default(int)){ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}
{ int num = obj.result;
if(num != default(int)){ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}
   { com.weldanix.corgi.protocol.PVE_Rank val = obj.pveRank;
   // A null pveRank writes no header at all, so the reader leaves the property untouched.
   if(val != null){      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(val, dest);
      
    Write(val, dest);
      
      ProtoWriter.EndSubItem(token, dest);}}

    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads callback (1), result (2) and the nested pveRank (3) with the same field numbers as the
  /// writer.
  /// </summary>
  private static com.weldanix.corgi.protocol.FC_PVEQueryRankRes Read(com.weldanix.corgi.protocol.FC_PVEQueryRankRes obj, ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      if(num == 1)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.FC_PVEQueryRankRes tmp = new global::com.weldanix.corgi.protocol.FC_PVEQueryRankRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.callback = tmpVal;}
         continue;}

      if(num == 2)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.FC_PVEQueryRankRes tmp = new global::com.weldanix.corgi.protocol.FC_PVEQueryRankRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { int tmpVal = source.ReadInt32();
      obj.result = tmpVal;}
         continue;}

      if(num == 3)
      {
      if(obj == null)
      {com.weldanix.corgi.protocol.FC_PVEQueryRankRes tmp = new global::com.weldanix.corgi.protocol.FC_PVEQueryRankRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
   { com.weldanix.corgi.protocol.PVE_Rank tmpVal = obj.pveRank;
   SubItemToken token = ProtoReader.StartSubItem(source);
      com.weldanix.corgi.protocol.PVE_Rank val = Read(tmpVal, source);
      ProtoReader.EndSubItem(token, source);
   // Assigns the result only when it is non-null; when an existing object was merged into, the
   // assignment stores that same reference again.
   if(val != null) obj.pveRank = val;}
         continue;}


        if(obj == null)
        {com.weldanix.corgi.protocol.FC_PVEQueryRankRes tmp = new global::com.weldanix.corgi.protocol.FC_PVEQueryRankRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}
        source.AppendExtensionData(obj);

    }
        if(obj == null)
        {com.weldanix.corgi.protocol.FC_PVEQueryRankRes tmp = new global::com.weldanix.corgi.protocol.FC_PVEQueryRankRes();
      ProtoReader.NoteObject(tmp, source);
      obj = tmp;}

    return obj;
  }

  /// <summary>
  /// Same shape as CF_PVEQueryRankReq: callback is field 1 and is written only when non-zero,
  /// followed by any extension data.
  /// </summary>
  private static void Write(com.weldanix.corgi.protocol.CF_QueryRankInfoReq obj, ProtoWriter dest)
  {
    if(obj.GetType() != typeof(com.weldanix.corgi.protocol.CF_QueryRankInfoReq))
      TypeModel.ThrowUnexpectedSubtype(typeof(com.weldanix.corgi.protocol.CF_QueryRankInfoReq), obj.GetType());
{ int num = obj.callback;
if(num != default(int)){ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);}}

    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
