/*
 * Reads the melt, dismantling and avatar revive settings from one XML element tree into private
 * fields, and exposes the same fields as protobuf-net contract members so the object can also be
 * serialized. The intended order is to construct the object, call LoadFromXml with the root
 * element, and then read the properties or serialize the object. LoadFromXml writes the fields
 * directly. The properties and the serializer read and write those same fields. The nested classes
 * are the entries of the four lists, and each one is filled by a private Load…FromXml helper that
 * reads only the attributes of its own element.
 */
using System;
using System.Security;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;


namespace ClientServerCommon
{
	[ProtoContractAttribute(Name="MeltConfig")]
	public class MeltConfig : Configuration, global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stores wire fields that match no ProtoMember tag here, so they survive a
		/// deserialize-then-serialize round trip. Only the explicit IExtensible.GetExtensionObject
		/// implementation below reads or writes it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		

		/// <summary>
		/// Has no body; every starting value comes from the field initializers: empty strings,
		/// integer zero and empty lists.
		/// </summary>
		public MeltConfig()
		{
		}
		
		
		/// <summary>
		/// Copies settings from a "MeltConfig" element into this instance. Scalar settings missing
		/// from the XML keep their current values, and list entries are appended after whatever the
		/// lists already hold.
		/// </summary>
		public override void LoadFromXml(SecurityElement element)
		{
			// Any other tag leaves the object untouched, with no exception or signal to the
			// caller.
			if (element.Tag != "MeltConfig")
				return;
				
			// These three come from attributes on the root element, each with a fallback of 0,
			// rather than from child elements like the other scalar settings.
			this._availableEquipStarLimit = StrParser.ParseDecInt(element.Attribute("availableEquipStarLimit"), 0);
			this._availableAvatarStar = StrParser.ParseDecInt(element.Attribute("availableAvatarStar"), 0);
			this._availableAvatarLevel = StrParser.ParseDecInt(element.Attribute("availableAvatarLevel"), 0);

			// SecurityElement.Children is null when the element has no child elements, so without
			// this check a childless root would throw in the foreach.
			if(element.Children != null)
			{
				// Each child is tested against every tag below with independent ifs, and tags that
				// match nothing are ignored. If a scalar tag appears twice, the later element
				// overwrites the earlier value.
				foreach(SecurityElement xmlElement in element.Children)
				{
					// These expression settings take the element's inner text, not an attribute,
					// with an empty-string fallback.
					if (xmlElement.Tag == "DismantlingPrice_Expression")
						this._dismantlingPrice_Expression = StrParser.ParseStr(xmlElement.Text, "");
					if (xmlElement.Tag == "DismantlingPrice_Item_Expression")
						this._dismantlingPrice_Item_Expression = StrParser.ParseStr(xmlElement.Text, "");
					if (xmlElement.Tag == "AvatarRevive_BreakThroughItem_Expression")
						this._avatarRevive_BreakThroughItem_Expression = StrParser.ParseStr(xmlElement.Text, "");
					if (xmlElement.Tag == "AvatarRevive_ChangeMeridianItem_Expression")
						this._avatarRevive_ChangeMeridianItem_Expression = StrParser.ParseStr(xmlElement.Text, "");
					if (xmlElement.Tag == "AvatarRevive_NurseMeridianItem_Expression")
						this._avatarRevive_NurseMeridianItem_Expression = StrParser.ParseStr(xmlElement.Text, "");
					if (xmlElement.Tag == "AvatarRevive_TrainItem_Expression")
						this._avatarRevive_TrainItem_Expression = StrParser.ParseStr(xmlElement.Text, "");
					// The four avatar ids use StrParser.ParseHexInt on the "Id" attribute, unlike
					// the other integers here, which use ParseDecInt. Each falls back to 0.
					if (xmlElement.Tag == "BigExperienceAvatar")
						this._bigExperienceAvatar = StrParser.ParseHexInt(xmlElement.Attribute("Id"), 0);
					if (xmlElement.Tag == "MediumExperienceAvatar")
						this._mediumExperienceAvatar = StrParser.ParseHexInt(xmlElement.Attribute("Id"), 0);
					if (xmlElement.Tag == "SmallExperienceAvatar")
						this._smallExperienceAvatar = StrParser.ParseHexInt(xmlElement.Attribute("Id"), 0);
					if (xmlElement.Tag == "TinyExperienceAvatar")
						this._tinyExperienceAvatar = StrParser.ParseHexInt(xmlElement.Attribute("Id"), 0);
					// Within each container, only children with the expected tag become entries.
					// For example, a container holding two RuleDesc elements and one other element
					// adds two entries, in document order. The container's own attributes are not
					// read.
					if (xmlElement.Tag == "EquipDismantlingRules")
                    {
                        if (xmlElement.Children != null)
                        {
                            foreach (SecurityElement xmlChild in xmlElement.Children)
                            {
                                if (xmlChild.Tag == "RuleDesc")
                                {
                                    // Entries are added without clearing the list first, so
                                    // calling LoadFromXml twice on one instance leaves both sets
                                    // of entries in the list.
                                    RuleDesc config = LoadRuleDescFromXml(xmlChild);
									this._ruleDescs.Add(config);
                                }
                            }
                        }
                    }
					if (xmlElement.Tag == "EquipDismantlingProportion")
                    {
                        if (xmlElement.Children != null)
                        {
                            foreach (SecurityElement xmlChild in xmlElement.Children)
                            {
                                if (xmlChild.Tag == "EquipConfig_SellItemPrice")
                                {
                                    EquipConfig_SellItemPrice config = LoadEquipConfigSellItemPriceFromXml(xmlChild);
									this._equipConfig_SellItemPrice.Add(config);
                                }
                            }
                        }
                    }
					// Each AvatarReviveCost child becomes one entry with its star, breakCount and
					// price. Nothing here checks for repeated star and breakCount pairs.
					if (xmlElement.Tag == "AvatarReviveCostSet")
                    {
                        if (xmlElement.Children != null)
                        {
                            foreach (SecurityElement xmlChild in xmlElement.Children)
                            {
                                if (xmlChild.Tag == "AvatarReviveCost")
                                {
                                    AvatarReviveCost config = LoadAvatarReviveCostFromXml(xmlChild);
									this._avatarReviveCost.Add(config);
                                }
                            }
                        }
                    }
					if (xmlElement.Tag == "AvatarReviveRules")
                    {
                        if (xmlElement.Children != null)
                        {
                            foreach (SecurityElement xmlChild in xmlElement.Children)
                            {
                                if (xmlChild.Tag == "AvatarRuleDesc")
                                {
                                    AvatarRuleDesc config = LoadAvatarRuleDescFromXml(xmlChild);
									this._avatarRuleDesc.Add(config);
                                }
                            }
                        }
                    }
				}
			}
		}
		
