/*
 * Keeps click-handler subscriptions in step with a set of GameObject fields on this graph. After
 * calling SyncEventListeners, it checks each field in a fixed order against its cached _previous
 * copy. When the two differ, or when m_RegisteredForEvents is false, it detaches the field's
 * handler from the old object's NGUIuScript onClick event, stores the new object in the cache, and
 * attaches the handler to the new object's NGUIuScript, adding that component if the object lacks
 * one. Nineteen fields are wired this way, while the twenty fields local_111 through local_130
 * only have their cache refreshed, with no event work.
 */
using System;

using UnityEngine;

public partial class ButtonMain : uScriptLogic
{
   /// <summary>
   /// The method can be called repeatedly. With m_RegisteredForEvents true and no field changed
   /// since the last call, every condition below is false and nothing happens after
   /// SyncEventListeners. The method only reads m_RegisteredForEvents and never sets it, so while
   /// the flag stays false each call re-runs every block.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // This call comes ahead of every comparison below, so each block reads its field as it
      // stands after SyncEventListeners returns.
      SyncEventListeners();

      // The _previous field holds the object the handler was last attached to, or null. For
      // example, on a first call with the flag false, previous null and the field set to object A,
      // the removal is skipped, previous becomes A and the handler is added to A's NGUIuScript. A
      // later call with the flag true and the field still A skips this whole block.
      if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // There is nothing to detach when no object was cached. For a UnityEngine.Object, the
         // null comparison also treats a destroyed object as null, so a destroyed old object is
         // skipped rather than queried.
         if ( null != local_1_UnityEngine_GameObject_previous )
         {
            // Only GetComponent is used on the old object, with no AddComponent. If it has no
            // NGUIuScript, there is no subscription to remove, so nothing is created on it.
            NGUIuScript component = local_1_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               // Removing before adding matters when the flag is false but the field is unchanged.
               // The handler is removed from that same object and then re-added below, so a repeat
               // registration leaves one subscription instead of two.
               component.onClick -= Instance_onClick_0;
            }
         }
         // The cache is updated after the old object is detached and before the new one is
         // attached. It therefore names the object the handler now sits on, or null when the field
         // is null.
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
         // A null field leaves the handler attached to nothing. For example, changing the field
         // from A to null removes the handler from A, sets previous to null and attaches nothing.
         if ( null != local_1_UnityEngine_GameObject )
         {
            NGUIuScript component = local_1_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            // If the object already carries an NGUIuScript, that component is reused. Only a
            // missing one leads to AddComponent, so no object gets a second NGUIuScript from this
            // block.
            if ( null == component )
            {
               // Any GameObject assigned to this field gains an NGUIuScript, so its onClick event
               // can be subscribed to even if the object was set up without one.
               component = local_1_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            // This guards the case where AddComponent gives back no component. The subscription is
            // then skipped while previous already records the new object, so a later call retries
            // only if the field changes or the flag is false.
            if ( null != component )
            {
               // Instance_onClick_0 is paired with local_1. Each wired block pairs one field with
               // one handler and uses that same handler for both the -= and the +=, so removal
               // always targets what the block itself added.
               component.onClick += Instance_onClick_0;
            }
         }
      }

      // This is the same swap as the local_1 block, for local_5 and Instance_onClick_4. The blocks
      // are independent, so a change to one field never touches another field's subscription.
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_5_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_5_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_4;
            }
         }
         // As in the first block, the cache is written between the detach and the attach, keeping
         // local_5_UnityEngine_GameObject_previous equal to the object holding Instance_onClick_4.
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
         if ( null != local_5_UnityEngine_GameObject )
         {
            NGUIuScript component = local_5_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_5_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_4;
            }
         }
      }

      // This block pairs local_9 with Instance_onClick_8. Changing the field from A to B removes
      // Instance_onClick_8 from A's NGUIuScript, caches B, then adds the handler to B's
      // NGUIuScript, adding that component to B first if needed.
      if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_9_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_9_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_8;
            }
         }
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         if ( null != local_9_UnityEngine_GameObject )
         {
            NGUIuScript component = local_9_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_9_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_8;
            }
         }
      }

      // This block pairs local_26 with Instance_onClick_25. From here on the handler numbers do
      // not follow one fixed offset from the field numbers, so each pairing must be read from its
      // own block.
      if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_26_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_26_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_25;
            }
         }
         // A field that still holds the same object, while the flag is false, reaches this line
         // with an unchanged value, so the assignment is harmless and the handler is re-added
         // below after its removal above.
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
         if ( null != local_26_UnityEngine_GameObject )
         {
            NGUIuScript component = local_26_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_26_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_25;
            }
         }
      }

      // For local_111 through local_130, only the cache is refreshed. These twenty fields get no
      // NGUIuScript lookup and no handler here, so nothing is attached to the objects they hold.
      // The condition matches the wired blocks, so their _previous fields follow the same update
      // rule.
      if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }
      if ( local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
      }
      if ( local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      // A cache-only block does nothing observable beyond keeping its _previous field equal to the
      // live field. Removing one of these blocks would leave that cache stale, but no event
      // subscription would change.
      if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
      }
      if ( local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      if ( local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
      }
      if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      if ( local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // The cache-only blocks have no order dependency on each other or on the wired blocks
         // around them, because each reads and writes only its own pair of fields.
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      if ( local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      if ( local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      if ( local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      if ( local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      if ( local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      if ( local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // This is the last of the cache-only fields. After it, each of local_111 to local_130
         // equals its _previous copy until the fields change again.
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }

      // Wiring resumes with local_132 and Instance_onClick_133, in the same order of detach, cache
      // update and attach used by the first four blocks.
      if ( local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_132_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_132_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_133;
            }
         }
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
         if ( null != local_132_UnityEngine_GameObject )
         {
            NGUIuScript component = local_132_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_132_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_133;
            }
         }
      }

      // This block pairs local_152 with Instance_onClick_151. If local_152 and local_132 hold the
      // same GameObject, both blocks find the single NGUIuScript there, since GetComponent returns
      // the one already present. Both handlers then end up on that component's onClick event.
      if ( local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_152_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_152_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_151;
            }
         }
         local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
         if ( null != local_152_UnityEngine_GameObject )
         {
            NGUIuScript component = local_152_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_152_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_151;
            }
         }
      }

      // This block pairs local_176 with Instance_onClick_172. From here through local_188 the
      // field numbers run one after another while the handler numbers jump around.
      if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_176_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_176_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_172;
            }
         }
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
         if ( null != local_176_UnityEngine_GameObject )
         {
            NGUIuScript component = local_176_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_176_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_172;
            }
         }
      }

      // This block pairs local_177 with Instance_onClick_71. The handler number is far from the
      // field number, so a search for that handler's wiring should start from the handler name.
      if ( local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_177_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_177_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_71;
            }
         }
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
         if ( null != local_177_UnityEngine_GameObject )
         {
            NGUIuScript component = local_177_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_177_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_71;
            }
         }
      }

      // This block pairs local_178 with Instance_onClick_74. Detaching uses only GetComponent on
      // the old object, so an old object that has lost its NGUIuScript is skipped without error.
      if ( local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_178_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_178_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_74;
            }
         }
         local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
         if ( null != local_178_UnityEngine_GameObject )
         {
            NGUIuScript component = local_178_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_178_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_74;
            }
         }
      }

      // This block pairs local_179 with Instance_onClick_76. Assigning an object that already
      // carries an NGUIuScript reuses that component rather than adding another.
      if ( local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_179_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_179_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_76;
            }
         }
         local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
         if ( null != local_179_UnityEngine_GameObject )
         {
            NGUIuScript component = local_179_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_179_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_76;
            }
         }
      }

      // This block pairs local_180 with Instance_onClick_77. As elsewhere, a null field here ends
      // with the handler detached and the cache set to null.
      if ( local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_180_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_180_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_77;
            }
         }
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
         if ( null != local_180_UnityEngine_GameObject )
         {
            NGUIuScript component = local_180_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_180_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_77;
            }
         }
      }

      // This block pairs local_181 with Instance_onClick_83. The next two blocks use
      // Instance_onClick_82 and then Instance_onClick_81, so the handler numbers fall as the field
      // numbers rise.
      if ( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_181_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_181_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_83;
            }
         }
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
         if ( null != local_181_UnityEngine_GameObject )
         {
            NGUIuScript component = local_181_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_181_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_83;
            }
         }
      }

      // This block pairs local_182 with Instance_onClick_82. Swapping local_182 and local_183 to
      // each other's objects moves each handler to the other object, because every block detaches
      // and attaches only its own handler.
      if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_182_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_182_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_82;
            }
         }
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
         if ( null != local_182_UnityEngine_GameObject )
         {
            NGUIuScript component = local_182_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_182_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_82;
            }
         }
      }

      // This block pairs local_183 with Instance_onClick_81. With the flag false and the field
      // unchanged, the remove-then-add sequence still leaves exactly one Instance_onClick_81 on
      // the object.
      if ( local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_183_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_183_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_81;
            }
         }
         local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
         if ( null != local_183_UnityEngine_GameObject )
         {
            NGUIuScript component = local_183_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_183_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_81;
            }
         }
      }

      // This block pairs local_184 with Instance_onClick_84.
      if ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_184_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_184_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_84;
            }
         }
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
         if ( null != local_184_UnityEngine_GameObject )
         {
            NGUIuScript component = local_184_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_184_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_84;
            }
         }
      }

      // This block pairs local_185 with Instance_onClick_90. The next two blocks use
      // Instance_onClick_92 and then Instance_onClick_91, again out of numeric order.
      if ( local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_185_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_185_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_90;
            }
         }
         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
         if ( null != local_185_UnityEngine_GameObject )
         {
            NGUIuScript component = local_185_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_185_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_90;
            }
         }
      }

      // This block pairs local_186 with Instance_onClick_92.
      if ( local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_186_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_186_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_92;
            }
         }
         local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
         if ( null != local_186_UnityEngine_GameObject )
         {
            NGUIuScript component = local_186_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_186_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_92;
            }
         }
      }

      // This block pairs local_187 with Instance_onClick_91.
      if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_187_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_187_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_91;
            }
         }
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
         if ( null != local_187_UnityEngine_GameObject )
         {
            NGUIuScript component = local_187_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_187_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               component.onClick += Instance_onClick_91;
            }
         }
      }

      // The last block pairs local_188 with Instance_onClick_38. Once it finishes, every _previous
      // field handled here matches its live field, so a later call with the flag true does work
      // only for fields that have changed since.
      if ( local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_188_UnityEngine_GameObject_previous )
         {
            NGUIuScript component = local_188_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != component )
            {
               component.onClick -= Instance_onClick_38;
            }
         }
         local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
         if ( null != local_188_UnityEngine_GameObject )
         {
            NGUIuScript component = local_188_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == component )
            {
               component = local_188_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
               // From here on, whenever this NGUIuScript raises onClick, Instance_onClick_38 runs
               // among its subscribers. This lasts until a later call detaches it because
               // local_188 changed or the flag was false.
               component.onClick += Instance_onClick_38;
            }
         }
      }
   }
}
