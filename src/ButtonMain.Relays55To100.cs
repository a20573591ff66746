/*
 * Drives two groups of relays: Toggle relays that switch a pair of GameObjects on, off or over,
 * and a selector that marks one of eleven isChecked flags from a stored integer. Each toggle relay
 * rebuilds a two-element target array from its pair of object fields and hands it to its toggle
 * node; some OnOut and OffOut relays forward into other toggle relays, so toggles 58, 57, 56 and
 * 55 form a chain. On the selector side, every onClick relay writes an integer under the key in
 * local_SelectedBG_System_String, and Relay_In_59 reads that key back into local_61_System_Int32.
 * Relay_In_64 then compares the value and routes it either to switch 62 directly or, through the
 * subtraction in Relay_In_66, to switch 63. Every Output relay except Output6_63 sets one flag
 * true and the other ten false.
 */
using System.Collections.Generic;
using UnityEngine;
public partial class ButtonMain : uScriptLogic
{
    /// <summary>
    /// Switches on the pair held in local_126 and local_125. The array is rebuilt on each call, so
    /// a field changed since the last call is always picked up; the TurnOff and Toggle variants
    /// below differ only in the node method they call.
    /// </summary>
    private void Relay_TurnOn_55()
    {
        // A new list on each call, so no objects from an earlier call carry over into the target
        // array.
        List<GameObject> 
        listGO_0 = new List<GameObject>();
        // The condition only decides whether the _previous field is written, and the write is a
        // no-op when the two are already equal. After this block _previous therefore always
        // matches the current object, whether or not events are registered.
        if (local_126_UnityEngine_GameObject_previous!=local_126_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_126_UnityEngine_GameObject_previous=local_126_UnityEngine_GameObject;
        }
        // The add is unconditional, so the array always has two slots, 126 first and 125 second. A
        // null field is added as a null entry, because List.Add accepts null.
        listGO_0.Add(local_126_UnityEngine_GameObject);
        if (local_125_UnityEngine_GameObject_previous!=local_125_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_125_UnityEngine_GameObject_previous=local_125_UnityEngine_GameObject;
        }
        listGO_0.Add(local_125_UnityEngine_GameObject);
        // The array is stored in a field rather than a local, so the last target set stays
        // readable after the call returns.
        logic_uScriptAct_Toggle_Target_55 = listGO_0.ToArray();
        // The IgnoreChildren field for node 55 is passed as it stands and is not changed anywhere
        // in this file.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.TurnOn(logic_uScriptAct_Toggle_Target_55, logic_uScriptAct_Toggle_IgnoreChildren_55);
    }
    
