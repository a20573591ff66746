/*
 * Routes UI-toolkit events into a chain of private relay methods that drive toggles, a saved music
 * preference, UI check and enabled flags, and sound playback. Event handlers with the (object,
 * EventArgs) signature ignore their arguments and each forward to one Relay_ method. Relay methods
 * copy fields into a block's inputs, call the block, copy outputs back into shared fields such as
 * ToggleMusic, then read the block's result flags to choose the next relay. At start,
 * Relay_uScriptStart_6 reads the stored music flag and mirrors it into the UI and sound. A click
 * on the music control inverts ToggleMusic, stores and saves it, then reapplies it the same way.
 */
using System;
using UnityEngine;

public partial class ButtonMain : uScriptLogic
{
/// <summary>
/// These switch-output handlers discard sender and args and simply forward to the matching Relay_
/// method, so any behaviour change belongs in the relay, not here.
/// </summary>
private void uScriptCon_ManualSwitch_Output5_42(System.Object o, System.EventArgs e)
{
Relay_Output5_42();
}

private void uScriptCon_ManualSwitch_Output6_42(System.Object o, System.EventArgs e)
{
Relay_Output6_42();
}

private void uScriptCon_ManualSwitch_Output1_45(System.Object o, System.EventArgs e)
{
Relay_Output1_45();
}

private void uScriptCon_ManualSwitch_Output2_45(System.Object o, System.EventArgs e)
{
Relay_Output2_45();
}

private void uScriptCon_ManualSwitch_Output3_45(System.Object o, System.EventArgs e)
{
Relay_Output3_45();
}

private void uScriptCon_ManualSwitch_Output4_45(System.Object o, System.EventArgs e)
{
Relay_Output4_45();
}

private void uScriptCon_ManualSwitch_Output5_45(System.Object o, System.EventArgs e)
{
Relay_Output5_45();
}

private void uScriptCon_ManualSwitch_Output6_45(System.Object o, System.EventArgs e)
{
Relay_Output6_45();
}

/// <summary>
/// Toggle handlers come in On, Off and Toggle triples per block number (48 to 58 here); each triple
/// forwards to the relay with the same suffix.
/// </summary>
private void uScriptAct_Toggle_OnOut_48(System.Object o, System.EventArgs e)
{
Relay_OnOut_48();
}

private void uScriptAct_Toggle_OffOut_48(System.Object o, System.EventArgs e)
{
Relay_OffOut_48();
}

private void uScriptAct_Toggle_ToggleOut_48(System.Object o, System.EventArgs e)
{
Relay_ToggleOut_48();
}

private void uScriptAct_Toggle_OnOut_49(System.Object o, System.EventArgs e)
{
Relay_OnOut_49();
}

private void uScriptAct_Toggle_OffOut_49(System.Object o, System.EventArgs e)
{
Relay_OffOut_49();
}

private void uScriptAct_Toggle_ToggleOut_49(System.Object o, System.EventArgs e)
{
Relay_ToggleOut_49();
}

private void uScriptAct_Toggle_OnOut_50(System.Object o, System.EventArgs e)
{
Relay_OnOut_50();
}

private void uScriptAct_Toggle_OffOut_50(System.Object o, System.EventArgs e)
{
Relay_OffOut_50();
}

private void uScriptAct_Toggle_ToggleOut_50(System.Object o, System.EventArgs e)
{
Relay_ToggleOut_50();
}

private void uScriptAct_Toggle_OnOut_51(System.Object o, System.EventArgs e)
{
Relay_OnOut_51();
}

private void uScriptAct_Toggle_OffOut_51(System.Object o, System.EventArgs e)
{
Relay_OffOut_51();
}

private void uScriptAct_Toggle_ToggleOut_51(System.Object o, System.EventArgs e)
{
Relay_ToggleOut_51();
}

private void uScriptAct_Toggle_OnOut_52(System.Object o, System.EventArgs e)
{
Relay_OnOut_52();
}

private void uScriptAct_Toggle_OffOut_52(System.Object o, System.EventArgs e)
{
Relay_OffOut_52();
}

private void uScriptAct_Toggle_ToggleOut_52(System.Object o, System.EventArgs e)
{
Relay_ToggleOut_52();
}

private void uScriptAct_Toggle_OnOut_53(System.Object o, System.EventArgs e)
{
Relay_OnOut_53();
}

private void uScriptAct_Toggle_OffOut_53(System.Object o, System.EventArgs e)
{
Relay_OffOut_53();
}

private void uScriptAct_Toggle_ToggleOut_53(System.Object o, System.EventArgs e)
{
Relay_ToggleOut_53();
}

private void uScriptAct_Toggle_OnOut_54(System.Object o, System.EventArgs e)
{
Relay_OnOut_54();
}

private void uScriptAct_Toggle_OffOut_54(System.Object o, System.EventArgs e)
{
Relay_OffOut_54();
}

private void uScriptAct_Toggle_ToggleOut_54(System.Object o, System.EventArgs e)
{
Relay_ToggleOut_54();
}

private void uScriptAct_Toggle_OnOut_55(System.Object o, System.EventArgs e)
{
Relay_OnOut_55();
}

private void uScriptAct_Toggle_OffOut_55(System.Object o, System.EventArgs e)
{
Relay_OffOut_55();
}

private void uScriptAct_Toggle_ToggleOut_55(System.Object o, System.EventArgs e)
{
Relay_ToggleOut_55();
}

private void uScriptAct_Toggle_OnOut_56(System.Object o, System.EventArgs e)
{
Relay_OnOut_56();
}

private void uScriptAct_Toggle_OffOut_56(System.Object o, System.EventArgs e)
{
Relay_OffOut_56();
}

private void uScriptAct_Toggle_ToggleOut_56(System.Object o, System.EventArgs e)
{
Relay_ToggleOut_56();
}

private void uScriptAct_Toggle_OnOut_57(System.Object o, System.EventArgs e)
{
Relay_OnOut_57();
}

private void uScriptAct_Toggle_OffOut_57(System.Object o, System.EventArgs e)
{
Relay_OffOut_57();
}

private void uScriptAct_Toggle_ToggleOut_57(System.Object o, System.EventArgs e)
{
Relay_ToggleOut_57();
}

private void uScriptAct_Toggle_OnOut_58(System.Object o, System.EventArgs e)
{
Relay_OnOut_58();
}

private void uScriptAct_Toggle_OffOut_58(System.Object o, System.EventArgs e)
{
Relay_OffOut_58();
}

private void uScriptAct_Toggle_ToggleOut_58(System.Object o, System.EventArgs e)
{
Relay_ToggleOut_58();
}

/// <summary>
/// Outputs 1 to 6 of switch blocks 62 and 63 each have their own forwarder, in the same pattern as
/// blocks 42 and 45 above.
/// </summary>
private void uScriptCon_ManualSwitch_Output1_62(System.Object o, System.EventArgs e)
{
Relay_Output1_62();
}

private void uScriptCon_ManualSwitch_Output2_62(System.Object o, System.EventArgs e)
{
Relay_Output2_62();
}

private void uScriptCon_ManualSwitch_Output3_62(System.Object o, System.EventArgs e)
{
Relay_Output3_62();
}

private void uScriptCon_ManualSwitch_Output4_62(System.Object o, System.EventArgs e)
{
Relay_Output4_62();
}

private void uScriptCon_ManualSwitch_Output5_62(System.Object o, System.EventArgs e)
{
Relay_Output5_62();
}

private void uScriptCon_ManualSwitch_Output6_62(System.Object o, System.EventArgs e)
{
Relay_Output6_62();
}

private void uScriptCon_ManualSwitch_Output1_63(System.Object o, System.EventArgs e)
{
Relay_Output1_63();
}

private void uScriptCon_ManualSwitch_Output2_63(System.Object o, System.EventArgs e)
{
Relay_Output2_63();
}

private void uScriptCon_ManualSwitch_Output3_63(System.Object o, System.EventArgs e)
{
Relay_Output3_63();
}

private void uScriptCon_ManualSwitch_Output4_63(System.Object o, System.EventArgs e)
{
Relay_Output4_63();
}

private void uScriptCon_ManualSwitch_Output5_63(System.Object o, System.EventArgs e)
{
Relay_Output5_63();
}

private void uScriptCon_ManualSwitch_Output6_63(System.Object o, System.EventArgs e)
{
Relay_Output6_63();
}

/// <summary>
/// Toggle blocks 144, 146, 149 and 150 follow the same On, Off and Toggle forwarding triple as 48
/// to 58.
/// </summary>
private void uScriptAct_Toggle_OnOut_144(System.Object o, System.EventArgs e)
{
Relay_OnOut_144();
}

private void uScriptAct_Toggle_OffOut_144(System.Object o, System.EventArgs e)
{
Relay_OffOut_144();
}

private void uScriptAct_Toggle_ToggleOut_144(System.Object o, System.EventArgs e)
{
Relay_ToggleOut_144();
}

private void uScriptAct_Toggle_OnOut_146(System.Object o, System.EventArgs e)
{
Relay_OnOut_146();
}

private void uScriptAct_Toggle_OffOut_146(System.Object o, System.EventArgs e)
{
Relay_OffOut_146();
}

private void uScriptAct_Toggle_ToggleOut_146(System.Object o, System.EventArgs e)
{
Relay_ToggleOut_146();
}

private void uScriptAct_Toggle_OnOut_149(System.Object o, System.EventArgs e)
{
Relay_OnOut_149();
}

private void uScriptAct_Toggle_OffOut_149(System.Object o, System.EventArgs e)
{
Relay_OffOut_149();
}

private void uScriptAct_Toggle_ToggleOut_149(System.Object o, System.EventArgs e)
{
Relay_ToggleOut_149();
}

private void uScriptAct_Toggle_OnOut_150(System.Object o, System.EventArgs e)
{
Relay_OnOut_150();
}

private void uScriptAct_Toggle_OffOut_150(System.Object o, System.EventArgs e)
{
Relay_OffOut_150();
}

private void uScriptAct_Toggle_ToggleOut_150(System.Object o, System.EventArgs e)
{
Relay_ToggleOut_150();
}

/// <summary>
/// The play-sound block 190 reports completion here, which only forwards to Relay_Finished_190.
/// </summary>
private void uScriptAct_PlaySound_Finished_190(System.Object o, System.EventArgs e)
{
Relay_Finished_190();
}

/// <summary>
/// A click on this source starts the sequence at Relay_Begin_143 and does nothing else.
/// </summary>
private void Relay_onClick_0()
{
Relay_Begin_143();

}

/// <summary>
/// Toggle block 2 has no follow-up wiring: its On, Off and Toggle outputs are empty, so turning it
/// on or off starts no further relays.
/// </summary>
private void Relay_OnOut_2()
{

}

private void Relay_OffOut_2()
{

}

private void Relay_ToggleOut_2()
{

}

/// <summary>
/// Each action relay passes the same target field and IgnoreChildren flag, so TurnOn, TurnOff and
/// Toggle of block 2 always act on one shared target set.
/// </summary>
private void Relay_TurnOn_2()
{

logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );

}

