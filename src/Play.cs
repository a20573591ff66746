/*
 * Runs a menu screen as a node graph. Clicks on named scene buttons go through the Instance_
 * handlers to Relay_ methods, which call delay, toggle, preference, compare and tween nodes in a
 * fixed chain. The Play button fades a shutter in, swaps MainMenu for PlayMenu, and then decides
 * from stored integer preferences which mode buttons and the purchase button stay visible. The
 * back button reverses the swap, and each mode button stores a GameMode value and loads the "Game"
 * level after a fade. Unity callbacks share m_RegisteredForEvents: Awake wires node events,
 * OnEnable and Start find scene objects and bind click handlers, Update polls running delays, and
 * OnDisable and OnDestroy detach them.
 */
#pragma warning disable 0162
#pragma warning disable 0219
using UnityEngine;
using System;

/// <summary>
/// Play keeps every node as a field beside that node's input and output fields. Each Relay_ method
/// copies current values into a node's inputs, calls the node, copies outputs back into local_
/// fields and then calls the Relay_ methods of the nodes wired after it. A whole chain therefore
/// runs synchronously inside one click callback or one Update call, and field values persist from
/// one run to the next.
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[NodePathAttribute("Graphs")]
[Serializable]
public class Play : uScriptLogic
{
   /// <summary>
   /// Set by SetParent, which hands the same GameObject to every node field listed there.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until the first OnEnable or Start completes, and false again after OnDisable. While it
   /// is false, every lookup in SyncUnityHooks, RegisterForUnityHooks and SyncEventListeners runs
   /// even when its field already holds an object. A re-enable therefore finds objects by name
   /// again and rebinds their handlers instead of trusting stale references.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   // Custom members
   UnityEngine.GameObject local_20_UnityEngine_GameObject = null;
   /// <summary>
   /// Each *_previous field records the button that currently carries this graph's click handler,
   /// so a hook-up pass can detach from the old object before attaching to a new one. The pair for
   /// 20 is ButtonClassic, whose click stores GameMode 1; pairs 28, 37, 41, 42, 49 and 52 follow
   /// the same pattern for the other mode buttons.
   /// </summary>
   UnityEngine.GameObject local_20_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Holds the UnlockedMode value. In_66 loads it with a default of 1 and In_71 reloads it after a
   /// write; CompareInt_55, ManualSwitch_54, SubtractInt_58 and CompareInt_72 then read it. For
   /// example, 3 takes the &lt;= 6 branch into the turn-off switch, while 9 takes the &gt; 6 branch
   /// and yields 9 - 6 = 3 for ManualSwitch_57.
   /// </summary>
   System.Int32 local_24_System_Int32 = (int)0;
   /// <summary>
   /// Found by the name "ButtonHard". Its click stores GameMode 2 through In_30.
   /// </summary>
   UnityEngine.GameObject local_28_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Fade time in seconds given to TweenAlpha for the back button's shutter fade-in (Begin_18) and
   /// the fade-out that follows it (Begin_6).
   /// </summary>
   System.Single local_13_System_Single = (float)0.25;
   /// <summary>
   /// Found by the name "ButtonExtreme". Its click stores GameMode 3 through In_34.
   /// </summary>
   UnityEngine.GameObject local_37_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_37_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Fade time in seconds for the Play button's shutter fade-in (Begin_9) and the later fade-out
   /// (Begin_11).
   /// </summary>
   System.Single local_17_System_Single = (float)0.25;
   /// <summary>
   /// Found by the name "ButtonReverse". Its click stores GameMode 4 through In_40.
   /// </summary>
   UnityEngine.GameObject local_41_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_41_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Found by the name "ButtonInterval". Its click stores GameMode 5 through In_43.
   /// </summary>
   UnityEngine.GameObject local_42_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Found by the name "ButtonInsane". Its click stores GameMode 6 through In_48.
   /// </summary>
   UnityEngine.GameObject local_49_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_49_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Found by the name "ButtonRandom". Its click stores GameMode 7 through In_50.
   /// </summary>
   UnityEngine.GameObject local_52_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_52_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Key name that In_22 copies into the UnlockedBG node before each read, because the node's own
   /// key field starts empty.
   /// </summary>
   System.String local_23_System_String = (string)@"UnlockedBG";
   /// <summary>
   /// Holds the UnlockedBG value read in In_22, defaulting to 0. In_67 compares it with
   /// UnlockedMode, In_69 writes it back as UnlockedMode when it is larger, and In_74 checks it
   /// against 9 to decide whether the purchase button is hidden.
   /// </summary>
   System.Int32 local_68_System_Int32 = (int)0;
   /// <summary>
   /// Threshold for CompareInt_55. UnlockedMode values up to 6 go to the turn-off switch; larger
   /// values have 6 subtracted and go to ManualSwitch_57.
   /// </summary>
   System.Int32 local_56_System_Int32 = (int)6;
   /// <summary>
   /// Result of UnlockedMode minus 6, fed to ManualSwitch_57. Of that switch's outputs, only
   /// Output6 has actions, so an UnlockedMode of 12 (12 - 6 = 6) is the case that turns all six
   /// mode buttons on.
   /// </summary>
   System.Int32 local_59_System_Int32 = (int)0;
   /// <summary>
   /// Fade-in time in seconds before a level load. Begin_25 uses it, and every mode button shares
   /// that method.
   /// </summary>
   System.Single local_27_System_Single = (float)0.3;
   /// <summary>
   /// Key name that all seven mode relays copy into their SetPreferenceKeyInt node before writing
   /// the chosen mode number.
   /// </summary>
   System.String local_GameMode_System_String = (string)@"GameMode";
   /// <summary>
   /// Key name used both to read UnlockedMode (In_66, In_71) and to write it (In_69). All three
   /// nodes must share this one field so the write and the re-read agree.
   /// </summary>
   System.String local_70_System_String = (string)@"UnlockedMode";
   /// <summary>
   /// Overwritten in In_77 with the PurchaseUnlock value just before In_79 compares it with 2.
   /// </summary>
   System.Int32 local_78_System_Int32 = (int)2;
   
   //Here we declare each node in the graph
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay_0 lasts 0.1 seconds and starts when PlayMenu's toggle_5 raises OffOut. Relay_In_0 and
   /// Relay_DrivenDelay_0 call no further node when it completes.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_0 = (float)0.1;
   /// <summary>
   /// SingleFrame is false on every delay in this class. The flag that each Relay_In or Relay_Stop
   /// computes as Duration &gt; 0 || !SingleFrame is therefore always true, whatever the duration.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_SingleFrame_0 = (bool)false;
   /// <summary>
   /// Polling flag that Update reads. It stays false until Relay_In_0 or Relay_Stop_0 runs, and is
   /// then replaced by each DrivenDelay() result until that call returns false.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_0 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_0 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_0 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_0 = (bool)true;
   /// <summary>
   /// Toggle_1 targets PlayMenu. It is turned off when PlayMenu's uScriptStart event fires, and its
   /// three outputs lead nowhere.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1 = new uScriptAct_Toggle( );
   /// <summary>
   /// Single-slot target arrays are filled by name in SyncUnityHooks and passed whole to the toggle
   /// node. A name that is not found leaves a null entry in the slot.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1 = new UnityEngine.GameObject[] {null};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_1 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_Out_1 = (bool)true;
   /// <summary>
   /// Delay_2 waits 0.6 seconds after the back click and then fades the shutter out through
   /// Begin_6.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_2 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_2 = (float)0.6;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_2 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_2 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_2 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_2 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_2 = (bool)true;
   /// <summary>
   /// Delay_3 waits 0.1 seconds and starts when toggle_15 raises OffOut after hiding PlayMenu.
   /// Nothing follows it.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_3 = (float)0.1;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_3 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_3 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_3 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_3 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_3 = (bool)true;
   /// <summary>
   /// Toggle_5 shows PlayMenu from In_22. Its OffOut output starts Delay_0.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_5 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_5 = new UnityEngine.GameObject[] {null};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_5 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_Out_5 = (bool)true;
   /// <summary>
   /// Delay_7 waits 0.6 seconds after the Play click and then fades the shutter out through
   /// Begin_11.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_7 = (float)0.6;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_7 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_7 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_7 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_7 = (bool)true;
   /// <summary>
   /// Delay_12 waits 0.25 seconds, which matches the fade-in time, and then runs In_22 to swap
   /// menus while the shutter is fully up.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_12 = (float)0.25;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_12 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_12 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_12 = (bool)true;
   /// <summary>
   /// Delay_14 waits 0.25 seconds after the back click and then hides PlayMenu and shows MainMenu
   /// behind the shutter.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_14 = (float)0.25;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_14 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_14 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_14 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_14 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_14 = (bool)true;
   /// <summary>
   /// Toggle_15 hides PlayMenu on the way back. Its OffOut output starts Delay_3.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_15 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_15 = new UnityEngine.GameObject[] {null};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_15 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_Out_15 = (bool)true;
   /// <summary>
   /// Toggle_16 targets MainMenu. In_22 turns it off on Play, and Delay_14 turns it back on after
   /// the back button.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_16 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_16 = new UnityEngine.GameObject[] {null};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_16 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_Out_16 = (bool)true;
   /// <summary>
   /// LoadLevel_21 is reached only after a mode click, once Delay_26 completes. Update also ticks
   /// it every frame.
   /// </summary>
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_21 = @"Game";
   /// <summary>
   /// With both flags true, the node is asked to destroy other objects and to block until "Game"
   /// has loaded.
   /// </summary>
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_21 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_21 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_21 = (bool)true;
   /// <summary>
   /// Public node that reads the UnlockedBG key. Like the other nodes it receives SetParent, and it
   /// is read through its Out property right after In.
   /// </summary>
   public uScriptAct_GetPreferenceKeyInt UnlockedBG = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_22 = System.String.Empty;
   /// <summary>
   /// Value returned when the UnlockedBG key is absent. A value of 0 never exceeds the UnlockedMode
   /// default of 1, so In_67 skips the write-back.
   /// </summary>
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_22 = (int)0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_22 = (int)0;
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_22 = (bool)true;
   /// <summary>
   /// Delay_26 waits 0.7 seconds after a mode button's fade-in starts and then calls In_21 to load
   /// "Game". All seven mode buttons share it.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_26 = (float)0.7;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_26 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_26 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_26 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_26 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_26 = (bool)true;
   /// <summary>
   /// SetPreferenceKeyInt_30 writes GameMode 2 for ButtonHard. Its key name starts empty and In_30
   /// fills it from local_GameMode_System_String each time.
   /// </summary>
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_30 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_30 = System.String.Empty;
   /// <summary>
   /// Mode numbers by button: Classic 1 (node 32), Hard 2 (30), Extreme 3 (34), Reverse 4 (40),
   /// Interval 5 (43), Insane 6 (48), Random 7 (50).
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_30 = (int)2;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_30 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_32 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_32 = System.String.Empty;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_32 = (int)1;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_32 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_34 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_34 = System.String.Empty;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_34 = (int)3;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_34 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_40 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_40 = System.String.Empty;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_40 = (int)4;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_40 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_43 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_43 = System.String.Empty;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_43 = (int)5;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_43 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_48 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_48 = System.String.Empty;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_48 = (int)6;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_48 = (bool)true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_50 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_50 = System.String.Empty;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_50 = (int)7;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_50 = (bool)true;
   /// <summary>
   /// ManualSwitch_54 takes UnlockedMode as CurrentOutput when the value is 6 or less. Each of its
   /// six outputs starts a turn-off cascade at a different mode button.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_54 = new uScriptCon_ManualSwitch( );
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_54 = (int)0;
   
