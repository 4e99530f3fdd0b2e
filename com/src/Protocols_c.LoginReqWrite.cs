/*
 * Serializes a CA_LoginReq to the protobuf wire format through protobuf-net's ProtoWriter, as one
 * part of a TypeModel split across partial class files. Write emits the int32 callback as field 1.
 * It then writes each non-null nested login sub-message as a length-delimited field, in ascending
 * field-number order, and hands each one to a Write overload chosen by its static type. It ends
 * with any extension data kept on the message. The shared writer holds all state, and each
 * sub-message must be written between its own StartSubItem and EndSubItem calls.
 */
using ProtoBuf;
using com.weldanix.corgi.protocol;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// The field numbers used here define the wire layout, and a reader of this message must use the
  /// same numbers.
  /// </summary>
  private static void Write(CA_LoginReq message, ProtoWriter writer) {
    // Only the exact class is accepted; a derived instance goes to ThrowUnexpectedSubtype instead
    // of being written with just its base members.
    if (message.GetType() != typeof(CA_LoginReq)) {
      ThrowUnexpectedSubtype(typeof(CA_LoginReq), message.GetType());
    }
    // One token variable serves every sub-message, and each use is closed by EndSubItem before the
    // next StartSubItem, so the frames never overlap.
    SubItemToken token;

    // Field 1 is written unconditionally, even when callback is zero. Its tag byte is (1 << 3) | 0
    // = 8, and under the protobuf int32 rules a negative callback is sign-extended to a ten-byte
    // varint.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.callback, writer);

    // The property is read into a local once, so the null check and the write use the same
    // reference.
    CA_LoginReq.LocalLoginReq localLoginReq = message.localLoginReq;
    if (localLoginReq != null) {
      // Field 2 with wire type String gives the tag (2 << 3) | 2 = 18. A null sub-message writes
      // nothing at all, so a reader sees the field as absent.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      // StartSubItem opens a length-prefixed frame, the nested Write fills it, and EndSubItem with
      // the same token records its length. Skipping EndSubItem, or closing frames out of order,
      // leaves the output malformed.
      token = ProtoWriter.StartSubItem(localLoginReq, writer);
      // The overload is resolved by the nested type. It writes only the inner fields, because the
      // header and the length framing come from the surrounding calls.
      Write(localLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    // Each block below repeats the same pattern with the next field number. Nothing here requires
    // that only one sub-message is set, so every non-null one is written.
    CA_LoginReq.SeltenorLoginReq seltenorLoginReq = message.seltenorLoginReq;
    if (seltenorLoginReq != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      token = ProtoWriter.StartSubItem(seltenorLoginReq, writer);
      Write(seltenorLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.Area91LoginReq area91LoginReq = message.area91LoginReq;
    if (area91LoginReq != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      token = ProtoWriter.StartSubItem(area91LoginReq, writer);
      Write(area91LoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.DuokuLoginReq duokuLoginReq = message.duokuLoginReq;
    if (duokuLoginReq != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      token = ProtoWriter.StartSubItem(duokuLoginReq, writer);
      Write(duokuLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.DownJoyLoginReq downJoyLoginReq = message.downJoyLoginReq;
    if (downJoyLoginReq != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      token = ProtoWriter.StartSubItem(downJoyLoginReq, writer);
      Write(downJoyLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.QiHu360LoginReq qiHu360LoginReq = message.qiHu360LoginReq;
    if (qiHu360LoginReq != null) {
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      token = ProtoWriter.StartSubItem(qiHu360LoginReq, writer);
      Write(qiHu360LoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.XiaoMiLoginReq xiaoMiLoginReq = message.xiaoMiLoginReq;
    if (xiaoMiLoginReq != null) {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      token = ProtoWriter.StartSubItem(xiaoMiLoginReq, writer);
      Write(xiaoMiLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.WanDouJiaLoginReq wanDouJiaLoginReq = message.wanDouJiaLoginReq;
    if (wanDouJiaLoginReq != null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      token = ProtoWriter.StartSubItem(wanDouJiaLoginReq, writer);
      Write(wanDouJiaLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.OppoLoginReq oppoLoginReq = message.oppoLoginReq;
    if (oppoLoginReq != null) {
      ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
      token = ProtoWriter.StartSubItem(oppoLoginReq, writer);
      Write(oppoLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.UCLoginReq ucLoginReq = message.ucLoginReq;
    if (ucLoginReq != null) {
      ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
      token = ProtoWriter.StartSubItem(ucLoginReq, writer);
      Write(ucLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.MengXiangLoginReq mengXiangLoginReq = message.mengXiangLoginReq;
    if (mengXiangLoginReq != null) {
      ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
      token = ProtoWriter.StartSubItem(mengXiangLoginReq, writer);
      Write(mengXiangLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.JinSanLoginReq jinSanLoginReq = message.jinSanLoginReq;
    if (jinSanLoginReq != null) {
      ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
      token = ProtoWriter.StartSubItem(jinSanLoginReq, writer);
      Write(jinSanLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.KuaiBoLoginReq kuaiBoLoginReq = message.kuaiBoLoginReq;
    if (kuaiBoLoginReq != null) {
      ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
      token = ProtoWriter.StartSubItem(kuaiBoLoginReq, writer);
      Write(kuaiBoLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.AnZhiLoginReq anZhiLoginReq = message.anZhiLoginReq;
    if (anZhiLoginReq != null) {
      ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
      token = ProtoWriter.StartSubItem(anZhiLoginReq, writer);
      Write(anZhiLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.Seltenor_TW_AndroidLoginReq seltenorTwAndroidLoginReq = message.seltenor_TW_AndroidLoginReq;
    if (seltenorTwAndroidLoginReq != null) {
      // From field 16 on, the tag no longer fits in one byte: (16 << 3) | 2 = 130 is written as
      // the varint bytes 0x82 0x01.
      ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
      token = ProtoWriter.StartSubItem(seltenorTwAndroidLoginReq, writer);
      Write(seltenorTwAndroidLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.XXWan_M_LoginReq xxWanMLoginReq = message.xXWan_M_LoginReq;
    if (xxWanMLoginReq != null) {
      // The numbering jumps from 16 to 18, so this method writes no field 17.
      ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
      token = ProtoWriter.StartSubItem(xxWanMLoginReq, writer);
      Write(xxWanMLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.Seltenor_TW_IOSLoginReq seltenorTwIosLoginReq = message.seltenor_TW_IOSLoginReq;
    if (seltenorTwIosLoginReq != null) {
      ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
      token = ProtoWriter.StartSubItem(seltenorTwIosLoginReq, writer);
      Write(seltenorTwIosLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.Lemon_TH_LoginReq lemonThLoginReq = message.lemon_TH_LoginReq;
    if (lemonThLoginReq != null) {
      ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
      token = ProtoWriter.StartSubItem(lemonThLoginReq, writer);
      Write(lemonThLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.KR_LoginReq krLoginReq = message.kr_LoginReq;
    if (krLoginReq != null) {
      ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
      token = ProtoWriter.StartSubItem(krLoginReq, writer);
      Write(krLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.KR_Ios_LoginReq krIosLoginReq = message.kr_Ios_LoginReq;
    if (krIosLoginReq != null) {
      ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
      token = ProtoWriter.StartSubItem(krIosLoginReq, writer);
      Write(krIosLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq = message.tongBuTuiLoginReq;
    if (tongBuTuiLoginReq != null) {
      ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
      token = ProtoWriter.StartSubItem(tongBuTuiLoginReq, writer);
      Write(tongBuTuiLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.PPLoginReq ppLoginReq = message.ppLoginReq;
    if (ppLoginReq != null) {
      ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
      token = ProtoWriter.StartSubItem(ppLoginReq, writer);
      Write(ppLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    CA_LoginReq.LJLoginReq ljLoginReq = message.ljLoginReq;
    if (ljLoginReq != null) {
      // Field 25 is the highest number here, and its tag (25 << 3) | 2 = 202 is encoded as the two
      // bytes 0xCA 0x01.
      ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
      token = ProtoWriter.StartSubItem(ljLoginReq, writer);
      Write(ljLoginReq, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    // Extension data is written last, after all known fields, so any extension data stored on the
    // message follows them in the output.
    ProtoWriter.AppendExtensionData(message, writer);
  }
}