private void Relay_TurnOff_2()
{

logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOff( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );

}

private void Relay_Toggle_2()
{

logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Toggle( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );

}

/// <summary>
/// After block 3 reports On, control continues into Relay_In_40, the same relay that startup also
/// calls directly.
/// </summary>
private void Relay_OnOut_3()
{
Relay_In_40();
}

/// <summary>
/// Only the Off output of block 3 leads to Relay_In_131; its Toggle output goes nowhere.
/// </summary>
private void Relay_OffOut_3()
{
Relay_In_131();
}

private void Relay_ToggleOut_3()
{

}

/// <summary>
/// Block 3's actions call the block and stop there; they do not call Relay_OnOut_3 or
/// Relay_OffOut_3 themselves.
/// </summary>
private void Relay_TurnOn_3()
{

logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOn( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );

}

private void Relay_TurnOff_3()
{

logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOff( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );

}

private void Relay_Toggle_3()
{

logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Toggle( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );

}

/// <summary>
/// Clicks on this source enter the chain at Relay_Begin_134.
/// </summary>
private void Relay_onClick_4()
{
Relay_Begin_134();

}

/// <summary>
/// Runs the start-up steps in a fixed order, each relay finishing its own chain before the next
/// begins.
/// </summary>
private void Relay_uScriptStart_6()
{

// Block 3 is turned off first, before the music preference is read and the UI updated.
Relay_TurnOff_3();

// Reads the stored music flag into ToggleMusic and, through Relay_In_11, sets checkbox 10 and the
// sound to match, so the UI reflects the saved state from start-up.
Relay_In_15();

Relay_In_21();

Relay_In_40();

// Toggle blocks 146 and 150 are forced off last, after the other start steps have run.
Relay_TurnOff_146();

Relay_TurnOff_150();

}

