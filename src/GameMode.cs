using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Every graph node lives in a field whose name ends in a numeric id. The same id marks that node's
/// input and output fields and its Relay_ methods, so all the code for one node can be found by
/// that suffix.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[Serializable]
public class GameMode : uScriptLogic
{
   /// <summary>
   /// Set by SetParent, which also hands the same object to every node.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, becomes true after Start or OnEnable, and is cleared by OnDisable. While it is
   /// false, every lookup guard in SyncUnityHooks and SyncEventListeners finds its object again
   /// even if the field is already set, so a re-enabled graph rebinds to the objects currently in
   /// the scene.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Receives the SubtractInt result from Relay_In_13 (local_4 with 6 taken away) and is the
   /// selector for switch 12.
   /// </summary>
   private int local_1_System_Int32;
   /// <summary>
   /// Each float local below carries one value from one relay to the next in the same chain. Every
   /// one is written by an upstream relay before any relay reads it, so their initial values never
   /// reach a node.
   /// </summary>
   private float local_11_System_Single = (float)0;
   private float local_17_System_Single = (float)0;
   /// <summary>
   /// Threshold used in Relay_In_15. Modes above it take the subtract-and-second-switch path, and
   /// modes at or below it go straight to switch 5.
   /// </summary>
   private int local_19_System_Int32 = (int)6;
   private float local_2_System_Single = (float)0;
   private float local_22_System_Single = (float)-0.02779505;
   private float local_27_System_Single = (float)-0.08338515;
   private float local_30_System_Single = (float)-0.02852724;
   private float local_33_System_Single = (float)-0.08558173;
   /// <summary>
   /// Holds the mode value. Relay_In_14 sets it from the "GameMode" key, or Relay_In_41 sets it
   /// from a random draw, before any relay reads it. It drives the comparison, switch 5, the
   /// subtraction, and the value saved under "ActiveGameMode". The initial 5 is always overwritten
   /// before use.
   /// </summary>
   private int local_4_System_Int32 = (int)5;
   private float local_39_System_Single = (float)0;
   private float local_9_System_Single = (float)0;
   /// <summary>
   /// The object whose uScript_Global events start the graph. SyncEventListeners finds it by name
   /// and adds the component if it is missing.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_16 = null; //UnityEngine.GameObject("Main Camera") in 'UnityEngine.GameObject'
   /// <summary>
   /// Mode 3 node. Relay_In_0 rebuilds its A input from local_11 on every call, and B holds the
   /// single factor 3. FloatResult goes to local_17.
   /// </summary>
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_0 = new uScriptAct_MultiplyFloat( );
   private float[] logic_uScriptAct_MultiplyFloat_A_0 = new float[]{};
   private float[] logic_uScriptAct_MultiplyFloat_B_0 = new float[]{(float)3};
   private bool logic_uScriptAct_MultiplyFloat_Out_0 = true;
   private float logic_uScriptAct_MultiplyFloat_FloatResult_0;
   private int logic_uScriptAct_MultiplyFloat_IntResult_0;
   /// <summary>
   /// Mode 2 node. Relay_In_3 rebuilds A from local_9, B holds the single factor 2, and FloatResult
   /// goes to local_2.
   /// </summary>
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_3 = new uScriptAct_MultiplyFloat( );
   private float[] logic_uScriptAct_MultiplyFloat_A_3 = new float[]{};
   private float[] logic_uScriptAct_MultiplyFloat_B_3 = new float[]{(float)2};
   private bool logic_uScriptAct_MultiplyFloat_Out_3 = true;
   private float logic_uScriptAct_MultiplyFloat_FloatResult_3;
   private int logic_uScriptAct_MultiplyFloat_IntResult_3;
   /// <summary>
   /// Is given local_4 as CurrentOutput by Relay_In_5. Its Output1 to Output6 events are wired in
   /// Awake to handlers that call Relay_Output1_5 through Relay_Output6_5.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5 = new uScriptCon_ManualSwitch( );
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_5 = (int)0;
   /// <summary>
   /// One of four separate handles, all bound to "Main Camera" in SyncUnityHooks. The
   /// Speed_Translate wrappers read and write the camera's Scroll_Component through them. Each
   /// handle id pairs with one Speed_Translate staging field further down.
   /// </summary>
   private GameObject property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_20 = null; //UnityEngine.GameObject(Value "ScriptEditor") in 'Detox ScriptEditor Parameter'
   /// <summary>
   /// Splits the vector read through handle 20. Only its Y output is kept, in local_9.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_6 = new uScriptAct_GetComponentsVector3( );
   private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_6 = new Vector3( );
   private bool logic_uScriptAct_GetComponentsVector3_Out_6 = true;
   private float logic_uScriptAct_GetComponentsVector3_X_6;
   private float logic_uScriptAct_GetComponentsVector3_Y_6;
   private float logic_uScriptAct_GetComponentsVector3_Z_6;
   /// <summary>
   /// Builds the new mode 2 Speed_Translate. X and Z are never assigned and stay 0, and Y comes
   /// from local_2, so writing the result back clears the other two speed components.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_7 = new uScriptAct_SetComponentsVector3( );
   private bool logic_uScriptAct_SetComponentsVector3_Out_7 = true;
   private float logic_uScriptAct_SetComponentsVector3_X_7 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_7 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_7 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_7 = new Vector3( );
   /// <summary>
   /// Same shape as node 7, used for mode 3: X and Z stay 0 and Y comes from local_17.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8 = new uScriptAct_SetComponentsVector3( );
   private bool logic_uScriptAct_SetComponentsVector3_Out_8 = true;
   private float logic_uScriptAct_SetComponentsVector3_X_8 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_8 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_8 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_8 = new Vector3( );
   private GameObject property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_21 = null; //UnityEngine.GameObject(Value "ScriptEditor") in 'Detox ScriptEditor Parameter'
   /// <summary>
   /// Splits the vector read through handle 21 for mode 3. Only Y is kept, in local_11.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10 = new uScriptAct_GetComponentsVector3( );
   private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_10 = new Vector3( );
   private bool logic_uScriptAct_GetComponentsVector3_Out_10 = true;
   private float logic_uScriptAct_GetComponentsVector3_X_10;
   private float logic_uScriptAct_GetComponentsVector3_Y_10;
   private float logic_uScriptAct_GetComponentsVector3_Z_10;
   /// <summary>
   /// Second switch, fed local_1 by Relay_In_12. Only its Output1 leads anywhere (to a random
   /// redraw in Relay_In_41). Its other five outputs end the chain.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12 = new uScriptCon_ManualSwitch( );
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_12 = (int)0;
   /// <summary>
   /// A is loaded from local_4 and B stays 6. A stored mode of 7 gives local_1 = 1, and 8 gives
   /// local_1 = 2.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_13 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_A_13 = (int)0;
   private int logic_uScriptAct_SubtractInt_B_13 = (int)6;
   private bool logic_uScriptAct_SubtractInt_Out_13 = true;
   private int logic_uScriptAct_SubtractInt_IntResult_13;
   private float logic_uScriptAct_SubtractInt_FloatResult_13;
   /// <summary>
   /// Reads the integer stored under "GameMode", with DefaultValue 1 passed to the node.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_14 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_14 = "GameMode";
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_14 = (int)1;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_14 = true;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_14;
   /// <summary>
   /// Compares local_4 (A) with local_19 (B). Relay_In_15 reads only GreaterThan and
   /// LessThanOrEqualTo, which between them cover every pair of integers, so exactly one branch is
   /// taken.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_15 = (int)0;
   private int logic_uScriptCon_CompareInt_B_15 = (int)0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_15 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_15 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_15 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_15 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_15 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_15 = true;
   /// <summary>
   /// Mode 4 sets the camera to the world rotation 0, 0, 180 degrees. AsOffset is false and no axis
   /// is ignored, so all three angles are written.
   /// </summary>
   private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_18 = new uScriptAct_SetGameObjectRotation( );
   private GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_18 = new GameObject[1];
   private float logic_uScriptAct_SetGameObjectRotation_XDegrees_18 = (float)0;
   private float logic_uScriptAct_SetGameObjectRotation_YDegrees_18 = (float)0;
   private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_18 = (float)180;
   private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_18 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_18 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_18 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectRotation_Out_18 = true;
   private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_18 = UnityEngine.Space.World;
   private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_18 = (bool)false;
   private GameObject property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_24 = null; //UnityEngine.GameObject(Value "ScriptEditor") in 'Detox ScriptEditor Parameter'
   /// <summary>
   /// Mode 5 first-phase writer. Y comes from local_27, and X and Z stay 0. The result goes out
   /// through handle 24.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_23 = new uScriptAct_SetComponentsVector3( );
   private bool logic_uScriptAct_SetComponentsVector3_Out_23 = true;
   private float logic_uScriptAct_SetComponentsVector3_X_23 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_23 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_23 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_23 = new Vector3( );
   /// <summary>
   /// Mode 5 first-phase scale: A is rebuilt from local_22, B holds 3, and FloatResult goes to
   /// local_27.
   /// </summary>
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_25 = new uScriptAct_MultiplyFloat( );
   private float[] logic_uScriptAct_MultiplyFloat_A_25 = new float[]{};
   private float[] logic_uScriptAct_MultiplyFloat_B_25 = new float[]{(float)3};
   private bool logic_uScriptAct_MultiplyFloat_Out_25 = true;
   private float logic_uScriptAct_MultiplyFloat_FloatResult_25;
   private int logic_uScriptAct_MultiplyFloat_IntResult_25;
   /// <summary>
   /// Splits the vector read through handle 24 and keeps only Y, in local_22.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26 = new uScriptAct_GetComponentsVector3( );
   private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_26 = new Vector3( );
   private bool logic_uScriptAct_GetComponentsVector3_Out_26 = true;
   private float logic_uScriptAct_GetComponentsVector3_X_26;
   private float logic_uScriptAct_GetComponentsVector3_Y_26;
   private float logic_uScriptAct_GetComponentsVector3_Z_26;
   /// <summary>
   /// 5-second wait that opens each mode 5 cycle and, after the second phase, starts the next one.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_28 = (float)5;
   private bool logic_uScriptAct_Delay_Immediate_28 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_28 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_28 = false;
   private bool logic_uScriptAct_Delay_Stopped_28 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_28 = false;
   /// <summary>
   /// Splits the vector read through handle 31 for mode 5's second phase and keeps only Y, in
   /// local_33.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29 = new uScriptAct_GetComponentsVector3( );
   private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_29 = new Vector3( );
   private bool logic_uScriptAct_GetComponentsVector3_Out_29 = true;
   private float logic_uScriptAct_GetComponentsVector3_X_29;
   private float logic_uScriptAct_GetComponentsVector3_Y_29;
   private float logic_uScriptAct_GetComponentsVector3_Z_29;
   private GameObject property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_31 = null; //UnityEngine.GameObject(Value "ScriptEditor") in 'Detox ScriptEditor Parameter'
   /// <summary>
   /// Mode 5 second-phase writer. Y comes from local_30, X and Z stay 0, and the result goes out
   /// through handle 31.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32 = new uScriptAct_SetComponentsVector3( );
   private bool logic_uScriptAct_SetComponentsVector3_Out_32 = true;
   private float logic_uScriptAct_SetComponentsVector3_X_32 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_32 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_32 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_32 = new Vector3( );
   /// <summary>
   /// 8-second wait between the two mode 5 phases.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_34 = (float)8;
   private bool logic_uScriptAct_Delay_Immediate_34 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_34 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_34 = false;
   private bool logic_uScriptAct_Delay_Stopped_34 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_34 = false;
   /// <summary>
   /// Mode 5 second phase: A comes from local_33 and B is the constant 3. Because B is never zero,
   /// the division always has a nonzero divisor.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_35 = new uScriptAct_DivideFloat( );
   private float logic_uScriptAct_DivideFloat_A_35 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_35 = (float)3;
   private bool logic_uScriptAct_DivideFloat_Out_35 = true;
   private float logic_uScriptAct_DivideFloat_FloatResult_35;
   private int logic_uScriptAct_DivideFloat_IntResult_35;
   /// <summary>
   /// 6-second wait before mode 6 draws its first angle.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_36 = (float)6;
   private bool logic_uScriptAct_Delay_Immediate_36 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_36 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_36 = false;
   private bool logic_uScriptAct_Delay_Stopped_36 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_36 = false;
   /// <summary>
   /// Turns the camera about the "z" axis by Degrees (from local_39) over 3 seconds, without
   /// looping. Update calls this node's Update every frame.
   /// </summary>
   private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_37 = new uScriptAct_Rotate( );
   private GameObject[] logic_uScriptAct_Rotate_Target_37 = new GameObject[1];
   private float logic_uScriptAct_Rotate_Degrees_37 = (float)0;
   private string logic_uScriptAct_Rotate_Axis_37 = "z";
   private float logic_uScriptAct_Rotate_Seconds_37 = (float)3;
   private bool logic_uScriptAct_Rotate_Loop_37 = (bool)false;
   private bool logic_uScriptAct_Rotate_Out_37 = true;
   /// <summary>
   /// Draws the mode 6 angle between Min -35 and Max 35.
   /// </summary>
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_38 = new uScriptAct_SetRandomFloat( );
   private float logic_uScriptAct_SetRandomFloat_Min_38 = (float)-35;
   private float logic_uScriptAct_SetRandomFloat_Max_38 = (float)35;
   private bool logic_uScriptAct_SetRandomFloat_Out_38 = true;
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_38;
   /// <summary>
   /// 3-second wait between mode 6 turns.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_40 = (float)3;
   private bool logic_uScriptAct_Delay_Immediate_40 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_40 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_40 = false;
   private bool logic_uScriptAct_Delay_Stopped_40 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_40 = false;
   /// <summary>
   /// Redraws the mode between Min 1 and Max 6 when a stored mode of 7 selects switch 12's Output1.
   /// </summary>
   private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_41 = new uScriptAct_SetRandomInt( );
   private int logic_uScriptAct_SetRandomInt_Min_41 = (int)1;
   private int logic_uScriptAct_SetRandomInt_Max_41 = (int)6;
   private bool logic_uScriptAct_SetRandomInt_Out_41 = true;
   private int logic_uScriptAct_SetRandomInt_TargetInt_41;
   /// <summary>
   /// Saves local_4 under "ActiveGameMode" each time Relay_In_42 runs.
   /// </summary>
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_42 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_42 = "ActiveGameMode";
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_42;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_42 = true;
   /// <summary>
   /// Its two-slot target array is filled with "SpriteBarL" and "SpriteBarR" in SyncUnityHooks.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_43 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_43 = new GameObject[2];
   private bool logic_uScriptAct_Toggle_IgnoreChildren_43 = (bool)false;
   private bool logic_uScriptAct_Toggle_Out_43 = true;
   /// <summary>
   /// Staging copies of Speed_Translate. A relay stores the new vector here and then calls the
   /// matching _Set_Refresh, which is the only step that reaches the component. Reads never use
   /// these fields and always go to the component.
   /// </summary>
   private Vector3 property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_20 = new Vector3( );
   private Vector3 property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_21 = new Vector3( );
   private Vector3 property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_24 = new Vector3( );
   private Vector3 property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_31 = new Vector3( );
   
