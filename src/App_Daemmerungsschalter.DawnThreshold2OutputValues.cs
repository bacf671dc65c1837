/*
 * Defines the dusk-switch output settings as nested parameter classes, each paired with a variable
 * class that fixes its value range or option list. Every parameter is built through a static
 * Create that takes the parent parameter. The private constructor stores that parent and then
 * calls Initialize with the variable's own Create result. Visibility is worked out again on every
 * read of Exists: the parent must exist, then two sibling settings reached by fixed index paths
 * from Application are checked. Index 4 picks which output variant applies, and index 5 picks
 * whether the below-threshold side, the above-threshold side or both apply.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Daemmerungsschalter : Application
	{
		public partial class Pag_DawnThreshold_2 : Parameter
		{
			public partial class Pag_DawnThreshold_2_ExtendedParams : Parameter
			{
				public partial class Par_OutputValue4MinThreshold_0_100_Prozent_2 : Parameter
				{
					public partial class Var_OutputValue4MinThreshold_0_100_Prozent_2 : VariableUnSigned
					{
						/// <summary>
						/// Factory in the same shape as every other variable class here, so a
						/// parameter can build its variable inline as an Initialize argument.
						/// </summary>
						public static Var_OutputValue4MinThreshold_0_100_Prozent_2 Create()
						{
							return new Var_OutputValue4MinThreshold_0_100_Prozent_2();
						}
					}
				}
				/// <summary>
				/// Raw-number variant of the below-threshold value; Exists shows it only when index
				/// 4 holds 1 and index 5 holds 0 or 2.
				/// </summary>
				public class Par_OutputValue4MinThreshold_0_255_2 : Parameter
				{
					/// <summary>
					/// The constructor is private, so Create is the only way other code can obtain
					/// an instance.
					/// </summary>
					Par_OutputValue4MinThreshold_0_255_2(Parameter parameter) 
					{
						ParentParameter = parameter;
						// ParentParameter is assigned first, so it is set before Initialize runs
						// and is what Exists tests later. The three below-threshold variants here
						// all pass 30 as the first argument, and each needs a different index-4
						// value, so at most one of them exists at a time.
						Initialize(30, AddressAttribute.None, 1, 255, 0, 255, ParameterType.Unsigned, Var_OutputValue4MinThreshold_0_255_2.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelle0_255");

					}

					/// <summary>
					/// Callers pass the parameter this one hangs under; Exists dereferences it, so
					/// it must not be null.
					/// </summary>
					public static Par_OutputValue4MinThreshold_0_255_2 Create(Parameter parameter)
					{
						return new Par_OutputValue4MinThreshold_0_255_2(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							// A hidden parent hides this setting whatever the sibling values are,
							// and the sibling lookups below are then never made.
							if (!ParentParameter.Exists) 
							{
								return false;
							} 
							else 
							{
								// Index paths are positional from the application root, so
								// reordering the parameter tree makes them point at other
								// settings. Exists is tested before the value, and &&
								// short-circuits, so a hidden sibling's value is never read.
								if (Application.Parameters[3].Parameters[9].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[4].ParameterValue) == 1)
								{
									// && binds tighter than ||, so this reads (exists and 2) or
									// (exists and 0). Example: index 4 = 1 and index 5 = 0 gives
									// true; index 5 = 1 fails both sides and falls through to
									// false.
									if (Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 2 || Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 0)
									{
										return true;
									}
								}
								// Reached both when index 4 is another variant and when index 5
								// excludes the below-threshold side.
								return false;
							}
						}
					}
						
					public class Var_OutputValue4MinThreshold_0_255_2 : VariableUnSigned
					{
						Var_OutputValue4MinThreshold_0_255_2() 
						{
							// Plain 0–255 with no factor set, unlike the percent variant, so the
							// entered number is the stored number.
							Initialize(0,255);
						}

						public static Var_OutputValue4MinThreshold_0_255_2 Create()
						{
							return new Var_OutputValue4MinThreshold_0_255_2();
						}
					}
				}
				/// <summary>
				/// Scene variant of the below-threshold value, selected by index 4 holding 3.
				/// </summary>
				public class Par_OutputValue4MinThreshold_Szene_1_64_2 : Parameter
				{
					Par_OutputValue4MinThreshold_Szene_1_64_2(Parameter parameter) 
					{
						ParentParameter = parameter;
						// In this file the enum-backed settings pass Enum and the
						// unsigned-number ones pass Unsigned. A new variant should follow
						// whichever type its variable uses.
						Initialize(30, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_OutputValue4MinThreshold_Szene_1_64_2.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelleLichtszene1_64");

					}

					public static Par_OutputValue4MinThreshold_Szene_1_64_2 Create(Parameter parameter)
					{
						return new Par_OutputValue4MinThreshold_Szene_1_64_2(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) 
							{
								return false;
							} 
							else 
							{
								// Same structure as the raw variant; only the index-4 value
								// differs. That keeps exactly one below-threshold variant visible
								// for any single setting.
								if (Application.Parameters[3].Parameters[9].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[4].ParameterValue) == 3)
								{
									// Identical index-5 test to the other below-threshold
									// variants, so all of them appear and disappear together on
									// that setting.
									if (Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 2 || Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 0)
									{
										return true;
									}
								}
								return false;
							}
						}
					}
						
					public class Var_OutputValue4MinThreshold_Szene_1_64_2 : VariableEnum
					{
						Var_OutputValue4MinThreshold_Szene_1_64_2() 
						{
							// Each key Text_n maps to n − 1, so scene 1 is stored as 0 and scene
							// 64 as 63. Stored values therefore run 0–63 with no gaps.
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
							// Initialize receives the finished table; entries added after this
							// call would not be part of it.
							Initialize(options);
						}

						public static Var_OutputValue4MinThreshold_Szene_1_64_2 Create()
						{
							return new Var_OutputValue4MinThreshold_Szene_1_64_2();
						}
					}
				}
				/// <summary>
				/// Two-state variant of the below-threshold value, selected by index 4 holding 0.
				/// </summary>
				public class Par_OutputValue4MinThreshold_1Bit_2 : Parameter
				{
					Par_OutputValue4MinThreshold_1Bit_2(Parameter parameter) 
					{
						ParentParameter = parameter;
						// The sixth argument is 1 here, where the matching above-threshold
						// two-state parameter passes 0.
						Initialize(30, AddressAttribute.None, 1, 255, 0, 1, ParameterType.Enum, Var_OutputValue4MinThreshold_1Bit_2.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelle");

					}

					public static Par_OutputValue4MinThreshold_1Bit_2 Create(Parameter parameter)
					{
						return new Par_OutputValue4MinThreshold_1Bit_2(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) 
							{
								return false;
							} 
							else 
							{
								// Index 4 = 0 selects this variant. Example: index 4 = 0 and index
								// 5 = 2 shows both this and the above-threshold two-state
								// parameter.
								if (Application.Parameters[3].Parameters[9].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[4].ParameterValue) == 0)
								{
									if (Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 2 || Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 0)
									{
										return true;
									}
								}
								return false;
							}
						}
					}
						
					public class Var_OutputValue4MinThreshold_1Bit_2 : VariableEnum
					{
						Var_OutputValue4MinThreshold_1Bit_2() 
						{
							Options options = new Options();
							// Only the stored values 0 and 1 are offered, keyed by the two text
							// ids.
							options["Text_Aus"] = 0;
							options["Text_Ein"] = 1;
							Initialize(options);
						}

						public static Var_OutputValue4MinThreshold_1Bit_2 Create()
						{
							return new Var_OutputValue4MinThreshold_1Bit_2();
						}
					}
				}
				/// <summary>
				/// Percent variant of the above-threshold value; Exists shows it when index 4 holds
				/// 2 and index 5 holds 1 or 2.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_0_100_Prozent_2 : Parameter
				{
					Par_OutputValue4MaxThreshold_0_100_Prozent_2(Parameter parameter) 
					{
						ParentParameter = parameter;
						// All above-threshold variants pass 31 as the first argument, and their
						// index-4 tests are mutually exclusive, so only one is visible at once.
						Initialize(31, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Unsigned, Var_OutputValue4MaxThreshold_0_100_Prozent_2.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelleProzent");

					}

					public static Par_OutputValue4MaxThreshold_0_100_Prozent_2 Create(Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_0_100_Prozent_2(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							// A hidden parent hides the setting before either sibling is
							// consulted.
							if (!ParentParameter.Exists) 
							{
								return false;
							} 
							else 
							{
								// Value 2 at index 4 selects this variant.
								if (Application.Parameters[3].Parameters[9].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[4].ParameterValue) == 2)
								{
									// Mirror of the below-threshold test: 1 or 2 at index 5
									// enables the above-threshold side, so 2 shows both sides and
									// 0 shows only the lower one.
									if (Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 2 || Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 1)
									{
										return true;
									}
								}
								return false;
							}
						}
					}
						
					public class Var_OutputValue4MaxThreshold_0_100_Prozent_2 : VariableUnSigned
					{
						Var_OutputValue4MaxThreshold_0_100_Prozent_2() 
						{
							// Bounds are the 0–100 entry range.
							Initialize(0, 100);
							// 100 × 2.55 = 255, so the percent range scaled by this factor spans
							// the same 0–255 as the raw variants. Example: 50 × 2.55 = 127.5.
							Factor        = 2.55f;
						}

						public static Var_OutputValue4MaxThreshold_0_100_Prozent_2 Create()
						{
							return new Var_OutputValue4MaxThreshold_0_100_Prozent_2();
						}
					}
				}
				public class Par_OutputValue4MaxThreshold_0_255_2 : Parameter
				{
					Par_OutputValue4MaxThreshold_0_255_2(Parameter parameter) 
					{
						ParentParameter = parameter;
						// Passes 0 in the sixth position where the below-threshold raw variant
						// passes 255.
						Initialize(31, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Unsigned, Var_OutputValue4MaxThreshold_0_255_2.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelle0_255");

					}

					public static Par_OutputValue4MaxThreshold_0_255_2 Create(Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_0_255_2(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) 
							{
								return false;
							} 
							else 
							{
								// Index 4 = 1 selects the raw variant on this side as well, so the
								// index-4 choice applies to both thresholds at once.
								if (Application.Parameters[3].Parameters[9].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[4].ParameterValue) == 1)
								{
									// Example: index 4 = 1 and index 5 = 1 shows this parameter
									// but hides the below-threshold raw one, whose test needs 0 or
									// 2.
									if (Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 2 || Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 1)
									{
										return true;
									}
								}
								return false;
							}
						}
					}
						
					public class Var_OutputValue4MaxThreshold_0_255_2 : VariableUnSigned
					{
						Var_OutputValue4MaxThreshold_0_255_2() 
						{
							// Same 0–255 bounds as the below-threshold raw variable. The two
							// classes are separate, so changing one leaves the other as is.
							Initialize(0,255);
						}

						public static Var_OutputValue4MaxThreshold_0_255_2 Create()
						{
							return new Var_OutputValue4MaxThreshold_0_255_2();
						}
					}
				}
				/// <summary>
				/// Scene variant of the above-threshold value, selected by index 4 holding 3.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_Szene_1_64_2 : Parameter
				{
					Par_OutputValue4MaxThreshold_Szene_1_64_2(Parameter parameter) 
					{
						ParentParameter = parameter;
						Initialize(31, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_OutputValue4MaxThreshold_Szene_1_64_2.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelleLichtszene1_64");

					}

					public static Par_OutputValue4MaxThreshold_Szene_1_64_2 Create(Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_Szene_1_64_2(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) 
							{
								return false;
							} 
							else 
							{
								// Index 4 = 3 and index 5 of 1 or 2 are both needed; either
								// failing returns false.
								if (Application.Parameters[3].Parameters[9].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[4].ParameterValue) == 3)
								{
									if (Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 2 || Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 1)
									{
										return true;
									}
								}
								return false;
							}
						}
					}
						
					public class Var_OutputValue4MaxThreshold_Szene_1_64_2 : VariableEnum
					{
						Var_OutputValue4MaxThreshold_Szene_1_64_2() 
						{
							// Same Text_n to n − 1 table as the below-threshold scene variable,
							// kept as a separate copy, so edits must be made in both classes.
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
							// Sixty-four entries give stored values 0–63.
							Initialize(options);
						}

						public static Var_OutputValue4MaxThreshold_Szene_1_64_2 Create()
						{
							return new Var_OutputValue4MaxThreshold_Szene_1_64_2();
						}
					}
				}
				/// <summary>
				/// Two-state variant of the above-threshold value, selected by index 4 holding 0.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_1Bit_2 : Parameter
				{
					Par_OutputValue4MaxThreshold_1Bit_2(Parameter parameter) 
					{
						ParentParameter = parameter;
						Initialize(31, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_OutputValue4MaxThreshold_1Bit_2.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelle");

					}

					public static Par_OutputValue4MaxThreshold_1Bit_2 Create(Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_1Bit_2(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) 
							{
								return false;
							} 
							else 
							{
								// Index 4 = 0 with index 5 of 1 or 2 shows this parameter.
								if (Application.Parameters[3].Parameters[9].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[4].ParameterValue) == 0)
								{
									if (Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 2 || Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 1)
									{
										return true;
									}
								}
								return false;
							}
						}
					}
						
					public class Var_OutputValue4MaxThreshold_1Bit_2 : VariableEnum
					{
						Var_OutputValue4MaxThreshold_1Bit_2() 
						{
							Options options = new Options();
							// Same two options and values as the below-threshold two-state
							// variable.
							options["Text_Aus"] = 0;
							options["Text_Ein"] = 1;
							Initialize(options);
						}

						public static Var_OutputValue4MaxThreshold_1Bit_2 Create()
						{
							return new Var_OutputValue4MaxThreshold_1Bit_2();
						}
					}
				}
				/// <summary>
				/// Minimum time the brightness must stay below the threshold. It depends only on
				/// index 5, so it shows for every output variant.
				/// </summary>
				public class Par_MinimumDurationFallBelowThreshold_2 : Parameter
				{
					Par_MinimumDurationFallBelowThreshold_2(Parameter parameter) 
					{
						ParentParameter = parameter;
						// Unlike the value parameters, this one passes 29 as the first argument
						// and also a help-text key as a final extra argument.
						Initialize(29, AddressAttribute.None, 1, 28, 2, 2, ParameterType.Enum, Var_MinimumDurationFallBelowThreshold_2.Create(), 0, true, 0, "Text_MindestdauerderUnterschreitung", "hlpTxt$App_Daemmerungsschalter$Par_MinimumDurationFallBelowThreshold");

					}

					public static Par_MinimumDurationFallBelowThreshold_2 Create(Parameter parameter)
					{
						return new Par_MinimumDurationFallBelowThreshold_2(parameter);
					}
					
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) 
							{
								return false;
							} 
							else 
							{
								// Same 0-or-2 test on index 5 as the below-threshold values, so
								// this setting appears exactly when the below-threshold side does,
								// whatever index 4 holds.
								if (Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 2 || Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 0)
								{
									return true;
								}
								// Index 5 = 1 leaves only the above-threshold side active, so this
								// duration is hidden.
								return false;
							}
						}
					}
						
					public class Var_MinimumDurationFallBelowThreshold_2 : VariableEnum
					{
						Var_MinimumDurationFallBelowThreshold_2() 
						{
							// The stored value is the position in this table, not a time. Example:
							// Text_1min_0 is stored as 4, and Text_keine as 0.
							Options options = new Options();
							options["Text_keine"] = 0;
							options["Text_5s_0"] = 1;
							options["Text_10s_0"] = 2;
							options["Text_30s_0"] = 3;
							options["Text_1min_0"] = 4;
							options["Text_5min_0"] = 5;
							options["Text_10min_0"] = 6;
							options["Text_30min_0"] = 7;
							// Eight options give stored values 0–7.
							Initialize(options);
						}

						public static Var_MinimumDurationFallBelowThreshold_2 Create()
						{
							return new Var_MinimumDurationFallBelowThreshold_2();
						}
					}
				}
			}
		}
	}
}
