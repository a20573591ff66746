/*
 * Pushes stored values onto scene components for the main menu graph. Each method reads the
 * GameObject held in its Instance field, fetches one component type from it and copies the
 * matching stored field onto that component. Twenty-seven methods set a UIPlaySound's enabled flag
 * and eleven set a UIToggle's isChecked. Both fields are read when the method is called, so the
 * caller assigns the object and the value first and then calls the refresh. A missing component is
 * skipped without an error, and the lookup is repeated on every call rather than kept.
 */
using UnityEngine;

public partial class ButtonMain : uScriptLogic
{
   /// <summary>
   /// Pushes the stored flag onto the button's UIPlaySound, as the setters for 31, 32 and 33 do. The
   /// SFX switch calls one per button.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_34_Set_Refresh( )
   {
      // The component is fetched again on every call. Despite its name, the local lasts only for
      // this call, so a UIPlaySound added to the object later is found on the next refresh.
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<UIPlaySound>();
      // An object made with Level.Make rather than Level.Button, such as ButtonDelete, has no
      // UIPlaySound. It falls through this check, and the stored flag is simply not applied.
      if ( null != cachedComponent )
      {
         // Only the behaviour's enabled flag changes. The button object stays active, and its
         // other components and children are untouched.
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_34;
      }
   }
   