   /// <summary>
   /// CompareInt_55 compares UnlockedMode (A) with 6 (B). Only its GreaterThan and
   /// LessThanOrEqualTo results are acted on.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_55 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_55 = (int)0;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_55 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_55 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_55 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_55 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_55 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_55 = (bool)true;
   /// <summary>
   /// ManualSwitch_57 takes UnlockedMode - 6 as CurrentOutput. Outputs 1 to 5 are empty relays, and
   /// Output6 turns all six mode buttons on.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57 = new uScriptCon_ManualSwitch( );
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_57 = (int)0;
   /// <summary>
   /// SubtractInt_58 computes UnlockedMode - 6, using B fixed at 6 below; for example, 12 - 6 = 6.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58 = new uScriptAct_SubtractInt( );
   System.Int32 logic_uScriptAct_SubtractInt_A_58 = (int)0;
   System.Int32 logic_uScriptAct_SubtractInt_B_58 = (int)6;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_58 = (int)0;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_58 = (float)0;
   System.Boolean logic_uScriptAct_SubtractInt_Out_58 = (bool)true;
   /// <summary>
   /// Toggles 60 to 65 target Reverse, Interval, Extreme, Insane, Random and Hard respectively.
   /// Their OffOut handlers chain Hard → Reverse → Interval → Extreme → Insane → Random, so turning
   /// one off also turns off every button after it in that order.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_60 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_60 = new UnityEngine.GameObject[] {null};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_60 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_Out_60 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_61 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_61 = new UnityEngine.GameObject[] {null};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_61 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_Out_61 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_62 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_62 = new UnityEngine.GameObject[] {null};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_62 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_Out_62 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_63 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_63 = new UnityEngine.GameObject[] {null};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_63 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_Out_63 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_64 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_64 = new UnityEngine.GameObject[] {null};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_64 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_Out_64 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_65 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_65 = new UnityEngine.GameObject[] {null};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_65 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_Out_65 = (bool)true;
   /// <summary>
   /// GetPreferenceKeyInt_66 reads UnlockedMode with a default of 1. It is the entry point of the
   /// unlock evaluation, both after Play and after a successful purchase check.
   /// </summary>
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_66 = System.String.Empty;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_66 = (int)1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_66 = (int)0;
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_66 = (bool)true;
   /// <summary>
   /// CompareInt_67 compares UnlockedBG (A) with UnlockedMode (B) to decide whether the stored
   /// UnlockedMode is raised.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_67 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_67 = (int)0;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_67 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_67 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_67 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_67 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_67 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_67 = (bool)true;
   
   /// <summary>
   /// SetPreferenceKeyInt_69 stores UnlockedBG as the new UnlockedMode. It runs only when
   /// UnlockedBG is the larger of the two.
   /// </summary>
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_69 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_69 = System.String.Empty;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_69 = (int)0;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_69 = (bool)true;
   /// <summary>
   /// GetPreferenceKeyInt_71 re-reads UnlockedMode straight after the write. local_24 then holds
   /// the stored value before the button layout is chosen.
   /// </summary>
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_71 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_71 = System.String.Empty;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_71 = (int)1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_71 = (int)0;
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_71 = (bool)true;
   /// <summary>
   /// CompareInt_72 compares UnlockedMode with 12 to decide whether the purchase button is hidden.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_72 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_72 = (int)12;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_72 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_72 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_72 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_72 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_72 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_72 = (bool)true;
   /// <summary>
   /// Toggle_73 targets ButtonPurchase. Only TurnOff is ever reached, from In_72 or In_74, and its
   /// outputs lead nowhere.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_73 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_73 = new UnityEngine.GameObject[] {null};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_73 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_Out_73 = (bool)true;
   /// <summary>
   /// CompareInt_74 compares UnlockedBG with 9. It is consulted only when UnlockedMode is at least
   /// 12.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_74 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_74 = (int)9;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_74 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_74 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_74 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_74 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_74 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_74 = (bool)true;
   /// <summary>
   /// Delay_76 lasts 1 second and sits between a purchase or restore click and the PurchaseUnlock
   /// check. When the check fails, In_79 restarts it, which forms a once-per-second retry loop.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_76 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_76 = (float)1;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_76 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_76 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_76 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_76 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_76 = (bool)true;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_77 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// Key read after a purchase or restore click. Its default of 1 means an absent key keeps the
   /// retry loop running.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_77 = @"PurchaseUnlock";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_77 = (int)1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_77 = (int)0;
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_77 = (bool)true;
   /// <summary>
   /// CompareInt_79 compares PurchaseUnlock with 2. A value of 2 or more re-runs the unlock
   /// evaluation; less restarts Delay_76.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_79 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_79 = (int)2;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_79 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_79 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_79 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_79 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_79 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_79 = (bool)true;
   
   //Event Sheet Initialization
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = null;
   /// <summary>
   /// Event objects found by name in SyncEventListeners: 4 is ButtonBackPlay, 8 is PlayMenu, 10 is
   /// ButtonPlay, 75 is ButtonPurchase and 80 is ButtonRestore.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_8 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_75 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_80 = null;
   /// <summary>
   /// Each tween call has its own target field, but SyncUnityHooks fills all five from the name
   /// "Shutter".
   /// </summary>
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_6 = null;
   /// <summary>
   /// Duration fields are assigned from local_13, local_17 or local_27 immediately before each
   /// TweenAlpha.Begin call.
   /// </summary>
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_6;
   /// <summary>
   /// Target alpha: 0 (shutter fades out) for calls 6 and 11, and 1 (shutter fades in) for calls 9,
   /// 18 and 25.
   /// </summary>
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_6 = 0f;
   /// <summary>
   /// Each Return field keeps the TweenAlpha instance that Begin returns for that fade.
   /// </summary>
   TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6 = null;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_9 = null;
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_9;
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_9 = 1f;
   TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9 = null;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_11 = null;
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_11;
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_11 = 0f;
   TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_11 = null;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_18 = null;
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_18;
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_18 = 1f;
   TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_18 = null;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_25 = null;
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_25;
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_25 = 1f;
   TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25 = null;
   
   
   
