/*
 * Holds a reward id, read from an element's hex Id attribute and carried over protobuf as field 1.
 * Unknown protobuf fields are kept in its extension object.
 */
using System.ComponentModel;
using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"Reward")]
    public class Reward : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private int _id = default(int);

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Reads the attributes of any element; the tag is not checked.
        /// </summary>
        public static Reward LoadFromXml(SecurityElement element)
        {
            // Id "10" gives 16, not 10, because the attribute is parsed as hex; a missing or
            // unparsable Id gives 0.
            return new Reward()
            {
                id = StrParser.ParseHexInt(element.Attribute("Id"), 0),
            };
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
