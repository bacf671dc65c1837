/*
 * Builds one threshold page of a parameter tree, as nested Parameter classes. Each class has a
 * private constructor and a static Create that records the parent and calls Initialize with a
 * byte, a mask and shift, a display type, a value set and a text key. The extended tab creates its
 * children once, on first read, in a fixed order. Several Exists and Visible overrides find
 * sibling settings by position through Application.Parameters[4], so that order is part of the
 * contract. Visibility chains run from the tab's switch, through its Visible, down to the send
 * interval and the output values.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{	
	public partial class App_Helligkeitsschalter : MELMENEX.jaltaLor.ProductData.Application
	{
		//TABS ///////////////////////////////////////////////////////////////////////////////

		public partial class Pag_DawnThreshold_3 : MELMENEX.jaltaLor.ProductData.Parameter //Dawn Threshold3
		{ 

			//Parameters 

			public partial class Par_DawnSwitchEnableRestartState_3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Maps the two text keys to stored values 0 and 1. The enclosing partial class
				/// shows no Initialize or Create here, so this enum is only used where another part
				/// of the class refers to it.
				/// </summary>
				public class Var_DawnSwitchEnableRestartState_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// The constructor is private, so instances come only from Create. That holds
					/// for every Var class in this file.
					/// </summary>
					private Var_DawnSwitchEnableRestartState_3() 
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_gesperrt"] = 0;
						options["Text_freigegeben"] = 1;
						this.Initialize(options);
					}

					public static Var_DawnSwitchEnableRestartState_3 Create()
					{
						return new Var_DawnSwitchEnableRestartState_3();
					}
				}

				
			}


			/// <summary>
			/// Shares byte 40 with three other settings. Mask 16 (binary 10000) with shift 4 gives
			/// it bit 4 alone, which holds its two options 0 and 1.
			/// </summary>
			public class Par_DawnSwitchSendonEnable_3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public override bool	Exists{ 
					get{	
						// Reads entry 4 of the list at Application.Parameters[4]. Only value 1
						// makes this setting exist. If that entry does not exist, this setting is
						// gone as well, whatever value it holds.
						if( Application.Parameters[4].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[4].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				/// <summary>
				/// The parent passed to Create becomes ParentParameter. Child Exists and Visible
				/// checks elsewhere in this file read that parent.
				/// </summary>
				private Par_DawnSwitchSendonEnable_3(MELMENEX.jaltaLor.ProductData.Parameter  parameter) 
				{
					this.ParentParameter = parameter;

					this.Initialize(40,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1,
						16,
						4,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum,
						Var_DawnSwitchSendonEnable_3.Create(),
						0,
						true,
						0,
						"Text_AusgangsendetbeiFreigabe"
						);

				}

				public static Par_DawnSwitchSendonEnable_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_DawnSwitchSendonEnable_3(parameter); 
				} 

				
				/// <summary>
				/// The option keys are text IDs for display, and the numbers are what the mask
				/// stores. Here 0 means no telegram is sent, and 1 sends the value for the current
				/// state.
				/// </summary>
				public class Var_DawnSwitchSendonEnable_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_DawnSwitchSendonEnable_3() 
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_keinTelegramm"] = 0;
						options["Text_WertfueraktuellenZustand"] = 1;
						this.Initialize(options);
					}

					public static Var_DawnSwitchSendonEnable_3 Create()
					{
						return new Var_DawnSwitchSendonEnable_3();
					}
				}
			}

			/// <summary>
			/// Uses the same existence rule as Par_DawnSwitchSendonEnable_3, entry [4][4] equal to
			/// 1, so the two settings appear and disappear together.
			/// </summary>
			public class Par_DawnSwitchSendonDisable_3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public override bool	Exists{ 
					get{	
						if( Application.Parameters[4].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[4].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				private Par_DawnSwitchSendonDisable_3(MELMENEX.jaltaLor.ProductData.Parameter  parameter) 
				{
					this.ParentParameter = parameter;

					// Mask 96 (binary 1100000) with shift 5 covers bits 5 and 6 of byte 40. Two
					// bits allow values up to 3, which is enough for the three options 0 to 2. Bit
					// 4 beside it belongs to the send-on-enable setting.
					this.Initialize(40,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1,
						96,
						5,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum,
						Var_DawnSwitchSendonDisable_3.Create(),
						0,
						true,
						0,
						"Text_AusgangsendetbeimSperren"
						);

				}

				public static Par_DawnSwitchSendonDisable_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_DawnSwitchSendonDisable_3(parameter); 
				} 

				
				public class Var_DawnSwitchSendonDisable_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_DawnSwitchSendonDisable_3() 
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_keinTelegramm"] = 0;
						// Values 1 and 2 pick which threshold value goes out, the one for falling
						// below or the one for rising above, matching the value pairs in the
						// extended tab.
						options["Text_WertfuerUnterschreiten"] = 1;
						options["Text_WertfuerUeberschreiten"] = 2;
						this.Initialize(options);
					}

					public static Var_DawnSwitchSendonDisable_3 Create()
					{
						return new Var_DawnSwitchSendonDisable_3();
					}
				}
				
			}

			/// <summary>
			/// Unlike the settings at bytes 39 to 42, this one is initialised with address 0,
			/// AddressAttribute.NoAddress and mask 1.
			/// </summary>
			public class Par_Dummy_ExtendedParams_3 : MELMENEX.jaltaLor.ProductData.Parameter 
			{
				private Par_Dummy_ExtendedParams_3(MELMENEX.jaltaLor.ProductData.Parameter  parameter) 
				{
					this.ParentParameter = parameter;
						
					this.Initialize(0,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress,
						1,
						1,
						0,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum,
						Var_Dummy_ExtendedParams_3.Create(),
						0,
						true,
						0,
						"Text_ErweiterteParameterHelligkeits_Daemmerungsschwelle3"
						);

				}

				public static Par_Dummy_ExtendedParams_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Dummy_ExtendedParams_3(parameter); 	
				} 

				public class Var_Dummy_ExtendedParams_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Dummy_ExtendedParams_3() 
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Value 1 (aktiviert) is the value the extended tab's Visible test looks
						// for at entry [4][9]. Any other value there hides that tab.
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						this.Initialize(options);
					}

					public static Var_Dummy_ExtendedParams_3 Create()
					{
						return new Var_Dummy_ExtendedParams_3();
					}
				}

				
			}

			

			public partial class Pag_DawnThreshold_3_ExtendedParams : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public override bool	Visible{ 
					get{	
						// Shows the tab only when entry 9 of the list at Application.Parameters[4]
						// exists and equals 1. Child settings that test ParentParameter.Visible
						// inherit this condition.
						if( Application.Parameters[4].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[9].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				
				private Pag_DawnThreshold_3_ExtendedParams(MELMENEX.jaltaLor.ProductData.Parameter  parameter)
				{						
					this.ParentParameter = parameter;
						
					// Initialised as ParameterType.None with no value set and a null in the sixth
					// argument, so the tab itself carries no option list. Its settings come from
					// Parameters.
					this.Initialize(0,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress,
						1,
						255,
						0,
						null,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.None,
						null,
						0,
						true,
						0,
						"Text_ErweiterteParameter"
						);
				}

				public static Pag_DawnThreshold_3_ExtendedParams Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Pag_DawnThreshold_3_ExtendedParams(parameter);
				}

				
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get{
						// The array is built on the first read and then cached in parameters.
						// Later reads return the same instances, so state held on a child persists
						// between reads.
						if (parameters == null)
						{

							// Order matters: Exists and Visible checks reach these children by
							// index through Application.Parameters[4].Parameters[10]. Position 2
							// is the send mode, 4 the object type and 5 the send condition.
							// Inserting or reordering entries changes what those checks read.
							parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{
								    Par_EnableDawnSwitchThreshold_3.Create(this),
									Par_EnableSetDawnSwitchThreshold_3.Create(this),
									Par_DawnSwitchSendConfig_3.Create(this),
									Par_DawnSwitchSendIntervall_3.Create(this),
							    Par_DawnSwitchOutputObjectType_3.Create(this),
									Par_DawnSwitchThresholdSendConfig_3.Create(this),
							    Par_OutputValue4MinThreshold_0_100_Prozent_3.Create(this),
							    Par_OutputValue4MinThreshold_0_255_3.Create(this),
							    Par_OutputValue4MinThreshold_Szene_1_64_3.Create(this),
							    Par_OutputValue4MinThreshold_1Bit_3.Create(this),
							    Par_OutputValue4MaxThreshold_0_100_Prozent_3.Create(this),
							    Par_OutputValue4MaxThreshold_0_255_3.Create(this),
							    Par_OutputValue4MaxThreshold_Szene_1_64_3.Create(this),
							    Par_OutputValue4MaxThreshold_1Bit_3.Create(this),
							    Par_MinimumDurationFallBelowThreshold_3.Create(this),
							    Par_MinimumDurationPassOverThreshold_3.Create(this),
							    Par_BrightnessMeasurmentDelayOn_3.Create(this),
							    Par_BrightnessMeasurmentDelayOff_3.Create(this)
							    
							};
							
						}
						return parameters;
					}
				}

				



				public class Par_EnableDawnSwitchThreshold_3 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_EnableDawnSwitchThreshold_3(MELMENEX.jaltaLor.ProductData.Parameter  parameter) 
					{
						this.ParentParameter = parameter;

						// Mask 4 with shift 2 places this on/off setting at bit 2 of byte 39. Bit
						// 3 is the teach-in switch, and bits 5 to 7 hold the send interval, so the
						// three do not overlap.
						this.Initialize(39,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							4,
							2,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum,
							Var_EnableDawnSwitchThreshold_3.Create(),
							0,
							true,
							0,
							"Text_ObjektEingangHelligkeits_Daemmerungsschwelle",
							"hlpTxt$App_Helligkeitsschalter$Par_EnableDawnSwitchThreshold"
							);

					}

					public static Par_EnableDawnSwitchThreshold_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_EnableDawnSwitchThreshold_3(parameter); 	
					} 

					public class Var_EnableDawnSwitchThreshold_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_EnableDawnSwitchThreshold_3() 
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							this.Initialize(options);
						}

						public static Var_EnableDawnSwitchThreshold_3 Create()
						{
							return new Var_EnableDawnSwitchThreshold_3();
						}
					}
				}

				public class Par_EnableSetDawnSwitchThreshold_3 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_EnableSetDawnSwitchThreshold_3(MELMENEX.jaltaLor.ProductData.Parameter  parameter) 
					{
						this.ParentParameter = parameter;

						// Mask 8 (binary 1000) with shift 3 gives this setting bit 3 of byte 39,
						// next to bit 2 used by Par_EnableDawnSwitchThreshold_3.
						this.Initialize(39,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							8,
							3,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum,
							Var_EnableSetDawnSwitchThreshold_3.Create(),
							0,
							true,
							0,
							"Text_SchwelleueberBuseinlernbar",
							"hlpTxt$App_Helligkeitsschalter$Par_EnableSetDawnSwitchThreshold"
							);

					}

					public static Par_EnableSetDawnSwitchThreshold_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_EnableSetDawnSwitchThreshold_3(parameter); 			
					} 

					public class Var_EnableSetDawnSwitchThreshold_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_EnableSetDawnSwitchThreshold_3() 
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							this.Initialize(options);
						}

						public static Var_EnableSetDawnSwitchThreshold_3 Create()
						{
							return new Var_EnableSetDawnSwitchThreshold_3();
						}
					}
					
				}

				/// <summary>
				/// Lives in bits 0 and 1 of byte 40 (mask 3, shift 0). Its values 1 and 2 are the
				/// ones that make the send interval visible.
				/// </summary>
				public class Par_DawnSwitchSendConfig_3 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_DawnSwitchSendConfig_3(MELMENEX.jaltaLor.ProductData.Parameter  parameter ) 
					{
						this.ParentParameter = parameter;

						this.Initialize(40,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							3,
							0,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum,
							Var_DawnSwitchSendConfig_3.Create(),
							0,
							true,
							0,
							"Text_Helligkeits_Daemmerungsschalterobjektsendet"
							);

					}

					public static Par_DawnSwitchSendConfig_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_DawnSwitchSendConfig_3(parameter); 				
					} 

					public class Var_DawnSwitchSendConfig_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_DawnSwitchSendConfig_3() 
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							// Only 1 (cyclic) and 2 (on change and cyclic) enable the send
							// interval. Value 0 (on change) hides it.
							options["Text_BeiAenderung"] = 0;
							options["Text_Zyklisch"] = 1;
							options["Text_BeiAenderungundzyklisch"] = 2;
							this.Initialize(options);
						}

						public static Var_DawnSwitchSendConfig_3 Create()
						{
							return new Var_DawnSwitchSendConfig_3();
						}
					}
				}

				

				public class Par_DawnSwitchSendIntervall_3 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					
					 public override bool	Visible{ 
						get{	

							// Checked first, so the interval is hidden whenever the extended tab
							// is hidden, whatever the send mode holds.
							if(this.ParentParameter.Visible == false)
							{
								return false;
							}
								
							// Reads position 2 of the list at
							// Application.Parameters[4].Parameters[10]. In this tab's array that
							// position is the send mode. Value 1 or 2 shows the interval, while
							// value 0 or a missing entry hides it. For example, a send mode of 2
							// returns true, and 0 falls through to false.
							if(Application.Parameters[4].Parameters[10].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[2].ParameterValue) == 1)
							{
								return true;
							}
							else if(Application.Parameters[4].Parameters[10].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[2].ParameterValue) == 2)
							{
								return true;
							}
							else
							{
								return false;
							}
						}
					}
				
					private Par_DawnSwitchSendIntervall_3(MELMENEX.jaltaLor.ProductData.Parameter  parameter) 
					{
						this.ParentParameter = parameter;

						// Mask 224 (binary 11100000) with shift 5 gives three bits at the top of
						// byte 39. They hold values 0 to 7, which covers the seven intervals, 0
						// for 5 s up to 6 for 30 min. The sixth argument is 2 here, where most
						// settings pass 0.
						this.Initialize(39,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							224,
							5,
							2,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum,
							Var_DawnSwitchSendIntervall_3.Create(),
							0,
							true,
							0,
							"Text_Helligkeits_Daemmerungsschalterobjektsendetalle"
							);

					}

					public static Par_DawnSwitchSendIntervall_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_DawnSwitchSendIntervall_3(parameter); 				
					} 

					public class Var_DawnSwitchSendIntervall_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_DawnSwitchSendIntervall_3() 
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_5s"] = 0;
							options["Text_10s"] = 1;
							options["Text_30s"] = 2;
							options["Text_1min"] = 3;
							options["Text_5min"] = 4;
							options["Text_10min"] = 5;
							options["Text_30min"] = 6;
							this.Initialize(options);
						}

						public static Var_DawnSwitchSendIntervall_3 Create()
						{
							return new Var_DawnSwitchSendIntervall_3();
						}
					}
				}
				
				public class Par_DawnSwitchOutputObjectType_3 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_DawnSwitchOutputObjectType_3(MELMENEX.jaltaLor.ProductData.Parameter  parameter ) 
					{
						this.ParentParameter = parameter;
						
						// Uses byte 41 with mask 3, so values 0 to 3 fit. The chosen value decides
						// which output-value variant applies. The percentage variant exists only
						// for 2, "1 Byte 0–100 %".
						this.Initialize(41,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							3,
							0,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum,
							Var_DawnSwitchOutputObjectType_3.Create(),
							0,
							true,
							0,
							"Text_ObjekttypHelligkeits_Daemmerungsschalter"
							);
						
					}

					public static Par_DawnSwitchOutputObjectType_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_DawnSwitchOutputObjectType_3(parameter); 
					} 

					public class Var_DawnSwitchOutputObjectType_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_DawnSwitchOutputObjectType_3() 
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_1Bit"] = 0;
							options["Text_1Byte0_255"] = 1;
							options["Text_1Byte0_100Prozent"] = 2;
							options["Text_1ByteLichtszene1_64"] = 3;
							this.Initialize(options);
						}

						public static Var_DawnSwitchOutputObjectType_3 Create()
						{
							return new Var_DawnSwitchOutputObjectType_3();
						}
					}
				}

				public class Par_DawnSwitchThresholdSendConfig_3 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_DawnSwitchThresholdSendConfig_3(MELMENEX.jaltaLor.ProductData.Parameter  parameter) 
					{
						this.ParentParameter = parameter;

						// Mask 12 (binary 1100) with shift 2 covers bits 2 and 3 of byte 40. This
						// setting thus fits between the send mode in bits 0 and 1 and the
						// send-on-enable bit 4.
						this.Initialize(40,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							12,
							2,
							2,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum,
							Var_DawnSwitchThresholdSendConfig_3.Create(),
							0,
							true,
							0,
							"Text_AusgangHelligkeits_Daemmerungsschaltersendetbei",
							"hlpTxt$App_Helligkeitsschalter$Par_DawnSwitchThresholdSendConfig"
							);

					}

					public static Par_DawnSwitchThresholdSendConfig_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_DawnSwitchThresholdSendConfig_3(parameter); 	
					} 

					public class Var_DawnSwitchThresholdSendConfig_3 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_DawnSwitchThresholdSendConfig_3() 
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							// Value 0 (falling below) and value 2 (both) are the values that let
							// the falling-below output value exist.
							options["Text_Unterschreiten"] = 0;
							options["Text_Ueberschreiten"] = 1;
							options["Text_UnterschreitenUeberschreiten"] = 2;
							this.Initialize(options);
						}

						public static Var_DawnSwitchThresholdSendConfig_3 Create()
						{
							return new Var_DawnSwitchThresholdSendConfig_3();
						}
					}
				}

				public class Par_OutputValue4MinThreshold_0_100_Prozent_3 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public override bool	Exists{ 
						get{	

							// Checked first, so this value never exists while the extended tab
							// does not exist, whatever the sibling settings hold.
							if(this.ParentParameter.Exists == false)
							{
								return false;
							}
							
							// Requires position 4 of the tab list, the object type, to equal 2,
							// the 0–100 % option. Any other object type, or a missing entry,
							// returns false.
							if(Application.Parameters[4].Parameters[10].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[4].ParameterValue) == 2)
							{
								// Then requires position 5, the send condition, to be 0 or 2. For
								// example, object type 2 with condition 1 (rising above only)
								// returns false, and object type 2 with condition 2 returns true.
								if(Application.Parameters[4].Parameters[10].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 2)
								{   
									return true;
								}
								else if(Application.Parameters[4].Parameters[10].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 0)
								{
									return true;
								}
								else
								{
									return false;
								}
							}
							else
							{
								return false;
							}
						}
					}


					private Par_OutputValue4MinThreshold_0_100_Prozent_3(MELMENEX.jaltaLor.ProductData.Parameter  parameter) 
					{
						this.ParentParameter = parameter;

						// Takes the whole of byte 42 (mask 255, shift 0). The 0–255 variant below
						// writes the same byte, so the existence rules are what keep the two from
						// applying at once.
						this.Initialize(42,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							255,
							0,
							100,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned,
							Var_OutputValue4MinThreshold_0_100_Prozent_3.Create(),
							0,
							true,
							0,
							"Text_WertfuerUnterschreitenderSchwelleProzent"
							);

					}

					public static Par_OutputValue4MinThreshold_0_100_Prozent_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_OutputValue4MinThreshold_0_100_Prozent_3(parameter); 	
					} 

					/// <summary>
					/// Limits input to 0 to 100 through VariableUnSigned.Initialize(0, 100).
					/// </summary>
					public class Var_OutputValue4MinThreshold_0_100_Prozent_3 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				    {
					    private Var_OutputValue4MinThreshold_0_100_Prozent_3() 
					    {
						    this.Initialize(0, 100);
						    // A factor of 2.55 spreads the percentage over the byte: 100 × 2.55 =
						    // 255, the full mask, and 50 × 2.55 = 127.5.
						    this.Factor = 2.55f;
					    }

					    public static Var_OutputValue4MinThreshold_0_100_Prozent_3 Create()
					    {
						    return new Var_OutputValue4MinThreshold_0_100_Prozent_3();
					    }
				    }
					
				}

				public partial class Par_OutputValue4MinThreshold_0_255_3 : MELMENEX.jaltaLor.ProductData.Parameter
				{

					/// <summary>
					/// Initialised like the percentage variant, on byte 42 with mask 255, but with
					/// 255 as its sixth argument where that variant passes 100.
					/// </summary>
					private Par_OutputValue4MinThreshold_0_255_3(MELMENEX.jaltaLor.ProductData.Parameter  parameter) 
					{
						this.ParentParameter = parameter;

						// The Var_OutputValue4MinThreshold_0_255_3 value set named here is
						// declared in another part of this partial class.
						this.Initialize(42,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							255,
							0,
							255,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned,
							Var_OutputValue4MinThreshold_0_255_3.Create(),
							0,
							true,
							0,
							"Text_WertfuerUnterschreitenderSchwelle0_255"
							);

					}

					public static Par_OutputValue4MinThreshold_0_255_3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_OutputValue4MinThreshold_0_255_3(parameter); 	
					} 

				}
				
			}



			
		}
	}
}
