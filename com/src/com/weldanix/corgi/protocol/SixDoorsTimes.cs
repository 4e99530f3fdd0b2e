/*
 * Holds three 64-bit time values, numbered 1 to 3, as a protocol buffers message for protobuf-net.
 * The setters accept values in any order, so nothing here checks that a start comes before its
 * end; any such rule belongs to the callers. A time of zero equals the default and is not sent, so
 * an unset time and a zero time read back the same.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"SixDoorsTimes")]
    [global::System.Serializable]
    public partial class SixDoorsTimes : global::ProtoBuf.IExtensible
    {
        private long _doing_start_time;
        private long _doing_end_time;
        private long _done_end_time;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// TwosComplement on a long writes the 64-bit pattern as a varint, so a negative time would
        /// take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"doing_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long doing_start_time
        {
            get { return _doing_start_time; }
            set { _doing_start_time = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"doing_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long doing_end_time
        {
            get { return _doing_end_time; }
            set { _doing_end_time = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"done_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long done_end_time
        {
            get { return _done_end_time; }
            set { _done_end_time = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
