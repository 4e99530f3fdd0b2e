/*
 * Holds the id of a reward set, read from an element's hex Id attribute and carried over protobuf
 * as field 1.
 */
using System.ComponentModel;
using System.Security;
using ProtoBuf;

namespace ClientServerCommon
{
    [ProtoContract(Name = @"CycleRewardSet")]
    public class CycleRewardSet : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private int _rewardSetId = default(int);

        /// <summary>
        /// Because the field is optional with default 0, a zero id is left off the wire and reads
        /// back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"rewardSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rewardSetId
        {
            get { return _rewardSetId; }
            set { _rewardSetId = value; }
        }

        /// <summary>
        /// Reads the attributes of any element; the tag is not checked.
        /// </summary>
        public static CycleRewardSet LoadFromXml(SecurityElement element)
        {
            // Id is parsed as hex, so "FF" gives 255; a missing or bad Id gives 0.
            return new CycleRewardSet()
            {
                rewardSetId = StrParser.ParseHexInt(element.Attribute("Id"), 0),
            };
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
