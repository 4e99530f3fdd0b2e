/*
 * Declares a protobuf-net message with a required integer, one optional string and a repeated
 * string list, numbered 1 to 3. Apart from names, it matches the skill eat message field for
 * field.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CG_SpiritEatReq")]
    [global::System.Serializable]
    public partial class CG_SpiritEatReq : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private string _spiritGUID = "";
        /// <summary>
        /// Created with the object and never replaced. Clear it before reusing an instance, since
        /// both adding and reading only ever append.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _destroySpiritGUIDs = new global::System.Collections.Generic.List<string>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Required, so 0 is still written as field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"spiritGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spiritGUID
        {
            get { return _spiritGUID; }
            set { _spiritGUID = value; }
        }

        /// <summary>
        /// No setter exists, so protobuf-net must find the list already built, which the field
        /// initializer provides.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"destroySpiritGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> destroySpiritGUIDs
        {
            get { return _destroySpiritGUIDs; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