   //property wrappers.
   //property: property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate
   private Vector3 property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_20_Get_Refresh()
   {
      // Reads the component live on every call. Without a Scroll_Component it returns a zero
      // vector, so the chain then works from a Y of 0 and writes 0 back.
      Scroll_Component component = (Scroll_Component)property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_20.GetComponent(typeof(Scroll_Component));
      if (null != component) return component.Speed_Translate;
      return new Vector3();
   }private void property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_20_Set_Refresh()
   {
      // Copies the staging field into the component. If the camera has no Scroll_Component, the
      // write is dropped.
      Scroll_Component component = (Scroll_Component)property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_20.GetComponent(typeof(Scroll_Component));
      if (null != component) component.Speed_Translate = property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_20;
   }
   //property: property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate
   private Vector3 property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_21_Get_Refresh()
   {
      // Same read as the handle 20 wrapper but through handle 21, used by mode 3.
      Scroll_Component component = (Scroll_Component)property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_21.GetComponent(typeof(Scroll_Component));
      if (null != component) return component.Speed_Translate;
      return new Vector3();
   }private void property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_21_Set_Refresh()
   {
      // Writes the mode 3 result from the handle 21 staging field.
      Scroll_Component component = (Scroll_Component)property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_21.GetComponent(typeof(Scroll_Component));
      if (null != component) component.Speed_Translate = property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_21;
   }
   //property: property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate
   private Vector3 property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_24_Get_Refresh()
   {
      // Read through handle 24, used by the first phase of mode 5.
      Scroll_Component component = (Scroll_Component)property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_24.GetComponent(typeof(Scroll_Component));
      if (null != component) return component.Speed_Translate;
      return new Vector3();
   }private void property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_24_Set_Refresh()
   {
      // Writes the first mode 5 phase from the handle 24 staging field.
      Scroll_Component component = (Scroll_Component)property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_24.GetComponent(typeof(Scroll_Component));
      if (null != component) component.Speed_Translate = property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_24;
   }
   //property: property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate
   private Vector3 property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_31_Get_Refresh()
   {
      // Read through handle 31, used by the second phase of mode 5.
      Scroll_Component component = (Scroll_Component)property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_31.GetComponent(typeof(Scroll_Component));
      if (null != component) return component.Speed_Translate;
      return new Vector3();
   }private void property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_31_Set_Refresh()
   {
      // Writes the second mode 5 phase from the handle 31 staging field.
      Scroll_Component component = (Scroll_Component)property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_31.GetComponent(typeof(Scroll_Component));
      if (null != component) component.Speed_Translate = property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_31;
   }
   
