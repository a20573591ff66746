/*
 * Reacts to a "Report" signal on the FailMenu object by reading the live Score from the
 * Scroll_Component on Main Camera and updating integer player preferences. It updates the overall
 * BestScore, a running TotalDistance sum and a per-mode best picked by the stored ActiveGameMode.
 * Results show up as named components being enabled on FailMenu, or as the LabelRecord object
 * being deactivated. Control runs through chains of Relay_ methods: each one fills a node's input
 * fields, calls the node, then reads the node's output flags or waits for its events before
 * calling the next relay. Awake wires the node events, Start and OnEnable locate scene objects and
 * the signal receiver, and Update keeps that receiver hooked and drives the 1.5 second delay
 * before the per-mode step. OnDisable and OnDestroy undo the wiring.
 */
using System;
using System.Collections.Generic;

using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class GameCenter : uScriptLogic
{
/// <summary>
/// Empty constructor. All state comes from the field initialisers. Scene references are filled in
/// later by SyncUnityHooks and SyncEventListeners, never here.
/// </summary>
public GameCenter ()
{
}
   /// <summary>
   /// The owner object passed in through SetParent; every node instance declared below is handed
   /// the same object there.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// False until Start or OnEnable has finished, and false again after OnDisable. While it is
   /// false, SyncEventListeners and SyncUnityHooks redo their GameObject.Find lookups even when a
   /// reference is already held. That is what makes a disable/enable cycle subscribe to FailMenu's
   /// signal again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   // values
   private string local_1_System_String = "ActiveGameMode";
   /// <summary>
   /// Key for the Hard mode best. Relay_In_29 reads it into local_2 and Relay_In_37 writes the
   /// score back under it when beaten, so the read and the write always use this one string.
   /// </summary>
   private string local_10_System_String = "BestScoreHard";
   /// <summary>
   /// Mode number handed to the switch in Relay_In_18. Relay_In_30 overwrites it from the
   /// ActiveGameMode key, whose default is also 1. A player with no saved mode therefore keeps 1,
   /// and Output1 of the switch leads to the BestScoreClassic branch.
   /// </summary>
   private int local_12_System_Int32 = (int)1;
   /// <summary>
   /// Key for the running distance total. Relay_In_22 reads it into local_32, Relay_In_7 adds the
   /// score, and Relay_In_25 writes the sum back before the 50000 and 100000 checks read it.
   /// </summary>
   private string local_13_System_String = "TotalDistance";
   /// <summary>
   /// Key for the best score across all modes. Relay_In_24 reads it into local_31, and Relay_In_26
   /// overwrites it with the live score, but only when the score is strictly higher.
   /// </summary>
   private string local_20_System_String = "BestScore";
   /// <summary>
   /// Stored Hard best, loaded by Relay_In_29 and compared as A in Relay_In_11 with the live score
   /// as B. It stays 0 until a report has taken the Hard branch.
   /// </summary>
   private int local_2_System_Int32 = (int)0;
   /// <summary>
   /// Copy of the stored overall best from Relay_In_24. Relay_In_23 compares the score against this
   /// copy, so the comparison uses the value from before any write in Relay_In_26.
   /// </summary>
   private int local_31_System_Int32 = (int)0;
   /// <summary>
   /// TotalDistance working value. It is loaded, replaced by the sum in Relay_In_7, and that sum,
   /// not the single score, is what Relay_In_14 and Relay_In_15 test. Example: a stored 49800 plus
   /// a score of 300 gives 50100, which passes the 50000 check.
   /// </summary>
   private int local_32_System_Int32 = (int)0;
   /// <summary>
   /// Stored Extreme best from Relay_In_39, compared with the score in Relay_In_40.
   /// </summary>
   private int local_38_System_Int32 = (int)0;
   /// <summary>
   /// Last signal text received on FailMenu. Relay_OnReceiveSignal_34 copies it here and
   /// Relay_In_35 tests it against "Report"; any other text ends the chain at that test.
   /// </summary>
   private string local_36_System_String = "";
   /// <summary>
   /// Key for the Extreme best. Relay_In_39 reads under it and Relay_In_42 writes under it, so
   /// changing it moves both ends together.
   /// </summary>
   private string local_41_System_String = "BestScoreExtreme";
   /// <summary>
   /// Stored Reverse best from Relay_In_44, compared with the score in Relay_In_45.
   /// </summary>
   private int local_43_System_Int32 = (int)0;
   /// <summary>
   /// Key for the Reverse best, shared by the read in Relay_In_44 and the write in Relay_In_47.
   /// </summary>
   private string local_46_System_String = "BestScoreReverse";
   /// <summary>
   /// Stored Interval best from Relay_In_49, compared with the score in Relay_In_50.
   /// </summary>
   private int local_48_System_Int32 = (int)0;
   /// <summary>
   /// Key for the Interval best, shared by the read in Relay_In_49 and the write in Relay_In_52.
   /// </summary>
   private string local_51_System_String = "BestScoreInterval";
   /// <summary>
   /// Stored Insane best from Relay_In_55, compared with the score in Relay_In_56.
   /// </summary>
   private int local_54_System_Int32 = (int)0;
   /// <summary>
   /// Key for the Insane best, shared by the read in Relay_In_55 and the write in Relay_In_58.
   /// </summary>
   private string local_57_System_String = "BestScoreInsane";
   /// <summary>
   /// Stored Classic best from Relay_In_61, compared with the score in Relay_In_63.
   /// </summary>
   private int local_60_System_Int32 = (int)0;
   /// <summary>
   /// Key for the Classic best, shared by the read in Relay_In_61 and the write in Relay_In_62.
   /// </summary>
   private string local_64_System_String = "BestScoreClassic";

      /// <summary>
      /// Paired with the getter below. The getter returns the component value directly and never
      /// stores into this field, so every comparison in the relays reads the Score as it is at that
      /// moment.
      /// </summary>
      private int property_Score_Detox_ScriptEditor_Parameter_Score_28 = default(int);
      /// <summary>
      /// Looks up the Scroll_Component on the object held in
      /// property_Score_Detox_ScriptEditor_Parameter_Instance_28 (Main Camera) and returns its
      /// Score. If that object has no such component, the result is 0. Then no overall or mode best
      /// of 0 or more is beaten and none of the 250/500/850 unlocks fire. Each call re-reads the
      /// value, so the per-mode relays that run after the 1.5 second delay see the score at that
      /// later time.
      /// </summary>
      private int property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh()
      {
          {
              {
                  // Get the current value for this fact.
                  Scroll_Component valueOnTarget = property_Score_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Scroll_Component>();
                  if (null != valueOnTarget)
                  {
                      return valueOnTarget.Score;
                  }
              }
          }
          return (int)0;
      }
      private void property_Score_Detox_ScriptEditor_Parameter_Score_28_Set_Refresh()
      {
          Scroll_Component valueOnTarget = property_Score_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Scroll_Component>();
          if (null != valueOnTarget)
          {
              valueOnTarget.Score = property_Score_Detox_ScriptEditor_Parameter_Score_28;
          }
      }
      /// <summary>
      /// Object carrying Scroll_Component. SyncUnityHooks fills it with GameObject.Find("Main
      /// Camera"). The getter calls GetComponent on it, so it has to be found before any report
      /// arrives.
      /// </summary>
      private UnityEngine.GameObject property_Score_Detox_ScriptEditor_Parameter_Instance_28 = default(UnityEngine.GameObject);

      /// <summary>
      /// Node 0 is the 850 check on the Hard path only. Relay_In_0 feeds it the live score as A and
      /// reads just GreaterThanOrEqualTo, so a score of exactly 850 enables ReportUnlock850HC.
      /// </summary>
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0 = new uScriptCon_CompareInt();
      //pass through all
      int logic_uScriptCon_CompareInt_A_0 = (int)0;
      //pass through all
      int logic_uScriptCon_CompareInt_B_0 = (int)850;
      //pass through all
      bool logic_uScriptCon_CompareInt_GreaterThan_0 = (bool)true;
      /// <summary>
      /// The result flags here and on the other compare nodes start true, but each relay overwrites
      /// the flags it uses from the node right after In and before reading them. Flags a relay
      /// never copies keep their initial value and steer nothing.
      /// </summary>
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_0 = (bool)true;
      bool logic_uScriptCon_CompareInt_EqualTo_0 = (bool)true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_0 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_0 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThan_0 = (bool)true;
      //--//
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3 = new uScriptCon_CompareInt();
      //pass through all
      int logic_uScriptCon_CompareInt_A_3 = (int)0;
      //pass through all
      int logic_uScriptCon_CompareInt_B_3 = (int)500;
      //pass through all
      bool logic_uScriptCon_CompareInt_GreaterThan_3 = (bool)true;
      /// <summary>
      /// Relay_In_3 copies only GreaterThanOrEqualTo from this 500 check, and Relay_In_27 calls it
      /// only for scores above 250. A score of 500 enables ReportUnlock500; 499 does not.
      /// </summary>
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_3 = (bool)true;
      bool logic_uScriptCon_CompareInt_EqualTo_3 = (bool)true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_3 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_3 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThan_3 = (bool)true;
      //--//
      uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_4 = new uScriptCon_Gate();
      //When the gate is opened or closed this variable is updated to reflect it's open state.
      //When StartOpen is true, the IsOpen property will be true until Close event is triggered. 
      //When StartOpen is false, the IsOpen property will be false until Open event is triggered. 
      bool logic_uScriptCon_Gate_IsOpen_4 = false;
      //When StartOpen is true, the gate will initially be open.  Subsequent Close/Open calls will update the value of IsOpen.  
      //If StartOpen is false, the gate initially will remain closed until an Open call.
      bool logic_uScriptCon_Gate_StartOpen_4 = (bool)false;
      //This input allows the gate to automatically close after x many uses.  If it is set to 0 the Close event will need to be called to close the gate.
      //If it is 1, then it will be required to call open each time you want the gate to let an event through.  If this is 2 then call Open twice each time
      //you want an event to go through.
      int logic_uScriptCon_Gate_AutoCloseCount_4 = (int)0;
      /// <summary>
      /// Node 5 enables ReportUnlock50000 on FailMenu. Relay_In_14 reaches it through
      /// Relay_TurnOn_5 once the TotalDistance sum is 50000 or more. Its single target slot is
      /// filled in SyncUnityHooks.
      /// </summary>
      uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5 = new uScriptAct_ToggleComponent();
    //The Target property of the ToggleComponent node specifies in which object to find the components to toggle. The node
    //does not store a direct refernce to the components the user assigns. It needs to know the GameObjects to query when
    //toggling so that it can find that specific instance of a component for toggling. We use the GameObjectList constructor
    //here to create an array for the node.
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_5 = new UnityEngine.GameObject[1];
    //The name(s) of the Components to toggle
     string[] logic_uScriptAct_ToggleComponent_ComponentName_5 = new string[]{"ReportUnlock50000"}; 
      bool logic_uScriptAct_ToggleComponent_Out_5 = true;
      //--//
      uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6 = new uScriptAct_ToggleComponent();
    //The Target property of the ToggleComponent node specifies in which object to find the components to toggle. The node
    //does not store a direct refernce to the components the user assigns. It needs to know the GameObjects to query when
    //toggling so that it can find that specific instance of a component for toggling. We use the GameObjectList constructor
    //here to create an array for the node.
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_6 = new UnityEngine.GameObject[1];
    //The name(s) of the Components to toggle
     string[] logic_uScriptAct_ToggleComponent_ComponentName_6 = new string[]{"ReportUnlock500HC"}; 
      bool logic_uScriptAct_ToggleComponent_Out_6 = true;
      //--//
      uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_7 = new uScriptAct_AddInt();
     int[] logic_uScriptAct_AddInt_A_7 = new int[0];
     int[] logic_uScriptAct_AddInt_B_7 = new int[0];
     int logic_uScriptAct_AddInt_IntResult_7;
     float logic_uScriptAct_AddInt_FloatResult_7;
     bool logic_uScriptAct_AddInt_Out_7 = true;
      /// <summary>
      /// Node 8 opens the Hard path and is run from the gate's Out event. Relay_In_8 reads two
      /// results from one comparison against 500: GreaterThan leads on to the 850 check, and
      /// GreaterThanOrEqualTo enables ReportUnlock500HC. Example: a score of 860 first runs node 0,
      /// which enables ReportUnlock850HC, then enables ReportUnlock500HC.
      /// </summary>
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8 = new uScriptCon_CompareInt();
      //pass through all
      int logic_uScriptCon_CompareInt_A_8 = (int)0;
      //pass through all
      int logic_uScriptCon_CompareInt_B_8 = (int)500;
      //pass through all
      bool logic_uScriptCon_CompareInt_GreaterThan_8 = (bool)true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_8 = (bool)true;
      bool logic_uScriptCon_CompareInt_EqualTo_8 = (bool)true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_8 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_8 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThan_8 = (bool)true;
      //--//
      uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9 = new uScriptAct_ToggleComponent();
    //The Target property of the ToggleComponent node specifies in which object to find the components to toggle. The node
    //does not store a direct refernce to the components the user assigns. It needs to know the GameObjects to query when
    //toggling so that it can find that specific instance of a component for toggling. We use the GameObjectList constructor
    //here to create an array for the node.
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_9 = new UnityEngine.GameObject[1];
    //The name(s) of the Components to toggle
     string[] logic_uScriptAct_ToggleComponent_ComponentName_9 = new string[]{"ReportUnlock850HC"}; 
      bool logic_uScriptAct_ToggleComponent_Out_9 = true;
      //--//
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11 = new uScriptCon_CompareInt();
      //pass through all
      int logic_uScriptCon_CompareInt_A_11 = (int)0;
      //pass through all
      int logic_uScriptCon_CompareInt_B_11 = (int)0;
      //pass through all
      bool logic_uScriptCon_CompareInt_GreaterThan_11 = (bool)true;
      /// <summary>
      /// Node 11 takes the stored Hard best as A and the score as B. Relay_In_11 acts on LessThan,
      /// which here means stored best below score. Swapping A and B would save only when the score
      /// is lower.
      /// </summary>
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_11 = (bool)true;
      bool logic_uScriptCon_CompareInt_EqualTo_11 = (bool)true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_11 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_11 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThan_11 = (bool)true;
      //--//
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14 = new uScriptCon_CompareInt();
      //pass through all
      int logic_uScriptCon_CompareInt_A_14 = (int)0;
      //pass through all
      int logic_uScriptCon_CompareInt_B_14 = (int)50000;
      //pass through all
      bool logic_uScriptCon_CompareInt_GreaterThan_14 = (bool)true;
      /// <summary>
      /// Relay_In_14 compares the TotalDistance sum with 50000 and reads GreaterThan before
      /// GreaterThanOrEqualTo. A sum of exactly 50000 enables only ReportUnlock50000. A sum of
      /// 120000 first goes through node 15 to enable ReportUnlock100000, then enables
      /// ReportUnlock50000.
      /// </summary>
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_14 = (bool)true;
      bool logic_uScriptCon_CompareInt_EqualTo_14 = (bool)true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_14 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_14 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThan_14 = (bool)true;
      //--//
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15 = new uScriptCon_CompareInt();
      //pass through all
      int logic_uScriptCon_CompareInt_A_15 = (int)0;
      //pass through all
      int logic_uScriptCon_CompareInt_B_15 = (int)100000;
      //pass through all
      bool logic_uScriptCon_CompareInt_GreaterThan_15 = (bool)true;
      /// <summary>
      /// Node 15 is reached only for sums above 50000 and enables ReportUnlock100000 at 100000 or
      /// more. A sum of 99999 passes node 14 but stops here.
      /// </summary>
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_15 = (bool)true;
      bool logic_uScriptCon_CompareInt_EqualTo_15 = (bool)true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_15 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_15 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThan_15 = (bool)true;
      //--//
      uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16 = new uScriptAct_ToggleComponent();
    //The Target property of the ToggleComponent node specifies in which object to find the components to toggle. The node
    //does not store a direct refernce to the components the user assigns. It needs to know the GameObjects to query when
    //toggling so that it can find that specific instance of a component for toggling. We use the GameObjectList constructor
    //here to create an array for the node.
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_16 = new UnityEngine.GameObject[1];
    //The name(s) of the Components to toggle
     string[] logic_uScriptAct_ToggleComponent_ComponentName_16 = new string[]{"ReportHighScore"}; 
      /// <summary>
      /// Node 16 enables ReportHighScore. It is reached from Relay_In_26 after the new overall best
      /// has been written, not before.
      /// </summary>
      bool logic_uScriptAct_ToggleComponent_Out_16 = true;
      //--//
      uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17 = new uScriptAct_ToggleComponent();
    //The Target property of the ToggleComponent node specifies in which object to find the components to toggle. The node
    //does not store a direct refernce to the components the user assigns. It needs to know the GameObjects to query when
    //toggling so that it can find that specific instance of a component for toggling. We use the GameObjectList constructor
    //here to create an array for the node.
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_17 = new UnityEngine.GameObject[1];
    //The name(s) of the Components to toggle
     string[] logic_uScriptAct_ToggleComponent_ComponentName_17 = new string[]{"ReportUnlock250"}; 
      /// <summary>
      /// Node 17 enables ReportUnlock250. Relay_In_27 triggers it for scores of 250 or more.
      /// </summary>
      bool logic_uScriptAct_ToggleComponent_Out_17 = true;
      /// <summary>
      /// Routes the per-mode step. Relay_In_18 passes local_12 as the current output. The six
      /// Output events wired in Awake lead, in order, to the Classic, Hard, Extreme, Reverse,
      /// Interval and Insane best checks.
      /// </summary>
      uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18 = new uScriptCon_ManualSwitch();
      //The CurrentOutput is the current switch that is open that can be viewed at design time.
      int logic_uScriptCon_ManualSwitch_CurrentOutput_18 = (int)0;
      //--//
      uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19 = new uScriptAct_ToggleComponent();
    //The Target property of the ToggleComponent node specifies in which object to find the components to toggle. The node
    //does not store a direct refernce to the components the user assigns. It needs to know the GameObjects to query when
    //toggling so that it can find that specific instance of a component for toggling. We use the GameObjectList constructor
    //here to create an array for the node.
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_19 = new UnityEngine.GameObject[1];
    //The name(s) of the Components to toggle
     string[] logic_uScriptAct_ToggleComponent_ComponentName_19 = new string[]{"ReportUnlock100000"}; 
      /// <summary>
      /// Node 19 enables ReportUnlock100000 and is turned on from Relay_In_15 alone.
      /// </summary>
      bool logic_uScriptAct_ToggleComponent_Out_19 = true;
      /// <summary>
      /// Node 21 acts on the LabelRecord GameObject itself rather than a component. Relay_In_23
      /// calls TurnOff on it when the score does not beat the stored overall best.
      /// </summary>
      uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_21 = new uScriptAct_Toggle();
    //The Target(s) are the GameObjects that will have their active property affected
    //by the various input event calls.  You may input a single Target or an array of
    //Targets to affect.
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_21 = new UnityEngine.GameObject[1];
    //IgnoreChildren specifies whether or not to affect the active property of the child
    //objects of the Target(s).  If IgnoreChildren is set to true, no child objects will be affected.
    //Should it be set to false, all child objects of the Target will also have their active state affected.
    private bool logic_uScriptAct_Toggle_IgnoreChildren_21 = (bool)false;
      bool logic_uScriptAct_Toggle_Out_21 = true;
      /// <summary>
      /// Node 22 reads TotalDistance under the key set in Relay_In_22, with default 0. A player's
      /// first report therefore starts the sum at the score alone: 0 plus 420 stores 420.
      /// </summary>
      uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_22 = new uScriptAct_GetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_22 = string.Empty;
    //DefaultValue is the value that will be returned if the specified KeyName does not have a value and field value.
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_22 = (int)0;
//pass through all
      int logic_uScriptAct_GetPreferenceKeyInt_Value_22 = default(int);
      bool logic_uScriptAct_GetPreferenceKeyInt_Out_22 = true;
      /// <summary>
      /// Node 23 takes the score as A and the stored best as B. GreaterThan writes the new best;
      /// LessThanOrEqualTo hides LabelRecord. For any two integers exactly one of these holds, so
      /// each report takes one branch. Example: a score of 700 against a best of 700 is a tie,
      /// which only hides the label and writes nothing.
      /// </summary>
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23 = new uScriptCon_CompareInt();
      //pass through all
      int logic_uScriptCon_CompareInt_A_23 = (int)0;
      //pass through all
      int logic_uScriptCon_CompareInt_B_23 = (int)0;
      //pass through all
      bool logic_uScriptCon_CompareInt_GreaterThan_23 = (bool)true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_23 = (bool)true;
      bool logic_uScriptCon_CompareInt_EqualTo_23 = (bool)true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_23 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_23 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThan_23 = (bool)true;
      //--//
      uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_24 = new uScriptAct_GetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_24 = string.Empty;
    //DefaultValue is the value that will be returned if the specified KeyName does not have a value and field value.
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_24 = (int)0;
//pass through all
      int logic_uScriptAct_GetPreferenceKeyInt_Value_24 = default(int);
      bool logic_uScriptAct_GetPreferenceKeyInt_Out_24 = true;
      /// <summary>
      /// Node 25 writes the summed TotalDistance back. Its Out path then runs the distance unlocks
      /// and the mode lookup, in that order.
      /// </summary>
      uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_25 = new uScriptAct_SetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_25 = string.Empty;
    //Value is the data to set.
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_25 = (int)0;
      bool logic_uScriptAct_SetPreferenceKeyInt_Out_25 = true;
      /// <summary>
      /// Node 26 writes the live score as the new BestScore. It runs only after Relay_In_23 found
      /// the score strictly above the stored best.
      /// </summary>
      uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26 = new uScriptAct_SetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_26 = string.Empty;
    //Value is the data to set.
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_26 = (int)0;
      bool logic_uScriptAct_SetPreferenceKeyInt_Out_26 = true;
      /// <summary>
      /// Node 27 checks the score against 250 on every report, whether or not a best was beaten.
      /// GreaterThan (above 250) goes to the 500 check in Relay_In_3; GreaterThanOrEqualTo enables
      /// ReportUnlock250. A score of exactly 250 enables only ReportUnlock250. A score of 900
      /// enables ReportUnlock500 first, then ReportUnlock250.
      /// </summary>
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27 = new uScriptCon_CompareInt();
      //pass through all
      int logic_uScriptCon_CompareInt_A_27 = (int)0;
      //pass through all
      int logic_uScriptCon_CompareInt_B_27 = (int)250;
      //pass through all
      bool logic_uScriptCon_CompareInt_GreaterThan_27 = (bool)true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_27 = (bool)true;
      bool logic_uScriptCon_CompareInt_EqualTo_27 = (bool)true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_27 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_27 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThan_27 = (bool)true;
      //--//
      uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_29 = new uScriptAct_GetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_29 = string.Empty;
    //DefaultValue is the value that will be returned if the specified KeyName does not have a value and field value.
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_29 = (int)0;
//pass through all
      int logic_uScriptAct_GetPreferenceKeyInt_Value_29 = default(int);
      /// <summary>
      /// Node 29 reads BestScoreHard with default 0. A player who never stored one is compared as
      /// 0, so any Hard score above 0 is saved and raises ReportHighScoreMode.
      /// </summary>
      bool logic_uScriptAct_GetPreferenceKeyInt_Out_29 = true;
      /// <summary>
      /// Node 30 reads ActiveGameMode into local_12. Its default is 1, unlike the other preference
      /// reads here, so a missing key sends the report down Output1 rather than passing 0 to the
      /// switch.
      /// </summary>
      uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_30 = new uScriptAct_GetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_30 = string.Empty;
    //DefaultValue is the value that will be returned if the specified KeyName does not have a value and field value.
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_30 = (int)1;
//pass through all
      int logic_uScriptAct_GetPreferenceKeyInt_Value_30 = default(int);
      bool logic_uScriptAct_GetPreferenceKeyInt_Out_30 = true;
      /// <summary>
      /// Node 33 enables ReportUnlock500 through Relay_In_3 for scores of 500 or more, which only
      /// scores above 250 reach.
      /// </summary>
      uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_33 = new uScriptAct_ToggleComponent();
    //The Target property of the ToggleComponent node specifies in which object to find the components to toggle. The node
    //does not store a direct refernce to the components the user assigns. It needs to know the GameObjects to query when
    //toggling so that it can find that specific instance of a component for toggling. We use the GameObjectList constructor
    //here to create an array for the node.
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_33 = new UnityEngine.GameObject[1];
    //The name(s) of the Components to toggle
     string[] logic_uScriptAct_ToggleComponent_ComponentName_33 = new string[]{"ReportUnlock500"}; 
      bool logic_uScriptAct_ToggleComponent_Out_33 = true;
      //--//
     UnityEngine.GameObject event_UnityEngine_GameObject_Instance_34 = null;
     /// <summary>
     /// Text carried by the latest ReceiveSignal event on FailMenu. It is stored here before
     /// Relay_OnReceiveSignal_34 runs, and that relay reads it from this field.
     /// </summary>
     string event_UnityEngine_GameObject_Signal_34 = string.Empty;
      /// <summary>
      /// Node 35 is the entry test for the whole chain. Only its Same result is used, so a signal
      /// whose text does not match "Report" does nothing at all. The text is passed to the node
      /// unchanged.
      /// </summary>
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString();
      //pass through all
      string logic_uScriptCon_CompareString_A_35 = (string)"";
      //pass through all
      string logic_uScriptCon_CompareString_B_35 = (string)"Report";
      //pass through all
      bool logic_uScriptCon_CompareString_Same_35 = (bool)true;
      bool logic_uScriptCon_CompareString_Different_35 = (bool)true;
      /// <summary>
      /// Node 37 saves the score under BestScoreHard after Relay_In_11 found the stored value below
      /// it, then enables ReportHighScoreMode.
      /// </summary>
      uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_37 = new uScriptAct_SetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_37 = string.Empty;
    //Value is the data to set.
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_37 = (int)0;
      bool logic_uScriptAct_SetPreferenceKeyInt_Out_37 = true;
      /// <summary>
      /// Node 39 reads BestScoreExtreme with default 0 into local_38. The same default rule applies
      /// as for the Hard read: with no saved value, any score above 0 counts as beaten.
      /// </summary>
      uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39 = new uScriptAct_GetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_39 = string.Empty;
    //DefaultValue is the value that will be returned if the specified KeyName does not have a value and field value.
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_39 = (int)0;
//pass through all
      int logic_uScriptAct_GetPreferenceKeyInt_Value_39 = default(int);
      bool logic_uScriptAct_GetPreferenceKeyInt_Out_39 = true;
      /// <summary>
      /// Nodes 40, 45, 50, 56 and 63 share one pattern. A is the stored mode best and B is the live
      /// score, and only LessThan is acted on. A tie therefore keeps the old value and writes
      /// nothing. Example: stored 400 with score 401 saves 401; a score of 400 saves nothing.
      /// </summary>
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40 = new uScriptCon_CompareInt();
      //pass through all
      int logic_uScriptCon_CompareInt_A_40 = (int)0;
      //pass through all
      int logic_uScriptCon_CompareInt_B_40 = (int)0;
      //pass through all
      bool logic_uScriptCon_CompareInt_GreaterThan_40 = (bool)true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_40 = (bool)true;
      bool logic_uScriptCon_CompareInt_EqualTo_40 = (bool)true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_40 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_40 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThan_40 = (bool)true;
      //--//
      uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_42 = new uScriptAct_SetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_42 = string.Empty;
    //Value is the data to set.
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_42 = (int)0;
      /// <summary>
      /// Node 42 saves the Extreme best and then enables ReportHighScoreMode, the same ending every
      /// per-mode save has.
      /// </summary>
      bool logic_uScriptAct_SetPreferenceKeyInt_Out_42 = true;
      /// <summary>
      /// Node 44 reads BestScoreReverse with default 0 into local_43 for the compare in
      /// Relay_In_45.
      /// </summary>
      uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_44 = new uScriptAct_GetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_44 = string.Empty;
    //DefaultValue is the value that will be returned if the specified KeyName does not have a value and field value.
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_44 = (int)0;
//pass through all
      int logic_uScriptAct_GetPreferenceKeyInt_Value_44 = default(int);
      bool logic_uScriptAct_GetPreferenceKeyInt_Out_44 = true;
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45 = new uScriptCon_CompareInt();
      //pass through all
      int logic_uScriptCon_CompareInt_A_45 = (int)0;
      //pass through all
      int logic_uScriptCon_CompareInt_B_45 = (int)0;
      //pass through all
      bool logic_uScriptCon_CompareInt_GreaterThan_45 = (bool)true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_45 = (bool)true;
      bool logic_uScriptCon_CompareInt_EqualTo_45 = (bool)true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_45 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_45 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThan_45 = (bool)true;
      //--//
      uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_47 = new uScriptAct_SetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_47 = string.Empty;
    //Value is the data to set.
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_47 = (int)0;
      bool logic_uScriptAct_SetPreferenceKeyInt_Out_47 = true;
      /// <summary>
      /// Node 49 reads BestScoreInterval with default 0 into local_48 for the compare in
      /// Relay_In_50.
      /// </summary>
      uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_49 = new uScriptAct_GetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_49 = string.Empty;
    //DefaultValue is the value that will be returned if the specified KeyName does not have a value and field value.
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_49 = (int)0;
//pass through all
      int logic_uScriptAct_GetPreferenceKeyInt_Value_49 = default(int);
      bool logic_uScriptAct_GetPreferenceKeyInt_Out_49 = true;
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50 = new uScriptCon_CompareInt();
      //pass through all
      int logic_uScriptCon_CompareInt_A_50 = (int)0;
      //pass through all
      int logic_uScriptCon_CompareInt_B_50 = (int)0;
      //pass through all
      bool logic_uScriptCon_CompareInt_GreaterThan_50 = (bool)true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_50 = (bool)true;
      bool logic_uScriptCon_CompareInt_EqualTo_50 = (bool)true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_50 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_50 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThan_50 = (bool)true;
      //--//
      uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_52 = new uScriptAct_SetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_52 = string.Empty;
    //Value is the data to set.
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_52 = (int)0;
      bool logic_uScriptAct_SetPreferenceKeyInt_Out_52 = true;
      /// <summary>
      /// Node 53 enables ReportHighScoreMode, the shared result of all six mode branches. Six
      /// different save relays turn it on, and nothing on the component itself tells which mode was
      /// beaten.
      /// </summary>
      uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_53 = new uScriptAct_ToggleComponent();
    //The Target property of the ToggleComponent node specifies in which object to find the components to toggle. The node
    //does not store a direct refernce to the components the user assigns. It needs to know the GameObjects to query when
    //toggling so that it can find that specific instance of a component for toggling. We use the GameObjectList constructor
    //here to create an array for the node.
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_53 = new UnityEngine.GameObject[1];
    //The name(s) of the Components to toggle
       string[] logic_uScriptAct_ToggleComponent_ComponentName_53 = new string[]{"ReportHighScoreMode"}; 
      bool logic_uScriptAct_ToggleComponent_Out_53 = true;
      /// <summary>
      /// Node 55 reads BestScoreInsane with default 0 into local_54 for the compare in Relay_In_56.
      /// </summary>
      uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55 = new uScriptAct_GetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_55 = string.Empty;
    //DefaultValue is the value that will be returned if the specified KeyName does not have a value and field value.
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_55 = (int)0;
//pass through all
      int logic_uScriptAct_GetPreferenceKeyInt_Value_55 = default(int);
      bool logic_uScriptAct_GetPreferenceKeyInt_Out_55 = true;
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56 = new uScriptCon_CompareInt();
      //pass through all
      int logic_uScriptCon_CompareInt_A_56 = (int)0;
      //pass through all
      int logic_uScriptCon_CompareInt_B_56 = (int)0;
      //pass through all
      bool logic_uScriptCon_CompareInt_GreaterThan_56 = (bool)true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_56 = (bool)true;
      bool logic_uScriptCon_CompareInt_EqualTo_56 = (bool)true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_56 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_56 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThan_56 = (bool)true;
      //--//
      uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_58 = new uScriptAct_SetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_58 = string.Empty;
    //Value is the data to set.
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_58 = (int)0;
      bool logic_uScriptAct_SetPreferenceKeyInt_Out_58 = true;
      /// <summary>
      /// Node 59 enables ReportTotal on FailMenu for every "Report" signal. Relay_In_35 calls it
      /// after Relay_In_24 returns, so it runs after the non-delayed part of the chain but before
      /// the delayed per-mode step.
      /// </summary>
      uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59 = new uScriptAct_ToggleComponent();
    //The Target property of the ToggleComponent node specifies in which object to find the components to toggle. The node
    //does not store a direct refernce to the components the user assigns. It needs to know the GameObjects to query when
    //toggling so that it can find that specific instance of a component for toggling. We use the GameObjectList constructor
    //here to create an array for the node.
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_59 = new UnityEngine.GameObject[1];
    //The name(s) of the Components to toggle
       string[] logic_uScriptAct_ToggleComponent_ComponentName_59 = new string[]{"ReportTotal"}; 
      bool logic_uScriptAct_ToggleComponent_Out_59 = true;
      /// <summary>
      /// Node 61 reads BestScoreClassic with default 0 into local_60 for the compare in
      /// Relay_In_63.
      /// </summary>
      uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_61 = new uScriptAct_GetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_61 = string.Empty;
    //DefaultValue is the value that will be returned if the specified KeyName does not have a value and field value.
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_61 = (int)0;
//pass through all
      int logic_uScriptAct_GetPreferenceKeyInt_Value_61 = default(int);
      bool logic_uScriptAct_GetPreferenceKeyInt_Out_61 = true;
      /// <summary>
      /// Node 62 writes the live score under BestScoreClassic once Relay_In_63 found the stored
      /// value lower.
      /// </summary>
      uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_62 = new uScriptAct_SetPreferenceKeyInt();
    //KeyName is the specific preface key
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_62 = string.Empty;
    //Value is the data to set.
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_62 = (int)0;
      bool logic_uScriptAct_SetPreferenceKeyInt_Out_62 = true;
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63 = new uScriptCon_CompareInt();
      //pass through all
      int logic_uScriptCon_CompareInt_A_63 = (int)0;
      //pass through all
      int logic_uScriptCon_CompareInt_B_63 = (int)0;
      //pass through all
      bool logic_uScriptCon_CompareInt_GreaterThan_63 = (bool)true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_63 = (bool)true;
      bool logic_uScriptCon_CompareInt_EqualTo_63 = (bool)true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_63 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_63 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThan_63 = (bool)true;
      /// <summary>
      /// Node 65 holds back the per-mode step by 1.5 seconds (Duration) after TotalDistance is
      /// saved. While logic_uScriptAct_Delay_DrivenDelay_65 is true, Update polls the node through
      /// Relay_DrivenDelay_65.
      /// </summary>
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_65 = new uScriptAct_Delay();
    //SingleFrame causes the Delay to complete after one frame has passed.  
    //If an object is disabled after logging a Delay node, it will not complete
    //Since when an object is disabled a MonoBehaviour no longer gets Update() events
    private bool logic_uScriptAct_Delay_SingleFrame_65 = (bool)false;
    //Duration represents the amount of time to wait
    private float logic_uScriptAct_Delay_Duration_65 = (float)1.5;
      /// <summary>
      /// Set true by Relay_In_65 to start polling. Each frame Relay_DrivenDelay_65 replaces it with
      /// the node's DrivenDelay() result; once that is false, Update stops calling the node until
      /// the next Relay_In_65.
      /// </summary>
      bool logic_uScriptAct_Delay_DrivenDelay_65 = false;
      bool logic_uScriptAct_Delay_Immediate_65 = true;
      bool logic_uScriptAct_Delay_AfterDelay_65 = true;
      bool logic_uScriptAct_Delay_Stopped_65 = true;
   
   //events
   public override void SetParent(UnityEngine.GameObject g)
   {
      // Stores the owner, then gives the same object to every node instance. A node added to the
      // fields needs its own SetParent line here, or it never receives the parent.
      parentGameObject = g;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_4.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.SetParent(g);
logic_uScriptAct_AddInt_uScriptAct_AddInt_7.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.SetParent(g);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_21.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_22.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_24.SetParent(g);
logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_25.SetParent(g);
logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_29.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_30.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_33.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_37.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.SetParent(g);
logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_42.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_44.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.SetParent(g);
logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_47.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_49.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.SetParent(g);
logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_52.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_53.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.SetParent(g);
logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_58.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_61.SetParent(g);
logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_62.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_65.SetParent(g);

   }
   /// <summary>
   /// Subscribes to the output events of the gate, the switch and the toggle nodes. These nodes
   /// report back by event rather than by a flag read right after In. The gate's Out and the
   /// switch's six outputs carry the real flow onward; the toggle outputs end in empty relays. Each
   /// += has a matching -= in OnDestroy.
   /// </summary>
   public void Awake()
   {
      // Without this line, Relay_In_4 would pass events through the gate with nothing listening,
      // and the Hard unlock checks in Relay_In_8 would never run.
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_4);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_5);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_5);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_5);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_6);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_6);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_6);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_9);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_9);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_9);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_16);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_16);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_16);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_17);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_17);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_17);
      // The six switch outputs are the only route from the delayed step to the per-mode best
      // checks. A missing line leaves that mode's best untouched.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_18);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_18);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_18);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_18);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_18);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_18);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_19);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_19);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_21);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_21);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_33.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_33);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_33.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_33);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_33.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_33);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_53.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_53);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_53.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_53);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_53.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_53);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_59);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_59);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_59);
   }
   /// <summary>
   /// Finds the scene objects through SyncUnityHooks and only afterwards sets the flag. While the
   /// flag is still false, every lookup in SyncUnityHooks runs whether or not a reference is
   /// already held.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Re-hooks FailMenu's signal receiver. After OnDisable has cleared the flag, SyncEventListeners
   /// looks FailMenu up again and subscribes once more. The target lookups in SyncUnityHooks are
   /// not repeated here.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Detaches from FailMenu's receiver and clears the flag, so the next OnEnable or Update
   /// subscribes again. The node event wiring from Awake stays in place.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs every frame. It retries the FailMenu hookup while that is missing, and drives the delay
   /// node while its flag is set.
   /// </summary>
   public void Update()
   {
      // Does nothing while FailMenu is held and the flag is true. If FailMenu was inactive at
      // Start, this keeps trying each frame until GameObject.Find returns it.
      SyncEventListeners();
      
      // The delay is advanced here, one frame at a time, so the switch in Relay_In_18 runs on a
      // later frame, after Relay_In_65 has returned.
      if (logic_uScriptAct_Delay_DrivenDelay_65)
      {
         Relay_DrivenDelay_65();
      }
   }
   /// <summary>
   /// Mirrors Awake line by line. A -= with a newly built delegate still removes the handler,
   /// because delegates over the same method and the same instance compare equal.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_4);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_5);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_5);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_5);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_6);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_6);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_6);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_9);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_9);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_9);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_16);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_16);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_16);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_17);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_17);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_17);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_18);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_18);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_18);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_18);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_18);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_18);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_19);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_19);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_21);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_21);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_33.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_33);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_33.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_33);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_33.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_33);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_53.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_53);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_53.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_53);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_53.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_53);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_59);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_59);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_59);
   }
   
   /// <summary>
   /// Resolves the scene objects by name: Main Camera for the score, FailMenu for every component
   /// toggle, and LabelRecord for the record label. GameObject.Find returns only active objects,
   /// and these lookups run only from Start. All three objects must therefore be active then; a
   /// slot left null is not retried by Update.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // Each slot is refilled when it is empty, or on every call while the flag is false.
      if (null == property_Score_Detox_ScriptEditor_Parameter_Instance_28 || m_RegisteredForEvents == false)
      {
         property_Score_Detox_ScriptEditor_Parameter_Instance_28 = UnityEngine.GameObject.Find("Main Camera");
      }
      // All nine ToggleComponent targets name the same FailMenu object, each found by its own Find
      // call. Renaming that object means changing all nine strings and the one in
      // SyncEventListeners.
      if (null == logic_uScriptAct_ToggleComponent_Target_5[0] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_5[0] = UnityEngine.GameObject.Find("FailMenu");
      }
      if (null == logic_uScriptAct_ToggleComponent_Target_6[0] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_6[0] = UnityEngine.GameObject.Find("FailMenu");
      }
      if (null == logic_uScriptAct_ToggleComponent_Target_9[0] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_9[0] = UnityEngine.GameObject.Find("FailMenu");
      }
      if (null == logic_uScriptAct_ToggleComponent_Target_16[0] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_16[0] = UnityEngine.GameObject.Find("FailMenu");
      }
      if (null == logic_uScriptAct_ToggleComponent_Target_17[0] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_17[0] = UnityEngine.GameObject.Find("FailMenu");
      }
      if (null == logic_uScriptAct_ToggleComponent_Target_19[0] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_19[0] = UnityEngine.GameObject.Find("FailMenu");
      }
      // The only Toggle target. It is a whole GameObject that gets deactivated, rather than a
      // component being switched.
      if (null == logic_uScriptAct_Toggle_Target_21[0] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_Toggle_Target_21[0] = UnityEngine.GameObject.Find("LabelRecord");
      }
      if (null == logic_uScriptAct_ToggleComponent_Target_33[0] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_33[0] = UnityEngine.GameObject.Find("FailMenu");
      }
      if (null == logic_uScriptAct_ToggleComponent_Target_53[0] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_53[0] = UnityEngine.GameObject.Find("FailMenu");
      }
      if (null == logic_uScriptAct_ToggleComponent_Target_59[0] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_59[0] = UnityEngine.GameObject.Find("FailMenu");
      }
   }
   /// <summary>
   /// Only hooks the signal receiver. OnEnable uses this rather than SyncUnityHooks, so re-enabling
   /// does not repeat the target lookups.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Finds FailMenu and subscribes Instance_OnReceiveSignal_34 to its uScript_ReceiveSignal
   /// component. Nothing happens while a FailMenu reference is held and the flag is true, which
   /// keeps the per-frame call from Update from adding the handler again every frame.
   /// </summary>
   void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_34 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_34 = UnityEngine.GameObject.Find("FailMenu");
         // If FailMenu is not active yet, the field stays null and the next Update tries again.
         if (null != event_UnityEngine_GameObject_Instance_34)
         {
            uScript_ReceiveSignal uScriptReceiveGameObjectComponent = event_UnityEngine_GameObject_Instance_34.GetComponent<uScript_ReceiveSignal>();
            // The receiver is added when missing, so FailMenu does not need to carry the component
            // in the scene for signals to arrive.
            if (null == uScriptReceiveGameObjectComponent)
            {
               uScriptReceiveGameObjectComponent = event_UnityEngine_GameObject_Instance_34.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != uScriptReceiveGameObjectComponent)
            {
               uScriptReceiveGameObjectComponent.OnReceiveSignal += Instance_OnReceiveSignal_34;
            }
         }
      }
   }
   /// <summary>
   /// Removes only this class's handler from FailMenu's receiver. The FailMenu reference is kept,
   /// but the flag cleared in OnDisable forces a fresh lookup and subscription on re-enable.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_34)
      {
         uScript_ReceiveSignal uScriptReceiveGameObjectComponent = event_UnityEngine_GameObject_Instance_34.GetComponent<uScript_ReceiveSignal>();
         if (null != uScriptReceiveGameObjectComponent)
         {
            uScriptReceiveGameObjectComponent.OnReceiveSignal -= Instance_OnReceiveSignal_34;
         }
      }
   }
   //event handlers
   
   void Instance_OnReceiveSignal_34(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal text is stored in a field first, because the relay chain reads it from there
      // rather than from the event arguments.
      event_UnityEngine_GameObject_Signal_34 = e.Signal;
      Relay_OnReceiveSignal_34();
   }
   /// <summary>
   /// Gate handler. Each event the gate lets through starts the Hard score checks at Relay_In_8 via
   /// Relay_Out_4.
   /// </summary>
   void uScriptCon_Gate_Out_4(object o, System.EventArgs e)
   {
      Relay_Out_4();
   }
   /// <summary>
   /// The toggle output handlers from here to the switch handlers only forward to Relay_OnOut,
   /// Relay_OffOut and Relay_ToggleOut methods whose bodies are empty, so nothing follows once a
   /// component has been switched.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_5(object o, System.EventArgs e)
   {
      Relay_OnOut_5();
   }
   void uScriptAct_ToggleComponent_OffOut_5(object o, System.EventArgs e)
   {
      Relay_OffOut_5();
   }
   void uScriptAct_ToggleComponent_ToggleOut_5(object o, System.EventArgs e)
   {
      Relay_ToggleOut_5();
   }
   void uScriptAct_ToggleComponent_OnOut_6(object o, System.EventArgs e)
   {
      Relay_OnOut_6();
   }
   void uScriptAct_ToggleComponent_OffOut_6(object o, System.EventArgs e)
   {
      Relay_OffOut_6();
   }
   void uScriptAct_ToggleComponent_ToggleOut_6(object o, System.EventArgs e)
   {
      Relay_ToggleOut_6();
   }
   void uScriptAct_ToggleComponent_OnOut_9(object o, System.EventArgs e)
   {
      Relay_OnOut_9();
   }
   void uScriptAct_ToggleComponent_OffOut_9(object o, System.EventArgs e)
   {
      Relay_OffOut_9();
   }
   void uScriptAct_ToggleComponent_ToggleOut_9(object o, System.EventArgs e)
   {
      Relay_ToggleOut_9();
   }
   void uScriptAct_ToggleComponent_OnOut_16(object o, System.EventArgs e)
   {
      Relay_OnOut_16();
   }
   void uScriptAct_ToggleComponent_OffOut_16(object o, System.EventArgs e)
   {
      Relay_OffOut_16();
   }
   void uScriptAct_ToggleComponent_ToggleOut_16(object o, System.EventArgs e)
   {
      Relay_ToggleOut_16();
   }
   void uScriptAct_ToggleComponent_OnOut_17(object o, System.EventArgs e)
   {
      Relay_OnOut_17();
   }
   void uScriptAct_ToggleComponent_OffOut_17(object o, System.EventArgs e)
   {
      Relay_OffOut_17();
   }
   void uScriptAct_ToggleComponent_ToggleOut_17(object o, System.EventArgs e)
   {
      Relay_ToggleOut_17();
   }
   /// <summary>
   /// Switch handlers. Each output forwards to one mode's best-score chain through Relay_Output1_18
   /// to Relay_Output6_18.
   /// </summary>
   void uScriptCon_ManualSwitch_Output1_18(object o, System.EventArgs e)
   {
      Relay_Output1_18();
   }
   void uScriptCon_ManualSwitch_Output2_18(object o, System.EventArgs e)
   {
      Relay_Output2_18();
   }
   void uScriptCon_ManualSwitch_Output3_18(object o, System.EventArgs e)
   {
      Relay_Output3_18();
   }
   void uScriptCon_ManualSwitch_Output4_18(object o, System.EventArgs e)
   {
      Relay_Output4_18();
   }
   void uScriptCon_ManualSwitch_Output5_18(object o, System.EventArgs e)
   {
      Relay_Output5_18();
   }
   void uScriptCon_ManualSwitch_Output6_18(object o, System.EventArgs e)
   {
      Relay_Output6_18();
   }
   void uScriptAct_ToggleComponent_OnOut_19(object o, System.EventArgs e)
   {
      Relay_OnOut_19();
   }
   void uScriptAct_ToggleComponent_OffOut_19(object o, System.EventArgs e)
   {
      Relay_OffOut_19();
   }
   void uScriptAct_ToggleComponent_ToggleOut_19(object o, System.EventArgs e)
   {
      Relay_ToggleOut_19();
   }
   void uScriptAct_Toggle_OnOut_21(object o, System.EventArgs e)
   {
      Relay_OnOut_21();
   }
   void uScriptAct_Toggle_OffOut_21(object o, System.EventArgs e)
   {
      Relay_OffOut_21();
   }
   void uScriptAct_Toggle_ToggleOut_21(object o, System.EventArgs e)
   {
      Relay_ToggleOut_21();
   }
   void uScriptAct_ToggleComponent_OnOut_33(object o, System.EventArgs e)
   {
      Relay_OnOut_33();
   }
   void uScriptAct_ToggleComponent_OffOut_33(object o, System.EventArgs e)
   {
      Relay_OffOut_33();
   }
   void uScriptAct_ToggleComponent_ToggleOut_33(object o, System.EventArgs e)
   {
      Relay_ToggleOut_33();
   }
   void uScriptAct_ToggleComponent_OnOut_53(object o, System.EventArgs e)
   {
      Relay_OnOut_53();
   }
   void uScriptAct_ToggleComponent_OffOut_53(object o, System.EventArgs e)
   {
      Relay_OffOut_53();
   }
   void uScriptAct_ToggleComponent_ToggleOut_53(object o, System.EventArgs e)
   {
      Relay_ToggleOut_53();
   }
   void uScriptAct_ToggleComponent_OnOut_59(object o, System.EventArgs e)
   {
      Relay_OnOut_59();
   }
   void uScriptAct_ToggleComponent_OffOut_59(object o, System.EventArgs e)
   {
      Relay_OffOut_59();
   }
   void uScriptAct_ToggleComponent_ToggleOut_59(object o, System.EventArgs e)
   {
      Relay_ToggleOut_59();
   }
   /// <summary>
   /// Hard-path 850 check, reached from Relay_In_8 only for scores above 500. It reads the score
   /// again rather than reusing node 8's input, and gets the same value unless the component
   /// changed in between.
   /// </summary>
   void Relay_In_0()
   {
      
      logic_uScriptCon_CompareInt_A_0 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.In(logic_uScriptCon_CompareInt_A_0, logic_uScriptCon_CompareInt_B_0);
      logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.GreaterThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_0 == true)
      {
         {
            Relay_TurnOn_9();
         }
      }
   }
   
   /// <summary>
   /// The 500 check, reached from Relay_In_27 only for scores above 250. At 500 or more it enables
   /// ReportUnlock500.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptCon_CompareInt_A_3 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.In(logic_uScriptCon_CompareInt_A_3, logic_uScriptCon_CompareInt_B_3);
      logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.GreaterThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_3 == true)
      {
         {
            Relay_TurnOn_33();
         }
      }
   }
   
   /// <summary>
   /// Called only from the gate's Out event, so the Hard unlock checks run only when the gate
   /// passes an event.
   /// </summary>
   void Relay_Out_4()
   {
      Relay_In_8();
   }
   
   /// <summary>
   /// Offers an event to the gate. The gate's open state comes back through the out parameter into
   /// logic_uScriptCon_Gate_IsOpen_4, whatever the outcome.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.In(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }
   
   /// <summary>
   /// Called from Relay_Output2_18 right before Relay_In_4. With StartOpen false, the event offered
   /// there would otherwise meet a closed gate.
   /// </summary>
   void Relay_Open_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Open(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }
   
   void Relay_Close_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Close(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }
   
   void Relay_Toggle_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Toggle(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }
   
   /// <summary>
   /// Every Relay_OnOut, Relay_OffOut and Relay_ToggleOut method in this class has an empty body.
   /// They end the event path from a toggle node, so adding a follow-up action after a toggle means
   /// filling in the matching method.
   /// </summary>
   void Relay_OnOut_5()
   {
   }
   
   void Relay_OffOut_5()
   {
   }
   
   void Relay_ToggleOut_5()
   {
   }
   
   /// <summary>
   /// Enables ReportUnlock50000 on the FailMenu target found in SyncUnityHooks. If that slot is
   /// still null, the component is never found.
   /// </summary>
   void Relay_TurnOn_5()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.TurnOn( logic_uScriptAct_ToggleComponent_Target_5, logic_uScriptAct_ToggleComponent_ComponentName_5 );
   }
   
   void Relay_TurnOff_5()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.TurnOff( logic_uScriptAct_ToggleComponent_Target_5, logic_uScriptAct_ToggleComponent_ComponentName_5 );
   }
   
   void Relay_Toggle_5()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_5.Toggle( logic_uScriptAct_ToggleComponent_Target_5, logic_uScriptAct_ToggleComponent_ComponentName_5 );
   }
   
   void Relay_OnOut_6()
   {
   }
   
   void Relay_OffOut_6()
   {
   }
   
   void Relay_ToggleOut_6()
   {
   }
   
   void Relay_TurnOn_6()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.TurnOn( logic_uScriptAct_ToggleComponent_Target_6, logic_uScriptAct_ToggleComponent_ComponentName_6 );
   }
   
   void Relay_TurnOff_6()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.TurnOff( logic_uScriptAct_ToggleComponent_Target_6, logic_uScriptAct_ToggleComponent_ComponentName_6 );
   }
   
   void Relay_Toggle_6()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.Toggle( logic_uScriptAct_ToggleComponent_Target_6, logic_uScriptAct_ToggleComponent_ComponentName_6 );
   }
   
   /// <summary>
   /// Adds the live score to the TotalDistance value in local_32. AddInt takes arrays, so each
   /// operand is wrapped in a one-element array built from a list. The integer sum replaces
   /// local_32 and the float result is not read. Example: 49800 and 300 give 50100.
   /// </summary>
   void Relay_In_7()
   {
      {
         System.Collections.Generic.List<int> listA_7 = new System.Collections.Generic.List<int>();
         listA_7.Add(local_32_System_Int32);
         logic_uScriptAct_AddInt_A_7 = listA_7.ToArray();
      }
      {
         System.Collections.Generic.List<int> listB_7 = new System.Collections.Generic.List<int>();
         listB_7.Add(property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh());
         logic_uScriptAct_AddInt_B_7 = listB_7.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_7.In(logic_uScriptAct_AddInt_A_7, logic_uScriptAct_AddInt_B_7, out logic_uScriptAct_AddInt_IntResult_7, out logic_uScriptAct_AddInt_FloatResult_7);
      // Overwrites the loaded total with the sum; Relay_In_25 saves exactly this value.
      local_32_System_Int32 = logic_uScriptAct_AddInt_IntResult_7;
      // The save and everything after it, including the delayed mode step, depend on the node's
      // Out flag.
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_7.Out == true)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Both flags come from one In call, so they describe the same score. The 850 branch through
   /// Relay_In_0 runs before ReportUnlock500HC is enabled.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptCon_CompareInt_A_8 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.In(logic_uScriptCon_CompareInt_A_8, logic_uScriptCon_CompareInt_B_8);
      logic_uScriptCon_CompareInt_GreaterThan_8 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.GreaterThan;
      logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_8 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.GreaterThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_GreaterThan_8 == true)
      {
         {
            Relay_In_0();
         }
      }
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_8 == true)
      {
         {
            Relay_TurnOn_6();
         }
      }
   }
   
   void Relay_OnOut_9()
   {
   }
   
   void Relay_OffOut_9()
   {
   }
   
   void Relay_ToggleOut_9()
   {
   }
   
   void Relay_TurnOn_9()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.TurnOn( logic_uScriptAct_ToggleComponent_Target_9, logic_uScriptAct_ToggleComponent_ComponentName_9 );
   }
   
   void Relay_TurnOff_9()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.TurnOff( logic_uScriptAct_ToggleComponent_Target_9, logic_uScriptAct_ToggleComponent_ComponentName_9 );
   }
   
   void Relay_Toggle_9()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.Toggle( logic_uScriptAct_ToggleComponent_Target_9, logic_uScriptAct_ToggleComponent_ComponentName_9 );
   }
   
   /// <summary>
   /// Hard best check, with the stored value from local_2 as A and the score as B. Only LessThan
   /// (stored below score) leads to the save in Relay_In_37.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptCon_CompareInt_A_11 = local_2_System_Int32;
      logic_uScriptCon_CompareInt_B_11 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.In(logic_uScriptCon_CompareInt_A_11, logic_uScriptCon_CompareInt_B_11);
      logic_uScriptCon_CompareInt_LessThan_11 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.LessThan;
      if (logic_uScriptCon_CompareInt_LessThan_11 == true)
      {
         {
            Relay_In_37();
         }
      }
   }
   
   /// <summary>
   /// TotalDistance unlocks, tested on the saved sum in local_32 rather than on the single score.
   /// The GreaterThan branch runs first, so at 100000 or more ReportUnlock100000 is enabled before
   /// ReportUnlock50000.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptCon_CompareInt_A_14 = local_32_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In(logic_uScriptCon_CompareInt_A_14, logic_uScriptCon_CompareInt_B_14);
      logic_uScriptCon_CompareInt_GreaterThan_14 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.GreaterThan;
      logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_14 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.GreaterThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_GreaterThan_14 == true)
      {
         {
            Relay_In_15();
         }
      }
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_14 == true)
      {
         {
            Relay_TurnOn_5();
         }
      }
   }
   
   /// <summary>
   /// Reached only for sums above 50000, and enables ReportUnlock100000 at 100000 or more. Example:
   /// a sum of 100000 enables it; 99999 does not.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptCon_CompareInt_A_15 = local_32_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.In(logic_uScriptCon_CompareInt_A_15, logic_uScriptCon_CompareInt_B_15);
      logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_15 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.GreaterThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_15 == true)
      {
         {
            Relay_TurnOn_19();
         }
      }
   }
   
   void Relay_OnOut_16()
   {
   }
   
   void Relay_OffOut_16()
   {
   }
   
   void Relay_ToggleOut_16()
   {
   }
   
   void Relay_TurnOn_16()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.TurnOn( logic_uScriptAct_ToggleComponent_Target_16, logic_uScriptAct_ToggleComponent_ComponentName_16 );
   }
   
   void Relay_TurnOff_16()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.TurnOff( logic_uScriptAct_ToggleComponent_Target_16, logic_uScriptAct_ToggleComponent_ComponentName_16 );
   }
   
   void Relay_Toggle_16()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.Toggle( logic_uScriptAct_ToggleComponent_Target_16, logic_uScriptAct_ToggleComponent_ComponentName_16 );
   }
   
   void Relay_OnOut_17()
   {
   }
   
   void Relay_OffOut_17()
   {
   }
   
   void Relay_ToggleOut_17()
   {
   }
   
   void Relay_TurnOn_17()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.TurnOn( logic_uScriptAct_ToggleComponent_Target_17, logic_uScriptAct_ToggleComponent_ComponentName_17 );
   }
   
   void Relay_TurnOff_17()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.TurnOff( logic_uScriptAct_ToggleComponent_Target_17, logic_uScriptAct_ToggleComponent_ComponentName_17 );
   }
   
   void Relay_Toggle_17()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.Toggle( logic_uScriptAct_ToggleComponent_Target_17, logic_uScriptAct_ToggleComponent_ComponentName_17 );
   }
   
   /// <summary>
   /// Classic branch: read BestScoreClassic into local_60, compare it with the score in
   /// Relay_In_63, and save when the score is higher.
   /// </summary>
   void Relay_Output1_18()
   {
      Relay_In_61();
   }
   
   void Relay_Output2_18()
   {
      // The gate is opened before the stored Hard best is read, and only inside the delayed
      // branch, then tested: a Hard run goes on to the 500HC and 850HC score checks.
      Relay_Open_4();
      // Sends an event to the gate that is now open. Its Out event, wired in Awake, runs
      // Relay_In_8 with the live score.
      Relay_In_4();
      // The Hard best read and compare follow in Relay_In_29 and Relay_In_11, saving under
      // BestScoreHard when the score is higher.
      Relay_In_29();
   }
   
   /// <summary>
   /// Extreme branch: read BestScoreExtreme into local_38, compare it in Relay_In_40, and save in
   /// Relay_In_42 when beaten.
   /// </summary>
   void Relay_Output3_18()
   {
      Relay_In_39();
   }
   
   /// <summary>
   /// Reverse branch: read BestScoreReverse into local_43, compare it in Relay_In_45, and save in
   /// Relay_In_47 when beaten.
   /// </summary>
   void Relay_Output4_18()
   {
      Relay_In_44();
   }
   
   /// <summary>
   /// Interval branch: read BestScoreInterval into local_48, compare it in Relay_In_50, and save in
   /// Relay_In_52 when beaten.
   /// </summary>
   void Relay_Output5_18()
   {
      Relay_In_49();
   }
   
   /// <summary>
   /// Insane branch: read BestScoreInsane into local_54, compare it in Relay_In_56, and save in
   /// Relay_In_58 when beaten.
   /// </summary>
   void Relay_Output6_18()
   {
      Relay_In_55();
   }
   
   /// <summary>
   /// Hands the mode loaded into local_12 to the switch, which raises one of the Output events
   /// wired in Awake. It is reached only once the delay has finished, so it reads local_12 as it
   /// stands at that moment.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_18 = local_12_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.In(logic_uScriptCon_ManualSwitch_CurrentOutput_18);
   }
   
   void Relay_OnOut_19()
   {
   }
   
   void Relay_OffOut_19()
   {
   }
   
   void Relay_ToggleOut_19()
   {
   }
   
   void Relay_TurnOn_19()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.TurnOn( logic_uScriptAct_ToggleComponent_Target_19, logic_uScriptAct_ToggleComponent_ComponentName_19 );
   }
   
   void Relay_TurnOff_19()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.TurnOff( logic_uScriptAct_ToggleComponent_Target_19, logic_uScriptAct_ToggleComponent_ComponentName_19 );
   }
   
   void Relay_Toggle_19()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.Toggle( logic_uScriptAct_ToggleComponent_Target_19, logic_uScriptAct_ToggleComponent_ComponentName_19 );
   }
   
   void Relay_OnOut_21()
   {
   }
   
   void Relay_OffOut_21()
   {
   }
   
   void Relay_ToggleOut_21()
   {
   }
   
   void Relay_TurnOn_21()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOn(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
   }
   
   void Relay_TurnOff_21()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOff(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
   }
   
   void Relay_Toggle_21()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Toggle(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
   }
   
   /// <summary>
   /// Starts the TotalDistance update. The stored total is loaded with default 0 into local_32, and
   /// Relay_In_7 then adds the score to it.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_22 = local_13_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_22.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_22, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_22, out logic_uScriptAct_GetPreferenceKeyInt_Value_22);
      local_32_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_22;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_22.Out == true)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Overall best check against the copy loaded in local_31. A higher score saves it in
   /// Relay_In_26; an equal or lower score only deactivates LabelRecord.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptCon_CompareInt_A_23 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptCon_CompareInt_B_23 = local_31_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.In(logic_uScriptCon_CompareInt_A_23, logic_uScriptCon_CompareInt_B_23);
      logic_uScriptCon_CompareInt_GreaterThan_23 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.GreaterThan;
      logic_uScriptCon_CompareInt_LessThanOrEqualTo_23 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.LessThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_GreaterThan_23 == true)
      {
         {
            Relay_In_26();
         }
      }
      if (logic_uScriptCon_CompareInt_LessThanOrEqualTo_23 == true)
      {
         {
            Relay_TurnOff_21();
         }
      }
   }
   
   /// <summary>
   /// First step after a "Report" match. Loads BestScore into local_31, then runs three chains in a
   /// fixed order: the overall best check (Relay_In_23), the TotalDistance update that also starts
   /// the delayed mode step (Relay_In_22), and the 250 and 500 unlocks (Relay_In_27).
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_24 = local_20_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_24.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_24, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_24, out logic_uScriptAct_GetPreferenceKeyInt_Value_24);
      local_31_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_24;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_24.Out == true)
      {
         // Must come after local_31 is loaded, since it compares against that copy. A best written
         // by Relay_In_26 is not reread by anything later in the chain.
         Relay_In_23();
         Relay_In_22();
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Saves the new total first. Only then are the distance unlocks checked and the mode loaded.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_25 = local_13_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_25 = local_32_System_Int32;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_25.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_25, logic_uScriptAct_SetPreferenceKeyInt_Value_25);
      if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_25.Out == true)
      {
         Relay_In_14();
         // Runs after Relay_In_14, so the distance unlocks are already enabled when the 1.5 second
         // delay for the mode step begins.
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Writes the live score as BestScore, then enables ReportHighScore once the write's Out flag is
   /// set.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_26 = local_20_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_26 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_26, logic_uScriptAct_SetPreferenceKeyInt_Value_26);
      if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26.Out == true)
      {
         Relay_TurnOn_16();
      }
   }
   
   /// <summary>
   /// Score thresholds of 250 and 500, checked on every report independent of any best. Example: a
   /// score of 260 enables ReportUnlock250 only, because node 3 then finds 260 below 500.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptCon_CompareInt_A_27 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.In(logic_uScriptCon_CompareInt_A_27, logic_uScriptCon_CompareInt_B_27);
      logic_uScriptCon_CompareInt_GreaterThan_27 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.GreaterThan;
      logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_27 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.GreaterThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_GreaterThan_27 == true)
      {
         {
            Relay_In_3();
         }
      }
      if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_27 == true)
      {
         {
            Relay_TurnOn_17();
         }
      }
   }
   
   /// <summary>
   /// Loads BestScoreHard into local_2 and, on the node's Out, compares it with the score in
   /// Relay_In_11.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_29 = local_10_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_29.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_29, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_29, out logic_uScriptAct_GetPreferenceKeyInt_Value_29);
      local_2_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_29;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_29.Out == true)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Loads ActiveGameMode into local_12 and starts the delay. The switch in Relay_In_18 reads
   /// local_12 when the delay ends, not here.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_30 = local_1_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_30.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_30, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_30, out logic_uScriptAct_GetPreferenceKeyInt_Value_30);
      local_12_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_30;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_30.Out == true)
      {
         Relay_In_65();
      }
   }
   
   void Relay_OnOut_33()
   {
   }
   
   void Relay_OffOut_33()
   {
   }
   
   void Relay_ToggleOut_33()
   {
   }
   
   void Relay_TurnOn_33()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_33.TurnOn( logic_uScriptAct_ToggleComponent_Target_33, logic_uScriptAct_ToggleComponent_ComponentName_33 );
   }
   
   void Relay_TurnOff_33()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_33.TurnOff( logic_uScriptAct_ToggleComponent_Target_33, logic_uScriptAct_ToggleComponent_ComponentName_33 );
   }
   
   void Relay_Toggle_33()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_33.Toggle( logic_uScriptAct_ToggleComponent_Target_33, logic_uScriptAct_ToggleComponent_ComponentName_33 );
   }
   
   /// <summary>
   /// Copies the stored signal into local_36, the field the compare in Relay_In_35 reads.
   /// </summary>
   void Relay_OnReceiveSignal_34()
   {
      local_36_System_String = event_UnityEngine_GameObject_Signal_34;
      Relay_In_35();
   }
   
   /// <summary>
   /// Only a match continues: the BestScore work through Relay_In_24 runs first, then ReportTotal
   /// is enabled.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptCon_CompareString_A_35 = local_36_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(logic_uScriptCon_CompareString_A_35, logic_uScriptCon_CompareString_B_35);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same == true)
      {
         Relay_In_24();
         Relay_TurnOn_59();
      }
   }
   
   /// <summary>
   /// Saves the live score under BestScoreHard, then enables ReportHighScoreMode once the write
   /// reports Out.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_37 = local_10_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_37 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_37.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_37, logic_uScriptAct_SetPreferenceKeyInt_Value_37);
      if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_37.Out == true)
      {
         Relay_TurnOn_53();
      }
   }
   
   /// <summary>
   /// Loads BestScoreExtreme into local_38 and, on Out, runs the compare in Relay_In_40.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_39 = local_41_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_39, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_39, out logic_uScriptAct_GetPreferenceKeyInt_Value_39);
      local_38_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_39;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39.Out == true)
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Saves only when the stored Extreme best is below the live score. A tie writes nothing and
   /// leaves ReportHighScoreMode off.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptCon_CompareInt_A_40 = local_38_System_Int32;
      logic_uScriptCon_CompareInt_B_40 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.In(logic_uScriptCon_CompareInt_A_40, logic_uScriptCon_CompareInt_B_40);
      logic_uScriptCon_CompareInt_LessThan_40 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.LessThan;
      if (logic_uScriptCon_CompareInt_LessThan_40 == true)
      {
         {
            Relay_In_42();
         }
      }
   }
   
   /// <summary>
   /// Writes the score under the Extreme key, the same key Relay_In_39 read, then enables
   /// ReportHighScoreMode.
   /// </summary>
   void Relay_In_42()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_42 = local_41_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_42 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_42.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_42, logic_uScriptAct_SetPreferenceKeyInt_Value_42);
      if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_42.Out == true)
      {
         Relay_TurnOn_53();
      }
   }
   
   /// <summary>
   /// Loads BestScoreReverse into local_43 and, on Out, runs the compare in Relay_In_45.
   /// </summary>
   void Relay_In_44()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_44 = local_46_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_44.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_44, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_44, out logic_uScriptAct_GetPreferenceKeyInt_Value_44);
      local_43_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_44;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_44.Out == true)
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Saves only when the stored Reverse best is below the live score.
   /// </summary>
   void Relay_In_45()
   {
      logic_uScriptCon_CompareInt_A_45 = local_43_System_Int32;
      logic_uScriptCon_CompareInt_B_45 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.In(logic_uScriptCon_CompareInt_A_45, logic_uScriptCon_CompareInt_B_45);
      logic_uScriptCon_CompareInt_LessThan_45 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.LessThan;
      if (logic_uScriptCon_CompareInt_LessThan_45 == true)
      {
         {
            Relay_In_47();
         }
      }
   }
   
   /// <summary>
   /// Writes the score under the Reverse key, then enables ReportHighScoreMode.
   /// </summary>
   void Relay_In_47()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_47 = local_46_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_47 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_47.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_47, logic_uScriptAct_SetPreferenceKeyInt_Value_47);
      if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_47.Out == true)
      {
         Relay_TurnOn_53();
      }
   }
   
   /// <summary>
   /// Loads BestScoreInterval into local_48 and, on Out, runs the compare in Relay_In_50.
   /// </summary>
   void Relay_In_49()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_49 = local_51_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_49.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_49, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_49, out logic_uScriptAct_GetPreferenceKeyInt_Value_49);
      local_48_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_49;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_49.Out == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Saves only when the stored Interval best is below the live score.
   /// </summary>
   void Relay_In_50()
   {
      logic_uScriptCon_CompareInt_A_50 = local_48_System_Int32;
      logic_uScriptCon_CompareInt_B_50 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.In(logic_uScriptCon_CompareInt_A_50, logic_uScriptCon_CompareInt_B_50);
      logic_uScriptCon_CompareInt_LessThan_50 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.LessThan;
      if (logic_uScriptCon_CompareInt_LessThan_50 == true)
      {
         {
            Relay_In_52();
         }
      }
   }
   
   /// <summary>
   /// Writes the score under the Interval key, then enables ReportHighScoreMode.
   /// </summary>
   void Relay_In_52()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_52 = local_51_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_52 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_52.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_52, logic_uScriptAct_SetPreferenceKeyInt_Value_52);
      if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_52.Out == true)
      {
         Relay_TurnOn_53();
      }
   }
   
   void Relay_OnOut_53()
   {
   }
   
   void Relay_OffOut_53()
   {
   }
   
   void Relay_ToggleOut_53()
   {
   }
   
   /// <summary>
   /// Called from each of the six per-mode saves; it enables the ReportHighScoreMode component on
   /// FailMenu.
   /// </summary>
   void Relay_TurnOn_53()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_53.TurnOn( logic_uScriptAct_ToggleComponent_Target_53, logic_uScriptAct_ToggleComponent_ComponentName_53 );
   }
   
   void Relay_TurnOff_53()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_53.TurnOff( logic_uScriptAct_ToggleComponent_Target_53, logic_uScriptAct_ToggleComponent_ComponentName_53 );
   }
   
   void Relay_Toggle_53()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_53.Toggle( logic_uScriptAct_ToggleComponent_Target_53, logic_uScriptAct_ToggleComponent_ComponentName_53 );
   }
   
   /// <summary>
   /// Loads BestScoreInsane into local_54 and, on Out, runs the compare in Relay_In_56.
   /// </summary>
   void Relay_In_55()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_55 = local_57_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_55, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_55, out logic_uScriptAct_GetPreferenceKeyInt_Value_55);
      local_54_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_55;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55.Out == true)
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Saves only when the stored Insane best is below the live score.
   /// </summary>
   void Relay_In_56()
   {
      logic_uScriptCon_CompareInt_A_56 = local_54_System_Int32;
      logic_uScriptCon_CompareInt_B_56 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.In(logic_uScriptCon_CompareInt_A_56, logic_uScriptCon_CompareInt_B_56);
      logic_uScriptCon_CompareInt_LessThan_56 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.LessThan;
      if (logic_uScriptCon_CompareInt_LessThan_56 == true)
      {
         {
            Relay_In_58();
         }
      }
   }
   
   /// <summary>
   /// Writes the score under the Insane key, then enables ReportHighScoreMode.
   /// </summary>
   void Relay_In_58()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_58 = local_57_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_58 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_58.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_58, logic_uScriptAct_SetPreferenceKeyInt_Value_58);
      if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_58.Out == true)
      {
         Relay_TurnOn_53();
      }
   }
   
   void Relay_OnOut_59()
   {
   }
   
   void Relay_OffOut_59()
   {
   }
   
   void Relay_ToggleOut_59()
   {
   }
   
   /// <summary>
   /// Enables ReportTotal on FailMenu. Relay_In_35 calls it for every matching signal, whatever the
   /// score.
   /// </summary>
   void Relay_TurnOn_59()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.TurnOn( logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59 );
   }
   
   void Relay_TurnOff_59()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.TurnOff( logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59 );
   }
   
   void Relay_Toggle_59()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.Toggle( logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59 );
   }
   
   /// <summary>
   /// Loads BestScoreClassic into local_60 and, on Out, runs the compare in Relay_In_63.
   /// </summary>
   void Relay_In_61()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_61 = local_64_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_61.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_61, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_61, out logic_uScriptAct_GetPreferenceKeyInt_Value_61);
      local_60_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_61;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_61.Out == true)
      {
         Relay_In_63();
      }
   }
   
   /// <summary>
   /// Writes the score under the Classic key, then enables ReportHighScoreMode.
   /// </summary>
   void Relay_In_62()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_62 = local_64_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_62 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_62.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_62, logic_uScriptAct_SetPreferenceKeyInt_Value_62);
      if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_62.Out == true)
      {
         Relay_TurnOn_53();
      }
   }
   
   /// <summary>
   /// Saves through Relay_In_62 only when the stored Classic best is below the live score. Example:
   /// stored 0 with a score of 0 writes nothing.
   /// </summary>
   void Relay_In_63()
   {
      logic_uScriptCon_CompareInt_A_63 = local_60_System_Int32;
      logic_uScriptCon_CompareInt_B_63 = property_Score_Detox_ScriptEditor_Parameter_Score_28_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.In(logic_uScriptCon_CompareInt_A_63, logic_uScriptCon_CompareInt_B_63);
      logic_uScriptCon_CompareInt_LessThan_63 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.LessThan;
      if (logic_uScriptCon_CompareInt_LessThan_63 == true)
      {
         {
            Relay_In_62();
         }
      }
   }
   
   /// <summary>
   /// Starts the 1.5 second delay and raises the polling flag so that Update drives the node. If
   /// the node already reports AfterDelay on this call, the switch runs at once; otherwise
   /// Relay_DrivenDelay_65 runs it on a later frame.
   /// </summary>
   void Relay_In_65()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_65.In(logic_uScriptAct_Delay_Duration_65, logic_uScriptAct_Delay_SingleFrame_65);
      logic_uScriptAct_Delay_DrivenDelay_65 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay == true)
      {
         Relay_In_18();
      }
   }
   
   void Relay_Stop_65()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_65.Stop(logic_uScriptAct_Delay_Duration_65, logic_uScriptAct_Delay_SingleFrame_65);
      logic_uScriptAct_Delay_DrivenDelay_65 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay == true)
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Called by Update each frame while the flag is set. The node's DrivenDelay() result becomes
   /// the new flag, and Relay_In_18 runs only when that result is true and AfterDelay is set. A
   /// false result ends the polling.
   /// </summary>
   void Relay_DrivenDelay_65()
   {
      logic_uScriptAct_Delay_DrivenDelay_65 = logic_uScriptAct_Delay_uScriptAct_Delay_65.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_65 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay == true)
         {
            Relay_In_18();
         }
      }
   }
}
