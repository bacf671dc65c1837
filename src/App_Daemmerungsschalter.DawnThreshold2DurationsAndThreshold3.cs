/*
 * Defines part of the twilight-switch settings as a tree of Parameter objects. Each nested class
 * wraps one setting: its private constructor passes the base class a memory offset, byte size, bit
 * mask, shift, default, value type, value variable and text keys, and a static Create factory is
 * the only way to build it. Pages such as Pag_DawnThreshold_3 create their children once, in a
 * fixed order, and the numeric Parameters[i] lookups inside the Exists and Visible overrides rely
 * on that order. Those overrides read other settings' current values through the shared
 * Application tree at run time. Several settings share one byte, so their masks must not overlap.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Daemmerungsschalter : MELMENEX.jaltaLor.ProductData.Application
	{
		public partial class Pag_DawnThreshold_2 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Pag_DawnThreshold_2_ExtendedParams : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Three-bit choice stored in byte 0x1d. Mask 0xE0 with shift 5 covers bits 5 to 7,
				/// which is exactly enough for the eight codes 0..7 defined below. The default 2
				/// selects the entry keyed Text_10s_0.
				/// </summary>
				public class Par_MinimumDurationPassOverThreshold_2 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region construction
					
					private Par_MinimumDurationPassOverThreshold_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
			
						base.Initialize(0x1d, 0, 1, 0xE0, 5, 2, ParameterType.Enum, Var_MinimumDurationPassOverThreshold_2.Create(), 0, true, 0, "Text_MindestdauerderUeberschreitung", "hlpTxt$App_Daemmerungsschalter$Par_MinimumDurationPassOverThreshold");
						
					}
					
					#endregion
		
					#region generator methods
					
					/// <summary>
					/// The constructor is private, so this factory is the only way to make an
					/// instance, and every call returns a new object.
					/// </summary>
					public static Par_MinimumDurationPassOverThreshold_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_MinimumDurationPassOverThreshold_2(parameter);
					}
					
					#endregion 

					#region properties
		
					/// <summary>
					/// Exists only while the parent exists and the node at
					/// Application.Parameters[3].Parameters[9].Parameters[5] exists and holds 1 or
					/// 2. If that node is missing, or holds 0 or any other value, the parameter is
					/// absent. Indices 9 and 5 match the positions of
					/// Pag_DawnThreshold_2_ExtendedParams and Par_DawnSwitchThresholdSendConfig_2
					/// in the ParameterIndex enums below, so reordering a children array changes
					/// what this check reads.
					/// </summary>
					public override bool Exists
					{
						get 
						{
							// The parent is checked first, so an absent parent removes this
							// parameter whatever the other setting holds.
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
			
							if(this.Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 2)
							{
								return true;
							}

							// Together with the test above this forms an OR: a value of 2 returns
							// true there and a value of 1 returns true here.
							if(this.Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 1)
							{
								return true;
							}


							return false;

						}
					}
					
					#endregion 
		
					#region variables
					
					/// <summary>
					/// The option codes are the raw field values and must fit the three bits of the
					/// mask, so a ninth code of 8 would not fit.
					/// </summary>
					public class Var_MinimumDurationPassOverThreshold_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_MinimumDurationPassOverThreshold_2()
						{
							MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
							opt["Text_keine"] = 0;
							opt["Text_5s_0"] = 1;
							opt["Text_10s_0"] = 2;
							opt["Text_30s_0"] = 3;
							opt["Text_1min_0"] = 4;
							opt["Text_5min_0"] = 5;
							opt["Text_10min_0"] = 6;
							opt["Text_30min_0"] = 7;
							
							Initialize(opt);	
						}
						
						public static Var_MinimumDurationPassOverThreshold_2 Create()
						{
							return new Var_MinimumDurationPassOverThreshold_2();
						}
					}				
					#endregion 
				}				
				
				/// <summary>
				/// Two-byte field at 0x20 with mask 0xFFFF and no shift, holding one of three fixed
				/// choices.
				/// </summary>
				public class Par_BrightnessMeasurmentDelayOn_2 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region construction
					
					private Par_BrightnessMeasurmentDelayOn_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
			
						base.Initialize(0x20, 0, 2, 0xFFFF, 0, 2, ParameterType.Enum, Var_BrightnessMeasurmentDelayOn_2.Create(), 0, true, 0, "Text_AufwaermzeitdesLeuchtmittels", "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOn");
						
					}
					
					#endregion
		
					#region generator methods
					
					public static Par_BrightnessMeasurmentDelayOn_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_BrightnessMeasurmentDelayOn_2(parameter);
					}
					
					#endregion 

					#region properties
		
					/// <summary>
					/// Shown only while the parent is visible and
					/// Application.Parameters[1].Parameters[5] exists with exactly 1. Any other
					/// value, or a missing node, hides it. Only Visible is overridden here, so
					/// whether the parameter exists is decided by the base class.
					/// </summary>
					public override bool Visible
					{
						get 
						{
							if(!this.ParentParameter.Visible)
							{
								return false;
							}

							if(this.Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 1)
							{
								return true;
							}


							return false;

						}
					}
					
					#endregion 
		
					#region variables
					
					/// <summary>
					/// Unlike the index-coded enumerations elsewhere, these codes are the times
					/// themselves: 2, 150 and 300 match the seconds in their text keys. A new entry
					/// therefore needs its seconds value, which must fit the 16-bit field (at most
					/// 65535). The default 2 passed to the parameter is the first of these codes.
					/// </summary>
					public class Var_BrightnessMeasurmentDelayOn_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_BrightnessMeasurmentDelayOn_2()
						{
							MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
							opt["Text_GluehlampeHalogenLED2s"] = 2;
							opt["Text_Energiesparlampe150s"] = 150;
							opt["Text_Leuchtstoffroehre300s"] = 300;
							
							Initialize(opt);	
						}
						
						public static Var_BrightnessMeasurmentDelayOn_2 Create()
						{
							return new Var_BrightnessMeasurmentDelayOn_2();
						}
					}				
					#endregion 
				}				
				
				/// <summary>
				/// Free numeric entry at 0x22 with two bytes and mask 0xFFFF. It directly follows
				/// the two-byte field at 0x20, so the two fields cover 0x20..0x23 without overlap.
				/// The default of 300 is the top of the 1..300 limits given to its variable. No
				/// Exists or Visible override is defined, so the base rules apply.
				/// </summary>
				public class Par_BrightnessMeasurmentDelayOff_2 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region construction
					
					private Par_BrightnessMeasurmentDelayOff_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
			
						base.Initialize(0x22, 0, 2, 0xFFFF, 0, 300, ParameterType.Unsigned, Var_BrightnessMeasurmentDelayOff_2.Create(), 0, false, 0, "Text_AbkuehlzeitdesLeuchtmittelss", "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOff");
						
					}
					
					#endregion
		
					#region generator methods
					
					public static Par_BrightnessMeasurmentDelayOff_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_BrightnessMeasurmentDelayOff_2(parameter);
					}
					
					#endregion 

					#region variables
					
					public class Var_BrightnessMeasurmentDelayOff_2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_BrightnessMeasurmentDelayOff_2()
						{
							// Limits 1 and 300 fit well inside the 16-bit mask of the parameter.
							Initialize(1, 300);	
						}
						
						public static Var_BrightnessMeasurmentDelayOff_2 Create()
						{
							return new Var_BrightnessMeasurmentDelayOff_2();
						}
					}					
					#endregion 
				}				
				
				/// <summary>
				/// Positions 0..17 of the extended page's children. The values are plain array
				/// indices: Par_DawnSwitchThresholdSendConfig_2 is 5, which the numeric check above
				/// reads, and Par_MinimumDurationPassOverThreshold_2 is 15. The values only mean
				/// something while they match the order in which the page creates its children.
				/// </summary>
				public enum ParameterIndex
				{
					Par_EnableDawnSwitchThreshold_2,
					Par_EnableSetDawnSwitchThreshold_2,
					Par_DawnSwitchSendConfig_2,
					Par_DawnSwitchSendIntervall_2,
					Par_DawnSwitchOutputObjectType_2,
					Par_DawnSwitchThresholdSendConfig_2,
					Par_OutputValue4MinThreshold_0_100_Prozent_2,
					Par_OutputValue4MinThreshold_0_255_2,
					Par_OutputValue4MinThreshold_Szene_1_64_2,
					Par_OutputValue4MinThreshold_1Bit_2,
					Par_OutputValue4MaxThreshold_0_100_Prozent_2,
					Par_OutputValue4MaxThreshold_0_255_2,
					Par_OutputValue4MaxThreshold_Szene_1_64_2,
					Par_OutputValue4MaxThreshold_1Bit_2,
					Par_MinimumDurationFallBelowThreshold_2,
					Par_MinimumDurationPassOverThreshold_2,
					Par_BrightnessMeasurmentDelayOn_2,
					Par_BrightnessMeasurmentDelayOff_2,
				}
			}
			
			/// <summary>
			/// Top-level children of Pag_DawnThreshold_2 by position. The list has the same ten
			/// entries, in the same order, as the array Pag_DawnThreshold_3 builds for its own
			/// page. Index 3 is therefore the enable-object switch and index 9 the extended page.
			/// </summary>
			public enum ParameterIndex
			{
				Par_ActivationBrightnessSensorOrDawnSwitch_2,
				Par_DawnThreshold_2,
				Par_Hysteresis_2,
				Par_EnableEnableDawnSwitchObject_2,
				Par_EnableDawnSwitchConfig_2,
				Par_DawnSwitchEnableRestartState_2,
				Par_DawnSwitchSendonEnable_2,
				Par_DawnSwitchSendonDisable_2,
				Par_Dummy_ExtendedParams_2,
				Pag_DawnThreshold_2_ExtendedParams,
			}
			
		}
	
		public partial class Pag_DawnThreshold_3 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region construction
			
			/// <summary>
			/// As a top-level page it is attached to the Application rather than to a parent
			/// parameter. It is initialised as a None-type node with no address, a null
			/// default and no variable, so unlike its children it has no offset or value of its
			/// own.
			/// </summary>
			private Pag_DawnThreshold_3(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
	
				base.Initialize(0, AddressAttribute.NoAddress, 1, 0xFF, 0, null, ParameterType.None, null, 0, true, 0, "Text_ParameterDaemmerungsschwelle3", null);
				
			}
			
			#endregion
	
			#region generator methods
			
			public static Pag_DawnThreshold_3 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_DawnThreshold_3(application);
			}
			
			#endregion 

			#region properties
	
			/// <summary>
			/// The page exists only when Application.Parameters[1].Parameters[6] exists and holds
			/// exactly 3. Any other value, such as 2, leaves the page absent.
			/// </summary>
			public override bool Exists
			{
				get 
				{
					if(this.Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 3)
					{
						return true;
					}


					return false;

				}
			}
			
			#endregion 

			#region children parameter 
	
			/// <summary>
			/// Builds the ten children on first access and caches them in the parameters field, so
			/// later calls return the same instances. Each child is created with this page as its
			/// parent. The array order is a contract: checks elsewhere reach children by number,
			/// for example Parameters[4].Parameters[3] for the enable-object switch at index 3.
			/// Inserting or moving an entry shifts every later index.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					// Null means the array has not been built yet. Once built, it is never
					// rebuilt.
					if(this.parameters == null)
					{
						this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
							global::MELMENEX.jaltaLor.ProductDatabase.App_Daemmerungsschalter.Pag_DawnThreshold_3.Par_ActivationBrightnessSensorOrDawnSwitch_3.Create(this),
							global::MELMENEX.jaltaLor.ProductDatabase.App_Daemmerungsschalter.Pag_DawnThreshold_3.Par_DawnThreshold_3.Create(this),
							global::MELMENEX.jaltaLor.ProductDatabase.App_Daemmerungsschalter.Pag_DawnThreshold_3.Par_Hysteresis_3.Create(this),
							global::MELMENEX.jaltaLor.ProductDatabase.App_Daemmerungsschalter.Pag_DawnThreshold_3.Par_EnableEnableDawnSwitchObject_3.Create(this),
							global::MELMENEX.jaltaLor.ProductDatabase.App_Daemmerungsschalter.Pag_DawnThreshold_3.Par_EnableDawnSwitchConfig_3.Create(this),
							global::MELMENEX.jaltaLor.ProductDatabase.App_Daemmerungsschalter.Pag_DawnThreshold_3.Par_DawnSwitchEnableRestartState_3.Create(this),
							global::MELMENEX.jaltaLor.ProductDatabase.App_Daemmerungsschalter.Pag_DawnThreshold_3.Par_DawnSwitchSendonEnable_3.Create(this),
							global::MELMENEX.jaltaLor.ProductDatabase.App_Daemmerungsschalter.Pag_DawnThreshold_3.Par_DawnSwitchSendonDisable_3.Create(this),
							global::MELMENEX.jaltaLor.ProductDatabase.App_Daemmerungsschalter.Pag_DawnThreshold_3.Par_Dummy_ExtendedParams_3.Create(this),
							global::MELMENEX.jaltaLor.ProductDatabase.App_Daemmerungsschalter.Pag_DawnThreshold_3.Pag_DawnThreshold_3_ExtendedParams.Create(this),
						};
					}
					
					return this.parameters;
				}
			}
			
			#endregion 
			
			/// <summary>
			/// One-bit choice between the dawn-switch text (0, default) and the brightness-sensor
			/// text (1), stored in bit 7 of byte 0x28 (mask 0x80, shift 7). The same byte also
			/// holds the bit-4 and bits-5..6 fields of two siblings below.
			/// </summary>
			public class Par_ActivationBrightnessSensorOrDawnSwitch_3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region construction
				
				private Par_ActivationBrightnessSensorOrDawnSwitch_3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
		
					base.Initialize(0x28, 0, 1, 0x80, 7, 0, ParameterType.Enum, Var_ActivationBrightnessSensorOrDawnSwitch_3.Create(), 0, false, 0, "Text_Funktionsweiseeines", null);
					
				}
				
				#endregion
	
				#region generator methods
				
				public static Par_ActivationBrightnessSensorOrDawnSwitch_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_ActivationBrightnessSensorOrDawnSwitch_3(parameter);
				}
				
				#endregion 

				#region variables
				
				public class Var_ActivationBrightnessSensorOrDawnSwitch_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_ActivationBrightnessSensorOrDawnSwitch_3()
					{
						MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
						opt["Text_Daemmerungsschalters"] = 0;
						opt["Text_Helligkeitssensor"] = 1;
						
						Initialize(opt);	
					}
					
					public static Var_ActivationBrightnessSensorOrDawnSwitch_3 Create()
					{
						return new Var_ActivationBrightnessSensorOrDawnSwitch_3();
					}
				}				
				#endregion 
			}

			/// <summary>
			/// Float value in the two bytes at 0x24 (mask 0xFFFF), with a default of 5 and limits
			/// 0..1000 given to its variable.
			/// </summary>
			public class Par_DawnThreshold_3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region construction
				
				private Par_DawnThreshold_3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
		
					base.Initialize(0x24, 0, 2, 0xFFFF, 0, 5, ParameterType.Float, Var_DawnThreshold_3.Create(), 0, true, 0, "Text_DaemmerungsschwelleLux", "hlpTxt$App_Daemmerungsschalter$Par_DawnThreshold");
					
				}
				
				#endregion
	
				#region generator methods
				
				public static Par_DawnThreshold_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_DawnThreshold_3(parameter);
				}
				
				#endregion 

				#region variables
				
				public class Var_DawnThreshold_3 : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_DawnThreshold_3()
					{
						Initialize(0, 1000);	
					}
					
					public static Var_DawnThreshold_3 Create()
					{
						return new Var_DawnThreshold_3();
					}
				}					
				#endregion 
			}

			/// <summary>
			/// Single byte at 0x26 (mask 0xFF), with a default of 20 inside the 5..50 limits of its
			/// variable.
			/// </summary>
			public class Par_Hysteresis_3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region construction
				
				private Par_Hysteresis_3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
		
					base.Initialize(0x26, 0, 1, 0xFF, 0, 20, ParameterType.Unsigned, Var_Hysteresis_3.Create(), 0, true, 0, "Text_HystereseProzent", "hlpTxt$App_Daemmerungsschalter$Par_Hysteresis");
					
				}
				
				#endregion
	
				#region generator methods
				
				public static Par_Hysteresis_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Hysteresis_3(parameter);
				}
				
				#endregion 

				#region variables
				
				public class Var_Hysteresis_3 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Hysteresis_3()
					{
						Initialize(5, 50);	
						// 2.55 is 255/100, the full 0xFF byte spread over 100 units. Across the
						// allowed 5..50 this gives 12.75..127.5, and the default 20 gives 51.
						Factor = 2.55f;
					}
					
					public static Var_Hysteresis_3 Create()
					{
						return new Var_Hysteresis_3();
					}
				}					
				#endregion 
			}

			/// <summary>
			/// Bit 0 of byte 0x27 (mask 1), off (0, default) or on (1). It sits at index 3 of the
			/// page's children, which is the position the Exists checks of the following siblings
			/// read through Application.Parameters[4].Parameters[3].
			/// </summary>
			public class Par_EnableEnableDawnSwitchObject_3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region construction
				
				private Par_EnableEnableDawnSwitchObject_3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
		
					base.Initialize(0x27, 0, 1, 1, 0, 0, ParameterType.Enum, Var_EnableEnableDawnSwitchObject_3.Create(), 0, true, 0, "Text_FreigabeobjektDaemmerungsschalter", "hlpTxt$App_Daemmerungsschalter$Par_EnableEnableDawnSwitchObject");
					
				}
				
				#endregion
	
				#region generator methods
				
				public static Par_EnableEnableDawnSwitchObject_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_EnableEnableDawnSwitchObject_3(parameter);
				}
				
				#endregion 

				#region variables
				
				public class Var_EnableEnableDawnSwitchObject_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_EnableEnableDawnSwitchObject_3()
					{
						MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
						opt["Text_deaktiviert"] = 0;
						opt["Text_aktiviert"] = 1;
						
						Initialize(opt);	
					}
					
					public static Var_EnableEnableDawnSwitchObject_3 Create()
					{
						return new Var_EnableEnableDawnSwitchObject_3();
					}
				}				
				#endregion 
			}

			/// <summary>
			/// Bit 1 of byte 0x27 (mask 2, shift 1), choosing the OFF-telegram text (0) or the
			/// ON-telegram text (1, default).
			/// </summary>
			public class Par_EnableDawnSwitchConfig_3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region construction
				
				private Par_EnableDawnSwitchConfig_3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
		
					base.Initialize(0x27, 0, 1, 2, 1, 1, ParameterType.Enum, Var_EnableDawnSwitchConfig_3.Create(), 0, true, 0, "Text_Freigabemit", null);
					
				}
				
				#endregion
	
				#region generator methods
				
				public static Par_EnableDawnSwitchConfig_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_EnableDawnSwitchConfig_3(parameter);
				}
				
				#endregion 

				#region properties
	
				/// <summary>
				/// Present only while the node at Application.Parameters[4].Parameters[3] exists
				/// and holds exactly 1. A value of 0, or a missing node, removes it. Unlike the
				/// minimum-duration parameter above, the parent's Exists is not consulted.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						if(this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) == 1)
						{
							return true;
						}


						return false;

					}
				}
				
				#endregion 

				#region variables
				
				public class Var_EnableDawnSwitchConfig_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_EnableDawnSwitchConfig_3()
					{
						MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
						opt["Text_AUS_Telegramm"] = 0;
						opt["Text_EIN_Telegramm"] = 1;
						
						Initialize(opt);	
					}
					
					public static Var_EnableDawnSwitchConfig_3 Create()
					{
						return new Var_EnableDawnSwitchConfig_3();
					}
				}				
				#endregion 
			}

			/// <summary>
			/// Bit 4 of byte 0x27 (mask 0x10), locked (0) or released (1, default). It shares byte
			/// 0x27 with the bit-0 and bit-1 fields above, so the masks 0x01, 0x02 and 0x10 must
			/// stay disjoint.
			/// </summary>
			public class Par_DawnSwitchEnableRestartState_3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region construction
				
				private Par_DawnSwitchEnableRestartState_3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
		
					base.Initialize(0x27, 0, 1, 0x10, 4, 1, ParameterType.Enum, Var_DawnSwitchEnableRestartState_3.Create(), 0, true, 0, "Text_DaemmerungsschalteristnachBusspannungswiederkehr", null);
					
				}
				
				#endregion
	
				#region generator methods
				
				public static Par_DawnSwitchEnableRestartState_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_DawnSwitchEnableRestartState_3(parameter);
				}
				
				#endregion 

				#region properties
	
				/// <summary>
				/// Same single condition as Par_EnableDawnSwitchConfig_3: present only while the
				/// enable-object value is 1.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						if(this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) == 1)
						{
							return true;
						}


						return false;

					}
				}
				
				#endregion 

				#region variables
				
				public class Var_DawnSwitchEnableRestartState_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_DawnSwitchEnableRestartState_3()
					{
						MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
						opt["Text_gesperrt"] = 0;
						opt["Text_freigegeben"] = 1;
						
						Initialize(opt);	
					}
					
					public static Var_DawnSwitchEnableRestartState_3 Create()
					{
						return new Var_DawnSwitchEnableRestartState_3();
					}
				}				
				#endregion 
			}

			/// <summary>
			/// Bit 4 of byte 0x28 (mask 0x10), with no telegram (0, default) or the value for the
			/// current state (1).
			/// </summary>
			public class Par_DawnSwitchSendonEnable_3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region construction
				
				private Par_DawnSwitchSendonEnable_3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
		
					base.Initialize(0x28, 0, 1, 0x10, 4, 0, ParameterType.Enum, Var_DawnSwitchSendonEnable_3.Create(), 0, true, 0, "Text_AusgangsendetbeiFreigabe", null);
					
				}
				
				#endregion
	
				#region generator methods
				
				public static Par_DawnSwitchSendonEnable_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_DawnSwitchSendonEnable_3(parameter);
				}
				
				#endregion 

				#region properties
	
				/// <summary>
				/// Same rule as its siblings: present only while
				/// Application.Parameters[4].Parameters[3] holds 1.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						if(this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) == 1)
						{
							return true;
						}


						return false;

					}
				}
				
				#endregion 

				#region variables
				
				public class Var_DawnSwitchSendonEnable_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_DawnSwitchSendonEnable_3()
					{
						MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
						opt["Text_keinTelegramm"] = 0;
						opt["Text_WertfueraktuellenZustand"] = 1;
						
						Initialize(opt);	
					}
					
					public static Var_DawnSwitchSendonEnable_3 Create()
					{
						return new Var_DawnSwitchSendonEnable_3();
					}
				}				
				#endregion 
			}

			/// <summary>
			/// Two-bit field in bits 5 and 6 of byte 0x28 (mask 0x60, shift 5), so codes 0..3 fit
			/// and three are used, with a default of 0. Together with its neighbours, byte 0x28
			/// uses the masks 0x10, 0x60 and 0x80, which do not overlap.
			/// </summary>
			public class Par_DawnSwitchSendonDisable_3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region construction
				
				private Par_DawnSwitchSendonDisable_3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
		
					base.Initialize(0x28, 0, 1, 0x60, 5, 0, ParameterType.Enum, Var_DawnSwitchSendonDisable_3.Create(), 0, true, 0, "Text_AusgangsendetbeimSperren", null);
					
				}
				
				#endregion
	
				#region generator methods
				
				public static Par_DawnSwitchSendonDisable_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_DawnSwitchSendonDisable_3(parameter);
				}
				
				#endregion 

				#region properties
	
				/// <summary>
				/// Again present only while the enable-object value read through
				/// Parameters[4].Parameters[3] is exactly 1.
				/// </summary>
				public override bool Exists
				{
					get 
					{
						if(this.Application.Parameters[4].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[3].ParameterValue) == 1)
						{
							return true;
						}


						return false;

					}
				}
				
				#endregion 

				#region variables
				
				/// <summary>
				/// Codes 0..2 fit the two bits the mask allows; a fourth entry could use code 3 at
				/// most.
				/// </summary>
				public class Var_DawnSwitchSendonDisable_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_DawnSwitchSendonDisable_3()
					{
						MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
						opt["Text_keinTelegramm"] = 0;
						opt["Text_WertfuerUnterschreiten"] = 1;
						opt["Text_WertfuerUeberschreiten"] = 2;
						
						Initialize(opt);	
					}
					
					public static Var_DawnSwitchSendonDisable_3 Create()
					{
						return new Var_DawnSwitchSendonDisable_3();
					}
				}				
				#endregion 
			}

			/// <summary>
			/// Off (0, default) or on (1) switch. Like the page nodes, it is given address 0 with
			/// no defined address order rather than a real byte offset like its siblings.
			/// </summary>
			public class Par_Dummy_ExtendedParams_3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region construction
				
				private Par_Dummy_ExtendedParams_3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
		
					base.Initialize(0, AddressAttribute.NoAddress, 1, 1, 0, 0, ParameterType.Enum, Var_Dummy_ExtendedParams_3.Create(), 0, true, 0, "Text_ErweiterteParameterDaemmerungsschwelle3", null);
					
				}
				
				#endregion
	
				#region generator methods
				
				public static Par_Dummy_ExtendedParams_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Dummy_ExtendedParams_3(parameter);
				}
				
				#endregion 

				#region variables
				
				public class Var_Dummy_ExtendedParams_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Dummy_ExtendedParams_3()
					{
						MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
						opt["Text_deaktiviert"] = 0;
						opt["Text_aktiviert"] = 1;
						
						Initialize(opt);	
					}
					
					public static Var_Dummy_ExtendedParams_3 Create()
					{
						return new Var_Dummy_ExtendedParams_3();
					}
				}				
				#endregion 
			}

			public partial class Pag_DawnThreshold_3_ExtendedParams : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region construction
				
				/// <summary>
				/// Initialised like Pag_DawnThreshold_3 itself: None type, no address
				/// order, a null default and no variable. It is created by the page's Parameters
				/// getter at index 9, with that page as its parent.
				/// </summary>
				private Pag_DawnThreshold_3_ExtendedParams(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
		
					base.Initialize(0, AddressAttribute.NoAddress, 1, 0xFF, 0, null, ParameterType.None, null, 0, true, 0, "Text_ErweiterteParameter", null);
					
				}
				
				#endregion
	
				#region generator methods
				
				public static Pag_DawnThreshold_3_ExtendedParams Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Pag_DawnThreshold_3_ExtendedParams(parameter);
				}
				
				#endregion 
			}
			
			
		}
	
	}
}
