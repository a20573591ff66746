/*
 * Declares the state of Fail, a uScriptLogic subclass marked [System.Serializable], as fields with
 * inline initializers, so every instance starts from fixed values. The public AudioClip and Sprite
 * fields are serialized by Unity and can be assigned in the Inspector. The private fields carry a
 * numeric suffix that ties them into groups, and groups named after the same node kind repeat the
 * same shape, such as three string flags with a target, or a pair of delay flags. Most groups
 * start at zero, false or null. The exceptions are delay flags set to true, some comparison flags
 * set to true, and integer operands of 2 and 1000.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public partial class Fail : uScriptLogic
{
	/// <summary>
	/// Starts null, like every reference field here that has no initializer.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// The explicit false matches the C# default for bool, so removing the initializer would not
	/// change the starting state.
	/// </summary>
	private bool m_RegisteredForEvents = false;



	/// <summary>
	/// Public fields are serialized by Unity, so the clips here and UnlockSound can be set per
	/// instance in the Inspector; in code they start null.
	/// </summary>
	public AudioClip BipSound;
	public AudioClip FailMenu;
	public AudioClip FailSound;
	/// <summary>
	/// Each local_ field is named by a number plus its type name. The ints start at 0 and the bools
	/// at false, and local_153 (4) and local_97 (2.5) are the only locals given a nonzero float.
	/// </summary>
	private int local_100_System_Int32 = (int)0;
	private int local_118_System_Int32 = (int)0;
	private int local_142_System_Int32 = (int)0;
	/// <summary>
	/// local_153 starts at 4, the same number that
	/// property_value_Detox_ScriptEditor_Parameter_value_152 starts at as 4f, so changing one
	/// initial value does not change the other.
	/// </summary>
	private float local_153_System_Single = (float)4;
	private int local_161_System_Int32 = (int)0;
	private int local_169_System_Int32 = (int)0;
	private int local_178_System_Int32 = (int)0;
	private bool local_187_System_Boolean = (bool)false;
	private bool local_192_System_Boolean = (bool)false;
	private bool local_20_System_Boolean = (bool)false;
	/// <summary>
	/// Every GameObject local is declared with a _previous twin of the same type, both null at
	/// start, which gives eleven such pairs in all.
	/// </summary>
	private GameObject local_202_UnityEngine_GameObject = null;
	private GameObject local_202_UnityEngine_GameObject_previous = null;
	private GameObject local_205_UnityEngine_GameObject = null;
	private GameObject local_205_UnityEngine_GameObject_previous = null;
	private GameObject local_208_UnityEngine_GameObject = null;
	private GameObject local_208_UnityEngine_GameObject_previous = null;
	private bool local_21_System_Boolean = (bool)false;
	private GameObject local_211_UnityEngine_GameObject = null;
	private GameObject local_211_UnityEngine_GameObject_previous = null;
	private float local_25_System_Single = (float)0;
	private float local_29_System_Single = (float)0;
	private GameObject local_3_UnityEngine_GameObject = null;
	private GameObject local_3_UnityEngine_GameObject_previous = null;
	private GameObject local_34_UnityEngine_GameObject = null;
	private GameObject local_34_UnityEngine_GameObject_previous = null;
	private GameObject local_36_UnityEngine_GameObject = null;
	private GameObject local_36_UnityEngine_GameObject_previous = null;
	private GameObject local_40_UnityEngine_GameObject = null;
	private GameObject local_40_UnityEngine_GameObject_previous = null;
	private int local_41_System_Int32 = (int)0;
	private int local_544_System_Int32 = (int)0;
	private GameObject local_59_UnityEngine_GameObject = null;
	private GameObject local_59_UnityEngine_GameObject_previous = null;
	private GameObject local_68_UnityEngine_GameObject = null;
	private GameObject local_68_UnityEngine_GameObject_previous = null;
	private GameObject local_87_UnityEngine_GameObject = null;
	private GameObject local_87_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Starts at 2.5, the only fractional initial value among the locals.
	/// </summary>
	private float local_97_System_Single = (float)2.5;
	/// <summary>
	/// The only local named by a word rather than a number; it starts at 0 like the other int
	/// locals.
	/// </summary>
	private int local_activeScore_System_Int32 = (int)0;
	/// <summary>
	/// The eleven Meta sprites are declared in string order (Meta1, Meta10, Meta11, Meta2 and so
	/// on), not numeric order. Unity lists serialized fields in declaration order, so the Inspector
	/// shows them in this order too.
	/// </summary>
	public Sprite Meta1;
	public Sprite Meta10;
	public Sprite Meta11;
	public Sprite Meta2;
	public Sprite Meta3;
	public Sprite Meta4;
	public Sprite Meta5;
	public Sprite Meta6;
	public Sprite Meta7;
	public Sprite Meta8;
	public Sprite Meta9;
	public AudioClip UnlockSound;
	/// <summary>
	/// The audioClip for group 4 has no loop companion. Groups 6, 186 and 197 each pair an
	/// audioClip with a loop flag that starts false.
	/// </summary>
	AudioClip logic_uScriptAct_PlaySound_audioClip_4 = default(AudioClip);

	AudioClip logic_uScriptAct_PlaySound_audioClip_6 = default(AudioClip);
	bool logic_uScriptAct_PlaySound_loop_6 = (bool)false;

	/// <summary>
	/// Each Delay group (8, 9, 14, 15, 46, 50, 151, 173) declares SingleFrame and DrivenDelay, and
	/// both flags start true in every group, unlike almost every other bool here.
	/// </summary>
	bool logic_uScriptAct_Delay_SingleFrame_8 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_8 = true;

	bool logic_uScriptAct_Delay_SingleFrame_9 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_9 = true;

	/// <summary>
	/// The IgnoreChildren flag of every Toggle group (11, 16, 30, 129, 172, 174, 175, 176, 182,
	/// 183, 203) starts false.
	/// </summary>
	bool logic_uScriptAct_Toggle_IgnoreChildren_11 = (bool)false;


	bool logic_uScriptAct_Delay_SingleFrame_14 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_14 = true;

	bool logic_uScriptAct_Delay_SingleFrame_15 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_15 = true;

	bool logic_uScriptAct_Toggle_IgnoreChildren_16 = (bool)false;


	/// <summary>
	/// The CompareBool groups do not share one starting value: 17 and 189 start false, while 22 and
	/// 196 start true.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_17 = (bool)false;

	/// <summary>
	/// Group 19 is marked private explicitly, and group 191 has no modifier. Class fields without a
	/// modifier are private in C#, so both have the same access.
	/// </summary>
	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_19 = default(bool);
	bool logic_uScriptCon_CompareBool_Bool_22 = (bool)true;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_24 = default(bool);
	/// <summary>
	/// Group 27 declares only X and Y inputs next to its output vector, and all three start at
	/// zero.
	/// </summary>
	float logic_uScriptAct_SetComponentsVector3_X_27 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Y_27 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_27 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Group 28 starts with GetLocal false, every vector at zero, and the rotation as (0,0,0,1),
	/// which is the identity quaternion rather than the all-zero default(Quaternion).
	/// </summary>
	GameObject logic_uScriptAct_GetPositionAndRotation_Target_28 = default(GameObject);
	bool logic_uScriptAct_GetPositionAndRotation_GetLocal_28 = (bool)false;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_28 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_28 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_28 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_28 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_28 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_28 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Another Toggle flag that starts false.
	/// </summary>
	bool logic_uScriptAct_Toggle_IgnoreChildren_30 = (bool)false;

	/// <summary>
	/// Group 31 keeps X, Y and Z as three separate floats, all starting at 0.
	/// </summary>
	float logic_uScriptAct_GetComponentsVector3_X_31 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Y_31 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Z_31 = (float)0;
	/// <summary>
	/// Both flags of group 32 start false.
	/// </summary>
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_32 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_32 = (bool)false;


	/// <summary>
	/// Each SetSprite group (43, 44, 70, 74, 91, 120, 123, 124, 130, 138, 146) declares a Value and
	/// a Target, both default(Sprite), which is null.
	/// </summary>
	Sprite logic_uScriptAct_SetSprite_Value_43 = default(UnityEngine.Sprite);
	Sprite logic_uScriptAct_SetSprite_Target_43 = default(UnityEngine.Sprite);

	Sprite logic_uScriptAct_SetSprite_Value_44 = default(UnityEngine.Sprite);
	Sprite logic_uScriptAct_SetSprite_Target_44 = default(UnityEngine.Sprite);

	/// <summary>
	/// Each SetString group declares three case and whitespace flags and a Target. The flags start
	/// false in every group, from 45 through 216.
	/// </summary>
	bool logic_uScriptAct_SetString_ToUpperCase_45 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_45 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_45 = (bool)false;
	string logic_uScriptAct_SetString_Target_45 = "";

	bool logic_uScriptAct_Delay_SingleFrame_46 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_46 = true;

	/// <summary>
	/// The CurrentOutput of both ManualSwitch groups, 47 and 77, starts at 0.
	/// </summary>
	int logic_uScriptCon_ManualSwitch_CurrentOutput_47 = 0;

	bool logic_uScriptAct_SetString_ToUpperCase_48 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_48 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_48 = (bool)false;
	string logic_uScriptAct_SetString_Target_48 = "";

	bool logic_uScriptAct_Delay_SingleFrame_50 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_50 = true;

	/// <summary>
	/// Groups 51, 155 and 167 declare both A and B, all starting at 0. Groups 214 and 540 declare
	/// only A.
	/// </summary>
	int logic_uScriptCon_CompareInt_A_51 = (int)0;
	int logic_uScriptCon_CompareInt_B_51 = (int)0;

	bool logic_uScriptAct_SetString_ToUpperCase_54 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_54 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_54 = (bool)false;
	string logic_uScriptAct_SetString_Target_54 = "";

	bool logic_uScriptAct_SetString_ToUpperCase_55 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_55 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_55 = (bool)false;
	string logic_uScriptAct_SetString_Target_55 = "";

	bool logic_uScriptAct_SetString_ToUpperCase_57 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_57 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_57 = (bool)false;
	string logic_uScriptAct_SetString_Target_57 = "";

	/// <summary>
	/// Each SetInt group (60, 64, 73, 81, 82, 84, 106, 107, 115, 141, 148) declares a Value and a
	/// Target, both starting at 0.
	/// </summary>
	int logic_uScriptAct_SetInt_Value_60 = 0;
	int logic_uScriptAct_SetInt_Target_60 = 0;

	bool logic_uScriptAct_SetString_ToUpperCase_61 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_61 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_61 = (bool)false;
	string logic_uScriptAct_SetString_Target_61 = "";

	bool logic_uScriptAct_SetString_ToUpperCase_63 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_63 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_63 = (bool)false;
	string logic_uScriptAct_SetString_Target_63 = "";

	int logic_uScriptAct_SetInt_Value_64 = 0;
	int logic_uScriptAct_SetInt_Target_64 = 0;

	bool logic_uScriptAct_SetString_ToUpperCase_66 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_66 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_66 = (bool)false;
	string logic_uScriptAct_SetString_Target_66 = "";

	bool logic_uScriptAct_SetString_ToUpperCase_69 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_69 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_69 = (bool)false;
	string logic_uScriptAct_SetString_Target_69 = "";


	Sprite logic_uScriptAct_SetSprite_Value_70 = default(UnityEngine.Sprite);
	Sprite logic_uScriptAct_SetSprite_Target_70 = default(UnityEngine.Sprite);
	/// <summary>
	/// Groups 71, 168 and 541 declare only a Value. Groups 110 and 159 also declare a DefaultValue
	/// of 0.
	/// </summary>
	int logic_uScriptAct_GetPreferenceKeyInt_Value_71 = default(int);
	int logic_uScriptAct_SetInt_Value_73 = 0;
	int logic_uScriptAct_SetInt_Target_73 = 0;

	Sprite logic_uScriptAct_SetSprite_Value_74 = default(UnityEngine.Sprite);
	Sprite logic_uScriptAct_SetSprite_Target_74 = default(UnityEngine.Sprite);

	bool logic_uScriptAct_SetString_ToUpperCase_76 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_76 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_76 = (bool)false;
	string logic_uScriptAct_SetString_Target_76 = "";

	/// <summary>
	/// Starts at 0, the same as the other ManualSwitch group, 47.
	/// </summary>
	int logic_uScriptCon_ManualSwitch_CurrentOutput_77 = 0;

	int logic_uScriptAct_SetInt_Value_81 = 0;
	int logic_uScriptAct_SetInt_Target_81 = 0;

	int logic_uScriptAct_SetInt_Value_82 = 0;
	int logic_uScriptAct_SetInt_Target_82 = 0;

	int logic_uScriptAct_SetInt_Value_84 = 0;
	int logic_uScriptAct_SetInt_Target_84 = 0;

	bool logic_uScriptAct_SetString_ToUpperCase_85 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_85 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_85 = (bool)false;
	string logic_uScriptAct_SetString_Target_85 = "";

	bool logic_uScriptAct_SetString_ToUpperCase_88 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_88 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_88 = (bool)false;
	string logic_uScriptAct_SetString_Target_88 = "";


	Sprite logic_uScriptAct_SetSprite_Value_91 = default(UnityEngine.Sprite);
	Sprite logic_uScriptAct_SetSprite_Target_91 = default(UnityEngine.Sprite);
	/// <summary>
	/// The AddFloat groups, 92 and 150, each keep a float and an int result field, both starting at
	/// 0.
	/// </summary>
	float logic_uScriptAct_AddFloat_FloatResult_92 = (float)0;
	int logic_uScriptAct_AddFloat_IntResult_92 = (int)0;

	bool logic_uScriptAct_SetString_ToUpperCase_93 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_93 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_93 = (bool)false;
	string logic_uScriptAct_SetString_Target_93 = "";

	/// <summary>
	/// Group 95 declares A with no B field, unlike group 156, which declares both.
	/// </summary>
	int logic_uScriptAct_SubtractInt_A_95 = 0;
	int logic_uScriptAct_SubtractInt_IntResult_95 = (int)0;
	float logic_uScriptAct_SubtractInt_FloatResult_95 = (float)0;
	bool logic_uScriptAct_SetString_ToUpperCase_96 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_96 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_96 = (bool)false;
	string logic_uScriptAct_SetString_Target_96 = "";

	bool logic_uScriptAct_SetString_ToUpperCase_98 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_98 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_98 = (bool)false;
	string logic_uScriptAct_SetString_Target_98 = "";

	/// <summary>
	/// Groups 101 and 143 each declare only a Result string for Concatenate.
	/// </summary>
	string logic_uScriptAct_Concatenate_Result_101 = "";

	int logic_uScriptAct_SetInt_Value_106 = 0;
	int logic_uScriptAct_SetInt_Target_106 = 0;

	int logic_uScriptAct_SetInt_Value_107 = 0;
	int logic_uScriptAct_SetInt_Target_107 = 0;

	/// <summary>
	/// Each IntToString group (108, 121, 136, 163) starts with Target 0 and StandardFormat set to
	/// FormatType.None.
	/// </summary>
	int logic_uScriptAct_IntToString_Target_108 = 0;
	uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_108 = uScriptAct_IntToString.FormatType.None;
	string logic_uScriptAct_IntToString_Result_108 = "";
	int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_110 = (int)0;
	int logic_uScriptAct_GetPreferenceKeyInt_Value_110 = default(int);
	/// <summary>
	/// Both DivideInt groups, 112 and 154, start with A at 0 and B at 2. Their int and float
	/// results start at 0.
	/// </summary>
	int logic_uScriptAct_DivideInt_A_112 = 0;
	int logic_uScriptAct_DivideInt_B_112 = (int)2;
	int logic_uScriptAct_DivideInt_IntResult_112 = (int)0;
	float logic_uScriptAct_DivideInt_FloatResult_112 = (float)0;
	bool logic_uScriptAct_SetString_ToUpperCase_113 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_113 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_113 = (bool)false;
	string logic_uScriptAct_SetString_Target_113 = "";

	int logic_uScriptAct_SetInt_Value_115 = 0;
	int logic_uScriptAct_SetInt_Target_115 = 0;

	bool logic_uScriptAct_SetString_ToUpperCase_117 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_117 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_117 = (bool)false;
	string logic_uScriptAct_SetString_Target_117 = "";


	Sprite logic_uScriptAct_SetSprite_Value_120 = default(UnityEngine.Sprite);
	Sprite logic_uScriptAct_SetSprite_Target_120 = default(UnityEngine.Sprite);
	int logic_uScriptAct_IntToString_Target_121 = 0;
	uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_121 = uScriptAct_IntToString.FormatType.None;
	string logic_uScriptAct_IntToString_Result_121 = "";
	bool logic_uScriptAct_SetString_ToUpperCase_122 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_122 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_122 = (bool)false;
	string logic_uScriptAct_SetString_Target_122 = "";

	Sprite logic_uScriptAct_SetSprite_Value_123 = default(UnityEngine.Sprite);
	Sprite logic_uScriptAct_SetSprite_Target_123 = default(UnityEngine.Sprite);

	Sprite logic_uScriptAct_SetSprite_Value_124 = default(UnityEngine.Sprite);
	Sprite logic_uScriptAct_SetSprite_Target_124 = default(UnityEngine.Sprite);

	bool logic_uScriptAct_SetString_ToUpperCase_126 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_126 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_126 = (bool)false;
	string logic_uScriptAct_SetString_Target_126 = "";

	bool logic_uScriptAct_SetString_ToUpperCase_127 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_127 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_127 = (bool)false;
	string logic_uScriptAct_SetString_Target_127 = "";

	/// <summary>
	/// Same shape as the other Toggle groups: a single IgnoreChildren flag that starts false.
	/// </summary>
	bool logic_uScriptAct_Toggle_IgnoreChildren_129 = (bool)false;


	Sprite logic_uScriptAct_SetSprite_Value_130 = default(UnityEngine.Sprite);
	Sprite logic_uScriptAct_SetSprite_Target_130 = default(UnityEngine.Sprite);

	bool logic_uScriptAct_SetString_ToUpperCase_134 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_134 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_134 = (bool)false;
	string logic_uScriptAct_SetString_Target_134 = "";

	bool logic_uScriptAct_SetString_ToUpperCase_135 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_135 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_135 = (bool)false;
	string logic_uScriptAct_SetString_Target_135 = "";

	int logic_uScriptAct_IntToString_Target_136 = 0;
	uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_136 = uScriptAct_IntToString.FormatType.None;
	string logic_uScriptAct_IntToString_Result_136 = "";
	bool logic_uScriptAct_SetString_ToUpperCase_137 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_137 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_137 = (bool)false;
	string logic_uScriptAct_SetString_Target_137 = "";

	Sprite logic_uScriptAct_SetSprite_Value_138 = default(UnityEngine.Sprite);
	Sprite logic_uScriptAct_SetSprite_Target_138 = default(UnityEngine.Sprite);

	bool logic_uScriptAct_SetString_ToUpperCase_139 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_139 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_139 = (bool)false;
	string logic_uScriptAct_SetString_Target_139 = "";

	int logic_uScriptAct_SetInt_Value_141 = 0;
	int logic_uScriptAct_SetInt_Target_141 = 0;

	string logic_uScriptAct_Concatenate_Result_143 = "";

	Sprite logic_uScriptAct_SetSprite_Value_146 = default(UnityEngine.Sprite);
	Sprite logic_uScriptAct_SetSprite_Target_146 = default(UnityEngine.Sprite);

	int logic_uScriptAct_SetInt_Value_148 = 0;
	int logic_uScriptAct_SetInt_Target_148 = 0;

	float logic_uScriptAct_AddFloat_FloatResult_150 = (float)0;
	int logic_uScriptAct_AddFloat_IntResult_150 = (int)0;

	bool logic_uScriptAct_Delay_SingleFrame_151 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_151 = true;

	/// <summary>
	/// Matches group 112: A starts at 0 and B at 2.
	/// </summary>
	int logic_uScriptAct_DivideInt_A_154 = 0;
	int logic_uScriptAct_DivideInt_B_154 = (int)2;
	int logic_uScriptAct_DivideInt_IntResult_154 = (int)0;
	float logic_uScriptAct_DivideInt_FloatResult_154 = (float)0;
	int logic_uScriptCon_CompareInt_A_155 = 0;
	int logic_uScriptCon_CompareInt_B_155 = (int)0;

	/// <summary>
	/// A starts at 0 and B at 1000, the largest initial value in the class.
	/// </summary>
	int logic_uScriptAct_SubtractInt_A_156 = (int)0;
	int logic_uScriptAct_SubtractInt_B_156 = (int)1000;
	int logic_uScriptAct_SubtractInt_IntResult_156 = (int)0;
	float logic_uScriptAct_SubtractInt_FloatResult_156 = (float)0;
	/// <summary>
	/// The SetPreferenceKeyInt groups (158, 171, 177, 185) each declare only a Value, starting at
	/// 0.
	/// </summary>
	int logic_uScriptAct_SetPreferenceKeyInt_Value_158 = 0;
	int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_159 = (int)0;
	int logic_uScriptAct_GetPreferenceKeyInt_Value_159 = default(int);


	/// <summary>
	/// The AddInt groups, 162 and 170, each hold an int and a float result, both starting at 0.
	/// </summary>
	int logic_uScriptAct_AddInt_IntResult_162 = (int)0;
	float logic_uScriptAct_AddInt_FloatResult_162 = (float)0;
	int logic_uScriptAct_IntToString_Target_163 = 0;
	uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_163 = uScriptAct_IntToString.FormatType.None;
	string logic_uScriptAct_IntToString_Result_163 = "";
	bool logic_uScriptAct_SetString_ToUpperCase_164 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_164 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_164 = (bool)false;
	string logic_uScriptAct_SetString_Target_164 = "";

	int logic_uScriptCon_CompareInt_A_167 = 0;
	int logic_uScriptCon_CompareInt_B_167 = (int)0;
	/// <summary>
	/// Like group 71, this group declares a Value with no DefaultValue field.
	/// </summary>
	int logic_uScriptAct_GetPreferenceKeyInt_Value_168 = default(int);
	int logic_uScriptAct_AddInt_IntResult_170 = (int)0;
	float logic_uScriptAct_AddInt_FloatResult_170 = (float)0;
	int logic_uScriptAct_SetPreferenceKeyInt_Value_171 = 0;
	bool logic_uScriptAct_Toggle_IgnoreChildren_172 = (bool)false;


	bool logic_uScriptAct_Delay_SingleFrame_173 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_173 = true;

	bool logic_uScriptAct_Toggle_IgnoreChildren_174 = (bool)false;

	bool logic_uScriptAct_Toggle_IgnoreChildren_175 = (bool)false;

	bool logic_uScriptAct_Toggle_IgnoreChildren_176 = (bool)false;

	/// <summary>
	/// Declares only a Value starting at 0, like the other SetPreferenceKeyInt groups.
	/// </summary>
	int logic_uScriptAct_SetPreferenceKeyInt_Value_177 = 0;
	/// <summary>
	/// Both SetFloat groups, 181 and 200, declare a Value and a Target, all starting at 0.
	/// </summary>
	float logic_uScriptAct_SetFloat_Value_181 = (float)0;
	float logic_uScriptAct_SetFloat_Target_181 = (float)0;

	bool logic_uScriptAct_Toggle_IgnoreChildren_182 = (bool)false;

	bool logic_uScriptAct_Toggle_IgnoreChildren_183 = (bool)false;

	int logic_uScriptAct_SetPreferenceKeyInt_Value_185 = 0;
	/// <summary>
	/// Like group 6, this group pairs a clip with a loop flag; the clip starts null and loop starts
	/// false.
	/// </summary>
	AudioClip logic_uScriptAct_PlaySound_audioClip_186 = default(AudioClip);
	bool logic_uScriptAct_PlaySound_loop_186 = (bool)false;

	bool logic_uScriptCon_CompareBool_Bool_189 = (bool)false;

	bool logic_uScriptAct_GetPreferenceKeyBool_Value_191 = default(bool);

	bool logic_uScriptAct_GetPreferenceKeyBool_Value_193 = default(bool);
	/// <summary>
	/// Starts true, like group 22, while the other two CompareBool groups start false.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_196 = (bool)true;

	AudioClip logic_uScriptAct_PlaySound_audioClip_197 = default(AudioClip);
	bool logic_uScriptAct_PlaySound_loop_197 = (bool)false;

	float logic_uScriptAct_SetFloat_Value_200 = (float)0;
	float logic_uScriptAct_SetFloat_Target_200 = (float)0;

	bool logic_uScriptAct_Toggle_IgnoreChildren_203 = (bool)false;

	/// <summary>
	/// The only SendSignal field. It starts null and is the sole field of group 213.
	/// </summary>
	GameObject logic_uScriptAct_SendSignal_objectToSignal_213 = default(UnityEngine.GameObject);
	int logic_uScriptCon_CompareInt_A_214 = 0;
	bool logic_uScriptAct_SetString_ToUpperCase_216 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_216 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_216 = (bool)false;
	string logic_uScriptAct_SetString_Target_216 = "";

	/// <summary>
	/// Like group 214, this group declares A with no B.
	/// </summary>
	int logic_uScriptCon_CompareInt_A_540 = 0;
	int logic_uScriptAct_GetPreferenceKeyInt_Value_541 = default(int);
	/// <summary>
	/// Each property_ group pairs a named value with an Instance GameObject that starts null. This
	/// field has no modifier but is private like the explicit ones.
	/// </summary>
	GameObject property_text_Detox_ScriptEditor_Parameter_Instance_53 = (GameObject)null;
	/// <summary>
	/// Starts null. Group 58 is the only property_ group whose value is a Sprite.
	/// </summary>
	Sprite property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = default(UnityEngine.Sprite);
	private GameObject property_sprite2D_Detox_ScriptEditor_Parameter_Instance_58 = (GameObject)null;
	private GameObject property_spriteName_Detox_ScriptEditor_Parameter_Instance_65 = (GameObject)null;
	private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_90 = (GameObject)null;
	private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_125 = (GameObject)null;
	/// <summary>
	/// Starts at 2f. The float property values of groups 128, 152 and 180 start at 2, 4 and 0.
	/// </summary>
	private float property_value_Detox_ScriptEditor_Parameter_value_128 = 2f;
	private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_128 = (GameObject)null;
	/// <summary>
	/// Starts at 0. Group 147 is the only property_ group whose value is an int.
	/// </summary>
	private int property_Score_Detox_ScriptEditor_Parameter_Score_147 = 0;
	private GameObject property_Score_Detox_ScriptEditor_Parameter_Instance_147 = (GameObject)null;
	private float property_value_Detox_ScriptEditor_Parameter_value_152 = 4f;
	private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_152 = (GameObject)null;
	private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_166 = (GameObject)null;
	private float property_value_Detox_ScriptEditor_Parameter_value_180 = 0f;
	private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_180 = (GameObject)null;
	private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_198 = (GameObject)null;
	private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_215 = (GameObject)null;
	/// <summary>
	/// Group 10 declares a GameObject go, a duration starting at 0f, and a TweenAlpha Return that
	/// starts null.
	/// </summary>
	private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_10 = (GameObject)null;
	private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_10 = 0f;
	// declare Return variable 
	private TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_10 = default(TweenAlpha);
	/// <summary>
	/// Group 13 has the same go and duration fields as group 10, plus an alpha float that also
	/// starts at 0f.
	/// </summary>
	private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_13 = (GameObject)null;
	private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_13 = 0f;
	private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_13 = 0f;
	// declare Return variable 
	private TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_13 = default(TweenAlpha);

}
