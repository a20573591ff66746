/*
 * Holds the working state of a node graph inside ButtonMain. Each node object is a field: toggles,
 * boolean and integer compares, preference reads, writes and deletes, delays, a sound player and
 * manual switches. The fields for that node's inputs and output flags follow it and share its
 * numeric suffix. Constants are fixed here when the fields are initialized, such as the preference
 * values 1 through 11 and the operand 6 used for comparing and subtracting. The private
 * Get_Refresh and Set_Refresh methods link the graph to UI components: each getter reads
 * UIToggle.isChecked or UIPlaySound.enabled from the object in the matching Instance field, and
 * each setter writes the matching stored field back into that component.
 */
using System;
using UnityEngine;

public partial class ButtonMain : uScriptLogic
{
   /// <summary>
   /// Two loose float values, both 0.25; the same number is the duration of delay nodes 138 and 142
   /// and the volume of sound node 190.
   /// </summary>
   float local_136_System_Single = (float)0.25;
   float local_140_System_Single = (float)0.25;
   /// <summary>
   /// Named string values available to the graph; the text of each field matches the word in its
   /// name.
   /// </summary>
   System.String local_Music_System_String = "Music";
   System.String local_SelectedBG_System_String = "SelectedBG";
   System.String local_SFX_System_String = "SFX";
   System.String local_UnlockedBG_System_String = "UnlockedBG";
   /// <summary>
   /// Toggle node 2 with its target list and output flag; its target array has a length of 1,
   /// holding a single null slot until it is replaced.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_2 = new UnityEngine.GameObject[]  {null};
   /// <summary>
   /// Output flag of toggle node 2; like every Out field in this class it begins as true.
   /// </summary>
   bool logic_uScriptAct_Toggle_Out_2 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_3 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_3 = new UnityEngine.GameObject[]  {null};
   bool logic_uScriptAct_Toggle_Out_3 = (bool)true;
   /// <summary>
   /// SetBool node 7 exposes three flags, Out, SetTrue and SetFalse, all starting true. The same
   /// three-flag layout repeats for SetBool nodes 19, 37, 68, 70, 94, 95, 98, 100, 101, 104, 106,
   /// 108 and 110.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_7 = true;
   bool logic_uScriptAct_SetBool_SetTrue_7 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_7 = (bool)true;
   /// <summary>
   /// CompareBool node 11 reports its outcome through two separate flags, True and False, rather
   /// than one value; nodes 18, 20 and 29 use the same pair.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_11 = true;
   bool logic_uScriptCon_CompareBool_False_11 = true;
   /// <summary>
   /// Inversion node 13 keeps only an Out flag here; node 30 has the same layout.
   /// </summary>
   uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_13 = new uScriptAct_InvertBool( );
   bool logic_uScriptAct_InvertBool_Out_13 = (bool)true;
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14 = new uScriptAct_SetPreferenceKeyBool( );
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_14 = "";
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_14 = (bool)true;
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_15 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_15 = "";
   /// <summary>
   /// Boolean read node 15 falls back to true as its default value, as does read node 21.
   /// </summary>
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_15 = (bool)true;
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_15 = (bool)true;
   /// <summary>
   /// Save node 17 carries only its Out flag; node 28 has the same layout.
   /// </summary>
   uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_17 = new uScriptAct_SavePreferences( );
   bool logic_uScriptAct_SavePreferences_Out_17 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_18 = true;
   bool logic_uScriptCon_CompareBool_False_18 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_19 = true;
   bool logic_uScriptAct_SetBool_SetTrue_19 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_19 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_20 = true;
   bool logic_uScriptCon_CompareBool_False_20 = true;
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_21 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_21 = "";
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_21 = (bool)true;
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_21 = (bool)true;
   /// <summary>
   /// Boolean write node 27 and save node 28 repeat the node types of write node 14 and save node
   /// 17.
   /// </summary>
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_27 = new uScriptAct_SetPreferenceKeyBool( );
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_27 = "";
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_27 = (bool)true;
   uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_28 = new uScriptAct_SavePreferences( );
   bool logic_uScriptAct_SavePreferences_Out_28 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_29 = true;
   bool logic_uScriptCon_CompareBool_False_29 = true;
   uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_30 = new uScriptAct_InvertBool( );
   bool logic_uScriptAct_InvertBool_Out_30 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_37 = true;
   bool logic_uScriptAct_SetBool_SetTrue_37 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_37 = (bool)true;
   /// <summary>
   /// The single delete-all node among these fields; it clears every preference key rather than one
   /// named key, and it exposes only an Out flag.
   /// </summary>
   uScriptAct_DeleteAllPreferenceKeys logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_39 = new uScriptAct_DeleteAllPreferenceKeys( );
   bool logic_uScriptAct_DeleteAllPreferenceKeys_Out_39 = (bool)true;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_40 = "";
   /// <summary>
   /// Integer read nodes 40 and 59 both default to 1, the same number that write node 72 stores.
   /// </summary>
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_40 = (Int32)1;
   bool logic_uScriptAct_GetPreferenceKeyInt_Out_40 = (bool)true;
   /// <summary>
   /// Manual switch nodes 42, 45, 62 and 63 have no parameter fields of their own here; only the
   /// node objects are held.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_42 = new uScriptCon_ManualSwitch( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Compare node 43 uses 6 as its B operand and reports through six outcome flags. For example,
   /// with an A of 4 against B of 6, the outcomes that hold are LessThan, LessThanOrEqualTo and
   /// NotEqualTo.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_43 = (Int32)6;
   bool logic_uScriptCon_CompareInt_GreaterThan_43 = (bool)true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_43 = (bool)true;
   bool logic_uScriptCon_CompareInt_EqualTo_43 = (bool)true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_43 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_43 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThan_43 = (bool)true;
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_45 = new uScriptCon_ManualSwitch( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_46 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// Subtract node 46 takes 6 as its B operand, the same number compare node 43 uses; an A of 9
   /// gives a difference of 3.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_B_46 = (Int32)6;
   bool logic_uScriptAct_SubtractInt_Out_46 = true;
   /// <summary>
   /// Toggle node 48 has a one-slot target array holding null, like nodes 2 and 3.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_48 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_48 = new UnityEngine.GameObject[]  {null};
   bool logic_uScriptAct_Toggle_Out_48 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_49 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle nodes 49 through 58 start with zero-length target arrays instead of a single null
   /// slot, so their length is 0 until assigned.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_49 = new UnityEngine.GameObject[]  {};
   bool logic_uScriptAct_Toggle_Out_49 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_50 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_50 = new UnityEngine.GameObject[]  {};
   bool logic_uScriptAct_Toggle_Out_50 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_51 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_51 = new UnityEngine.GameObject[]  {};
   bool logic_uScriptAct_Toggle_Out_51 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_52 = new UnityEngine.GameObject[]  {};
   bool logic_uScriptAct_Toggle_Out_52 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_53 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_53 = new UnityEngine.GameObject[]  {};
   bool logic_uScriptAct_Toggle_Out_53 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_54 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_54 = new UnityEngine.GameObject[]  {};
   bool logic_uScriptAct_Toggle_Out_54 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_55 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_55 = new UnityEngine.GameObject[]  {};
   bool logic_uScriptAct_Toggle_Out_55 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_56 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_56 = new UnityEngine.GameObject[]  {};
   bool logic_uScriptAct_Toggle_Out_56 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_57 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_57 = new UnityEngine.GameObject[]  {};
   bool logic_uScriptAct_Toggle_Out_57 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_58 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_58 = new UnityEngine.GameObject[]  {};
   bool logic_uScriptAct_Toggle_Out_58 = (bool)true;
   /// <summary>
   /// Second integer read node, 59, has the same default of 1 as node 40.
   /// </summary>
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_59 = "";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_59 = (Int32)1;
   bool logic_uScriptAct_GetPreferenceKeyInt_Out_59 = (bool)true;
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_62 = new uScriptCon_ManualSwitch( );
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63 = new uScriptCon_ManualSwitch( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Compare node 64 repeats compare node 43, again against 6 with six outcome flags.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_64 = (Int32)6;
   bool logic_uScriptCon_CompareInt_GreaterThan_64 = (bool)true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_64 = (bool)true;
   bool logic_uScriptCon_CompareInt_EqualTo_64 = (bool)true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_64 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_64 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThan_64 = (bool)true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_66 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// Subtract node 66 repeats subtract node 46 with a B operand of 6.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_B_66 = (Int32)6;
   bool logic_uScriptAct_SubtractInt_Out_66 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_68 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_68 = true;
   bool logic_uScriptAct_SetBool_SetTrue_68 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_68 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_70 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_70 = true;
   bool logic_uScriptAct_SetBool_SetTrue_70 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_70 = (bool)true;
   /// <summary>
   /// Eleven integer write nodes follow, numbered 72 through 89, and their Value fields cover each
   /// number from 1 to 11 exactly once. Field order does not follow value order: node 79 writes 7
   /// while 80 writes 5 and 85 writes 6, and node 87 writes 10 while 88 writes 9.
   /// </summary>
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_72 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_72 = "";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_72 = (Int32)1;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_72 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_73 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_73 = "";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_73 = (Int32)2;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_73 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_75 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_75 = "";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_75 = (Int32)3;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_75 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_78 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_78 = "";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_78 = (Int32)4;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_78 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_79 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_79 = "";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_79 = (Int32)7;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_79 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_80 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_80 = "";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_80 = (Int32)5;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_80 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_85 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_85 = "";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_85 = (Int32)6;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_85 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_86 = "";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_86 = (Int32)8;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_86 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_87 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_87 = "";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_87 = (Int32)10;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_87 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_88 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_88 = "";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_88 = (Int32)9;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_88 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_89 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_89 = "";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_89 = (Int32)11;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_89 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_94 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_94 = true;
   bool logic_uScriptAct_SetBool_SetTrue_94 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_94 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_95 = true;
   bool logic_uScriptAct_SetBool_SetTrue_95 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_95 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_98 = true;
   bool logic_uScriptAct_SetBool_SetTrue_98 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_98 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_100 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_100 = true;
   bool logic_uScriptAct_SetBool_SetTrue_100 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_100 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_101 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_101 = true;
   bool logic_uScriptAct_SetBool_SetTrue_101 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_101 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_104 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_104 = true;
   bool logic_uScriptAct_SetBool_SetTrue_104 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_104 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_106 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_106 = true;
   bool logic_uScriptAct_SetBool_SetTrue_106 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_106 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_108 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_108 = true;
   bool logic_uScriptAct_SetBool_SetTrue_108 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_108 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_110 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_110 = true;
   bool logic_uScriptAct_SetBool_SetTrue_110 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_110 = (bool)true;
   /// <summary>
   /// Each delay node exposes Immediate, AfterDelay and Stopped flags beside a Duration. The
   /// durations set here are 0.1 for 131 and 145, 0.25 for 138 and 142, 0.35 for 153 and 0.6 for
   /// 137 and 139.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_131 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_131 = (float)0.1;
   bool logic_uScriptAct_Delay_Immediate_131 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_131 = true;
   bool logic_uScriptAct_Delay_Stopped_131 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_137 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_137 = (float)0.6;
   bool logic_uScriptAct_Delay_Immediate_137 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_137 = true;
   bool logic_uScriptAct_Delay_Stopped_137 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_138 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_138 = (float)0.25;
   bool logic_uScriptAct_Delay_Immediate_138 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_138 = true;
   bool logic_uScriptAct_Delay_Stopped_138 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_139 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_139 = (float)0.6;
   bool logic_uScriptAct_Delay_Immediate_139 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_139 = true;
   bool logic_uScriptAct_Delay_Stopped_139 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_142 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_142 = (float)0.25;
   bool logic_uScriptAct_Delay_Immediate_142 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_142 = true;
   bool logic_uScriptAct_Delay_Stopped_142 = true;
   /// <summary>
   /// Toggle nodes 144, 146, 149 and 150 each start with a one-slot target array holding null.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_144 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_144 = new UnityEngine.GameObject[]  {null};
   bool logic_uScriptAct_Toggle_Out_144 = (bool)true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_145 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_145 = (float)0.1;
   bool logic_uScriptAct_Delay_Immediate_145 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_145 = true;
   bool logic_uScriptAct_Delay_Stopped_145 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_146 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_146 = new UnityEngine.GameObject[]  {null};
   bool logic_uScriptAct_Toggle_Out_146 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_149 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_149 = new UnityEngine.GameObject[]  {null};
   bool logic_uScriptAct_Toggle_Out_149 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_150 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_150 = new UnityEngine.GameObject[]  {null};
   bool logic_uScriptAct_Toggle_Out_150 = (bool)true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_153 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_153 = (float)0.35;
   bool logic_uScriptAct_Delay_Immediate_153 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_153 = true;
   bool logic_uScriptAct_Delay_Stopped_153 = true;
   /// <summary>
   /// Sound node 190 starts with a one-slot null target, a volume of 0.25 and looping turned on.
   /// </summary>
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_190 = new uScriptAct_PlaySound( );
   UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_190 = new UnityEngine.GameObject[]  {null};
   System.Single logic_uScriptAct_PlaySound_volume_190 = (float)0.25;
   bool logic_uScriptAct_PlaySound_loop_190 = (bool)true;
   bool logic_uScriptAct_PlaySound_Out_190 = true;
   /// <summary>
   /// Alpha values for two plug method calls, numbered 134 and 143, both initialized to 1.
   /// </summary>
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_134 = ((float)1);
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_143 = ((float)1);
   
   /// <summary>
   /// Reads the checked state of the UIToggle on the object in
   /// property_isChecked_Detox_ScriptEditor_Parameter_Instance_10 and returns it to the caller.
   /// </summary>
   private bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_10_Get_Refresh( )
   {
      // The component is looked up on every call and nothing is kept between calls, whatever the
      // local name suggests. The Instance field must be set before this runs.
      UIToggle cachedComponent_20 = property_isChecked_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UIToggle>();
      if ( null != cachedComponent_20 )
      {
         // Returns the live toggle state straight from the component, not the stored isChecked_10
         // field.
         return cachedComponent_20.isChecked;
      }
      // False doubles as the fallback, so a caller cannot tell a missing UIToggle from an
      // unchecked one.
      return false;
   }
   
   /// <summary>
   /// Pushes the stored property_isChecked_Detox_ScriptEditor_Parameter_isChecked_10 field into the
   /// UIToggle's isChecked. Assign that field first, because the setter reads it at call time.
   /// </summary>
   private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_10_Set_Refresh( )
   {
      UIToggle cachedComponent_17 = property_isChecked_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UIToggle>();
      // With no UIToggle on the object, the setter does nothing and raises no error, and the
      // stored value stays unapplied.
      if ( null != cachedComponent_17 )
      {
         cachedComponent_17.isChecked  = property_isChecked_Detox_ScriptEditor_Parameter_isChecked_10;
      }
   }
   
   /// <summary>
   /// Same read as the _10 getter, but against the UIToggle on the object in
   /// property_isChecked_Detox_ScriptEditor_Parameter_Instance_24.
   /// </summary>
   private bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_24_Get_Refresh( )
   {
      UIToggle cachedComponent_32 = property_isChecked_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<UIToggle>();
      if ( null != cachedComponent_32 )
      {
         return cachedComponent_32.isChecked;
      }
      // A missing UIToggle again reads as false, the same as an unchecked toggle.
      return false;
   }
   
   /// <summary>
   /// Writes the stored isChecked_24 field into the UIToggle of the Instance_24 object, looking the
   /// component up again on this call.
   /// </summary>
   private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_24_Set_Refresh( )
   {
      UIToggle cachedComponent_45 = property_isChecked_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<UIToggle>();
      if ( null != cachedComponent_45 )
      {
         // Only reached when a UIToggle was found; otherwise the stored value stays unapplied.
         cachedComponent_45.isChecked  = property_isChecked_Detox_ScriptEditor_Parameter_isChecked_24;
      }
   }
   
   /// <summary>
   /// Reads whether the UIPlaySound on the object in
   /// property_enabled_Detox_ScriptEditor_Parameter_Instance_31 is enabled.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_31_Get_Refresh( )
   {
      UIPlaySound cachedComponent_44 = property_enabled_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UIPlaySound>();
      if ( null != cachedComponent_44 )
      {
         return cachedComponent_44.enabled;
      }
      // A missing UIPlaySound reads as false, the same as a disabled one.
      return false;
   }
   
   /// <summary>
   /// Applies the stored enabled_31 flag to the UIPlaySound's enabled property. With no UIPlaySound
   /// present the flag stays unapplied and no error is raised.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_31_Set_Refresh( )
   {
      UIPlaySound cachedComponent_51 = property_enabled_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UIPlaySound>();
      if ( null != cachedComponent_51 )
      {
         cachedComponent_51.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_31;
      }
   }
   
   /// <summary>
   /// Same enabled read as the _31 getter, for the UIPlaySound on the object in
   /// property_enabled_Detox_ScriptEditor_Parameter_Instance_32.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_32_Get_Refresh( )
   {
      UIPlaySound cachedComponent_77 = property_enabled_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<UIPlaySound>();
      if ( null != cachedComponent_77 )
      {
         return cachedComponent_77.enabled;
      }
      // False here covers both a disabled component and an object that has no UIPlaySound.
      return false;
   }
   
   /// <summary>
   /// Copies the stored enabled_32 flag onto the Instance_32 object's UIPlaySound. Set that field
   /// before calling, because it is read at call time.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_32_Set_Refresh( )
   {
      UIPlaySound cachedComponent_82 = property_enabled_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<UIPlaySound>();
      if ( null != cachedComponent_82 )
      {
         cachedComponent_82.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_32;
      }
   }
   
   /// <summary>
   /// Third UIPlaySound reader, for the object in
   /// property_enabled_Detox_ScriptEditor_Parameter_Instance_33, with the same false fallback.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_33_Get_Refresh( )
   {
      UIPlaySound cachedComponent_84 = property_enabled_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UIPlaySound>();
      if ( null != cachedComponent_84 )
      {
         return cachedComponent_84.enabled;
      }
      return false;
   }
   
   /// <summary>
   /// Copies the stored enabled_33 flag onto the Instance_33 object's UIPlaySound, skipping the
   /// write when no such component is found.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_33_Set_Refresh( )
   {
      UIPlaySound cachedComponent_108 = property_enabled_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UIPlaySound>();
      if ( null != cachedComponent_108 )
      {
         cachedComponent_108.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_33;
      }
   }
}
