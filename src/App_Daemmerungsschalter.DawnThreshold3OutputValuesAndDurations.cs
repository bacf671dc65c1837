/*
 * Defines the extended settings of the dusk-threshold page as nested classes of the dusk-switch
 * application: the value sent below and above the brightness threshold in four encodings, the two
 * minimum durations, and the lamp warm-up and cool-down times, plus the actuator-status page
 * constructor. Each parameter class has a private constructor that links it to its parent and
 * calls Initialize, a static Create factory, and a nested Var_ class that fixes its allowed
 * values. Presence is decided on demand: each Exists or Visible getter first defers to its parent,
 * then reads sibling settings through Application.Parameters[4] and the ParameterIndex enums,
 * converting their values with Convert.ToInt64. The enums' integer values serve as list positions,
 * so reordering an enum changes which setting each getter reads.
 */
using System;
using System.Resources;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Daemmerungsschalter : Application
	{
		public partial class Pag_DawnThreshold_3 : Parameter
		{
			public partial class Pag_DawnThreshold_3_ExtendedParams : Parameter
			{
				public partial class Par_OutputValue4MinThreshold_1Bit_3 : Parameter
				{
					/// <summary>
					/// Static factory that forwards the owning page. Every parameter class here
					/// exposes one in the same form, alongside a private constructor.
					/// </summary>
					public static Par_OutputValue4MinThreshold_1Bit_3 Create(Parameter parameter)
					{
						return new Par_OutputValue4MinThreshold_1Bit_3(parameter);
					}

					/// <summary>
					/// Value domain for the on/off choice below the threshold: key Text_Aus stores
					/// 0 and Text_Ein stores 1. The constructor is private, so instances come only
					/// from Create.
					/// </summary>
					public class Var_OutputValue4MinThreshold_1Bit_3 : VariableEnum
					{
						private Var_OutputValue4MinThreshold_1Bit_3()
						{
							Options options = new Options();
							options["Text_Aus"] = 0;
							options["Text_Ein"] = 1;
							Initialize(options);
						}

						public static Var_OutputValue4MinThreshold_1Bit_3 Create()
						{
							return new Var_OutputValue4MinThreshold_1Bit_3();
						}
					}

					/// <summary>
					/// Exists only when the parent exists, the output object type is 0 and the
					/// threshold send setting is 2 or 0. Example: type 0 with send setting 1 gives
					/// false here, while the on/off over-threshold value, which accepts 1, exists.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Checking the parent first means an absent page makes every child
							// absent, whatever the sibling values are.
							if (! ParentParameter.Exists)
								return false;

							// Parameters[4] is indexed with Pag_DawnThreshold_3's enum, so that
							// slot is read as the dusk-threshold page. The sibling's Exists test
							// before && means Convert.ToInt64 never runs on a sibling that is
							// absent.
							if (Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchOutputObjectType_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchOutputObjectType_3].ParameterValue) == 0)
							{
								// Send setting 2 admits values on both sides of the threshold and
								// 0 admits this side only. The sibling is looked up twice, once
								// per alternative, because && binds tighter than ||.
								if (Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].ParameterValue) == 2 ||
								    Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].ParameterValue) == 0)
									return true;
								else
									return false;
							}
							// Object types other than 0 end here with false.
							return false;
						}
					}
				}

				/// <summary>
				/// Over-threshold value as a percentage, used when the output object type is 2.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_0_100_Prozent_3 : Parameter
				{
					private Par_OutputValue4MaxThreshold_0_100_Prozent_3(Parameter parameter)
					{
						// The parent stored here is what the Exists getter consults first. All
						// four over-threshold variants pass identical Initialize arguments apart
						// from type, value domain and text key.
						ParentParameter = parameter;
						Initialize(43, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Unsigned, Var_OutputValue4MaxThreshold_0_100_Prozent_3.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelleProzent", null);
					}

					public static Par_OutputValue4MaxThreshold_0_100_Prozent_3 Create(Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_0_100_Prozent_3(parameter);
					}

					/// <summary>
					/// Percentage domain shared by no other class in this page.
					/// </summary>
					public class Var_OutputValue4MaxThreshold_0_100_Prozent_3 : VariableUnSigned
					{
						private Var_OutputValue4MaxThreshold_0_100_Prozent_3()
						{
							// Allows 0 to 100. Together with Factor 2.55, the top of the range
							// gives 100 × 2.55 = 255, the upper bound of the 0–255 variant.
							Initialize(0, 100);
							base.Factor = 2.55F;
						}

						public static Var_OutputValue4MaxThreshold_0_100_Prozent_3 Create()
						{
							return new Var_OutputValue4MaxThreshold_0_100_Prozent_3();
						}
					}

					/// <summary>
					/// Exists only when the parent exists, the object type is 2 and the send
					/// setting is 2 or 1.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (! ParentParameter.Exists)
								return false;

							// Object type 2 selects this percentage form. Because the type
							// setting's Exists guard comes first, an absent type setting yields
							// false.
							if (Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchOutputObjectType_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchOutputObjectType_3].ParameterValue) == 2)
							{
								// Send settings 2 and 1 admit the over-threshold value, which
								// mirrors the under-threshold side's 2 and 0. Example: type 2 with
								// setting 0 returns false.
								if (Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].ParameterValue) == 2 ||
								    Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].ParameterValue) == 1)
									return true;
								else
									return false;
							}
							// Any object type other than 2 ends here.
							return false;
						}
					}
				}

				/// <summary>
				/// Over-threshold value as a raw number, selected by object type 1.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_0_255_3 : Parameter
				{
					private Par_OutputValue4MaxThreshold_0_255_3(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(43, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Unsigned, Var_OutputValue4MaxThreshold_0_255_3.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelle0_255", null);
					}

					public static Par_OutputValue4MaxThreshold_0_255_3 Create(Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_0_255_3(parameter);
					}

					/// <summary>
					/// Raw-number domain for the over-threshold value.
					/// </summary>
					public class Var_OutputValue4MaxThreshold_0_255_3 : VariableUnSigned
					{
						private Var_OutputValue4MaxThreshold_0_255_3()
						{
							// Covers the full 0 to 255 and, unlike the percentage variant, sets no
							// Factor.
							Initialize(0, 255);
						}

						public static Var_OutputValue4MaxThreshold_0_255_3 Create()
						{
							return new Var_OutputValue4MaxThreshold_0_255_3();
						}
					}

					/// <summary>
					/// Same structure as the other over-threshold getters, differing only in the
					/// object type it expects.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (! ParentParameter.Exists)
								return false;

							// Object type 1 selects this variant. Any other type falls through to
							// false at the end.
							if (Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchOutputObjectType_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchOutputObjectType_3].ParameterValue) == 1)
							{
								// Same 2-or-1 send-setting rule as the other over-threshold
								// values.
								if (Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].ParameterValue) == 2 ||
								    Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].ParameterValue) == 1)
									return true;
								else
									return false;
							}
							return false;
						}
					}
				}

				/// <summary>
				/// Over-threshold value as a light scene, selected by object type 3.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_Szene_1_64_3 : Parameter
				{
					private Par_OutputValue4MaxThreshold_Szene_1_64_3(Parameter parameter)
					{
						ParentParameter = parameter;
						// ParameterType.Enum matches the nested option list, in contrast to the
						// two Unsigned variants above.
						Initialize(43, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_OutputValue4MaxThreshold_Szene_1_64_3.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelleLichtszene1_64", null);
					}

					public static Par_OutputValue4MaxThreshold_Szene_1_64_3 Create(Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_Szene_1_64_3(parameter);
					}

					/// <summary>
					/// Scene domain of 64 entries.
					/// </summary>
					public class Var_OutputValue4MaxThreshold_Szene_1_64_3 : VariableEnum
					{
						private Var_OutputValue4MaxThreshold_Szene_1_64_3()
						{
							// Keys Text_1 to Text_64 map to 0 to 63, so the stored value is one
							// less than the number in the key. For example, Text_10 stores 9. Any
							// added entries need to keep that offset.
							Options options = new Options();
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
							Initialize(options);
						}

						public static Var_OutputValue4MaxThreshold_Szene_1_64_3 Create()
						{
							return new Var_OutputValue4MaxThreshold_Szene_1_64_3();
						}
					}

					/// <summary>
					/// Completes the split of object types 0 to 3 across the four over-threshold
					/// classes, so for a given type at most one of them exists.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (! ParentParameter.Exists)
								return false;

							// Object type 3 selects the scene form.
							if (Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchOutputObjectType_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchOutputObjectType_3].ParameterValue) == 3)
							{
								// Again accepts send setting 2 or 1. With setting 0, no
								// over-threshold value exists for any type.
								if (Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].ParameterValue) == 2 ||
								    Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].ParameterValue) == 1)
									return true;
								else
									return false;
							}
							return false;
						}
					}
				}

				/// <summary>
				/// Over-threshold value as on/off, selected by object type 0.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_1Bit_3 : Parameter
				{
					private Par_OutputValue4MaxThreshold_1Bit_3(Parameter parameter)
					{
						ParentParameter = parameter;
						// Identical to the other variants except for Enum type, the two-option
						// domain and its text key.
						Initialize(43, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_OutputValue4MaxThreshold_1Bit_3.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelle", null);
					}

					public static Par_OutputValue4MaxThreshold_1Bit_3 Create(Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_1Bit_3(parameter);
					}

					/// <summary>
					/// Same two options as the under-threshold on/off value.
					/// </summary>
					public class Var_OutputValue4MaxThreshold_1Bit_3 : VariableEnum
					{
						private Var_OutputValue4MaxThreshold_1Bit_3()
						{
							// Text_Aus stores 0 and Text_Ein stores 1.
							Options options = new Options();
							options["Text_Aus"] = 0;
							options["Text_Ein"] = 1;
							Initialize(options);
						}

						public static Var_OutputValue4MaxThreshold_1Bit_3 Create()
						{
							return new Var_OutputValue4MaxThreshold_1Bit_3();
						}
					}

					/// <summary>
					/// Object type 0 is shared with the under-threshold on/off value. With send
					/// setting 2 both exist, with 1 only this one, and with 0 only the other.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (! ParentParameter.Exists)
								return false;

							// Object type 0 selects the on/off form.
							if (Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchOutputObjectType_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchOutputObjectType_3].ParameterValue) == 0)
							{
								// Send setting 2 or 1 admits this value. Any other setting returns
								// false.
								if (Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].ParameterValue) == 2 ||
								    Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].ParameterValue) == 1)
									return true;
								else
									return false;
							}
							return false;
						}
					}
				}

				/// <summary>
				/// Minimum time below the threshold. Its presence depends only on the send setting,
				/// not on the object type.
				/// </summary>
				public class Par_MinimumDurationFallBelowThreshold_3 : Parameter
				{
					private Par_MinimumDurationFallBelowThreshold_3(Parameter parameter)
					{
						ParentParameter = parameter;
						// Besides its text key, passes a help-text key, where the output value
						// classes pass null.
						Initialize(41, AddressAttribute.None, 1, 28, 2, 2, ParameterType.Enum, Var_MinimumDurationFallBelowThreshold_3.Create(), 0, true, 0, "Text_MindestdauerderUnterschreitung", "hlpTxt$App_Daemmerungsschalter$Par_MinimumDurationFallBelowThreshold");
					}

					public static Par_MinimumDurationFallBelowThreshold_3 Create(Parameter parameter)
					{
						return new Par_MinimumDurationFallBelowThreshold_3(parameter);
					}

					/// <summary>
					/// Duration choices shared in content with the over-threshold duration.
					/// </summary>
					public class Var_MinimumDurationFallBelowThreshold_3 : VariableEnum
					{
						private Var_MinimumDurationFallBelowThreshold_3()
						{
							// Options run from 0 (Text_keine) to 7 (Text_30min_0), in the
							// increasing order of the durations named in the keys. The stored
							// value is the position, not a time.
							Options options = new Options();
							options["Text_keine"] = 0;
							options["Text_5s_0"] = 1;
							options["Text_10s_0"] = 2;
							options["Text_30s_0"] = 3;
							options["Text_1min_0"] = 4;
							options["Text_5min_0"] = 5;
							options["Text_10min_0"] = 6;
							options["Text_30min_0"] = 7;
							Initialize(options);
						}

						public static Var_MinimumDurationFallBelowThreshold_3 Create()
						{
							return new Var_MinimumDurationFallBelowThreshold_3();
						}
					}

					/// <summary>
					/// The parent check comes first, as in the other getters.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (! ParentParameter.Exists)
								return false;

							// Send setting 2 or 0, the same pair used by the under-threshold
							// on/off value. No output object type is consulted.
							if (Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].ParameterValue) == 2 ||
							   Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].ParameterValue) == 0)
								return true;

							return false;
						}
					}
				}

				/// <summary>
				/// Minimum time above the threshold. It has the same eight options as the
				/// below-threshold duration, but different Initialize numbers and a different
				/// send-setting gate.
				/// </summary>
				public class Par_MinimumDurationPassOverThreshold_3 : Parameter
				{
					private Par_MinimumDurationPassOverThreshold_3(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(41, AddressAttribute.None, 1, 224, 5, 2, ParameterType.Enum, Var_MinimumDurationPassOverThreshold_3.Create(), 0, true, 0, "Text_MindestdauerderUeberschreitung", "hlpTxt$App_Daemmerungsschalter$Par_MinimumDurationPassOverThreshold");
					}

					public static Par_MinimumDurationPassOverThreshold_3 Create(Parameter parameter)
					{
						return new Par_MinimumDurationPassOverThreshold_3(parameter);
					}

					/// <summary>
					/// Same option list as the below-threshold duration. A change to one list is
					/// not applied to the other.
					/// </summary>
					public class Var_MinimumDurationPassOverThreshold_3 : VariableEnum
					{
						private Var_MinimumDurationPassOverThreshold_3()
						{
							Options options = new Options();
							options["Text_keine"] = 0;
							options["Text_5s_0"] = 1;
							options["Text_10s_0"] = 2;
							options["Text_30s_0"] = 3;
							options["Text_1min_0"] = 4;
							options["Text_5min_0"] = 5;
							options["Text_10min_0"] = 6;
							options["Text_30min_0"] = 7;
							Initialize(options);
						}

						public static Var_MinimumDurationPassOverThreshold_3 Create()
						{
							return new Var_MinimumDurationPassOverThreshold_3();
						}
					}

					/// <summary>
					/// Exists when the parent exists and the send setting is 2 or 1.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (! ParentParameter.Exists)
								return false;

							// Example: send setting 1 makes this exist and the below-threshold
							// duration absent, while setting 2 makes both exist.
							if (Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].ParameterValue) == 2 ||
							    Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[(int)Pag_DawnThreshold_3.ParameterIndex.Pag_DawnThreshold_3_ExtendedParams].Parameters[(int)Pag_DawnThreshold_3_ExtendedParams.ParameterIndex.Par_DawnSwitchThresholdSendConfig_3].ParameterValue) == 1)
								return true;

							return false;
						}
					}
				}

				/// <summary>
				/// Warm-up time of the lamp, chosen from three fixed options.
				/// </summary>
				public class Par_BrightnessMeasurmentDelayOn_3 : Parameter
				{
					private Par_BrightnessMeasurmentDelayOn_3(Parameter parameter)
					{
						ParentParameter = parameter;
						// Passes 2 where the other parameters pass 1, and carries a help-text key
						// like the durations.
						Initialize(44, AddressAttribute.None, 2, 65535, 0, 2, ParameterType.Enum, Var_BrightnessMeasurmentDelayOn_3.Create(), 0, true, 0, "Text_AufwaermzeitdesLeuchtmittels", "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOn");
					}

					public static Par_BrightnessMeasurmentDelayOn_3 Create(Parameter parameter)
					{
						return new Par_BrightnessMeasurmentDelayOn_3(parameter);
					}

					/// <summary>
					/// Warm-up choices.
					/// </summary>
					public class Var_BrightnessMeasurmentDelayOn_3 : VariableEnum
					{
						private Var_BrightnessMeasurmentDelayOn_3()
						{
							// The stored values 2, 150 and 300 equal the second counts written in
							// the keys, unlike the position-style enums above. Code that reads
							// this value gets the number, not the option index.
							Options options = new Options();
							options["Text_GluehlampeHalogenLED2s"] = 2;
							options["Text_Energiesparlampe150s"] = 150;
							options["Text_Leuchtstoffroehre300s"] = 300;
							Initialize(options);
						}

						public static Var_BrightnessMeasurmentDelayOn_3 Create()
						{
							return new Var_BrightnessMeasurmentDelayOn_3();
						}
					}

					/// <summary>
					/// Overrides Visible instead of Exists, so this getter governs only visibility.
					/// The parent's Visible is consulted first.
					/// </summary>
					public override bool Visible
					{
						get
						{
							if (! ParentParameter.Visible)
								return false;

							// Reads slot 5 of Application.Parameters[1] by raw index, outside this
							// page and without an enum, so reordering that page's children changes
							// which setting is tested. The value shows only when that setting
							// equals 1.
							if (Application.Parameters[1].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1)
								return true;

							return false;
						}
					}
				}

				/// <summary>
				/// Cool-down time of the lamp, entered as a number instead of picked from a list.
				/// </summary>
				public class Par_BrightnessMeasurmentDelayOff_3 : Parameter
				{
					private Par_BrightnessMeasurmentDelayOff_3(Parameter parameter)
					{
						ParentParameter = parameter;
						// Passes 300 and false where the warm-up setting passes 2 and true. It
						// overrides neither Exists nor Visible, so both come from the base class.
						Initialize(46, AddressAttribute.None, 2, 65535, 0, 300, ParameterType.Unsigned, Var_BrightnessMeasurmentDelayOff_3.Create(), 0, false, 0, "Text_AbkuehlzeitdesLeuchtmittelss", "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOff");
					}

					public static Par_BrightnessMeasurmentDelayOff_3 Create(Parameter parameter)
					{
						return new Par_BrightnessMeasurmentDelayOff_3(parameter);
					}

					/// <summary>
					/// Numeric domain for the cool-down time.
					/// </summary>
					public class Var_BrightnessMeasurmentDelayOff_3 : VariableUnSigned
					{
						private Var_BrightnessMeasurmentDelayOff_3()
						{
							// Accepts 1 to 300. The upper bound equals the largest warm-up option
							// and the 300 passed to Initialize above.
							Initialize(1, 300);
						}

						public static Var_BrightnessMeasurmentDelayOff_3 Create()
						{
							return new Var_BrightnessMeasurmentDelayOff_3();
						}
					}
				}

				/// <summary>
				/// Positions of the extended page's children. The getters cast these to int to
				/// index Parameters, so an entry's place in the list is its lookup key:
				/// Par_DawnSwitchOutputObjectType_3 is 4 and Par_DawnSwitchThresholdSendConfig_3 is
				/// 5.
				/// </summary>
				public enum ParameterIndex
				{
					Par_EnableDawnSwitchThreshold_3,
					Par_EnableSetDawnSwitchThreshold_3,
					Par_DawnSwitchSendConfig_3,
					Par_DawnSwitchSendIntervall_3,
					Par_DawnSwitchOutputObjectType_3,
					Par_DawnSwitchThresholdSendConfig_3,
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
					Par_BrightnessMeasurmentDelayOn_3,
					Par_BrightnessMeasurmentDelayOff_3
				}
			}

			/// <summary>
			/// Positions on the dusk-threshold page. Pag_DawnThreshold_3_ExtendedParams is 9, the
			/// slot every getter above goes through to reach its siblings.
			/// </summary>
			public enum ParameterIndex
			{
				Par_ActivationBrightnessSensorOrDawnSwitch_3,
				Par_DawnThreshold_3,
				Par_Hysteresis_3,
				Par_EnableEnableDawnSwitchObject_3,
				Par_EnableDawnSwitchConfig_3,
				Par_DawnSwitchEnableRestartState_3,
				Par_DawnSwitchSendonEnable_3,
				Par_DawnSwitchSendonDisable_3,
				Par_Dummy_ExtendedParams_3,
				Pag_DawnThreshold_3_ExtendedParams
			}
		}

		public partial class Pag_ActuatorStatus : Parameter
		{
			/// <summary>
			/// Built with the application itself rather than a parent parameter, so no
			/// ParentParameter is set here.
			/// </summary>
			private Pag_ActuatorStatus(Application application)
			{
				Application = application;
				// Passes no variable object and ParameterType.None, and uses
				// AddressAttribute.NoAddress instead of the None used by the dusk settings.
				Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.None, null, 0, true, 0, "Text_ParameterAktorstatuseingaenge", null);
			}
		}
	}
}
