/*
 * Declares the settings page for the first dusk threshold as a tree of Parameter objects. The page
 * builds its child parameters once, on first read. Each child is made through a static Create that
 * records the page as its parent, and each holds an enum, float or unsigned variable describing
 * the values a user may pick. Four enable-related settings override Exists so they appear only
 * when Application.Parameters[2].Parameters[3] exists and holds 1. The nested extended page
 * overrides Visible against index 8 in the same way. In this page's own list, index 3 is
 * Par_EnableEnableDawnSwitchObject_1 and index 8 is Par_Dummy_ExtendedParams_1, both offering 0
 * for Text_deaktiviert and 1 for Text_aktiviert, so reordering the array changes which choice
 * those conditions read.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using System.IO;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
	
	public partial class App_Daemmerungsschalter
	{
		public partial class Pag_DawnThreshold_1 : Parameter
		{
			/// <summary>
			/// Builds the child array on the first read and keeps it in the parameters field, so
			/// every later read returns the same instances with the values set on them. Each child
			/// is created with this page as its parent. Array position matters: the Exists and
			/// Visible checks in this page look entries up by index (3 and 8), not by type.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					// A null field means the list hasn't been built yet; once assigned, this
					// getter never replaces it, so changes to the list below only show up in newly
					// created pages.
					if ( parameters == null )
						parameters = new Parameter[]
							{
Pag_DawnThreshold_1.Par_ActivationBrightnessSensorOrDawnSwitch_1.Create( this ),
Pag_DawnThreshold_1.Par_DawnThreshold_1.Create( this ),
Pag_DawnThreshold_1.Par_Hysteresis_1.Create( this ),
Pag_DawnThreshold_1.Par_EnableEnableDawnSwitchObject_1.Create( this ),
Pag_DawnThreshold_1.Par_EnableDawnSwitchConfig_1.Create( this ),
Pag_DawnThreshold_1.Par_DawnSwitchEnableRestartState_1.Create( this ),
Pag_DawnThreshold_1.Par_DawnSwitchSendonEnable_1.Create( this ),
Pag_DawnThreshold_1.Par_DawnSwitchSendonDisable_1.Create( this ),
Pag_DawnThreshold_1.Par_Dummy_ExtendedParams_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Create( this )
							};
					return parameters;
				}
			}
			/// <summary>
			/// Chooses the device's mode, storing 0 for the dusk-switch option and 1 for the
			/// brightness-sensor option. It doesn't override Exists, and it differs from its
			/// siblings by passing false as the tenth Initialize argument and null instead of a
			/// help-text key.
			/// </summary>
			public class Par_ActivationBrightnessSensorOrDawnSwitch_1 : Parameter
			{
				/// <summary>
				/// The constructor is private, so instances come only from Create, which hands over
				/// the caller's parent; ParentParameter is assigned before Initialize runs.
				/// </summary>
				private Par_ActivationBrightnessSensorOrDawnSwitch_1( Parameter parameter )
				: base()
				{
					this.ParentParameter = parameter;
					// The text arguments are resource keys such as Text_Funktionsweiseeines, not
					// display strings; the final null means this parameter has no help-text key.
					this.Initialize(16, AddressAttribute.None, 1, 128, 7, 0, ParameterType.Enum, Var_ActivationBrightnessSensorOrDawnSwitch_1.Create(), 0x00, false, 0, "Text_Funktionsweiseeines", null );
				}
				public static Pag_DawnThreshold_1.Par_ActivationBrightnessSensorOrDawnSwitch_1 Create( Parameter parameter )
				{
					return new Pag_DawnThreshold_1.Par_ActivationBrightnessSensorOrDawnSwitch_1( parameter );
				}
				
				/// <summary>
				/// Enum variable whose Options map each text key to the integer the parameter
				/// stores; here only 0 and 1 are offered.
				/// </summary>
				public class Var_ActivationBrightnessSensorOrDawnSwitch_1 : VariableEnum
				{
					private Var_ActivationBrightnessSensorOrDawnSwitch_1() : base()
					{
						Options options = new Options();
						options[ "Text_Daemmerungsschalters" ] = 0;
						options[ "Text_Helligkeitssensor" ] = 1;
						// Initialize receives the finished Options, so every key has to be added
						// before this call.
						Initialize( options );
					}
					public static Pag_DawnThreshold_1.Par_ActivationBrightnessSensorOrDawnSwitch_1.Var_ActivationBrightnessSensorOrDawnSwitch_1 Create()
					{
						return new Pag_DawnThreshold_1.Par_ActivationBrightnessSensorOrDawnSwitch_1.Var_ActivationBrightnessSensorOrDawnSwitch_1();
					}
				} // public class Var_ActivationBrightnessSensorOrDawnSwitch_1 : VariableEnum
			} // public class Par_ActivationBrightnessSensorOrDawnSwitch_1 : Parameter
			/// <summary>
			/// Holds the dusk threshold as a float variable and, unlike the mode parameter, carries
			/// a help-text key under hlpTxt$App_Daemmerungsschalter.
			/// </summary>
			public class Par_DawnThreshold_1 : Parameter
			{
				private Par_DawnThreshold_1( Parameter parameter )
				: base()
				{
					this.ParentParameter = parameter;
					this.Initialize(12, AddressAttribute.None, 2, 65535, 0, 5, ParameterType.Float, Var_DawnThreshold_1.Create(), 0x00, true, 0, "Text_DaemmerungsschwelleLux", "hlpTxt$App_Daemmerungsschalter$Par_DawnThreshold" );
				}
				public static Pag_DawnThreshold_1.Par_DawnThreshold_1 Create( Parameter parameter )
				{
					return new Pag_DawnThreshold_1.Par_DawnThreshold_1( parameter );
				}
				
				/// <summary>
				/// Float variable; its Initialize is called with 0 and 1000.
				/// </summary>
				public class Var_DawnThreshold_1 : VariableFloat
				{
					private Var_DawnThreshold_1() : base()
					{
						Initialize( 0, 1000 );
					}
					public static Pag_DawnThreshold_1.Par_DawnThreshold_1.Var_DawnThreshold_1 Create()
					{
						return new Pag_DawnThreshold_1.Par_DawnThreshold_1.Var_DawnThreshold_1();
					}
				} // public class Var_DawnThreshold_1 : VariableFloat
			} // public class Par_DawnThreshold_1 : Parameter
			/// <summary>
			/// Sets the hysteresis around the threshold with an unsigned variable; its label key
			/// names percent, and it has its own help-text key.
			/// </summary>
			public class Par_Hysteresis_1 : Parameter
			{
				private Par_Hysteresis_1( Parameter parameter )
				: base()
				{
					this.ParentParameter = parameter;
					this.Initialize(14, AddressAttribute.None, 1, 255, 0, 20, ParameterType.Unsigned, Var_Hysteresis_1.Create(), 0x00, true, 0, "Text_HystereseProzent", "hlpTxt$App_Daemmerungsschalter$Par_Hysteresis" );
				}
				public static Pag_DawnThreshold_1.Par_Hysteresis_1 Create( Parameter parameter )
				{
					return new Pag_DawnThreshold_1.Par_Hysteresis_1( parameter );
				}
				
				/// <summary>
				/// Unsigned variable initialized with 5 and 50 and given a scaling Factor.
				/// </summary>
				public class Var_Hysteresis_1 : VariableUnSigned
				{
					private Var_Hysteresis_1() : base()
					{
						Initialize( 5, 50 );
						// 2.55 is 255 divided by 100; multiplied by it, the bounds 5 and 50 become
						// 12.75 and 127.5.
						Factor = 2.55f;
					}
					public static Pag_DawnThreshold_1.Par_Hysteresis_1.Var_Hysteresis_1 Create()
					{
						return new Pag_DawnThreshold_1.Par_Hysteresis_1.Var_Hysteresis_1();
					}
				} // public class Var_Hysteresis_1 : VariableUnSigned
			} // public class Par_Hysteresis_1 : Parameter
			/// <summary>
			/// The switch the next four parameters read through index 3: storing 1 (Text_aktiviert)
			/// makes them exist, and storing 0 (Text_deaktiviert) makes their Exists return false.
			/// </summary>
			public class Par_EnableEnableDawnSwitchObject_1 : Parameter
			{
				private Par_EnableEnableDawnSwitchObject_1( Parameter parameter )
				: base()
				{
					this.ParentParameter = parameter;
					this.Initialize(15, AddressAttribute.None, 1, 1, 0, 0, ParameterType.Enum, Var_EnableEnableDawnSwitchObject_1.Create(), 0x00, true, 0, "Text_FreigabeobjektDaemmerungsschalter", "hlpTxt$App_Daemmerungsschalter$Par_EnableEnableDawnSwitchObject" );
				}
				public static Pag_DawnThreshold_1.Par_EnableEnableDawnSwitchObject_1 Create( Parameter parameter )
				{
					return new Pag_DawnThreshold_1.Par_EnableEnableDawnSwitchObject_1( parameter );
				}
				
				public class Var_EnableEnableDawnSwitchObject_1 : VariableEnum
				{
					private Var_EnableEnableDawnSwitchObject_1() : base()
					{
						Options options = new Options();
						options[ "Text_deaktiviert" ] = 0;
						options[ "Text_aktiviert" ] = 1;
						Initialize( options );
					}
					public static Pag_DawnThreshold_1.Par_EnableEnableDawnSwitchObject_1.Var_EnableEnableDawnSwitchObject_1 Create()
					{
						return new Pag_DawnThreshold_1.Par_EnableEnableDawnSwitchObject_1.Var_EnableEnableDawnSwitchObject_1();
					}
				} // public class Var_EnableEnableDawnSwitchObject_1 : VariableEnum
			} // public class Par_EnableEnableDawnSwitchObject_1 : Parameter
			/// <summary>
			/// Selects which telegram enables the dusk switch, storing 0 for the OFF telegram and 1
			/// for the ON telegram. It exists only while the enable object is active.
			/// </summary>
			public class Par_EnableDawnSwitchConfig_1 : Parameter
			{
				private Par_EnableDawnSwitchConfig_1( Parameter parameter )
				: base()
				{
					this.ParentParameter = parameter;
					this.Initialize(15, AddressAttribute.None, 1, 2, 1, 1, ParameterType.Enum, Var_EnableDawnSwitchConfig_1.Create(), 0x00, true, 0, "Text_Freigabemit", null );
				}
				public static Pag_DawnThreshold_1.Par_EnableDawnSwitchConfig_1 Create( Parameter parameter )
				{
					return new Pag_DawnThreshold_1.Par_EnableDawnSwitchConfig_1( parameter );
				}
				/// <summary>
				/// Returns true only when the parameter at index 3 of Application.Parameters[2]
				/// exists and its value converts to 1. For example, a stored 0 gives false, and so
				/// does a missing parameter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The && short-circuits, so ParameterValue is read only from a parameter
						// that exists. Convert.ToInt64 lets the comparison with 1 work whichever
						// integer type the value is boxed as.
						if ( Application.Parameters[ 2 ].Parameters[ 3 ].Exists && Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 3 ].ParameterValue ) == 1 )
							return true;
						return false;
					}
				}
				public class Var_EnableDawnSwitchConfig_1 : VariableEnum
				{
					private Var_EnableDawnSwitchConfig_1() : base()
					{
						Options options = new Options();
						options[ "Text_AUS_Telegramm" ] = 0;
						options[ "Text_EIN_Telegramm" ] = 1;
						Initialize( options );
					}
					public static Pag_DawnThreshold_1.Par_EnableDawnSwitchConfig_1.Var_EnableDawnSwitchConfig_1 Create()
					{
						return new Pag_DawnThreshold_1.Par_EnableDawnSwitchConfig_1.Var_EnableDawnSwitchConfig_1();
					}
				} // public class Var_EnableDawnSwitchConfig_1 : VariableEnum
			} // public class Par_EnableDawnSwitchConfig_1 : Parameter
			/// <summary>
			/// Chooses whether the dusk switch is blocked (0) or enabled (1) after bus voltage
			/// returns. It is tied to the enable object by the same Exists rule as its siblings.
			/// </summary>
			public class Par_DawnSwitchEnableRestartState_1 : Parameter
			{
				private Par_DawnSwitchEnableRestartState_1( Parameter parameter )
				: base()
				{
					this.ParentParameter = parameter;
					this.Initialize(15, AddressAttribute.None, 1, 16, 4, 1, ParameterType.Enum, Var_DawnSwitchEnableRestartState_1.Create(), 0x00, true, 0, "Text_DaemmerungsschalteristnachBusspannungswiederkehr", null );
				}
				public static Pag_DawnThreshold_1.Par_DawnSwitchEnableRestartState_1 Create( Parameter parameter )
				{
					return new Pag_DawnThreshold_1.Par_DawnSwitchEnableRestartState_1( parameter );
				}
				/// <summary>
				/// Same condition as the other three enable-related Exists overrides. All four must
				/// be changed together, or the group would appear and disappear piecemeal.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ( Application.Parameters[ 2 ].Parameters[ 3 ].Exists && Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 3 ].ParameterValue ) == 1 )
							return true;
						return false;
					}
				}
				public class Var_DawnSwitchEnableRestartState_1 : VariableEnum
				{
					private Var_DawnSwitchEnableRestartState_1() : base()
					{
						Options options = new Options();
						options[ "Text_gesperrt" ] = 0;
						options[ "Text_freigegeben" ] = 1;
						Initialize( options );
					}
					public static Pag_DawnThreshold_1.Par_DawnSwitchEnableRestartState_1.Var_DawnSwitchEnableRestartState_1 Create()
					{
						return new Pag_DawnThreshold_1.Par_DawnSwitchEnableRestartState_1.Var_DawnSwitchEnableRestartState_1();
					}
				} // public class Var_DawnSwitchEnableRestartState_1 : VariableEnum
			} // public class Par_DawnSwitchEnableRestartState_1 : Parameter
			/// <summary>
			/// Chooses what the output sends when the switch is enabled: no telegram (0) or the
			/// value for the current state (1). It exists only while the enable object is active.
			/// </summary>
			public class Par_DawnSwitchSendonEnable_1 : Parameter
			{
				private Par_DawnSwitchSendonEnable_1( Parameter parameter )
				: base()
				{
					this.ParentParameter = parameter;
					this.Initialize(16, AddressAttribute.None, 1, 16, 4, 0, ParameterType.Enum, Var_DawnSwitchSendonEnable_1.Create(), 0x00, true, 0, "Text_AusgangsendetbeiFreigabe", null );
				}
				public static Pag_DawnThreshold_1.Par_DawnSwitchSendonEnable_1 Create( Parameter parameter )
				{
					return new Pag_DawnThreshold_1.Par_DawnSwitchSendonEnable_1( parameter );
				}
				/// <summary>
				/// Repeats the index-3 check, so this setting is present only when the enable
				/// object holds 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ( Application.Parameters[ 2 ].Parameters[ 3 ].Exists && Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 3 ].ParameterValue ) == 1 )
							return true;
						return false;
					}
				}
				public class Var_DawnSwitchSendonEnable_1 : VariableEnum
				{
					private Var_DawnSwitchSendonEnable_1() : base()
					{
						Options options = new Options();
						options[ "Text_keinTelegramm" ] = 0;
						options[ "Text_WertfueraktuellenZustand" ] = 1;
						Initialize( options );
					}
					public static Pag_DawnThreshold_1.Par_DawnSwitchSendonEnable_1.Var_DawnSwitchSendonEnable_1 Create()
					{
						return new Pag_DawnThreshold_1.Par_DawnSwitchSendonEnable_1.Var_DawnSwitchSendonEnable_1();
					}
				} // public class Var_DawnSwitchSendonEnable_1 : VariableEnum
			} // public class Par_DawnSwitchSendonEnable_1 : Parameter
			/// <summary>
			/// Chooses what the output sends when the switch is blocked. Unlike the enable case, it
			/// offers three values: no telegram (0), the value for falling below (1), or the value
			/// for rising above (2).
			/// </summary>
			public class Par_DawnSwitchSendonDisable_1 : Parameter
			{
				private Par_DawnSwitchSendonDisable_1( Parameter parameter )
				: base()
				{
					this.ParentParameter = parameter;
					this.Initialize(16, AddressAttribute.None, 1, 96, 5, 0, ParameterType.Enum, Var_DawnSwitchSendonDisable_1.Create(), 0x00, true, 0, "Text_AusgangsendetbeimSperren", null );
				}
				public static Pag_DawnThreshold_1.Par_DawnSwitchSendonDisable_1 Create( Parameter parameter )
				{
					return new Pag_DawnThreshold_1.Par_DawnSwitchSendonDisable_1( parameter );
				}
				/// <summary>
				/// Repeats the index-3 check; with the enable object at 0, this setting doesn't
				/// exist.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ( Application.Parameters[ 2 ].Parameters[ 3 ].Exists && Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 3 ].ParameterValue ) == 1 )
							return true;
						return false;
					}
				}
				/// <summary>
				/// The only enum in this page with a third option, value 2, so any code that reads
				/// this value has to handle 0 through 2.
				/// </summary>
				public class Var_DawnSwitchSendonDisable_1 : VariableEnum
				{
					private Var_DawnSwitchSendonDisable_1() : base()
					{
						Options options = new Options();
						options[ "Text_keinTelegramm" ] = 0;
						options[ "Text_WertfuerUnterschreiten" ] = 1;
						options[ "Text_WertfuerUeberschreiten" ] = 2;
						Initialize( options );
					}
					public static Pag_DawnThreshold_1.Par_DawnSwitchSendonDisable_1.Var_DawnSwitchSendonDisable_1 Create()
					{
						return new Pag_DawnThreshold_1.Par_DawnSwitchSendonDisable_1.Var_DawnSwitchSendonDisable_1();
					}
				} // public class Var_DawnSwitchSendonDisable_1 : VariableEnum
			} // public class Par_DawnSwitchSendonDisable_1 : Parameter
			/// <summary>
			/// The toggle read by the extended page's Visible check through index 8. Storing 1
			/// (Text_aktiviert) shows that page, and 0 hides it. Like the page, it passes 0 and
			/// AddressAttribute 0x01 as its first two Initialize arguments.
			/// </summary>
			public class Par_Dummy_ExtendedParams_1 : Parameter
			{
				private Par_Dummy_ExtendedParams_1( Parameter parameter )
				: base()
				{
					this.ParentParameter = parameter;
					this.Initialize(0, AddressAttribute.NoAddress, 1, 1, 0, 0, ParameterType.Enum, Var_Dummy_ExtendedParams_1.Create(), 0x00, true, 0, "Text_ErweiterteParameterDaemmerungsschwelle1", null );
				}
				public static Pag_DawnThreshold_1.Par_Dummy_ExtendedParams_1 Create( Parameter parameter )
				{
					return new Pag_DawnThreshold_1.Par_Dummy_ExtendedParams_1( parameter );
				}
				
				public class Var_Dummy_ExtendedParams_1 : VariableEnum
				{
					private Var_Dummy_ExtendedParams_1() : base()
					{
						Options options = new Options();
						options[ "Text_deaktiviert" ] = 0;
						options[ "Text_aktiviert" ] = 1;
						Initialize( options );
					}
					public static Pag_DawnThreshold_1.Par_Dummy_ExtendedParams_1.Var_Dummy_ExtendedParams_1 Create()
					{
						return new Pag_DawnThreshold_1.Par_Dummy_ExtendedParams_1.Var_Dummy_ExtendedParams_1();
					}
				} // public class Var_Dummy_ExtendedParams_1 : VariableEnum
			} // public class Par_Dummy_ExtendedParams_1 : Parameter
			public partial class Pag_DawnThreshold_1_ExtendedParams : Parameter
			{
				/// <summary>
				/// The page itself holds no value: Initialize gets a null default, ParameterType
				/// 0x00 and a null variable. Only its label key and its children carry content.
				/// </summary>
				private Pag_DawnThreshold_1_ExtendedParams( Parameter parameter )
				: base()
				{
					this.ParentParameter = parameter;
					this.Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.None, null, 0x00, true, 0, "Text_ErweiterteParameter", null );
				}
				public static Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams Create( Parameter parameter )
				{
					return new Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams( parameter );
				}
				/// <summary>
				/// Overrides Visible instead of Exists, unlike the four enable-related settings. It
				/// returns true only when index 8 exists and holds 1. For example, a stored 0
				/// (Text_deaktiviert) hides the page.
				/// </summary>
				public override bool Visible
				{
					get
					{
						if ( Application.Parameters[ 2 ].Parameters[ 8 ].Exists && Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 8 ].ParameterValue ) == 1 )
							return true;
						return false;
					}
				}
				/// <summary>
				/// Same build-once caching as the outer page. The eighteen children get this
				/// extended page, not the outer page, as their parent, so their ParentParameter
				/// chain runs one level deeper.
				/// </summary>
				public override Parameter[] Parameters
				{
					get
					{
						if ( parameters == null )
							parameters = new Parameter[]
								{
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_EnableDawnSwitchThreshold_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_EnableSetDawnSwitchThreshold_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_DawnSwitchSendConfig_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_DawnSwitchSendIntervall_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_DawnSwitchOutputObjectType_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_DawnSwitchThresholdSendConfig_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_OutputValue4MinThreshold_0_100_Prozent_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_OutputValue4MinThreshold_0_255_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_OutputValue4MinThreshold_Szene_1_64_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_OutputValue4MinThreshold_1Bit_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_OutputValue4MaxThreshold_0_100_Prozent_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_OutputValue4MaxThreshold_0_255_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_OutputValue4MaxThreshold_Szene_1_64_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_OutputValue4MaxThreshold_1Bit_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_MinimumDurationFallBelowThreshold_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_MinimumDurationPassOverThreshold_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_BrightnessMeasurmentDelayOn_1.Create( this ),
Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_BrightnessMeasurmentDelayOff_1.Create( this )
								};
						return parameters;
					}
				}
				/// <summary>
				/// Chooses whether the dusk threshold also has an input object, storing 0 for
				/// deactivated and 1 for activated. It has no Exists override of its own.
				/// </summary>
				public class Par_EnableDawnSwitchThreshold_1 : Parameter
				{
					private Par_EnableDawnSwitchThreshold_1( Parameter parameter )
					: base()
					{
						this.ParentParameter = parameter;
						this.Initialize(15, AddressAttribute.None, 1, 4, 2, 0, ParameterType.Enum, Var_EnableDawnSwitchThreshold_1.Create(), 0x00, true, 0, "Text_ObjektEingangDaemmerungsschwelle", "hlpTxt$App_Daemmerungsschalter$Par_EnableDawnSwitchThreshold" );
					}
					public static Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_EnableDawnSwitchThreshold_1 Create( Parameter parameter )
					{
						return new Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_EnableDawnSwitchThreshold_1( parameter );
					}
					
					/// <summary>
					/// Two-value enum with the same deaktiviert/aktiviert keys as the toggles
					/// above. A separate nested class is still needed, because each parameter
					/// creates its own variable instance.
					/// </summary>
					public class Var_EnableDawnSwitchThreshold_1 : VariableEnum
					{
						private Var_EnableDawnSwitchThreshold_1() : base()
						{
							Options options = new Options();
							options[ "Text_deaktiviert" ] = 0;
							options[ "Text_aktiviert" ] = 1;
							Initialize( options );
						}
						public static Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_EnableDawnSwitchThreshold_1.Var_EnableDawnSwitchThreshold_1 Create()
						{
							return new Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_EnableDawnSwitchThreshold_1.Var_EnableDawnSwitchThreshold_1();
						}
					} // public class Var_EnableDawnSwitchThreshold_1 : VariableEnum
				} // public class Par_EnableDawnSwitchThreshold_1 : Parameter
				/// <summary>
				/// Chooses whether the threshold can be taught in over the bus (1) or not (0). It
				/// carries a help-text key under hlpTxt$App_Daemmerungsschalter.
				/// </summary>
				public class Par_EnableSetDawnSwitchThreshold_1 : Parameter
				{
					private Par_EnableSetDawnSwitchThreshold_1( Parameter parameter )
					: base()
					{
						this.ParentParameter = parameter;
						this.Initialize(15, AddressAttribute.None, 1, 8, 3, 0, ParameterType.Enum, Var_EnableSetDawnSwitchThreshold_1.Create(), 0x00, true, 0, "Text_SchwelleueberBuseinlernbar", "hlpTxt$App_Daemmerungsschalter$Par_EnableSetDawnSwitchThreshold" );
					}
					public static Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_EnableSetDawnSwitchThreshold_1 Create( Parameter parameter )
					{
						return new Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_EnableSetDawnSwitchThreshold_1( parameter );
					}
					
					public class Var_EnableSetDawnSwitchThreshold_1 : VariableEnum
					{
						private Var_EnableSetDawnSwitchThreshold_1() : base()
						{
							Options options = new Options();
							options[ "Text_deaktiviert" ] = 0;
							options[ "Text_aktiviert" ] = 1;
							Initialize( options );
						}
						public static Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_EnableSetDawnSwitchThreshold_1.Var_EnableSetDawnSwitchThreshold_1 Create()
						{
							return new Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_EnableSetDawnSwitchThreshold_1.Var_EnableSetDawnSwitchThreshold_1();
						}
					} // public class Var_EnableSetDawnSwitchThreshold_1 : VariableEnum
				} // public class Par_EnableSetDawnSwitchThreshold_1 : Parameter
				/// <summary>
				/// Chooses when the dusk switch object sends: on change (0), cyclically (1), or on
				/// change and cyclically (2).
				/// </summary>
				public class Par_DawnSwitchSendConfig_1 : Parameter
				{
					private Par_DawnSwitchSendConfig_1( Parameter parameter )
					: base()
					{
						this.ParentParameter = parameter;
						this.Initialize(16, AddressAttribute.None, 1, 3, 0, 0, ParameterType.Enum, Var_DawnSwitchSendConfig_1.Create(), 0x00, true, 0, "Text_Daemmerungsschalterobjektsendet", null );
					}
					public static Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_DawnSwitchSendConfig_1 Create( Parameter parameter )
					{
						return new Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_DawnSwitchSendConfig_1( parameter );
					}
					
					/// <summary>
					/// Three options with values 0 to 2, listed in the order the user sees them.
					/// </summary>
					public class Var_DawnSwitchSendConfig_1 : VariableEnum
					{
						private Var_DawnSwitchSendConfig_1() : base()
						{
							Options options = new Options();
							options[ "Text_BeiAenderung" ] = 0;
							options[ "Text_Zyklisch" ] = 1;
							options[ "Text_BeiAenderungundzyklisch" ] = 2;
							Initialize( options );
						}
						public static Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_DawnSwitchSendConfig_1.Var_DawnSwitchSendConfig_1 Create()
						{
							return new Pag_DawnThreshold_1.Pag_DawnThreshold_1_ExtendedParams.Par_DawnSwitchSendConfig_1.Var_DawnSwitchSendConfig_1();
						}
					} // public class Var_DawnSwitchSendConfig_1 : VariableEnum
				} // public class Par_DawnSwitchSendConfig_1 : Parameter
			} // public partial class Pag_DawnThreshold_1_ExtendedParams : Parameter
		} // public partial class Pag_DawnThreshold_1 : Parameter
	} // public partial class App_Daemmerungsschalter
} // namespace MELMENEX.jaltaLor.ProductDatabase
