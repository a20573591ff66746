[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public partial class Scroll : uScriptLogic
{
   /// <summary>
   /// Private and without a SerializeField attribute, so Unity does not save this reference with
   /// the object. It stays null until code in the class assigns it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Defaults to false. As a private field it is not serialized, so every new instance starts with
   /// it false.
   /// </summary>
   private bool m_RegisteredForEvents;
   /// <summary>
   /// Public fields of this Serializable class are saved by Unity and can be edited in the
   /// Inspector. A Material left unassigned there stays null. Renaming any public field drops its
   /// saved Inspector value unless the old name is mapped with FormerlySerializedAs.
   /// </summary>
   public UnityEngine.Material DefaultMaterial;
   /// <summary>
   /// Defaults to 0 unless a value is set in the Inspector. Note that both words of the name are
   /// joined by underscores, and Unity displays them as separate words in the Inspector.
   /// </summary>
   public float Delay_between_translate;
   /// <summary>
   /// Another Inspector-assigned Material that is null when not set. It is held apart from
   /// DefaultMaterial and the numbered Material fields below.
   /// </summary>
   public UnityEngine.Material FailColor;
   /// <summary>
   /// A public AudioClip reference saved by Unity. It is null if no clip is dragged onto it in the
   /// Inspector.
   /// </summary>
   public UnityEngine.AudioClip HighScoreSound;
   /// <summary>
   /// Each private GameObject field in this block is followed directly by a field of the same type
   /// with a _previous suffix. There are twelve such pairs, so changing one member of a pair should
   /// be matched in its partner.
   /// </summary>
   private UnityEngine.GameObject local_0_UnityEngine_GameObject;
   private UnityEngine.GameObject local_0_UnityEngine_GameObject_previous;
   /// <summary>
   /// The private float, int and bool fields in this block default to 0 or false. Their values come
   /// only from assignments made after construction, because they are not serialized.
   /// </summary>
   private float local_101_System_Single;
   private float local_11_System_Single;
   private UnityEngine.GameObject local_114_UnityEngine_GameObject;
   private UnityEngine.GameObject local_114_UnityEngine_GameObject_previous;
   /// <summary>
   /// Two adjacent int fields that differ only in their numeric part. A misplaced digit here would
   /// silently bind to the other field, since both have the same type.
   /// </summary>
   private int local_124_System_Int32;
   private int local_125_System_Int32;
   private UnityEngine.GameObject local_156_UnityEngine_GameObject;
   private UnityEngine.GameObject local_156_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_158_UnityEngine_GameObject;
   private UnityEngine.GameObject local_158_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_161_UnityEngine_GameObject;
   private UnityEngine.GameObject local_161_UnityEngine_GameObject_previous;
   private int local_166_System_Int32;
   /// <summary>
   /// The only bool among the fields whose names start with "local", defaulting to false.
   /// </summary>
   private bool local_170_System_Boolean;
   private UnityEngine.GameObject local_177_UnityEngine_GameObject;
   private UnityEngine.GameObject local_177_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_187_UnityEngine_GameObject;
   private UnityEngine.GameObject local_187_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_2_UnityEngine_GameObject;
   private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous;
   private float local_23_System_Single;
   private UnityEngine.GameObject local_28_UnityEngine_GameObject;
   private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_32_UnityEngine_GameObject;
   private UnityEngine.GameObject local_32_UnityEngine_GameObject_previous;
   private float local_38_System_Single;
   private float local_41_System_Single;
   private float local_45_System_Single;
   private float local_48_System_Single;
   private UnityEngine.GameObject local_54_UnityEngine_GameObject;
   private UnityEngine.GameObject local_54_UnityEngine_GameObject_previous;
   private float local_60_System_Single;
   private UnityEngine.GameObject local_61_UnityEngine_GameObject;
   private UnityEngine.GameObject local_61_UnityEngine_GameObject_previous;
   private float local_67_System_Single;
   private float local_71_System_Single;
   private float local_84_System_Single;
   private float local_85_System_Single;
   private float local_96_System_Single;
   private float local_99_System_Single;
   /// <summary>
   /// These eleven Material fields are declared in text order: 1, 10, 11, 2 through 9. Unity lists
   /// serialized fields in declaration order, so in the Inspector Material10 and Material11 appear
   /// between Material1 and Material2.
   /// </summary>
   public UnityEngine.Material Material1;
   public UnityEngine.Material Material10;
   public UnityEngine.Material Material11;
   public UnityEngine.Material Material2;
   public UnityEngine.Material Material3;
   public UnityEngine.Material Material4;
   public UnityEngine.Material Material5;
   public UnityEngine.Material Material6;
   public UnityEngine.Material Material7;
   public UnityEngine.Material Material8;
   public UnityEngine.Material Material9;
   /// <summary>
   /// A public int saved by Unity, starting at 0 unless it is set in the Inspector. Values saved in
   /// a scene or prefab override the C# default on load.
   /// </summary>
   public int Score;
   /// <summary>
   /// A public float, so a value of 0 is what an unset field holds. That zero is kept by
   /// serialization unless it is edited in the Inspector.
   /// </summary>
   public float Score_multiplier;
   /// <summary>
   /// From here on, the fields sharing a numeric suffix are declared together. For example, every
   /// field ending in _9 sits in one consecutive run, so a group can be found by its suffix.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_3;
   private bool logic_uScriptAct_Delay_SingleFrame_3;
   private bool logic_uScriptAct_Delay_DrivenDelay_3;
   /// <summary>
   /// An int and a bool with the same suffix. They start as 0 and false.
   /// </summary>
   private int logic_uScriptCon_Gate_AutoCloseCount_4;
   private bool logic_uScriptCon_Gate_IsOpen_4;
   private float logic_uScriptAct_Delay_Duration_7;
   private bool logic_uScriptAct_Delay_DrivenDelay_7;
   /// <summary>
   /// Vector3 and Quaternion are structs, so these fields hold values rather than references. An
   /// unset Vector3 is (0,0,0).
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_9;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_9;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_9;
   /// <summary>
   /// An unset Quaternion has all four components equal to 0, which is not the identity rotation
   /// (0,0,0,1). Using it as a rotation before it is assigned gives a degenerate result.
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_9;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_9;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_9;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_9;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_9;
   /// <summary>
   /// Three floats per suffix, one each for X, Y and Z, all starting at 0.
   /// </summary>
   private float logic_uScriptAct_GetComponentsVector3_X_10;
   private float logic_uScriptAct_GetComponentsVector3_Y_10;
   private float logic_uScriptAct_GetComponentsVector3_Z_10;
   /// <summary>
   /// An int index and a GameObject with the same suffix. They start as 0 and null.
   /// </summary>
   private int logic_uScriptAct_AccessListGameObject_Index_13;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_13;
   /// <summary>
   /// Both flags start false, as do the other AsOffset/AsLocal pairs further down.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_14;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_14;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_16;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_16;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_16;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_16;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_17;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_18;
   private int logic_uScriptAct_AccessListGameObject_Index_19;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_19;
   private float logic_uScriptAct_GetComponentsVector3_X_20;
   private float logic_uScriptAct_GetComponentsVector3_Y_20;
   private float logic_uScriptAct_GetComponentsVector3_Z_20;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_22;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_22;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_22;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_22;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_22;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_22;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_22;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_22;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_24;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_25;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_25;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_26;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_29;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_29;
   private int logic_uScriptAct_AccessListGameObject_Index_30;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_30;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_31;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_31;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_31;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_31;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_33;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_34;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_34;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_34;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_34;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_34;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_34;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_34;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_34;
   private float logic_uScriptAct_GetComponentsVector3_X_35;
   private float logic_uScriptAct_GetComponentsVector3_Y_35;
   private float logic_uScriptAct_GetComponentsVector3_Z_35;
   /// <summary>
   /// The float and int results sit side by side under one suffix. Each is a separate field, so
   /// writing one does not update the other.
   /// </summary>
   private float logic_uScriptAct_AddFloat_FloatResult_37;
   private int logic_uScriptAct_AddFloat_IntResult_37;
   private float logic_uScriptAct_SetComponentsVector3_X_40;
   private float logic_uScriptAct_SetComponentsVector3_Y_40;
   private float logic_uScriptAct_SetComponentsVector3_Z_40;
   /// <summary>
   /// A Vector3 declared after three float fields with the same suffix. It stays (0,0,0) until
   /// assigned, independently of those floats.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_40;
   private float logic_uScriptAct_GetComponentsVector3_X_44;
   private float logic_uScriptAct_GetComponentsVector3_Y_44;
   private float logic_uScriptAct_GetComponentsVector3_Z_44;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_46;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_46;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_46;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_46;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_46;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_46;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_46;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_46;
   private float logic_uScriptAct_SetComponentsVector3_X_47;
   private float logic_uScriptAct_SetComponentsVector3_Y_47;
   private float logic_uScriptAct_SetComponentsVector3_Z_47;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_47;
   private float logic_uScriptAct_AddFloat_FloatResult_49;
   private int logic_uScriptAct_AddFloat_IntResult_49;
   private float logic_uScriptAct_GetComponentsVector3_X_51;
   private float logic_uScriptAct_GetComponentsVector3_Y_51;
   private float logic_uScriptAct_GetComponentsVector3_Z_51;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_52;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_52;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_52;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_52;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_52;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_52;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_52;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_52;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_55;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_55;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_56;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_57;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_57;
   private float logic_uScriptAct_GetComponentsVector3_X_59;
   private float logic_uScriptAct_GetComponentsVector3_Y_59;
   private float logic_uScriptAct_GetComponentsVector3_Z_59;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_62;
   private int logic_uScriptAct_AccessListGameObject_Index_63;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_63;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_64;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_64;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_64;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_64;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_64;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_64;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_64;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_64;
   private float logic_uScriptAct_SetComponentsVector3_X_65;
   private float logic_uScriptAct_SetComponentsVector3_Y_65;
   private float logic_uScriptAct_SetComponentsVector3_Z_65;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_65;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_68;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_68;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_68;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_68;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_69;
   private int logic_uScriptAct_AccessListGameObject_Index_70;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_70;
   private float logic_uScriptAct_AddFloat_FloatResult_73;
   private int logic_uScriptAct_AddFloat_IntResult_73;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_74;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_74;
   private bool logic_uScriptAct_Delay_SingleFrame_75;
   private bool logic_uScriptAct_Delay_DrivenDelay_75;
   private float logic_uScriptAct_Delay_Duration_76;
   private bool logic_uScriptAct_Delay_SingleFrame_76;
   private bool logic_uScriptAct_Delay_DrivenDelay_76;
   private bool logic_uScriptAct_Delay_SingleFrame_77;
   private bool logic_uScriptAct_Delay_DrivenDelay_77;
   private bool logic_uScriptAct_Delay_SingleFrame_78;
   private bool logic_uScriptAct_Delay_DrivenDelay_78;
   private float logic_uScriptAct_Delay_Duration_79;
   private bool logic_uScriptAct_Delay_SingleFrame_79;
   private bool logic_uScriptAct_Delay_DrivenDelay_79;
   private float logic_uScriptAct_GetComponentsVector3_X_81;
   private float logic_uScriptAct_GetComponentsVector3_Y_81;
   private float logic_uScriptAct_GetComponentsVector3_Z_81;
   private float logic_uScriptAct_SetComponentsVector3_X_82;
   private float logic_uScriptAct_SetComponentsVector3_Y_82;
   private float logic_uScriptAct_SetComponentsVector3_Z_82;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_82;
   /// <summary>
   /// Same float-plus-int layout as the AddFloat result pairs, with its own suffix.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_FloatResult_83;
   private int logic_uScriptAct_MultiplyFloat_IntResult_83;
   /// <summary>
   /// Three float fields named A that differ only by suffix, each starting at 0.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_86;
   private float logic_uScriptCon_CompareFloat_A_87;
   private float logic_uScriptCon_CompareFloat_A_88;
   /// <summary>
   /// Three private floats that start at 0, one per suffix 89 to 91.
   /// </summary>
   private float logic_uScriptAct_MoveToLocation_totalTime_89;
   private float logic_uScriptAct_MoveToLocation_totalTime_90;
   private float logic_uScriptAct_MoveToLocation_totalTime_91;
   private float logic_uScriptAct_MultiplyFloat_FloatResult_94;
   private int logic_uScriptAct_MultiplyFloat_IntResult_94;
   /// <summary>
   /// A Target and a Value float that share suffix 98.
   /// </summary>
   private float logic_uScriptAct_InvertFloat_Target_98;
   private float logic_uScriptAct_InvertFloat_Value_98;
   private float logic_uScriptAct_AddFloat_FloatResult_100;
   private int logic_uScriptAct_AddFloat_IntResult_100;
   /// <summary>
   /// A string field defaults to null, not to an empty string. Any code reading its length before
   /// assignment would dereference null.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Result_103;
   /// <summary>
   /// A GameObject, an int index and a bool grouped under one suffix, starting as null, 0 and
   /// false. The same three-field shape repeats for suffixes 153 and 179.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_106;
   private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_106;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_106;
   /// <summary>
   /// The Toggle_IgnoreChildren bools skip suffix 114. They run 107 to 113 and then 115 and 116,
   /// all false by default.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_107;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_108;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_109;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_110;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_111;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_112;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_113;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_115;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_116;
   /// <summary>
   /// An int starting at 0. The field with suffix 121 has the same name and type.
   /// </summary>
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_117;
   private int logic_uScriptCon_CompareInt_A_118;
   private int logic_uScriptCon_CompareInt_B_118;
   /// <summary>
   /// An int starting at 0. The field with suffix 165 below also has a DefaultValue field that this
   /// one lacks.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_119;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_121;
   private int logic_uScriptAct_SubtractInt_A_123;
   private int logic_uScriptAct_SubtractInt_IntResult_123;
   private float logic_uScriptAct_SubtractInt_FloatResult_123;
   /// <summary>
   /// Material fields come in Value/TargetMat pairs under a shared suffix, both null until
   /// assigned. The suffixes are not contiguous: 127, 138 and 140 have no pair here.
   /// </summary>
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_126;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_126;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_128;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_128;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_129;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_129;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_130;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_130;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_131;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_131;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_132;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_132;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_133;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_133;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_134;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_134;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_135;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_135;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_136;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_136;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_137;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_137;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_139;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_139;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_141;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_141;
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_153;
   private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_153;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_153;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_154;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_154;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_157;
   /// <summary>
   /// Three string-option bools and a target string, all starting false or null.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_160;
   private bool logic_uScriptAct_SetString_ToLowerCase_160;
   private bool logic_uScriptAct_SetString_TrimWhitespace_160;
   private string logic_uScriptAct_SetString_Target_160;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_163;
   private int logic_uScriptCon_CompareInt_A_164;
   private int logic_uScriptCon_CompareInt_B_164;
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_165;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_165;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_167;
   /// <summary>
   /// A private AudioClip field, null until assigned. It is separate from the public HighScoreSound
   /// field, so assigning one does not set the other.
   /// </summary>
   private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_168;
   private bool logic_uScriptAct_PlaySound_loop_168;
   /// <summary>
   /// The bool for suffix 171 and the one for suffix 173 both start false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_171;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Value_173;
   /// <summary>
   /// Gate fields for suffix 174, mirroring the AutoCloseCount/IsOpen pair for suffix 4 and
   /// starting at 0 and false.
   /// </summary>
   private int logic_uScriptCon_Gate_AutoCloseCount_174;
   private bool logic_uScriptCon_Gate_IsOpen_174;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_176;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_176;
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_179;
   private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_179;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_179;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_181;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_181;
   /// <summary>
   /// A private GameObject reference, null by default.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_105;
   /// <summary>
   /// These private Material and GameObject fields all start null. The ones with suffix 140 form a
   /// Material and GameObject pair, while the others stand alone.
   /// </summary>
   private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_138;
   private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_140;
   private UnityEngine.GameObject property_material_Detox_ScriptEditor_Parameter_Instance_140;
   private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_155;
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_159;
   private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_178;
   private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_180;
   private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_182;
   private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_183;
}
