/*
 * Passes values between uScript action nodes owned by the Scroll graph. Each Relay_ method copies
 * graph fields into a node's input fields and calls the node, copies its outputs back into graph
 * fields, and then calls the next relay when the node's output flag is set. One chain turns
 * local_85 into points: it inverts the value, multiplies it by Score_multiplier, adds it to the
 * running total in local_96, writes Score, and formats Score into Text. Other relays cancel or
 * start moves of local_54 and local_28, step through Block_List once per call or once per update,
 * and switch local_0, local_28, local_54 and local_114 on and off, with some outputs leading to
 * random picks or list removals. All state is held in fields of the class, so what a relay
 * produces depends on which relays ran before it.
 */
using System.Collections.Generic;

using System;

using UnityEngine;

public partial class Scroll : uScriptLogic
{

    /// <summary>
    /// Cancels move node 90 for local_54, passed as a one-element target array. It fills in the
    /// same inputs a start of that move would use: the location comes from Speed_Translate, the
    /// total time from Duration_Translate, and the node's own asOffset field is passed as it
    /// stands.
    /// </summary>
    private void Relay_Cancel_90()
    {
        List<GameObject> local90uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        // This branch only records the current object in the matching _previous field, and nothing
        // else depends on it here. It runs when the object changed since the last record or when
        // the graph is not registered for events, and it does not alter what is passed to the
        // node.
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        local90uScriptAct_CreateArrayInputGameObjects.Add(this.local_54_UnityEngine_GameObject);
        // A new array is built on every call, so the node never holds a list that this relay later
        // changes.
        this.logic_uScriptAct_MoveToLocation_targetArray_90 = local90uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_MoveToLocation_location_90 = this.Speed_Translate;
        this.logic_uScriptAct_MoveToLocation_totalTime_90 = this.Duration_Translate;
        this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_90.Cancel(this.logic_uScriptAct_MoveToLocation_targetArray_90, this.logic_uScriptAct_MoveToLocation_location_90, this.logic_uScriptAct_MoveToLocation_asOffset_90, this.logic_uScriptAct_MoveToLocation_totalTime_90);

    }

    /// <summary>
    /// When move node 91 reports it has finished, control goes straight on to Relay_In_76 without
    /// reading any of the node's outputs.
    /// </summary>
    private void Relay_Finished_91()
    {
        Relay_In_76();
    }

    /// <summary>
    /// Starts move node 91 on local_28, using Speed_Translate as the location and
    /// Duration_Translate as the total time. The asOffset field is not assigned in these relays and
    /// is passed as it stands. The end of the move is reported back through Relay_Finished_91.
    /// </summary>
    private void Relay_In_91()
    {
        List<GameObject> local91uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        // Only the current object is added, so the target array always has exactly one element,
        // and that element is null if local_28 is unset.
        local91uScriptAct_CreateArrayInputGameObjects.Add(this.local_28_UnityEngine_GameObject);
        this.logic_uScriptAct_MoveToLocation_targetArray_91 = local91uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_MoveToLocation_location_91 = this.Speed_Translate;
        this.logic_uScriptAct_MoveToLocation_totalTime_91 = this.Duration_Translate;
        this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_91.In(this.logic_uScriptAct_MoveToLocation_targetArray_91, this.logic_uScriptAct_MoveToLocation_location_91, this.logic_uScriptAct_MoveToLocation_asOffset_91, this.logic_uScriptAct_MoveToLocation_totalTime_91);

    }

    /// <summary>
    /// Cancels move node 91 with the same inputs that Relay_In_91 builds, so the cancel names the
    /// same target, location and time. The node's target array field is overwritten with a fresh
    /// array before Cancel is called.
    /// </summary>
    private void Relay_Cancel_91()
    {
        List<GameObject> local95uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        local95uScriptAct_CreateArrayInputGameObjects.Add(this.local_28_UnityEngine_GameObject);
        this.logic_uScriptAct_MoveToLocation_targetArray_91 = local95uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_MoveToLocation_location_91 = this.Speed_Translate;
        this.logic_uScriptAct_MoveToLocation_totalTime_91 = this.Duration_Translate;
        this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_91.Cancel(this.logic_uScriptAct_MoveToLocation_targetArray_91, this.logic_uScriptAct_MoveToLocation_location_91, this.logic_uScriptAct_MoveToLocation_asOffset_91, this.logic_uScriptAct_MoveToLocation_totalTime_91);

    }

