/*
 * Holds four numeric fields: result and bossState as int, and time and intervalTimeSeconds as
 * long, at tags 1 to 4. Each uses plain varint encoding and is skipped on write when zero, so a
 * field missing from the incoming bytes reads as zero. Unrecognized tags land in the extension
 * store instead of being dropped.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_ActivityNotify")]
    [global::System.Serializable]
    public partial class FC_WorldBoss_ActivityNotify : global::ProtoBuf.IExtensible
    {
        private int _result;
        private int _bossState;
        /// <summary>
        /// Both time fields are long, so values above 2,147,483,647 fit without overflow. Zero is
        /// omitted on write, as with the int fields.
        /// </summary>
        private long _time;
        private long _intervalTimeSeconds;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossState
        {
            get { return _bossState; }
            set { _bossState = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"intervalTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long intervalTimeSeconds
        {
            get { return _intervalTimeSeconds; }
            set { _intervalTimeSeconds = value; }
        }
        /// <summary>
        /// Gives protobuf-net lazy access to the storage for unknown fields. With createIfMissing
        /// false it may return null when the message had no unknown tags.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
