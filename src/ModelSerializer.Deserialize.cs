/*
 * Turns protobuf-net wire data into the program's message objects by overriding the model's
 * key-based read hook. The base model finds a type's integer key and calls Deserialize with that
 * key, the object to fill, and a ProtoReader placed at the data. A single switch then sends each
 * key to a Read overload for one concrete type, casting the object to that type first. Keys 751 to
 * 753 go to separate helper methods, and any other key gives null. The key numbering is shared
 * state: it must match the numbering the model uses to assign keys to types.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one object of the type identified by key from source and returns the result as object.
    /// value is the object handed in by the caller, and this method passes it on without checking
    /// it. The Read overload is picked at compile time from the cast, so the cast alone decides
    /// which type-specific reader runs. If value is not null and is of a different type than the
    /// key implies, the cast throws InvalidCastException before any data is read from source.
    /// Example: key 38 casts value to Arena.sArenaPlayerInfo and returns whatever that Read
    /// overload returns.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
    {
        // Each case maps one key to one fully qualified type, so types with the same short name in
        // different namespaces get different keys and different overloads. For example, ItemInfo
        // is key 75 in Bosswindow, 164 in DisItem, 637 in TaskInfoSpace and 672 in Treasure, and
        // sSlaveInfo is 87 in CommonSpace and 557 in Slave. Keys do not follow namespace order:
        // AllTargetSpace types take keys 31 to 34 and also 530 to 532. For that reason the cases
        // must not be sorted or renumbered on their own. Any key moved here must also move
        // wherever the model assigns keys.
        switch (key)
        {
            // BossStateDis.MapBoss
            case 0: return Read((BossStateDis.MapBoss)value, source);
            // BossStateDis.BossReliveInfo
            case 1: return Read((BossStateDis.BossReliveInfo)value, source);
            // AchieveSystem.S_C_Achievepreview
            case 2: return Read((AchieveSystem.S_C_Achievepreview)value, source);
            // AchieveSystem.achievePageInfo
            case 3: return Read((AchieveSystem.achievePageInfo)value, source);
            // AchieveSystem.S_C_Achievesystem
            case 4: return Read((AchieveSystem.S_C_Achievesystem)value, source);
            // AchieveSystem.S_C_AchieveInfo
            case 5: return Read((AchieveSystem.S_C_AchieveInfo)value, source);
            // AchieveSystem.S_C_PageLabelRedPoint
            case 6: return Read((AchieveSystem.S_C_PageLabelRedPoint)value, source);
            // AchieveSystem.RedPointInfo
            case 7: return Read((AchieveSystem.RedPointInfo)value, source);
            // AchieveSystem.C_S_ReqSinglePage
            case 8: return Read((AchieveSystem.C_S_ReqSinglePage)value, source);
            // AchieveSystem.C_S_GetAchieveAward
            case 9: return Read((AchieveSystem.C_S_GetAchieveAward)value, source);
            // AchieveSystem.C_S_ChallengeBoss
            case 10: return Read((AchieveSystem.C_S_ChallengeBoss)value, source);
            // AchieveSystem.C_S_GetPageAward
            case 11: return Read((AchieveSystem.C_S_GetPageAward)value, source);
            // AchieveSystem.S_C_UpdatePageState
            case 12: return Read((AchieveSystem.S_C_UpdatePageState)value, source);
            // AchieveSystem.displayerAchievePage
            case 13: return Read((AchieveSystem.displayerAchievePage)value, source);
            // AchieveSystem.TaskDisplayAchInfo
            case 14: return Read((AchieveSystem.TaskDisplayAchInfo)value, source);
            // AchieveSystem.S_C_TaskDisplayAch
            case 15: return Read((AchieveSystem.S_C_TaskDisplayAch)value, source);
            // Activitywindow.Display_panel
            case 16: return Read((Activitywindow.Display_panel)value, source);
            // Activitywindow.DisplayInfo
            case 17: return Read((Activitywindow.DisplayInfo)value, source);
            // Activitywindow.FindBack_panel
            case 18: return Read((Activitywindow.FindBack_panel)value, source);
            // Activitywindow.FindBackData
            case 19: return Read((Activitywindow.FindBackData)value, source);
            // Activitywindow.FindBackAward
            case 20: return Read((Activitywindow.FindBackAward)value, source);
            // Activitywindow.OneKeyFindBackFlag
            case 21: return Read((Activitywindow.OneKeyFindBackFlag)value, source);
            // Activitywindow.FuBenId
            case 22: return Read((Activitywindow.FuBenId)value, source);
            // Activitywindow.HuoYueDu
            case 23: return Read((Activitywindow.HuoYueDu)value, source);
            // alchemy.ScheduleStruct
            case 24: return Read((alchemy.ScheduleStruct)value, source);
            // alchemy.SingleElixirInfo
            case 25: return Read((alchemy.SingleElixirInfo)value, source);
            // alchemy.S_C_ElixirInfo
            case 26: return Read((alchemy.S_C_ElixirInfo)value, source);
            // alchemy.S_C_SingleAlchemyInfo
            case 27: return Read((alchemy.S_C_SingleAlchemyInfo)value, source);
            // alchemy.C_S_ReqAlchemyOrLeach
            case 28: return Read((alchemy.C_S_ReqAlchemyOrLeach)value, source);
            // alchemy.S_C_UpdateAlchemyInfo
            case 29: return Read((alchemy.S_C_UpdateAlchemyInfo)value, source);
            // alchemy.S_C_UpdateLeachInfo
            case 30: return Read((alchemy.S_C_UpdateLeachInfo)value, source);
            // AllTargetSpace.AllTargetState
            case 31: return Read((AllTargetSpace.AllTargetState)value, source);
            // AllTargetSpace.AllTargetInfo
            case 32: return Read((AllTargetSpace.AllTargetInfo)value, source);
            // AllTargetSpace.TargetInfo
            case 33: return Read((AllTargetSpace.TargetInfo)value, source);
            // AllTargetSpace.Msg_C2S_AllTarget_Notify_Active
            case 34: return Read((AllTargetSpace.Msg_C2S_AllTarget_Notify_Active)value, source);
            // amulet.S_C_Amuletpreview
            case 35: return Read((amulet.S_C_Amuletpreview)value, source);
            // amulet.C_S_BuyAchievePoint
            case 36: return Read((amulet.C_S_BuyAchievePoint)value, source);
            // amulet.S_C_SendAmuletLevel
            case 37: return Read((amulet.S_C_SendAmuletLevel)value, source);
            // Arena.sArenaPlayerInfo
            case 38: return Read((Arena.sArenaPlayerInfo)value, source);
            // Arena.sArenaHisInfo
            case 39: return Read((Arena.sArenaHisInfo)value, source);
            // Arena.sArenaAwardItemInfo
            case 40: return Read((Arena.sArenaAwardItemInfo)value, source);
            // Arena.sArenaAwardInfo
            case 41: return Read((Arena.sArenaAwardInfo)value, source);
            // Arena.Msg_S_C_Arena_Answer_Main
            case 42: return Read((Arena.Msg_S_C_Arena_Answer_Main)value, source);
            // Arena.Msg_S_C_Arena_Answer_Change_Target
            case 43: return Read((Arena.Msg_S_C_Arena_Answer_Change_Target)value, source);
            // Arena.Msg_C_S_Arena_Notify_Fight
            case 44: return Read((Arena.Msg_C_S_Arena_Notify_Fight)value, source);
            // Arena.Msg_S_C_Arena_Answer_Rank
            case 45: return Read((Arena.Msg_S_C_Arena_Answer_Rank)value, source);
            // Arena.Msg_S_C_Arena_Answer_History
            case 46: return Read((Arena.Msg_S_C_Arena_Answer_History)value, source);
            // Arena.Msg_S_C_Arena_Answer_Enter_Count
            case 47: return Read((Arena.Msg_S_C_Arena_Answer_Enter_Count)value, source);
            // Arena.Msg_S_C_Arena_Update_Award_Info
            case 48: return Read((Arena.Msg_S_C_Arena_Update_Award_Info)value, source);
            // Arena.Msg_S_C_Arena_Update_RedPoint_Info
            case 49: return Read((Arena.Msg_S_C_Arena_Update_RedPoint_Info)value, source);
            // Arena.Msg_S_C_Arena_Answer_Battle_Info
            case 50: return Read((Arena.Msg_S_C_Arena_Answer_Battle_Info)value, source);
            // AutoPushFunction.Msg_S2C_Apf_Main_PanelInfo
            case 51: return Read((AutoPushFunction.Msg_S2C_Apf_Main_PanelInfo)value, source);
            // AwakeSysSpace.AwakeData
            case 52: return Read((AwakeSysSpace.AwakeData)value, source);
            // AwakeSysSpace.S2C_Submit_Item
            case 53: return Read((AwakeSysSpace.S2C_Submit_Item)value, source);
            // BigEvent.BigEventList
            case 54: return Read((BigEvent.BigEventList)value, source);
            // BigEvent.BigEventPanel
            case 55: return Read((BigEvent.BigEventPanel)value, source);
            // BigEvent.CloseBigEvent
            case 56: return Read((BigEvent.CloseBigEvent)value, source);
            // BigEvent.C2S_send_point
            case 57: return Read((BigEvent.C2S_send_point)value, source);
            // BigEvent.CloseAdvanceIcon
            case 58: return Read((BigEvent.CloseAdvanceIcon)value, source);
            // BigEvent.BigEventCountDown
            case 59: return Read((BigEvent.BigEventCountDown)value, source);
            // BossAttention.BossAttentionState
            case 60: return Read((BossAttention.BossAttentionState)value, source);
            // BossAttention.Msg_C_S_Boss_Attention_State_Req
            case 61: return Read((BossAttention.Msg_C_S_Boss_Attention_State_Req)value, source);
            // BossAttention.Msg_S_C_Boss_Attention_State_Res
            case 62: return Read((BossAttention.Msg_S_C_Boss_Attention_State_Res)value, source);
            // BossAttention.Msg_C_S_Boss_Attention_Action_Req
            case 63: return Read((BossAttention.Msg_C_S_Boss_Attention_Action_Req)value, source);
            // BossAttention.Msg_S_C_Boss_Attention_Action_Res
            case 64: return Read((BossAttention.Msg_S_C_Boss_Attention_Action_Res)value, source);
            // BossAttention.Msg_S_C_Boss_Refresh_Notice
            case 65: return Read((BossAttention.Msg_S_C_Boss_Refresh_Notice)value, source);
            // BossMeet.S_C_BossInfo
            case 66: return Read((BossMeet.S_C_BossInfo)value, source);
            // Bosswindow.Bosswindow
            case 67: return Read((Bosswindow.Bosswindow)value, source);
            // Bosswindow.BossIndex
            case 68: return Read((Bosswindow.BossIndex)value, source);
            // Bosswindow.Killer
            case 69: return Read((Bosswindow.Killer)value, source);
            // Bosswindow.JiXian
            case 70: return Read((Bosswindow.JiXian)value, source);
            // Bosswindow.VipBossInfo
            case 71: return Read((Bosswindow.VipBossInfo)value, source);
            // Bosswindow.S_C_VipBoss_List
            case 72: return Read((Bosswindow.S_C_VipBoss_List)value, source);
            // Bosswindow.BossHurtRank
            case 73: return Read((Bosswindow.BossHurtRank)value, source);
            // Bosswindow.BossCopyInfo
            case 74: return Read((Bosswindow.BossCopyInfo)value, source);
            // Bosswindow.ItemInfo
            case 75: return Read((Bosswindow.ItemInfo)value, source);
            // Bosswindow.S_C_Private_Boss_List
            case 76: return Read((Bosswindow.S_C_Private_Boss_List)value, source);
            // Bosswindow.Msg_S2C_WorldBoss_PanelListInfo
            case 77: return Read((Bosswindow.Msg_S2C_WorldBoss_PanelListInfo)value, source);
            // Bulletin.Msg_S2C_Bulletin_SendBulletinInfo
            case 78: return Read((Bulletin.Msg_S2C_Bulletin_SendBulletinInfo)value, source);
            // Bulletin.Msg_C2S_Bulletin_getaward
            case 79: return Read((Bulletin.Msg_C2S_Bulletin_getaward)value, source);
            // CareerFirstRecharge.DisplayInfo
            case 80: return Read((CareerFirstRecharge.DisplayInfo)value, source);
            // CareerFirstRecharge.AwardInfo
            case 81: return Read((CareerFirstRecharge.AwardInfo)value, source);
            // ChangeStronger.ChangeStrongerInfo
            case 82: return Read((ChangeStronger.ChangeStrongerInfo)value, source);
            // ChangeStronger.S_C_ChangeStrongeData
            case 83: return Read((ChangeStronger.S_C_ChangeStrongeData)value, source);
            // CommonSpace.ChatItemInfo
            case 84: return Read((CommonSpace.ChatItemInfo)value, source);
            // CommonSpace.ItemDespInfo
            case 85: return Read((CommonSpace.ItemDespInfo)value, source);
            // CommonSpace.sSlaveSkillInfo
            case 86: return Read((CommonSpace.sSlaveSkillInfo)value, source);
            // CommonSpace.sSlaveInfo
            case 87: return Read((CommonSpace.sSlaveInfo)value, source);
            // CommonSpace.ItemNode
            case 88: return Read((CommonSpace.ItemNode)value, source);
            // CommonSpace.AwardItemNode
            case 89: return Read((CommonSpace.AwardItemNode)value, source);
            // CommonSpace.PlayerFacadeInfo
            case 90: return Read((CommonSpace.PlayerFacadeInfo)value, source);
            // ConsignmentAuction.CSMsg_Get_Goods_Req
            case 91: return Read((ConsignmentAuction.CSMsg_Get_Goods_Req)value, source);
            // ConsignmentAuction.CSMsg_Add_Good
            case 92: return Read((ConsignmentAuction.CSMsg_Add_Good)value, source);
            // ConsignmentAuction.CSMsg_Bid_Good
            case 93: return Read((ConsignmentAuction.CSMsg_Bid_Good)value, source);
            // ConsignmentAuction.CSMsg_Attention
            case 94: return Read((ConsignmentAuction.CSMsg_Attention)value, source);
            // ConsignmentAuction.CSMsg_On_Off_Sale
            case 95: return Read((ConsignmentAuction.CSMsg_On_Off_Sale)value, source);
            // ConsignmentAuction.CSMsg_Change_Consignment_Price
            case 96: return Read((ConsignmentAuction.CSMsg_Change_Consignment_Price)value, source);
            // ConsignmentAuction.CSMsg_Get_Rec_Info
            case 97: return Read((ConsignmentAuction.CSMsg_Get_Rec_Info)value, source);
            // ConsignmentAuction.CSMsg_Get_Item_Info
            case 98: return Read((ConsignmentAuction.CSMsg_Get_Item_Info)value, source);
            // ConsignmentAuction.CSMsg_Retrieve_Node
            case 99: return Read((ConsignmentAuction.CSMsg_Retrieve_Node)value, source);
            // ConsignmentAuction.CSMsg_Retrieves
            case 100: return Read((ConsignmentAuction.CSMsg_Retrieves)value, source);
            // ConsignmentAuction.CSMsg_Get_Goods_Putaway_Num
            case 101: return Read((ConsignmentAuction.CSMsg_Get_Goods_Putaway_Num)value, source);
            // ConsignmentAuction.SCMsg_Attentions
            case 102: return Read((ConsignmentAuction.SCMsg_Attentions)value, source);
            // ConsignmentAuction.SCMsg_Good
            case 103: return Read((ConsignmentAuction.SCMsg_Good)value, source);
            // ConsignmentAuction.SCMsg_Goods_Ntfy
            case 104: return Read((ConsignmentAuction.SCMsg_Goods_Ntfy)value, source);
            // ConsignmentAuction.SCMsg_Event
            case 105: return Read((ConsignmentAuction.SCMsg_Event)value, source);
            // ConsignmentAuction.SCMsg_Events_Ntfy
            case 106: return Read((ConsignmentAuction.SCMsg_Events_Ntfy)value, source);
            // ConsignmentAuction.GoodsPutawayNumInfo
            case 107: return Read((ConsignmentAuction.GoodsPutawayNumInfo)value, source);
            // ConsignmentAuction.SCMsg_Goods_Putaway_Num
            case 108: return Read((ConsignmentAuction.SCMsg_Goods_Putaway_Num)value, source);
            // ConsignmentAuction.SCMsg_RunBusinessRedPoint
            case 109: return Read((ConsignmentAuction.SCMsg_RunBusinessRedPoint)value, source);
            // copy.RankRoleInfo
            case 110: return Read((copy.RankRoleInfo)value, source);
            // copy.C_S_Get_Brief_Info
            case 111: return Read((copy.C_S_Get_Brief_Info)value, source);
            // copy.S_C_Brief_Info
            case 112: return Read((copy.S_C_Brief_Info)value, source);
            // copy.C_S_Enter_Copy
            case 113: return Read((copy.C_S_Enter_Copy)value, source);
            // copy.C_S_Sweep_Copy_Req
            case 114: return Read((copy.C_S_Sweep_Copy_Req)value, source);
            // copy.S_C_Sweep_Copy_Res
            case 115: return Read((copy.S_C_Sweep_Copy_Res)value, source);
            // copy.S_C_Buy_Marry_Copy_Gain_Scale_Res
            case 116: return Read((copy.S_C_Buy_Marry_Copy_Gain_Scale_Res)value, source);
            // Cornucopia.mainPanel
            case 117: return Read((Cornucopia.mainPanel)value, source);
            // Cornucopia.disTimes
            case 118: return Read((Cornucopia.disTimes)value, source);
            // Cornucopia.Result
            case 119: return Read((Cornucopia.Result)value, source);
            // Cornucopia.RecodePanel
            case 120: return Read((Cornucopia.RecodePanel)value, source);
            // Cornucopia.disRecode
            case 121: return Read((Cornucopia.disRecode)value, source);
            // Counterattack.AttackerDataStu
            case 122: return Read((Counterattack.AttackerDataStu)value, source);
            // Counterattack.S_C_AttackerData
            case 123: return Read((Counterattack.S_C_AttackerData)value, source);
            // Counterattack.C_S_ChooseAttacker
            case 124: return Read((Counterattack.C_S_ChooseAttacker)value, source);
            // Counterattack.S_C_CounterattackResult
            case 125: return Read((Counterattack.S_C_CounterattackResult)value, source);
            // ServerInfoProto.ServerInfoNode
            case 126: return Read((ServerInfoProto.ServerInfoNode)value, source);
            // ServerInfoProto.PlayInfoNode
            case 127: return Read((ServerInfoProto.PlayInfoNode)value, source);
            // ServerInfoProto.ServerInfos
            case 128: return Read((ServerInfoProto.ServerInfos)value, source);
            // ServerInfoProto.ServerCrossRequest
            case 129: return Read((ServerInfoProto.ServerCrossRequest)value, source);
            // ServerInfoProto.SC_GuardInfo
            case 130: return Read((ServerInfoProto.SC_GuardInfo)value, source);
            // ServerInfoProto.SC_GuardLevelUpInfo
            case 131: return Read((ServerInfoProto.SC_GuardLevelUpInfo)value, source);
            // ServerInfoProto.CS_GuardLevelUp
            case 132: return Read((ServerInfoProto.CS_GuardLevelUp)value, source);
            // ServerInfoProto.SC_GuardLevelChange
            case 133: return Read((ServerInfoProto.SC_GuardLevelChange)value, source);
            // ServerInfoProto.SC_ServerInfoNodeSimple
            case 134: return Read((ServerInfoProto.SC_ServerInfoNodeSimple)value, source);
            // ServerInfoProto.SC_ServerInfos
            case 135: return Read((ServerInfoProto.SC_ServerInfos)value, source);
            // ServerInfoProto.SC_FortressPrestigeChage
            case 136: return Read((ServerInfoProto.SC_FortressPrestigeChage)value, source);
            // ServerInfoProto.SC_OfficerInfo
            case 137: return Read((ServerInfoProto.SC_OfficerInfo)value, source);
            // ServerInfoProto.SC_OfficerWnd
            case 138: return Read((ServerInfoProto.SC_OfficerWnd)value, source);
            // ServerInfoProto.SC_BossInfo
            case 139: return Read((ServerInfoProto.SC_BossInfo)value, source);
            // ServerInfoProto.SC_PanelBossInfo
            case 140: return Read((ServerInfoProto.SC_PanelBossInfo)value, source);
            // ServerInfoProto.SC_BossStateWindow
            case 141: return Read((ServerInfoProto.SC_BossStateWindow)value, source);
            // ServerInfoProto.LeftBossInfo
            case 142: return Read((ServerInfoProto.LeftBossInfo)value, source);
            // ServerInfoProto.SC_LeftBossWindow
            case 143: return Read((ServerInfoProto.SC_LeftBossWindow)value, source);
            // DanMu.S_C_DisIcon
            case 144: return Read((DanMu.S_C_DisIcon)value, source);
            // DanMu.C_S_SendDanMu
            case 145: return Read((DanMu.C_S_SendDanMu)value, source);
            // DanMu.S_C_SendDanMu
            case 146: return Read((DanMu.S_C_SendDanMu)value, source);
            // DanMu.S_C_FreshCheckBox
            case 147: return Read((DanMu.S_C_FreshCheckBox)value, source);
            // DanMu.BlockDanMu
            case 148: return Read((DanMu.BlockDanMu)value, source);
            // DanMu.S_C_OpenTextArea
            case 149: return Read((DanMu.S_C_OpenTextArea)value, source);
            // DayGoalsSpace.DayGoalsTotalInfo
            case 150: return Read((DayGoalsSpace.DayGoalsTotalInfo)value, source);
            // DayGoalsSpace.DayGoalsScore
            case 151: return Read((DayGoalsSpace.DayGoalsScore)value, source);
            // DayGoalsSpace.DayGoalsState
            case 152: return Read((DayGoalsSpace.DayGoalsState)value, source);
            // DayGoalsSpace.DayGoalsLock
            case 153: return Read((DayGoalsSpace.DayGoalsLock)value, source);
            // DayGoalsSpace.DayGoalsPageInfo
            case 154: return Read((DayGoalsSpace.DayGoalsPageInfo)value, source);
            // DayGoalsSpace.DayGoalsSingleInfo
            case 155: return Read((DayGoalsSpace.DayGoalsSingleInfo)value, source);
            // DayGoalsSpace.DayGoalsDayIndex
            case 156: return Read((DayGoalsSpace.DayGoalsDayIndex)value, source);
            // dbcz.sRechargeStateInfo
            case 157: return Read((dbcz.sRechargeStateInfo)value, source);
            // dbcz.OneRechargeStateInfo
            case 158: return Read((dbcz.OneRechargeStateInfo)value, source);
            // DigSystem.DigInfo
            case 159: return Read((DigSystem.DigInfo)value, source);
            // DigSystem.Msg_S2C_DigSystem_Arrival
            case 160: return Read((DigSystem.Msg_S2C_DigSystem_Arrival)value, source);
            // DigSystem.Msg_S2C_DigSystem_Notify_Lottery
            case 161: return Read((DigSystem.Msg_S2C_DigSystem_Notify_Lottery)value, source);
            // DigSystem.sAwardInfo
            case 162: return Read((DigSystem.sAwardInfo)value, source);
            // DisItem.DisplayPanel
            case 163: return Read((DisItem.DisplayPanel)value, source);
            // DisItem.ItemInfo
            case 164: return Read((DisItem.ItemInfo)value, source);
            // DisItem.Msg_S2C_DisItem_Optional_Award
            case 165: return Read((DisItem.Msg_S2C_DisItem_Optional_Award)value, source);
            // DisItem.Msg_C2S_DisItem_Optional_Choice
            case 166: return Read((DisItem.Msg_C2S_DisItem_Optional_Choice)value, source);
            // djlb.LevelStateInfo
            case 167: return Read((djlb.LevelStateInfo)value, source);
            // djlb.OneLevelStateInfo
            case 168: return Read((djlb.OneLevelStateInfo)value, source);
            // EquipAppendSpirit.C_S_ReqAppendSpirit
            case 169: return Read((EquipAppendSpirit.C_S_ReqAppendSpirit)value, source);
            // EquipAppendSpirit.S_C_AppendSpiritResult
            case 170: return Read((EquipAppendSpirit.S_C_AppendSpiritResult)value, source);
            // EquipFusion.C_S_ReqEquipFusion
            case 171: return Read((EquipFusion.C_S_ReqEquipFusion)value, source);
            // EquipFusion.S_C_EquipFusionResult
            case 172: return Read((EquipFusion.S_C_EquipFusionResult)value, source);
            // fashion.FashionData
            case 173: return Read((fashion.FashionData)value, source);
            // fashion.RedPointData
            case 174: return Read((fashion.RedPointData)value, source);
            // fashion.AttrData
            case 175: return Read((fashion.AttrData)value, source);
            // fashion.C_S_ReqInterfaceInfo
            case 176: return Read((fashion.C_S_ReqInterfaceInfo)value, source);
            // fashion.C_S_ReqInterfaceRedPointInfo
            case 177: return Read((fashion.C_S_ReqInterfaceRedPointInfo)value, source);
            // fashion.C_S_ReqDressFashion
            case 178: return Read((fashion.C_S_ReqDressFashion)value, source);
            // fashion.C_S_ReqDressSuit
            case 179: return Read((fashion.C_S_ReqDressSuit)value, source);
            // fashion.C_S_ReqDressHalo
            case 180: return Read((fashion.C_S_ReqDressHalo)value, source);
            // fashion.C_S_ReqUpStar
            case 181: return Read((fashion.C_S_ReqUpStar)value, source);
            // fashion.C_S_ReqActSuitAttr
            case 182: return Read((fashion.C_S_ReqActSuitAttr)value, source);
            // fashion.S_C_ResHuanHuaZhuangBanInfo
            case 183: return Read((fashion.S_C_ResHuanHuaZhuangBanInfo)value, source);
            // fashion.S_C_ResSuitInfo
            case 184: return Read((fashion.S_C_ResSuitInfo)value, source);
            // fashion.S_C_ResRedPointInfo
            case 185: return Read((fashion.S_C_ResRedPointInfo)value, source);
            // fashion.S_C_UpdateFashionInfo
            case 186: return Read((fashion.S_C_UpdateFashionInfo)value, source);
            // fashion.S_C_UpdateSuitActAttrNum
            case 187: return Read((fashion.S_C_UpdateSuitActAttrNum)value, source);
            // fashion.S_C_UpdateHaloState
            case 188: return Read((fashion.S_C_UpdateHaloState)value, source);
            // fashion.S_C_ResFashionActAllAttr
            case 189: return Read((fashion.S_C_ResFashionActAllAttr)value, source);
            // fashion.FashionInfo
            case 190: return Read((fashion.FashionInfo)value, source);
            // fashion.S_C_FashionInfo
            case 191: return Read((fashion.S_C_FashionInfo)value, source);
            // FirstRecharge.DisplayInfo
            case 192: return Read((FirstRecharge.DisplayInfo)value, source);
            // FirstRecharge.FirstRechargeInfo
            case 193: return Read((FirstRecharge.FirstRechargeInfo)value, source);
            // FirstRecharge.AwardInfo
            case 194: return Read((FirstRecharge.AwardInfo)value, source);
            // FlowerSystem.S_C_SendFlowerPanel
            case 195: return Read((FlowerSystem.S_C_SendFlowerPanel)value, source);
            // FlowerSystem.S_C_FlowerLanguagePanel
            case 196: return Read((FlowerSystem.S_C_FlowerLanguagePanel)value, source);
            // FlowerSystem.S_C_ReceiveFlowerPanel
            case 197: return Read((FlowerSystem.S_C_ReceiveFlowerPanel)value, source);
            // FlowerSystem.RecodeInfo
            case 198: return Read((FlowerSystem.RecodeInfo)value, source);
            // FlowerSystem.S_C_InformReceIcon
            case 199: return Read((FlowerSystem.S_C_InformReceIcon)value, source);
            // FlowerSystem.C_S_ClickGiveButton
            case 200: return Read((FlowerSystem.C_S_ClickGiveButton)value, source);
            // FlowerSystem.S_C_GivePlayerInfo
            case 201: return Read((FlowerSystem.S_C_GivePlayerInfo)value, source);
            // FlowerSystem.C_S_Activate_Floral
            case 202: return Read((FlowerSystem.C_S_Activate_Floral)value, source);
            // FlowerSystem.S_C_Send_Flower_Val
            case 203: return Read((FlowerSystem.S_C_Send_Flower_Val)value, source);
            // FriendProto.S_C_SendAllRequestInfo
            case 204: return Read((FriendProto.S_C_SendAllRequestInfo)value, source);
            // FriendProto.sRequestInfo
            case 205: return Read((FriendProto.sRequestInfo)value, source);
            // FriendProto.C_S_HandleRequest
            case 206: return Read((FriendProto.C_S_HandleRequest)value, source);
            // FuBenDisplayInfo.DisPlay
            case 207: return Read((FuBenDisplayInfo.DisPlay)value, source);
            // FuBenDisplayInfo.PassFlag
            case 208: return Read((FuBenDisplayInfo.PassFlag)value, source);
            // FuBenDisplayInfo.LeftDisInfo
            case 209: return Read((FuBenDisplayInfo.LeftDisInfo)value, source);
            // FuBenDisplayInfo.MonRound
            case 210: return Read((FuBenDisplayInfo.MonRound)value, source);
            // FuBenDisplayInfo.MonFlag
            case 211: return Read((FuBenDisplayInfo.MonFlag)value, source);
            // FuBenDisplayInfo.WindowTip_1
            case 212: return Read((FuBenDisplayInfo.WindowTip_1)value, source);
            // FuBenDisplayInfo.TopTipsType
            case 213: return Read((FuBenDisplayInfo.TopTipsType)value, source);
            // FuBenDisplayInfo.HelpInfo
            case 214: return Read((FuBenDisplayInfo.HelpInfo)value, source);
            // FuBenDisplayInfo.Msg_S2C_Guide_Line_Display
            case 215: return Read((FuBenDisplayInfo.Msg_S2C_Guide_Line_Display)value, source);
            // FuBenDisplayInfo.RankInfos
            case 216: return Read((FuBenDisplayInfo.RankInfos)value, source);
            // FuBenDisplayInfo.InfoList
            case 217: return Read((FuBenDisplayInfo.InfoList)value, source);
            // FuBenDisplayInfo.otherReward
            case 218: return Read((FuBenDisplayInfo.otherReward)value, source);
            // FuBenDisplayInfo.VecLeftTipsInfo
            case 219: return Read((FuBenDisplayInfo.VecLeftTipsInfo)value, source);
            // FuBenDisplayInfo.sLeftTipsInfo
            case 220: return Read((FuBenDisplayInfo.sLeftTipsInfo)value, source);
            // FuBenDisplayInfo.DisPlayRank
            case 221: return Read((FuBenDisplayInfo.DisPlayRank)value, source);
            // FuBenDisplayInfo.DisPlayPicTips
            case 222: return Read((FuBenDisplayInfo.DisPlayPicTips)value, source);
            // FuBenDisplayInfo.TopScoreInfo
            case 223: return Read((FuBenDisplayInfo.TopScoreInfo)value, source);
            // FuBenDisplayInfo.TopScoreAwardInfo
            case 224: return Read((FuBenDisplayInfo.TopScoreAwardInfo)value, source);
            // FuBenDisplayInfo.DisAwardPanel
            case 225: return Read((FuBenDisplayInfo.DisAwardPanel)value, source);
            // FuBenDisplayInfo.DisAward
            case 226: return Read((FuBenDisplayInfo.DisAward)value, source);
            // FuBenDisplayInfo.KingPanel
            case 227: return Read((FuBenDisplayInfo.KingPanel)value, source);
            // FuBenDisplayInfo.KingInfo
            case 228: return Read((FuBenDisplayInfo.KingInfo)value, source);
            // FuBenDisplayInfo.GuildScoreDisPanel
            case 229: return Read((FuBenDisplayInfo.GuildScoreDisPanel)value, source);
            // FuBenDisplayInfo.ScoreText
            case 230: return Read((FuBenDisplayInfo.ScoreText)value, source);
            // FuBenDisplayInfo.MoBaiPanel
            case 231: return Read((FuBenDisplayInfo.MoBaiPanel)value, source);
            // FuBenDisplayInfo.NoticeInfo
            case 232: return Read((FuBenDisplayInfo.NoticeInfo)value, source);
            // FuBenDisplayInfo.AwardDes
            case 233: return Read((FuBenDisplayInfo.AwardDes)value, source);
            // FuBenDisplayInfo.C2S_Edit_Notice
            case 234: return Read((FuBenDisplayInfo.C2S_Edit_Notice)value, source);
            // FuBenDisplayInfo.WinCampInfo
            case 235: return Read((FuBenDisplayInfo.WinCampInfo)value, source);
            // FuBenDisplayInfo.ShowInfo
            case 236: return Read((FuBenDisplayInfo.ShowInfo)value, source);
            // FuBenDisplayInfo.S_C_CopyLeftDisplayCommon
            case 237: return Read((FuBenDisplayInfo.S_C_CopyLeftDisplayCommon)value, source);
            // funcsystem.funcsystem
            case 238: return Read((funcsystem.funcsystem)value, source);
            // funcsystem.SystemAttNtfy
            case 239: return Read((funcsystem.SystemAttNtfy)value, source);
            // funcsystem.singleAttribe
            case 240: return Read((funcsystem.singleAttribe)value, source);
            // funcsystem.SysAvatar
            case 241: return Read((funcsystem.SysAvatar)value, source);
            // funcsystem.SysMedicalResult
            case 242: return Read((funcsystem.SysMedicalResult)value, source);
            // funcsystem.SysMedicalInfo
            case 243: return Read((funcsystem.SysMedicalInfo)value, source);
            // funcsystem.S_C_SystemSkillInfo
            case 244: return Read((funcsystem.S_C_SystemSkillInfo)value, source);
            // funcsystem.S_C_SystemSkill
            case 245: return Read((funcsystem.S_C_SystemSkill)value, source);
            // funcsystem.C_S_UpgradeSkill
            case 246: return Read((funcsystem.C_S_UpgradeSkill)value, source);
            // funcsystem.C_S_ReqDirectUpOneStar
            case 247: return Read((funcsystem.C_S_ReqDirectUpOneStar)value, source);
            // FundNamespace.FundStateInfo
            case 248: return Read((FundNamespace.FundStateInfo)value, source);
            // FundNamespace.FundStateLevelInfo
            case 249: return Read((FundNamespace.FundStateLevelInfo)value, source);
            // Fusionsystem.Fusionsystem
            case 250: return Read((Fusionsystem.Fusionsystem)value, source);
            // GameActivity.NotifyActivitybt
            case 251: return Read((GameActivity.NotifyActivitybt)value, source);
            // GameActivity.NotifyPanelInfo
            case 252: return Read((GameActivity.NotifyPanelInfo)value, source);
            // GameActivity.NotifyActivityInfo
            case 253: return Read((GameActivity.NotifyActivityInfo)value, source);
            // GameActivity.NotifyActivityChange
            case 254: return Read((GameActivity.NotifyActivityChange)value, source);
            // GameActivity.C2S_ButtonClick
            case 255: return Read((GameActivity.C2S_ButtonClick)value, source);
            // GameActivity.C2S_BuyItem
            case 256: return Read((GameActivity.C2S_BuyItem)value, source);
            // GameActivity.Msg_C2S_Activity_Fashion_Buy_Item
            case 257: return Read((GameActivity.Msg_C2S_Activity_Fashion_Buy_Item)value, source);
            // GameActivity.NotifyGoodCount
            case 258: return Read((GameActivity.NotifyGoodCount)value, source);
            // GameActivity.NotifyGoodInfo
            case 259: return Read((GameActivity.NotifyGoodInfo)value, source);
            // GameActivity.NotifybtInfo
            case 260: return Read((GameActivity.NotifybtInfo)value, source);
            // GameActivity.NotifyRewardInfo
            case 261: return Read((GameActivity.NotifyRewardInfo)value, source);
            // GameActivity.NotifyDuiHuanInfo
            case 262: return Read((GameActivity.NotifyDuiHuanInfo)value, source);
            // GameActivity.NotifyItemInfo
            case 263: return Read((GameActivity.NotifyItemInfo)value, source);
            // GameActivity.NotifyIconPic
            case 264: return Read((GameActivity.NotifyIconPic)value, source);
            // GameActivity.NotifySingleIcon
            case 265: return Read((GameActivity.NotifySingleIcon)value, source);
            // GameActivity.IconPic
            case 266: return Read((GameActivity.IconPic)value, source);
            // GameActivity.LuckWheelInfo
            case 267: return Read((GameActivity.LuckWheelInfo)value, source);
            // GameActivity.C_S_ClickLuckWheel
            case 268: return Read((GameActivity.C_S_ClickLuckWheel)value, source);
            // GameActivity.RewardInfo
            case 269: return Read((GameActivity.RewardInfo)value, source);
            // GameActivity.LuckWheelButtonInfo
            case 270: return Read((GameActivity.LuckWheelButtonInfo)value, source);
            // GameActivity.RecordInfo
            case 271: return Read((GameActivity.RecordInfo)value, source);
            // GameActivity.SingleInfo
            case 272: return Read((GameActivity.SingleInfo)value, source);
            // GameActivity.SendRewardInfo
            case 273: return Read((GameActivity.SendRewardInfo)value, source);
            // GameActivity.UseInfo
            case 274: return Read((GameActivity.UseInfo)value, source);
            // GameActivity.Cross_HandleRecordInfo
            case 275: return Read((GameActivity.Cross_HandleRecordInfo)value, source);
            // GameActivity.C_S_ChangePassFlashFlag
            case 276: return Read((GameActivity.C_S_ChangePassFlashFlag)value, source);
            // GameActivity.DonatePanel
            case 277: return Read((GameActivity.DonatePanel)value, source);
            // GameActivity.ScoreInfo
            case 278: return Read((GameActivity.ScoreInfo)value, source);
            // GameActivity.DonateItem
            case 279: return Read((GameActivity.DonateItem)value, source);
            // GameActivity.ShopItemPanel
            case 280: return Read((GameActivity.ShopItemPanel)value, source);
            // GameActivity.Msg_S2C_Activity_Update_Buy_Info
            case 281: return Read((GameActivity.Msg_S2C_Activity_Update_Buy_Info)value, source);
            // GameActivity.GoldEggInfo
            case 282: return Read((GameActivity.GoldEggInfo)value, source);
            // GameActivity.S_2_C_SmashGoldEgg_Base_Data
            case 283: return Read((GameActivity.S_2_C_SmashGoldEgg_Base_Data)value, source);
            // GameActivity.C_S_SmashGoldEgg_Action
            case 284: return Read((GameActivity.C_S_SmashGoldEgg_Action)value, source);
            // GameActivity.S_2_C_SmashGoldEgg_Action_Res
            case 285: return Read((GameActivity.S_2_C_SmashGoldEgg_Action_Res)value, source);
            // GameActivity.C_S_BigLuckWheelRecode
            case 286: return Read((GameActivity.C_S_BigLuckWheelRecode)value, source);
            // GameActivity.S_C_BigLuckWheelRecode
            case 287: return Read((GameActivity.S_C_BigLuckWheelRecode)value, source);
            // GameActivity.S_C_NewDonatePanel
            case 288: return Read((GameActivity.S_C_NewDonatePanel)value, source);
            // GameActivity.rDonateDes
            case 289: return Read((GameActivity.rDonateDes)value, source);
            // GameActivity.rButtonRedPoint
            case 290: return Read((GameActivity.rButtonRedPoint)value, source);
            // GameActivity.SearchTreasureRecord
            case 291: return Read((GameActivity.SearchTreasureRecord)value, source);
            // GameActivity.S_C_SearchTreasure_Base_Data
            case 292: return Read((GameActivity.S_C_SearchTreasure_Base_Data)value, source);
            // GameActivity.S_C_SearchTreasure_Record
            case 293: return Read((GameActivity.S_C_SearchTreasure_Record)value, source);
            // GameActivity.C_S_SearchTreasure_Action
            case 294: return Read((GameActivity.C_S_SearchTreasure_Action)value, source);
            // GameActivity.S_C_SearchTreasure_Action_Res
            case 295: return Read((GameActivity.S_C_SearchTreasure_Action_Res)value, source);
            // genius.GeniusNode
            case 296: return Read((genius.GeniusNode)value, source);
            // genius.S_C_Get_Genius_List
            case 297: return Read((genius.S_C_Get_Genius_List)value, source);
            // genius.C_S_Genius_Upgrade
            case 298: return Read((genius.C_S_Genius_Upgrade)value, source);
            // genius.S_C_Genius_Upgrade
            case 299: return Read((genius.S_C_Genius_Upgrade)value, source);
            // godhoodsystem.panelInfo_liehun
            case 300: return Read((godhoodsystem.panelInfo_liehun)value, source);
            // godhoodsystem.posInfo
            case 301: return Read((godhoodsystem.posInfo)value, source);
            // godhoodsystem.panelInfo_shehun
            case 302: return Read((godhoodsystem.panelInfo_shehun)value, source);
            // godhoodsystem.panelInfo_duihun
            case 303: return Read((godhoodsystem.panelInfo_duihun)value, source);
            // godhoodsystem.Msg_S2C_GodHoodsystem_liehunInfo
            case 304: return Read((godhoodsystem.Msg_S2C_GodHoodsystem_liehunInfo)value, source);
            // GodSkill.sGodSkillInfo
            case 305: return Read((GodSkill.sGodSkillInfo)value, source);
            // GodSkill.sGodSkillAdvanceNotice
            case 306: return Read((GodSkill.sGodSkillAdvanceNotice)value, source);
            // GodSkill.Msg_S2C_God_Notify_SendGodSkillAllInfo
            case 307: return Read((GodSkill.Msg_S2C_God_Notify_SendGodSkillAllInfo)value, source);
            // GodSkill.Msg_S2C_God_Notify_UpGodSkillSingleInfo
            case 308: return Read((GodSkill.Msg_S2C_God_Notify_UpGodSkillSingleInfo)value, source);
            // GodSkill.Msg_C2S_God_Notify_practice
            case 309: return Read((GodSkill.Msg_C2S_God_Notify_practice)value, source);
            // GodSkill.Msg_C2S_God_Notify_ChallengeDemon
            case 310: return Read((GodSkill.Msg_C2S_God_Notify_ChallengeDemon)value, source);
            // GodSkill.Msg_C2S_God_Notify_LearnPassivekill
            case 311: return Read((GodSkill.Msg_C2S_God_Notify_LearnPassivekill)value, source);
            // GodSkill.Msg_S2C_God_Notify_AdvanceNotice
            case 312: return Read((GodSkill.Msg_S2C_God_Notify_AdvanceNotice)value, source);
            // GodSkill.Msg_C2S_God_Notify_Break
            case 313: return Read((GodSkill.Msg_C2S_God_Notify_Break)value, source);
            // GodSkill.Msg_S2C_SendTaskBarActiveNotice
            case 314: return Read((GodSkill.Msg_S2C_SendTaskBarActiveNotice)value, source);
            // GrabFlagWar.sSignUpPlayerInfo
            case 315: return Read((GrabFlagWar.sSignUpPlayerInfo)value, source);
            // GrabFlagWar.Msg_S2C_GetSignUpPlayerInfo
            case 316: return Read((GrabFlagWar.Msg_S2C_GetSignUpPlayerInfo)value, source);
            // GrabFlagWar.Msg_C2S_SignUp
            case 317: return Read((GrabFlagWar.Msg_C2S_SignUp)value, source);
            // GrabFlagWar.Msg_C2S_CancelSignUp
            case 318: return Read((GrabFlagWar.Msg_C2S_CancelSignUp)value, source);
            // GrabFlagWar.Msg_C2S_Enter
            case 319: return Read((GrabFlagWar.Msg_C2S_Enter)value, source);
            // GrabFlagWar.Msg_S2C_SignUpStatus
            case 320: return Read((GrabFlagWar.Msg_S2C_SignUpStatus)value, source);
            // GrabFlagWar.Msg_S2C_PeakednessFightStart
            case 321: return Read((GrabFlagWar.Msg_S2C_PeakednessFightStart)value, source);
            // GrabFlagWar.Msg_S2C_FieldInfo
            case 322: return Read((GrabFlagWar.Msg_S2C_FieldInfo)value, source);
            // GrabFlagWar.Msg_S2C_UpdateTeamInfo
            case 323: return Read((GrabFlagWar.Msg_S2C_UpdateTeamInfo)value, source);
            // GrabFlagWar.Msg_S2C_UpdateMyInfo
            case 324: return Read((GrabFlagWar.Msg_S2C_UpdateMyInfo)value, source);
            // GrabFlagWar.sAdwardItem
            case 325: return Read((GrabFlagWar.sAdwardItem)value, source);
            // GrabFlagWar.RankRoleInfo
            case 326: return Read((GrabFlagWar.RankRoleInfo)value, source);
            // GrabFlagWar.Msg_S2C_EndInfo
            case 327: return Read((GrabFlagWar.Msg_S2C_EndInfo)value, source);
            // GrabFlagWar.Msg_S2C_CloseTimer
            case 328: return Read((GrabFlagWar.Msg_S2C_CloseTimer)value, source);
            // GrabFlagWar.Msg_C2S_GetRewardAndLeave
            case 329: return Read((GrabFlagWar.Msg_C2S_GetRewardAndLeave)value, source);
            // GrabFlagWar.Msg_S2C_SiginUpPercent
            case 330: return Read((GrabFlagWar.Msg_S2C_SiginUpPercent)value, source);
            // GrabFlagWar.Msg_C2S_QuickInvite
            case 331: return Read((GrabFlagWar.Msg_C2S_QuickInvite)value, source);
            // GroupProto.ReqTeamTip
            case 332: return Read((GroupProto.ReqTeamTip)value, source);
            // guildpack.AttributeNote
            case 333: return Read((guildpack.AttributeNote)value, source);
            // guildpack.S_C_Get_Dial_Attribute_Res
            case 334: return Read((guildpack.S_C_Get_Dial_Attribute_Res)value, source);
            // guildpack.S_C_Dial_Attribute_Res
            case 335: return Read((guildpack.S_C_Dial_Attribute_Res)value, source);
            // guildpack.C_S_Depot_Deposit_Item_Req
            case 336: return Read((guildpack.C_S_Depot_Deposit_Item_Req)value, source);
            // guildpack.S_C_Depot_Deposit_Item_Res
            case 337: return Read((guildpack.S_C_Depot_Deposit_Item_Res)value, source);
            // guildpack.C_S_Depot_Extract_Item_Req
            case 338: return Read((guildpack.C_S_Depot_Extract_Item_Req)value, source);
            // guildpack.S_C_Depot_Extract_Item_Res
            case 339: return Read((guildpack.S_C_Depot_Extract_Item_Res)value, source);
            // guildpack.C_S_Depot_Destroy_Item_Req
            case 340: return Read((guildpack.C_S_Depot_Destroy_Item_Req)value, source);
            // guildpack.S_C_Depot_Destroy_Item_Res
            case 341: return Read((guildpack.S_C_Depot_Destroy_Item_Res)value, source);
            // guildpack.S_C_Depot_Integral_Res
            case 342: return Read((guildpack.S_C_Depot_Integral_Res)value, source);
            // guildpack.ItemSet
            case 343: return Read((guildpack.ItemSet)value, source);
            // guildpack.S_C_Depot_Auto_Destroy_Set_Res
            case 344: return Read((guildpack.S_C_Depot_Auto_Destroy_Set_Res)value, source);
            // guildpack.C_S_Depot_Auto_Destroy_Set_Req
            case 345: return Read((guildpack.C_S_Depot_Auto_Destroy_Set_Req)value, source);
            // guildpack.S_C_Get_Create_Guild_Info_Res
            case 346: return Read((guildpack.S_C_Get_Create_Guild_Info_Res)value, source);
            // GuildBless.Msg_S2C_GuildBlessInfo
            case 347: return Read((GuildBless.Msg_S2C_GuildBlessInfo)value, source);
            // GuildBless.Msg_C2S_GuildBless
            case 348: return Read((GuildBless.Msg_C2S_GuildBless)value, source);
            // GuildDonate.Msg_S2C_GuildDonateInfo
            case 349: return Read((GuildDonate.Msg_S2C_GuildDonateInfo)value, source);
            // GuildDonate.Msg_C2S_GuildDonate
            case 350: return Read((GuildDonate.Msg_C2S_GuildDonate)value, source);
            // GuildHunt.Guildboss
            case 351: return Read((GuildHunt.Guildboss)value, source);
            // GuildHunt.RankInfo
            case 352: return Read((GuildHunt.RankInfo)value, source);
            // GuildHunt.AwardInfo
            case 353: return Read((GuildHunt.AwardInfo)value, source);
            // GuildSkill.sGuildSkill
            case 354: return Read((GuildSkill.sGuildSkill)value, source);
            // GuildSkill.Msg_S2C_GuildSkillInfo
            case 355: return Read((GuildSkill.Msg_S2C_GuildSkillInfo)value, source);
            // GuildSkill.Msg_C2S_UpgradeGuildSkill
            case 356: return Read((GuildSkill.Msg_C2S_UpgradeGuildSkill)value, source);
            // GuildSkill.Msg_S2C_UpgradeGuildSkill
            case 357: return Read((GuildSkill.Msg_S2C_UpgradeGuildSkill)value, source);
            // Guildtree.GuildtreeInfo
            case 358: return Read((Guildtree.GuildtreeInfo)value, source);
            // Guildtree.Grow
            case 359: return Read((Guildtree.Grow)value, source);
            // Guildtree.WaterCountDown
            case 360: return Read((Guildtree.WaterCountDown)value, source);
            // Guildtree.Fertilize
            case 361: return Read((Guildtree.Fertilize)value, source);
            // Guildtree.Disinsection
            case 362: return Read((Guildtree.Disinsection)value, source);
            // Guildtree.TreeContributeRank
            case 363: return Read((Guildtree.TreeContributeRank)value, source);
            // GuildWar.sGuildWarItemInfo
            case 364: return Read((GuildWar.sGuildWarItemInfo)value, source);
            // GuildWar.sGuildWarAwardInfo
            case 365: return Read((GuildWar.sGuildWarAwardInfo)value, source);
            // GuildWar.sGuildWarJoinInfo
            case 366: return Read((GuildWar.sGuildWarJoinInfo)value, source);
            // GuildWar.sGuildWarColumnInfo
            case 367: return Read((GuildWar.sGuildWarColumnInfo)value, source);
            // GuildWar.sGuildWarColumnPosInfo
            case 368: return Read((GuildWar.sGuildWarColumnPosInfo)value, source);
            // GuildWar.sGuildWarScoreInfo
            case 369: return Read((GuildWar.sGuildWarScoreInfo)value, source);
            // GuildWar.Msg_S2C_GuildWar_Answer_Main_Info
            case 370: return Read((GuildWar.Msg_S2C_GuildWar_Answer_Main_Info)value, source);
            // GuildWar.Msg_S2C_GuildWar_Answer_Total_Award_Info
            case 371: return Read((GuildWar.Msg_S2C_GuildWar_Answer_Total_Award_Info)value, source);
            // GuildWar.Msg_S2C_GuildWar_Answer_Join_Info
            case 372: return Read((GuildWar.Msg_S2C_GuildWar_Answer_Join_Info)value, source);
            // GuildWar.Msg_S2C_GuildWar_Update_War_Info
            case 373: return Read((GuildWar.Msg_S2C_GuildWar_Update_War_Info)value, source);
            // GuildWar.Msg_S2C_GuildWar_Answer_Score
            case 374: return Read((GuildWar.Msg_S2C_GuildWar_Answer_Score)value, source);
            // GuildWar.Msg_S2C_GuildWar_Send_Result
            case 375: return Read((GuildWar.Msg_S2C_GuildWar_Send_Result)value, source);
            // GuildWar.Msg_S2C_GuildWar_Send_Init
            case 376: return Read((GuildWar.Msg_S2C_GuildWar_Send_Init)value, source);
            // GuildWar.Msg_S2C_GuildWar_Send_Ready_Info
            case 377: return Read((GuildWar.Msg_S2C_GuildWar_Send_Ready_Info)value, source);
            // GuildWar.Msg_S2C_GuildWar_send_help_info
            case 378: return Read((GuildWar.Msg_S2C_GuildWar_send_help_info)value, source);
            // headIcon.C_S_ReqHeadIcon
            case 379: return Read((headIcon.C_S_ReqHeadIcon)value, source);
            // headIcon.S_C_HeadIconActivateList
            case 380: return Read((headIcon.S_C_HeadIconActivateList)value, source);
            // headIcon.C_S_DressHeadIcon
            case 381: return Read((headIcon.C_S_DressHeadIcon)value, source);
            // headIcon.S_C_HeadIconRedPoint
            case 382: return Read((headIcon.S_C_HeadIconRedPoint)value, source);
            // headIcon.C_S_ActHeadIcon
            case 383: return Read((headIcon.C_S_ActHeadIcon)value, source);
            // headIcon.S_C_ActHeadIconResult
            case 384: return Read((headIcon.S_C_ActHeadIconResult)value, source);
            // IconOpen.IconWindow
            case 385: return Read((IconOpen.IconWindow)value, source);
            // IconOpen.IconBlink
            case 386: return Read((IconOpen.IconBlink)value, source);
            // IconOpen.IconBlinkID
            case 387: return Read((IconOpen.IconBlinkID)value, source);
            // Immortal.sImmortalInfo
            case 388: return Read((Immortal.sImmortalInfo)value, source);
            // Immortal.sFindBackInfo
            case 389: return Read((Immortal.sFindBackInfo)value, source);
            // Immortal.Msg_S2C_Immortal_SendImmortalInfo
            case 390: return Read((Immortal.Msg_S2C_Immortal_SendImmortalInfo)value, source);
            // Immortal.Msg_C2S_Immortal_UpImmortal
            case 391: return Read((Immortal.Msg_C2S_Immortal_UpImmortal)value, source);
            // Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo
            case 392: return Read((Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo)value, source);
            // itemnotenough.quickbuy
            case 393: return Read((itemnotenough.quickbuy)value, source);
            // itemnotenough.itemgetway
            case 394: return Read((itemnotenough.itemgetway)value, source);
            // JingYanFuBen.Jyfb
            case 395: return Read((JingYanFuBen.Jyfb)value, source);
            // JingYanFuBen.AwardRecode
            case 396: return Read((JingYanFuBen.AwardRecode)value, source);
            // JingYanFuBen.Blessinfo
            case 397: return Read((JingYanFuBen.Blessinfo)value, source);
            // JingYanFuBen.listSaoDangInfo
            case 398: return Read((JingYanFuBen.listSaoDangInfo)value, source);
            // JingYanFuBen.SaoDang
            case 399: return Read((JingYanFuBen.SaoDang)value, source);
            // KingKneelNamespace.KingKneelInfo
            case 400: return Read((KingKneelNamespace.KingKneelInfo)value, source);
            // lxgj.OffExpInfo
            case 401: return Read((lxgj.OffExpInfo)value, source);
            // lxmk.FloorTips
            case 402: return Read((lxmk.FloorTips)value, source);
            // lxmk.AwardPanel
            case 403: return Read((lxmk.AwardPanel)value, source);
            // lxmk.HdTime
            case 404: return Read((lxmk.HdTime)value, source);
            // lxmk.LeftAwardDis
            case 405: return Read((lxmk.LeftAwardDis)value, source);
            // lxmk.AwardDisInfo
            case 406: return Read((lxmk.AwardDisInfo)value, source);
            // lxmk.AwardInfo
            case 407: return Read((lxmk.AwardInfo)value, source);
            // MarriageRing.S_C_Ring_Panel
            case 408: return Read((MarriageRing.S_C_Ring_Panel)value, source);
            // MarriageRing.sRingSoul
            case 409: return Read((MarriageRing.sRingSoul)value, source);
            // MarriageRing.S_C_Upgrade_Result
            case 410: return Read((MarriageRing.S_C_Upgrade_Result)value, source);
            // MarriageRing.C_S_Use_Soul_Item
            case 411: return Read((MarriageRing.C_S_Use_Soul_Item)value, source);
            // MarriageRing.S_C_Use_Soul_Item
            case 412: return Read((MarriageRing.S_C_Use_Soul_Item)value, source);
            // MarrySystem.S_C_MarriagePanel
            case 413: return Read((MarrySystem.S_C_MarriagePanel)value, source);
            // MarrySystem.S_C_MarriageSeekingPanel
            case 414: return Read((MarrySystem.S_C_MarriageSeekingPanel)value, source);
            // MarrySystem.SeekingInfo
            case 415: return Read((MarrySystem.SeekingInfo)value, source);
            // MarrySystem.C_S_MarriageSeeking
            case 416: return Read((MarrySystem.C_S_MarriageSeeking)value, source);
            // MarrySystem.C_S_SendPropose
            case 417: return Read((MarrySystem.C_S_SendPropose)value, source);
            // MarrySystem.S_C_RecPropose
            case 418: return Read((MarrySystem.S_C_RecPropose)value, source);
            // MarrySystem.ProposeInfo
            case 419: return Read((MarrySystem.ProposeInfo)value, source);
            // MarrySystem.C_S_ProposeResult
            case 420: return Read((MarrySystem.C_S_ProposeResult)value, source);
            // MarrySystem.C_S_BookWedding
            case 421: return Read((MarrySystem.C_S_BookWedding)value, source);
            // MarrySystem.S_C_BookWedding
            case 422: return Read((MarrySystem.S_C_BookWedding)value, source);
            // MarrySystem.BookWeddingInfo
            case 423: return Read((MarrySystem.BookWeddingInfo)value, source);
            // MarrySystem.C_S_ClickBook
            case 424: return Read((MarrySystem.C_S_ClickBook)value, source);
            // MarrySystem.S_C_Ntfy_DisWeddingIcon
            case 425: return Read((MarrySystem.S_C_Ntfy_DisWeddingIcon)value, source);
            // MarrySystem.S_C_WeddingCardPanel
            case 426: return Read((MarrySystem.S_C_WeddingCardPanel)value, source);
            // MarrySystem.C_S_Relationship_Panel
            case 427: return Read((MarrySystem.C_S_Relationship_Panel)value, source);
            // MarrySystem.S_C_Relationship_Panel
            case 428: return Read((MarrySystem.S_C_Relationship_Panel)value, source);
            // MarrySystem.Relationship_Data
            case 429: return Read((MarrySystem.Relationship_Data)value, source);
            // MarrySystem.C_S_Attention_Somebody
            case 430: return Read((MarrySystem.C_S_Attention_Somebody)value, source);
            // MarrySystem.S_C_Attention_Somebody
            case 431: return Read((MarrySystem.S_C_Attention_Somebody)value, source);
            // MarrySystem.C_S_Rem_Relationship
            case 432: return Read((MarrySystem.C_S_Rem_Relationship)value, source);
            // MarrySystem.C_S_Divorce
            case 433: return Read((MarrySystem.C_S_Divorce)value, source);
            // MarrySystem.sOnlineState
            case 434: return Read((MarrySystem.sOnlineState)value, source);
            // MarrySystem.S_C_DisMateTitle
            case 435: return Read((MarrySystem.S_C_DisMateTitle)value, source);
            // MarrySystem.S_C_MateRoleID
            case 436: return Read((MarrySystem.S_C_MateRoleID)value, source);
            // MarrySystem.S_C_MarrySeekingResult
            case 437: return Read((MarrySystem.S_C_MarrySeekingResult)value, source);
            // MarrySystem.S_C_SendPropose
            case 438: return Read((MarrySystem.S_C_SendPropose)value, source);
            // Misc.Msg_S_C_Send_Cur_Time
            case 439: return Read((Misc.Msg_S_C_Send_Cur_Time)value, source);
            // Misc.KillRecord
            case 440: return Read((Misc.KillRecord)value, source);
            // Misc.Msg_C_S_Player_Kill_Record
            case 441: return Read((Misc.Msg_C_S_Player_Kill_Record)value, source);
            // Misc.Msg_S_C_Player_Kill_Record
            case 442: return Read((Misc.Msg_S_C_Player_Kill_Record)value, source);
            // Misc.Msg_S_C_Notify_Kill_Record
            case 443: return Read((Misc.Msg_S_C_Notify_Kill_Record)value, source);
            // Misc.Msg_S_C_PlayerMaxLevel
            case 444: return Read((Misc.Msg_S_C_PlayerMaxLevel)value, source);
            // Misc.Msg_S_C_ServerStartDay
            case 445: return Read((Misc.Msg_S_C_ServerStartDay)value, source);
            // Misc.Msg_S_C_Send_Finish_Story_ID
            case 446: return Read((Misc.Msg_S_C_Send_Finish_Story_ID)value, source);
            // Misc.Msg_C_S_Notify_Story_Process
            case 447: return Read((Misc.Msg_C_S_Notify_Story_Process)value, source);
            // Misc.Msg_S_C_Third_Part_Skip_addr
            case 448: return Read((Misc.Msg_S_C_Third_Part_Skip_addr)value, source);
            // Misc.Msg_S_C_Recharge_Callback_Param
            case 449: return Read((Misc.Msg_S_C_Recharge_Callback_Param)value, source);
            // Mount.Msg_C2S_Mount_Notify_Love
            case 450: return Read((Mount.Msg_C2S_Mount_Notify_Love)value, source);
            // Mount.Msg_S2C_Mount_Be_Notify_Love
            case 451: return Read((Mount.Msg_S2C_Mount_Be_Notify_Love)value, source);
            // Mount.Msg_C2S_Mount_Agree_Love
            case 452: return Read((Mount.Msg_C2S_Mount_Agree_Love)value, source);
            // Mount.Msg_C2S_Mount_Forbid_Love
            case 453: return Read((Mount.Msg_C2S_Mount_Forbid_Love)value, source);
            // MountBoss.sMountBossInfo
            case 454: return Read((MountBoss.sMountBossInfo)value, source);
            // MountBoss.Msg_S2C_MountBoss_Notify_MountBossInfo
            case 455: return Read((MountBoss.Msg_S2C_MountBoss_Notify_MountBossInfo)value, source);
            // MountBoss.Msg_C2S_MountBoss_Notify_EnterScene
            case 456: return Read((MountBoss.Msg_C2S_MountBoss_Notify_EnterScene)value, source);
            // MountBoss.Msg_C2S_MountBoss_Notify_EnterScene_Group
            case 457: return Read((MountBoss.Msg_C2S_MountBoss_Notify_EnterScene_Group)value, source);
            // MountBoss.Msg_S2C_MountBoss_LeadPanleInfo
            case 458: return Read((MountBoss.Msg_S2C_MountBoss_LeadPanleInfo)value, source);
            // MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo
            case 459: return Read((MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo)value, source);
            // OnLineMeditation.S_C_StartMeditation
            case 460: return Read((OnLineMeditation.S_C_StartMeditation)value, source);
            // OnLineMeditation.S_C_ResMeditationExpInfo
            case 461: return Read((OnLineMeditation.S_C_ResMeditationExpInfo)value, source);
            // OnLineReward.sOnLineRewardInfo
            case 462: return Read((OnLineReward.sOnLineRewardInfo)value, source);
            // OnLineReward.Msg_S2C_OnLine_SendOnLineRewardAllInfo
            case 463: return Read((OnLineReward.Msg_S2C_OnLine_SendOnLineRewardAllInfo)value, source);
            // PeakednessFight.sSignUpPlayerInfo
            case 464: return Read((PeakednessFight.sSignUpPlayerInfo)value, source);
            // PeakednessFight.Msg_S2C_GetSignUpPlayerInfo
            case 465: return Read((PeakednessFight.Msg_S2C_GetSignUpPlayerInfo)value, source);
            // PeakednessFight.Msg_C2S_SignUp
            case 466: return Read((PeakednessFight.Msg_C2S_SignUp)value, source);
            // PeakednessFight.Msg_C2S_CancelSignUp
            case 467: return Read((PeakednessFight.Msg_C2S_CancelSignUp)value, source);
            // PeakednessFight.Msg_C2S_Enter
            case 468: return Read((PeakednessFight.Msg_C2S_Enter)value, source);
            // PeakednessFight.Msg_S2C_SignUpStatus
            case 469: return Read((PeakednessFight.Msg_S2C_SignUpStatus)value, source);
            // PeakednessFight.Msg_S2C_PeakednessFightStart
            case 470: return Read((PeakednessFight.Msg_S2C_PeakednessFightStart)value, source);
            // PeakednessFight.Msg_S2C_FieldInfo
            case 471: return Read((PeakednessFight.Msg_S2C_FieldInfo)value, source);
            // PeakednessFight.Msg_S2C_UpdateTeamInfo
            case 472: return Read((PeakednessFight.Msg_S2C_UpdateTeamInfo)value, source);
            // PeakednessFight.Msg_S2C_UpdateMyInfo
            case 473: return Read((PeakednessFight.Msg_S2C_UpdateMyInfo)value, source);
            // PeakednessFight.sAdwardItem
            case 474: return Read((PeakednessFight.sAdwardItem)value, source);
            // PeakednessFight.RankRoleInfo
            case 475: return Read((PeakednessFight.RankRoleInfo)value, source);
            // PeakednessFight.Msg_S2C_EndInfo
            case 476: return Read((PeakednessFight.Msg_S2C_EndInfo)value, source);
            // PeakednessFight.Msg_S2C_CloseTimer
            case 477: return Read((PeakednessFight.Msg_S2C_CloseTimer)value, source);
            // PeakednessFight.Msg_C2S_GetRewardAndLeave
            case 478: return Read((PeakednessFight.Msg_C2S_GetRewardAndLeave)value, source);
            // PeakednessFight.Msg_S2C_SiginUpPercent
            case 479: return Read((PeakednessFight.Msg_S2C_SiginUpPercent)value, source);
            // PeakednessFight.Msg_C2S_QuickInvite
            case 480: return Read((PeakednessFight.Msg_C2S_QuickInvite)value, source);
            // player_sys_eqp.C_S_Strengthen
            case 481: return Read((player_sys_eqp.C_S_Strengthen)value, source);
            // player_sys_eqp.S_C_StrengthenResult
            case 482: return Read((player_sys_eqp.S_C_StrengthenResult)value, source);
            // player_sys_eqp.C_S_SuitForge
            case 483: return Read((player_sys_eqp.C_S_SuitForge)value, source);
            // player_sys_eqp.S_C_SuitForgeResult
            case 484: return Read((player_sys_eqp.S_C_SuitForgeResult)value, source);
            // PlayerSystemIDSpace.PlayerSystemVec
            case 485: return Read((PlayerSystemIDSpace.PlayerSystemVec)value, source);
            // PlayerSystemIDSpace.PlayerSystemInfo
            case 486: return Read((PlayerSystemIDSpace.PlayerSystemInfo)value, source);
            // Plugin.sHookItemInfo
            case 487: return Read((Plugin.sHookItemInfo)value, source);
            // Plugin.Msg_S2C_Hook_Answer_Result
            case 488: return Read((Plugin.Msg_S2C_Hook_Answer_Result)value, source);
            // Plugin.Msg_C2S_Hook_Notify_Use_Plugin_Item
            case 489: return Read((Plugin.Msg_C2S_Hook_Notify_Use_Plugin_Item)value, source);
            // Plugin.Msg_S2C_Hook_Send_Info
            case 490: return Read((Plugin.Msg_S2C_Hook_Send_Info)value, source);
            // Plugin.Msg_S2C_Hook_Send_Begin_Info
            case 491: return Read((Plugin.Msg_S2C_Hook_Send_Begin_Info)value, source);
            // Plugin.Msg_C2S_Hook_Change_Info
            case 492: return Read((Plugin.Msg_C2S_Hook_Change_Info)value, source);
            // equippray.praysystem
            case 493: return Read((equippray.praysystem)value, source);
            // equippray.praysystemresult
            case 494: return Read((equippray.praysystemresult)value, source);
            // equippray.Msg_C2S_Pary_Reset
            case 495: return Read((equippray.Msg_C2S_Pary_Reset)value, source);
            // equippray.Msg_S2C_Pary_Reset
            case 496: return Read((equippray.Msg_S2C_Pary_Reset)value, source);
            // PublicProtoSpace.OneInt
            case 497: return Read((PublicProtoSpace.OneInt)value, source);
            // PushPanelNamespace.PushPanel
            case 498: return Read((PushPanelNamespace.PushPanel)value, source);
            // PushPanelNamespace.PushModel
            case 499: return Read((PushPanelNamespace.PushModel)value, source);
            // qrhl.SevenStateInfo
            case 500: return Read((qrhl.SevenStateInfo)value, source);
            // qrhl.OneStateInfo
            case 501: return Read((qrhl.OneStateInfo)value, source);
            // qrhl.TomorrowInfo
            case 502: return Read((qrhl.TomorrowInfo)value, source);
            // Realm.sGetZhenYuanInfo
            case 503: return Read((Realm.sGetZhenYuanInfo)value, source);
            // Realm.sRealmInfo
            case 504: return Read((Realm.sRealmInfo)value, source);
            // Realm.Msg_S2C_All_RealmInfo
            case 505: return Read((Realm.Msg_S2C_All_RealmInfo)value, source);
            // Realm.Msg_S2C_Realm_Notify_Uplevel_Info
            case 506: return Read((Realm.Msg_S2C_Realm_Notify_Uplevel_Info)value, source);
            // Realm.Msg_C2S_Real_Notify_FindZhenYuan
            case 507: return Read((Realm.Msg_C2S_Real_Notify_FindZhenYuan)value, source);
            // RechargePanelNamespace.RechargePanel
            case 508: return Read((RechargePanelNamespace.RechargePanel)value, source);
            // RechargePanelNamespace.NotifyYuekaInfo
            case 509: return Read((RechargePanelNamespace.NotifyYuekaInfo)value, source);
            // RechargePanelNamespace.MoneyInfo
            case 510: return Read((RechargePanelNamespace.MoneyInfo)value, source);
            // RechargePanelNamespace.NotifyYueKa
            case 511: return Read((RechargePanelNamespace.NotifyYueKa)value, source);
            // RedPacket.sRedPacketPlayerInfo
            case 512: return Read((RedPacket.sRedPacketPlayerInfo)value, source);
            // RedPacket.sRedPacketMainInfo
            case 513: return Read((RedPacket.sRedPacketMainInfo)value, source);
            // RedPacket.sRedPacketSubInfo
            case 514: return Read((RedPacket.sRedPacketSubInfo)value, source);
            // RedPacket.sRedPacketRankInfo
            case 515: return Read((RedPacket.sRedPacketRankInfo)value, source);
            // RedPacket.Msg_S2C_RedPacket_Answer_List
            case 516: return Read((RedPacket.Msg_S2C_RedPacket_Answer_List)value, source);
            // RedPacket.Msg_S2C_RedPacket_Answer_Rank_Info
            case 517: return Read((RedPacket.Msg_S2C_RedPacket_Answer_Rank_Info)value, source);
            // RedPacket.Msg_C2S_RedPacket_Notify_Add
            case 518: return Read((RedPacket.Msg_C2S_RedPacket_Notify_Add)value, source);
            // RedPacket.Msg_C2S_RedPacket_Notify_Get
            case 519: return Read((RedPacket.Msg_C2S_RedPacket_Notify_Get)value, source);
            // RedPacket.Msg_S2C_RedPacket_Answer_Get
            case 520: return Read((RedPacket.Msg_S2C_RedPacket_Answer_Get)value, source);
            // RedPacket.Msg_C2S_RedPacket_Notify_History
            case 521: return Read((RedPacket.Msg_C2S_RedPacket_Notify_History)value, source);
            // RedPacket.Msg_S2C_RedPacket_Answer_History
            case 522: return Read((RedPacket.Msg_S2C_RedPacket_Answer_History)value, source);
            // RedPacket.Msg_S2C_RedPacket_Add_Result
            case 523: return Read((RedPacket.Msg_S2C_RedPacket_Add_Result)value, source);
            // RedPacket.Msg_S2C_RedPacket_Have
            case 524: return Read((RedPacket.Msg_S2C_RedPacket_Have)value, source);
            // RedPacket.Msg_S2S_RedPacket_Update_Rank
            case 525: return Read((RedPacket.Msg_S2S_RedPacket_Update_Rank)value, source);
            // RedPacket.Msg_S2S_RedPacket_Cross_Get_Ready
            case 526: return Read((RedPacket.Msg_S2S_RedPacket_Cross_Get_Ready)value, source);
            // RedPacket.Msg_S2S_RedPacket_Cross_Get_List
            case 527: return Read((RedPacket.Msg_S2S_RedPacket_Cross_Get_List)value, source);
            // RedPoint.RedPointMsg
            case 528: return Read((RedPoint.RedPointMsg)value, source);
            // RedPoint.RedPointInfo
            case 529: return Read((RedPoint.RedPointInfo)value, source);
            // AllTargetSpace.CSMsg_Refine_Wash
            case 530: return Read((AllTargetSpace.CSMsg_Refine_Wash)value, source);
            // AllTargetSpace.SCMsg_Refine_Wash_Result
            case 531: return Read((AllTargetSpace.SCMsg_Refine_Wash_Result)value, source);
            // AllTargetSpace.CSMsg_Refine_Wash_Recover
            case 532: return Read((AllTargetSpace.CSMsg_Refine_Wash_Recover)value, source);
            // Sauna.Msg_S2C_Sauna_Update_Main_Info
            case 533: return Read((Sauna.Msg_S2C_Sauna_Update_Main_Info)value, source);
            // Sauna.Msg_S2C_Sauna_Update_Exp_Info
            case 534: return Read((Sauna.Msg_S2C_Sauna_Update_Exp_Info)value, source);
            // Sauna.Msg_C2S_Sauna_Buy_Boat
            case 535: return Read((Sauna.Msg_C2S_Sauna_Buy_Boat)value, source);
            // Sauna.Msg_C2S_Sauna_Notify_Love
            case 536: return Read((Sauna.Msg_C2S_Sauna_Notify_Love)value, source);
            // Sauna.Msg_S2C_Sauna_Be_Notify_Love
            case 537: return Read((Sauna.Msg_S2C_Sauna_Be_Notify_Love)value, source);
            // Sauna.Msg_C2S_Sauna_Agree_Love
            case 538: return Read((Sauna.Msg_C2S_Sauna_Agree_Love)value, source);
            // Sauna.Msg_S2C_Sauna_Send_Can_Love_List
            case 539: return Read((Sauna.Msg_S2C_Sauna_Send_Can_Love_List)value, source);
            // SecretBoss.sSecretBossInfo
            case 540: return Read((SecretBoss.sSecretBossInfo)value, source);
            // SecretBoss.Msg_S2C_SecretBoss_Notify_SecretBossInfo
            case 541: return Read((SecretBoss.Msg_S2C_SecretBoss_Notify_SecretBossInfo)value, source);
            // SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene
            case 542: return Read((SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene)value, source);
            // SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene_Group
            case 543: return Read((SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene_Group)value, source);
            // SecretBoss.Msg_S2C_SecretBoss_LeadPanleInfo
            case 544: return Read((SecretBoss.Msg_S2C_SecretBoss_LeadPanleInfo)value, source);
            // SecretBoss.Msg_S2C_SecretBoss_SingleLeadPanleInfo
            case 545: return Read((SecretBoss.Msg_S2C_SecretBoss_SingleLeadPanleInfo)value, source);
            // SendVersion.S2C_SendVersion
            case 546: return Read((SendVersion.S2C_SendVersion)value, source);
            // ServerOperBackClientSpace.ServerOperBack
            case 547: return Read((ServerOperBackClientSpace.ServerOperBack)value, source);
            // SevenDayPacket.PanelInfo
            case 548: return Read((SevenDayPacket.PanelInfo)value, source);
            // SevenDayPacket.ButtonState
            case 549: return Read((SevenDayPacket.ButtonState)value, source);
            // Shenqi.hjwq
            case 550: return Read((Shenqi.hjwq)value, source);
            // Shenqi.new_item
            case 551: return Read((Shenqi.new_item)value, source);
            // Shenqi.C_S_AfreshForge_Req
            case 552: return Read((Shenqi.C_S_AfreshForge_Req)value, source);
            // shopsystem.C2S_ReqBuyItem
            case 553: return Read((shopsystem.C2S_ReqBuyItem)value, source);
            // shopsystem.shopitem
            case 554: return Read((shopsystem.shopitem)value, source);
            // shopsystem.itemInfo
            case 555: return Read((shopsystem.itemInfo)value, source);
            // shopsystem.shopInfo
            case 556: return Read((shopsystem.shopInfo)value, source);
            // Slave.sSlaveInfo
            case 557: return Read((Slave.sSlaveInfo)value, source);
            // Slave.sSlaveExtraData
            case 558: return Read((Slave.sSlaveExtraData)value, source);
            // Slave.sSlaveAttrInfo
            case 559: return Read((Slave.sSlaveAttrInfo)value, source);
            // Slave.sSlaveSkillInfo
            case 560: return Read((Slave.sSlaveSkillInfo)value, source);
            // Slave.S_C_SendActSlaveInfo
            case 561: return Read((Slave.S_C_SendActSlaveInfo)value, source);
            // Slave.C_S_ReqSlaveUpLevel
            case 562: return Read((Slave.C_S_ReqSlaveUpLevel)value, source);
            // Slave.S_C_ResSlaveUpLevelResult
            case 563: return Read((Slave.S_C_ResSlaveUpLevelResult)value, source);
            // Slave.C_S_ReqSlaveFeed
            case 564: return Read((Slave.C_S_ReqSlaveFeed)value, source);
            // Slave.S_C_ResSlaveFeedResult
            case 565: return Read((Slave.S_C_ResSlaveFeedResult)value, source);
            // Slave.C_S_ReqSlaveFollow
            case 566: return Read((Slave.C_S_ReqSlaveFollow)value, source);
            // Slave.C_S_ReqSlaveRegain
            case 567: return Read((Slave.C_S_ReqSlaveRegain)value, source);
            // Slave.S_C_ResSlaveStateChange
            case 568: return Read((Slave.S_C_ResSlaveStateChange)value, source);
            // Slave.S_C_ResSlaveEquipHoleOpen
            case 569: return Read((Slave.S_C_ResSlaveEquipHoleOpen)value, source);
            // Slave.S_C_SendSingleSlaveInfo
            case 570: return Read((Slave.S_C_SendSingleSlaveInfo)value, source);
            // Slave.S_C_SlaveLevelAttrChange
            case 571: return Read((Slave.S_C_SlaveLevelAttrChange)value, source);
            // Slave.S_C_SlaveFeedAttrChange
            case 572: return Read((Slave.S_C_SlaveFeedAttrChange)value, source);
            // Slave.S_C_SlaveEquipAttrChange
            case 573: return Read((Slave.S_C_SlaveEquipAttrChange)value, source);
            // Slave.S_C_SlaveSkillChange
            case 574: return Read((Slave.S_C_SlaveSkillChange)value, source);
            // Slave.C_S_SlaveEquipEvolution
            case 575: return Read((Slave.C_S_SlaveEquipEvolution)value, source);
            // Slave.S_C_SlaveEquipEvolutionSuccInfo
            case 576: return Read((Slave.S_C_SlaveEquipEvolutionSuccInfo)value, source);
            // Slave.C_S_DressSlaveEquip
            case 577: return Read((Slave.C_S_DressSlaveEquip)value, source);
            // Slave.C_S_UndressSlaveEquip
            case 578: return Read((Slave.C_S_UndressSlaveEquip)value, source);
            // Slave.C_S_ReqSlaveEquipLockOrUnlock
            case 579: return Read((Slave.C_S_ReqSlaveEquipLockOrUnlock)value, source);
            // Slave.S_C_SlaveCEChange
            case 580: return Read((Slave.S_C_SlaveCEChange)value, source);
            // Slave.C_S_ReqChangeBattleSkillState
            case 581: return Read((Slave.C_S_ReqChangeBattleSkillState)value, source);
            // Slave.S_C_SlaveBattleSkillState
            case 582: return Read((Slave.S_C_SlaveBattleSkillState)value, source);
            // Slave.FetterSlaveNode
            case 583: return Read((Slave.FetterSlaveNode)value, source);
            // Slave.FetterStarNode
            case 584: return Read((Slave.FetterStarNode)value, source);
            // Slave.RaceNode
            case 585: return Read((Slave.RaceNode)value, source);
            // Slave.C_S_Get_Fetter_Race_Data
            case 586: return Read((Slave.C_S_Get_Fetter_Race_Data)value, source);
            // Slave.S_C_Fetter_Race_Data_Res
            case 587: return Read((Slave.S_C_Fetter_Race_Data_Res)value, source);
            // Slave.C_S_Fetter_Upgrade
            case 588: return Read((Slave.C_S_Fetter_Upgrade)value, source);
            // Slave.S_C_Fetter_Upgrade_Res
            case 589: return Read((Slave.S_C_Fetter_Upgrade_Res)value, source);
            // SpiritEquip.S_C_SpiritEquipAllAttr
            case 590: return Read((SpiritEquip.S_C_SpiritEquipAllAttr)value, source);
            // SpiritEquip.singleAttribe
            case 591: return Read((SpiritEquip.singleAttribe)value, source);
            // SpiritEquip.C_S_ReqPurify
            case 592: return Read((SpiritEquip.C_S_ReqPurify)value, source);
            // SpiritEquip.S_C_PurifySuccessInfo
            case 593: return Read((SpiritEquip.S_C_PurifySuccessInfo)value, source);
            // SpiritEquip.S_C_SpiritEquipHoleInfo
            case 594: return Read((SpiritEquip.S_C_SpiritEquipHoleInfo)value, source);
            // SpiritEquip.singleHoleInfo
            case 595: return Read((SpiritEquip.singleHoleInfo)value, source);
            // spiritPet.S_C_ActiveSpiritPetList
            case 596: return Read((spiritPet.S_C_ActiveSpiritPetList)value, source);
            // spiritPet.SpiritPetInfo
            case 597: return Read((spiritPet.SpiritPetInfo)value, source);
            // spiritPet.C_S_ReqActivateSpiritPet
            case 598: return Read((spiritPet.C_S_ReqActivateSpiritPet)value, source);
            // spiritPet.C_S_ReqChangeSpiritPetAppearance
            case 599: return Read((spiritPet.C_S_ReqChangeSpiritPetAppearance)value, source);
            // spiritPet.S_C_ExpireWindow
            case 600: return Read((spiritPet.S_C_ExpireWindow)value, source);
            // SServerGiftSpace.ActivitybtList
            case 601: return Read((SServerGiftSpace.ActivitybtList)value, source);
            // SServerGiftSpace.btState
            case 602: return Read((SServerGiftSpace.btState)value, source);
            // SServerGiftSpace.ActivityTotalInfo
            case 603: return Read((SServerGiftSpace.ActivityTotalInfo)value, source);
            // SServerGiftSpace.goalStates
            case 604: return Read((SServerGiftSpace.goalStates)value, source);
            // StarPulse.S_C_OpenPanel
            case 605: return Read((StarPulse.S_C_OpenPanel)value, source);
            // StarPulse.rPageInfo
            case 606: return Read((StarPulse.rPageInfo)value, source);
            // StarPulse.C_S_ClickButton
            case 607: return Read((StarPulse.C_S_ClickButton)value, source);
            // StarPulse.S_C_ClickButton
            case 608: return Read((StarPulse.S_C_ClickButton)value, source);
            // StoneInlay.sStoneInlayEquipInfo
            case 609: return Read((StoneInlay.sStoneInlayEquipInfo)value, source);
            // StoneInlay.sStoneInlayStoneInfo
            case 610: return Read((StoneInlay.sStoneInlayStoneInfo)value, source);
            // StoneInlay.sStoneInlayAutoFusionInfo
            case 611: return Read((StoneInlay.sStoneInlayAutoFusionInfo)value, source);
            // StoneInlay.Msg_S2C_StoneInlay_Update_Main_Info
            case 612: return Read((StoneInlay.Msg_S2C_StoneInlay_Update_Main_Info)value, source);
            // StoneInlay.Msg_C2S_StoneInlay_Notify_Inlay
            case 613: return Read((StoneInlay.Msg_C2S_StoneInlay_Notify_Inlay)value, source);
            // StoneInlay.Msg_C2S_StoneInlay_Notify_Extract
            case 614: return Read((StoneInlay.Msg_C2S_StoneInlay_Notify_Extract)value, source);
            // StoneInlay.Msg_C2S_StoneInlay_Notify_LvUp
            case 615: return Read((StoneInlay.Msg_C2S_StoneInlay_Notify_LvUp)value, source);
            // StoneInlay.Msg_C2S_StoneInlay_Notify_Auto_Fusion
            case 616: return Read((StoneInlay.Msg_C2S_StoneInlay_Notify_Auto_Fusion)value, source);
            // StoneInlay.Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion
            case 617: return Read((StoneInlay.Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion)value, source);
            // StoneInlay.Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result
            case 618: return Read((StoneInlay.Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result)value, source);
            // StoneInlay.Msg_C2S_StoneBurnish
            case 619: return Read((StoneInlay.Msg_C2S_StoneBurnish)value, source);
            // StoneInlay.Msg_C2S_StoneEnchant
            case 620: return Read((StoneInlay.Msg_C2S_StoneEnchant)value, source);
            // StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult
            case 621: return Read((StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult)value, source);
            // StoryCopy.sCopyShortInfo
            case 622: return Read((StoryCopy.sCopyShortInfo)value, source);
            // StoryCopy.Msg_S2C_GetCopyShortInfoList
            case 623: return Read((StoryCopy.Msg_S2C_GetCopyShortInfoList)value, source);
            // StoryCopy.Msg_C2S_GetCopyDetailInfo
            case 624: return Read((StoryCopy.Msg_C2S_GetCopyDetailInfo)value, source);
            // StoryCopy.Msg_S2C_GetCopyDetailInfo
            case 625: return Read((StoryCopy.Msg_S2C_GetCopyDetailInfo)value, source);
            // StoryCopy.Msg_C2S_EnterCopy
            case 626: return Read((StoryCopy.Msg_C2S_EnterCopy)value, source);
            // StoryCopy.Msg_S2C_StartStory
            case 627: return Read((StoryCopy.Msg_S2C_StartStory)value, source);
            // StoryCopy.Msg_C2S_EndStory
            case 628: return Read((StoryCopy.Msg_C2S_EndStory)value, source);
            // StoryCopy.Msg_S2C_BossAppear
            case 629: return Read((StoryCopy.Msg_S2C_BossAppear)value, source);
            // StoryCopy.Msg_C2S_SweepCopy
            case 630: return Read((StoryCopy.Msg_C2S_SweepCopy)value, source);
            // StoryCopy.Msg_S2C_ErrorPanel
            case 631: return Read((StoryCopy.Msg_S2C_ErrorPanel)value, source);
            // StoryCopy.Msg_C2S_DoubleSweepCopy
            case 632: return Read((StoryCopy.Msg_C2S_DoubleSweepCopy)value, source);
            // TaskGuideDone.GuideDone
            case 633: return Read((TaskGuideDone.GuideDone)value, source);
            // TaskGuideDone.C_S_BeginGuide
            case 634: return Read((TaskGuideDone.C_S_BeginGuide)value, source);
            // TaskGuideDone.S_C_GuideStateList
            case 635: return Read((TaskGuideDone.S_C_GuideStateList)value, source);
            // TaskGuideDone.GuideState
            case 636: return Read((TaskGuideDone.GuideState)value, source);
            // TaskInfoSpace.ItemInfo
            case 637: return Read((TaskInfoSpace.ItemInfo)value, source);
            // TaskInfoSpace.TaskInfo
            case 638: return Read((TaskInfoSpace.TaskInfo)value, source);
            // TaskInfoSpace.TaskStateEffect
            case 639: return Read((TaskInfoSpace.TaskStateEffect)value, source);
            // TaskInfoSpace.Taskfunclist
            case 640: return Read((TaskInfoSpace.Taskfunclist)value, source);
            // TaskInfoSpace.Taskfuncinfo
            case 641: return Read((TaskInfoSpace.Taskfuncinfo)value, source);
            // TaskRunBusiness.ExtraAwardInfo
            case 642: return Read((TaskRunBusiness.ExtraAwardInfo)value, source);
            // TaskRunBusiness.S_C_OpenPanel
            case 643: return Read((TaskRunBusiness.S_C_OpenPanel)value, source);
            // TaskRunBusiness.S_C_RefreshWholePanel
            case 644: return Read((TaskRunBusiness.S_C_RefreshWholePanel)value, source);
            // TaskRunBusiness.C_S_ReqAid
            case 645: return Read((TaskRunBusiness.C_S_ReqAid)value, source);
            // TaskRunBusiness.C_S_HelpingOthers
            case 646: return Read((TaskRunBusiness.C_S_HelpingOthers)value, source);
            // TaskRunBusiness.S_C_AidConfirmPanel
            case 647: return Read((TaskRunBusiness.S_C_AidConfirmPanel)value, source);
            // TaskRunBusiness.C_S_Shipment
            case 648: return Read((TaskRunBusiness.C_S_Shipment)value, source);
            // TaskRunBusiness.C_S_GetExtraAward
            case 649: return Read((TaskRunBusiness.C_S_GetExtraAward)value, source);
            // TaskRunBusiness.C_S_FinishTask
            case 650: return Read((TaskRunBusiness.C_S_FinishTask)value, source);
            // TaskRunBusiness.S_C_RefreshReqAidData
            case 651: return Read((TaskRunBusiness.S_C_RefreshReqAidData)value, source);
            // TaskRunBusiness.S_C_RefreshIcon
            case 652: return Read((TaskRunBusiness.S_C_RefreshIcon)value, source);
            // TaskRunBusiness.S_C_FinishRing
            case 653: return Read((TaskRunBusiness.S_C_FinishRing)value, source);
            // TaskRunBusiness.Cross_AidOthers
            case 654: return Read((TaskRunBusiness.Cross_AidOthers)value, source);
            // TaskRunBusiness.Cross_RecvAidOthersResult
            case 655: return Read((TaskRunBusiness.Cross_RecvAidOthersResult)value, source);
            // TaskRunBusiness.Cross_CheckAuctionRedPoint
            case 656: return Read((TaskRunBusiness.Cross_CheckAuctionRedPoint)value, source);
            // TeamPickUp.sPickItemInfo
            case 657: return Read((TeamPickUp.sPickItemInfo)value, source);
            // TeamPickUp.sPickInfos
            case 658: return Read((TeamPickUp.sPickInfos)value, source);
            // TeamPickUp.sRemoveItem
            case 659: return Read((TeamPickUp.sRemoveItem)value, source);
            // TeamPickUp.cItemOperation
            case 660: return Read((TeamPickUp.cItemOperation)value, source);
            // tehui.TeHuiInfo
            case 661: return Read((tehui.TeHuiInfo)value, source);
            // tehui.AwardInfo
            case 662: return Read((tehui.AwardInfo)value, source);
            // TipsPanelSpace.TipsPanelInfo
            case 663: return Read((TipsPanelSpace.TipsPanelInfo)value, source);
            // TipsPanelSpace.TipsPanelButton
            case 664: return Read((TipsPanelSpace.TipsPanelButton)value, source);
            // TitleSystem.titlestate
            case 665: return Read((TitleSystem.titlestate)value, source);
            // TitleSystem.titleInfo
            case 666: return Read((TitleSystem.titleInfo)value, source);
            // TitleSystem.labelRedPoint
            case 667: return Read((TitleSystem.labelRedPoint)value, source);
            // TitleSystem.labelRedPointInfo
            case 668: return Read((TitleSystem.labelRedPointInfo)value, source);
            // Treasure.TreasureDigPanel
            case 669: return Read((Treasure.TreasureDigPanel)value, source);
            // Treasure.ConsumeInfo
            case 670: return Read((Treasure.ConsumeInfo)value, source);
            // Treasure.TreasureResult
            case 671: return Read((Treasure.TreasureResult)value, source);
            // Treasure.ItemInfo
            case 672: return Read((Treasure.ItemInfo)value, source);
            // Treasure.TreasureRecode
            case 673: return Read((Treasure.TreasureRecode)value, source);
            // Treasure.Recode
            case 674: return Read((Treasure.Recode)value, source);
            // Treasure.CanTreasureDig
            case 675: return Read((Treasure.CanTreasureDig)value, source);
            // upgrade.upgradesystem
            case 676: return Read((upgrade.upgradesystem)value, source);
            // upgrade.upgraderesult
            case 677: return Read((upgrade.upgraderesult)value, source);
            // Vipwindow.VipGradeInfo
            case 678: return Read((Vipwindow.VipGradeInfo)value, source);
            // Vipwindow.VipLevelInfo
            case 679: return Read((Vipwindow.VipLevelInfo)value, source);
            // Vipwindow.DailyAwardInfo
            case 680: return Read((Vipwindow.DailyAwardInfo)value, source);
            // Vipwindow.GradeAwardInfo
            case 681: return Read((Vipwindow.GradeAwardInfo)value, source);
            // Vipwindow.viptrytime
            case 682: return Read((Vipwindow.viptrytime)value, source);
            // Vipwindow.s_c_vip_level_info_res
            case 683: return Read((Vipwindow.s_c_vip_level_info_res)value, source);
            // Vipwindow.c_s_buy_vip_level_req
            case 684: return Read((Vipwindow.c_s_buy_vip_level_req)value, source);
            // Vipwindow.s_c_vip_daily_award_Info_res
            case 685: return Read((Vipwindow.s_c_vip_daily_award_Info_res)value, source);
            // Vipwindow.c_s_vip_get_daily_award_req
            case 686: return Read((Vipwindow.c_s_vip_get_daily_award_req)value, source);
            // Vipwindow.s_c_vip_grade_award_Info_res
            case 687: return Read((Vipwindow.s_c_vip_grade_award_Info_res)value, source);
            // Vipwindow.c_s_vip_get_grade_award_req
            case 688: return Read((Vipwindow.c_s_vip_get_grade_award_req)value, source);
            // Vipwindow.S_C_Free_vip_Grade_Info
            case 689: return Read((Vipwindow.S_C_Free_vip_Grade_Info)value, source);
            // WeddingParty.S_C_LeftRankPanel
            case 690: return Read((WeddingParty.S_C_LeftRankPanel)value, source);
            // WeddingParty.LeftRankInfo
            case 691: return Read((WeddingParty.LeftRankInfo)value, source);
            // WeddingParty.S_C_TopInfo
            case 692: return Read((WeddingParty.S_C_TopInfo)value, source);
            // WeddingParty.S_C_WalkLeftPanel
            case 693: return Read((WeddingParty.S_C_WalkLeftPanel)value, source);
            // WeddingParty.WalkAwardState
            case 694: return Read((WeddingParty.WalkAwardState)value, source);
            // WeddingParty.S_C_WalkPanel
            case 695: return Read((WeddingParty.S_C_WalkPanel)value, source);
            // WeddingParty.S_C_Wedding_Send_Cruise_Info
            case 696: return Read((WeddingParty.S_C_Wedding_Send_Cruise_Info)value, source);
            // WeekSignSpace.WeekSignInfo
            case 697: return Read((WeekSignSpace.WeekSignInfo)value, source);
            // WeekSignSpace.SignState
            case 698: return Read((WeekSignSpace.SignState)value, source);
            // WeekSignSpace.RemedySignDiamond
            case 699: return Read((WeekSignSpace.RemedySignDiamond)value, source);
            // Zdfb.Teamfuben
            case 700: return Read((Zdfb.Teamfuben)value, source);
            // Zdfb.Flag
            case 701: return Read((Zdfb.Flag)value, source);
            // Zdfb.NoGroupFlag
            case 702: return Read((Zdfb.NoGroupFlag)value, source);
            // Zdfb.S2CLeaderWantEnter
            case 703: return Read((Zdfb.S2CLeaderWantEnter)value, source);
            // Zdfb.C2SMemberAnswer
            case 704: return Read((Zdfb.C2SMemberAnswer)value, source);
            // Zdfb.S2CMemberAnswer
            case 705: return Read((Zdfb.S2CMemberAnswer)value, source);
            // Zdfb.IconFlag
            case 706: return Read((Zdfb.IconFlag)value, source);
            // DeadHelpSysSpace.HelpPlayerData
            case 707: return Read((DeadHelpSysSpace.HelpPlayerData)value, source);
            // DeadHelpSysSpace.DeadHelpResult
            case 708: return Read((DeadHelpSysSpace.DeadHelpResult)value, source);
            // DeadHelpSysSpace.DeadHelpData
            case 709: return Read((DeadHelpSysSpace.DeadHelpData)value, source);
            // DeadHelpSysSpace.ToHelpResult
            case 710: return Read((DeadHelpSysSpace.ToHelpResult)value, source);
            // bagdepotsystem.bagslot
            case 711: return Read((bagdepotsystem.bagslot)value, source);
            // bagdepotsystem.bagslotcost
            case 712: return Read((bagdepotsystem.bagslotcost)value, source);
            // sjsp.Equipupgrade
            case 713: return Read((sjsp.Equipupgrade)value, source);
            // Npc.Button
            case 714: return Read((Npc.Button)value, source);
            // Npc.Buttons
            case 715: return Read((Npc.Buttons)value, source);
            // Npc.OpenPanel
            case 716: return Read((Npc.OpenPanel)value, source);
            // TaskGuide.TaskGuide
            case 717: return Read((TaskGuide.TaskGuide)value, source);
            // IconWindowSpace.IconWindow
            case 718: return Read((IconWindowSpace.IconWindow)value, source);
            // FriendWndMsg.MSG_S2C_FriendRecommendNode
            case 719: return Read((FriendWndMsg.MSG_S2C_FriendRecommendNode)value, source);
            // FriendWndMsg.MSG_S2C_FriendRecommends
            case 720: return Read((FriendWndMsg.MSG_S2C_FriendRecommends)value, source);
            // FriendWndMsg.MSG_C2S_FriendFind
            case 721: return Read((FriendWndMsg.MSG_C2S_FriendFind)value, source);
            // FriendWndMsg.MSG_C2S_EnemyTrack
            case 722: return Read((FriendWndMsg.MSG_C2S_EnemyTrack)value, source);
            // JinJieProto.Panel_info
            case 723: return Read((JinJieProto.Panel_info)value, source);
            // JinJieProto.CloseWindowFlag
            case 724: return Read((JinJieProto.CloseWindowFlag)value, source);
            // task.Activitywindow
            case 725: return Read((task.Activitywindow)value, source);
            // QuanMinDaTiSpace.LeftDisplay
            case 726: return Read((QuanMinDaTiSpace.LeftDisplay)value, source);
            // QuanMinDaTiSpace.DisResult
            case 727: return Read((QuanMinDaTiSpace.DisResult)value, source);
            // QuanMinDaTiSpace.DisRight
            case 728: return Read((QuanMinDaTiSpace.DisRight)value, source);
            // QuanMinDaTiSpace.GiftInfo
            case 729: return Read((QuanMinDaTiSpace.GiftInfo)value, source);
            // QuanMinDaTiSpace.RightNum
            case 730: return Read((QuanMinDaTiSpace.RightNum)value, source);
            // QuanMinDaTiSpace.AwardInfo
            case 731: return Read((QuanMinDaTiSpace.AwardInfo)value, source);
            // QuanMinDaTiSpace.EverydayAward
            case 732: return Read((QuanMinDaTiSpace.EverydayAward)value, source);
            // QuanMinDaTiSpace.SundayAward
            case 733: return Read((QuanMinDaTiSpace.SundayAward)value, source);
            // QuanMinDaTiSpace.LastWeekFirst
            case 734: return Read((QuanMinDaTiSpace.LastWeekFirst)value, source);
            // QuanMinDaTiSpace.dischoose
            case 735: return Read((QuanMinDaTiSpace.dischoose)value, source);
            // TalentSystem.Talentsystem
            case 736: return Read((TalentSystem.Talentsystem)value, source);
            // TalentSystem.Consume
            case 737: return Read((TalentSystem.Consume)value, source);
            // TalentSystem.NeedItem
            case 738: return Read((TalentSystem.NeedItem)value, source);
            // SkillUpgrade.Skillupgrade
            case 739: return Read((SkillUpgrade.Skillupgrade)value, source);
            // SlaveMine.mineList
            case 740: return Read((SlaveMine.mineList)value, source);
            // SlaveMine.openMineList
            case 741: return Read((SlaveMine.openMineList)value, source);
            // SlaveMine.singleMineInfo
            case 742: return Read((SlaveMine.singleMineInfo)value, source);
            // SlaveMine.slaveList
            case 743: return Read((SlaveMine.slaveList)value, source);
            // SlaveMine.singleSlaveInfo
            case 744: return Read((SlaveMine.singleSlaveInfo)value, source);
            // SlaveMine.stolenRecode
            case 745: return Read((SlaveMine.stolenRecode)value, source);
            // SlaveMine.awardInfo
            case 746: return Read((SlaveMine.awardInfo)value, source);
            // SlaveMine.operateFlag
            case 747: return Read((SlaveMine.operateFlag)value, source);
            // NpcContentSpace.NpcTask
            case 748: return Read((NpcContentSpace.NpcTask)value, source);
            // NpcContentSpace.NpcContent
            case 749: return Read((NpcContentSpace.NpcContent)value, source);
            // NpcContentSpace.BjzgTaskShuaEff
            case 750: return Read((NpcContentSpace.BjzgTaskShuaEff)value, source);
            // Unlike keys 0 to 750, this case passes value as a plain object with no cast, so any
            // type check or conversion happens inside ReadKey751 and not in this switch. An object
            // of the wrong type therefore does not raise InvalidCastException at this line; how
            // such an object is handled depends only on ReadKey751. Its result is returned
            // unchanged, just like the typed cases.
            case 751: return ReadKey751(value, source);
            // Key 752 follows the same pattern as 751. The uncast value and the same source reader
            // go to ReadKey752, and its return value becomes this method's result with no further
            // processing. Moving this key to a typed Read overload would add a cast at this point.
            // That would change which exception is thrown, and where, when value has an unexpected
            // type.
            case 752: return ReadKey752(value, source);
            // Key 753 is the highest key this switch handles, so keys 0 through 753 all have a
            // case. A type added to the model with a new key needs a new case here. Without one,
            // its data falls through to the null return below and is not read into an object.
            case 753: return ReadKey753(value, source);
        }
        // Reached only when key matches no case: a negative key, a key above 753, or a gap in the
        // numbering. The method returns null rather than throwing, and nothing is read from
        // source. As a result, a key mismatch between this switch and the key-assigning code shows
        // up to the caller as a null result, not as an error raised here.
        return null;
    }
}