    /// <summary>
    /// Same array build as Relay_TurnOn_55, in the same 126-then-125 order; only the node method
    /// differs.
    /// </summary>
    private void Relay_TurnOff_55()
    {
        List<GameObject> 
        listGO_0 = new List<GameObject>();
        if (local_126_UnityEngine_GameObject_previous!=local_126_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_126_UnityEngine_GameObject_previous=local_126_UnityEngine_GameObject;
        }
        listGO_0.Add(local_126_UnityEngine_GameObject);
        if (local_125_UnityEngine_GameObject_previous!=local_125_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_125_UnityEngine_GameObject_previous=local_125_UnityEngine_GameObject;
        }
        listGO_0.Add(local_125_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_55 = listGO_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.TurnOff(logic_uScriptAct_Toggle_Target_55, logic_uScriptAct_Toggle_IgnoreChildren_55);
    }
    
    /// <summary>
    /// Same array build as the other two node-55 relays, ending in Toggle.
    /// </summary>
    private void Relay_Toggle_55()
    {
        List<GameObject> 
        listGO_0 = new List<GameObject>();
        if (local_126_UnityEngine_GameObject_previous!=local_126_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_126_UnityEngine_GameObject_previous=local_126_UnityEngine_GameObject;
        }
        listGO_0.Add(local_126_UnityEngine_GameObject);
        if (local_125_UnityEngine_GameObject_previous!=local_125_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_125_UnityEngine_GameObject_previous=local_125_UnityEngine_GameObject;
        }
        listGO_0.Add(local_125_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_55 = listGO_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.Toggle(logic_uScriptAct_Toggle_Target_55, logic_uScriptAct_Toggle_IgnoreChildren_55);
    }
    
    /// <summary>
    /// Forwards the on-output of toggle node 56 into the on-input of node 55, so turning on node
    /// 56's targets also turns on 126 and 125.
    /// </summary>
    private void Relay_OnOut_56()
    {
        Relay_TurnOn_55();
    }
    
    /// <summary>
    /// The off-output of node 56 goes to node 57's TurnOff, not to node 55. Sending node 56 off
    /// therefore switches off the pair 130 and 129.
    /// </summary>
    private void Relay_OffOut_56()
    {
        Relay_TurnOff_57();
    }
    
    /// <summary>
    /// Has no body, so the toggle-output of node 56 has no effect.
    /// </summary>
    private void Relay_ToggleOut_56()
    {
    }
    
    /// <summary>
    /// Works like Relay_TurnOn_55, but for the pair local_127 and local_128, in that order, feeding
    /// node 56.
    /// </summary>
    private void Relay_TurnOn_56()
    {
        List<GameObject> 
        listGO_0 = new List<GameObject>();
        // The same refresh of the _previous field as in node 55; afterwards it always equals
        // local_127.
        if (local_127_UnityEngine_GameObject_previous!=local_127_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_127_UnityEngine_GameObject_previous=local_127_UnityEngine_GameObject;
        }
        listGO_0.Add(local_127_UnityEngine_GameObject);
        if (local_128_UnityEngine_GameObject_previous!=local_128_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_128_UnityEngine_GameObject_previous=local_128_UnityEngine_GameObject;
        }
        listGO_0.Add(local_128_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_56 = listGO_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOn(logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56);
    }
    
    /// <summary>
    /// Node 56 off: it rebuilds the 127/128 array before calling TurnOff.
    /// </summary>
    private void Relay_TurnOff_56()
    {
        List<GameObject> 
        listGO_0 = new List<GameObject>();
        if (local_127_UnityEngine_GameObject_previous!=local_127_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_127_UnityEngine_GameObject_previous=local_127_UnityEngine_GameObject;
        }
        listGO_0.Add(local_127_UnityEngine_GameObject);
        if (local_128_UnityEngine_GameObject_previous!=local_128_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_128_UnityEngine_GameObject_previous=local_128_UnityEngine_GameObject;
        }
        listGO_0.Add(local_128_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_56 = listGO_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOff(logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56);
    }
    
    /// <summary>
    /// Node 56 toggle: the same two-element array, passed to Toggle.
    /// </summary>
    private void Relay_Toggle_56()
    {
        List<GameObject> 
        listGO_0 = new List<GameObject>();
        if (local_127_UnityEngine_GameObject_previous!=local_127_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_127_UnityEngine_GameObject_previous=local_127_UnityEngine_GameObject;
        }
        listGO_0.Add(local_127_UnityEngine_GameObject);
        if (local_128_UnityEngine_GameObject_previous!=local_128_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_128_UnityEngine_GameObject_previous=local_128_UnityEngine_GameObject;
        }
        listGO_0.Add(local_128_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_56 = listGO_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Toggle(logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56);
    }
    
    /// <summary>
    /// Forwards node 57's on-output to node 56. Together with Relay_OnOut_56, turning on node 57's
    /// targets cascades through 127/128 and then 126/125.
    /// </summary>
    private void Relay_OnOut_57()
    {
        Relay_TurnOn_56();
    }
    
    /// <summary>
    /// Has no body, so node 57's off-output ends the chain.
    /// </summary>
    private void Relay_OffOut_57()
    {
    }
    
    private void Relay_ToggleOut_57()
    {
    }
    
    /// <summary>
    /// Node 57 lists local_130 before local_129, the reverse of their numbers. The array order
    /// follows these Add calls, not the field numbers.
    /// </summary>
    private void Relay_TurnOn_57()
    {
        List<GameObject> 
        listGO_0 = new List<GameObject>();
        // After this block local_130's _previous field always equals local_130.
        if (local_130_UnityEngine_GameObject_previous!=local_130_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_130_UnityEngine_GameObject_previous=local_130_UnityEngine_GameObject;
        }
        listGO_0.Add(local_130_UnityEngine_GameObject);
        if (local_129_UnityEngine_GameObject_previous!=local_129_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_129_UnityEngine_GameObject_previous=local_129_UnityEngine_GameObject;
        }
        listGO_0.Add(local_129_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_57 = listGO_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOn(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
    }
    
    /// <summary>
    /// Node 57 off, with the same 130-then-129 array. Relay_OffOut_56 also reaches this method.
    /// </summary>
    private void Relay_TurnOff_57()
    {
        List<GameObject> 
        listGO_0 = new List<GameObject>();
        if (local_130_UnityEngine_GameObject_previous!=local_130_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_130_UnityEngine_GameObject_previous=local_130_UnityEngine_GameObject;
        }
        listGO_0.Add(local_130_UnityEngine_GameObject);
        if (local_129_UnityEngine_GameObject_previous!=local_129_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_129_UnityEngine_GameObject_previous=local_129_UnityEngine_GameObject;
        }
        listGO_0.Add(local_129_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_57 = listGO_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOff(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
    }
    
    /// <summary>
    /// Node 57 toggle, with the same array build.
    /// </summary>
    private void Relay_Toggle_57()
    {
        List<GameObject> 
        listGO_0 = new List<GameObject>();
        if (local_130_UnityEngine_GameObject_previous!=local_130_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_130_UnityEngine_GameObject_previous=local_130_UnityEngine_GameObject;
        }
        listGO_0.Add(local_130_UnityEngine_GameObject);
        if (local_129_UnityEngine_GameObject_previous!=local_129_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_129_UnityEngine_GameObject_previous=local_129_UnityEngine_GameObject;
        }
        listGO_0.Add(local_129_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_57 = listGO_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Toggle(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
    }
    
    /// <summary>
    /// Forwards node 58's on-output to Relay_TurnOn_53. That method is not in this file; it is the
    /// head of the chain before node 58.
    /// </summary>
    private void Relay_OnOut_58()
    {
        Relay_TurnOn_53();
    }
    
    /// <summary>
    /// The off-output of node 58 goes to Relay_TurnOff_54, not Relay_TurnOff_53, so on and off
    /// leave node 58 by different routes.
    /// </summary>
    private void Relay_OffOut_58()
    {
        Relay_TurnOff_54();
    }
    
    /// <summary>
    /// Has no body; the toggle-output of node 58 is not forwarded.
    /// </summary>
    private void Relay_ToggleOut_58()
    {
    }
    
    /// <summary>
    /// Node 58 targets local_121 then local_122; the rest follows the node 55 pattern.
    /// </summary>
    private void Relay_TurnOn_58()
    {
        List<GameObject> 
        listGO_0 = new List<GameObject>();
        if (local_121_UnityEngine_GameObject_previous!=local_121_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_121_UnityEngine_GameObject_previous=local_121_UnityEngine_GameObject;
        }
        listGO_0.Add(local_121_UnityEngine_GameObject);
        if (local_122_UnityEngine_GameObject_previous!=local_122_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_122_UnityEngine_GameObject_previous=local_122_UnityEngine_GameObject;
        }
        listGO_0.Add(local_122_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_58 = listGO_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.TurnOn(logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58);
    }
    
    /// <summary>
    /// Node 58 off: the same 121/122 array passed to TurnOff.
    /// </summary>
    private void Relay_TurnOff_58()
    {
        List<GameObject> 
        listGO_0 = new List<GameObject>();
        if (local_121_UnityEngine_GameObject_previous!=local_121_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_121_UnityEngine_GameObject_previous=local_121_UnityEngine_GameObject;
        }
        listGO_0.Add(local_121_UnityEngine_GameObject);
        if (local_122_UnityEngine_GameObject_previous!=local_122_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_122_UnityEngine_GameObject_previous=local_122_UnityEngine_GameObject;
        }
        listGO_0.Add(local_122_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_58 = listGO_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.TurnOff(logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58);
    }
    
    /// <summary>
    /// Node 58 toggle: the same 121/122 array passed to Toggle.
    /// </summary>
    private void Relay_Toggle_58()
    {
        List<GameObject> 
        listGO_0 = new List<GameObject>();
        if (local_121_UnityEngine_GameObject_previous!=local_121_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_121_UnityEngine_GameObject_previous=local_121_UnityEngine_GameObject;
        }
        listGO_0.Add(local_121_UnityEngine_GameObject);
        if (local_122_UnityEngine_GameObject_previous!=local_122_UnityEngine_GameObject||m_RegisteredForEvents==false)
        {
            local_122_UnityEngine_GameObject_previous=local_122_UnityEngine_GameObject;
        }
        listGO_0.Add(local_122_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_58 = listGO_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Toggle(logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58);
    }
    
    /// <summary>
    /// Reads the stored integer back and starts the selection chain. Every setter relay in this
    /// file ends here, so a click always re-reads the value it has just written.
    /// </summary>
    private void Relay_In_59()
    {
        // The key comes from local_SelectedBG_System_String, the same field every setter uses, so
        // reader and writers share one key.
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_59 = local_SelectedBG_System_String;
        // DefaultValue_59 is passed on each call and is not changed in this file.
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_59, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_59, out logic_uScriptAct_GetPreferenceKeyInt_Value_59);
        // The value is copied into local_61_System_Int32 before the Out check, so the field is
        // updated even if the chain does not go on.
        local_61_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_59;
        bool logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_059_Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59.Out;
        // Only when the node reports Out does control go on to the comparison in Relay_In_64.
        if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_059_Out == true)
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Switch 62's Output1 sets flag 67, via SetBool 68, true, and clears the other ten flags. Each
    /// flag is a separate field, so the order of these calls does not change the final state, only
    /// the order of the refresh calls.
    /// </summary>
    private void Relay_Output1_62()
    {
        Relay_True_68();
        Relay_False_70();
        Relay_False_94();
        Relay_False_95();
        Relay_False_98();
        Relay_False_100();
        Relay_False_101();
        Relay_False_104();
        Relay_False_106();
        Relay_False_108();
        Relay_False_110();
    }
    
    /// <summary>
    /// Output2 sets flag 69, via SetBool 70, and clears the other ten.
    /// </summary>
    private void Relay_Output2_62()
    {
        Relay_True_70();
        Relay_False_68();
        Relay_False_94();
        Relay_False_95();
        Relay_False_98();
        Relay_False_100();
        Relay_False_101();
        Relay_False_104();
        Relay_False_106();
        Relay_False_108();
        Relay_False_110();
    }
    
    /// <summary>
    /// Output3 sets flag 93, via SetBool 94, and clears the rest.
    /// </summary>
    private void Relay_Output3_62()
    {
        Relay_True_94();
        Relay_False_70();
        Relay_False_68();
        Relay_False_95();
        Relay_False_98();
        Relay_False_100();
        Relay_False_101();
        Relay_False_104();
        Relay_False_106();
        Relay_False_108();
        Relay_False_110();
    }
    
    /// <summary>
    /// Output4 sets flag 96, via SetBool 95, and clears the rest. SetBool and flag numbers do not
    /// match one to one.
    /// </summary>
    private void Relay_Output4_62()
    {
        Relay_True_95();
        Relay_False_94();
        Relay_False_70();
        Relay_False_68();
        Relay_False_98();
        Relay_False_100();
        Relay_False_101();
        Relay_False_104();
        Relay_False_106();
        Relay_False_108();
        Relay_False_110();
    }
    
    /// <summary>
    /// Output5 sets flag 97, via SetBool 98; the other ten calls clear the rest.
    /// </summary>
    private void Relay_Output5_62()
    {
        Relay_True_98();
        Relay_False_68();
        Relay_False_70();
        Relay_False_94();
        Relay_False_95();
        Relay_False_100();
        Relay_False_101();
        Relay_False_104();
        Relay_False_106();
        Relay_False_108();
        Relay_False_110();
    }
    
    /// <summary>
    /// Output6 sets flag 99, via SetBool 100. Here the true call sits in the middle of the clears,
    /// which gives the same final state as putting it first.
    /// </summary>
    private void Relay_Output6_62()
    {
        Relay_False_68();
        Relay_False_70();
        Relay_False_94();
        Relay_False_95();
        Relay_False_98();
        Relay_True_100();
        Relay_False_101();
        Relay_False_104();
        Relay_False_106();
        Relay_False_108();
        Relay_False_110();
    }
    
    /// <summary>
    /// Used for values that Relay_In_64 finds not greater than its bound. The raw stored value goes
    /// to switch 62 unchanged.
    /// </summary>
    private void Relay_In_62()
    {
        // The value is copied into the node's input field first, so CurrentOutput_62 keeps the
        // last value routed here.
        logic_uScriptCon_ManualSwitch_CurrentOutput_62 = local_61_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_62.In(logic_uScriptCon_ManualSwitch_CurrentOutput_62);
    }
    
    /// <summary>
    /// Switch 63's Output1 sets the flag behind Relay_True_101 and clears the six flags of switch
    /// 62 and the other four of switch 63. The two switches therefore share one set of eleven
    /// flags.
    /// </summary>
    private void Relay_Output1_63()
    {
        Relay_False_68();
        Relay_False_70();
        Relay_False_94();
        Relay_False_95();
        Relay_False_98();
        Relay_False_100();
        Relay_True_101();
        Relay_False_104();
        Relay_False_106();
        Relay_False_108();
        Relay_False_110();
    }
    
    /// <summary>
    /// Output2 of switch 63 sets the flag behind Relay_True_104, clearing the other ten.
    /// </summary>
    private void Relay_Output2_63()
    {
        Relay_False_68();
        Relay_False_70();
        Relay_False_94();
        Relay_False_95();
        Relay_False_98();
        Relay_False_100();
        Relay_False_101();
        Relay_True_104();
        Relay_False_106();
        Relay_False_108();
        Relay_False_110();
    }
    
    /// <summary>
    /// Output3 of switch 63 sets the flag behind Relay_True_106, clearing the other ten.
    /// </summary>
    private void Relay_Output3_63()
    {
        Relay_False_68();
        Relay_False_70();
        Relay_False_94();
        Relay_False_95();
        Relay_False_98();
        Relay_False_100();
        Relay_False_101();
        Relay_False_104();
        Relay_True_106();
        Relay_False_108();
        Relay_False_110();
    }
    
    /// <summary>
    /// Output4 of switch 63 sets the flag behind Relay_True_108, clearing the other ten.
    /// </summary>
    private void Relay_Output4_63()
    {
        Relay_False_68();
        Relay_False_70();
        Relay_False_94();
        Relay_False_95();
        Relay_False_98();
        Relay_False_100();
        Relay_False_101();
        Relay_False_104();
        Relay_False_106();
        Relay_True_108();
        Relay_False_110();
    }
    
    /// <summary>
    /// Output5 of switch 63 sets the flag behind Relay_True_110, clearing the other ten.
    /// </summary>
    private void Relay_Output5_63()
    {
        Relay_False_68();
        Relay_False_70();
        Relay_False_94();
        Relay_False_95();
        Relay_False_98();
        Relay_False_100();
        Relay_False_101();
        Relay_False_104();
        Relay_False_106();
        Relay_False_108();
        Relay_True_110();
    }
    
    /// <summary>
    /// Has no body; if switch 63 takes its sixth output, no flag is set or cleared and the earlier
    /// selection stays.
    /// </summary>
    private void Relay_Output6_63()
    {
    }
    
    /// <summary>
    /// Switch 63 is driven by local_65_System_Int32, the result of the subtraction, not by the
    /// stored value itself.
    /// </summary>
    private void Relay_In_63()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_63 = local_65_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.In(logic_uScriptCon_ManualSwitch_CurrentOutput_63);
    }
    
    /// <summary>
    /// Splits the stored value between the two switches by comparing local_61_System_Int32 with
    /// B_64.
    /// </summary>
    private void Relay_In_64()
    {
        // Only A is written here; B_64 keeps whatever value it already holds.
        logic_uScriptCon_CompareInt_A_64 = local_61_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.In(logic_uScriptCon_CompareInt_A_64, logic_uScriptCon_CompareInt_B_64);
        // Both result flags are read before either branch runs.
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_064_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_064_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.LessThanOrEqualTo;
        // If GreaterThan is set, the value first goes through the subtraction and then to switch
        // 63.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_064_GreaterThan == true)
        {
            Relay_In_66();
        }
        // This is a separate test, not an else. If the node ever reported both flags, both
        // switches would run, and switch 62's clears would come after switch 63's.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_064_LessThanOrEqualTo == true)
        {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Adjusts a stored value above the bound before it reaches switch 63. A is the stored value
    /// and B_66 keeps its existing value.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptAct_SubtractInt_A_66 = local_61_System_Int32;
        // The node returns both an integer and a float result; only the integer result is used
        // below.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_66.In(logic_uScriptAct_SubtractInt_A_66, logic_uScriptAct_SubtractInt_B_66, out logic_uScriptAct_SubtractInt_IntResult_66, out logic_uScriptAct_SubtractInt_FloatResult_66);
        // The result goes to local_65_System_Int32, which Relay_In_63 reads. Switch 63 always sees
        // the value from the latest subtraction.
        local_65_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_66;
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_066_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_66.Out;
        // Switch 63 runs only when the subtraction node reports Out.
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_066_Out == true)
        {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// Sets the isChecked flag numbered 67 to true. The SetBool node writes its out target, the
    /// target is copied into the property field, and then that field's refresh method runs.
    /// </summary>
    private void Relay_True_68()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True(out logic_uScriptAct_SetBool_Target_68);
        // The field is assigned before the refresh call, so anything the refresh reads from it is
        // already the new value.
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_67 = logic_uScriptAct_SetBool_Target_68;
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_67_Set_Refresh();
    }
    
    /// <summary>
    /// Same three steps as Relay_True_68 with False, so flag 67 is cleared and then refreshed.
    /// </summary>
    private void Relay_False_68()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False(out logic_uScriptAct_SetBool_Target_68);
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_67 = logic_uScriptAct_SetBool_Target_68;
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_67_Set_Refresh();
    }
    
    /// <summary>
    /// Sets flag 69 true through SetBool 70, with the same assign-then-refresh order.
    /// </summary>
    private void Relay_True_70()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True(out logic_uScriptAct_SetBool_Target_70);
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_69 = logic_uScriptAct_SetBool_Target_70;
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_69_Set_Refresh();
    }
    
    /// <summary>
    /// Clears flag 69 through SetBool 70, then refreshes it.
    /// </summary>
    private void Relay_False_70()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False(out logic_uScriptAct_SetBool_Target_70);
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_69 = logic_uScriptAct_SetBool_Target_70;
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_69_Set_Refresh();
    }
    
    /// <summary>
    /// Click relay: it stores Value_72 and then, through Relay_In_59, re-runs the whole selection.
    /// </summary>
    private void Relay_onClick_71()
    {
        Relay_In_72();
    }
    
    /// <summary>
    /// Writes Value_72 under the selected key. The value is not changed in this file, so each click
    /// of this button stores the same number.
    /// </summary>
    private void Relay_In_72()
    {
        // The key field is read on each call, so changing local_SelectedBG_System_String redirects
        // both this write and the later read in Relay_In_59.
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_72 = local_SelectedBG_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_72.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_72, logic_uScriptAct_SetPreferenceKeyInt_Value_72);
        bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_072_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_72.Out;
        // Only a reported Out goes on to the read-back; otherwise the flags stay as they were.
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_072_Out == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Same as Relay_In_72 but stores Value_73. It is reached from Relay_onClick_74, whose number
    /// differs from this one.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_73 = local_SelectedBG_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_73.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_73, logic_uScriptAct_SetPreferenceKeyInt_Value_73);
        bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_073_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_73.Out;
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_073_Out == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Click relay for setter 73.
    /// </summary>
    private void Relay_onClick_74()
    {
        Relay_In_73();
    }
    
    /// <summary>
    /// Stores Value_75 under the selected key, then re-reads it.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_75 = local_SelectedBG_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_75.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_75, logic_uScriptAct_SetPreferenceKeyInt_Value_75);
        bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_075_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_75.Out;
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_075_Out == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Click relay for setter 75.
    /// </summary>
    private void Relay_onClick_76()
    {
        Relay_In_75();
    }
    
    /// <summary>
    /// Click relay for setter 78.
    /// </summary>
    private void Relay_onClick_77()
    {
        Relay_In_78();
    }
    
    /// <summary>
    /// Stores Value_78. Like every setter here, it re-enters Relay_In_59 only on Out.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_78 = local_SelectedBG_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_78.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_78, logic_uScriptAct_SetPreferenceKeyInt_Value_78);
        bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_078_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_78.Out;
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_078_Out == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Stores Value_79. It is reached from Relay_onClick_81.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_79 = local_SelectedBG_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_79.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_79, logic_uScriptAct_SetPreferenceKeyInt_Value_79);
        bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_079_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_79.Out;
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_079_Out == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Stores Value_80. It is reached from Relay_onClick_83.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_80 = local_SelectedBG_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_80.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_80, logic_uScriptAct_SetPreferenceKeyInt_Value_80);
        bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_080_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_80.Out;
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_080_Out == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Click relay 81 leads to setter 79.
    /// </summary>
    private void Relay_onClick_81()
    {
        Relay_In_79();
    }
    
    /// <summary>
    /// Click relay 82 leads to setter 85, not to a setter of a nearby number.
    /// </summary>
    private void Relay_onClick_82()
    {
        Relay_In_85();
    }
    
    /// <summary>
    /// Click relay 83 leads to setter 80.
    /// </summary>
    private void Relay_onClick_83()
    {
        Relay_In_80();
    }
    
    /// <summary>
    /// Click relay 84 leads to setter 86.
    /// </summary>
    private void Relay_onClick_84()
    {
        Relay_In_86();
    }
    
    /// <summary>
    /// Stores Value_85 under the selected key and re-runs the selection.
    /// </summary>
    private void Relay_In_85()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_85 = local_SelectedBG_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_85.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_85, logic_uScriptAct_SetPreferenceKeyInt_Value_85);
        bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_085_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_85.Out;
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_085_Out == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Stores Value_86 under the selected key and re-runs the selection.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_86 = local_SelectedBG_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_86, logic_uScriptAct_SetPreferenceKeyInt_Value_86);
        bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_086_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86.Out;
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_086_Out == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Stores Value_87; it is reached from Relay_onClick_92.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_87 = local_SelectedBG_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_87.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_87, logic_uScriptAct_SetPreferenceKeyInt_Value_87);
        bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_087_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_87.Out;
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_087_Out == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Stores Value_88; it is reached from Relay_onClick_90.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_88 = local_SelectedBG_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_88.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_88, logic_uScriptAct_SetPreferenceKeyInt_Value_88);
        bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_088_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_88.Out;
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_088_Out == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Stores Value_89; it is reached from Relay_onClick_91.
    /// </summary>
    private void Relay_In_89()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_89 = local_SelectedBG_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_89.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_89, logic_uScriptAct_SetPreferenceKeyInt_Value_89);
        bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_089_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_89.Out;
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_089_Out == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Click relay 90 leads to setter 88. The eleven click relays in this file each lead to their
    /// own setter.
    /// </summary>
    private void Relay_onClick_90()
    {
        Relay_In_88();
    }
    
    /// <summary>
    /// Click relay 91 leads to setter 89.
    /// </summary>
    private void Relay_onClick_91()
    {
        Relay_In_89();
    }
    
    /// <summary>
    /// Click relay 92 leads to setter 87.
    /// </summary>
    private void Relay_onClick_92()
    {
        Relay_In_87();
    }
    
    /// <summary>
    /// Sets flag 93 true through SetBool 94; this is the flag Output3_62 selects.
    /// </summary>
    private void Relay_True_94()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_94.True(out logic_uScriptAct_SetBool_Target_94);
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_93 = logic_uScriptAct_SetBool_Target_94;
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_93_Set_Refresh();
    }
    
    /// <summary>
    /// Clears flag 93 and refreshes it. Every Output relay except Output3_62 and Output6_63 calls
    /// this.
    /// </summary>
    private void Relay_False_94()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_94.False(out logic_uScriptAct_SetBool_Target_94);
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_93 = logic_uScriptAct_SetBool_Target_94;
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_93_Set_Refresh();
    }
    
    /// <summary>
    /// Sets flag 96 true through SetBool 95, the one Output4_62 selects.
    /// </summary>
    private void Relay_True_95()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out logic_uScriptAct_SetBool_Target_95);
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_96 = logic_uScriptAct_SetBool_Target_95;
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_96_Set_Refresh();
    }
    
    /// <summary>
    /// Clears flag 96 and refreshes it.
    /// </summary>
    private void Relay_False_95()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out logic_uScriptAct_SetBool_Target_95);
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_96 = logic_uScriptAct_SetBool_Target_95;
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_96_Set_Refresh();
    }
    
    /// <summary>
    /// Sets flag 97 true through SetBool 98, the one Output5_62 selects.
    /// </summary>
    private void Relay_True_98()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True(out logic_uScriptAct_SetBool_Target_98);
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_97 = logic_uScriptAct_SetBool_Target_98;
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_97_Set_Refresh();
    }
    
    /// <summary>
    /// Clears flag 97 and refreshes it.
    /// </summary>
    private void Relay_False_98()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False(out logic_uScriptAct_SetBool_Target_98);
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_97 = logic_uScriptAct_SetBool_Target_98;
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_97_Set_Refresh();
    }
    
    /// <summary>
    /// Sets flag 99 true through SetBool 100, the one Output6_62 selects; its field is set before
    /// the refresh runs.
    /// </summary>
    private void Relay_True_100()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_100.True(out logic_uScriptAct_SetBool_Target_100);
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_99 = logic_uScriptAct_SetBool_Target_100;
        property_isChecked_Detox_ScriptEditor_Parameter_isChecked_99_Set_Refresh();
    }
}
