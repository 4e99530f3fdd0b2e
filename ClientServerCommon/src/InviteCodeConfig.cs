/*
 * Holds invite-code reward settings: the rewards given for using a code, and tiers of rewards for
 * inviting others. LoadFromXml reads an InviteCodeConfig element into two protobuf-serialized
 * lists. ConstructLogicData then indexes those lists into id-keyed dictionaries. The lists must be
 * filled, from XML or protobuf, before ConstructLogicData runs, because the dictionaries are not
 * protobuf members and are built only there.
 */
namespace ClientServerCommon
{
	[ProtoBuf.ProtoContract( Name = @"InviteCodeConfig")]
	public  class InviteCodeConfig : Configuration, ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// One invite tier with its conditions, its rewards and a sort position. The ProtoMember
		/// numbers 1 to 5 fix the wire layout, so changing them breaks existing serialized data.
		/// </summary>
		[ProtoBuf.ProtoContract( Name = @"InviteReward")]
		public  class InviteReward : ProtoBuf.IExtensible
		{
			private ProtoBuf.IExtension extensionObject;
			
			private int _id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}
			private int _requireCount = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"requireCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int requireCount
			{
				get { return _requireCount; }
				set { _requireCount = value; }
			}
			private int _requireLevel = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"requireLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int requireLevel
			{
				get { return _requireLevel; }
				set { _requireLevel = value; }
			}
			/// <summary>
			/// The list is readonly with only a getter, so code must add to this list rather than
			/// replace it.
			/// </summary>
			private readonly global::System.Collections.Generic.List<Reward> _rewards = new global::System.Collections.Generic.List<Reward>();
			[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"rewards")]
			public global::System.Collections.Generic.List<Reward> rewards
			{
				get { return _rewards; }
			}
		
			private int _sortIndex = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sortIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int sortIndex
			{
				get { return _sortIndex; }
				set { _sortIndex = value; }
			}
			ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		private readonly global::System.Collections.Generic.List<Reward> _useCodeRewards = new global::System.Collections.Generic.List<Reward>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"useCodeRewards")]
		public global::System.Collections.Generic.List<Reward> useCodeRewards
		{
			get { return _useCodeRewards; }
		}
  		
		private readonly global::System.Collections.Generic.List<InviteCodeConfig.InviteReward> _inviteRewards = new global::System.Collections.Generic.List<InviteCodeConfig.InviteReward>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"inviteRewards")]
		public global::System.Collections.Generic.List<InviteCodeConfig.InviteReward> inviteRewards
		{
			get { return _inviteRewards; }
		}

        /// <summary>
        /// Lookups by id are filled only by ConstructLogicData. On a duplicate id the first entry
        /// is kept.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, Reward> id_useCodeReward = new System.Collections.Generic.Dictionary<int, Reward>();
		private System.Collections.Generic.Dictionary<int, InviteReward> id_inviteReward = new System.Collections.Generic.Dictionary<int, InviteReward>();
        
        public override void LoadFromXml(System.Security.SecurityElement element)
        {
            // A wrong tag or a childless element returns silently and leaves both lists as they
            // were.
            if (element.Tag != "InviteCodeConfig")
                return;
            if (null == element.Children)
                return;  
     
            // Each call appends without clearing, so loading twice doubles the entries. Children
            // with any other tag are ignored.
            foreach (var node in element.Children)
            {
                System.Security.SecurityElement child = (System.Security.SecurityElement)node;
                switch (child.Tag)
                {
					case "UseCodeReward":
				        {
							_useCodeRewards.Add(Reward.LoadFromXml(child));
                            break;
                        }
					case "InviteReward":
				        { 
							_inviteRewards.Add(LoadInviteRewardFromXml(child));
                            break;
                        }    
                }
            }
        }
        
        InviteReward LoadInviteRewardFromXml(System.Security.SecurityElement element)
        {
            InviteReward ir = new InviteReward();
            
			// Id is read as hex, while the other attributes are read as decimal, with 0 passed as
			// the fallback to each parse.
			ir.id = StrParser.ParseHexInt(element.Attribute("Id"), 0);
			ir.requireCount = StrParser.ParseDecInt(element.Attribute("RequireCount"), 0);
			ir.requireLevel = StrParser.ParseDecInt(element.Attribute("RequireLevel"), 0);
			ir.sortIndex = StrParser.ParseDecInt(element.Attribute("SortIndex"), 0);
			if (element.Children != null)
			{
				foreach (var node in element.Children)
		        { 
			        System.Security.SecurityElement child = (System.Security.SecurityElement)node;
			        // Only Reward children are collected, and they keep their XML order.
			        switch (child.Tag)
			        {
						case "Reward":
					        {
								ir.rewards.Add(Reward.LoadFromXml(child));
								break;
							}         
			        }
		        }
			}
			return ir;
        }
        
        public override void ConstructLogicData(ConfigDatabase cfgDB, int fileFormat)
        {
            // The base class does its setup before this class builds its indexes.
            base.ConstructLogicData(cfgDB, fileFormat);
       
            foreach (var data in useCodeRewards)
            {
                // Null entries are skipped. For duplicates, the first entry wins and each later
                // one is logged with the runtime type name. For example, a second reward with id
                // 16 logs "InviteCodeConfig ContainsKey 0x10" and is left out of the dictionary,
                // although it stays in the list.
                if (data == null)
                    continue;
                if (id_useCodeReward.ContainsKey(data.id))
                {
                    Logger.Warn(this.GetType().Name + " ContainsKey 0x" + data.id.ToString("X"));
                    continue;
                }
                id_useCodeReward.Add(data.id, data);
            } 
            // The same rules apply here in a separate dictionary, so a use-code reward and an
            // invite reward may share an id without a warning.
            foreach (var data in inviteRewards)
            {                	
                if (data == null)
                    continue;
                if (id_inviteReward.ContainsKey(data.id))
                {
                    Logger.Warn(this.GetType().Name + " ContainsKey 0x" + data.id.ToString("X"));
                    continue;
                }
                id_inviteReward.Add(data.id, data);
			}
        } 
		/// <summary>
		/// Keeps protobuf fields this class does not declare; the extension object is created only
		/// when createIfMissing is true.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