/// <summary>
/// Nothing is wired to the late-start signal.
/// </summary>
private void Relay_uScriptLateStart_6()
{

}

/// <summary>
/// Applies a true result to checkbox 10 and, through the block's result flags, starts or stops
/// sound 190.
/// </summary>
private void Relay_True_7()
{

// The SetBool block writes its result into Target_7 through the out argument, and that field is
// what gets copied onward.
logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True( out logic_uScriptAct_SetBool_Target_7 );


property_isChecked_Detox_ScriptEditor_Parameter_isChecked_10 = logic_uScriptAct_SetBool_Target_7;
// The refresh call follows the assignment so the new value is pushed out; setting the field alone
// is not enough.
property_isChecked_Detox_ScriptEditor_Parameter_isChecked_10_Set_Refresh();


// Both flags are tested independently rather than as if/else, so if both were set, Relay_Play_190
// would run first and then Relay_Stop_190.
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetFalse;
if ( test_0 == true )
{
Relay_Play_190();
}
if ( test_1 == true )
{
Relay_Stop_190();
}


}

/// <summary>
/// Mirror of Relay_True_7 using the block's False entry; the copy, refresh and Play/Stop dispatch
/// are the same.
/// </summary>
private void Relay_False_7()
{

logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False( out logic_uScriptAct_SetBool_Target_7 );


property_isChecked_Detox_ScriptEditor_Parameter_isChecked_10 = logic_uScriptAct_SetBool_Target_7;
property_isChecked_Detox_ScriptEditor_Parameter_isChecked_10_Set_Refresh();


bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetFalse;
if ( test_0 == true )
{
Relay_Play_190();
}
if ( test_1 == true )
{
Relay_Stop_190();
}


}

