/*
 * Links this uScriptLogic graph to objects in the Unity scene: it finds them by name with
 * GameObject.Find, reads and writes values on their label, sprite, slider and Scroll_Component
 * components, and attaches handlers to their signal and click events. SyncUnityHooks looks up the
 * scene-object fields and then rewires the event handlers. RegisterForUnityHooks repeats only the
 * rewiring, on the objects already stored, so it depends on those fields having been filled first.
 * Each Get_Refresh/Set_Refresh pair moves one value between a field and a component on the
 * matching Instance object. The _previous fields record which object a handler was last attached
 * to, so a switch to a new object detaches from the old one first.
 */
using System;
using UnityEngine;

public partial class Fail : uScriptLogic
{
    /// <summary>
    /// Reads the UILabel text from Instance_53. The component is fetched again on every call, so a
    /// label added or removed later is picked up. With no UILabel it returns string.Empty rather
    /// than null. Instance_53 must already hold an object; SyncUnityHooks assigns it from the
    /// object named LabelScoreMetaCM.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_53_Get_Refresh()
    {
        UILabel cachedComponent = property_text_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<UILabel>();
        // Unity's overloaded equality makes a missing component compare equal to null here, so
        // this test covers both cases.
        if ( null != cachedComponent )
        {
            return cachedComponent.text;
        }
        else return string.Empty;

    }
    /// <summary>
    /// Pushes the text_53 field into the label. It is the write half of the pair above; when the
    /// object has no UILabel the call does nothing and the field value is not applied anywhere.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_53_Set_Refresh()
    {
        UILabel cachedComponent = property_text_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<UILabel>();
        if ( null != cachedComponent )
        {
            cachedComponent.text = property_text_Detox_ScriptEditor_Parameter_text_53;
        }

    }
    /// <summary>
    /// Returns the Sprite shown by the UI2DSprite on Instance_58, or null (default of a reference
    /// type) when that component is absent.
    /// </summary>
    private UnityEngine.Sprite property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Get_Refresh()
    {
        UI2DSprite cachedComponent = property_sprite2D_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<UI2DSprite>();
        if ( null != cachedComponent )
        {
            return cachedComponent.sprite2D;
        }
        else return default(UnityEngine.Sprite);

    }
    /// <summary>
    /// Assigns the sprite2D_58 field to the UI2DSprite on Instance_58. If that component is absent,
    /// nothing is written.
    /// </summary>
    private void property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58_Set_Refresh()
    {
        UI2DSprite cachedComponent = property_sprite2D_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<UI2DSprite>();
        if ( null != cachedComponent )
        {
            cachedComponent.sprite2D = property_sprite2D_Detox_ScriptEditor_Parameter_sprite2D_58;
        }

    }
    /// <summary>
    /// Reads the spriteName of the UISprite on Instance_65, which SyncUnityHooks finds as the
    /// object named Foreground. It returns string.Empty when there is no UISprite.
    /// </summary>
    private string property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Get_Refresh()
    {
        UISprite cachedComponent = property_spriteName_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UISprite>();
        if ( null != cachedComponent )
        {
            return cachedComponent.spriteName;
        }
        else return string.Empty;

    }
    /// <summary>
    /// Writes the spriteName_65 field into the UISprite, changing which sprite it displays; with no
    /// UISprite the value is dropped.
    /// </summary>
    private void property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65_Set_Refresh()
    {
        UISprite cachedComponent = property_spriteName_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UISprite>();
        if ( null != cachedComponent )
        {
            cachedComponent.spriteName = property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65;
        }

    }
    /// <summary>
    /// Same UILabel read as above, for Instance_90 (the object named LabelFinalScore).
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_90_Get_Refresh()
    {
        UILabel cachedComponent = property_text_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<UILabel>();
        if ( null != cachedComponent )
        {
            return cachedComponent.text;
        }
        else return string.Empty;

    }
    /// <summary>
    /// Writes text_90 to the LabelFinalScore label when the UILabel is present.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_90_Set_Refresh()
    {
        UILabel cachedComponent = property_text_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<UILabel>();
        if ( null != cachedComponent )
        {
            cachedComponent.text = property_text_Detox_ScriptEditor_Parameter_text_90;
        }

    }
    /// <summary>
    /// Reads the label on Instance_125. Instance_166 is also looked up by the name LabelScoreMeta,
    /// so both pairs usually reach the same label.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_125_Get_Refresh()
    {
        UILabel cachedComponent = property_text_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<UILabel>();
        if ( null != cachedComponent )
        {
            return cachedComponent.text;
        }
        else return string.Empty;

    }
    /// <summary>
    /// Writes text_125 to the label. A later write through the _166 pair replaces it when both
    /// resolve to the same object.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_125_Set_Refresh()
    {
        UILabel cachedComponent = property_text_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<UILabel>();
        if ( null != cachedComponent )
        {
            cachedComponent.text = property_text_Detox_ScriptEditor_Parameter_text_125;
        }

    }
    /// <summary>
    /// Returns the UISlider value on Instance_128, or 0 when there is no slider. A real slider at 0
    /// cannot be told apart from a missing one.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_128_Get_Refresh()
    {
        UISlider cachedComponent = property_value_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<UISlider>();
        if ( null != cachedComponent )
        {
            return cachedComponent.value;
        }
        else return (float)0;

    }
    /// <summary>
    /// Copies value_128 into the slider. Instances 128, 152 and 180 are all found by the name
    /// White, so these three setters can overwrite one another.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_128_Set_Refresh()
    {
        UISlider cachedComponent = property_value_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<UISlider>();
        if ( null != cachedComponent )
        {
            cachedComponent.value = property_value_Detox_ScriptEditor_Parameter_value_128;
        }

    }
    /// <summary>
    /// Reads the integer Score from the Scroll_Component on Instance_147 (found as Main Camera),
    /// returning 0 when that component is absent.
    /// </summary>
    private int property_Score_Detox_ScriptEditor_Parameter_Score_147_Get_Refresh()
    {
        Scroll_Component cachedComponent = property_Score_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<Scroll_Component>();
        if ( null != cachedComponent )
        {
            return cachedComponent.Score;
        }
        else return (int)0;

    }
    /// <summary>
    /// Writes the Score_147 field into the Scroll_Component on Main Camera. With no
    /// Scroll_Component the score stays unchanged.
    /// </summary>
    private void property_Score_Detox_ScriptEditor_Parameter_Score_147_Set_Refresh()
    {
        Scroll_Component cachedComponent = property_Score_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<Scroll_Component>();
        if ( null != cachedComponent )
        {
            cachedComponent.Score = property_Score_Detox_ScriptEditor_Parameter_Score_147;
        }

    }
    /// <summary>
    /// Slider read for Instance_152. It returns 0 when the White object has no UISlider.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_152_Get_Refresh()
    {
        UISlider cachedComponent = property_value_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<UISlider>();
        if ( null != cachedComponent )
        {
            return cachedComponent.value;
        }
        else return (float)0;

    }
    /// <summary>
    /// Slider write for Instance_152. Which of the White setters ran last decides the value the
    /// slider keeps.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_152_Set_Refresh()
    {
        UISlider cachedComponent = property_value_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<UISlider>();
        if ( null != cachedComponent )
        {
            cachedComponent.value = property_value_Detox_ScriptEditor_Parameter_value_152;
        }

    }
    /// <summary>
    /// Label read for Instance_166, the second handle on LabelScoreMeta; string.Empty when no
    /// UILabel is found.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_166_Get_Refresh()
    {
        UILabel cachedComponent = property_text_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<UILabel>();
        if ( null != cachedComponent )
        {
            return cachedComponent.text;
        }
        else return string.Empty;

    }
    /// <summary>
    /// Label write for Instance_166. The component is fetched again on every call, so this sees the
    /// same label as the _125 pair.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_166_Set_Refresh()
    {
        UILabel cachedComponent = property_text_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<UILabel>();
        if ( null != cachedComponent )
        {
            cachedComponent.text = property_text_Detox_ScriptEditor_Parameter_text_166;
        }

    }
    /// <summary>
    /// Third slider read on the White object, for Instance_180; returns 0 without a UISlider.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_180_Get_Refresh()
    {
        UISlider cachedComponent = property_value_Detox_ScriptEditor_Parameter_Instance_180.GetComponent<UISlider>();
        if ( null != cachedComponent )
        {
            return cachedComponent.value;
        }
        else return (float)0;

    }
    /// <summary>
    /// Third slider write on the White object, using value_180.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_180_Set_Refresh()
    {
        UISlider cachedComponent = property_value_Detox_ScriptEditor_Parameter_Instance_180.GetComponent<UISlider>();
        if ( null != cachedComponent )
        {
            cachedComponent.value = property_value_Detox_ScriptEditor_Parameter_value_180;
        }

    }
    /// <summary>
    /// Label read for Instance_198 (LabelMetaNameFail). Toggle targets 182 and 183 are also found
    /// by that name, so the label can be shown or hidden separately from its text.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_198_Get_Refresh()
    {
        UILabel cachedComponent = property_text_Detox_ScriptEditor_Parameter_Instance_198.GetComponent<UILabel>();
        if ( null != cachedComponent )
        {
            return cachedComponent.text;
        }
        else return string.Empty;

    }
    /// <summary>
    /// Writes text_198 into the LabelMetaNameFail label when present.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_198_Set_Refresh()
    {
        UILabel cachedComponent = property_text_Detox_ScriptEditor_Parameter_Instance_198.GetComponent<UILabel>();
        if ( null != cachedComponent )
        {
            cachedComponent.text = property_text_Detox_ScriptEditor_Parameter_text_198;
        }

    }
    /// <summary>
    /// Label read for Instance_215, found by the name LabelClear; string.Empty when there is no
    /// UILabel.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_215_Get_Refresh()
    {
        UILabel cachedComponent = property_text_Detox_ScriptEditor_Parameter_Instance_215.GetComponent<UILabel>();
        if ( null != cachedComponent )
        {
            return cachedComponent.text;
        }
        else return string.Empty;

    }
    /// <summary>
    /// Writes text_215 into the LabelClear label. Like every setter here, it fails silently when
    /// the component is missing.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_215_Set_Refresh()
    {
        UILabel cachedComponent = property_text_Detox_ScriptEditor_Parameter_Instance_215.GetComponent<UILabel>();
        if ( null != cachedComponent )
        {
            cachedComponent.text = property_text_Detox_ScriptEditor_Parameter_text_215;
        }

    }
    /// <summary>
    /// Resolves every scene reference by name and keeps the event subscriptions in step with the
    /// resolved objects. A field is looked up again when it is null or while m_RegisteredForEvents
    /// is false. Once registration is on, a found object stays cached until it is destroyed.
    /// Unity's == treats a destroyed object as null, which causes a fresh Find.
    /// </summary>
    private void SyncUnityHooks()
    {
        // GameObject.Find searches only active objects and returns null when none matches. An
        // inactive or misnamed ShutterGame leaves this field null, and it is searched for again on
        // the next call.
        if ( (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_10) || m_RegisteredForEvents == false )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_10 = UnityEngine.GameObject.Find( @"ShutterGame" );
        }
        if ( (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_13) || m_RegisteredForEvents == false )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_13 = UnityEngine.GameObject.Find( @"ShutterGame" );
        }
        // Runs before the property and listener lookups below, matching the first step of
        // RegisterForUnityHooks.
        SyncEventListeners();

        // Each Instance field is the object a Get_Refresh/Set_Refresh pair works on. Those methods
        // call GetComponent on it without a null check, so an object that is never found makes
        // them fail rather than fall back to their defaults.
        if ( (null == property_text_Detox_ScriptEditor_Parameter_Instance_53) || m_RegisteredForEvents == false )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_53 = UnityEngine.GameObject.Find( @"LabelScoreMetaCM" );
        }
        if ( (null == property_sprite2D_Detox_ScriptEditor_Parameter_Instance_58) || m_RegisteredForEvents == false )
        {
            property_sprite2D_Detox_ScriptEditor_Parameter_Instance_58 = UnityEngine.GameObject.Find( @"Objective" );
        }
        if ( (null == property_spriteName_Detox_ScriptEditor_Parameter_Instance_65) || m_RegisteredForEvents == false )
        {
            property_spriteName_Detox_ScriptEditor_Parameter_Instance_65 = UnityEngine.GameObject.Find( @"Foreground" );
        }
        if ( (null == property_text_Detox_ScriptEditor_Parameter_Instance_90) || m_RegisteredForEvents == false )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_90 = UnityEngine.GameObject.Find( @"LabelFinalScore" );
        }
        if ( (null == property_text_Detox_ScriptEditor_Parameter_Instance_125) || m_RegisteredForEvents == false )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_125 = UnityEngine.GameObject.Find( @"LabelScoreMeta" );
        }
        // White is searched for three separate times (128, 152, 180). Each is its own Find, so
        // they agree only while exactly one matching object is found consistently.
        if ( (null == property_value_Detox_ScriptEditor_Parameter_Instance_128) || m_RegisteredForEvents == false )
        {
            property_value_Detox_ScriptEditor_Parameter_Instance_128 = UnityEngine.GameObject.Find( @"White" );
        }
        if ( (null == property_Score_Detox_ScriptEditor_Parameter_Instance_147) || m_RegisteredForEvents == false )
        {
            property_Score_Detox_ScriptEditor_Parameter_Instance_147 = UnityEngine.GameObject.Find( @"Main Camera" );
        }
        if ( (null == property_value_Detox_ScriptEditor_Parameter_Instance_152) || m_RegisteredForEvents == false )
        {
            property_value_Detox_ScriptEditor_Parameter_Instance_152 = UnityEngine.GameObject.Find( @"White" );
        }
        if ( (null == property_text_Detox_ScriptEditor_Parameter_Instance_166) || m_RegisteredForEvents == false )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_166 = UnityEngine.GameObject.Find( @"LabelScoreMeta" );
        }
        if ( (null == property_value_Detox_ScriptEditor_Parameter_Instance_180) || m_RegisteredForEvents == false )
        {
            property_value_Detox_ScriptEditor_Parameter_Instance_180 = UnityEngine.GameObject.Find( @"White" );
        }
        if ( (null == property_text_Detox_ScriptEditor_Parameter_Instance_198) || m_RegisteredForEvents == false )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_198 = UnityEngine.GameObject.Find( @"LabelMetaNameFail" );
        }
        if ( (null == property_text_Detox_ScriptEditor_Parameter_Instance_215) || m_RegisteredForEvents == false )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_215 = UnityEngine.GameObject.Find( @"LabelClear" );
        }
        // Toggle, PlaySound and ToggleComponent targets are arrays, and only slot 0 is filled.
        // Each array must already have at least one element, or this indexing throws.
        if ( (null == logic_uScriptAct_Toggle_Target_11[ 0 ]) || m_RegisteredForEvents == false )
        {
            logic_uScriptAct_Toggle_Target_11[ 0 ] = UnityEngine.GameObject.Find( @"TopBarScore" );
        }
        if ( (null == logic_uScriptAct_Toggle_Target_16[ 0 ]) || m_RegisteredForEvents == false )
        {
            logic_uScriptAct_Toggle_Target_16[ 0 ] = UnityEngine.GameObject.Find( @"FailMenu" );
        }
        // GetPositionAndRotation reads from the object named Cube, a single reference rather than
        // an array.
        if ( (null == logic_uScriptAct_GetPositionAndRotation_Target_28) || m_RegisteredForEvents == false )
        {
            logic_uScriptAct_GetPositionAndRotation_Target_28 = UnityEngine.GameObject.Find( @"Cube" );
        }
        if ( (null == logic_uScriptAct_Toggle_Target_172[ 0 ]) || m_RegisteredForEvents == false )
        {
            logic_uScriptAct_Toggle_Target_172[ 0 ] = UnityEngine.GameObject.Find( @"ContainerPopUpUnlock" );
        }
        if ( (null == logic_uScriptAct_Toggle_Target_174[ 0 ]) || m_RegisteredForEvents == false )
        {
            logic_uScriptAct_Toggle_Target_174[ 0 ] = UnityEngine.GameObject.Find( @"ContainerPopUpUnlock" );
        }
        if ( (null == logic_uScriptAct_Toggle_Target_175[ 0 ]) || m_RegisteredForEvents == false )
        {
            logic_uScriptAct_Toggle_Target_175[ 0 ] = UnityEngine.GameObject.Find( @"BlackUnlock" );
        }
        if ( (null == logic_uScriptAct_Toggle_Target_176[ 0 ]) || m_RegisteredForEvents == false )
        {
            logic_uScriptAct_Toggle_Target_176[ 0 ] = UnityEngine.GameObject.Find( @"BlackUnlock" );
        }
        if ( (null == logic_uScriptAct_Toggle_Target_182[ 0 ]) || m_RegisteredForEvents == false )
        {
            logic_uScriptAct_Toggle_Target_182[ 0 ] = UnityEngine.GameObject.Find( @"LabelMetaNameFail" );
        }
        if ( (null == logic_uScriptAct_Toggle_Target_183[ 0 ]) || m_RegisteredForEvents == false )
        {
            logic_uScriptAct_Toggle_Target_183[ 0 ] = UnityEngine.GameObject.Find( @"LabelMetaNameFail" );
        }
        if ( (null == logic_uScriptAct_PlaySound_target_186[ 0 ]) || m_RegisteredForEvents == false )
        {
            logic_uScriptAct_PlaySound_target_186[ 0 ] = UnityEngine.GameObject.Find( @"Main Camera" );
        }
        if ( (null == logic_uScriptAct_PlaySound_target_197[ 0 ]) || m_RegisteredForEvents == false )
        {
            logic_uScriptAct_PlaySound_target_197[ 0 ] = UnityEngine.GameObject.Find( @"Main Camera" );
        }
        if ( (null == logic_uScriptAct_ToggleComponent_Target_199[ 0 ]) || m_RegisteredForEvents == false )
        {
            logic_uScriptAct_ToggleComponent_Target_199[ 0 ] = UnityEngine.GameObject.Find( @"FailMenu" );
        }
        // SendSignal's target is FailMenu, the same name used for toggle targets 16 and 199.
        if ( (null == logic_uScriptAct_SendSignal_objectToSignal_213) || m_RegisteredForEvents == false )
        {
            logic_uScriptAct_SendSignal_objectToSignal_213 = UnityEngine.GameObject.Find( @"FailMenu" );
        }

        // Main Camera is the object whose uScript_ReceiveSignal event drives
        // Instance_OnReceiveSignal_2. The block below attaches that handler.
        if ( (null == local_3_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_3_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"Main Camera" );
        }
        // Rewires when the object changed or while not yet registered. Trace with the flag false
        // and Main Camera found as object A: on the first call previous is null, so nothing is
        // removed, previous becomes A and the handler is added. On the next call A equals
        // previous, but the false flag re-enters; the handler is removed from A and added back,
        // leaving exactly one subscription.
        if ( local_3_UnityEngine_GameObject != local_3_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            // A destroyed previous object compares equal to null under Unity's equality, so no
            // detach is tried on it.
            if ( null != local_3_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal scriptingEvent = local_3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != scriptingEvent )
                {
                    // A fresh delegate for the same instance method compares equal to the one
                    // added earlier, so -= removes that subscription. If none is attached, it has
                    // no effect.
                    scriptingEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_2 );
                }
            }
            // Updated before attaching, so a failed lookup (null) is also recorded. The next
            // change is then compared against null rather than against the old object.
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            if ( null != local_3_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal scriptingEvent = local_3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                // AddComponent guarantees a receiver exists, so the handler can attach even if the
                // scene object was not set up with one.
                if ( null == scriptingEvent )
                {
                    scriptingEvent = local_3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != scriptingEvent )
                {
                    // Only this single handler is added. The matching -= above keeps repeated
                    // calls from stacking duplicate calls to Instance_OnReceiveSignal_2.
                    scriptingEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_2 );
                }
            }
        }
        // Dot and several later objects have no events attached. For these, the _previous field is
        // just kept equal to the current reference.
        if ( (null == local_34_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_34_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"Dot" );
        }
        if ( local_34_UnityEngine_GameObject != local_34_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        // ButtonQuitFail clicks are routed to Instance_onClick_37 through an NGUIuScript
        // component, using the same detach-then-attach steps as the signal block.
        if ( (null == local_36_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_36_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"ButtonQuitFail" );
        }
        // Example: after registration, if ButtonQuitFail is destroyed and recreated as B, local_36
        // reads as null and Find returns B. B differs from the destroyed previous, the detach is
        // skipped because previous reads as null, and onClick is hooked on B.
        if ( local_36_UnityEngine_GameObject != local_36_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            if ( null != local_36_UnityEngine_GameObject_previous )
            {
                NGUIuScript scriptingEvent = local_36_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if ( null != scriptingEvent )
                {
                    scriptingEvent.onClick -= new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_37 );
                }
            }
            // previous is updated before the attach, so even when the button is not found, a later
            // object counts as a change.
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
            if ( null != local_36_UnityEngine_GameObject )
            {
                NGUIuScript scriptingEvent = local_36_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if ( null == scriptingEvent )
                {
                    // Adds the NGUIuScript bridge when the button lacks one, so a click handler
                    // can always be attached to a found button.
                    scriptingEvent = local_36_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if ( null != scriptingEvent )
                {
                    // Subscribes the quit handler. One subscription remains per call because any
                    // earlier one on this same object was removed above.
                    scriptingEvent.onClick += new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_37 );
                }
            }
        }
        // ButtonRestartFail is wired to Instance_onClick_38, the restart counterpart of the quit
        // button above.
        if ( (null == local_40_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_40_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"ButtonRestartFail" );
        }
        // Same change-or-unregistered test. A second restart button object takes over the handler,
        // and the old one is detached first when it still exists.
        if ( local_40_UnityEngine_GameObject != local_40_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            if ( null != local_40_UnityEngine_GameObject_previous )
            {
                NGUIuScript scriptingEvent = local_40_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if ( null != scriptingEvent )
                {
                    scriptingEvent.onClick -= new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_38 );
                }
            }
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            if ( null != local_40_UnityEngine_GameObject )
            {
                NGUIuScript scriptingEvent = local_40_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if ( null == scriptingEvent )
                {
                    scriptingEvent = local_40_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if ( null != scriptingEvent )
                {
                    scriptingEvent.onClick += new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_38 );
                }
            }
        }
        // LabelScoreMetaCM is found here again, separately from Instance_53. Only the reference
        // and its _previous copy are kept; no event is attached.
        if ( (null == local_59_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_59_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"LabelScoreMetaCM" );
        }
        if ( local_59_UnityEngine_GameObject != local_59_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
        }
        if ( (null == local_68_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_68_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"LabelScoreMeta" );
        }
        if ( local_68_UnityEngine_GameObject != local_68_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        // LabelScoreMetaBar and CountDown are tracked the same way: looked up, then mirrored into
        // _previous with no handler.
        if ( (null == local_87_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_87_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"LabelScoreMetaBar" );
        }
        if ( local_87_UnityEngine_GameObject != local_87_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        if ( (null == local_202_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_202_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"CountDown" );
        }
        if ( local_202_UnityEngine_GameObject != local_202_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
        }
        // ButtonRestartFail and, below, ButtonQuitFail are also held in local_205 and local_211.
        // These copies carry no click handler; the handlers belong to local_40 and local_36.
        if ( (null == local_205_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_205_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"ButtonRestartFail" );
        }
        if ( local_205_UnityEngine_GameObject != local_205_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }
        if ( (null == local_208_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_208_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"ButtonLeaderboardFail" );
        }
        if ( local_208_UnityEngine_GameObject != local_208_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
        }
        // Last lookup. After it, every local reference either holds an active object with that
        // name or is null, until the next call.
        if ( (null == local_211_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_211_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"ButtonQuitFail" );
        }
        if ( local_211_UnityEngine_GameObject != local_211_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Repeats the listener rewiring from SyncUnityHooks but calls no Find. It works on the
    /// references stored there, so it only attaches handlers if SyncUnityHooks has already filled
    /// local_3, local_36 and local_40. With those still null, it records null as previous and
    /// subscribes nothing.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Same leading call as in SyncUnityHooks, so both methods reach the rewiring in the same
        // order.
        SyncEventListeners();
        // While m_RegisteredForEvents is false, this removes and re-adds the receive-signal
        // handler even for an unchanged object, still leaving one subscription.
        if ( local_3_UnityEngine_GameObject != local_3_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            if ( null != local_3_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal scriptingEvent = local_3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != scriptingEvent )
                {
                    scriptingEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_2 );
                }
            }
            // Keeps previous in step here too, so a following SyncUnityHooks sees no change unless
            // the object really differs or the flag is still false.
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            if ( null != local_3_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal scriptingEvent = local_3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if ( null == scriptingEvent )
                {
                    scriptingEvent = local_3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != scriptingEvent )
                {
                    scriptingEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_2 );
                }
            }
        }
        // Objects with no events only need their _previous copy kept in step.
        if ( local_34_UnityEngine_GameObject != local_34_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        // Re-attaches the quit click handler to whatever local_36 holds, detaching from the prior
        // button first when it still exists.
        if ( local_36_UnityEngine_GameObject != local_36_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            if ( null != local_36_UnityEngine_GameObject_previous )
            {
                NGUIuScript scriptingEvent = local_36_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if ( null != scriptingEvent )
                {
                    scriptingEvent.onClick -= new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_37 );
                }
            }
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
            if ( null != local_36_UnityEngine_GameObject )
            {
                NGUIuScript scriptingEvent = local_36_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if ( null == scriptingEvent )
                {
                    scriptingEvent = local_36_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if ( null != scriptingEvent )
                {
                    scriptingEvent.onClick += new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_37 );
                }
            }
        }
        // Re-attaches the restart click handler on local_40 with the same remove-then-add order,
        // so repeated calls never leave two handlers on one button.
        if ( local_40_UnityEngine_GameObject != local_40_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            if ( null != local_40_UnityEngine_GameObject_previous )
            {
                NGUIuScript scriptingEvent = local_40_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if ( null != scriptingEvent )
                {
                    scriptingEvent.onClick -= new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_38 );
                }
            }
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            if ( null != local_40_UnityEngine_GameObject )
            {
                NGUIuScript scriptingEvent = local_40_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if ( null == scriptingEvent )
                {
                    scriptingEvent = local_40_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if ( null != scriptingEvent )
                {
                    scriptingEvent.onClick += new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_38 );
                }
            }
        }
        // The score labels and the remaining buttons have only their _previous references
        // refreshed here.
        if ( local_59_UnityEngine_GameObject != local_59_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
        }
        if ( local_68_UnityEngine_GameObject != local_68_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        if ( local_87_UnityEngine_GameObject != local_87_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        if ( local_202_UnityEngine_GameObject != local_202_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
        }
        // local_205 is the second ButtonRestartFail reference; updating its _previous copy
        // attaches nothing.
        if ( local_205_UnityEngine_GameObject != local_205_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }
        if ( local_208_UnityEngine_GameObject != local_208_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
        }
        // The final block mirrors local_211, the second ButtonQuitFail reference, without touching
        // its click events.
        if ( local_211_UnityEngine_GameObject != local_211_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
        }
    }
    private void SyncEventListeners()
    {
    }
}
