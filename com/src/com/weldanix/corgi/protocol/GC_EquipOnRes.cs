/*
 * Declares a protobuf-net response made of two integers followed by six string identifiers
 * arranged as three numbered avatar/equip pairs: two "Off" pairs and one "On" pair. Each pair
 * occupies two consecutive field numbers, 3–4, 5–6 and 7–8, and protobuf-net writes them in that
 * order. Every string defaults to an empty string and is omitted while empty. A response that
 * fills only the third pair is therefore sent as fields 1, 2, 7 and 8 at most. Receivers get an
 * empty string, never null, for any identifier that was left out.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GC_EquipOnRes")]
    [global::System.Serializable]
    public partial class GC_EquipOnRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        /// <summary>
        /// The first pair starts empty, and it stays empty unless fields 3 or 4 arrive.
        /// </summary>
        private string _avatarOffGUID1 = "";
        private string _equipOffGUID1 = "";
        /// <summary>
        /// The second pair is independent of the first, so either pair can be filled on its own.
        /// </summary>
        private string _avatarOffGUID2 = "";
        private string _equipOffGUID2 = "";
        /// <summary>
        /// The third pair uses "On" naming where the first two use "Off", and it is written last as
        /// fields 7 and 8.
        /// </summary>
        private string _avatarOnGUID3 = "";
        private string _equipOnGUID3 = "";
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Length-delimited field 3 with tag byte 0x1A, skipped when the string is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarOffGUID1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarOffGUID1
        {
            get { return _avatarOffGUID1; }
            set { _avatarOffGUID1 = value; }
        }

        /// <summary>
        /// Field 4 with tag byte 0x22. It is written independently of field 3, so one half of a
        /// pair can be sent without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"equipOffGUID1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string equipOffGUID1
        {
            get { return _equipOffGUID1; }
            set { _equipOffGUID1 = value; }
        }

        /// <summary>
        /// Field 5 with tag byte 0x2A. Empty strings are not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"avatarOffGUID2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarOffGUID2
        {
            get { return _avatarOffGUID2; }
            set { _avatarOffGUID2 = value; }
        }

        /// <summary>
        /// Field 6 with tag byte 0x32, omitted while empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"equipOffGUID2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string equipOffGUID2
        {
            get { return _equipOffGUID2; }
            set { _equipOffGUID2 = value; }
        }

        /// <summary>
        /// Field 7 with tag byte 0x3A, computed as (7 &lt;&lt; 3) | 2 = 58 for the length-delimited
        /// wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"avatarOnGUID3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarOnGUID3
        {
            get { return _avatarOnGUID3; }
            set { _avatarOnGUID3 = value; }
        }

        /// <summary>
        /// Field 8 with tag byte 0x42, computed as (8 &lt;&lt; 3) | 2 = 66. For example, "ab" is
        /// written as 0x42 0x02 0x61 0x62.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"equipOnGUID3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string equipOnGUID3
        {
            get { return _equipOnGUID3; }
            set { _equipOnGUID3 = value; }
        }
        /// <summary>
        /// Returns the store for undeclared fields, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
