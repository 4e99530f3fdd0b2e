/*
 * Holds the mystery shop configuration: a list of shops, each with a reset time, time strings, two
 * tiers of change costs and sets of weighted goods. It is filled either from XML through
 * LoadFromXml and its helpers or by protobuf deserialization of the annotated members. After
 * loading, ConstructLogicData builds an id-to-good index across every shop and stamps each indexed
 * good with its shop's type, and GetMysteryGoodById reads only that index. Initizlize registers
 * the names "Normal" and "Tower" that the shop Type attribute is parsed against.
 */
namespace ClientServerCommon
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Security;

	[ProtoContract(Name=@"MysteryShopConfig")]
	public class MysteryShopConfig : Configuration, IExtensible
	{
		public class _MysteryShopType : TypeNameContainer<_MysteryShopType>
		{
			public const int Unknown = 0;
			public const int Normal = 1;
			public const int Tower = 2;
			

			/// <summary>
			/// Each registration is combined with &amp;= so every name is still attempted after one
			/// fails, and the result is false if any registration failed.
			/// </summary>
			public static bool Initialize()
			{
				bool success = true;
				success &= RegisterType("Normal", Normal);
				success &= RegisterType("Tower", Tower);
				return success;
			}
		}

		[ProtoContract(Name=@"MysteryGood")]
		public class MysteryGood : IExtensible
		{
			/// <summary>
			/// Write-only and not a ProtoMember, so it is never serialized; ConstructLogicData sets
			/// it to the owning shop's type.
			/// </summary>
			public int type
			{
				set { _type = value; }
			}
			int _type;
			
			[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}
			int _id = default(int);

			[ProtoMember(2, IsRequired = false, Name=@"weight", DataFormat = DataFormat.FixedSize)]
			[DefaultValue(default(float))]
			public float weight
			{
				get { return _weight; }
				set { _weight = value; }
			}
			float _weight = default(float);

			[ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
			[DefaultValue(null)]
			public Reward reward
			{
				get { return _reward; }
				set { _reward = value; }
			}
			Reward _reward = default(Reward);

			[ProtoMember(4, IsRequired = false, Name=@"cost", DataFormat = DataFormat.Default)]
			[DefaultValue(null)]
			public Cost cost
			{
				get { return _cost; }
				set { _cost = value; }
			}
			Cost _cost = default(Cost);

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract(Name=@"MysteryGoodSet")]
		public class MysteryGoodSet : IExtensible
		{
			[ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int count
			{
				get { return _count; }
				set { _count = value; }
			}
			int _count = default(int);

			[ProtoMember(2, DataFormat = DataFormat.Default, Name=@"mysteryGoods")]
			public List<MysteryGood> mysteryGoods
			{
				get { return _mysteryGoods; }
			}
			private readonly List<MysteryGood> _mysteryGoods = new List<MysteryGood>();

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract(Name=@"ShopConfig")]
		public class ShopConfig : IExtensible
		{
			/// <summary>
			/// Keeps the raw ResetTime attribute text; it is write-only and not serialized.
			/// </summary>
			public string resetTimeStr
			{
				set { _resetTimeStr = value; }
			}
			/// <summary>
			/// Treats resetTime as milliseconds counted from DateTime.MinValue. For example, a
			/// resetTime of 1000 becomes 10,000,000 ticks, which is one second past MinValue.
			/// </summary>
			public DateTime resetDateTime
			{
				get { return new DateTime(_resetTime * TimeSpan.TicksPerMillisecond); }
			}
			string _resetTimeStr;
	
			[ProtoMember(1, IsRequired = false, Name=@"resetTime", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(long))]
			public long resetTime
			{
				get { return _resetTime; }
				set { _resetTime = value; }
			}
			long _resetTime = default(long);

			[ProtoMember(2, DataFormat = DataFormat.Default, Name=@"times")]
			public List<string> times
			{
				get { return _times; }
			}
			private readonly List<string> _times = new List<string>();

			[ProtoMember(3, DataFormat = DataFormat.Default, Name=@"firstCosts")]
			public List<Cost> firstCosts
			{
				get { return _firstCosts; }
			}
			private readonly List<Cost> _firstCosts = new List<Cost>();

			[ProtoMember(4, DataFormat = DataFormat.Default, Name=@"secondCosts")]
			public List<Cost> secondCosts
			{
				get { return _secondCosts; }
			}
			private readonly List<Cost> _secondCosts = new List<Cost>();

			[ProtoMember(5, DataFormat = DataFormat.Default, Name=@"goodSets")]
			public List<MysteryGoodSet> goodSets
			{
				get { return _goodSets; }
			}
			private readonly List<MysteryGoodSet> _goodSets = new List<MysteryGoodSet>();

			[ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int type
			{
				get { return _type; }
				set { _type = value; }
			}
			int _type = default(int);
	
			/// <summary>
			/// Chooses the cost tier with the greatest fromStep that is not above times, so list
			/// order does not matter. The continue skips tiers below the one already chosen, and on
			/// equal fromStep the later entry wins. For tiers with fromStep 0, 5 and 10 and times
			/// 7, tier 5 is chosen; with count 20 and increase 10 the result is 20 + (7-5)*10 = 40.
			/// It returns null when the list is empty or times is below every fromStep. A new Cost
			/// is returned so the configured tier is never changed.
			/// </summary>
			public Cost GetChangeCostByChangeTimes(int times, bool isFirst)
			{
				Cost cost = null;
				if (isFirst)
				{
					foreach(Cost it in _firstCosts)
					{
						if(cost != null && cost.fromStep > it.fromStep)
						{
							continue;
						}
						if(times >= it.fromStep) cost = it;  
					}
					if(cost == null) return null;

					Cost newCost = new Cost();
					newCost.id = cost.id;
					newCost.count = cost.count + (times - cost.fromStep) * cost.increase;
					return newCost;
				}
				else
				{
					foreach(Cost it in _secondCosts)
					{
						if(cost != null && cost.fromStep > it.fromStep)
						{
							continue;
						}
						if(times >= it.fromStep) cost = it;  
					}
					if(cost == null) return null;

					Cost newCost = new Cost();
					newCost.id = cost.id;
					newCost.count = cost.count + (times - cost.fromStep) * cost.increase;
					return newCost;
				}
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
		/// <summary>
		/// Keys are good ids, which must be unique across all shops. It is empty until
		/// ConstructLogicData runs.
		/// </summary>
		private Dictionary<int, MysteryGood> id_MysteryGoodMap = new Dictionary<int, MysteryGood>();

		public MysteryShopConfig() : base()
		{
		}

		public override void ConstructLogicData(ConfigDatabase cfgDB, int fileFormat)
		{
			// The base class runs first, then every good of every set in every shop is indexed.
			base.ConstructLogicData(cfgDB, fileFormat);
			foreach (ShopConfig shopConfig in _shopConfigs)
			{
				foreach (MysteryGoodSet goodSets in shopConfig.goodSets)
				{
					foreach (MysteryGood goods in goodSets.mysteryGoods)
					{
						// On a duplicate id the first good is kept, and the later one is neither
						// indexed nor given a type.
						if (id_MysteryGoodMap.ContainsKey(goods.id))
						{
							// The id is logged in hex to match the hex Id attribute it was parsed
							// from.
							TelneTro.Data.GameConfig.Log.Critical("{0} ContainsKey 0x{1}", GetType().Name, goods.id.ToString("X"));
						}
						else
						{
							goods.type = shopConfig.type;
							id_MysteryGoodMap.Add(goods.id, goods);
						}
					}
				}
			}
		}
		public static void Initizlize()
		{
			_MysteryShopType.Initialize();
		}
		public MysteryGood GetMysteryGoodById(int id)
		{
			MysteryGood good;
			// Returns null for an unknown id, and for every id before ConstructLogicData has
			// filled the map.
			if(!id_MysteryGoodMap.TryGetValue(id, out good)) return null;
			return good;
		}
		public ShopConfig GetShopConfigByType(int type)
		{
			// A linear scan that returns the first shop with this type, or null if none matches.
			foreach (ShopConfig shopConfig in _shopConfigs)
			{
				if(shopConfig.type == type)
				{
					return shopConfig;
				}
			}
			return null;
		}
		
		[ProtoMember(1, DataFormat = DataFormat.Default, Name=@"shopConfigs")]
		public List<ShopConfig> shopConfigs
		{
			get { return _shopConfigs; }
		}
		private readonly List<ShopConfig> _shopConfigs = new List<ShopConfig>();

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		public override void LoadFromXml(SecurityElement element)
		{
			// Elements with any other tag are ignored, and so are children that are not
			// ShopConfig.
			if(element.Tag != "MysteryShopConfig") return; 
			if ((element.Children != null))
			{
				foreach (SecurityElement subElement in element.Children)
				{
					switch (subElement.Tag) 
					{ 
					case "ShopConfig": 
						_shopConfigs.Add(LoadShopConfigFromXml(subElement));
						break;
					}
				}
			}
		}
		private ShopConfig LoadShopConfigFromXml(SecurityElement element)
		{
			ShopConfig shopConfig = new ShopConfig();
			// The same attribute is read twice: once as a parsed date-time into resetTime and once
			// as raw text.
			shopConfig.resetTime = StrParser.ParseDateTime(element.Attribute("ResetTime")); 
			shopConfig.resetTimeStr = StrParser.ParseStr(element.Attribute("ResetTime"), "");
			// A missing Type attribute falls back to 0, which is _MysteryShopType.Unknown.
			shopConfig.type = TypeNameContainer<_MysteryShopType>.Parse(element.Attribute("Type"), 0); 
			if ((element.Children != null))
			{
				foreach (SecurityElement subElement in element.Children)
				{
					switch (subElement.Tag) 
					{ 
					case "Time": 
						shopConfig.times.Add(StrParser.ParseStr(subElement.Text, ""));
						break;
					case "FirstCost": 
						// Cost tiers are kept in document order, but GetChangeCostByChangeTimes
						// does not depend on that order.
						shopConfig.firstCosts.Add(Cost.LoadFromXml(subElement));
						break;
					case "SecondCost": 
						shopConfig.secondCosts.Add(Cost.LoadFromXml(subElement));
						break;
					case "MysteryGoodSet": 
						shopConfig.goodSets.Add(LoadMysteryGoodSetFromXml(subElement));
						break;
					}
				}
			}
			return shopConfig;
		}

		private MysteryGoodSet LoadMysteryGoodSetFromXml(SecurityElement element)
		{
			MysteryGoodSet goods = new MysteryGoodSet();
			// Count is read as decimal with a default of 0; it is stored here and not read
			// anywhere in this class.
			goods.count = StrParser.ParseDecInt(element.Attribute("Count"), 0); 
			if ((element.Children != null))
			{
				foreach (SecurityElement subElement in element.Children)
				{
					switch (subElement.Tag) 
					{ 
					case "MysteryGood": 
						goods.mysteryGoods.Add(LoadMysteryGoodFromXml(subElement));
						break;
					}
				}
			}
			return goods;
		}

		private MysteryGood LoadMysteryGoodFromXml(SecurityElement element)
		{
			MysteryGood goods = new MysteryGood();
			// The Id attribute is parsed as hex and defaults to 0, so several goods without an Id
			// would collide in the id map.
			goods.id = StrParser.ParseHexInt(element.Attribute("Id"), 0); 
			goods.weight = StrParser.ParseFloat(element.Attribute("Weight"), 0.0f); 
			if ((element.Children != null))
			{
				foreach (SecurityElement subElement in element.Children)
				{
					switch (subElement.Tag) 
					{ 
					case "Reward": 
						// If several Reward or Cost children are present, the last one overwrites
						// the earlier ones.
						goods.reward = Reward.LoadFromXml(subElement);
						break;
					case "Cost": 
						goods.cost = Cost.LoadFromXml(subElement);
						break;
					}
				}
			}
			return goods;
		}
	}

}
