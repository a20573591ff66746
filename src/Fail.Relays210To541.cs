using UnityEngine;
using System.Collections.Generic; //Provides C# generic collection data structures.

//This is Generated Code, do not edit!

public partial class Fail : uScriptLogic
{
   private void Relay_PlayForward_210()
   {
      {
         {
            TweenOffset component;
            component= this.local_211_UnityEngine_GameObject.GetComponent<TweenOffset>();
            if (null != component)
            {
               component.PlayForward();
            }
         }
      }
      Relay_PlayForward_212();
   }
   
   private void Relay_PlayForward_212()
   {
      {
         {
            TweenOffset component;
            component= this.local_208_UnityEngine_GameObject.GetComponent<TweenOffset>();
            if (null != component)
            {
               component.PlayForward();
            }
         }
      }
   }
   
   void Relay_SendSignal_213()
   {
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_213, this.logic_uScriptAct_SendSignal_signalName_213 );
   }
   
   void Relay_In_214()
   {
      
      
      
      
      this.logic_uScriptCon_CompareInt_A_214 = this.local_169_System_Int32;
      
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_214.In(this.logic_uScriptCon_CompareInt_A_214, this.logic_uScriptCon_CompareInt_B_214);
      //int Greater Than Or Equal To Compare Int
      
      if ( true == this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_214.GreaterThanOrEqualTo )
      {
         Relay_In_216();
      }
   }
   
   void Relay_In_216()
   {
      {
         this.logic_uScriptAct_SetString_uScriptAct_SetString_216.In(logic_uScriptAct_SetString_Value_216, logic_uScriptAct_SetString_ToUpperCase_216, logic_uScriptAct_SetString_ToLowerCase_216, logic_uScriptAct_SetString_TrimWhitespace_216, out logic_uScriptAct_SetString_Target_216);
         this.property_text_Detox_ScriptEditor_Parameter_text_215 = logic_uScriptAct_SetString_Target_216;
         property_text_Detox_ScriptEditor_Parameter_text_215_Set_Refresh();
      }
   }
   
   
   
   
   void Relay_In_540()
   {
      
      
      
      
      this.logic_uScriptCon_CompareInt_A_540 = this.local_544_System_Int32;
      
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_540.In(this.logic_uScriptCon_CompareInt_A_540, this.logic_uScriptCon_CompareInt_B_540);
      //int Equal to Compare Int
      
      if ( true == this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_540.EqualTo )
      {
         Relay_In_216();
      }
   }
   
   void Relay_In_541()
   {
      
      
      
      this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_541.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_541, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_541, out logic_uScriptAct_GetPreferenceKeyInt_Value_541);
      this.local_544_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_541;
      
      if ( true == this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_541.Out )
      {
         Relay_In_540();
      }
   }
}
