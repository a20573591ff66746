/*
 * Runs the preference-backed logic behind a button panel. A click inverts a shared boolean, writes
 * it under a preference key, saves, and routes the new value to Relay_True_19 or Relay_False_19. A
 * reset deletes every preference key and then re-runs the readers, so each of them starts again
 * from its default. An integer read from preferences chooses an output on one of two manual
 * switches, and each output turns one group of two GameObjects on and the next group off.
 * local_23_System_Boolean carries the boolean state between the read, invert, write and compare
 * steps, and local_44_System_Int32 and local_47_System_Int32 carry the integer into the switches.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using UScript;


public partial class ButtonMain : uScriptLogic
{
   /// <summary>
   /// Branches on the boolean last loaded by Relay_In_21. It copies local_23_System_Boolean into
   /// the CompareBool node's input and forwards its result to the same Relay_True_19/Relay_False_19
   /// pair that Relay_In_29 uses after a click, so loading and toggling end in the same place.
   /// </summary>
   private void Relay_In_20()
   {
      //here we're calling uScriptConditionals automatically whenever 20:In is called.
      this.logic_uScriptCon_CompareBool_Bool_20 = local_23_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(this.logic_uScriptCon_CompareBool_Bool_20);
      // Both result flags are read back from the node after In, and each is tested on its own, so
      // the routing depends only on what the node set and not on an else-branch here.
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
      bool testFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
      if ( test == true )
      {
         this.Relay_True_19();
      }
      if ( testFalse == true )
      {
         this.Relay_False_19();
      }
   }


   /// <summary>
   /// Loads the stored boolean under the key in local_SFX_System_String, using the node's
   /// DefaultValue_21 when the key is absent. This covers the case right after Relay_In_39 has
   /// deleted all keys. The result is written into local_23_System_Boolean before branching, so
   /// later toggles start from the loaded value.
   /// </summary>
   private void Relay_In_21()
   {
      //here we're calling Actions automatically whenever 21:In is called.
      this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_21 = local_SFX_System_String;
      this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_21.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_21, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_21, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_21);
      this.local_23_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_21;
      // The comparison in Relay_In_20 runs only if the read node raised Out. If it did not,
      // local_23_System_Boolean still holds the value copied from the node's output field, but
      // nothing is routed on to Relay_True_19/False_19.
      if ( this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_21.Out == true )
      {
         this.Relay_In_20();
      }
   }


   /// <summary>
   /// Click handler for the toggle: it starts the invert, write, save, compare chain at Relay_In_30
   /// and does nothing else.
   /// </summary>
   private void Relay_onClick_25()
   {
      this.Relay_In_30();
   }


   /// <summary>
   /// Writes the already inverted local_23_System_Boolean under the same key that Relay_In_21
   /// reads. Because Relay_In_30 stores its result before it calls this method, the stored value is
   /// the new one. For example, a stored true becomes false in memory first, and false is what gets
   /// written.
   /// </summary>
   private void Relay_In_27()
   {
      //here we're calling Actions automatically whenever 27:In is called.
      this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_27 = local_SFX_System_String;
      this.logic_uScriptAct_SetPreferenceKeyBool_Value_27 = local_23_System_Boolean;
      this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_27.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_27, this.logic_uScriptAct_SetPreferenceKeyBool_Value_27);
      // Saving runs only after the set node reports Out. That keeps the order set, save, branch,
      // so the branch in Relay_In_29 never runs ahead of the write.
      if ( this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_27.Out == true )
      {
         this.Relay_In_28();
      }
   }


   /// <summary>
   /// Flushes the preferences through the SavePreferences node and only then continues to the
   /// comparison. A failed or skipped save, meaning Out is not raised, stops the chain before
   /// Relay_In_29.
   /// </summary>
   private void Relay_In_28()
   {
      //here we're calling Actions automatically whenever 28:In is called.
      this.logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_28.In();
      if ( this.logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_28.Out == true )
      {
         this.Relay_In_29();
      }
   }


   /// <summary>
   /// Final step of the click chain. It reads local_23_System_Boolean again rather than taking a
   /// parameter, so it sees the value that Relay_In_30 inverted and Relay_In_27 stored, and routes
   /// it like Relay_In_20 does.
   /// </summary>
   private void Relay_In_29()
   {
      //here we're calling uScriptConditionals automatically whenever 29:In is called.
      this.logic_uScriptCon_CompareBool_Bool_29 = local_23_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(this.logic_uScriptCon_CompareBool_Bool_29);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
      bool testFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;
      // A true value goes to Relay_True_19 and a false value to Relay_False_19, each under its own
      // test on the node's flags.
      if ( test == true )
      {
         this.Relay_True_19();
      }
      if ( testFalse == true )
      {
         this.Relay_False_19();
      }
   }


   /// <summary>
   /// Start of the click chain. The InvertBool node returns the negation of local_23_System_Boolean
   /// through its out parameter, and the result is stored back into the same field. The write, save
   /// and compare steps that follow all read this field, so it must be updated here before
   /// Relay_In_27 runs.
   /// </summary>
   private void Relay_In_30()
   {
      //here we're calling Actions automatically whenever 30:In is called.
      this.logic_uScriptAct_InvertBool_Target_30 = local_23_System_Boolean;
      this.logic_uScriptAct_InvertBool_uScriptAct_InvertBool_30.In(this.logic_uScriptAct_InvertBool_Target_30, out this.logic_uScriptAct_InvertBool_Value_30);
      this.local_23_System_Boolean = this.logic_uScriptAct_InvertBool_Value_30;
      // The write step runs only when the invert node signals Out. Without it the preference is
      // not written, even though the in-memory boolean has already flipped.
      if ( this.logic_uScriptAct_InvertBool_uScriptAct_InvertBool_30.Out == true )
      {
         this.Relay_In_27();
      }
   }


   /// <summary>
   /// Sets a constant true. The SetBool node's True entry writes true into Target_37, which is then
   /// copied to the enabled parameter field and pushed out through its Set_Refresh helper.
   /// </summary>
   private void Relay_True_37()
   {
      //here we're calling uScriptActions automatically whenever 37:True is called.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out this.logic_uScriptAct_SetBool_Target_37);
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_32 = this.logic_uScriptAct_SetBool_Target_37;
      // Assigning the field alone does not update anything outside this class. The refresh call is
      // what applies the new enabled value.
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_32_Set_Refresh();
   }


   /// <summary>
   /// Mirror of Relay_True_37: the False entry writes false into Target_37, and the same
   /// copy-and-refresh sequence applies it to the enabled parameter.
   /// </summary>
   private void Relay_False_37()
   {
      //here we're calling uScriptActions automatically whenever 37:False is called.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out this.logic_uScriptAct_SetBool_Target_37);
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_32 = this.logic_uScriptAct_SetBool_Target_37;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_32_Set_Refresh();
   }


   /// <summary>
   /// Click handler that only forwards to Relay_TurnOn_149.
   /// </summary>
   private void Relay_onClick_38()
   {
      this.Relay_TurnOn_149();
   }


   /// <summary>
   /// Reset: deletes every stored preference key. Only after the node reports Out does it re-run
   /// the readers, so each read below sees an empty store and falls back to its node's default
   /// value.
   /// </summary>
   private void Relay_In_39()
   {
      //here we're calling Actions automatically whenever 39:In is called.
      this.logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_39.In();
      if ( this.logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_39.Out == true )
      {
         // Re-reads and re-applies each stored value in a fixed order: the toggle boolean through
         // Relay_In_21, then Relay_In_15 and Relay_In_59, then the integer through Relay_In_40,
         // and finally turns off the Relay_TurnOff_146 and Relay_TurnOff_150 targets.
         this.Relay_In_21();
         this.Relay_In_15();
         this.Relay_In_59();
         this.Relay_In_40();
         this.Relay_TurnOff_146();
         this.Relay_TurnOff_150();
      }
   }


   /// <summary>
   /// Loads the integer stored under the key in local_UnlockedBG_System_String into
   /// local_44_System_Int32, falling back to DefaultValue_40 when the key is missing, as it is
   /// right after Relay_In_39. Relay_In_43 reads that field, so the load must finish before it
   /// runs.
   /// </summary>
   private void Relay_In_40()
   {
      //here we're calling Actions automatically whenever 40:In is called.
      this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_40 = this.local_UnlockedBG_System_String;
      this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_40, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_40, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_40);
      this.local_44_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_40;
      // On Out, routes the loaded number to the two switches through Relay_In_43, and then runs
      // Relay_In_59.
      if ( this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.Out == true )
      {
         this.Relay_In_43();
         this.Relay_In_59();
      }
   }


   /// <summary>
   /// Each Output relay of switch 42 turns on one group and turns off the next one in the sequence
   /// 48, 49, 50, 51, 52, 53, 58. For example, Output3_42 turns on the group of node 50 and turns
   /// off the group of node 51.
   /// </summary>
   private void Relay_Output1_42()
   {
      this.Relay_TurnOn_48();
      this.Relay_TurnOff_49();
   }


   private void Relay_Output2_42()
   {
      this.Relay_TurnOn_49();
      this.Relay_TurnOff_50();
   }


   private void Relay_Output3_42()
   {
      this.Relay_TurnOn_50();
      this.Relay_TurnOff_51();
   }


   private void Relay_Output4_42()
   {
      this.Relay_TurnOn_51();
      this.Relay_TurnOff_52();
   }


   private void Relay_Output5_42()
   {
      this.Relay_TurnOn_52();
      this.Relay_TurnOff_53();
   }


   /// <summary>
   /// The last output of this switch turns on group 53 and turns off group 58, which is the group
   /// that Output1_45 turns on for the second switch.
   /// </summary>
   private void Relay_Output6_42()
   {
      this.Relay_TurnOn_53();
      this.Relay_TurnOff_58();
   }


   /// <summary>
   /// Passes local_44_System_Int32 to the ManualSwitch node as its current output. Relay_In_43
   /// sends only values that are not above CompareInt_B_43 here, so larger values never reach this
   /// switch and go to the second one instead.
   /// </summary>
   private void Relay_In_42()
   {
      this.logic_uScriptCon_ManualSwitch_CurrentOutput_42 = this.local_44_System_Int32;
      int startOutput = this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_42.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_42);
   }


   /// <summary>
   /// Splits the loaded integer between the two switches by comparing it with CompareInt_B_43.
   /// Values greater than B take the subtraction path to switch 45, and all others go directly to
   /// switch 42.
   /// </summary>
   private void Relay_In_43()
   {
      //here we're calling uScriptConditionals automatically whenever 43:In is called.
      this.logic_uScriptCon_CompareInt_A_43 = this.local_44_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.In(this.logic_uScriptCon_CompareInt_A_43, this.logic_uScriptCon_CompareInt_B_43);
      // The GreaterThan and LessThanOrEqualTo flags are checked in separate ifs. Each result the
      // node reports leads to its own relay.
      bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.GreaterThan;
      bool testFalse = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.LessThanOrEqualTo;
      if ( test == true )
      {
         this.Relay_In_46();
      }
      if ( testFalse == true )
      {
         this.Relay_In_42();
      }
   }


   /// <summary>
   /// Outputs of the second switch continue the same on-one, off-next pattern, over groups 58, 54,
   /// 55, 56 and 57. Output1_45 turns on 58 and turns off 54.
   /// </summary>
   private void Relay_Output1_45()
   {
      this.Relay_TurnOn_58();
      this.Relay_TurnOff_54();
   }


   private void Relay_Output2_45()
   {
      this.Relay_TurnOn_54();
      this.Relay_TurnOff_55();
   }


   private void Relay_Output3_45()
   {
      this.Relay_TurnOn_55();
      this.Relay_TurnOff_56();
   }


   private void Relay_Output4_45()
   {
      this.Relay_TurnOn_56();
      this.Relay_TurnOff_57();
   }


   /// <summary>
   /// The highest used output turns group 57 on and has no following group to turn off.
   /// </summary>
   private void Relay_Output5_45()
   {
      this.Relay_TurnOn_57();
   }


   /// <summary>
   /// Output6 of the second switch has no effect, so an index landing here changes no group.
   /// </summary>
   private void Relay_Output6_45()
   {
   }


   /// <summary>
   /// Passes local_47_System_Int32, the value that Relay_In_46 has already reduced, to the second
   /// ManualSwitch node as its current output.
   /// </summary>
   private void Relay_In_45()
   {
      this.logic_uScriptCon_ManualSwitch_CurrentOutput_45 = this.local_47_System_Int32;
      int startOutput = this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_45.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_45);
   }


   /// <summary>
   /// Converts a value above the threshold into an index for the second switch by subtracting
   /// SubtractInt_B_46 from local_44_System_Int32. For example, if B_43 and B_46 both held 6, a
   /// stored 8 would pass the comparison, become 2, and select Output2_45.
   /// </summary>
   private void Relay_In_46()
   {
      //here we're calling Actions automatically whenever 46:In is called.
      this.logic_uScriptAct_SubtractInt_A_46 = this.local_44_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_46.In(this.logic_uScriptAct_SubtractInt_A_46, this.logic_uScriptAct_SubtractInt_B_46, out this.logic_uScriptAct_SubtractInt_IntResult_46, out this.logic_uScriptAct_SubtractInt_FloatResult_46);
      this.local_47_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_46;
      // Only the integer result is passed on, through local_47_System_Int32, and switch 45 runs
      // only when the subtract node signals Out.
      if ( this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_46.Out == true )
      {
         this.Relay_In_45();
      }
   }


   /// <summary>
   /// Node 48 has nothing wired to its completion outputs, so these three handlers are empty.
   /// </summary>
   private void Relay_OnOut_48()
   {
   }
   private void Relay_OffOut_48()
   {
   }
   private void Relay_ToggleOut_48()
   {
   }


   /// <summary>
   /// Unlike nodes 49 to 54, node 48 receives its Target_48 array as it stands, without a list
   /// being rebuilt before the call.
   /// </summary>
   private void Relay_TurnOn_48()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.TurnOn( logic_uScriptAct_Toggle_Target_48, logic_uScriptAct_Toggle_IgnoreChildren_48 );
   }


   private void Relay_TurnOff_48()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.TurnOff( logic_uScriptAct_Toggle_Target_48, logic_uScriptAct_Toggle_IgnoreChildren_48 );
   }


   private void Relay_Toggle_48()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Toggle( logic_uScriptAct_Toggle_Target_48, logic_uScriptAct_Toggle_IgnoreChildren_48 );
   }


   /// <summary>
   /// These relays link each group to its neighbours. Reaching OnOut_49 turns on group 48, and
   /// reaching OffOut_49 turns off group 50. Relays of this kind run through 55, so "on" spreads
   /// toward lower groups and "off" toward higher ones.
   /// </summary>
   private void Relay_OnOut_49()
   {
      this.Relay_TurnOn_48();
   }
   private void Relay_OffOut_49()
   {
      this.Relay_TurnOff_50();
   }
   private void Relay_ToggleOut_49()
   {
   }


   /// <summary>
   /// Rebuilds the target array from the two GameObject fields each time, so the node always acts
   /// on the objects those fields currently hold. The same pair is used by TurnOn, TurnOff and
   /// Toggle.
   /// </summary>
   private void Relay_TurnOn_49()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_49 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         // Brings the cached previous reference up to date with the current object when they
         // differ or when event registration has not happened yet. When they already match, this
         // assignment changes nothing.
         if ( (local_111_UnityEngine_GameObject_previous != this.local_111_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_49.Add( this.local_111_UnityEngine_GameObject );
      }
      {
         if ( (local_112_UnityEngine_GameObject_previous != this.local_112_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_49.Add( this.local_112_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_49 = listInput_logic_uScriptAct_Toggle_Target_49.ToArray();
      // The node applies the on state to both objects. IgnoreChildren_49 is passed through
      // unchanged and decides how the node treats their children.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_49.TurnOn( logic_uScriptAct_Toggle_Target_49, logic_uScriptAct_Toggle_IgnoreChildren_49 );
   }


   /// <summary>
   /// Same two-object rebuild as Relay_TurnOn_49, but the node is asked to turn the targets off.
   /// </summary>
   private void Relay_TurnOff_49()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_49 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_111_UnityEngine_GameObject_previous != this.local_111_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_49.Add( this.local_111_UnityEngine_GameObject );
      }
      {
         if ( (local_112_UnityEngine_GameObject_previous != this.local_112_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_49.Add( this.local_112_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_49 = listInput_logic_uScriptAct_Toggle_Target_49.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_49.TurnOff( logic_uScriptAct_Toggle_Target_49, logic_uScriptAct_Toggle_IgnoreChildren_49 );
   }


   /// <summary>
   /// Same rebuild again, with the node switching each target's current state instead of setting a
   /// fixed one.
   /// </summary>
   private void Relay_Toggle_49()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_49 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_111_UnityEngine_GameObject_previous != this.local_111_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_49.Add( this.local_111_UnityEngine_GameObject );
      }
      {
         if ( (local_112_UnityEngine_GameObject_previous != this.local_112_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_49.Add( this.local_112_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_49 = listInput_logic_uScriptAct_Toggle_Target_49.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_49.Toggle( logic_uScriptAct_Toggle_Target_49, logic_uScriptAct_Toggle_IgnoreChildren_49 );
   }


   /// <summary>
   /// Reaching OnOut_50 turns group 49 on, and OffOut_50 turns group 51 off, continuing the chain
   /// of neighbour links.
   /// </summary>
   private void Relay_OnOut_50()
   {
      this.Relay_TurnOn_49();
   }
   private void Relay_OffOut_50()
   {
      this.Relay_TurnOff_51();
   }
   private void Relay_ToggleOut_50()
   {
   }


   /// <summary>
   /// Builds the target pair for node 50 from local_114 and local_113, in that order, before the
   /// call.
   /// </summary>
   private void Relay_TurnOn_50()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_50 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_114_UnityEngine_GameObject_previous != this.local_114_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_114_UnityEngine_GameObject_previous = this.local_114_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_50.Add( this.local_114_UnityEngine_GameObject );
      }
      {
         if ( (local_113_UnityEngine_GameObject_previous != this.local_113_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_113_UnityEngine_GameObject_previous = this.local_113_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_50.Add( this.local_113_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_50 = listInput_logic_uScriptAct_Toggle_Target_50.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.TurnOn( logic_uScriptAct_Toggle_Target_50, logic_uScriptAct_Toggle_IgnoreChildren_50 );
   }


   private void Relay_TurnOff_50()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_50 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_114_UnityEngine_GameObject_previous != this.local_114_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_114_UnityEngine_GameObject_previous = this.local_114_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_50.Add( this.local_114_UnityEngine_GameObject );
      }
      {
         if ( (local_113_UnityEngine_GameObject_previous != this.local_113_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_113_UnityEngine_GameObject_previous = this.local_113_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_50.Add( this.local_113_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_50 = listInput_logic_uScriptAct_Toggle_Target_50.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.TurnOff( logic_uScriptAct_Toggle_Target_50, logic_uScriptAct_Toggle_IgnoreChildren_50 );
   }


   private void Relay_Toggle_50()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_50 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_114_UnityEngine_GameObject_previous != this.local_114_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_114_UnityEngine_GameObject_previous = this.local_114_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_50.Add( this.local_114_UnityEngine_GameObject );
      }
      {
         if ( (local_113_UnityEngine_GameObject_previous != this.local_113_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_113_UnityEngine_GameObject_previous = this.local_113_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_50.Add( this.local_113_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_50 = listInput_logic_uScriptAct_Toggle_Target_50.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.Toggle( logic_uScriptAct_Toggle_Target_50, logic_uScriptAct_Toggle_IgnoreChildren_50 );
   }


   /// <summary>
   /// OnOut_51 turns group 50 on, and OffOut_51 turns group 52 off.
   /// </summary>
   private void Relay_OnOut_51()
   {
      this.Relay_TurnOn_50();
   }
   private void Relay_OffOut_51()
   {
      this.Relay_TurnOff_52();
   }
   private void Relay_ToggleOut_51()
   {
   }


   private void Relay_TurnOn_51()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_51 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_115_UnityEngine_GameObject_previous != this.local_115_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_115_UnityEngine_GameObject_previous = this.local_115_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_51.Add( this.local_115_UnityEngine_GameObject );
      }
      {
         if ( (local_116_UnityEngine_GameObject_previous != this.local_116_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_116_UnityEngine_GameObject_previous = this.local_116_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_51.Add( this.local_116_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_51 = listInput_logic_uScriptAct_Toggle_Target_51.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOn( logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51 );
   }


   private void Relay_TurnOff_51()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_51 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_115_UnityEngine_GameObject_previous != this.local_115_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_115_UnityEngine_GameObject_previous = this.local_115_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_51.Add( this.local_115_UnityEngine_GameObject );
      }
      {
         if ( (local_116_UnityEngine_GameObject_previous != this.local_116_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_116_UnityEngine_GameObject_previous = this.local_116_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_51.Add( this.local_116_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_51 = listInput_logic_uScriptAct_Toggle_Target_51.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOff( logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51 );
   }


   private void Relay_Toggle_51()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_51 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_115_UnityEngine_GameObject_previous != this.local_115_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_115_UnityEngine_GameObject_previous = this.local_115_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_51.Add( this.local_115_UnityEngine_GameObject );
      }
      {
         if ( (local_116_UnityEngine_GameObject_previous != this.local_116_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_116_UnityEngine_GameObject_previous = this.local_116_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_51.Add( this.local_116_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_51 = listInput_logic_uScriptAct_Toggle_Target_51.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.Toggle( logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51 );
   }


   /// <summary>
   /// OnOut_52 turns group 51 on, and OffOut_52 turns group 53 off.
   /// </summary>
   private void Relay_OnOut_52()
   {
      this.Relay_TurnOn_51();
   }
   private void Relay_OffOut_52()
   {
      this.Relay_TurnOff_53();
   }
   private void Relay_ToggleOut_52()
   {
   }


   private void Relay_TurnOn_52()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_52 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_117_UnityEngine_GameObject_previous != this.local_117_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_117_UnityEngine_GameObject_previous = this.local_117_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_52.Add( this.local_117_UnityEngine_GameObject );
      }
      {
         if ( (local_118_UnityEngine_GameObject_previous != this.local_118_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_118_UnityEngine_GameObject_previous = this.local_118_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_52.Add( this.local_118_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_52 = listInput_logic_uScriptAct_Toggle_Target_52.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOn( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
   }


   private void Relay_TurnOff_52()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_52 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_117_UnityEngine_GameObject_previous != this.local_117_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_117_UnityEngine_GameObject_previous = this.local_117_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_52.Add( this.local_117_UnityEngine_GameObject );
      }
      {
         if ( (local_118_UnityEngine_GameObject_previous != this.local_118_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_118_UnityEngine_GameObject_previous = this.local_118_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_52.Add( this.local_118_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_52 = listInput_logic_uScriptAct_Toggle_Target_52.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
   }


   private void Relay_Toggle_52()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_52 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_117_UnityEngine_GameObject_previous != this.local_117_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_117_UnityEngine_GameObject_previous = this.local_117_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_52.Add( this.local_117_UnityEngine_GameObject );
      }
      {
         if ( (local_118_UnityEngine_GameObject_previous != this.local_118_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_118_UnityEngine_GameObject_previous = this.local_118_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_52.Add( this.local_118_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_52 = listInput_logic_uScriptAct_Toggle_Target_52.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Toggle( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
   }


   /// <summary>
   /// OnOut_53 turns group 52 on.
   /// </summary>
   private void Relay_OnOut_53()
   {
      this.Relay_TurnOn_52();
   }
   private void Relay_OffOut_53()
   {
      // After group 53 the off-chain jumps to group 58, matching the order in which the two
      // switches' outputs follow each other.
      this.Relay_TurnOff_58();
   }
   private void Relay_ToggleOut_53()
   {
   }


   private void Relay_TurnOn_53()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_53 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_119_UnityEngine_GameObject_previous != this.local_119_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_119_UnityEngine_GameObject_previous = this.local_119_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_53.Add( this.local_119_UnityEngine_GameObject );
      }
      {
         if ( (local_120_UnityEngine_GameObject_previous != this.local_120_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_120_UnityEngine_GameObject_previous = this.local_120_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_53.Add( this.local_120_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_53 = listInput_logic_uScriptAct_Toggle_Target_53.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOn( logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53 );
   }


   private void Relay_TurnOff_53()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_53 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_119_UnityEngine_GameObject_previous != this.local_119_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_119_UnityEngine_GameObject_previous = this.local_119_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_53.Add( this.local_119_UnityEngine_GameObject );
      }
      {
         if ( (local_120_UnityEngine_GameObject_previous != this.local_120_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_120_UnityEngine_GameObject_previous = this.local_120_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_53.Add( this.local_120_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_53 = listInput_logic_uScriptAct_Toggle_Target_53.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOff( logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53 );
   }


   private void Relay_Toggle_53()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_53 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_119_UnityEngine_GameObject_previous != this.local_119_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_119_UnityEngine_GameObject_previous = this.local_119_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_53.Add( this.local_119_UnityEngine_GameObject );
      }
      {
         if ( (local_120_UnityEngine_GameObject_previous != this.local_120_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_120_UnityEngine_GameObject_previous = this.local_120_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_53.Add( this.local_120_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_53 = listInput_logic_uScriptAct_Toggle_Target_53.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Toggle( logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53 );
   }


   /// <summary>
   /// The chain for the second switch starts here. OnOut_54 turns on group 58, which links back to
   /// the first switch's groups, and OffOut_54 turns off group 55.
   /// </summary>
   private void Relay_OnOut_54()
   {
      this.Relay_TurnOn_58();
   }
   private void Relay_OffOut_54()
   {
      this.Relay_TurnOff_55();
   }
   private void Relay_ToggleOut_54()
   {
   }


   /// <summary>
   /// Builds the target pair for node 54 from local_124 and local_123, in that order, before the
   /// call.
   /// </summary>
   private void Relay_TurnOn_54()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_54 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_124_UnityEngine_GameObject_previous != this.local_124_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_124_UnityEngine_GameObject_previous = this.local_124_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_54.Add( this.local_124_UnityEngine_GameObject );
      }
      {
         if ( (local_123_UnityEngine_GameObject_previous != this.local_123_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_123_UnityEngine_GameObject_previous = this.local_123_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_54.Add( this.local_123_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_54 = listInput_logic_uScriptAct_Toggle_Target_54.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOn( logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54 );
   }


   private void Relay_TurnOff_54()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_54 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_124_UnityEngine_GameObject_previous != this.local_124_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_124_UnityEngine_GameObject_previous = this.local_124_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_54.Add( this.local_124_UnityEngine_GameObject );
      }
      {
         if ( (local_123_UnityEngine_GameObject_previous != this.local_123_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_123_UnityEngine_GameObject_previous = this.local_123_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_54.Add( this.local_123_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_54 = listInput_logic_uScriptAct_Toggle_Target_54.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOff( logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54 );
   }


   private void Relay_Toggle_54()
   {
      //here we're moving all Targets into a List so we can pass it to this GameObject's uScript action.
      System.Collections.Generic.List<UnityEngine.GameObject> listInput_logic_uScriptAct_Toggle_Target_54 = new System.Collections.Generic.List<UnityEngine.GameObject>(); {
         if ( (local_124_UnityEngine_GameObject_previous != this.local_124_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_124_UnityEngine_GameObject_previous = this.local_124_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_54.Add( this.local_124_UnityEngine_GameObject );
      }
      {
         if ( (local_123_UnityEngine_GameObject_previous != this.local_123_UnityEngine_GameObject || this.m_RegisteredForEvents == false) ) {
            this.local_123_UnityEngine_GameObject_previous = this.local_123_UnityEngine_GameObject;
         }
         listInput_logic_uScriptAct_Toggle_Target_54.Add( this.local_123_UnityEngine_GameObject );
      }
      //pass the list to the Node
      logic_uScriptAct_Toggle_Target_54 = listInput_logic_uScriptAct_Toggle_Target_54.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Toggle( logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54 );
   }


   /// <summary>
   /// OnOut_55 turns group 54 on, and OffOut_55 turns group 56 off. The ToggleOut handler is empty,
   /// as it is on every node in this range.
   /// </summary>
   private void Relay_OnOut_55()
   {
      this.Relay_TurnOn_54();
   }
   private void Relay_OffOut_55()
   {
      this.Relay_TurnOff_56();
   }
   private void Relay_ToggleOut_55()
   {
   }
}