/// <summary>
/// A click on the music control starts the invert, store, save and apply chain at Relay_In_13.
/// </summary>
private void Relay_onClick_8()
{

Relay_In_13();

}

/// <summary>
/// Branches on the current ToggleMusic: when the compare block reports True it goes to
/// Relay_True_7, when it reports False it goes to Relay_False_7.
/// </summary>
private void Relay_In_11()
{
// ToggleMusic is copied into the block's input field at call time, so this always tests the latest
// value, including one just loaded from preferences.
logic_uScriptCon_CompareBool_Bool_11 = ToggleMusic;


logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In( logic_uScriptCon_CompareBool_Bool_11 );


bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;
if ( test_0 == true )
{
Relay_True_7();
}
if ( test_1 == true )
{
Relay_False_7();
}


}

/// <summary>
/// Inverts ToggleMusic in place and, only if the invert block reports Out, continues to store it.
/// </summary>
private void Relay_In_13()
{
logic_uScriptAct_InvertBool_Target_13 = ToggleMusic;


// The input is a copy of ToggleMusic; the inverted value comes back through Value_13 and is
// written back on the next line. Example: ToggleMusic true goes into Target_13, Value_13 comes out
// false, and ToggleMusic becomes false.
logic_uScriptAct_InvertBool_uScriptAct_InvertBool_13.In( logic_uScriptAct_InvertBool_Target_13, out logic_uScriptAct_InvertBool_Value_13 );

ToggleMusic = logic_uScriptAct_InvertBool_Value_13;


// If Out is not set, the chain stops here: ToggleMusic is already changed but is neither stored
// nor applied.
bool test_0 = logic_uScriptAct_InvertBool_uScriptAct_InvertBool_13.Out;
if ( test_0 == true )
{
Relay_In_14();
}


}

/// <summary>
/// Stores the new ToggleMusic under the key held in local_Music_System_String, the same key
/// Relay_In_15 reads at start-up.
/// </summary>
private void Relay_In_14()
{
// Key and value are read from fields at call time, so ToggleMusic must already hold the inverted
// value when this runs; calling it before Relay_In_13 would store the old value.
logic_uScriptAct_SetPreferenceKeyBool_KeyName_14 = local_Music_System_String;
logic_uScriptAct_SetPreferenceKeyBool_Value_14 = ToggleMusic;


logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_14, logic_uScriptAct_SetPreferenceKeyBool_Value_14 );


// Saving in Relay_In_17 happens only after the set block reports Out.
bool test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.Out;
if ( test_0 == true )
{
Relay_In_17();
}


}

/// <summary>
/// Loads the music flag from preferences into ToggleMusic, passing DefaultValue_15 alongside the
/// key.
/// </summary>
private void Relay_In_15()
{
logic_uScriptAct_GetPreferenceKeyBool_KeyName_15 = local_Music_System_String;


// The loaded value comes back through Value_15 and overwrites ToggleMusic unconditionally,
// replacing whatever the field held before start-up.
logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_15.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_15, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_15, out logic_uScriptAct_GetPreferenceKeyBool_Value_15 );

ToggleMusic = logic_uScriptAct_GetPreferenceKeyBool_Value_15;


// Relay_In_11 applies the loaded value to the UI and sound only when the get block reports Out.
bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_15.Out;
if ( test_0 == true )
{
Relay_In_11();
}


}

