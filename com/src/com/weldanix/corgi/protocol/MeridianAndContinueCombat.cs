/*
 * Defines protobuf-net wire contracts for three exchanges: changing and then saving a 禀赋 entry for
 * one avatar, running a 扫荡 on a zone and dungeon, and clearing the 连续扫荡 cooldown. Each CG_ class
 * is a client request and each GC_ class is the server reply, and both sides must agree on every
 * ProtoMember tag number. Every message starts with a callback integer at tag 1, which lets a
 * request and its reply carry the same value. The classes hold no logic; protobuf-net fills them
 * through their parameterless constructors and public setters. Unknown fields from a newer peer
 * are kept in each class's extension object.
 */
namespace com.weldanix.corgi.protocol
{
  #region Messages
  /// <summary>
  /// (客户端) 修改禀赋请求
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public sealed class CG_ChangeMeridianReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds an instance through this constructor before it sets any fields read from
    /// the stream.
    /// </summary>
    public CG_ChangeMeridianReq() {}
    
    private int _callback = default(int);
    /// <summary>
    /// Tag 1 is the wire identity of this field, so renumbering it breaks every peer still using
    /// the old number. Because the DefaultValue matches the initializer, a callback of 0 is not
    /// written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _meridianId = default(int);
    /// <summary>
    /// The id goes on the wire as tag 2 here, but CG_SaveMeridianReq sends its meridianId at tag 4.
    /// A handler must read each message through its own class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int meridianId
    {
      get { return _meridianId; }
      set { _meridianId = value; }
    }

    /// <summary>
    /// This field has no initializer and its DefaultValue is null. A null guid is omitted on the
    /// wire and reads back as null, not as an empty string.
    /// </summary>
    private string _avatarGuid;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string avatarGuid
    {
      get { return _avatarGuid; }
      set { _avatarGuid = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare. Re-serializing the object writes them
    /// out again instead of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so the shared protobuf-net helper can create the extension store
    /// lazily. It does so only when createIfMissing is true, so reading a message with no unknown
    /// fields allocates nothing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// (服务器) 修改禀赋回复
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public sealed class GC_ChangeMeridianRes : global::ProtoBuf.IExtensible
  {
    public GC_ChangeMeridianRes() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _result = default(int);
    /// <summary>
    /// The outcome code of the change request. A value of 0 equals the default and is not
    /// serialized, so a reader cannot tell an explicit 0 from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// The list starts empty, so a reply with no modifiers deserializes to an empty list rather
    /// than null. protobuf-net adds each repeated tag-3 item to this existing instance.
    /// </summary>
    private global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PropertyModifier> _newModifiers = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PropertyModifier>();
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PropertyModifier> newModifiers
    {
      get { return _newModifiers; }
      set { _newModifiers = value; }
    }

    private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync;
    /// <summary>
    /// This nested message has a null default, so it is written only when set. Readers must expect
    /// null whenever the server sends no cost, reward or sync data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.CostAndRewardAndSync))]
    public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    private int _times = default(int);
    /// <summary>
    /// A plain integer at tag 5, omitted on the wire when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times
    {
      get { return _times; }
      set { _times = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// (客户端) 保存禀赋请求
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public sealed class CG_SaveMeridianReq : global::ProtoBuf.IExtensible
  {
    public CG_SaveMeridianReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// Unlike the change request, this guid starts as an empty string with a matching DefaultValue.
    /// An empty guid is not transmitted, and a missing field reads back as an empty string, not
    /// null.
    /// </summary>
    private string _avatarGuid = "";
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarGuid
    {
      get { return _avatarGuid; }
      set { _avatarGuid = value; }
    }

    private bool _saveOrNot = default(bool);
    /// <summary>
    /// A false flag equals the default and is left off the wire, so an absent tag 3 reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool saveOrNot
    {
      get { return _saveOrNot; }
      set { _saveOrNot = value; }
    }

    private int _meridianId = default(int);
    /// <summary>
    /// The same meaning as in CG_ChangeMeridianReq, but at tag 4 because tags 2 and 3 here hold the
    /// guid and the flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int meridianId
    {
      get { return _meridianId; }
      set { _meridianId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// (服务器) 保存禀赋回复
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public sealed class GC_SaveMeridianRes : global::ProtoBuf.IExtensible
  {
    public GC_SaveMeridianRes() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    private global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PropertyModifier> _newModifiers = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PropertyModifier>();
    /// <summary>
    /// Declared the same way as in GC_ChangeMeridianRes. The save reply carries only callback,
    /// result and this list, with no cost or times fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PropertyModifier> newModifiers
    {
      get { return _newModifiers; }
      set { _newModifiers = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// (客户端) 请求扫荡
  /// </summary>
    [global::ProtoBuf.ProtoContract()]
  public sealed class CG_ContinueCombatReq : global::ProtoBuf.IExtensible
  {
    public CG_ContinueCombatReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _zoneId = default(int);
    /// <summary>
    /// zoneId and dungeonId are two independent tags. A zero in either is not sent, and the
    /// receiver sees it as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }

    private int _dungeonId = default(int);
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dungeonId
    {
      get { return _dungeonId; }
      set { _dungeonId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// (服务器) 请求扫荡回复
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public sealed class GC_ContinueCombatRes : global::ProtoBuf.IExtensible
  {
    public GC_ContinueCombatRes() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// One CombatResultAndReward entry for each item the server returns. An empty list means
    /// nothing was sent at tag 3, not that the reply is malformed.
    /// </summary>
    private global::System.Collections.Generic.List<com.weldanix.corgi.protocol.CombatResultAndReward> _rewards = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.CombatResultAndReward>();
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.CombatResultAndReward> rewards
    {
      get { return _rewards; }
      set { _rewards = value; }
    }

    private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync;
    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.CostAndRewardAndSync))]
    public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    private int _lastContinueCombatCount = default(int);
    /// <summary>
    /// Tags 5 and 6 carry the count and time of the last 连续扫荡, and both are omitted when they are
    /// zero. A reader cannot tell an unset value from a genuine zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastContinueCombatCount
    {
      get { return _lastContinueCombatCount; }
      set { _lastContinueCombatCount = value; }
    }

    private long _lastContinueCombatTime = default(long);
    /// <summary>
    /// A 64-bit value, so it keeps its full range on the wire where an int field would not. A value
    /// of 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastContinueCombatTime
    {
      get { return _lastContinueCombatTime; }
      set { _lastContinueCombatTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// (客户端) 清除连续扫荡时间CD
  /// </summary>
    [global::ProtoBuf.ProtoContract()]
  public sealed class CG_ClearContinueCombatCDReq : global::ProtoBuf.IExtensible
  {
    public CG_ClearContinueCombatCDReq() {}
    
    private int _callback = default(int);
    /// <summary>
    /// The only declared field, so a request with callback 0 has an empty body on the wire, apart
    /// from any extension fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Preserves unknown tags on this otherwise single-field message, the same as in the other
    /// classes.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  

}