    /// <summary>
    /// Second step of the points chain, reached from Relay_In_98. It multiplies Score_multiplier by
    /// the inverted value in local_99 and keeps the float product in local_101 for Relay_In_100.
    /// Each operand is wrapped in its own one-element array because the node takes arrays for both
    /// sides. The integer output is stored in its field, but nothing in this relay reads it.
    /// </summary>
    private void Relay_In_94()
    {
        List<float> local99uScriptAct_CreateArrayInputSystem_Single = new List<float>();
        local99uScriptAct_CreateArrayInputSystem_Single.Add(this.Score_multiplier);
        this.logic_uScriptAct_MultiplyFloat_A_94 = local99uScriptAct_CreateArrayInputSystem_Single.ToArray();
        List<float> local100uScriptAct_CreateArrayInputSystem_Single = new List<float>();
        local100uScriptAct_CreateArrayInputSystem_Single.Add(this.local_99_System_Single);
        this.logic_uScriptAct_MultiplyFloat_B_94 = local100uScriptAct_CreateArrayInputSystem_Single.ToArray();
        this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_94.In(this.logic_uScriptAct_MultiplyFloat_A_94, this.logic_uScriptAct_MultiplyFloat_B_94, out this.logic_uScriptAct_MultiplyFloat_FloatResult_94, out this.logic_uScriptAct_MultiplyFloat_IntResult_94);
        this.local_101_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_94;
        // The chain continues to Relay_In_100 only when the node raises Out. Otherwise it stops
        // here, and Score and Text keep their previous values.
        bool test101 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_94.Out;
        if (true == test101)
        {
            Relay_In_100();
            return;
        }

    }

    /// <summary>
    /// Start of the points chain. It passes local_85 through the invert node, keeps the result in
    /// local_99, and then calls Relay_In_94. Each step reads the field the step before it wrote
    /// (local_99, then local_101, then Score), so the steps must run in the order 98, 94, 100, 103.
    /// </summary>
    private void Relay_In_98()
    {
        this.logic_uScriptAct_InvertFloat_Target_98 = this.local_85_System_Single;
        this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_98.In(this.logic_uScriptAct_InvertFloat_Target_98, out this.logic_uScriptAct_InvertFloat_Value_98);
        this.local_99_System_Single = this.logic_uScriptAct_InvertFloat_Value_98;
        bool test99 = this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_98.Out;
        if (true == test99)
        {
            Relay_In_94();
            return;
        }

    }

    /// <summary>
    /// Adds this pass's points in local_101 to the running total in local_96 and writes the float
    /// sum back into local_96, so the total builds up across passes. For example, a total of 10 and
    /// points of 2.5 leave 12.5 in local_96. Score is taken from the node's integer output, while
    /// local_96 keeps the float sum for the next pass.
    /// </summary>
    private void Relay_In_100()
    {
        List<float> local96uScriptAct_CreateArrayInputSystem_Single = new List<float>();
        local96uScriptAct_CreateArrayInputSystem_Single.Add(this.local_96_System_Single);
        this.logic_uScriptAct_AddFloat_A_100 = local96uScriptAct_CreateArrayInputSystem_Single.ToArray();
        List<float> local97uScriptAct_CreateArrayInputSystem_Single = new List<float>();
        local97uScriptAct_CreateArrayInputSystem_Single.Add(this.local_101_System_Single);
        this.logic_uScriptAct_AddFloat_B_100 = local97uScriptAct_CreateArrayInputSystem_Single.ToArray();
        this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100.In(this.logic_uScriptAct_AddFloat_A_100, this.logic_uScriptAct_AddFloat_B_100, out this.logic_uScriptAct_AddFloat_FloatResult_100, out this.logic_uScriptAct_AddFloat_IntResult_100);
        // Writing the sum back is what carries the total forward; without it, every pass would add
        // to the same starting value.
        this.local_96_System_Single = this.logic_uScriptAct_AddFloat_FloatResult_100;
        this.Score = this.logic_uScriptAct_AddFloat_IntResult_100;
        bool test102 = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100.Out;
        if (true == test102)
        {
            // Relay_In_103 runs only after Score has been updated, so the text it builds always
            // reflects this pass.
            Relay_In_103();
            return;
        }
    }


