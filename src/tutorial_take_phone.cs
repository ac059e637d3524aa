/*
 * Holds the state for a serializable uScriptLogic subclass that the NodePath and FriendlyName
 * attributes list under "Graphs" as "Untitled". It declares only fields, with no methods. Besides
 * a few shared fields for GUI, registration, continuation, breakpoint and relay counting, most
 * fields come in groups that share a numeric suffix, and each group keeps one node's inputs with
 * its defaults set inline. Because both System and UnityEngine are imported, the Object alias
 * makes an unqualified Object mean UnityEngine.Object rather than System.Object.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public partial class tutorial_take_phone : uScriptLogic
{

    /// <summary>
    /// Starts null because it has no initializer, so anything that reads it must run after it is
    /// assigned.
    /// </summary>
    private GameObject parentGameObject;

    #region Variables
    /// <summary>
    /// Reference of type uScript_GUI; like the field above it, it stays null until something
    /// assigns it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on each new instance, so any registration it tracks begins in the unregistered
    /// state.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// A delegate type with no parameters and no return value, so any parameterless void method
    /// fits it.
    /// </summary>
    public delegate void ContinueExecution();
    /// <summary>
    /// Starts null; invoking a null delegate throws NullReferenceException, so callers must check
    /// it before calling.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Starts false on each instance and has no other initial state.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// A compile-time constant of 1000 shared by all instances. Code in another assembly that reads
    /// it bakes the value in, so a change only reaches that code once it is rebuilt.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Per-instance counter that starts at zero, unlike the shared constant above it.
    /// </summary>
    private int relayCallCount = 0;

    /// <summary>
    /// This field and the next both start null and have the same type; only their names tell them
    /// apart.
    /// </summary>
    private CharacterGfx local_ch_CharacterGfx = null;
    private CharacterGfx local_char_CharacterGfx = null;

    /// <summary>
    /// Carries suffix 2, the lowest of the suffixed fields, and like them starts null.
    /// </summary>
    private GameObject owner_Connection_2;

    /// <summary>
    /// From here on, fields that share a trailing number form one group. For example, the fields
    /// ending in 3 (ch, think, force_mirror_x, force_mirror_y, side, DrivenFunc) belong together,
    /// so a new group needs an unused suffix.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_3 = null;
    private bool logic_uScriptAct_CharacterSay_think_3 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_3 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_3 = false;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_3 = uScriptAct_CharacterSay.Side.Default;
    /// <summary>
    /// Like every DrivenFunc field below, it has no initializer and so starts false, the default
    /// for bool.
    /// </summary>
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_3;
    /// <summary>
    /// A pair with suffix 5 whose CharacterGfx and GameObject fields both start null; the group
    /// with suffix 21 has the same shape.
    /// </summary>
    private CharacterGfx logic_uScriptAct_GetPlayer_ch_5 = null;
    private GameObject logic_uScriptAct_GetPlayer_go_5 = null;
    /// <summary>
    /// Starts false; the group with suffix 9 has the same field, also false, so the two are set
    /// apart only by suffix.
    /// </summary>
    private bool logic_uScriptAct_SetGlobalInteration_enabled_7 = false;
    /// <summary>
    /// The CharacterSay groups differ in shape. Some, like 3 and 31, carry think and both mirror
    /// flags. Others, like 8, carry only ch, side and DrivenFunc, so code that expects think for
    /// suffix 8 has no field to use.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_8 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_8 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_8;
    private bool logic_uScriptAct_SetGlobalInteration_enabled_9 = false;
    /// <summary>
    /// Starts false, while the same field for suffixes 28 and 44 starts true. Defaults are set per
    /// group, so changing one does not change the others.
    /// </summary>
    private bool logic_uScriptAct_ZoneSetWorking_set_working_10 = false;
    /// <summary>
    /// Starts false and is the only field of its kind in this class.
    /// </summary>
    private bool logic_uScriptAct_SetMoveEnabled_enabled_11 = false;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_14 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_14 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_14;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_16 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_16 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_16;
    /// <summary>
    /// Group 18 carries force_mirror_y but no force_mirror_x or think, unlike the full groups.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_18 = null;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_18 = false;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_18 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_18;
    private CharacterGfx logic_uScriptAct_CharacterPlayAnimation_ch_19 = null;
    /// <summary>
    /// Starts at T, unlike the Side fields, which all start at Side.Default.
    /// </summary>
    private uScriptAct_CharacterPlayAnimation.BooleanSet logic_uScriptAct_CharacterPlayAnimation_mirror_19 = uScriptAct_CharacterPlayAnimation.BooleanSet.T;
    /// <summary>
    /// The quest-marker groups with suffixes 20 and 30 each hold a GameObject and a QuestMarker,
    /// both null. Only group 91 adds a block_others flag.
    /// </summary>
    private GameObject logic_uScriptAct_CreateQuestMarker_game_object_20 = null;
    private QuestMarker logic_uScriptAct_CreateQuestMarker_q_20 = null;
    private CharacterGfx logic_uScriptAct_GetPlayer_ch_21 = null;
    private GameObject logic_uScriptAct_GetPlayer_go_21 = null;
    /// <summary>
    /// One of the few bool inputs here that start true. Reading it unset gives true, not false.
    /// </summary>
    private bool logic_uScriptAct_PlayerActionInventory_add_23 = true;
    /// <summary>
    /// Every PlayerVarStatCompare comp field starts at CompareType.Less: suffixes 24, 32, 33, 34,
    /// 36, 38 and 87, seven in all.
    /// </summary>
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_24 = uScriptAct_PlayerVarStatCompare.CompareType.Less;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_25 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_25 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_25;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_26 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_26 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_26;
    /// <summary>
    /// Starts true, the opposite of the suffix-10 field of the same kind.
    /// </summary>
    private bool logic_uScriptAct_ZoneSetWorking_set_working_28 = true;
    private GameObject logic_uScriptAct_CreateQuestMarker_game_object_30 = null;
    private QuestMarker logic_uScriptAct_CreateQuestMarker_q_30 = null;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_31 = null;
    private bool logic_uScriptAct_CharacterSay_think_31 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_31 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_31 = false;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_31 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_31;
    /// <summary>
    /// Suffixes 32, 33 and 34 run on without a gap, and each keeps its own comp field, even though
    /// all three start the same.
    /// </summary>
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_32 = uScriptAct_PlayerVarStatCompare.CompareType.Less;
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_33 = uScriptAct_PlayerVarStatCompare.CompareType.Less;
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_34 = uScriptAct_PlayerVarStatCompare.CompareType.Less;
    /// <summary>
    /// Suffix 36 skips 35, and the next skips 37, so the suffixes are labels, not positions in a
    /// sequence.
    /// </summary>
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_36 = uScriptAct_PlayerVarStatCompare.CompareType.Less;
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_38 = uScriptAct_PlayerVarStatCompare.CompareType.Less;
    /// <summary>
    /// Starts true like suffix 28. Two of the three set_working fields start true and one starts
    /// false.
    /// </summary>
    private bool logic_uScriptAct_ZoneSetWorking_set_working_44 = true;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_47 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_47 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_47;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_48 = null;
    private bool logic_uScriptAct_CharacterSay_think_48 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_48 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_48 = false;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_48 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_48;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_49 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_49 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_49;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_50 = null;
    private bool logic_uScriptAct_CharacterSay_think_50 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_50 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_50 = false;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_50 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_50;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_51 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_51 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_51;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_54 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_54 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_54;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_57 = null;
    private bool logic_uScriptAct_CharacterSay_think_57 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_57 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_57 = false;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_57 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_57;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_58 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_58 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_58;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_59 = null;
    private bool logic_uScriptAct_CharacterSay_think_59 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_59 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_59 = false;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_59 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_59;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_60 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_60 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_60;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_61 = null;
    private bool logic_uScriptAct_CharacterSay_think_61 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_61 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_61 = false;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_61 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_61;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_62 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_62 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_62;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_65 = null;
    private bool logic_uScriptAct_CharacterSay_think_65 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_65 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_65 = false;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_65 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_65;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_66 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_66 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_66;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_67 = null;
    private bool logic_uScriptAct_CharacterSay_think_67 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_67 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_67 = false;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_67 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_67;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_68 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_68 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_68;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_69 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_69 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_69;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_71 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_71 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_71;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_73 = null;
    private bool logic_uScriptAct_CharacterSay_think_73 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_73 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_73 = false;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_73 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_73;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_74 = null;
    private bool logic_uScriptAct_CharacterSay_think_74 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_74 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_74 = false;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_74 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_74;
    /// <summary>
    /// Group 79 has both mirror flags but no think field, another partial shape.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_79 = null;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_79 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_79 = false;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_79 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_79;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_80 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_80 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_80;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_81 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_81 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_81;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_82 = null;
    private bool logic_uScriptAct_CharacterSay_think_82 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_82 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_82 = false;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_82 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_82;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_84 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_84 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_84;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_86 = null;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_86 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_86;
    /// <summary>
    /// The last comp field. Like the six before it, it starts at Less.
    /// </summary>
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_87 = uScriptAct_PlayerVarStatCompare.CompareType.Less;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_89 = null;
    private bool logic_uScriptAct_CharacterSay_think_89 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_89 = false;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_89 = false;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_89 = uScriptAct_CharacterSay.Side.Default;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_89;
    /// <summary>
    /// In group 91, the GameObject and QuestMarker start null, like groups 20 and 30.
    /// </summary>
    private GameObject logic_uScriptAct_CreateQuestMarker_game_object_91 = null;
    private QuestMarker logic_uScriptAct_CreateQuestMarker_q_91 = null;
    /// <summary>
    /// Starts true and exists only for suffix 91.
    /// </summary>
    private bool logic_uScriptAct_CreateQuestMarker_block_others_91 = true;
    #endregion
}
