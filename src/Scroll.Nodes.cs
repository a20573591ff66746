public partial class Scroll : uScriptLogic {
    /// <summary>
    /// Starts with five slots, each null until a GameObject is assigned. The field is public, so
    /// other code can swap in an array of another length, and no initializer here checks the size.
    /// </summary>
    public UnityEngine.GameObject[] Block_List = new UnityEngine.GameObject[5];
    /// <summary>
    /// A public spacing value of 8.4. As plain arithmetic, five items placed 8.4 apart in a row run
    /// 4 × 8.4 = 33.6 units from the first to the last.
    /// </summary>
    public float Distance_btw_blocks = 8.4f;
    /// <summary>
    /// Defaults to 3. If it is scaled once by the Multiplier below, 3 × 1.01 = 3.03.
    /// </summary>
    public float Duration_Translate = 3f;
    /// <summary>
    /// The value begins with a space. Appending it straight after a number gives text such as "12
    /// CM" with the gap already there, and the Concatenate separator further down is empty, so it
    /// adds no space of its own.
    /// </summary>
    private string local_104_System_String = " CM";
    /// <summary>
    /// A zero vector. Vector3 is a struct, so assigning this field anywhere copies its three
    /// components rather than sharing one object.
    /// </summary>
    private UnityEngine.Vector3 local_12_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Holds 6, the same number as the SubtractInt B input further down. They are separate fields,
    /// so editing one leaves the other at 6.
    /// </summary>
    private int local_120_System_Int32 = 6;
    /// <summary>
    /// Private fields like this one can be changed only by code inside Scroll. The text must match
    /// exactly, including letter case, wherever it is compared with another string.
    /// </summary>
    private string local_162_System_String = "BestScore";
    private string local_172_System_String = "SFX";
    /// <summary>
    /// An empty string, not null, so length checks and concatenation on it work without a null
    /// check.
    /// </summary>
    private string local_186_System_String = string.Empty;
    private UnityEngine.Vector3 local_21_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Only the Y component is set, to 5. X and Z stay 0.
    /// </summary>
    private UnityEngine.Vector3 local_27_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 5f, 0f);
    private UnityEngine.Vector3 local_36_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_42_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_43_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_50_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_53_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_58_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as an empty string, not null, like the other text fields here.
    /// </summary>
    private string local_6_System_String = string.Empty;
    /// <summary>
    /// Y is 13.5 and X and Z are 0. It is the only vector here with a Y value other than 0 or 5.
    /// </summary>
    private UnityEngine.Vector3 local_66_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 13.5f, 0f);
    private UnityEngine.Vector3 local_72_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// A fixed literal held privately. Changing its spelling changes every comparison made against
    /// it.
    /// </summary>
    private string local_SelectedBG_System_String = "SelectedBG";
    /// <summary>
    /// A public factor of 1.01, stored as the nearest float rather than exactly. Each
    /// multiplication raises a value by about 1%. Applied ten times in a row, it compounds to
    /// roughly 1.01^10 ≈ 1.105, not 1.10.
    /// </summary>
    public float Multiplier = 1.01f;
    /// <summary>
    /// Public and (0,0,0) until code assigns it. Being a struct, each read hands out a copy.
    /// </summary>
    public UnityEngine.Vector3 Speed_Translate = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Public and empty, not null, until code writes to it.
    /// </summary>
    public string Text = string.Empty;
    /// <summary>
    /// Each node in this class has its own instance, followed by the bool fields that belong to it.
    /// All of those bools start true. Delays 3, 7, 75, 76, 77, 78 and 79 share a type but keep
    /// separate state because each has a separate object.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_3 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_3 = true;
    private bool logic_uScriptAct_Delay_Stopped_3 = true;
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_4 = new uScriptCon_Gate();
    /// <summary>
    /// The gate's start state is true. Gate 174 below has its own StartOpen field, also true, and
    /// the two are independent.
    /// </summary>
    private bool logic_uScriptCon_Gate_StartOpen_4 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    /// <summary>
    /// A starts empty and B is "Start". An empty string and "Start" differ under any ordinary
    /// comparison, so this check can report them as the same only after A has been filled.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_5 = string.Empty;
    private string logic_uScriptCon_CompareString_B_5 = "Start";
    private bool logic_uScriptCon_CompareString_Same_5 = true;
    private bool logic_uScriptCon_CompareString_Different_5 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay();
    /// <summary>
    /// Of the seven delays, only delay 7 declares a SingleFrame field. Only delays 75, 77 and 78
    /// declare a Duration field, so delays 3, 76 and 79 have no duration value in this class.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_7 = true;
    private bool logic_uScriptAct_Delay_Immediate_7 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_7 = true;
    private bool logic_uScriptAct_Delay_Stopped_7 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9 = new uScriptAct_GetPositionAndRotation();
    /// <summary>
    /// Like every Out flag in this class, it starts true and is a separate field for each node.
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_Out_9 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10 = new uScriptAct_GetComponentsVector3();
    /// <summary>
    /// default(Vector3) is (0,0,0), the same as writing new Vector3(0f, 0f, 0f).
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_10 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_10 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13 = new uScriptAct_AccessListGameObject();
    /// <summary>
    /// A zero-length array rather than null. Reading Length gives 0, and a foreach over it runs no
    /// iterations instead of throwing.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_13 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AccessListGameObject_Out_13 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14 = new uScriptAct_SetGameObjectPosition();
    /// <summary>
    /// The target list starts with no slots. SetGameObjectPosition nodes 14, 25, 29, 55 and 57 all
    /// begin this way, while node 74 begins with one slot.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_14 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_14 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_14 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// ReportNull starts true on each of the three CompareGameObjects nodes (16, 31 and 68). Each
    /// keeps its own copy, so changing it on one node leaves the others unchanged.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_16 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_16 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_16 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17 = new uScriptAct_ModifyListGameObject();
    /// <summary>
    /// Target and GameObjectList are two distinct empty arrays. Each ModifyListGameObject node (17,
    /// 18, 24, 26, 33, 56, 62 and 69) has its own pair.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_17 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_17 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_17 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_18 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_18 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19 = new uScriptAct_AccessListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_19 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AccessListGameObject_Out_19 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_20 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_20 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_22 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_24 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_24 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_24 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_25 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_25 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_25 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_26 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_26 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_26 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_29 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_29 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_29 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30 = new uScriptAct_AccessListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_30 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AccessListGameObject_Out_30 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_31 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_31 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_31 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_33 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_33 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_34 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_34 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_35 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_35 = true;
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37 = new uScriptAct_AddFloat();
    /// <summary>
    /// Both inputs to this add are float arrays of length 0. AddFloat nodes 37, 49, 73 and 100 each
    /// hold their own pair.
    /// </summary>
    private float[] logic_uScriptAct_AddFloat_A_37 = new float[0];
    private float[] logic_uScriptAct_AddFloat_B_37 = new float[0];
    private bool logic_uScriptAct_AddFloat_Out_37 = true;
    /// <summary>
    /// SetComponentsVector3 nodes 40, 47, 65 and 82 declare only an Out flag here, with no input
    /// fields beside them.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_40 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_44 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_44 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_44 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_46 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_47 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_47 = true;
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49 = new uScriptAct_AddFloat();
    private float[] logic_uScriptAct_AddFloat_A_49 = new float[0];
    private float[] logic_uScriptAct_AddFloat_B_49 = new float[0];
    private bool logic_uScriptAct_AddFloat_Out_49 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_51 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_51 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_51 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_52 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_55 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_55 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_55 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_56 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_56 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_56 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_57 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_57 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_57 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_59 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_59 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_62 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_62 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63 = new uScriptAct_AccessListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_63 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AccessListGameObject_Out_63 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_64 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_65 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_65 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_68 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_68 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_68 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_69 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_69 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_69 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70 = new uScriptAct_AccessListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_70 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AccessListGameObject_Out_70 = true;
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_73 = new uScriptAct_AddFloat();
    private float[] logic_uScriptAct_AddFloat_A_73 = new float[0];
    private float[] logic_uScriptAct_AddFloat_B_73 = new float[0];
    private bool logic_uScriptAct_AddFloat_Out_73 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_74 = new uScriptAct_SetGameObjectPosition();
    /// <summary>
    /// Unlike the other SetGameObjectPosition targets, this one starts with a single slot. That
    /// slot is null until a GameObject is put into it.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_74 = new UnityEngine.GameObject[1];
    /// <summary>
    /// The position is X = 25 with Y and Z at 0. It is the only SetGameObjectPosition position here
    /// that is not the zero vector.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_74 = new UnityEngine.Vector3(25f, 0f, 0f);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_74 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_75 = new uScriptAct_Delay();
    /// <summary>
    /// The duration is 0.02. Delays 77 and 78 use the same number in fields of their own, so
    /// changing one duration leaves the other two unchanged.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_75 = 0.02f;
    private bool logic_uScriptAct_Delay_Immediate_75 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_75 = true;
    private bool logic_uScriptAct_Delay_Stopped_75 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_76 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_76 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_76 = true;
    private bool logic_uScriptAct_Delay_Stopped_76 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_77 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_77 = 0.02f;
    private bool logic_uScriptAct_Delay_Immediate_77 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_77 = true;
    private bool logic_uScriptAct_Delay_Stopped_77 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_78 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_78 = 0.02f;
    private bool logic_uScriptAct_Delay_Immediate_78 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_78 = true;
    private bool logic_uScriptAct_Delay_Stopped_78 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_79 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_79 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_79 = true;
    private bool logic_uScriptAct_Delay_Stopped_79 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_81 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_81 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_82 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_82 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83 = new uScriptAct_MultiplyFloat();
    private float[] logic_uScriptAct_MultiplyFloat_A_83 = new float[0];
    private float[] logic_uScriptAct_MultiplyFloat_B_83 = new float[0];
    private bool logic_uScriptAct_MultiplyFloat_Out_83 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_86 = new uScriptCon_CompareFloat();
    /// <summary>
    /// Compares against −14.5. As a worked case, −15 is less than −14.5 and −14 is greater.
    /// CompareFloat nodes 86, 87 and 88 each hold their own −14.5, so a new threshold has to be set
    /// on each node that should use it.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_86 = -14.5f;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_86 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_86 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_86 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_86 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_86 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_86 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87 = new uScriptCon_CompareFloat();
    private float logic_uScriptCon_CompareFloat_B_87 = -14.5f;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_87 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_87 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_87 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_87 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_87 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_87 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88 = new uScriptCon_CompareFloat();
    private float logic_uScriptCon_CompareFloat_B_88 = -14.5f;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_88 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_88 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_88 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_88 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_88 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_88 = true;
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_89 = new uScriptAct_MoveToLocation();
    private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_89 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_89 = default(UnityEngine.Vector3);
    /// <summary>
    /// asOffset starts true on each of the three MoveToLocation nodes (89, 90 and 91). Their
    /// location fields start at (0,0,0).
    /// </summary>
    private bool logic_uScriptAct_MoveToLocation_asOffset_89 = true;
    private bool logic_uScriptAct_MoveToLocation_Out_89 = true;
    private bool logic_uScriptAct_MoveToLocation_Cancelled_89 = true;
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_90 = new uScriptAct_MoveToLocation();
    private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_90 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_90 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MoveToLocation_asOffset_90 = true;
    private bool logic_uScriptAct_MoveToLocation_Out_90 = true;
    private bool logic_uScriptAct_MoveToLocation_Cancelled_90 = true;
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_91 = new uScriptAct_MoveToLocation();
    private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_91 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_91 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MoveToLocation_asOffset_91 = true;
    private bool logic_uScriptAct_MoveToLocation_Out_91 = true;
    private bool logic_uScriptAct_MoveToLocation_Cancelled_91 = true;
    /// <summary>
    /// MultiplyFloat nodes 83 and 94 each start with empty A and B arrays of their own.
    /// </summary>
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_94 = new uScriptAct_MultiplyFloat();
    private float[] logic_uScriptAct_MultiplyFloat_A_94 = new float[0];
    private float[] logic_uScriptAct_MultiplyFloat_B_94 = new float[0];
    private bool logic_uScriptAct_MultiplyFloat_Out_94 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_98 = new uScriptAct_InvertFloat();
    /// <summary>
    /// InvertFloat declares only its Out flag here and no input or result fields.
    /// </summary>
    private bool logic_uScriptAct_InvertFloat_Out_98 = true;
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100 = new uScriptAct_AddFloat();
    private float[] logic_uScriptAct_AddFloat_A_100 = new float[0];
    private float[] logic_uScriptAct_AddFloat_B_100 = new float[0];
    private bool logic_uScriptAct_AddFloat_Out_100 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103 = new uScriptAct_Concatenate();
    /// <summary>
    /// Both inputs to this join are object arrays of length 0. Any value type placed in them is
    /// boxed.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_103 = new object[0];
    private object[] logic_uScriptAct_Concatenate_B_103 = new object[0];
    /// <summary>
    /// The separator is empty, so pieces are joined with nothing added between them. Any spacing,
    /// like the leading space in " CM", has to be part of the pieces themselves.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Separator_103 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_103 = true;
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106 = new uScriptAct_ForEachListGameObjectAuto();
    /// <summary>
    /// ForEach node 106 starts with zero slots, while nodes 153 and 179 start with twelve.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_106 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_106 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_106 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_106 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_107 = new uScriptAct_Toggle();
    /// <summary>
    /// Most Toggle targets start with zero slots. Toggles 163 and 167 start with one slot each.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_107 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_107 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_108 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_108 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_108 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_109 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_109 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_109 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_110 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_110 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_110 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_111 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_111 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_111 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_112 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_112 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_112 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_113 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_113 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_113 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_115 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_115 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_115 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_116 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_116 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_116 = true;
    /// <summary>
    /// ManualSwitch nodes 117 and 121 declare no setting fields, so all of their state lives inside
    /// their instances.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117 = new uScriptCon_ManualSwitch();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_118 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_118 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_118 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_118 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_118 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_118 = true;
    /// <summary>
    /// This is the only node instance declared public with a descriptive name; every other node
    /// here is private. Other classes can therefore read it or replace the reference.
    /// </summary>
    public uScriptAct_GetPreferenceKeyInt UnlockedBG = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_119 = string.Empty;
    /// <summary>
    /// The default value is 1. Preference node 165 declares a KeyName but no default field.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_119 = 1;
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_119 = true;
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121 = new uScriptCon_ManualSwitch();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123 = new uScriptAct_SubtractInt();
    /// <summary>
    /// B is 6, matching the separate int field near the top of the class.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_B_123 = 6;
    private bool logic_uScriptAct_SubtractInt_Out_123 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_126 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_126 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_128 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_128 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_129 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_129 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_130 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_130 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_131 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_131 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_132 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_132 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_133 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_133 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_134 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_134 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_135 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_135 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_136 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_136 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_137 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_137 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_139 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_139 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_141 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_141 = true;
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_153 = new uScriptAct_ForEachListGameObjectAuto();
    /// <summary>
    /// Twelve slots, all null when created. A loop over this array sees twelve entries, and each is
    /// null until it is filled.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153 = new UnityEngine.GameObject[12];
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_153 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_153 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_153 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_154 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_154 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_157 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_157 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_157 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_160 = new uScriptAct_SetString();
    /// <summary>
    /// The value to set starts as an empty string, not null.
    /// </summary>
    private string logic_uScriptAct_SetString_Value_160 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_160 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_163 = new uScriptAct_Toggle();
    /// <summary>
    /// One slot, null until it is assigned. Toggle 167 below starts the same way.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_163 = new UnityEngine.GameObject[1];
    private bool logic_uScriptAct_Toggle_Out_163 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_164 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_164 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_164 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_164 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_164 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_164 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_165 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_165 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_167 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_167 = new UnityEngine.GameObject[1];
    private bool logic_uScriptAct_Toggle_Out_167 = true;
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_168 = new uScriptAct_PlaySound();
    /// <summary>
    /// One target slot, null until assigned. The volume below is 0.6 and is held separately from
    /// the target.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_168 = new UnityEngine.GameObject[1];
    private float logic_uScriptAct_PlaySound_volume_168 = 0.6f;
    private bool logic_uScriptAct_PlaySound_Out_168 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_171 = true;
    private bool logic_uScriptCon_CompareBool_False_171 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_173 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_173 = string.Empty;
    /// <summary>
    /// The default value is true, so a missing preference would read as true if this default is the
    /// one applied.
    /// </summary>
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_173 = true;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_173 = true;
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_174 = new uScriptCon_Gate();
    private bool logic_uScriptCon_Gate_StartOpen_174 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_176 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_176 = true;
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_179 = new uScriptAct_ForEachListGameObjectAuto();
    /// <summary>
    /// Like list 153, this starts with twelve null slots. The two arrays are independent, so
    /// filling one does not fill the other.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179 = new UnityEngine.GameObject[12];
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_179 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_179 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_179 = true;
    private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_181 = new uScriptAct_SetMaterial();
    private bool logic_uScriptAct_SetMaterial_Out_181 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_185 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_185 = string.Empty;
    /// <summary>
    /// B is "Fail". Compare node 185 starts with A empty, so the two differ until A is set.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_185 = "Fail";
    private bool logic_uScriptCon_CompareString_Same_185 = true;
    private bool logic_uScriptCon_CompareString_Different_185 = true;
    /// <summary>
    /// Both signal strings start empty rather than null.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_1 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_184 = string.Empty;
    /// <summary>
    /// Starts as an empty string, not null.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_159 = string.Empty;
    /// <summary>
    /// The body is empty. All starting state comes from the field initializers, which C# runs in
    /// declaration order before this body executes.
    /// </summary>
    public Scroll() {
    }
}