    /// <summary>
    /// Builds the display text. Score is passed as the A input and local_104 as the B input, and
    /// the node joins them using its own Separator field. The result replaces Text, and control
    /// then passes to Relay_In_160 when Out is set.
    /// </summary>
    private void Relay_In_103()
    {
        List<object> local103uScriptAct_CreateArrayInput_object = new List<System.Object>();
        // Score is boxed into an object so that it can sit in the object array the concatenate
        // node expects.
        local103uScriptAct_CreateArrayInput_object.Add(this.Score);
        this.logic_uScriptAct_Concatenate_A_103 = local103uScriptAct_CreateArrayInput_object.ToArray();
        List<System.Object> local104uScriptAct_CreateArrayInputSystem_String = new List<System.Object>();
        local104uScriptAct_CreateArrayInputSystem_String.Add(this.local_104_System_String);
        this.logic_uScriptAct_Concatenate_B_103 = local104uScriptAct_CreateArrayInputSystem_String.ToArray();
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103.In(this.logic_uScriptAct_Concatenate_A_103, this.logic_uScriptAct_Concatenate_B_103, this.logic_uScriptAct_Concatenate_Separator_103, out this.logic_uScriptAct_Concatenate_Result_103);
        this.Text = this.logic_uScriptAct_Concatenate_Result_103;
        bool test103 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103.Out;
        if (true == test103)
        {
            Relay_In_160();
            return;
        }

    }


    /// <summary>
    /// Runs when the graph starts. Relay_In_119 and every relay it calls in turn finish before
    /// Relay_TurnOff_157 is called, so the turn-off comes last.
    /// </summary>
    private void Relay_uScriptStart_105()
    {
        Relay_In_119();
        Relay_TurnOff_157();
    }

    /// <summary>
    /// The late-start output of the same start node; it does nothing when called.
    /// </summary>
    private void Relay_uScriptLateStart_105()
    {

    }

