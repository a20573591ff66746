/*
 * Picks a material from an integer preference, applies it and a fail material to game objects, and
 * checks Score against a stored integer with an optional sound. Each preference read or compare
 * node exposes result flags, and those flags decide which relay method is called next, so control
 * moves as a chain of direct relay calls rather than through return values. DefaultMaterial is the
 * shared state here: eleven material relays write it, and relays 139, 141 and 154 read it, so
 * those readers see whichever material was chosen last. A received signal that matches B_185 sends
 * the graph down its fail path, which paints a list of objects and three further properties with
 * FailColor.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class Scroll : uScriptLogic
{

/// <summary>
/// Turns off the single object held in local_28_UnityEngine_GameObject by passing it to the toggle
/// node as a one-element array.
/// </summary>
private void Relay_TurnOff_116()
{
     List<GameObject> targets = new List<GameObject>();
     // This check only copies the current object into its _previous field; the same object is
     // added below either way, so the condition never changes the target.
     if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
     {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
     }
     targets.Add(local_28_UnityEngine_GameObject);
     // The array is rebuilt on every call, so a new object in local_28 is picked up the next time
     // this relay runs.
     logic_uScriptAct_Toggle_Target_116 = targets.ToArray();
     logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOff(logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116);
}

/// <summary>
/// Works like Relay_TurnOff_116 but calls Toggle, which flips the object's state instead of forcing
/// it off.
/// </summary>
private void Relay_Toggle_116()
{
     List<GameObject> targets = new List<GameObject>();
     if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
     {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
     }
     targets.Add(local_28_UnityEngine_GameObject);
     logic_uScriptAct_Toggle_Target_116 = targets.ToArray();
     logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Toggle(logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116);
}

/// <summary>
/// Outputs 1 to 6 of switch 117 map in order onto Material1 to Material6, through relays 126, 128,
/// 129, 130, 131 and 132.
/// </summary>
private void Relay_Output1_117()
{
     Relay_In_126();
}

private void Relay_Output2_117()
{
     Relay_In_128();
}

private void Relay_Output3_117()
{
     Relay_In_129();
}

private void Relay_Output4_117()
{
     Relay_In_130();
}

private void Relay_Output5_117()
{
     Relay_In_131();
}

private void Relay_Output6_117()
{
     Relay_In_132();
}

/// <summary>
/// Passes the stored preference value straight to the switch as its output number; Relay_In_118
/// routes here only when that value does not exceed local_120_System_Int32.
/// </summary>
private void Relay_In_117()
{
     logic_uScriptCon_ManualSwitch_CurrentOutput_117 = local_125_System_Int32;
     logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117.In(logic_uScriptCon_ManualSwitch_CurrentOutput_117);
}

private void Relay_In_118()
{
     // A is the preference value read in Relay_In_119, and B is the threshold that decides which
     // of the two switches handles it.
     logic_uScriptCon_CompareInt_A_118 = local_125_System_Int32;
     logic_uScriptCon_CompareInt_B_118 = local_120_System_Int32;
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.In(logic_uScriptCon_CompareInt_A_118, logic_uScriptCon_CompareInt_B_118);
     bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.GreaterThan;
     bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.LessThanOrEqualTo;
     // GreaterThan and LessThanOrEqualTo are complementary results of one comparison, so exactly
     // one relay below runs: larger values go through the subtraction to switch 121, and the rest
     // go unchanged to switch 117.
     if (test_0 == true)
     {
          Relay_In_123();
     }
     if (test_1 == true)
     {
          Relay_In_117();
     }
}

private void Relay_In_119()
{
     // The key name comes from local_SelectedBG_System_String and is read through the node held in
     // UnlockedBG, with DefaultValue_119 as the fallback; the result lands in
     // local_125_System_Int32 for Relay_In_118 and Relay_In_117.
     logic_uScriptAct_GetPreferenceKeyInt_KeyName_119 = local_SelectedBG_System_String;
     UnlockedBG.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_119, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_119, out logic_uScriptAct_GetPreferenceKeyInt_Value_119);
     local_125_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_119;
     // When the node does not report Out, nothing further runs from here and DefaultMaterial keeps
     // its earlier value.
     bool test_0 = UnlockedBG.Out;
     if (test_0 == true)
     {
          Relay_In_118();
     }
}

/// <summary>
/// Outputs 1 to 5 of switch 121 map onto Material7, Material8, Material9, Material10 and
/// Material11; the relay numbers run 135, 136, 134, 133, 137, but the materials run in sequence.
/// </summary>
private void Relay_Output1_121()
{
     Relay_In_135();
}

private void Relay_Output2_121()
{
     Relay_In_136();
}

private void Relay_Output3_121()
{
     Relay_In_134();
}

private void Relay_Output4_121()
{
     Relay_In_133();
}

private void Relay_Output5_121()
{
     Relay_In_137();
}

/// <summary>
/// Output 6 of switch 121 leads nowhere, so selecting it leaves DefaultMaterial unchanged.
/// </summary>
private void Relay_Output6_121()
{
     //no connection available
}

private void Relay_In_121()
{
     // local_124_System_Int32 holds the value left after Relay_In_123 subtracted B_123, so the
     // second switch counts from its own first output again.
     logic_uScriptCon_ManualSwitch_CurrentOutput_121 = local_124_System_Int32;
     logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.In(logic_uScriptCon_ManualSwitch_CurrentOutput_121);
}

/// <summary>
/// Runs only when the stored value is greater than local_120_System_Int32, and rebases it by
/// subtracting B_123. For instance, if A were 8 and B were 6, the int result would be 2, which
/// reaches Relay_Output2_121 and so Material8.
/// </summary>
private void Relay_In_123()
{
     logic_uScriptAct_SubtractInt_A_123 = local_125_System_Int32;
     logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123.In(logic_uScriptAct_SubtractInt_A_123, logic_uScriptAct_SubtractInt_B_123, out logic_uScriptAct_SubtractInt_IntResult_123, out logic_uScriptAct_SubtractInt_FloatResult_123);
     local_124_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_123;
     // The result drives switch 121 only when the subtraction node reports Out.
     bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123.Out;
     if (test_0 == true)
     {
          Relay_In_121();
     }
}

/// <summary>
/// Each of the eleven material relays follows this pattern: pass one MaterialN through SetMaterial,
/// store the result in the shared DefaultMaterial, then continue to Relay_In_106 on Out.
/// </summary>
private void Relay_In_126()
{
     logic_uScriptAct_SetMaterial_Value_126 = Material1;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_126.In(logic_uScriptAct_SetMaterial_Value_126, out logic_uScriptAct_SetMaterial_TargetMat_126);
     // DefaultMaterial is overwritten here and read later by relays 139, 141 and 154, so the most
     // recent selection is the one they use.
     DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_126;
     bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_126.Out;
     if (test_0 == true)
     {
          Relay_In_106();
     }
}

private void Relay_In_128()
{
     logic_uScriptAct_SetMaterial_Value_128 = Material2;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_128.In(logic_uScriptAct_SetMaterial_Value_128, out logic_uScriptAct_SetMaterial_TargetMat_128);
     DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_128;
     bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_128.Out;
     if (test_0 == true)
     {
          Relay_In_106();
     }
}

private void Relay_In_129()
{
     logic_uScriptAct_SetMaterial_Value_129 = Material3;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_129.In(logic_uScriptAct_SetMaterial_Value_129, out logic_uScriptAct_SetMaterial_TargetMat_129);
     DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_129;
     bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_129.Out;
     if (test_0 == true)
     {
          Relay_In_106();
     }
}

private void Relay_In_130()
{
     logic_uScriptAct_SetMaterial_Value_130 = Material4;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_130.In(logic_uScriptAct_SetMaterial_Value_130, out logic_uScriptAct_SetMaterial_TargetMat_130);
     DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_130;
     bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_130.Out;
     if (test_0 == true)
     {
          Relay_In_106();
     }
}

private void Relay_In_131()
{
     logic_uScriptAct_SetMaterial_Value_131 = Material5;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_131.In(logic_uScriptAct_SetMaterial_Value_131, out logic_uScriptAct_SetMaterial_TargetMat_131);
     DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_131;
     bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_131.Out;
     if (test_0 == true)
     {
          Relay_In_106();
     }
}

private void Relay_In_132()
{
     logic_uScriptAct_SetMaterial_Value_132 = Material6;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_132.In(logic_uScriptAct_SetMaterial_Value_132, out logic_uScriptAct_SetMaterial_TargetMat_132);
     DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_132;
     bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_132.Out;
     if (test_0 == true)
     {
          Relay_In_106();
     }
}

/// <summary>
/// Relay_Output4_121 leads here, so Material10 is the fourth material of the second switch even
/// though this relay's number is lower than 134 and 135.
/// </summary>
private void Relay_In_133()
{
     logic_uScriptAct_SetMaterial_Value_133 = Material10;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_133.In(logic_uScriptAct_SetMaterial_Value_133, out logic_uScriptAct_SetMaterial_TargetMat_133);
     DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_133;
     bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_133.Out;
     if (test_0 == true)
     {
          Relay_In_106();
     }
}

private void Relay_In_134()
{
     logic_uScriptAct_SetMaterial_Value_134 = Material9;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_134.In(logic_uScriptAct_SetMaterial_Value_134, out logic_uScriptAct_SetMaterial_TargetMat_134);
     DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_134;
     bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_134.Out;
     if (test_0 == true)
     {
          Relay_In_106();
     }
}

private void Relay_In_135()
{
     logic_uScriptAct_SetMaterial_Value_135 = Material7;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_135.In(logic_uScriptAct_SetMaterial_Value_135, out logic_uScriptAct_SetMaterial_TargetMat_135);
     DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_135;
     bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_135.Out;
     if (test_0 == true)
     {
          Relay_In_106();
     }
}

private void Relay_In_136()
{
     logic_uScriptAct_SetMaterial_Value_136 = Material8;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_136.In(logic_uScriptAct_SetMaterial_Value_136, out logic_uScriptAct_SetMaterial_TargetMat_136);
     DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_136;
     bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_136.Out;
     if (test_0 == true)
     {
          Relay_In_106();
     }
}

private void Relay_In_137()
{
     logic_uScriptAct_SetMaterial_Value_137 = Material11;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_137.In(logic_uScriptAct_SetMaterial_Value_137, out logic_uScriptAct_SetMaterial_TargetMat_137);
     DefaultMaterial = logic_uScriptAct_SetMaterial_TargetMat_137;
     bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_137.Out;
     if (test_0 == true)
     {
          Relay_In_106();
     }
}

/// <summary>
/// Copies whatever DefaultMaterial holds at this moment into material property 138, then calls that
/// property's Set_Refresh method. If no selection relay has run yet, the earlier value of
/// DefaultMaterial is used.
/// </summary>
private void Relay_In_139()
{
     logic_uScriptAct_SetMaterial_Value_139 = DefaultMaterial;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_139.In(logic_uScriptAct_SetMaterial_Value_139, out logic_uScriptAct_SetMaterial_TargetMat_139);
     property_material_Detox_ScriptEditor_Parameter_material_138 = logic_uScriptAct_SetMaterial_TargetMat_139;
     property_material_Detox_ScriptEditor_Parameter_material_138_Set_Refresh();
     bool test_0 = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_139.Out;
     // Relay_TurnOff_113 runs only after the node reports Out, which places it after the material
     // assignment above.
     if (test_0 == true)
     {
          Relay_TurnOff_113();
     }
}

/// <summary>
/// Does the same copy as Relay_In_139 but into property 140, with no Out check and no follow-on
/// relay.
/// </summary>
private void Relay_In_141()
{
     logic_uScriptAct_SetMaterial_Value_141 = DefaultMaterial;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_141.In(logic_uScriptAct_SetMaterial_Value_141, out logic_uScriptAct_SetMaterial_TargetMat_141);
     property_material_Detox_ScriptEditor_Parameter_material_140 = logic_uScriptAct_SetMaterial_TargetMat_141;
     property_material_Detox_ScriptEditor_Parameter_material_140_Set_Refresh();
}

/// <summary>
/// Starts the auto-driven loop over GameObjectList_153 and handles the first element it yields.
/// Driven_153 is set true here and is then replaced by the result of each Driven call in
/// Relay_Driven_153.
/// </summary>
private void Relay_In_153()
{
     logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_153.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153, out logic_uScriptAct_ForEachListGameObjectAuto_go_153, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_153);
     logic_uScriptAct_ForEachListGameObjectAuto_Driven_153 = true;
     local_156_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_153;
     if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
     {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
     }
     // Relay_In_154 runs only when the node reports Iteration, so an element must actually have
     // been yielded.
     bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_153.Iteration;
     if (test_0 == true)
     {
          Relay_In_154();
     }
}

/// <summary>
/// Continues the loop started by Relay_In_153; when Driven returns false, neither the local object
/// nor any material is updated.
/// </summary>
private void Relay_Driven_153()
{
     logic_uScriptAct_ForEachListGameObjectAuto_Driven_153 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_153.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_153, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_153);
     if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_153 == true)
     {
             // Mirrors the first-element handling in Relay_In_153, so every later element lands in
             // local_156_UnityEngine_GameObject the same way.
             local_156_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_153;
         if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject ||
             m_RegisteredForEvents == false)
         {
                local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_153.Iteration == true)
         {
              Relay_In_154();
         }
    }
}

/// <summary>
/// Applies the current DefaultMaterial to property 155 on each loop step. The loop object is stored
/// in local_156 before this relay runs, but it is not passed here as an argument.
/// </summary>
private void Relay_In_154()
{
     logic_uScriptAct_SetMaterial_Value_154 = DefaultMaterial;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_154.In(logic_uScriptAct_SetMaterial_Value_154, out logic_uScriptAct_SetMaterial_TargetMat_154);
     property_material_Detox_ScriptEditor_Parameter_material_155 = logic_uScriptAct_SetMaterial_TargetMat_154;
     property_material_Detox_ScriptEditor_Parameter_material_155_Set_Refresh();
}

private void Relay_OnOut_157()
{
     //Out Event has No connections
}

/// <summary>
/// When toggle 157 fires OffOut, the target of toggle 167 is turned off in turn.
/// </summary>
private void Relay_OffOut_157()
{
     Relay_TurnOff_167();
}

private void Relay_ToggleOut_157()
{
     //Out Event has No connections
}

/// <summary>
/// Builds a two-element target array from local_158 and local_161, in that order; TurnOff and
/// Toggle below build the same array.
/// </summary>
private void Relay_TurnOn_157()
{
     List<GameObject> targets = new List<GameObject>();
     // As in Relay_TurnOff_116, this only refreshes the _previous field; both objects are added
     // regardless.
     if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
     {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
     }
     targets.Add(local_158_UnityEngine_GameObject);
     if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
     {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
     }
     targets.Add(local_161_UnityEngine_GameObject);
     logic_uScriptAct_Toggle_Target_157 = targets.ToArray();
     logic_uScriptAct_Toggle_uScriptAct_Toggle_157.TurnOn(logic_uScriptAct_Toggle_Target_157, logic_uScriptAct_Toggle_IgnoreChildren_157);
}

private void Relay_TurnOff_157()
{
     List<GameObject> targets = new List<GameObject>();
     if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
     {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
     }
     targets.Add(local_158_UnityEngine_GameObject);
     if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
     {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
     }
     targets.Add(local_161_UnityEngine_GameObject);
     logic_uScriptAct_Toggle_Target_157 = targets.ToArray();
     logic_uScriptAct_Toggle_uScriptAct_Toggle_157.TurnOff(logic_uScriptAct_Toggle_Target_157, logic_uScriptAct_Toggle_IgnoreChildren_157);
}

private void Relay_Toggle_157()
{
     List<GameObject> targets = new List<GameObject>();
     if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
     {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
     }
     targets.Add(local_158_UnityEngine_GameObject);
     if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
     {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
     }
     targets.Add(local_161_UnityEngine_GameObject);
     logic_uScriptAct_Toggle_Target_157 = targets.ToArray();
     logic_uScriptAct_Toggle_uScriptAct_Toggle_157.Toggle(logic_uScriptAct_Toggle_Target_157, logic_uScriptAct_Toggle_IgnoreChildren_157);
}

/// <summary>
/// Copies Text into text property 159 through SetString, using its upper-case, lower-case and trim
/// flags, and calls the property's refresh. On Out it continues to the integer preference read in
/// Relay_In_165.
/// </summary>
private void Relay_In_160()
{
     logic_uScriptAct_SetString_Value_160 = Text;
     logic_uScriptAct_SetString_uScriptAct_SetString_160.In(logic_uScriptAct_SetString_Value_160, logic_uScriptAct_SetString_ToUpperCase_160, logic_uScriptAct_SetString_ToLowerCase_160, logic_uScriptAct_SetString_TrimWhitespace_160, out logic_uScriptAct_SetString_Target_160);
     property_text_Detox_ScriptEditor_Parameter_text_159 = logic_uScriptAct_SetString_Target_160;
     property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh();
     bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_160.Out;
     if (test_0 == true)
     {
          Relay_In_165();
     }
}

/// <summary>
/// When toggle 163 reports OnOut, the graph reads a boolean preference that decides whether the
/// sound plays.
/// </summary>
private void Relay_OnOut_163()
{
     Relay_In_173();
}

private void Relay_OffOut_163()
{
     //Out Event has No connections
}

private void Relay_ToggleOut_163()
{
     //Out Event has No connections
}

/// <summary>
/// Target_163 is used as it stands, unlike the 157 relays, which rebuild their target array from
/// locals on every call.
/// </summary>
private void Relay_TurnOn_163()
{
     logic_uScriptAct_Toggle_uScriptAct_Toggle_163.TurnOn(logic_uScriptAct_Toggle_Target_163, logic_uScriptAct_Toggle_IgnoreChildren_163);
}

private void Relay_TurnOff_163()
{
     logic_uScriptAct_Toggle_uScriptAct_Toggle_163.TurnOff(logic_uScriptAct_Toggle_Target_163, logic_uScriptAct_Toggle_IgnoreChildren_163);
}

private void Relay_Toggle_163()
{
     logic_uScriptAct_Toggle_uScriptAct_Toggle_163.Toggle(logic_uScriptAct_Toggle_Target_163, logic_uScriptAct_Toggle_IgnoreChildren_163);
}

/// <summary>
/// Compares Score against the integer read in Relay_In_165, and only a strictly greater Score
/// passes; for example, Score 500 against a stored 500 turns nothing on.
/// </summary>
private void Relay_In_164()
{
     logic_uScriptCon_CompareInt_A_164 = Score;
     logic_uScriptCon_CompareInt_B_164 = local_166_System_Int32;
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164.In(logic_uScriptCon_CompareInt_A_164, logic_uScriptCon_CompareInt_B_164);
     bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164.GreaterThan;
     if (test_0 == true)
     {
          // Closing gate 174 right after turning on toggle 163 stops later passes through
          // Relay_In_174 from reaching this comparison while the gate stays closed.
          Relay_TurnOn_163();
          Relay_Close_174();
     }
}

private void Relay_In_165()
{
     // The key comes from local_162_System_String, with DefaultValue_165 as the fallback; the
     // value is kept in local_166_System_Int32 for the comparison in Relay_In_164.
     logic_uScriptAct_GetPreferenceKeyInt_KeyName_165 = local_162_System_String;
     logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_165, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_165, out logic_uScriptAct_GetPreferenceKeyInt_Value_165);
     local_166_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_165;
     bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165.Out;
     if (test_0 == true)
     {
          // The comparison is reached through gate 174 rather than directly, so it runs only while
          // the gate passes signals on to Relay_Out_174.
          Relay_In_174();
     }
}

private void Relay_OnOut_167()
{
     //Out Event has No connections
}

private void Relay_OffOut_167()
{
     //Out Event has No connections
}

private void Relay_ToggleOut_167()
{
     //Out Event has No connections
}

private void Relay_TurnOn_167()
{
     logic_uScriptAct_Toggle_uScriptAct_Toggle_167.TurnOn(logic_uScriptAct_Toggle_Target_167, logic_uScriptAct_Toggle_IgnoreChildren_167);
}

private void Relay_TurnOff_167()
{
     logic_uScriptAct_Toggle_uScriptAct_Toggle_167.TurnOff(logic_uScriptAct_Toggle_Target_167, logic_uScriptAct_Toggle_IgnoreChildren_167);
}

private void Relay_Toggle_167()
{
     logic_uScriptAct_Toggle_uScriptAct_Toggle_167.Toggle(logic_uScriptAct_Toggle_Target_167, logic_uScriptAct_Toggle_IgnoreChildren_167);
}

private void Relay_Finished_168()
{
     //Out Event has No connections
}

/// <summary>
/// Plays HighScoreSound on target_168 with the node's volume and loop settings; UpdateVolume and
/// Stop below pass the same clip and arguments.
/// </summary>
private void Relay_Play_168()
{
     logic_uScriptAct_PlaySound_audioClip_168 = HighScoreSound;
     logic_uScriptAct_PlaySound_uScriptAct_PlaySound_168.Play(logic_uScriptAct_PlaySound_audioClip_168, logic_uScriptAct_PlaySound_target_168, logic_uScriptAct_PlaySound_volume_168, logic_uScriptAct_PlaySound_loop_168);
}

private void Relay_UpdateVolume_168()
{
     logic_uScriptAct_PlaySound_audioClip_168 = HighScoreSound;
     logic_uScriptAct_PlaySound_uScriptAct_PlaySound_168.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_168, logic_uScriptAct_PlaySound_target_168, logic_uScriptAct_PlaySound_volume_168, logic_uScriptAct_PlaySound_loop_168);
}

private void Relay_Stop_168()
{
     logic_uScriptAct_PlaySound_audioClip_168 = HighScoreSound;
     logic_uScriptAct_PlaySound_uScriptAct_PlaySound_168.Stop(logic_uScriptAct_PlaySound_audioClip_168, logic_uScriptAct_PlaySound_target_168, logic_uScriptAct_PlaySound_volume_168, logic_uScriptAct_PlaySound_loop_168);
}

/// <summary>
/// Makes the sound depend on local_170_System_Boolean: Play runs only when that stored flag is
/// true, so a false value leaves this path silent.
/// </summary>
private void Relay_In_171()
{
     logic_uScriptCon_CompareBool_Bool_171 = local_170_System_Boolean;
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In(logic_uScriptCon_CompareBool_Bool_171);
     bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True;
     if (test_0 == true)
     {
          Relay_Play_168();
     }
}

private void Relay_In_173()
{
     // Reads the boolean preference under local_172_System_String, with DefaultValue_173 as the
     // fallback, into local_170_System_Boolean before Relay_In_171 tests it.
     logic_uScriptAct_GetPreferenceKeyBool_KeyName_173 = local_172_System_String;
     logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_173.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_173, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_173, out logic_uScriptAct_GetPreferenceKeyBool_Value_173);
     local_170_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_173;
     bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_173.Out;
     if (test_0 == true)
     {
          Relay_In_171();
     }
}

/// <summary>
/// Gate 174 forwards to the score comparison in Relay_In_164 through this relay.
/// </summary>
private void Relay_Out_174()
{
     Relay_In_164();
}

/// <summary>
/// In, Open, Close and Toggle all pass the same StartOpen and AutoCloseCount settings and write the
/// gate's state to IsOpen_174.
/// </summary>
private void Relay_In_174()
{
     logic_uScriptCon_Gate_uScriptCon_Gate_174.In(logic_uScriptCon_Gate_StartOpen_174, logic_uScriptCon_Gate_AutoCloseCount_174, out logic_uScriptCon_Gate_IsOpen_174);
}

private void Relay_Open_174()
{
     logic_uScriptCon_Gate_uScriptCon_Gate_174.Open(logic_uScriptCon_Gate_StartOpen_174, logic_uScriptCon_Gate_AutoCloseCount_174, out logic_uScriptCon_Gate_IsOpen_174);
}

private void Relay_Close_174()
{
     logic_uScriptCon_Gate_uScriptCon_Gate_174.Close(logic_uScriptCon_Gate_StartOpen_174, logic_uScriptCon_Gate_AutoCloseCount_174, out logic_uScriptCon_Gate_IsOpen_174);
}

private void Relay_Toggle_174()
{
     logic_uScriptCon_Gate_uScriptCon_Gate_174.Toggle(logic_uScriptCon_Gate_StartOpen_174, logic_uScriptCon_Gate_AutoCloseCount_174, out logic_uScriptCon_Gate_IsOpen_174);
}

/// <summary>
/// Assigns FailColor to property 178; Relay_In_179 and Relay_Driven_179 call this relay once for
/// each list element they yield.
/// </summary>
private void Relay_In_176()
{
     logic_uScriptAct_SetMaterial_Value_176 = FailColor;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_176.In(logic_uScriptAct_SetMaterial_Value_176, out logic_uScriptAct_SetMaterial_TargetMat_176);
     property_material_Detox_ScriptEditor_Parameter_material_178 = logic_uScriptAct_SetMaterial_TargetMat_176;
     property_material_Detox_ScriptEditor_Parameter_material_178_Set_Refresh();
}

/// <summary>
/// Runs the same auto-driven loop as Relay_In_153, but over GameObjectList_179: each element is
/// stored in local_177 and FailColor is applied through Relay_In_176.
/// </summary>
private void Relay_In_179()
{
     logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_179.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179, out logic_uScriptAct_ForEachListGameObjectAuto_go_179, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_179);
     logic_uScriptAct_ForEachListGameObjectAuto_Driven_179 = true;
     local_177_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_179;
     if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
     {
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
     }
     bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_179.Iteration;
     if (test_0 == true)
     {
          Relay_In_176();
     }
}

/// <summary>
/// Continues the FailColor loop on later calls, mirroring Relay_Driven_153.
/// </summary>
private void Relay_Driven_179()
{
     logic_uScriptAct_ForEachListGameObjectAuto_Driven_179 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_179.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_179, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_179);
     if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_179 == true)
     {
             local_177_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_179;
         if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject ||
             m_RegisteredForEvents == false)
         {
                local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_179.Iteration == true)
         {
              Relay_In_176();
         }
    }
}

/// <summary>
/// One SetMaterial call with FailColor feeds three properties, 180, 182 and 183, and all three are
/// assigned before any of their refresh methods run.
/// </summary>
private void Relay_In_181()
{
     logic_uScriptAct_SetMaterial_Value_181 = FailColor;
     logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_181.In(logic_uScriptAct_SetMaterial_Value_181, out logic_uScriptAct_SetMaterial_TargetMat_181);
     property_material_Detox_ScriptEditor_Parameter_material_180 = logic_uScriptAct_SetMaterial_TargetMat_181;
     property_material_Detox_ScriptEditor_Parameter_material_182 = logic_uScriptAct_SetMaterial_TargetMat_181;
     property_material_Detox_ScriptEditor_Parameter_material_183 = logic_uScriptAct_SetMaterial_TargetMat_181;
     property_material_Detox_ScriptEditor_Parameter_material_180_Set_Refresh();
     property_material_Detox_ScriptEditor_Parameter_material_182_Set_Refresh();
     property_material_Detox_ScriptEditor_Parameter_material_183_Set_Refresh();
}

/// <summary>
/// Copies the received signal text into local_186_System_String and checks it at once in
/// Relay_In_185.
/// </summary>
private void Relay_OnReceiveSignal_184()
{
     local_186_System_String = event_UnityEngine_GameObject_Signal_184;
     Relay_In_185();
}

/// <summary>
/// Only a signal equal to B_185 triggers the fail path; any other text is ignored.
/// </summary>
private void Relay_In_185()
{
     logic_uScriptCon_CompareString_A_185 = local_186_System_String;
     logic_uScriptCon_CompareString_uScriptCon_CompareString_185.In(logic_uScriptCon_CompareString_A_185, logic_uScriptCon_CompareString_B_185);
     bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_185.Same;
     if (test_0 == true)
     {
          // The FailColor loop starts and the three fixed properties take FailColor before
          // Relay_Stop_7 and Relay_Close_4 run.
          Relay_In_179();
          Relay_In_181();
          Relay_Stop_7();
          Relay_Close_4();
     }
}
}