/// <summary>
/// Persists preferences, then moves on to re-apply ToggleMusic in Relay_In_18. It takes no inputs
/// and acts on whatever was set before it.
/// </summary>
private void Relay_In_17()
{


logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_17.In(  );


// Without the Out flag the stored value is not applied, so checkbox 10 and the sound would stay as
// they were before the click.
bool test_0 = logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_17.Out;
if ( test_0 == true )
{
Relay_In_18();
}


}

/// <summary>
/// Does the same work as Relay_In_11 but at the end of the click chain. Example: ToggleMusic went
/// from true to false, the compare reports False, and Relay_False_7 runs.
/// </summary>
private void Relay_In_18()
{
// ToggleMusic is read again here instead of being passed down the chain, so it still holds the
// value stored by Relay_In_14.
logic_uScriptCon_CompareBool_Bool_18 = ToggleMusic;


logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In( logic_uScriptCon_CompareBool_Bool_18 );


bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
if ( test_0 == true )
{
Relay_True_7();
}
if ( test_1 == true )
{
Relay_False_7();
}


}

/// <summary>
/// Pushes the SetBool_19 result into checkbox 24 and 34 enabled fields, then triggers block 37.
/// </summary>
private void Relay_True_19()
{

logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True( out logic_uScriptAct_SetBool_Target_19 );


// Every field is assigned before any refresh runs, so when each refresh happens all the targets
// already share the same value.
property_isChecked_Detox_ScriptEditor_Parameter_isChecked_24 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_31 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_33 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_34 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_35 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_36 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_154 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_155 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_156 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_157 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_158 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_159 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_160 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_161 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_162 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_163 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_164 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_165 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_166 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_167 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_168 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_169 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_170 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_171 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_173 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_174 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_175 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_189 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_570 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_571 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_572 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_573 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_574 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_576 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_575 = logic_uScriptAct_SetBool_Target_19;
// Refreshes run in the same order as the assignments; a field added above needs a matching refresh
// here, or its new value is set but not pushed out.
property_isChecked_Detox_ScriptEditor_Parameter_isChecked_24_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_31_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_33_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_34_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_35_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_36_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_154_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_155_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_156_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_158_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_159_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_160_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_161_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_162_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_163_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_164_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_165_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_166_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_167_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_168_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_169_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_170_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_171_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_173_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_174_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_175_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_189_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_570_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_571_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_572_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_573_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_574_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_576_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_575_Set_Refresh();


// The branches are crossed: SetTrue leads to Relay_False_37 and SetFalse leads to Relay_True_37,
// so block 37 always receives the opposite of this block's flag.
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetFalse;
if ( test_0 == true )
{
Relay_False_37();
}
if ( test_1 == true )
{
Relay_True_37();
}


}

/// <summary>
/// Same copy-then-refresh sequence as Relay_True_19 but driven by the block's False entry; both
/// methods must list the same fields.
/// </summary>
private void Relay_False_19()
{

logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False( out logic_uScriptAct_SetBool_Target_19 );


// Reads the out value that the False call just wrote into Target_19, so the ordering after the
// call matters here as well.
property_isChecked_Detox_ScriptEditor_Parameter_isChecked_24 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_31 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_33 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_34 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_35 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_36 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_154 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_155 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_156 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_157 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_158 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_159 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_160 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_161 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_162 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_163 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_164 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_165 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_166 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_167 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_168 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_169 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_170 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_171 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_173 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_174 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_175 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_189 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_570 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_571 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_572 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_573 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_574 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_576 = logic_uScriptAct_SetBool_Target_19;
property_enabled_Detox_ScriptEditor_Parameter_enabled_575 = logic_uScriptAct_SetBool_Target_19;
property_isChecked_Detox_ScriptEditor_Parameter_isChecked_24_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_31_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_33_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_34_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_35_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_36_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_154_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_155_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_156_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_158_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_159_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_160_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_161_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_162_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_163_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_164_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_165_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_166_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_167_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_168_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_169_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_170_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_171_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_173_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_174_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_175_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_189_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_570_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_571_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_572_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_573_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_574_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_576_Set_Refresh();
property_enabled_Detox_ScriptEditor_Parameter_enabled_575_Set_Refresh();


bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetFalse;
// Same crossed dispatch as in Relay_True_19: SetTrue goes to Relay_False_37 and SetFalse goes to
// Relay_True_37.
if ( test_0 == true )
{
Relay_False_37();
}
if ( test_1 == true )
{
Relay_True_37();
}


}

}
