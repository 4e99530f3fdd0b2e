/*
 * Defines a protocol-buffer message with twelve tagged members. Two of them, callback and result,
 * are required. The rest are optional version, download, description, config, time-zone, notice
 * and update-flag values. Each optional member has a DefaultValue equal to its field initialiser,
 * so a member left at its default is not written, and a missing tag leaves that default in place
 * after reading.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"AC_QueryManifestRes")]
    [global::System.Serializable]
    public partial class AC_QueryManifestRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        private int _result;
        private int _appVersion;
        /// <summary>
        /// The text fields start as "" rather than null, matching DefaultValue(""), so a message
        /// missing any of them reads back with "" there.
        /// </summary>
        private string _appDownloadURL = "";
        private string _appUpdateDesc = "";
        private string _baseResourceUpdateURL = "";
        private string _gameConfigName = "";
        /// <summary>
        /// Both config sizes are signed int varints. A size above int.MaxValue cannot be held, and
        /// a negative value takes ten bytes to encode.
        /// </summary>
        private int _gameConfigSize;
        /// <summary>
        /// A two's-complement varint: negative values are accepted, but each one takes ten bytes to
        /// encode.
        /// </summary>
        private int _timeZone;
        private string _maintainNotice = "";
        private int _gameConfigUncompressedSize;
        /// <summary>
        /// A bool with DataFormat.Default is a one-byte varint. False equals the default and is
        /// omitted, so only true is written.
        /// </summary>
        private bool _isForcedUpdate;
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// IsRequired = true means this tag is written even when the value is 0, unlike the
        /// optional members below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Also required and always written. Here tags 1 and 2 are callback then result, the
        /// reverse of the order in AC_ResetPasswordRes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"appVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int appVersion
        {
            get { return _appVersion; }
            set { _appVersion = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"appDownloadURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string appDownloadURL
        {
            get { return _appDownloadURL; }
            set { _appDownloadURL = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"appUpdateDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string appUpdateDesc
        {
            get { return _appUpdateDesc; }
            set { _appUpdateDesc = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"baseResourceUpdateURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string baseResourceUpdateURL
        {
            get { return _baseResourceUpdateURL; }
            set { _baseResourceUpdateURL = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gameConfigName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameConfigName
        {
            get { return _gameConfigName; }
            set { _gameConfigName = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gameConfigSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameConfigSize
        {
            get { return _gameConfigSize; }
            set { _gameConfigSize = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"timeZone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeZone
        {
            get { return _timeZone; }
            set { _timeZone = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"maintainNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string maintainNotice
        {
            get { return _maintainNotice; }
            set { _maintainNotice = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gameConfigUncompressedSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameConfigUncompressedSize
        {
            get { return _gameConfigUncompressedSize; }
            set { _gameConfigUncompressedSize = value; }
        }

        /// <summary>
        /// Because false is never written, a missing tag 12 and an explicit false read back the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"isForcedUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isForcedUpdate
        {
            get { return _isForcedUpdate; }
            set { _isForcedUpdate = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
