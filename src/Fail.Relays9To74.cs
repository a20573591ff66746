/*
 * Runs part of a node graph as plain method calls. Each private Relay_ method is an entry or exit
 * of one numbered node: it copies that node's inputs from shared fields of the Fail class, calls
 * the node, and, when the node reports Out (or a comparison or delay flag), calls the next relay
 * directly, so a whole chain runs on one call stack. Data moves between nodes only through those
 * fields, such as local_142_System_Int32 or local_26_UnityEngine_Vector3, so the order of calls
 * decides which value a node sees. A delay node continues at once only if its AfterDelay flag is
 * already set; otherwise its DrivenDelay relay is the path that can carry the chain on. The chains
 * toggle objects, start alpha tweens, read preference keys, move an object, load levels and write
 * sprites and text into shared property fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;



public partial class Fail  : uScriptLogic
{


	/// <summary>
	/// Stops delay node 9 but still sets DrivenDelay_9 to true afterwards, and continues to
	/// TurnOff_11 only if the node's AfterDelay reads true right after Stop.
	/// </summary>
	private void Relay_Stop_9()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop( logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9 );
		this.logic_uScriptAct_Delay_DrivenDelay_9 = true;
		     bool logic_uScriptAct_Delay_AfterDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
	    if (logic_uScriptAct_Delay_AfterDelay_9 )
	     {
		Relay_TurnOff_11();
	}
	}

	/// <summary>
	/// Stores the node's DrivenDelay() result in DrivenDelay_9 and turns off toggle 11 only when
	/// both that result and AfterDelay are true; a false DrivenDelay blocks the follow-on even if
	/// AfterDelay is set.
	/// </summary>
	private void Relay_DrivenDelay_9()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay( );
		     bool logic_uScriptAct_Delay_AfterDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
	    if ( this.logic_uScriptAct_Delay_DrivenDelay_9 && logic_uScriptAct_Delay_AfterDelay_9 )
	     {
		Relay_TurnOff_11();
	}
	}

	/// <summary>
	/// Starts an alpha tween on go_10 toward alpha_10, then starts delay 14 and delay 9, in that
	/// order. The duration is copied from local_12 first, so the tween uses the current value;
	/// Begin_13 reads the same local_12, so both tweens get the same length. If both delays report
	/// AfterDelay at once, for example with zero durations, Begin_13 runs before TurnOff_11.
	/// </summary>
	private void Relay_Begin_10()
	{
		this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_10 = this.local_12_System_Single;
		this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_10 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_10, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_10, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_10);
		Relay_In_14();
		Relay_In_9();
	}

	private void Relay_OnOut_11()
	{
	}

	/// <summary>
	/// Continues after toggle 11's off output: first turns off the object held in local_34 through
	/// toggle 30, then turns on toggle 16's targets.
	/// </summary>
	private void Relay_OffOut_11()
	{
		Relay_TurnOff_30();
		Relay_TurnOn_16();
	}

	private void Relay_ToggleOut_11()
	{
	}

	/// <summary>
	/// Toggle 11's three inputs share Target_11 and IgnoreChildren_11; unlike toggle 30, its target
	/// array is not rebuilt before each call.
	/// </summary>
	private void Relay_TurnOn_11()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
	}

	private void Relay_TurnOff_11()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
	}

	private void Relay_Toggle_11()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
	}

	private void Relay_Begin_13()
	{
		// Second alpha tween, reached through delay 14. It reuses local_12 for its duration, so
		// changing that field changes both tweens, but it tweens go_13 toward alpha_13.
		this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_13 = this.local_12_System_Single;
		this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_13 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_13, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_13, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_13);
	}

	/// <summary>
	/// Begin_13 runs here only if AfterDelay is already true once In returns; otherwise only
	/// Relay_DrivenDelay_14 can reach it.
	/// </summary>
	private void Relay_In_14()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_14.In( this.logic_uScriptAct_Delay_Duration_14, this.logic_uScriptAct_Delay_SingleFrame_14 );
		     this.logic_uScriptAct_Delay_DrivenDelay_14 = true;
		     bool logic_uScriptAct_Delay_AfterDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
	    if ( logic_uScriptAct_Delay_AfterDelay_14)
	     {
		Relay_Begin_13();
	}
	}

	/// <summary>
	/// Stop uses the same follow-on as In: if AfterDelay is true after Stop, the second tween still
	/// starts.
	/// </summary>
	private void Relay_Stop_14()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop( this.logic_uScriptAct_Delay_Duration_14, this.logic_uScriptAct_Delay_SingleFrame_14 );
		this.logic_uScriptAct_Delay_DrivenDelay_14 = true;
		     bool logic_uScriptAct_Delay_AfterDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
	    if (logic_uScriptAct_Delay_AfterDelay_14 )
	     {
		Relay_Begin_13();
	}
	}

	/// <summary>
	/// Begin_13 needs both the node's DrivenDelay result and AfterDelay to be true.
	/// </summary>
	private void Relay_DrivenDelay_14()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay( );
		     bool logic_uScriptAct_Delay_AfterDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
	    if ( this.logic_uScriptAct_Delay_DrivenDelay_14 && logic_uScriptAct_Delay_AfterDelay_14 )
	     {
		Relay_Begin_13();
	}
	}

	/// <summary>
	/// Delay 15 fans out to two chains when it finishes. In_71 runs first, and its chain
	/// (preference read, comparison, switch) returns before In_136 starts, because each relay
	/// returns only after the relays it calls have returned.
	/// </summary>
	private void Relay_In_15()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_15.In( this.logic_uScriptAct_Delay_Duration_15, this.logic_uScriptAct_Delay_SingleFrame_15 );
		     this.logic_uScriptAct_Delay_DrivenDelay_15 = true;
		     bool logic_uScriptAct_Delay_AfterDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
	    if ( logic_uScriptAct_Delay_AfterDelay_15)
	     {
		Relay_In_71();
		Relay_In_136();
	}
	}

	/// <summary>
	/// Same two follow-ons as In_15, checked after stopping the node.
	/// </summary>
	private void Relay_Stop_15()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop( this.logic_uScriptAct_Delay_Duration_15, this.logic_uScriptAct_Delay_SingleFrame_15 );
		this.logic_uScriptAct_Delay_DrivenDelay_15 = true;
		     bool logic_uScriptAct_Delay_AfterDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
	    if (logic_uScriptAct_Delay_AfterDelay_15 )
	     {
		Relay_In_71();
		Relay_In_136();
	}
	}

	/// <summary>
	/// Both follow-ons need the DrivenDelay result and AfterDelay to be true together.
	/// </summary>
	private void Relay_DrivenDelay_15()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay( );
		     bool logic_uScriptAct_Delay_AfterDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
	    if ( this.logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_AfterDelay_15 )
	     {
		Relay_In_71();
		Relay_In_136();
	}
	}

	/// <summary>
	/// Runs after toggle 16's on output: starts delay 15, then turns off toggle 203.
	/// </summary>
	private void Relay_OnOut_16()
	{
		Relay_In_15();
		Relay_TurnOff_203();
	}

	private void Relay_OffOut_16()
	{
	}

	private void Relay_ToggleOut_16()
	{
	}

	private void Relay_TurnOn_16()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOn( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
	}

	private void Relay_TurnOff_16()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOff( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
	}

	private void Relay_Toggle_16()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Toggle( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
	}

	/// <summary>
	/// Branches on local_20, which Relay_In_19 fills from a preference key. Only the True output is
	/// wired, so a false value ends the chain without calling Relay_Play_4.
	/// </summary>
	private void Relay_In_17()
	{
		this.logic_uScriptCon_CompareBool_Bool_17 = this.local_20_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In( this.logic_uScriptCon_CompareBool_Bool_17 );
		     {
		         bool IsTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
		                if (IsTrue)
		 {
		Relay_Play_4();
		         return;
		 }
		     }	}

	/// <summary>
	/// Reads the bool preference whose key is local_Music_System_String, falling back to
	/// DefaultValue_19, and stores it in local_20 before In_17 tests it. In_17 reads that field
	/// rather than a parameter, so the write must come first. Example: a stored false reaches In_17
	/// as false, and Play_4 is skipped.
	/// </summary>
	private void Relay_In_19()
	{
		this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_19 = this.local_Music_System_String;
		this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_19.In( this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_19, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_19, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_19 );
		this.local_20_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_19;
		     {
		         bool IsTrue = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_19.Out;
		                if (IsTrue)
		 {
		Relay_In_17();
		         return;
		 }
		     }	}

	/// <summary>
	/// Same pattern as In_17, using local_21 and Relay_Play_6.
	/// </summary>
	private void Relay_In_22()
	{
		this.logic_uScriptCon_CompareBool_Bool_22 = this.local_21_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In( this.logic_uScriptCon_CompareBool_Bool_22 );
		     {
		         bool IsTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
		                if (IsTrue)
		 {
		Relay_Play_6();
		         return;
		 }
		     }	}

	/// <summary>
	/// Same as In_19 but keyed by local_SFX_System_String; the result goes into local_21 for In_22.
	/// </summary>
	private void Relay_In_24()
	{
		this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_24 = this.local_SFX_System_String;
		this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_24.In( this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_24, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_24, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_24 );
		this.local_21_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_24;
		     {
		         bool IsTrue = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_24.Out;
		                if (IsTrue)
		 {
		Relay_In_22();
		         return;
		 }
		     }	}

	/// <summary>
	/// Builds local_26 from X in local_29, Y in local_25 and the node's own Z_27, so Z is not
	/// copied from the read position. Example: a read position of (2, -1, 7) yields (2, -1, Z_27).
	/// In_32 then moves the object to it.
	/// </summary>
	private void Relay_In_27()
	{
		this.logic_uScriptAct_SetComponentsVector3_X_27 = this.local_29_System_Single;
		this.logic_uScriptAct_SetComponentsVector3_Y_27 = this.local_25_System_Single;
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.In( this.logic_uScriptAct_SetComponentsVector3_X_27, this.logic_uScriptAct_SetComponentsVector3_Y_27, this.logic_uScriptAct_SetComponentsVector3_Z_27, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_27 );
		this.local_26_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_27;
		     {
		         bool IsTrue = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.Out;
		                if (IsTrue)
		 {
		Relay_In_32();
		         return;
		 }
		     }	}

	/// <summary>
	/// First step of the move chain: In_28 → In_31 → In_27 → In_32 → TurnOn_30, each step taken
	/// only if the previous node's Out is true. It reads Target_28's position, local or not per
	/// GetLocal_28, into local_33. Rotation, Euler angles and direction vectors are also written to
	/// their fields, but only Position is passed on.
	/// </summary>
	private void Relay_In_28()
	{
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28.In( this.logic_uScriptAct_GetPositionAndRotation_Target_28, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_28, out this.logic_uScriptAct_GetPositionAndRotation_Position_28, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_28, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_28, out this.logic_uScriptAct_GetPositionAndRotation_Forward_28, out this.logic_uScriptAct_GetPositionAndRotation_Up_28, out this.logic_uScriptAct_GetPositionAndRotation_Right_28 );
		this.local_33_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_28;
		     {
		         bool IsTrue = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28.Out;
		                if (IsTrue)
		 {
		Relay_In_31();
		         return;
		 }
		     }	}

	private void Relay_OnOut_30()
	{
	}

	private void Relay_OffOut_30()
	{
	}

	private void Relay_ToggleOut_30()
	{
	}

	private void Relay_TurnOn_30()
	{
	    List<GameObject> collectionlocal_34_UnityEngine_GameObject = new List<GameObject>();
	     // Whichever branch is taken, local_34_previous ends equal to local_34, because the
	     // assignment runs whenever the two differ.
	     if ( this.local_34_UnityEngine_GameObject_previous != this.local_34_UnityEngine_GameObject || !m_RegisteredForEvents )
	    {
	             this.local_34_UnityEngine_GameObject_previous = this.local_34_UnityEngine_GameObject;
	    }
	    // local_34 is wrapped in a fresh one-element array on every call, so the toggle always
	    // acts on whatever local_34 holds at that moment.
	    collectionlocal_34_UnityEngine_GameObject.Add( this.local_34_UnityEngine_GameObject );
		this.logic_uScriptAct_Toggle_Target_30 = collectionlocal_34_UnityEngine_GameObject.ToArray( );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOn( logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30 );
	}

	/// <summary>
	/// Same single-element wrapping as TurnOn_30; Relay_OffOut_11 calls this first in its chain.
	/// </summary>
	private void Relay_TurnOff_30()
	{
	    List<GameObject> collectionlocal_34_UnityEngine_GameObject = new List<GameObject>();
	     if ( this.local_34_UnityEngine_GameObject_previous != this.local_34_UnityEngine_GameObject || !m_RegisteredForEvents )
	    {
	             this.local_34_UnityEngine_GameObject_previous = this.local_34_UnityEngine_GameObject;
	    }
	    collectionlocal_34_UnityEngine_GameObject.Add( this.local_34_UnityEngine_GameObject );
		this.logic_uScriptAct_Toggle_Target_30 = collectionlocal_34_UnityEngine_GameObject.ToArray( );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOff( logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30 );
	}

	/// <summary>
	/// Same wrapping again; only the toggle call differs.
	/// </summary>
	private void Relay_Toggle_30()
	{
	    List<GameObject> collectionlocal_34_UnityEngine_GameObject = new List<GameObject>();
	     if ( this.local_34_UnityEngine_GameObject_previous != this.local_34_UnityEngine_GameObject || !m_RegisteredForEvents )
	    {
	             this.local_34_UnityEngine_GameObject_previous = this.local_34_UnityEngine_GameObject;
	    }
	    collectionlocal_34_UnityEngine_GameObject.Add( this.local_34_UnityEngine_GameObject );
		this.logic_uScriptAct_Toggle_Target_30 = collectionlocal_34_UnityEngine_GameObject.ToArray( );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_30.Toggle( logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30 );
	}

	/// <summary>
	/// Splits local_33 into components, storing X in local_29 and Y in local_25. Z_31 stays in its
	/// output field and is not copied to a local. Both fields must be written before In_27, which
	/// reads them.
	/// </summary>
	private void Relay_In_31()
	{
		this.logic_uScriptAct_GetComponentsVector3_InputVector3_31 = this.local_33_UnityEngine_Vector3;
		this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31.In( this.logic_uScriptAct_GetComponentsVector3_InputVector3_31, out this.logic_uScriptAct_GetComponentsVector3_X_31, out this.logic_uScriptAct_GetComponentsVector3_Y_31, out this.logic_uScriptAct_GetComponentsVector3_Z_31 );
		     {
		         float fleventData = this.logic_uScriptAct_GetComponentsVector3_X_31;
		this.local_29_System_Single = fleventData;
		fleventData = this.logic_uScriptAct_GetComponentsVector3_Y_31;
		this.local_25_System_Single = fleventData;
		     }
		     {
		         bool IsTrue = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31.Out;
		                if (IsTrue)
		 {
		Relay_In_27();
		         return;
		 }
		     }	}

	/// <summary>
	/// Last move step: moves the object in local_34 to local_26, passing AsOffset_32 and AsLocal_32
	/// through unchanged. It then turns local_34 on through toggle 30, so the object is shown only
	/// after it has been placed.
	/// </summary>
	private void Relay_In_32()
	{
	    List<GameObject> collectionlocal_34_UnityEngine_GameObject = new List<GameObject>();
	     if ( this.local_34_UnityEngine_GameObject_previous != this.local_34_UnityEngine_GameObject || !m_RegisteredForEvents )
	    {
	             this.local_34_UnityEngine_GameObject_previous = this.local_34_UnityEngine_GameObject;
	    }
	    collectionlocal_34_UnityEngine_GameObject.Add( this.local_34_UnityEngine_GameObject );
		this.logic_uScriptAct_SetGameObjectPosition_Target_32 = collectionlocal_34_UnityEngine_GameObject.ToArray( );
		this.logic_uScriptAct_SetGameObjectPosition_Position_32 = this.local_26_UnityEngine_Vector3;
		this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32.In( this.logic_uScriptAct_SetGameObjectPosition_Target_32, this.logic_uScriptAct_SetGameObjectPosition_Position_32, logic_uScriptAct_SetGameObjectPosition_AsOffset_32, logic_uScriptAct_SetGameObjectPosition_AsLocal_32 );
		     {
		         bool IsTrue = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32.Out;
		                if (IsTrue)
		 {
		Relay_TurnOn_30();
		         return;
		 }
		     }	}

	private void Relay_Loaded_35()
	{
	}

	/// <summary>
	/// Loads the level named name_35 with the node's destroyOtherObjects and blockUntilLoaded
	/// settings. Relay_Loaded_35 is empty, so nothing in this graph follows the load.
	/// </summary>
	private void Relay_In_35()
	{
		this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35.In( this.logic_uScriptAct_LoadLevel_name_35, this.logic_uScriptAct_LoadLevel_destroyOtherObjects_35, this.logic_uScriptAct_LoadLevel_blockUntilLoaded_35 );
	}

	/// <summary>
	/// Button 37 leads to Relay_In_201, and button 38 loads the level of node 35.
	/// </summary>
	private void Relay_onClick_37()
	{
		Relay_In_201();
	}

	private void Relay_onClick_38()
	{
		Relay_In_35();
	}

	private void Relay_Loaded_39()
	{
	}

	private void Relay_In_39()
	{
		this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_39.In( this.logic_uScriptAct_LoadLevel_name_39, this.logic_uScriptAct_LoadLevel_destroyOtherObjects_39, this.logic_uScriptAct_LoadLevel_blockUntilLoaded_39 );
	}

	/// <summary>
	/// Reached from switch output 3: writes Meta3 into the sprite2D_58 property, then sets text_198
	/// through In_55. The refresh call comes after the assignment so that it sees the new sprite.
	/// </summary>
	private void Relay_In_43()
	{
		this.logic_uScriptAct_SetSprite_Value_43 = this.Meta3;
		this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_43.In( this.logic_uScriptAct_SetSprite_Value_43, out this.logic_uScriptAct_SetSprite_Target_43 );
		this.property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = this.logic_uScriptAct_SetSprite_Target_43;
		property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
		     {
		         bool IsTrue = this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_43.Out;
		                if (IsTrue)
		 {
		Relay_In_55();
		         return;
		 }
		     }	}

	/// <summary>
	/// Switch output 4 path: writes Meta4 into sprite2D_58, then sets text through In_63.
	/// </summary>
	private void Relay_In_44()
	{
		this.logic_uScriptAct_SetSprite_Value_44 = this.Meta4;
		this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_44.In( this.logic_uScriptAct_SetSprite_Value_44, out this.logic_uScriptAct_SetSprite_Target_44 );
		this.property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = this.logic_uScriptAct_SetSprite_Target_44;
		property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
		     {
		         bool IsTrue = this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_44.Out;
		                if (IsTrue)
		 {
		Relay_In_63();
		         return;
		 }
		     }	}

	/// <summary>
	/// Writes the node's own Value_45, with its upper-case, lower-case and trim flags, into
	/// text_198 and continues to In_88. Setters 45, 54, 55, 57, 63 and 69 all write text_198, so
	/// the last one run decides the text.
	/// </summary>
	private void Relay_In_45()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_45.In( this.logic_uScriptAct_SetString_Value_45, logic_uScriptAct_SetString_ToUpperCase_45, logic_uScriptAct_SetString_ToLowerCase_45, logic_uScriptAct_SetString_TrimWhitespace_45, out this.logic_uScriptAct_SetString_Target_45 );
		this.property_text_Detox_ScriptEditor_Parameter_text_198 = this.logic_uScriptAct_SetString_Target_45;
		property_text_Detox_ScriptEditor_Parameter_text_198_Set_Refresh();
		     {
		         bool IsTrue = this.logic_uScriptAct_SetString_uScriptAct_SetString_45.Out;
		                if (IsTrue)
		 {
		Relay_In_88();
		         return;
		 }
		     }	}

	/// <summary>
	/// Delay 46 leads to In_200 by any of its three paths.
	/// </summary>
	private void Relay_In_46()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_46.In( this.logic_uScriptAct_Delay_Duration_46, this.logic_uScriptAct_Delay_SingleFrame_46 );
		     this.logic_uScriptAct_Delay_DrivenDelay_46 = true;
		     bool logic_uScriptAct_Delay_AfterDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
	    if ( logic_uScriptAct_Delay_AfterDelay_46)
	     {
		Relay_In_200();
	}
	}

	private void Relay_Stop_46()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_46.Stop( this.logic_uScriptAct_Delay_Duration_46, this.logic_uScriptAct_Delay_SingleFrame_46 );
		this.logic_uScriptAct_Delay_DrivenDelay_46 = true;
		     bool logic_uScriptAct_Delay_AfterDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
	    if (logic_uScriptAct_Delay_AfterDelay_46 )
	     {
		Relay_In_200();
	}
	}

	private void Relay_DrivenDelay_46()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.DrivenDelay( );
		     bool logic_uScriptAct_Delay_AfterDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
	    if ( this.logic_uScriptAct_Delay_DrivenDelay_46 && logic_uScriptAct_Delay_AfterDelay_46 )
	     {
		Relay_In_200();
	}
	}

	/// <summary>
	/// Switch outputs 1 to 6 route to In_120, In_124, In_43, In_44, In_74 and In_138. Outputs 3, 4
	/// and 5 each set a sprite and then text.
	/// </summary>
	private void Relay_Output1_47()
	{
		Relay_In_120();
	}

	private void Relay_Output2_47()
	{
		Relay_In_124();
	}

	private void Relay_Output3_47()
	{
		Relay_In_43();
	}

	private void Relay_Output4_47()
	{
		Relay_In_44();
	}

	private void Relay_Output5_47()
	{
		Relay_In_74();
	}

	private void Relay_Output6_47()
	{
		Relay_In_138();
	}

	/// <summary>
	/// Feeds local_142, the int read in Relay_In_71, to the switch as CurrentOutput; the node
	/// decides from that value which OutputN_47 relay follows. In_51 reaches this when local_142 is
	/// less than or equal to local_72.
	/// </summary>
	private void Relay_In_47()
	{
		this.logic_uScriptCon_ManualSwitch_CurrentOutput_47 = this.local_142_System_Int32;
		this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.In( this.logic_uScriptCon_ManualSwitch_CurrentOutput_47 );
	}

	/// <summary>
	/// Copies local_67 into the text_90 property, refreshes it and goes on to In_148.
	/// </summary>
	private void Relay_In_48()
	{
		this.logic_uScriptAct_SetString_Value_48 = this.local_67_System_String;
		this.logic_uScriptAct_SetString_uScriptAct_SetString_48.In( this.logic_uScriptAct_SetString_Value_48, logic_uScriptAct_SetString_ToUpperCase_48, logic_uScriptAct_SetString_ToLowerCase_48, logic_uScriptAct_SetString_TrimWhitespace_48, out this.logic_uScriptAct_SetString_Target_48 );
		this.property_text_Detox_ScriptEditor_Parameter_text_90 = this.logic_uScriptAct_SetString_Target_48;
		property_text_Detox_ScriptEditor_Parameter_text_90_Set_Refresh();
		     {
		         bool IsTrue = this.logic_uScriptAct_SetString_uScriptAct_SetString_48.Out;
		                if (IsTrue)
		 {
		Relay_In_148();
		         return;
		 }
		     }	}

	/// <summary>
	/// Delay 50 ends the In_70 → In_69 chain by turning off toggle 129.
	/// </summary>
	private void Relay_In_50()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_50.In( this.logic_uScriptAct_Delay_Duration_50, this.logic_uScriptAct_Delay_SingleFrame_50 );
		     this.logic_uScriptAct_Delay_DrivenDelay_50 = true;
		     bool logic_uScriptAct_Delay_AfterDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
	    if ( logic_uScriptAct_Delay_AfterDelay_50)
	     {
		Relay_TurnOff_129();
	}
	}

	private void Relay_Stop_50()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_50.Stop( this.logic_uScriptAct_Delay_Duration_50, this.logic_uScriptAct_Delay_SingleFrame_50 );
		this.logic_uScriptAct_Delay_DrivenDelay_50 = true;
		     bool logic_uScriptAct_Delay_AfterDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
	    if (logic_uScriptAct_Delay_AfterDelay_50 )
	     {
		Relay_TurnOff_129();
	}
	}

	private void Relay_DrivenDelay_50()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.DrivenDelay( );
		     bool logic_uScriptAct_Delay_AfterDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
	    if ( this.logic_uScriptAct_Delay_DrivenDelay_50 && logic_uScriptAct_Delay_AfterDelay_50 )
	     {
		Relay_TurnOff_129();
	}
	}

	/// <summary>
	/// Compares local_142 with local_72: greater goes to In_95, less-or-equal to the switch in
	/// In_47. Example: local_142 = 3 with local_72 = 5 takes the switch with CurrentOutput 3, while
	/// local_142 = 6 goes to In_95. Each check returns after its call, so at most one branch fires.
	/// </summary>
	private void Relay_In_51()
	{
		this.logic_uScriptCon_CompareInt_A_51 = this.local_142_System_Int32;
		this.logic_uScriptCon_CompareInt_B_51 = this.local_72_System_Int32;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.In( this.logic_uScriptCon_CompareInt_A_51, this.logic_uScriptCon_CompareInt_B_51 );
		     {
		         bool IsTrue = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.GreaterThan;
		                if (IsTrue)
		 {
		Relay_In_95();
		         return;
		 }
		     }
		     {
		         bool IsTrue = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.LessThanOrEqualTo;
		                if (IsTrue)
		 {
		Relay_In_47();
		         return;
		 }
		     }	}

	/// <summary>
	/// Sets text_198 from Value_54, then continues to In_137.
	/// </summary>
	private void Relay_In_54()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_54.In( this.logic_uScriptAct_SetString_Value_54, logic_uScriptAct_SetString_ToUpperCase_54, logic_uScriptAct_SetString_ToLowerCase_54, logic_uScriptAct_SetString_TrimWhitespace_54, out this.logic_uScriptAct_SetString_Target_54 );
		this.property_text_Detox_ScriptEditor_Parameter_text_198 = this.logic_uScriptAct_SetString_Target_54;
		property_text_Detox_ScriptEditor_Parameter_text_198_Set_Refresh();
		     {
		         bool IsTrue = this.logic_uScriptAct_SetString_uScriptAct_SetString_54.Out;
		                if (IsTrue)
		 {
		Relay_In_137();
		         return;
		 }
		     }	}

	/// <summary>
	/// Sets text_198 from Value_55 after In_43's sprite write, then continues to In_134.
	/// </summary>
	private void Relay_In_55()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_55.In( this.logic_uScriptAct_SetString_Value_55, logic_uScriptAct_SetString_ToUpperCase_55, logic_uScriptAct_SetString_ToLowerCase_55, logic_uScriptAct_SetString_TrimWhitespace_55, out this.logic_uScriptAct_SetString_Target_55 );
		this.property_text_Detox_ScriptEditor_Parameter_text_198 = this.logic_uScriptAct_SetString_Target_55;
		property_text_Detox_ScriptEditor_Parameter_text_198_Set_Refresh();
		     {
		         bool IsTrue = this.logic_uScriptAct_SetString_uScriptAct_SetString_55.Out;
		                if (IsTrue)
		 {
		Relay_In_134();
		         return;
		 }
		     }	}

	/// <summary>
	/// Sets text_198 from Value_57, then continues to In_93.
	/// </summary>
	private void Relay_In_57()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_57.In( this.logic_uScriptAct_SetString_Value_57, logic_uScriptAct_SetString_ToUpperCase_57, logic_uScriptAct_SetString_ToLowerCase_57, logic_uScriptAct_SetString_TrimWhitespace_57, out this.logic_uScriptAct_SetString_Target_57 );
		this.property_text_Detox_ScriptEditor_Parameter_text_198 = this.logic_uScriptAct_SetString_Target_57;
		property_text_Detox_ScriptEditor_Parameter_text_198_Set_Refresh();
		     {
		         bool IsTrue = this.logic_uScriptAct_SetString_uScriptAct_SetString_57.Out;
		                if (IsTrue)
		 {
		Relay_In_93();
		         return;
		 }
		     }	}

	/// <summary>
	/// Copies local_131 into local_41 and goes on to In_121. In_64 and In_73 do the same with
	/// local_104 and local_109, so when In_121 starts, local_41 holds the value from whichever
	/// setter ran.
	/// </summary>
	private void Relay_In_60()
	{
		this.logic_uScriptAct_SetInt_Value_60 = this.local_131_System_Int32;
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_60.In( this.logic_uScriptAct_SetInt_Value_60, out this.logic_uScriptAct_SetInt_Target_60 );
		this.local_41_System_Int32 = this.logic_uScriptAct_SetInt_Target_60;
		     {
		         bool IsTrue = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_60.Out;
		                if (IsTrue)
		 {
		Relay_In_121();
		         return;
		 }
		     }	}

	/// <summary>
	/// Writes Value_61 into the spriteName_65 property, refreshes it and continues to In_81.
	/// </summary>
	private void Relay_In_61()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_61.In( this.logic_uScriptAct_SetString_Value_61, logic_uScriptAct_SetString_ToUpperCase_61, logic_uScriptAct_SetString_ToLowerCase_61, logic_uScriptAct_SetString_TrimWhitespace_61, out this.logic_uScriptAct_SetString_Target_61 );
		this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = this.logic_uScriptAct_SetString_Target_61;
		property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
		     {
		         bool IsTrue = this.logic_uScriptAct_SetString_uScriptAct_SetString_61.Out;
		                if (IsTrue)
		 {
		Relay_In_81();
		         return;
		 }
		     }	}

	/// <summary>
	/// Sets text_198 from Value_63 after In_44's sprite write, then continues to In_85.
	/// </summary>
	private void Relay_In_63()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_63.In( this.logic_uScriptAct_SetString_Value_63, logic_uScriptAct_SetString_ToUpperCase_63, logic_uScriptAct_SetString_ToLowerCase_63, logic_uScriptAct_SetString_TrimWhitespace_63, out this.logic_uScriptAct_SetString_Target_63 );
		this.property_text_Detox_ScriptEditor_Parameter_text_198 = this.logic_uScriptAct_SetString_Target_63;
		property_text_Detox_ScriptEditor_Parameter_text_198_Set_Refresh();
		     {
		         bool IsTrue = this.logic_uScriptAct_SetString_uScriptAct_SetString_63.Out;
		                if (IsTrue)
		 {
		Relay_In_85();
		         return;
		 }
		     }	}

	private void Relay_In_64()
	{
		this.logic_uScriptAct_SetInt_Value_64 = this.local_104_System_Int32;
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_64.In( this.logic_uScriptAct_SetInt_Value_64, out this.logic_uScriptAct_SetInt_Target_64 );
		this.local_41_System_Int32 = this.logic_uScriptAct_SetInt_Target_64;
		     {
		         bool IsTrue = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_64.Out;
		                if (IsTrue)
		 {
		Relay_In_121();
		         return;
		 }
		     }	}

	/// <summary>
	/// Copies local_75 into the text_125 property, then continues to In_112.
	/// </summary>
	private void Relay_In_66()
	{
		this.logic_uScriptAct_SetString_Value_66 = this.local_75_System_String;
		this.logic_uScriptAct_SetString_uScriptAct_SetString_66.In( this.logic_uScriptAct_SetString_Value_66, logic_uScriptAct_SetString_ToUpperCase_66, logic_uScriptAct_SetString_ToLowerCase_66, logic_uScriptAct_SetString_TrimWhitespace_66, out this.logic_uScriptAct_SetString_Target_66 );
		this.property_text_Detox_ScriptEditor_Parameter_text_125 = this.logic_uScriptAct_SetString_Target_66;
		property_text_Detox_ScriptEditor_Parameter_text_125_Set_Refresh();
		     {
		         bool IsTrue = this.logic_uScriptAct_SetString_uScriptAct_SetString_66.Out;
		                if (IsTrue)
		 {
		Relay_In_112();
		         return;
		 }
		     }	}

	/// <summary>
	/// Sets text_198 from Value_69, then starts delay 50, which turns toggle 129 off.
	/// </summary>
	private void Relay_In_69()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_69.In( this.logic_uScriptAct_SetString_Value_69, logic_uScriptAct_SetString_ToUpperCase_69, logic_uScriptAct_SetString_ToLowerCase_69, logic_uScriptAct_SetString_TrimWhitespace_69, out this.logic_uScriptAct_SetString_Target_69 );
		this.property_text_Detox_ScriptEditor_Parameter_text_198 = this.logic_uScriptAct_SetString_Target_69;
		property_text_Detox_ScriptEditor_Parameter_text_198_Set_Refresh();
		     {
		         bool IsTrue = this.logic_uScriptAct_SetString_uScriptAct_SetString_69.Out;
		                if (IsTrue)
		 {
		Relay_In_50();
		         return;
		 }
		     }	}

	/// <summary>
	/// Writes Meta11 into sprite2D_58, then continues to In_69.
	/// </summary>
	private void Relay_In_70()
	{
		this.logic_uScriptAct_SetSprite_Value_70 = this.Meta11;
		this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_70.In( this.logic_uScriptAct_SetSprite_Value_70, out this.logic_uScriptAct_SetSprite_Target_70 );
		this.property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = this.logic_uScriptAct_SetSprite_Target_70;
		property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
		     {
		         bool IsTrue = this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_70.Out;
		                if (IsTrue)
		 {
		Relay_In_69();
		         return;
		 }
		     }	}

	/// <summary>
	/// Reads the int preference keyed by local_80 through the node field UnlockedBG, falling back
	/// to DefaultValue_71, into local_142; both In_51 and In_47 read that field later. Delay 15
	/// triggers it.
	/// </summary>
	private void Relay_In_71()
	{
		this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_71 = this.local_80_System_String;
		this.UnlockedBG.In( this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_71, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_71, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_71 );
		this.local_142_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_71;
		     {
		         bool IsTrue = this.UnlockedBG.Out;
		                if (IsTrue)
		 {
		Relay_In_51();
		         return;
		 }
		     }	}

	private void Relay_In_73()
	{
		this.logic_uScriptAct_SetInt_Value_73 = this.local_109_System_Int32;
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_73.In( this.logic_uScriptAct_SetInt_Value_73, out this.logic_uScriptAct_SetInt_Target_73 );
		this.local_41_System_Int32 = this.logic_uScriptAct_SetInt_Target_73;
		     {
		         bool IsTrue = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_73.Out;
		                if (IsTrue)
		 {
		Relay_In_121();
		         return;
		 }
		     }	}

	/// <summary>
	/// Switch output 5 path: writes Meta5 into sprite2D_58, then continues to In_113.
	/// </summary>
	private void Relay_In_74()
	{
		this.logic_uScriptAct_SetSprite_Value_74 = this.Meta5;
		this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_74.In( this.logic_uScriptAct_SetSprite_Value_74, out this.logic_uScriptAct_SetSprite_Target_74 );
		this.property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = this.logic_uScriptAct_SetSprite_Target_74;
		property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
		     {
		         bool IsTrue = this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_74.Out;
		                if (IsTrue)
		 {
		Relay_In_113();
		         return;
		 }
		     }	}

}
