/*
 * Wires this graph's event handlers to scene objects and passes its parent GameObject down to its
 * logic nodes. SyncEventListeners finds the objects named "Load", "ButtonYes" and "ButtonNo",
 * makes sure each has the relay component whose events it needs, and subscribes the matching
 * Instance_ handlers. UnregisterEventListeners removes those three subscriptions. It also removes
 * onClick handlers from a set of local_ GameObject fields, looking only at components already
 * present. SetParent records the parent and forwards the same object to each listed logic node.
 */
using UnityEngine;

public partial class ButtonMain : uScriptLogic
{
   /// <summary>
   /// Subscribes to the three named scene objects. Each block runs its lookup again when its cached
   /// field is null or when m_RegisteredForEvents is false. So when the flag is false, an object
   /// that was already found is searched for and subscribed again. When the flag is true and the
   /// field is set, the block is skipped entirely.
   /// </summary>
   private void SyncEventListeners()
   {
      // The field is overwritten by the Find result below. If "Load" is missing from the scene,
      // the field becomes null and the start handlers stay unattached until a later call finds the
      // object.
      if (null == event_UnityEngine_GameObject_Instance_6 || m_RegisteredForEvents == false)
      {
         // GameObject.Find matches by name and returns null when no active object has that name.
         // In that case nothing is subscribed for this block.
         event_UnityEngine_GameObject_Instance_6 = GameObject.Find("Load");
         if (null != event_UnityEngine_GameObject_Instance_6)
         {
            // This is a get-or-add: an existing uScript_Global on the object is reused, and
            // otherwise one is attached so the start events have a source that raises them.
            uScript_Global relay_component_Start_6 = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Global>();
            if (null == relay_component_Start_6)
            {
               relay_component_Start_6 = (uScript_Global) event_UnityEngine_GameObject_Instance_6.AddComponent(typeof(uScript_Global));
            }
            // Guards the subscription so that a null relay leaves the handlers unattached instead
            // of throwing.
            if (null != relay_component_Start_6)
            {
               // Both start handlers are attached to the same relay. UnregisterEventListeners
               // removes this same pair, so a third event added here needs its removal added there
               // too.
               relay_component_Start_6.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
               relay_component_Start_6.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_147 || m_RegisteredForEvents == false)
      {
         // Same get-or-add pattern as the "Load" block, except the relay is NGUIuScript and only
         // its onClick event is used, routed to Instance_onClick_147.
         event_UnityEngine_GameObject_Instance_147 = GameObject.Find("ButtonYes");
         if (null != event_UnityEngine_GameObject_Instance_147)
         {
            NGUIuScript relay_component_onClick_147 = event_UnityEngine_GameObject_Instance_147.GetComponent<NGUIuScript>();
            if (null == relay_component_onClick_147)
            {
               relay_component_onClick_147 = (NGUIuScript) event_UnityEngine_GameObject_Instance_147.AddComponent(typeof(NGUIuScript));
            }
            if (null != relay_component_onClick_147)
            {
               // Each pass through this line adds another copy of the handler to the invocation
               // list, and a single -= later removes only one copy.
               relay_component_onClick_147.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_147);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_148 || m_RegisteredForEvents == false)
      {
         // ButtonNo mirrors ButtonYes and feeds Instance_onClick_148. The two buttons are told
         // apart only by the handler each is wired to.
         event_UnityEngine_GameObject_Instance_148 = GameObject.Find("ButtonNo");
         if (null != event_UnityEngine_GameObject_Instance_148)
         {
            NGUIuScript relay_component_onClick_148 = event_UnityEngine_GameObject_Instance_148.GetComponent<NGUIuScript>();
            if (null == relay_component_onClick_148)
            {
               relay_component_onClick_148 = (NGUIuScript) event_UnityEngine_GameObject_Instance_148.AddComponent(typeof(NGUIuScript));
            }
            if (null != relay_component_onClick_148)
            {
               relay_component_onClick_148.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_148);
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches handlers in two groups: first the onClick handlers on the local_ GameObject fields,
   /// then the relay handlers added by SyncEventListeners. It never adds components and never
   /// clears the cached fields. A block is skipped when its object is null or has no relay
   /// component, and the fields keep their references afterwards.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Each local_ block looks up the NGUIuScript already on its object and removes one handler
      // from its onClick event. None of these handlers is subscribed by SyncEventListeners.
      if (null != local_1_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_1 = local_1_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_1)
         {
            // Removing with a freshly built delegate works because C# delegate equality compares
            // target and method, so this matches the delegate added earlier for
            // Instance_onClick_0. If that handler was never added, the -= leaves the event
            // unchanged.
            instance_NGUIuScript_local_1.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_0);
         }
      }
      if (null != local_5_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_5 = local_5_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_5)
         {
            instance_NGUIuScript_local_5.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_4);
         }
      }
      if (null != local_9_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_9 = local_9_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_9)
         {
            instance_NGUIuScript_local_9.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_8);
         }
      }
      if (null != local_26_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_26 = local_26_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_26)
         {
            instance_NGUIuScript_local_26.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_25);
         }
      }
      // The handler suffix does not follow the field suffix by any fixed offset. For example,
      // local_1 pairs with Instance_onClick_0, local_132 with Instance_onClick_133, and local_177
      // with Instance_onClick_71. Keep each pairing exactly as written when editing.
      if (null != local_132_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_132 = local_132_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_132)
         {
            instance_NGUIuScript_local_132.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_133);
         }
      }
      if (null != local_152_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_152 = local_152_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_152)
         {
            instance_NGUIuScript_local_152.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_151);
         }
      }
      if (null != local_176_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_176 = local_176_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_176)
         {
            instance_NGUIuScript_local_176.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_172);
         }
      }
      // From local_176 onward the field suffixes run in sequence up to 188, but their handlers do
      // not: 172, 71, 74, 76, 77, 83, 82, 81, 84, 90, 92, 91, 38.
      if (null != local_177_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_177 = local_177_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_177)
         {
            instance_NGUIuScript_local_177.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_71);
         }
      }
      if (null != local_178_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_178 = local_178_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_178)
         {
            instance_NGUIuScript_local_178.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_74);
         }
      }
      if (null != local_179_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_179 = local_179_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_179)
         {
            instance_NGUIuScript_local_179.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_76);
         }
      }
      if (null != local_180_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_180 = local_180_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_180)
         {
            instance_NGUIuScript_local_180.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_77);
         }
      }
      if (null != local_181_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_181 = local_181_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_181)
         {
            instance_NGUIuScript_local_181.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_83);
         }
      }
      if (null != local_182_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_182 = local_182_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_182)
         {
            instance_NGUIuScript_local_182.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_82);
         }
      }
      if (null != local_183_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_183 = local_183_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_183)
         {
            instance_NGUIuScript_local_183.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_81);
         }
      }
      if (null != local_184_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_184 = local_184_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_184)
         {
            instance_NGUIuScript_local_184.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_84);
         }
      }
      if (null != local_185_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_185 = local_185_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_185)
         {
            instance_NGUIuScript_local_185.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_90);
         }
      }
      if (null != local_186_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_186 = local_186_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_186)
         {
            instance_NGUIuScript_local_186.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_92);
         }
      }
      if (null != local_187_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_187 = local_187_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_187)
         {
            instance_NGUIuScript_local_187.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_91);
         }
      }
      if (null != local_188_UnityEngine_GameObject)
      {
         NGUIuScript instance_NGUIuScript_local_188 = local_188_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null != instance_NGUIuScript_local_188)
         {
            instance_NGUIuScript_local_188.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_38);
         }
      }
      // The three relay blocks below reverse SyncEventListeners one for one. They use the cached
      // objects instead of searching by name again, so an object renamed after subscription is
      // still detached.
      if (null != event_UnityEngine_GameObject_Instance_6)
      {
         uScript_Global relay_component_Start_6 = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Global>();
         if (null != relay_component_Start_6)
         {
            // Both start handlers are removed together, matching the pair added during sync.
            relay_component_Start_6.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
            relay_component_Start_6.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_147)
      {
         // GetComponent finds the relay that sync reused or attached. If that component has since
         // been removed, the result is null and the block does nothing.
         NGUIuScript relay_component_onClick_147 = event_UnityEngine_GameObject_Instance_147.GetComponent<NGUIuScript>();
         if (null != relay_component_onClick_147)
         {
            relay_component_onClick_147.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_147);
         }
      }
      // Same removal as for ButtonYes. Any extra copies added by repeated syncs stay on the event
      // after this single -=.
      if (null != event_UnityEngine_GameObject_Instance_148)
      {
         NGUIuScript relay_component_onClick_148 = event_UnityEngine_GameObject_Instance_148.GetComponent<NGUIuScript>();
         if (null != relay_component_onClick_148)
         {
            relay_component_onClick_148.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_148);
         }
      }
   }
   
   
   /// <summary>
   /// Overrides the base hook to set the parent for this graph and for its nodes. The nodes receive
   /// the same g from a fixed list, so a node field added to the class gets no parent unless it is
   /// also added here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // parentGameObject is stored before any node receives g, so the graph itself is updated even
      // if a node call below throws.
      parentGameObject = g;
      // Each node call dereferences its field directly with no null check. Every field in this
      // list must therefore be assigned before SetParent runs, or a NullReferenceException stops
      // the remaining nodes from being updated.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_13.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_15.SetParent(g);
      logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_21.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_27.SetParent(g);
      logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_30.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
      logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_39.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.SetParent(g);
      // ManualSwitch and CompareInt nodes sit among the preference and bool nodes because the list
      // follows the numeric suffixes in ascending order, not the node types.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_42.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_45.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_46.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_48.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_62.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_66.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetParent(g);
      // The run of SetPreferenceKeyInt nodes from 72 to 89 is split by suffix gaps. The handlers
      // for those suffixes live in other parts of the class, so this list alone does not show
      // which nodes pair with which.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_72.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_73.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_75.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_78.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_79.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_80.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_85.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_87.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_88.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_89.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_94.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_100.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_101.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_108.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetParent(g);
      // Delay nodes get the parent the same way as the preference and bool nodes, and are
      // interleaved with the Toggle nodes by suffix.
      logic_uScriptAct_Delay_uScriptAct_Delay_131.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_137.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_138.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_139.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_142.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_144.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_145.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_146.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_149.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_153.SetParent(g);
      // PlaySound is the last node forwarded. After this line every node listed shares the same
      // parent as parentGameObject.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_190.SetParent(g);
   }
}