   /// <summary>
   /// MonoBehaviours are not Serialized by Unity, and as such, any values
   /// set inside of the constructor of a MonoBehaviour will NOT be reset
   /// after a recompile, where they WILL be reset when constructed from
   /// Unitys Serialization for visual editing. This function takes care
   /// of that issue by setting certain parameters back to the state the
   /// constructor would have set them to, as though the constructor had
   /// been called again.
   /// </summary>
   private void SyncUnityHooks()
   {
      //Scene Tab Object Initialization 
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_6 || false ==m_RegisteredForEvents) {method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_6 = GameObject.Find(@"Shutter");}
      // Shutter lookups run when the field is null or registration has not yet happened.
      // GameObject.Find only returns active objects, so an inactive Shutter leaves the field null
      // and its tweens receive null.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_9 || false ==m_RegisteredForEvents) {method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_9 = GameObject.Find(@"Shutter");}
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_11 || false ==m_RegisteredForEvents) {method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_11 = GameObject.Find(@"Shutter");}
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_18 || false ==m_RegisteredForEvents) {method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_18 = GameObject.Find(@"Shutter");}
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_25 || false ==m_RegisteredForEvents) {method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_25 = GameObject.Find(@"Shutter");}
      // Binds the five event objects before the toggle targets and mode buttons are looked up, the
      // same step OnEnable and Update take.
      SyncEventListeners();
      
      // Argument Default Initialization 
      if (null == logic_uScriptAct_Toggle_Target_1[0] || false ==m_RegisteredForEvents) {logic_uScriptAct_Toggle_Target_1[0] = GameObject.Find(@"PlayMenu");}
      // PlayMenu has to be active when this runs for GameObject.Find to return it. Toggles 1, 5
      // and 15 all need it as their target.
      if (null == logic_uScriptAct_Toggle_Target_5[0] || false ==m_RegisteredForEvents) {logic_uScriptAct_Toggle_Target_5[0] = GameObject.Find(@"PlayMenu");}
      if (null == logic_uScriptAct_Toggle_Target_15[0] || false ==m_RegisteredForEvents) {logic_uScriptAct_Toggle_Target_15[0] = GameObject.Find(@"PlayMenu");}
      // MainMenu is the only target of toggle_16, which the Play and back flows swap against
      // PlayMenu.
      if (null == logic_uScriptAct_Toggle_Target_16[0] || false ==m_RegisteredForEvents) {logic_uScriptAct_Toggle_Target_16[0] = GameObject.Find(@"MainMenu");}
      // The six mode-button targets below feed toggles 60 to 65, which the unlock evaluation turns
      // on or off.
      if (null == logic_uScriptAct_Toggle_Target_60[0] || false ==m_RegisteredForEvents) {logic_uScriptAct_Toggle_Target_60[0] = GameObject.Find(@"ButtonReverse");}
      if (null == logic_uScriptAct_Toggle_Target_61[0] || false ==m_RegisteredForEvents) {logic_uScriptAct_Toggle_Target_61[0] = GameObject.Find(@"ButtonInterval");}
      if (null == logic_uScriptAct_Toggle_Target_62[0] || false ==m_RegisteredForEvents) {logic_uScriptAct_Toggle_Target_62[0] = GameObject.Find(@"ButtonExtreme");}
      if (null == logic_uScriptAct_Toggle_Target_63[0] || false ==m_RegisteredForEvents) {logic_uScriptAct_Toggle_Target_63[0] = GameObject.Find(@"ButtonInsane");}
      if (null == logic_uScriptAct_Toggle_Target_64[0] || false ==m_RegisteredForEvents) {logic_uScriptAct_Toggle_Target_64[0] = GameObject.Find(@"ButtonRandom");}
      if (null == logic_uScriptAct_Toggle_Target_65[0] || false ==m_RegisteredForEvents) {logic_uScriptAct_Toggle_Target_65[0] = GameObject.Find(@"ButtonHard");}
      if (null == logic_uScriptAct_Toggle_Target_73[0] || false ==m_RegisteredForEvents) {logic_uScriptAct_Toggle_Target_73[0] = GameObject.Find(@"ButtonPurchase");}
      
      // External Object Event Hook-up 
      if (null == local_20_UnityEngine_GameObject  || false ==m_RegisteredForEvents) { local_20_UnityEngine_GameObject = GameObject.Find(@"ButtonClassic"); }
      // Rebinds when the found button differs from the one holding the handler, or when
      // registration is being forced. The old binding is removed first so a click never reaches
      // Instance_onClick_19 through two objects.
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false ==m_RegisteredForEvents)
      {
         // Detaches from the previously bound object only if it still has an NGUIuScript
         // component.
         if (null != local_20_UnityEngine_GameObject_previous)
         {
            NGUIuScript NGUIuScript20 = local_20_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != NGUIuScript20 )
            {
               NGUIuScript20.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_19);
            }
         }
         // Updates previous before attaching, so a later pass that finds the same object skips
         // this block.
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
         if (null != local_20_UnityEngine_GameObject)
         {
            NGUIuScript NGUIuScript20 = local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();  
            // Adds the NGUIuScript component when the button lacks one, so the onClick event
            // exists to subscribe to.
            if ( null == NGUIuScript20 )
            {
               NGUIuScript20 = (NGUIuScript)local_20_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
            }
            // The null check guards the case where AddComponent returns no component; the handler
            // is then not attached.
            if ( null != NGUIuScript20 )
            {
               NGUIuScript20.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_19);
            }
         }
      }
      // Same find-and-rebind pattern for ButtonHard, routed to Instance_onClick_29.
      if (null == local_28_UnityEngine_GameObject  || false ==m_RegisteredForEvents) { local_28_UnityEngine_GameObject = GameObject.Find(@"ButtonHard"); }
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || false ==m_RegisteredForEvents)
      {
         if (null != local_28_UnityEngine_GameObject_previous)
         {
            NGUIuScript NGUIuScript28 = local_28_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != NGUIuScript28 )
            {
               NGUIuScript28.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_29);
            }
         }
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
         if (null != local_28_UnityEngine_GameObject)
         {
            NGUIuScript NGUIuScript28 = local_28_UnityEngine_GameObject.GetComponent<NGUIuScript>();  
            if ( null == NGUIuScript28 )
            {
               NGUIuScript28 = (NGUIuScript)local_28_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
            }
            if ( null != NGUIuScript28 )
            {
               NGUIuScript28.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_29);
            }
         }
      }
      // Same pattern for ButtonExtreme, routed to Instance_onClick_35.
      if (null == local_37_UnityEngine_GameObject  || false ==m_RegisteredForEvents) { local_37_UnityEngine_GameObject = GameObject.Find(@"ButtonExtreme"); }
      if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || false ==m_RegisteredForEvents)
      {
         if (null != local_37_UnityEngine_GameObject_previous)
         {
            NGUIuScript NGUIuScript37 = local_37_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != NGUIuScript37 )
            {
               NGUIuScript37.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_35);
            }
         }
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
         if (null != local_37_UnityEngine_GameObject)
         {
            NGUIuScript NGUIuScript37 = local_37_UnityEngine_GameObject.GetComponent<NGUIuScript>();  
            if ( null == NGUIuScript37 )
            {
               NGUIuScript37 = (NGUIuScript)local_37_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
            }
            if ( null != NGUIuScript37 )
            {
               NGUIuScript37.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_35);
            }
         }
      }
      // Same pattern for ButtonReverse, routed to Instance_onClick_38.
      if (null == local_41_UnityEngine_GameObject  || false ==m_RegisteredForEvents) { local_41_UnityEngine_GameObject = GameObject.Find(@"ButtonReverse"); }
      if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || false ==m_RegisteredForEvents)
      {
         if (null != local_41_UnityEngine_GameObject_previous)
         {
            NGUIuScript NGUIuScript41 = local_41_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != NGUIuScript41 )
            {
               NGUIuScript41.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_38);
            }
         }
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
         if (null != local_41_UnityEngine_GameObject)
         {
            NGUIuScript NGUIuScript41 = local_41_UnityEngine_GameObject.GetComponent<NGUIuScript>();  
            if ( null == NGUIuScript41 )
            {
               NGUIuScript41 = (NGUIuScript)local_41_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
            }
            if ( null != NGUIuScript41 )
            {
               NGUIuScript41.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_38);
            }
         }
      }
      // Same pattern for ButtonInterval, routed to Instance_onClick_44.
      if (null == local_42_UnityEngine_GameObject  || false ==m_RegisteredForEvents) { local_42_UnityEngine_GameObject = GameObject.Find(@"ButtonInterval"); }
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || false ==m_RegisteredForEvents)
      {
         if (null != local_42_UnityEngine_GameObject_previous)
         {
            NGUIuScript NGUIuScript42 = local_42_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != NGUIuScript42 )
            {
               NGUIuScript42.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_44);
            }
         }
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
         if (null != local_42_UnityEngine_GameObject)
         {
            NGUIuScript NGUIuScript42 = local_42_UnityEngine_GameObject.GetComponent<NGUIuScript>();  
            if ( null == NGUIuScript42 )
            {
               NGUIuScript42 = (NGUIuScript)local_42_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
            }
            if ( null != NGUIuScript42 )
            {
               NGUIuScript42.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_44);
            }
         }
      }
      // Same pattern for ButtonInsane, routed to Instance_onClick_46.
      if (null == local_49_UnityEngine_GameObject  || false ==m_RegisteredForEvents) { local_49_UnityEngine_GameObject = GameObject.Find(@"ButtonInsane"); }
      if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || false ==m_RegisteredForEvents)
      {
         if (null != local_49_UnityEngine_GameObject_previous)
         {
            NGUIuScript NGUIuScript49 = local_49_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != NGUIuScript49 )
            {
               NGUIuScript49.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_46);
            }
         }
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
         if (null != local_49_UnityEngine_GameObject)
         {
            NGUIuScript NGUIuScript49 = local_49_UnityEngine_GameObject.GetComponent<NGUIuScript>();  
            if ( null == NGUIuScript49 )
            {
               NGUIuScript49 = (NGUIuScript)local_49_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
            }
            if ( null != NGUIuScript49 )
            {
               NGUIuScript49.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_46);
            }
         }
      }
      // Same pattern for ButtonRandom, routed to Instance_onClick_51.
      if (null == local_52_UnityEngine_GameObject  || false ==m_RegisteredForEvents) { local_52_UnityEngine_GameObject = GameObject.Find(@"ButtonRandom"); }
      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false ==m_RegisteredForEvents)
      {
         if (null != local_52_UnityEngine_GameObject_previous)
         {
            NGUIuScript NGUIuScript52 = local_52_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != NGUIuScript52 )
            {
               NGUIuScript52.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_51);
            }
         }
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
         if (null != local_52_UnityEngine_GameObject)
         {
            NGUIuScript NGUIuScript52 = local_52_UnityEngine_GameObject.GetComponent<NGUIuScript>();  
            if ( null == NGUIuScript52 )
            {
               NGUIuScript52 = (NGUIuScript)local_52_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
            }
            if ( null != NGUIuScript52 )
            {
               NGUIuScript52.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_51);
            }
         }
      }
   }
   
   /// <summary>
   /// Registers for hooks after all other object links are established
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // On the first enable, Unity runs this before Start, while the flag is false and the
      // mode-button fields are still null. SyncEventListeners binds the event objects, and each
      // block below only copies null into its previous field; the mode buttons are bound later
      // when SyncUnityHooks finds them. On a re-enable the fields still hold the buttons, so each
      // forced block detaches and reattaches the handler, leaving one subscription.
      SyncEventListeners();
      // External Object Event Hook-up 
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false ==m_RegisteredForEvents)
      {
         if (null != local_20_UnityEngine_GameObject_previous)
         {
            NGUIuScript NGUIuScript20 = local_20_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != NGUIuScript20 )
            {
               NGUIuScript20.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_19);
            }
         }
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
         if (null != local_20_UnityEngine_GameObject)
         {
            NGUIuScript NGUIuScript20 = local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();  
            if ( null == NGUIuScript20 )
            {
               NGUIuScript20 = (NGUIuScript)local_20_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
            }
            if ( null != NGUIuScript20 )
            {
               NGUIuScript20.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_19);
            }
         }
      }
      // Unlike SyncUnityHooks, these blocks never call GameObject.Find. They only rebind whatever
      // the fields already hold.
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || false ==m_RegisteredForEvents)
      {
         if (null != local_28_UnityEngine_GameObject_previous)
         {
            NGUIuScript NGUIuScript28 = local_28_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != NGUIuScript28 )
            {
               NGUIuScript28.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_29);
            }
         }
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
         if (null != local_28_UnityEngine_GameObject)
         {
            NGUIuScript NGUIuScript28 = local_28_UnityEngine_GameObject.GetComponent<NGUIuScript>();  
            if ( null == NGUIuScript28 )
            {
               NGUIuScript28 = (NGUIuScript)local_28_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
            }
            if ( null != NGUIuScript28 )
            {
               NGUIuScript28.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_29);
            }
         }
      }
      if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || false ==m_RegisteredForEvents)
      {
         if (null != local_37_UnityEngine_GameObject_previous)
         {
            NGUIuScript NGUIuScript37 = local_37_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != NGUIuScript37 )
            {
               NGUIuScript37.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_35);
            }
         }
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
         if (null != local_37_UnityEngine_GameObject)
         {
            NGUIuScript NGUIuScript37 = local_37_UnityEngine_GameObject.GetComponent<NGUIuScript>();  
            if ( null == NGUIuScript37 )
            {
               NGUIuScript37 = (NGUIuScript)local_37_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
            }
            if ( null != NGUIuScript37 )
            {
               NGUIuScript37.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_35);
            }
         }
      }
      if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || false ==m_RegisteredForEvents)
      {
         if (null != local_41_UnityEngine_GameObject_previous)
         {
            NGUIuScript NGUIuScript41 = local_41_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != NGUIuScript41 )
            {
               NGUIuScript41.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_38);
            }
         }
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
         if (null != local_41_UnityEngine_GameObject)
         {
            NGUIuScript NGUIuScript41 = local_41_UnityEngine_GameObject.GetComponent<NGUIuScript>();  
            if ( null == NGUIuScript41 )
            {
               NGUIuScript41 = (NGUIuScript)local_41_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
            }
            if ( null != NGUIuScript41 )
            {
               NGUIuScript41.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_38);
            }
         }
      }
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || false ==m_RegisteredForEvents)
      {
         if (null != local_42_UnityEngine_GameObject_previous)
         {
            NGUIuScript NGUIuScript42 = local_42_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != NGUIuScript42 )
            {
               NGUIuScript42.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_44);
            }
         }
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
         if (null != local_42_UnityEngine_GameObject)
         {
            NGUIuScript NGUIuScript42 = local_42_UnityEngine_GameObject.GetComponent<NGUIuScript>();  
            if ( null == NGUIuScript42 )
            {
               NGUIuScript42 = (NGUIuScript)local_42_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
            }
            if ( null != NGUIuScript42 )
            {
               NGUIuScript42.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_44);
            }
         }
      }
      if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || false ==m_RegisteredForEvents)
      {
         if (null != local_49_UnityEngine_GameObject_previous)
         {
            NGUIuScript NGUIuScript49 = local_49_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != NGUIuScript49 )
            {
               NGUIuScript49.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_46);
            }
         }
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
         if (null != local_49_UnityEngine_GameObject)
         {
            NGUIuScript NGUIuScript49 = local_49_UnityEngine_GameObject.GetComponent<NGUIuScript>();  
            if ( null == NGUIuScript49 )
            {
               NGUIuScript49 = (NGUIuScript)local_49_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
            }
            if ( null != NGUIuScript49 )
            {
               NGUIuScript49.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_46);
            }
         }
      }
      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false ==m_RegisteredForEvents)
      {
         if (null != local_52_UnityEngine_GameObject_previous)
         {
            NGUIuScript NGUIuScript52 = local_52_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != NGUIuScript52 )
            {
               NGUIuScript52.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_51);
            }
         }
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
         if (null != local_52_UnityEngine_GameObject)
         {
            NGUIuScript NGUIuScript52 = local_52_UnityEngine_GameObject.GetComponent<NGUIuScript>();  
            if ( null == NGUIuScript52 )
            {
               NGUIuScript52 = (NGUIuScript)local_52_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
            }
            if ( null != NGUIuScript52 )
            {
               NGUIuScript52.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_51);
            }
         }
      }
   }
   
   /// <summary>
   /// Finds and binds the objects whose events start a chain. Update calls it every frame, so an
   /// object missing at startup, for example one that was inactive, is bound on the first frame
   /// Find returns it.
   /// </summary>
   void SyncEventListeners()
   {
      // Once registered, a lookup is repeated only while its field is null. After OnDisable clears
      // the flag, the next pass finds the object again and subscribes afresh.
      if (null == event_UnityEngine_GameObject_Instance_4 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_4 = GameObject.Find(@"ButtonBackPlay");
         // Binds the back button's click to Instance_onClick_4, adding an NGUIuScript component if
         // the object lacks one.
         if (null != event_UnityEngine_GameObject_Instance_4) { NGUIuScript NGUIuScript4 = event_UnityEngine_GameObject_Instance_4.GetComponent<NGUIuScript>(); if ( null == NGUIuScript4 ) {NGUIuScript4 = (NGUIuScript)event_UnityEngine_GameObject_Instance_4.AddComponent(typeof(NGUIuScript));} if ( null != NGUIuScript4 ) {NGUIuScript4.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_4);} }
      }
      if (null == event_UnityEngine_GameObject_Instance_8 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_8 = GameObject.Find(@"PlayMenu");
         // PlayMenu gets a uScript_Global component whose uScriptStart event hides PlayMenu
         // through toggle_1. uScriptLateStart is also bound, to an empty relay.
         if (null != event_UnityEngine_GameObject_Instance_8) { uScript_Global uScript_Global8 = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>(); if ( null == uScript_Global8 ) {uScript_Global8 = (uScript_Global)event_UnityEngine_GameObject_Instance_8.AddComponent(typeof(uScript_Global));} if ( null != uScript_Global8 ) {uScript_Global8.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_8);uScript_Global8.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_8);} }
      }
      if (null == event_UnityEngine_GameObject_Instance_10 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_10 = GameObject.Find(@"ButtonPlay");
         // Binds the Play button's click to Instance_onClick_10.
         if (null != event_UnityEngine_GameObject_Instance_10) { NGUIuScript NGUIuScript10 = event_UnityEngine_GameObject_Instance_10.GetComponent<NGUIuScript>(); if ( null == NGUIuScript10 ) {NGUIuScript10 = (NGUIuScript)event_UnityEngine_GameObject_Instance_10.AddComponent(typeof(NGUIuScript));} if ( null != NGUIuScript10 ) {NGUIuScript10.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_10);} }
      }
      if (null == event_UnityEngine_GameObject_Instance_75 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_75 = GameObject.Find(@"ButtonPurchase");
         // Binds the purchase button's click to Instance_onClick_75, which starts the
         // PurchaseUnlock retry loop.
         if (null != event_UnityEngine_GameObject_Instance_75) { NGUIuScript NGUIuScript75 = event_UnityEngine_GameObject_Instance_75.GetComponent<NGUIuScript>(); if ( null == NGUIuScript75 ) {NGUIuScript75 = (NGUIuScript)event_UnityEngine_GameObject_Instance_75.AddComponent(typeof(NGUIuScript));} if ( null != NGUIuScript75 ) {NGUIuScript75.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_75);} }
      }
      if (null == event_UnityEngine_GameObject_Instance_80 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_80 = GameObject.Find(@"ButtonRestore");
         // Binds the restore button's click to Instance_onClick_80, which starts the same retry
         // loop as the purchase button.
         if (null != event_UnityEngine_GameObject_Instance_80) { NGUIuScript NGUIuScript80 = event_UnityEngine_GameObject_Instance_80.GetComponent<NGUIuScript>(); if ( null == NGUIuScript80 ) {NGUIuScript80 = (NGUIuScript)event_UnityEngine_GameObject_Instance_80.AddComponent(typeof(NGUIuScript));} if ( null != NGUIuScript80 ) {NGUIuScript80.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_80);} }
      }
   }
   
   /// <summary>
   /// Detaches every click handler and both PlayMenu start handlers from the objects the fields
   /// hold. The fields themselves are left set; OnDisable clears the registration flag so the next
   /// enable rebinds.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Each removal builds a new delegate for the same instance method. C# delegate equality
      // matches it with the one added earlier, so the earlier subscription is removed.
      if (null != local_20_UnityEngine_GameObject)
      {
         NGUIuScript NGUIuScript20 = local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != NGUIuScript20)
         {
            NGUIuScript20.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_19);
         }
      }
      if (null != local_28_UnityEngine_GameObject)
      {
         NGUIuScript NGUIuScript28 = local_28_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != NGUIuScript28)
         {
            NGUIuScript28.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_29);
         }
      }
      if (null != local_37_UnityEngine_GameObject)
      {
         NGUIuScript NGUIuScript37 = local_37_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != NGUIuScript37)
         {
            NGUIuScript37.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_35);
         }
      }
      if (null != local_41_UnityEngine_GameObject)
      {
         NGUIuScript NGUIuScript41 = local_41_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != NGUIuScript41)
         {
            NGUIuScript41.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_38);
         }
      }
      if (null != local_42_UnityEngine_GameObject)
      {
         NGUIuScript NGUIuScript42 = local_42_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != NGUIuScript42)
         {
            NGUIuScript42.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_44);
         }
      }
      if (null != local_49_UnityEngine_GameObject)
      {
         NGUIuScript NGUIuScript49 = local_49_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != NGUIuScript49)
         {
            NGUIuScript49.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_46);
         }
      }
      if (null != local_52_UnityEngine_GameObject)
      {
         NGUIuScript NGUIuScript52 = local_52_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != NGUIuScript52)
         {
            NGUIuScript52.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_51);
         }
      }
      // The event objects are detached here too, so a disabled graph no longer reacts to Play,
      // Back, Purchase or Restore clicks.
      if (null != event_UnityEngine_GameObject_Instance_4)
      {
         NGUIuScript NGUIuScript4 = event_UnityEngine_GameObject_Instance_4.GetComponent<NGUIuScript>();
         if (null != NGUIuScript4)
         {
            NGUIuScript4.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_4);
         }
      }
      // Removes both PlayMenu start handlers together, mirroring how SyncEventListeners added them
      // as a pair.
      if (null != event_UnityEngine_GameObject_Instance_8)
      {
         uScript_Global uScript_Global8 = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
         if (null != uScript_Global8)
         {
            uScript_Global8.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_8);
            uScript_Global8.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_8);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_10)
      {
         NGUIuScript NGUIuScript10 = event_UnityEngine_GameObject_Instance_10.GetComponent<NGUIuScript>();
         if (null != NGUIuScript10)
         {
            NGUIuScript10.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_10);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_75)
      {
         NGUIuScript NGUIuScript75 = event_UnityEngine_GameObject_Instance_75.GetComponent<NGUIuScript>();
         if (null != NGUIuScript75)
         {
            NGUIuScript75.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_75);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_80)
      {
         NGUIuScript NGUIuScript80 = event_UnityEngine_GameObject_Instance_80.GetComponent<NGUIuScript>();
         if (null != NGUIuScript80)
         {
            NGUIuScript80.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_80);
         }
      }
   }
   
   ///<summary>
   /// Send parent gameobject and its associated child gameobject automatically to scripts/logic nodes
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Stores the parent, then passes the same object to every node so they share one owning
      // GameObject.
      parentGameObject = g;
      // The order of these calls follows the node numbering; no node reads another's parent here.
      logic_uScriptAct_Delay_uScriptAct_Delay_0.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_2.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21.SetParent(g);
      UnlockedBG.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_30.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_32.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_34.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_40.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_43.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_48.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_50.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_54.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_69.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_71.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_77.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.SetParent(g);
   }
   #region Class_Constructor
   /// <summary>
   /// Intentionally empty; all setup happens in Awake, OnEnable and Start.
   /// </summary>
   public Play()
   {
   }
   
   #endregion
   
   
   #region Class_OnEnableEvents
   /// <summary>
   /// Registers this script with events as defined in the graph.
   /// </summary>
   public void Awake()  
   {
      // Subscribes to node output events once per instance. Only the toggles, LoadLevel and the
      // two switches raise events here; delay, preference and compare nodes are read through their
      // properties right after each call.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_1);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_1);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_1);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_15);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_15);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_15);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);
      // Loaded leads to an empty relay, so nothing in this graph runs after the level load reports
      // completion.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_21);
      // Each ManualSwitch_54 output starts a turn-off cascade at a different mode button.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_54.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_54);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_54.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_54);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_54.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_54);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_54.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_54);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_54.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_54);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_54.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_54);
      // Of ManualSwitch_57's outputs, only Output6 leads to actions.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_57);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_57);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_57);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_57);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_57);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_57);
      // The OffOut subscriptions on toggles 60 to 65 form the turn-off cascade between mode
      // buttons.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_73);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_73);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_73);
      
   }
   #endregion
   
   
   #region Class_Start
   public void Start()
   {
      // Runs after the first OnEnable has set the flag to true, so only fields still null are
      // looked up. This is where the shutter, toggle targets and mode buttons are first found and
      // bound.
      SyncUnityHooks();
      // Marks registration complete, so later SyncEventListeners passes from Update only retry
      // objects that are still missing.
      m_RegisteredForEvents = true;
   }
   
   #endregion
   
   #region Class_OnEnableEvents
   /// <summary>
   /// Registers this script with events as defined in the graph.
   /// </summary>
   public void OnEnable() 
   {
      // Rebinds before setting the flag, so the forced lookups inside use the false value left by
      // construction or by OnDisable.
      RegisterForUnityHooks();
      // Without this, every Update would re-find and re-subscribe all five event objects each
      // frame.
      m_RegisteredForEvents = true;
   }
   #endregion
   
   
   #region Class_OnDisableEvents
   /// <summary>
   /// Unregister event handlers (if any) to avoid memory leaks
   /// </summary>
   public void OnDisable() 
   {
      // Removes scene handlers so a disabled graph no longer receives clicks.
      UnregisterEventListeners();
      // Forces the next OnEnable to look everything up again instead of trusting references from
      // before the disable.
      m_RegisteredForEvents = false;
   }
   
   #endregion
   
   
   #region Class_Update
   /// <summary>
   /// Update is called every frame, if the MonoBehaviour is enabled.
   /// </summary>
   public void Update()
   {
      // Binds any event object that appeared since the last frame before delays are polled.
      SyncEventListeners();
      // Ticks the level-load node every frame, whether or not a load has been requested.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21.Update();
      // Each delay is polled only while its flag is true. The flag is set when the delay starts
      // and cleared when DrivenDelay() returns false.
      if ( logic_uScriptAct_Delay_DrivenDelay_0 ) {Relay_DrivenDelay_0();}
      if ( logic_uScriptAct_Delay_DrivenDelay_2 ) {Relay_DrivenDelay_2();}
      if ( logic_uScriptAct_Delay_DrivenDelay_3 ) {Relay_DrivenDelay_3();}
      if ( logic_uScriptAct_Delay_DrivenDelay_7 ) {Relay_DrivenDelay_7();}
      if ( logic_uScriptAct_Delay_DrivenDelay_12 ) {Relay_DrivenDelay_12();}
      if ( logic_uScriptAct_Delay_DrivenDelay_14 ) {Relay_DrivenDelay_14();}
      if ( logic_uScriptAct_Delay_DrivenDelay_26 ) {Relay_DrivenDelay_26();}
      if ( logic_uScriptAct_Delay_DrivenDelay_76 ) {Relay_DrivenDelay_76();}
   }
   #endregion
   
   /// <summary>
   /// Detaches the same node events that Awake attached. Scene click handlers are detached in
   /// OnDisable instead.
   /// </summary>
   public void OnDestroy()
   {
      //Unregister All Events
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_1);
      // As in UnregisterEventListeners, a fresh delegate for the same method matches and removes
      // the earlier one.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_1);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_1);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_15);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_15);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_15);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);
      // The ManualSwitch and toggle unsubscriptions below mirror Awake one for one.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_21);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_54.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_54);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_54.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_54);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_54.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_54);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_54.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_54);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_54.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_54);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_54.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_54);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_57);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_57);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_57);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_57);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_57);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_73);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_73);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_73);
   }
   //event 'OnClick' NGUIuScript called: 'ButtonBackPlay' uScript_NGUI.dll<br>		Category: 'Misc.' <br> Description: OnClick is called when a click down event occurs anywhere on the collider attached to the gameobject.<br>
   void Instance_onClick_4(object o, EventArgs e)
   {
      // Back-button click: fades the shutter in and, after delays, swaps PlayMenu out for
      // MainMenu.
      Relay_onClick_4();
   }
   
   //event 'uScriptStart' Level: [10] 
   void Instance_uScriptStart_8(object o, EventArgs e)
   {
      // PlayMenu's uScriptStart event hides PlayMenu through toggle_1.
      Relay_uScriptStart_8();
   }
   
   //event 'uScriptLateStart' Level: [10] 
   void Instance_uScriptLateStart_8(object o, EventArgs e)
   {
      // Forwards PlayMenu's uScriptLateStart event to an empty relay.
      Relay_uScriptLateStart_8();
   }
   
   //event 'OnClick' NGUIuScript called: 'ButtonPlay' uScript_NGUI.dll<br>		Category: 'Misc.' <br> Description: OnClick is called when a click down event occurs anywhere on the collider attached to the gameobject.<br>
   void Instance_onClick_10(object o, EventArgs e)
   {
      // Play-button click: fades the shutter in, swaps menus and runs the unlock evaluation.
      Relay_onClick_10();
   }
   
   //event 'OnClick' NGUIuScript called: 'ButtonClassic' uScript_NGUI.dll<br>		Category: 'Misc.' <br> Description: OnClick is called when a click down event occurs anywhere on the collider attached to the gameobject.<br>
   void Instance_onClick_19(object o, EventArgs e)
   {
      // ButtonClassic click: stores GameMode 1, then fades in and loads "Game".
      Relay_onClick_19();
   }
   
   //event 'OnClick' NGUIuScript called: 'ButtonHard' uScript_NGUI.dll<br>		Category: 'Misc.' <br> Description: OnClick is called when a click down event occurs anywhere on the collider attached to the gameobject.<br>
   void Instance_onClick_29(object o, EventArgs e)
   {
      // ButtonHard click: stores GameMode 2, then fades in and loads "Game".
      Relay_onClick_29();
   }
   
   //event 'OnClick' NGUIuScript called: 'ButtonExtreme' uScript_NGUI.dll<br>		Category: 'Misc.' <br> Description: OnClick is called when a click down event occurs anywhere on the collider attached to the gameobject.<br>
   void Instance_onClick_35(object o, EventArgs e)
   {
      // ButtonExtreme click: stores GameMode 3 before the shared fade and load.
      Relay_onClick_35();
   }
   
   //event 'OnClick' NGUIuScript called: 'ButtonReverse' uScript_NGUI.dll<br>		Category: 'Misc.' <br> Description: OnClick is called when a click down event occurs anywhere on the collider attached to the gameobject.<br>
   void Instance_onClick_38(object o, EventArgs e)
   {
      // ButtonReverse click: stores GameMode 4 before the shared fade and load.
      Relay_onClick_38();
   }
   
   //event 'OnClick' NGUIuScript called: 'ButtonInterval' uScript_NGUI.dll<br>		Category: 'Misc.' <br> Description: OnClick is called when a click down event occurs anywhere on the collider attached to the gameobject.<br>
   void Instance_onClick_44(object o, EventArgs e)
   {
      // ButtonInterval click: stores GameMode 5 before the shared fade and load.
      Relay_onClick_44();
   }
   
   //event 'OnClick' NGUIuScript called: 'ButtonInsane' uScript_NGUI.dll<br>		Category: 'Misc.' <br> Description: OnClick is called when a click down event occurs anywhere on the collider attached to the gameobject.<br>
   void Instance_onClick_46(object o, EventArgs e)
   {
      // ButtonInsane click: stores GameMode 6 before the shared fade and load.
      Relay_onClick_46();
   }
   
   //event 'OnClick' NGUIuScript called: 'ButtonRandom' uScript_NGUI.dll<br>		Category: 'Misc.' <br> Description: OnClick is called when a click down event occurs anywhere on the collider attached to the gameobject.<br>
   void Instance_onClick_51(object o, EventArgs e)
   {
      // ButtonRandom click: stores GameMode 7 before the shared fade and load.
      Relay_onClick_51();
   }
   
   //event 'OnClick' NGUIuScript called: 'ButtonPurchase' uScript_NGUI.dll<br>		Category: 'Misc.' <br> Description: OnClick is called when a click down event occurs anywhere on the collider attached to the gameobject.<br>
   void Instance_onClick_75(object o, EventArgs e)
   {
      // Purchase click: starts the 1-second PurchaseUnlock check loop.
      Relay_onClick_75();
   }
   
   //event 'OnClick' NGUIuScript called: 'ButtonRestore' uScript_NGUI.dll<br>		Category: 'Misc.' <br> Description: OnClick is called when a click down event occurs anywhere on the collider attached to the gameobject.<br>
   void Instance_onClick_80(object o, EventArgs e)
   {
      // Restore click: enters the same check loop as the purchase button.
      Relay_onClick_80();
   }
   
   /// <summary>
   /// Toggle handlers forward node events to relays. For toggle_1 all three relays are empty.
   /// </summary>
   void uScriptAct_Toggle_OnOut_1(object o, EventArgs e)
   {
      //pass thru 
      Relay_OnOut_1();
   }
   
   void uScriptAct_Toggle_OffOut_1(object o, EventArgs e)
   {
      //pass thru 
      Relay_OffOut_1();
   }
   
   void uScriptAct_Toggle_ToggleOut_1(object o, EventArgs e)
   {
      //pass thru 
      Relay_ToggleOut_1();
   }
   
   void uScriptAct_Toggle_OnOut_5(object o, EventArgs e)
   {
      //pass thru 
      Relay_OnOut_5();
   }
   
   /// <summary>
   /// PlayMenu turning off through toggle_5 starts the 0.1-second Delay_0.
   /// </summary>
   void uScriptAct_Toggle_OffOut_5(object o, EventArgs e)
   {
      //pass thru 
      Relay_OffOut_5();
   }
   
   void uScriptAct_Toggle_ToggleOut_5(object o, EventArgs e)
   {
      //pass thru 
      Relay_ToggleOut_5();
   }
   
   void uScriptAct_Toggle_OnOut_15(object o, EventArgs e)
   {
      //pass thru 
      Relay_OnOut_15();
   }
   
   /// <summary>
   /// PlayMenu turning off through toggle_15 starts the 0.1-second Delay_3.
   /// </summary>
   void uScriptAct_Toggle_OffOut_15(object o, EventArgs e)
   {
      //pass thru 
      Relay_OffOut_15();
   }
   
   void uScriptAct_Toggle_ToggleOut_15(object o, EventArgs e)
   {
      //pass thru 
      Relay_ToggleOut_15();
   }
   
   void uScriptAct_Toggle_OnOut_16(object o, EventArgs e)
   {
      //pass thru 
      Relay_OnOut_16();
   }
   
   void uScriptAct_Toggle_OffOut_16(object o, EventArgs e)
   {
      //pass thru 
      Relay_OffOut_16();
   }
   
   void uScriptAct_Toggle_ToggleOut_16(object o, EventArgs e)
   {
      //pass thru 
      Relay_ToggleOut_16();
   }
   
   /// <summary>
   /// Forwards LoadLevel's Loaded event to an empty relay.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_21(object o, EventArgs e)
   {
      //pass thru 
      Relay_Loaded_21();
   }
   
   /// <summary>
   /// Switch outputs forward to relays that start the mode-button turn-off cascade.
   /// </summary>
   void uScriptCon_ManualSwitch_Output1_54(object o, EventArgs e)
   {
      Relay_Output1_54();
   }
   
   void uScriptCon_ManualSwitch_Output2_54(object o, EventArgs e)
   {
      Relay_Output2_54();
   }
   
   void uScriptCon_ManualSwitch_Output3_54(object o, EventArgs e)
   {
      Relay_Output3_54();
   }
   
   void uScriptCon_ManualSwitch_Output4_54(object o, EventArgs e)
   {
      Relay_Output4_54();
   }
   
   void uScriptCon_ManualSwitch_Output5_54(object o, EventArgs e)
   {
      Relay_Output5_54();
   }
   
   void uScriptCon_ManualSwitch_Output6_54(object o, EventArgs e)
   {
      Relay_Output6_54();
   }
   
   /// <summary>
   /// For ManualSwitch_57, Output1 through Output5 forward to empty relays.
   /// </summary>
   void uScriptCon_ManualSwitch_Output1_57(object o, EventArgs e)
   {
      Relay_Output1_57();
   }
   
   void uScriptCon_ManualSwitch_Output2_57(object o, EventArgs e)
   {
      Relay_Output2_57();
   }
   
   void uScriptCon_ManualSwitch_Output3_57(object o, EventArgs e)
   {
      Relay_Output3_57();
   }
   
   void uScriptCon_ManualSwitch_Output4_57(object o, EventArgs e)
   {
      Relay_Output4_57();
   }
   
   void uScriptCon_ManualSwitch_Output5_57(object o, EventArgs e)
   {
      Relay_Output5_57();
   }
   
   void uScriptCon_ManualSwitch_Output6_57(object o, EventArgs e)
   {
      Relay_Output6_57();
   }
   
   void uScriptAct_Toggle_OnOut_60(object o, EventArgs e)
   {
      //pass thru 
      Relay_OnOut_60();
   }
   
   /// <summary>
   /// Reverse's OffOut continues the cascade to Interval.
   /// </summary>
   void uScriptAct_Toggle_OffOut_60(object o, EventArgs e)
   {
      //pass thru 
      Relay_OffOut_60();
   }
   
   void uScriptAct_Toggle_ToggleOut_60(object o, EventArgs e)
   {
      //pass thru 
      Relay_ToggleOut_60();
   }
   
   void uScriptAct_Toggle_OnOut_61(object o, EventArgs e)
   {
      //pass thru 
      Relay_OnOut_61();
   }
   
   void uScriptAct_Toggle_OffOut_61(object o, EventArgs e)
   {
      //pass thru 
      Relay_OffOut_61();
   }
   
   void uScriptAct_Toggle_ToggleOut_61(object o, EventArgs e)
   {
      //pass thru 
      Relay_ToggleOut_61();
   }
   
   void uScriptAct_Toggle_OnOut_62(object o, EventArgs e)
   {
      //pass thru 
      Relay_OnOut_62();
   }
   
   void uScriptAct_Toggle_OffOut_62(object o, EventArgs e)
   {
      //pass thru 
      Relay_OffOut_62();
   }
   
   void uScriptAct_Toggle_ToggleOut_62(object o, EventArgs e)
   {
      //pass thru 
      Relay_ToggleOut_62();
   }
   
   void uScriptAct_Toggle_OnOut_63(object o, EventArgs e)
   {
      //pass thru 
      Relay_OnOut_63();
   }
   
   void uScriptAct_Toggle_OffOut_63(object o, EventArgs e)
   {
      //pass thru 
      Relay_OffOut_63();
   }
   
   void uScriptAct_Toggle_ToggleOut_63(object o, EventArgs e)
   {
      //pass thru 
      Relay_ToggleOut_63();
   }
   
   void uScriptAct_Toggle_OnOut_64(object o, EventArgs e)
   {
      //pass thru 
      Relay_OnOut_64();
   }
   
   void uScriptAct_Toggle_OffOut_64(object o, EventArgs e)
   {
      //pass thru 
      Relay_OffOut_64();
   }
   
   void uScriptAct_Toggle_ToggleOut_64(object o, EventArgs e)
   {
      //pass thru 
      Relay_ToggleOut_64();
   }
   
   void uScriptAct_Toggle_OnOut_65(object o, EventArgs e)
   {
      //pass thru 
      Relay_OnOut_65();
   }
   
   void uScriptAct_Toggle_OffOut_65(object o, EventArgs e)
   {
      //pass thru 
      Relay_OffOut_65();
   }
   
   void uScriptAct_Toggle_ToggleOut_65(object o, EventArgs e)
   {
      //pass thru 
      Relay_ToggleOut_65();
   }
   
   void uScriptAct_Toggle_OnOut_73(object o, EventArgs e)
   {
      //pass thru 
      Relay_OnOut_73();
   }
   
   void uScriptAct_Toggle_OffOut_73(object o, EventArgs e)
   {
      //pass thru 
      Relay_OffOut_73();
   }
   
   void uScriptAct_Toggle_ToggleOut_73(object o, EventArgs e)
   {
      //pass thru 
      Relay_ToggleOut_73();
   }
   
   
   /// <summary>
   /// Starts Delay_0. No follow-up node is wired to its completion.
   /// </summary>
   void Relay_In_0()
   {
      {
         {
            // The node receives the duration and single-frame setting held in this class's fields.
            logic_uScriptAct_Delay_uScriptAct_Delay_0.In(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
            // Arms Update's polling. With SingleFrame false, the flag is true even for a zero
            // duration.
            logic_uScriptAct_Delay_DrivenDelay_0 = (logic_uScriptAct_Delay_Duration_0 > 0 || !logic_uScriptAct_Delay_SingleFrame_0);
         }
      }
   }
   
   void Relay_Stop_0()
   {
      {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
            logic_uScriptAct_Delay_DrivenDelay_0 = (logic_uScriptAct_Delay_Duration_0 > 0 || !logic_uScriptAct_Delay_SingleFrame_0);
         }
      }
   }
   
   void Relay_DrivenDelay_0()
   {
      // Stores DrivenDelay()'s result as the new polling flag, so Update stops calling this once
      // the result is false.
      logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_0) {
      }
   }
   
   /// <summary>
   /// Empty relays such as this one mark node outputs with nothing wired after them.
   /// </summary>
   void Relay_OnOut_1()
   {
   }
   
   void Relay_OffOut_1()
   {
   }
   
   void Relay_ToggleOut_1()
   {
   }
   
   /// <summary>
   /// TurnOn, TurnOff and Toggle relays pass the node its single-slot target array and the
   /// IgnoreChildren flag, which is false throughout this class.
   /// </summary>
   void Relay_TurnOn_1()
   {
      {
          {
            // Reached from no relay shown; toggle_1 is used only through Relay_TurnOff_1.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOn( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
          }
      }
   }
   
   void Relay_TurnOff_1()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOff( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
          }
      }
   }
   
   void Relay_Toggle_1()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Toggle( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
          }
      }
   }
   
   void Relay_In_2()
   {
      {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_2.In(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
            logic_uScriptAct_Delay_DrivenDelay_2 = (logic_uScriptAct_Delay_Duration_2 > 0 || !logic_uScriptAct_Delay_SingleFrame_2);
         }
         // If the node already reports AfterDelay on return from In, the shutter fades out at
         // once. Otherwise Relay_DrivenDelay_2 does it on a later frame.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay )
         {
            Relay_Begin_6();
         }
      }
   }
   
   void Relay_Stop_2()
   {
      {
         {
            // Stop also arms polling and, if the node reports AfterDelay, runs the same fade-out
            // as Relay_In_2.
            logic_uScriptAct_Delay_uScriptAct_Delay_2.Stop(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
            logic_uScriptAct_Delay_DrivenDelay_2 = (logic_uScriptAct_Delay_Duration_2 > 0 || !logic_uScriptAct_Delay_SingleFrame_2);
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay )
         {
            Relay_Begin_6();
         }
      }
   }
   
   void Relay_DrivenDelay_2()
   {
      // Polling step for Delay_2. Update keeps calling it while the stored result is true.
      logic_uScriptAct_Delay_DrivenDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_2.DrivenDelay();
      // Fades the shutter out on the frame where DrivenDelay() returns true and the node reports
      // AfterDelay.
      if (logic_uScriptAct_Delay_DrivenDelay_2 && logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay) {
         Relay_Begin_6();
      }
   }
   
   void Relay_In_3()
   {
      {
         {
            // Delay_3 follows PlayMenu being hidden on the way back; its completion leads nowhere.
            logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
            logic_uScriptAct_Delay_DrivenDelay_3 = (logic_uScriptAct_Delay_Duration_3 > 0 || !logic_uScriptAct_Delay_SingleFrame_3);
         }
      }
   }
   
   void Relay_Stop_3()
   {
      {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
            logic_uScriptAct_Delay_DrivenDelay_3 = (logic_uScriptAct_Delay_Duration_3 > 0 || !logic_uScriptAct_Delay_SingleFrame_3);
         }
      }
   }
   
   void Relay_DrivenDelay_3()
   {
      // Keeps Delay_3 polled until DrivenDelay() returns false.
      logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_3) {
      }
   }
   
   void Relay_onClick_4()
   {
      // Back flow: shutter fades to 1 over 0.25 s. At 0.25 s MainMenu replaces PlayMenu, and at
      // 0.6 s the shutter fades back to 0.
      Relay_Begin_18();
   }
   
   void Relay_OnOut_5()
   {
   }
   
   void Relay_OffOut_5()
   {
      // PlayMenu's toggle_5 reporting off starts Delay_0.
      Relay_In_0();
   }
   
   void Relay_ToggleOut_5()
   {
   }
   
   void Relay_TurnOn_5()
   {
      {
          {
            // Shows PlayMenu; In_22 calls this during the Play flow.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOn( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
          }
      }
   }
   
   void Relay_TurnOff_5()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOff( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
          }
      }
   }
   
   void Relay_Toggle_5()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Toggle( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
          }
      }
   }
   
   void Relay_Begin_6()
   {
      {
         // Takes the back-flow fade time of 0.25 s from local_13.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_6 = local_13_System_Single;
         // Fades every Shutter lookup target toward alpha 0 with NGUI's TweenAlpha, uncovering the
         // screen after the back-button swap.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_6, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_6, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_6);
      }
   }
   
   void Relay_In_7()
   {
      {
         {
            // Starts the 0.6-second wait between the Play fade-in and the fade-out.
            logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
            logic_uScriptAct_Delay_DrivenDelay_7 = (logic_uScriptAct_Delay_Duration_7 > 0 || !logic_uScriptAct_Delay_SingleFrame_7);
         }
         // As with Delay_2, a completed delay fades the shutter out at once; otherwise Update's
         // polling does it.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay )
         {
            Relay_Begin_11();
         }
      }
   }
   
   void Relay_Stop_7()
   {
      {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
            logic_uScriptAct_Delay_DrivenDelay_7 = (logic_uScriptAct_Delay_Duration_7 > 0 || !logic_uScriptAct_Delay_SingleFrame_7);
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay )
         {
            Relay_Begin_11();
         }
      }
   }
   
   void Relay_DrivenDelay_7()
   {
      // Polling step for Delay_7, which fades the shutter out once the node reports AfterDelay.
      logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_7 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay) {
         Relay_Begin_11();
      }
   }
   
   void Relay_uScriptStart_8()
   {
      // PlayMenu hides itself on its uScriptStart event, so the screen opens with MainMenu alone
      // as far as this graph is concerned.
      Relay_TurnOff_1();
   }
   
   /// <summary>
   /// Nothing is wired to PlayMenu's late-start event.
   /// </summary>
   void Relay_uScriptLateStart_8()
   {
   }
   
   void Relay_Begin_9()
   {
      {
         // Play flow: the shutter fades to alpha 1 over local_17 (0.25 s).
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_9 = local_17_System_Single;
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_9, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_9, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_9);
         // Both delays start in the same call. Delay_7 (0.6 s) later fades the shutter out, and
         // Delay_12 (0.25 s) swaps menus while the shutter is fully in.
         Relay_In_7();
         Relay_In_12();
      }
   }
   
   void Relay_onClick_10()
   {
      // The Play button leads only to the fade and timed swap in Begin_9.
      Relay_Begin_9();
   }
   
   void Relay_Begin_11()
   {
      {
         // Fade-out at the end of the Play flow, also 0.25 s, so the shutter is clear roughly 0.85
         // s after the click.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_11 = local_17_System_Single;
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_11 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_11, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_11, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_11);
      }
   }
   
   void Relay_In_12()
   {
      {
         {
            // Starts the 0.25-second wait that lines the menu swap up with the end of the fade-in.
            logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
            logic_uScriptAct_Delay_DrivenDelay_12 = (logic_uScriptAct_Delay_Duration_12 > 0 || !logic_uScriptAct_Delay_SingleFrame_12);
         }
         // On completion, In_22 reads UnlockedBG, swaps menus and starts the unlock evaluation.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
         {
            Relay_In_22();
         }
      }
   }
   
   void Relay_Stop_12()
   {
      {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
            logic_uScriptAct_Delay_DrivenDelay_12 = (logic_uScriptAct_Delay_Duration_12 > 0 || !logic_uScriptAct_Delay_SingleFrame_12);
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
         {
            Relay_In_22();
         }
      }
   }
   
   void Relay_DrivenDelay_12()
   {
      // Polling step for Delay_12; on completion it calls In_22.
      logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_12 && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay) {
         Relay_In_22();
      }
   }
   
   void Relay_In_14()
   {
      {
         {
            // Starts the 0.25-second wait after the back button's fade-in.
            logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
            logic_uScriptAct_Delay_DrivenDelay_14 = (logic_uScriptAct_Delay_Duration_14 > 0 || !logic_uScriptAct_Delay_SingleFrame_14);
         }
         // PlayMenu is hidden before MainMenu is shown, both while the shutter covers the screen.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay )
         {
            Relay_TurnOff_15();
            Relay_TurnOn_16();
         }
      }
   }
   
   void Relay_Stop_14()
   {
      {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
            logic_uScriptAct_Delay_DrivenDelay_14 = (logic_uScriptAct_Delay_Duration_14 > 0 || !logic_uScriptAct_Delay_SingleFrame_14);
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay )
         {
            Relay_TurnOff_15();
            Relay_TurnOn_16();
         }
      }
   }
   
   void Relay_DrivenDelay_14()
   {
      // Polling step for Delay_14; on completion it runs the same hide-then-show pair as
      // Relay_In_14.
      logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_14 && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay) {
         Relay_TurnOff_15();
         Relay_TurnOn_16();
      }
   }
   
   void Relay_OnOut_15()
   {
   }
   
   void Relay_OffOut_15()
   {
      // After PlayMenu is hidden on the way back, Delay_3 starts.
      Relay_In_3();
   }
   
   void Relay_ToggleOut_15()
   {
   }
   
   void Relay_TurnOn_15()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOn( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );
          }
      }
   }
   
   void Relay_TurnOff_15()
   {
      {
          {
            // Hides PlayMenu through toggle_15, whose OffOut output starts Delay_3.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOff( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );
          }
      }
   }
   
   void Relay_Toggle_15()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Toggle( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );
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
      {
          {
            // Shows MainMenu when leaving PlayMenu.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOn( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
          }
      }
   }
   
   void Relay_TurnOff_16()
   {
      {
          {
            // Hides MainMenu when entering PlayMenu from In_22.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOff( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
          }
      }
   }
   
   void Relay_Toggle_16()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Toggle( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
          }
      }
   }
   
   void Relay_Begin_18()
   {
      {
         // Back-flow fade-in, using local_13 (0.25 s) and alpha 1.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_18 = local_13_System_Single;
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_18 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_18, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_18, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_18);
         // Delay_2 (0.6 s) fades the shutter out, and Delay_14 (0.25 s) swaps the menus; both
         // start now.
         Relay_In_2();
         Relay_In_14();
      }
   }
   
   void Relay_onClick_19()
   {
      // ButtonClassic stores GameMode 1 through In_32.
      Relay_In_32();
   }
   
   /// <summary>
   /// Nothing is wired to the level-load completion.
   /// </summary>
   void Relay_Loaded_21()
   {
   }
   
   void Relay_In_21()
   {
      {
         {
            // Loads the scene named "Game" with destroyOtherObjects and blockUntilLoaded both
            // true. GameMode has already been written by the mode relay that led here.
            logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21.In(logic_uScriptAct_LoadLevel_name_21, logic_uScriptAct_LoadLevel_destroyOtherObjects_21, logic_uScriptAct_LoadLevel_blockUntilLoaded_21);
         }
      }
   }
   
   void Relay_In_22()
   {
      {
         // The node's key field starts empty, so the key name is copied in before every read.
         logic_uScriptAct_GetPreferenceKeyInt_KeyName_22 = local_23_System_String;
         // Reads the UnlockedBG integer, defaulting to 0 when the key is absent.
         UnlockedBG.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_22, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_22, out logic_uScriptAct_GetPreferenceKeyInt_Value_22);
         // Copies the value to local_68 for In_67, In_69 and In_74.
         local_68_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_22;
         // Continues only when the node reports Out after the read.
         if (UnlockedBG.Out )
         {
            // MainMenu is hidden and PlayMenu shown before the unlock evaluation, so the
            // evaluation toggles buttons inside the visible menu.
            Relay_TurnOff_16();
            Relay_TurnOn_5();
            Relay_In_66();
         }
      }
   }
   
   void Relay_Begin_25()
   {
      {
         // Fades the shutter to 1 over local_27 (0.3 s) before the level load.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_25 = local_27_System_Single;
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_25, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_25, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_25);
         // Delay_26 (0.7 s) then triggers the load, so the shutter is fully in when "Game" loads.
         Relay_In_26();
      }
   }
   
   void Relay_In_26()
   {
      {
         {
            // Starts the 0.7-second wait shared by every mode button.
            logic_uScriptAct_Delay_uScriptAct_Delay_26.In(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
            logic_uScriptAct_Delay_DrivenDelay_26 = (logic_uScriptAct_Delay_Duration_26 > 0 || !logic_uScriptAct_Delay_SingleFrame_26);
         }
         // Loads "Game" at once if the node already reports AfterDelay; otherwise Update's polling
         // does it.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay )
         {
            Relay_In_21();
         }
      }
   }
   
   void Relay_Stop_26()
   {
      {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
            logic_uScriptAct_Delay_DrivenDelay_26 = (logic_uScriptAct_Delay_Duration_26 > 0 || !logic_uScriptAct_Delay_SingleFrame_26);
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay )
         {
            Relay_In_21();
         }
      }
   }
   
   void Relay_DrivenDelay_26()
   {
      // Polling step for Delay_26; on completion it calls In_21 to load "Game".
      logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_26 && logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay) {
         Relay_In_21();
      }
   }
   
   void Relay_onClick_29()
   {
      // ButtonHard stores GameMode 2 through In_30.
      Relay_In_30();
   }
   
   void Relay_In_30()
   {
      {
         // Copies "GameMode" into the node's key field, which starts empty, before writing.
         logic_uScriptAct_SetPreferenceKeyInt_KeyName_30 = local_GameMode_System_String;
         // Writes 2, the Hard mode number.
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_30.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_30, logic_uScriptAct_SetPreferenceKeyInt_Value_30);
         // The fade and load run only after the write reports Out, so "Game" starts with GameMode
         // already set.
         if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_30.Out )
         {
            Relay_Begin_25();
         }
      }
   }
   
   void Relay_In_32()
   {
      {
         logic_uScriptAct_SetPreferenceKeyInt_KeyName_32 = local_GameMode_System_String;
         // Writes 1, the Classic mode number, then the shared fade and load follow.
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_32.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_32, logic_uScriptAct_SetPreferenceKeyInt_Value_32);
         if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_32.Out )
         {
            Relay_Begin_25();
         }
      }
   }
   
   void Relay_In_34()
   {
      {
         logic_uScriptAct_SetPreferenceKeyInt_KeyName_34 = local_GameMode_System_String;
         // Writes 3, the Extreme mode number.
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_34.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_34, logic_uScriptAct_SetPreferenceKeyInt_Value_34);
         if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_34.Out )
         {
            Relay_Begin_25();
         }
      }
   }
   
   void Relay_onClick_35()
   {
      Relay_In_34();
   }
   
   void Relay_onClick_38()
   {
      Relay_In_40();
   }
   
   void Relay_In_40()
   {
      {
         logic_uScriptAct_SetPreferenceKeyInt_KeyName_40 = local_GameMode_System_String;
         // Writes 4, the Reverse mode number.
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_40.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_40, logic_uScriptAct_SetPreferenceKeyInt_Value_40);
         if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_40.Out )
         {
            Relay_Begin_25();
         }
      }
   }
   
   void Relay_In_43()
   {
      {
         logic_uScriptAct_SetPreferenceKeyInt_KeyName_43 = local_GameMode_System_String;
         // Writes 5, the Interval mode number.
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_43.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_43, logic_uScriptAct_SetPreferenceKeyInt_Value_43);
         if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_43.Out )
         {
            Relay_Begin_25();
         }
      }
   }
   
   void Relay_onClick_44()
   {
      Relay_In_43();
   }
   
   void Relay_onClick_46()
   {
      Relay_In_48();
   }
   
   void Relay_In_48()
   {
      {
         logic_uScriptAct_SetPreferenceKeyInt_KeyName_48 = local_GameMode_System_String;
         // Writes 6, the Insane mode number.
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_48.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_48, logic_uScriptAct_SetPreferenceKeyInt_Value_48);
         if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_48.Out )
         {
            Relay_Begin_25();
         }
      }
   }
   
   void Relay_In_50()
   {
      {
         logic_uScriptAct_SetPreferenceKeyInt_KeyName_50 = local_GameMode_System_String;
         // Writes 7, the Random mode number.
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_50.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_50, logic_uScriptAct_SetPreferenceKeyInt_Value_50);
         if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_50.Out )
         {
            Relay_Begin_25();
         }
      }
   }
   
   void Relay_onClick_51()
   {
      Relay_In_50();
   }
   
   void Relay_Output1_54()
   {
      // Output1 turns off Hard. The OffOut chain then turns off Reverse, Interval, Extreme, Insane
      // and Random, so all six mode buttons end up hidden.
      Relay_TurnOff_65();
   }
   
   void Relay_Output2_54()
   {
      // Output2 starts at Reverse, turning off Reverse through Random and leaving Hard as it was.
      Relay_TurnOff_60();
   }
   
   void Relay_Output3_54()
   {
      // Output3 starts at Interval, turning off Interval, Extreme, Insane and Random.
      Relay_TurnOff_61();
   }
   
   void Relay_Output4_54()
   {
      // Output4 starts at Extreme, turning off Extreme, Insane and Random.
      Relay_TurnOff_62();
   }
   
   void Relay_Output5_54()
   {
      // Output5 starts at Insane, turning off Insane and Random.
      Relay_TurnOff_63();
   }
   
   void Relay_Output6_54()
   {
      // Output6 turns off only Random, because Random's OffOut relay is empty.
      Relay_TurnOff_64();
   }
   
   void Relay_In_54()
   {
      {
         // CurrentOutput is taken from UnlockedMode. Which OutputN the switch then raises is
         // decided inside the node.
         logic_uScriptCon_ManualSwitch_CurrentOutput_54 = local_24_System_Int32;
         // Reached only from In_55 when UnlockedMode is 6 or less.
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_54.In(logic_uScriptCon_ManualSwitch_CurrentOutput_54);
      }
   }
   
   void Relay_In_55()
   {
      {
         // A is UnlockedMode and B is 6. For example, 4 vs 6 takes the LessThanOrEqualTo branch,
         // and 8 vs 6 takes GreaterThan.
         logic_uScriptCon_CompareInt_A_55 = local_24_System_Int32;
         logic_uScriptCon_CompareInt_B_55 = local_56_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.In(logic_uScriptCon_CompareInt_A_55, logic_uScriptCon_CompareInt_B_55);
         // Above 6, the value is reduced by 6 and sent to ManualSwitch_57, not to the turn-off
         // switch.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.GreaterThan )
         {
            Relay_In_58();
         }
         // At 6 or below, UnlockedMode goes to ManualSwitch_54. The two conditions are exclusive,
         // so exactly one branch runs.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.LessThanOrEqualTo )
         {
            Relay_In_54();
         }
      }
   }
   
   /// <summary>
   /// Outputs 1 to 5 of ManualSwitch_57 lead nowhere, so UnlockedMode values 7 to 11 change no mode
   /// button.
   /// </summary>
   void Relay_Output1_57()
   {
   }
   
   void Relay_Output2_57()
   {
   }
   
   void Relay_Output3_57()
   {
   }
   
   void Relay_Output4_57()
   {
   }
   
   void Relay_Output5_57()
   {
   }
   
   void Relay_Output6_57()
   {
      // Turns on all six mode buttons. UnlockedMode 12 reaches this, since 12 - 6 = 6 in In_58.
      Relay_TurnOn_61();
      Relay_TurnOn_62();
      Relay_TurnOn_63();
      Relay_TurnOn_64();
      Relay_TurnOn_60();
      Relay_TurnOn_65();
   }
   
   void Relay_In_57()
   {
      {
         // CurrentOutput is UnlockedMode - 6, as computed in In_58.
         logic_uScriptCon_ManualSwitch_CurrentOutput_57 = local_59_System_Int32;
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.In(logic_uScriptCon_ManualSwitch_CurrentOutput_57);
      }
   }
   
   void Relay_In_58()
   {
      {
         // A is UnlockedMode; B stays at 6 from its field initializer.
         logic_uScriptAct_SubtractInt_A_58 = local_24_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58.In(logic_uScriptAct_SubtractInt_A_58, logic_uScriptAct_SubtractInt_B_58, out logic_uScriptAct_SubtractInt_IntResult_58, out logic_uScriptAct_SubtractInt_FloatResult_58);
         // Stores the integer result, for example 12 - 6 = 6, as ManualSwitch_57's input.
         local_59_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_58;
         // ManualSwitch_57 runs only if the subtraction node reports Out.
         if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58.Out )
         {
            Relay_In_57();
         }
      }
   }
   
   void Relay_OnOut_60()
   {
   }
   
   void Relay_OffOut_60()
   {
      // Chains from Reverse to Interval in the cascade.
      Relay_TurnOff_61();
   }
   
   void Relay_ToggleOut_60()
   {
   }
   
   void Relay_TurnOn_60()
   {
      {
          {
            // Shows ButtonReverse; only Output6_57 calls this.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOn( logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60 );
          }
      }
   }
   
   void Relay_TurnOff_60()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOff( logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60 );
          }
      }
   }
   
   void Relay_Toggle_60()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Toggle( logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60 );
          }
      }
   }
   
   void Relay_OnOut_61()
   {
   }
   
   void Relay_OffOut_61()
   {
      // Chains from Interval to Extreme.
      Relay_TurnOff_62();
   }
   
   void Relay_ToggleOut_61()
   {
   }
   
   void Relay_TurnOn_61()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_61.TurnOn( logic_uScriptAct_Toggle_Target_61, logic_uScriptAct_Toggle_IgnoreChildren_61 );
          }
      }
   }
   
   void Relay_TurnOff_61()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_61.TurnOff( logic_uScriptAct_Toggle_Target_61, logic_uScriptAct_Toggle_IgnoreChildren_61 );
          }
      }
   }
   
   void Relay_Toggle_61()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_61.Toggle( logic_uScriptAct_Toggle_Target_61, logic_uScriptAct_Toggle_IgnoreChildren_61 );
          }
      }
   }
   
   void Relay_OnOut_62()
   {
   }
   
   void Relay_OffOut_62()
   {
      // Chains from Extreme to Insane.
      Relay_TurnOff_63();
   }
   
   void Relay_ToggleOut_62()
   {
   }
   
   void Relay_TurnOn_62()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOn( logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62 );
          }
      }
   }
   
   void Relay_TurnOff_62()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOff( logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62 );
          }
      }
   }
   
   void Relay_Toggle_62()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_62.Toggle( logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62 );
          }
      }
   }
   
   void Relay_OnOut_63()
   {
   }
   
   void Relay_OffOut_63()
   {
      // Chains from Insane to Random.
      Relay_TurnOff_64();
   }
   
   void Relay_ToggleOut_63()
   {
   }
   
   void Relay_TurnOn_63()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOn( logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63 );
          }
      }
   }
   
   void Relay_TurnOff_63()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOff( logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63 );
          }
      }
   }
   
   void Relay_Toggle_63()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Toggle( logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63 );
          }
      }
   }
   
   void Relay_OnOut_64()
   {
   }
   
   /// <summary>
   /// Random is the end of the cascade, so its OffOut does nothing.
   /// </summary>
   void Relay_OffOut_64()
   {
   }
   
   void Relay_ToggleOut_64()
   {
   }
   
   void Relay_TurnOn_64()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOn( logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64 );
          }
      }
   }
   
   void Relay_TurnOff_64()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOff( logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64 );
          }
      }
   }
   
   void Relay_Toggle_64()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_64.Toggle( logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64 );
          }
      }
   }
   
   void Relay_OnOut_65()
   {
   }
   
   void Relay_OffOut_65()
   {
      // Hard is the head of the cascade; its OffOut continues to Reverse.
      Relay_TurnOff_60();
   }
   
   void Relay_ToggleOut_65()
   {
   }
   
   void Relay_TurnOn_65()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_65.TurnOn( logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65 );
          }
      }
   }
   
   void Relay_TurnOff_65()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_65.TurnOff( logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65 );
          }
      }
   }
   
   void Relay_Toggle_65()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_65.Toggle( logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65 );
          }
      }
   }
   
   void Relay_In_66()
   {
      {
         // Copies "UnlockedMode" into the node's key field, which starts empty, before reading.
         logic_uScriptAct_GetPreferenceKeyInt_KeyName_66 = local_70_System_String;
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_66, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_66, out logic_uScriptAct_GetPreferenceKeyInt_Value_66);
         // The default of 1 applies when the key is absent. UnlockedMode 1 then reaches the switch
         // through In_55.
         local_24_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_66;
         if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66.Out )
         {
            // In_67 runs first because it may rewrite UnlockedMode and reload local_24. In_72 then
            // judges the purchase button on the updated value.
            Relay_In_67();
            Relay_In_72();
         }
      }
   }
   
   void Relay_In_67()
   {
      {
         // A is UnlockedBG and B is UnlockedMode. For example, UnlockedBG 4 and UnlockedMode 2
         // give GreaterThan: 4 is stored, re-read, and sent to In_55, which hides Extreme, Insane
         // and Random.
         logic_uScriptCon_CompareInt_A_67 = local_68_System_Int32;
         logic_uScriptCon_CompareInt_B_67 = local_24_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.In(logic_uScriptCon_CompareInt_A_67, logic_uScriptCon_CompareInt_B_67);
         // Raises the stored UnlockedMode to UnlockedBG whenever UnlockedBG is larger, so it never
         // decreases here.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.GreaterThan )
         {
            Relay_In_69();
         }
         // When UnlockedBG is not larger, the current UnlockedMode decides the layout directly.
         // The two branches are exclusive, so In_55 runs once either way.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.LessThanOrEqualTo )
         {
            Relay_In_55();
         }
      }
   }
   
   void Relay_In_69()
   {
      {
         // Uses the same UnlockedMode key name as the read nodes.
         logic_uScriptAct_SetPreferenceKeyInt_KeyName_69 = local_70_System_String;
         // The value written is UnlockedBG, copied in just before the call.
         logic_uScriptAct_SetPreferenceKeyInt_Value_69 = local_68_System_Int32;
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_69.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_69, logic_uScriptAct_SetPreferenceKeyInt_Value_69);
         if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_69.Out )
         {
            // Re-reads the key after writing instead of copying local_68, so local_24 reflects
            // what the read node returns.
            Relay_In_71();
         }
      }
   }
   
   void Relay_In_71()
   {
      {
         // Same key name and default of 1 as In_66.
         logic_uScriptAct_GetPreferenceKeyInt_KeyName_71 = local_70_System_String;
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_71.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_71, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_71, out logic_uScriptAct_GetPreferenceKeyInt_Value_71);
         // Replaces local_24 with the re-read value before the layout comparison.
         local_24_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_71;
         if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_71.Out )
         {
            // After the write-back, the layout comparison in In_55 uses the new UnlockedMode.
            Relay_In_55();
         }
      }
   }
   
   void Relay_In_72()
   {
      {
         // A is UnlockedMode; B stays at 12 from its field initializer.
         logic_uScriptCon_CompareInt_A_72 = local_24_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In(logic_uScriptCon_CompareInt_A_72, logic_uScriptCon_CompareInt_B_72);
         // At 12 or above, In_74 hides the purchase button only if UnlockedBG is at least 9. For
         // example, UnlockedMode 13 with UnlockedBG 5 leaves it visible.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.GreaterThanOrEqualTo )
         {
            Relay_In_74();
         }
         // Exactly 12 hides the purchase button regardless of UnlockedBG. With UnlockedBG at 9 or
         // more, TurnOff_73 is reached a second time, through In_74 as well.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.EqualTo )
         {
            Relay_TurnOff_73();
         }
      }
   }
   
   void Relay_OnOut_73()
   {
   }
   
   void Relay_OffOut_73()
   {
   }
   
   void Relay_ToggleOut_73()
   {
   }
   
   void Relay_TurnOn_73()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_73.TurnOn( logic_uScriptAct_Toggle_Target_73, logic_uScriptAct_Toggle_IgnoreChildren_73 );
          }
      }
   }
   
   void Relay_TurnOff_73()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_73.TurnOff( logic_uScriptAct_Toggle_Target_73, logic_uScriptAct_Toggle_IgnoreChildren_73 );
          }
      }
   }
   
   void Relay_Toggle_73()
   {
      {
          {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_73.Toggle( logic_uScriptAct_Toggle_Target_73, logic_uScriptAct_Toggle_IgnoreChildren_73 );
          }
      }
   }
   
   void Relay_In_74()
   {
      {
         // A is UnlockedBG, compared with 9 from the field initializer.
         logic_uScriptCon_CompareInt_A_74 = local_68_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74.In(logic_uScriptCon_CompareInt_A_74, logic_uScriptCon_CompareInt_B_74);
         // Hides the purchase button when UnlockedBG is 9 or more.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74.GreaterThanOrEqualTo )
         {
            Relay_TurnOff_73();
         }
      }
   }
   
   void Relay_onClick_75()
   {
      // A purchase click starts the check loop after a 1-second wait.
      Relay_In_76();
   }
   
   void Relay_In_76()
   {
      {
         {
            // Starts the 1-second wait before PurchaseUnlock is read, and restarts it on every
            // pass through the loop.
            logic_uScriptAct_Delay_uScriptAct_Delay_76.In(logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76);
            logic_uScriptAct_Delay_DrivenDelay_76 = (logic_uScriptAct_Delay_Duration_76 > 0 || !logic_uScriptAct_Delay_SingleFrame_76);
         }
         // Reads PurchaseUnlock at once if the node already reports AfterDelay; otherwise Update's
         // polling does it.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay )
         {
            Relay_In_77();
         }
      }
   }
   
   void Relay_Stop_76()
   {
      {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_76.Stop(logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76);
            logic_uScriptAct_Delay_DrivenDelay_76 = (logic_uScriptAct_Delay_Duration_76 > 0 || !logic_uScriptAct_Delay_SingleFrame_76);
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay )
         {
            Relay_In_77();
         }
      }
   }
   
   void Relay_DrivenDelay_76()
   {
      // Polling step for Delay_76; on completion it calls In_77 to read PurchaseUnlock.
      logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_76 && logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay) {
         Relay_In_77();
      }
   }
   
   void Relay_In_77()
   {
      {
         // Reads PurchaseUnlock with a default of 1. Its key name is set in its field initializer,
         // so no copy precedes the call.
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_77.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_77, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_77, out logic_uScriptAct_GetPreferenceKeyInt_Value_77);
         // Copies the value to local_78 for the comparison in In_79.
         local_78_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_77;
         if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_77.Out )
         {
            Relay_In_79();
         }
      }
   }
   
   void Relay_In_79()
   {
      {
         // A is PurchaseUnlock and B is 2. For example, 2 re-runs the unlock evaluation, while 1
         // or an absent key waits another second and reads again.
         logic_uScriptCon_CompareInt_A_79 = local_78_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.In(logic_uScriptCon_CompareInt_A_79, logic_uScriptCon_CompareInt_B_79);
         // A value of 2 or more re-runs In_66, so newly unlocked modes and the purchase button
         // state are recomputed without re-entering PlayMenu.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.GreaterThanOrEqualTo )
         {
            Relay_In_66();
         }
         // Below 2, the delay restarts, so the key is checked about once per second until it
         // reaches 2.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.LessThan )
         {
            Relay_In_76();
         }
      }
   }
   
   void Relay_onClick_80()
   {
      // A restore click enters the same loop as a purchase click.
      Relay_In_76();
   }
}