    /// <summary>
    /// Begins a walk over Block_List with the auto for-each node. The list is copied into a fresh
    /// array and handed to the node, and the current element and its index come back through out
    /// fields. Setting the driven flag to true after the call lets Relay_Driven_106 keep stepping
    /// the walk on later updates.
    /// </summary>
    private void Relay_In_106()
    {
        // This action will iterate through each object in an array with each call to In.
        List<GameObject> local106uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        // AddRange throws ArgumentNullException if Block_List is null, so Block_List must be
        // assigned before this relay runs.
        local106uScriptAct_CreateArrayInputGameObjects.AddRange(this.Block_List);
        this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_106 = local106uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106.In(this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_106, out this.logic_uScriptAct_ForEachListGameObjectAuto_go_106, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_106);
        this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_106 = true;
        // The current element is published in local_114, which the relays for toggle node 113 use
        // as their target.
        this.local_114_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_106;
        if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        bool test1 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106.Immediate;
        bool test2 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106.Iteration;
        // The two outputs are checked separately, so one call can fire the Immediate relays (141,
        // then 153) and after them the Iteration relay 139.
        if (true == test1)
        {
            Relay_In_141();
            Relay_In_153();
        }

        if (true == test2)
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// Advances the same walk on later updates. It rebuilds the array from Block_List each time, so
    /// additions to or removals from the list are picked up, and then asks the node to step.
    /// </summary>
    private void Relay_Driven_106()
    {
        // Set up inputs for use

        // This action will iterate through each object in an array with each update.
        List<GameObject> local106uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        local106uScriptAct_CreateArrayInputGameObjects.AddRange(this.Block_List);
        this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_106 = local106uScriptAct_CreateArrayInputGameObjects.ToArray();
        // The node's return value replaces the driven flag. When it is false, no element is copied
        // and no relay fires on this update.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_106 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106.Driven(out this.logic_uScriptAct_ForEachListGameObjectAuto_go_106, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_106);
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_106)
        {
            // As in Relay_In_106, the stepped element becomes local_114 before any follow-up relay
            // runs, so relays 141, 153 and 139 see the new element.
            this.local_114_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_106;
            if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
            }
            //Iterate output calling appropriate events along the way;
            if (this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106.Immediate)
            {
                Relay_In_141();
                Relay_In_153();
            }
            if (this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106.Iteration)
            {
                Relay_In_139();
            }

        }

    }

    /// <summary>
    /// The on output of toggle node 107 does nothing when called.
    /// </summary>
    private void Relay_OnOut_107()
    {

    }

    /// <summary>
    /// After node 107 reports its off output, control moves on to Relay_Random_19.
    /// </summary>
    private void Relay_OffOut_107()
    {
        Relay_Random_19();
    }

    /// <summary>
    /// The toggle output of node 107 does nothing when called.
    /// </summary>
    private void Relay_ToggleOut_107()
    {

    }

    /// <summary>
    /// Switches local_28 on through toggle node 107, passed as a one-element array, with the node's
    /// IgnoreChildren field passed through as it stands. The TurnOff and Toggle relays that follow
    /// build the same array and differ only in which node method they call.
    /// </summary>
    private void Relay_TurnOn_107()
    {
        List<GameObject> local108uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        local108uScriptAct_CreateArrayInputGameObjects.Add(this.local_28_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_107 = local108uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_107.TurnOn(this.logic_uScriptAct_Toggle_Target_107, this.logic_uScriptAct_Toggle_IgnoreChildren_107);

    }

    /// <summary>
    /// Turns local_28 off through node 107 and rebuilds the target array first, so the node always
    /// acts on the current local_28.
    /// </summary>
    private void Relay_TurnOff_107()
    {
        List<GameObject> local108uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        local108uScriptAct_CreateArrayInputGameObjects.Add(this.local_28_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_107 = local108uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_107.TurnOff(this.logic_uScriptAct_Toggle_Target_107, this.logic_uScriptAct_Toggle_IgnoreChildren_107);

    }

    /// <summary>
    /// Flips local_28 through node 107. The node decides the new state; this relay only supplies
    /// the target and the IgnoreChildren setting.
    /// </summary>
    private void Relay_Toggle_107()
    {
        List<GameObject> local108uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        local108uScriptAct_CreateArrayInputGameObjects.Add(this.local_28_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_107 = local108uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_107.Toggle(this.logic_uScriptAct_Toggle_Target_107, this.logic_uScriptAct_Toggle_IgnoreChildren_107);
    }

    /// <summary>
    /// When node 108 reports its on output, control goes to Relay_RemoveFromList_24.
    /// </summary>
    private void Relay_OnOut_108()
    {
        Relay_RemoveFromList_24();
    }

    private void Relay_OffOut_108()
    {

    }

    private void Relay_ToggleOut_108()
    {

    }

    /// <summary>
    /// Toggle node 108 also targets local_28, the same object as node 107. It has its own target
    /// array and IgnoreChildren field, so the two nodes can be set up differently.
    /// </summary>
    private void Relay_TurnOn_108()
    {
        List<GameObject> local109uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        local109uScriptAct_CreateArrayInputGameObjects.Add(this.local_28_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_108 = local109uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_108.TurnOn(this.logic_uScriptAct_Toggle_Target_108, this.logic_uScriptAct_Toggle_IgnoreChildren_108);

    }

    private void Relay_TurnOff_108()
    {
        List<GameObject> local109uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        local109uScriptAct_CreateArrayInputGameObjects.Add(this.local_28_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_108 = local109uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_108.TurnOff(this.logic_uScriptAct_Toggle_Target_108, this.logic_uScriptAct_Toggle_IgnoreChildren_108);

    }

    private void Relay_Toggle_108()
    {
        List<GameObject> local109uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        local109uScriptAct_CreateArrayInputGameObjects.Add(this.local_28_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_108 = local109uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_108.Toggle(this.logic_uScriptAct_Toggle_Target_108, this.logic_uScriptAct_Toggle_IgnoreChildren_108);
    }

    private void Relay_OnOut_109()
    {

    }

    /// <summary>
    /// The off output of node 109 leads to Relay_Random_13.
    /// </summary>
    private void Relay_OffOut_109()
    {
        Relay_Random_13();
    }

    private void Relay_ToggleOut_109()
    {

    }

    /// <summary>
    /// Toggle node 109 works on local_0. Each of its three relays rebuilds the one-element target
    /// array before calling the node.
    /// </summary>
    private void Relay_TurnOn_109()
    {
        List<GameObject> local113uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        local113uScriptAct_CreateArrayInputGameObjects.Add(this.local_0_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_109 = local113uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_109.TurnOn(this.logic_uScriptAct_Toggle_Target_109, this.logic_uScriptAct_Toggle_IgnoreChildren_109);

    }

    private void Relay_TurnOff_109()
    {
        List<GameObject> local113uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        local113uScriptAct_CreateArrayInputGameObjects.Add(this.local_0_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_109 = local113uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_109.TurnOff(this.logic_uScriptAct_Toggle_Target_109, this.logic_uScriptAct_Toggle_IgnoreChildren_109);

    }

    private void Relay_Toggle_109()
    {
        List<GameObject> local113uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        local113uScriptAct_CreateArrayInputGameObjects.Add(this.local_0_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_109 = local113uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_109.Toggle(this.logic_uScriptAct_Toggle_Target_109, this.logic_uScriptAct_Toggle_IgnoreChildren_109);
    }

    /// <summary>
    /// The on output of node 110 continues to Relay_RemoveFromList_17.
    /// </summary>
    private void Relay_OnOut_110()
    {
        Relay_RemoveFromList_17();
    }

    private void Relay_OffOut_110()
    {

    }

    private void Relay_ToggleOut_110()
    {

    }

    /// <summary>
    /// Node 110 targets local_0 like node 109, but it has separate target array and IgnoreChildren
    /// fields.
    /// </summary>
    private void Relay_TurnOn_110()
    {
        List<GameObject> local111uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        local111uScriptAct_CreateArrayInputGameObjects.Add(this.local_0_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_110 = local111uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOn(this.logic_uScriptAct_Toggle_Target_110, this.logic_uScriptAct_Toggle_IgnoreChildren_110);

    }

    private void Relay_TurnOff_110()
    {
        List<GameObject> local111uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        local111uScriptAct_CreateArrayInputGameObjects.Add(this.local_0_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_110 = local111uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOff(this.logic_uScriptAct_Toggle_Target_110, this.logic_uScriptAct_Toggle_IgnoreChildren_110);

    }

    private void Relay_Toggle_110()
    {
        List<GameObject> local111uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        local111uScriptAct_CreateArrayInputGameObjects.Add(this.local_0_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_110 = local111uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Toggle(this.logic_uScriptAct_Toggle_Target_110, this.logic_uScriptAct_Toggle_IgnoreChildren_110);
    }

    private void Relay_OnOut_111()
    {

    }

    /// <summary>
    /// The off output of node 111 continues to Relay_Random_70.
    /// </summary>
    private void Relay_OffOut_111()
    {
        Relay_Random_70();
    }

    private void Relay_ToggleOut_111()
    {

    }

    /// <summary>
    /// Node 111 switches local_54, the same object that move node 90 acts on.
    /// </summary>
    private void Relay_TurnOn_111()
    {
        List<GameObject> local115uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        local115uScriptAct_CreateArrayInputGameObjects.Add(this.local_54_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_111 = local115uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_111.TurnOn(this.logic_uScriptAct_Toggle_Target_111, this.logic_uScriptAct_Toggle_IgnoreChildren_111);

    }

    private void Relay_TurnOff_111()
    {
        List<GameObject> local115uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        local115uScriptAct_CreateArrayInputGameObjects.Add(this.local_54_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_111 = local115uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_111.TurnOff(this.logic_uScriptAct_Toggle_Target_111, this.logic_uScriptAct_Toggle_IgnoreChildren_111);

    }

    private void Relay_Toggle_111()
    {
        List<GameObject> local115uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        local115uScriptAct_CreateArrayInputGameObjects.Add(this.local_54_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_111 = local115uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_111.Toggle(this.logic_uScriptAct_Toggle_Target_111, this.logic_uScriptAct_Toggle_IgnoreChildren_111);
    }

    /// <summary>
    /// The on output of node 112 continues to Relay_RemoveFromList_62.
    /// </summary>
    private void Relay_OnOut_112()
    {
        Relay_RemoveFromList_62();
    }

    private void Relay_OffOut_112()
    {

    }

    private void Relay_ToggleOut_112()
    {

    }

    /// <summary>
    /// Node 112 also targets local_54, with its own array and IgnoreChildren field.
    /// </summary>
    private void Relay_TurnOn_112()
    {
        List<GameObject> local116uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        local116uScriptAct_CreateArrayInputGameObjects.Add(this.local_54_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_112 = local116uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_112.TurnOn(this.logic_uScriptAct_Toggle_Target_112, this.logic_uScriptAct_Toggle_IgnoreChildren_112);

    }

    private void Relay_TurnOff_112()
    {
        List<GameObject> local116uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        local116uScriptAct_CreateArrayInputGameObjects.Add(this.local_54_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_112 = local116uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_112.TurnOff(this.logic_uScriptAct_Toggle_Target_112, this.logic_uScriptAct_Toggle_IgnoreChildren_112);

    }

    private void Relay_Toggle_112()
    {
        List<GameObject> local116uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        local116uScriptAct_CreateArrayInputGameObjects.Add(this.local_54_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_112 = local116uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_112.Toggle(this.logic_uScriptAct_Toggle_Target_112, this.logic_uScriptAct_Toggle_IgnoreChildren_112);
    }

    /// <summary>
    /// None of the three outputs of node 113 leads anywhere; each does nothing when called.
    /// </summary>
    private void Relay_OnOut_113()
    {

    }

    private void Relay_OffOut_113()
    {

    }

    private void Relay_ToggleOut_113()
    {

    }

    /// <summary>
    /// Node 113 targets local_114, the element the Block_List walk last published. Which object it
    /// switches therefore depends on how far Relay_In_106 or Relay_Driven_106 has stepped. If the
    /// walk has not run, local_114 holds whatever was last assigned to it.
    /// </summary>
    private void Relay_TurnOn_113()
    {
        List<GameObject> local119uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        local119uScriptAct_CreateArrayInputGameObjects.Add(this.local_114_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_113 = local119uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_113.TurnOn(this.logic_uScriptAct_Toggle_Target_113, this.logic_uScriptAct_Toggle_IgnoreChildren_113);

    }

    private void Relay_TurnOff_113()
    {
        List<GameObject> local119uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        local119uScriptAct_CreateArrayInputGameObjects.Add(this.local_114_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_113 = local119uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_113.TurnOff(this.logic_uScriptAct_Toggle_Target_113, this.logic_uScriptAct_Toggle_IgnoreChildren_113);

    }

    private void Relay_Toggle_113()
    {
        List<GameObject> local119uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        local119uScriptAct_CreateArrayInputGameObjects.Add(this.local_114_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_113 = local119uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_113.Toggle(this.logic_uScriptAct_Toggle_Target_113, this.logic_uScriptAct_Toggle_IgnoreChildren_113);
    }

    /// <summary>
    /// The outputs of node 115 do nothing when called.
    /// </summary>
    private void Relay_OnOut_115()
    {

    }

    private void Relay_OffOut_115()
    {

    }

    private void Relay_ToggleOut_115()
    {

    }

    /// <summary>
    /// Node 115 targets local_54, as nodes 111 and 112 do.
    /// </summary>
    private void Relay_TurnOn_115()
    {
        List<GameObject> local120uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        local120uScriptAct_CreateArrayInputGameObjects.Add(this.local_54_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_115 = local120uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_115.TurnOn(this.logic_uScriptAct_Toggle_Target_115, this.logic_uScriptAct_Toggle_IgnoreChildren_115);

    }

    private void Relay_TurnOff_115()
    {
        List<GameObject> local120uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        local120uScriptAct_CreateArrayInputGameObjects.Add(this.local_54_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_115 = local120uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_115.TurnOff(this.logic_uScriptAct_Toggle_Target_115, this.logic_uScriptAct_Toggle_IgnoreChildren_115);

    }

    private void Relay_Toggle_115()
    {
        List<GameObject> local120uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        local120uScriptAct_CreateArrayInputGameObjects.Add(this.local_54_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_115 = local120uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_115.Toggle(this.logic_uScriptAct_Toggle_Target_115, this.logic_uScriptAct_Toggle_IgnoreChildren_115);
    }

    /// <summary>
    /// The outputs of node 116 do nothing when called.
    /// </summary>
    private void Relay_OnOut_116()
    {

    }

    private void Relay_OffOut_116()
    {

    }

    private void Relay_ToggleOut_116()
    {

    }

    /// <summary>
    /// Switches local_28 on through toggle node 116, passed as a one-element target array with the
    /// node's own IgnoreChildren setting.
    /// </summary>
    private void Relay_TurnOn_116()
    {
        List<GameObject> local121uScriptAct_CreateArrayInputGameObjects = new List<GameObject>();
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        local121uScriptAct_CreateArrayInputGameObjects.Add(this.local_28_UnityEngine_GameObject);
        this.logic_uScriptAct_Toggle_Target_116 = local121uScriptAct_CreateArrayInputGameObjects.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOn(this.logic_uScriptAct_Toggle_Target_116, this.logic_uScriptAct_Toggle_IgnoreChildren_116);

    }
}
