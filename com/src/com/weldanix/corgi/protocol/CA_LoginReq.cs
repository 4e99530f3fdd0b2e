/*
 * Declares the protobuf-net contract for one login request: an outer CA_LoginReq with a required
 * integer callback and a set of optional nested request messages, each a separate credential
 * layout. A caller fills callback, assigns one or more nested instances and hands the object to
 * the protobuf-net serializer. The serializer writes each member under its ProtoMember tag and
 * skips optional members that are null or equal to their DefaultValue. On reading, nested objects
 * are created only for tags present in the input, and each type keeps fields with tags it does not
 * declare in its own IExtensible store.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    #region CA_LoginReq
    [global::ProtoBuf.ProtoContract(Name = @"CA_LoginReq")]
    public partial class CA_LoginReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0 and is never range-checked; whatever int the setter receives is what goes on
        /// the wire, negative values included.
        /// </summary>
        private int _callback = default(int);
        /// <summary>
        /// Tag 1 as a plain varint. IsRequired = true makes protobuf-net emit it even when it
        /// equals 0, unlike every optional member, so each serialized CA_LoginReq carries at least
        /// this field: callback 7 becomes key 0x08, which is (1 &lt;&lt; 3) | 0, followed by 0x07.
        /// Under TwosComplement a negative value is sign-extended to 64 bits first, so -1 costs ten
        /// bytes where a zigzag format would use one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            // protobuf-net reads and writes through this property, not the backing field, because
            // the ProtoMember attribute sits on the property.
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Null means this layout was not chosen. The serializer writes nothing for a null
        /// reference, and after reading the field stays null unless tag 2 appeared in the input.
        /// </summary>
        private com.weldanix.corgi.protocol.CA_LoginReq.LocalLoginReq _localLoginReq = null;
        /// <summary>
        /// Tag 2 carries a length-delimited embedded message: key (2 &lt;&lt; 3) | 2 = 0x12, then
        /// the byte length of the nested LocalLoginReq, then its fields. Nothing in this class
        /// makes the nested members exclusive of each other; every non-null one is written, so
        /// setting two of them sends both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"localLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.LocalLoginReq localLoginReq
        {
            // Hands back the stored instance itself, so changing its properties after assignment
            // changes what the next serialization writes.
            get { return _localLoginReq; }
            set { _localLoginReq = value; }
        }

        /// <summary>
        /// Starts null; a caller picks this layout by assigning an instance, and a reader finds
        /// null here whenever tag 3 was absent from the input.
        /// </summary>
        private com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq _seltenorLoginReq = null;
        /// <summary>
        /// Tag 3, key 0x1A. A non-null but entirely default SeltenorLoginReq still goes out as 0x1A
        /// followed by a zero length byte, because the outer member is written whenever the
        /// reference is set; the reader then gets a non-null instance whose members all hold their
        /// defaults, which is distinguishable from null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"seltenorLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq seltenorLoginReq
        {
            get { return _seltenorLoginReq; }
            set { _seltenorLoginReq = value; }
        }

        /// <summary>
        /// Backing field for tag 4. The nested object keeps its own unknown-field store, separate
        /// from the outer message's extensionObject.
        /// </summary>
        private com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq _area91LoginReq = null;
        /// <summary>
        /// Tag 4, key 0x22. The Name argument only labels the member for schema generation;
        /// renaming the C# property leaves the bytes unchanged, whereas changing the number 4 would
        /// make writers and readers place the same bytes in different members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"area91LoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq area91LoginReq
        {
            get { return _area91LoginReq; }
            // Assigning null removes this member from the next serialization; no other member is
            // cleared or adjusted by the setter.
            set { _area91LoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq _duokuLoginReq = null;
        /// <summary>
        /// Tag 5, key 0x2A. DataFormat.Default on a class-typed member selects ordinary
        /// length-prefixed sub-message encoding rather than the start/end group encoding that
        /// DataFormat.Group would choose.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"duokuLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq duokuLoginReq
        {
            get { return _duokuLoginReq; }
            set { _duokuLoginReq = value; }
        }

        /// <summary>
        /// Null by default like every nested member; the outer class never creates any nested
        /// instance itself, so a freshly constructed CA_LoginReq serializes to the callback field
        /// alone.
        /// </summary>
        private com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq _downJoyLoginReq = null;
        /// <summary>
        /// Tag 6, key 0x32, which is (6 &lt;&lt; 3) | 2. Nested messages are read by their length
        /// prefix, so unknown tags inside the nested bytes land in the nested object's extension
        /// store, never in the outer one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"downJoyLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq downJoyLoginReq
        {
            get { return _downJoyLoginReq; }
            set { _downJoyLoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq _qiHu360LoginReq = null;
        /// <summary>
        /// Tag 7, key 0x3A. When the same tag appears twice in one stream, protobuf-net merges the
        /// second embedded message into the instance built from the first, so scalar fields from
        /// the later copy overwrite those from the earlier one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"qiHu360LoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq qiHu360LoginReq
        {
            get { return _qiHu360LoginReq; }
            set { _qiHu360LoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq _xiaoMiLoginReq = null;
        /// <summary>
        /// Tag 8, key 0x42. The nested layout carried here places uid last, at its own tag 8, after
        /// deviceInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"xiaoMiLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq xiaoMiLoginReq
        {
            get { return _xiaoMiLoginReq; }
            set { _xiaoMiLoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq _wanDouJiaLoginReq = null;
        /// <summary>
        /// Tag 9, key 0x4A. Nested tag numbers are scoped to their own message, so the 9 here never
        /// collides with tag 9 inside any nested type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"wanDouJiaLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq wanDouJiaLoginReq
        {
            get { return _wanDouJiaLoginReq; }
            set { _wanDouJiaLoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq _oppoLoginReq = null;
        /// <summary>
        /// Tag 10, key 0x52; its nested type ends with a token string at nested tag 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"oppoLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq oppoLoginReq
        {
            get { return _oppoLoginReq; }
            set { _oppoLoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.UCLoginReq _ucLoginReq = null;
        /// <summary>
        /// Tag 11, key 0x5A; the nested type carried here has the same field names and tags as the
        /// one at tag 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"ucLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.UCLoginReq ucLoginReq
        {
            get { return _ucLoginReq; }
            set { _ucLoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.MengXiangLoginReq _mengXiangLoginReq = null;
        /// <summary>
        /// Tag 12, key 0x62. Its nested type is the only one with a ninth field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"mengXiangLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.MengXiangLoginReq mengXiangLoginReq
        {
            get { return _mengXiangLoginReq; }
            set { _mengXiangLoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.JinSanLoginReq _jinSanLoginReq = null;
        /// <summary>
        /// Tag 13, key 0x6A; the nested type starts with a single mutk string before the shared
        /// members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"jinSanLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.JinSanLoginReq jinSanLoginReq
        {
            get { return _jinSanLoginReq; }
            set { _jinSanLoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.KuaiBoLoginReq _kuaiBoLoginReq = null;
        /// <summary>
        /// Tag 14, key 0x72; nested layout identical to the member at tag 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"kuaiBoLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.KuaiBoLoginReq kuaiBoLoginReq
        {
            get { return _kuaiBoLoginReq; }
            set { _kuaiBoLoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.AnZhiLoginReq _anZhiLoginReq = null;
        /// <summary>
        /// Tag 15, key 0x7A = 122: the highest tag whose wire key fits in a single varint byte,
        /// since (15 &lt;&lt; 3) | 2 is still below 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"anZhiLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.AnZhiLoginReq anZhiLoginReq
        {
            get { return _anZhiLoginReq; }
            set { _anZhiLoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.Seltenor_TW_AndroidLoginReq _seltenor_TW_AndroidLoginReq = null;
        /// <summary>
        /// Tag 16 crosses the one-byte key limit: (16 &lt;&lt; 3) | 2 = 130, written as the two
        /// varint bytes 0x82 0x01. Each member from here on spends one more key byte than those at
        /// tags 2 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"seltenor_TW_AndroidLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.Seltenor_TW_AndroidLoginReq seltenor_TW_AndroidLoginReq
        {
            get { return _seltenor_TW_AndroidLoginReq; }
            set { _seltenor_TW_AndroidLoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.XXWan_M_LoginReq _xXWan_M_LoginReq = null;
        /// <summary>
        /// Tags must be unique within this message but need not be consecutive: this member is 18
        /// while the one declared before it is 16. Any new member has to take a number not used by
        /// any member here. Key bytes 0x92 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"xXWan_M_LoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.XXWan_M_LoginReq xXWan_M_LoginReq
        {
            get { return _xXWan_M_LoginReq; }
            set { _xXWan_M_LoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.Seltenor_TW_IOSLoginReq _seltenor_TW_IOSLoginReq = null;
        /// <summary>
        /// Tag 19, key bytes 0x9A 0x01; like every nested member it stays off the wire while null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"seltenor_TW_IOSLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.Seltenor_TW_IOSLoginReq seltenor_TW_IOSLoginReq
        {
            get { return _seltenor_TW_IOSLoginReq; }
            set { _seltenor_TW_IOSLoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq _lemon_TH_LoginReq = null;
        /// <summary>
        /// Tag 20, key bytes 0xA2 0x01, from (20 &lt;&lt; 3) | 2 = 162 split into its low seven
        /// bits with the continuation bit set and then the remaining 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"lemon_TH_LoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq lemon_TH_LoginReq
        {
            get { return _lemon_TH_LoginReq; }
            set { _lemon_TH_LoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq _kr_LoginReq = null;
        /// <summary>
        /// Tag 21, key bytes 0xAA 0x01. Its nested type has the same fields and tags as the one at
        /// tag 22, so this outer tag number alone tells a reader which of the two was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"kr_LoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq kr_LoginReq
        {
            get { return _kr_LoginReq; }
            set { _kr_LoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq _kr_Ios_LoginReq = null;
        /// <summary>
        /// Tag 22, key bytes 0xB2 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"kr_Ios_LoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq kr_Ios_LoginReq
        {
            get { return _kr_Ios_LoginReq; }
            set { _kr_Ios_LoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq _tongBuTuiLoginReq = null;
        /// <summary>
        /// Tag 23, key bytes 0xBA 0x01; its nested type shares its tag layout with those at tags 5,
        /// 24 and 25.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"tongBuTuiLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq
        {
            get { return _tongBuTuiLoginReq; }
            set { _tongBuTuiLoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq _ppLoginReq = null;
        /// <summary>
        /// Tag 24, key bytes 0xC2 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"ppLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq ppLoginReq
        {
            get { return _ppLoginReq; }
            set { _ppLoginReq = value; }
        }

        private com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq _ljLoginReq = null;
        /// <summary>
        /// Tag 25, key bytes 0xCA 0x01, the highest tag declared in the outer message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"ljLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq ljLoginReq
        {
            get { return _ljLoginReq; }
            set { _ljLoginReq = value; }
        }

        #region LocalLoginReq
        /// <summary>
        /// Six optional members numbered 1 to 6: email, password, randomSeed, version, channelID
        /// and deviceInfo. These same six names recur in every nested type below, but at shifted
        /// tags depending on what precedes them. Because every member is optional and starts at its
        /// default, an untouched instance serializes to zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"LocalLoginReq")]
        public class LocalLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Initialised to "" to match the DefaultValue attribute, so an unset email is skipped
            /// on write and reads back as "" rather than null.
            /// </summary>
            private string _email = "";
            /// <summary>
            /// Tag 1, length-delimited UTF-8. A value of "abc" encodes as key 0x0A, length 0x03 and
            /// the three character bytes; "" or null writes nothing at all. The length prefix
            /// counts bytes, not characters, so a single accented letter such as é adds two.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            /// <summary>
            /// Same "" default as email. Setting null instead also writes nothing, and the reader
            /// then restores "" from this initializer, so null does not survive a round-trip.
            /// </summary>
            private string _password = "";
            /// <summary>
            /// Tag 2, key 0x12. The string is written exactly as the caller set it; this class
            /// applies no hashing or encoding of its own. Its length prefix is itself a varint, so
            /// a 200-byte value gets the two-byte prefix 0xC8 0x01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            /// <summary>
            /// Another "" default; the class gives randomSeed no role beyond carrying it under tag
            /// 3.
            /// </summary>
            private string _randomSeed = "";
            /// <summary>
            /// Tag 3, key 0x1A; omitted while empty.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            /// <summary>
            /// Starts at 0, the value that the DefaultValue attribute treats as absent.
            /// </summary>
            private int _version = default(int);
            /// <summary>
            /// Tag 4 varint, key 0x20. Since 0 equals the default it is never written, so a reader
            /// cannot tell version 0 from a missing version; version 300 encodes as 0x20 0xAC 0x02.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            /// <summary>
            /// Also starts at 0 and follows the same omit-when-zero rule as version.
            /// </summary>
            private int _channelID = default(int);
            /// <summary>
            /// Tag 5, key 0x28. A negative channelID still round-trips but takes ten value bytes
            /// under TwosComplement, because the int is sign-extended to 64 bits before varint
            /// encoding.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Null until set; a null device block is simply not written and reads back as null.
            /// </summary>
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            /// <summary>
            /// Tag 6, key 0x32, an embedded DeviceInfo message with its own length prefix. There is
            /// no DefaultValue attribute here, which makes no difference for a reference type since
            /// null is skipped either way.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            /// <summary>
            /// Store for fields read from the stream under tags this type does not declare, so they
            /// are written back when the object is serialized again; it stays null until
            /// protobuf-net asks for it with createIfMissing true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Explicit interface implementation, reachable only through an IExtensible reference.
            /// Extensible.GetExtensionObject returns the existing store, creates one through the
            /// ref argument when createIfMissing is true, or returns null when it is false and none
            /// exists yet.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        #endregion

        #region SeltenorLoginReq
        /// <summary>
        /// The LocalLoginReq members plus a leading klsso string at tag 1, which pushes every
        /// shared member up by one: email is 2 here but 1 there. The two layouts are therefore not
        /// interchangeable on the wire; bytes written as LocalLoginReq and read as this type would
        /// put the email into klsso and the password into email.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"SeltenorLoginReq")]
        public class SeltenorLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// klsso starts as "" and is omitted on write while it stays empty.
            /// </summary>
            private string _klsso = "";
            /// <summary>
            /// Tag 1, key 0x0A, a length-delimited string like every string member in these types.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"klsso", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string klsso
            {
                get { return _klsso; }
                set { _klsso = value; }
            }

            private string _email = "";
            /// <summary>
            /// Tag 2 in this type. Only the number matters on the wire, so sharing the name email
            /// with LocalLoginReq does not make the two fields compatible.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            private string _password = "";
            /// <summary>
            /// Tag 3, key 0x1A; an empty or null password writes nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            private string _randomSeed = "";
            /// <summary>
            /// Tag 4 here versus 3 in LocalLoginReq, key 0x22.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            private int _version = default(int);
            /// <summary>
            /// Tag 5 varint, key 0x28; a version of 0 is omitted and reads back as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            private int _channelID = default(int);
            /// <summary>
            /// Tag 6, key 0x30, same omit-when-zero rule.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            /// <summary>
            /// Tag 7, key 0x3A; embedded DeviceInfo, skipped while null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            /// <summary>
            /// Unknown-tag storage for this nested type only; the outer message and each other
            /// nested type hold their own.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        #endregion

        #region Area91LoginReq
        [global::ProtoBuf.ProtoContract(Name=@"Area91LoginReq")]
        [global::System.Serializable]
        public partial class Area91LoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Two leading strings, sessionID at tag 1 and uin at tag 2, so the shared members run
            /// from email at 3 to deviceInfo at 8. All backing fields are declared together, and
            /// each starting value equals the member's DefaultValue, which keeps unset members off
            /// the wire and restores them on read. The Serializable attribute on the type concerns
            /// .NET runtime serialization and does not change what protobuf-net writes.
            /// </summary>
            private string _sessionID = "";
            /// <summary>
            /// uin starts as "" like the other strings and is omitted while empty.
            /// </summary>
            private string _uin = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            /// <summary>
            /// No initializer: _version and _channelID start at default(int), which is 0 and equals
            /// their DefaultValue.
            /// </summary>
            private int _version;
            private int _channelID;
            /// <summary>
            /// Null until set; DefaultValue(null) on the property states the same default
            /// explicitly.
            /// </summary>
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            /// <summary>
            /// Same role as extensionObject in the first two nested types, under a different field
            /// name; GetExtensionObject below passes it by ref so the library can create and keep
            /// the store.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Tag 1, key 0x0A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sessionID", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string sessionID
            {
                get { return _sessionID; }
                set { _sessionID = value; }
            }

            /// <summary>
            /// Tag 2, key 0x12.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string uin
            {
                get { return _uin; }
                set { _uin = value; }
            }

            /// <summary>
            /// Tag 3 for email here, where the two preceding nested types use 1 and 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            /// <summary>
            /// Tag 6, key 0x30; zero is omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 8, key 0x42. DefaultValue(null) changes nothing compared with the earlier types,
            /// because a null reference is skipped regardless.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            /// <summary>
            /// Expression-bodied form of the same call the first two nested types make in a block
            /// body.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        #region DuokuLoginReq
        [global::ProtoBuf.ProtoContract(Name=@"DuokuLoginReq")]
        [global::System.Serializable]
        public partial class DuokuLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Same tag layout as the preceding type, with uid instead of uin at tag 2. Since names
            /// never reach the wire, equal values in the two types produce identical bytes, and
            /// only the outer tag, 4 or 5, tells them apart.
            /// </summary>
            private string _sessionID = "";
            /// <summary>
            /// uid starts as "" and is omitted while empty.
            /// </summary>
            private string _uid = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sessionID", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string sessionID
            {
                get { return _sessionID; }
                set { _sessionID = value; }
            }

            /// <summary>
            /// Tag 2, key 0x12.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string uid
            {
                get { return _uid; }
                set { _uid = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            /// <summary>
            /// Tag 6, key 0x30.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 8, key 0x42, embedded DeviceInfo.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        #region DownJoyLoginReq
        [global::ProtoBuf.ProtoContract(Name=@"DownJoyLoginReq")]
        [global::System.Serializable]
        public partial class DownJoyLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// token at tag 1 and mid at tag 2 come before the shared members, which therefore sit
            /// at 3 to 8, as in the two types before it.
            /// </summary>
            private string _token = "";
            /// <summary>
            /// mid starts as "" and is omitted while empty.
            /// </summary>
            private string _mid = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Tag 1, key 0x0A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }

            /// <summary>
            /// Tag 2, key 0x12.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string mid
            {
                get { return _mid; }
                set { _mid = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 8, key 0x42.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        #region QiHu360LoginReq
        [global::ProtoBuf.ProtoContract(Name=@"QiHu360LoginReq")]
        [global::System.Serializable]
        public partial class QiHu360LoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// One leading string, authorizationCode at tag 1, so the shared members sit at 2 to 7,
            /// one lower than in the three preceding types.
            /// </summary>
            private string _authorizationCode = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Tag 1, key 0x0A; an empty code is not written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"authorizationCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string authorizationCode
            {
                get { return _authorizationCode; }
                set { _authorizationCode = value; }
            }

            /// <summary>
            /// Tag 2 here, tag 3 in the preceding type.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 7, key 0x3A, the last member of this type.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        #region XiaoMiLoginReq
        [global::ProtoBuf.ProtoContract(Name=@"XiaoMiLoginReq")]
        [global::System.Serializable]
        public partial class XiaoMiLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// session at tag 1, shared members at 2 to 7, then uid appended at tag 8 after
            /// deviceInfo. The _uid field is declared after _deviceInfo to match, but declaration
            /// order does not decide the output; protobuf-net writes members in ascending tag
            /// order.
            /// </summary>
            private string _session = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            /// <summary>
            /// uid starts as "" and stays off the wire while empty.
            /// </summary>
            private string _uid = "";
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Tag 1, key 0x0A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string session
            {
                get { return _session; }
                set { _session = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 7, key 0x3A, embedded DeviceInfo.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }

            /// <summary>
            /// Tag 8, key 0x42: a string here rather than an embedded message, yet both use
            /// length-delimited wire type 2, so the key byte is the same as for deviceInfo at tag 8
            /// in the two-string layouts.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string uid
            {
                get { return _uid; }
                set { _uid = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        #region WanDouJiaLoginReq
        [global::ProtoBuf.ProtoContract(Name=@"WanDouJiaLoginReq")]
        [global::System.Serializable]
        public partial class WanDouJiaLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Same tag layout as the preceding type, with token instead of session at tag 1 and
            /// uid again at tag 8.
            /// </summary>
            private string _token = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            /// <summary>
            /// uid is declared last and numbered 8, matching the preceding type.
            /// </summary>
            private string _uid = "";
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Tag 1, key 0x0A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }

            /// <summary>
            /// Tag 8, key 0x42.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string uid
            {
                get { return _uid; }
                set { _uid = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        #region OppoLoginReq
        [global::ProtoBuf.ProtoContract(Name=@"OppoLoginReq")]
        [global::System.Serializable]
        public partial class OppoLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The id string takes tag 1, the shared members 2 to 7, and token follows deviceInfo
            /// at tag 8.
            /// </summary>
            private string _id = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            /// <summary>
            /// token starts as "" and is declared after _deviceInfo, matching its tag 8.
            /// </summary>
            private string _token = "";
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Tag 1, key 0x0A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string id
            {
                get { return _id; }
                set { _id = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }

            /// <summary>
            /// Tag 8, key 0x42.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        #region UCLoginReq
        [global::ProtoBuf.ProtoContract(Name=@"UCLoginReq")]
        [global::System.Serializable]
        public partial class UCLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// sid at tag 1 and the shared members at 2 to 7, with nothing after deviceInfo; the
            /// nested type at outer tag 14 has exactly the same layout.
            /// </summary>
            private string _sid = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Tag 1, key 0x0A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string sid
            {
                get { return _sid; }
                set { _sid = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 7, key 0x3A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        #region MengXiangLoginReq
        [global::ProtoBuf.ProtoContract(Name=@"MengXiangLoginReq")]
        [global::System.Serializable]
        public partial class MengXiangLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// sign at tag 1, the shared members at 2 to 7, then userAccount at 8 and timestamp at
            /// 9, making this the largest nested type with nine members.
            /// </summary>
            private string _sign = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            /// <summary>
            /// userAccount starts as "" and is omitted while empty.
            /// </summary>
            private string _userAccount = "";
            /// <summary>
            /// timestamp is a string, not a number; the class neither parses nor checks its format.
            /// </summary>
            private string _timestamp = "";
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Tag 1, key 0x0A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string sign
            {
                get { return _sign; }
                set { _sign = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }

            /// <summary>
            /// Tag 8, key 0x42.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"userAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string userAccount
            {
                get { return _userAccount; }
                set { _userAccount = value; }
            }

            /// <summary>
            /// Tag 9, key 0x4A, the highest nested tag anywhere here.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string timestamp
            {
                get { return _timestamp; }
                set { _timestamp = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        #region JinSanLoginReq
        [global::ProtoBuf.ProtoContract(Name=@"JinSanLoginReq")]
        [global::System.Serializable]
        public partial class JinSanLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// mutk at tag 1 and the shared members at 2 to 7; no members follow deviceInfo.
            /// </summary>
            private string _mutk = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Tag 1, key 0x0A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mutk", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string mutk
            {
                get { return _mutk; }
                set { _mutk = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 7, key 0x3A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        #region KuaiBoLoginReq
        [global::ProtoBuf.ProtoContract(Name=@"KuaiBoLoginReq")]
        [global::System.Serializable]
        public partial class KuaiBoLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Field-for-field the same as the type at outer tag 11: sid at 1, shared members at 2
            /// to 7.
            /// </summary>
            private string _sid = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Tag 1, key 0x0A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string sid
            {
                get { return _sid; }
                set { _sid = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 7, key 0x3A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        #region KR_LoginReq
        [global::ProtoBuf.ProtoContract(Name=@"KR_LoginReq")]
        [global::System.Serializable]
        public partial class KR_LoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// token at tag 1 and shared members at 2 to 7. The next type, KR_Ios_LoginReq, has
            /// identical members and tags.
            /// </summary>
            private string _token = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Tag 1, key 0x0A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 7, key 0x3A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        #region KR_Ios_LoginReq
        [global::ProtoBuf.ProtoContract(Name=@"KR_Ios_LoginReq")]
        [global::System.Serializable]
        public partial class KR_Ios_LoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Identical members and tags to KR_LoginReq; only class and contract names differ, and
            /// neither reaches the wire, so the nested bytes are interchangeable and the outer tag,
            /// 21 or 22, is the only thing telling them apart.
            /// </summary>
            private string _token = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Tag 1, key 0x0A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 7, key 0x3A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        #region TongBuTuiLoginReq
        [global::ProtoBuf.ProtoContract(Name=@"TongBuTuiLoginReq")]
        [global::System.Serializable]
        public partial class TongBuTuiLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// sessionID at 1, uid at 2, shared members at 3 to 8: the same layout as the nested
            /// types at outer tags 5, 24 and 25.
            /// </summary>
            private string _sessionID = "";
            private string _uid = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sessionID", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string sessionID
            {
                get { return _sessionID; }
                set { _sessionID = value; }
            }

            /// <summary>
            /// Tag 2, key 0x12.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string uid
            {
                get { return _uid; }
                set { _uid = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 8, key 0x42.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        #region PPLoginReq
        [global::ProtoBuf.ProtoContract(Name=@"PPLoginReq")]
        [global::System.Serializable]
        public partial class PPLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Same tag layout as the preceding type: sessionID 1, uid 2, shared members 3 to 8.
            /// </summary>
            private string _sessionID = "";
            private string _uid = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Tag 1, key 0x0A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sessionID", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string sessionID
            {
                get { return _sessionID; }
                set { _sessionID = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string uid
            {
                get { return _uid; }
                set { _uid = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 8, key 0x42.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        #region LJLoginReq
        [global::ProtoBuf.ProtoContract(Name=@"LJLoginReq")]
        [global::System.Serializable]
        public partial class LJLoginReq : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Same layout again: sessionID 1, uid 2, shared members 3 to 8, nested under outer tag
            /// 25.
            /// </summary>
            private string _sessionID = "";
            private string _uid = "";
            private string _email = "";
            private string _password = "";
            private string _randomSeed = "";
            private int _version;
            private int _channelID;
            private com.weldanix.corgi.protocol.DeviceInfo _deviceInfo = null;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            /// <summary>
            /// Tag 1, key 0x0A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sessionID", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string sessionID
            {
                get { return _sessionID; }
                set { _sessionID = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string uid
            {
                get { return _uid; }
                set { _uid = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version; }
                set { _version = value; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int channelID
            {
                get { return _channelID; }
                set { _channelID = value; }
            }

            /// <summary>
            /// Tag 8, key 0x42.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public com.weldanix.corgi.protocol.DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            /// <summary>
            /// Binds the nested type's own __pbn__extensionData field, so unknown tags inside this
            /// nested message never mix with the outer store.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion

        /// <summary>
        /// The outer message's own store for unrecognised tags; a number read from the stream that
        /// matches none of the declared outer tags, 17 for instance, lands here and is written back
        /// on the next serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lookup-or-create behaviour as the nested implementations, bound to the outer
        /// extensionObject field and reachable only through an IExtensible reference.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}
