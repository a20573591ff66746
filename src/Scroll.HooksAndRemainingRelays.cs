/*
 * Part of the Scroll graph: finds the scene objects it works on by name, moves its signal handlers
 * onto them, and holds many of the relays that run the block scroller. A signal that gets through
 * gate 4 sets up the run. Blocks are drawn at random from Block_List, taken off that pool while
 * shown, placed above one another, and given back to the pool and hidden when recycled. A
 * repeating delay (Relay_In_7) drives each tick, and a second delay re-reads local_0's height
 * after each move. Block_List is the state these relays share: each draw here copies it, and each
 * removal or return writes a new array back. The last group of methods only forwards uScript
 * component events to their relays.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Scroll : uScriptLogic
{
   /// <summary>
   /// Finds the scene objects of the graph by name. Before the first registration every lookup runs;
   /// afterwards only the references that are null are looked up again. The "Start" and "Fail"
   /// receivers are both on "Main Camera", where the other graphs of the level listen too.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Each block below follows one pattern. The comparison uses UnityEngine.Object's equality,
      // so an object destroyed since the last pass counts as null and is looked up again.
      // GameObject.Find returns only active objects, so a target that is inactive at the time of
      // the pass stays null and is tried again on the next call.
      if ( null == property_material_Detox_ScriptEditor_Parameter_Instance_140 || !m_RegisteredForEvents )
      {
         property_material_Detox_ScriptEditor_Parameter_Instance_140 = GameObject.Find( "Background" );
      }
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_159 || !m_RegisteredForEvents )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_159 = GameObject.Find( "LabelScore" );
      }
      // Lists 153 and 179 take the same twelve objects, Decor1 to Decor12, in the same order:
      // index 0 holds Decor1 and index 11 holds Decor12. Both arrays must already have at least
      // twelve slots before this runs.
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 0 ] = GameObject.Find( "Decor1" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 1 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 1 ] = GameObject.Find( "Decor2" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 2 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 2 ] = GameObject.Find( "Decor3" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 3 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 3 ] = GameObject.Find( "Decor4" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 4 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 4 ] = GameObject.Find( "Decor5" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 5 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 5 ] = GameObject.Find( "Decor6" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 6 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 6 ] = GameObject.Find( "Decor7" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 7 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 7 ] = GameObject.Find( "Decor8" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 8 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 8 ] = GameObject.Find( "Decor9" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 9 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 9 ] = GameObject.Find( "Decor10" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 10 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 10 ] = GameObject.Find( "Decor11" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 11 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153[ 11 ] = GameObject.Find( "Decor12" );
      }
      // List 179 is checked slot by slot on its own, so a null slot in 179 is refilled even when
      // the same object is still held in 153, and the other way round.
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 0 ] = GameObject.Find( "Decor1" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 1 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 1 ] = GameObject.Find( "Decor2" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 2 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 2 ] = GameObject.Find( "Decor3" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 3 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 3 ] = GameObject.Find( "Decor4" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 4 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 4 ] = GameObject.Find( "Decor5" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 5 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 5 ] = GameObject.Find( "Decor6" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 6 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 6 ] = GameObject.Find( "Decor7" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 7 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 7 ] = GameObject.Find( "Decor8" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 8 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 8 ] = GameObject.Find( "Decor9" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 9 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 9 ] = GameObject.Find( "Decor10" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 10 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 10 ] = GameObject.Find( "Decor11" );
      }
      if ( null == logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 11 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179[ 11 ] = GameObject.Find( "Decor12" );
      }
      // Toggles 163 and 167 both act on LabelRecord, each through its own one-slot target array,
      // so both need the lookup.
      if ( null == logic_uScriptAct_Toggle_Target_163[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_163[ 0 ] = GameObject.Find( "LabelRecord" );
      }
      if ( null == logic_uScriptAct_Toggle_Target_167[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_167[ 0 ] = GameObject.Find( "LabelRecord" );
      }
      // Sound 168 plays on Main Camera, the same object that local_2 and local_187 listen on.
      if ( null == logic_uScriptAct_PlaySound_target_168[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_PlaySound_target_168[ 0 ] = GameObject.Find( "Main Camera" );
      }
      // local_2 and local_187 both resolve to Main Camera. They stay separate variables because
      // each carries its own signal handler in RegisterForUnityHooks: handler 1 on local_2,
      // handler 184 on local_187.
      if ( null == local_2_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_2_UnityEngine_GameObject = GameObject.Find( "Main Camera" );
      }
      // FailMenu and OptionsGame are found like the others. If either is missing or inactive, its
      // variable stays null until a later pass finds it.
      if ( null == local_158_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_158_UnityEngine_GameObject = GameObject.Find( "FailMenu" );
      }
      if ( null == local_161_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_161_UnityEngine_GameObject = GameObject.Find( "OptionsGame" );
      }
      if ( null == local_187_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_187_UnityEngine_GameObject = GameObject.Find( "Main Camera" );
      }
      // The handlers follow the objects just found.
      RegisterForUnityHooks();
   }

   /// <summary>
   /// Moves the signal handlers to the objects now held in local_2 and local_187, without looking
   /// anything up: the handler leaves the previous object before it joins the current one, so a
   /// signal reaches the graph once.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      // The block runs when the object in local_2 has changed since the last pass, or on the first
      // registration. When the object is the same and registration is done, nothing is detached or
      // attached again, so the handler is not added twice.
      if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_2_UnityEngine_GameObject_previous )
         {
            // Detaching builds a new delegate over the same method. C# delegate equality matches
            // it to the one added earlier, so the earlier subscription is removed even though a
            // different delegate instance is passed.
            uScript_ReceiveSignal component = local_2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_1 );
            }
         }
         // previous is updated before the new subscription. The next pass then compares against
         // the object being subscribed now, including when that object is null.
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         if ( null != local_2_UnityEngine_GameObject )
         {
            uScript_ReceiveSignal component = local_2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               // A receiver is added when Main Camera has none, so the graph can listen even on an
               // object that was set up without uScript_ReceiveSignal.
               component = local_2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_1 );
            }
         }
      }
      // For FailMenu and OptionsGame only the previous value is brought up to date. No handler is
      // attached to or detached from either object.
      if ( local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      if ( local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      // Same steps as for local_2, with handler 184. local_2 and local_187 normally hold the same
      // camera, so that object's one receiver carries both handlers, and each signal it raises
      // reaches both Instance_OnReceiveSignal_1 and Instance_OnReceiveSignal_184.
      if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_187_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignal component = local_187_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_184 );
            }
         }
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
         if ( null != local_187_UnityEngine_GameObject )
         {
            uScript_ReceiveSignal component = local_187_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = local_187_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_184 );
            }
         }
      }
   }

   /// <summary>
   /// Waits Delay_between_translate seconds after a move or a placement of local_0, then reads its
   /// height again through Relay_In_9 (the local_0 counterpart of delays 76 and 79).
   /// </summary>
   private void Relay_In_3()
   {
      // The duration is copied from Delay_between_translate on each call, so a new value takes
      // effect the next time this delay starts.
      logic_uScriptAct_Delay_Duration_3 = Delay_between_translate;
      logic_uScriptAct_Delay_uScriptAct_Delay_3.In( logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3 );
      // DrivenDelay_3 is set true whenever the delay starts here. Relay_DrivenDelay_3 later
      // replaces it with the delay's own report.
      logic_uScriptAct_Delay_DrivenDelay_3 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
      // Relay_In_9 runs from this call only if the delay has already elapsed. Otherwise only
      // Relay_DrivenDelay_3 can carry the chain on.
      if ( test_0 == true )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Polled form of delay 3. DrivenDelay() replaces the flag that Relay_In_3 set true. Relay_In_9
   /// runs only when that result and AfterDelay are both true, so a false from DrivenDelay blocks
   /// the height read even if AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_3()
   {
      logic_uScriptAct_Delay_Duration_3 = Delay_between_translate;
      logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();
      bool test_0 = (logic_uScriptAct_Delay_DrivenDelay_3 && logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay);
      if ( test_0 == true )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// The gate of the run: open from the scene start until "Fail" closes it.
   /// </summary>
   private void Relay_In_4()
   {
      // IsOpen_4 receives the gate's state. Relay_In_4 itself calls nothing further: the onward
      // path is the gate's Out event, which uScriptCon_Gate_Out_4 turns into Relay_Out_4.
      logic_uScriptCon_Gate_uScriptCon_Gate_4.In( logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4 );
   }

   private void Relay_Close_4()
   {
      // Close takes the same StartOpen and AutoCloseCount arguments as In and refreshes IsOpen_4
      // the same way.
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Close( logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4 );
   }

   /// <summary>
   /// Starts the run: the first block (local_28, Block_List[Index_30] at local_27), then local_54
   /// (picked while it holds no block) and local_0 above it, then the speed and score tick. The gate
   /// closes behind it, as gate 174 does, so the "Start" of a dot held again after a pause passes no
   /// more.
   /// </summary>
   private void Relay_Out_4()
   {
      // Closing comes first. A signal that reaches Relay_In_4 while the rest of this setup runs,
      // or at any later time, finds the gate already shut.
      Relay_Close_4();
      Relay_AtIndex_30();
      Relay_In_68();
      Relay_Random_13();
      Relay_In_7();
   }

   private void Relay_OnReceiveSignal_1()
   {
      // The signal is copied into local_6 before the compare, because Relay_In_5 reads only
      // local_6 and not the event field.
      local_6_System_String = event_UnityEngine_GameObject_Signal_1;
      Relay_In_5();
   }

   private void Relay_In_5()
   {
      logic_uScriptCon_CompareString_A_5 = local_6_System_String;
      // B_5 holds the string this graph answers to. Only a Same result leads on to gate 4; any
      // other signal raised on the same receiver stops here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In( logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
      if ( test_0 == true )
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// The tick's delay lasts Duration_Translate, the time of one move, and starts again at each
   /// tick; Relay_Stop_7 ends the loop.
   /// </summary>
   private void Relay_In_7()
   {
      // The duration is read from Duration_Translate on each restart, so a new value applies from
      // the next tick on.
      logic_uScriptAct_Delay_Duration_7 = Duration_Translate;
      logic_uScriptAct_Delay_uScriptAct_Delay_7.In( logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7 );
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
      if ( test_0 == true )
      {
         // Relay_In_81 does the tick's work first, then Relay_In_7 restarts the delay. The method
         // re-enters itself again only while the restarted delay already reports AfterDelay on
         // that same call.
         Relay_In_81();
         Relay_In_7();
      }
   }

   private void Relay_Stop_7()
   {
      logic_uScriptAct_Delay_Duration_7 = Duration_Translate;
      // Stop is given the same duration and single-frame arguments that In receives.
      logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop( logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7 );
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_81();
         Relay_In_7();
      }
   }

   private void Relay_DrivenDelay_7()
   {
      logic_uScriptAct_Delay_Duration_7 = Duration_Translate;
      // Polled form of the tick delay. DrivenDelay() replaces the flag that Relay_In_7 set true,
      // and a tick runs only when that result and AfterDelay are both true.
      logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
      bool test_0 = (logic_uScriptAct_Delay_DrivenDelay_7 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay);
      if ( test_0 == true )
      {
         Relay_In_81();
         Relay_In_7();
      }
   }

   /// <summary>
   /// Reads local_0's position into local_12; Relay_In_10 takes its Y.
   /// </summary>
   private void Relay_In_9()
   {
      // No events are attached for local_0. This check only keeps local_0_previous equal to the
      // block held now, and the same check recurs in the relays below.
      if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_9 = local_0_UnityEngine_GameObject;
      // Only the position output is carried on, into local_12. GetLocal_9 chooses whether that
      // position is local or world.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.In( logic_uScriptAct_GetPositionAndRotation_Target_9, logic_uScriptAct_GetPositionAndRotation_GetLocal_9, out logic_uScriptAct_GetPositionAndRotation_Position_9, out logic_uScriptAct_GetPositionAndRotation_Rotation_9, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_9, out logic_uScriptAct_GetPositionAndRotation_Forward_9, out logic_uScriptAct_GetPositionAndRotation_Up_9, out logic_uScriptAct_GetPositionAndRotation_Right_9 );
      local_12_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_9;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.Out;
      if ( test_0 == true )
      {
         Relay_In_10();
      }
   }

   private void Relay_In_10()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_10 = local_12_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10.In( logic_uScriptAct_GetComponentsVector3_InputVector3_10, out logic_uScriptAct_GetComponentsVector3_X_10, out logic_uScriptAct_GetComponentsVector3_Y_10, out logic_uScriptAct_GetComponentsVector3_Z_10 );
      // Only Y is kept: local_11 becomes local_0's height, which Relay_In_88 works with next.
      local_11_System_Single = logic_uScriptAct_GetComponentsVector3_Y_10;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10.Out;
      if ( test_0 == true )
      {
         Relay_In_88();
      }
   }

   /// <summary>
   /// Draws a random pool block into local_0 and shows it; Relay_OnOut_110 then takes it off the pool.
   /// </summary>
   private void Relay_Random_13()
   {
      // The pool is copied into a fresh array, so the draw reads Block_List as it is at this
      // moment. ToArray gives the action its own array, which later writes to Block_List do not
      // touch.
      List<GameObject> local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List = new List<GameObject>();
      local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.AddRange( Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_13 = local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_13, logic_uScriptAct_AccessListGameObject_Index_13, out logic_uScriptAct_AccessListGameObject_GameObj_13 );
      // The drawn block goes straight into local_0, replacing whatever block local_0 held before.
      // That earlier block is not given back to the pool by this method.
      local_0_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_13;
      if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.Out;
      if ( test_0 == true )
      {
         // uScriptAct_Toggle_OnOut_110 forwards toggle 110's output, so the chain continues only
         // once that toggle reports.
         Relay_TurnOn_110();
      }
   }

   /// <summary>
   /// Places local_0 at local_50, Distance_btw_blocks above local_54's block.
   /// </summary>
   private void Relay_In_14()
   {
      List<GameObject> local_13_UnityEngine_GameObject_List_previousUpdate_local_13_UnityEngine_GameObject_List = new List<GameObject>();
      if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      local_13_UnityEngine_GameObject_List_previousUpdate_local_13_UnityEngine_GameObject_List.Add(local_0_UnityEngine_GameObject);
      // The action takes an array of targets, so local_0 is wrapped in a one-element array and
      // only local_0 is moved.
      logic_uScriptAct_SetGameObjectPosition_Target_14 = local_13_UnityEngine_GameObject_List_previousUpdate_local_13_UnityEngine_GameObject_List.ToArray();
      // local_50 must already hold the target position, because it is read here and not computed.
      logic_uScriptAct_SetGameObjectPosition_Position_14 = local_50_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.In( logic_uScriptAct_SetGameObjectPosition_Target_14, logic_uScriptAct_SetGameObjectPosition_Position_14, logic_uScriptAct_SetGameObjectPosition_AsOffset_14, logic_uScriptAct_SetGameObjectPosition_AsLocal_14 );
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.Out;
      if ( test_0 == true )
      {
         Relay_In_77();
      }
   }

   /// <summary>
   /// Recycles local_0 when it holds a block: B is linked to nothing, so it stays null.
   /// </summary>
   private void Relay_In_16()
   {
      if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_16 = local_0_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.In( logic_uScriptCon_CompareGameObjects_A_16, logic_uScriptCon_CompareGameObjects_B_16, logic_uScriptCon_CompareGameObjects_CompareByTag_16, logic_uScriptCon_CompareGameObjects_CompareByName_16, logic_uScriptCon_CompareGameObjects_ReportNull_16 );
      // Only a Different result continues. On Same the chain ends here, with nothing returned and
      // nothing hidden.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.Different;
      if ( test_0 == true )
      {
         Relay_AddToList_18();
      }
   }

   /// <summary>
   /// Takes the block just shown for local_0 off the pool, then places it above local_54's block.
   /// </summary>
   private void Relay_RemoveFromList_17()
   {
      List<GameObject> local_33_UnityEngine_GameObject_List_previousUpdate_local_33_UnityEngine_GameObject_List = new List<GameObject>();
      if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      local_33_UnityEngine_GameObject_List_previousUpdate_local_33_UnityEngine_GameObject_List.Add(local_0_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_17 = local_33_UnityEngine_GameObject_List_previousUpdate_local_33_UnityEngine_GameObject_List.ToArray();
      List<GameObject> obj_GameObjectList_17 = new List<GameObject>();
      // The pool is copied and the copy is edited through the ref argument. Only the write-back
      // below changes Block_List. For example, with blocks A, B and C pooled and local_0 holding
      // B, the array written back holds only A and C, and ListCount_17 is 2.
      obj_GameObjectList_17.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_17 = obj_GameObjectList_17.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_17, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_17, out logic_uScriptAct_ModifyListGameObject_ListCount_17 );
      // Block_List now refers to the new array. Any copy made earlier, such as the one a draw
      // built, keeps its old contents.
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_17;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.Out;
      if ( test_0 == true )
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Gives local_0's block back to the pool, then hides it.
   /// </summary>
   private void Relay_AddToList_18()
   {
      List<GameObject> local_33_UnityEngine_GameObject_List_previousUpdate_local_33_UnityEngine_GameObject_List = new List<GameObject>();
      if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      local_33_UnityEngine_GameObject_List_previousUpdate_local_33_UnityEngine_GameObject_List.Add(local_0_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_18 = local_33_UnityEngine_GameObject_List_previousUpdate_local_33_UnityEngine_GameObject_List.ToArray();
      List<GameObject> obj_GameObjectList_18 = new List<GameObject>();
      // Mirror of Relay_RemoveFromList_17. For example, with A and C pooled and local_0 holding B,
      // the array written back holds A, B and C, and ListCount_18 is 3.
      obj_GameObjectList_18.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = obj_GameObjectList_18.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.AddToList( logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18 );
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out;
      if ( test_0 == true )
      {
         // The block is already back in Block_List when toggle 109 hides it, so the hide is the
         // last step of the return.
         Relay_TurnOff_109();
      }
   }

   /// <summary>
   /// Draws a random pool block into local_28 and shows it; Relay_OnOut_108 then takes it off the pool.
   /// </summary>
   private void Relay_Random_19()
   {
      List<GameObject> local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List = new List<GameObject>();
      // Same steps as Relay_Random_13, for local_28 and toggle 108. The copy again isolates the
      // draw from later writes to Block_List.
      local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.AddRange( Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_19 = local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_19, logic_uScriptAct_AccessListGameObject_Index_19, out logic_uScriptAct_AccessListGameObject_GameObj_19 );
      local_28_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_19;
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_108();
      }
   }

   private void Relay_In_20()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_20 = local_21_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20.In( logic_uScriptAct_GetComponentsVector3_InputVector3_20, out logic_uScriptAct_GetComponentsVector3_X_20, out logic_uScriptAct_GetComponentsVector3_Y_20, out logic_uScriptAct_GetComponentsVector3_Z_20 );
      // local_23 gets local_28's height, the counterpart of local_11 for local_0. Relay_In_87
      // takes it from here.
      local_23_System_Single = logic_uScriptAct_GetComponentsVector3_Y_20;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20.Out;
      if ( test_0 == true )
      {
         Relay_In_87();
      }
   }

   /// <summary>
   /// Reads local_28's position into local_21; Relay_In_20 takes its Y.
   /// </summary>
   private void Relay_In_22()
   {
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      // Same read as Relay_In_9, for local_28. Only the position output is used, and it is stored
      // in local_21.
      logic_uScriptAct_GetPositionAndRotation_Target_22 = local_28_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22.In( logic_uScriptAct_GetPositionAndRotation_Target_22, logic_uScriptAct_GetPositionAndRotation_GetLocal_22, out logic_uScriptAct_GetPositionAndRotation_Position_22, out logic_uScriptAct_GetPositionAndRotation_Rotation_22, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_22, out logic_uScriptAct_GetPositionAndRotation_Forward_22, out logic_uScriptAct_GetPositionAndRotation_Up_22, out logic_uScriptAct_GetPositionAndRotation_Right_22 );
      local_21_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_22;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22.Out;
      if ( test_0 == true )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Takes the block just shown for local_28 off the pool, then places it above local_0's block.
   /// </summary>
   private void Relay_RemoveFromList_24()
   {
      List<GameObject> local_33_UnityEngine_GameObject_List_previousUpdate_local_33_UnityEngine_GameObject_List = new List<GameObject>();
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      local_33_UnityEngine_GameObject_List_previousUpdate_local_33_UnityEngine_GameObject_List.Add(local_28_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_24 = local_33_UnityEngine_GameObject_List_previousUpdate_local_33_UnityEngine_GameObject_List.ToArray();
      List<GameObject> obj_GameObjectList_24 = new List<GameObject>();
      // Same steps as Relay_RemoveFromList_17, for local_28. Relay_In_34 follows only once the
      // smaller pool has been written back.
      obj_GameObjectList_24.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_24 = obj_GameObjectList_24.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_24, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_24, out logic_uScriptAct_ModifyListGameObject_ListCount_24 );
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_24;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.Out;
      if ( test_0 == true )
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Places local_28 at local_42, Distance_btw_blocks above local_0's block.
   /// </summary>
   private void Relay_In_25()
   {
      List<GameObject> local_13_UnityEngine_GameObject_List_previousUpdate_local_13_UnityEngine_GameObject_List = new List<GameObject>();
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      local_13_UnityEngine_GameObject_List_previousUpdate_local_13_UnityEngine_GameObject_List.Add(local_28_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_25 = local_13_UnityEngine_GameObject_List_previousUpdate_local_13_UnityEngine_GameObject_List.ToArray();
      // local_42 must already hold the target position. The move does not compute it.
      logic_uScriptAct_SetGameObjectPosition_Position_25 = local_42_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25.In( logic_uScriptAct_SetGameObjectPosition_Target_25, logic_uScriptAct_SetGameObjectPosition_Position_25, logic_uScriptAct_SetGameObjectPosition_AsOffset_25, logic_uScriptAct_SetGameObjectPosition_AsLocal_25 );
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25.Out;
      if ( test_0 == true )
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Gives local_28's block back to the pool, then hides it.
   /// </summary>
   private void Relay_AddToList_26()
   {
      List<GameObject> local_33_UnityEngine_GameObject_List_previousUpdate_local_33_UnityEngine_GameObject_List = new List<GameObject>();
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      local_33_UnityEngine_GameObject_List_previousUpdate_local_33_UnityEngine_GameObject_List.Add(local_28_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_26 = local_33_UnityEngine_GameObject_List_previousUpdate_local_33_UnityEngine_GameObject_List.ToArray();
      List<GameObject> obj_GameObjectList_26 = new List<GameObject>();
      // Same as Relay_AddToList_18, for local_28: the block goes back into Block_List, then toggle
      // 107 hides it.
      obj_GameObjectList_26.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_26 = obj_GameObjectList_26.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26.AddToList( logic_uScriptAct_ModifyListGameObject_Target_26, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_26, out logic_uScriptAct_ModifyListGameObject_ListCount_26 );
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_26;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_107();
      }
   }

   /// <summary>
   /// Places the first block at local_27, then starts local_28's loop through Relay_In_31.
   /// </summary>
   private void Relay_In_29()
   {
      List<GameObject> local_13_UnityEngine_GameObject_List_previousUpdate_local_13_UnityEngine_GameObject_List = new List<GameObject>();
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      local_13_UnityEngine_GameObject_List_previousUpdate_local_13_UnityEngine_GameObject_List.Add(local_28_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_29 = local_13_UnityEngine_GameObject_List_previousUpdate_local_13_UnityEngine_GameObject_List.ToArray();
      // local_27 is the start position of the first block. Once it is set, Relay_In_31 continues
      // the chain.
      logic_uScriptAct_SetGameObjectPosition_Position_29 = local_27_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.In( logic_uScriptAct_SetGameObjectPosition_Target_29, logic_uScriptAct_SetGameObjectPosition_Position_29, logic_uScriptAct_SetGameObjectPosition_AsOffset_29, logic_uScriptAct_SetGameObjectPosition_AsLocal_29 );
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.Out;
      if ( test_0 == true )
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Same as Relay_AtIndex_30 but picks at random.
   /// </summary>
   private void Relay_Random_30()
   {
      List<GameObject> local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List = new List<GameObject>();
      // Unlike Relay_Random_13 and Relay_Random_19, this draw calls RemoveFromList_33 itself,
      // before TurnOn_116, instead of waiting for the toggle's output.
      local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.AddRange( Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_30 = local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_30, logic_uScriptAct_AccessListGameObject_Index_30, out logic_uScriptAct_AccessListGameObject_GameObj_30 );
      local_28_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_30;
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out;
      if ( test_0 == true )
      {
         Relay_RemoveFromList_33();
         Relay_TurnOn_116();
      }
   }

   /// <summary>
   /// Each material property sets the material of its target's Renderer. Property 140 targets a named
   /// object; the others target the graph variable linked to them: the item of walk 106, 153 or 179,
   /// or the block of local_0, local_28 or local_54.
   /// </summary>
   private void property_material_Detox_ScriptEditor_Parameter_material_138_Set_Refresh()
   {
      // local_114 must hold an object before this runs. An object without a Renderer is skipped,
      // and nothing is reported.
      Renderer cachedComponent = local_114_UnityEngine_GameObject.GetComponent<Renderer>();
      if ( null != cachedComponent )
      {
         cachedComponent.material = property_material_Detox_ScriptEditor_Parameter_material_138;
      }
   }

   private void property_material_Detox_ScriptEditor_Parameter_material_140_Set_Refresh()
   {
      // The target is the object named Background, found in SyncUnityHooks. This needs that lookup
      // to have succeeded before the material is set.
      Renderer cachedComponent = property_material_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<Renderer>();
      if ( null != cachedComponent )
      {
         cachedComponent.material = property_material_Detox_ScriptEditor_Parameter_material_140;
      }
   }

   private void property_material_Detox_ScriptEditor_Parameter_material_155_Set_Refresh()
   {
      // local_156 is read at call time, so the material goes to whichever object the variable
      // holds when this runs.
      Renderer cachedComponent = local_156_UnityEngine_GameObject.GetComponent<Renderer>();
      if ( null != cachedComponent )
      {
         cachedComponent.material = property_material_Detox_ScriptEditor_Parameter_material_155;
      }
   }

   private void property_material_Detox_ScriptEditor_Parameter_material_178_Set_Refresh()
   {
      // Same as property 155, for local_177.
      Renderer cachedComponent = local_177_UnityEngine_GameObject.GetComponent<Renderer>();
      if ( null != cachedComponent )
      {
         cachedComponent.material = property_material_Detox_ScriptEditor_Parameter_material_178;
      }
   }

   private void property_material_Detox_ScriptEditor_Parameter_material_180_Set_Refresh()
   {
      // Follows local_0 at call time. After a new draw, the material goes to the newly drawn
      // block, not to the block local_0 held before.
      Renderer cachedComponent = local_0_UnityEngine_GameObject.GetComponent<Renderer>();
      if ( null != cachedComponent )
      {
         cachedComponent.material = property_material_Detox_ScriptEditor_Parameter_material_180;
      }
   }

   private void property_material_Detox_ScriptEditor_Parameter_material_182_Set_Refresh()
   {
      // Same as property 180, for whichever block local_28 holds now.
      Renderer cachedComponent = local_28_UnityEngine_GameObject.GetComponent<Renderer>();
      if ( null != cachedComponent )
      {
         cachedComponent.material = property_material_Detox_ScriptEditor_Parameter_material_182;
      }
   }

   private void property_material_Detox_ScriptEditor_Parameter_material_183_Set_Refresh()
   {
      // Same as property 180, for whichever block local_54 holds now.
      Renderer cachedComponent = local_54_UnityEngine_GameObject.GetComponent<Renderer>();
      if ( null != cachedComponent )
      {
         cachedComponent.material = property_material_Detox_ScriptEditor_Parameter_material_183;
      }
   }

   private void property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh()
   {
      // Sets the text of the UILabel on LabelScore, the object found by that name in
      // SyncUnityHooks. An object without a UILabel is left unchanged.
      UILabel cachedComponent = property_text_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<UILabel>();
      if ( null != cachedComponent )
      {
         cachedComponent.text = property_text_Detox_ScriptEditor_Parameter_text_159;
      }
   }

   private void Instance_uScriptStart_105(object o, System.EventArgs e)
   {
      // The Start event of component 105 enters the graph here. This handler and the others below
      // hold no logic and only forward to the relay with the same number.
      Relay_uScriptStart_105();
   }

   private void Instance_uScriptLateStart_105(object o, System.EventArgs e)
   {
      // The late-start event of component 105 has its own relay, separate from the Start event
      // above.
      Relay_uScriptLateStart_105();
   }

   private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal is stored before the relay runs, because Relay_OnReceiveSignal_1 reads it from
      // this field and not from the event arguments.
      event_UnityEngine_GameObject_Signal_1 = e.Signal;
      Relay_OnReceiveSignal_1();
   }

   private void Instance_OnReceiveSignal_184(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal is kept in a field of its own. Handlers 1 and 184 can be fired by the same
      // receiver, and each keeps its own copy.
      event_UnityEngine_GameObject_Signal_184 = e.Signal;
      Relay_OnReceiveSignal_184();
   }

   private void uScriptCon_Gate_Out_4(object o, System.EventArgs e)
   {
      // Gate 4's Out event. A signal that passes Relay_In_4 reaches Relay_Out_4 through this
      // handler.
      Relay_Out_4();
   }

   private void uScriptAct_MoveToLocation_Finished_89(object o, System.EventArgs e)
   {
      // Moves 89, 90 and 91 report their end through these handlers, so the steps after a move
      // continue from here.
      Relay_Finished_89();
   }

   private void uScriptAct_MoveToLocation_Finished_90(object o, System.EventArgs e)
   {
      Relay_Finished_90();
   }

   private void uScriptAct_MoveToLocation_Finished_91(object o, System.EventArgs e)
   {
      Relay_Finished_91();
   }

   private void uScriptAct_Toggle_OnOut_107(object o, System.EventArgs e)
   {
      // Each toggle has three outputs, each forwarded to its own relay. Toggle 107 is the one that
      // Relay_AddToList_26 turns off.
      Relay_OnOut_107();
   }

   private void uScriptAct_Toggle_OffOut_107(object o, System.EventArgs e)
   {
      Relay_OffOut_107();
   }

   private void uScriptAct_Toggle_ToggleOut_107(object o, System.EventArgs e)
   {
      Relay_ToggleOut_107();
   }

   private void uScriptAct_Toggle_OnOut_108(object o, System.EventArgs e)
   {
      // Toggle 108 is turned on by Relay_Random_19, so its OnOut carries the local_28 draw on.
      Relay_OnOut_108();
   }

   private void uScriptAct_Toggle_OffOut_108(object o, System.EventArgs e)
   {
      Relay_OffOut_108();
   }

   private void uScriptAct_Toggle_ToggleOut_108(object o, System.EventArgs e)
   {
      Relay_ToggleOut_108();
   }

   private void uScriptAct_Toggle_OnOut_109(object o, System.EventArgs e)
   {
      // Toggle 109 is turned off by Relay_AddToList_18 after local_0's block is back in the pool.
      Relay_OnOut_109();
   }

   private void uScriptAct_Toggle_OffOut_109(object o, System.EventArgs e)
   {
      Relay_OffOut_109();
   }

   private void uScriptAct_Toggle_ToggleOut_109(object o, System.EventArgs e)
   {
      Relay_ToggleOut_109();
   }

   private void uScriptAct_Toggle_OnOut_110(object o, System.EventArgs e)
   {
      // Toggle 110 is turned on by Relay_Random_13. Its OnOut is the path by which local_0's newly
      // shown block continues.
      Relay_OnOut_110();
   }

   private void uScriptAct_Toggle_OffOut_110(object o, System.EventArgs e)
   {
      Relay_OffOut_110();
   }

   private void uScriptAct_Toggle_ToggleOut_110(object o, System.EventArgs e)
   {
      Relay_ToggleOut_110();
   }

   private void uScriptAct_Toggle_OnOut_111(object o, System.EventArgs e)
   {
      Relay_OnOut_111();
   }

   private void uScriptAct_Toggle_OffOut_111(object o, System.EventArgs e)
   {
      Relay_OffOut_111();
   }

   private void uScriptAct_Toggle_ToggleOut_111(object o, System.EventArgs e)
   {
      Relay_ToggleOut_111();
   }

   private void uScriptAct_Toggle_OnOut_112(object o, System.EventArgs e)
   {
      Relay_OnOut_112();
   }

   private void uScriptAct_Toggle_OffOut_112(object o, System.EventArgs e)
   {
      Relay_OffOut_112();
   }

   private void uScriptAct_Toggle_ToggleOut_112(object o, System.EventArgs e)
   {
      Relay_ToggleOut_112();
   }

   private void uScriptAct_Toggle_OnOut_113(object o, System.EventArgs e)
   {
      Relay_OnOut_113();
   }

   private void uScriptAct_Toggle_OffOut_113(object o, System.EventArgs e)
   {
      Relay_OffOut_113();
   }

   private void uScriptAct_Toggle_ToggleOut_113(object o, System.EventArgs e)
   {
      Relay_ToggleOut_113();
   }

   private void uScriptAct_Toggle_OnOut_115(object o, System.EventArgs e)
   {
      // Toggles 111, 112, 113 and 115 follow the same three-output pattern.
      Relay_OnOut_115();
   }

   private void uScriptAct_Toggle_OffOut_115(object o, System.EventArgs e)
   {
      Relay_OffOut_115();
   }

   private void uScriptAct_Toggle_ToggleOut_115(object o, System.EventArgs e)
   {
      Relay_ToggleOut_115();
   }

   private void uScriptAct_Toggle_OnOut_116(object o, System.EventArgs e)
   {
      // Toggle 116 is turned on by Relay_Random_30 after RemoveFromList_33 has been called for the
      // first block.
      Relay_OnOut_116();
   }

   private void uScriptAct_Toggle_OffOut_116(object o, System.EventArgs e)
   {
      Relay_OffOut_116();
   }

   private void uScriptAct_Toggle_ToggleOut_116(object o, System.EventArgs e)
   {
      Relay_ToggleOut_116();
   }

   private void uScriptCon_ManualSwitch_Output1_117(object o, System.EventArgs e)
   {
      // Manual switches 117 and 121 have six outputs each, and each output has its own relay.
      Relay_Output1_117();
   }

   private void uScriptCon_ManualSwitch_Output2_117(object o, System.EventArgs e)
   {
      Relay_Output2_117();
   }

   private void uScriptCon_ManualSwitch_Output3_117(object o, System.EventArgs e)
   {
      Relay_Output3_117();
   }

   private void uScriptCon_ManualSwitch_Output4_117(object o, System.EventArgs e)
   {
      Relay_Output4_117();
   }

   private void uScriptCon_ManualSwitch_Output5_117(object o, System.EventArgs e)
   {
      Relay_Output5_117();
   }

   private void uScriptCon_ManualSwitch_Output6_117(object o, System.EventArgs e)
   {
      Relay_Output6_117();
   }

   private void uScriptCon_ManualSwitch_Output1_121(object o, System.EventArgs e)
   {
      Relay_Output1_121();
   }

   private void uScriptCon_ManualSwitch_Output2_121(object o, System.EventArgs e)
   {
      Relay_Output2_121();
   }

   private void uScriptCon_ManualSwitch_Output3_121(object o, System.EventArgs e)
   {
      Relay_Output3_121();
   }

   private void uScriptCon_ManualSwitch_Output4_121(object o, System.EventArgs e)
   {
      Relay_Output4_121();
   }

   private void uScriptCon_ManualSwitch_Output5_121(object o, System.EventArgs e)
   {
      Relay_Output5_121();
   }

   private void uScriptCon_ManualSwitch_Output6_121(object o, System.EventArgs e)
   {
      Relay_Output6_121();
   }

   private void uScriptAct_Toggle_OnOut_157(object o, System.EventArgs e)
   {
      // Toggle 157 forwards its three outputs the same way.
      Relay_OnOut_157();
   }

   private void uScriptAct_Toggle_OffOut_157(object o, System.EventArgs e)
   {
      Relay_OffOut_157();
   }

   private void uScriptAct_Toggle_ToggleOut_157(object o, System.EventArgs e)
   {
      Relay_ToggleOut_157();
   }

   private void uScriptAct_Toggle_OnOut_163(object o, System.EventArgs e)
   {
      // Toggles 163 and 167 both act on LabelRecord, and each has its own three relays.
      Relay_OnOut_163();
   }

   private void uScriptAct_Toggle_OffOut_163(object o, System.EventArgs e)
   {
      Relay_OffOut_163();
   }

   private void uScriptAct_Toggle_ToggleOut_163(object o, System.EventArgs e)
   {
      Relay_ToggleOut_163();
   }

   private void uScriptAct_Toggle_OnOut_167(object o, System.EventArgs e)
   {
      Relay_OnOut_167();
   }

   private void uScriptAct_Toggle_OffOut_167(object o, System.EventArgs e)
   {
      Relay_OffOut_167();
   }

   private void uScriptAct_Toggle_ToggleOut_167(object o, System.EventArgs e)
   {
      Relay_ToggleOut_167();
   }

   private void uScriptAct_PlaySound_Finished_168(object o, System.EventArgs e)
   {
      // The end of sound 168, played on Main Camera, continues through Relay_Finished_168.
      Relay_Finished_168();
   }

   private void uScriptCon_Gate_Out_174(object o, System.EventArgs e)
   {
      // Gate 174's Out event, handled the same way as gate 4's.
      Relay_Out_174();
   }
}
