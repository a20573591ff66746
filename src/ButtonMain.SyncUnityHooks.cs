/*
 * Resolves scene objects by name for the ButtonMain graph and keeps click handlers attached to
 * whichever button objects are current. The single method walks a long list of cached GameObject
 * references. Each reference is refreshed with GameObject.Find when it is missing, or for every
 * reference when m_RegisteredForEvents is false, so a cleared flag forces a full re-lookup. For
 * the button references that have a _previous twin, a change of object (or a cleared flag) moves
 * the matching Instance_onClick handler from the old object's NGUIuScript to the new one, creating
 * that component when it is absent. SyncEventListeners runs once per pass, after the Shutter
 * lookups and before the property and logic targets.
 */
using System;
using Detox.Data;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class ButtonMain : uScriptLogic
{

    /// <summary>
    /// Takes no arguments and returns nothing; all of its effect lands in this class's fields and
    /// in the onClick lists of NGUIuScript components. It reads m_RegisteredForEvents but does not
    /// assign it itself. That leaves the caller to decide whether a pass is a full refresh (flag
    /// false) or a repair pass that only fills gaps and follows changed objects (flag true). Each
    /// block stands alone, so a name absent from the scene leaves just that field null while the
    /// remaining blocks still run.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The test uses Unity's overloaded equality, so a reference to a GameObject that has been
        // destroyed also counts as null and is looked up again. When m_RegisteredForEvents is
        // false the condition holds for every field whatever it contains, so even a live reference
        // is replaced by a fresh Find result. Example: with the flag true and this field still on
        // a live Shutter there is no Find call. With the flag false a new lookup happens anyway.
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_134 || !m_RegisteredForEvents)
        {
            // GameObject.Find returns only active objects, so an inactive or absent Shutter leaves
            // this field null, and the lookup is retried on the next call. The four go fields here
            // receive the same name and are looked up one by one. They hold the same object only
            // when a single object in the scene carries that name.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_134 = GameObject.Find("Shutter");
        }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_135 || !m_RegisteredForEvents)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_135 = GameObject.Find("Shutter");
        }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_141 || !m_RegisteredForEvents)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_141 = GameObject.Find("Shutter");
        }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_143 || !m_RegisteredForEvents)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_143 = GameObject.Find("Shutter");
        }
        // SyncEventListeners is called on every pass, whatever the flag says. It runs after the
        // four Shutter fields are set and before any property, logic or local field in the rest of
        // this method is refreshed, so moving the call changes which fields are already up to date
        // when it runs.
        SyncEventListeners();
        // From here each property_ field follows the same fill-if-null-or-unregistered rule and
        // nothing else. These fields get no event hookup and no _previous tracking, so a swapped
        // object is only picked up when the field compares to null or on the next flag-false pass.
        if (null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
        {
            // ButtonMusic is looked up into three separate fields in this method: this one,
            // property_enabled_36 and local_9. Each keeps its own reference, so after a flag-true
            // pass they can point at different objects if only one of them compared to null and
            // was looked up again.
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find("ButtonMusic");
        }
        if (null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
        {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_24 = GameObject.Find("ButtonSFX");
        }
        // The property_enabled fields start here. ButtonBackPlay is fetched again for the _175
        // field and for local_176, and each of those copies is refreshed on its own condition.
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_31 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_31 = GameObject.Find("ButtonBackPlay");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents)
        {
            // ButtonSFX feeds four fields in this method: property_isChecked_24, this one,
            // property_enabled_154 and local_26. Of these, only local_26 carries an onClick
            // hookup.
            property_enabled_Detox_ScriptEditor_Parameter_Instance_32 = GameObject.Find("ButtonSFX");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_33 = GameObject.Find("ButtonPlay");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
        {
            // ButtonOptions and ButtonProgress are also resolved further down into local_1 and
            // local_132, which carry the click handlers. These enabled fields only hold a
            // reference.
            property_enabled_Detox_ScriptEditor_Parameter_Instance_34 = GameObject.Find("ButtonOptions");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_35 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_35 = GameObject.Find("ButtonProgress");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_36 = GameObject.Find("ButtonMusic");
        }
        // ButtonColor1 through ButtonColor11 are resolved three times over: into these isChecked
        // fields, into the enabled fields _161 to _171, and into local_177 to local_187, which
        // carry click handlers. Colours 2 to 11 are also stored a fourth time in handler-free
        // locals.
        if (null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents)
        {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_67 = GameObject.Find("ButtonColor1");
        }
        if (null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents)
        {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_69 = GameObject.Find("ButtonColor2");
        }
        // The instance numbers in these field names are not consecutive (67, 69, 93, 96 and so
        // on), while the names run ButtonColor1 to ButtonColor11 in order. Match a field to its
        // object by the string passed to Find, not by its number.
        if (null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_93 || !m_RegisteredForEvents)
        {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_93 = GameObject.Find("ButtonColor3");
        }
        if (null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_96 || !m_RegisteredForEvents)
        {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_96 = GameObject.Find("ButtonColor4");
        }
        if (null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_97 || !m_RegisteredForEvents)
        {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_97 = GameObject.Find("ButtonColor5");
        }
        if (null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_99 || !m_RegisteredForEvents)
        {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_99 = GameObject.Find("ButtonColor6");
        }
        if (null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_102 || !m_RegisteredForEvents)
        {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_102 = GameObject.Find("ButtonColor7");
        }
        if (null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_103 || !m_RegisteredForEvents)
        {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_103 = GameObject.Find("ButtonColor8");
        }
        if (null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_105 || !m_RegisteredForEvents)
        {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_105 = GameObject.Find("ButtonColor9");
        }
        if (null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents)
        {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_107 = GameObject.Find("ButtonColor10");
        }
        if (null == property_isChecked_Detox_ScriptEditor_Parameter_Instance_109 || !m_RegisteredForEvents)
        {
            property_isChecked_Detox_ScriptEditor_Parameter_Instance_109 = GameObject.Find("ButtonColor11");
        }
        // The block from _154 onward resolves a second set of enabled targets. Several of them
        // (ButtonSFX, ButtonClassic, the eleven colour buttons) repeat names already stored above,
        // so refreshing one field never refreshes its twins.
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_154 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_154 = GameObject.Find("ButtonSFX");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_155 || !m_RegisteredForEvents)
        {
            // ButtonNo and ButtonYes are looked up only into these two enabled fields. This method
            // attaches no click handler to either of them.
            property_enabled_Detox_ScriptEditor_Parameter_Instance_155 = GameObject.Find("ButtonNo");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_156 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_156 = GameObject.Find("ButtonYes");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_157 || !m_RegisteredForEvents)
        {
            // ButtonBackProgress is also held by local_152, which carries Instance_onClick_151.
            // This field is a separate reference refreshed under the plain rule.
            property_enabled_Detox_ScriptEditor_Parameter_Instance_157 = GameObject.Find("ButtonBackProgress");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_158 || !m_RegisteredForEvents)
        {
            // ButtonAchievements and ButtonLeaderboard are only stored as enabled targets. A
            // missing object just leaves the field null, since Find returns null rather than
            // throwing.
            property_enabled_Detox_ScriptEditor_Parameter_Instance_158 = GameObject.Find("ButtonAchievements");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_159 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_159 = GameObject.Find("ButtonLeaderboard");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_160 || !m_RegisteredForEvents)
        {
            // ButtonClassic is looked up again for the _173 field. The two fields hold the same
            // name but are checked and refreshed independently.
            property_enabled_Detox_ScriptEditor_Parameter_Instance_160 = GameObject.Find("ButtonClassic");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_161 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_161 = GameObject.Find("ButtonColor1");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_162 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_162 = GameObject.Find("ButtonColor2");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_163 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_163 = GameObject.Find("ButtonColor3");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_164 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_164 = GameObject.Find("ButtonColor4");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_165 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_165 = GameObject.Find("ButtonColor5");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_166 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_166 = GameObject.Find("ButtonColor6");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_167 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_167 = GameObject.Find("ButtonColor7");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_168 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_168 = GameObject.Find("ButtonColor8");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_169 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_169 = GameObject.Find("ButtonColor9");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_170 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_170 = GameObject.Find("ButtonColor10");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_171 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_171 = GameObject.Find("ButtonColor11");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_173 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_173 = GameObject.Find("ButtonClassic");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_174 || !m_RegisteredForEvents)
        {
            // ButtonHard is stored only as an enabled target, with no click hookup in this method,
            // like the 570 to 576 group below.
            property_enabled_Detox_ScriptEditor_Parameter_Instance_174 = GameObject.Find("ButtonHard");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_175 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_175 = GameObject.Find("ButtonBackPlay");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_189 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_189 = GameObject.Find("ButtonBack");
        }
        // ButtonExtreme, ButtonInsane, ButtonInterval, ButtonPurchase, ButtonRandom, ButtonReverse
        // and ButtonRestore (fields 570 to 576) each get one enabled field and nothing more. If
        // one of them is inactive during a flag-false pass, its field is overwritten with null
        // until a later pass finds it active.
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_570 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_570 = GameObject.Find("ButtonExtreme");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_571 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_571 = GameObject.Find("ButtonInsane");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_572 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_572 = GameObject.Find("ButtonInterval");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_573 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_573 = GameObject.Find("ButtonPurchase");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_574 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_574 = GameObject.Find("ButtonRandom");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_575 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_575 = GameObject.Find("ButtonReverse");
        }
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_576 || !m_RegisteredForEvents)
        {
            property_enabled_Detox_ScriptEditor_Parameter_Instance_576 = GameObject.Find("ButtonRestore");
        }
        // The logic_ targets are arrays, and only element 0 is tested and written. The array must
        // already exist with at least one slot, or this line throws before any lookup. Any further
        // slots are left untouched.
        if (null == logic_uScriptAct_Toggle_Target_2[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_2[0] = GameObject.Find("MainMenu");
        }
        // Options fills slot 0 of two separate arrays, _3 and _144. Each slot is checked against
        // null on its own, so one can be refreshed while the other keeps an older reference.
        if (null == logic_uScriptAct_Toggle_Target_3[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_3[0] = GameObject.Find("Options");
        }
        if (null == logic_uScriptAct_Toggle_Target_48[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_48[0] = GameObject.Find("ButtonColor1");
        }
        if (null == logic_uScriptAct_Toggle_Target_144[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_144[0] = GameObject.Find("Options");
        }
        if (null == logic_uScriptAct_Toggle_Target_146[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_146[0] = GameObject.Find("ContainerPopUp");
        }
        if (null == logic_uScriptAct_Toggle_Target_149[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_149[0] = GameObject.Find("BlackConfirm");
        }
        // BlackConfirm goes into slot 0 of both _149 and _150. Only a flag-false pass is sure to
        // refresh both together; on a flag-true pass each is replaced only when its own slot
        // compares to null.
        if (null == logic_uScriptAct_Toggle_Target_150[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_150[0] = GameObject.Find("BlackConfirm");
        }
        // The PlaySound target is the object named Main Camera, with the space. Find matches the
        // whole name, so a renamed camera leaves this slot null.
        if (null == logic_uScriptAct_PlaySound_target_190[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_PlaySound_target_190[0] = GameObject.Find("Main Camera");
        }
        // From here the local_ fields come in pairs with a _previous field that remembers which
        // object the click handler was last attached to. This Find refreshes the current reference
        // under the usual rule, and the next block compares it with the remembered one.
        if (null == local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1_UnityEngine_GameObject = GameObject.Find("ButtonOptions");
        }
        // The comparison uses the same Unity equality, so the block runs when the current
        // reference differs from the remembered one, including when it became null. With the flag
        // false it runs even if nothing changed. Example: on the first pass previous is null and
        // Find returns ButtonOptions, so the two differ and the handler is attached.
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Removes the handler from the previously hooked object first. A delegate newly built
            // for the same method on the same instance compares equal to the one added earlier, so
            // this removal matches it. The step is skipped when the old object has no NGUIuScript,
            // or has been destroyed and so compares to null.
            if (null != local_1_UnityEngine_GameObject_previous) { NGUIuScript component = local_1_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_0); } }
            // previous is updated between the removal and the addition. If the current reference
            // is null, both end up null, and a later flag-true pass that finds the button will see
            // them differ and attach the handler.
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            // Attaches the handler to the current object, adding an NGUIuScript first when the
            // button has none so there is an event to subscribe to. With the flag false and the
            // object unchanged, the removal above and this addition cancel out, so repeated full
            // passes keep a single subscription instead of stacking them.
            if (null != local_1_UnityEngine_GameObject) { NGUIuScript component = local_1_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_1_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_0); } }
        }
        // ButtonBack gets the same find-then-rehook sequence, with Instance_onClick_4 as its
        // handler. It is also stored in property_enabled_189, which is refreshed separately above.
        if (null == local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_5_UnityEngine_GameObject = GameObject.Find("ButtonBack");
        }
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // The removal and the addition in this pair must name the same handler, here
            // Instance_onClick_4. Otherwise the old object would keep a subscription after a swap.
            if (null != local_5_UnityEngine_GameObject_previous) { NGUIuScript component = local_5_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_4); } }
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
            if (null != local_5_UnityEngine_GameObject) { NGUIuScript component = local_5_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_5_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_4); } }
        }
        // ButtonMusic's hooked pair uses Instance_onClick_8. The isChecked and enabled copies of
        // ButtonMusic above do not follow this pair when it changes object.
        if (null == local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject = GameObject.Find("ButtonMusic");
        }
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_9_UnityEngine_GameObject_previous) { NGUIuScript component = local_9_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_8); } }
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
            if (null != local_9_UnityEngine_GameObject) { NGUIuScript component = local_9_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_9_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_8); } }
        }
        // ButtonSFX's hooked pair uses Instance_onClick_25. It is the only one of the four
        // ButtonSFX references in this method that moves a handler.
        if (null == local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_26_UnityEngine_GameObject = GameObject.Find("ButtonSFX");
        }
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_26_UnityEngine_GameObject_previous) { NGUIuScript component = local_26_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_25); } }
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
            if (null != local_26_UnityEngine_GameObject) { NGUIuScript component = local_26_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_26_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_25); } }
        }
        // From local_111 to local_130 the pairs keep only the _previous bookkeeping: no handler is
        // removed or added, so these blocks just record which object was current. They still obey
        // the flag, so a full pass replaces both the reference and its remembered copy.
        if (null == local_111_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_111_UnityEngine_GameObject = GameObject.Find("ButtonColor2");
        }
        // With no subscription involved, the previous field here ends each pass equal to the
        // current one. A change detected here has no other effect within this method.
        if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
        }
        // The Meta objects are interleaved with colour buttons in this run of locals (Meta1 after
        // ButtonColor2, Meta2 before ButtonColor3, and so on), following the field numbers rather
        // than the names.
        if (null == local_112_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_112_UnityEngine_GameObject = GameObject.Find("Meta1");
        }
        if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }
        if (null == local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_113_UnityEngine_GameObject = GameObject.Find("Meta2");
        }
        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        // The ButtonColor3 reference here is looked up independently of local_179, which holds the
        // same name with a click handler. A change to one pair leaves the other as it was.
        if (null == local_114_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_114_UnityEngine_GameObject = GameObject.Find("ButtonColor3");
        }
        if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        if (null == local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_115_UnityEngine_GameObject = GameObject.Find("ButtonColor4");
        }
        if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        if (null == local_116_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_116_UnityEngine_GameObject = GameObject.Find("Meta3");
        }
        if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        if (null == local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_117_UnityEngine_GameObject = GameObject.Find("ButtonColor5");
        }
        if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
        }
        if (null == local_118_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_118_UnityEngine_GameObject = GameObject.Find("Meta4");
        }
        if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
        }
        if (null == local_119_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_119_UnityEngine_GameObject = GameObject.Find("ButtonColor6");
        }
        if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
        }
        if (null == local_120_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_120_UnityEngine_GameObject = GameObject.Find("Meta5");
        }
        if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
        }
        if (null == local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_121_UnityEngine_GameObject = GameObject.Find("ButtonColor7");
        }
        if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
        }
        if (null == local_122_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_122_UnityEngine_GameObject = GameObject.Find("Meta6");
        }
        if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        // Meta6 and Meta7 sit in consecutive fields (_122 and _123) with no colour button between
        // them, as do Meta9 and Meta10 further down. Each Meta name is looked up exactly once in
        // this method.
        if (null == local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_123_UnityEngine_GameObject = GameObject.Find("Meta7");
        }
        if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
        }
        if (null == local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_124_UnityEngine_GameObject = GameObject.Find("ButtonColor8");
        }
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        if (null == local_125_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_125_UnityEngine_GameObject = GameObject.Find("Meta8");
        }
        if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
        }
        if (null == local_126_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_126_UnityEngine_GameObject = GameObject.Find("ButtonColor9");
        }
        if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }
        if (null == local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_127_UnityEngine_GameObject = GameObject.Find("ButtonColor10");
        }
        if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
        }
        if (null == local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_128_UnityEngine_GameObject = GameObject.Find("Meta9");
        }
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        if (null == local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_129_UnityEngine_GameObject = GameObject.Find("Meta10");
        }
        if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        // ButtonColor11 closes the handler-free run. ButtonColor1 has no entry in it, so local_111
        // to local_130 cover colours 2 to 11 plus Meta1 to Meta10, twenty pairs in all.
        if (null == local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_130_UnityEngine_GameObject = GameObject.Find("ButtonColor11");
        }
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        // The handler-bearing pairs resume with ButtonProgress and Instance_onClick_133. From here
        // on every pair follows the same unhook, remember, hook order as local_1.
        if (null == local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_132_UnityEngine_GameObject = GameObject.Find("ButtonProgress");
        }
        // Example: with the flag true and the stored ButtonProgress destroyed, the Find above ran
        // because the field compared to null. If a new ButtonProgress is found, it differs from
        // previous. The destroyed previous fails the null check, so no removal is attempted, and
        // the handler goes onto the new object.
        if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_132_UnityEngine_GameObject_previous) { NGUIuScript component = local_132_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_133); } }
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
            if (null != local_132_UnityEngine_GameObject) { NGUIuScript component = local_132_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_132_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_133); } }
        }
        // ButtonBackProgress is hooked with Instance_onClick_151. The property_enabled_157 copy of
        // the same name is refreshed separately above and carries no handler.
        if (null == local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_152_UnityEngine_GameObject = GameObject.Find("ButtonBackProgress");
        }
        if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_152_UnityEngine_GameObject_previous) { NGUIuScript component = local_152_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_151); } }
            local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
            if (null != local_152_UnityEngine_GameObject) { NGUIuScript component = local_152_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_152_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_151); } }
        }
        // ButtonBackPlay is hooked with Instance_onClick_172. It is also stored in
        // property_enabled_31 and _175 without any handler.
        if (null == local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_176_UnityEngine_GameObject = GameObject.Find("ButtonBackPlay");
        }
        if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_176_UnityEngine_GameObject_previous) { NGUIuScript component = local_176_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_172); } }
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
            if (null != local_176_UnityEngine_GameObject) { NGUIuScript component = local_176_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_176_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_172); } }
        }
        // ButtonColor1 to ButtonColor11 each get a hooked pair here, but the handler numbers do
        // not follow the colour order (71, 74, 76, 77, 83, 82, 81, 84, 90, 92, 91). Check the
        // handler named in each block before changing one.
        if (null == local_177_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_177_UnityEngine_GameObject = GameObject.Find("ButtonColor1");
        }
        if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_177_UnityEngine_GameObject_previous) { NGUIuScript component = local_177_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_71); } }
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
            if (null != local_177_UnityEngine_GameObject) { NGUIuScript component = local_177_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_177_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_71); } }
        }
        // ButtonColor2 is also held in local_111 without a handler and in two property fields.
        // Only this pair decides which object Instance_onClick_74 is attached to.
        if (null == local_178_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_178_UnityEngine_GameObject = GameObject.Find("ButtonColor2");
        }
        if (local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_178_UnityEngine_GameObject_previous) { NGUIuScript component = local_178_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_74); } }
            local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
            if (null != local_178_UnityEngine_GameObject) { NGUIuScript component = local_178_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_178_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_74); } }
        }
        if (null == local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_179_UnityEngine_GameObject = GameObject.Find("ButtonColor3");
        }
        if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_179_UnityEngine_GameObject_previous) { NGUIuScript component = local_179_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_76); } }
            local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
            if (null != local_179_UnityEngine_GameObject) { NGUIuScript component = local_179_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_179_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_76); } }
        }
        if (null == local_180_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_180_UnityEngine_GameObject = GameObject.Find("ButtonColor4");
        }
        if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_180_UnityEngine_GameObject_previous) { NGUIuScript component = local_180_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_77); } }
            local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
            if (null != local_180_UnityEngine_GameObject) { NGUIuScript component = local_180_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_180_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_77); } }
        }
        if (null == local_181_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_181_UnityEngine_GameObject = GameObject.Find("ButtonColor5");
        }
        if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_181_UnityEngine_GameObject_previous) { NGUIuScript component = local_181_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_83); } }
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
            if (null != local_181_UnityEngine_GameObject) { NGUIuScript component = local_181_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_181_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_83); } }
        }
        // For ButtonColor6 and ButtonColor7 the handlers are 82 and 81, running downward while the
        // neighbouring colours run upward. Each block's removal and addition still name the same
        // handler.
        if (null == local_182_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_182_UnityEngine_GameObject = GameObject.Find("ButtonColor6");
        }
        if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_182_UnityEngine_GameObject_previous) { NGUIuScript component = local_182_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_82); } }
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
            if (null != local_182_UnityEngine_GameObject) { NGUIuScript component = local_182_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_182_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_82); } }
        }
        if (null == local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_183_UnityEngine_GameObject = GameObject.Find("ButtonColor7");
        }
        if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_183_UnityEngine_GameObject_previous) { NGUIuScript component = local_183_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_81); } }
            local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
            if (null != local_183_UnityEngine_GameObject) { NGUIuScript component = local_183_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_183_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_81); } }
        }
        if (null == local_184_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_184_UnityEngine_GameObject = GameObject.Find("ButtonColor8");
        }
        if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_184_UnityEngine_GameObject_previous) { NGUIuScript component = local_184_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_84); } }
            local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
            if (null != local_184_UnityEngine_GameObject) { NGUIuScript component = local_184_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_184_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_84); } }
        }
        if (null == local_185_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_185_UnityEngine_GameObject = GameObject.Find("ButtonColor9");
        }
        if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_185_UnityEngine_GameObject_previous) { NGUIuScript component = local_185_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_90); } }
            local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
            if (null != local_185_UnityEngine_GameObject) { NGUIuScript component = local_185_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_185_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_90); } }
        }
        if (null == local_186_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_186_UnityEngine_GameObject = GameObject.Find("ButtonColor10");
        }
        if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_186_UnityEngine_GameObject_previous) { NGUIuScript component = local_186_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_92); } }
            local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
            if (null != local_186_UnityEngine_GameObject) { NGUIuScript component = local_186_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_186_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_92); } }
        }
        if (null == local_187_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_187_UnityEngine_GameObject = GameObject.Find("ButtonColor11");
        }
        if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_187_UnityEngine_GameObject_previous) { NGUIuScript component = local_187_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_91); } }
            local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
            if (null != local_187_UnityEngine_GameObject) { NGUIuScript component = local_187_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_187_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_91); } }
        }
        // ButtonDelete is the last object hooked, with Instance_onClick_38. It appears nowhere
        // else in this method, so this pair holds the only reference to it here.
        if (null == local_188_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_188_UnityEngine_GameObject = GameObject.Find("ButtonDelete");
        }
        // As in the other hooked pairs, a cleared flag unhooks and rehooks even an unchanged
        // ButtonDelete. With the flag set and the same object found, the block is skipped and the
        // existing subscription stays.
        if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_188_UnityEngine_GameObject_previous) { NGUIuScript component = local_188_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if (null != component) { component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_38); } }
            local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
            // If ButtonDelete is inactive during a flag-false pass, Find returns null and the old
            // object loses its handler above. Nothing is attached here until a later pass finds
            // the button active again.
            if (null != local_188_UnityEngine_GameObject) { NGUIuScript component = local_188_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if (null == component) { component = local_188_UnityEngine_GameObject.AddComponent<NGUIuScript>(); } if (null != component) { component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_38); } }
        }
    }
}
