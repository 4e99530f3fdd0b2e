/*
 * Protobuf-net message with an int id, three strings, an int named gotoUI, a pair of long bounds
 * and a bool. All eight members are optional, with defaults of 0, empty string or false, and each
 * one is skipped on write while it holds that default.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Notice")]
    [global::System.Serializable]
    public partial class Notice : global::ProtoBuf.IExtensible
    {
        private int _id;
        private string _title = "";
        private int _gotoUI;
        private long _timeBegin;
        private long _timeEnd;
        /// <summary>
        /// The string fields start at "" so they are not null after construction. A member set to
        /// null is left off the wire and reads back as "".
        /// </summary>
        private string _content = "";
        private bool _isActivity;
        private string _imgUrl = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gotoUI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gotoUI
        {
            get { return _gotoUI; }
            set { _gotoUI = value; }
        }

        /// <summary>
        /// timeBegin and timeEnd are independent signed varints, and this class keeps no order
        /// between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timeBegin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long timeBegin
        {
            get { return _timeBegin; }
            set { _timeBegin = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long timeEnd
        {
            get { return _timeEnd; }
            set { _timeEnd = value; }
        }

        /// <summary>
        /// Strings go out as UTF-8 bytes prefixed by their byte length. For example, content of 200
        /// ASCII characters costs a key byte, a two-byte length of 0xC8 0x01 and then 200 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isActivity
        {
            get { return _isActivity; }
            set { _isActivity = value; }
        }

        /// <summary>
        /// imgUrl is stored exactly as given, and this class does not check its format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"imgUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string imgUrl
        {
            get { return _imgUrl; }
            set { _imgUrl = value; }
        }
        /// <summary>
        /// Unknown fields are buffered and written out again, so a message read through this class
        /// loses none of them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
