#pragma warning disable CS1591, CS0612
#pragma warning disable 1591, 1734, 0612, 419, 1573
using com.weldanix.corgi.protocol;

#if !NO_RUNTIME
  public sealed partial class Protocols_c : global::ProtoBuf.Meta.TypeModel
  {
    private static global::com.weldanix.corgi.protocol.GC_TowerGetRewardRes Read(global::com.weldanix.corgi.protocol.GC_TowerGetRewardRes obj, global::ProtoBuf.ProtoReader source)
    {

      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
      
        if(field != 1)
        {
          if(field == 2)
          {
            if(obj == null)
            {
              obj = new global::com.weldanix.corgi.protocol.GC_TowerGetRewardRes();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            obj.result = source.ReadInt32();
          }
          else if(field == 3)
          {
            if(obj == null)
            {
              obj = new global::com.weldanix.corgi.protocol.GC_TowerGetRewardRes();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.weldanix.corgi.protocol.CostAndRewardAndSync reward = Read(obj.reward, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(reward != null)
              obj.reward = reward;
          }
          else if(field == 4)
          {
            if(obj == null)
            {
              obj = new global::com.weldanix.corgi.protocol.GC_TowerGetRewardRes();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.weldanix.corgi.protocol.TowerMiniInfo miniInfo = Read(obj.miniInfo, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(miniInfo != null)
              obj.miniInfo = miniInfo;
          }
          else
          {
            if(obj == null)
            {
              obj = new global::com.weldanix.corgi.protocol.GC_TowerGetRewardRes();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
          }
        }
        else
        {
          if(obj == null)
          {
            obj = new global::com.weldanix.corgi.protocol.GC_TowerGetRewardRes();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          obj.callback = source.ReadInt32();
        }
      }
      if(obj == null)
      {
        obj = new global::com.weldanix.corgi.protocol.GC_TowerGetRewardRes();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    
    private static void Write(global::com.weldanix.corgi.protocol.CG_UcVipPickRewardReq obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_UcVipPickRewardReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_UcVipPickRewardReq), obj.GetType());
      {
        int value = obj.callback;
        if(value != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.type;
        if(value != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    private static global::com.weldanix.corgi.protocol.CG_UcVipPickRewardReq Read(global::com.weldanix.corgi.protocol.CG_UcVipPickRewardReq obj, global::ProtoBuf.ProtoReader source)
    {

      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
      
        if(field != 1)
        {
          if(field != 2)
          {
            if(obj == null)
            {
              obj = new global::com.weldanix.corgi.protocol.CG_UcVipPickRewardReq();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
          }
          else
          {
            if(obj == null)
            {
              obj = new global::com.weldanix.corgi.protocol.CG_UcVipPickRewardReq();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            obj.type = source.ReadInt32();
          }
        }
        else
        {
          if(obj == null)
          {
            obj = new global::com.weldanix.corgi.protocol.CG_UcVipPickRewardReq();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          obj.callback = source.ReadInt32();
        }
      }
      if(obj == null)
      {
        obj = new global::com.weldanix.corgi.protocol.CG_UcVipPickRewardReq();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    
    private static void Write(global::com.weldanix.corgi.protocol.GC_UcVipPickRewardRes obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_UcVipPickRewardRes))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_UcVipPickRewardRes), obj.GetType());
      {
        int value = obj.callback;
        if(value != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.result;
        if(value != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        global::com.weldanix.corgi.protocol.CostAndRewardAndSync value = obj.crs;
        if(value != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
          Write(value, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      {
        global::com.weldanix.corgi.protocol.UcVipRewardPickState value = obj.state;
        if(value != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
          Write(value, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    private static global::com.weldanix.corgi.protocol.GC_UcVipPickRewardRes Read(global::com.weldanix.corgi.protocol.GC_UcVipPickRewardRes obj, global::ProtoBuf.ProtoReader source)
    {

      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
      
        if(field != 1)
        {
          if(field == 2)
          {
            if(obj == null)
            {
              obj = new global::com.weldanix.corgi.protocol.GC_UcVipPickRewardRes();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            obj.result = source.ReadInt32();
          }
          else if(field == 3)
          {
            if(obj == null)
            {
              obj = new global::com.weldanix.corgi.protocol.GC_UcVipPickRewardRes();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.weldanix.corgi.protocol.CostAndRewardAndSync crs = Read(obj.crs, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(crs != null)
              obj.crs = crs;
          }
          else if(field == 4)
          {
            if(obj == null)
            {
              obj = new global::com.weldanix.corgi.protocol.GC_UcVipPickRewardRes();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.weldanix.corgi.protocol.UcVipRewardPickState state = Read(obj.state, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(state != null)
              obj.state = state;
          }
          else
          {
            if(obj == null)
            {
              obj = new global::com.weldanix.corgi.protocol.GC_UcVipPickRewardRes();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
          }
        }
        else
        {
          if(obj == null)
          {
            obj = new global::com.weldanix.corgi.protocol.GC_UcVipPickRewardRes();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          obj.callback = source.ReadInt32();
        }
      }
      if(obj == null)
      {
        obj = new global::com.weldanix.corgi.protocol.GC_UcVipPickRewardRes();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    
    private static void Write(global::com.weldanix.corgi.protocol.CG_MultiCombatBattleReq obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_MultiCombatBattleReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_MultiCombatBattleReq), obj.GetType());
      {
        int value = obj.callback;
        if(value != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.areaId;
        if(value != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.passiveAreaId;
        if(value != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.passivePlayerId;
        if(value != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    private static global::com.weldanix.corgi.protocol.CG_MultiCombatBattleReq Read(global::com.weldanix.corgi.protocol.CG_MultiCombatBattleReq obj, global::ProtoBuf.ProtoReader source)
    {

      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
      
        if(field != 1)
        {
          if(field != 2)
          {
            if(field != 3)
            {
              if(field != 4)
              {
                if(obj == null)
                {
                  obj = new global::com.weldanix.corgi.protocol.CG_MultiCombatBattleReq();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
              }
              else
              {
                if(obj == null)
                {
                  obj = new global::com.weldanix.corgi.protocol.CG_MultiCombatBattleReq();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.passivePlayerId = source.ReadInt32();
              }
            }
            else
            {
              if(obj == null)
              {
                obj = new global::com.weldanix.corgi.protocol.CG_MultiCombatBattleReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              }
              obj.passiveAreaId = source.ReadInt32();
            }
          }
          else
          {
            if(obj == null)
            {
              obj = new global::com.weldanix.corgi.protocol.CG_MultiCombatBattleReq();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            obj.areaId = source.ReadInt32();
          }
        }
        else
        {
          if(obj == null)
          {
            obj = new global::com.weldanix.corgi.protocol.CG_MultiCombatBattleReq();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          obj.callback = source.ReadInt32();
        }
      }
      if(obj == null)
      {
        obj = new global::com.weldanix.corgi.protocol.CG_MultiCombatBattleReq();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    
    private static void Write(global::com.weldanix.corgi.protocol.GC_MultiCombatBattleRes obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_MultiCombatBattleRes))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_MultiCombatBattleRes), obj.GetType());
      {
        int value = obj.callback;
        if(value != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.result;
        if(value != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.activeScore;
        if(value != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        global::com.weldanix.corgi.protocol.CombatResultAndReward value = obj.combatResultAndReward;
        if(value != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
          Write(value, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      {
        global::com.weldanix.corgi.protocol.SimpleMultiCombatData value = obj.simpleMultiCombatData;
        if(value != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
          Write(value, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    private static global::com.weldanix.corgi.protocol.GC_MultiCombatBattleRes Read(global::com.weldanix.corgi.protocol.GC_MultiCombatBattleRes obj, global::ProtoBuf.ProtoReader source)
    {

      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
      
        if(field != 1)
        {
          if(field != 2)
          {
            if(field == 3)
            {
              if(obj == null)
              {
                obj = new global::com.weldanix.corgi.protocol.GC_MultiCombatBattleRes();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              }
              obj.activeScore = source.ReadInt32();
            }
            else if(field == 4)
            {
              if(obj == null)
              {
                obj = new global::com.weldanix.corgi.protocol.GC_MultiCombatBattleRes();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              }
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.weldanix.corgi.protocol.CombatResultAndReward combatResultAndReward = Read(obj.combatResultAndReward, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              if(combatResultAndReward != null)
                obj.combatResultAndReward = combatResultAndReward;
            }
            else if(field == 5)
            {
              if(obj == null)
              {
                obj = new global::com.weldanix.corgi.protocol.GC_MultiCombatBattleRes();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              }
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.weldanix.corgi.protocol.SimpleMultiCombatData simpleMultiCombatData = Read(obj.simpleMultiCombatData, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              if(simpleMultiCombatData != null)
                obj.simpleMultiCombatData = simpleMultiCombatData;
            }
            else
            {
              if(obj == null)
              {
                obj = new global::com.weldanix.corgi.protocol.GC_MultiCombatBattleRes();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              }
              source.AppendExtensionData(obj);
            }
          }
          else
          {
            if(obj == null)
            {
              obj = new global::com.weldanix.corgi.protocol.GC_MultiCombatBattleRes();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            obj.result = source.ReadInt32();
          }
        }
        else
        {
          if(obj == null)
          {
            obj = new global::com.weldanix.corgi.protocol.GC_MultiCombatBattleRes();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          obj.callback = source.ReadInt32();
        }
      }
      if(obj == null)
      {
        obj = new global::com.weldanix.corgi.protocol.GC_MultiCombatBattleRes();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    
    private static void Write(global::com.weldanix.corgi.protocol.CG_SpiritChangeReq obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.weldanix.corgi.protocol.CG_SpiritChangeReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.CG_SpiritChangeReq), obj.GetType());
      {
        int value = obj.callback;
        if(value != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        string value = obj.avatarGuid;
        if(value != null)
        {
          if(!(value == ""))
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value, dest);
          }
        }
      }
      {
        string value = obj.spiritOnGuid;
        if(value != null)
        {
          if(!(value == ""))
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value, dest);
          }
        }
      }
      {
        string value = obj.spiritOffGuid;
        if(value != null)
        {
          if(!(value == ""))
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value, dest);
          }
        }
      }
      {
        int value = obj.slotIndex;
        if(value != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    private static global::com.weldanix.corgi.protocol.CG_SpiritChangeReq Read(global::com.weldanix.corgi.protocol.CG_SpiritChangeReq obj, global::ProtoBuf.ProtoReader source)
    {

      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
      
        if(field != 1)
        {
          if(field != 2)
          {
            if(field != 3)
            {
              if(field != 4)
              {
                if(field != 5)
                {
                  if(obj == null)
                  {
                    obj = new global::com.weldanix.corgi.protocol.CG_SpiritChangeReq();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  source.AppendExtensionData(obj);
                }
                else
                {
                  if(obj == null)
                  {
                    obj = new global::com.weldanix.corgi.protocol.CG_SpiritChangeReq();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  obj.slotIndex = source.ReadInt32();
                }
              }
              else
              {
                if(obj == null)
                {
                  obj = new global::com.weldanix.corgi.protocol.CG_SpiritChangeReq();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                string str = source.ReadString();
                if(str != null)
                  obj.spiritOffGuid = str;
              }
            }
            else
            {
              if(obj == null)
              {
                obj = new global::com.weldanix.corgi.protocol.CG_SpiritChangeReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              }
              string str = source.ReadString();
              if(str != null)
                obj.spiritOnGuid = str;
            }
          }
          else
          {
            if(obj == null)
            {
              obj = new global::com.weldanix.corgi.protocol.CG_SpiritChangeReq();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            string str = source.ReadString();
            if(str != null)
              obj.avatarGuid = str;
          }
        }
        else
        {
          if(obj == null)
          {
            obj = new global::com.weldanix.corgi.protocol.CG_SpiritChangeReq();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          obj.callback = source.ReadInt32();
        }
      }
      if(obj == null)
      {
        obj = new global::com.weldanix.corgi.protocol.CG_SpiritChangeReq();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    
    private static void Write(global::com.weldanix.corgi.protocol.GC_SpiritChangeRes obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.weldanix.corgi.protocol.GC_SpiritChangeRes))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.weldanix.corgi.protocol.GC_SpiritChangeRes), obj.GetType());
      {
        int value = obj.callback;
        if(value != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.result;
        if(value != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Spirit> spirits = obj.changedSpirits;
        if(spirits != null)
        {
          using(var enumerator = spirits.GetEnumerator())
          {
            while(enumerator.MoveNext())
            {
              global::com.weldanix.corgi.protocol.Spirit spirit = enumerator.Current;

              global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(spirit, dest);
              Write(spirit, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    private static global::com.weldanix.corgi.protocol.GC_SpiritChangeRes Read(global::com.weldanix.corgi.protocol.GC_SpiritChangeRes obj, global::ProtoBuf.ProtoReader source)
    {

      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
      
        if(field != 1)
        {
          if(field != 2)
          {
            if(field == 3)
            {
              if(obj == null)
              {
                obj = new global::com.weldanix.corgi.protocol.GC_SpiritChangeRes();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              }
              System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Spirit> spirits = obj.changedSpirits;
              if(spirits == null)
                spirits = new System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Spirit>();
              int fieldNumber = source.FieldNumber;
              do
              {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::com.weldanix.corgi.protocol.Spirit spirit = Read((global::com.weldanix.corgi.protocol.Spirit)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                spirits.Add(spirit);
              } while(source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              if(obj == null)
              {
                obj = new global::com.weldanix.corgi.protocol.GC_SpiritChangeRes();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              }
              source.AppendExtensionData(obj);
            }
          }
          else
          {
            if(obj == null)
            {
              obj = new global::com.weldanix.corgi.protocol.GC_SpiritChangeRes();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            obj.result = source.ReadInt32();
          }
        }
        else
        {
          if(obj == null)
          {
            obj = new global::com.weldanix.corgi.protocol.GC_SpiritChangeRes();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          obj.callback = source.ReadInt32();
        }
      }
      if(obj == null)
      {
        obj = new global::com.weldanix.corgi.protocol.GC_SpiritChangeRes();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
  }
  
#pragma warning restore CS1591, CS0612
#pragma warning restore 1591, 1734, 0612, 419, 1573
#endif
