/*
 * Relays of the Scroll graph from node 63 to node 90. Each method copies shared fields into one
 * node's inputs, calls that node, writes its outputs back into fields such as
 * local_54_UnityEngine_GameObject, Block_List or Speed_Translate, and calls the next relay when
 * the node's output flag is set, so control moves as a chain of direct calls. Block_List is read
 * only through copies, and it changes only when a list node's result is written back to it.
 * local_54 holds the object taken from that list, and it is compared, moved or added back. Float
 * comparisons choose between moving an object to Speed_Translate over Duration_Translate and a
 * list or other branch, and delay relays wait before the next step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class Scroll : uScriptLogic
{
   /// <summary>
   /// Picks a random entry of Block_List into local_54. When the node reports Out, it removes that
   /// entry through Relay_RemoveFromList_56 and then calls Relay_TurnOn_115, in that order.
   /// </summary>
   private void Relay_Random_63()
   {
      // The node gets a fresh array built from Block_List, so nothing it does to its input can
      // alter Block_List itself.
      List<GameObject> local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List = new List<GameObject>();
      local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.AddRange( Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_63 = local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_63, logic_uScriptAct_AccessListGameObject_Index_63, out logic_uScriptAct_AccessListGameObject_GameObj_63 );
      // local_54 is the object that later relays compare, move and add back, so every access relay
      // must write its pick here.
      local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_63;
      // After this block the _previous copy always equals local_54, whichever side of the test was
      // true.
      if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Out;
      // The same Out flag is tested twice, so both follow-on relays run on one pick, and removal
      // happens before the turn-on.
      if ( test_0 == true )
      {
         Relay_RemoveFromList_56();
      }
      if ( test_0 == true )
      {
         Relay_TurnOn_115();
      }
   }

   /// <summary>
   /// Same steps as Relay_Random_63, but the entry is chosen by the node's Index_63 field instead
   /// of at random, so the same follow-on chain runs on a known slot.
   /// </summary>
   private void Relay_AtIndex_63()
   {
      List<GameObject> local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List = new List<GameObject>();
      local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.AddRange( Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_63 = local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_63, logic_uScriptAct_AccessListGameObject_Index_63, out logic_uScriptAct_AccessListGameObject_GameObj_63 );
      local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_63;
      if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Out;
      if ( test_0 == true )
      {
         Relay_RemoveFromList_56();
      }
      if ( test_0 == true )
      {
         Relay_TurnOn_115();
      }
   }

   /// <summary>
   /// Reads the transform data of local_28. The GetLocal field decides whether local or world
   /// values come back. Only the position is kept, in local_53; rotation, euler angles and
   /// direction vectors stay in the node's own fields.
   /// </summary>
   private void Relay_In_64()
   {
      // Syncs the _previous copy of local_28 before it is read, the same pattern every relay here
      // uses before reading a shared object.
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_64 = local_28_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64.In( logic_uScriptAct_GetPositionAndRotation_Target_64, logic_uScriptAct_GetPositionAndRotation_GetLocal_64, out logic_uScriptAct_GetPositionAndRotation_Position_64, out logic_uScriptAct_GetPositionAndRotation_Rotation_64, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_64, out logic_uScriptAct_GetPositionAndRotation_Forward_64, out logic_uScriptAct_GetPositionAndRotation_Up_64, out logic_uScriptAct_GetPositionAndRotation_Right_64 );
      local_53_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_64;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64.Out;
      // Continues to Relay_In_59 only when the node reports Out, so local_53 is already set when
      // that relay runs.
      if ( test_0 == true )
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Builds a vector whose Y is local_60, the sum from Relay_In_73. X and Z come from the node's
   /// own X_65 and Z_65 fields. For example, local_67 = 4 and Distance_btw_blocks = 1.5 give
   /// local_60 = 5.5, so the output is (X_65, 5.5, Z_65).
   /// </summary>
   private void Relay_In_65()
   {
      logic_uScriptAct_SetComponentsVector3_Y_65 = local_60_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_65.In( logic_uScriptAct_SetComponentsVector3_X_65, logic_uScriptAct_SetComponentsVector3_Y_65, logic_uScriptAct_SetComponentsVector3_Z_65, out logic_uScriptAct_SetComponentsVector3_OutputVector3_65 );
      // The result goes to local_72, not to any object, and Relay_In_55 runs next.
      local_72_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_65;
      bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_65.Out;
      if ( test_0 == true )
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Compares local_54, the picked object, with local_61. The node's CompareByTag and
   /// CompareByName fields decide how they are matched. On Same it loops back to Relay_Random_63 to
   /// pick again; on Different it goes on to Relay_In_52.
   /// </summary>
   private void Relay_In_68()
   {
      if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_68 = local_54_UnityEngine_GameObject;
      if ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_68 = local_61_UnityEngine_GameObject;
      // Both A and B are copied fresh on every call, so the comparison always uses the current
      // values of local_54 and local_61.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.In( logic_uScriptCon_CompareGameObjects_A_68, logic_uScriptCon_CompareGameObjects_B_68, logic_uScriptCon_CompareGameObjects_CompareByTag_68, logic_uScriptCon_CompareGameObjects_CompareByName_68, logic_uScriptCon_CompareGameObjects_ReportNull_68 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.Different;
      // Same and Different are tested separately after one call, and each one triggers only its
      // own branch.
      if ( test_0 == true )
      {
         Relay_Random_63();
      }
      if ( test_1 == true )
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Adds local_54 to Block_List. The object is wrapped in a one-element array because the node
   /// takes an array of targets.
   /// </summary>
   private void Relay_AddToList_69()
   {
      List<GameObject> local_33_UnityEngine_GameObject_List_previousUpdate_local_33_UnityEngine_GameObject_List = new List<GameObject>();
      if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      local_33_UnityEngine_GameObject_List_previousUpdate_local_33_UnityEngine_GameObject_List.Add(local_54_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_69 = local_33_UnityEngine_GameObject_List_previousUpdate_local_33_UnityEngine_GameObject_List.ToArray();
      // The list goes in as a copy and is passed by ref, so the node may hand back a different
      // array.
      List<GameObject> obj_GameObjectList_69 = new List<GameObject>();
      obj_GameObjectList_69.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_69 = obj_GameObjectList_69.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69.AddToList( logic_uScriptAct_ModifyListGameObject_Target_69, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_69, out logic_uScriptAct_ModifyListGameObject_ListCount_69 );
      // This write-back is the only step that makes the change visible to the access relays, which
      // rebuild their arrays from Block_List on each call. The ListCount output stays in the
      // node's field.
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_69;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69.Out;
      // Relay_TurnOff_111 follows every list change from node 69, whether the change was an add, a
      // remove or an empty.
      if ( test_0 == true )
      {
         Relay_TurnOff_111();
      }
   }

   /// <summary>
   /// Removes local_54 from Block_List, using the same copy, ref call and write-back as
   /// Relay_AddToList_69.
   /// </summary>
   private void Relay_RemoveFromList_69()
   {
      List<GameObject> local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List = new List<GameObject>();
      if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.Add(local_54_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_69 = local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.ToArray();
      List<GameObject> obj_GameObjectList_69 = new List<GameObject>();
      obj_GameObjectList_69.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_69 = obj_GameObjectList_69.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_69, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_69, out logic_uScriptAct_ModifyListGameObject_ListCount_69 );
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_69;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_111();
      }
   }

   /// <summary>
   /// Empties Block_List through the same node, with the same inputs and write-back as the add and
   /// remove relays.
   /// </summary>
   private void Relay_EmptyList_69()
   {
      List<GameObject> local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List = new List<GameObject>();
      if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.Add(local_54_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_69 = local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.ToArray();
      List<GameObject> obj_GameObjectList_69 = new List<GameObject>();
      obj_GameObjectList_69.AddRange(Block_List);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_69 = obj_GameObjectList_69.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_69, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_69, out logic_uScriptAct_ModifyListGameObject_ListCount_69 );
      // Block_List is replaced by the array the node returns, so the list is empty afterwards only
      // as far as the node made it so.
      Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_69;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_111();
      }
   }

   /// <summary>
   /// Takes the first entry of Block_List into local_54, then calls Relay_TurnOn_112 on Out. The
   /// First, Last, Random and AtIndex relays of node 70 share Index_70 and the same follow-on.
   /// </summary>
   private void Relay_First_70()
   {
      List<GameObject> local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List = new List<GameObject>();
      local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.AddRange( Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_70 = local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.First( logic_uScriptAct_AccessListGameObject_GameObjectList_70, logic_uScriptAct_AccessListGameObject_Index_70, out logic_uScriptAct_AccessListGameObject_GameObj_70 );
      local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_70;
      if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_112();
      }
   }

   /// <summary>
   /// Same as Relay_First_70, except that it takes the last entry of the copied list.
   /// </summary>
   private void Relay_Last_70()
   {
      List<GameObject> local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List = new List<GameObject>();
      local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.AddRange( Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_70 = local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_70, logic_uScriptAct_AccessListGameObject_Index_70, out logic_uScriptAct_AccessListGameObject_GameObj_70 );
      local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_70;
      if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_112();
      }
   }

   /// <summary>
   /// Same as Relay_First_70, except that the entry is random. Unlike Relay_Random_63, it does not
   /// remove the pick from Block_List.
   /// </summary>
   private void Relay_Random_70()
   {
      List<GameObject> local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List = new List<GameObject>();
      local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.AddRange( Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_70 = local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_70, logic_uScriptAct_AccessListGameObject_Index_70, out logic_uScriptAct_AccessListGameObject_GameObj_70 );
      local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_70;
      if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_112();
      }
   }

   /// <summary>
   /// Same as Relay_First_70, except that the entry is chosen by the node's Index_70 field.
   /// </summary>
   private void Relay_AtIndex_70()
   {
      List<GameObject> local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List = new List<GameObject>();
      local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.AddRange( Block_List);
      logic_uScriptAct_AccessListGameObject_GameObjectList_70 = local_44_UnityEngine_GameObject_List_previousUpdate_local_44_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_70, logic_uScriptAct_AccessListGameObject_Index_70, out logic_uScriptAct_AccessListGameObject_GameObj_70 );
      local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_70;
      if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_112();
      }
   }

   /// <summary>
   /// Adds Distance_btw_blocks to local_67 and stores the float result in local_60, which
   /// Relay_In_65 uses as a Y value. Each operand is a one-element array because the node sums
   /// arrays.
   /// </summary>
   private void Relay_In_73()
   {
      List<float> local_80_System_Single_List_previousUpdate_local_80_System_Single_List = new List<float>();
      local_80_System_Single_List_previousUpdate_local_80_System_Single_List.Add(local_67_System_Single);
      logic_uScriptAct_AddFloat_A_73 = local_80_System_Single_List_previousUpdate_local_80_System_Single_List.ToArray();
      List<float> obj_B_list_73 = new List<float>();
      obj_B_list_73.Add(Distance_btw_blocks);
      logic_uScriptAct_AddFloat_B_73 = obj_B_list_73.ToArray();
      // The node also returns an integer result, which stays in IntResult_73; only the float
      // result is passed on.
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_73.In( logic_uScriptAct_AddFloat_A_73, logic_uScriptAct_AddFloat_B_73, out logic_uScriptAct_AddFloat_FloatResult_73, out logic_uScriptAct_AddFloat_IntResult_73 );
      local_60_System_Single = logic_uScriptAct_AddFloat_FloatResult_73;
      bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_73.Out;
      if ( test_0 == true )
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// Places an object using only the node's own fields for target, position, offset mode and local
   /// mode. Nothing follows this relay.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_74.In( logic_uScriptAct_SetGameObjectPosition_Target_74, logic_uScriptAct_SetGameObjectPosition_Position_74, logic_uScriptAct_SetGameObjectPosition_AsOffset_74, logic_uScriptAct_SetGameObjectPosition_AsLocal_74 );
   }

   /// <summary>
   /// Starts the countdown of node 75 with its own Duration_75 field. If AfterDelay is already set
   /// right after In, Relay_In_76 runs at once; otherwise the chain continues from
   /// Relay_DrivenDelay_75.
   /// </summary>
   private void Relay_In_75()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_75.In( logic_uScriptAct_Delay_Duration_75, logic_uScriptAct_Delay_SingleFrame_75 );
      // The flag is set true here, and each call of Relay_DrivenDelay_75 replaces it with the
      // node's DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_75 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Calls the node's Stop. If AfterDelay is still reported afterwards, the chain goes on to
   /// Relay_In_76 just as after In.
   /// </summary>
   private void Relay_Stop_75()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_75.Stop( logic_uScriptAct_Delay_Duration_75, logic_uScriptAct_Delay_SingleFrame_75 );
      logic_uScriptAct_Delay_DrivenDelay_75 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Polled path of node 75. It forwards to Relay_In_76 only when DrivenDelay() returns true and
   /// AfterDelay is set, so neither flag alone moves the chain on.
   /// </summary>
   private void Relay_DrivenDelay_75()
   {
      logic_uScriptAct_Delay_DrivenDelay_75 = logic_uScriptAct_Delay_uScriptAct_Delay_75.DrivenDelay(); 
      bool test_0 = (logic_uScriptAct_Delay_DrivenDelay_75 && logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay);
      if ( test_0 == true )
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Second wait, of Delay_between_translate seconds, which then leads to Relay_In_22. So node
   /// 75's own duration and this wait run one after the other.
   /// </summary>
   private void Relay_In_76()
   {
      // The duration is read from Delay_between_translate on every start, so a change to that
      // field applies to the next countdown.
      logic_uScriptAct_Delay_Duration_76 = Delay_between_translate;
      logic_uScriptAct_Delay_uScriptAct_Delay_76.In( logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76 );
      logic_uScriptAct_Delay_DrivenDelay_76 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Stop for node 76. It loads the same duration and forwards to Relay_In_22 under the same
   /// AfterDelay test as In.
   /// </summary>
   private void Relay_Stop_76()
   {
      logic_uScriptAct_Delay_Duration_76 = Delay_between_translate;
      logic_uScriptAct_Delay_uScriptAct_Delay_76.Stop( logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76 );
      logic_uScriptAct_Delay_DrivenDelay_76 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Polled path of node 76. It forwards to Relay_In_22 only when both DrivenDelay() and
   /// AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_76()
   {
      logic_uScriptAct_Delay_Duration_76 = Delay_between_translate;
      logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay(); 
      bool test_0 = (logic_uScriptAct_Delay_DrivenDelay_76 && logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay);
      if ( test_0 == true )
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Countdown of node 77, which uses its own Duration_77 field and leads to Relay_In_3 once it
   /// has elapsed.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_77.In( logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77 );
      logic_uScriptAct_Delay_DrivenDelay_77 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_3();
      }
   }

   private void Relay_Stop_77()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_77.Stop( logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77 );
      logic_uScriptAct_Delay_DrivenDelay_77 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Polled path of node 77. It forwards to Relay_In_3 only when both DrivenDelay() and AfterDelay
   /// are true.
   /// </summary>
   private void Relay_DrivenDelay_77()
   {
      logic_uScriptAct_Delay_DrivenDelay_77 = logic_uScriptAct_Delay_uScriptAct_Delay_77.DrivenDelay(); 
      bool test_0 = (logic_uScriptAct_Delay_DrivenDelay_77 && logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay);
      if ( test_0 == true )
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// First wait of the 78 to 79 pair, using node 78's own duration. When it ends, Relay_In_79
   /// starts a further wait of Delay_between_translate before Relay_In_52.
   /// </summary>
   private void Relay_In_78()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_78.In( logic_uScriptAct_Delay_Duration_78, logic_uScriptAct_Delay_SingleFrame_78 );
      logic_uScriptAct_Delay_DrivenDelay_78 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_79();
      }
   }

   private void Relay_Stop_78()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_78.Stop( logic_uScriptAct_Delay_Duration_78, logic_uScriptAct_Delay_SingleFrame_78 );
      logic_uScriptAct_Delay_DrivenDelay_78 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Polled path of node 78. It forwards to Relay_In_79 only when both DrivenDelay() and
   /// AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_78()
   {
      logic_uScriptAct_Delay_DrivenDelay_78 = logic_uScriptAct_Delay_uScriptAct_Delay_78.DrivenDelay(); 
      bool test_0 = (logic_uScriptAct_Delay_DrivenDelay_78 && logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay);
      if ( test_0 == true )
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Waits Delay_between_translate seconds and then calls Relay_In_52. It is reached from node 78
   /// and from Relay_Finished_90, after the move of local_54.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptAct_Delay_Duration_79 = Delay_between_translate;
      logic_uScriptAct_Delay_uScriptAct_Delay_79.In( logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79 );
      logic_uScriptAct_Delay_DrivenDelay_79 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_52();
      }
   }

   private void Relay_Stop_79()
   {
      logic_uScriptAct_Delay_Duration_79 = Delay_between_translate;
      logic_uScriptAct_Delay_uScriptAct_Delay_79.Stop( logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79 );
      logic_uScriptAct_Delay_DrivenDelay_79 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Polled path of node 79. It reloads the duration field and forwards to Relay_In_52 when both
   /// DrivenDelay() and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_79()
   {
      logic_uScriptAct_Delay_Duration_79 = Delay_between_translate;
      logic_uScriptAct_Delay_DrivenDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.DrivenDelay(); 
      bool test_0 = (logic_uScriptAct_Delay_DrivenDelay_79 && logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay);
      if ( test_0 == true )
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Starts scaling the Y of Speed_Translate. It splits the vector, keeps Y in local_84, and
   /// passes it to Relay_In_83, where it is multiplied by Multiplier. Relay_In_82 then writes the
   /// product back.
   /// </summary>
   private void Relay_In_81()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_81 = Speed_Translate;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81.In( logic_uScriptAct_GetComponentsVector3_InputVector3_81, out logic_uScriptAct_GetComponentsVector3_X_81, out logic_uScriptAct_GetComponentsVector3_Y_81, out logic_uScriptAct_GetComponentsVector3_Z_81 );
      local_84_System_Single = logic_uScriptAct_GetComponentsVector3_Y_81;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81.Out;
      if ( test_0 == true )
      {
         Relay_In_83();
      }
   }

   /// <summary>
   /// Rebuilds Speed_Translate with local_85 as Y. X and Z come from the node's X_82 and Z_82
   /// fields, not from the old Speed_Translate. For example, Y = 2 with Multiplier = 1.5 gives
   /// local_85 = 3, so the new vector is (X_82, 3, Z_82).
   /// </summary>
   private void Relay_In_82()
   {
      logic_uScriptAct_SetComponentsVector3_Y_82 = local_85_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_82.In( logic_uScriptAct_SetComponentsVector3_X_82, logic_uScriptAct_SetComponentsVector3_Y_82, logic_uScriptAct_SetComponentsVector3_Z_82, out logic_uScriptAct_SetComponentsVector3_OutputVector3_82 );
      // Speed_Translate is the location used by the moves of nodes 89 and 90, so this changes
      // where later moves go. Relay_In_98 runs next.
      Speed_Translate = logic_uScriptAct_SetComponentsVector3_OutputVector3_82;
      bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_82.Out;
      if ( test_0 == true )
      {
         Relay_In_98();
      }
   }

   /// <summary>
   /// Multiplies local_84 by Multiplier into local_85. Both operands are one-element arrays, and
   /// only the float result is passed on to Relay_In_82.
   /// </summary>
   private void Relay_In_83()
   {
      List<float> local_87_System_Single_List_previousUpdate_local_87_System_Single_List = new List<float>();
      local_87_System_Single_List_previousUpdate_local_87_System_Single_List.Add(local_84_System_Single);
      logic_uScriptAct_MultiplyFloat_A_83 = local_87_System_Single_List_previousUpdate_local_87_System_Single_List.ToArray();
      List<float> obj_B_list_83 = new List<float>();
      obj_B_list_83.Add(Multiplier);
      logic_uScriptAct_MultiplyFloat_B_83 = obj_B_list_83.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83.In( logic_uScriptAct_MultiplyFloat_A_83, logic_uScriptAct_MultiplyFloat_B_83, out logic_uScriptAct_MultiplyFloat_FloatResult_83, out logic_uScriptAct_MultiplyFloat_IntResult_83 );
      local_85_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_83;
      bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83.Out;
      if ( test_0 == true )
      {
         Relay_In_82();
      }
   }

   /// <summary>
   /// Compares local_71 with the node's B_86 field. If greater, local_54 is moved through
   /// Relay_In_90; if less or equal, local_54 is added back to Block_List through
   /// Relay_AddToList_69.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptCon_CompareFloat_A_86 = local_71_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_86.In( logic_uScriptCon_CompareFloat_A_86, logic_uScriptCon_CompareFloat_B_86 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_86.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_86.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_In_90();
      }
      if ( test_1 == true )
      {
         Relay_AddToList_69();
      }
   }

   /// <summary>
   /// Compares local_23 with B_87. If greater, it goes to Relay_In_91; if less or equal, to
   /// Relay_AddToList_26.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptCon_CompareFloat_A_87 = local_23_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.In( logic_uScriptCon_CompareFloat_A_87, logic_uScriptCon_CompareFloat_B_87 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_In_91();
      }
      if ( test_1 == true )
      {
         Relay_AddToList_26();
      }
   }

   /// <summary>
   /// Compares local_11 with B_88. If greater, local_0 is moved through Relay_In_89; if less or
   /// equal, control goes to Relay_In_16.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uScriptCon_CompareFloat_A_88 = local_11_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.In( logic_uScriptCon_CompareFloat_A_88, logic_uScriptCon_CompareFloat_B_88 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_In_89();
      }
      if ( test_1 == true )
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// When the move of local_0 ends, Relay_In_3 waits Delay_between_translate seconds, as Relay_In_79
   /// does after the move of local_54.
   /// </summary>
   private void Relay_Finished_89()
   {
      Relay_In_3();
   }

   /// <summary>
   /// Moves local_0 to Speed_Translate over Duration_Translate seconds. The node's asOffset field
   /// decides how the location is applied. Nothing follows directly; the chain continues in
   /// Relay_Finished_89.
   /// </summary>
   private void Relay_In_89()
   {
      List<GameObject> local_13_UnityEngine_GameObject_List_previousUpdate_local_13_UnityEngine_GameObject_List = new List<GameObject>();
      if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      local_13_UnityEngine_GameObject_List_previousUpdate_local_13_UnityEngine_GameObject_List.Add(local_0_UnityEngine_GameObject);
      logic_uScriptAct_MoveToLocation_targetArray_89 = local_13_UnityEngine_GameObject_List_previousUpdate_local_13_UnityEngine_GameObject_List.ToArray();
      // The location and time are read from the shared fields on each call, so a Speed_Translate
      // changed by Relay_In_82 takes effect on the next move.
      logic_uScriptAct_MoveToLocation_location_89 = Speed_Translate;
      logic_uScriptAct_MoveToLocation_totalTime_89 = Duration_Translate;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_89.In( logic_uScriptAct_MoveToLocation_targetArray_89, logic_uScriptAct_MoveToLocation_location_89, logic_uScriptAct_MoveToLocation_asOffset_89, logic_uScriptAct_MoveToLocation_totalTime_89 );
   }

   /// <summary>
   /// Cancels the move of node 89. It rebuilds the same target array, location and time, so the
   /// cancel is aimed at local_0, the object that Relay_In_89 moves.
   /// </summary>
   private void Relay_Cancel_89()
   {
      List<GameObject> local_13_UnityEngine_GameObject_List_setVariable_local_13_UnityEngine_GameObject_List = new List<GameObject>();
      if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      local_13_UnityEngine_GameObject_List_setVariable_local_13_UnityEngine_GameObject_List.Add(local_0_UnityEngine_GameObject);
      logic_uScriptAct_MoveToLocation_targetArray_89 = local_13_UnityEngine_GameObject_List_setVariable_local_13_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_MoveToLocation_location_89 = Speed_Translate;
      logic_uScriptAct_MoveToLocation_totalTime_89 = Duration_Translate;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_89.Cancel( logic_uScriptAct_MoveToLocation_targetArray_89, logic_uScriptAct_MoveToLocation_location_89, logic_uScriptAct_MoveToLocation_asOffset_89, logic_uScriptAct_MoveToLocation_totalTime_89 );
   }

   /// <summary>
   /// When the move of local_54 ends, control passes to Relay_In_79, which waits
   /// Delay_between_translate seconds before Relay_In_52.
   /// </summary>
   private void Relay_Finished_90()
   {
      Relay_In_79();
   }

   /// <summary>
   /// Moves local_54, the object picked from Block_List, to Speed_Translate over
   /// Duration_Translate. It is reached when local_71 is greater than B_86, and Relay_Finished_90
   /// takes over when the move ends.
   /// </summary>
   private void Relay_In_90()
   {
      List<GameObject> local_13_UnityEngine_GameObject_List_previousUpdate_local_13_UnityEngine_GameObject_List = new List<GameObject>();
      if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      local_13_UnityEngine_GameObject_List_previousUpdate_local_13_UnityEngine_GameObject_List.Add(local_54_UnityEngine_GameObject);
      logic_uScriptAct_MoveToLocation_targetArray_90 = local_13_UnityEngine_GameObject_List_previousUpdate_local_13_UnityEngine_GameObject_List.ToArray();
      logic_uScriptAct_MoveToLocation_location_90 = Speed_Translate;
      logic_uScriptAct_MoveToLocation_totalTime_90 = Duration_Translate;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_90.In( logic_uScriptAct_MoveToLocation_targetArray_90, logic_uScriptAct_MoveToLocation_location_90, logic_uScriptAct_MoveToLocation_asOffset_90, logic_uScriptAct_MoveToLocation_totalTime_90 );
   }
}