   /// <summary>
   /// Same pattern for 35. It has its own Instance and enabled fields, so setting one button's flag
   /// never reaches another button.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_35_Set_Refresh( )
   {
      // Instance_35 must already hold an object. Calling GetComponent on a null reference throws
      // before the null check below is reached.
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_35;
      }
   }
   
   /// <summary>
   /// Setter 36 closes the first group of three. The numbering then resumes at 154.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_36_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_36;
      }
   }
   
   /// <summary>
   /// Ids 154 to 171 form an unbroken run of eighteen setters, each tied to its own Instance and
   /// enabled pair.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_154_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         // A false flag leaves the UIPlaySound on the button but disabled. A later true written
         // through this same setter enables that component again.
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_154;
      }
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_155_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_155;
      }
   }
   
   /// <summary>
   /// The value written is whatever the field holds at the moment of the call. Setting the field
   /// without calling this method changes nothing in the scene.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_156_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_156;
      }
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_157;
      }
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_158_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_158;
      }
   }
   
   /// <summary>
   /// Host.Describe has no case for UIPlaySound, so the show command does not reveal what these
   /// setters change. Only the component's enabled flag records it.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_159_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_159;
      }
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_160_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_160;
      }
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_161_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_161;
      }
   }
   
   /// <summary>
   /// Calling the refresh twice with the same stored flag leaves the component as it was. Each call
   /// only assigns.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_162_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_162;
      }
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_163_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_163;
      }
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_164_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_164;
      }
   }
   
   /// <summary>
   /// Each refresh touches one object. Switching every button's sound on or off therefore takes one
   /// call per setter, each with its Instance and flag already assigned.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_165_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_165;
      }
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_166_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_166;
      }
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_167_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_167;
      }
   }
   
   /// <summary>
   /// The component type is fixed to UIPlaySound. A UIToggle on the same object, as on ButtonMusic
   /// and ButtonSFX, is not affected by these setters.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_168_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_168;
      }
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_169_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_169;
      }
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_170_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_170;
      }
   }
   
   /// <summary>
   /// Setter 171 ends the run. The ids skip 172, and the next setter is 173.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_171_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_171;
      }
   }
   
   /// <summary>
   /// Ids 173 to 175 form a second run of three with the same body.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_173_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_173;
      }
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_174_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_174;
      }
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_175_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_175;
      }
   }
   
   /// <summary>
   /// Setter 189 stands alone between the runs.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_189_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_189;
      }
   }
   
   /// <summary>
   /// Setters 570 and 571 are the last pair of UIPlaySound setters.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_570_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_570.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_570;
      }
   }
   
   /// <summary>
   /// Like every setter above, this one returns nothing, and the caller is not told whether the
   /// component was found.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_571_Set_Refresh( )
   {
      UIPlaySound cachedComponent = property_enabled_Detox_ScriptEditor_Parameter_Instance_571.GetComponent<UIPlaySound>();
      if ( null != cachedComponent )
      {
         cachedComponent.enabled  = property_enabled_Detox_ScriptEditor_Parameter_enabled_571;
      }
   }
   
   /// <summary>
   /// Pushes the stored checked state onto the colour button's UIToggle, as the setters for 10 and 24
   /// do. The colour selection calls one per button.
   /// </summary>
   private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_67_Set_Refresh( )
   {
      // The toggle is fetched from the Instance object on every call. In the Menu level, UIToggle
      // sits on ButtonMusic, ButtonSFX and the eleven ButtonColor buttons, so only those objects
      // get past the check below.
      UIToggle cachedComponent = property_isChecked_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<UIToggle>();
      if ( null != cachedComponent )
      {
         // Host.Describe prints a UIToggle as checked=true or checked=false, so after this call
         // the show command reports the stored value.
         cachedComponent.isChecked  = property_isChecked_Detox_ScriptEditor_Parameter_isChecked_67;
      }
   }
   
   /// <summary>
   /// Each colour button has its own value field. Checking one toggle here does not uncheck any
   /// other; each toggle shows exactly the flag last refreshed onto it.
   /// </summary>
   private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_69_Set_Refresh( )
   {
      UIToggle cachedComponent = property_isChecked_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UIToggle>();
      if ( null != cachedComponent )
      {
         cachedComponent.isChecked  = property_isChecked_Detox_ScriptEditor_Parameter_isChecked_69;
      }
   }
   
   /// <summary>
   /// There are eleven isChecked setters, the same count as the ButtonColor toggles that MenuLevel
   /// builds.
   /// </summary>
   private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_93_Set_Refresh( )
   {
      UIToggle cachedComponent = property_isChecked_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<UIToggle>();
      if ( null != cachedComponent )
      {
         cachedComponent.isChecked  = property_isChecked_Detox_ScriptEditor_Parameter_isChecked_93;
      }
   }
   
   private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_96_Set_Refresh( )
   {
      UIToggle cachedComponent = property_isChecked_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<UIToggle>();
      if ( null != cachedComponent )
      {
         cachedComponent.isChecked  = property_isChecked_Detox_ScriptEditor_Parameter_isChecked_96;
      }
   }
   
   private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_97_Set_Refresh( )
   {
      UIToggle cachedComponent = property_isChecked_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<UIToggle>();
      if ( null != cachedComponent )
      {
         cachedComponent.isChecked  = property_isChecked_Detox_ScriptEditor_Parameter_isChecked_97;
      }
   }
   
   /// <summary>
   /// As with the sound setters, the Instance field must hold an object before the call, or
   /// GetComponent throws on the null reference.
   /// </summary>
   private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_99_Set_Refresh( )
   {
      UIToggle cachedComponent = property_isChecked_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<UIToggle>();
      if ( null != cachedComponent )
      {
         cachedComponent.isChecked  = property_isChecked_Detox_ScriptEditor_Parameter_isChecked_99;
      }
   }
   
   private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_102_Set_Refresh( )
   {
      UIToggle cachedComponent = property_isChecked_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<UIToggle>();
      if ( null != cachedComponent )
      {
         cachedComponent.isChecked  = property_isChecked_Detox_ScriptEditor_Parameter_isChecked_102;
      }
   }
   
   private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_103_Set_Refresh( )
   {
      UIToggle cachedComponent = property_isChecked_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<UIToggle>();
      if ( null != cachedComponent )
      {
         cachedComponent.isChecked  = property_isChecked_Detox_ScriptEditor_Parameter_isChecked_103;
      }
   }
   
   /// <summary>
   /// Only isChecked is written. The toggle's object, its UIPlaySound and its active state are left
   /// as they are.
   /// </summary>
   private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_105_Set_Refresh( )
   {
      UIToggle cachedComponent = property_isChecked_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<UIToggle>();
      if ( null != cachedComponent )
      {
         cachedComponent.isChecked  = property_isChecked_Detox_ScriptEditor_Parameter_isChecked_105;
      }
   }
   
   private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_107_Set_Refresh( )
   {
      UIToggle cachedComponent = property_isChecked_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<UIToggle>();
      if ( null != cachedComponent )
      {
         cachedComponent.isChecked  = property_isChecked_Detox_ScriptEditor_Parameter_isChecked_107;
      }
   }
   
   /// <summary>
   /// Setter 109 is the last of the toggle setters. No other component type is refreshed in this
   /// part of the class.
   /// </summary>
   private void property_isChecked_Detox_ScriptEditor_Parameter_isChecked_109_Set_Refresh( )
   {
      UIToggle cachedComponent = property_isChecked_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<UIToggle>();
      if ( null != cachedComponent )
      {
         cachedComponent.isChecked  = property_isChecked_Detox_ScriptEditor_Parameter_isChecked_109;
      }
   }
}
