/*
 * Defines a protocol-buffer message holding an activityId and two level bounds, enterMinLevel and
 * enterMaxLevel. Each is an optional int varint with a default of 0. The class does not compare
 * the two bounds; values are stored exactly as set or read.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"ActivityConfig")]
    [global::System.Serializable]
    public partial class ActivityConfig : global::ProtoBuf.IExtensible
    {
        private int _activityId;
        /// <summary>
        /// A bound of 0 cannot be told apart from a missing tag, because zero matches DefaultValue
        /// and is not written.
        /// </summary>
        private int _enterMinLevel;
        private int _enterMaxLevel;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enterMinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enterMinLevel
        {
            get { return _enterMinLevel; }
            set { _enterMinLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enterMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enterMaxLevel
        {
            get { return _enterMaxLevel; }
            set { _enterMaxLevel = value; }
        }
        /// <summary>
        /// Keeps tags this class does not declare, so those fields survive a read-and-write round
        /// trip through this class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
