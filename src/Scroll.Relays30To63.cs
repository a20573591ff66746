/*
 * Relay methods for a node graph that steps through the blocks held in Block_List. Each relay
 * copies shared fields into its node's input fields, runs the node, and stores the outputs back
 * into shared local_N fields; when the node's Out flag is true it calls the next relay directly,
 * so one call runs a whole chain before returning. One path picks a GameObject from Block_List,
 * removes it from the list and switches something on. Other paths read a block's position, add
 * Distance_btw_blocks to its Y and build a new position vector. Block_List is replaced after every
 * list change.
 */
using UnityEngine; // Unity namespace. - Macro Definitions Selectively Added - uScript Reference: GameObject (Class)
using System; // System namespace. - Macro Definitions Selectively Added - uScript Reference: Random (Class)
using System.Collections;	// For IEnumerator. - uScript Reference: * (IEnumeratorKeyword)
using System.Collections.Generic; // For List. - uScript Reference: List (Class)
using UnityEngine.SocialPlatforms; // For Leaderboards & Achievements.


public partial class Scroll : uScriptLogic
{

	/// <summary>
	/// Reads one GameObject out of Block_List at position
	/// logic_uScriptAct_AccessListGameObject_Index_30 and stores it in
	/// local_28_UnityEngine_GameObject, the object the rest of this chain acts on.
	/// </summary>
	void Relay_AtIndex_30()
	{
{
	// The node gets a new array filled from Block_List rather than Block_List itself.
	// List<T>.AddRange throws if Block_List is null.
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	arrayInput.AddRange(Block_List);
	logic_uScriptAct_AccessListGameObject_GameObjectList_30 = arrayInput.ToArray();
}
		// The index comes from a field that this method never writes, so every call reads the same
		// slot unless other code changes it.
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_30, logic_uScriptAct_AccessListGameObject_Index_30, out logic_uScriptAct_AccessListGameObject_GameObj_30 );
		local_28_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_30;
		// After this check, local_28_UnityEngine_GameObject_previous always equals
		// local_28_UnityEngine_GameObject. If the value changed, or the object is not registered
		// for events, the copy is made; otherwise the two are already equal.
		if( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
			}
		// The downstream relays run only when the node reports Out. If that flag is false, nothing
		// is removed and nothing is switched on.
		bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out;
		if ( Out == true )
			{
			// Removal runs first, and it finishes its whole chain through Relay_In_29 before
			// Relay_TurnOn_116 is called. Swapping the two lines would change which state TurnOn
			// sees.
			Relay_RemoveFromList_33();
			Relay_TurnOn_116();
			}
	}


	/// <summary>
	/// Compares the object picked by Relay_AtIndex_30 (local_28) with local_32, using the tag, name
	/// and null-report settings stored in this node's fields.
	/// </summary>
	void Relay_In_31()
	{
		if( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
			}
		logic_uScriptCon_CompareGameObjects_A_31 = local_28_UnityEngine_GameObject;
		if( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
			}
		// Both comparison inputs are assigned from the shared locals on every call, so the node
		// always sees current values rather than stale ones from an earlier run.
		logic_uScriptCon_CompareGameObjects_B_31 = local_32_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In(logic_uScriptCon_CompareGameObjects_A_31, logic_uScriptCon_CompareGameObjects_B_31, logic_uScriptCon_CompareGameObjects_CompareByTag_31, logic_uScriptCon_CompareGameObjects_CompareByName_31, logic_uScriptCon_CompareGameObjects_ReportNull_31);
		bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Same;
		bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Different;
		// Same and Different are tested separately, Same first. If the node raised both flags,
		// both branches would run in that order.
		if ( Same == true )
			{
			// When the objects match, control goes to Relay_Random_30.
			Relay_Random_30();
			}
		if ( Different == true )
			{
			// When they differ, control continues at Relay_In_22 instead.
			Relay_In_22();
			}
	}


	/// <summary>
	/// AddToList, RemoveFromList and EmptyList for node 33 share the same target, list and count
	/// fields, and all three continue to Relay_In_29. Only the node operation they call differs.
	/// </summary>
	void Relay_AddToList_33()
	{
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	if( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
		local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
	// The target is a one-element array holding local_28. For example, with picked block B it
	// becomes [B].
	arrayInput.Add (local_28_UnityEngine_GameObject);
	logic_uScriptAct_ModifyListGameObject_Target_33 = arrayInput.ToArray();
}
{
	// The list input is a fresh array copied from Block_List, so the node works on a copy until
	// its result is written back.
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	arrayInput.AddRange(Block_List);
	logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = arrayInput.ToArray();
}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.AddToList( logic_uScriptAct_ModifyListGameObject_Target_33, ref  logic_uScriptAct_ModifyListGameObject_GameObjectList_33, out logic_uScriptAct_ModifyListGameObject_ListCount_33 );
// Block_List is replaced by whatever array the node returns through the ref parameter, so later
// readers see the modified list. The count lands in ListCount_33 but is not read here.
Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_33;
		bool Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.Out;
		if ( Out == true )
			{
			Relay_In_29();
			}
	}


	/// <summary>
	/// Removes local_28 from Block_List. Relay_AtIndex_30 reaches this after picking local_28 from
	/// that same list, so the object removed is the one just read. For example, list [A,B,C] with B
	/// picked leaves Block_List as [A,C] if the node drops it.
	/// </summary>
	void Relay_RemoveFromList_33()
	{
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	if( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
		local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
	arrayInput.Add (local_28_UnityEngine_GameObject);
	logic_uScriptAct_ModifyListGameObject_Target_33 = arrayInput.ToArray();
}
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	arrayInput.AddRange(Block_List);
	logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = arrayInput.ToArray();
}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_33, ref  logic_uScriptAct_ModifyListGameObject_GameObjectList_33, out logic_uScriptAct_ModifyListGameObject_ListCount_33 );
// The write-back must follow the node call. Reading Block_List before this line would still give
// the old contents.
Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_33;
		bool Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.Out;
		if ( Out == true )
			{
			Relay_In_29();
			}
	}


	/// <summary>
	/// Runs the EmptyList operation with the same one-element target and a copy of Block_List. The
	/// result, whatever its length, then replaces Block_List.
	/// </summary>
	void Relay_EmptyList_33()
	{
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	if( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
		local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
	arrayInput.Add (local_28_UnityEngine_GameObject);
	logic_uScriptAct_ModifyListGameObject_Target_33 = arrayInput.ToArray();
}
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	arrayInput.AddRange(Block_List);
	logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = arrayInput.ToArray();
}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_33, ref  logic_uScriptAct_ModifyListGameObject_GameObjectList_33, out logic_uScriptAct_ModifyListGameObject_ListCount_33 );
Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_33;
		bool Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.Out;
		if ( Out == true )
			{
			Relay_In_29();
			}
	}


	/// <summary>
	/// First step of a chain (34 → 35 → 37 → 40 → 25) that takes the position of
	/// local_0_UnityEngine_GameObject and builds a vector whose Y is raised by Distance_btw_blocks.
	/// </summary>
	void Relay_In_34()
	{
		if( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
			}
		logic_uScriptAct_GetPositionAndRotation_Target_34 = local_0_UnityEngine_GameObject;
		// GetLocal_34 decides between local and world space. Rotation, Euler angles and direction
		// vectors are also produced, but only the position is kept.
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_34.In(logic_uScriptAct_GetPositionAndRotation_Target_34, logic_uScriptAct_GetPositionAndRotation_GetLocal_34, out logic_uScriptAct_GetPositionAndRotation_Position_34, out logic_uScriptAct_GetPositionAndRotation_Rotation_34, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_34, out logic_uScriptAct_GetPositionAndRotation_Forward_34, out logic_uScriptAct_GetPositionAndRotation_Up_34, out logic_uScriptAct_GetPositionAndRotation_Right_34);
		// local_36 holds the position for Relay_In_35. It is overwritten on every call.
		local_36_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_34;
		bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_34.Out;
		if ( Out == true )
			{
			Relay_In_35();
			}
	}


	/// <summary>
	/// Splits local_36 into components and keeps only Y in local_38. X and Z are output but not
	/// used by this chain.
	/// </summary>
	void Relay_In_35()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_35 = local_36_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35.In(logic_uScriptAct_GetComponentsVector3_InputVector3_35, out logic_uScriptAct_GetComponentsVector3_X_35, out logic_uScriptAct_GetComponentsVector3_Y_35, out logic_uScriptAct_GetComponentsVector3_Z_35);
		local_38_System_Single = logic_uScriptAct_GetComponentsVector3_Y_35;
		bool Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35.Out;
		if ( Out == true )
			{
			Relay_In_37();
			}
	}


	/// <summary>
	/// Adds Distance_btw_blocks to the Y value from Relay_In_35. For example, Y = 2.5 and
	/// Distance_btw_blocks = 1.5 give 4.0 in local_41.
	/// </summary>
	void Relay_In_37()
	{
{
	// The add node takes arrays, so each single value is wrapped in a one-element array: A =
	// [local_38], B = [Distance_btw_blocks].
	System.Collections.Generic.List<System.Single> arrayInput = new System.Collections.Generic.List<System.Single>();
	arrayInput.Add (local_38_System_Single);
	logic_uScriptAct_AddFloat_A_37 = arrayInput.ToArray();
}
{
	System.Collections.Generic.List<System.Single> arrayInput = new System.Collections.Generic.List<System.Single>();
	arrayInput.Add (Distance_btw_blocks);
	logic_uScriptAct_AddFloat_B_37 = arrayInput.ToArray();
}
		// Only the float sum is kept. The integer result is written to its field but not read
		// here.
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37.In( logic_uScriptAct_AddFloat_A_37, logic_uScriptAct_AddFloat_B_37, out logic_uScriptAct_AddFloat_FloatResult_37, out logic_uScriptAct_AddFloat_IntResult_37 );
		local_41_System_Single = logic_uScriptAct_AddFloat_FloatResult_37;
		bool Out = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37.Out;
		if ( Out == true )
			{
			Relay_In_40();
			}
	}


	/// <summary>
	/// Builds local_42 from X_40 and Z_40, which this method never sets, plus the new Y. The
	/// resulting vector therefore takes X and Z from whatever those fields already hold, not from
	/// the original position.
	/// </summary>
	void Relay_In_40()
	{
		logic_uScriptAct_SetComponentsVector3_Y_40 = local_41_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40.In(logic_uScriptAct_SetComponentsVector3_X_40, logic_uScriptAct_SetComponentsVector3_Y_40, logic_uScriptAct_SetComponentsVector3_Z_40, out logic_uScriptAct_SetComponentsVector3_OutputVector3_40);
		local_42_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_40;
		bool Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40.Out;
		if ( Out == true )
			{
			// The finished vector local_42 is passed on by calling Relay_In_25.
			Relay_In_25();
			}
	}


	/// <summary>
	/// Middle step of the chain 46 → 44 → 49 → 47 → 14. It takes the Y of local_43 (the position
	/// read in Relay_In_46) and stores it in local_48.
	/// </summary>
	void Relay_In_44()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_44 = local_43_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_44.In(logic_uScriptAct_GetComponentsVector3_InputVector3_44, out logic_uScriptAct_GetComponentsVector3_X_44, out logic_uScriptAct_GetComponentsVector3_Y_44, out logic_uScriptAct_GetComponentsVector3_Z_44);
		local_48_System_Single = logic_uScriptAct_GetComponentsVector3_Y_44;
		bool Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_44.Out;
		if ( Out == true )
			{
			Relay_In_49();
			}
	}


	/// <summary>
	/// Starts the second offset chain, this time from local_54_UnityEngine_GameObject, the block
	/// chosen by Relay_First_63 or Relay_Last_63. The position goes into local_43.
	/// </summary>
	void Relay_In_46()
	{
		if( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
			}
		logic_uScriptAct_GetPositionAndRotation_Target_46 = local_54_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.In(logic_uScriptAct_GetPositionAndRotation_Target_46, logic_uScriptAct_GetPositionAndRotation_GetLocal_46, out logic_uScriptAct_GetPositionAndRotation_Position_46, out logic_uScriptAct_GetPositionAndRotation_Rotation_46, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_46, out logic_uScriptAct_GetPositionAndRotation_Forward_46, out logic_uScriptAct_GetPositionAndRotation_Up_46, out logic_uScriptAct_GetPositionAndRotation_Right_46);
		local_43_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_46;
		bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.Out;
		if ( Out == true )
			{
			Relay_In_44();
			}
	}


	/// <summary>
	/// Builds local_50 from X_47, Z_47 and the raised Y in local_45, then hands control to
	/// Relay_In_14. As in Relay_In_40, X and Z come from this node's own fields.
	/// </summary>
	void Relay_In_47()
	{
		logic_uScriptAct_SetComponentsVector3_Y_47 = local_45_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_47.In(logic_uScriptAct_SetComponentsVector3_X_47, logic_uScriptAct_SetComponentsVector3_Y_47, logic_uScriptAct_SetComponentsVector3_Z_47, out logic_uScriptAct_SetComponentsVector3_OutputVector3_47);
		local_50_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_47;
		bool Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_47.Out;
		if ( Out == true )
			{
			Relay_In_14();
			}
	}


	/// <summary>
	/// Computes local_45 = local_48 + Distance_btw_blocks. For example, 0 + 2 gives 2, so each step
	/// lifts Y by one spacing.
	/// </summary>
	void Relay_In_49()
	{
{
	System.Collections.Generic.List<System.Single> arrayInput = new System.Collections.Generic.List<System.Single>();
	arrayInput.Add (local_48_System_Single);
	logic_uScriptAct_AddFloat_A_49 = arrayInput.ToArray();
}
{
	System.Collections.Generic.List<System.Single> arrayInput = new System.Collections.Generic.List<System.Single>();
	arrayInput.Add (Distance_btw_blocks);
	logic_uScriptAct_AddFloat_B_49 = arrayInput.ToArray();
}
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49.In( logic_uScriptAct_AddFloat_A_49, logic_uScriptAct_AddFloat_B_49, out logic_uScriptAct_AddFloat_FloatResult_49, out logic_uScriptAct_AddFloat_IntResult_49 );
		local_45_System_Single = logic_uScriptAct_AddFloat_FloatResult_49;
		bool Out = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49.Out;
		if ( Out == true )
			{
			Relay_In_47();
			}
	}


	/// <summary>
	/// Keeps the Y of the position that Relay_In_52 read into local_58, storing it in local_71,
	/// then continues at Relay_In_86.
	/// </summary>
	void Relay_In_51()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_51 = local_58_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_51.In(logic_uScriptAct_GetComponentsVector3_InputVector3_51, out logic_uScriptAct_GetComponentsVector3_X_51, out logic_uScriptAct_GetComponentsVector3_Y_51, out logic_uScriptAct_GetComponentsVector3_Z_51);
		local_71_System_Single = logic_uScriptAct_GetComponentsVector3_Y_51;
		bool Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_51.Out;
		if ( Out == true )
			{
			Relay_In_86();
			}
	}


	/// <summary>
	/// Reads the position of local_54 again. Reached from Relay_In_57, this sees the position that
	/// was just set, so Y is measured after the move.
	/// </summary>
	void Relay_In_52()
	{
		if( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
			}
		logic_uScriptAct_GetPositionAndRotation_Target_52 = local_54_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52.In(logic_uScriptAct_GetPositionAndRotation_Target_52, logic_uScriptAct_GetPositionAndRotation_GetLocal_52, out logic_uScriptAct_GetPositionAndRotation_Position_52, out logic_uScriptAct_GetPositionAndRotation_Rotation_52, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_52, out logic_uScriptAct_GetPositionAndRotation_Forward_52, out logic_uScriptAct_GetPositionAndRotation_Up_52, out logic_uScriptAct_GetPositionAndRotation_Right_52);
		local_58_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_52;
		bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52.Out;
		if ( Out == true )
			{
			Relay_In_51();
			}
	}


	/// <summary>
	/// Moves local_54 to local_72. AsOffset_55 and AsLocal_55 decide whether the vector is added to
	/// the current position and which space it uses. Continues at Relay_In_78.
	/// </summary>
	void Relay_In_55()
	{
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	if( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
		local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
	arrayInput.Add (local_54_UnityEngine_GameObject);
	logic_uScriptAct_SetGameObjectPosition_Target_55 = arrayInput.ToArray();
}
		// local_72 is read as it stands. Some other relay must fill it before this one runs, or
		// the object moves to that field's default vector.
		logic_uScriptAct_SetGameObjectPosition_Position_55 = local_72_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.In(logic_uScriptAct_SetGameObjectPosition_Target_55, logic_uScriptAct_SetGameObjectPosition_Position_55, logic_uScriptAct_SetGameObjectPosition_AsOffset_55, logic_uScriptAct_SetGameObjectPosition_AsLocal_55);
		bool Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.Out;
		if ( Out == true )
			{
			Relay_In_78();
			}
	}


	/// <summary>
	/// Node 56 adds local_54 to Block_List. Like its RemoveFromList and EmptyList siblings, it
	/// continues at Relay_In_57, so every list change is followed by a reposition.
	/// </summary>
	void Relay_AddToList_56()
	{
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	if( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
		local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
	arrayInput.Add (local_54_UnityEngine_GameObject);
	logic_uScriptAct_ModifyListGameObject_Target_56 = arrayInput.ToArray();
}
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	arrayInput.AddRange(Block_List);
	logic_uScriptAct_ModifyListGameObject_GameObjectList_56 = arrayInput.ToArray();
}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.AddToList( logic_uScriptAct_ModifyListGameObject_Target_56, ref  logic_uScriptAct_ModifyListGameObject_GameObjectList_56, out logic_uScriptAct_ModifyListGameObject_ListCount_56 );
Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_56;
		bool Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.Out;
		if ( Out == true )
			{
			Relay_In_57();
			}
	}


	/// <summary>
	/// Reached from Relay_First_63 and Relay_Last_63 right after they pick local_54, so the block
	/// just read is taken out of Block_List.
	/// </summary>
	void Relay_RemoveFromList_56()
	{
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	if( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
		local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
	arrayInput.Add (local_54_UnityEngine_GameObject);
	logic_uScriptAct_ModifyListGameObject_Target_56 = arrayInput.ToArray();
}
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	arrayInput.AddRange(Block_List);
	logic_uScriptAct_ModifyListGameObject_GameObjectList_56 = arrayInput.ToArray();
}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_56, ref  logic_uScriptAct_ModifyListGameObject_GameObjectList_56, out logic_uScriptAct_ModifyListGameObject_ListCount_56 );
// The ref result replaces Block_List before Relay_In_57 runs, so the later steps see the shortened
// list.
Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_56;
		bool Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.Out;
		if ( Out == true )
			{
			Relay_In_57();
			}
	}


	/// <summary>
	/// Same target and list copy as the other two node-56 relays. The list the node returns from
	/// EmptyList becomes Block_List.
	/// </summary>
	void Relay_EmptyList_56()
	{
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	if( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
		local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
	arrayInput.Add (local_54_UnityEngine_GameObject);
	logic_uScriptAct_ModifyListGameObject_Target_56 = arrayInput.ToArray();
}
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	arrayInput.AddRange(Block_List);
	logic_uScriptAct_ModifyListGameObject_GameObjectList_56 = arrayInput.ToArray();
}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_56, ref  logic_uScriptAct_ModifyListGameObject_GameObjectList_56, out logic_uScriptAct_ModifyListGameObject_ListCount_56 );
Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_56;
		bool Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.Out;
		if ( Out == true )
			{
			Relay_In_57();
			}
	}


	/// <summary>
	/// Sets local_54's position to local_66, then hands off to Relay_In_52, which reads the
	/// position back and continues 51 → 86.
	/// </summary>
	void Relay_In_57()
	{
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	if( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
		local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
	arrayInput.Add (local_54_UnityEngine_GameObject);
	logic_uScriptAct_SetGameObjectPosition_Target_57 = arrayInput.ToArray();
}
		// local_66 is not written anywhere in these relays, so the target position comes from a
		// value set elsewhere before this call.
		logic_uScriptAct_SetGameObjectPosition_Position_57 = local_66_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57.In(logic_uScriptAct_SetGameObjectPosition_Target_57, logic_uScriptAct_SetGameObjectPosition_Position_57, logic_uScriptAct_SetGameObjectPosition_AsOffset_57, logic_uScriptAct_SetGameObjectPosition_AsLocal_57);
		bool Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57.Out;
		if ( Out == true )
			{
			Relay_In_52();
			}
	}


	/// <summary>
	/// Takes the Y of local_53 into local_67 and continues at Relay_In_73. The vector input is read
	/// as it stands when this relay is called.
	/// </summary>
	void Relay_In_59()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_59 = local_53_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59.In(logic_uScriptAct_GetComponentsVector3_InputVector3_59, out logic_uScriptAct_GetComponentsVector3_X_59, out logic_uScriptAct_GetComponentsVector3_Y_59, out logic_uScriptAct_GetComponentsVector3_Z_59);
		local_67_System_Single = logic_uScriptAct_GetComponentsVector3_Y_59;
		bool Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59.Out;
		if ( Out == true )
			{
			Relay_In_73();
			}
	}


	/// <summary>
	/// Node 62 repeats node 56's list operations on local_54 with its own set of fields, but its
	/// three relays continue at Relay_In_64 instead of Relay_In_57.
	/// </summary>
	void Relay_AddToList_62()
	{
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	if( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
		local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
	arrayInput.Add (local_54_UnityEngine_GameObject);
	logic_uScriptAct_ModifyListGameObject_Target_62 = arrayInput.ToArray();
}
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	arrayInput.AddRange(Block_List);
	logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = arrayInput.ToArray();
}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.AddToList( logic_uScriptAct_ModifyListGameObject_Target_62, ref  logic_uScriptAct_ModifyListGameObject_GameObjectList_62, out logic_uScriptAct_ModifyListGameObject_ListCount_62 );
Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_62;
		bool Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.Out;
		if ( Out == true )
			{
			Relay_In_64();
			}
	}


	/// <summary>
	/// Removes local_54 from a copy of Block_List, then stores the node's returned array as the new
	/// Block_List.
	/// </summary>
	void Relay_RemoveFromList_62()
	{
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	if( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
		local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
	arrayInput.Add (local_54_UnityEngine_GameObject);
	logic_uScriptAct_ModifyListGameObject_Target_62 = arrayInput.ToArray();
}
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	arrayInput.AddRange(Block_List);
	logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = arrayInput.ToArray();
}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_62, ref  logic_uScriptAct_ModifyListGameObject_GameObjectList_62, out logic_uScriptAct_ModifyListGameObject_ListCount_62 );
Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_62;
		bool Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.Out;
		if ( Out == true )
			{
			Relay_In_64();
			}
	}


	/// <summary>
	/// EmptyList on node 62. Block_List becomes the array the node returns, and the count goes to
	/// ListCount_62.
	/// </summary>
	void Relay_EmptyList_62()
	{
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	if( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
		local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
	arrayInput.Add (local_54_UnityEngine_GameObject);
	logic_uScriptAct_ModifyListGameObject_Target_62 = arrayInput.ToArray();
}
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	arrayInput.AddRange(Block_List);
	logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = arrayInput.ToArray();
}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_62, ref  logic_uScriptAct_ModifyListGameObject_GameObjectList_62, out logic_uScriptAct_ModifyListGameObject_ListCount_62 );
Block_List = logic_uScriptAct_ModifyListGameObject_GameObjectList_62;
		bool Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.Out;
		if ( Out == true )
			{
			Relay_In_64();
			}
	}


	/// <summary>
	/// First and Last share node 63 and its output field. Both write the chosen element to local_54
	/// and then run the same two follow-up relays.
	/// </summary>
	void Relay_First_63()
	{
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	arrayInput.AddRange(Block_List);
	logic_uScriptAct_AccessListGameObject_GameObjectList_63 = arrayInput.ToArray();
}
		// Index_63 is passed in as well, although the method name says the first element is taken.
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.First( logic_uScriptAct_AccessListGameObject_GameObjectList_63, logic_uScriptAct_AccessListGameObject_Index_63, out logic_uScriptAct_AccessListGameObject_GameObj_63 );
		local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_63;
		if( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
			}
		bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Out;
		if ( Out == true )
			{
			// Removing first means the removal's full chain (57 → 52 → 51 → 86) completes before
			// Relay_TurnOn_115 starts. Calling the pair twice walks through the list, because each
			// pick is removed.
			Relay_RemoveFromList_56();
			Relay_TurnOn_115();
			}
	}


	/// <summary>
	/// Same as Relay_First_63, but takes the last element. With Block_List [A,B,C], local_54
	/// becomes C, and C is the block then removed from the list.
	/// </summary>
	void Relay_Last_63()
	{
{
	System.Collections.Generic.List<UnityEngine.GameObject> arrayInput = new System.Collections.Generic.List<UnityEngine.GameObject>();
	arrayInput.AddRange(Block_List);
	logic_uScriptAct_AccessListGameObject_GameObjectList_63 = arrayInput.ToArray();
}
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_63, logic_uScriptAct_AccessListGameObject_Index_63, out logic_uScriptAct_AccessListGameObject_GameObj_63 );
		local_54_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_63;
		if( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
			}
		bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.Out;
		if ( Out == true )
			{
			// The order is the same as in Relay_First_63: the list is updated and the block
			// repositioned before TurnOn runs.
			Relay_RemoveFromList_56();
			Relay_TurnOn_115();
			}
	}


} //End of class
