/*
 * Runs an in-game pause screen and options panel as a uScript graph. It finds scene objects by
 * name, subscribes to their click, signal and start events, and passes each event through chains
 * of node calls. A signal received on Main Camera is compared with "Stop" to show or hide
 * PauseMenuGame, which sets off button tweens, the tutorial label text and the play sprite.
 * Buttons restart or leave the level, open or close the options panel, and flip the Music and SFX
 * flags, which are stored as preferences, saved and pushed to checkboxes and button sounds.
 * m_RegisteredForEvents and the *_previous fields let the lifecycle methods rewire handlers
 * without doubling them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public class Pause : uScriptLogic
{
    /// <summary>
    /// Parent object handed in through SetParent, which also forwards it to the node instances.
    /// </summary>
    GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// False until OnEnable or Start has wired things up, and false again after OnDisable. While it
    /// is false, every lookup and rewire condition is forced true, so references are fetched again
    /// and handlers resubscribed. This covers SyncUnityHooks, RegisterForUnityHooks,
    /// SyncEventListeners and the toggle relays that build target lists. While it is true, lookups
    /// run only for null references and rewires only for changed objects.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Holds the text of the last received signal. Relay_OnReceiveSignal_1 overwrites it before
    /// each call to Relay_In_13, and that method is its only reader, so the initial value is
    /// replaced before it is compared.
    /// </summary>
    string local_18_System_String = "Stop";
    /// <summary>
    /// Current SFX flag. Relay_In_45 loads it from the SFX preference and Relay_In_33 replaces it
    /// with the inverter's output. Relay_In_44 and Relay_In_55 branch on it to switch the button
    /// sounds and the SFX checkbox.
    /// </summary>
    bool local_43_System_Boolean = true;
    /// <summary>
    /// Scene object references found by name in SyncUnityHooks. Each has a *_previous twin
    /// recording the object its handlers were last attached to; when the two differ, the handlers
    /// move from the old object to the new one. Objects with no subscribed events keep the twin
    /// equal to the reference.
    /// </summary>
    GameObject local_0_UnityEngine_GameObject = default(GameObject);
    GameObject local_0_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_19_UnityEngine_GameObject = default(GameObject);
    GameObject local_19_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_23_UnityEngine_GameObject = default(GameObject);
    GameObject local_23_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_25_UnityEngine_GameObject = default(GameObject);
    GameObject local_25_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_4_UnityEngine_GameObject = default(GameObject);
    GameObject local_4_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_41_UnityEngine_GameObject = default(GameObject);
    GameObject local_41_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_5_UnityEngine_GameObject = default(GameObject);
    GameObject local_5_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_56_UnityEngine_GameObject = default(GameObject);
    GameObject local_56_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_58_UnityEngine_GameObject = default(GameObject);
    GameObject local_58_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_61_UnityEngine_GameObject = default(GameObject);
    GameObject local_61_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_62_UnityEngine_GameObject = default(GameObject);
    GameObject local_62_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_7_UnityEngine_GameObject = default(GameObject);
    GameObject local_7_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_8_UnityEngine_GameObject = default(GameObject);
    GameObject local_8_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_9_UnityEngine_GameObject = default(GameObject);
    GameObject local_9_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Preference key names. Both the loads in Relay_In_35 and Relay_In_45 and the writes in
    /// Relay_In_54 and Relay_In_51 take their key from these two fields.
    /// </summary>
    string local_Music_System_String = "Music";
    string local_SFX_System_String = "SFX";
    /// <summary>
    /// Public music flag. Relay_In_35 loads it from the Music preference, and Relay_In_36 replaces
    /// it with the inverter output on each click. Relay_In_46 and Relay_In_49 push it to the music
    /// checkbox. Being public, a value set from outside is what the next music click feeds into the
    /// inverter.
    /// </summary>
    public bool ToggleMusic = true;

    /// <summary>
    /// OptionsGame object whose uScript_Global supplies the uScriptStart and uScriptLateStart
    /// events. SyncEventListeners manages it, not the main lookup pass.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_73 = default(GameObject);
    /// <summary>
    /// Each property_* pair couples a target object with a cached value. Relay methods write the
    /// value field, then the matching *_Set_Refresh copies it onto the NGUI component of that
    /// object. The numeric suffix ties a pair to its refresh methods.
    /// </summary>
    GameObject property_spriteName_Detox_ScriptEditor_Parameter_Instance_29 = default(GameObject);
    string property_spriteName_Detox_ScriptEditor_Parameter_spriteName_29 = string.Empty;
    GameObject property_spriteName_Detox_ScriptEditor_Parameter_Instance_32 = default(GameObject);
    string property_spriteName_Detox_ScriptEditor_Parameter_spriteName_32 = string.Empty;
    GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_40 = default(GameObject);
    bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_40 = default(bool);
    GameObject property_isChecked_Detox_ScriptEditor_Parameter_Instance_52 = default(GameObject);
    bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_52 = default(bool);
    GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_63 = default(GameObject);
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_63 = default(bool);
    GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_64 = default(GameObject);
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_64 = default(bool);
    GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_65 = default(GameObject);
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_65 = default(bool);
    GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_66 = default(GameObject);
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_66 = default(bool);
    GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_67 = default(GameObject);
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_67 = default(bool);
    GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_69 = default(GameObject);
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_69 = default(bool);
    GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_70 = default(GameObject);
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_70 = default(bool);
    GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_71 = default(GameObject);
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_71 = default(bool);
    GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_72 = default(GameObject);
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_72 = default(bool);
    GameObject property_text_Detox_ScriptEditor_Parameter_Instance_74 = default(GameObject);
    string property_text_Detox_ScriptEditor_Parameter_text_74 = string.Empty;
    GameObject property_text_Detox_ScriptEditor_Parameter_Instance_75 = default(GameObject);
    string property_text_Detox_ScriptEditor_Parameter_text_75 = string.Empty;

    /// <summary>
    /// Toggle node 2 targets PauseMenuGame. Its target array is rebuilt from
    /// local_7_UnityEngine_GameObject in each of its relays, so the empty initial array is replaced
    /// before use. Awake subscribes its OnOut and OffOut events to the tween chains.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_2 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_IgnoreChildren_2 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_2 = true;

    /// <summary>
    /// Load-level node for the "Menu" scene, reached from the quit button after FromGame is
    /// written. Update ticks it every frame, and its Loaded event leads to an empty relay.
    /// </summary>
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_6 = new uScriptAct_LoadLevel( );
    System.String logic_uScriptAct_LoadLevel_name_6 = "Menu";
    System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_6 = (bool)true;
    System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_6 = (bool)true;
    System.Boolean logic_uScriptAct_LoadLevel_Out_6 = true;

    /// <summary>
    /// Load-level node for the "Game" scene, reached from the restart button. It is ticked by
    /// Update and receives destroyOtherObjects and blockUntilLoaded as true.
    /// </summary>
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_11 = new uScriptAct_LoadLevel( );
    System.String logic_uScriptAct_LoadLevel_name_11 = "Game";
    System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_11 = (bool)true;
    System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_11 = (bool)true;
    System.Boolean logic_uScriptAct_LoadLevel_Out_11 = true;

    /// <summary>
    /// String comparison node. Relay_In_13 fills A with the received signal while B stays "Stop",
    /// so Same selects the branch that turns PauseMenuGame on and Different the branch that turns
    /// it off.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_13 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_13 = "Stop";
    System.Boolean logic_uScriptCon_CompareString_Same_13 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_13 = true;

    /// <summary>
    /// Text the label gets when the received signal matched. Relay_In_21 writes the node's Target
    /// output into LabelTuto through property 75.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_21 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_21 = "PAUSED: HOLD THE DOT TO RESUME";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_21 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_21 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_21 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_Out_21 = true;
    System.String logic_uScriptAct_SetString_Target_21 = string.Empty;

    /// <summary>
    /// Toggle node 22 targets LabelTuto through local_23. Its OffOut event drives Relay_In_21, so
    /// the label is turned off first, then given new text, then turned back on.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_22 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_22 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_IgnoreChildren_22 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_22 = true;

    /// <summary>
    /// Toggle node 24 also targets LabelTuto through local_23. Its OnOut event sets the play sprite
    /// to "pauseActive" via Relay_In_31.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_24 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_24 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_IgnoreChildren_24 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_24 = true;

    /// <summary>
    /// Toggle node 26 targets LabelTuto through local_25. Its OnOut event sets the play sprite to
    /// "pause" via Relay_In_30.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_26 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_26 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_IgnoreChildren_26 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_26 = true;

    /// <summary>
    /// Toggle node 27 targets LabelTuto through local_25. Its OffOut event leads to Relay_In_28,
    /// which writes the other label text.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_27 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_27 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_IgnoreChildren_27 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_27 = true;

    /// <summary>
    /// Label text for the branch that turns PauseMenuGame off. Relay_In_28 writes it through
    /// property 74.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_28 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_28 = "RELEASE TO PAUSE THE GAME";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_28 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_28 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_28 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_Out_28 = true;
    System.String logic_uScriptAct_SetString_Target_28 = string.Empty;

    /// <summary>
    /// Sprite name that Relay_In_30 writes to SpritePlay.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_30 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_30 = "pause";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_30 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_30 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_30 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_Out_30 = true;
    System.String logic_uScriptAct_SetString_Target_30 = string.Empty;

    /// <summary>
    /// Sprite name that Relay_In_31 writes to SpritePlay.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_31 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_31 = "pauseActive";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_31 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_31 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_31 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_Out_31 = true;
    System.String logic_uScriptAct_SetString_Target_31 = string.Empty;

    /// <summary>
    /// Inverter applied to local_43_System_Boolean on SFX clicks. Its Value output is written back
    /// into that field before the preference is stored.
    /// </summary>
    uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_33 = new uScriptAct_InvertBool( );
    System.Boolean logic_uScriptAct_InvertBool_Target_33 = default(System.Boolean);
    System.Boolean logic_uScriptAct_InvertBool_Out_33 = true;
    System.Boolean logic_uScriptAct_InvertBool_Value_33 = default(System.Boolean);

    /// <summary>
    /// Save step on the music click path, between writing the Music key and refreshing the music
    /// checkbox.
    /// </summary>
    uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_34 = new uScriptAct_SavePreferences( );
    bool logic_uScriptAct_SavePreferences_Out_34 = true;

    /// <summary>
    /// Reads the Music preference when the options panel turns on. DefaultValue true is passed as
    /// the fallback for a missing key.
    /// </summary>
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_35 = new uScriptAct_GetPreferenceKeyBool( );
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_35 = string.Empty;
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_35 = (bool)true;
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_35 = default(System.Boolean);
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_35 = true;

    /// <summary>
    /// Inverter for ToggleMusic on music button clicks.
    /// </summary>
    uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_36 = new uScriptAct_InvertBool( );
    System.Boolean logic_uScriptAct_InvertBool_Target_36 = default(System.Boolean);
    System.Boolean logic_uScriptAct_InvertBool_Out_36 = true;
    System.Boolean logic_uScriptAct_InvertBool_Value_36 = default(System.Boolean);

    /// <summary>
    /// SetBool node whose Target output becomes the enabled state of nine UIPlaySound components,
    /// one per listed button.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_38 = default(System.Boolean);
    System.Boolean logic_uScriptAct_SetBool_Out_38 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_38 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_38 = true;

    /// <summary>
    /// Branches on the SFX flag after a click has stored and saved it.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_44 = default(System.Boolean);
    System.Boolean logic_uScriptCon_CompareBool_True_44 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_44 = true;

    /// <summary>
    /// Reads the SFX preference, with true passed as the default, at graph start and when the
    /// options panel turns on.
    /// </summary>
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_45 = new uScriptAct_GetPreferenceKeyBool( );
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_45 = string.Empty;
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_45 = (bool)true;
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_45 = default(System.Boolean);
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_45 = true;

    /// <summary>
    /// Branches on ToggleMusic after a click has stored and saved it.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_46 = default(System.Boolean);
    System.Boolean logic_uScriptCon_CompareBool_True_46 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_46 = true;

    /// <summary>
    /// Branches on ToggleMusic after it has been loaded from preferences.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_49 = default(System.Boolean);
    System.Boolean logic_uScriptCon_CompareBool_True_49 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_49 = true;

    /// <summary>
    /// Drives the music checkbox, the ButtonMusicGame UIToggle, through property 40.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_50 = default(System.Boolean);
    System.Boolean logic_uScriptAct_SetBool_Out_50 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_50 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_50 = true;

    /// <summary>
    /// Stores local_43 under the SFX key. Key and value are copied into its input fields just
    /// before each call.
    /// </summary>
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_51 = new uScriptAct_SetPreferenceKeyBool( );
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_51 = string.Empty;
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_51 = default(System.Boolean);
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_51 = true;

    /// <summary>
    /// Save step on the SFX click path, between writing the SFX key and branching on the flag.
    /// </summary>
    uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_53 = new uScriptAct_SavePreferences( );
    bool logic_uScriptAct_SavePreferences_Out_53 = true;

    /// <summary>
    /// Stores ToggleMusic under the Music key.
    /// </summary>
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_54 = new uScriptAct_SetPreferenceKeyBool( );
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_54 = string.Empty;
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_54 = default(System.Boolean);
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_54 = true;

    /// <summary>
    /// Branches on the SFX flag after it has been loaded from preferences.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_55 = default(System.Boolean);
    System.Boolean logic_uScriptCon_CompareBool_True_55 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_55 = true;

    /// <summary>
    /// Toggle node 59 targets the OptionsGame panel through local_62. Its OnOut event reloads both
    /// flags from preferences, so the panel's checkboxes and the button sounds match the stored
    /// values when the panel turns on.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_59 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_59 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_IgnoreChildren_59 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_59 = true;

    /// <summary>
    /// Toggle node 68 targets Cube. Its array is allocated with one slot here and filled in place
    /// by SyncUnityHooks, so its relays pass it without rebuilding. The slot holds null until the
    /// lookup succeeds.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_68 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_68 = new GameObject[1];
    bool logic_uScriptAct_Toggle_IgnoreChildren_68 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_68 = true;

    /// <summary>
    /// Writes FromGame as true before the quit button loads the Menu scene. Key and value are
    /// constants set here.
    /// </summary>
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_76 = new uScriptAct_SetPreferenceKeyBool( );
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_76 = "FromGame";
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_76 = (bool)true;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_76 = true;

    /// <summary>
    /// SetBool node that drives the SFX checkbox, the ButtonSFXGame UIToggle, through property 52.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_173 = default(System.Boolean);
    System.Boolean logic_uScriptAct_SetBool_Out_173 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_173 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_173 = true;
    /// <summary>
    /// Signal text handed over by Instance_OnReceiveSignal_1 and read by Relay_OnReceiveSignal_1.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_1 = string.Empty;

    
    /// <summary>
    /// Reads the sprite name from the UISprite on the object held in instance 29, returning an
    /// empty string when no UISprite is attached. The instance field must already be set by
    /// SyncUnityHooks, because GetComponent is called on it directly.
    /// </summary>
    private string property_spriteName_Detox_ScriptEditor_Parameter_spriteName_29_Get_Refresh()
    {
        UISprite component = property_spriteName_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<UISprite>();
        if(null != component)
        {
            return component.spriteName;
        }
        return string.Empty;
    }
    
    /// <summary>
    /// Pushes the cached spriteName_29 value onto instance 29's UISprite. If that component is
    /// missing, the value stays cached and nothing changes on screen.
    /// </summary>
    private void property_spriteName_Detox_ScriptEditor_Parameter_spriteName_29_Set_Refresh()
    {
        UISprite component = property_spriteName_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<UISprite>();
        if(null != component)
        {
            component.spriteName = this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_29;
        }
    }
    
    /// <summary>
    /// Same read as the instance-29 getter, for the instance-32 pair, which is looked up from the
    /// same SpritePlay name.
    /// </summary>
    private string property_spriteName_Detox_ScriptEditor_Parameter_spriteName_32_Get_Refresh()
    {
        UISprite component = property_spriteName_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<UISprite>();
        if(null != component)
        {
            return component.spriteName;
        }
        return string.Empty;
    }
    
    /// <summary>
    /// Pushes spriteName_32 onto the SpritePlay UISprite. Whichever of Relay_In_30 or Relay_In_31
    /// ran last decides the visible sprite.
    /// </summary>
    private void property_spriteName_Detox_ScriptEditor_Parameter_spriteName_32_Set_Refresh()
    {
        UISprite component = property_spriteName_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<UISprite>();
        if(null != component)
        {
            component.spriteName = this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_32;
        }
    }
    
    /// <summary>
    /// Reads isChecked from the UIToggle on ButtonMusicGame, returning false when no UIToggle is
    /// attached.
    /// </summary>
    private bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_40_Get_Refresh()
    {
        UIToggle component = property_isChecked_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<UIToggle>();
        if(null != component)
        {
            return component.isChecked;
        }
        return default(bool);
    }
    
    /// <summary>
    /// Pushes the cached music checkbox value onto the ButtonMusicGame UIToggle.
    /// </summary>
    private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_40_Set_Refresh()
    {
        UIToggle component = property_isChecked_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<UIToggle>();
        if(null != component)
        {
            component.isChecked = this.property_isChecked_Detox_ScriptEditor_Parameter_isChecked_40;
        }
    }
    
    /// <summary>
    /// Reads isChecked from the UIToggle on ButtonSFXGame, returning false when no UIToggle is
    /// attached.
    /// </summary>
    private bool property_isChecked_Detox_ScriptEditor_Parameter_isChecked_52_Get_Refresh()
    {
        UIToggle component = property_isChecked_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<UIToggle>();
        if(null != component)
        {
            return component.isChecked;
        }
        return default(bool);
    }
    
    /// <summary>
    /// Pushes the cached SFX checkbox value onto the ButtonSFXGame UIToggle.
    /// </summary>
    private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_52_Set_Refresh()
    {
        UIToggle component = property_isChecked_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<UIToggle>();
        if(null != component)
        {
            component.isChecked = this.property_isChecked_Detox_ScriptEditor_Parameter_isChecked_52;
        }
    }
    
    /// <summary>
    /// This getter and setter pair and the eight that follow share one shape. Each targets the
    /// UIPlaySound on one button object, returning false or skipping the write when that component
    /// is absent. Relay_True_38 and Relay_False_38 call the nine setters together.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_63_Get_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<UIPlaySound>();
        if(null != component)
        {
            return component.enabled;
        }
        return default(bool);
    }
    
    /// <summary>
    /// Applies the cached enabled value to ButtonMusicGame's UIPlaySound. The other eight setters
    /// do the same for their own buttons.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_63_Set_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<UIPlaySound>();
        if(null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_63;
        }
    }
    
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_64_Get_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<UIPlaySound>();
        if(null != component)
        {
            return component.enabled;
        }
        return default(bool);
    }
    
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_64_Set_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<UIPlaySound>();
        if(null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_64;
        }
    }
    
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_65_Get_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UIPlaySound>();
        if(null != component)
        {
            return component.enabled;
        }
        return default(bool);
    }
    
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_65_Set_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UIPlaySound>();
        if(null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_65;
        }
    }
    
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_66_Get_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<UIPlaySound>();
        if(null != component)
        {
            return component.enabled;
        }
        return default(bool);
    }
    
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_66_Set_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<UIPlaySound>();
        if(null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_66;
        }
    }
    
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_67_Get_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<UIPlaySound>();
        if(null != component)
        {
            return component.enabled;
        }
        return default(bool);
    }
    
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_67_Set_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<UIPlaySound>();
        if(null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_67;
        }
    }
    
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Get_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UIPlaySound>();
        if(null != component)
        {
            return component.enabled;
        }
        return default(bool);
    }
    
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Set_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UIPlaySound>();
        if(null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_69;
        }
    }
    
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_70_Get_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UIPlaySound>();
        if(null != component)
        {
            return component.enabled;
        }
        return default(bool);
    }
    
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_70_Set_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UIPlaySound>();
        if(null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_70;
        }
    }
    
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_71_Get_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UIPlaySound>();
        if(null != component)
        {
            return component.enabled;
        }
        return default(bool);
    }
    
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_71_Set_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UIPlaySound>();
        if(null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_71;
        }
    }
    
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_72_Get_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<UIPlaySound>();
        if(null != component)
        {
            return component.enabled;
        }
        return default(bool);
    }
    
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_72_Set_Refresh()
    {
        UIPlaySound component = property_enabled_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<UIPlaySound>();
        if(null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_72;
        }
    }
    
    /// <summary>
    /// Reads the UILabel text on LabelTuto through instance 74, returning an empty string when no
    /// UILabel is attached.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_74_Get_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<UILabel>();
        if(null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    
    /// <summary>
    /// Pushes text_74 onto LabelTuto. Relay_In_28 sets that value just before calling this.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_74_Set_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<UILabel>();
        if(null != component)
        {
            component.text = this.property_text_Detox_ScriptEditor_Parameter_text_74;
        }
    }
    
    /// <summary>
    /// Instance 75 is also looked up as LabelTuto, so this reads the same label as the instance-74
    /// getter.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_75_Get_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<UILabel>();
        if(null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    
    /// <summary>
    /// Pushes text_75 onto LabelTuto. Relay_In_21 sets that value just before calling this, and of
    /// the two label writes the later one is what shows.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<UILabel>();
        if(null != component)
        {
            component.text = this.property_text_Detox_ScriptEditor_Parameter_text_75;
        }
    }

    /// <summary>
    /// Looks up every scene object the graph touches and moves event handlers onto the objects
    /// found; called from Start. A lookup runs when its field is null, or for all fields when
    /// m_RegisteredForEvents is false. Each evented reference is then compared with its *_previous
    /// twin. On a change, the handler is removed from the old object, the twin is updated, and the
    /// handler is added to the new one, with the needed component added if missing.
    /// </summary>
    private void SyncUnityHooks()
    {
         // Runs first so the OptionsGame start events are wired before the other lookups. It
         // follows the same null-or-unregistered rule.
         SyncEventListeners();

         // Under Unity's equality, a reference to a destroyed object compares equal to null, so
         // such a reference is looked up again. A live reference is kept once
         // m_RegisteredForEvents is true.
         if (null == property_spriteName_Detox_ScriptEditor_Parameter_Instance_29 || !this.m_RegisteredForEvents)
         {
             // Both sprite property instances resolve to SpritePlay, so the two sprite-name
             // setters write to one UISprite.
             property_spriteName_Detox_ScriptEditor_Parameter_Instance_29 = GameObject.Find("SpritePlay");
         }
         if (null == property_spriteName_Detox_ScriptEditor_Parameter_Instance_32 || !this.m_RegisteredForEvents)
         {
             property_spriteName_Detox_ScriptEditor_Parameter_Instance_32 = GameObject.Find("SpritePlay");
         }
         if (null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_40 || !this.m_RegisteredForEvents)
         {
             // ButtonMusicGame is held three times: for its UIToggle (instance 40), its
             // UIPlaySound (instance 63) and as the click source local_41.
             property_isChecked_Detox_ScriptEditor_Parameter_Instance_40 = GameObject.Find("ButtonMusicGame");
         }
         if (null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_52 || !this.m_RegisteredForEvents)
         {
             property_isChecked_Detox_ScriptEditor_Parameter_Instance_52 = GameObject.Find("ButtonSFXGame");
         }
         if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_63 || !this.m_RegisteredForEvents)
         {
             property_enabled_Detox_ScriptEditor_Parameter_Instance_63 = GameObject.Find("ButtonMusicGame");
         }
         if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_64 || !this.m_RegisteredForEvents)
         {
             property_enabled_Detox_ScriptEditor_Parameter_Instance_64 = GameObject.Find("ButtonRestartGame");
         }
         if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_65 || !this.m_RegisteredForEvents)
         {
             property_enabled_Detox_ScriptEditor_Parameter_Instance_65 = GameObject.Find("ButtonOptionsGame");
         }
         if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_66 || !this.m_RegisteredForEvents)
         {
             property_enabled_Detox_ScriptEditor_Parameter_Instance_66 = GameObject.Find("ButtonQuitGame");
         }
         if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_67 || !this.m_RegisteredForEvents)
         {
             property_enabled_Detox_ScriptEditor_Parameter_Instance_67 = GameObject.Find("ButtonBackGame");
         }
         if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_69 || !this.m_RegisteredForEvents)
         {
             property_enabled_Detox_ScriptEditor_Parameter_Instance_69 = GameObject.Find("ButtonLeaderboardFail");
         }
         if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_70 || !this.m_RegisteredForEvents)
         {
             property_enabled_Detox_ScriptEditor_Parameter_Instance_70 = GameObject.Find("ButtonQuitFail");
         }
         if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_71 || !this.m_RegisteredForEvents)
         {
             property_enabled_Detox_ScriptEditor_Parameter_Instance_71 = GameObject.Find("ButtonRestartFail");
         }
         if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_72 || !this.m_RegisteredForEvents)
         {
             // ButtonTwitter and the three *Fail buttons take part in this graph only through
             // their UIPlaySound enabled flags.
             property_enabled_Detox_ScriptEditor_Parameter_Instance_72 = GameObject.Find("ButtonTwitter");
         }
         if (null == property_text_Detox_ScriptEditor_Parameter_Instance_74 || !this.m_RegisteredForEvents)
         {
             property_text_Detox_ScriptEditor_Parameter_Instance_74 = GameObject.Find("LabelTuto");
         }
         if (null == property_text_Detox_ScriptEditor_Parameter_Instance_75 || !this.m_RegisteredForEvents)
         {
             property_text_Detox_ScriptEditor_Parameter_Instance_75 = GameObject.Find("LabelTuto");
         }
         // Fills the single slot of the Cube target array in place. The array itself is not
         // reassigned anywhere in the class, so Relay_TurnOn_68 and Relay_TurnOff_68 see this
         // element.
         if (null == logic_uScriptAct_Toggle_Target_68[0] || !this.m_RegisteredForEvents)
         {
             logic_uScriptAct_Toggle_Target_68[0] = GameObject.Find("Cube");
         }
         // Object with no subscribed events: the *_previous update below only keeps the twin equal
         // to the reference.
         if (null == local_0_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_0_UnityEngine_GameObject = GameObject.Find("ButtonOptionsGame");
         }
         if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
         }
         if (null == local_4_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_4_UnityEngine_GameObject = GameObject.Find("ButtonQuitGame");
         }
         if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         }
         if (null == local_5_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_5_UnityEngine_GameObject = GameObject.Find("ButtonRestartGame");
         }
         // Rewire step for the restart button. The handler is removed from the old object before
         // the twin moves, so a changed reference does not leave a handler on both objects.
         // Repeated passes on the same object remove, then add, rather than stacking handlers.
         if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             if (null != local_5_UnityEngine_GameObject_previous)
             {
                 NGUIuScript component = local_5_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                 if(null != component)
                 {
                     component.onClick -= Instance_onClick_14;
                 }
             }
             local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
             if (null != local_5_UnityEngine_GameObject)
             {
                 // Adds an NGUIuScript to the button when it has none, so there is a click event
                 // to subscribe to.
                 NGUIuScript component = local_5_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                 if( null == component)
                 {
                     component = local_5_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                 }
                 if(null != component)
                 {
                     component.onClick += Instance_onClick_14;
                 }
             }
         }
         if (null == local_7_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_7_UnityEngine_GameObject = GameObject.Find("PauseMenuGame");
         }
         if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }
         // Main Camera carries the uScript_ReceiveSignal whose signals feed Relay_In_13.
         if (null == local_8_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_8_UnityEngine_GameObject = GameObject.Find("Main Camera");
         }
         if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             if (null != local_8_UnityEngine_GameObject_previous)
             {
                 uScript_ReceiveSignal component = local_8_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                     component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
                 }
             }
             local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
             if (null != local_8_UnityEngine_GameObject)
             {
                 // Adds the receiver component when missing, then subscribes
                 // Instance_OnReceiveSignal_1.
                 uScript_ReceiveSignal component = local_8_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                 if( null == component)
                 {
                     component = local_8_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                     component.OnReceiveSignal += Instance_OnReceiveSignal_1;
                 }
             }
         }
         if (null == local_9_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_9_UnityEngine_GameObject = GameObject.Find("ButtonRestartGame");
         }
         if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         }
         // Some buttons are held twice. ButtonQuitGame appears as local_4 for its TweenOffset and
         // local_19 for its click. ButtonRestartGame appears as local_9 and local_5, and
         // ButtonOptionsGame as local_0 and local_58.
         if (null == local_19_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_19_UnityEngine_GameObject = GameObject.Find("ButtonQuitGame");
         }
         if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             if (null != local_19_UnityEngine_GameObject_previous)
             {
                 NGUIuScript component = local_19_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                 if(null != component)
                 {
                     component.onClick -= Instance_onClick_17;
                 }
             }
             local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
             if (null != local_19_UnityEngine_GameObject)
             {
                 NGUIuScript component = local_19_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                 if( null == component)
                 {
                     component = local_19_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                 }
                 if(null != component)
                 {
                     component.onClick += Instance_onClick_17;
                 }
             }
         }
         // LabelTuto is also held twice: local_23 serves toggles 22 and 24, and local_25 serves
         // toggles 26 and 27.
         if (null == local_23_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_23_UnityEngine_GameObject = GameObject.Find("LabelTuto");
         }
         if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
         }
         if (null == local_25_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_25_UnityEngine_GameObject = GameObject.Find("LabelTuto");
         }
         if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
         }
         if (null == local_41_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_41_UnityEngine_GameObject = GameObject.Find("ButtonMusicGame");
         }
         if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             if (null != local_41_UnityEngine_GameObject_previous)
             {
                 NGUIuScript component = local_41_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                 if(null != component)
                 {
                     component.onClick -= Instance_onClick_48;
                 }
             }
             local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
             if (null != local_41_UnityEngine_GameObject)
             {
                 NGUIuScript component = local_41_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                 if( null == component)
                 {
                     component = local_41_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                 }
                 if(null != component)
                 {
                     component.onClick += Instance_onClick_48;
                 }
             }
         }
         if (null == local_56_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_56_UnityEngine_GameObject = GameObject.Find("ButtonSFXGame");
         }
         if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             if (null != local_56_UnityEngine_GameObject_previous)
             {
                 NGUIuScript component = local_56_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                 if(null != component)
                 {
                     component.onClick -= Instance_onClick_37;
                 }
             }
             local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
             if (null != local_56_UnityEngine_GameObject)
             {
                 NGUIuScript component = local_56_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                 if( null == component)
                 {
                     component = local_56_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                 }
                 if(null != component)
                 {
                     component.onClick += Instance_onClick_37;
                 }
             }
         }
         if (null == local_58_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_58_UnityEngine_GameObject = GameObject.Find("ButtonOptionsGame");
         }
         if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             if (null != local_58_UnityEngine_GameObject_previous)
             {
                 NGUIuScript component = local_58_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                 if(null != component)
                 {
                     component.onClick -= Instance_onClick_57;
                 }
             }
             local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
             if (null != local_58_UnityEngine_GameObject)
             {
                 NGUIuScript component = local_58_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                 if( null == component)
                 {
                     component = local_58_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                 }
                 if(null != component)
                 {
                     component.onClick += Instance_onClick_57;
                 }
             }
         }
         if (null == local_61_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_61_UnityEngine_GameObject = GameObject.Find("ButtonBackGame");
         }
         if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             if (null != local_61_UnityEngine_GameObject_previous)
             {
                 NGUIuScript component = local_61_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                 if(null != component)
                 {
                     component.onClick -= Instance_onClick_60;
                 }
             }
             local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
             if (null != local_61_UnityEngine_GameObject)
             {
                 NGUIuScript component = local_61_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                 if( null == component)
                 {
                     component = local_61_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                 }
                 if(null != component)
                 {
                     component.onClick += Instance_onClick_60;
                 }
             }
         }
         // The OptionsGame panel is node 59's toggle target. The same name is looked up separately
         // for the event source in SyncEventListeners.
         if (null == local_62_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_62_UnityEngine_GameObject = GameObject.Find("OptionsGame");
         }
         if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
         }
    }
     
    /// <summary>
    /// Rewires handlers from the references already held, without any lookup; called from OnEnable.
    /// It repeats the compare-and-move blocks of SyncUnityHooks, so it only affects objects already
    /// found. When OnEnable runs before Start, as in Unity's usual order, the references are still
    /// null here, and the wiring that takes effect happens in Start. On a re-enable after OnDisable
    /// the flag is false, so every evented object gets its handler back.
    /// </summary>
    private void RegisterForUnityHooks()
    {
         // Also resubscribes the OptionsGame start events that OnDisable removed.
         SyncEventListeners();

         if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
         }
         if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         }
         if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             if (null != local_5_UnityEngine_GameObject_previous)
             {
                 NGUIuScript component = local_5_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                 if(null != component)
                 {
                     component.onClick -= Instance_onClick_14;
                 }
             }
             local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
             if (null != local_5_UnityEngine_GameObject)
             {
                 NGUIuScript component = local_5_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                 if( null == component)
                 {
                     component = local_5_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                 }
                 if(null != component)
                 {
                     component.onClick += Instance_onClick_14;
                 }
             }
         }
         if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }
         if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             if (null != local_8_UnityEngine_GameObject_previous)
             {
                 uScript_ReceiveSignal component = local_8_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                 if(null != component)
                 {
                     component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
                 }
             }
             local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
             if (null != local_8_UnityEngine_GameObject)
             {
                 uScript_ReceiveSignal component = local_8_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                 if( null == component)
                 {
                     component = local_8_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                 }
                 if(null != component)
                 {
                     component.OnReceiveSignal += Instance_OnReceiveSignal_1;
                 }
             }
         }
         if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         }
         if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             if (null != local_19_UnityEngine_GameObject_previous)
             {
                 NGUIuScript component = local_19_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                 if(null != component)
                 {
                     component.onClick -= Instance_onClick_17;
                 }
             }
             local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
             if (null != local_19_UnityEngine_GameObject)
             {
                 NGUIuScript component = local_19_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                 if( null == component)
                 {
                     component = local_19_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                 }
                 if(null != component)
                 {
                     component.onClick += Instance_onClick_17;
                 }
             }
         }
         if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
         }
         if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
         }
         if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             if (null != local_41_UnityEngine_GameObject_previous)
             {
                 NGUIuScript component = local_41_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                 if(null != component)
                 {
                     component.onClick -= Instance_onClick_48;
                 }
             }
             local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
             if (null != local_41_UnityEngine_GameObject)
             {
                 NGUIuScript component = local_41_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                 if( null == component)
                 {
                     component = local_41_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                 }
                 if(null != component)
                 {
                     component.onClick += Instance_onClick_48;
                 }
             }
         }
         if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             if (null != local_56_UnityEngine_GameObject_previous)
             {
                 NGUIuScript component = local_56_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                 if(null != component)
                 {
                     component.onClick -= Instance_onClick_37;
                 }
             }
             local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
             if (null != local_56_UnityEngine_GameObject)
             {
                 NGUIuScript component = local_56_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                 if( null == component)
                 {
                     component = local_56_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                 }
                 if(null != component)
                 {
                     component.onClick += Instance_onClick_37;
                 }
             }
         }
         if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             if (null != local_58_UnityEngine_GameObject_previous)
             {
                 NGUIuScript component = local_58_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                 if(null != component)
                 {
                     component.onClick -= Instance_onClick_57;
                 }
             }
             local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
             if (null != local_58_UnityEngine_GameObject)
             {
                 NGUIuScript component = local_58_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                 if( null == component)
                 {
                     component = local_58_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                 }
                 if(null != component)
                 {
                     component.onClick += Instance_onClick_57;
                 }
             }
         }
         if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             if (null != local_61_UnityEngine_GameObject_previous)
             {
                 NGUIuScript component = local_61_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                 if(null != component)
                 {
                     component.onClick -= Instance_onClick_60;
                 }
             }
             local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
             if (null != local_61_UnityEngine_GameObject)
             {
                 NGUIuScript component = local_61_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                 if( null == component)
                 {
                     component = local_61_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                 }
                 if(null != component)
                 {
                     component.onClick += Instance_onClick_60;
                 }
             }
         }
         if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
             local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
         }
    }
         
    /// <summary>
    /// Finds OptionsGame and subscribes to the uScriptStart and uScriptLateStart events of its
    /// uScript_Global, adding that component if missing. It is called from both hook passes and
    /// from every Update. Once the graph is registered it acts only while the reference is null.
    /// GameObject.Find returns only active objects, so a missing or inactive OptionsGame means one
    /// Find call per frame.
    /// </summary>
    private void SyncEventListeners()
    {
         if (null == event_UnityEngine_GameObject_Instance_73 || !this.m_RegisteredForEvents)
         {
             event_UnityEngine_GameObject_Instance_73 = GameObject.Find("OptionsGame");
             if (null != event_UnityEngine_GameObject_Instance_73)
             {
                 uScript_Global component = event_UnityEngine_GameObject_Instance_73.GetComponent<uScript_Global>();
                 if( null == component)
                 {
                     component = event_UnityEngine_GameObject_Instance_73.AddComponent<uScript_Global>();
                 }
                 if(null != component)
                 {
                     // No removal comes before this add. The single subscription relies on
                     // OnDisable having removed the previous one before the next unregistered
                     // pass.
                     component.uScriptStart += Instance_uScriptStart_73;
                     component.uScriptLateStart += Instance_uScriptLateStart_73;
                 }
             }
         }
    }
    
    /// <summary>
    /// Removes the handlers the graph added to scene objects, using the current references rather
    /// than the *_previous twins. Called from OnDisable, after which the flag is false, so the next
    /// OnEnable adds them back. Node output subscriptions stay until OnDestroy.
    /// </summary>
    private void UnregisterEventListeners()
    {
         if (null != local_5_UnityEngine_GameObject)
         {
             NGUIuScript component = local_5_UnityEngine_GameObject.GetComponent<NGUIuScript>();
             if(null != component)
             {
                 component.onClick -= Instance_onClick_14;
             }
         }
         if (null != local_8_UnityEngine_GameObject)
         {
             uScript_ReceiveSignal component = local_8_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
             if(null != component)
             {
                 component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
             }
         }
         if (null != local_19_UnityEngine_GameObject)
         {
             NGUIuScript component = local_19_UnityEngine_GameObject.GetComponent<NGUIuScript>();
             if(null != component)
             {
                 component.onClick -= Instance_onClick_17;
             }
         }
         if (null != local_41_UnityEngine_GameObject)
         {
             NGUIuScript component = local_41_UnityEngine_GameObject.GetComponent<NGUIuScript>();
             if(null != component)
             {
                 component.onClick -= Instance_onClick_48;
             }
         }
         if (null != local_56_UnityEngine_GameObject)
         {
             NGUIuScript component = local_56_UnityEngine_GameObject.GetComponent<NGUIuScript>();
             if(null != component)
             {
                 component.onClick -= Instance_onClick_37;
             }
         }
         if (null != local_58_UnityEngine_GameObject)
         {
             NGUIuScript component = local_58_UnityEngine_GameObject.GetComponent<NGUIuScript>();
             if(null != component)
             {
                 component.onClick -= Instance_onClick_57;
             }
         }
         if (null != local_61_UnityEngine_GameObject)
         {
             NGUIuScript component = local_61_UnityEngine_GameObject.GetComponent<NGUIuScript>();
             if(null != component)
             {
                 component.onClick -= Instance_onClick_60;
             }
         }
         // OptionsGame's start events are removed here along with the button and signal handlers.
         if (null != event_UnityEngine_GameObject_Instance_73)
         {
             uScript_Global component = event_UnityEngine_GameObject_Instance_73.GetComponent<uScript_Global>();
             if(null != component)
             {
                 component.uScriptStart -= Instance_uScriptStart_73;
                 component.uScriptLateStart -= Instance_uScriptLateStart_73;
             }
         }
    }
    
    /// <summary>
    /// Stores the parent and forwards it to each node field declared in the class, so a node added
    /// to the graph needs its own call here.
    /// </summary>
    public override void SetParent(GameObject g)
    {
         parentGameObject = g;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_6.SetParent(g);
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_11.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
         logic_uScriptAct_SetString_uScriptAct_SetString_21.SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_22.SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_24.SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_26.SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27.SetParent(g);
         logic_uScriptAct_SetString_uScriptAct_SetString_28.SetParent(g);
         logic_uScriptAct_SetString_uScriptAct_SetString_30.SetParent(g);
         logic_uScriptAct_SetString_uScriptAct_SetString_31.SetParent(g);
         logic_uScriptAct_InvertBool_uScriptAct_InvertBool_33.SetParent(g);
         logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_34.SetParent(g);
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_35.SetParent(g);
         logic_uScriptAct_InvertBool_uScriptAct_InvertBool_36.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_45.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_51.SetParent(g);
         logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_53.SetParent(g);
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_54.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_59.SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_68.SetParent(g);
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_76.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
    }
    
    /// <summary>
    /// Subscribes to the output events of the toggle and load-level nodes. These subscriptions must
    /// exist before any relay calls those nodes, or chains such as the tween and label updates stop
    /// at the first node. OnDestroy removes the same set.
    /// </summary>
    public void Awake()
    {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut += uScriptAct_Toggle_OnOut_2;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut += uScriptAct_Toggle_OffOut_2;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut += uScriptAct_Toggle_ToggleOut_2;
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_6.Loaded += uScriptAct_LoadLevel_Loaded_6;
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_11.Loaded += uScriptAct_LoadLevel_Loaded_11;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OnOut += uScriptAct_Toggle_OnOut_22;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OffOut += uScriptAct_Toggle_OffOut_22;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_22.ToggleOut += uScriptAct_Toggle_ToggleOut_22;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut += uScriptAct_Toggle_OnOut_24;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut += uScriptAct_Toggle_OffOut_24;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut += uScriptAct_Toggle_ToggleOut_24;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut += uScriptAct_Toggle_OnOut_26;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut += uScriptAct_Toggle_OffOut_26;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut += uScriptAct_Toggle_ToggleOut_26;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut += uScriptAct_Toggle_OnOut_27;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut += uScriptAct_Toggle_OffOut_27;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut += uScriptAct_Toggle_ToggleOut_27;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut += uScriptAct_Toggle_OnOut_59;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut += uScriptAct_Toggle_OffOut_59;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut += uScriptAct_Toggle_ToggleOut_59;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut += uScriptAct_Toggle_OnOut_68;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut += uScriptAct_Toggle_OffOut_68;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut += uScriptAct_Toggle_ToggleOut_68;
    }
    /// <summary>
    /// Runs the full lookup and wiring pass, then marks the graph registered so later passes fetch
    /// only missing references.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Rewires handlers for the references already held, then marks the graph registered.
    /// </summary>
    public void OnEnable()
    {
         RegisterForUnityHooks();
         this.m_RegisteredForEvents = true;     }
    
    /// <summary>
    /// Detaches the scene-object handlers and clears the flag, so the next pass treats every
    /// reference as needing refresh.
    /// </summary>
    public void OnDisable()
    {
         UnregisterEventListeners();
         this.m_RegisteredForEvents = false;     }
    
    /// <summary>
    /// Keeps the OptionsGame start events wired and ticks both load-level nodes each frame.
    /// </summary>
    public void Update()
    {
         SyncEventListeners();

         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_6.Update();
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_11.Update();
    }
    /// <summary>
    /// Removes the node output subscriptions made in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut -= uScriptAct_Toggle_OnOut_2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut -= uScriptAct_Toggle_OffOut_2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut -= uScriptAct_Toggle_ToggleOut_2;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_6.Loaded -= uScriptAct_LoadLevel_Loaded_6;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_11.Loaded -= uScriptAct_LoadLevel_Loaded_11;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OnOut -= uScriptAct_Toggle_OnOut_22;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OffOut -= uScriptAct_Toggle_OffOut_22;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.ToggleOut -= uScriptAct_Toggle_ToggleOut_22;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut -= uScriptAct_Toggle_OnOut_24;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut -= uScriptAct_Toggle_OffOut_24;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut -= uScriptAct_Toggle_ToggleOut_24;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut -= uScriptAct_Toggle_OnOut_26;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut -= uScriptAct_Toggle_OffOut_26;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut -= uScriptAct_Toggle_ToggleOut_26;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut -= uScriptAct_Toggle_OnOut_27;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut -= uScriptAct_Toggle_OffOut_27;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut -= uScriptAct_Toggle_ToggleOut_27;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut -= uScriptAct_Toggle_OnOut_59;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut -= uScriptAct_Toggle_OffOut_59;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut -= uScriptAct_Toggle_ToggleOut_59;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut -= uScriptAct_Toggle_OnOut_68;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut -= uScriptAct_Toggle_OffOut_68;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut -= uScriptAct_Toggle_ToggleOut_68;
    }
    /// <summary>
    /// Copies the signal text out of the event args before relaying, because the relay chain reads
    /// it from a field rather than from the event.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
           event_UnityEngine_GameObject_Signal_1 = e.Signal;
           Relay_OnReceiveSignal_1();
    }
    
    /// <summary>
    /// Click adapters: each drops the sender and args and starts the relay chain for one button.
    /// </summary>
    private void Instance_onClick_14(object o, EventArgs e)
    {
           Relay_onClick_14();
    }
    
    private void Instance_onClick_17(object o, EventArgs e)
    {
           Relay_onClick_17();
    }
    
    private void Instance_onClick_37(object o, EventArgs e)
    {
           Relay_onClick_37();
    }
    
    private void Instance_onClick_48(object o, EventArgs e)
    {
           Relay_onClick_48();
    }
    
    private void Instance_onClick_57(object o, EventArgs e)
    {
           Relay_onClick_57();
    }
    
    private void Instance_onClick_60(object o, EventArgs e)
    {
           Relay_onClick_60();
    }
    
    /// <summary>
    /// OptionsGame's start event; its relay loads and applies the SFX preference.
    /// </summary>
    private void Instance_uScriptStart_73(object o, EventArgs e)
    {
           Relay_uScriptStart_73();
    }
    
    private void Instance_uScriptLateStart_73(object o, EventArgs e)
    {
           Relay_uScriptLateStart_73();
    }
    
    /// <summary>
    /// Node output adapters: each forwards a toggle node's OnOut, OffOut or ToggleOut event to the
    /// relay with the same suffix. Several of those relays are empty.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_2(object o, EventArgs e)
    {
          Relay_OnOut_2();
    }
    
    private void uScriptAct_Toggle_OffOut_2(object o, EventArgs e)
    {
          Relay_OffOut_2();
    }
    
    private void uScriptAct_Toggle_ToggleOut_2(object o, EventArgs e)
    {
          Relay_ToggleOut_2();
    }
    
    /// <summary>
    /// Loaded adapters for both load-level nodes; their relays have empty bodies.
    /// </summary>
    private void uScriptAct_LoadLevel_Loaded_6(object o, EventArgs e)
    {
          Relay_Loaded_6();
    }
    
    private void uScriptAct_LoadLevel_Loaded_11(object o, EventArgs e)
    {
          Relay_Loaded_11();
    }
    
    private void uScriptAct_Toggle_OnOut_22(object o, EventArgs e)
    {
          Relay_OnOut_22();
    }
    
    private void uScriptAct_Toggle_OffOut_22(object o, EventArgs e)
    {
          Relay_OffOut_22();
    }
    
    private void uScriptAct_Toggle_ToggleOut_22(object o, EventArgs e)
    {
          Relay_ToggleOut_22();
    }
    
    private void uScriptAct_Toggle_OnOut_24(object o, EventArgs e)
    {
          Relay_OnOut_24();
    }
    
    private void uScriptAct_Toggle_OffOut_24(object o, EventArgs e)
    {
          Relay_OffOut_24();
    }
    
    private void uScriptAct_Toggle_ToggleOut_24(object o, EventArgs e)
    {
          Relay_ToggleOut_24();
    }
    
    private void uScriptAct_Toggle_OnOut_26(object o, EventArgs e)
    {
          Relay_OnOut_26();
    }
    
    private void uScriptAct_Toggle_OffOut_26(object o, EventArgs e)
    {
          Relay_OffOut_26();
    }
    
    private void uScriptAct_Toggle_ToggleOut_26(object o, EventArgs e)
    {
          Relay_ToggleOut_26();
    }
    
    private void uScriptAct_Toggle_OnOut_27(object o, EventArgs e)
    {
          Relay_OnOut_27();
    }
    
    private void uScriptAct_Toggle_OffOut_27(object o, EventArgs e)
    {
          Relay_OffOut_27();
    }
    
    private void uScriptAct_Toggle_ToggleOut_27(object o, EventArgs e)
    {
          Relay_ToggleOut_27();
    }
    
    private void uScriptAct_Toggle_OnOut_59(object o, EventArgs e)
    {
          Relay_OnOut_59();
    }
    
    private void uScriptAct_Toggle_OffOut_59(object o, EventArgs e)
    {
          Relay_OffOut_59();
    }
    
    private void uScriptAct_Toggle_ToggleOut_59(object o, EventArgs e)
    {
          Relay_ToggleOut_59();
    }
    
    private void uScriptAct_Toggle_OnOut_68(object o, EventArgs e)
    {
          Relay_OnOut_68();
    }
    
    private void uScriptAct_Toggle_OffOut_68(object o, EventArgs e)
    {
          Relay_OffOut_68();
    }
    
    private void uScriptAct_Toggle_ToggleOut_68(object o, EventArgs e)
    {
          Relay_ToggleOut_68();
    }

    /// <summary>
    /// Start of the signal path: stores the signal text, then compares it in Relay_In_13.
    /// </summary>
    private void Relay_OnReceiveSignal_1()
    {
        local_18_System_String =  event_UnityEngine_GameObject_Signal_1 ;
        Relay_In_13();
    }

    /// <summary>
    /// When PauseMenuGame's toggle raises OnOut, three chained relays play the TweenOffsets
    /// forward: ButtonRestartGame, then ButtonQuitGame, then ButtonOptionsGame.
    /// </summary>
    private void Relay_OnOut_2()
    {
        Relay_PlayForward_12();
    }

    /// <summary>
    /// On OffOut the same three TweenOffsets are reset to the beginning, in the same object order.
    /// </summary>
    private void Relay_OffOut_2()
    {
        Relay_ResetToBeginning_10();
    }

    private void Relay_ToggleOut_2()
    {
    }

    /// <summary>
    /// Builds a fresh one-element target list from the PauseMenuGame reference and has toggle node
    /// 2 turn it on. The *_previous update only keeps the twin in step, since no events hang off
    /// this object. The element is null if PauseMenuGame was not found.
    /// </summary>
    private void Relay_TurnOn_2()
    {
        var found_2 = new List<GameObject>();
        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        found_2.Add(local_7_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_2 = found_2.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
    }

    /// <summary>
    /// Same target building as Relay_TurnOn_2 but with TurnOff; called from the Different branch of
    /// Relay_In_13.
    /// </summary>
    private void Relay_TurnOff_2()
    {
        var found_2 = new List<GameObject>();
        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        found_2.Add(local_7_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_2 = found_2.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOff( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
    }

    /// <summary>
    /// Same target building, sent to the node's Toggle entry.
    /// </summary>
    private void Relay_Toggle_2()
    {
        var found_2 = new List<GameObject>();
        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        found_2.Add(local_7_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_2 = found_2.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Toggle( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
    }

    /// <summary>
    /// Resets ButtonQuitGame's TweenOffset if it has one, then moves on to the ButtonOptionsGame
    /// reset. A missing TweenOffset skips this reset but not the next step.
    /// </summary>
    private void Relay_ResetToBeginning_3()
    {
        TweenOffset component = local_4_UnityEngine_GameObject.GetComponent<TweenOffset>();
        if(null != component)
        {
            component.ResetToBeginning();
        }
        Relay_ResetToBeginning_16();
    }

    private void Relay_Loaded_6()
    {
    }

    /// <summary>
    /// Starts loading "Menu" with the constants set at declaration; reached from Relay_In_76 after
    /// FromGame is written.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_6.In(logic_uScriptAct_LoadLevel_name_6, logic_uScriptAct_LoadLevel_destroyOtherObjects_6, logic_uScriptAct_LoadLevel_blockUntilLoaded_6);
    }

    /// <summary>
    /// First step of the reset chain, on ButtonRestartGame's TweenOffset, followed by
    /// Relay_ResetToBeginning_3.
    /// </summary>
    private void Relay_ResetToBeginning_10()
    {
        TweenOffset component = local_9_UnityEngine_GameObject.GetComponent<TweenOffset>();
        if(null != component)
        {
            component.ResetToBeginning();
        }
        Relay_ResetToBeginning_3();
    }

    private void Relay_Loaded_11()
    {
    }

    /// <summary>
    /// Starts loading "Game"; reached from a ButtonRestartGame click.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_11.In(logic_uScriptAct_LoadLevel_name_11, logic_uScriptAct_LoadLevel_destroyOtherObjects_11, logic_uScriptAct_LoadLevel_blockUntilLoaded_11);
    }

    /// <summary>
    /// First step of the play chain, on ButtonRestartGame's TweenOffset, followed by
    /// Relay_PlayForward_15.
    /// </summary>
    private void Relay_PlayForward_12()
    {
        TweenOffset component = local_9_UnityEngine_GameObject.GetComponent<TweenOffset>();
        if(null != component)
        {
            component.PlayForward();
        }
        Relay_PlayForward_15();
    }

    /// <summary>
    /// Compares the received signal with "Stop" and reads Same and Different separately; each
    /// branch runs when its output is true. For "Stop", PauseMenuGame is turned on and LabelTuto
    /// turned off through node 22. For any other text, PauseMenuGame is turned off and LabelTuto
    /// turned off through node 27. Either way the label returns through its OffOut chain with new
    /// text.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptCon_CompareString_A_13 = local_18_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Different;
        if (test_0)
        {
            Relay_TurnOn_2();
            Relay_TurnOff_22();
        }
        if (test_1)
        {
            Relay_TurnOff_2();
            Relay_TurnOff_27();
        }
    }

    /// <summary>
    /// A restart button click goes straight to loading "Game".
    /// </summary>
    private void Relay_onClick_14()
    {
        Relay_In_11();
    }

    /// <summary>
    /// Second step of the play chain, on ButtonQuitGame, followed by Relay_PlayForward_20.
    /// </summary>
    private void Relay_PlayForward_15()
    {
        TweenOffset component = local_4_UnityEngine_GameObject.GetComponent<TweenOffset>();
        if(null != component)
        {
            component.PlayForward();
        }
        Relay_PlayForward_20();
    }

    /// <summary>
    /// Last step of the reset chain, on ButtonOptionsGame.
    /// </summary>
    private void Relay_ResetToBeginning_16()
    {
        TweenOffset component = local_0_UnityEngine_GameObject.GetComponent<TweenOffset>();
        if(null != component)
        {
            component.ResetToBeginning();
        }
    }

    /// <summary>
    /// Quit button click: writes the FromGame preference, then loads "Menu" once that node reports
    /// Out.
    /// </summary>
    private void Relay_onClick_17()
    {
        Relay_In_76();
    }

    /// <summary>
    /// Last step of the play chain, on ButtonOptionsGame.
    /// </summary>
    private void Relay_PlayForward_20()
    {
        TweenOffset component = local_0_UnityEngine_GameObject.GetComponent<TweenOffset>();
        if(null != component)
        {
            component.PlayForward();
        }
    }

    /// <summary>
    /// Runs SetString node 21 and writes its output onto LabelTuto. When the node reports Out,
    /// LabelTuto is turned back on through node 24, whose OnOut then sets the sprite to
    /// "pauseActive". The text is in place before the label is shown.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_21.In(logic_uScriptAct_SetString_Value_21, logic_uScriptAct_SetString_ToUpperCase_21, logic_uScriptAct_SetString_ToLowerCase_21, logic_uScriptAct_SetString_TrimWhitespace_21, out logic_uScriptAct_SetString_Target_21);
        property_text_Detox_ScriptEditor_Parameter_text_75 = logic_uScriptAct_SetString_Target_21;
        property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh();
        if (logic_uScriptAct_SetString_uScriptAct_SetString_21.Out)
        {
            Relay_TurnOn_24();
        }
    }

    private void Relay_OnOut_22()
    {
    }

    /// <summary>
    /// After toggle node 22 has turned LabelTuto off in the "Stop" branch, this sets the paused
    /// text.
    /// </summary>
    private void Relay_OffOut_22()
    {
        Relay_In_21();
    }

    private void Relay_ToggleOut_22()
    {
    }

    /// <summary>
    /// TurnOn variant for node 22, building its targets from local_23.
    /// </summary>
    private void Relay_TurnOn_22()
    {
        var found_22 = new List<GameObject>();
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        found_22.Add(local_23_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_22 = found_22.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.TurnOn( logic_uScriptAct_Toggle_Target_22, logic_uScriptAct_Toggle_IgnoreChildren_22 );
    }

    private void Relay_TurnOff_22()
    {
        var found_22 = new List<GameObject>();
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        found_22.Add(local_23_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_22 = found_22.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.TurnOff( logic_uScriptAct_Toggle_Target_22, logic_uScriptAct_Toggle_IgnoreChildren_22 );
    }

    private void Relay_Toggle_22()
    {
        var found_22 = new List<GameObject>();
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        found_22.Add(local_23_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_22 = found_22.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.Toggle( logic_uScriptAct_Toggle_Target_22, logic_uScriptAct_Toggle_IgnoreChildren_22 );
    }

    /// <summary>
    /// After node 24 turns LabelTuto on, the play sprite is changed.
    /// </summary>
    private void Relay_OnOut_24()
    {
        Relay_In_31();
    }

    private void Relay_OffOut_24()
    {
    }

    private void Relay_ToggleOut_24()
    {
    }

    /// <summary>
    /// Turns LabelTuto on through local_23 for node 24; called from Relay_In_21.
    /// </summary>
    private void Relay_TurnOn_24()
    {
        var found_24 = new List<GameObject>();
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        found_24.Add(local_23_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_24 = found_24.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOn( logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24 );
    }

    private void Relay_TurnOff_24()
    {
        var found_24 = new List<GameObject>();
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        found_24.Add(local_23_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_24 = found_24.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOff( logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24 );
    }

    private void Relay_Toggle_24()
    {
        var found_24 = new List<GameObject>();
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        found_24.Add(local_23_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_24 = found_24.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Toggle( logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24 );
    }

    /// <summary>
    /// After node 26 turns LabelTuto on, the play sprite is set to "pause".
    /// </summary>
    private void Relay_OnOut_26()
    {
        Relay_In_30();
    }

    private void Relay_OffOut_26()
    {
    }

    private void Relay_ToggleOut_26()
    {
    }

    /// <summary>
    /// Turns LabelTuto on through local_25 for node 26; called from Relay_In_28.
    /// </summary>
    private void Relay_TurnOn_26()
    {
        var found_26 = new List<GameObject>();
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        found_26.Add(local_25_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_26 = found_26.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOn( logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26 );
    }

    private void Relay_TurnOff_26()
    {
        var found_26 = new List<GameObject>();
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        found_26.Add(local_25_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_26 = found_26.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOff( logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26 );
    }

    private void Relay_Toggle_26()
    {
        var found_26 = new List<GameObject>();
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        found_26.Add(local_25_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_26 = found_26.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.Toggle( logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26 );
    }

    private void Relay_OnOut_27()
    {
    }

    /// <summary>
    /// After toggle node 27 has turned LabelTuto off in the non-"Stop" branch, this sets the other
    /// text.
    /// </summary>
    private void Relay_OffOut_27()
    {
        Relay_In_28();
    }

    private void Relay_ToggleOut_27()
    {
    }

    private void Relay_TurnOn_27()
    {
        var found_27 = new List<GameObject>();
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        found_27.Add(local_25_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_27 = found_27.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOn( logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27 );
    }

    /// <summary>
    /// Turns LabelTuto off through local_25; called from the Different branch of Relay_In_13.
    /// </summary>
    private void Relay_TurnOff_27()
    {
        var found_27 = new List<GameObject>();
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        found_27.Add(local_25_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_27 = found_27.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOff( logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27 );
    }

    private void Relay_Toggle_27()
    {
        var found_27 = new List<GameObject>();
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        found_27.Add(local_25_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_27 = found_27.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Toggle( logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27 );
    }

    /// <summary>
    /// Writes SetString node 28's output onto LabelTuto through property 74. On Out, the label is
    /// turned back on via node 26.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_28.In(logic_uScriptAct_SetString_Value_28, logic_uScriptAct_SetString_ToUpperCase_28, logic_uScriptAct_SetString_ToLowerCase_28, logic_uScriptAct_SetString_TrimWhitespace_28, out logic_uScriptAct_SetString_Target_28);
        property_text_Detox_ScriptEditor_Parameter_text_74 = logic_uScriptAct_SetString_Target_28;
        property_text_Detox_ScriptEditor_Parameter_text_74_Set_Refresh();
        if (logic_uScriptAct_SetString_uScriptAct_SetString_28.Out)
        {
            Relay_TurnOn_26();
        }
    }

    /// <summary>
    /// Caches SetString node 30's output as the instance-29 sprite name and pushes it to
    /// SpritePlay.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_30.In(logic_uScriptAct_SetString_Value_30, logic_uScriptAct_SetString_ToUpperCase_30, logic_uScriptAct_SetString_ToLowerCase_30, logic_uScriptAct_SetString_TrimWhitespace_30, out logic_uScriptAct_SetString_Target_30);
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_29 = logic_uScriptAct_SetString_Target_30;
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_29_Set_Refresh();
    }

    /// <summary>
    /// Does the same as Relay_In_30 for instance 32, using node 31's output.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_31.In(logic_uScriptAct_SetString_Value_31, logic_uScriptAct_SetString_ToUpperCase_31, logic_uScriptAct_SetString_ToLowerCase_31, logic_uScriptAct_SetString_TrimWhitespace_31, out logic_uScriptAct_SetString_Target_31);
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_32 = logic_uScriptAct_SetString_Target_31;
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_32_Set_Refresh();
    }

    /// <summary>
    /// First step of the SFX click path: feeds local_43 through the inverter and stores the Value
    /// output back in it. The chain then runs Relay_In_51 to store the flag under SFX and
    /// Relay_In_53 to save. Relay_In_44 finally sends a true flag to Relay_True_38 and a false one
    /// to Relay_False_38.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptAct_InvertBool_Target_33 = local_43_System_Boolean;
        logic_uScriptAct_InvertBool_uScriptAct_InvertBool_33.In(logic_uScriptAct_InvertBool_Target_33, out logic_uScriptAct_InvertBool_Value_33);
        local_43_System_Boolean = logic_uScriptAct_InvertBool_Value_33;
        if (logic_uScriptAct_InvertBool_uScriptAct_InvertBool_33.Out)
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Saves preferences after the Music key is written, then on Out refreshes the music checkbox
    /// from ToggleMusic.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_34.In();
        if (logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_34.Out)
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Loads the Music key into ToggleMusic, falling back to the default passed in, then on Out
    /// pushes it to the music checkbox via Relay_In_49.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptAct_GetPreferenceKeyBool_KeyName_35 = local_Music_System_String;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_35.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_35, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_35, out logic_uScriptAct_GetPreferenceKeyBool_Value_35);
        ToggleMusic = logic_uScriptAct_GetPreferenceKeyBool_Value_35;
        if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_35.Out)
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// Music click path: passes ToggleMusic through the inverter and stores the result. On Out the
    /// result is written under the Music key, Relay_In_34 saves, and Relay_In_46 refreshes the
    /// checkbox. The checkbox shows the value held in ToggleMusic, not one read back from
    /// preferences.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptAct_InvertBool_Target_36 = ToggleMusic;
        logic_uScriptAct_InvertBool_uScriptAct_InvertBool_36.In(logic_uScriptAct_InvertBool_Target_36, out logic_uScriptAct_InvertBool_Value_36);
        ToggleMusic = logic_uScriptAct_InvertBool_Value_36;
        if (logic_uScriptAct_InvertBool_uScriptAct_InvertBool_36.Out)
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// An SFX button click enters the SFX path at Relay_In_33.
    /// </summary>
    private void Relay_onClick_37()
    {
        Relay_In_33();
    }

    /// <summary>
    /// Takes the node's Target output, copies it into the nine UIPlaySound enabled caches and
    /// pushes all nine to their buttons, so every listed button sound follows the SFX flag
    /// together. Node 173 then sets the SFX checkbox according to this node's Out and SetTrue
    /// flags.
    /// </summary>
    private void Relay_True_38()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(out logic_uScriptAct_SetBool_Target_38 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_63 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_64 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_65 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_66 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_67 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_69 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_70 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_71 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_72 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_63_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_64_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_65_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_66_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_67_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_70_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_71_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_72_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out)
        {
            Relay_False_173();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetTrue)
        {
            Relay_True_173();
        }
    }

    /// <summary>
    /// Mirror of Relay_True_38 through the node's False entry, with the same nine buttons and the
    /// same node 173 follow-up.
    /// </summary>
    private void Relay_False_38()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(out logic_uScriptAct_SetBool_Target_38 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_63 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_64 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_65 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_66 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_67 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_69 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_70 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_71 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_72 = logic_uScriptAct_SetBool_Target_38;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_63_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_64_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_65_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_66_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_67_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_70_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_71_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_72_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out)
        {
            Relay_False_173();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetTrue)
        {
            Relay_True_173();
        }
    }

    /// <summary>
    /// Branches on local_43 after an SFX click has stored and saved it.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptCon_CompareBool_Bool_44 = local_43_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
        if (test_0)
        {
            Relay_True_38();
        }
        if (test_1)
        {
            Relay_False_38();
        }
    }

    /// <summary>
    /// Loads the SFX key into local_43 with true as the default, then on Out applies it through
    /// Relay_In_55. It runs at graph start and when the options panel turns on, so the button
    /// sounds follow the stored flag from the first frame the graph starts.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptAct_GetPreferenceKeyBool_KeyName_45 = local_SFX_System_String;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_45.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_45, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_45, out logic_uScriptAct_GetPreferenceKeyBool_Value_45);
        local_43_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_45;
        if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_45.Out)
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// After a music click has saved, routes ToggleMusic to the checkbox setter. Relay_In_49
    /// branches the same way for the load path.
    /// </summary>
    private void Relay_In_46()
    {
        logic_uScriptCon_CompareBool_Bool_46 = ToggleMusic;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(logic_uScriptCon_CompareBool_Bool_46);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
        if (test_0)
        {
            Relay_True_50();
        }
        if (test_1)
        {
            Relay_False_50();
        }
    }

    /// <summary>
    /// A music button click enters the music path at Relay_In_36.
    /// </summary>
    private void Relay_onClick_48()
    {
        Relay_In_36();
    }

    /// <summary>
    /// Load-path counterpart of Relay_In_46: pushes the freshly loaded ToggleMusic to the music
    /// checkbox.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptCon_CompareBool_Bool_49 = ToggleMusic;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
        if (test_0)
        {
            Relay_True_50();
        }
        if (test_1)
        {
            Relay_False_50();
        }
    }

    /// <summary>
    /// Sets the music checkbox cache from node 50's True output and pushes it to the UIToggle.
    /// </summary>
    private void Relay_True_50()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True(out logic_uScriptAct_SetBool_Target_50 );
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_40 = logic_uScriptAct_SetBool_Target_50;
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_40_Set_Refresh();
    }

    /// <summary>
    /// False counterpart, through the same node and property.
    /// </summary>
    private void Relay_False_50()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False(out logic_uScriptAct_SetBool_Target_50 );
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_40 = logic_uScriptAct_SetBool_Target_50;
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_40_Set_Refresh();
    }

    /// <summary>
    /// Copies key and value into the node inputs just before the call, so the stored value is
    /// local_43 at this moment. On Out, preferences are saved.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptAct_SetPreferenceKeyBool_KeyName_51 = local_SFX_System_String;
        logic_uScriptAct_SetPreferenceKeyBool_Value_51 = local_43_System_Boolean;
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_51.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_51, logic_uScriptAct_SetPreferenceKeyBool_Value_51);
        if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_51.Out)
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// Saves preferences after the SFX write, then on Out branches on the flag in Relay_In_44.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_53.In();
        if (logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_53.Out)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Stores ToggleMusic under the Music key, then on Out continues to the save in Relay_In_34.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptAct_SetPreferenceKeyBool_KeyName_54 = local_Music_System_String;
        logic_uScriptAct_SetPreferenceKeyBool_Value_54 = ToggleMusic;
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_54.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_54, logic_uScriptAct_SetPreferenceKeyBool_Value_54);
        if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_54.Out)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Load-path counterpart of Relay_In_44: applies the loaded SFX flag to the sounds and the
    /// checkbox.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptCon_CompareBool_Bool_55 = local_43_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In(logic_uScriptCon_CompareBool_Bool_55);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.False;
        if (test_0)
        {
            Relay_True_38();
        }
        if (test_1)
        {
            Relay_False_38();
        }
    }

    /// <summary>
    /// Options button click: turns the OptionsGame panel on and Cube off. Turning the panel on is
    /// what reloads the Music and SFX flags, through node 59's OnOut.
    /// </summary>
    private void Relay_onClick_57()
    {
        Relay_TurnOn_59();
        Relay_TurnOff_68();
    }

    /// <summary>
    /// Reloads both flags from preferences, music first and then SFX. Each load refreshes its
    /// checkbox, and the SFX load also re-applies the button sounds.
    /// </summary>
    private void Relay_OnOut_59()
    {
        Relay_In_35();
        Relay_In_45();
    }

    private void Relay_OffOut_59()
    {
    }

    private void Relay_ToggleOut_59()
    {
    }

    /// <summary>
    /// Turns OptionsGame on through local_62, building a fresh one-element target list.
    /// </summary>
    private void Relay_TurnOn_59()
    {
        var found_59 = new List<GameObject>();
        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        found_59.Add(local_62_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_59 = found_59.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.TurnOn( logic_uScriptAct_Toggle_Target_59, logic_uScriptAct_Toggle_IgnoreChildren_59 );
    }

    private void Relay_TurnOff_59()
    {
        var found_59 = new List<GameObject>();
        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        found_59.Add(local_62_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_59 = found_59.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.TurnOff( logic_uScriptAct_Toggle_Target_59, logic_uScriptAct_Toggle_IgnoreChildren_59 );
    }

    private void Relay_Toggle_59()
    {
        var found_59 = new List<GameObject>();
        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        found_59.Add(local_62_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_59 = found_59.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.Toggle( logic_uScriptAct_Toggle_Target_59, logic_uScriptAct_Toggle_IgnoreChildren_59 );
    }

    /// <summary>
    /// Back button click: turns the OptionsGame panel off and Cube back on, reversing
    /// Relay_onClick_57.
    /// </summary>
    private void Relay_onClick_60()
    {
        Relay_TurnOff_59();
        Relay_TurnOn_68();
    }

    private void Relay_OnOut_68()
    {
    }

    private void Relay_OffOut_68()
    {
    }

    private void Relay_ToggleOut_68()
    {
    }

    /// <summary>
    /// Passes the Cube array filled by SyncUnityHooks straight to the node.
    /// </summary>
    private void Relay_TurnOn_68()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOn( logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68 );
    }

    private void Relay_TurnOff_68()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOff( logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68 );
    }

    private void Relay_Toggle_68()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.Toggle( logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68 );
    }

    /// <summary>
    /// Graph start on OptionsGame loads and applies the SFX preference. The music flag is not
    /// loaded here and keeps its field value until the options panel turns on.
    /// </summary>
    private void Relay_uScriptStart_73()
    {
        Relay_In_45();
    }

    private void Relay_uScriptLateStart_73()
    {
    }

    /// <summary>
    /// Writes FromGame as true, then on Out starts loading "Menu", so the key is written before the
    /// scene load begins.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_76.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_76, logic_uScriptAct_SetPreferenceKeyBool_Value_76);
        if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_76.Out)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Sets the SFX checkbox cache from node 173's True output and pushes it to the ButtonSFXGame
    /// UIToggle.
    /// </summary>
    private void Relay_True_173()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_173.True(out logic_uScriptAct_SetBool_Target_173 );
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_52 = logic_uScriptAct_SetBool_Target_173;
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_52_Set_Refresh();
    }

    /// <summary>
    /// False counterpart for the SFX checkbox.
    /// </summary>
    private void Relay_False_173()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False(out logic_uScriptAct_SetBool_Target_173 );
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_52 = logic_uScriptAct_SetBool_Target_173;
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_52_Set_Refresh();
    }

}
