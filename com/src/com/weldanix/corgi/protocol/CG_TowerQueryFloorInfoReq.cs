/*
 * Declares a protobuf-net message with a required integer at field 1 and an optional integer,
 * layer, at field 2.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_TowerQueryFloorInfoReq")]
    [global::System.Serializable]
    public partial class CG_TowerQueryFloorInfoReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _layer;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Always written, so with callback 7 and layer 0 the output is two bytes: tag 8 and value
        /// 7, with layer omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Optional with a default of 0, so a layer of 0 cannot be told apart from a missing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int layer
        {
            get { return _layer; }
            set { _layer = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
