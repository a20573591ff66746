/*
 * Holds the state of a main-menu logic graph built on uScriptLogic; every member shown is a field
 * and no method appears here. Two public fields, a music clip and a music flag, are the only
 * settings Unity serializes from this class, while the private fields hold starting values: bool
 * and int fields with fixed initial values, GameObject fields mostly paired with a "_previous"
 * twin, and groups of parameter fields sharing a numeric suffix. Because no method body is
 * present, the fields' initial values are the only behaviour the file itself defines.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Main Menu config", "")]
[Serializable]
public partial class ButtonMain : uScriptLogic
{
	/// <summary>
	/// Has no initializer, so as a reference-type field it starts as null and stays null until
	/// something assigns it. Code that reads it must handle the null case.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// The explicit false matches the C# default for bool, so the initializer does not change the
	/// starting state. It only makes the starting value visible.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Public and serialized, so a clip assigned in the Unity editor survives saving and loading.
	/// The cast of null to AudioClip still leaves the field null until a clip is assigned.
	/// </summary>
	public UnityEngine.AudioClip MenuMusic = (UnityEngine.AudioClip)null;
	/// <summary>
	/// Public and serialized like MenuMusic, starting false. A value set in the editor replaces
	/// this default when the object is loaded.
	/// </summary>
	public bool ToggleMusic = false;
	/// <summary>
	/// Every field ending in Toggle_IgnoreChildren in this class, here and further down, is
	/// initialized to false. Changing one of them gives that field a starting value that differs
	/// from the rest.
	/// </summary>
	bool logic_uScriptAct_Toggle_IgnoreChildren_2 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_3 = (bool)false;
	/// <summary>
	/// Of the SetBool_Target fields, only the one declared with suffix 19 starts false. All the
	/// others, here and at suffixes 37, 68, 70, 94, 95, 98, 100, 101, 104, 106, 108 and 110, start
	/// true. These are among the few initializers that differ from the C# default.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_7 = (bool)true;
	/// <summary>
	/// Starts true, unlike the other CompareBool_Bool fields (suffixes 18, 20 and 29), which start
	/// false.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_11 = (bool)true;
	/// <summary>
	/// InvertBool fields come as Target/Value pairs with a shared suffix (13 here and 30 below).
	/// All four start false.
	/// </summary>
	bool logic_uScriptAct_InvertBool_Target_13 = (bool)false;
	bool logic_uScriptAct_InvertBool_Value_13 = (bool)false;
	bool logic_uScriptAct_SetPreferenceKeyBool_Value_14 = (bool)false;
	bool logic_uScriptAct_GetPreferenceKeyBool_Value_15 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_18 = (bool)false;
	bool logic_uScriptAct_SetBool_Target_19 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_20 = (bool)false;
	bool logic_uScriptAct_GetPreferenceKeyBool_Value_21 = (bool)false;
	bool logic_uScriptAct_SetPreferenceKeyBool_Value_27 = (bool)false;
	bool logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
	bool logic_uScriptAct_InvertBool_Target_30 = (bool)false;
	bool logic_uScriptAct_InvertBool_Value_30 = (bool)false;
	bool logic_uScriptAct_SetBool_Target_37 = (bool)true;
	/// <summary>
	/// The int fields with suffixes 40 to 47 mirror the group with suffixes 59 to 66. In each group
	/// the CompareInt_A field starts at 2 and the SubtractInt_A field starts at 1. The ManualSwitch
	/// outputs and both SubtractInt results start at 0. Keeping the two groups aligned preserves
	/// the same starting numbers for both.
	/// </summary>
	int logic_uScriptAct_GetPreferenceKeyInt_Value_40 = (int)0;
	int logic_uScriptCon_ManualSwitch_CurrentOutput_42 = 0;
	int logic_uScriptCon_CompareInt_A_43 = (int)2;
	int logic_uScriptCon_ManualSwitch_CurrentOutput_45 = 0;
	int logic_uScriptAct_SubtractInt_A_46 = (int)1;
	/// <summary>
	/// The SubtractInt result is stored twice, as an int and as a float, under the same suffix.
	/// Both start at zero, so before any assignment the int reads 0 and the float reads 0f.
	/// </summary>
	int logic_uScriptAct_SubtractInt_IntResult_46 = (int)0;
	float logic_uScriptAct_SubtractInt_FloatResult_46 = (float)0f;
	bool logic_uScriptAct_Toggle_IgnoreChildren_48 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_49 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_50 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_51 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_52 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_53 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_54 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_55 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_56 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_57 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_58 = (bool)false;
	int logic_uScriptAct_GetPreferenceKeyInt_Value_59 = (int)0;
	/// <summary>
	/// Unlike the group above, this group has two ManualSwitch output fields (suffixes 62 and 63),
	/// both starting at 0.
	/// </summary>
	int logic_uScriptCon_ManualSwitch_CurrentOutput_62 = 0;
	int logic_uScriptCon_ManualSwitch_CurrentOutput_63 = 0;
	int logic_uScriptCon_CompareInt_A_64 = (int)2;
	int logic_uScriptAct_SubtractInt_A_66 = (int)1;
	int logic_uScriptAct_SubtractInt_IntResult_66 = (int)0;
	float logic_uScriptAct_SubtractInt_FloatResult_66 = (float)0f;
	bool logic_uScriptAct_SetBool_Target_68 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_70 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_94 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_95 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_98 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_100 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_101 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_104 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_106 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_108 = (bool)true;
	bool logic_uScriptAct_SetBool_Target_110 = (bool)true;
	/// <summary>
	/// Delay fields come in pairs sharing a suffix: SingleFrame starts true and DrivenDelay starts
	/// false in every pair (suffixes 131, 137, 138, 139, 142, 145 and 153). A new pair should
	/// follow the same starting values unless a different start is intended.
	/// </summary>
	bool logic_uScriptAct_Delay_SingleFrame_131 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_131 = false;
	bool logic_uScriptAct_Delay_SingleFrame_137 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_137 = false;
	bool logic_uScriptAct_Delay_SingleFrame_138 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_138 = false;
	bool logic_uScriptAct_Delay_SingleFrame_139 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_139 = false;
	bool logic_uScriptAct_Delay_SingleFrame_142 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_142 = false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_144 = (bool)false;
	bool logic_uScriptAct_Delay_SingleFrame_145 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_145 = false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_146 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_149 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_150 = (bool)false;
	bool logic_uScriptAct_Delay_SingleFrame_153 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_153 = false;
	/// <summary>
	/// A separate AudioClip field from the public MenuMusic, and it starts null. Assigning a clip
	/// in the editor sets MenuMusic only, because this field is private and not serialized.
	/// </summary>
	AudioClip logic_uScriptAct_PlaySound_audioClip_190 = null;
	/// <summary>
	/// From here to the event fields, most GameObject fields come as a value and a "_previous" twin
	/// with the same number. Both start as default(GameObject), which is null for a reference type.
	/// A new numbered GameObject field here should keep this pairing and the same null start.
	/// </summary>
	GameObject local_1_UnityEngine_GameObject = default(GameObject);
	GameObject local_1_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_5_UnityEngine_GameObject = default(GameObject);
	GameObject local_5_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_9_UnityEngine_GameObject = default(GameObject);
	GameObject local_9_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// A lone bool field among the GameObject pairs, starting false.
	/// </summary>
	bool local_23_System_Boolean = (bool)false;
	GameObject local_26_UnityEngine_GameObject = default(GameObject);
	GameObject local_26_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Four int fields (suffixes 44, 47, 61 and 65) that start at 0. Their numbers match the int
	/// groups above, but nothing in their declarations ties them to those fields.
	/// </summary>
	int local_44_System_Int32 = (int)0;
	int local_47_System_Int32 = (int)0;
	int local_61_System_Int32 = (int)0;
	int local_65_System_Int32 = (int)0;
	/// <summary>
	/// Suffixes 111 through 130 form one unbroken run of pairs. The next pairs skip to 132 and 152,
	/// and then resume with 176 through 188.
	/// </summary>
	GameObject local_111_UnityEngine_GameObject = default(GameObject);
	GameObject local_111_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_112_UnityEngine_GameObject = default(GameObject);
	GameObject local_112_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_113_UnityEngine_GameObject = default(GameObject);
	GameObject local_113_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_114_UnityEngine_GameObject = default(GameObject);
	GameObject local_114_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_115_UnityEngine_GameObject = default(GameObject);
	GameObject local_115_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_116_UnityEngine_GameObject = default(GameObject);
	GameObject local_116_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_117_UnityEngine_GameObject = default(GameObject);
	GameObject local_117_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_118_UnityEngine_GameObject = default(GameObject);
	GameObject local_118_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_119_UnityEngine_GameObject = default(GameObject);
	GameObject local_119_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_120_UnityEngine_GameObject = default(GameObject);
	GameObject local_120_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_121_UnityEngine_GameObject = default(GameObject);
	GameObject local_121_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_122_UnityEngine_GameObject = default(GameObject);
	GameObject local_122_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_123_UnityEngine_GameObject = default(GameObject);
	GameObject local_123_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_124_UnityEngine_GameObject = default(GameObject);
	GameObject local_124_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_125_UnityEngine_GameObject = default(GameObject);
	GameObject local_125_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_126_UnityEngine_GameObject = default(GameObject);
	GameObject local_126_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_127_UnityEngine_GameObject = default(GameObject);
	GameObject local_127_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_128_UnityEngine_GameObject = default(GameObject);
	GameObject local_128_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_129_UnityEngine_GameObject = default(GameObject);
	GameObject local_129_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_130_UnityEngine_GameObject = default(GameObject);
	GameObject local_130_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_132_UnityEngine_GameObject = default(GameObject);
	GameObject local_132_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_152_UnityEngine_GameObject = default(GameObject);
	GameObject local_152_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_176_UnityEngine_GameObject = default(GameObject);
	GameObject local_176_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_177_UnityEngine_GameObject = default(GameObject);
	GameObject local_177_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_178_UnityEngine_GameObject = default(GameObject);
	GameObject local_178_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_179_UnityEngine_GameObject = default(GameObject);
	GameObject local_179_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_180_UnityEngine_GameObject = default(GameObject);
	GameObject local_180_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_181_UnityEngine_GameObject = default(GameObject);
	GameObject local_181_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_182_UnityEngine_GameObject = default(GameObject);
	GameObject local_182_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_183_UnityEngine_GameObject = default(GameObject);
	GameObject local_183_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_184_UnityEngine_GameObject = default(GameObject);
	GameObject local_184_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_185_UnityEngine_GameObject = default(GameObject);
	GameObject local_185_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_186_UnityEngine_GameObject = default(GameObject);
	GameObject local_186_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_187_UnityEngine_GameObject = default(GameObject);
	GameObject local_187_UnityEngine_GameObject_previous = default(GameObject);
	GameObject local_188_UnityEngine_GameObject = default(GameObject);
	GameObject local_188_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Three GameObject fields with an event_ prefix, numbered 6, 147 and 148. They start null and
	/// have no "_previous" twin, unlike the local_ GameObject fields above.
	/// </summary>
	GameObject event_UnityEngine_GameObject_Instance_6 = default(GameObject);
	GameObject event_UnityEngine_GameObject_Instance_147 = default(GameObject);
	GameObject event_UnityEngine_GameObject_Instance_148 = default(GameObject);
	/// <summary>
	/// From here to the method_ fields, each numbered parameter is a bool paired with a GameObject
	/// of the same suffix. The bool starts false and the GameObject starts null. The first kind of
	/// pair covers suffixes 10, 24, 67, 69, 93, 96, 97, 99, 102, 103, 105, 107 and 109.
	/// </summary>
	bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_10 = (bool)false;
	GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_10 = default(GameObject);
	bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_24 = (bool)false;
	GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_24 = default(GameObject);
	/// <summary>
	/// The second kind of pair uses the same bool-plus-GameObject shape, both starting false and
	/// null. Its suffixes run 31 to 36, 154 to 171, 173 to 175, 189, and 570 to 576.
	/// </summary>
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_31 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_31 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_32 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_32 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_33 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_33 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_34 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_34 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_35 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_35 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_36 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_36 = default(GameObject);
	bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_67 = (bool)false;
	GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_67 = default(GameObject);
	bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_69 = (bool)false;
	GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_69 = default(GameObject);
	bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_93 = (bool)false;
	GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_93 = default(GameObject);
	bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_96 = (bool)false;
	GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_96 = default(GameObject);
	bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_97 = (bool)false;
	GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_97 = default(GameObject);
	bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_99 = (bool)false;
	GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_99 = default(GameObject);
	bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_102 = (bool)false;
	GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_102 = default(GameObject);
	bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_103 = (bool)false;
	GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_103 = default(GameObject);
	bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_105 = (bool)false;
	GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_105 = default(GameObject);
	bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_107 = (bool)false;
	GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_107 = default(GameObject);
	bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_109 = (bool)false;
	GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_109 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_154 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_154 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_155 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_155 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_156 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_156 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_157 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_157 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_158 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_158 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_159 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_159 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_160 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_160 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_161 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_161 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_162 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_162 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_163 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_163 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_164 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_164 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_165 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_165 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_166 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_166 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_167 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_167 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_168 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_168 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_169 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_169 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_170 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_170 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_171 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_171 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_173 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_173 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_174 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_174 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_175 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_175 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_189 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_189 = default(GameObject);
	/// <summary>
	/// These seven pairs keep the same shape and starting values as the enabled pairs above, even
	/// though their suffixes fall outside the other numbering.
	/// </summary>
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_570 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_570 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_571 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_571 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_572 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_572 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_573 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_573 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_574 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_574 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_575 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_575 = default(GameObject);
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_576 = (bool)false;
	GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_576 = default(GameObject);
	/// <summary>
	/// Each method_ group shares a suffix and pairs GameObject and float inputs with a TweenAlpha
	/// field. Groups 134 and 143 have a GameObject and a duration. Groups 135 and 141 also have an
	/// alpha value.
	/// </summary>
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_134 = default(GameObject);
	float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_134 = (float)0f;
	/// <summary>
	/// Each TweenAlpha field starts as default(TweenAlpha), so it is null until assigned. Code that
	/// reads it before that point gets null.
	/// </summary>
	TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_134 = default(TweenAlpha);
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_135 = default(GameObject);
	float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_135 = (float)0f;
	/// <summary>
	/// The duration and alpha floats in every method_ group start at 0f. This field and its
	/// counterpart in group 141 are the only alpha fields.
	/// </summary>
	float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_135 = (float)0f;
	TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_135 = default(TweenAlpha);
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_141 = default(GameObject);
	float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_141 = (float)0f;
	float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_141 = (float)0f;
	TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_141 = default(TweenAlpha);
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_143 = default(GameObject);
	float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_143 = (float)0f;
	TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_143 = default(TweenAlpha);
	/// <summary>
	/// A private GameObject with no initializer, so it starts null. It is not serialized, so an
	/// instance loaded by Unity gets no saved value here and the field stays null until code
	/// assigns it.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;

}
