/*
 * Keeps boolean fields and the enabled flag of a UIPlaySound component in step, pairing each
 * numbered flag with the instance field of the same number. Set_Refresh methods copy the stored
 * flag onto the component, and Get_Refresh methods read the component's current flag back. The
 * component is looked up again on every call, so one added or removed at runtime is picked up on
 * the next call.
 */
using UnityEngine;

public partial class ButtonMain : uScriptLogic
{
    /// <summary>
    /// Copies enabled_572 onto the UIPlaySound found on Instance_572. If that object has no such
    /// component, nothing changes and no error is raised.
    /// </summary>
    void property_enabled_Detox_ScriptEditor_Parameter_enabled_572_Set_Refresh()
    {
        UIPlaySound cachedComponent = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_572.GetComponent<UIPlaySound>();
        // This comparison uses Unity's overloaded equality, so a component that has been destroyed
        // also counts as null and is skipped.
        if(null != cachedComponent)
        {
            cachedComponent.enabled=this.property_enabled_Detox_ScriptEditor_Parameter_enabled_572;
        }
    }
    /// <summary>
    /// Returns the live enabled flag of the UIPlaySound on Instance_573, not the stored field.
    /// </summary>
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_573_Get_Refresh()
    {
        UIPlaySound cachedComponent = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_573.GetComponent<UIPlaySound>();
        if(null != cachedComponent)
        {
            return cachedComponent.enabled;
        }
        // A missing component reads as false, so callers cannot tell a disabled sound from an
        // absent one.
        return false;
    }
    void property_enabled_Detox_ScriptEditor_Parameter_enabled_573_Set_Refresh()
    {
        UIPlaySound cachedComponent = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_573.GetComponent<UIPlaySound>();
        if(null != cachedComponent)
        {
            cachedComponent.enabled=this.property_enabled_Detox_ScriptEditor_Parameter_enabled_573;
        }
    }
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_574_Get_Refresh()
    {
        UIPlaySound cachedComponent = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_574.GetComponent<UIPlaySound>();
        if(null != cachedComponent)
        {
            return cachedComponent.enabled;
        }
        return false;
    }
    void property_enabled_Detox_ScriptEditor_Parameter_enabled_574_Set_Refresh()
    {
        UIPlaySound cachedComponent = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_574.GetComponent<UIPlaySound>();
        if(null != cachedComponent)
        {
            cachedComponent.enabled=this.property_enabled_Detox_ScriptEditor_Parameter_enabled_574;
        }
    }
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_575_Get_Refresh()
    {
        UIPlaySound cachedComponent = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_575.GetComponent<UIPlaySound>();
        if(null != cachedComponent)
        {
            return cachedComponent.enabled;
        }
        return false;
    }
    void property_enabled_Detox_ScriptEditor_Parameter_enabled_575_Set_Refresh()
    {
        UIPlaySound cachedComponent = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_575.GetComponent<UIPlaySound>();
        if(null != cachedComponent)
        {
            cachedComponent.enabled=this.property_enabled_Detox_ScriptEditor_Parameter_enabled_575;
        }
    }
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_576_Get_Refresh()
    {
        UIPlaySound cachedComponent = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_576.GetComponent<UIPlaySound>();
        if(null != cachedComponent)
        {
            return cachedComponent.enabled;
        }
        return false;
    }
    /// <summary>
    /// The component matches enabled_576 only as of this call. Later changes to the field need
    /// another call before they reach the component.
    /// </summary>
    void property_enabled_Detox_ScriptEditor_Parameter_enabled_576_Set_Refresh()
    {
        UIPlaySound cachedComponent = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_576.GetComponent<UIPlaySound>();
        if(null != cachedComponent)
        {
            cachedComponent.enabled=this.property_enabled_Detox_ScriptEditor_Parameter_enabled_576;
        }
    }
}
