/*
 * Defines a protobuf-net message for one quest's state as three optional int fields: id, current
 * step and phase. All three default to zero and are skipped on the wire when zero, so a quest at
 * step 0 and phase 0 is sent with just its id. Unknown tags are kept for round trips.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"Quest")]
    [global::System.Serializable]
    public partial class Quest : global::ProtoBuf.IExtensible
    {
        private int _questId;
        private int _currentStep;
        private int _phase;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int questId
        {
            get { return _questId; }
            set { _questId = value; }
        }

        /// <summary>
        /// The step is a varint. Small non-negative steps take one byte, and a zero step is omitted
        /// and read back as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentStep
        {
            get { return _currentStep; }
            set { _currentStep = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phase
        {
            get { return _phase; }
            set { _phase = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
