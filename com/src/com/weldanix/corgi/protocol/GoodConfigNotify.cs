/*
 * Describes a set of Good entries for protobuf-net as one message with two repeated lists, Good
 * items under tag 1 and AssetGood pairs under tag 2. Each Good nests its own repeated Cost and
 * Reward lists, so the wire form is a three-level tree of length-delimited messages. Cost, Reward,
 * Good and AssetGood are separate contracts, each numbering its tags from 1 and each with its own
 * extension slot, so unknown fields are kept at whatever level they appear. Every list is
 * read-only and filled in place, and every scalar is optional and left out of the output when it
 * equals its default.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"GoodConfigNotify")]
    [global::System.Serializable]
    public partial class GoodConfigNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both lists start empty and are never replaced, and deserializing appends to them, so
        /// reusing one instance for two messages leaves the items of both.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Good> _goods = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Good>();
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood> _assetGoods = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood>();
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Each Good is written as key 0x0A, a length and its own encoded fields, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Good> goods
        {
            get { return _goods; }
        }

        /// <summary>
        /// Key 0x12 comes before each AssetGood, and an empty list adds no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"assetGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood> assetGoods
        {
            get { return _assetGoods; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Cost")]
        [global::System.Serializable]
        public partial class Cost : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// All five Cost fields default to zero or false and are dropped at those values, so a
            /// Cost with only id 5 set encodes as 08 05.
            /// </summary>
            private int _id;
            private int _count;
            private bool _bind;
            private int _fromStep;
            private int _increase;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }

            /// <summary>
            /// A bool is encoded as varint 0 or 1; since false is the default it is never written,
            /// and true becomes 18 01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool bind
            {
                get { return _bind; }
                set { _bind = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fromStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int fromStep
            {
                get { return _fromStep; }
                set { _fromStep = value; }
            }

            /// <summary>
            /// Under TwosComplement a negative int is still a legal value and is written as a
            /// ten-byte varint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"increase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int increase
            {
                get { return _increase; }
                set { _increase = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"Reward")]
        [global::System.Serializable]
        public partial class Reward : global::ProtoBuf.IExtensible
        {
            private int _id;
            private int _level;
            /// <summary>
            /// On the binary wire only tag number 3 identifies this field, so the C# property can
            /// be renamed without changing the encoding, but changing the number would.
            /// </summary>
            private int _breakthoughtLevel;
            private int _count;
            private float _possibility;
            private bool _bind;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"breakthoughtLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int breakthoughtLevel
            {
                get { return _breakthoughtLevel; }
                set { _breakthoughtLevel = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }

            /// <summary>
            /// FixedSize writes the float as four little-endian IEEE 754 bytes after key 0x2D, so
            /// 0.5 becomes 2D 00 00 00 3F, and 0.0 is omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"possibility", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float possibility
            {
                get { return _possibility; }
                set { _possibility = value; }
            }

            /// <summary>
            /// Reward's bind is tag 6 while Cost's bind is tag 3; tag numbers are per class and
            /// each must stay as it is for peers to decode the fields.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool bind
            {
                get { return _bind; }
                set { _bind = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"Good")]
        [global::System.Serializable]
        public partial class Good : global::ProtoBuf.IExtensible
        {
            private int _id;
            private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Cost> _costs = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Cost>();
            private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Reward> _rewards = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Reward>();
            private int _goodsType;
            private int _assetIconId;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// Costs go under key 0x12 inside a Good, so a Good with id 7 and one Cost with id 5
            /// encodes as 08 07 12 02 08 05, and the outer message wraps that as 0A 06.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Cost> costs
            {
                get { return _costs; }
            }

            /// <summary>
            /// Rewards use key 0x1A; if costs and rewards come interleaved on the wire,
            /// protobuf-net still appends each item to its own list by tag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Reward> rewards
            {
                get { return _rewards; }
            }

            /// <summary>
            /// Tags 4 and 5 come after the two list tags, and zero values are left out.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"goodsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int goodsType
            {
                get { return _goodsType; }
                set { _goodsType = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"assetIconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int assetIconId
            {
                get { return _assetIconId; }
                set { _assetIconId = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"AssetGood")]
        [global::System.Serializable]
        public partial class AssetGood : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Both fields are optional integers, so an AssetGood with goodId 0 and assetId 0
            /// serializes in the outer list as just 12 00.
            /// </summary>
            private int _goodId;
            private int _assetId;
            private global::ProtoBuf.IExtension __pbn__extensionData;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int goodId
            {
                get { return _goodId; }
                set { _goodId = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"assetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int assetId
            {
                get { return _assetId; }
                set { _assetId = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        /// <summary>
        /// The extension slot of the outer message, separate from those in the nested classes,
        /// holds only unknown tags found at the top level.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
