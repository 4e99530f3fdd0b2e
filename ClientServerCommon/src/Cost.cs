/*
 * Holds one cost entry, read from XML attributes by LoadFromXml and carried over protobuf as
 * fields 1 to 4. Protobuf fields that match no member are kept in the extension object instead of
 * being dropped.
 */
using System.ComponentModel;
using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"Cost")]
    public class Cost : IExtensible
    {
        /// <summary>
        /// protobuf-net fills this through GetExtensionObject with any field of a Cost message that
        /// has no ProtoMember here, so such fields are not lost when the object is written again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        private int _id = default(int);
        private int _count = default(int);
        private int _fromStep = default(int);
        private int _increase = default(int);

        /// <summary>
        /// With DefaultValue 0, protobuf-net leaves a zero id off the wire. TwosComplement is a
        /// plain varint, so a negative value takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"fromStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fromStep
        {
            get { return _fromStep; }
            set { _fromStep = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"increase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int increase
        {
            get { return _increase; }
            set { _increase = value; }
        }

        /// <summary>
        /// Reads the attributes of any element; the tag is not checked.
        /// </summary>
        public static Cost LoadFromXml(SecurityElement element)
        {
            // A missing or unparsable attribute gives 0. Id is parsed as hex and the others as
            // decimal, so Id="1A" gives 26 while Count="1A" gives 0.
            return new Cost()
            {
                id = StrParser.ParseHexInt(element.Attribute("Id"), 0),
                count = StrParser.ParseDecInt(element.Attribute("Count"), 0),
                fromStep = StrParser.ParseDecInt(element.Attribute("FromStep"), 0),
                increase = StrParser.ParseDecInt(element.Attribute("Increase"), 0),
            };
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
