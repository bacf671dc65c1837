/*
 * Defines configuration parameters for two dawn-threshold pages as a tree of Parameter objects.
 * Each parameter carries a value type (an enum of labelled options, an unsigned range or a float
 * range) and may have a rule that decides whether it exists or is visible. Pages build their
 * children lazily and pass themselves as parent, so a child rule first asks its parent and then
 * reads other settings through fixed index paths from the Application root, such as
 * Parameters[2].Parameters[10].Parameters[5]. Those paths depend on the order of each Parameters
 * array, which the nested ParameterIndex enums spell out, so reordering entries changes which
 * setting a rule reads. The rules are getters that are evaluated on every read, so changing one
 * value at once changes what else exists.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region Parameter
	public partial class App_Helligkeitsschalter : Application
	{
		public partial class Pag_DawnThreshold_1 : Parameter
		{
			#region ParameterIndex
			/// <summary>
			/// Numbers the children of page one. The member order is the same as the array built
			/// for page two, so each member's integer value is the index that path expressions use;
			/// for example, Pag_DawnThreshold_1_ExtendedParams is 10, the Parameters[10] seen in
			/// the rules below.
			/// </summary>
			public enum ParameterIndex : int
			{
				Par_ActivationBrightnessSensorOrDawnSwitch_1,
				Par_DawnThreshold_1a,
				Par_DawnThreshold_1b,
				Par_Hysteresis_1,
				Par_EnableEnableDawnSwitchObject_1,
				Par_EnableDawnSwitchConfig_1,
				Par_DawnSwitchEnableRestartState_1,
				Par_DawnSwitchSendonEnable_1,
				Par_DawnSwitchSendonDisable_1,
				Par_Dummy_ExtendedParams_1,
				/// <summary>
				/// The nested page is itself an entry in the list, at position 10, so its children
				/// are reached one level deeper, as Parameters[10].Parameters[n].
				/// </summary>
				Pag_DawnThreshold_1_ExtendedParams,
			}
			#endregion
			#region ParameterIndex_ExtendedParams
			public partial class Pag_DawnThreshold_1_ExtendedParams : Parameter
			{
				/// <summary>
				/// Numbers the children of the extended page. Par_DawnSwitchOutputObjectType_1 is 4
				/// and Par_DawnSwitchThresholdSendConfig_1 is 5, the same positions that the rules
				/// below read under entry 10.
				/// </summary>
				public enum ParameterIndex : int
				{
					Par_EnableDawnSwitchThreshold_1,
					Par_EnableSetDawnSwitchThreshold_1,
					Par_DawnSwitchSendConfig_1,
					Par_DawnSwitchSendIntervall_1,
					Par_DawnSwitchOutputObjectType_1,
					Par_DawnSwitchThresholdSendConfig_1,
					/// <summary>
					/// Each threshold side has four output forms: percent, 0 to 255, scene and one
					/// bit. In the rules shown, entry 4 holding 3 selects the scene form and
					/// holding 0 selects the one-bit form.
					/// </summary>
					Par_OutputValue4MinThreshold_0_100_Prozent_1,
					Par_OutputValue4MinThreshold_0_255_1,
					Par_OutputValue4MinThreshold_Szene_1_64_1,
					Par_OutputValue4MinThreshold_1Bit_1,
					Par_OutputValue4MaxThreshold_0_100_Prozent_1,
					Par_OutputValue4MaxThreshold_0_255_1,
					Par_OutputValue4MaxThreshold_Szene_1_64_1,
					Par_OutputValue4MaxThreshold_1Bit_1,
					Par_MinimumDurationFallBelowThreshold_1,
					Par_MinimumDurationPassOverThreshold_1,
					Par_BrightnessMeasurmentDelayOn_1,
					Par_BrightnessMeasurmentDelayOff_1,
				}
				/// <summary>
				/// Scene choice for the over-threshold output value. It exists only for the
				/// combination tested in getExists below.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_Szene_1_64_1 : Parameter
				{
					private Par_OutputValue4MaxThreshold_Szene_1_64_1(Parameter parameter)
					{
						ParentParameter = parameter;
						#region Parameter initialisation
						Initialize(19, 0, 1, 255, 0, 0, ParameterType.Enum, Var_OutputValue4MaxThreshold_Szene_1_64_1.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelleLichtszene1_64");
						#endregion
					}
					/// <summary>
					/// The constructor is private, so this factory is the only way to create the
					/// parameter. The caller passes the owning page, which becomes ParentParameter
					/// and gates getExists.
					/// </summary>
					public static Par_OutputValue4MaxThreshold_Szene_1_64_1 Create(Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_Szene_1_64_1(parameter);
					}
					
					#region Var_OutputValue4MaxThreshold_Szene_1_64_1
					/// <summary>
					/// Sixty-four labelled options whose stored numbers start at zero, so the
					/// stored value is one less than the number in the key: "Text_1" stores 0 and
					/// "Text_64" stores 63.
					/// </summary>
					public class Var_OutputValue4MaxThreshold_Szene_1_64_1 : VariableEnum
					{
						private Var_OutputValue4MaxThreshold_Szene_1_64_1()
						{
							Options options = new Options();
							#region Options
							options["Text_1"] = 0;
							options["Text_2"] = 1;
							options["Text_3"] = 2;
							options["Text_4"] = 3;
							options["Text_5"] = 4;
							options["Text_6"] = 5;
							options["Text_7"] = 6;
							options["Text_8"] = 7;
							options["Text_9"] = 8;
							options["Text_10"] = 9;
							options["Text_11"] = 10;
							options["Text_12"] = 11;
							options["Text_13"] = 12;
							options["Text_14"] = 13;
							options["Text_15"] = 14;
							options["Text_16"] = 15;
							options["Text_17"] = 16;
							options["Text_18"] = 17;
							options["Text_19"] = 18;
							options["Text_20"] = 19;
							options["Text_21"] = 20;
							options["Text_22"] = 21;
							options["Text_23"] = 22;
							options["Text_24"] = 23;
							options["Text_25"] = 24;
							options["Text_26"] = 25;
							options["Text_27"] = 26;
							options["Text_28"] = 27;
							options["Text_29"] = 28;
							options["Text_30"] = 29;
							options["Text_31"] = 30;
							options["Text_32"] = 31;
							options["Text_33"] = 32;
							options["Text_34"] = 33;
							options["Text_35"] = 34;
							options["Text_36"] = 35;
							options["Text_37"] = 36;
							options["Text_38"] = 37;
							options["Text_39"] = 38;
							options["Text_40"] = 39;
							options["Text_41"] = 40;
							options["Text_42"] = 41;
							options["Text_43"] = 42;
							options["Text_44"] = 43;
							options["Text_45"] = 44;
							options["Text_46"] = 45;
							options["Text_47"] = 46;
							options["Text_48"] = 47;
							options["Text_49"] = 48;
							options["Text_50"] = 49;
							options["Text_51"] = 50;
							options["Text_52"] = 51;
							options["Text_53"] = 52;
							options["Text_54"] = 53;
							options["Text_55"] = 54;
							options["Text_56"] = 55;
							options["Text_57"] = 56;
							options["Text_58"] = 57;
							options["Text_59"] = 58;
							options["Text_60"] = 59;
							options["Text_61"] = 60;
							options["Text_62"] = 61;
							options["Text_63"] = 62;
							options["Text_64"] = 63;
							#endregion
							Initialize(options);
						}

						public static Var_OutputValue4MaxThreshold_Szene_1_64_1 Create()
						{
							return new Var_OutputValue4MaxThreshold_Szene_1_64_1();
						}
					}
					#endregion
					#region Par_OutputValue4MaxThreshold_Szene_1_64_1

					/// <summary>
					/// Exists only while the parent exists, entry 4 under
					/// Parameters[2].Parameters[10] holds 3, and entry 5 there holds 1 or 2. For
					/// example, 4 = 3 with 5 = 2 gives true, while 4 = 3 with 5 = 0 gives false.
					/// </summary>
					private bool getExists
					{
						get
						{
							// The parent is checked first, so a page that does not exist hides all
							// of its children whatever the other values are.
							if(ParentParameter.Exists == false) return false;
							// Each Exists test comes before its conversion, and && short-circuits,
							// so the value of an absent setting is never read or compared.
							if((this.Application.Parameters[2].Parameters[10].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[2].Parameters[10].Parameters[4].ParameterValue) == 3))
							{
								// The two inner tests accept 2 and 1 for entry 5. Any other value,
								// or an absent entry 5, falls through to false.
								if((this.Application.Parameters[2].Parameters[10].Parameters[5].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 2))
								{
									return true;
								}
								if((this.Application.Parameters[2].Parameters[10].Parameters[5].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 1))
								{
									return true;
								}
							}
							return false;
						}
					}
					public override bool Exists => getExists;					

					#endregion
				}
				/// <summary>
				/// One-bit form of the same output value. Its rule matches the scene form except
				/// that entry 4 must hold 0, so for any one value of entry 4 at most one of the two
				/// can exist.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_1Bit_1 : Parameter
				{
					private Par_OutputValue4MaxThreshold_1Bit_1(Parameter parameter)
					{
						ParentParameter = parameter;
						#region Parameter initialisation
						Initialize(19, 0, 1, 255, 0, 0, ParameterType.Enum, Var_OutputValue4MaxThreshold_1Bit_1.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelle");
						#endregion
					}
					public static Par_OutputValue4MaxThreshold_1Bit_1 Create(Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_1Bit_1(parameter);
					}
					
					#region Var_OutputValue4MaxThreshold_1Bit_1
					public class Var_OutputValue4MaxThreshold_1Bit_1 : VariableEnum
					{
						private Var_OutputValue4MaxThreshold_1Bit_1()
						{
							Options options = new Options();
							#region Options
							// Two states, stored as 0 and 1.
							options["Text_Aus"] = 0;
							options["Text_Ein"] = 1;
							#endregion
							Initialize(options);
						}

						public static Var_OutputValue4MaxThreshold_1Bit_1 Create()
						{
							return new Var_OutputValue4MaxThreshold_1Bit_1();
						}
					}
					#endregion
					#region Par_OutputValue4MaxThreshold_1Bit_1

					private bool getExists
					{
						get
						{
							if(ParentParameter.Exists == false) return false;
							// Entry 4 must hold 0 here, against 3 for the scene form; entry 5 is
							// tested exactly as before.
							if((this.Application.Parameters[2].Parameters[10].Parameters[4].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[2].Parameters[10].Parameters[4].ParameterValue) == 0))
							{
								if((this.Application.Parameters[2].Parameters[10].Parameters[5].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 2))
								{
									return true;
								}
								if((this.Application.Parameters[2].Parameters[10].Parameters[5].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 1))
								{
									return true;
								}
							}
							return false;
						}
					}
					public override bool Exists => getExists;					

					#endregion
				}
				/// <summary>
				/// Minimum duration for a fall below the threshold. There are eight labelled steps
				/// stored as 0 to 7, with the "Text_keine" option as 0.
				/// </summary>
				public class Par_MinimumDurationFallBelowThreshold_1 : Parameter
				{
					private Par_MinimumDurationFallBelowThreshold_1(Parameter parameter)
					{
						ParentParameter = parameter;
						#region Parameter initialisation
						Initialize(17, 0, 1, 28, 2, 2, ParameterType.Enum, Var_MinimumDurationFallBelowThreshold_1.Create(), 0, true, 0, "Text_MindestdauerderUnterschreitung", "hlpTxt$App_Helligkeitsschalter$Par_MinimumDurationFallBelowThreshold");
						#endregion
					}
					public static Par_MinimumDurationFallBelowThreshold_1 Create(Parameter parameter)
					{
						return new Par_MinimumDurationFallBelowThreshold_1(parameter);
					}
					
					#region Var_MinimumDurationFallBelowThreshold_1
					public class Var_MinimumDurationFallBelowThreshold_1 : VariableEnum
					{
						private Var_MinimumDurationFallBelowThreshold_1()
						{
							Options options = new Options();
							#region Options
							options["Text_keine"] = 0;
							options["Text_5s_0"] = 1;
							options["Text_10s_0"] = 2;
							options["Text_30s_0"] = 3;
							options["Text_1min_0"] = 4;
							options["Text_5min_0"] = 5;
							options["Text_10min_0"] = 6;
							options["Text_30min_0"] = 7;
							#endregion
							Initialize(options);
						}

						public static Var_MinimumDurationFallBelowThreshold_1 Create()
						{
							return new Var_MinimumDurationFallBelowThreshold_1();
						}
					}
					#endregion
					#region Par_MinimumDurationFallBelowThreshold_1

					/// <summary>
					/// Exists when the parent exists and entry 5 holds 2 or 0. Together with the
					/// pass-over rule, which accepts 2 or 1, entry 5 = 2 shows both durations, 0
					/// shows only this one, and 1 shows only the pass-over one.
					/// </summary>
					private bool getExists
					{
						get
						{
							if(ParentParameter.Exists == false) return false;
							if((this.Application.Parameters[2].Parameters[10].Parameters[5].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 2))
							{
								return true;
							}
							if((this.Application.Parameters[2].Parameters[10].Parameters[5].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 0))
							{
								return true;
							}
							return false;
						}
					}
					public override bool Exists => getExists;					

					#endregion
				}
				/// <summary>
				/// Counterpart of the fall-below duration with the same eight options. Its
				/// Initialize arguments differ, so edit the two separately rather than copying one
				/// over the other.
				/// </summary>
				public class Par_MinimumDurationPassOverThreshold_1 : Parameter
				{
					private Par_MinimumDurationPassOverThreshold_1(Parameter parameter)
					{
						ParentParameter = parameter;
						#region Parameter initialisation
						Initialize(17, 0, 1, 224, 5, 2, ParameterType.Enum, Var_MinimumDurationPassOverThreshold_1.Create(), 0, true, 0, "Text_MindestdauerderUeberschreitung", "hlpTxt$App_Helligkeitsschalter$Par_MinimumDurationPassOverThreshold");
						#endregion
					}
					public static Par_MinimumDurationPassOverThreshold_1 Create(Parameter parameter)
					{
						return new Par_MinimumDurationPassOverThreshold_1(parameter);
					}
					
					#region Var_MinimumDurationPassOverThreshold_1
					public class Var_MinimumDurationPassOverThreshold_1 : VariableEnum
					{
						private Var_MinimumDurationPassOverThreshold_1()
						{
							Options options = new Options();
							#region Options
							options["Text_keine"] = 0;
							options["Text_5s_0"] = 1;
							options["Text_10s_0"] = 2;
							options["Text_30s_0"] = 3;
							options["Text_1min_0"] = 4;
							options["Text_5min_0"] = 5;
							options["Text_10min_0"] = 6;
							options["Text_30min_0"] = 7;
							#endregion
							Initialize(options);
						}

						public static Var_MinimumDurationPassOverThreshold_1 Create()
						{
							return new Var_MinimumDurationPassOverThreshold_1();
						}
					}
					#endregion
					#region Par_MinimumDurationPassOverThreshold_1

					private bool getExists
					{
						get
						{
							if(ParentParameter.Exists == false) return false;
							// Accepts entry 5 values 2 and 1, the same two values the
							// Max-threshold output forms accept.
							if((this.Application.Parameters[2].Parameters[10].Parameters[5].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 2))
							{
								return true;
							}
							if((this.Application.Parameters[2].Parameters[10].Parameters[5].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 1))
							{
								return true;
							}
							return false;
						}
					}
					public override bool Exists => getExists;					

					#endregion
				}
				/// <summary>
				/// Choice of warm-up time. Unlike the parameters before it, this one overrides
				/// Visible rather than Exists.
				/// </summary>
				public class Par_BrightnessMeasurmentDelayOn_1 : Parameter
				{
					private Par_BrightnessMeasurmentDelayOn_1(Parameter parameter)
					{
						ParentParameter = parameter;
						#region Parameter initialisation
						Initialize(20, 0, 2, 65535, 0, 2, ParameterType.Enum, Var_BrightnessMeasurmentDelayOn_1.Create(), 0, true, 0, "Text_AufwaermzeitdesLeuchtmittels", "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOn");
						#endregion
					}
					public static Par_BrightnessMeasurmentDelayOn_1 Create(Parameter parameter)
					{
						return new Par_BrightnessMeasurmentDelayOn_1(parameter);
					}
					
					#region Var_BrightnessMeasurmentDelayOn_1
					public class Var_BrightnessMeasurmentDelayOn_1 : VariableEnum
					{
						private Var_BrightnessMeasurmentDelayOn_1()
						{
							Options options = new Options();
							#region Options
							// Stored values here are not zero-based positions: each option stores
							// the number that appears in its key, 2, 150 or 300.
							options["Text_GluehlampeHalogenLED2s"] = 2;
							options["Text_Energiesparlampe150s"] = 150;
							options["Text_Leuchtstoffroehre300s"] = 300;
							#endregion
							Initialize(options);
						}

						public static Var_BrightnessMeasurmentDelayOn_1 Create()
						{
							return new Var_BrightnessMeasurmentDelayOn_1();
						}
					}
					#endregion
					#region Par_BrightnessMeasurmentDelayOn_1

					/// <summary>
					/// Visible only while the parent is visible and
					/// Application.Parameters[1].Parameters[5] exists and holds 1. Any other value,
					/// or an absent setting, hides it.
					/// </summary>
					private bool getVisible
					{
						get
						{
							if(ParentParameter.Visible == false) return false;
							// The condition reads a top-level entry (1), not the extended-page
							// path that the neighbouring rules use.
							if((this.Application.Parameters[1].Parameters[5].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 1))
							{
								return true;
							}
							return false;
						}
					}
					public override bool Visible => getVisible;					

					#endregion
				}
				/// <summary>
				/// Cool-down time as a free unsigned number instead of an option list. It overrides
				/// neither Exists nor Visible, so the base Parameter decides both.
				/// </summary>
				public class Par_BrightnessMeasurmentDelayOff_1 : Parameter
				{
					private Par_BrightnessMeasurmentDelayOff_1(Parameter parameter)
					{
						ParentParameter = parameter;
						#region Parameter initialisation
						// Uses Unsigned with a VariableUnSigned, where its neighbours use
						// Enum with an enum. The 300 passed here is the same number as the
						// upper bound given to the variable.
						Initialize(22, 0, 2, 65535, 0, 300, ParameterType.Unsigned, Var_BrightnessMeasurmentDelayOff_1.Create(), 0, false, 0, "Text_AbkuehlzeitdesLeuchtmittelss", "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOff");
						#endregion
					}
					public static Par_BrightnessMeasurmentDelayOff_1 Create(Parameter parameter)
					{
						return new Par_BrightnessMeasurmentDelayOff_1(parameter);
					}
					
					#region Var_BrightnessMeasurmentDelayOff_1
					public class Var_BrightnessMeasurmentDelayOff_1 : VariableUnSigned
					{
						private Var_BrightnessMeasurmentDelayOff_1()
						{
							// The two arguments bound the accepted value, here from 1 up to 300.
							Initialize(1, 300);
						}

						public static Var_BrightnessMeasurmentDelayOff_1 Create()
						{
							return new Var_BrightnessMeasurmentDelayOff_1();
						}
					}
					#endregion
				}
			}
			#endregion
			
		}
		
		public partial class Pag_DawnThreshold_2 : Parameter
		{
			/// <summary>
			/// Root page. It receives the Application directly instead of a parent parameter, so
			/// its rule reads the tree without checking any parent.
			/// </summary>
			private Pag_DawnThreshold_2(Application application)
			{
				Application = application;
				#region Parameter initialisation
				// None with a null variable: the page holds no value of its own and only
				// groups its children.
				Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.None, null, 0, true, 0, "Text_ParameterHelligkeits_Daemmerungsschwelle2");
				#endregion
			}
			public static Pag_DawnThreshold_2 Create(Application application)
			{
				return new Pag_DawnThreshold_2(application);
			}

			/// <summary>
			/// Exists when Application.Parameters[1].Parameters[6] holds 2 or 3. The values 0 and
			/// 1, or an absent setting, remove the page, along with any child whose rule checks its
			/// parent first.
			/// </summary>
			private bool getExists
			{
				get
				{
					if((this.Application.Parameters[1].Parameters[6].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 2))
					{
						return true;
					}
					if((this.Application.Parameters[1].Parameters[6].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 3))
					{
						return true;
					}
					return false;
				}
			}
			public override bool Exists => getExists;

			#region ParameterIndex
			/// <summary>
			/// Cache for the child array. It stays null until Parameters is first read.
			/// </summary>
			private Parameter[] parameters = null;
			public override Parameter[] Parameters
			{
				get
				{
					// Built on the first access and then reused, so later reads return the same
					// child instances.
					if(parameters == null)
					{
						#region Parameter initialisation
						// The order here fixes the indices that rules use: position 0 is the
						// function selector and position 10 is the extended page. Inserting or
						// moving an entry shifts every index path that reaches past it. Each child
						// receives this page as its parent.
						parameters = new Parameter[]{
							Par_ActivationBrightnessSensorOrDawnSwitch_2.Create(this),
							Par_DawnThreshold_2a.Create(this),
							Par_DawnThreshold_2b.Create(this),
							Par_Hysteresis_2.Create(this),
							Par_EnableEnableDawnSwitchObject_2.Create(this),
							Par_EnableDawnSwitchConfig_2.Create(this),
							Par_DawnSwitchEnableRestartState_2.Create(this),
							Par_DawnSwitchSendonEnable_2.Create(this),
							Par_DawnSwitchSendonDisable_2.Create(this),
							Par_Dummy_ExtendedParams_2.Create(this),
							Pag_DawnThreshold_2_ExtendedParams.Create(this),
						};
						#endregion
					}
					return parameters;
				}
			}
			#endregion
			#region Par_ActivationBrightnessSensorOrDawnSwitch_2
			/// <summary>
			/// Function selector for page two. The threshold rules below read position 0 of a
			/// top-level entry, which is where this selector sits in the array above.
			/// </summary>
			public class Par_ActivationBrightnessSensorOrDawnSwitch_2 : Parameter
			{
				private Par_ActivationBrightnessSensorOrDawnSwitch_2(Parameter parameter)
				{
					ParentParameter = parameter;
					#region Parameter initialisation
					Initialize(28, 0, 1, 128, 7, 0, ParameterType.Enum, Var_ActivationBrightnessSensorOrDawnSwitch_2.Create(), 0, true, 0, "Text_Funktionsweiseeines");
					#endregion
				}
				public static Par_ActivationBrightnessSensorOrDawnSwitch_2 Create(Parameter parameter)
				{
					return new Par_ActivationBrightnessSensorOrDawnSwitch_2(parameter);
				}
				
				#region Var_ActivationBrightnessSensorOrDawnSwitch_2
				public class Var_ActivationBrightnessSensorOrDawnSwitch_2 : VariableEnum
				{
					private Var_ActivationBrightnessSensorOrDawnSwitch_2()
					{
						Options options = new Options();
						#region Options
						// Stored values 0 and 1 are the two values the threshold rules compare
						// against.
						options["Text_Daemmerungsschalters"] = 0;
						options["Text_Helligkeitsschalters"] = 1;
						#endregion
						Initialize(options);
					}

					public static Var_ActivationBrightnessSensorOrDawnSwitch_2 Create()
					{
						return new Var_ActivationBrightnessSensorOrDawnSwitch_2();
					}
				}
				#endregion
			}
			#endregion
			#region Par_DawnThreshold_2a
			/// <summary>
			/// Lower threshold variant, a float limited to 0 through 1000.
			/// </summary>
			public class Par_DawnThreshold_2a : Parameter
			{
				private Par_DawnThreshold_2a(Parameter parameter)
				{
					ParentParameter = parameter;
					#region Parameter initialisation
					Initialize(24, 0, 2, 65535, 0, 5, ParameterType.Float, Var_DawnThreshold_2a.Create(), 0, true, 0, "Text_Helligkeits_DaemmerungsschwelleLux", "hlpTxt$App_Helligkeitsschalter$Par_DawnThreshold");
					#endregion
				}
				public static Par_DawnThreshold_2a Create(Parameter parameter)
				{
					return new Par_DawnThreshold_2a(parameter);
				}
				
				#region Var_DawnThreshold_2a
				public class Var_DawnThreshold_2a : VariableFloat
				{
					private Var_DawnThreshold_2a()
					{
						// The range ends at 1000, where the range of 2b begins, so the two
						// variants together cover 0 to 80000.
						Initialize(0.0f, 1000.0f);
					}

					public static Var_DawnThreshold_2a Create()
					{
						return new Var_DawnThreshold_2a();
					}
				}
				#endregion
				#region Par_DawnThreshold_2a

				private bool getExists
				{
					get
					{
						// Exists when position 0 under top-level entry 3 holds 0. No parent check
						// comes first, so this one value alone decides.
						if((this.Application.Parameters[3].Parameters[0].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 0))
						{
							return true;
						}
						return false;
					}
				}
				public override bool Exists => getExists;				

				#endregion
			}
			#endregion
			#region Par_DawnThreshold_2b
			/// <summary>
			/// Upper threshold variant. It shares its label and help text with 2a and differs only
			/// in range and in the selector value it needs.
			/// </summary>
			public class Par_DawnThreshold_2b : Parameter
			{
				private Par_DawnThreshold_2b(Parameter parameter)
				{
					ParentParameter = parameter;
					#region Parameter initialisation
					Initialize(24, 0, 2, 65535, 0, 20000, ParameterType.Float, Var_DawnThreshold_2b.Create(), 0, true, 0, "Text_Helligkeits_DaemmerungsschwelleLux", "hlpTxt$App_Helligkeitsschalter$Par_DawnThreshold");
					#endregion
				}
				public static Par_DawnThreshold_2b Create(Parameter parameter)
				{
					return new Par_DawnThreshold_2b(parameter);
				}
				
				#region Var_DawnThreshold_2b
				public class Var_DawnThreshold_2b : VariableFloat
				{
					private Var_DawnThreshold_2b()
					{
						// Bounds of 1000 and 80000.
						Initialize(1000.0f, 80000.0f);
					}

					public static Var_DawnThreshold_2b Create()
					{
						return new Var_DawnThreshold_2b();
					}
				}
				#endregion
				#region Par_DawnThreshold_2b

				private bool getExists
				{
					get
					{
						// Requires 1, while the 2a rule requires 0 on the same setting, so at most
						// one threshold exists at a time. Neither exists if the setting is absent
						// or holds another value.
						if((this.Application.Parameters[3].Parameters[0].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 1))
						{
							return true;
						}
						return false;
					}
				}
				public override bool Exists => getExists;				

				#endregion
			}
			#endregion
			
		}
	}
	#endregion
}
