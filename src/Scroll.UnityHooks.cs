/*
 * Connects this class's node objects to the Unity lifecycle. Awake subscribes this class's handler
 * methods to the output events of its gate, move, toggle, switch and sound nodes, and SetParent
 * hands the owning GameObject to every node. OnEnable and Start call the hook-registration methods
 * and set m_RegisteredForEvents; OnDisable detaches signal and start listeners and clears it. Each
 * frame, Update first calls SyncEventListeners to attach start handlers to the object named
 * "block0" when needed. It then advances the move and sound nodes and relays every delay or
 * for-each node whose driven flag is set. The flag and the cached
 * event_UnityEngine_GameObject_Instance_105 reference are the state these methods share.
 */
using System;
using UnityEngine;

public partial class Scroll : uScriptLogic
{

   /// <summary>
   /// Called at the start of every Update. It does work only when the cached object is null or
   /// m_RegisteredForEvents is false. It never changes the flag itself, so Start and OnEnable
   /// setting it is what stops this block from running again once the object is cached.
   /// </summary>
   private void  SyncEventListeners(){
      if (null == event_UnityEngine_GameObject_Instance_105 || !m_RegisteredForEvents)
      {
         // GameObject.Find searches the scene by name. If nothing named "block0" is found, the
         // cache stays null, nothing is subscribed, and the search repeats on the next frame.
         event_UnityEngine_GameObject_Instance_105 = GameObject.Find( "block0" );
         if ( null != event_UnityEngine_GameObject_Instance_105 )
         {
            // Reuses an existing uScript_Global on the object when there is one, so a second
            // component is not added.
            uScript_Global listener = event_UnityEngine_GameObject_Instance_105.GetComponent<uScript_Global>();;
            if ( null == listener )
            {
               // Adds the component when it is missing, so the start events always have a source
               // to subscribe to.
               listener = event_UnityEngine_GameObject_Instance_105.AddComponent<uScript_Global>();
            }
            if ( null != listener )
            {
               // Both handlers attach to the same listener. Instance_uScriptStart_105 and
               // Instance_uScriptLateStart_105 are the targets that UnregisterEventListeners later
               // removes.
               listener.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_105 );
               listener.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_105 );
            }
         }
      }
   }

   /// <summary>
   /// Called from OnDisable. Each object is null-checked first because it may never have been
   /// assigned. Removing with a freshly built delegate works because C# delegate removal matches on
   /// target and method, and removing a handler that was never added does nothing.
   /// </summary>
   private void UnregisterEventListeners(){
      if ( null != local_2_UnityEngine_GameObject)
      {
         uScript_ReceiveSignal component = local_2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();;
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_1 );
         }
      }
      // Same detach as for local_2_UnityEngine_GameObject, but for the second signal receiver and
      // its own handler, Instance_OnReceiveSignal_184.
      if ( null != local_187_UnityEngine_GameObject)
      {
         uScript_ReceiveSignal component = local_187_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();;
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_184 );
         }
      }
      // The cached reference is left set after the handlers are removed. Once OnEnable sets
      // m_RegisteredForEvents back to true, SyncEventListeners itself does not resubscribe the
      // start handlers unless this reference has become null.
      if ( null != event_UnityEngine_GameObject_Instance_105 )
      {
         uScript_Global listener = event_UnityEngine_GameObject_Instance_105.GetComponent<uScript_Global>() ;;
         if ( null != listener )
         {
            listener.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_105 );
            listener.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_105 );
         }
      }
   }

   /// <summary>
   /// Stores g and passes it to every node field listed, UnlockedBG included. A node field added to
   /// the class gets the parent from here only if a matching call is added to this list.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_4.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_34.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_44.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_47.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_51.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_65.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_73.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_74.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_75.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_77.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_78.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_79.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_82.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_86.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_89.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_90.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_91.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_94.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_98.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_107.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_113.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.SetParent(g);
      UnlockedBG.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_126.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_128.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_129.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_130.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_131.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_132.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_133.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_134.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_135.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_136.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_137.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_139.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_141.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_153.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_154.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_160.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_163.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_168.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_173.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_174.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_176.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_179.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_181.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_185.SetParent(g);
   }

   /// <summary>
   /// Unity calls Awake once per instance, before OnEnable and Start, so node outputs are wired
   /// before any hook registration can trigger node inputs. UnregisterEventListeners does not
   /// remove these subscriptions, so they survive disable and enable cycles. Re-running this body
   /// would attach each handler a second time.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_4);
      // The three MoveToLocation nodes report completion through Finished. That event can only
      // fire during their Update calls in this class's Update.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_89.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_89);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_90.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_90);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_91.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_91);
      // Every toggle node gets all three outputs wired (on, off, toggle), so each branch a toggle
      // can take has a handler here.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_107);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_107);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_107.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_107);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_111);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_111);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_111);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_113);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_113);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_113.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_113);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_116);
      // Each manual switch exposes six outputs, and all six are wired for both switch nodes 117
      // and 121.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_117);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_117);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_117);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_117);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_117);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_117);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_157);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_157);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_157);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_163);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_163);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_163.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_163);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_167);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_167);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_167);
      // The sound node's Finished event is raised from its own Update, which this class calls
      // every frame.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_168.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_168);
      logic_uScriptCon_Gate_uScriptCon_Gate_174.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_174);
   }

   /// <summary>
   /// Runs after Awake and OnEnable on first activation. OnEnable has already set the flag by then,
   /// so on its first call SyncEventListeners acts only if the cached block0 reference is still
   /// null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();

      // Setting the flag after SyncUnityHooks keeps SyncEventListeners' search from running again
      // once the cache holds an object.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Called on every enable, including the first one, which comes before Start. The flag set here
   /// is what keeps SyncEventListeners from repeating its work on each frame.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();

      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Paired with OnEnable. Signal and start listeners are detached here, while the node
   /// subscriptions made in Awake stay in place.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();

      // Stays false until OnEnable runs again, which marks the event listeners as detached.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// The order matters. Listener sync runs first, then the move and sound nodes advance, then the
   /// polled relays run. A Finished event raised by a node update is therefore handled before the
   /// delay and loop relays of the same frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      // These nodes need a per-frame Update call to progress over time, since nothing else in this
      // class advances them.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_89.Update();
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_90.Update();
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_91.Update();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_168.Update();

      // Delay nodes are polled: while a node's driven flag is true, its relay is called once per
      // frame. Each flag is checked on its own, so several delays can advance in the same frame,
      // in the order listed.
      if ( logic_uScriptAct_Delay_DrivenDelay_3 )
      {
         Relay_DrivenDelay_3();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_7 )
      {
         Relay_DrivenDelay_7();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_75 )
      {
         Relay_DrivenDelay_75();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_76 )
      {
         Relay_DrivenDelay_76();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_77 )
      {
         Relay_DrivenDelay_77();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_78 )
      {
         Relay_DrivenDelay_78();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_79 )
      {
         Relay_DrivenDelay_79();
      }

      // The automatic for-each nodes are polled the same way. While a driven flag stays true, its
      // relay runs once per frame, so one loop step is taken per frame rather than the whole list
      // at once.
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_106 )
      {
         Relay_Driven_106();
      }

      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_153 )
      {
         Relay_Driven_153();
      }

      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_179 )
      {
         Relay_Driven_179();
      }
   }
}