   /// <summary>
   /// Binds every object-valued input by name: the four Speed_Translate handles and both rotation
   /// targets to "Main Camera", and the two toggle slots to "SpriteBarL" and "SpriteBarR". Each
   /// lookup runs when its field is null or while m_RegisteredForEvents is false. An object missing
   /// from the scene leaves its field null, and the next call to this method looks it up again.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Event listeners go through the same guard first, so the start event source is bound before
      // the inputs the relays need.
      SyncEventListeners();
      
      if (null == property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents)
      {
         property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_20 = GameObject.Find("Main Camera");
      } //fin
      
      if (null == property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents)
      {
         property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_21 = GameObject.Find("Main Camera");
      } //fin
      
      if (null == property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
      {
         property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_24 = GameObject.Find("Main Camera");
      } //fin
      
      if (null == property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_31 || !m_RegisteredForEvents)
      {
         property_Speed_Translate_Detox_ScriptEditor_Parameter_Instance_31 = GameObject.Find("Main Camera");
      } //fin
      
      // The rotation and rotate targets are one-element arrays filled in place. The nodes receive
      // the array, and its slot is what gets rebound.
      if (null == logic_uScriptAct_SetGameObjectRotation_Target_18[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObjectRotation_Target_18[0] = GameObject.Find("Main Camera");
      } //fin
      
      if (null == logic_uScriptAct_Rotate_Target_37[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Rotate_Target_37[0] = GameObject.Find("Main Camera");
      } //fin
      
      // The two toggle slots are found independently, so one missing sprite bar leaves only its
      // own slot null.
      if (null == logic_uScriptAct_Toggle_Target_43[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_43[0] = GameObject.Find("SpriteBarL");
      } //fin
      
      if (null == logic_uScriptAct_Toggle_Target_43[1] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_43[1] = GameObject.Find("SpriteBarR");
      } //fin
      
   }
   
   /// <summary>
   /// Attaches only the start-event listeners. The object inputs are bound later by SyncUnityHooks
   /// in Start.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Runs from OnEnable, Start and every Update. Once the camera is found and the flag is set, the
   /// guard fails and nothing is subscribed again, so uScriptStart is handled once per
   /// subscription. If "Main Camera" is absent, the field stays null and the next Update retries.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_16 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_16 = GameObject.Find("Main Camera");
         if (null != event_UnityEngine_GameObject_Instance_16) {
            uScript_Global component = (uScript_Global) event_UnityEngine_GameObject_Instance_16.GetComponent(typeof(uScript_Global));
            // If the camera has no uScript_Global, one is added, so the start events have a
            // source.
            if (null == component)
            {
                component = (uScript_Global) event_UnityEngine_GameObject_Instance_16.AddComponent(typeof(uScript_Global));
            }
            if (null != component) {
                  // uScriptStart is the sole entry into the mode logic. uScriptLateStart is
                  // subscribed, but its relay is empty.
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_16);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_16);
            }
         }
      } //fin
   }
   
   /// <summary>
   /// Removing a newly built delegate works because C# delegates compare equal when they share a
   /// target and a method. When the camera or its component is missing, nothing is removed.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_16)
      {
         uScript_Global component = (uScript_Global) event_UnityEngine_GameObject_Instance_16.GetComponent(typeof(uScript_Global));
         if (null != component) {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_16);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_16);
         }
      }
   }
   
   /// <summary>
   /// Stores g and passes the same object to every node held by this graph.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_0.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_3.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_6.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_7.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_13.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_14.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_18.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_23.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_25.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_35.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_37.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_38.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_41.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_42.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.SetParent(g);
   }
   /// <summary>
   /// Wires both switches' outputs and the toggle's outputs to their handlers. OnDestroy removes
   /// exactly this set. They have to be attached before any relay calls In on the switches, or
   /// those outputs would have no listener.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_12);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_12);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_12);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_12);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_12);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_43);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_43);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_43);
   }
   /// <summary>
   /// Binds all scene inputs and then sets the flag, so later syncs only fill fields that are still
   /// null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Subscribes to the camera's start events and then sets the flag, so per-frame syncs stop
   /// subscribing again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Detaches the start events and clears the flag, so the next OnEnable finds the camera and
   /// subscribes afresh.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Keeps the event binding current, advances the rotate node, and then polls each delay. A
   /// delay's relay runs only while its DrivenDelay flag is true.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      logic_uScriptAct_Rotate_uScriptAct_Rotate_37.Update( );
      // A delay that lets its chain continue here can arm another delay within the same frame; for
      // example, delay 28 leads through the mode 5 steps to In on delay 34.
      if ( logic_uScriptAct_Delay_DrivenDelay_28 )
          Relay_DrivenDelay_28( );
      if ( logic_uScriptAct_Delay_DrivenDelay_34 )
          Relay_DrivenDelay_34( );
      if ( logic_uScriptAct_Delay_DrivenDelay_36 )
          Relay_DrivenDelay_36( );
      if ( logic_uScriptAct_Delay_DrivenDelay_40 )
          Relay_DrivenDelay_40( );
   }
   /// <summary>
   /// Removes the switch and toggle handlers added in Awake, using the same delegate equality as
   /// UnregisterEventListeners.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_12);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_12);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_12);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_12);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_12);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_43);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_43);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_43);
   }
   /// <summary>
   /// Every handler below only forwards to its Relay_ method and ignores the sender and the
   /// arguments.
   /// </summary>
   private void Instance_uScriptStart_16(object o, System.EventArgs e)
   {
      Relay_uScriptStart_16();
   }
   private void Instance_uScriptLateStart_16(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_16();
   }
   private void uScriptCon_ManualSwitch_Output1_5(object o, System.EventArgs e)
   {
      Relay_Output1_5();
   }
   private void uScriptCon_ManualSwitch_Output2_5(object o, System.EventArgs e)
   {
      Relay_Output2_5();
   }
   private void uScriptCon_ManualSwitch_Output3_5(object o, System.EventArgs e)
   {
      Relay_Output3_5();
   }
   private void uScriptCon_ManualSwitch_Output4_5(object o, System.EventArgs e)
   {
      Relay_Output4_5();
   }
   private void uScriptCon_ManualSwitch_Output5_5(object o, System.EventArgs e)
   {
      Relay_Output5_5();
   }
   private void uScriptCon_ManualSwitch_Output6_5(object o, System.EventArgs e)
   {
      Relay_Output6_5();
   }
   private void uScriptCon_ManualSwitch_Output1_12(object o, System.EventArgs e)
   {
      Relay_Output1_12();
   }
   private void uScriptCon_ManualSwitch_Output2_12(object o, System.EventArgs e)
   {
      Relay_Output2_12();
   }
   private void uScriptCon_ManualSwitch_Output3_12(object o, System.EventArgs e)
   {
      Relay_Output3_12();
   }
   private void uScriptCon_ManualSwitch_Output4_12(object o, System.EventArgs e)
   {
      Relay_Output4_12();
   }
   private void uScriptCon_ManualSwitch_Output5_12(object o, System.EventArgs e)
   {
      Relay_Output5_12();
   }
   private void uScriptCon_ManualSwitch_Output6_12(object o, System.EventArgs e)
   {
      Relay_Output6_12();
   }
   private void uScriptAct_Toggle_OnOut_43(object o, System.EventArgs e)
   {
      Relay_OnOut_43();
   }
   private void uScriptAct_Toggle_OffOut_43(object o, System.EventArgs e)
   {
      Relay_OffOut_43();
   }
   private void uScriptAct_Toggle_ToggleOut_43(object o, System.EventArgs e)
   {
      Relay_ToggleOut_43();
   }
   /// <summary>
   /// Mode 3 second step. Wraps local_11 into a one-element array because the node takes arrays for
   /// both factors, then stores FloatResult in local_17. For example, a Y speed of -0.5 becomes
   /// -1.5 and is written back by Relay_In_8.
   /// </summary>
   void Relay_In_0()
   {
      {
         List<float> fSetTempVar = new List<float>();
         fSetTempVar.Add( local_11_System_Single );
         logic_uScriptAct_MultiplyFloat_A_0 = fSetTempVar.ToArray();
      }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_0.In(logic_uScriptAct_MultiplyFloat_A_0, logic_uScriptAct_MultiplyFloat_B_0, out logic_uScriptAct_MultiplyFloat_FloatResult_0, out logic_uScriptAct_MultiplyFloat_IntResult_0);
      local_17_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_0;
      bool fOut = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_0.Out;
      if ( fOut == true )
         Relay_In_8();
   }
   
   /// <summary>
   /// Mode 2 second step. Scales local_9 by the 2 in B_3 into local_2. For example, a Y of 0.25
   /// becomes 0.5, which Relay_In_7 then writes.
   /// </summary>
   void Relay_In_3()
   {
      {
         List<float> fSetTempVar = new List<float>();
         fSetTempVar.Add( local_9_System_Single );
         logic_uScriptAct_MultiplyFloat_A_3 = fSetTempVar.ToArray();
      }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_3.In(logic_uScriptAct_MultiplyFloat_A_3, logic_uScriptAct_MultiplyFloat_B_3, out logic_uScriptAct_MultiplyFloat_FloatResult_3, out logic_uScriptAct_MultiplyFloat_IntResult_3);
      local_2_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_3;
      bool fOut = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_3.Out;
      if ( fOut == true )
         Relay_In_7();
   }
   
   /// <summary>
   /// Mode 1 has no action, so a stored 1 only saves "ActiveGameMode" and stops.
   /// </summary>
   void Relay_Output1_5()
   {
   }
   /// <summary>
   /// Mode 2: scale the camera's Y scroll speed by 2 once.
   /// </summary>
   void Relay_Output2_5()
   {
      Relay_In_6();
   }
   /// <summary>
   /// Mode 3: scale the camera's Y scroll speed by 3 once.
   /// </summary>
   void Relay_Output3_5()
   {
      Relay_In_10();
   }
   /// <summary>
   /// Mode 4: flip the camera about z and turn off both sprite bars.
   /// </summary>
   void Relay_Output4_5()
   {
      Relay_In_18();
   }
   /// <summary>
   /// Mode 5: start the repeating two-phase speed cycle, beginning with a 5-second wait.
   /// </summary>
   void Relay_Output5_5()
   {
      Relay_In_28();
   }
   /// <summary>
   /// Mode 6: begin the random-rotation loop after a 6-second wait.
   /// </summary>
   void Relay_Output6_5()
   {
      Relay_In_36();
   }
   /// <summary>
   /// Passes local_4 unchanged as the selector. Values of 0 or below reach it too, because the
   /// comparison only bounds the mode from above.
   /// </summary>
   void Relay_In_5()
   {
      {
         logic_uScriptCon_ManualSwitch_CurrentOutput_5 = local_4_System_Int32;
      }
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.In(logic_uScriptCon_ManualSwitch_CurrentOutput_5);
   }
   
   /// <summary>
   /// Mode 2 first step. Reads Speed_Translate live through handle 20 and keeps only Y in local_9.
   /// </summary>
   void Relay_In_6()
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_6 = property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_20_Get_Refresh();
      }
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_6.In(logic_uScriptAct_GetComponentsVector3_InputVector3_6, out logic_uScriptAct_GetComponentsVector3_X_6, out logic_uScriptAct_GetComponentsVector3_Y_6, out logic_uScriptAct_GetComponentsVector3_Z_6);
      local_9_System_Single = logic_uScriptAct_GetComponentsVector3_Y_6;
      bool fOut = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_6.Out;
      if ( fOut == true )
         Relay_In_3();
   }
   
   /// <summary>
   /// Mode 2 final step. The X and Z inputs stay 0, so the camera's X and Z scroll speeds are
   /// cleared whenever the new Y is written. The node's Out flag is not checked, and nothing
   /// follows.
   /// </summary>
   void Relay_In_7()
   {
      {
         logic_uScriptAct_SetComponentsVector3_Y_7 = local_2_System_Single;
      }
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_7.In(logic_uScriptAct_SetComponentsVector3_X_7, logic_uScriptAct_SetComponentsVector3_Y_7, logic_uScriptAct_SetComponentsVector3_Z_7, out logic_uScriptAct_SetComponentsVector3_OutputVector3_7);
      property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_20 = logic_uScriptAct_SetComponentsVector3_OutputVector3_7;
      property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_20_Set_Refresh();
   }
   
   /// <summary>
   /// Mode 3 final step. Writes local_17 as Y through handle 21, with X and Z left at 0.
   /// </summary>
   void Relay_In_8()
   {
      {
         logic_uScriptAct_SetComponentsVector3_Y_8 = local_17_System_Single;
      }
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8.In(logic_uScriptAct_SetComponentsVector3_X_8, logic_uScriptAct_SetComponentsVector3_Y_8, logic_uScriptAct_SetComponentsVector3_Z_8, out logic_uScriptAct_SetComponentsVector3_OutputVector3_8);
      property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_21 = logic_uScriptAct_SetComponentsVector3_OutputVector3_8;
      property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_21_Set_Refresh();
   }
   
   /// <summary>
   /// Mode 3 first step. Reads Speed_Translate live through handle 21 and keeps only Y in local_11.
   /// </summary>
   void Relay_In_10()
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_10 = property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_21_Get_Refresh();
      }
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10.In(logic_uScriptAct_GetComponentsVector3_InputVector3_10, out logic_uScriptAct_GetComponentsVector3_X_10, out logic_uScriptAct_GetComponentsVector3_Y_10, out logic_uScriptAct_GetComponentsVector3_Z_10);
      local_11_System_Single = logic_uScriptAct_GetComponentsVector3_Y_10;
      bool fOut = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10.Out;
      if ( fOut == true )
         Relay_In_0();
   }
   
   /// <summary>
   /// Reached when local_4 minus 6 equals 1, which is a stored mode of 7. It draws a new mode and
   /// compares it again, so 7 works as "pick a mode at random".
   /// </summary>
   void Relay_Output1_12()
   {
      Relay_In_41();
   }
   /// <summary>
   /// The remaining outputs end the chain. For example, a stored 8 gives local_1 = 2: nothing runs
   /// here, and only the value 8 is saved under "ActiveGameMode".
   /// </summary>
   void Relay_Output2_12()
   {
   }
   void Relay_Output3_12()
   {
   }
   void Relay_Output4_12()
   {
   }
   void Relay_Output5_12()
   {
   }
   void Relay_Output6_12()
   {
   }
   /// <summary>
   /// The selector is local_1, the difference computed in Relay_In_13, not the raw mode in local_4.
   /// </summary>
   void Relay_In_12()
   {
      {
         logic_uScriptCon_ManualSwitch_CurrentOutput_12 = local_1_System_Int32;
      }
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.In(logic_uScriptCon_ManualSwitch_CurrentOutput_12);
   }
   
   /// <summary>
   /// Subtracts 6 from the mode. It leaves local_4 untouched, so the later save in Relay_In_15
   /// still sees the original value.
   /// </summary>
   void Relay_In_13()
   {
      {
         logic_uScriptAct_SubtractInt_A_13 = local_4_System_Int32;
      }
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_13.In(logic_uScriptAct_SubtractInt_A_13, logic_uScriptAct_SubtractInt_B_13, out logic_uScriptAct_SubtractInt_IntResult_13, out logic_uScriptAct_SubtractInt_FloatResult_13);
      local_1_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_13;
      bool fOut = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_13.Out;
      if ( fOut == true )
         Relay_In_12();
   }
   
   /// <summary>
   /// First step after uScriptStart. Loads the stored mode into local_4 and passes it to the
   /// comparison if the node's Out is set.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_14.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_14, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_14, out logic_uScriptAct_GetPreferenceKeyInt_Value_14);
      local_4_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_14;
      bool fOut = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_14.Out;
      if ( fOut == true )
         Relay_In_15();
   }
   
   /// <summary>
   /// Both flags are read before either branch runs. When Relay_In_13 re-enters this method through
   /// Relay_In_41, the nested call cannot change which branch this outer call takes.
   /// </summary>
   void Relay_In_15()
   {
      {
         logic_uScriptCon_CompareInt_A_15 = local_4_System_Int32;
         logic_uScriptCon_CompareInt_B_15 = local_19_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.In(logic_uScriptCon_CompareInt_A_15, logic_uScriptCon_CompareInt_B_15);
      bool fGreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.GreaterThan;
      bool fLessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.LessThanOrEqualTo;
      // Above 6. Trace with 7: local_1 = 1, switch 12 Output1, random draw (say 4), then the
      // nested call runs switch 5 Output4 and saves 4. Back here, Relay_In_42 saves local_4, which
      // is still 4, a second time.
      if ( fGreaterThan == true )
      {
         Relay_In_13();
         Relay_In_42();
      }
      // At most 6. The mode goes straight to switch 5, and Relay_In_42 saves it after whatever
      // steps that mode runs without waiting.
      if ( fLessThanOrEqualTo == true )
      {
         Relay_In_5();
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// The whole graph starts from this relay.
   /// </summary>
   void Relay_uScriptStart_16()
   {
      Relay_In_14();
   }
   void Relay_uScriptLateStart_16()
   {
   }
   /// <summary>
   /// Mode 4. Once the rotation node reports Out, turns off both sprite bars. The toggle's output
   /// relays are empty, so the chain ends there.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_18.In(logic_uScriptAct_SetGameObjectRotation_Target_18, logic_uScriptAct_SetGameObjectRotation_XDegrees_18, logic_uScriptAct_SetGameObjectRotation_YDegrees_18, logic_uScriptAct_SetGameObjectRotation_ZDegrees_18, logic_uScriptAct_SetGameObjectRotation_IgnoreX_18, logic_uScriptAct_SetGameObjectRotation_IgnoreY_18, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_18, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_18, logic_uScriptAct_SetGameObjectRotation_AsOffset_18);
      bool fOut = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_18.Out;
      if ( fOut == true )
         Relay_TurnOff_43();
   }
   
   /// <summary>
   /// Mode 5 first-phase write through handle 24. It then arms the 8-second delay that leads to the
   /// second phase.
   /// </summary>
   void Relay_In_23()
   {
      {
         logic_uScriptAct_SetComponentsVector3_Y_23 = local_27_System_Single;
      }
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_23.In(logic_uScriptAct_SetComponentsVector3_X_23, logic_uScriptAct_SetComponentsVector3_Y_23, logic_uScriptAct_SetComponentsVector3_Z_23, out logic_uScriptAct_SetComponentsVector3_OutputVector3_23);
      property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_24 = logic_uScriptAct_SetComponentsVector3_OutputVector3_23;
      property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_24_Set_Refresh();
      bool fOut = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_23.Out;
      if ( fOut == true )
         Relay_In_34();
   }
   
   /// <summary>
   /// Scales local_22 by 3 into local_27. For example, a Y speed of -0.1 becomes -0.3.
   /// </summary>
   void Relay_In_25()
   {
      {
         List<float> fSetTempVar = new List<float>();
         fSetTempVar.Add( local_22_System_Single );
         logic_uScriptAct_MultiplyFloat_A_25 = fSetTempVar.ToArray();
      }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_25.In(logic_uScriptAct_MultiplyFloat_A_25, logic_uScriptAct_MultiplyFloat_B_25, out logic_uScriptAct_MultiplyFloat_FloatResult_25, out logic_uScriptAct_MultiplyFloat_IntResult_25);
      local_27_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_25;
      bool fOut = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_25.Out;
      if ( fOut == true )
         Relay_In_23();
   }
   
   /// <summary>
   /// Mode 5 first phase. Reads Speed_Translate live through handle 24 and keeps only Y in
   /// local_22.
   /// </summary>
   void Relay_In_26()
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_26 = property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_24_Get_Refresh();
      }
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.In(logic_uScriptAct_GetComponentsVector3_InputVector3_26, out logic_uScriptAct_GetComponentsVector3_X_26, out logic_uScriptAct_GetComponentsVector3_Y_26, out logic_uScriptAct_GetComponentsVector3_Z_26);
      local_22_System_Single = logic_uScriptAct_GetComponentsVector3_Y_26;
      bool fOut = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.Out;
      if ( fOut == true )
         Relay_In_25();
   }
   
   /// <summary>
   /// Arms the 5-second delay. If AfterDelay is already set right after In, the chain continues in
   /// this same call; otherwise Update's polling continues it later. Relay_In_34, Relay_In_36 and
   /// Relay_In_40 follow the same pattern.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      // Update polls only delays whose flag is true, so without this line the wait would never be
      // checked again.
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      bool fOut = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
      if ( fOut == true )
         Relay_In_26();
   }
   /// <summary>
   /// Calls Stop on the delay with the same inputs and then applies the same AfterDelay rule as
   /// Relay_In_28.
   /// </summary>
   void Relay_Stop_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      bool fOut = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
      if ( fOut == true )
         Relay_In_26();
   }
   /// <summary>
   /// The return value of DrivenDelay becomes the new flag. Once it returns false, Update stops
   /// polling this delay until a relay arms it again.
   /// </summary>
   void Relay_DrivenDelay_28()
   {
      logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_28 && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay )
         Relay_In_26();
   }
   
   /// <summary>
   /// Mode 5 second phase. Handles 24 and 31 both point at "Main Camera", so this reads the value
   /// the first phase wrote unless something changed it in the meantime.
   /// </summary>
   void Relay_In_29()
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_29 = property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_31_Get_Refresh();
      }
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29.In(logic_uScriptAct_GetComponentsVector3_InputVector3_29, out logic_uScriptAct_GetComponentsVector3_X_29, out logic_uScriptAct_GetComponentsVector3_Y_29, out logic_uScriptAct_GetComponentsVector3_Z_29);
      local_33_System_Single = logic_uScriptAct_GetComponentsVector3_Y_29;
      bool fOut = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29.Out;
      if ( fOut == true )
         Relay_In_35();
   }
   
   /// <summary>
   /// Writes the second phase and then re-arms delay 28, so mode 5 repeats until disabled: wait 5
   /// s, scale Y by 3, wait 8 s, divide Y by 3, and so on. Starting from -0.1, Y alternates between
   /// -0.3 and -0.1.
   /// </summary>
   void Relay_In_32()
   {
      {
         logic_uScriptAct_SetComponentsVector3_Y_32 = local_30_System_Single;
      }
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32.In(logic_uScriptAct_SetComponentsVector3_X_32, logic_uScriptAct_SetComponentsVector3_Y_32, logic_uScriptAct_SetComponentsVector3_Z_32, out logic_uScriptAct_SetComponentsVector3_OutputVector3_32);
      property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_31 = logic_uScriptAct_SetComponentsVector3_OutputVector3_32;
      property_Speed_Translate_Detox_ScriptEditor_Parameter_Speed_Translate_31_Set_Refresh();
      bool fOut = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32.Out;
      if ( fOut == true )
         Relay_In_28();
   }
   
   /// <summary>
   /// 8-second wait. When it ends, Relay_In_29 runs the second phase.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_34.In(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      bool fOut = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
      if ( fOut == true )
         Relay_In_29();
   }
   void Relay_Stop_34()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      bool fOut = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
      if ( fOut == true )
         Relay_In_29();
   }
   void Relay_DrivenDelay_34()
   {
      logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_34 && logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay )
         Relay_In_29();
   }
   
   /// <summary>
   /// Divides the Y read in Relay_In_29 by 3 into local_30. For example, -0.3 becomes -0.1, which
   /// undoes the first phase's scaling.
   /// </summary>
   void Relay_In_35()
   {
      {
         logic_uScriptAct_DivideFloat_A_35 = local_33_System_Single;
      }
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_35.In(logic_uScriptAct_DivideFloat_A_35, logic_uScriptAct_DivideFloat_B_35, out logic_uScriptAct_DivideFloat_FloatResult_35, out logic_uScriptAct_DivideFloat_IntResult_35);
      local_30_System_Single = logic_uScriptAct_DivideFloat_FloatResult_35;
      bool fOut = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_35.Out;
      if ( fOut == true )
         Relay_In_32();
   }
   
   /// <summary>
   /// Mode 6 opening wait of 6 seconds before the first angle is drawn.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_36.In(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
      logic_uScriptAct_Delay_DrivenDelay_36 = true;
      bool fOut = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
      if ( fOut == true )
         Relay_In_38();
   }
   void Relay_Stop_36()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
      logic_uScriptAct_Delay_DrivenDelay_36 = true;
      bool fOut = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
      if ( fOut == true )
         Relay_In_38();
   }
   void Relay_DrivenDelay_36()
   {
      logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_36 && logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay )
         Relay_In_38();
   }
   
   /// <summary>
   /// Turns by the last drawn angle about z over 3 seconds. When Rotate reports Out, it arms the
   /// 3-second delay that draws the next angle, so mode 6 loops without end.
   /// </summary>
   void Relay_In_37()
   {
      {
         logic_uScriptAct_Rotate_Degrees_37 = local_39_System_Single;
      }
      logic_uScriptAct_Rotate_uScriptAct_Rotate_37.In(logic_uScriptAct_Rotate_Target_37, logic_uScriptAct_Rotate_Degrees_37, logic_uScriptAct_Rotate_Axis_37, logic_uScriptAct_Rotate_Seconds_37, logic_uScriptAct_Rotate_Loop_37);
      bool fOut = logic_uScriptAct_Rotate_uScriptAct_Rotate_37.Out;
      if ( fOut == true )
         Relay_In_40();
   }
   
   /// <summary>
   /// Draws an angle between -35 and 35 into local_39. It is reached first after delay 36 and
   /// afterwards after each delay 40.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_38.In(logic_uScriptAct_SetRandomFloat_Min_38, logic_uScriptAct_SetRandomFloat_Max_38, out logic_uScriptAct_SetRandomFloat_TargetFloat_38);
      local_39_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_38;
      bool fOut = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_38.Out;
      if ( fOut == true )
         Relay_In_37();
   }
   
   /// <summary>
   /// Arms the 3-second pause between turns. Its continuation goes back to Relay_In_38 to draw a
   /// new angle.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      bool fOut = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
      if ( fOut == true )
         Relay_In_38();
   }
   void Relay_Stop_40()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      bool fOut = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
      if ( fOut == true )
         Relay_In_38();
   }
   void Relay_DrivenDelay_40()
   {
      logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_40 && logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay )
         Relay_In_38();
   }
   
   /// <summary>
   /// Replaces local_4 with a draw using Min 1 and Max 6, then re-enters the comparison, where the
   /// new value is checked against 6 again.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_41.In(logic_uScriptAct_SetRandomInt_Min_41, logic_uScriptAct_SetRandomInt_Max_41, out logic_uScriptAct_SetRandomInt_TargetInt_41);
      local_4_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_41;
      bool fOut = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_41.Out;
      if ( fOut == true )
         Relay_In_15();
   }
   
   /// <summary>
   /// Saves whatever local_4 holds at call time under "ActiveGameMode". For stored values above 6
   /// that is the raw stored value unless Relay_In_41 has replaced it.
   /// </summary>
   void Relay_In_42()
   {
      {
         logic_uScriptAct_SetPreferenceKeyInt_Value_42 = local_4_System_Int32;
      }
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_42.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_42, logic_uScriptAct_SetPreferenceKeyInt_Value_42);
   }
   
   /// <summary>
   /// The toggle's OnOut, OffOut and ToggleOut events are wired in Awake, but their relays lead
   /// nowhere.
   /// </summary>
   void Relay_OnOut_43()
   {
   }
   void Relay_OffOut_43()
   {
   }
   void Relay_ToggleOut_43()
   {
   }
   /// <summary>
   /// Each of these three relays passes both sprite-bar slots with IgnoreChildren false. Within
   /// this graph, only Relay_TurnOff_43 is reached, from the mode 4 chain.
   /// </summary>
   void Relay_TurnOn_43()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.TurnOn( logic_uScriptAct_Toggle_Target_43, logic_uScriptAct_Toggle_IgnoreChildren_43 );
   }
   void Relay_TurnOff_43()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.TurnOff( logic_uScriptAct_Toggle_Target_43, logic_uScriptAct_Toggle_IgnoreChildren_43 );
   }
   void Relay_Toggle_43()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.Toggle( logic_uScriptAct_Toggle_Target_43, logic_uScriptAct_Toggle_IgnoreChildren_43 );
   }
}
