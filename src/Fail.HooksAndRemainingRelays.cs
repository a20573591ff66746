/*
 * Runs the Game level's fail sequence as a chain of relay methods. The engine-facing methods at
 * the top step the graph's nodes. Each relay loads a node's inputs from fields, copies its outputs
 * back into fields, and calls the next relay when the node reports Out, Same, True,
 * GreaterThanOrEqualTo or AfterDelay. A signal reaches Relay_OnReceiveSignal_2 through local_3's
 * uScript_ReceiveSignal. Sounds, toggles, loads and switches report back through handlers hooked
 * in Awake, while delays are polled from Update until DrivenDelay ends. The round's CurrentScore
 * lives in local_178 and the current objective's height in local_41, so the order in which relays
 * run decides what each one reads.
 */
using System.Collections.Generic;
using UnityEngine;

// The Fail graph's members that the other pieces call or that its jobs need and that no piece holds: the
// hook-up to the engine (SetParent, Awake, Start, OnEnable, OnDisable, Update, OnDestroy), the event handlers
// and the relays that are not in Fail.Relays9To74.cs and Fail.Relays210To541.cs. Their wiring is inferred
// from the pieces' fields and relays; where a wire is lost and no job needs it, the node is left unconnected.
//
// The objective for UnlockedBG n (switch 47 for 1 to 6, switch 77 for 7 to 11): sprite Meta<n> on Objective,
// the landmark on LabelMetaNameFail, a colour on Foreground and the landmark's height in cm on
// LabelScoreMetaCM. Heights are BackupScore's tier distances. The pieces pair landmark and colour for 3, 4,
// 6, 8 and 10, colour and height for 6, 8 and 10 and "black" with SetInt 81; the rest is paired in node order:
//   1 STONEHENGE black 670, 2 CHICHEN ITZA blue 2400, 3 CHRIST THE REDEEMER darkBlue 3000,
//   4 COLOSSEUM purple 4800, 5 NOTRE DAME DE PARIS darkGreen 9000, 6 GREAT PYRAMID OF GIZA red 14650,
//   7 WASHINGTON MONUMENT orange 16929, 8 EIFFEL TOWER yellow 30065, 9 EMPIRE STATE BUILDING darkRed 38100,
//   10 PETRONAS TOWER darkGrey 45190, 11 "CONGRATULATION !" (Fail.Relays9To74.cs) and the height labels
//   hidden.
public partial class Fail : uScriptLogic
{
	/// <summary>
	/// Every node gets the same parent object. A node added to the graph must also be added here,
	/// or it runs with no parent set.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_4.SetParent(g);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_19.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_24.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_30.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32.SetParent(g);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35.SetParent(g);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_39.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_43.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_44.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_45.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_46.SetParent(g);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_48.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_50.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_54.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_55.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_57.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_60.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_61.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_63.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_64.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_66.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_69.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_70.SetParent(g);
		// UnlockedBG is not a logic_ node, but it still needs the parent object, so it is set in
		// the same list.
		UnlockedBG.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_73.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_74.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_76.SetParent(g);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_81.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_82.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_84.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_85.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_88.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_91.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_92.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_93.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_95.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_96.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_98.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_106.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_107.SetParent(g);
		logic_uScriptAct_IntToString_uScriptAct_IntToString_108.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_110.SetParent(g);
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_112.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_113.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_115.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_117.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_120.SetParent(g);
		logic_uScriptAct_IntToString_uScriptAct_IntToString_121.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_122.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_123.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_124.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_126.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_127.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_129.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_130.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_134.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_135.SetParent(g);
		logic_uScriptAct_IntToString_uScriptAct_IntToString_136.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_137.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_138.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_139.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_141.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_143.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_146.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_148.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_150.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_151.SetParent(g);
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_154.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_156.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_158.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_159.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_162.SetParent(g);
		logic_uScriptAct_IntToString_uScriptAct_IntToString_163.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_164.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_168.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_170.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_171.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_172.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_173.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_175.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_176.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_177.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_182.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_183.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_185.SetParent(g);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_186.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_191.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_193.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.SetParent(g);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_197.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_199.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_201.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_203.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_214.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_216.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_540.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_541.SetParent(g);
	}

	/// <summary>
	/// Hooks the outputs of the nodes whose relays the graph uses; OnDestroy unhooks the same list.
	/// </summary>
	public void Awake()
	{
		// Only nodes that raise events get handlers: sounds 4 and 6, toggles 11, 16, 30, 129 and
		// 203, loads 35 and 39, and switches 47 and 77. Other nodes, such as PlaySound 186 and
		// 197, are checked only through the flags their relays read after calling them. Awake must
		// run once for each OnDestroy, since a second += would make every relay below fire twice.
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_4.Finished += new System.EventHandler( uScriptAct_PlaySound_Finished_4 );
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.Finished += new System.EventHandler( uScriptAct_PlaySound_Finished_6 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_11 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_11 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_11 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_16 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_16 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_16 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_30 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_30 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_30.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_30 );
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_35 );
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_39.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_39 );
		// A switch raises a separate event for each output, so all six outputs of 47 and 77 need a
		// handler, even where the relay behind it is empty.
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_47 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_47 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_47 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_47 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_47 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_47 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_77 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_77 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_77 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_77 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_77 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_77 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_129 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_129 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_129.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_129 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_203 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_203 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_203 );
	}

	/// <summary>
	/// Finds the scene's objects, then hides the unlock pop-up (its hide toggles 174 and 176) until a round
	/// unlocks a background.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		// m_RegisteredForEvents also steers the _previous bookkeeping in the relays that build
		// target lists. While it is false, each of those relays overwrites its _previous field
		// with the current object.
		m_RegisteredForEvents = true;
		// Toggles 174 and 176 act on whatever their target fields hold. Relay_In_173 turns them
		// off again after each unlock pop-up.
		Relay_TurnOff_174();
		Relay_TurnOff_176();
	}

	public void OnEnable()
	{
		RegisterForUnityHooks();
		// The flag is set after the hooks are registered, matching Start.
		m_RegisteredForEvents = true;
	}

	public void OnDisable()
	{
		// Only the scene listeners on local_3, local_36 and local_40 are removed here. The node
		// handlers added in Awake stay until OnDestroy.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Steps the sound and load nodes, then polls each delay while its DrivenDelay flag is set.
	/// </summary>
	public void Update()
	{
		// SyncEventListeners runs first in each frame, before any node is stepped or any delay is
		// polled.
		SyncEventListeners();

		// The four sound nodes and two load nodes are stepped every frame without a flag, unlike
		// the delays below.
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_4.Update();
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.Update();
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_186.Update();
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_197.Update();
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35.Update();
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_39.Update();

		// A delay is polled only while its flag is true. Its relay copies DrivenDelay's result
		// into the flag, so once the node returns false, polling stops until that delay's In relay
		// sets the flag again.
		if ( logic_uScriptAct_Delay_DrivenDelay_8 )
		{
			Relay_DrivenDelay_8();
		}

		if ( logic_uScriptAct_Delay_DrivenDelay_9 )
		{
			Relay_DrivenDelay_9();
		}

		if ( logic_uScriptAct_Delay_DrivenDelay_14 )
		{
			Relay_DrivenDelay_14();
		}

		if ( logic_uScriptAct_Delay_DrivenDelay_15 )
		{
			Relay_DrivenDelay_15();
		}

		if ( logic_uScriptAct_Delay_DrivenDelay_46 )
		{
			Relay_DrivenDelay_46();
		}

		if ( logic_uScriptAct_Delay_DrivenDelay_50 )
		{
			Relay_DrivenDelay_50();
		}

		// Delay 151 is polled like the others, but its relay only refreshes the flag and starts
		// nothing.
		if ( logic_uScriptAct_Delay_DrivenDelay_151 )
		{
			Relay_DrivenDelay_151();
		}

		if ( logic_uScriptAct_Delay_DrivenDelay_173 )
		{
			Relay_DrivenDelay_173();
		}
	}

	public void OnDestroy()
	{
		// Removing with a new delegate works because C# delegates compare equal when their target
		// and method match. This list must mirror Awake line for line, or a node keeps a handler
		// that calls into this graph.
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_4.Finished -= new System.EventHandler( uScriptAct_PlaySound_Finished_4 );
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.Finished -= new System.EventHandler( uScriptAct_PlaySound_Finished_6 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_11 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_11 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_11 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_16 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_16 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_16 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_30 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_30 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_30.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_30 );
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_35 );
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_39.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_39 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_47 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_47 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_47 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_47 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_47 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_47 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_77 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_77 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_77 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_77 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_77 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_77 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_129 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_129 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_129.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_129 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_203 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_203 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_203 );
	}

	private void UnregisterEventListeners()
	{
		// Each step checks the object and then the component, so an object or listener that is
		// missing is skipped. Handler 2 comes off local_3's uScript_ReceiveSignal, and handlers 37
		// and 38 come off the NGUIuScript on local_36 and local_40.
		if ( null != local_3_UnityEngine_GameObject )
		{
			uScript_ReceiveSignal component = local_3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_2 );
			}
		}
		if ( null != local_36_UnityEngine_GameObject )
		{
			NGUIuScript component = local_36_UnityEngine_GameObject.GetComponent<NGUIuScript>();
			if ( null != component )
			{
				component.onClick -= new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_37 );
			}
		}
		if ( null != local_40_UnityEngine_GameObject )
		{
			NGUIuScript component = local_40_UnityEngine_GameObject.GetComponent<NGUIuScript>();
			if ( null != component )
			{
				component.onClick -= new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_38 );
			}
		}
	}

	private void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		// The signal is stored in a field before the relay runs, because Relay_OnReceiveSignal_2
		// reads it from that field and not from the event arguments.
		event_UnityEngine_GameObject_Signal_2 = e.Signal;
		Relay_OnReceiveSignal_2();
	}

	/// <summary>
	/// Clicks 37 and 38 carry no data, so their handlers only forward to the matching relay.
	/// </summary>
	private void Instance_onClick_37(object o, System.EventArgs e)
	{
		Relay_onClick_37();
	}

	private void Instance_onClick_38(object o, System.EventArgs e)
	{
		Relay_onClick_38();
	}

	/// <summary>
	/// These handlers adapt each node's event to a relay with no parameters. The sender and the
	/// event arguments are dropped.
	/// </summary>
	private void uScriptAct_PlaySound_Finished_4(object o, System.EventArgs e)
	{
		Relay_Finished_4();
	}

	private void uScriptAct_PlaySound_Finished_6(object o, System.EventArgs e)
	{
		Relay_Finished_6();
	}

	private void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e)
	{
		Relay_OnOut_11();
	}

	private void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e)
	{
		Relay_OffOut_11();
	}

	private void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e)
	{
		Relay_ToggleOut_11();
	}

	private void uScriptAct_Toggle_OnOut_16(object o, System.EventArgs e)
	{
		Relay_OnOut_16();
	}

	private void uScriptAct_Toggle_OffOut_16(object o, System.EventArgs e)
	{
		Relay_OffOut_16();
	}

	private void uScriptAct_Toggle_ToggleOut_16(object o, System.EventArgs e)
	{
		Relay_ToggleOut_16();
	}

	private void uScriptAct_Toggle_OnOut_30(object o, System.EventArgs e)
	{
		Relay_OnOut_30();
	}

	private void uScriptAct_Toggle_OffOut_30(object o, System.EventArgs e)
	{
		Relay_OffOut_30();
	}

	private void uScriptAct_Toggle_ToggleOut_30(object o, System.EventArgs e)
	{
		Relay_ToggleOut_30();
	}

	private void uScriptAct_LoadLevel_Loaded_35(object o, System.EventArgs e)
	{
		Relay_Loaded_35();
	}

	private void uScriptAct_LoadLevel_Loaded_39(object o, System.EventArgs e)
	{
		Relay_Loaded_39();
	}

	/// <summary>
	/// Output n of switch 47 goes to Relay_Outputn_47, with one handler for each output. Switch 77
	/// is wired the same way below.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output1_47(object o, System.EventArgs e)
	{
		Relay_Output1_47();
	}

	private void uScriptCon_ManualSwitch_Output2_47(object o, System.EventArgs e)
	{
		Relay_Output2_47();
	}

	private void uScriptCon_ManualSwitch_Output3_47(object o, System.EventArgs e)
	{
		Relay_Output3_47();
	}

	private void uScriptCon_ManualSwitch_Output4_47(object o, System.EventArgs e)
	{
		Relay_Output4_47();
	}

	private void uScriptCon_ManualSwitch_Output5_47(object o, System.EventArgs e)
	{
		Relay_Output5_47();
	}

	private void uScriptCon_ManualSwitch_Output6_47(object o, System.EventArgs e)
	{
		Relay_Output6_47();
	}

	private void uScriptCon_ManualSwitch_Output1_77(object o, System.EventArgs e)
	{
		Relay_Output1_77();
	}

	private void uScriptCon_ManualSwitch_Output2_77(object o, System.EventArgs e)
	{
		Relay_Output2_77();
	}

	private void uScriptCon_ManualSwitch_Output3_77(object o, System.EventArgs e)
	{
		Relay_Output3_77();
	}

	private void uScriptCon_ManualSwitch_Output4_77(object o, System.EventArgs e)
	{
		Relay_Output4_77();
	}

	private void uScriptCon_ManualSwitch_Output5_77(object o, System.EventArgs e)
	{
		Relay_Output5_77();
	}

	private void uScriptCon_ManualSwitch_Output6_77(object o, System.EventArgs e)
	{
		Relay_Output6_77();
	}

	private void uScriptAct_Toggle_OnOut_129(object o, System.EventArgs e)
	{
		Relay_OnOut_129();
	}

	private void uScriptAct_Toggle_OffOut_129(object o, System.EventArgs e)
	{
		Relay_OffOut_129();
	}

	private void uScriptAct_Toggle_ToggleOut_129(object o, System.EventArgs e)
	{
		Relay_ToggleOut_129();
	}

	private void uScriptAct_Toggle_OnOut_203(object o, System.EventArgs e)
	{
		Relay_OnOut_203();
	}

	private void uScriptAct_Toggle_OffOut_203(object o, System.EventArgs e)
	{
		Relay_OffOut_203();
	}

	private void uScriptAct_Toggle_ToggleOut_203(object o, System.EventArgs e)
	{
		Relay_ToggleOut_203();
	}

	private void Relay_OnReceiveSignal_2()
	{
		// local_1 is the value that Relay_In_0 compares, so every signal is copied into it before
		// the comparison.
		this.local_1_System_String = this.event_UnityEngine_GameObject_Signal_2;
		Relay_In_0();
	}

	/// <summary>
	/// "Fail" (any other signal does nothing): "Report" to FailMenu (the GameCenter graph records the run,
	/// whose score is final now), the run's score added to CurrentScore, the fail sound and the fail music as
	/// the SFX and Music preferences allow, and the 1.5 s wait before the fail menu.
	/// </summary>
	private void Relay_In_0()
	{
		this.logic_uScriptCon_CompareString_A_0 = this.local_1_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In( this.logic_uScriptCon_CompareString_A_0, this.logic_uScriptCon_CompareString_B_0 );
		// When A and B_0 differ, nothing else in this graph runs for that signal.
		if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same )
		{
			// Relay_In_159's chain finishes synchronously, before the preference checks and before
			// delay 8 starts. local_178 therefore already holds the new CurrentScore when the fail
			// menu steps read it.
			Relay_SendSignal_213();
			// For example, a stored CurrentScore of 500 and a run score of 300 leave 800 in
			// local_178 and in the stored key before Relay_In_24 runs.
			Relay_In_159();
			Relay_In_24();
			Relay_In_19();
			// Delay 8 starts last, so its wait is counted from the end of all the steps above.
			Relay_In_8();
		}
	}

	/// <summary>
	/// The fail music's Finished event leads nowhere, so nothing in the graph waits for the music
	/// to end.
	/// </summary>
	private void Relay_Finished_4()
	{
	}

	/// <summary>
	/// The fail music; Relay_Play_6 the fail sound. Both target arrays are empty in the fields, so they are
	/// wired to a variable: local_3, "Main Camera".
	/// </summary>
	private void Relay_Play_4()
	{
		this.logic_uScriptAct_PlaySound_audioClip_4 = this.FailMenu;
		List<GameObject> collection = new List<GameObject>();
		// The branch only updates local_3's _previous copy. The target added below is the current
		// local_3 either way.
		if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
		}
		collection.Add( this.local_3_UnityEngine_GameObject );
		// A new array of one element is built on each call, so a changed local_3 is picked up by
		// the next play.
		this.logic_uScriptAct_PlaySound_target_4 = collection.ToArray( );
		// Volume and loop come from the fields volume_4 and loop_4, which this relay does not set.
		this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_4.Play( this.logic_uScriptAct_PlaySound_audioClip_4, this.logic_uScriptAct_PlaySound_target_4, this.logic_uScriptAct_PlaySound_volume_4, this.logic_uScriptAct_PlaySound_loop_4 );
	}

	private void Relay_Finished_6()
	{
	}

	private void Relay_Play_6()
	{
		// The fail sound builds its target array the same way as the fail music above, also from
		// local_3.
		this.logic_uScriptAct_PlaySound_audioClip_6 = this.FailSound;
		List<GameObject> collection = new List<GameObject>();
		if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
		}
		collection.Add( this.local_3_UnityEngine_GameObject );
		this.logic_uScriptAct_PlaySound_target_6 = collection.ToArray( );
		this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.Play( this.logic_uScriptAct_PlaySound_audioClip_6, this.logic_uScriptAct_PlaySound_target_6, this.logic_uScriptAct_PlaySound_volume_6, this.logic_uScriptAct_PlaySound_loop_6 );
	}

	private void Relay_In_8()
	{
		// In starts the delay, and the flag makes Update poll Relay_DrivenDelay_8 on later frames.
		// If AfterDelay is already true, Begin_10 runs at once.
		this.logic_uScriptAct_Delay_uScriptAct_Delay_8.In( this.logic_uScriptAct_Delay_Duration_8, this.logic_uScriptAct_Delay_SingleFrame_8 );
		this.logic_uScriptAct_Delay_DrivenDelay_8 = true;
		if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
		{
			Relay_Begin_10();
		}
	}

	private void Relay_DrivenDelay_8()
	{
		// The flag takes DrivenDelay's result. Begin_10 runs only in a frame where the delay is
		// still driven and AfterDelay is set.
		this.logic_uScriptAct_Delay_DrivenDelay_8 = this.logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay( );
		if ( this.logic_uScriptAct_Delay_DrivenDelay_8 && this.logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
		{
			Relay_Begin_10();
		}
	}

	private void Relay_In_9()
	{
		// Delay 9 follows the same pattern as delay 8 and ends in Relay_TurnOff_11.
		this.logic_uScriptAct_Delay_uScriptAct_Delay_9.In( this.logic_uScriptAct_Delay_Duration_9, this.logic_uScriptAct_Delay_SingleFrame_9 );
		this.logic_uScriptAct_Delay_DrivenDelay_9 = true;
		if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay )
		{
			Relay_TurnOff_11();
		}
	}

	private void Relay_In_76()
	{
		// Writes the text for objective 9 into text_198, the same label field that relays 96, 113,
		// 126 and 127 write.
		this.logic_uScriptAct_SetString_uScriptAct_SetString_76.In( this.logic_uScriptAct_SetString_Value_76, logic_uScriptAct_SetString_ToUpperCase_76, logic_uScriptAct_SetString_ToLowerCase_76, logic_uScriptAct_SetString_TrimWhitespace_76, out this.logic_uScriptAct_SetString_Target_76 );
		this.property_text_Detox_ScriptEditor_Parameter_text_198 = this.logic_uScriptAct_SetString_Target_76;
		// The field is assigned before its Set_Refresh, which copies it onto the label. Reversing
		// the two lines would show the previous objective's text.
		property_text_Detox_ScriptEditor_Parameter_text_198_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_76.Out )
		{
			// The chain continues 76, 139, 141, 121: text, then colour, then height.
			Relay_In_139();
		}
	}

	/// <summary>
	/// Switch 77 takes UnlockedBG 7 to 12 less 6: outputs 1 to 4 are the objectives 7 to 10, output 5 the
	/// last step (Meta11, Fail.Relays9To74.cs), output 6 (UnlockedBG 12) has no objective.
	/// </summary>
	private void Relay_Output1_77()
	{
		// Objective 7 runs 91, 127, 135, 115, 121: sprite, text, colour, height.
		Relay_In_91();
	}

	private void Relay_Output2_77()
	{
		Relay_In_123();
	}

	private void Relay_Output3_77()
	{
		Relay_In_130();
	}

	private void Relay_Output4_77()
	{
		Relay_In_146();
	}

	private void Relay_Output5_77()
	{
		// The last step of switch 77 enters at Relay_In_70 and does not pass through a height
		// SetInt.
		Relay_In_70();
	}

	private void Relay_Output6_77()
	{
	}

	private void Relay_In_77()
	{
		// Relay_In_95 sets local_100 just before this call. For example, UnlockedBG 9 less 6 gives
		// 3, which fires Output3, then Relay_In_130 and Meta9.
		this.logic_uScriptCon_ManualSwitch_CurrentOutput_77 = this.local_100_System_Int32;
		this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.In( this.logic_uScriptCon_ManualSwitch_CurrentOutput_77 );
	}

	private void Relay_In_81()
	{
		// Each objective's path ends with one SetInt like this one, which puts the height in
		// local_41 and then calls Relay_In_121. The sources are: 81 local_132, 82 local_83, 84
		// local_103, 106 local_145, 107 local_111, 115 local_79 and 141 local_52.
		this.logic_uScriptAct_SetInt_Value_81 = this.local_132_System_Int32;
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_81.In( this.logic_uScriptAct_SetInt_Value_81, out this.logic_uScriptAct_SetInt_Target_81 );
		this.local_41_System_Int32 = this.logic_uScriptAct_SetInt_Target_81;
		if ( this.logic_uScriptAct_SetInt_uScriptAct_SetInt_81.Out )
		{
			Relay_In_121();
		}
	}

	private void Relay_In_82()
	{
		this.logic_uScriptAct_SetInt_Value_82 = this.local_83_System_Int32;
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_82.In( this.logic_uScriptAct_SetInt_Value_82, out this.logic_uScriptAct_SetInt_Target_82 );
		this.local_41_System_Int32 = this.logic_uScriptAct_SetInt_Target_82;
		if ( this.logic_uScriptAct_SetInt_uScriptAct_SetInt_82.Out )
		{
			Relay_In_121();
		}
	}

	private void Relay_In_84()
	{
		this.logic_uScriptAct_SetInt_Value_84 = this.local_103_System_Int32;
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_84.In( this.logic_uScriptAct_SetInt_Value_84, out this.logic_uScriptAct_SetInt_Target_84 );
		this.local_41_System_Int32 = this.logic_uScriptAct_SetInt_Target_84;
		if ( this.logic_uScriptAct_SetInt_uScriptAct_SetInt_84.Out )
		{
			Relay_In_121();
		}
	}

	private void Relay_In_85()
	{
		// Colour setters 85, 88, 93, 117, 122, 134, 135, 137 and 139 all write spriteName_65, so
		// the last one to run decides the Foreground colour.
		this.logic_uScriptAct_SetString_uScriptAct_SetString_85.In( this.logic_uScriptAct_SetString_Value_85, logic_uScriptAct_SetString_ToUpperCase_85, logic_uScriptAct_SetString_ToLowerCase_85, logic_uScriptAct_SetString_TrimWhitespace_85, out this.logic_uScriptAct_SetString_Target_85 );
		this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = this.logic_uScriptAct_SetString_Target_85;
		property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_85.Out )
		{
			Relay_In_106();
		}
	}

	private void Relay_In_88()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_88.In( this.logic_uScriptAct_SetString_Value_88, logic_uScriptAct_SetString_ToUpperCase_88, logic_uScriptAct_SetString_ToLowerCase_88, logic_uScriptAct_SetString_TrimWhitespace_88, out this.logic_uScriptAct_SetString_Target_88 );
		this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = this.logic_uScriptAct_SetString_Target_88;
		property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_88.Out )
		{
			Relay_In_64();
		}
	}

	private void Relay_In_91()
	{
		// The objective's picture goes to sprite2D_58 first, and its Set_Refresh pushes it to the
		// scene before the text and colour follow.
		this.logic_uScriptAct_SetSprite_Value_91 = this.Meta7;
		this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_91.In( this.logic_uScriptAct_SetSprite_Value_91, out this.logic_uScriptAct_SetSprite_Target_91 );
		this.property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = this.logic_uScriptAct_SetSprite_Target_91;
		property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
		if ( this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_91.Out )
		{
			Relay_In_127();
		}
	}

	private void Relay_In_93()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_93.In( this.logic_uScriptAct_SetString_Value_93, logic_uScriptAct_SetString_ToUpperCase_93, logic_uScriptAct_SetString_ToLowerCase_93, logic_uScriptAct_SetString_TrimWhitespace_93, out this.logic_uScriptAct_SetString_Target_93 );
		this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = this.logic_uScriptAct_SetString_Target_93;
		property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_93.Out )
		{
			Relay_In_73();
		}
	}

	private void Relay_In_95()
	{
		// A is local_142 and B is the field B_95. The integer result becomes the switch index in
		// local_100.
		this.logic_uScriptAct_SubtractInt_A_95 = this.local_142_System_Int32;
		this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_95.In( this.logic_uScriptAct_SubtractInt_A_95, this.logic_uScriptAct_SubtractInt_B_95, out this.logic_uScriptAct_SubtractInt_IntResult_95, out this.logic_uScriptAct_SubtractInt_FloatResult_95 );
		// Only the integer result is used. The float result stays in its field.
		this.local_100_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_95;
		if ( this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_95.Out )
		{
			Relay_In_77();
		}
	}

	private void Relay_In_96()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_96.In( this.logic_uScriptAct_SetString_Value_96, logic_uScriptAct_SetString_ToUpperCase_96, logic_uScriptAct_SetString_ToLowerCase_96, logic_uScriptAct_SetString_TrimWhitespace_96, out this.logic_uScriptAct_SetString_Target_96 );
		this.property_text_Detox_ScriptEditor_Parameter_text_198 = this.logic_uScriptAct_SetString_Target_96;
		property_text_Detox_ScriptEditor_Parameter_text_198_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_96.Out )
		{
			Relay_In_117();
		}
	}

	/// <summary>
	/// The objective's height, e.g. "670 CM", on LabelScoreMetaCM; then the progress towards it (objectives
	/// 1 to 10: the last step and 12 never come here).
	/// </summary>
	private void Relay_In_98()
	{
		// local_89 was built by Relay_In_143 just before this, from the height string and
		// local_116.
		this.logic_uScriptAct_SetString_Value_98 = this.local_89_System_String;
		this.logic_uScriptAct_SetString_uScriptAct_SetString_98.In( this.logic_uScriptAct_SetString_Value_98, logic_uScriptAct_SetString_ToUpperCase_98, logic_uScriptAct_SetString_ToLowerCase_98, logic_uScriptAct_SetString_TrimWhitespace_98, out this.logic_uScriptAct_SetString_Target_98 );
		this.property_text_Detox_ScriptEditor_Parameter_text_53 = this.logic_uScriptAct_SetString_Target_98;
		property_text_Detox_ScriptEditor_Parameter_text_53_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_98.Out )
		{
			Relay_In_163();
		}
	}

	private void Relay_In_101()
	{
		{
			// Concatenate takes arrays, so each string is wrapped in an array of one element. The
			// result, local_67, goes to Relay_In_48.
			List<object> list = new List<object>();
			list.Add( this.local_105_System_String );
			this.logic_uScriptAct_Concatenate_A_101 = list.ToArray( );
		}
		{
			List<object> list = new List<object>();
			list.Add( this.local_62_System_String );
			this.logic_uScriptAct_Concatenate_B_101 = list.ToArray( );
		}
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101.In( this.logic_uScriptAct_Concatenate_A_101, this.logic_uScriptAct_Concatenate_B_101, this.logic_uScriptAct_Concatenate_Separator_101, out this.logic_uScriptAct_Concatenate_Result_101 );
		this.local_67_System_String = this.logic_uScriptAct_Concatenate_Result_101;
		if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101.Out )
		{
			Relay_In_48();
		}
	}

	private void Relay_In_106()
	{
		this.logic_uScriptAct_SetInt_Value_106 = this.local_145_System_Int32;
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_106.In( this.logic_uScriptAct_SetInt_Value_106, out this.logic_uScriptAct_SetInt_Target_106 );
		this.local_41_System_Int32 = this.logic_uScriptAct_SetInt_Target_106;
		if ( this.logic_uScriptAct_SetInt_uScriptAct_SetInt_106.Out )
		{
			Relay_In_121();
		}
	}

	private void Relay_In_107()
	{
		this.logic_uScriptAct_SetInt_Value_107 = this.local_111_System_Int32;
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_107.In( this.logic_uScriptAct_SetInt_Value_107, out this.logic_uScriptAct_SetInt_Target_107 );
		this.local_41_System_Int32 = this.logic_uScriptAct_SetInt_Target_107;
		if ( this.logic_uScriptAct_SetInt_uScriptAct_SetInt_107.Out )
		{
			Relay_In_121();
		}
	}

	/// <summary>
	/// Part of the progress display, whose wires are not in the pieces; no relay reaches its caller
	/// Relay_In_66, so it stays unconnected.
	/// </summary>
	private void Relay_In_112()
	{
		this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_112.In( this.logic_uScriptAct_DivideInt_A_112, this.logic_uScriptAct_DivideInt_B_112, out this.logic_uScriptAct_DivideInt_IntResult_112, out this.logic_uScriptAct_DivideInt_FloatResult_112 );
	}

	private void Relay_In_113()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_113.In( this.logic_uScriptAct_SetString_Value_113, logic_uScriptAct_SetString_ToUpperCase_113, logic_uScriptAct_SetString_ToLowerCase_113, logic_uScriptAct_SetString_TrimWhitespace_113, out this.logic_uScriptAct_SetString_Target_113 );
		this.property_text_Detox_ScriptEditor_Parameter_text_198 = this.logic_uScriptAct_SetString_Target_113;
		property_text_Detox_ScriptEditor_Parameter_text_198_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_113.Out )
		{
			Relay_In_122();
		}
	}

	private void Relay_In_115()
	{
		this.logic_uScriptAct_SetInt_Value_115 = this.local_79_System_Int32;
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_115.In( this.logic_uScriptAct_SetInt_Value_115, out this.logic_uScriptAct_SetInt_Target_115 );
		this.local_41_System_Int32 = this.logic_uScriptAct_SetInt_Target_115;
		if ( this.logic_uScriptAct_SetInt_uScriptAct_SetInt_115.Out )
		{
			Relay_In_121();
		}
	}

	private void Relay_In_117()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_117.In( this.logic_uScriptAct_SetString_Value_117, logic_uScriptAct_SetString_ToUpperCase_117, logic_uScriptAct_SetString_ToLowerCase_117, logic_uScriptAct_SetString_TrimWhitespace_117, out this.logic_uScriptAct_SetString_Target_117 );
		this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = this.logic_uScriptAct_SetString_Target_117;
		property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_117.Out )
		{
			Relay_In_82();
		}
	}

	private void Relay_In_120()
	{
		// Objective 1 runs 120, 126 and 61: sprite, then text, then the rest of its steps.
		this.logic_uScriptAct_SetSprite_Value_120 = this.Meta1;
		this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_120.In( this.logic_uScriptAct_SetSprite_Value_120, out this.logic_uScriptAct_SetSprite_Target_120 );
		this.property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = this.logic_uScriptAct_SetSprite_Target_120;
		property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
		if ( this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_120.Out )
		{
			Relay_In_126();
		}
	}

	private void Relay_In_121()
	{
		// local_41 holds the height set by whichever SetInt ran last. For example, 670 becomes
		// "670", which Relay_In_143 joins with local_116 into local_89.
		this.logic_uScriptAct_IntToString_Target_121 = this.local_41_System_Int32;
		this.logic_uScriptAct_IntToString_uScriptAct_IntToString_121.In( this.logic_uScriptAct_IntToString_Target_121, this.logic_uScriptAct_IntToString_StandardFormat_121, this.logic_uScriptAct_IntToString_CustomFormat_121, this.logic_uScriptAct_IntToString_CustomCulture_121, out this.logic_uScriptAct_IntToString_Result_121 );
		this.local_42_System_String = this.logic_uScriptAct_IntToString_Result_121;
		if ( this.logic_uScriptAct_IntToString_uScriptAct_IntToString_121.Out )
		{
			Relay_In_143();
		}
	}

	private void Relay_In_122()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_122.In( this.logic_uScriptAct_SetString_Value_122, logic_uScriptAct_SetString_ToUpperCase_122, logic_uScriptAct_SetString_ToLowerCase_122, logic_uScriptAct_SetString_TrimWhitespace_122, out this.logic_uScriptAct_SetString_Target_122 );
		this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = this.logic_uScriptAct_SetString_Target_122;
		property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_122.Out )
		{
			Relay_In_107();
		}
	}

	private void Relay_In_123()
	{
		this.logic_uScriptAct_SetSprite_Value_123 = this.Meta8;
		this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_123.In( this.logic_uScriptAct_SetSprite_Value_123, out this.logic_uScriptAct_SetSprite_Target_123 );
		this.property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = this.logic_uScriptAct_SetSprite_Target_123;
		property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
		if ( this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_123.Out )
		{
			Relay_In_57();
		}
	}

	private void Relay_In_124()
	{
		// Objective 2 runs 124, 96, 117, 82, 121: sprite, text, colour, height.
		this.logic_uScriptAct_SetSprite_Value_124 = this.Meta2;
		this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_124.In( this.logic_uScriptAct_SetSprite_Value_124, out this.logic_uScriptAct_SetSprite_Target_124 );
		this.property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = this.logic_uScriptAct_SetSprite_Target_124;
		property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
		if ( this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_124.Out )
		{
			Relay_In_96();
		}
	}

	private void Relay_In_126()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_126.In( this.logic_uScriptAct_SetString_Value_126, logic_uScriptAct_SetString_ToUpperCase_126, logic_uScriptAct_SetString_ToLowerCase_126, logic_uScriptAct_SetString_TrimWhitespace_126, out this.logic_uScriptAct_SetString_Target_126 );
		this.property_text_Detox_ScriptEditor_Parameter_text_198 = this.logic_uScriptAct_SetString_Target_126;
		property_text_Detox_ScriptEditor_Parameter_text_198_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_126.Out )
		{
			Relay_In_61();
		}
	}

	private void Relay_In_127()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_127.In( this.logic_uScriptAct_SetString_Value_127, logic_uScriptAct_SetString_ToUpperCase_127, logic_uScriptAct_SetString_ToLowerCase_127, logic_uScriptAct_SetString_TrimWhitespace_127, out this.logic_uScriptAct_SetString_Target_127 );
		this.property_text_Detox_ScriptEditor_Parameter_text_198 = this.logic_uScriptAct_SetString_Target_127;
		property_text_Detox_ScriptEditor_Parameter_text_198_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_127.Out )
		{
			Relay_In_135();
		}
	}

	/// <summary>
	/// Toggle 129's outputs lead nowhere, because hiding the labels is the last step on that path.
	/// </summary>
	private void Relay_OnOut_129()
	{
	}

	private void Relay_OffOut_129()
	{
	}

	private void Relay_ToggleOut_129()
	{
	}

	/// <summary>
	/// After the last step there is no height to reach: LabelScoreMetaCM, LabelScoreMeta and
	/// LabelScoreMetaBar (local_59, 68 and 87, which Fail.PropertiesAndUnityHooks.cs looks up for no node
	/// of the pieces) are hidden.
	/// </summary>
	private void Relay_TurnOff_129()
	{
		// The three targets are gathered again on each call from local_59, 68 and 87, so the array
		// always holds the current objects.
		List<GameObject> collection = new List<GameObject>();
		if ( this.local_59_UnityEngine_GameObject_previous != this.local_59_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_59_UnityEngine_GameObject_previous = this.local_59_UnityEngine_GameObject;
		}
		collection.Add( this.local_59_UnityEngine_GameObject );
		if ( this.local_68_UnityEngine_GameObject_previous != this.local_68_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_68_UnityEngine_GameObject_previous = this.local_68_UnityEngine_GameObject;
		}
		collection.Add( this.local_68_UnityEngine_GameObject );
		if ( this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
		}
		collection.Add( this.local_87_UnityEngine_GameObject );
		this.logic_uScriptAct_Toggle_Target_129 = collection.ToArray( );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_129.TurnOff( logic_uScriptAct_Toggle_Target_129, logic_uScriptAct_Toggle_IgnoreChildren_129 );
	}

	private void Relay_In_130()
	{
		// Objective 9's picture. Output3 of switch 77 enters here.
		this.logic_uScriptAct_SetSprite_Value_130 = this.Meta9;
		this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_130.In( this.logic_uScriptAct_SetSprite_Value_130, out this.logic_uScriptAct_SetSprite_Target_130 );
		this.property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = this.logic_uScriptAct_SetSprite_Target_130;
		property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
		if ( this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_130.Out )
		{
			Relay_In_76();
		}
	}

	private void Relay_In_134()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_134.In( this.logic_uScriptAct_SetString_Value_134, logic_uScriptAct_SetString_ToUpperCase_134, logic_uScriptAct_SetString_ToLowerCase_134, logic_uScriptAct_SetString_TrimWhitespace_134, out this.logic_uScriptAct_SetString_Target_134 );
		this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = this.logic_uScriptAct_SetString_Target_134;
		property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_134.Out )
		{
			Relay_In_84();
		}
	}

	private void Relay_In_135()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_135.In( this.logic_uScriptAct_SetString_Value_135, logic_uScriptAct_SetString_ToUpperCase_135, logic_uScriptAct_SetString_ToLowerCase_135, logic_uScriptAct_SetString_TrimWhitespace_135, out this.logic_uScriptAct_SetString_Target_135 );
		this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = this.logic_uScriptAct_SetString_Target_135;
		property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_135.Out )
		{
			Relay_In_115();
		}
	}

	/// <summary>
	/// The run's score (Scroll_Component.Score on Main Camera) and " CM" go to LabelFinalScore.
	/// </summary>
	private void Relay_In_136()
	{
		// The score is read through the Score property's getter when this relay runs, so the label
		// shows the run's value at that moment.
		this.logic_uScriptAct_IntToString_Target_136 = property_Score_Detox_ScriptEditor_Parameter_Score_147_Get_Refresh();
		this.logic_uScriptAct_IntToString_uScriptAct_IntToString_136.In( this.logic_uScriptAct_IntToString_Target_136, this.logic_uScriptAct_IntToString_StandardFormat_136, this.logic_uScriptAct_IntToString_CustomFormat_136, this.logic_uScriptAct_IntToString_CustomCulture_136, out this.logic_uScriptAct_IntToString_Result_136 );
		// local_105 is later joined with local_62 by Relay_In_101 to form the final score text.
		this.local_105_System_String = this.logic_uScriptAct_IntToString_Result_136;
		if ( this.logic_uScriptAct_IntToString_uScriptAct_IntToString_136.Out )
		{
			Relay_In_101();
		}
	}

	private void Relay_In_137()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_137.In( this.logic_uScriptAct_SetString_Value_137, logic_uScriptAct_SetString_ToUpperCase_137, logic_uScriptAct_SetString_ToLowerCase_137, logic_uScriptAct_SetString_TrimWhitespace_137, out this.logic_uScriptAct_SetString_Target_137 );
		this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = this.logic_uScriptAct_SetString_Target_137;
		property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_137.Out )
		{
			Relay_In_60();
		}
	}

	private void Relay_In_138()
	{
		this.logic_uScriptAct_SetSprite_Value_138 = this.Meta6;
		this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_138.In( this.logic_uScriptAct_SetSprite_Value_138, out this.logic_uScriptAct_SetSprite_Target_138 );
		this.property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = this.logic_uScriptAct_SetSprite_Target_138;
		property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
		if ( this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_138.Out )
		{
			Relay_In_54();
		}
	}

	private void Relay_In_139()
	{
		this.logic_uScriptAct_SetString_uScriptAct_SetString_139.In( this.logic_uScriptAct_SetString_Value_139, logic_uScriptAct_SetString_ToUpperCase_139, logic_uScriptAct_SetString_ToLowerCase_139, logic_uScriptAct_SetString_TrimWhitespace_139, out this.logic_uScriptAct_SetString_Target_139 );
		this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = this.logic_uScriptAct_SetString_Target_139;
		property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_139.Out )
		{
			Relay_In_141();
		}
	}

	private void Relay_In_141()
	{
		this.logic_uScriptAct_SetInt_Value_141 = this.local_52_System_Int32;
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_141.In( this.logic_uScriptAct_SetInt_Value_141, out this.logic_uScriptAct_SetInt_Target_141 );
		this.local_41_System_Int32 = this.logic_uScriptAct_SetInt_Target_141;
		if ( this.logic_uScriptAct_SetInt_uScriptAct_SetInt_141.Out )
		{
			Relay_In_121();
		}
	}

	private void Relay_In_143()
	{
		{
			List<object> list = new List<object>();
			list.Add( this.local_42_System_String );
			this.logic_uScriptAct_Concatenate_A_143 = list.ToArray( );
		}
		{
			List<object> list = new List<object>();
			list.Add( this.local_116_System_String );
			this.logic_uScriptAct_Concatenate_B_143 = list.ToArray( );
		}
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_143.In( this.logic_uScriptAct_Concatenate_A_143, this.logic_uScriptAct_Concatenate_B_143, this.logic_uScriptAct_Concatenate_Separator_143, out this.logic_uScriptAct_Concatenate_Result_143 );
		this.local_89_System_String = this.logic_uScriptAct_Concatenate_Result_143;
		if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_143.Out )
		{
			Relay_In_98();
		}
	}

	private void Relay_In_146()
	{
		this.logic_uScriptAct_SetSprite_Value_146 = this.Meta10;
		this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_146.In( this.logic_uScriptAct_SetSprite_Value_146, out this.logic_uScriptAct_SetSprite_Target_146 );
		this.property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58 = this.logic_uScriptAct_SetSprite_Target_146;
		property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh();
		if ( this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_146.Out )
		{
			Relay_In_45();
		}
	}

	/// <summary>
	/// The run's score into local_activeScore; with the final score shown, the buttons slide in.
	/// </summary>
	private void Relay_In_148()
	{
		// The score is read from the same property as in Relay_In_136 and Relay_In_162, and a copy
		// is kept in local_activeScore.
		this.logic_uScriptAct_SetInt_Value_148 = property_Score_Detox_ScriptEditor_Parameter_Score_147_Get_Refresh();
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_148.In( this.logic_uScriptAct_SetInt_Value_148, out this.logic_uScriptAct_SetInt_Target_148 );
		this.local_activeScore_System_Int32 = this.logic_uScriptAct_SetInt_Target_148;
		if ( this.logic_uScriptAct_SetInt_uScriptAct_SetInt_148.Out )
		{
			// The buttons slide in only when SetInt 148 reports Out.
			Relay_PlayForward_204();
		}
	}

	/// <summary>
	/// Delay 151 belongs to the progress bar's steps, whose wires are not in the pieces; Update only polls it.
	/// </summary>
	private void Relay_DrivenDelay_151()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_151 = this.logic_uScriptAct_Delay_uScriptAct_Delay_151.DrivenDelay( );
	}

	/// <summary>
	/// CurrentScore less the height just reached, so the distance past the objective counts towards the next.
	/// </summary>
	private void Relay_In_156()
	{
		// For example, a CurrentScore of 800 and a height of 670 leave 130. This runs after
		// Relay_In_185, so the new background is saved before CurrentScore is reduced.
		this.logic_uScriptAct_SubtractInt_A_156 = this.local_178_System_Int32;
		this.logic_uScriptAct_SubtractInt_B_156 = this.local_41_System_Int32;
		this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_156.In( this.logic_uScriptAct_SubtractInt_A_156, this.logic_uScriptAct_SubtractInt_B_156, out this.logic_uScriptAct_SubtractInt_IntResult_156, out this.logic_uScriptAct_SubtractInt_FloatResult_156 );
		// local_178 now holds the remainder, and Relay_In_177 stores exactly this value.
		this.local_178_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_156;
		if ( this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_156.Out )
		{
			Relay_In_177();
		}
	}

	private void Relay_In_158()
	{
		// There is no Out check here, so the score step of Relay_In_0 ends at this node.
		this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_158 = this.local_160_System_String;
		this.logic_uScriptAct_SetPreferenceKeyInt_Value_158 = this.local_178_System_Int32;
		this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_158.In( this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_158, this.logic_uScriptAct_SetPreferenceKeyInt_Value_158 );
	}

	/// <summary>
	/// Once a round: the stored CurrentScore (local_161) and the run's score (local_178) are added and stored.
	/// </summary>
	private void Relay_In_159()
	{
		// The key comes from local_144, while the writes use local_160 (Relay_In_158) and
		// local_179 (Relay_In_177). All three must name the same preference, or the sum is read
		// from one key and stored under another.
		this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_159 = this.local_144_System_String;
		this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_159.In( this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_159, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_159, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_159 );
		this.local_161_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_159;
		if ( this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_159.Out )
		{
			Relay_In_162();
		}
	}

	private void Relay_In_162()
	{
		// AddInt takes arrays: A is the stored value just read, and B is the live Score, read
		// again here.
		this.logic_uScriptAct_AddInt_A_162 = new int[] { this.local_161_System_Int32 };
		this.logic_uScriptAct_AddInt_B_162 = new int[] { property_Score_Detox_ScriptEditor_Parameter_Score_147_Get_Refresh() };
		this.logic_uScriptAct_AddInt_uScriptAct_AddInt_162.In( this.logic_uScriptAct_AddInt_A_162, this.logic_uScriptAct_AddInt_B_162, out this.logic_uScriptAct_AddInt_IntResult_162, out this.logic_uScriptAct_AddInt_FloatResult_162 );
		// local_178 is the shared CurrentScore. Relays 163, 154, 167, 156 and 177 all read it.
		this.local_178_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_162;
		if ( this.logic_uScriptAct_AddInt_uScriptAct_AddInt_162.Out )
		{
			Relay_In_158();
		}
	}

	/// <summary>
	/// CurrentScore on LabelScoreMeta, CurrentScore / height on White, then the check.
	/// </summary>
	private void Relay_In_163()
	{
		// For example, 800 becomes "800", which Relay_In_164 puts on text_166.
		this.logic_uScriptAct_IntToString_Target_163 = this.local_178_System_Int32;
		this.logic_uScriptAct_IntToString_uScriptAct_IntToString_163.In( this.logic_uScriptAct_IntToString_Target_163, this.logic_uScriptAct_IntToString_StandardFormat_163, this.logic_uScriptAct_IntToString_CustomFormat_163, this.logic_uScriptAct_IntToString_CustomCulture_163, out this.logic_uScriptAct_IntToString_Result_163 );
		this.local_165_System_String = this.logic_uScriptAct_IntToString_Result_163;
		if ( this.logic_uScriptAct_IntToString_uScriptAct_IntToString_163.Out )
		{
			Relay_In_164();
		}
	}

	private void Relay_In_164()
	{
		this.logic_uScriptAct_SetString_Value_164 = this.local_165_System_String;
		this.logic_uScriptAct_SetString_uScriptAct_SetString_164.In( this.logic_uScriptAct_SetString_Value_164, logic_uScriptAct_SetString_ToUpperCase_164, logic_uScriptAct_SetString_ToLowerCase_164, logic_uScriptAct_SetString_TrimWhitespace_164, out this.logic_uScriptAct_SetString_Target_164 );
		// As with the other label writes, the field is set first and then pushed by its
		// Set_Refresh.
		this.property_text_Detox_ScriptEditor_Parameter_text_166 = this.logic_uScriptAct_SetString_Target_164;
		property_text_Detox_ScriptEditor_Parameter_text_166_Set_Refresh();
		if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_164.Out )
		{
			Relay_In_154();
		}
	}

	private void Relay_In_154()
	{
		// A is CurrentScore and B is the objective's height, so the ratio grows as the player
		// nears the height.
		this.logic_uScriptAct_DivideInt_A_154 = this.local_178_System_Int32;
		this.logic_uScriptAct_DivideInt_B_154 = this.local_41_System_Int32;
		this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_154.In( this.logic_uScriptAct_DivideInt_A_154, this.logic_uScriptAct_DivideInt_B_154, out this.logic_uScriptAct_DivideInt_IntResult_154, out this.logic_uScriptAct_DivideInt_FloatResult_154 );
		if ( this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_154.Out )
		{
			Relay_In_181();
		}
	}

	private void Relay_In_181()
	{
		// Only the float result of node 154 is used. It goes to value_180, whose Set_Refresh
		// pushes it to the slider before the check runs.
		this.logic_uScriptAct_SetFloat_Value_181 = this.logic_uScriptAct_DivideInt_FloatResult_154;
		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181.In( this.logic_uScriptAct_SetFloat_Value_181, out this.logic_uScriptAct_SetFloat_Target_181 );
		this.property_value_Detox_ScriptEditor_Parameter_value_180 = this.logic_uScriptAct_SetFloat_Target_181;
		property_value_Detox_ScriptEditor_Parameter_value_180_Set_Refresh();
		if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181.Out )
		{
			Relay_In_167();
		}
	}

	/// <summary>
	/// CurrentScore has reached the objective's height: the next background is unlocked.
	/// </summary>
	private void Relay_In_167()
	{
		this.logic_uScriptCon_CompareInt_A_167 = this.local_178_System_Int32;
		this.logic_uScriptCon_CompareInt_B_167 = this.local_41_System_Int32;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167.In( this.logic_uScriptCon_CompareInt_A_167, this.logic_uScriptCon_CompareInt_B_167 );
		// Below the height, the round stops here, with the label and slider set. Equal counts as
		// reached, so a CurrentScore of exactly 670 meets objective 1.
		if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167.GreaterThanOrEqualTo )
		{
			Relay_In_168();
		}
	}

	private void Relay_In_168()
	{
		// The key in local_80 is read into local_118, and Relay_In_171 writes the same key back.
		this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_168 = this.local_80_System_String;
		this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_168.In( this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_168, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_168, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_168 );
		this.local_118_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_168;
		if ( this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_168.Out )
		{
			Relay_In_170();
		}
	}

	private void Relay_In_170()
	{
		// local_118 plus the field B_170 gives local_169, the new value that 171 and 185 both
		// store.
		this.logic_uScriptAct_AddInt_A_170 = new int[] { this.local_118_System_Int32 };
		this.logic_uScriptAct_AddInt_uScriptAct_AddInt_170.In( this.logic_uScriptAct_AddInt_A_170, this.logic_uScriptAct_AddInt_B_170, out this.logic_uScriptAct_AddInt_IntResult_170, out this.logic_uScriptAct_AddInt_FloatResult_170 );
		this.local_169_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_170;
		if ( this.logic_uScriptAct_AddInt_uScriptAct_AddInt_170.Out )
		{
			Relay_In_171();
		}
	}

	private void Relay_In_171()
	{
		// This stores the increased value under the same key it was read from, and only when the
		// store reports Out does the chain go on to Relay_In_185.
		this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_171 = this.local_80_System_String;
		this.logic_uScriptAct_SetPreferenceKeyInt_Value_171 = this.local_169_System_Int32;
		this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_171.In( this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_171, this.logic_uScriptAct_SetPreferenceKeyInt_Value_171 );
		if ( this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_171.Out )
		{
			Relay_In_185();
		}
	}

	private void Relay_TurnOn_172()
	{
		// Unlike 129 and 203, toggles 172 to 176 and 182 to 183 do not rebuild their target
		// arrays. They act on whatever the target fields hold.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_172.TurnOn( logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_IgnoreChildren_172 );
	}

	/// <summary>
	/// The pop-up shows 3 s; then the objective is shown again for the new UnlockedBG.
	/// </summary>
	private void Relay_In_173()
	{
		// The delay starts last in Relay_In_177, so the 3 s are counted after the pop-up is turned
		// on.
		this.logic_uScriptAct_Delay_uScriptAct_Delay_173.In( this.logic_uScriptAct_Delay_Duration_173, this.logic_uScriptAct_Delay_SingleFrame_173 );
		this.logic_uScriptAct_Delay_DrivenDelay_173 = true;
		if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay )
		{
			// The pop-up is hidden with 174 and 176, toggle 183 is turned on (Relay_In_177 turned
			// 182 off), and Relay_In_71 moves on to the next objective.
			Relay_TurnOff_174();
			Relay_TurnOff_176();
			Relay_TurnOn_183();
			Relay_In_71();
		}
	}

	private void Relay_DrivenDelay_173()
	{
		// This polled path runs the same four steps as the immediate path in Relay_In_173.
		this.logic_uScriptAct_Delay_DrivenDelay_173 = this.logic_uScriptAct_Delay_uScriptAct_Delay_173.DrivenDelay( );
		if ( this.logic_uScriptAct_Delay_DrivenDelay_173 && this.logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay )
		{
			Relay_TurnOff_174();
			Relay_TurnOff_176();
			Relay_TurnOn_183();
			Relay_In_71();
		}
	}

	private void Relay_TurnOff_174()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.TurnOff( logic_uScriptAct_Toggle_Target_174, logic_uScriptAct_Toggle_IgnoreChildren_174 );
	}

	private void Relay_TurnOn_175()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_175.TurnOn( logic_uScriptAct_Toggle_Target_175, logic_uScriptAct_Toggle_IgnoreChildren_175 );
	}

	private void Relay_TurnOff_176()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_176.TurnOff( logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176 );
	}

	/// <summary>
	/// With the reduced CurrentScore stored: ReportUnlock, the unlock sound, the LabelClear message and the
	/// pop-up over the objective's name.
	/// </summary>
	private void Relay_In_177()
	{
		// The reduced CurrentScore goes under local_179. Everything below waits for that store to
		// report Out.
		this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_177 = this.local_179_System_String;
		this.logic_uScriptAct_SetPreferenceKeyInt_Value_177 = this.local_178_System_Int32;
		this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_177.In( this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_177, this.logic_uScriptAct_SetPreferenceKeyInt_Value_177 );
		if ( this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_177.Out )
		{
			// The order is: ReportUnlock turned on (199), the sound check (191), 214 and 541, the
			// pop-up turned on (172 and 175), 182 turned off, and finally delay 173.
			Relay_TurnOn_199();
			Relay_In_191();
			Relay_In_214();
			Relay_In_541();
			Relay_TurnOn_172();
			Relay_TurnOn_175();
			Relay_TurnOff_182();
			Relay_In_173();
		}
	}

	private void Relay_TurnOff_182()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOff( logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182 );
	}

	private void Relay_TurnOn_183()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_183.TurnOn( logic_uScriptAct_Toggle_Target_183, logic_uScriptAct_Toggle_IgnoreChildren_183 );
	}

	/// <summary>
	/// The new background becomes the selected one.
	/// </summary>
	private void Relay_In_185()
	{
		// The new background number, local_169, the same value stored under local_80, is also
		// written under local_184 as the selected background.
		this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_185 = this.local_184_System_String;
		this.logic_uScriptAct_SetPreferenceKeyInt_Value_185 = this.local_169_System_Int32;
		this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_185.In( this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_185, this.logic_uScriptAct_SetPreferenceKeyInt_Value_185 );
		if ( this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_185.Out )
		{
			Relay_In_156();
		}
	}

	private void Relay_Play_186()
	{
		// The target comes from the field target_186 and is not built here, unlike in Relay_Play_4
		// and Relay_Play_6.
		this.logic_uScriptAct_PlaySound_audioClip_186 = this.UnlockSound;
		this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_186.Play( this.logic_uScriptAct_PlaySound_audioClip_186, this.logic_uScriptAct_PlaySound_target_186, this.logic_uScriptAct_PlaySound_volume_186, this.logic_uScriptAct_PlaySound_loop_186 );
	}

	private void Relay_In_189()
	{
		// local_192 was just read by Relay_In_191, so the check always sees this round's SFX
		// setting.
		this.logic_uScriptCon_CompareBool_Bool_189 = this.local_192_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.In( this.logic_uScriptCon_CompareBool_Bool_189 );
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.True )
		{
			Relay_Play_186();
		}
	}

	/// <summary>
	/// The unlock sound plays when SFX is on (local_192).
	/// </summary>
	private void Relay_In_191()
	{
		// The key is in local_SFX. When the key is missing, the default field decides whether the
		// sound plays.
		this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_191 = this.local_SFX_System_String;
		this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_191.In( this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_191, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_191, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_191 );
		this.local_192_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_191;
		if ( this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_191.Out )
		{
			Relay_In_189();
		}
	}

	private void Relay_TurnOn_199()
	{
		// The component is named by the field ComponentName_199. Level.AddSwitchedOff leaves the
		// report behaviours disabled, so turning one on here is what runs its OnEnable.
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_199.TurnOn( logic_uScriptAct_ToggleComponent_Target_199, logic_uScriptAct_ToggleComponent_ComponentName_199 );
	}

	/// <summary>
	/// Like Relay_In_112: its wires are not in the pieces and no relay reaches its caller Relay_In_46.
	/// </summary>
	private void Relay_In_200()
	{
		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.In( this.logic_uScriptAct_SetFloat_Value_200, out this.logic_uScriptAct_SetFloat_Target_200 );
	}

	/// <summary>
	/// Quit: "FromGame" true, then the Menu level.
	/// </summary>
	private void Relay_In_201()
	{
		// The key and value come from fields this relay does not set.
		this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_201.In( this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_201, this.logic_uScriptAct_SetPreferenceKeyBool_Value_201 );
		if ( this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_201.Out )
		{
			// Load 39 is reached only after the preference write reports Out.
			Relay_In_39();
		}
	}

	private void Relay_OnOut_203()
	{
	}

	private void Relay_OffOut_203()
	{
	}

	private void Relay_ToggleOut_203()
	{
	}

	/// <summary>
	/// Hides CountDown (local_202, looked up for no node of the pieces) as the fail menu appears.
	/// </summary>
	private void Relay_TurnOff_203()
	{
		// One target only, gathered again from local_202 on each call.
		List<GameObject> collection = new List<GameObject>();
		if ( this.local_202_UnityEngine_GameObject_previous != this.local_202_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_202_UnityEngine_GameObject_previous = this.local_202_UnityEngine_GameObject;
		}
		collection.Add( this.local_202_UnityEngine_GameObject );
		this.logic_uScriptAct_Toggle_Target_203 = collection.ToArray( );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_203.TurnOff( logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203 );
	}

	/// <summary>
	/// ButtonRestartFail (local_205, looked up for no node of the pieces) slides in first, then the two
	/// buttons of Relay_PlayForward_210 and 212. The node's id is one of the unused 204 to 209.
	/// </summary>
	private void Relay_PlayForward_204()
	{
		// local_205 must already hold an object. A missing TweenOffset is skipped, but a null
		// object throws on GetComponent.
		TweenOffset component = this.local_205_UnityEngine_GameObject.GetComponent<TweenOffset>();
		if ( null != component )
		{
			component.PlayForward();
		}
		// Relay_PlayForward_210 runs even when the TweenOffset is missing, so the other two
		// buttons still slide in.
		Relay_PlayForward_210();
	}
}
