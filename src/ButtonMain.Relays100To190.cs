/*
 * Relays for ButtonMain, each passing one signal into one logic node held in the class's fields:
 * set-bool, delay, toggle, sound playback or an alpha tween. Set-bool relays write the node's out
 * value into an isChecked property and then refresh that property. Delay relays start or stop
 * their node, and a follow-on relay fires only when the node reports AfterDelay. Tweens 134 and
 * 143 each start two delays: one leads to a second tween, and the other to toggle changes. Click
 * relays either start delay 153 and other entry relays, or switch toggles off directly.
 */
using UnityEngine;

public partial class ButtonMain : uScriptLogic {

	/// <summary>
	/// The True and False relays of one set-bool node share a single target field, so the property
	/// ends up with the value of whichever entry ran last.
	/// </summary>
	void Relay_False_100() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_100.False( out logic_uScriptAct_SetBool_Target_100 );
		{
			{
				// The property is assigned before its refresh call so that the refresh works on
				// the value just written, not the previous one.
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_99 = logic_uScriptAct_SetBool_Target_100;
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_99_Set_Refresh();
			}
		}
	}
	
	/// <summary>
	/// Node numbers and property numbers do not follow one rule: 100 feeds property 99, 101 feeds
	/// 102, and 104, 106, 108 and 110 feed 103, 105, 107 and 109. Check this pairing before copying
	/// a relay.
	/// </summary>
	void Relay_True_101() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_101.True( out logic_uScriptAct_SetBool_Target_101 );
		{
			{
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_102 = logic_uScriptAct_SetBool_Target_101;
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_102_Set_Refresh();
			}
		}
	}
	
	void Relay_False_101() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_101.False( out logic_uScriptAct_SetBool_Target_101 );
		{
			{
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_102 = logic_uScriptAct_SetBool_Target_101;
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_102_Set_Refresh();
			}
		}
	}
	
	void Relay_True_104() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True( out logic_uScriptAct_SetBool_Target_104 );
		{
			{
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_103 = logic_uScriptAct_SetBool_Target_104;
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_103_Set_Refresh();
			}
		}
	}
	
	void Relay_False_104() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False( out logic_uScriptAct_SetBool_Target_104 );
		{
			{
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_103 = logic_uScriptAct_SetBool_Target_104;
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_103_Set_Refresh();
			}
		}
	}
	
	void Relay_True_106() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_106.True( out logic_uScriptAct_SetBool_Target_106 );
		{
			{
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_105 = logic_uScriptAct_SetBool_Target_106;
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_105_Set_Refresh();
			}
		}
	}
	
	void Relay_False_106() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_106.False( out logic_uScriptAct_SetBool_Target_106 );
		{
			{
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_105 = logic_uScriptAct_SetBool_Target_106;
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_105_Set_Refresh();
			}
		}
	}
	
	void Relay_True_108() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_108.True( out logic_uScriptAct_SetBool_Target_108 );
		{
			{
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_107 = logic_uScriptAct_SetBool_Target_108;
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_107_Set_Refresh();
			}
		}
	}
	
	void Relay_False_108() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_108.False( out logic_uScriptAct_SetBool_Target_108 );
		{
			{
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_107 = logic_uScriptAct_SetBool_Target_108;
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_107_Set_Refresh();
			}
		}
	}
	
	void Relay_True_110() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_110.True( out logic_uScriptAct_SetBool_Target_110 );
		{
			{
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_109 = logic_uScriptAct_SetBool_Target_110;
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_109_Set_Refresh();
			}
		}
	}
	
	void Relay_False_110() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_110.False( out logic_uScriptAct_SetBool_Target_110 );
		{
			{
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_109 = logic_uScriptAct_SetBool_Target_110;
				property_isChecked_Detox_ScriptEditor_Parameter_isChecked_109_Set_Refresh();
			}
		}
	}
	
	/// <summary>
	/// The node gets its duration and single-frame flag. The DrivenDelay flag is set to true so
	/// that the next Relay_DrivenDelay_131 poll is allowed to fire. If the node already reports
	/// AfterDelay right after In, Relay_In_40 runs within this same call.
	/// </summary>
	void Relay_In_131() {
		logic_uScriptAct_Delay_uScriptAct_Delay_131.In(logic_uScriptAct_Delay_Duration_131, logic_uScriptAct_Delay_SingleFrame_131);
		logic_uScriptAct_Delay_DrivenDelay_131 = true;
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_131.AfterDelay )
			{
				Relay_In_40();
			}
		}
	}
	
	/// <summary>
	/// Stop takes the same inputs as In and also sets the flag. If the node still reports
	/// AfterDelay after Stop, Relay_In_40 fires here as well.
	/// </summary>
	void Relay_Stop_131() {
		logic_uScriptAct_Delay_uScriptAct_Delay_131.Stop(logic_uScriptAct_Delay_Duration_131, logic_uScriptAct_Delay_SingleFrame_131);
		logic_uScriptAct_Delay_DrivenDelay_131 = true;
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_131.AfterDelay )
			{
				Relay_In_40();
			}
		}
	}
	
	/// <summary>
	/// The flag is overwritten with the node's DrivenDelay() result on every poll. Relay_In_40
	/// fires only when that result and AfterDelay are both true.
	/// </summary>
	void Relay_DrivenDelay_131() {
		logic_uScriptAct_Delay_DrivenDelay_131 = logic_uScriptAct_Delay_uScriptAct_Delay_131.DrivenDelay();
		{
			if ( logic_uScriptAct_Delay_DrivenDelay_131 && logic_uScriptAct_Delay_uScriptAct_Delay_131.AfterDelay )
			{
				Relay_In_40();
			}
		}
	}
	
	/// <summary>
	/// The handler is empty, so a click routed to node 133 has no effect in this class.
	/// </summary>
	void Relay_onClick_133() {
	}
	
	/// <summary>
	/// The shared value local_136 is copied into the duration input before Begin, so tweens 134 and
	/// 135 always run for the same time. The two delays then start in order: 137 later starts tween
	/// 135, and 138 switches toggles 3 and 2.
	/// </summary>
	void Relay_Begin_134() {
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_134 = local_136_System_Single;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_134 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_134, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_134, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_134);
		
		Relay_In_137();
		Relay_In_138();
	}
	
	/// <summary>
	/// Tween 135 uses local_136 as its duration, like tween 134, and nothing follows it.
	/// </summary>
	void Relay_Begin_135() {
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_135 = local_136_System_Single;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_135 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_135, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_135, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_135);
		
	}
	
	/// <summary>
	/// When AfterDelay holds, delay 137 starts the second tween of the 134 chain.
	/// </summary>
	void Relay_In_137() {
		logic_uScriptAct_Delay_uScriptAct_Delay_137.In(logic_uScriptAct_Delay_Duration_137, logic_uScriptAct_Delay_SingleFrame_137);
		logic_uScriptAct_Delay_DrivenDelay_137 = true;
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay )
			{
				Relay_Begin_135();
			}
		}
	}
	
	void Relay_Stop_137() {
		logic_uScriptAct_Delay_uScriptAct_Delay_137.Stop(logic_uScriptAct_Delay_Duration_137, logic_uScriptAct_Delay_SingleFrame_137);
		logic_uScriptAct_Delay_DrivenDelay_137 = true;
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay )
			{
				Relay_Begin_135();
			}
		}
	}
	
	void Relay_DrivenDelay_137() {
		logic_uScriptAct_Delay_DrivenDelay_137 = logic_uScriptAct_Delay_uScriptAct_Delay_137.DrivenDelay();
		{
			if ( logic_uScriptAct_Delay_DrivenDelay_137 && logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay )
			{
				Relay_Begin_135();
			}
		}
	}
	
	/// <summary>
	/// When delay 138 completes, node 3 is turned off before node 2 is turned on, and the same
	/// order is kept in the Stop and DrivenDelay paths.
	/// </summary>
	void Relay_In_138() {
		logic_uScriptAct_Delay_uScriptAct_Delay_138.In(logic_uScriptAct_Delay_Duration_138, logic_uScriptAct_Delay_SingleFrame_138);
		logic_uScriptAct_Delay_DrivenDelay_138 = true;
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_138.AfterDelay )
			{
				Relay_TurnOff_3();
				Relay_TurnOn_2();
			}
		}
	}
	
	void Relay_Stop_138() {
		logic_uScriptAct_Delay_uScriptAct_Delay_138.Stop(logic_uScriptAct_Delay_Duration_138, logic_uScriptAct_Delay_SingleFrame_138);
		logic_uScriptAct_Delay_DrivenDelay_138 = true;
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_138.AfterDelay )
			{
				Relay_TurnOff_3();
				Relay_TurnOn_2();
			}
		}
	}
	
	void Relay_DrivenDelay_138() {
		logic_uScriptAct_Delay_DrivenDelay_138 = logic_uScriptAct_Delay_uScriptAct_Delay_138.DrivenDelay();
		{
			if ( logic_uScriptAct_Delay_DrivenDelay_138 && logic_uScriptAct_Delay_uScriptAct_Delay_138.AfterDelay )
			{
				Relay_TurnOff_3();
				Relay_TurnOn_2();
			}
		}
	}
	
	/// <summary>
	/// Delay 139 leads to tween 141, just as delay 137 leads to tween 135.
	/// </summary>
	void Relay_In_139() {
		logic_uScriptAct_Delay_uScriptAct_Delay_139.In(logic_uScriptAct_Delay_Duration_139, logic_uScriptAct_Delay_SingleFrame_139);
		logic_uScriptAct_Delay_DrivenDelay_139 = true;
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay )
			{
				Relay_Begin_141();
			}
		}
	}
	
	void Relay_Stop_139() {
		logic_uScriptAct_Delay_uScriptAct_Delay_139.Stop(logic_uScriptAct_Delay_Duration_139, logic_uScriptAct_Delay_SingleFrame_139);
		logic_uScriptAct_Delay_DrivenDelay_139 = true;
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay )
			{
				Relay_Begin_141();
			}
		}
	}
	
	void Relay_DrivenDelay_139() {
		logic_uScriptAct_Delay_DrivenDelay_139 = logic_uScriptAct_Delay_uScriptAct_Delay_139.DrivenDelay();
		{
			if ( logic_uScriptAct_Delay_DrivenDelay_139 && logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay )
			{
				Relay_Begin_141();
			}
		}
	}
	
	/// <summary>
	/// Tween 141 takes its duration from local_140, which it shares with tween 143.
	/// </summary>
	void Relay_Begin_141() {
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_141 = local_140_System_Single;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_141 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_141, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_141, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_141);
		
	}
	
	/// <summary>
	/// When delay 142 completes, it calls TurnOn on toggle 144 and then TurnOff on toggle 2.
	/// Because these calls go to the node entries, OnOut_144 is not invoked from here.
	/// </summary>
	void Relay_In_142() {
		logic_uScriptAct_Delay_uScriptAct_Delay_142.In(logic_uScriptAct_Delay_Duration_142, logic_uScriptAct_Delay_SingleFrame_142);
		logic_uScriptAct_Delay_DrivenDelay_142 = true;
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay )
			{
				Relay_TurnOn_144();
				Relay_TurnOff_2();
			}
		}
	}
	
	void Relay_Stop_142() {
		logic_uScriptAct_Delay_uScriptAct_Delay_142.Stop(logic_uScriptAct_Delay_Duration_142, logic_uScriptAct_Delay_SingleFrame_142);
		logic_uScriptAct_Delay_DrivenDelay_142 = true;
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay )
			{
				Relay_TurnOn_144();
				Relay_TurnOff_2();
			}
		}
	}
	
	void Relay_DrivenDelay_142() {
		logic_uScriptAct_Delay_DrivenDelay_142 = logic_uScriptAct_Delay_uScriptAct_Delay_142.DrivenDelay();
		{
			if ( logic_uScriptAct_Delay_DrivenDelay_142 && logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay )
			{
				Relay_TurnOn_144();
				Relay_TurnOff_2();
			}
		}
	}
	
	/// <summary>
	/// Tween 143 has the same shape as tween 134: tween first, then delay 139 leads to tween 141
	/// and delay 142 leads to the toggle changes.
	/// </summary>
	void Relay_Begin_143() {
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_143 = local_140_System_Single;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_143 = TweenAlpha.Begin(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_143, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_143, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_143);
		
		Relay_In_139();
		Relay_In_142();
	}
	
	/// <summary>
	/// Toggle 144's on output leads to Relay_In_40, the same relay reached when delays 131 and 153
	/// complete.
	/// </summary>
	void Relay_OnOut_144() {
		Relay_In_40();
	}
	
	/// <summary>
	/// The off output turns toggle 150 off at once, while toggle 146 is turned off only after delay
	/// 145 completes.
	/// </summary>
	void Relay_OffOut_144() {
		Relay_In_145();
		Relay_TurnOff_150();
	}
	
	/// <summary>
	/// Toggle 144's toggle output has no follow-on.
	/// </summary>
	void Relay_ToggleOut_144() {
	}
	
	/// <summary>
	/// Each toggle relay passes the node's target and IgnoreChildren flag unchanged. TurnOn,
	/// TurnOff and Toggle here never call the matching Out relays themselves.
	/// </summary>
	void Relay_TurnOn_144() {
		logic_uScriptAct_Toggle_uScriptAct_Toggle_144.TurnOn( logic_uScriptAct_Toggle_Target_144, logic_uScriptAct_Toggle_IgnoreChildren_144 );
	}
	
	void Relay_TurnOff_144() {
		logic_uScriptAct_Toggle_uScriptAct_Toggle_144.TurnOff( logic_uScriptAct_Toggle_Target_144, logic_uScriptAct_Toggle_IgnoreChildren_144 );
	}
	
	void Relay_Toggle_144() {
		logic_uScriptAct_Toggle_uScriptAct_Toggle_144.Toggle( logic_uScriptAct_Toggle_Target_144, logic_uScriptAct_Toggle_IgnoreChildren_144 );
	}
	
	/// <summary>
	/// Delay 145 only turns toggle 146 off, and only once the node reports AfterDelay.
	/// </summary>
	void Relay_In_145() {
		logic_uScriptAct_Delay_uScriptAct_Delay_145.In(logic_uScriptAct_Delay_Duration_145, logic_uScriptAct_Delay_SingleFrame_145);
		logic_uScriptAct_Delay_DrivenDelay_145 = true;
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_145.AfterDelay )
			{
				Relay_TurnOff_146();
			}
		}
	}
	
	/// <summary>
	/// Stop passes the same duration and single-frame inputs as In, and it also sets the flag.
	/// TurnOff_146 can therefore still fire here.
	/// </summary>
	void Relay_Stop_145() {
		logic_uScriptAct_Delay_uScriptAct_Delay_145.Stop(logic_uScriptAct_Delay_Duration_145, logic_uScriptAct_Delay_SingleFrame_145);
		logic_uScriptAct_Delay_DrivenDelay_145 = true;
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_145.AfterDelay )
			{
				Relay_TurnOff_146();
			}
		}
	}
	
	/// <summary>
	/// The poll result replaces the flag, and toggle 146 is turned off only when the result and
	/// AfterDelay are both true.
	/// </summary>
	void Relay_DrivenDelay_145() {
		logic_uScriptAct_Delay_DrivenDelay_145 = logic_uScriptAct_Delay_uScriptAct_Delay_145.DrivenDelay();
		{
			if ( logic_uScriptAct_Delay_DrivenDelay_145 && logic_uScriptAct_Delay_uScriptAct_Delay_145.AfterDelay )
			{
				Relay_TurnOff_146();
			}
		}
	}
	
	/// <summary>
	/// None of toggle 146's outputs have follow-ons, so changing that toggle starts nothing else.
	/// </summary>
	void Relay_OnOut_146() {
	}
	
	void Relay_OffOut_146() {
	}
	
	void Relay_ToggleOut_146() {
	}
	
	/// <summary>
	/// Toggle 146 is turned on only through OnOut_149.
	/// </summary>
	void Relay_TurnOn_146() {
		logic_uScriptAct_Toggle_uScriptAct_Toggle_146.TurnOn( logic_uScriptAct_Toggle_Target_146, logic_uScriptAct_Toggle_IgnoreChildren_146 );
	}
	
	void Relay_TurnOff_146() {
		logic_uScriptAct_Toggle_uScriptAct_Toggle_146.TurnOff( logic_uScriptAct_Toggle_Target_146, logic_uScriptAct_Toggle_IgnoreChildren_146 );
	}
	
	void Relay_Toggle_146() {
		logic_uScriptAct_Toggle_uScriptAct_Toggle_146.Toggle( logic_uScriptAct_Toggle_Target_146, logic_uScriptAct_Toggle_IgnoreChildren_146 );
	}
	
	/// <summary>
	/// Click 147 leads straight to Relay_In_39, with no delay in between.
	/// </summary>
	void Relay_onClick_147() {
		Relay_In_39();
	}
	
	/// <summary>
	/// Click 148 turns toggles 146 and 150 off immediately. By contrast, OffOut_144 turns off 146
	/// only after delay 145.
	/// </summary>
	void Relay_onClick_148() {
		Relay_TurnOff_146();
		Relay_TurnOff_150();
	}
	
	/// <summary>
	/// Toggle 149's on output turns toggle 146 on. Its other outputs do nothing.
	/// </summary>
	void Relay_OnOut_149() {
		Relay_TurnOn_146();
	}
	
	void Relay_OffOut_149() {
	}
	
	void Relay_ToggleOut_149() {
	}
	
	/// <summary>
	/// None of toggle 149's entry relays call OnOut_149.
	/// </summary>
	void Relay_TurnOn_149() {
		logic_uScriptAct_Toggle_uScriptAct_Toggle_149.TurnOn( logic_uScriptAct_Toggle_Target_149, logic_uScriptAct_Toggle_IgnoreChildren_149 );
	}
	
	void Relay_TurnOff_149() {
		logic_uScriptAct_Toggle_uScriptAct_Toggle_149.TurnOff( logic_uScriptAct_Toggle_Target_149, logic_uScriptAct_Toggle_IgnoreChildren_149 );
	}
	
	void Relay_Toggle_149() {
		logic_uScriptAct_Toggle_uScriptAct_Toggle_149.Toggle( logic_uScriptAct_Toggle_Target_149, logic_uScriptAct_Toggle_IgnoreChildren_149 );
	}
	
	/// <summary>
	/// Toggle 150 is switched by OffOut_144 and click 148, and its outputs have no follow-ons.
	/// </summary>
	void Relay_OnOut_150() {
	}
	
	void Relay_OffOut_150() {
	}
	
	void Relay_ToggleOut_150() {
	}
	
	void Relay_TurnOn_150() {
		logic_uScriptAct_Toggle_uScriptAct_Toggle_150.TurnOn( logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150 );
	}
	
	void Relay_TurnOff_150() {
		logic_uScriptAct_Toggle_uScriptAct_Toggle_150.TurnOff( logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150 );
	}
	
	void Relay_Toggle_150() {
		logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Toggle( logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150 );
	}
	
	/// <summary>
	/// Clicks 151 and 172 both start the same delay node 153, so they share its duration, its
	/// DrivenDelay flag and its follow-on.
	/// </summary>
	void Relay_onClick_151() {
		Relay_In_153();
	}
	
	/// <summary>
	/// Delay 153 ends in Relay_In_40, like delay 131 and OnOut_144.
	/// </summary>
	void Relay_In_153() {
		logic_uScriptAct_Delay_uScriptAct_Delay_153.In(logic_uScriptAct_Delay_Duration_153, logic_uScriptAct_Delay_SingleFrame_153);
		logic_uScriptAct_Delay_DrivenDelay_153 = true;
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay )
			{
				Relay_In_40();
			}
		}
	}
	
	/// <summary>
	/// Stop sets the flag and checks AfterDelay in the same way In does.
	/// </summary>
	void Relay_Stop_153() {
		logic_uScriptAct_Delay_uScriptAct_Delay_153.Stop(logic_uScriptAct_Delay_Duration_153, logic_uScriptAct_Delay_SingleFrame_153);
		logic_uScriptAct_Delay_DrivenDelay_153 = true;
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay )
			{
				Relay_In_40();
			}
		}
	}
	
	/// <summary>
	/// The poll replaces the flag with the node's DrivenDelay() result, and Relay_In_40 runs only
	/// when the result and AfterDelay are both true.
	/// </summary>
	void Relay_DrivenDelay_153() {
		logic_uScriptAct_Delay_DrivenDelay_153 = logic_uScriptAct_Delay_uScriptAct_Delay_153.DrivenDelay();
		{
			if ( logic_uScriptAct_Delay_DrivenDelay_153 && logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay )
			{
				Relay_In_40();
			}
		}
	}
	
	void Relay_onClick_172() {
		Relay_In_153();
	}
	
	/// <summary>
	/// Nothing reacts when sound node 190 reports that it has finished.
	/// </summary>
	void Relay_Finished_190() {
	}
	
	/// <summary>
	/// MenuMusic is copied into the clip input on every entry. Play, UpdateVolume and Stop
	/// therefore each use the current MenuMusic with the same target, volume and loop fields.
	/// </summary>
	void Relay_Play_190() {
		logic_uScriptAct_PlaySound_audioClip_190 = MenuMusic;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_190.Play( logic_uScriptAct_PlaySound_audioClip_190, logic_uScriptAct_PlaySound_target_190, logic_uScriptAct_PlaySound_volume_190, logic_uScriptAct_PlaySound_loop_190 );
	}
	
	void Relay_UpdateVolume_190() {
		logic_uScriptAct_PlaySound_audioClip_190 = MenuMusic;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_190.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_190, logic_uScriptAct_PlaySound_target_190, logic_uScriptAct_PlaySound_volume_190, logic_uScriptAct_PlaySound_loop_190 );
	}
	
	void Relay_Stop_190() {
		logic_uScriptAct_PlaySound_audioClip_190 = MenuMusic;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_190.Stop( logic_uScriptAct_PlaySound_audioClip_190, logic_uScriptAct_PlaySound_target_190, logic_uScriptAct_PlaySound_volume_190, logic_uScriptAct_PlaySound_loop_190 );
	}
}
