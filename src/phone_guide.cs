/*
 * Holds the state of a uScript logic graph in one serializable class that derives from
 * uScriptLogic. Everything declared here is a field, a constant or a delegate type, and there are
 * no methods. A few bookkeeping fields track the owning GameObject, a GUI listener, event
 * registration, a continuation callback, a breakpoint flag and a relay call counter. The remaining
 * fields store settings for individual action nodes: fields that end in the same number belong to
 * the same node, and no field here has an initializer except relayCallCount.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "Loaded scene")]
[NodePath("Graphs")]
[Serializable]
public partial class phone_guide : uScriptLogic
{
    #region Fields
    
    /// <summary>
    /// Has no initializer, so it reads as null until something assigns it, and any code that
    /// dereferences it before that throws a NullReferenceException.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// The listener is typed as uScript_GUI rather than a Unity component type. Like
    /// parentGameObject, it starts as null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts as false, as every uninitialised bool field in this class does. Any registration step
    /// guarded by this flag therefore has to set it, or it will still read false on the next check.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// The delegate takes no arguments and returns void, so any parameterless void method or lambda
    /// can be stored in m_ContinueExecution.
    /// </summary>
    public delegate void ContinueExecution();
    /// <summary>
    /// Defaults to null. Invoking it directly while it is still null throws, so a call site should
    /// test it first or use the null-conditional ?.Invoke() form.
    /// </summary>
    private phone_guide.ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Plain flag that starts as false; nothing in this declaration sets it.
    /// </summary>
    private bool m_Breakpoint;
    
    /// <summary>
    /// Being const, the limit of 1000 is baked into every expression that reads it and cannot be
    /// changed at run time or per instance. Raising or lowering it means editing this line and
    /// recompiling.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    
    
    #pragma warning disable 414
    
    

    private int relayCallCount = 0;
    
    #pragma warning restore 414
    
    /// <summary>
    /// Reference to the player's CharacterGfx, null until assigned. CharacterGfx is the same type
    /// used by every ch field of the CharacterSay, CharacterMoveTo and CharacterPlayAnimation node
    /// groups below.
    /// </summary>
    private CharacterGfx local_player_CharacterGfx;
    /// <summary>
    /// A GameObject with no initializer, distinct from parentGameObject, so the two can refer to
    /// different objects.
    /// </summary>
    private GameObject owner_Connection_1;
    /// <summary>
    /// Enable flag for a SetGlobalInteration node; the same node kind appears again with its own
    /// flag at suffixes 49, 109 and 110. Each flag is independent and starts as false.
    /// </summary>
    private bool logic_uScriptAct_SetGlobalInteration_enabled_5;
    /// <summary>
    /// Together with the QuestMarker field below, this forms one CreateQuestMarker node's state. A
    /// second instance with the same pair of types sits at suffix 120.
    /// </summary>
    private GameObject logic_uScriptAct_CreateQuestMarker_game_object_6;
    private QuestMarker logic_uScriptAct_CreateQuestMarker_q_6;
    /// <summary>
    /// Each Delay node keeps two bools, SingleFrame and DrivenDelay, both false by default. The
    /// same pair repeats at suffixes 40, 41, 45, 46, 115 and 229.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_7;
    private bool logic_uScriptAct_Delay_DrivenDelay_7;
    /// <summary>
    /// The ShowHUD setting is typed with BooleanSet, an enum nested in
    /// uScriptAct_CharacterPlayAnimation. This is the same type as the mirror fields at suffixes 44
    /// and 53, so values can be copied between these fields without a cast.
    /// </summary>
    private uScriptAct_CharacterPlayAnimation.BooleanSet logic_uScriptAct_ShowHUD_hud_top_11;
    /// <summary>
    /// Each PlayerVarStatCompare node pairs a CompareType with an int operand, here and at suffixes
    /// 16, 19, 21, 24 and 66. Until assigned, the comparison holds the enum's zero value and the
    /// operand is 0.
    /// </summary>
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_13;
    private int logic_uScriptAct_PlayerVarStatCompare_val_13;
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_16;
    private int logic_uScriptAct_PlayerVarStatCompare_val_16;
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_19;
    private int logic_uScriptAct_PlayerVarStatCompare_val_19;
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_21;
    private int logic_uScriptAct_PlayerVarStatCompare_val_21;
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_24;
    private int logic_uScriptAct_PlayerVarStatCompare_val_24;
    /// <summary>
    /// A Say node stores five settings: a think flag, two mirror flags, a float extra delay and a
    /// DrivenFunc flag. The delay starts at 0f, so no extra wait is held here unless something
    /// assigns one.
    /// </summary>
    private bool logic_uScriptAct_Say_think_33;
    private bool logic_uScriptAct_Say_force_mirror_x_33;
    private bool logic_uScriptAct_Say_force_mirror_y_33;
    private float logic_uScriptAct_Say_add_delay_33;
    private bool logic_uScriptAct_Say_DrivenFunc_33;
    private bool logic_uScriptAct_Say_think_34;
    private bool logic_uScriptAct_Say_force_mirror_x_34;
    private bool logic_uScriptAct_Say_force_mirror_y_34;
    private float logic_uScriptAct_Say_add_delay_34;
    private bool logic_uScriptAct_Say_DrivenFunc_34;
    /// <summary>
    /// The GetPlayer node keeps the player both as a CharacterGfx and as its GameObject, so
    /// downstream nodes can use whichever type they need. Both start as null.
    /// </summary>
    private CharacterGfx logic_uScriptAct_GetPlayer_ch_35;
    private GameObject logic_uScriptAct_GetPlayer_go_35;
    /// <summary>
    /// This CharacterSay group has no think field, unlike the one at suffix 48. Each such group
    /// otherwise keeps its own ch reference, so the speaking character can differ from line to
    /// line.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_37;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_37;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_37;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_37;
    private bool logic_uScriptAct_Delay_SingleFrame_40;
    private bool logic_uScriptAct_Delay_DrivenDelay_40;
    private bool logic_uScriptAct_Delay_SingleFrame_41;
    private bool logic_uScriptAct_Delay_DrivenDelay_41;
    /// <summary>
    /// PlayAnimation state is a character plus a BooleanSet mirror value. The second instance at
    /// suffix 53 has the same two fields.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CharacterPlayAnimation_ch_44;
    private uScriptAct_CharacterPlayAnimation.BooleanSet logic_uScriptAct_CharacterPlayAnimation_mirror_44;
    private bool logic_uScriptAct_Delay_SingleFrame_45;
    private bool logic_uScriptAct_Delay_DrivenDelay_45;
    private bool logic_uScriptAct_Delay_SingleFrame_46;
    private bool logic_uScriptAct_Delay_DrivenDelay_46;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_48;
    private bool logic_uScriptAct_CharacterSay_think_48;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_48;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_48;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_48;
    /// <summary>
    /// Second SetGlobalInteration flag, separate from the one at suffix 5; setting one has no
    /// effect on the other.
    /// </summary>
    private bool logic_uScriptAct_SetGlobalInteration_enabled_49;
    /// <summary>
    /// Unlike the other Say groups, the one for suffix 52 has no think field, only the two mirror
    /// flags, the delay and DrivenFunc.
    /// </summary>
    private bool logic_uScriptAct_Say_force_mirror_x_52;
    private bool logic_uScriptAct_Say_force_mirror_y_52;
    private float logic_uScriptAct_Say_add_delay_52;
    private bool logic_uScriptAct_Say_DrivenFunc_52;
    private CharacterGfx logic_uScriptAct_CharacterPlayAnimation_ch_53;
    private uScriptAct_CharacterPlayAnimation.BooleanSet logic_uScriptAct_CharacterPlayAnimation_mirror_53;
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_66;
    private int logic_uScriptAct_PlayerVarStatCompare_val_66;
    /// <summary>
    /// Single bool for the CharacterSetPresetChanger node, false by default.
    /// </summary>
    private bool logic_uScriptAct_CharacterSetPresetChanger_b_69;
    private bool logic_uScriptAct_Say_think_70;
    private bool logic_uScriptAct_Say_force_mirror_x_70;
    private bool logic_uScriptAct_Say_force_mirror_y_70;
    private float logic_uScriptAct_Say_add_delay_70;
    private bool logic_uScriptAct_Say_DrivenFunc_70;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_71;
    private bool logic_uScriptAct_CharacterSay_think_71;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_71;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_71;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_71;
    private bool logic_uScriptAct_Say_think_72;
    private bool logic_uScriptAct_Say_force_mirror_x_72;
    private bool logic_uScriptAct_Say_force_mirror_y_72;
    private float logic_uScriptAct_Say_add_delay_72;
    private bool logic_uScriptAct_Say_DrivenFunc_72;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_73;
    private bool logic_uScriptAct_CharacterSay_think_73;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_73;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_73;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_73;
    /// <summary>
    /// Say groups continue with the same five-field layout through suffix 122. Only the suffix
    /// distinguishes one group from another, so renumbering must keep all five fields of a group in
    /// step.
    /// </summary>
    private bool logic_uScriptAct_Say_think_74;
    private bool logic_uScriptAct_Say_force_mirror_x_74;
    private bool logic_uScriptAct_Say_force_mirror_y_74;
    private float logic_uScriptAct_Say_add_delay_74;
    private bool logic_uScriptAct_Say_DrivenFunc_74;
    private bool logic_uScriptAct_Say_think_75;
    private bool logic_uScriptAct_Say_force_mirror_x_75;
    private bool logic_uScriptAct_Say_force_mirror_y_75;
    private float logic_uScriptAct_Say_add_delay_75;
    private bool logic_uScriptAct_Say_DrivenFunc_75;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_76;
    private bool logic_uScriptAct_CharacterSay_think_76;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_76;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_76;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_76;
    private bool logic_uScriptAct_Say_think_77;
    private bool logic_uScriptAct_Say_force_mirror_x_77;
    private bool logic_uScriptAct_Say_force_mirror_y_77;
    private float logic_uScriptAct_Say_add_delay_77;
    private bool logic_uScriptAct_Say_DrivenFunc_77;
    private bool logic_uScriptAct_Say_think_78;
    private bool logic_uScriptAct_Say_force_mirror_x_78;
    private bool logic_uScriptAct_Say_force_mirror_y_78;
    private float logic_uScriptAct_Say_add_delay_78;
    private bool logic_uScriptAct_Say_DrivenFunc_78;
    private bool logic_uScriptAct_Say_think_79;
    private bool logic_uScriptAct_Say_force_mirror_x_79;
    private bool logic_uScriptAct_Say_force_mirror_y_79;
    private float logic_uScriptAct_Say_add_delay_79;
    private bool logic_uScriptAct_Say_DrivenFunc_79;
    private bool logic_uScriptAct_Say_think_80;
    private bool logic_uScriptAct_Say_force_mirror_x_80;
    private bool logic_uScriptAct_Say_force_mirror_y_80;
    private float logic_uScriptAct_Say_add_delay_80;
    private bool logic_uScriptAct_Say_DrivenFunc_80;
    private bool logic_uScriptAct_Say_think_81;
    private bool logic_uScriptAct_Say_force_mirror_x_81;
    private bool logic_uScriptAct_Say_force_mirror_y_81;
    private float logic_uScriptAct_Say_add_delay_81;
    private bool logic_uScriptAct_Say_DrivenFunc_81;
    private bool logic_uScriptAct_Say_think_82;
    private bool logic_uScriptAct_Say_force_mirror_x_82;
    private bool logic_uScriptAct_Say_force_mirror_y_82;
    private float logic_uScriptAct_Say_add_delay_82;
    private bool logic_uScriptAct_Say_DrivenFunc_82;
    private bool logic_uScriptAct_Say_think_83;
    private bool logic_uScriptAct_Say_force_mirror_x_83;
    private bool logic_uScriptAct_Say_force_mirror_y_83;
    private float logic_uScriptAct_Say_add_delay_83;
    private bool logic_uScriptAct_Say_DrivenFunc_83;
    /// <summary>
    /// The CharacterSay groups at suffixes 84, 85 and 86 have a think flag but no side field.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_84;
    private bool logic_uScriptAct_CharacterSay_think_84;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_84;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_84;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_84;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_85;
    private bool logic_uScriptAct_CharacterSay_think_85;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_85;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_85;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_85;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_86;
    private bool logic_uScriptAct_CharacterSay_think_86;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_86;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_86;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_86;
    private bool logic_uScriptAct_Say_think_87;
    private bool logic_uScriptAct_Say_force_mirror_x_87;
    private bool logic_uScriptAct_Say_force_mirror_y_87;
    private float logic_uScriptAct_Say_add_delay_87;
    private bool logic_uScriptAct_Say_DrivenFunc_87;
    private bool logic_uScriptAct_Say_think_88;
    private bool logic_uScriptAct_Say_force_mirror_x_88;
    private bool logic_uScriptAct_Say_force_mirror_y_88;
    private float logic_uScriptAct_Say_add_delay_88;
    private bool logic_uScriptAct_Say_DrivenFunc_88;
    private bool logic_uScriptAct_Say_think_89;
    private bool logic_uScriptAct_Say_force_mirror_x_89;
    private bool logic_uScriptAct_Say_force_mirror_y_89;
    private float logic_uScriptAct_Say_add_delay_89;
    private bool logic_uScriptAct_Say_DrivenFunc_89;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_90;
    private bool logic_uScriptAct_CharacterSay_think_90;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_90;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_90;
    /// <summary>
    /// Only some CharacterSay groups carry a side field, typed with the Side enum nested in
    /// uScriptAct_CharacterSay. These are suffixes 90, 92, 94, 95, 96, 105, 108, 119, 121, 123,
    /// 126, 141 and 212; groups without one have no per-node side stored here.
    /// </summary>
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_90;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_90;
    /// <summary>
    /// Group 91 lacks the side field that its neighbours 90 and 92 have, so side settings cannot be
    /// assumed to run in sequence by suffix.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_91;
    private bool logic_uScriptAct_CharacterSay_think_91;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_91;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_91;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_91;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_92;
    private bool logic_uScriptAct_CharacterSay_think_92;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_92;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_92;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_92;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_92;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_93;
    private bool logic_uScriptAct_CharacterSay_think_93;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_93;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_93;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_93;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_94;
    private bool logic_uScriptAct_CharacterSay_think_94;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_94;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_94;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_94;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_94;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_95;
    private bool logic_uScriptAct_CharacterSay_think_95;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_95;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_95;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_95;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_95;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_96;
    private bool logic_uScriptAct_CharacterSay_think_96;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_96;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_96;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_96;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_96;
    private bool logic_uScriptAct_Say_think_97;
    private bool logic_uScriptAct_Say_force_mirror_x_97;
    private bool logic_uScriptAct_Say_force_mirror_y_97;
    private float logic_uScriptAct_Say_add_delay_97;
    private bool logic_uScriptAct_Say_DrivenFunc_97;
    private bool logic_uScriptAct_Say_think_98;
    private bool logic_uScriptAct_Say_force_mirror_x_98;
    private bool logic_uScriptAct_Say_force_mirror_y_98;
    private float logic_uScriptAct_Say_add_delay_98;
    private bool logic_uScriptAct_Say_DrivenFunc_98;
    private bool logic_uScriptAct_Say_think_99;
    private bool logic_uScriptAct_Say_force_mirror_x_99;
    private bool logic_uScriptAct_Say_force_mirror_y_99;
    private float logic_uScriptAct_Say_add_delay_99;
    private bool logic_uScriptAct_Say_DrivenFunc_99;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_100;
    private bool logic_uScriptAct_CharacterSay_think_100;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_100;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_100;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_100;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_101;
    private bool logic_uScriptAct_CharacterSay_think_101;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_101;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_101;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_101;
    private bool logic_uScriptAct_Say_think_102;
    private bool logic_uScriptAct_Say_force_mirror_x_102;
    private bool logic_uScriptAct_Say_force_mirror_y_102;
    private float logic_uScriptAct_Say_add_delay_102;
    private bool logic_uScriptAct_Say_DrivenFunc_102;
    private bool logic_uScriptAct_Say_think_103;
    private bool logic_uScriptAct_Say_force_mirror_x_103;
    private bool logic_uScriptAct_Say_force_mirror_y_103;
    private float logic_uScriptAct_Say_add_delay_103;
    private bool logic_uScriptAct_Say_DrivenFunc_103;
    private bool logic_uScriptAct_Say_think_104;
    private bool logic_uScriptAct_Say_force_mirror_x_104;
    private bool logic_uScriptAct_Say_force_mirror_y_104;
    private float logic_uScriptAct_Say_add_delay_104;
    private bool logic_uScriptAct_Say_DrivenFunc_104;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_105;
    private bool logic_uScriptAct_CharacterSay_think_105;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_105;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_105;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_105;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_105;
    private bool logic_uScriptAct_Say_think_106;
    private bool logic_uScriptAct_Say_force_mirror_x_106;
    private bool logic_uScriptAct_Say_force_mirror_y_106;
    private float logic_uScriptAct_Say_add_delay_106;
    private bool logic_uScriptAct_Say_DrivenFunc_106;
    private bool logic_uScriptAct_Say_think_107;
    private bool logic_uScriptAct_Say_force_mirror_x_107;
    private bool logic_uScriptAct_Say_force_mirror_y_107;
    private float logic_uScriptAct_Say_add_delay_107;
    private bool logic_uScriptAct_Say_DrivenFunc_107;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_108;
    private bool logic_uScriptAct_CharacterSay_think_108;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_108;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_108;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_108;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_108;
    /// <summary>
    /// Third and fourth SetGlobalInteration flags, kept next to each other but stored separately.
    /// </summary>
    private bool logic_uScriptAct_SetGlobalInteration_enabled_109;
    private bool logic_uScriptAct_SetGlobalInteration_enabled_110;
    /// <summary>
    /// A CharacterMoveTo node pairs a target character with an immediate flag. The same pair
    /// appears at suffixes 129, 142, 147, 154, 163, 177 and 188, and each flag starts as false.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CharacterMoveTo_ch_111;
    private bool logic_uScriptAct_CharacterMoveTo_immediate_111;
    private bool logic_uScriptAct_Say_think_114;
    private bool logic_uScriptAct_Say_force_mirror_x_114;
    private bool logic_uScriptAct_Say_force_mirror_y_114;
    private float logic_uScriptAct_Say_add_delay_114;
    private bool logic_uScriptAct_Say_DrivenFunc_114;
    /// <summary>
    /// Another Delay pair. Like the others, it holds only the two flags and no duration field.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_115;
    private bool logic_uScriptAct_Delay_DrivenDelay_115;
    /// <summary>
    /// Single flag for a CharacterStartZoneAction node, false until assigned.
    /// </summary>
    private bool logic_uScriptAct_CharacterStartZoneAction_immid_116;
    /// <summary>
    /// The EndScript node's interaction flag starts as false.
    /// </summary>
    private bool logic_uScriptAct_EndScript_enable_interaction_117;
    /// <summary>
    /// The CheckScriptRunning node stores a GameObject, separate from both owner_Connection_1 and
    /// parentGameObject.
    /// </summary>
    private GameObject logic_uScriptAct_CheckScriptRunning_owner_118;
    /// <summary>
    /// This CharacterSay group and those at suffixes 123, 141 and 143 have no think field, while
    /// 121 and 126 do.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_119;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_119;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_119;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_119;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_119;
    /// <summary>
    /// Second CreateQuestMarker pair, matching the layout at suffix 6.
    /// </summary>
    private GameObject logic_uScriptAct_CreateQuestMarker_game_object_120;
    private QuestMarker logic_uScriptAct_CreateQuestMarker_q_120;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_121;
    private bool logic_uScriptAct_CharacterSay_think_121;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_121;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_121;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_121;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_121;
    private bool logic_uScriptAct_Say_think_122;
    private bool logic_uScriptAct_Say_force_mirror_x_122;
    private bool logic_uScriptAct_Say_force_mirror_y_122;
    private float logic_uScriptAct_Say_add_delay_122;
    private bool logic_uScriptAct_Say_DrivenFunc_122;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_123;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_123;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_123;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_123;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_123;
    /// <summary>
    /// Each PlayerModifyInventory node keeps a single add flag. Because no initializer is present,
    /// every such flag reads false until assigned.
    /// </summary>
    private bool logic_uScriptAct_PlayerModifyInventory_add_124;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_126;
    private bool logic_uScriptAct_CharacterSay_think_126;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_126;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_126;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_126;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_126;
    private CharacterGfx logic_uScriptAct_CharacterMoveTo_ch_129;
    private bool logic_uScriptAct_CharacterMoveTo_immediate_129;
    private bool logic_uScriptAct_PlayerModifyInventory_add_137;
    private bool logic_uScriptAct_PlayerModifyInventory_add_140;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_141;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_141;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_141;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_141;
    /// <summary>
    /// Group 141 has a side field while group 143 after it does not, so the two groups do not share
    /// the same set of settings.
    /// </summary>
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_141;
    private CharacterGfx logic_uScriptAct_CharacterMoveTo_ch_142;
    private bool logic_uScriptAct_CharacterMoveTo_immediate_142;
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_143;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_143;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_143;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_143;
    private bool logic_uScriptAct_PlayerModifyInventory_add_144;
    private CharacterGfx logic_uScriptAct_CharacterMoveTo_ch_147;
    private bool logic_uScriptAct_CharacterMoveTo_immediate_147;
    private CharacterGfx logic_uScriptAct_CharacterMoveTo_ch_154;
    private bool logic_uScriptAct_CharacterMoveTo_immediate_154;
    private bool logic_uScriptAct_PlayerModifyInventory_add_157;
    private bool logic_uScriptAct_PlayerModifyInventory_add_162;
    private CharacterGfx logic_uScriptAct_CharacterMoveTo_ch_163;
    private bool logic_uScriptAct_CharacterMoveTo_immediate_163;
    /// <summary>
    /// This PlayerVarStatCompare node has a CompareType but, unlike the earlier compare nodes, no
    /// int operand field.
    /// </summary>
    private uScriptAct_PlayerVarStatCompare.CompareType logic_uScriptAct_PlayerVarStatCompare_comp_165;
    private bool logic_uScriptAct_PlayerModifyInventory_add_167;
    private bool logic_uScriptAct_PlayerModifyInventory_add_175;
    private CharacterGfx logic_uScriptAct_CharacterMoveTo_ch_177;
    private bool logic_uScriptAct_CharacterMoveTo_immediate_177;
    private CharacterGfx logic_uScriptAct_CharacterMoveTo_ch_188;
    private bool logic_uScriptAct_CharacterMoveTo_immediate_188;
    private bool logic_uScriptAct_PlayerModifyInventory_add_189;
    private bool logic_uScriptAct_PlayerModifyInventory_add_193;
    private bool logic_uScriptAct_PlayerModifyInventory_add_197;
    private bool logic_uScriptAct_PlayerModifyInventory_add_203;
    private bool logic_uScriptAct_PlayerModifyInventory_add_207;
    /// <summary>
    /// Last CharacterSay group, with the full set of settings: think, both mirrors, side and
    /// DrivenFunc.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CharacterSay_ch_212;
    private bool logic_uScriptAct_CharacterSay_think_212;
    private bool logic_uScriptAct_CharacterSay_force_mirror_x_212;
    private bool logic_uScriptAct_CharacterSay_force_mirror_y_212;
    private uScriptAct_CharacterSay.Side logic_uScriptAct_CharacterSay_side_212;
    private bool logic_uScriptAct_CharacterSay_DrivenFunc_212;
    /// <summary>
    /// Each SetCharRes node keeps one int value, here and at suffixes 215 to 218, 227, 231 and 237.
    /// Each starts at 0, so an unassigned node holds zero rather than a previous value.
    /// </summary>
    private int logic_uScriptAct_SetCharRes_val_214;
    private int logic_uScriptAct_SetCharRes_val_215;
    private int logic_uScriptAct_SetCharRes_val_216;
    private int logic_uScriptAct_SetCharRes_val_217;
    private int logic_uScriptAct_SetCharRes_val_218;
    private bool logic_uScriptAct_PlayerModifyInventory_add_220;
    private bool logic_uScriptAct_PlayerModifyInventory_add_222;
    private bool logic_uScriptAct_PlayerModifyInventory_add_223;
    private bool logic_uScriptAct_PlayerModifyInventory_add_226;
    private int logic_uScriptAct_SetCharRes_val_227;
    /// <summary>
    /// Final Delay pair, declared among the inventory and SetCharRes fields rather than with the
    /// earlier Delay groups.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_229;
    private bool logic_uScriptAct_Delay_DrivenDelay_229;
    private bool logic_uScriptAct_PlayerModifyInventory_add_230;
    private int logic_uScriptAct_SetCharRes_val_231;
    private bool logic_uScriptAct_PlayerModifyInventory_add_235;
    private int logic_uScriptAct_SetCharRes_val_237;
    private bool logic_uScriptAct_PlayerModifyInventory_add_241;
    /// <summary>
    /// This CharacterMoveTo node stores only the character reference and has no immediate flag,
    /// unlike every earlier MoveTo pair.
    /// </summary>
    private CharacterGfx logic_uScriptAct_CharacterMoveTo_ch_242;
    
    #endregion
}