		/// <summary>
		/// Each helper builds a new entry from the attributes of one element. A missing attribute
		/// yields the parser's result for the given fallback, "" or 0.
		/// </summary>
		private RuleDesc LoadRuleDescFromXml(SecurityElement element)
		{
			RuleDesc config = new RuleDesc();
			config.desc = StrParser.ParseStr(element.Attribute("Desc"), "");
			return config;
		}
		
		private AvatarRuleDesc LoadAvatarRuleDescFromXml(SecurityElement element)
		{
			AvatarRuleDesc config = new AvatarRuleDesc();
			config.avatarDesc = StrParser.ParseStr(element.Attribute("AvatarDesc"), "");
			return config;
		}
		
		/// <summary>
		/// Reads "Star" and "ItemPrice", the two values that make up one entry of
		/// equipConfig_SellItemPrice.
		/// </summary>
		private EquipConfig_SellItemPrice LoadEquipConfigSellItemPriceFromXml(SecurityElement element)
		{
			EquipConfig_SellItemPrice config = new EquipConfig_SellItemPrice();
			config.star = StrParser.ParseDecInt(element.Attribute("Star"), 0);
			config.itemPrice = StrParser.ParseDecInt(element.Attribute("ItemPrice"), 0);
			return config;
		}
		
		private AvatarReviveCost LoadAvatarReviveCostFromXml(SecurityElement element)
		{
			AvatarReviveCost config = new AvatarReviveCost();
			config.star = StrParser.ParseDecInt(element.Attribute("Star"), 0);
			config.breakCount = StrParser.ParseDecInt(element.Attribute("BreakCount"), 0);
			config.price = StrParser.ParseDecInt(element.Attribute("Price"), 0);
			return config;
		}
		
