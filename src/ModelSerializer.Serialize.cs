public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel
{
#pragma warning disable 0675, 1591
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
    {
        // Every key from 0 through 753 has exactly one case, 754 in all, with no gaps. Two cases
        // with the same number would not compile, so each key can name only one type. The cast
        // sits inside each case. A non-null value whose runtime type is not the one mapped to its
        // key therefore throws InvalidCastException before Write can touch dest. Each number has
        // to stay the one the model resolves for that type; otherwise values are cast against the
        // wrong type.
        switch(key){
            // Keys 0 and 1 belong to BossStateDis, and its two types appear nowhere else in the
            // table. Worked case: a BossStateDis.MapBoss value arrives with key 0 and matches this
            // first case. It is cast back to MapBoss and reaches its Write overload with the same
            // dest. The break that follows leaves the switch at once, because C# does not let one
            // case fall into the next.
            case 0:
                // The global:: prefix makes each type name resolve from the root namespace. A
                // member of ModelSerializer or TypeModel that shares a namespace's name, such as
                // one called copy or Arena, therefore cannot capture the lookup.
                Write((global::BossStateDis.MapBoss) value, dest);
                break;
            case 1:
                Write((global::BossStateDis.BossReliveInfo) value, dest);
                break;
            // Keys 2 through 15 cover the fourteen AchieveSystem types, and that namespace has no
            // other key in the table. Within the run, the order of types has no meaning beyond the
            // number each one carries. Swapping two neighbouring cases keeps the code compiling
            // but exchanges which type each key is cast to.
            case 2:
                Write((global::AchieveSystem.S_C_Achievepreview) value, dest);
                break;
            case 3:
                Write((global::AchieveSystem.achievePageInfo) value, dest);
                break;
            case 4:
                Write((global::AchieveSystem.S_C_Achievesystem) value, dest);
                break;
            case 5:
                Write((global::AchieveSystem.S_C_AchieveInfo) value, dest);
                break;
            case 6:
                Write((global::AchieveSystem.S_C_PageLabelRedPoint) value, dest);
                break;
            // This RedPointInfo belongs to AchieveSystem. Key 529 maps RedPoint.RedPointInfo, a
            // separate type with the same simple name. The namespace, and not the short name,
            // decides which number a value travels with.
            case 7:
                Write((global::AchieveSystem.RedPointInfo) value, dest);
                break;
            case 8:
                Write((global::AchieveSystem.C_S_ReqSinglePage) value, dest);
                break;
            case 9:
                Write((global::AchieveSystem.C_S_GetAchieveAward) value, dest);
                break;
            case 10:
                Write((global::AchieveSystem.C_S_ChallengeBoss) value, dest);
                break;
            case 11:
                Write((global::AchieveSystem.C_S_GetPageAward) value, dest);
                break;
            case 12:
                Write((global::AchieveSystem.S_C_UpdatePageState) value, dest);
                break;
            case 13:
                Write((global::AchieveSystem.displayerAchievePage) value, dest);
                break;
            case 14:
                Write((global::AchieveSystem.TaskDisplayAchInfo) value, dest);
                break;
            case 15:
                Write((global::AchieveSystem.S_C_TaskDisplayAch) value, dest);
                break;
            // Keys 16 through 23 hold the eight Activitywindow types. A type also called
            // Activitywindow lives in the task namespace at key 725; it is a different type, and
            // the namespace qualifier keeps the two apart.
            case 16:
                Write((global::Activitywindow.Display_panel) value, dest);
                break;
            // Three types named DisplayInfo are mapped in this switch: this one at 17,
            // CareerFirstRecharge's at 80 and FirstRecharge's at 192. A value of any one of them
            // must arrive with its own key, or the cast in the case it lands on throws.
            case 17:
                Write((global::Activitywindow.DisplayInfo) value, dest);
                break;
            case 18:
                Write((global::Activitywindow.FindBack_panel) value, dest);
                break;
            case 19:
                Write((global::Activitywindow.FindBackData) value, dest);
                break;
            case 20:
                Write((global::Activitywindow.FindBackAward) value, dest);
                break;
            case 21:
                Write((global::Activitywindow.OneKeyFindBackFlag) value, dest);
                break;
            case 22:
                Write((global::Activitywindow.FuBenId) value, dest);
                break;
            case 23:
                Write((global::Activitywindow.HuoYueDu) value, dest);
                break;
            // Keys 24 through 30 are the seven alchemy types, a contiguous run with no other
            // alchemy entry anywhere else in the switch.
            case 24:
                Write((global::alchemy.ScheduleStruct) value, dest);
                break;
            case 25:
                Write((global::alchemy.SingleElixirInfo) value, dest);
                break;
            case 26:
                Write((global::alchemy.S_C_ElixirInfo) value, dest);
                break;
            case 27:
                Write((global::alchemy.S_C_SingleAlchemyInfo) value, dest);
                break;
            case 28:
                Write((global::alchemy.C_S_ReqAlchemyOrLeach) value, dest);
                break;
            case 29:
                Write((global::alchemy.S_C_UpdateAlchemyInfo) value, dest);
                break;
            case 30:
                Write((global::alchemy.S_C_UpdateLeachInfo) value, dest);
                break;
            // Keys 31 through 34 are the first four AllTargetSpace types. The namespace appears
            // again at 530 through 532, so a search for every key of AllTargetSpace has to look at
            // both places; ranges here are not grouped by namespace alone.
            case 31:
                Write((global::AllTargetSpace.AllTargetState) value, dest);
                break;
            case 32:
                Write((global::AllTargetSpace.AllTargetInfo) value, dest);
                break;
            case 33:
                Write((global::AllTargetSpace.TargetInfo) value, dest);
                break;
            case 34:
                Write((global::AllTargetSpace.Msg_C2S_AllTarget_Notify_Active) value, dest);
                break;
            // Keys 35 through 37 map the three amulet types, and the amulet namespace has no other
            // key.
            case 35:
                Write((global::amulet.S_C_Amuletpreview) value, dest);
                break;
            case 36:
                Write((global::amulet.C_S_BuyAchievePoint) value, dest);
                break;
            case 37:
                Write((global::amulet.S_C_SendAmuletLevel) value, dest);
                break;
            // Keys 38 through 50 cover the thirteen Arena types. Arena's award data uses
            // sArenaAwardItemInfo at 40 and sArenaAwardInfo at 41, distinct names that do not
            // clash with the AwardInfo types elsewhere.
            case 38:
                Write((global::Arena.sArenaPlayerInfo) value, dest);
                break;
            case 39:
                Write((global::Arena.sArenaHisInfo) value, dest);
                break;
            case 40:
                Write((global::Arena.sArenaAwardItemInfo) value, dest);
                break;
            case 41:
                Write((global::Arena.sArenaAwardInfo) value, dest);
                break;
            case 42:
                Write((global::Arena.Msg_S_C_Arena_Answer_Main) value, dest);
                break;
            case 43:
                Write((global::Arena.Msg_S_C_Arena_Answer_Change_Target) value, dest);
                break;
            case 44:
                Write((global::Arena.Msg_C_S_Arena_Notify_Fight) value, dest);
                break;
            case 45:
                Write((global::Arena.Msg_S_C_Arena_Answer_Rank) value, dest);
                break;
            case 46:
                Write((global::Arena.Msg_S_C_Arena_Answer_History) value, dest);
                break;
            case 47:
                Write((global::Arena.Msg_S_C_Arena_Answer_Enter_Count) value, dest);
                break;
            case 48:
                Write((global::Arena.Msg_S_C_Arena_Update_Award_Info) value, dest);
                break;
            case 49:
                Write((global::Arena.Msg_S_C_Arena_Update_RedPoint_Info) value, dest);
                break;
            case 50:
                Write((global::Arena.Msg_S_C_Arena_Answer_Battle_Info) value, dest);
                break;
            // Key 51 is the only entry for AutoPushFunction, so that namespace has a single type
            // in this model.
            case 51:
                Write((global::AutoPushFunction.Msg_S2C_Apf_Main_PanelInfo) value, dest);
                break;
            // Keys 52 and 53 are the two AwakeSysSpace types.
            case 52:
                Write((global::AwakeSysSpace.AwakeData) value, dest);
                break;
            case 53:
                Write((global::AwakeSysSpace.S2C_Submit_Item) value, dest);
                break;
            // Keys 54 through 59 are the six BigEvent types, all in one unbroken run.
            case 54:
                Write((global::BigEvent.BigEventList) value, dest);
                break;
            case 55:
                Write((global::BigEvent.BigEventPanel) value, dest);
                break;
            case 56:
                Write((global::BigEvent.CloseBigEvent) value, dest);
                break;
            case 57:
                Write((global::BigEvent.C2S_send_point) value, dest);
                break;
            case 58:
                Write((global::BigEvent.CloseAdvanceIcon) value, dest);
                break;
            case 59:
                Write((global::BigEvent.BigEventCountDown) value, dest);
                break;
            // Keys 60 through 65 are the six BossAttention types. The request and response types
            // alternate at 61 to 64, but each still has its own key, and each is cast on its own.
            case 60:
                Write((global::BossAttention.BossAttentionState) value, dest);
                break;
            case 61:
                Write((global::BossAttention.Msg_C_S_Boss_Attention_State_Req) value, dest);
                break;
            case 62:
                Write((global::BossAttention.Msg_S_C_Boss_Attention_State_Res) value, dest);
                break;
            case 63:
                Write((global::BossAttention.Msg_C_S_Boss_Attention_Action_Req) value, dest);
                break;
            case 64:
                Write((global::BossAttention.Msg_S_C_Boss_Attention_Action_Res) value, dest);
                break;
            case 65:
                Write((global::BossAttention.Msg_S_C_Boss_Refresh_Notice) value, dest);
                break;
            // Key 66 is the only BossMeet type. Its name, S_C_BossInfo, differs from
            // ServerInfoProto.SC_BossInfo at 139 by one underscore. C# matches type names exactly,
            // so these are two unrelated types with two keys.
            case 66:
                Write((global::BossMeet.S_C_BossInfo) value, dest);
                break;
            // Keys 67 through 77 hold the eleven Bosswindow types. The first type is named
            // Bosswindow like its namespace; the qualified form Bosswindow.Bosswindow names the
            // type, not the namespace.
            case 67:
                Write((global::Bosswindow.Bosswindow) value, dest);
                break;
            case 68:
                Write((global::Bosswindow.BossIndex) value, dest);
                break;
            case 69:
                Write((global::Bosswindow.Killer) value, dest);
                break;
            case 70:
                Write((global::Bosswindow.JiXian) value, dest);
                break;
            case 71:
                Write((global::Bosswindow.VipBossInfo) value, dest);
                break;
            case 72:
                Write((global::Bosswindow.S_C_VipBoss_List) value, dest);
                break;
            case 73:
                Write((global::Bosswindow.BossHurtRank) value, dest);
                break;
            case 74:
                Write((global::Bosswindow.BossCopyInfo) value, dest);
                break;
            // Bosswindow.ItemInfo is one of four ItemInfo types in this switch. The others are
            // DisItem at 164, TaskInfoSpace at 637 and Treasure at 672.
            case 75:
                Write((global::Bosswindow.ItemInfo) value, dest);
                break;
            case 76:
                Write((global::Bosswindow.S_C_Private_Boss_List) value, dest);
                break;
            case 77:
                Write((global::Bosswindow.Msg_S2C_WorldBoss_PanelListInfo) value, dest);
                break;
            // Keys 78 and 79 are the two Bulletin types.
            case 78:
                Write((global::Bulletin.Msg_S2C_Bulletin_SendBulletinInfo) value, dest);
                break;
            case 79:
                Write((global::Bulletin.Msg_C2S_Bulletin_getaward) value, dest);
                break;
            // Keys 80 and 81 are CareerFirstRecharge's DisplayInfo and AwardInfo. FirstRecharge
            // carries types with the same two names at 192 and 194, so a
            // CareerFirstRecharge.AwardInfo value must arrive with 81, never 194.
            case 80:
                Write((global::CareerFirstRecharge.DisplayInfo) value, dest);
                break;
            case 81:
                Write((global::CareerFirstRecharge.AwardInfo) value, dest);
                break;
            // Keys 82 and 83 are the two ChangeStronger types, and ChangeStronger has no other
            // key.
            case 82:
                Write((global::ChangeStronger.ChangeStrongerInfo) value, dest);
                break;
            case 83:
                Write((global::ChangeStronger.S_C_ChangeStrongeData) value, dest);
                break;
            // Keys 84 through 90 are the seven CommonSpace types. CommonSpace.sSlaveSkillInfo at
            // 86 and CommonSpace.sSlaveInfo at 87 have same-named counterparts in Slave at 560 and
            // 557. The pairs are distinct types with distinct keys.
            case 84:
                Write((global::CommonSpace.ChatItemInfo) value, dest);
                break;
            case 85:
                Write((global::CommonSpace.ItemDespInfo) value, dest);
                break;
            case 86:
                Write((global::CommonSpace.sSlaveSkillInfo) value, dest);
                break;
            case 87:
                Write((global::CommonSpace.sSlaveInfo) value, dest);
                break;
            case 88:
                Write((global::CommonSpace.ItemNode) value, dest);
                break;
            case 89:
                Write((global::CommonSpace.AwardItemNode) value, dest);
                break;
            case 90:
                Write((global::CommonSpace.PlayerFacadeInfo) value, dest);
                break;
            // Keys 91 through 109 cover the nineteen ConsignmentAuction types, tied with fashion
            // for the largest block after GameActivity, Slave, FuBenDisplayInfo and MarrySystem.
            // None of them is mapped anywhere else in the switch.
            case 91:
                Write((global::ConsignmentAuction.CSMsg_Get_Goods_Req) value, dest);
                break;
            case 92:
                Write((global::ConsignmentAuction.CSMsg_Add_Good) value, dest);
                break;
            case 93:
                Write((global::ConsignmentAuction.CSMsg_Bid_Good) value, dest);
                break;
            case 94:
                Write((global::ConsignmentAuction.CSMsg_Attention) value, dest);
                break;
            case 95:
                Write((global::ConsignmentAuction.CSMsg_On_Off_Sale) value, dest);
                break;
            case 96:
                Write((global::ConsignmentAuction.CSMsg_Change_Consignment_Price) value, dest);
                break;
            case 97:
                Write((global::ConsignmentAuction.CSMsg_Get_Rec_Info) value, dest);
                break;
            case 98:
                Write((global::ConsignmentAuction.CSMsg_Get_Item_Info) value, dest);
                break;
            case 99:
                Write((global::ConsignmentAuction.CSMsg_Retrieve_Node) value, dest);
                break;
            case 100:
                Write((global::ConsignmentAuction.CSMsg_Retrieves) value, dest);
                break;
            case 101:
                Write((global::ConsignmentAuction.CSMsg_Get_Goods_Putaway_Num) value, dest);
                break;
            case 102:
                Write((global::ConsignmentAuction.SCMsg_Attentions) value, dest);
                break;
            case 103:
                Write((global::ConsignmentAuction.SCMsg_Good) value, dest);
                break;
            case 104:
                Write((global::ConsignmentAuction.SCMsg_Goods_Ntfy) value, dest);
                break;
            case 105:
                Write((global::ConsignmentAuction.SCMsg_Event) value, dest);
                break;
            case 106:
                Write((global::ConsignmentAuction.SCMsg_Events_Ntfy) value, dest);
                break;
            case 107:
                Write((global::ConsignmentAuction.GoodsPutawayNumInfo) value, dest);
                break;
            case 108:
                Write((global::ConsignmentAuction.SCMsg_Goods_Putaway_Num) value, dest);
                break;
            case 109:
                Write((global::ConsignmentAuction.SCMsg_RunBusinessRedPoint) value, dest);
                break;
            // Keys 110 through 116 are seven copy types. An eighth copy type, MateState, sits at
            // 751, away from this run. copy.RankRoleInfo at 110 shares its simple name with
            // GrabFlagWar at 326 and PeakednessFight at 475.
            case 110:
                Write((global::copy.RankRoleInfo) value, dest);
                break;
            case 111:
                Write((global::copy.C_S_Get_Brief_Info) value, dest);
                break;
            case 112:
                Write((global::copy.S_C_Brief_Info) value, dest);
                break;
            case 113:
                Write((global::copy.C_S_Enter_Copy) value, dest);
                break;
            case 114:
                Write((global::copy.C_S_Sweep_Copy_Req) value, dest);
                break;
            case 115:
                Write((global::copy.S_C_Sweep_Copy_Res) value, dest);
                break;
            case 116:
                Write((global::copy.S_C_Buy_Marry_Copy_Gain_Scale_Res) value, dest);
                break;
            // Keys 117 through 121 are the five Cornucopia types.
            case 117:
                Write((global::Cornucopia.mainPanel) value, dest);
                break;
            case 118:
                Write((global::Cornucopia.disTimes) value, dest);
                break;
            case 119:
                Write((global::Cornucopia.Result) value, dest);
                break;
            case 120:
                Write((global::Cornucopia.RecodePanel) value, dest);
                break;
            case 121:
                Write((global::Cornucopia.disRecode) value, dest);
                break;
            // Keys 122 through 125 are the four Counterattack types.
            case 122:
                Write((global::Counterattack.AttackerDataStu) value, dest);
                break;
            case 123:
                Write((global::Counterattack.S_C_AttackerData) value, dest);
                break;
            case 124:
                Write((global::Counterattack.C_S_ChooseAttacker) value, dest);
                break;
            case 125:
                Write((global::Counterattack.S_C_CounterattackResult) value, dest);
                break;
            // Keys 126 through 143 hold the eighteen ServerInfoProto types, placed between
            // Counterattack and DanMu. Their position in the numbering has no link to the
            // namespace's name; only the case labels fix each number.
            case 126:
                Write((global::ServerInfoProto.ServerInfoNode) value, dest);
                break;
            case 127:
                Write((global::ServerInfoProto.PlayInfoNode) value, dest);
                break;
            case 128:
                Write((global::ServerInfoProto.ServerInfos) value, dest);
                break;
            case 129:
                Write((global::ServerInfoProto.ServerCrossRequest) value, dest);
                break;
            case 130:
                Write((global::ServerInfoProto.SC_GuardInfo) value, dest);
                break;
            case 131:
                Write((global::ServerInfoProto.SC_GuardLevelUpInfo) value, dest);
                break;
            case 132:
                Write((global::ServerInfoProto.CS_GuardLevelUp) value, dest);
                break;
            case 133:
                Write((global::ServerInfoProto.SC_GuardLevelChange) value, dest);
                break;
            case 134:
                Write((global::ServerInfoProto.SC_ServerInfoNodeSimple) value, dest);
                break;
            case 135:
                Write((global::ServerInfoProto.SC_ServerInfos) value, dest);
                break;
            case 136:
                Write((global::ServerInfoProto.SC_FortressPrestigeChage) value, dest);
                break;
            case 137:
                Write((global::ServerInfoProto.SC_OfficerInfo) value, dest);
                break;
            case 138:
                Write((global::ServerInfoProto.SC_OfficerWnd) value, dest);
                break;
            case 139:
                Write((global::ServerInfoProto.SC_BossInfo) value, dest);
                break;
            case 140:
                Write((global::ServerInfoProto.SC_PanelBossInfo) value, dest);
                break;
            case 141:
                Write((global::ServerInfoProto.SC_BossStateWindow) value, dest);
                break;
            case 142:
                Write((global::ServerInfoProto.LeftBossInfo) value, dest);
                break;
            case 143:
                Write((global::ServerInfoProto.SC_LeftBossWindow) value, dest);
                break;
            // Keys 144 through 149 are the six DanMu types. C_S_SendDanMu at 145 and S_C_SendDanMu
            // at 146 differ only in their prefix, and each needs its own key.
            case 144:
                Write((global::DanMu.S_C_DisIcon) value, dest);
                break;
            case 145:
                Write((global::DanMu.C_S_SendDanMu) value, dest);
                break;
            case 146:
                Write((global::DanMu.S_C_SendDanMu) value, dest);
                break;
            case 147:
                Write((global::DanMu.S_C_FreshCheckBox) value, dest);
                break;
            case 148:
                Write((global::DanMu.BlockDanMu) value, dest);
                break;
            case 149:
                Write((global::DanMu.S_C_OpenTextArea) value, dest);
                break;
            // Keys 150 through 156 are the seven DayGoalsSpace types, with no DayGoalsSpace entry
            // elsewhere.
            case 150:
                Write((global::DayGoalsSpace.DayGoalsTotalInfo) value, dest);
                break;
            case 151:
                Write((global::DayGoalsSpace.DayGoalsScore) value, dest);
                break;
            case 152:
                Write((global::DayGoalsSpace.DayGoalsState) value, dest);
                break;
            case 153:
                Write((global::DayGoalsSpace.DayGoalsLock) value, dest);
                break;
            case 154:
                Write((global::DayGoalsSpace.DayGoalsPageInfo) value, dest);
                break;
            case 155:
                Write((global::DayGoalsSpace.DayGoalsSingleInfo) value, dest);
                break;
            case 156:
                Write((global::DayGoalsSpace.DayGoalsDayIndex) value, dest);
                break;
            // Keys 157 and 158 are the two dbcz types.
            case 157:
                Write((global::dbcz.sRechargeStateInfo) value, dest);
                break;
            case 158:
                Write((global::dbcz.OneRechargeStateInfo) value, dest);
                break;
            // Keys 159 through 162 are the four DigSystem types. DigSystem.sAwardInfo at 162 is
            // spelled differently from the AwardInfo types, so it does not collide with them.
            case 159:
                Write((global::DigSystem.DigInfo) value, dest);
                break;
            case 160:
                Write((global::DigSystem.Msg_S2C_DigSystem_Arrival) value, dest);
                break;
            case 161:
                Write((global::DigSystem.Msg_S2C_DigSystem_Notify_Lottery) value, dest);
                break;
            case 162:
                Write((global::DigSystem.sAwardInfo) value, dest);
                break;
            // Keys 163 through 166 are the four DisItem types. DisItem.ItemInfo at 164 is one of
            // the four same-named ItemInfo types.
            case 163:
                Write((global::DisItem.DisplayPanel) value, dest);
                break;
            case 164:
                Write((global::DisItem.ItemInfo) value, dest);
                break;
            case 165:
                Write((global::DisItem.Msg_S2C_DisItem_Optional_Award) value, dest);
                break;
            case 166:
                Write((global::DisItem.Msg_C2S_DisItem_Optional_Choice) value, dest);
                break;
            // Keys 167 and 168 are the two djlb types.
            case 167:
                Write((global::djlb.LevelStateInfo) value, dest);
                break;
            case 168:
                Write((global::djlb.OneLevelStateInfo) value, dest);
                break;
            // Keys 169 and 170 are the EquipAppendSpirit request and result types.
            case 169:
                Write((global::EquipAppendSpirit.C_S_ReqAppendSpirit) value, dest);
                break;
            case 170:
                Write((global::EquipAppendSpirit.S_C_AppendSpiritResult) value, dest);
                break;
            // Keys 171 and 172 are the EquipFusion request and result types, laid out the same way
            // as the EquipAppendSpirit pair just before them.
            case 171:
                Write((global::EquipFusion.C_S_ReqEquipFusion) value, dest);
                break;
            case 172:
                Write((global::EquipFusion.S_C_EquipFusionResult) value, dest);
                break;
            // Keys 173 through 191 cover the nineteen fashion types. FashionData at 173,
            // FashionInfo at 190 and S_C_FashionInfo at 191 are three separate types with three
            // keys.
            case 173:
                Write((global::fashion.FashionData) value, dest);
                break;
            case 174:
                Write((global::fashion.RedPointData) value, dest);
                break;
            case 175:
                Write((global::fashion.AttrData) value, dest);
                break;
            case 176:
                Write((global::fashion.C_S_ReqInterfaceInfo) value, dest);
                break;
            case 177:
                Write((global::fashion.C_S_ReqInterfaceRedPointInfo) value, dest);
                break;
            case 178:
                Write((global::fashion.C_S_ReqDressFashion) value, dest);
                break;
            case 179:
                Write((global::fashion.C_S_ReqDressSuit) value, dest);
                break;
            case 180:
                Write((global::fashion.C_S_ReqDressHalo) value, dest);
                break;
            case 181:
                Write((global::fashion.C_S_ReqUpStar) value, dest);
                break;
            case 182:
                Write((global::fashion.C_S_ReqActSuitAttr) value, dest);
                break;
            case 183:
                Write((global::fashion.S_C_ResHuanHuaZhuangBanInfo) value, dest);
                break;
            case 184:
                Write((global::fashion.S_C_ResSuitInfo) value, dest);
                break;
            case 185:
                Write((global::fashion.S_C_ResRedPointInfo) value, dest);
                break;
            case 186:
                Write((global::fashion.S_C_UpdateFashionInfo) value, dest);
                break;
            case 187:
                Write((global::fashion.S_C_UpdateSuitActAttrNum) value, dest);
                break;
            case 188:
                Write((global::fashion.S_C_UpdateHaloState) value, dest);
                break;
            case 189:
                Write((global::fashion.S_C_ResFashionActAllAttr) value, dest);
                break;
            case 190:
                Write((global::fashion.FashionInfo) value, dest);
                break;
            case 191:
                Write((global::fashion.S_C_FashionInfo) value, dest);
                break;
            // Keys 192 through 194 are the three FirstRecharge types. FirstRechargeInfo at 193
            // sits between the DisplayInfo and AwardInfo names that CareerFirstRecharge also uses.
            // Because of that, the FirstRecharge pair is not at the same offset as the
            // CareerFirstRecharge pair.
            case 192:
                Write((global::FirstRecharge.DisplayInfo) value, dest);
                break;
            case 193:
                Write((global::FirstRecharge.FirstRechargeInfo) value, dest);
                break;
            case 194:
                Write((global::FirstRecharge.AwardInfo) value, dest);
                break;
            // Keys 195 through 203 are the nine FlowerSystem types. FlowerSystem.RecodeInfo at 198
            // and GameActivity.RecordInfo at 271 are spelled differently and are unrelated
            // entries.
            case 195:
                Write((global::FlowerSystem.S_C_SendFlowerPanel) value, dest);
                break;
            case 196:
                Write((global::FlowerSystem.S_C_FlowerLanguagePanel) value, dest);
                break;
            case 197:
                Write((global::FlowerSystem.S_C_ReceiveFlowerPanel) value, dest);
                break;
            case 198:
                Write((global::FlowerSystem.RecodeInfo) value, dest);
                break;
            case 199:
                Write((global::FlowerSystem.S_C_InformReceIcon) value, dest);
                break;
            case 200:
                Write((global::FlowerSystem.C_S_ClickGiveButton) value, dest);
                break;
            case 201:
                Write((global::FlowerSystem.S_C_GivePlayerInfo) value, dest);
                break;
            case 202:
                Write((global::FlowerSystem.C_S_Activate_Floral) value, dest);
                break;
            case 203:
                Write((global::FlowerSystem.S_C_Send_Flower_Val) value, dest);
                break;
            // Keys 204 through 206 are the three FriendProto types. FriendWndMsg at 719 through
            // 722 is a different namespace with its own keys.
            case 204:
                Write((global::FriendProto.S_C_SendAllRequestInfo) value, dest);
                break;
            case 205:
                Write((global::FriendProto.sRequestInfo) value, dest);
                break;
            case 206:
                Write((global::FriendProto.C_S_HandleRequest) value, dest);
                break;
            // Keys 207 through 237 cover the thirty-one FuBenDisplayInfo types, the third largest
            // block after GameActivity and Slave. Every key in this span casts to a
            // FuBenDisplayInfo type.
            case 207:
                Write((global::FuBenDisplayInfo.DisPlay) value, dest);
                break;
            case 208:
                Write((global::FuBenDisplayInfo.PassFlag) value, dest);
                break;
            case 209:
                Write((global::FuBenDisplayInfo.LeftDisInfo) value, dest);
                break;
            case 210:
                Write((global::FuBenDisplayInfo.MonRound) value, dest);
                break;
            case 211:
                Write((global::FuBenDisplayInfo.MonFlag) value, dest);
                break;
            case 212:
                Write((global::FuBenDisplayInfo.WindowTip_1) value, dest);
                break;
            case 213:
                Write((global::FuBenDisplayInfo.TopTipsType) value, dest);
                break;
            case 214:
                Write((global::FuBenDisplayInfo.HelpInfo) value, dest);
                break;
            case 215:
                Write((global::FuBenDisplayInfo.Msg_S2C_Guide_Line_Display) value, dest);
                break;
            case 216:
                Write((global::FuBenDisplayInfo.RankInfos) value, dest);
                break;
            case 217:
                Write((global::FuBenDisplayInfo.InfoList) value, dest);
                break;
            case 218:
                Write((global::FuBenDisplayInfo.otherReward) value, dest);
                break;
            case 219:
                Write((global::FuBenDisplayInfo.VecLeftTipsInfo) value, dest);
                break;
            case 220:
                Write((global::FuBenDisplayInfo.sLeftTipsInfo) value, dest);
                break;
            case 221:
                Write((global::FuBenDisplayInfo.DisPlayRank) value, dest);
                break;
            case 222:
                Write((global::FuBenDisplayInfo.DisPlayPicTips) value, dest);
                break;
            case 223:
                Write((global::FuBenDisplayInfo.TopScoreInfo) value, dest);
                break;
            case 224:
                Write((global::FuBenDisplayInfo.TopScoreAwardInfo) value, dest);
                break;
            case 225:
                Write((global::FuBenDisplayInfo.DisAwardPanel) value, dest);
                break;
            case 226:
                Write((global::FuBenDisplayInfo.DisAward) value, dest);
                break;
            case 227:
                Write((global::FuBenDisplayInfo.KingPanel) value, dest);
                break;
            case 228:
                Write((global::FuBenDisplayInfo.KingInfo) value, dest);
                break;
            case 229:
                Write((global::FuBenDisplayInfo.GuildScoreDisPanel) value, dest);
                break;
            case 230:
                Write((global::FuBenDisplayInfo.ScoreText) value, dest);
                break;
            case 231:
                Write((global::FuBenDisplayInfo.MoBaiPanel) value, dest);
                break;
            case 232:
                Write((global::FuBenDisplayInfo.NoticeInfo) value, dest);
                break;
            case 233:
                Write((global::FuBenDisplayInfo.AwardDes) value, dest);
                break;
            case 234:
                Write((global::FuBenDisplayInfo.C2S_Edit_Notice) value, dest);
                break;
            case 235:
                Write((global::FuBenDisplayInfo.WinCampInfo) value, dest);
                break;
            case 236:
                Write((global::FuBenDisplayInfo.ShowInfo) value, dest);
                break;
            case 237:
                Write((global::FuBenDisplayInfo.S_C_CopyLeftDisplayCommon) value, dest);
                break;
            // Keys 238 through 247 are the ten funcsystem types. The first is named funcsystem
            // like its namespace. funcsystem.singleAttribe at 240 shares its simple name with
            // SpiritEquip.singleAttribe at 591.
            case 238:
                Write((global::funcsystem.funcsystem) value, dest);
                break;
            case 239:
                Write((global::funcsystem.SystemAttNtfy) value, dest);
                break;
            case 240:
                Write((global::funcsystem.singleAttribe) value, dest);
                break;
            case 241:
                Write((global::funcsystem.SysAvatar) value, dest);
                break;
            case 242:
                Write((global::funcsystem.SysMedicalResult) value, dest);
                break;
            case 243:
                Write((global::funcsystem.SysMedicalInfo) value, dest);
                break;
            case 244:
                Write((global::funcsystem.S_C_SystemSkillInfo) value, dest);
                break;
            case 245:
                Write((global::funcsystem.S_C_SystemSkill) value, dest);
                break;
            case 246:
                Write((global::funcsystem.C_S_UpgradeSkill) value, dest);
                break;
            case 247:
                Write((global::funcsystem.C_S_ReqDirectUpOneStar) value, dest);
                break;
            // Keys 248 and 249 are the two FundNamespace types.
            case 248:
                Write((global::FundNamespace.FundStateInfo) value, dest);
                break;
            case 249:
                Write((global::FundNamespace.FundStateLevelInfo) value, dest);
                break;
            // Key 250 is the only Fusionsystem entry, a type with the same name as its namespace.
            case 250:
                Write((global::Fusionsystem.Fusionsystem) value, dest);
                break;
            // Keys 251 through 295 hold the forty-five GameActivity types, the largest single
            // block in the switch. Each case is still independent: moving one of these types to
            // another number changes only that case.
            case 251:
                Write((global::GameActivity.NotifyActivitybt) value, dest);
                break;
            case 252:
                Write((global::GameActivity.NotifyPanelInfo) value, dest);
                break;
            case 253:
                Write((global::GameActivity.NotifyActivityInfo) value, dest);
                break;
            case 254:
                Write((global::GameActivity.NotifyActivityChange) value, dest);
                break;
            case 255:
                Write((global::GameActivity.C2S_ButtonClick) value, dest);
                break;
            case 256:
                Write((global::GameActivity.C2S_BuyItem) value, dest);
                break;
            case 257:
                Write((global::GameActivity.Msg_C2S_Activity_Fashion_Buy_Item) value, dest);
                break;
            case 258:
                Write((global::GameActivity.NotifyGoodCount) value, dest);
                break;
            case 259:
                Write((global::GameActivity.NotifyGoodInfo) value, dest);
                break;
            case 260:
                Write((global::GameActivity.NotifybtInfo) value, dest);
                break;
            case 261:
                Write((global::GameActivity.NotifyRewardInfo) value, dest);
                break;
            case 262:
                Write((global::GameActivity.NotifyDuiHuanInfo) value, dest);
                break;
            case 263:
                Write((global::GameActivity.NotifyItemInfo) value, dest);
                break;
            case 264:
                Write((global::GameActivity.NotifyIconPic) value, dest);
                break;
            case 265:
                Write((global::GameActivity.NotifySingleIcon) value, dest);
                break;
            case 266:
                Write((global::GameActivity.IconPic) value, dest);
                break;
            case 267:
                Write((global::GameActivity.LuckWheelInfo) value, dest);
                break;
            case 268:
                Write((global::GameActivity.C_S_ClickLuckWheel) value, dest);
                break;
            case 269:
                Write((global::GameActivity.RewardInfo) value, dest);
                break;
            case 270:
                Write((global::GameActivity.LuckWheelButtonInfo) value, dest);
                break;
            case 271:
                Write((global::GameActivity.RecordInfo) value, dest);
                break;
            case 272:
                Write((global::GameActivity.SingleInfo) value, dest);
                break;
            case 273:
                Write((global::GameActivity.SendRewardInfo) value, dest);
                break;
            case 274:
                Write((global::GameActivity.UseInfo) value, dest);
                break;
            case 275:
                Write((global::GameActivity.Cross_HandleRecordInfo) value, dest);
                break;
            case 276:
                Write((global::GameActivity.C_S_ChangePassFlashFlag) value, dest);
                break;
            case 277:
                Write((global::GameActivity.DonatePanel) value, dest);
                break;
            case 278:
                Write((global::GameActivity.ScoreInfo) value, dest);
                break;
            case 279:
                Write((global::GameActivity.DonateItem) value, dest);
                break;
            case 280:
                Write((global::GameActivity.ShopItemPanel) value, dest);
                break;
            case 281:
                Write((global::GameActivity.Msg_S2C_Activity_Update_Buy_Info) value, dest);
                break;
            case 282:
                Write((global::GameActivity.GoldEggInfo) value, dest);
                break;
            case 283:
                Write((global::GameActivity.S_2_C_SmashGoldEgg_Base_Data) value, dest);
                break;
            case 284:
                Write((global::GameActivity.C_S_SmashGoldEgg_Action) value, dest);
                break;
            case 285:
                Write((global::GameActivity.S_2_C_SmashGoldEgg_Action_Res) value, dest);
                break;
            case 286:
                Write((global::GameActivity.C_S_BigLuckWheelRecode) value, dest);
                break;
            case 287:
                Write((global::GameActivity.S_C_BigLuckWheelRecode) value, dest);
                break;
            case 288:
                Write((global::GameActivity.S_C_NewDonatePanel) value, dest);
                break;
            case 289:
                Write((global::GameActivity.rDonateDes) value, dest);
                break;
            case 290:
                Write((global::GameActivity.rButtonRedPoint) value, dest);
                break;
            case 291:
                Write((global::GameActivity.SearchTreasureRecord) value, dest);
                break;
            case 292:
                Write((global::GameActivity.S_C_SearchTreasure_Base_Data) value, dest);
                break;
            case 293:
                Write((global::GameActivity.S_C_SearchTreasure_Record) value, dest);
                break;
            case 294:
                Write((global::GameActivity.C_S_SearchTreasure_Action) value, dest);
                break;
            case 295:
                Write((global::GameActivity.S_C_SearchTreasure_Action_Res) value, dest);
                break;
            // Keys 296 through 299 are the four genius types.
            case 296:
                Write((global::genius.GeniusNode) value, dest);
                break;
            case 297:
                Write((global::genius.S_C_Get_Genius_List) value, dest);
                break;
            case 298:
                Write((global::genius.C_S_Genius_Upgrade) value, dest);
                break;
            case 299:
                Write((global::genius.S_C_Genius_Upgrade) value, dest);
                break;
            // Keys 300 through 304 are the five godhoodsystem types.
            case 300:
                Write((global::godhoodsystem.panelInfo_liehun) value, dest);
                break;
            case 301:
                Write((global::godhoodsystem.posInfo) value, dest);
                break;
            case 302:
                Write((global::godhoodsystem.panelInfo_shehun) value, dest);
                break;
            case 303:
                Write((global::godhoodsystem.panelInfo_duihun) value, dest);
                break;
            case 304:
                Write((global::godhoodsystem.Msg_S2C_GodHoodsystem_liehunInfo) value, dest);
                break;
            // Keys 305 through 314 are the ten GodSkill types.
            case 305:
                Write((global::GodSkill.sGodSkillInfo) value, dest);
                break;
            case 306:
                Write((global::GodSkill.sGodSkillAdvanceNotice) value, dest);
                break;
            case 307:
                Write((global::GodSkill.Msg_S2C_God_Notify_SendGodSkillAllInfo) value, dest);
                break;
            case 308:
                Write((global::GodSkill.Msg_S2C_God_Notify_UpGodSkillSingleInfo) value, dest);
                break;
            case 309:
                Write((global::GodSkill.Msg_C2S_God_Notify_practice) value, dest);
                break;
            case 310:
                Write((global::GodSkill.Msg_C2S_God_Notify_ChallengeDemon) value, dest);
                break;
            case 311:
                Write((global::GodSkill.Msg_C2S_God_Notify_LearnPassivekill) value, dest);
                break;
            case 312:
                Write((global::GodSkill.Msg_S2C_God_Notify_AdvanceNotice) value, dest);
                break;
            case 313:
                Write((global::GodSkill.Msg_C2S_God_Notify_Break) value, dest);
                break;
            case 314:
                Write((global::GodSkill.Msg_S2C_SendTaskBarActiveNotice) value, dest);
                break;
            // Keys 315 through 331 are the seventeen GrabFlagWar types. PeakednessFight at 464
            // through 480 has seventeen types with the same simple names in the same order, always
            // 149 keys higher. For example, GrabFlagWar.sSignUpPlayerInfo is 315 and
            // PeakednessFight.sSignUpPlayerInfo is 464.
            case 315:
                Write((global::GrabFlagWar.sSignUpPlayerInfo) value, dest);
                break;
            case 316:
                Write((global::GrabFlagWar.Msg_S2C_GetSignUpPlayerInfo) value, dest);
                break;
            case 317:
                Write((global::GrabFlagWar.Msg_C2S_SignUp) value, dest);
                break;
            case 318:
                Write((global::GrabFlagWar.Msg_C2S_CancelSignUp) value, dest);
                break;
            case 319:
                Write((global::GrabFlagWar.Msg_C2S_Enter) value, dest);
                break;
            case 320:
                Write((global::GrabFlagWar.Msg_S2C_SignUpStatus) value, dest);
                break;
            // GrabFlagWar has its own type named Msg_S2C_PeakednessFightStart. It is not the
            // PeakednessFight one at 470, and a value of either type must carry its own
            // namespace's key.
            case 321:
                Write((global::GrabFlagWar.Msg_S2C_PeakednessFightStart) value, dest);
                break;
            case 322:
                Write((global::GrabFlagWar.Msg_S2C_FieldInfo) value, dest);
                break;
            case 323:
                Write((global::GrabFlagWar.Msg_S2C_UpdateTeamInfo) value, dest);
                break;
            case 324:
                Write((global::GrabFlagWar.Msg_S2C_UpdateMyInfo) value, dest);
                break;
            case 325:
                Write((global::GrabFlagWar.sAdwardItem) value, dest);
                break;
            case 326:
                Write((global::GrabFlagWar.RankRoleInfo) value, dest);
                break;
            case 327:
                Write((global::GrabFlagWar.Msg_S2C_EndInfo) value, dest);
                break;
            case 328:
                Write((global::GrabFlagWar.Msg_S2C_CloseTimer) value, dest);
                break;
            case 329:
                Write((global::GrabFlagWar.Msg_C2S_GetRewardAndLeave) value, dest);
                break;
            case 330:
                Write((global::GrabFlagWar.Msg_S2C_SiginUpPercent) value, dest);
                break;
            case 331:
                Write((global::GrabFlagWar.Msg_C2S_QuickInvite) value, dest);
                break;
            // Key 332 is the only GroupProto entry.
            case 332:
                Write((global::GroupProto.ReqTeamTip) value, dest);
                break;
            // Keys 333 through 346 are the fourteen guildpack types, none of which is mapped
            // elsewhere.
            case 333:
                Write((global::guildpack.AttributeNote) value, dest);
                break;
            case 334:
                Write((global::guildpack.S_C_Get_Dial_Attribute_Res) value, dest);
                break;
            case 335:
                Write((global::guildpack.S_C_Dial_Attribute_Res) value, dest);
                break;
            case 336:
                Write((global::guildpack.C_S_Depot_Deposit_Item_Req) value, dest);
                break;
            case 337:
                Write((global::guildpack.S_C_Depot_Deposit_Item_Res) value, dest);
                break;
            case 338:
                Write((global::guildpack.C_S_Depot_Extract_Item_Req) value, dest);
                break;
            case 339:
                Write((global::guildpack.S_C_Depot_Extract_Item_Res) value, dest);
                break;
            case 340:
                Write((global::guildpack.C_S_Depot_Destroy_Item_Req) value, dest);
                break;
            case 341:
                Write((global::guildpack.S_C_Depot_Destroy_Item_Res) value, dest);
                break;
            case 342:
                Write((global::guildpack.S_C_Depot_Integral_Res) value, dest);
                break;
            case 343:
                Write((global::guildpack.ItemSet) value, dest);
                break;
            case 344:
                Write((global::guildpack.S_C_Depot_Auto_Destroy_Set_Res) value, dest);
                break;
            case 345:
                Write((global::guildpack.C_S_Depot_Auto_Destroy_Set_Req) value, dest);
                break;
            case 346:
                Write((global::guildpack.S_C_Get_Create_Guild_Info_Res) value, dest);
                break;
            // Keys 347 and 348 are the two GuildBless types. GuildDonate right after follows the
            // same two-type shape at 349 and 350.
            case 347:
                Write((global::GuildBless.Msg_S2C_GuildBlessInfo) value, dest);
                break;
            case 348:
                Write((global::GuildBless.Msg_C2S_GuildBless) value, dest);
                break;
            // Keys 349 and 350 are GuildDonate's info and request types.
            case 349:
                Write((global::GuildDonate.Msg_S2C_GuildDonateInfo) value, dest);
                break;
            case 350:
                Write((global::GuildDonate.Msg_C2S_GuildDonate) value, dest);
                break;
            // Keys 351 through 353 are the three GuildHunt types. GuildHunt.AwardInfo at 353 is
            // one of six AwardInfo types in this switch; the others are at 81, 194, 407, 662 and
            // 731.
            case 351:
                Write((global::GuildHunt.Guildboss) value, dest);
                break;
            case 352:
                Write((global::GuildHunt.RankInfo) value, dest);
                break;
            case 353:
                Write((global::GuildHunt.AwardInfo) value, dest);
                break;
            // Keys 354 through 357 are the four GuildSkill types.
            case 354:
                Write((global::GuildSkill.sGuildSkill) value, dest);
                break;
            case 355:
                Write((global::GuildSkill.Msg_S2C_GuildSkillInfo) value, dest);
                break;
            case 356:
                Write((global::GuildSkill.Msg_C2S_UpgradeGuildSkill) value, dest);
                break;
            case 357:
                Write((global::GuildSkill.Msg_S2C_UpgradeGuildSkill) value, dest);
                break;
            // Keys 358 through 363 are the six Guildtree types.
            case 358:
                Write((global::Guildtree.GuildtreeInfo) value, dest);
                break;
            case 359:
                Write((global::Guildtree.Grow) value, dest);
                break;
            case 360:
                Write((global::Guildtree.WaterCountDown) value, dest);
                break;
            case 361:
                Write((global::Guildtree.Fertilize) value, dest);
                break;
            case 362:
                Write((global::Guildtree.Disinsection) value, dest);
                break;
            case 363:
                Write((global::Guildtree.TreeContributeRank) value, dest);
                break;
            // Keys 364 through 378 are the fifteen GuildWar types.
            case 364:
                Write((global::GuildWar.sGuildWarItemInfo) value, dest);
                break;
            case 365:
                Write((global::GuildWar.sGuildWarAwardInfo) value, dest);
                break;
            case 366:
                Write((global::GuildWar.sGuildWarJoinInfo) value, dest);
                break;
            case 367:
                Write((global::GuildWar.sGuildWarColumnInfo) value, dest);
                break;
            case 368:
                Write((global::GuildWar.sGuildWarColumnPosInfo) value, dest);
                break;
            case 369:
                Write((global::GuildWar.sGuildWarScoreInfo) value, dest);
                break;
            case 370:
                Write((global::GuildWar.Msg_S2C_GuildWar_Answer_Main_Info) value, dest);
                break;
            case 371:
                Write((global::GuildWar.Msg_S2C_GuildWar_Answer_Total_Award_Info) value, dest);
                break;
            case 372:
                Write((global::GuildWar.Msg_S2C_GuildWar_Answer_Join_Info) value, dest);
                break;
            case 373:
                Write((global::GuildWar.Msg_S2C_GuildWar_Update_War_Info) value, dest);
                break;
            case 374:
                Write((global::GuildWar.Msg_S2C_GuildWar_Answer_Score) value, dest);
                break;
            case 375:
                Write((global::GuildWar.Msg_S2C_GuildWar_Send_Result) value, dest);
                break;
            case 376:
                Write((global::GuildWar.Msg_S2C_GuildWar_Send_Init) value, dest);
                break;
            case 377:
                Write((global::GuildWar.Msg_S2C_GuildWar_Send_Ready_Info) value, dest);
                break;
            case 378:
                Write((global::GuildWar.Msg_S2C_GuildWar_send_help_info) value, dest);
                break;
            // Keys 379 through 384 are the six headIcon types.
            case 379:
                Write((global::headIcon.C_S_ReqHeadIcon) value, dest);
                break;
            case 380:
                Write((global::headIcon.S_C_HeadIconActivateList) value, dest);
                break;
            case 381:
                Write((global::headIcon.C_S_DressHeadIcon) value, dest);
                break;
            case 382:
                Write((global::headIcon.S_C_HeadIconRedPoint) value, dest);
                break;
            case 383:
                Write((global::headIcon.C_S_ActHeadIcon) value, dest);
                break;
            case 384:
                Write((global::headIcon.S_C_ActHeadIconResult) value, dest);
                break;
            // Keys 385 through 387 are the three IconOpen types. IconOpen.IconWindow at 385 and
            // IconWindowSpace.IconWindow at 718 share a simple name but are separate types with
            // separate keys.
            case 385:
                Write((global::IconOpen.IconWindow) value, dest);
                break;
            case 386:
                Write((global::IconOpen.IconBlink) value, dest);
                break;
            case 387:
                Write((global::IconOpen.IconBlinkID) value, dest);
                break;
            // Keys 388 through 392 are the five Immortal types.
            case 388:
                Write((global::Immortal.sImmortalInfo) value, dest);
                break;
            case 389:
                Write((global::Immortal.sFindBackInfo) value, dest);
                break;
            case 390:
                Write((global::Immortal.Msg_S2C_Immortal_SendImmortalInfo) value, dest);
                break;
            case 391:
                Write((global::Immortal.Msg_C2S_Immortal_UpImmortal) value, dest);
                break;
            case 392:
                Write((global::Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo) value, dest);
                break;
            // Keys 393 and 394 are the two itemnotenough types.
            case 393:
                Write((global::itemnotenough.quickbuy) value, dest);
                break;
            case 394:
                Write((global::itemnotenough.itemgetway) value, dest);
                break;
            // Keys 395 through 399 are the five JingYanFuBen types.
            case 395:
                Write((global::JingYanFuBen.Jyfb) value, dest);
                break;
            case 396:
                Write((global::JingYanFuBen.AwardRecode) value, dest);
                break;
            case 397:
                Write((global::JingYanFuBen.Blessinfo) value, dest);
                break;
            case 398:
                Write((global::JingYanFuBen.listSaoDangInfo) value, dest);
                break;
            case 399:
                Write((global::JingYanFuBen.SaoDang) value, dest);
                break;
            // Key 400 is the only KingKneelNamespace entry.
            case 400:
                Write((global::KingKneelNamespace.KingKneelInfo) value, dest);
                break;
            // Key 401 is the only lxgj entry.
            case 401:
                Write((global::lxgj.OffExpInfo) value, dest);
                break;
            // Keys 402 through 407 are the six lxmk types. The last one, lxmk.AwardInfo, is
            // another of the same-named AwardInfo types.
            case 402:
                Write((global::lxmk.FloorTips) value, dest);
                break;
            case 403:
                Write((global::lxmk.AwardPanel) value, dest);
                break;
            case 404:
                Write((global::lxmk.HdTime) value, dest);
                break;
            case 405:
                Write((global::lxmk.LeftAwardDis) value, dest);
                break;
            case 406:
                Write((global::lxmk.AwardDisInfo) value, dest);
                break;
            case 407:
                Write((global::lxmk.AwardInfo) value, dest);
                break;
            // Keys 408 through 412 are the five MarriageRing types. C_S_Use_Soul_Item at 411 and
            // S_C_Use_Soul_Item at 412 differ only in prefix and have adjacent keys.
            case 408:
                Write((global::MarriageRing.S_C_Ring_Panel) value, dest);
                break;
            case 409:
                Write((global::MarriageRing.sRingSoul) value, dest);
                break;
            case 410:
                Write((global::MarriageRing.S_C_Upgrade_Result) value, dest);
                break;
            case 411:
                Write((global::MarriageRing.C_S_Use_Soul_Item) value, dest);
                break;
            case 412:
                Write((global::MarriageRing.S_C_Use_Soul_Item) value, dest);
                break;
            // Keys 413 through 438 hold the twenty-six MarrySystem types, the fourth largest
            // block. C_S_SendPropose at 417 and S_C_SendPropose at 438 are different types, so
            // keys 417 and 438 are not interchangeable.
            case 413:
                Write((global::MarrySystem.S_C_MarriagePanel) value, dest);
                break;
            case 414:
                Write((global::MarrySystem.S_C_MarriageSeekingPanel) value, dest);
                break;
            case 415:
                Write((global::MarrySystem.SeekingInfo) value, dest);
                break;
            case 416:
                Write((global::MarrySystem.C_S_MarriageSeeking) value, dest);
                break;
            case 417:
                Write((global::MarrySystem.C_S_SendPropose) value, dest);
                break;
            case 418:
                Write((global::MarrySystem.S_C_RecPropose) value, dest);
                break;
            case 419:
                Write((global::MarrySystem.ProposeInfo) value, dest);
                break;
            case 420:
                Write((global::MarrySystem.C_S_ProposeResult) value, dest);
                break;
            case 421:
                Write((global::MarrySystem.C_S_BookWedding) value, dest);
                break;
            case 422:
                Write((global::MarrySystem.S_C_BookWedding) value, dest);
                break;
            case 423:
                Write((global::MarrySystem.BookWeddingInfo) value, dest);
                break;
            case 424:
                Write((global::MarrySystem.C_S_ClickBook) value, dest);
                break;
            case 425:
                Write((global::MarrySystem.S_C_Ntfy_DisWeddingIcon) value, dest);
                break;
            case 426:
                Write((global::MarrySystem.S_C_WeddingCardPanel) value, dest);
                break;
            case 427:
                Write((global::MarrySystem.C_S_Relationship_Panel) value, dest);
                break;
            case 428:
                Write((global::MarrySystem.S_C_Relationship_Panel) value, dest);
                break;
            case 429:
                Write((global::MarrySystem.Relationship_Data) value, dest);
                break;
            case 430:
                Write((global::MarrySystem.C_S_Attention_Somebody) value, dest);
                break;
            case 431:
                Write((global::MarrySystem.S_C_Attention_Somebody) value, dest);
                break;
            case 432:
                Write((global::MarrySystem.C_S_Rem_Relationship) value, dest);
                break;
            case 433:
                Write((global::MarrySystem.C_S_Divorce) value, dest);
                break;
            case 434:
                Write((global::MarrySystem.sOnlineState) value, dest);
                break;
            case 435:
                Write((global::MarrySystem.S_C_DisMateTitle) value, dest);
                break;
            case 436:
                Write((global::MarrySystem.S_C_MateRoleID) value, dest);
                break;
            case 437:
                Write((global::MarrySystem.S_C_MarrySeekingResult) value, dest);
                break;
            case 438:
                Write((global::MarrySystem.S_C_SendPropose) value, dest);
                break;
            // Keys 439 through 449 are the eleven Misc types.
            case 439:
                Write((global::Misc.Msg_S_C_Send_Cur_Time) value, dest);
                break;
            case 440:
                Write((global::Misc.KillRecord) value, dest);
                break;
            case 441:
                Write((global::Misc.Msg_C_S_Player_Kill_Record) value, dest);
                break;
            case 442:
                Write((global::Misc.Msg_S_C_Player_Kill_Record) value, dest);
                break;
            case 443:
                Write((global::Misc.Msg_S_C_Notify_Kill_Record) value, dest);
                break;
            case 444:
                Write((global::Misc.Msg_S_C_PlayerMaxLevel) value, dest);
                break;
            case 445:
                Write((global::Misc.Msg_S_C_ServerStartDay) value, dest);
                break;
            case 446:
                Write((global::Misc.Msg_S_C_Send_Finish_Story_ID) value, dest);
                break;
            case 447:
                Write((global::Misc.Msg_C_S_Notify_Story_Process) value, dest);
                break;
            case 448:
                Write((global::Misc.Msg_S_C_Third_Part_Skip_addr) value, dest);
                break;
            case 449:
                Write((global::Misc.Msg_S_C_Recharge_Callback_Param) value, dest);
                break;
            // Keys 450 through 453 are the four Mount types. Sauna at 536 through 538 uses the
            // same Notify_Love, Be_Notify_Love and Agree_Love pattern in its names, but has no
            // Forbid_Love counterpart.
            case 450:
                Write((global::Mount.Msg_C2S_Mount_Notify_Love) value, dest);
                break;
            case 451:
                Write((global::Mount.Msg_S2C_Mount_Be_Notify_Love) value, dest);
                break;
            case 452:
                Write((global::Mount.Msg_C2S_Mount_Agree_Love) value, dest);
                break;
            case 453:
                Write((global::Mount.Msg_C2S_Mount_Forbid_Love) value, dest);
                break;
            // Keys 454 through 459 are the six MountBoss types. SecretBoss at 540 through 545
            // repeats the same six-step naming pattern, with every counterpart 86 keys higher.
            case 454:
                Write((global::MountBoss.sMountBossInfo) value, dest);
                break;
            case 455:
                Write((global::MountBoss.Msg_S2C_MountBoss_Notify_MountBossInfo) value, dest);
                break;
            case 456:
                Write((global::MountBoss.Msg_C2S_MountBoss_Notify_EnterScene) value, dest);
                break;
            case 457:
                Write((global::MountBoss.Msg_C2S_MountBoss_Notify_EnterScene_Group) value, dest);
                break;
            case 458:
                Write((global::MountBoss.Msg_S2C_MountBoss_LeadPanleInfo) value, dest);
                break;
            case 459:
                Write((global::MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo) value, dest);
                break;
            // Keys 460 and 461 are the two OnLineMeditation types.
            case 460:
                Write((global::OnLineMeditation.S_C_StartMeditation) value, dest);
                break;
            case 461:
                Write((global::OnLineMeditation.S_C_ResMeditationExpInfo) value, dest);
                break;
            // Keys 462 and 463 are the two OnLineReward types.
            case 462:
                Write((global::OnLineReward.sOnLineRewardInfo) value, dest);
                break;
            case 463:
                Write((global::OnLineReward.Msg_S2C_OnLine_SendOnLineRewardAllInfo) value, dest);
                break;
            // Keys 464 through 480 are the seventeen PeakednessFight types that mirror
            // GrabFlagWar's names. Worked case: a PeakednessFight.RankRoleInfo value must arrive
            // with 475. With 326 it would hit GrabFlagWar's case, where the cast to
            // GrabFlagWar.RankRoleInfo throws InvalidCastException.
            case 464:
                Write((global::PeakednessFight.sSignUpPlayerInfo) value, dest);
                break;
            case 465:
                Write((global::PeakednessFight.Msg_S2C_GetSignUpPlayerInfo) value, dest);
                break;
            case 466:
                Write((global::PeakednessFight.Msg_C2S_SignUp) value, dest);
                break;
            case 467:
                Write((global::PeakednessFight.Msg_C2S_CancelSignUp) value, dest);
                break;
            case 468:
                Write((global::PeakednessFight.Msg_C2S_Enter) value, dest);
                break;
            case 469:
                Write((global::PeakednessFight.Msg_S2C_SignUpStatus) value, dest);
                break;
            case 470:
                Write((global::PeakednessFight.Msg_S2C_PeakednessFightStart) value, dest);
                break;
            case 471:
                Write((global::PeakednessFight.Msg_S2C_FieldInfo) value, dest);
                break;
            case 472:
                Write((global::PeakednessFight.Msg_S2C_UpdateTeamInfo) value, dest);
                break;
            case 473:
                Write((global::PeakednessFight.Msg_S2C_UpdateMyInfo) value, dest);
                break;
            case 474:
                Write((global::PeakednessFight.sAdwardItem) value, dest);
                break;
            case 475:
                Write((global::PeakednessFight.RankRoleInfo) value, dest);
                break;
            case 476:
                Write((global::PeakednessFight.Msg_S2C_EndInfo) value, dest);
                break;
            case 477:
                Write((global::PeakednessFight.Msg_S2C_CloseTimer) value, dest);
                break;
            case 478:
                Write((global::PeakednessFight.Msg_C2S_GetRewardAndLeave) value, dest);
                break;
            case 479:
                Write((global::PeakednessFight.Msg_S2C_SiginUpPercent) value, dest);
                break;
            case 480:
                Write((global::PeakednessFight.Msg_C2S_QuickInvite) value, dest);
                break;
            // Keys 481 through 484 are the four player_sys_eqp types.
            case 481:
                Write((global::player_sys_eqp.C_S_Strengthen) value, dest);
                break;
            case 482:
                Write((global::player_sys_eqp.S_C_StrengthenResult) value, dest);
                break;
            case 483:
                Write((global::player_sys_eqp.C_S_SuitForge) value, dest);
                break;
            case 484:
                Write((global::player_sys_eqp.S_C_SuitForgeResult) value, dest);
                break;
            // Keys 485 and 486 are the two PlayerSystemIDSpace types.
            case 485:
                Write((global::PlayerSystemIDSpace.PlayerSystemVec) value, dest);
                break;
            case 486:
                Write((global::PlayerSystemIDSpace.PlayerSystemInfo) value, dest);
                break;
            // Keys 487 through 492 are the six Plugin types.
            case 487:
                Write((global::Plugin.sHookItemInfo) value, dest);
                break;
            case 488:
                Write((global::Plugin.Msg_S2C_Hook_Answer_Result) value, dest);
                break;
            case 489:
                Write((global::Plugin.Msg_C2S_Hook_Notify_Use_Plugin_Item) value, dest);
                break;
            case 490:
                Write((global::Plugin.Msg_S2C_Hook_Send_Info) value, dest);
                break;
            case 491:
                Write((global::Plugin.Msg_S2C_Hook_Send_Begin_Info) value, dest);
                break;
            case 492:
                Write((global::Plugin.Msg_C2S_Hook_Change_Info) value, dest);
                break;
            // Keys 493 through 496 are the four equippray types, numbered between Plugin and
            // PublicProtoSpace.
            case 493:
                Write((global::equippray.praysystem) value, dest);
                break;
            case 494:
                Write((global::equippray.praysystemresult) value, dest);
                break;
            case 495:
                Write((global::equippray.Msg_C2S_Pary_Reset) value, dest);
                break;
            case 496:
                Write((global::equippray.Msg_S2C_Pary_Reset) value, dest);
                break;
            // Key 497 is the only PublicProtoSpace entry.
            case 497:
                Write((global::PublicProtoSpace.OneInt) value, dest);
                break;
            // Keys 498 and 499 are the two PushPanelNamespace types.
            case 498:
                Write((global::PushPanelNamespace.PushPanel) value, dest);
                break;
            case 499:
                Write((global::PushPanelNamespace.PushModel) value, dest);
                break;
            // Keys 500 through 502 are the three qrhl types.
            case 500:
                Write((global::qrhl.SevenStateInfo) value, dest);
                break;
            case 501:
                Write((global::qrhl.OneStateInfo) value, dest);
                break;
            case 502:
                Write((global::qrhl.TomorrowInfo) value, dest);
                break;
            // Keys 503 through 507 are the five Realm types.
            case 503:
                Write((global::Realm.sGetZhenYuanInfo) value, dest);
                break;
            case 504:
                Write((global::Realm.sRealmInfo) value, dest);
                break;
            case 505:
                Write((global::Realm.Msg_S2C_All_RealmInfo) value, dest);
                break;
            case 506:
                Write((global::Realm.Msg_S2C_Realm_Notify_Uplevel_Info) value, dest);
                break;
            case 507:
                Write((global::Realm.Msg_C2S_Real_Notify_FindZhenYuan) value, dest);
                break;
            // Keys 508 through 511 are the four RechargePanelNamespace types.
            case 508:
                Write((global::RechargePanelNamespace.RechargePanel) value, dest);
                break;
            case 509:
                Write((global::RechargePanelNamespace.NotifyYuekaInfo) value, dest);
                break;
            case 510:
                Write((global::RechargePanelNamespace.MoneyInfo) value, dest);
                break;
            case 511:
                Write((global::RechargePanelNamespace.NotifyYueKa) value, dest);
                break;
            // Keys 512 through 527 are the sixteen RedPacket types, including the three Msg_S2S
            // types at 525 through 527. Those three are routed exactly like the rest: cast, then
            // Write.
            case 512:
                Write((global::RedPacket.sRedPacketPlayerInfo) value, dest);
                break;
            case 513:
                Write((global::RedPacket.sRedPacketMainInfo) value, dest);
                break;
            case 514:
                Write((global::RedPacket.sRedPacketSubInfo) value, dest);
                break;
            case 515:
                Write((global::RedPacket.sRedPacketRankInfo) value, dest);
                break;
            case 516:
                Write((global::RedPacket.Msg_S2C_RedPacket_Answer_List) value, dest);
                break;
            case 517:
                Write((global::RedPacket.Msg_S2C_RedPacket_Answer_Rank_Info) value, dest);
                break;
            case 518:
                Write((global::RedPacket.Msg_C2S_RedPacket_Notify_Add) value, dest);
                break;
            case 519:
                Write((global::RedPacket.Msg_C2S_RedPacket_Notify_Get) value, dest);
                break;
            case 520:
                Write((global::RedPacket.Msg_S2C_RedPacket_Answer_Get) value, dest);
                break;
            case 521:
                Write((global::RedPacket.Msg_C2S_RedPacket_Notify_History) value, dest);
                break;
            case 522:
                Write((global::RedPacket.Msg_S2C_RedPacket_Answer_History) value, dest);
                break;
            case 523:
                Write((global::RedPacket.Msg_S2C_RedPacket_Add_Result) value, dest);
                break;
            case 524:
                Write((global::RedPacket.Msg_S2C_RedPacket_Have) value, dest);
                break;
            case 525:
                Write((global::RedPacket.Msg_S2S_RedPacket_Update_Rank) value, dest);
                break;
            case 526:
                Write((global::RedPacket.Msg_S2S_RedPacket_Cross_Get_Ready) value, dest);
                break;
            case 527:
                Write((global::RedPacket.Msg_S2S_RedPacket_Cross_Get_List) value, dest);
                break;
            // Keys 528 and 529 are the two RedPoint types. RedPoint.RedPointInfo at 529 is not
            // AchieveSystem.RedPointInfo at 7.
            case 528:
                Write((global::RedPoint.RedPointMsg) value, dest);
                break;
            case 529:
                Write((global::RedPoint.RedPointInfo) value, dest);
                break;
            // Keys 530 through 532 are the second run of AllTargetSpace, after its first four
            // types at 31 through 34. That brings the namespace to seven keys in all.
            case 530:
                Write((global::AllTargetSpace.CSMsg_Refine_Wash) value, dest);
                break;
            case 531:
                Write((global::AllTargetSpace.SCMsg_Refine_Wash_Result) value, dest);
                break;
            case 532:
                Write((global::AllTargetSpace.CSMsg_Refine_Wash_Recover) value, dest);
                break;
            // Keys 533 through 539 are the seven Sauna types.
            case 533:
                Write((global::Sauna.Msg_S2C_Sauna_Update_Main_Info) value, dest);
                break;
            case 534:
                Write((global::Sauna.Msg_S2C_Sauna_Update_Exp_Info) value, dest);
                break;
            case 535:
                Write((global::Sauna.Msg_C2S_Sauna_Buy_Boat) value, dest);
                break;
            case 536:
                Write((global::Sauna.Msg_C2S_Sauna_Notify_Love) value, dest);
                break;
            case 537:
                Write((global::Sauna.Msg_S2C_Sauna_Be_Notify_Love) value, dest);
                break;
            case 538:
                Write((global::Sauna.Msg_C2S_Sauna_Agree_Love) value, dest);
                break;
            case 539:
                Write((global::Sauna.Msg_S2C_Sauna_Send_Can_Love_List) value, dest);
                break;
            // Keys 540 through 545 are the six SecretBoss types that follow MountBoss's naming
            // pattern.
            case 540:
                Write((global::SecretBoss.sSecretBossInfo) value, dest);
                break;
            case 541:
                Write((global::SecretBoss.Msg_S2C_SecretBoss_Notify_SecretBossInfo) value, dest);
                break;
            case 542:
                Write((global::SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene) value, dest);
                break;
            case 543:
                Write((global::SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene_Group) value, dest);
                break;
            case 544:
                Write((global::SecretBoss.Msg_S2C_SecretBoss_LeadPanleInfo) value, dest);
                break;
            case 545:
                Write((global::SecretBoss.Msg_S2C_SecretBoss_SingleLeadPanleInfo) value, dest);
                break;
            // Key 546 is the only SendVersion entry.
            case 546:
                Write((global::SendVersion.S2C_SendVersion) value, dest);
                break;
            // Key 547 is the only ServerOperBackClientSpace entry.
            case 547:
                Write((global::ServerOperBackClientSpace.ServerOperBack) value, dest);
                break;
            // Keys 548 and 549 are the two SevenDayPacket types.
            case 548:
                Write((global::SevenDayPacket.PanelInfo) value, dest);
                break;
            case 549:
                Write((global::SevenDayPacket.ButtonState) value, dest);
                break;
            // Keys 550 through 552 are the three Shenqi types.
            case 550:
                Write((global::Shenqi.hjwq) value, dest);
                break;
            case 551:
                Write((global::Shenqi.new_item) value, dest);
                break;
            case 552:
                Write((global::Shenqi.C_S_AfreshForge_Req) value, dest);
                break;
            // Keys 553 through 556 are the four shopsystem types. shopsystem.itemInfo at 555
            // starts with a lowercase letter, and since C# names are case-sensitive it is not one
            // of the ItemInfo types.
            case 553:
                Write((global::shopsystem.C2S_ReqBuyItem) value, dest);
                break;
            case 554:
                Write((global::shopsystem.shopitem) value, dest);
                break;
            case 555:
                Write((global::shopsystem.itemInfo) value, dest);
                break;
            case 556:
                Write((global::shopsystem.shopInfo) value, dest);
                break;
            // Keys 557 through 589 hold the thirty-three Slave types, the second largest block.
            // Slave.sSlaveInfo here and Slave.sSlaveSkillInfo at 560 have CommonSpace namesakes at
            // 87 and 86, in the opposite order.
            case 557:
                Write((global::Slave.sSlaveInfo) value, dest);
                break;
            case 558:
                Write((global::Slave.sSlaveExtraData) value, dest);
                break;
            case 559:
                Write((global::Slave.sSlaveAttrInfo) value, dest);
                break;
            case 560:
                Write((global::Slave.sSlaveSkillInfo) value, dest);
                break;
            case 561:
                Write((global::Slave.S_C_SendActSlaveInfo) value, dest);
                break;
            case 562:
                Write((global::Slave.C_S_ReqSlaveUpLevel) value, dest);
                break;
            case 563:
                Write((global::Slave.S_C_ResSlaveUpLevelResult) value, dest);
                break;
            case 564:
                Write((global::Slave.C_S_ReqSlaveFeed) value, dest);
                break;
            case 565:
                Write((global::Slave.S_C_ResSlaveFeedResult) value, dest);
                break;
            case 566:
                Write((global::Slave.C_S_ReqSlaveFollow) value, dest);
                break;
            case 567:
                Write((global::Slave.C_S_ReqSlaveRegain) value, dest);
                break;
            case 568:
                Write((global::Slave.S_C_ResSlaveStateChange) value, dest);
                break;
            case 569:
                Write((global::Slave.S_C_ResSlaveEquipHoleOpen) value, dest);
                break;
            case 570:
                Write((global::Slave.S_C_SendSingleSlaveInfo) value, dest);
                break;
            case 571:
                Write((global::Slave.S_C_SlaveLevelAttrChange) value, dest);
                break;
            case 572:
                Write((global::Slave.S_C_SlaveFeedAttrChange) value, dest);
                break;
            case 573:
                Write((global::Slave.S_C_SlaveEquipAttrChange) value, dest);
                break;
            case 574:
                Write((global::Slave.S_C_SlaveSkillChange) value, dest);
                break;
            case 575:
                Write((global::Slave.C_S_SlaveEquipEvolution) value, dest);
                break;
            case 576:
                Write((global::Slave.S_C_SlaveEquipEvolutionSuccInfo) value, dest);
                break;
            case 577:
                Write((global::Slave.C_S_DressSlaveEquip) value, dest);
                break;
            case 578:
                Write((global::Slave.C_S_UndressSlaveEquip) value, dest);
                break;
            case 579:
                Write((global::Slave.C_S_ReqSlaveEquipLockOrUnlock) value, dest);
                break;
            case 580:
                Write((global::Slave.S_C_SlaveCEChange) value, dest);
                break;
            case 581:
                Write((global::Slave.C_S_ReqChangeBattleSkillState) value, dest);
                break;
            case 582:
                Write((global::Slave.S_C_SlaveBattleSkillState) value, dest);
                break;
            case 583:
                Write((global::Slave.FetterSlaveNode) value, dest);
                break;
            case 584:
                Write((global::Slave.FetterStarNode) value, dest);
                break;
            case 585:
                Write((global::Slave.RaceNode) value, dest);
                break;
            case 586:
                Write((global::Slave.C_S_Get_Fetter_Race_Data) value, dest);
                break;
            case 587:
                Write((global::Slave.S_C_Fetter_Race_Data_Res) value, dest);
                break;
            case 588:
                Write((global::Slave.C_S_Fetter_Upgrade) value, dest);
                break;
            case 589:
                Write((global::Slave.S_C_Fetter_Upgrade_Res) value, dest);
                break;
            // Keys 590 through 595 are the six SpiritEquip types. SpiritEquip.singleAttribe at 591
            // has a funcsystem namesake at 240.
            case 590:
                Write((global::SpiritEquip.S_C_SpiritEquipAllAttr) value, dest);
                break;
            case 591:
                Write((global::SpiritEquip.singleAttribe) value, dest);
                break;
            case 592:
                Write((global::SpiritEquip.C_S_ReqPurify) value, dest);
                break;
            case 593:
                Write((global::SpiritEquip.S_C_PurifySuccessInfo) value, dest);
                break;
            case 594:
                Write((global::SpiritEquip.S_C_SpiritEquipHoleInfo) value, dest);
                break;
            case 595:
                Write((global::SpiritEquip.singleHoleInfo) value, dest);
                break;
            // Keys 596 through 600 are the five spiritPet types.
            case 596:
                Write((global::spiritPet.S_C_ActiveSpiritPetList) value, dest);
                break;
            case 597:
                Write((global::spiritPet.SpiritPetInfo) value, dest);
                break;
            case 598:
                Write((global::spiritPet.C_S_ReqActivateSpiritPet) value, dest);
                break;
            case 599:
                Write((global::spiritPet.C_S_ReqChangeSpiritPetAppearance) value, dest);
                break;
            case 600:
                Write((global::spiritPet.S_C_ExpireWindow) value, dest);
                break;
            // Keys 601 through 604 are the four SServerGiftSpace types.
            case 601:
                Write((global::SServerGiftSpace.ActivitybtList) value, dest);
                break;
            case 602:
                Write((global::SServerGiftSpace.btState) value, dest);
                break;
            case 603:
                Write((global::SServerGiftSpace.ActivityTotalInfo) value, dest);
                break;
            case 604:
                Write((global::SServerGiftSpace.goalStates) value, dest);
                break;
            // Keys 605 through 608 are the four StarPulse types. StarPulse.S_C_OpenPanel at 605
            // shares its simple name with TaskRunBusiness.S_C_OpenPanel at 643.
            case 605:
                Write((global::StarPulse.S_C_OpenPanel) value, dest);
                break;
            case 606:
                Write((global::StarPulse.rPageInfo) value, dest);
                break;
            case 607:
                Write((global::StarPulse.C_S_ClickButton) value, dest);
                break;
            case 608:
                Write((global::StarPulse.S_C_ClickButton) value, dest);
                break;
            // Keys 609 through 621 are the thirteen StoneInlay types.
            case 609:
                Write((global::StoneInlay.sStoneInlayEquipInfo) value, dest);
                break;
            case 610:
                Write((global::StoneInlay.sStoneInlayStoneInfo) value, dest);
                break;
            case 611:
                Write((global::StoneInlay.sStoneInlayAutoFusionInfo) value, dest);
                break;
            case 612:
                Write((global::StoneInlay.Msg_S2C_StoneInlay_Update_Main_Info) value, dest);
                break;
            case 613:
                Write((global::StoneInlay.Msg_C2S_StoneInlay_Notify_Inlay) value, dest);
                break;
            case 614:
                Write((global::StoneInlay.Msg_C2S_StoneInlay_Notify_Extract) value, dest);
                break;
            case 615:
                Write((global::StoneInlay.Msg_C2S_StoneInlay_Notify_LvUp) value, dest);
                break;
            case 616:
                Write((global::StoneInlay.Msg_C2S_StoneInlay_Notify_Auto_Fusion) value, dest);
                break;
            case 617:
                Write((global::StoneInlay.Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion) value, dest);
                break;
            case 618:
                Write((global::StoneInlay.Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result) value, dest);
                break;
            case 619:
                Write((global::StoneInlay.Msg_C2S_StoneBurnish) value, dest);
                break;
            case 620:
                Write((global::StoneInlay.Msg_C2S_StoneEnchant) value, dest);
                break;
            case 621:
                Write((global::StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult) value, dest);
                break;
            // Keys 622 through 632 are the eleven StoryCopy types. Their Msg_C2S_EnterCopy and
            // Msg_C2S_SweepCopy are spelled differently from copy's C_S_Enter_Copy and
            // C_S_Sweep_Copy_Req, so these are separate types.
            case 622:
                Write((global::StoryCopy.sCopyShortInfo) value, dest);
                break;
            case 623:
                Write((global::StoryCopy.Msg_S2C_GetCopyShortInfoList) value, dest);
                break;
            case 624:
                Write((global::StoryCopy.Msg_C2S_GetCopyDetailInfo) value, dest);
                break;
            case 625:
                Write((global::StoryCopy.Msg_S2C_GetCopyDetailInfo) value, dest);
                break;
            case 626:
                Write((global::StoryCopy.Msg_C2S_EnterCopy) value, dest);
                break;
            case 627:
                Write((global::StoryCopy.Msg_S2C_StartStory) value, dest);
                break;
            case 628:
                Write((global::StoryCopy.Msg_C2S_EndStory) value, dest);
                break;
            case 629:
                Write((global::StoryCopy.Msg_S2C_BossAppear) value, dest);
                break;
            case 630:
                Write((global::StoryCopy.Msg_C2S_SweepCopy) value, dest);
                break;
            case 631:
                Write((global::StoryCopy.Msg_S2C_ErrorPanel) value, dest);
                break;
            case 632:
                Write((global::StoryCopy.Msg_C2S_DoubleSweepCopy) value, dest);
                break;
            // Keys 633 through 636 are the four TaskGuideDone types. TaskGuide at 717 is a
            // different namespace.
            case 633:
                Write((global::TaskGuideDone.GuideDone) value, dest);
                break;
            case 634:
                Write((global::TaskGuideDone.C_S_BeginGuide) value, dest);
                break;
            case 635:
                Write((global::TaskGuideDone.S_C_GuideStateList) value, dest);
                break;
            case 636:
                Write((global::TaskGuideDone.GuideState) value, dest);
                break;
            // Keys 637 through 641 are the five TaskInfoSpace types. TaskInfoSpace.ItemInfo at 637
            // is another of the same-named ItemInfo types.
            case 637:
                Write((global::TaskInfoSpace.ItemInfo) value, dest);
                break;
            case 638:
                Write((global::TaskInfoSpace.TaskInfo) value, dest);
                break;
            case 639:
                Write((global::TaskInfoSpace.TaskStateEffect) value, dest);
                break;
            case 640:
                Write((global::TaskInfoSpace.Taskfunclist) value, dest);
                break;
            case 641:
                Write((global::TaskInfoSpace.Taskfuncinfo) value, dest);
                break;
            // Keys 642 through 656 are the fifteen TaskRunBusiness types, including the three
            // Cross_ types at 654 through 656.
            case 642:
                Write((global::TaskRunBusiness.ExtraAwardInfo) value, dest);
                break;
            case 643:
                Write((global::TaskRunBusiness.S_C_OpenPanel) value, dest);
                break;
            case 644:
                Write((global::TaskRunBusiness.S_C_RefreshWholePanel) value, dest);
                break;
            case 645:
                Write((global::TaskRunBusiness.C_S_ReqAid) value, dest);
                break;
            case 646:
                Write((global::TaskRunBusiness.C_S_HelpingOthers) value, dest);
                break;
            case 647:
                Write((global::TaskRunBusiness.S_C_AidConfirmPanel) value, dest);
                break;
            case 648:
                Write((global::TaskRunBusiness.C_S_Shipment) value, dest);
                break;
            case 649:
                Write((global::TaskRunBusiness.C_S_GetExtraAward) value, dest);
                break;
            case 650:
                Write((global::TaskRunBusiness.C_S_FinishTask) value, dest);
                break;
            case 651:
                Write((global::TaskRunBusiness.S_C_RefreshReqAidData) value, dest);
                break;
            case 652:
                Write((global::TaskRunBusiness.S_C_RefreshIcon) value, dest);
                break;
            case 653:
                Write((global::TaskRunBusiness.S_C_FinishRing) value, dest);
                break;
            case 654:
                Write((global::TaskRunBusiness.Cross_AidOthers) value, dest);
                break;
            case 655:
                Write((global::TaskRunBusiness.Cross_RecvAidOthersResult) value, dest);
                break;
            case 656:
                Write((global::TaskRunBusiness.Cross_CheckAuctionRedPoint) value, dest);
                break;
            // Keys 657 through 660 are the four TeamPickUp types.
            case 657:
                Write((global::TeamPickUp.sPickItemInfo) value, dest);
                break;
            case 658:
                Write((global::TeamPickUp.sPickInfos) value, dest);
                break;
            case 659:
                Write((global::TeamPickUp.sRemoveItem) value, dest);
                break;
            case 660:
                Write((global::TeamPickUp.cItemOperation) value, dest);
                // Keys 661 and 662 are the two tehui types. tehui.AwardInfo at 662 is one of the
                // six AwardInfo types.
                break;
            case 661:
                Write((global::tehui.TeHuiInfo) value, dest);
                break;
            case 662:
                Write((global::tehui.AwardInfo) value, dest);
                break;
            // Keys 663 and 664 are the two TipsPanelSpace types.
            case 663:
                Write((global::TipsPanelSpace.TipsPanelInfo) value, dest);
                break;
            case 664:
                Write((global::TipsPanelSpace.TipsPanelButton) value, dest);
                break;
            // Keys 665 through 668 are the four TitleSystem types.
            case 665:
                Write((global::TitleSystem.titlestate) value, dest);
                break;
            case 666:
                Write((global::TitleSystem.titleInfo) value, dest);
                break;
            case 667:
                Write((global::TitleSystem.labelRedPoint) value, dest);
                break;
            case 668:
                Write((global::TitleSystem.labelRedPointInfo) value, dest);
                break;
            // Keys 669 through 675 are the seven Treasure types. Treasure.ItemInfo at 672 is the
            // last of the four ItemInfo types.
            case 669:
                Write((global::Treasure.TreasureDigPanel) value, dest);
                break;
            case 670:
                Write((global::Treasure.ConsumeInfo) value, dest);
                break;
            case 671:
                Write((global::Treasure.TreasureResult) value, dest);
                break;
            case 672:
                Write((global::Treasure.ItemInfo) value, dest);
                break;
            case 673:
                Write((global::Treasure.TreasureRecode) value, dest);
                break;
            case 674:
                Write((global::Treasure.Recode) value, dest);
                break;
            case 675:
                Write((global::Treasure.CanTreasureDig) value, dest);
                break;
            // Keys 676 and 677 are the two upgrade types.
            case 676:
                Write((global::upgrade.upgradesystem) value, dest);
                break;
            case 677:
                Write((global::upgrade.upgraderesult) value, dest);
                break;
            // Keys 678 through 689 are twelve Vipwindow types. The namespace appears again at 752
            // and 753, for fourteen keys in all.
            case 678:
                Write((global::Vipwindow.VipGradeInfo) value, dest);
                break;
            case 679:
                Write((global::Vipwindow.VipLevelInfo) value, dest);
                break;
            case 680:
                Write((global::Vipwindow.DailyAwardInfo) value, dest);
                break;
            case 681:
                Write((global::Vipwindow.GradeAwardInfo) value, dest);
                break;
            case 682:
                Write((global::Vipwindow.viptrytime) value, dest);
                break;
            case 683:
                Write((global::Vipwindow.s_c_vip_level_info_res) value, dest);
                break;
            case 684:
                Write((global::Vipwindow.c_s_buy_vip_level_req) value, dest);
                break;
            case 685:
                Write((global::Vipwindow.s_c_vip_daily_award_Info_res) value, dest);
                break;
            case 686:
                Write((global::Vipwindow.c_s_vip_get_daily_award_req) value, dest);
                break;
            case 687:
                Write((global::Vipwindow.s_c_vip_grade_award_Info_res) value, dest);
                break;
            case 688:
                Write((global::Vipwindow.c_s_vip_get_grade_award_req) value, dest);
                break;
            case 689:
                Write((global::Vipwindow.S_C_Free_vip_Grade_Info) value, dest);
                break;
            // Keys 690 through 696 are the seven WeddingParty types.
            case 690:
                Write((global::WeddingParty.S_C_LeftRankPanel) value, dest);
                break;
            case 691:
                Write((global::WeddingParty.LeftRankInfo) value, dest);
                break;
            case 692:
                Write((global::WeddingParty.S_C_TopInfo) value, dest);
                break;
            case 693:
                Write((global::WeddingParty.S_C_WalkLeftPanel) value, dest);
                break;
            case 694:
                Write((global::WeddingParty.WalkAwardState) value, dest);
                break;
            case 695:
                Write((global::WeddingParty.S_C_WalkPanel) value, dest);
                break;
            case 696:
                Write((global::WeddingParty.S_C_Wedding_Send_Cruise_Info) value, dest);
                break;
            // Keys 697 through 699 are the three WeekSignSpace types.
            case 697:
                Write((global::WeekSignSpace.WeekSignInfo) value, dest);
                break;
            case 698:
                Write((global::WeekSignSpace.SignState) value, dest);
                break;
            case 699:
                Write((global::WeekSignSpace.RemedySignDiamond) value, dest);
                break;
            // Keys 700 through 706 are the seven Zdfb types.
            case 700:
                Write((global::Zdfb.Teamfuben) value, dest);
                break;
            case 701:
                Write((global::Zdfb.Flag) value, dest);
                break;
            case 702:
                Write((global::Zdfb.NoGroupFlag) value, dest);
                break;
            case 703:
                Write((global::Zdfb.S2CLeaderWantEnter) value, dest);
                break;
            case 704:
                Write((global::Zdfb.C2SMemberAnswer) value, dest);
                break;
            case 705:
                Write((global::Zdfb.S2CMemberAnswer) value, dest);
                break;
            case 706:
                Write((global::Zdfb.IconFlag) value, dest);
                break;
            // Keys 707 through 710 are the four DeadHelpSysSpace types.
            case 707:
                Write((global::DeadHelpSysSpace.HelpPlayerData) value, dest);
                break;
            case 708:
                Write((global::DeadHelpSysSpace.DeadHelpResult) value, dest);
                break;
            case 709:
                Write((global::DeadHelpSysSpace.DeadHelpData) value, dest);
                break;
            case 710:
                Write((global::DeadHelpSysSpace.ToHelpResult) value, dest);
                break;
            // Keys 711 and 712 are the two bagdepotsystem types.
            case 711:
                Write((global::bagdepotsystem.bagslot) value, dest);
                break;
            case 712:
                Write((global::bagdepotsystem.bagslotcost) value, dest);
                break;
            // Key 713 is the only sjsp entry.
            case 713:
                Write((global::sjsp.Equipupgrade) value, dest);
                break;
            // Keys 714 through 716 are the three Npc types.
            case 714:
                Write((global::Npc.Button) value, dest);
                break;
            case 715:
                Write((global::Npc.Buttons) value, dest);
                break;
            case 716:
                Write((global::Npc.OpenPanel) value, dest);
                break;
            // Key 717 is the only TaskGuide entry, a type with the same name as its namespace.
            case 717:
                Write((global::TaskGuide.TaskGuide) value, dest);
                break;
            // Key 718 is the only IconWindowSpace entry. Its IconWindow type is separate from
            // IconOpen.IconWindow at 385.
            case 718:
                Write((global::IconWindowSpace.IconWindow) value, dest);
                break;
            // Keys 719 through 722 are the four FriendWndMsg types, separate from FriendProto at
            // 204 through 206.
            case 719:
                Write((global::FriendWndMsg.MSG_S2C_FriendRecommendNode) value, dest);
                break;
            case 720:
                Write((global::FriendWndMsg.MSG_S2C_FriendRecommends) value, dest);
                break;
            case 721:
                Write((global::FriendWndMsg.MSG_C2S_FriendFind) value, dest);
                break;
            case 722:
                Write((global::FriendWndMsg.MSG_C2S_EnemyTrack) value, dest);
                break;
            // Keys 723 and 724 are the two JinJieProto types.
            case 723:
                Write((global::JinJieProto.Panel_info) value, dest);
                break;
            case 724:
                Write((global::JinJieProto.CloseWindowFlag) value, dest);
                break;
            // Key 725 is task.Activitywindow, the type whose name matches the Activitywindow
            // namespace at 16 through 23.
            case 725:
                Write((global::task.Activitywindow) value, dest);
                break;
            // Keys 726 through 735 are the ten QuanMinDaTiSpace types. Its AwardInfo at 731 is the
            // last of the six AwardInfo types.
            case 726:
                Write((global::QuanMinDaTiSpace.LeftDisplay) value, dest);
                break;
            case 727:
                Write((global::QuanMinDaTiSpace.DisResult) value, dest);
                break;
            case 728:
                Write((global::QuanMinDaTiSpace.DisRight) value, dest);
                break;
            case 729:
                Write((global::QuanMinDaTiSpace.GiftInfo) value, dest);
                break;
            case 730:
                Write((global::QuanMinDaTiSpace.RightNum) value, dest);
                break;
            case 731:
                Write((global::QuanMinDaTiSpace.AwardInfo) value, dest);
                break;
            case 732:
                Write((global::QuanMinDaTiSpace.EverydayAward) value, dest);
                break;
            case 733:
                Write((global::QuanMinDaTiSpace.SundayAward) value, dest);
                break;
            case 734:
                Write((global::QuanMinDaTiSpace.LastWeekFirst) value, dest);
                break;
            case 735:
                Write((global::QuanMinDaTiSpace.dischoose) value, dest);
                break;
            // Keys 736 through 738 are the three TalentSystem types.
            case 736:
                Write((global::TalentSystem.Talentsystem) value, dest);
                break;
            case 737:
                Write((global::TalentSystem.Consume) value, dest);
                break;
            case 738:
                Write((global::TalentSystem.NeedItem) value, dest);
                break;
            // Key 739 is the only SkillUpgrade entry.
            case 739:
                Write((global::SkillUpgrade.Skillupgrade) value, dest);
                break;
            // Keys 740 through 747 are the eight SlaveMine types. SlaveMine.awardInfo at 746 is
            // lowercase, so it is none of the AwardInfo types.
            case 740:
                Write((global::SlaveMine.mineList) value, dest);
                break;
            case 741:
                Write((global::SlaveMine.openMineList) value, dest);
                break;
            case 742:
                Write((global::SlaveMine.singleMineInfo) value, dest);
                break;
            case 743:
                Write((global::SlaveMine.slaveList) value, dest);
                break;
            case 744:
                Write((global::SlaveMine.singleSlaveInfo) value, dest);
                break;
            case 745:
                Write((global::SlaveMine.stolenRecode) value, dest);
                break;
            case 746:
                Write((global::SlaveMine.awardInfo) value, dest);
                break;
            case 747:
                Write((global::SlaveMine.operateFlag) value, dest);
                break;
            // Keys 748 through 750 are the three NpcContentSpace types.
            case 748:
                Write((global::NpcContentSpace.NpcTask) value, dest);
                break;
            case 749:
                Write((global::NpcContentSpace.NpcContent) value, dest);
                break;
            case 750:
                Write((global::NpcContentSpace.BjzgTaskShuaEff) value, dest);
                break;
            // Key 751 is copy.MateState, separated from copy's other seven types at 110 through
            // 116.
            case 751:
                Write((global::copy.MateState) value, dest);
                break;
            // Keys 752 and 753 are the last two Vipwindow types. Key 753 is the highest number
            // this switch handles.
            case 752:
                Write((global::Vipwindow.VipLevelType) value, dest);
                break;
            case 753:
                Write((global::Vipwindow.AwardState) value, dest);
                break;
        // Keys below 0 or above 753 land here. Nothing is cast, nothing is written to dest and no
        // exception is raised, so the caller gets no signal that the value was skipped.
        default:
            break;
        }
        // Every path, including the default, reaches this point. The method returns nothing, so a
        // written value and a skipped key look the same to the caller.
        return;
    }
#pragma warning restore 0675, 1591
}
