/*
 * Connects the ButtonMain graph's node objects to Unity's lifecycle callbacks. Awake attaches
 * handlers to the output events of seventeen toggle nodes, four manual-switch nodes and one
 * play-sound node, and OnDestroy detaches exactly that set. OnEnable, Start and OnDisable call the
 * hook and listener routines and record the result in m_RegisteredForEvents. Update runs once per
 * frame: it syncs listeners, advances the sound node, then fires a relay for each driven-delay
 * flag that is set. Every private handler below ignores its sender and arguments and calls the
 * Relay_ method with the same event name and numeric suffix, so the suffix links a node field, its
 * handler and its relay.
 */
using UnityEngine;
using System;

public partial class ButtonMain : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake once, before the first OnEnable and before Start, so every node output is
    /// wired before any hook or listener sync runs. The count is 17 toggles times three events,
    /// plus 4 switches times six outputs, plus one Finished event: 51 + 24 + 1 = 76 subscriptions.
    /// Each node field must already hold an instance here, because += on an event of a null
    /// reference throws NullReferenceException.
    /// </summary>
    public void Awake()
    {
        // Each toggle node exposes three outputs (OnOut, OffOut and ToggleOut), and each output
        // gets its own handler and relay, so the graph can react to them separately.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_3);
        // The manual-switch outputs use the node's own delegate type,
        // uScriptCon_ManualSwitch.uScriptEventHandler, not System.EventHandler. The handlers still
        // take (object, EventArgs), so their signatures must stay compatible with that delegate or
        // this line will not compile.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_42.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_42);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_42.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_42);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_42.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_42);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_42.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_42);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_42.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_42);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_42.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_42);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_45.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_45);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_45.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_45);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_45.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_45);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_45.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_45);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_45.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_45);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_45.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_45);
        // Toggles 48 through 58 are eleven consecutive nodes with the same three-line pattern.
        // Adding or removing one means changing its three lines here and the matching three in
        // OnDestroy.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_49);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_49);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_49.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_49);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_50);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_50);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_50);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_52);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_52);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_52);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_53);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_53);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_53);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_55);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_55);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_55);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_56);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_56);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_56);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_57);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_57);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_57);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_58);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_58);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_58);
        // Switches 62 and 63 follow the same six-output pattern as 42 and 45. Their handlers must
        // exist under these exact names for the delegate construction to compile.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_62.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_62);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_62.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_62);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_62.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_62);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_62.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_62);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_62.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_62);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_62.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_62);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_63);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_63);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_63);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_63);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_63);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_63);
        // These toggle suffixes (144, 146, 149, 150) are not contiguous, so copy field and handler
        // names exactly rather than assuming a sequence.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_144.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_144);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_144.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_144);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_144.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_144);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_146.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_146);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_146.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_146);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_146.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_146);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_149.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_149);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_149.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_149);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_149.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_149);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_150);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_150);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_150);
        // Only the Finished event is attached for sound node 190. Update separately calls this
        // node's own Update every frame.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_190.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_190);
    }

    /// <summary>
    /// Unity calls Start after Awake and the first OnEnable, just before the first Update. The flag
    /// is set true after SyncUnityHooks, so it reads true once Start completes, even though
    /// OnEnable had already set it.
    /// </summary>
    public void Start()
    {
        // Runs only once per object lifetime. Later re-enables go through OnEnable and
        // RegisterForUnityHooks instead.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls OnEnable on every enable, including the first one before Start. Together with
    /// OnDisable, each disable/enable cycle runs UnregisterEventListeners and then
    /// RegisterForUnityHooks.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Set after registration, so the flag only turns true once RegisterForUnityHooks has
        // returned.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// The node subscriptions made in Awake are left in place here, because only OnDestroy removes
    /// them. A disabled object therefore keeps its node-to-relay wiring while its listeners are
    /// unregistered.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared after unregistering, so during a disabled period the flag reads false until
        // OnEnable or Start sets it again.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Unity calls Update once per frame only while the component is enabled, so none of these
    /// steps run between OnDisable and the next OnEnable. The order is fixed: listener sync, then
    /// the sound node, then the driven delays.
    /// </summary>
    public void Update()
    {
        // Comes before the sound update and every delay relay, so anything those relays do this
        // frame happens after the listener sync.
        SyncEventListeners();
        
        // Advances the play-sound node each frame. Its Finished event is routed through the
        // handler attached in Awake to uScriptAct_PlaySound_Finished_190.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_190.Update();
        
        // The DrivenDelay fields are read as conditions at the moment each if runs, and a relay
        // fires every frame for as long as its flag stays true. Flags are checked in the fixed
        // order 131, 137, 138, 139, 142, 145, 153. If Relay_DrivenDelay_131 sets the 145 flag,
        // that relay runs in this same frame. If Relay_DrivenDelay_145 sets the 131 flag, that
        // relay waits until the next frame.
        if (logic_uScriptAct_Delay_DrivenDelay_131)
        {
            Relay_DrivenDelay_131();
        }
        
        // Checked independently of 131, so any number of delays can fire in one frame. For
        // example, with 137 and 139 both true, Relay_DrivenDelay_137 runs, then
        // Relay_DrivenDelay_139.
        if (logic_uScriptAct_Delay_DrivenDelay_137)
        {
            Relay_DrivenDelay_137();
        }
        
        // Reads the 138 flag only after the relays for 131 and 137 have run, so changes they make
        // to it take effect in this frame.
        if (logic_uScriptAct_Delay_DrivenDelay_138)
        {
            Relay_DrivenDelay_138();
        }
        
        // Same pattern for node 139: a true flag calls its relay this frame, a false one skips it.
        if (logic_uScriptAct_Delay_DrivenDelay_139)
        {
            Relay_DrivenDelay_139();
        }
        
        // Delay 142 is checked after 139 and before 145. Reordering these blocks changes which
        // flag changes become visible within the same frame.
        if (logic_uScriptAct_Delay_DrivenDelay_142)
        {
            Relay_DrivenDelay_142();
        }
        
        // Delay 145 is read after the five earlier relays may have changed it.
        if (logic_uScriptAct_Delay_DrivenDelay_145)
        {
            Relay_DrivenDelay_145();
        }
        
        // Delay 153 is checked last, so a change made to its flag by any earlier relay in this
        // frame is seen here. A change made by its own relay waits until the next frame.
        if (logic_uScriptAct_Delay_DrivenDelay_153)
        {
            Relay_DrivenDelay_153();
        }
        
    }

    /// <summary>
    /// Unity calls OnDestroy once when the object is destroyed. It removes each of the 76
    /// subscriptions made in Awake. Each line builds a new delegate, but C# removes a delegate by
    /// matching target and method, so it detaches the instance added in Awake. A subscription added
    /// in Awake but not removed here would leave the node holding a reference to this object.
    /// </summary>
    public void OnDestroy()
    {
        // These removals mirror Awake line for line, in the same order. Keep the two lists
        // identical whenever a node is added or renamed.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_3);
        // The switch removals must use the same uScriptCon_ManualSwitch.uScriptEventHandler type
        // and method as in Awake, or no matching delegate is found and nothing is removed.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_42.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_42);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_42.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_42);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_42.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_42);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_42.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_42);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_42.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_42);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_42.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_42);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_45.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_45);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_45.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_45);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_45.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_45);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_45.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_45);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_45.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_45);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_45.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_45);
        // Removes the toggle 48 to 58 block, three events per node, matching the eleven-node block
        // in Awake.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_49);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_49);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_49.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_49);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_50);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_50);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_50);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_52);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_52);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_52);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_53);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_53);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_53);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_55);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_55);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_55);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_56);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_56);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_56);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_57);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_57);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_57);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_58);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_58);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_58);
        // Removes all six outputs of switches 62 and 63.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_62.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_62);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_62.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_62);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_62.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_62);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_62.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_62);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_62.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_62);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_62.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_62);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_63);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_63);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_63);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_63);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_63);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_63);
        // Removes the non-contiguous toggles 144, 146, 149 and 150.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_144.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_144);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_144.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_144);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_144.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_144);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_146.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_146);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_146.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_146);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_146.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_146);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_149.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_149);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_149.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_149);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_149.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_149);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_150);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_150);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_150);
        // Last removal: the sound node's Finished handler. Update no longer runs after
        // destruction, so this node gets no further per-frame calls from this object.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_190.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_190);
    }

    /// <summary>
    /// Each Instance_ handler has the (object, EventArgs) event signature, ignores both arguments
    /// and forwards to its Relay_ method. They are not attached anywhere in Awake, so their
    /// subscription happens through code outside these lifecycle methods.
    /// </summary>
    private void Instance_onClick_0(object o, System.EventArgs e)
    {
        Relay_onClick_0();
    }

    /// <summary>
    /// Forwards click source 4 to Relay_onClick_4. The numeric suffix is the only link between
    /// handler and relay.
    /// </summary>
    private void Instance_onClick_4(object o, System.EventArgs e)
    {
        Relay_onClick_4();
    }

    /// <summary>
    /// Node 6 has two separate events, start and late start, each forwarded to its own relay, so
    /// the graph can act at both points.
    /// </summary>
    private void Instance_uScriptStart_6(object o, System.EventArgs e)
    {
        Relay_uScriptStart_6();
    }

    /// <summary>
    /// Forwards the late-start event of node 6 to Relay_uScriptLateStart_6, separate from the start
    /// relay above.
    /// </summary>
    private void Instance_uScriptLateStart_6(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_6();
    }

    /// <summary>
    /// Same click-forwarding pattern for source 8.
    /// </summary>
    private void Instance_onClick_8(object o, System.EventArgs e)
    {
        Relay_onClick_8();
    }

    /// <summary>
    /// Forwards click source 25 unchanged.
    /// </summary>
    private void Instance_onClick_25(object o, System.EventArgs e)
    {
        Relay_onClick_25();
    }

    /// <summary>
    /// Forwards click source 38 unchanged.
    /// </summary>
    private void Instance_onClick_38(object o, System.EventArgs e)
    {
        Relay_onClick_38();
    }

    /// <summary>
    /// Click sources 71 through 92 follow the same pattern. Renaming a relay requires renaming the
    /// call in the matching handler.
    /// </summary>
    private void Instance_onClick_71(object o, System.EventArgs e)
    {
        Relay_onClick_71();
    }

    private void Instance_onClick_74(object o, System.EventArgs e)
    {
        Relay_onClick_74();
    }

    private void Instance_onClick_76(object o, System.EventArgs e)
    {
        Relay_onClick_76();
    }

    private void Instance_onClick_77(object o, System.EventArgs e)
    {
        Relay_onClick_77();
    }

    /// <summary>
    /// Sources 81 through 84 are consecutive but each keeps its own handler and relay.
    /// </summary>
    private void Instance_onClick_81(object o, System.EventArgs e)
    {
        Relay_onClick_81();
    }

    private void Instance_onClick_82(object o, System.EventArgs e)
    {
        Relay_onClick_82();
    }

    private void Instance_onClick_83(object o, System.EventArgs e)
    {
        Relay_onClick_83();
    }

    private void Instance_onClick_84(object o, System.EventArgs e)
    {
        Relay_onClick_84();
    }

    /// <summary>
    /// Sources 90 through 92 forward to their own relays in the same way.
    /// </summary>
    private void Instance_onClick_90(object o, System.EventArgs e)
    {
        Relay_onClick_90();
    }

    private void Instance_onClick_91(object o, System.EventArgs e)
    {
        Relay_onClick_91();
    }

    private void Instance_onClick_92(object o, System.EventArgs e)
    {
        Relay_onClick_92();
    }

    /// <summary>
    /// Click sources 133, 147, 148, 151 and 172 are the remaining forwarders. Like the others, they
    /// pass no data to their relays.
    /// </summary>
    private void Instance_onClick_133(object o, System.EventArgs e)
    {
        Relay_onClick_133();
    }

    private void Instance_onClick_147(object o, System.EventArgs e)
    {
        Relay_onClick_147();
    }

    private void Instance_onClick_148(object o, System.EventArgs e)
    {
        Relay_onClick_148();
    }

    private void Instance_onClick_151(object o, System.EventArgs e)
    {
        Relay_onClick_151();
    }

    /// <summary>
    /// Last click forwarder, for source 172.
    /// </summary>
    private void Instance_onClick_172(object o, System.EventArgs e)
    {
        Relay_onClick_172();
    }

    /// <summary>
    /// The toggle handlers attached in Awake start here. Node 2's OnOut, OffOut and ToggleOut each
    /// go to a distinct relay, so one node can trigger up to three different paths in the graph.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_2(object o, System.EventArgs e)
    {
        Relay_OnOut_2();
    }

    /// <summary>
    /// OffOut of toggle 2 goes to its own relay, separate from OnOut.
    /// </summary>
    private void uScriptAct_Toggle_OffOut_2(object o, System.EventArgs e)
    {
        Relay_OffOut_2();
    }

    /// <summary>
    /// ToggleOut of toggle 2 goes to its own relay, separate from OnOut and OffOut.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_2(object o, System.EventArgs e)
    {
        Relay_ToggleOut_2();
    }

    /// <summary>
    /// Node 3's handlers repeat node 2's pattern with suffix 3.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_3(object o, System.EventArgs e)
    {
        Relay_OnOut_3();
    }

    private void uScriptAct_Toggle_OffOut_3(object o, System.EventArgs e)
    {
        Relay_OffOut_3();
    }

    /// <summary>
    /// ToggleOut for node 3, attached in Awake and removed in OnDestroy together with its siblings.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_3(object o, System.EventArgs e)
    {
        Relay_ToggleOut_3();
    }

    /// <summary>
    /// Manual-switch handlers for node 42 start here. Each numbered output maps to the relay with
    /// the same output number and suffix.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_42(object o, System.EventArgs e)
    {
        Relay_Output1_42();
    }

    /// <summary>
    /// Output2 of switch 42 forwards to Relay_Output2_42.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output2_42(object o, System.EventArgs e)
    {
        Relay_Output2_42();
    }

    /// <summary>
    /// Output3 of switch 42 forwards to Relay_Output3_42.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output3_42(object o, System.EventArgs e)
    {
        Relay_Output3_42();
    }

    /// <summary>
    /// Output4 of switch 42 forwards to Relay_Output4_42, following the same pattern as the outputs
    /// above.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output4_42(object o, System.EventArgs e)
    {
        Relay_Output4_42();
    }
}
