/*
 * Builds the parameter tree for a twilight switch's extended settings. Each nested parameter class
 * hides its constructor behind a static Create that takes the parent parameter. The constructor
 * stores that parent as ParentParameter, then calls Initialize with fixed layout arguments, a text
 * key and a freshly created value variable. Value variables are either enumerations, built from an
 * Options map of text key to stored number, or unsigned ranges. Visibility and existence are
 * recomputed on every read from sibling values under Application.Parameters[2].Parameters[9], at
 * child indices 2, 4 and 5. Every check first fails when the parent itself is hidden or absent.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Daemmerungsschalter : MELMENEX.jaltaLor.ProductData.Application
	{
		public partial class Pag_DawnThreshold_1 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Pag_DawnThreshold_1_ExtendedParams : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Enumerated setting that is shown only while the sibling value at child index 2
				/// of the same group holds 1 or 2.
				/// </summary>
				public class Par_DawnSwitchSendIntervall_1 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Private, so instances come only from Create. The parent is stored before
					/// Initialize, so the Visible override below always has a ParentParameter to
					/// consult.
					/// </summary>
					private Par_DawnSwitchSendIntervall_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// A new variable is created on each construction, so two instances of this
						// parameter never share one Options map. The final argument is null, so no
						// help text key is supplied.
						Initialize(15u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 224uL, 5, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_DawnSwitchSendIntervall_1.Create(), 0, true, 0, "Text_Daemmerungsschalterobjektsendetalle", null);
					}

					public static Par_DawnSwitchSendIntervall_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_DawnSwitchSendIntervall_1(parameter);
					}

					/// <summary>
					/// Nothing is cached, so every read reflects the current parent visibility and
					/// the current sibling value.
					/// </summary>
					public override bool Visible
					{
						get
						{
							// A hidden parent hides this setting whatever the sibling value is, so
							// it can never appear on its own.
							if (!ParentParameter.Visible)
							{
								return false;
							}
							// Each clause tests Exists before reading ParameterValue, and &&
							// short-circuits, so an absent sibling gives false without any
							// conversion. Example: a value of 1 or 2 shows the setting, while 0, 3
							// or anything else hides it.
							if ((Application.Parameters[2].Parameters[9].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[2].ParameterValue) == 1L) || (Application.Parameters[2].Parameters[9].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[2].ParameterValue) == 2L))
							{
								return true;
							}
							return false;
						}
					}

					/// <summary>
					/// Seven choices stored as the consecutive numbers 0 through 6, in ascending
					/// order of time span from 5 seconds to 30 minutes.
					/// </summary>
					public class Var_DawnSwitchSendIntervall_1 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_DawnSwitchSendIntervall_1()
						{
							MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
							Options["Text_5s"] = 0L;
							Options["Text_10s"] = 1L;
							Options["Text_30s"] = 2L;
							Options["Text_1min"] = 3L;
							Options["Text_5min"] = 4L;
							Options["Text_10min"] = 5L;
							Options["Text_30min"] = 6L;
							// The map is filled completely before Initialize receives it.
							Initialize(Options);
						}

						public static Var_DawnSwitchSendIntervall_1 Create()
						{
							return new Var_DawnSwitchSendIntervall_1();
						}
					}
				}

				/// <summary>
				/// Output type setting. Its stored values 0 to 3 are the exact numbers the value
				/// parameters below compare against at child index 4: 0 for the 1Bit variant, 1 for
				/// 0–255, 2 for percent and 3 for the scene variant.
				/// </summary>
				public class Par_DawnSwitchOutputObjectType_1 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_DawnSwitchOutputObjectType_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// No Visible or Exists override is declared for this parameter here,
						// unlike the send interval and the value parameters.
						Initialize(17u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 3uL, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_DawnSwitchOutputObjectType_1.Create(), 0, true, 0, "Text_ObjekttypDaemmerungsschalter", null);
					}

					public static Par_DawnSwitchOutputObjectType_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_DawnSwitchOutputObjectType_1(parameter);
					}

					/// <summary>
					/// Insertion order matches the stored numbers, from 0 for 1 bit to 3 for light
					/// scene.
					/// </summary>
					public class Var_DawnSwitchOutputObjectType_1 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_DawnSwitchOutputObjectType_1()
						{
							MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
							Options["Text_1Bit"] = 0L;
							Options["Text_1Byte0_255"] = 1L;
							Options["Text_1Byte0_100Prozent"] = 2L;
							Options["Text_1ByteLichtszene1_64"] = 3L;
							Initialize(Options);
						}

						public static Var_DawnSwitchOutputObjectType_1 Create()
						{
							return new Var_DawnSwitchOutputObjectType_1();
						}
					}
				}

				/// <summary>
				/// Three choices: 0 for falling below, 1 for rising above, and 2 for both. The
				/// value parameters test child index 5 against these same numbers.
				/// Minimum-threshold values exist for 0 or 2, and maximum-threshold values exist
				/// for 1 or 2.
				/// </summary>
				public class Par_DawnSwitchThresholdSendConfig_1 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_DawnSwitchThresholdSendConfig_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// Unlike every other parameter in this group, it passes a help text key as
						// the last argument instead of null.
						Initialize(16u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 12uL, 2, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_DawnSwitchThresholdSendConfig_1.Create(), 0, true, 0, "Text_AusgangDaemmerungsschaltersendetbei", "hlpTxt$App_Daemmerungsschalter$Par_DawnSwitchThresholdSendConfig");
					}

					public static Par_DawnSwitchThresholdSendConfig_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_DawnSwitchThresholdSendConfig_1(parameter);
					}

					public class Var_DawnSwitchThresholdSendConfig_1 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_DawnSwitchThresholdSendConfig_1()
						{
							MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
							Options["Text_Unterschreiten"] = 0L;
							Options["Text_Ueberschreiten"] = 1L;
							Options["Text_UnterschreitenUeberschreiten"] = 2L;
							Initialize(Options);
						}

						public static Var_DawnSwitchThresholdSendConfig_1 Create()
						{
							return new Var_DawnSwitchThresholdSendConfig_1();
						}
					}
				}

				/// <summary>
				/// Percentage value for the falling-below case. It is one of four minimum-value
				/// parameters that differ only in the output-type number they require.
				/// </summary>
				public class Par_OutputValue4MinThreshold_0_100_Prozent_1 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_OutputValue4MinThreshold_0_100_Prozent_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// Shares its leading arguments, from 18u onward, with the other three
						// minimum-value parameters. Their Exists checks require different values
						// at child index 4, so at most one of the four exists at any time.
						Initialize(18u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255uL, 0, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned, Var_OutputValue4MinThreshold_0_100_Prozent_1.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelleProzent", null);
					}

					public static Par_OutputValue4MinThreshold_0_100_Prozent_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_OutputValue4MinThreshold_0_100_Prozent_1(parameter);
					}

					public override bool Exists
					{
						get
						{
							// An absent parent makes this absent before any sibling is read.
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// True only when index 4 equals 2 and index 5 equals 0 or 2. Example:
							// index 4 = 2 with index 5 = 1 gives false. Index 4 = 1 gives false
							// whatever index 5 holds.
							if (Application.Parameters[2].Parameters[9].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[4].ParameterValue) == 2L && ((Application.Parameters[2].Parameters[9].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 2L) || (Application.Parameters[2].Parameters[9].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 0L)))
							{
								return true;
							}
							return false;
						}
					}

					public class Var_OutputValue4MinThreshold_0_100_Prozent_1 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_OutputValue4MinThreshold_0_100_Prozent_1()
						{
							// The accepted range is 0 to 100. 2.55 is 255 divided by 100, so 100
							// times the factor is 255 and 50 times the factor is 127.5.
							Initialize(0uL, 100uL);
							Factor = 2.55f;
						}

						public static Var_OutputValue4MinThreshold_0_100_Prozent_1 Create()
						{
							return new Var_OutputValue4MinThreshold_0_100_Prozent_1();
						}
					}
				}

				/// <summary>
				/// Plain byte variant of the minimum value, chosen when the output type value at
				/// index 4 is 1.
				/// </summary>
				public class Par_OutputValue4MinThreshold_0_255_1 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_OutputValue4MinThreshold_0_255_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// Same leading arguments as the percentage variant, but the range passed
						// here is 0 to 255.
						Initialize(18u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255uL, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned, Var_OutputValue4MinThreshold_0_255_1.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelle0_255", null);
					}

					public static Par_OutputValue4MinThreshold_0_255_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_OutputValue4MinThreshold_0_255_1(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Identical to the percentage check except that index 4 must equal 1.
							if (Application.Parameters[2].Parameters[9].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[4].ParameterValue) == 1L && ((Application.Parameters[2].Parameters[9].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 2L) || (Application.Parameters[2].Parameters[9].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 0L)))
							{
								return true;
							}
							return false;
						}
					}

					public class Var_OutputValue4MinThreshold_0_255_1 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_OutputValue4MinThreshold_0_255_1()
						{
							// The full range 0 to 255. No Factor is set here, unlike the two
							// percentage variables.
							Initialize(0uL, 255uL);
						}

						public static Var_OutputValue4MinThreshold_0_255_1 Create()
						{
							return new Var_OutputValue4MinThreshold_0_255_1();
						}
					}
				}

				/// <summary>
				/// Light scene variant of the minimum value, chosen when index 4 equals 3.
				/// </summary>
				public class Par_OutputValue4MinThreshold_Szene_1_64_1 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_OutputValue4MinThreshold_Szene_1_64_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// Passed as Enum, with 0 and 0 where the unsigned variants pass their
						// bounds, because the values come from the scene Options map.
						Initialize(18u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255uL, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_OutputValue4MinThreshold_Szene_1_64_1.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelleLichtszene1_64", null);
					}

					public static Par_OutputValue4MinThreshold_Szene_1_64_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_OutputValue4MinThreshold_Szene_1_64_1(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Requires 3 at index 4, together with the same 0-or-2 test on index 5
							// as the other minimum-value parameters.
							if (Application.Parameters[2].Parameters[9].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[4].ParameterValue) == 3L && ((Application.Parameters[2].Parameters[9].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 2L) || (Application.Parameters[2].Parameters[9].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 0L)))
							{
								return true;
							}
							return false;
						}
					}

					/// <summary>
					/// Sixty-four choices where text key n is stored as n − 1. For example, Text_1
					/// is stored as 0, Text_10 as 9, and Text_64 as 63.
					/// </summary>
					public class Var_OutputValue4MinThreshold_Szene_1_64_1 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_OutputValue4MinThreshold_Szene_1_64_1()
						{
							MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
							Options["Text_1"] = 0L;
							Options["Text_2"] = 1L;
							Options["Text_3"] = 2L;
							Options["Text_4"] = 3L;
							Options["Text_5"] = 4L;
							Options["Text_6"] = 5L;
							Options["Text_7"] = 6L;
							Options["Text_8"] = 7L;
							Options["Text_9"] = 8L;
							Options["Text_10"] = 9L;
							Options["Text_11"] = 10L;
							Options["Text_12"] = 11L;
							Options["Text_13"] = 12L;
							Options["Text_14"] = 13L;
							Options["Text_15"] = 14L;
							Options["Text_16"] = 15L;
							Options["Text_17"] = 16L;
							Options["Text_18"] = 17L;
							Options["Text_19"] = 18L;
							Options["Text_20"] = 19L;
							Options["Text_21"] = 20L;
							Options["Text_22"] = 21L;
							Options["Text_23"] = 22L;
							Options["Text_24"] = 23L;
							Options["Text_25"] = 24L;
							Options["Text_26"] = 25L;
							Options["Text_27"] = 26L;
							Options["Text_28"] = 27L;
							Options["Text_29"] = 28L;
							Options["Text_30"] = 29L;
							Options["Text_31"] = 30L;
							Options["Text_32"] = 31L;
							Options["Text_33"] = 32L;
							Options["Text_34"] = 33L;
							Options["Text_35"] = 34L;
							Options["Text_36"] = 35L;
							Options["Text_37"] = 36L;
							Options["Text_38"] = 37L;
							Options["Text_39"] = 38L;
							Options["Text_40"] = 39L;
							Options["Text_41"] = 40L;
							Options["Text_42"] = 41L;
							Options["Text_43"] = 42L;
							Options["Text_44"] = 43L;
							Options["Text_45"] = 44L;
							Options["Text_46"] = 45L;
							Options["Text_47"] = 46L;
							Options["Text_48"] = 47L;
							Options["Text_49"] = 48L;
							Options["Text_50"] = 49L;
							Options["Text_51"] = 50L;
							Options["Text_52"] = 51L;
							Options["Text_53"] = 52L;
							Options["Text_54"] = 53L;
							Options["Text_55"] = 54L;
							Options["Text_56"] = 55L;
							Options["Text_57"] = 56L;
							Options["Text_58"] = 57L;
							Options["Text_59"] = 58L;
							Options["Text_60"] = 59L;
							Options["Text_61"] = 60L;
							Options["Text_62"] = 61L;
							Options["Text_63"] = 62L;
							Options["Text_64"] = 63L;
							// All 64 entries are in place before Initialize receives the map.
							Initialize(Options);
						}

						public static Var_OutputValue4MinThreshold_Szene_1_64_1 Create()
						{
							return new Var_OutputValue4MinThreshold_Szene_1_64_1();
						}
					}
				}

				/// <summary>
				/// Switching variant of the minimum value, chosen when index 4 equals 0.
				/// </summary>
				public class Par_OutputValue4MinThreshold_1Bit_1 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_OutputValue4MinThreshold_1Bit_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// Passes 0 and 1 as the range arguments, matching the two stored values of
						// its enumeration.
						Initialize(18u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255uL, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_OutputValue4MinThreshold_1Bit_1.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelle", null);
					}

					public static Par_OutputValue4MinThreshold_1Bit_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_OutputValue4MinThreshold_1Bit_1(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Index 4 must equal 0, and index 5 must equal 0 or 2 as for the other
							// minimum values.
							if (Application.Parameters[2].Parameters[9].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[4].ParameterValue) == 0L && ((Application.Parameters[2].Parameters[9].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 2L) || (Application.Parameters[2].Parameters[9].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 0L)))
							{
								return true;
							}
							return false;
						}
					}

					public class Var_OutputValue4MinThreshold_1Bit_1 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_OutputValue4MinThreshold_1Bit_1()
						{
							MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
							// Off is stored as 0 and on as 1.
							Options["Text_Aus"] = 0L;
							Options["Text_Ein"] = 1L;
							Initialize(Options);
						}

						public static Var_OutputValue4MinThreshold_1Bit_1 Create()
						{
							return new Var_OutputValue4MinThreshold_1Bit_1();
						}
					}
				}

				/// <summary>
				/// Percentage value for the rising-above case. It mirrors the minimum percentage
				/// parameter but passes 19u as the first argument instead of 18u.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_0_100_Prozent_1 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_OutputValue4MaxThreshold_0_100_Prozent_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// Passes 0 and 0 where the minimum percentage parameter passes 0 and 100.
						// The variable created here still sets its own 0 to 100 range and factor.
						Initialize(19u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255uL, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned, Var_OutputValue4MaxThreshold_0_100_Prozent_1.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelleProzent", null);
					}

					public static Par_OutputValue4MaxThreshold_0_100_Prozent_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_0_100_Prozent_1(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Same output-type test as the minimum percentage parameter, but index
							// 5 must equal 1 or 2. Example: with index 4 = 2 and index 5 = 2, both
							// this and the minimum percentage parameter exist. With index 5 = 0,
							// only the minimum one does.
							if (Application.Parameters[2].Parameters[9].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[4].ParameterValue) == 2L && ((Application.Parameters[2].Parameters[9].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 2L) || (Application.Parameters[2].Parameters[9].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 1L)))
							{
								return true;
							}
							return false;
						}
					}

					public class Var_OutputValue4MaxThreshold_0_100_Prozent_1 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_OutputValue4MaxThreshold_0_100_Prozent_1()
						{
							Initialize(0uL, 100uL);
							// Same factor as the minimum percentage variable, so 100 again
							// corresponds to 255.
							Factor = 2.55f;
						}

						public static Var_OutputValue4MaxThreshold_0_100_Prozent_1 Create()
						{
							return new Var_OutputValue4MaxThreshold_0_100_Prozent_1();
						}
					}
				}

				/// <summary>
				/// Plain byte variant of the maximum value, chosen when index 4 equals 1.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_0_255_1 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_OutputValue4MaxThreshold_0_255_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// Shares its leading arguments, from 19u onward, with the other
						// maximum-value parameters. Their index 4 tests differ, so at most one of
						// them exists at a time.
						Initialize(19u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255uL, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned, Var_OutputValue4MaxThreshold_0_255_1.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelle0_255", null);
					}

					public static Par_OutputValue4MaxThreshold_0_255_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_0_255_1(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Index 4 must equal 1, and index 5 must equal 1 or 2. Example: with
							// index 5 = 0, this parameter is absent while the 0–255 minimum value
							// exists.
							if (Application.Parameters[2].Parameters[9].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[4].ParameterValue) == 1L && ((Application.Parameters[2].Parameters[9].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 2L) || (Application.Parameters[2].Parameters[9].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 1L)))
							{
								return true;
							}
							return false;
						}
					}

					public class Var_OutputValue4MaxThreshold_0_255_1 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_OutputValue4MaxThreshold_0_255_1()
						{
							// The full byte range, with no Factor set.
							Initialize(0uL, 255uL);
						}

						public static Var_OutputValue4MaxThreshold_0_255_1 Create()
						{
							return new Var_OutputValue4MaxThreshold_0_255_1();
						}
					}
				}

				public partial class Par_OutputValue4MaxThreshold_Szene_1_64_1 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Light scene variant of the maximum value. Its enumeration is taken from
					/// Var_OutputValue4MaxThreshold_Szene_1_64_1.Create, whose definition does not
					/// appear in this file.
					/// </summary>
					private Par_OutputValue4MaxThreshold_Szene_1_64_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// Passed as Enum with 0 and 0, like the minimum scene parameter, so its
						// values are picked from a list rather than a range.
						Initialize(19u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255uL, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_OutputValue4MaxThreshold_Szene_1_64_1.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelleLichtszene1_64", null);
					}

					public static Par_OutputValue4MaxThreshold_Szene_1_64_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_Szene_1_64_1(parameter);
					}

					/// <summary>
					/// Recomputed on each read from the parent and the two sibling values, with no
					/// stored state.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Requires 3 at index 4 and 1 or 2 at index 5. Example: with index 4 =
							// 3 and index 5 = 2, both scene value parameters exist together.
							if (Application.Parameters[2].Parameters[9].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[4].ParameterValue) == 3L && ((Application.Parameters[2].Parameters[9].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 2L) || (Application.Parameters[2].Parameters[9].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 1L)))
							{
								return true;
							}
							return false;
						}
					}
				}
			}
		}
	}
}
