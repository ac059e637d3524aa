using System;

#pragma warning disable 0219

[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "Loaded scene")]
[System.Serializable]
public partial class sewers_1 : uScriptLogic
{
   
    /// <summary>
    /// Starts as null, so any read before assignment sees no GameObject.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;			
	
	/// <summary>
	/// Null by default, like every other reference field here.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
    
    
    /// <summary>
    /// The explicit false matches the bool default, so a new instance starts in the unregistered
    /// state the name describes.
    /// </summary>
    private bool m_RegisteredForEvents = false;

	#region Variables
	
	/// <summary>
	/// Defaults to false.
	/// </summary>
	private bool m_Breakpoint;


    /// <summary>
    /// Starts at zero for each new instance.
    /// </summary>
    private int relayCallCount;
    /// <summary>
    /// Being const, the value 1000 is fixed at compile time and substituted at each use rather than
    /// stored per instance.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// The delegate takes no arguments and returns nothing.
    /// </summary>
    public delegate void ContinueExecution();
    /// <summary>
    /// Null until assigned, and invoking a null delegate throws NullReferenceException, so a call
    /// through this field must follow an assignment.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// The three c-numbered handles and the player handle are all null until assigned.
    /// </summary>
    private CharacterGfx local_c1_CharacterGfx;
    private CharacterGfx local_c2_CharacterGfx;
    private CharacterGfx local_c3_CharacterGfx;
    private CharacterGfx local_player_CharacterGfx;
    /// <summary>
    /// A second field of the same type sits next to this one, so a current value and an earlier one
    /// can be held at once.
    /// </summary>
    private UnityEngine.GameObject local_player_go_UnityEngine_GameObject;
    private UnityEngine.GameObject local_player_go_UnityEngine_GameObject_previous;
    /// <summary>
    /// Unlike the logic_ fields, this field carries only the trailing number 6 and no action name.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_6;
    /// <summary>
    /// Defaults to false.
    /// </summary>
    private bool logic_uScriptAct_GUI_HUD_show_0;
    /// <summary>
    /// This CharacterSay node (2) has no side field, unlike node 9 below. Nodes 27, 37, 48, 52, 57
    /// and 70 also lack one.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_2;
    private bool logic_uScriptAct_CharacterSay_think_2;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_2;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_2;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_2;
    /// <summary>
    /// GetPlayer node 3 holds both a CharacterGfx slot and a GameObject slot.
    /// </summary>
    private CharacterGfx logic_uScriptAct_GetPlayer_ch_3;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayer_go_3;
    /// <summary>
    /// Say node 8 has the same think and mirror flags as a CharacterSay node but no character slot,
    /// and adds a float delay that starts at 0.
    /// </summary>
    private bool logic_uScriptAct_Say_think_8;
    private bool logic_uScriptAct_Say_force_mirror_x_8;
    private bool logic_uScriptAct_Say_force_mirror_y_8;
    private float logic_uScriptAct_Say_add_delay_8;
    private bool logic_uScriptAct_Say_DrivenFunc_8;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_9;
    private bool logic_uScriptAct_CharacterSay_think_9;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_9;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_9;
    /// <summary>
    /// The side value starts at the enum's zero-valued member until something assigns another.
    /// </summary>
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_9;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_9;
    private bool logic_uScriptAct_Say_think_10;
    private bool logic_uScriptAct_Say_force_mirror_x_10;
    private bool logic_uScriptAct_Say_force_mirror_y_10;
    private float logic_uScriptAct_Say_add_delay_10;
    private bool logic_uScriptAct_Say_DrivenFunc_10;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_11;
    private bool logic_uScriptAct_CharacterSay_think_11;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_11;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_11;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_11;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_11;
    /// <summary>
    /// CreateCharacter node 13 has a single CharacterGfx slot.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CreateCharacter_ch_13;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_15;
    private bool logic_uScriptAct_CharacterSay_think_15;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_15;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_15;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_15;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_15;
    /// <summary>
    /// CharacterDestroy node 17 takes only the character to act on.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CharacterDestroy_ch_17;
    /// <summary>
    /// Defaults to false.
    /// </summary>
    private bool logic_uScriptAct_SetGlobalInteration_enabled_18;
    /// <summary>
    /// Four stat-compare nodes exist (23, 26, 36, 50). Each pairs a comparison type with an int
    /// operand, and both start at zero values.
    /// </summary>
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_23;
    private int logic_uScriptAct_PlayerVarStatCompare_val_23;
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_26;
    private int logic_uScriptAct_PlayerVarStatCompare_val_26;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_27;
    private bool logic_uScriptAct_CharacterSay_think_27;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_27;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_27;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_27;
    private bool logic_uScriptAct_Say_think_31;
    private bool logic_uScriptAct_Say_force_mirror_x_31;
    private bool logic_uScriptAct_Say_force_mirror_y_31;
    private float logic_uScriptAct_Say_add_delay_31;
    private bool logic_uScriptAct_Say_DrivenFunc_31;
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_36;
    private int logic_uScriptAct_PlayerVarStatCompare_val_36;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_37;
    private bool logic_uScriptAct_CharacterSay_think_37;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_37;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_37;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_37;
    /// <summary>
    /// Second CreateCharacter node. Node 72 is a third.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CreateCharacter_ch_39;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_41;
    private bool logic_uScriptAct_CharacterSay_think_41;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_41;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_41;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_41;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_41;
    /// <summary>
    /// Second of three CharacterDestroy nodes, with 17 and 69.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CharacterDestroy_ch_44;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_48;
    private bool logic_uScriptAct_CharacterSay_think_48;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_48;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_48;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_48;
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_50;
    private int logic_uScriptAct_PlayerVarStatCompare_val_50;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_52;
    private bool logic_uScriptAct_CharacterSay_think_52;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_52;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_52;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_52;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_55;
    private bool logic_uScriptAct_CharacterSay_think_55;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_55;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_55;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_55;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_55;
    private bool logic_uScriptAct_Say_think_56;
    private bool logic_uScriptAct_Say_force_mirror_x_56;
    private bool logic_uScriptAct_Say_force_mirror_y_56;
    private float logic_uScriptAct_Say_add_delay_56;
    private bool logic_uScriptAct_Say_DrivenFunc_56;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_57;
    private bool logic_uScriptAct_CharacterSay_think_57;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_57;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_57;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_57;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_59;
    private bool logic_uScriptAct_CharacterSay_think_59;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_59;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_59;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_59;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_59;
    /// <summary>
    /// LoadScene node 62 has a fight-scene flag that defaults to false.
    /// </summary>
    private bool logic_uScriptAct_LoadScene_is_fight_scene_62;
    private bool logic_uScriptAct_LoadScene_DrivenFunc_62;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_65;
    private bool logic_uScriptAct_CharacterSay_think_65;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_65;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_65;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_65;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_65;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_66;
    private bool logic_uScriptAct_CharacterSay_think_66;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_66;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_66;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_66;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_66;
    private CharacterGfx logic_uScriptAct_CharacterDestroy_ch_69;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_70;
    private bool logic_uScriptAct_CharacterSay_think_70;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_70;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_70;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_70;
    /// <summary>
    /// CreateCharacter node 72 follows the same one-slot shape as nodes 13 and 39.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CreateCharacter_ch_72;
    private bool logic_uScriptAct_Say_think_76;
    private bool logic_uScriptAct_Say_force_mirror_x_76;
    private bool logic_uScriptAct_Say_force_mirror_y_76;
    private float logic_uScriptAct_Say_add_delay_76;
    private bool logic_uScriptAct_Say_DrivenFunc_76;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_78;
    private bool logic_uScriptAct_CharacterSay_think_78;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_78;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_78;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_78;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_78;
    private bool logic_uScriptAct_Say_think_80;
    private bool logic_uScriptAct_Say_force_mirror_x_80;
    private bool logic_uScriptAct_Say_force_mirror_y_80;
    private float logic_uScriptAct_Say_add_delay_80;
    private bool logic_uScriptAct_Say_DrivenFunc_80;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_81;
    private bool logic_uScriptAct_CharacterSay_think_81;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_81;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_81;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_81;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_81;
    /// <summary>
    /// SetCharRes node 82 holds one int that starts at 0. Node 91 has the same shape.
    /// </summary>
    private int logic_uScriptAct_SetCharRes_val_82;
    private bool logic_uScriptAct_Say_think_84;
    private bool logic_uScriptAct_Say_force_mirror_x_84;
    private bool logic_uScriptAct_Say_force_mirror_y_84;
    private float logic_uScriptAct_Say_add_delay_84;
    private bool logic_uScriptAct_Say_DrivenFunc_84;
    /// <summary>
    /// Say node 86 is the sixth and last Say group after nodes 8, 10, 31, 56, 76, 80 and 84. Each
    /// holds an independent copy of the same five fields.
    /// </summary>
    private bool logic_uScriptAct_Say_think_86;
    private bool logic_uScriptAct_Say_force_mirror_x_86;
    private bool logic_uScriptAct_Say_force_mirror_y_86;
    private float logic_uScriptAct_Say_add_delay_86;
    private bool logic_uScriptAct_Say_DrivenFunc_86;
    /// <summary>
    /// Delay node 87 is the only node with the SingleFrame and DrivenDelay flags. Both start false.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_87;
    private bool logic_uScriptAct_Delay_DrivenDelay_87;
    /// <summary>
    /// Last node field. Like node 82, it starts at 0.
    /// </summary>
    private int logic_uScriptAct_SetCharRes_val_91;
    #endregion
}
