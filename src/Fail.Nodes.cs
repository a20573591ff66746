/*
 * Holds the per-instance state of a uScriptLogic graph as field initializers; the only other
 * member is an empty constructor. Each node is an instance field, followed by fields for its
 * settings and its result flags, so its inputs and outputs are stored beside it rather than inside
 * it. The local_ fields carry values that no single node owns, such as preference key names, text
 * pieces, vectors and a group of fixed integers. Level names, delay lengths, sound volumes,
 * captions and comparison limits sit with the nodes that take them.
 */
using System;

public partial class Fail : uScriptLogic
{
   /// <summary>
   /// Starts as string.Empty rather than null, so reading its Length or joining it before any
   /// assignment gives a zero-length value instead of a NullReferenceException. The other local_
   /// strings that start empty follow the same rule.
   /// </summary>
   private string local_1_System_String = string.Empty;
   /// <summary>
   /// First of ten fixed integers in this block, ranging from 670 to 45190. They are ordered by the
   /// number in each field name, not by size, which is why 45190 comes right after 3000.
   /// </summary>
   private int local_103_System_Int32 = 3000;
   private int local_104_System_Int32 = 45190;
   private string local_105_System_String = string.Empty;
   private int local_109_System_Int32 = 30065;
   private int local_111_System_Int32 = 9000;
   /// <summary>
   /// The leading space is part of the value. Where text is joined with an empty separator, as the
   /// Concatenate nodes below are set up, this space is the only gap between the parts: "3000"
   /// followed by this value reads "3000 CM", not "3000CM". A second field further down holds the
   /// same " CM" text.
   /// </summary>
   private string local_116_System_String = " CM";
   /// <summary>
   /// Holds 0.25, the same number as the 0.25 delay duration further down. They are separate
   /// fields, so editing one leaves the other unchanged.
   /// </summary>
   private float local_12_System_Single = 0.25f;
   private int local_131_System_Int32 = 14650;
   private int local_132_System_Int32 = 670;
   /// <summary>
   /// "CurrentScore" is stored in three separate string fields. A rename has to change all three,
   /// or they stop naming the same key.
   /// </summary>
   private string local_144_System_String = "CurrentScore";
   private int local_145_System_Int32 = 4800;
   /// <summary>
   /// Holds 1, the same value as the preference defaults of the two GetPreferenceKeyInt nodes and
   /// the single element of the AddInt operand {1}. Each is its own field, so they can drift apart
   /// if only one is edited.
   /// </summary>
   private int local_157_System_Int32 = 1;
   private string local_160_System_String = "CurrentScore";
   private string local_165_System_String = string.Empty;
   private string local_179_System_String = "CurrentScore";
   /// <summary>
   /// Key name text kept as a field. "SelectedBG" and "UnlockedBG" differ only in their first word,
   /// so copy-pasting between them needs care.
   /// </summary>
   private string local_184_System_String = "SelectedBG";
   /// <summary>
   /// Spells out three zero components. This equals default(UnityEngine.Vector3), which the
   /// position node fields further down use as their starting value, so both forms start at the
   /// origin.
   /// </summary>
   private UnityEngine.Vector3 local_26_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f );
   private UnityEngine.Vector3 local_33_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f );
   private string local_42_System_String = string.Empty;
   private int local_52_System_Int32 = 38100;
   private string local_62_System_String = " CM";
   private string local_67_System_String = string.Empty;
   /// <summary>
   /// Holds 6, the same number preset as operand B of the first SubtractInt node. Both are plain
   /// fields, so keeping them equal is up to whoever edits them.
   /// </summary>
   private int local_72_System_Int32 = 6;
   private string local_75_System_String = string.Empty;
   private int local_79_System_Int32 = 16929;
   /// <summary>
   /// This string and the public node field UnlockedBG share a name but are unrelated members: this
   /// one is text, the other is a uScriptAct_GetPreferenceKeyInt instance. Searching for the name
   /// finds both.
   /// </summary>
   private string local_80_System_String = "UnlockedBG";
   private int local_83_System_Int32 = 2400;
   private string local_89_System_String = string.Empty;
   /// <summary>
   /// Key names kept as text fields next to the other local_ strings. Like "CurrentScore", they
   /// must match exactly, including case, wherever the same key is read or written.
   /// </summary>
   private string local_Music_System_String = "Music";
   private string local_SFX_System_String = "SFX";

   //property nodes
   private string event_UnityEngine_GameObject_Signal_2 = string.Empty;
   /// <summary>
   /// Scratch text slots, one for each numbered node, all starting as string.Empty. The number at
   /// the end of each name is the only link to its node, so renumbering a node means renaming its
   /// slot too.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_53 = string.Empty;
   /// <summary>
   /// The only spriteName slot among these scratch fields; it starts empty like the text slots
   /// around it.
   /// </summary>
   private string property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_90 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_125 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_166 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_198 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_215 = string.Empty;
   /// <summary>
   /// The cast makes the literal the float 1.0, which is the fully opaque end of Unity's 0 to 1
   /// alpha range.
   /// </summary>
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_10 = (float) 1;
   //node instance declarations
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_0 = string.Empty;
   private string logic_uScriptCon_CompareString_B_0 = "Fail";
   /// <summary>
   /// Same and Different both start true. This starting pair does not describe any real comparison,
   /// because a real result cannot be both at once.
   /// </summary>
   private bool logic_uScriptCon_CompareString_Same_0 = true;
   private bool logic_uScriptCon_CompareString_Different_0 = true;
   /// <summary>
   /// This sound target array starts with zero entries. The later PlaySound targets start with one
   /// null slot instead, so their Length is 1 while this one's is 0.
   /// </summary>
   private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_4 = new uScriptAct_PlaySound( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_4 = new UnityEngine.GameObject[] {};
   private float logic_uScriptAct_PlaySound_volume_4 = 0.3f;
   /// <summary>
   /// The only PlaySound node in this class that has a loop field, and it is set to true. The other
   /// sound nodes have just a volume and an Out flag.
   /// </summary>
   private bool logic_uScriptAct_PlaySound_loop_4 = (bool) true;
   private bool logic_uScriptAct_PlaySound_Out_4 = true;
   private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6 = new uScriptAct_PlaySound( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_6 = new UnityEngine.GameObject[] {};
   private float logic_uScriptAct_PlaySound_volume_6 = 0.5f;
   private bool logic_uScriptAct_PlaySound_Out_6 = true;
   /// <summary>
   /// Delay nodes each carry a duration and three flags that all start true. The durations in this
   /// class are 1.5, 0.25, 0.6, 0.1, 0.3, 0.3, 0.01 and 3, so this 1.5 is the second longest.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_8 = 1.5f;
   private bool logic_uScriptAct_Delay_Immediate_8 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_8 = true;
   private bool logic_uScriptAct_Delay_Stopped_8 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_9 = 0.25f;
   private bool logic_uScriptAct_Delay_Immediate_9 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_9 = true;
   private bool logic_uScriptAct_Delay_Stopped_9 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
   /// <summary>
   /// An array holding one null element, not an empty array. Its Length is already 1, so code that
   /// loops over the targets will see one null GameObject until the slot is filled.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_11 = new UnityEngine.GameObject[] { null };
   private bool logic_uScriptAct_Toggle_Out_11 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_14 = 0.6f;
   private bool logic_uScriptAct_Delay_Immediate_14 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_14 = true;
   private bool logic_uScriptAct_Delay_Stopped_14 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_15 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_15 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_15 = true;
   private bool logic_uScriptAct_Delay_Stopped_15 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_16 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_16 = new UnityEngine.GameObject[] { null };
   private bool logic_uScriptAct_Toggle_Out_16 = true;
   /// <summary>
   /// As with every comparison node here, the outcome flags start true and so mean nothing before
   /// the node has produced a real result.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_17 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_17 = (bool) true;
   /// <summary>
   /// Starts with an empty key name and a default of true. The GetPreferenceKeyBool nodes that
   /// follow have the same starting key and default, so they differ only in what is later assigned
   /// to them.
   /// </summary>
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_19 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_19 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_19 = (bool) true;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_19 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_22 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_22 = (bool) true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_24 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_24 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_24 = (bool) true;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_24 = true;
   /// <summary>
   /// Only the Z component is preset, to -2. X and Y have no fields of their own in this node's
   /// group.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27 = new uScriptAct_SetComponentsVector3( );
   private float logic_uScriptAct_SetComponentsVector3_Z_27 = -2f;
   private bool logic_uScriptAct_SetComponentsVector3_Out_27 = true;
   /// <summary>
   /// The position and rotation read, the toggle, the vector split and the position set below are
   /// declared one after another with neighbouring numbers. Their only stored values are Out flags,
   /// an empty target array and two default vectors.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28 = new uScriptAct_GetPositionAndRotation( );
   private bool logic_uScriptAct_GetPositionAndRotation_Out_28 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_30 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_30 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_30 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31 = new uScriptAct_GetComponentsVector3( );
   /// <summary>
   /// default(UnityEngine.Vector3) is (0, 0, 0), the same as the explicitly written zero vectors
   /// among the local_ fields.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_31 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_GetComponentsVector3_Out_31 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_32 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_32 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_SetGameObjectPosition_Out_32 = true;
   /// <summary>
   /// The two level-load nodes have the same destroyOtherObjects and blockUntilLoaded settings,
   /// both true. Only the level name differs: "Game" here and "Menu" below. Each name must match a
   /// scene name exactly.
   /// </summary>
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35 = new uScriptAct_LoadLevel( );
   private string logic_uScriptAct_LoadLevel_name_35 = "Game";
   private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_35 = (bool) true;
   private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_35 = (bool) true;
   private bool logic_uScriptAct_LoadLevel_Out_35 = true;
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_39 = new uScriptAct_LoadLevel( );
   private string logic_uScriptAct_LoadLevel_name_39 = "Menu";
   private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_39 = (bool) true;
   private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_39 = (bool) true;
   private bool logic_uScriptAct_LoadLevel_Out_39 = true;
   /// <summary>
   /// Like every SetSprite node in this class, this one stores only an Out flag here.
   /// </summary>
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_43 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_43 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_44 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_44 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_45 = new uScriptAct_SetString( );
   /// <summary>
   /// First of ten upper-case caption strings held by SetString nodes. The others are GREAT PYRAMID
   /// OF GIZA, CHRIST THE REDEEMER, EIFFEL TOWER, COLOSSEUM, EMPIRE STATE BUILDING, CHICHEN ITZA,
   /// NOTRE DAME DE PARIS, STONEHENGE and WASHINGTON MONUMENT.
   /// </summary>
   private string logic_uScriptAct_SetString_Value_45 = "PETRONAS TOWER";
   private bool logic_uScriptAct_SetString_Out_45 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_46 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_46 = 0.3f;
   private bool logic_uScriptAct_Delay_Immediate_46 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_46 = true;
   private bool logic_uScriptAct_Delay_Stopped_46 = true;
   /// <summary>
   /// The switch has no settings or flags of its own in this class, only the node instance.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47 = new uScriptCon_ManualSwitch();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_48 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_48 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_48 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_50 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_50 = 0.3f;
   private bool logic_uScriptAct_Delay_Immediate_50 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_50 = true;
   private bool logic_uScriptAct_Delay_Stopped_50 = true;
   /// <summary>
   /// Six outcome flags, one for each relation from GreaterThan to LessThan, all starting true.
   /// This node has no preset operand fields here, unlike the two later comparisons with B set to 8
   /// and 12.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_51 = (bool) true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_51 = (bool) true;
   private bool logic_uScriptCon_CompareInt_EqualTo_51 = (bool) true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_51 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_51 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThan_51 = (bool) true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_54 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_54 = "GREAT PYRAMID OF GIZA";
   private bool logic_uScriptAct_SetString_Out_54 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_55 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_55 = "CHRIST THE REDEEMER";
   private bool logic_uScriptAct_SetString_Out_55 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_57 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_57 = "EIFFEL TOWER";
   private bool logic_uScriptAct_SetString_Out_57 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_60 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_60 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_61 = new uScriptAct_SetString( );
   /// <summary>
   /// First of ten lower-camel-case colour words held by SetString nodes. The others are purple,
   /// darkGrey, yellow, blue, darkGreen, darkBlue, orange, red and darkRed. Case matters if these
   /// are matched as text.
   /// </summary>
   private string logic_uScriptAct_SetString_Value_61 = "black";
   private bool logic_uScriptAct_SetString_Out_61 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_63 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_63 = "COLOSSEUM";
   private bool logic_uScriptAct_SetString_Out_63 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_64 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_64 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_66 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_66 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_66 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_69 = new uScriptAct_SetString( );
   /// <summary>
   /// The space before the exclamation mark is part of the stored text and will appear wherever
   /// this value is shown.
   /// </summary>
   private string logic_uScriptAct_SetString_Value_69 = "CONGRATULATION !";
   private bool logic_uScriptAct_SetString_Out_69 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_70 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_70 = true;
   /// <summary>
   /// The only node instance declared public, and the only one without the logic_ prefix, so
   /// outside code can reach it by this name. Its settings still follow the logic_..._71 pattern
   /// below.
   /// </summary>
   public uScriptAct_GetPreferenceKeyInt UnlockedBG = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_71 = string.Empty;
   /// <summary>
   /// Defaults to 1 when read. The reads of node 168 and of "UnlockedMode" below use the same
   /// default.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_71 = (int) 1;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_71 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_73 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_73 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_74 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_74 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_76 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_76 = "EMPIRE STATE BUILDING";
   private bool logic_uScriptAct_SetString_Out_76 = true;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77 = new uScriptCon_ManualSwitch();
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_81 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_81 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_82 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_82 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_84 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_84 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_85 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_85 = "purple";
   private bool logic_uScriptAct_SetString_Out_85 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_88 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_88 = "darkGrey";
   private bool logic_uScriptAct_SetString_Out_88 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_91 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_91 = true;
   /// <summary>
   /// Both operand arrays start with zero elements, so no value is added in until an array is
   /// assigned.
   /// </summary>
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_92 = new uScriptAct_AddFloat( );
   private float[] logic_uScriptAct_AddFloat_A_92 = new float[]{};
   private float[] logic_uScriptAct_AddFloat_B_92 = new float[]{};
   private bool logic_uScriptAct_AddFloat_Out_92 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_93 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_93 = "yellow";
   private bool logic_uScriptAct_SetString_Out_93 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_95 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// B is preset to 6, the same number held in a local_ integer field above. The second
   /// SubtractInt node has no preset B.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_B_95 = (int) 6;
   private bool logic_uScriptAct_SubtractInt_Out_95 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_96 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_96 = "CHICHEN ITZA";
   private bool logic_uScriptAct_SetString_Out_96 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_98 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_98 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_98 = true;
   /// <summary>
   /// The separator is empty, so joined parts touch directly. Any spacing has to come from the
   /// parts themselves, as with the leading space in " CM".
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_101 = new object[]{};
   private object[] logic_uScriptAct_Concatenate_B_101 = new object[]{};
   private string logic_uScriptAct_Concatenate_Separator_101 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_101 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_106 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_106 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_107 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_107 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_108 = new uScriptAct_IntToString( );
   /// <summary>
   /// Custom format and culture both start empty. The four IntToString nodes in this class all
   /// start with these same two empty settings.
   /// </summary>
   private string logic_uScriptAct_IntToString_CustomFormat_108 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_108 = string.Empty;
   private bool logic_uScriptAct_IntToString_Out_108 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_110 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_110 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_110 = true;
   /// <summary>
   /// The two DivideInt nodes store only Out flags here; no divisor is preset.
   /// </summary>
   private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_112 = new uScriptAct_DivideInt( );
   private bool logic_uScriptAct_DivideInt_Out_112 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_113 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_113 = "NOTRE DAME DE PARIS";
   private bool logic_uScriptAct_SetString_Out_113 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_115 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_115 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_117 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_117 = "blue";
   private bool logic_uScriptAct_SetString_Out_117 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_120 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_120 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_121 = new uScriptAct_IntToString( );
   private string logic_uScriptAct_IntToString_CustomFormat_121 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_121 = string.Empty;
   private bool logic_uScriptAct_IntToString_Out_121 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_122 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_122 = "darkGreen";
   private bool logic_uScriptAct_SetString_Out_122 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_123 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_123 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_124 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_124 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_126 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_126 = "STONEHENGE";
   private bool logic_uScriptAct_SetString_Out_126 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_127 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_127 = "WASHINGTON MONUMENT";
   private bool logic_uScriptAct_SetString_Out_127 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_129 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_129 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_129 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_130 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_130 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_134 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_134 = "darkBlue";
   private bool logic_uScriptAct_SetString_Out_134 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_135 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_135 = "orange";
   private bool logic_uScriptAct_SetString_Out_135 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_136 = new uScriptAct_IntToString( );
   private string logic_uScriptAct_IntToString_CustomFormat_136 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_136 = string.Empty;
   private bool logic_uScriptAct_IntToString_Out_136 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_137 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_137 = "red";
   private bool logic_uScriptAct_SetString_Out_137 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_138 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_138 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_139 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_139 = "darkRed";
   private bool logic_uScriptAct_SetString_Out_139 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_141 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_141 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_143 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_143 = new object[]{};
   private object[] logic_uScriptAct_Concatenate_B_143 = new object[]{};
   private string logic_uScriptAct_Concatenate_Separator_143 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_143 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_146 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_146 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_148 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_148 = true;
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_150 = new uScriptAct_AddFloat( );
   private float[] logic_uScriptAct_AddFloat_A_150 = new float[]{};
   private float[] logic_uScriptAct_AddFloat_B_150 = new float[]{};
   private bool logic_uScriptAct_AddFloat_Out_150 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_151 = new uScriptAct_Delay( );
   /// <summary>
   /// 0.01, the shortest delay duration in this class.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_151 = 0.01f;
   private bool logic_uScriptAct_Delay_Immediate_151 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_151 = true;
   private bool logic_uScriptAct_Delay_Stopped_151 = true;
   private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_154 = new uScriptAct_DivideInt( );
   private bool logic_uScriptAct_DivideInt_Out_154 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_155 = (bool) true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_155 = (bool) true;
   private bool logic_uScriptCon_CompareInt_EqualTo_155 = (bool) true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_155 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_155 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThan_155 = (bool) true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_156 = new uScriptAct_SubtractInt( );
   private bool logic_uScriptAct_SubtractInt_Out_156 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_158 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_158 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_158 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_159 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_159 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_159 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_162 = new uScriptAct_AddInt( );
   private int[] logic_uScriptAct_AddInt_A_162 = new int[]{};
   private int[] logic_uScriptAct_AddInt_B_162 = new int[]{};
   private bool logic_uScriptAct_AddInt_Out_162 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_163 = new uScriptAct_IntToString( );
   private string logic_uScriptAct_IntToString_CustomFormat_163 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_163 = string.Empty;
   private bool logic_uScriptAct_IntToString_Out_163 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_164 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_164 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_164 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_167 = (bool) true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_167 = (bool) true;
   private bool logic_uScriptCon_CompareInt_EqualTo_167 = (bool) true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_167 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_167 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThan_167 = (bool) true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_168 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_168 = string.Empty;
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_168 = (int) 1;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_168 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_170 = new uScriptAct_AddInt( );
   private int[] logic_uScriptAct_AddInt_A_170 = new int[]{};
   /// <summary>
   /// B holds the single value 1. It is the only AddInt operand array here with a preset element;
   /// the other three start with zero elements.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_B_170 = new int[]{1};
   private bool logic_uScriptAct_AddInt_Out_170 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_171 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_171 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_171 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_172 = new uScriptAct_Toggle( );
   /// <summary>
   /// Like the other toggle targets set to { null }, this array has one empty slot rather than zero
   /// entries.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_172 = new UnityEngine.GameObject[] { null };
   private bool logic_uScriptAct_Toggle_Out_172 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_173 = new uScriptAct_Delay( );
   /// <summary>
   /// 3, the longest delay duration in this class.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_173 = 3f;
   private bool logic_uScriptAct_Delay_Immediate_173 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_173 = true;
   private bool logic_uScriptAct_Delay_Stopped_173 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_174 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_174 = new UnityEngine.GameObject[] { null };
   private bool logic_uScriptAct_Toggle_Out_174 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_175 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_175 = new UnityEngine.GameObject[] { null };
   private bool logic_uScriptAct_Toggle_Out_175 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_176 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_176 = new UnityEngine.GameObject[] { null };
   private bool logic_uScriptAct_Toggle_Out_176 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_177 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_177 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_177 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_181 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_182 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_182 = new UnityEngine.GameObject[] { null };
   private bool logic_uScriptAct_Toggle_Out_182 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_183 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_183 = new UnityEngine.GameObject[] { null };
   private bool logic_uScriptAct_Toggle_Out_183 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_185 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_185 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_185 = true;
   private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_186 = new uScriptAct_PlaySound( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_186 = new UnityEngine.GameObject[] { null };
   /// <summary>
   /// Two PlaySound nodes use 0.35. The others use 0.3 and 0.5.
   /// </summary>
   private float logic_uScriptAct_PlaySound_volume_186 = 0.35f;
   private bool logic_uScriptAct_PlaySound_Out_186 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_189 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_189 = (bool) true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_191 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_191 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_191 = (bool) true;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_191 = true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_193 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_193 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_193 = (bool) true;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_193 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_196 = (bool) true;
   private bool logic_uScriptCon_CompareBool_False_196 = (bool) true;
   private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_197 = new uScriptAct_PlaySound( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_197 = new UnityEngine.GameObject[] { null };
   private float logic_uScriptAct_PlaySound_volume_197 = 0.35f;
   private bool logic_uScriptAct_PlaySound_Out_197 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_199 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_199 = new UnityEngine.GameObject[] { null };
   /// <summary>
   /// A one-element array naming the component "ReportUnlock". The name is plain text, so renaming
   /// the component type needs the same change here.
   /// </summary>
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_199 = new string[]{"ReportUnlock"};
   private bool logic_uScriptAct_ToggleComponent_Out_199 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_200 = true;
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_201 = new uScriptAct_SetPreferenceKeyBool( );
   /// <summary>
   /// Preset to write true under the key "FromGame". Both the key and the value are fixed in the
   /// field initializers.
   /// </summary>
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_201 = "FromGame";
   private bool logic_uScriptAct_SetPreferenceKeyBool_Value_201 = (bool) true;
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_201 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_203 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_203 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_203 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213 = new uScriptAct_SendSignal( );
   /// <summary>
   /// The signal name "Report" is plain text. Anything listening for it must use the identical
   /// name, including case.
   /// </summary>
   private string logic_uScriptAct_SendSignal_signalName_213 = "Report";
   private bool logic_uScriptAct_SendSignal_Out_213 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_214 = new uScriptCon_CompareInt();
   /// <summary>
   /// Comparison operand B preset to 8. The other preset comparison uses 12, and the remaining
   /// comparison nodes have no preset B.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_214 = (int) 8;
   private bool logic_uScriptCon_CompareInt_GreaterThan_214 = (bool) true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_214 = (bool) true;
   private bool logic_uScriptCon_CompareInt_EqualTo_214 = (bool) true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_214 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_214 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThan_214 = (bool) true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_216 = new uScriptAct_SetString( );
   /// <summary>
   /// The longest caption in this class. As stored, it mentions both a background colour and an
   /// objective.
   /// </summary>
   private string logic_uScriptAct_SetString_Value_216 = "YOU HAVE UNLOCKED A NEW BACKGROUND COLOR AND A NEW OBJECTIVE";
   private bool logic_uScriptAct_SetString_Out_216 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_540 = new uScriptCon_CompareInt();
   private int logic_uScriptCon_CompareInt_B_540 = (int) 12;
   private bool logic_uScriptCon_CompareInt_GreaterThan_540 = (bool) true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_540 = (bool) true;
   private bool logic_uScriptCon_CompareInt_EqualTo_540 = (bool) true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_540 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_540 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThan_540 = (bool) true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_541 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// Reads the key "UnlockedMode" with a default of 1. That key appears only here among the key
   /// names in this class.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_541 = "UnlockedMode";
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_541 = (int) 1;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_541 = true;



   /// <summary>
   /// The body is empty. Every field gets its value from its initializer, and C# runs those before
   /// the constructor body, so a new instance already has all of the values above.
   /// </summary>
   public Fail()
   {
   }

}
