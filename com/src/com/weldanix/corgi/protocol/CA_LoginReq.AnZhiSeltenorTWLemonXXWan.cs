/*
 * Declares the per-channel login request messages nested in CA_LoginReq as protobuf-net contracts.
 * Each class is a plain data holder: callers fill the public fields, the serializer writes each
 * set field under its ProtoMember tag, and decoding fills a fresh instance the same way. All five
 * classes carry email, password, randomSeed, version, channelID and deviceInfo. In
 * Lemon_TH_LoginReq, token and userid take tags 1 and 2, so those shared fields sit one tag higher
 * than in the other classes. Each instance keeps its own store for fields it does not declare,
 * reached only through IExtensible.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// The rest of CA_LoginReq (key 246, ProtoContract in CA_LoginReq.cs): more nested login
    /// messages. Each message is encoded by field tag alone, so renaming a field leaves the bytes
    /// unchanged, but changing a tag number breaks decoding on the other side. Integer fields use
    /// plain varints, so a negative version or channelID takes ten bytes. A zero value is not
    /// written at all, and the receiver reads it back as 0.
    /// </summary>
    public partial class CA_LoginReq
    {
        // 安智登录请求
        [ProtoContract]
        public class AnZhiLoginReq : IExtensible
        {
            // sid 1
            [ProtoMember(1, IsRequired = false, Name = @"sid", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string sid = "";

            // email 2
            [ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string email = "";

            // password 3
            [ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string password = "";

            // randomSeed 4
            [ProtoMember(4, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string randomSeed = "";

            // version 5
            [ProtoMember(5, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            public int version = default(int);

            // channelID 6
            [ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            public int channelID = default(int);

            // deviceInfo 7
            [ProtoMember(7, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
            public DeviceInfo deviceInfo = null;

            /// <summary>
            /// Starts null and holds any fields read from the wire whose tags this class does not
            /// declare, such as a tag 8 from a newer sender, so the serializer can write them back
            /// out when the same instance is encoded again. No other member reads or writes it.
            /// </summary>
            private IExtension extensionObject;

            /// <summary>
            /// Explicit interface member, so it is reached only through an IExtensible reference,
            /// which is how the serializer calls it. Ordinary code holding an AnZhiLoginReq does
            /// not see it.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Passing the field by ref lets the helper create the store and assign it when
                // createIfMissing is true. With false and nothing stored, the helper returns null
                // instead of allocating, so messages without unknown fields cost nothing extra.
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Seltenor_TW_IOSLoginReq uses the same tags and types as this class. The wire format
        /// carries no type name, so bytes of one decode cleanly as the other, and the receiver must
        /// know from context which one it has.
        /// </summary>
        [ProtoContract]
        public class Seltenor_TW_AndroidLoginReq : IExtensible
        {
            // klsso 1
            [ProtoMember(1, IsRequired = false, Name = @"klsso", DataFormat = DataFormat.Default)]
            public string klsso = "";

            // email 2
            [ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            public string email = "";

            // password 3
            [ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
            public string password = "";

            // randomSeed 4
            [ProtoMember(4, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            public string randomSeed = "";

            // version 5
            [ProtoMember(5, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            public int version = default(int);

            // channelID 6
            [ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            public int channelID = default(int);

            // deviceInfo 7
            [ProtoMember(7, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
            public DeviceInfo deviceInfo = null;

            /// <summary>
            /// Works the same as the store in AnZhiLoginReq. Unlike AnZhiLoginReq, the string
            /// fields in this class have no DefaultValue("") attribute, so the serializer is not
            /// told that an empty string is their default.
            /// </summary>
            private IExtension extensionObject;

            /// <summary>
            /// Reached through IExtensible only; the serializer uses it to read and fill the
            /// unknown-field store above.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Each class passes its own private field, so unknown fields kept by one message
                // never appear in another.
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// The tag layout matches Seltenor_TW_AndroidLoginReq field for field.
        /// </summary>
        [ProtoContract]
        public class Seltenor_TW_IOSLoginReq : IExtensible
        {
            // klsso 1
            [ProtoMember(1, IsRequired = false, Name = @"klsso", DataFormat = DataFormat.Default)]
            public string klsso = "";

            // email 2
            [ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            public string email = "";

            // password 3
            [ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
            public string password = "";

            // randomSeed 4
            [ProtoMember(4, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            public string randomSeed = "";

            // version 5
            [ProtoMember(5, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            public int version = default(int);

            // channelID 6
            [ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            public int channelID = default(int);

            // deviceInfo 7
            [ProtoMember(7, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
            public DeviceInfo deviceInfo = null;

            /// <summary>
            /// The Android and iOS layouts list the same tags 1 to 7, so a tag of 8 or above lands
            /// in this store the same way for either class.
            /// </summary>
            private IExtension extensionObject;

            /// <summary>
            /// Same explicit IExtensible hook as in the Android class, called by the serializer and
            /// not by ordinary code.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // This creates the store only when createIfMissing is true; otherwise it returns
                // whatever the field already holds, which may be null.
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        // Lemon_TH登录请求
        [ProtoContract]
        public class Lemon_TH_LoginReq : IExtensible
        {
            // token 1
            [ProtoMember(1, IsRequired = false, Name = @"token", DataFormat = DataFormat.Default)]
            public string token = "";

            // userid 2
            [ProtoMember(2, IsRequired = false, Name = @"userid", DataFormat = DataFormat.Default)]
            public string userid = "";

            // email 3
            [ProtoMember(3, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            public string email = "";

            // password 4
            [ProtoMember(4, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
            public string password = "";

            // randomSeed 5
            [ProtoMember(5, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            public string randomSeed = "";

            // version 6
            [ProtoMember(6, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            public int version = default(int);

            // channelID 7
            [ProtoMember(7, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            public int channelID = default(int);

            // deviceInfo 8
            [ProtoMember(8, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
            public DeviceInfo deviceInfo = null;

            /// <summary>
            /// This is the only layout where the shared fields sit one tag higher: version is tag 6
            /// here but tag 5 in the other classes. A Lemon payload read with another class would
            /// therefore place the randomSeed string at the tag that class reads as version. Tags 9
            /// and above, which this class does not list, are kept in this store.
            /// </summary>
            private IExtension extensionObject;

            /// <summary>
            /// Explicit implementation, so only the serializer or code that casts to IExtensible
            /// reaches the store.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // The by-ref call lets the helper assign a new store to the field the first time
                // one is needed.
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Keeps the common tags 1 to 7 and adds userAccount, timestamp and platformId at tags 8 to
        /// 10. timestamp is a string, so its text is sent as it stands, not as a number. Every tag
        /// here is 15 or less, so each field key fits in one byte; for platformId it is (10
        /// &lt;&lt; 3) | 0 = 80.
        /// </summary>
        [ProtoContract]
        public class XXWan_M_LoginReq : IExtensible
        {
            // sign 1
            [ProtoMember(1, IsRequired = false, Name = @"sign", DataFormat = DataFormat.Default)]
            public string sign = "";

            // email 2
            [ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
            public string email = "";

            // password 3
            [ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
            public string password = "";

            // randomSeed 4
            [ProtoMember(4, IsRequired = false, Name = @"randomSeed", DataFormat = DataFormat.Default)]
            public string randomSeed = "";

            // version 5
            [ProtoMember(5, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            public int version = default(int);

            // channelID 6
            [ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = DataFormat.TwosComplement)]
            public int channelID = default(int);

            // deviceInfo 7
            [ProtoMember(7, IsRequired = false, Name = @"deviceInfo", DataFormat = DataFormat.Default)]
            public DeviceInfo deviceInfo = null;

            // userAccount 8
            [ProtoMember(8, IsRequired = false, Name = @"userAccount", DataFormat = DataFormat.Default)]
            public string userAccount = "";

            // timestamp 9
            [ProtoMember(9, IsRequired = false, Name = @"timestamp", DataFormat = DataFormat.Default)]
            public string timestamp = "";

            // platformId 10
            [ProtoMember(10, IsRequired = false, Name = @"platformId", DataFormat = DataFormat.TwosComplement)]
            public int platformId = default(int);

            /// <summary>
            /// Because tags 1 to 10 are declared, only tags 11 and above from a sender end up in
            /// this store.
            /// </summary>
            private IExtension extensionObject;

            /// <summary>
            /// Called by the serializer through IExtensible when it needs to read or save fields it
            /// could not match to a declared tag.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Same helper as the other classes; the store is created on demand only when
                // createIfMissing is true.
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