		/// <summary>
		/// The list property has only a getter, so callers and the serializer change this one list
		/// instance in place and never replace it.
		/// </summary>
		private List<RuleDesc> _ruleDescs = new List<RuleDesc>();
		[ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name="ruleDescs")]
		public List<RuleDesc> ruleDescs
		{
		  get { return _ruleDescs; }
		}
		
		
		private string _dismantlingPrice_Expression = "";
		/// <summary>
		/// The ProtoMember numbers 1 to 17 are the wire tags. Changing or reusing one makes
		/// previously serialized data decode into the wrong member or be lost.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="dismantlingPrice_Expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string dismantlingPrice_Expression
		{
			get { return _dismantlingPrice_Expression; }
			set { _dismantlingPrice_Expression = value; }
		}
		

		
		private string _dismantlingPrice_Item_Expression = "";
		[ProtoMember(3, IsRequired = false, Name="dismantlingPrice_Item_Expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string dismantlingPrice_Item_Expression
		{
			get { return _dismantlingPrice_Item_Expression; }
			set { _dismantlingPrice_Item_Expression = value; }
		}

		
		private int _availableEquipStarLimit = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so negative values take the full
		/// ten-byte encoding.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="availableEquipStarLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int availableEquipStarLimit
		{
			get { return _availableEquipStarLimit; }
			set { _availableEquipStarLimit = value; }
		}
		
		
		/// <summary>
		/// Filled only from "EquipConfig_SellItemPrice" children of an "EquipDismantlingProportion"
		/// element, one entry per child.
		/// </summary>
		private List<EquipConfig_SellItemPrice> _equipConfig_SellItemPrice = new List<EquipConfig_SellItemPrice>();
		[ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default, Name="equipConfig_SellItemPrice")]
		public List<EquipConfig_SellItemPrice> equipConfig_SellItemPrice
		{
		  get { return _equipConfig_SellItemPrice; }
		}
		
		
		private List<AvatarReviveCost> _avatarReviveCost = new List<AvatarReviveCost>();
		[ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default, Name="avatarReviveCost")]
		public List<AvatarReviveCost> avatarReviveCost
		{
		  get { return _avatarReviveCost; }
		}
		
		/// <summary>
		/// Like availableAvatarLevel, this value comes from a root attribute, not a child element.
		/// </summary>
		private int _availableAvatarStar = default(int);
		[ProtoMember(7, IsRequired = false, Name="availableAvatarStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int availableAvatarStar
		{
			get { return _availableAvatarStar; }
			set { _availableAvatarStar = value; }
		}
		
		
		private int _availableAvatarLevel = default(int);
		[ProtoMember(8, IsRequired = false, Name="availableAvatarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int availableAvatarLevel
		{
			get { return _availableAvatarLevel; }
			set { _availableAvatarLevel = value; }
		}
		
		
		/// <summary>
		/// The four avatar revive expressions are filled from child elements whose tags match these
		/// names with an uppercase first letter.
		/// </summary>
		private string _avatarRevive_BreakThroughItem_Expression = "";
		[ProtoMember(9, IsRequired = false, Name="avatarRevive_BreakThroughItem_Expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string avatarRevive_BreakThroughItem_Expression
		{
			get { return _avatarRevive_BreakThroughItem_Expression; }
			set { _avatarRevive_BreakThroughItem_Expression = value; }
		}
		

		
		private string _avatarRevive_ChangeMeridianItem_Expression = "";
		[ProtoMember(10, IsRequired = false, Name="avatarRevive_ChangeMeridianItem_Expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string avatarRevive_ChangeMeridianItem_Expression
		{
			get { return _avatarRevive_ChangeMeridianItem_Expression; }
			set { _avatarRevive_ChangeMeridianItem_Expression = value; }
		}
		

		
		private string _avatarRevive_NurseMeridianItem_Expression = "";
		[ProtoMember(11, IsRequired = false, Name="avatarRevive_NurseMeridianItem_Expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string avatarRevive_NurseMeridianItem_Expression
		{
			get { return _avatarRevive_NurseMeridianItem_Expression; }
			set { _avatarRevive_NurseMeridianItem_Expression = value; }
		}
		

		
		private string _avatarRevive_TrainItem_Expression = "";
		[ProtoMember(12, IsRequired = false, Name="avatarRevive_TrainItem_Expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string avatarRevive_TrainItem_Expression
		{
			get { return _avatarRevive_TrainItem_Expression; }
			set { _avatarRevive_TrainItem_Expression = value; }
		}
		
		
		/// <summary>
		/// Filled from "AvatarRuleDesc" children of "AvatarReviveRules", each read through its
		/// "AvatarDesc" attribute.
		/// </summary>
		private List<AvatarRuleDesc> _avatarRuleDesc = new List<AvatarRuleDesc>();
		[ProtoMember(13, DataFormat = global::ProtoBuf.DataFormat.Default, Name="avatarRuleDesc")]
		public List<AvatarRuleDesc> avatarRuleDesc
		{
		  get { return _avatarRuleDesc; }
		}
		
		/// <summary>
		/// Tags 14 to 17 hold the four "Id" values read with ParseHexInt. A value of 0 is both the
		/// default and what remains when the element is missing.
		/// </summary>
		private int _bigExperienceAvatar = default(int);
		[ProtoMember(14, IsRequired = false, Name="bigExperienceAvatar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bigExperienceAvatar
		{
			get { return _bigExperienceAvatar; }
			set { _bigExperienceAvatar = value; }
		}
		
		
		private int _mediumExperienceAvatar = default(int);
		[ProtoMember(15, IsRequired = false, Name="mediumExperienceAvatar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int mediumExperienceAvatar
		{
			get { return _mediumExperienceAvatar; }
			set { _mediumExperienceAvatar = value; }
		}
		
		
		private int _smallExperienceAvatar = default(int);
		[ProtoMember(16, IsRequired = false, Name="smallExperienceAvatar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int smallExperienceAvatar
		{
			get { return _smallExperienceAvatar; }
			set { _smallExperienceAvatar = value; }
		}
		
		
		private int _tinyExperienceAvatar = default(int);
		[ProtoMember(17, IsRequired = false, Name="tinyExperienceAvatar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int tinyExperienceAvatar
		{
			get { return _tinyExperienceAvatar; }
			set { _tinyExperienceAvatar = value; }
		}

		/// <summary>
		/// protobuf-net calls this to get the unknown-field store. With createIfMissing false it
		/// can return null when nothing unknown has been read yet.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

      	/// <summary>
      	/// This entry type is built by LoadAvatarReviveCostFromXml and stored in avatarReviveCost.
      	/// Its tag numbers 1 to 3 are separate from the outer class's numbering.
      	/// </summary>
      	[ProtoContractAttribute(Name="AvatarReviveCost")]
		public class AvatarReviveCost : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// Like each nested field below, star defaults to 0, and that default is omitted on the
			/// wire.
			/// </summary>
			private int _star = default(int);
			[ProtoMember(1, IsRequired = false, Name="star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int star
			{
				get { return _star; }
				set { _star = value; }
			}
			
			
			private int _breakCount = default(int);
			[ProtoMember(2, IsRequired = false, Name="breakCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int breakCount
			{
				get { return _breakCount; }
				set { _breakCount = value; }
			}
			
			
			private int _price = default(int);
			[ProtoMember(3, IsRequired = false, Name="price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int price
			{
				get { return _price; }
				set { _price = value; }
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	  	/// <summary>
	  	/// Holds a single description string taken from the "AvatarDesc" attribute of one
	  	/// AvatarRuleDesc element.
	  	/// </summary>
	  	[ProtoContractAttribute(Name="AvatarRuleDesc")]
		public class AvatarRuleDesc : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			private string _avatarDesc = "";
			[ProtoMember(1, IsRequired = false, Name="avatarDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
			public string avatarDesc
			{
				get { return _avatarDesc; }
				set { _avatarDesc = value; }
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	  	/// <summary>
	  	/// Pairs the "Star" and "ItemPrice" values read from one element. The loader does not sort
	  	/// or deduplicate these entries by star.
	  	/// </summary>
	  	[ProtoContractAttribute(Name="EquipConfig_SellItemPrice")]
		public class EquipConfig_SellItemPrice : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			private int _star = default(int);
			[ProtoMember(1, IsRequired = false, Name="star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int star
			{
				get { return _star; }
				set { _star = value; }
			}
			
			
			private int _itemPrice = default(int);
			[ProtoMember(2, IsRequired = false, Name="itemPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int itemPrice
			{
				get { return _itemPrice; }
				set { _itemPrice = value; }
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	  	/// <summary>
	  	/// Holds the "Desc" attribute of one RuleDesc element under EquipDismantlingRules.
	  	/// </summary>
	  	[ProtoContractAttribute(Name="RuleDesc")]
		public class RuleDesc : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			private string _desc = "";
			[ProtoMember(1, IsRequired = false, Name="desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
			public string desc
			{
				get { return _desc; }
				set { _desc = value; }
			}

			/// <summary>
			/// Same unknown-field store as in the outer class, but each RuleDesc entry keeps its
			/// own.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
}
