/*
 * Declares a protobuf-net message with a required integer at field 1 and two optional integers,
 * startLayer and layers, at fields 2 and 3. The first is always written; the other two are sent
 * only when non-zero.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_TowerCombatReq")]
    [global::System.Serializable]
    public partial class CG_TowerCombatReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _startLayer;
        private int _layers;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Required members carry no DefaultValue attribute, and protobuf-net writes this one even
        /// when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// startLayer and layers are independent values. This class does not check their range or
        /// how they relate, and a 0 in either is simply omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int startLayer
        {
            get { return _startLayer; }
            set { _startLayer = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"layers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int layers
        {
            get { return _layers; }
            set { _layers = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
