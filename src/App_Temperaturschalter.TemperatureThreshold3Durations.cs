/*
 * Declares the extended-page parameters for one temperature threshold. There is an output value
 * for falling below the threshold and one for passing over it, each in four encodings, plus two
 * minimum-duration choices. Each parameter class builds its value variable (an option list or an
 * unsigned range) in a private constructor, is obtained through a static Create taking its parent,
 * and decides visibility in an Exists override. Every Exists first requires the parent to exist,
 * then reads the output object type and the threshold send setting from the same page. It reaches
 * them by walking Application.Parameters with the nested ParameterIndex enums, so the member order
 * of those enums is shared by every lookup here.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Temperaturschalter: Application
	{
		/// <summary>
		/// Positions of the top-level pages in Application.Parameters. The Exists getters below
		/// cast Pag_TemperatureThreshold_3 to 4 to reach their page, so adding or moving a member
		/// ahead of it changes which page they read.
		/// </summary>
		public enum ParameterIndex
		{
			Par_SizeOfStructure, 
			Pag_Common, 
			Pag_TemperatureThreshold_1, 
			Pag_TemperatureThreshold_2, 
			Pag_TemperatureThreshold_3, 
			
		}

		public partial class Pag_TemperatureThreshold_3: Parameter 
		{
			/// <summary>
			/// Positions within the Pag_TemperatureThreshold_3 page.
			/// Pag_TemperatureThreshold_3_ExtendedParams is member 8, which is the index every
			/// lookup below uses for its second step.
			/// </summary>
			public enum ParameterIndex
			{
				Par_TemperatureThreshold_3, 
				Par_Hysteresis_3, 
				Par_EnableEnableTemperatureSwitchObject_3, 
				Par_EnableTemperatureSwitchConfig_3, 
				Par_TemperatureSwitchEnableRestartState_3, 
				Par_TemperatureSwitchSendonEnable_3, 
				Par_TemperatureSwitchSendonDisable_3, 
				Par_Dummy_ExtendedParams_3, 
				Pag_TemperatureThreshold_3_ExtendedParams, 
				
			}

			public partial class Pag_TemperatureThreshold_3_ExtendedParams: Parameter 
			{
				/// <summary>
				/// Positions within the extended page. The visibility checks read
				/// Par_TemperatureSwitchOutputObjectType_3 at index 4 and
				/// Par_TemperatureSwitchThresholdSendConfig_3 at index 5, so both must keep their
				/// places for the getters to read the right values.
				/// </summary>
				public enum ParameterIndex
				{
					Par_EnableTemperatureSwitchThreshold_3, 
					Par_EnableSetTemperatureSwitchThreshold_3, 
					Par_TemperatureSwitchSendConfig_3, 
					Par_TemperatureSwitchSendIntervall_3, 
					/// <summary>
					/// The Exists getters below test this for 0, 1, 2 and 3, showing the 1Bit,
					/// 0_255, 0_100_Prozent and Szene_1_64 output forms respectively, so exactly
					/// one form per direction matches a given value.
					/// </summary>
					Par_TemperatureSwitchOutputObjectType_3, 
					/// <summary>
					/// In the getters below, value 0 shows the Min and FallBelow settings, value 1
					/// shows the Max and PassOver ones, and value 2 is the only value that shows
					/// both.
					/// </summary>
					Par_TemperatureSwitchThresholdSendConfig_3, 
					Par_OutputValue4MinThreshold_0_100_Prozent_3, 
					Par_OutputValue4MinThreshold_0_255_3, 
					Par_OutputValue4MinThreshold_Szene_1_64_3, 
					Par_OutputValue4MinThreshold_1Bit_3, 
					Par_OutputValue4MaxThreshold_0_100_Prozent_3, 
					Par_OutputValue4MaxThreshold_0_255_3, 
					Par_OutputValue4MaxThreshold_Szene_1_64_3, 
					Par_OutputValue4MaxThreshold_1Bit_3, 
					Par_MinimumDurationFallBelowThreshold_3, 
					Par_MinimumDurationPassOverThreshold_3, 
					
				}

				public partial class Par_OutputValue4MinThreshold_1Bit_3: Parameter
				{
					/// <summary>
					/// Two-choice list in which Text_Aus stores 0 and Text_Ein stores 1.
					/// </summary>
					public class Var_OutputValue4MinThreshold_1Bit_3: VariableEnum 
					{
						/// <summary>
						/// Private, so Create is the only way other code can obtain this variable.
						/// </summary>
						private Var_OutputValue4MinThreshold_1Bit_3(): base()
						{
							Options options = new Options();
							options["Text_Aus"] = 0L;
							options["Text_Ein"] = 1L;
							// The options are filled before this call, so the variable is
							// initialised with both choices already present.
							Initialize(options);
						}

						/// <summary>
						/// static new hides the base Create of the same name, so a call through
						/// this type returns this two-choice variable rather than the base one.
						/// </summary>
						public static new Var_OutputValue4MinThreshold_1Bit_3 Create()
						{
							return new Var_OutputValue4MinThreshold_1Bit_3();
						}
					}

					/// <summary>
					/// Builds the parameter with the given parent page. The Exists getter below
					/// reads ParentParameter before anything else.
					/// </summary>
					public static new Par_OutputValue4MinThreshold_1Bit_3 Create(Parameter parameter)
					{
						return new Par_OutputValue4MinThreshold_1Bit_3(parameter);
					}

					public override bool Exists
					{
						get
						{
							// A hidden parent hides this parameter whatever the other settings
							// are. Because this check comes first, no other lookup runs in that
							// case.
							if (!ParentParameter.Exists) return false;
							// Requires output object type 0. The && short-circuits, so
							// ParameterValue is read and converted only while the type parameter
							// itself exists; a hidden type parameter makes this branch false.
							if (Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_3].ParameterValue) == 0L) {
								// && binds tighter than ||, so this reads as (send setting exists
								// and is 2) or (send setting exists and is 0). Send setting 1, or
								// a hidden send setting, falls through to false.
								if (Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].ParameterValue) == 2L || Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].ParameterValue) == 0L) return true;
							}
							// Reached for any output type other than 0 and for a type that passed
							// but whose send setting did not.
							return false;
						}
					}
				}

				/// <summary>
				/// Percentage form of the value for exceeding the threshold, shown only for output
				/// type 2.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_0_100_Prozent_3: Parameter
				{
					public class Var_OutputValue4MaxThreshold_0_100_Prozent_3: VariableUnSigned
					{
						private Var_OutputValue4MaxThreshold_0_100_Prozent_3(): base()
						{
							// Accepts 0 through 100 inclusive.
							Initialize(0UL,100UL);
							// 100 times 2.55 is 255, the upper bound of the 0_255 sibling, and 50
							// times 2.55 gives 127.5.
							Factor = (float)2.55;
						}

						public static new Var_OutputValue4MaxThreshold_0_100_Prozent_3 Create()
						{
							return new Var_OutputValue4MaxThreshold_0_100_Prozent_3();
						}
					}

					/// <summary>
					/// Private, so Create is the only way to build one from outside.
					/// </summary>
					private Par_OutputValue4MaxThreshold_0_100_Prozent_3(Parameter parameter)
					{
						// Set before Initialize. Exists dereferences ParentParameter on its first
						// line, so leaving it null would throw a NullReferenceException there.
						ParentParameter = parameter;
						// All four MaxThreshold forms pass the same 35, AddressAttribute.None, 1,
						// 255UL and 0, and Exists lets only one of them show for a given
						// output type. This form and the 0_255 form use ParameterType.Unsigned;
						// the sixth argument, 100, is the top of the 0..100 range.
						Initialize(35, AddressAttribute.None, 1, 255UL, 0, 100, ParameterType.Unsigned, Var_OutputValue4MaxThreshold_0_100_Prozent_3.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelleProzent");
					}

					/// <summary>
					/// static new hides the base Create, giving callers a typed factory for this
					/// parameter under the given parent.
					/// </summary>
					public static new Par_OutputValue4MaxThreshold_0_100_Prozent_3 Create(Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_0_100_Prozent_3(parameter);
					}

					public override bool Exists
					{
						get
						{
							// Parent visibility gates everything else, as in the other parameters.
							if (!ParentParameter.Exists) return false;
							// Requires output object type 2; any other type, or a hidden type
							// parameter, ends in false.
							if (Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_3].ParameterValue) == 2L) {
								// Send setting 2 or 1 shows this value and 0 hides it, the reverse
								// of the 1Bit Min value, which accepts 2 or 0.
								if (Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].ParameterValue) == 2L || Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].ParameterValue) == 1L) return true;
							}
							// Reached for other output types, or for type 2 with send setting 0 or
							// a hidden send setting.
							return false;
						}
					}
				}

				/// <summary>
				/// Raw byte form of the value for exceeding the threshold, shown only for output
				/// type 1.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_0_255_3: Parameter
				{
					public class Var_OutputValue4MaxThreshold_0_255_3: VariableUnSigned
					{
						private Var_OutputValue4MaxThreshold_0_255_3(): base()
						{
							// Accepts 0 through 255 inclusive, with no Factor set, unlike the
							// percentage form.
							Initialize(0UL,255UL);
						}

						public static new Var_OutputValue4MaxThreshold_0_255_3 Create()
						{
							return new Var_OutputValue4MaxThreshold_0_255_3();
						}
					}

					/// <summary>
					/// Private, so construction goes only through Create.
					/// </summary>
					private Par_OutputValue4MaxThreshold_0_255_3(Parameter parameter)
					{
						// Must be assigned before Exists is queried, since the getter reads it
						// first.
						ParentParameter = parameter;
						// Same leading arguments as the other MaxThreshold forms. The sixth
						// argument, 255, is the top of the 0..255 range.
						Initialize(35, AddressAttribute.None, 1, 255UL, 0, 255, ParameterType.Unsigned, Var_OutputValue4MaxThreshold_0_255_3.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelle0_255");
					}

					/// <summary>
					/// Typed factory that hides the base Create.
					/// </summary>
					public static new Par_OutputValue4MaxThreshold_0_255_3 Create(Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_0_255_3(parameter);
					}

					public override bool Exists
					{
						get
						{
							// A hidden parent hides this parameter first.
							if (!ParentParameter.Exists) return false;
							// Requires output object type 1, read only while that type parameter
							// exists.
							if (Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_3].ParameterValue) == 1L) {
								// Shown for send setting 2 or 1, the same pair the other
								// MaxThreshold forms accept.
								if (Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].ParameterValue) == 2L || Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].ParameterValue) == 1L) return true;
							}
							// Reached for any other output type or send setting.
							return false;
						}
					}
				}

				/// <summary>
				/// Scene form of the value for exceeding the threshold, shown only for output type
				/// 3.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_Szene_1_64_3: Parameter
				{
					public class Var_OutputValue4MaxThreshold_Szene_1_64_3: VariableEnum 
					{
						private Var_OutputValue4MaxThreshold_Szene_1_64_3(): base()
						{
							// Each label Text_n stores n minus 1, so Text_1 is 0, Text_17 is 16
							// and Text_64 is 63. The 64 entries cover codes 0 through 63 with no
							// gaps.
							Options options = new Options();
							options["Text_1"] = 0L;
							options["Text_2"] = 1L;
							options["Text_3"] = 2L;
							options["Text_4"] = 3L;
							options["Text_5"] = 4L;
							options["Text_6"] = 5L;
							options["Text_7"] = 6L;
							options["Text_8"] = 7L;
							options["Text_9"] = 8L;
							options["Text_10"] = 9L;
							options["Text_11"] = 10L;
							options["Text_12"] = 11L;
							options["Text_13"] = 12L;
							options["Text_14"] = 13L;
							options["Text_15"] = 14L;
							options["Text_16"] = 15L;
							options["Text_17"] = 16L;
							options["Text_18"] = 17L;
							options["Text_19"] = 18L;
							options["Text_20"] = 19L;
							options["Text_21"] = 20L;
							options["Text_22"] = 21L;
							options["Text_23"] = 22L;
							options["Text_24"] = 23L;
							options["Text_25"] = 24L;
							options["Text_26"] = 25L;
							options["Text_27"] = 26L;
							options["Text_28"] = 27L;
							options["Text_29"] = 28L;
							options["Text_30"] = 29L;
							options["Text_31"] = 30L;
							options["Text_32"] = 31L;
							options["Text_33"] = 32L;
							options["Text_34"] = 33L;
							options["Text_35"] = 34L;
							options["Text_36"] = 35L;
							options["Text_37"] = 36L;
							options["Text_38"] = 37L;
							options["Text_39"] = 38L;
							options["Text_40"] = 39L;
							options["Text_41"] = 40L;
							options["Text_42"] = 41L;
							options["Text_43"] = 42L;
							options["Text_44"] = 43L;
							options["Text_45"] = 44L;
							options["Text_46"] = 45L;
							options["Text_47"] = 46L;
							options["Text_48"] = 47L;
							options["Text_49"] = 48L;
							options["Text_50"] = 49L;
							options["Text_51"] = 50L;
							options["Text_52"] = 51L;
							options["Text_53"] = 52L;
							options["Text_54"] = 53L;
							options["Text_55"] = 54L;
							options["Text_56"] = 55L;
							options["Text_57"] = 56L;
							options["Text_58"] = 57L;
							options["Text_59"] = 58L;
							options["Text_60"] = 59L;
							options["Text_61"] = 60L;
							options["Text_62"] = 61L;
							options["Text_63"] = 62L;
							options["Text_64"] = 63L;
							// The whole 64-entry list is built before this call, so the variable
							// starts with every choice.
							Initialize(options);
						}

						/// <summary>
						/// Typed factory hiding the base Create.
						/// </summary>
						public static new Var_OutputValue4MaxThreshold_Szene_1_64_3 Create()
						{
							return new Var_OutputValue4MaxThreshold_Szene_1_64_3();
						}
					}

					/// <summary>
					/// Private, so only Create builds it.
					/// </summary>
					private Par_OutputValue4MaxThreshold_Szene_1_64_3(Parameter parameter)
					{
						// Read by Exists before any other lookup.
						ParentParameter = parameter;
						// Unlike the percentage and 0_255 forms, this one uses
						// ParameterType.Enum. The sixth argument, 0, is the code of Text_1.
						Initialize(35, AddressAttribute.None, 1, 255UL, 0, 0, ParameterType.Enum, Var_OutputValue4MaxThreshold_Szene_1_64_3.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelleSzene1_64");
					}

					/// <summary>
					/// Returns a new instance under the given parent.
					/// </summary>
					public static new Par_OutputValue4MaxThreshold_Szene_1_64_3 Create(Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_Szene_1_64_3(parameter);
					}

					public override bool Exists
					{
						get
						{
							// A hidden parent hides this parameter.
							if (!ParentParameter.Exists) return false;
							// Requires output object type 3, the only value that selects the scene
							// form.
							if (Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_3].ParameterValue) == 3L) {
								// Send setting 2 or 1 shows it; 0 or a hidden send setting falls
								// through to false.
								if (Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].ParameterValue) == 2L || Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].ParameterValue) == 1L) return true;
							}
							// Reached for other output types or send settings.
							return false;
						}
					}
				}

				/// <summary>
				/// One-bit form of the value for exceeding the threshold, shown for output type 0.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_1Bit_3: Parameter
				{
					public class Var_OutputValue4MaxThreshold_1Bit_3: VariableEnum 
					{
						private Var_OutputValue4MaxThreshold_1Bit_3(): base()
						{
							Options options = new Options();
							// Same two choices as the 1Bit Min value: Text_Aus stores 0 and
							// Text_Ein stores 1.
							options["Text_Aus"] = 0L;
							options["Text_Ein"] = 1L;
							Initialize(options);
						}

						/// <summary>
						/// Typed factory hiding the base Create.
						/// </summary>
						public static new Var_OutputValue4MaxThreshold_1Bit_3 Create()
						{
							return new Var_OutputValue4MaxThreshold_1Bit_3();
						}
					}

					/// <summary>
					/// Private, so construction goes through Create.
					/// </summary>
					private Par_OutputValue4MaxThreshold_1Bit_3(Parameter parameter)
					{
						// Needed before Exists runs, since the getter dereferences it first.
						ParentParameter = parameter;
						// Uses ParameterType.Enum like the scene form. The sixth argument, 1,
						// is the code of Text_Ein, while the other MaxThreshold leading arguments
						// stay the same.
						Initialize(35, AddressAttribute.None, 1, 255UL, 0, 1, ParameterType.Enum, Var_OutputValue4MaxThreshold_1Bit_3.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelle");
					}

					/// <summary>
					/// Returns a new instance under the given parent.
					/// </summary>
					public static new Par_OutputValue4MaxThreshold_1Bit_3 Create(Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_1Bit_3(parameter);
					}

					public override bool Exists
					{
						get
						{
							// A hidden parent hides this parameter.
							if (!ParentParameter.Exists) return false;
							// Same output type test as the 1Bit Min value; the two are told apart
							// only by the send setting check that follows.
							if (Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_3].ParameterValue) == 0L) {
								// Accepts send setting 2 or 1, so with setting 2 both this and the
								// 1Bit Min value are shown together.
								if (Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].ParameterValue) == 2L || Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].ParameterValue) == 1L) return true;
							}
							// Reached for other output types or for send setting 0.
							return false;
						}
					}
				}

				/// <summary>
				/// Minimum duration for falling below the threshold. Its visibility depends on the
				/// send setting alone; unlike the output value classes, it never tests the output
				/// object type.
				/// </summary>
				public class Par_MinimumDurationFallBelowThreshold_3: Parameter
				{
					public class Var_MinimumDurationFallBelowThreshold_3: VariableEnum 
					{
						private Var_MinimumDurationFallBelowThreshold_3(): base()
						{
							// Eight codes from 0 to 7 with Text_keine first. The pass-over
							// duration uses the identical list.
							Options options = new Options();
							options["Text_keine"] = 0L;
							options["Text_5s_0"] = 1L;
							options["Text_10s_0"] = 2L;
							options["Text_30s_0"] = 3L;
							options["Text_1min_0"] = 4L;
							options["Text_5min_0"] = 5L;
							options["Text_10min_0"] = 6L;
							options["Text_30min_0"] = 7L;
							Initialize(options);
						}

						/// <summary>
						/// Typed factory hiding the base Create.
						/// </summary>
						public static new Var_MinimumDurationFallBelowThreshold_3 Create()
						{
							return new Var_MinimumDurationFallBelowThreshold_3();
						}
					}

					/// <summary>
					/// Private, so only Create builds it.
					/// </summary>
					private Par_MinimumDurationFallBelowThreshold_3(Parameter parameter)
					{
						// Read first by Exists.
						ParentParameter = parameter;
						// Shares 33 with the pass-over duration, but its 28UL and 2 differ
						// from that one's 224UL and 5, and 28 (00011100) and 224 (11100000)
						// have no set bits in common. The sixth argument, 2, is the code of
						// Text_10s_0, and a trailing second string is passed that the output value
						// parameters do not pass.
						Initialize(33, AddressAttribute.None, 1, 28UL, 2, 2, ParameterType.Enum, Var_MinimumDurationFallBelowThreshold_3.Create(), 0, true, 0, "Text_MindestdauerderUnterschreitung", "hlpTxt$App_Temperaturschalter$Par_MinimumDurationFallBelowThreshold");
					}

					/// <summary>
					/// Returns a new instance under the given parent.
					/// </summary>
					public static new Par_MinimumDurationFallBelowThreshold_3 Create(Parameter parameter)
					{
						return new Par_MinimumDurationFallBelowThreshold_3(parameter);
					}

					public override bool Exists
					{
						get
						{
							// A hidden parent hides this parameter.
							if (!ParentParameter.Exists) return false;
							// Shown for send setting 2 or 0, the same cases as the 1Bit Min value,
							// with no braces or nested type test. Each operand checks Exists
							// first, so a hidden send setting makes both false.
							if (Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].ParameterValue) == 2L || Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].ParameterValue) == 0L) return true;
							// Reached for send setting 1 or when the send setting is hidden.
							return false;
						}
					}
				}

				/// <summary>
				/// Minimum duration for passing over the threshold, the counterpart of the
				/// fall-below duration, also independent of the output object type.
				/// </summary>
				public class Par_MinimumDurationPassOverThreshold_3: Parameter
				{
					public class Var_MinimumDurationPassOverThreshold_3: VariableEnum 
					{
						private Var_MinimumDurationPassOverThreshold_3(): base()
						{
							// Same eight codes, 0 to 7, as the fall-below duration.
							Options options = new Options();
							options["Text_keine"] = 0L;
							options["Text_5s_0"] = 1L;
							options["Text_10s_0"] = 2L;
							options["Text_30s_0"] = 3L;
							options["Text_1min_0"] = 4L;
							options["Text_5min_0"] = 5L;
							options["Text_10min_0"] = 6L;
							options["Text_30min_0"] = 7L;
							Initialize(options);
						}

						/// <summary>
						/// Typed factory hiding the base Create.
						/// </summary>
						public static new Var_MinimumDurationPassOverThreshold_3 Create()
						{
							return new Var_MinimumDurationPassOverThreshold_3();
						}
					}

					/// <summary>
					/// Private, so construction goes only through Create.
					/// </summary>
					private Par_MinimumDurationPassOverThreshold_3(Parameter parameter)
					{
						// Must be set before Exists is read, since the getter dereferences it
						// first.
						ParentParameter = parameter;
						// Same 33 and sixth argument 2 as the fall-below duration, but it takes
						// 224UL with 5 where that one takes 28UL with 2. Changing
						// either pair should keep them distinct.
						Initialize(33, AddressAttribute.None, 1, 224UL, 5, 2, ParameterType.Enum, Var_MinimumDurationPassOverThreshold_3.Create(), 0, true, 0, "Text_MindestdauerderUeberschreitung", "hlpTxt$App_Temperaturschalter$Par_MinimumDurationPassOverThreshold");
					}

					/// <summary>
					/// Returns a new instance under the given parent.
					/// </summary>
					public static new Par_MinimumDurationPassOverThreshold_3 Create(Parameter parameter)
					{
						return new Par_MinimumDurationPassOverThreshold_3(parameter);
					}

					public override bool Exists
					{
						get
						{
							// A hidden parent hides this parameter.
							if (!ParentParameter.Exists) return false;
							// Shown for send setting 2 or 1, matching the MaxThreshold forms, so
							// setting 2 shows both duration parameters at once.
							if (Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].ParameterValue) == 2L || Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Temperaturschalter.ParameterIndex.Pag_TemperatureThreshold_3].Parameters[(int)Pag_TemperatureThreshold_3.ParameterIndex.Pag_TemperatureThreshold_3_ExtendedParams].Parameters[(int)Pag_TemperatureThreshold_3_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_3].ParameterValue) == 1L) return true;
							// Reached for send setting 0 or when the send setting is hidden.
							return false;
						}
					}
				}
			}
		}
	}
}
