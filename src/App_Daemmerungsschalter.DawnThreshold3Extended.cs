/*
 * Builds the third twilight-threshold settings page as a tree of Parameter objects. The page's
 * Parameters getter creates its eighteen child settings once. Each child passes its configuration
 * to the base Initialize call and attaches a VariableEnum or VariableUnSigned that defines its
 * allowed values. Visibility and existence are worked out on demand: the code walks
 * Application.Parameters by fixed indexes and compares the stored values as Int64. Each child
 * keeps the page as ParentParameter and checks it first, so hiding or removing the page carries
 * down to the children. Because these checks find siblings by position, the order of the child
 * array and the numeric values of each enum option are part of how the page works.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Daemmerungsschalter : Application
	{
		public partial class Pag_DawnThreshold_3 : Parameter
		{
			public partial class Pag_DawnThreshold_3_ExtendedParams : Parameter
			{
				/// <summary>
				/// The whole page shows only when the setting at
				/// Application.Parameters[4].Parameters[8] both exists and holds 1. Any other
				/// value, or a missing parameter, hides it.
				/// </summary>
				public override Boolean Visible
				{
					get
					{
						// The && stops at Exists, so ParameterValue is never converted for a
						// parameter that does not exist. Convert.ToInt64 lets the value be
						// compared however it is boxed.
						if (Application.Parameters[4].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[8].ParameterValue) == 1) {
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// The child list is built on first access and cached in this.parameters. Later
				/// reads get the same instances, so values set on them are kept.
				/// </summary>
				public override Parameter[] Parameters
				{
					get
					{
						// Position matters here. Index 2 is the send mode, 4 the output object
						// type and 5 the threshold send choice. The checks below read
						// Application.Parameters[4].Parameters[9].Parameters[2], [4] and [5], so
						// inserting or reordering entries would change which settings those checks
						// see.
						return this.parameters ?? (this.parameters = new Parameter[18] {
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
						});
					}
				}
				/// <summary>
				/// On/off switch for the twilight threshold. It has no Visible or Exists override,
				/// so it follows whatever the base Parameter does.
				/// </summary>
				public class Par_EnableDawnSwitchThreshold_3 : Parameter
				{
					private Par_EnableDawnSwitchThreshold_3(Parameter parameter)
					{
						ParentParameter = parameter;
						// Passes a help-text key. The send-mode, interval, object-type and
						// output-value settings pass null in that slot.
						Initialize(39, AddressAttribute.None, 1, 4, 2, 0, ParameterType.Enum, Var_EnableDawnSwitchThreshold_3.Create(), 0, true, 0, "Text_ObjektEingangDaemmerungsschwelle", "hlpTxt$App_Daemmerungsschalter$Par_EnableDawnSwitchThreshold");
					}
					public static Par_EnableDawnSwitchThreshold_3 Create(Parameter parameter)
					{
						return new Par_EnableDawnSwitchThreshold_3(parameter);
					}
					/// <summary>
					/// Two-choice enum in which 0 means disabled and 1 means enabled. The same pair
					/// is used by the next setting.
					/// </summary>
					public class Var_EnableDawnSwitchThreshold_3 : VariableEnum
					{
						private Var_EnableDawnSwitchThreshold_3()
						{
							// Options pairs a text key with the stored Int64 value. Other
							// settings' Visible and Exists checks compare against these numbers,
							// not the labels.
							var options = new Options
							{
								{
									"Text_deaktiviert",
									0L
								},
								{
									"Text_aktiviert",
									1L
								}
							};
							Initialize(options);
						}
						public static Var_EnableDawnSwitchThreshold_3 Create() => new Var_EnableDawnSwitchThreshold_3();
					}
				}
				/// <summary>
				/// Second enable/disable switch. It has the same option values as the one above but
				/// a different Initialize configuration.
				/// </summary>
				public class Par_EnableSetDawnSwitchThreshold_3 : Parameter
				{
					private Par_EnableSetDawnSwitchThreshold_3(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(39, AddressAttribute.None, 1, 8, 3, 0, ParameterType.Enum, Var_EnableSetDawnSwitchThreshold_3.Create(), 0, true, 0, "Text_SchwelleueberBuseinlernbar", "hlpTxt$App_Daemmerungsschalter$Par_EnableSetDawnSwitchThreshold");
					}
					public static Par_EnableSetDawnSwitchThreshold_3 Create(Parameter parameter)
					{
						return new Par_EnableSetDawnSwitchThreshold_3(parameter);
					}
					public class Var_EnableSetDawnSwitchThreshold_3 : VariableEnum
					{
						private Var_EnableSetDawnSwitchThreshold_3()
						{
							var options = new Options
							{
								{
									"Text_deaktiviert",
									0L
								},
								{
									"Text_aktiviert",
									1L
								}
							};
							Initialize(options);
						}
						public static Var_EnableSetDawnSwitchThreshold_3 Create() => new Var_EnableSetDawnSwitchThreshold_3();
					}
				}
				/// <summary>
				/// Send mode of the twilight-switch object. The interval setting below reads a
				/// parameter at this setting's position in the page array and shows only for values
				/// 1 and 2.
				/// </summary>
				public class Par_DawnSwitchSendConfig_3 : Parameter
				{
					private Par_DawnSwitchSendConfig_3(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(40, AddressAttribute.None, 1, 3, 0, 0, ParameterType.Enum, Var_DawnSwitchSendConfig_3.Create(), 0, true, 0, "Text_Daemmerungsschalterobjektsendet", null);
					}
					public static Par_DawnSwitchSendConfig_3 Create(Parameter parameter)
					{
						return new Par_DawnSwitchSendConfig_3(parameter);
					}
					/// <summary>
					/// Value 0 sends on change, 1 sends cyclically, and 2 does both. Only 1 and 2
					/// involve a repeat interval.
					/// </summary>
					public class Var_DawnSwitchSendConfig_3 : VariableEnum
					{
						private Var_DawnSwitchSendConfig_3()
						{
							var options = new Options
							{
								{
									"Text_BeiAenderung",
									0L
								},
								{
									"Text_Zyklisch",
									1L
								},
								{
									"Text_BeiAenderungundzyklisch",
									2L
								}
							};
							Initialize(options);
						}
						public static Var_DawnSwitchSendConfig_3 Create() => new Var_DawnSwitchSendConfig_3();
					}
				}
				/// <summary>
				/// Cycle time for repeated sending. It is meaningful only when the send mode
				/// includes cyclic sending.
				/// </summary>
				public class Par_DawnSwitchSendIntervall_3 : Parameter
				{
					private Par_DawnSwitchSendIntervall_3(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(39, AddressAttribute.None, 1, 224, 5, 2, ParameterType.Enum, Var_DawnSwitchSendIntervall_3.Create(), 0, true, 0, "Text_Daemmerungsschalterobjektsendetalle", null);
					}
					public static Par_DawnSwitchSendIntervall_3 Create(Parameter parameter)
					{
						return new Par_DawnSwitchSendIntervall_3(parameter);
					}
					/// <summary>
					/// Overrides Visible rather than Exists. The interval stays part of the
					/// parameter set and is only hidden from view.
					/// </summary>
					public override Boolean Visible
					{
						get
						{
							// If the page is hidden, the interval is hidden too, whatever the send
							// mode is.
							if (!ParentParameter.Visible) {
								return false;
							}
							// Reads Parameters[4].Parameters[9].Parameters[2], the slot the send
							// mode holds in this page's array. For example, a value of 0 returns
							// false, while 1 or 2 returns true. Both branches repeat the Exists
							// test, so a missing parameter is never converted.
							if (Application.Parameters[4].Parameters[9].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[9].Parameters[2].ParameterValue) == 1 || Application.Parameters[4].Parameters[9].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[9].Parameters[2].ParameterValue) == 2) {
								return true;
							}
							return false;
						}
					}
					/// <summary>
					/// Seven choices from 5 s to 30 min, stored as 0 to 6. Value 3, for instance,
					/// is stored for 1 min.
					/// </summary>
					public class Var_DawnSwitchSendIntervall_3 : VariableEnum
					{
						private Var_DawnSwitchSendIntervall_3()
						{
							var options = new Options
							{
								{
									"Text_5s",
									0L
								},
								{
									"Text_10s",
									1L
								},
								{
									"Text_30s",
									2L
								},
								{
									"Text_1min",
									3L
								},
								{
									"Text_5min",
									4L
								},
								{
									"Text_10min",
									5L
								},
								{
									"Text_30min",
									6L
								}
							};
							Initialize(options);
						}
						public static Var_DawnSwitchSendIntervall_3 Create() => new Var_DawnSwitchSendIntervall_3();
					}
				}
				/// <summary>
				/// Chooses the data type of the output object. This value, read from position 4,
				/// decides which of the four min-threshold output settings exist.
				/// </summary>
				public class Par_DawnSwitchOutputObjectType_3 : Parameter
				{
					private Par_DawnSwitchOutputObjectType_3(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(41, AddressAttribute.None, 1, 3, 0, 0, ParameterType.Enum, Var_DawnSwitchOutputObjectType_3.Create(), 0, true, 0, "Text_ObjekttypDaemmerungsschalter", null);
					}
					public static Par_DawnSwitchOutputObjectType_3 Create(Parameter parameter)
					{
						return new Par_DawnSwitchOutputObjectType_3(parameter);
					}
					/// <summary>
					/// Value 0 is 1 bit, 1 is a byte 0–255, 2 is a byte 0–100 percent, and 3 is a
					/// light scene 1–64. The Exists checks below test for 2, 1 and 3 respectively.
					/// </summary>
					public class Var_DawnSwitchOutputObjectType_3 : VariableEnum
					{
						private Var_DawnSwitchOutputObjectType_3()
						{
							var options = new Options
							{
								{
									"Text_1Bit",
									0L
								},
								{
									"Text_1Byte0_255",
									1L
								},
								{
									"Text_1Byte0_100Prozent",
									2L
								},
								{
									"Text_1ByteLichtszene1_64",
									3L
								}
							};
							Initialize(options);
						}
						public static Var_DawnSwitchOutputObjectType_3 Create() => new Var_DawnSwitchOutputObjectType_3();
					}
				}
				/// <summary>
				/// Sets whether output is sent when brightness falls below the threshold (0), rises
				/// above it (1), or both (2). The min-threshold values below require 0 or 2, that
				/// is, any choice that includes falling below.
				/// </summary>
				public class Par_DawnSwitchThresholdSendConfig_3 : Parameter
				{
					private Par_DawnSwitchThresholdSendConfig_3(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(40, AddressAttribute.None, 1, 12, 2, 2, ParameterType.Enum, Var_DawnSwitchThresholdSendConfig_3.Create(), 0, true, 0, "Text_AusgangDaemmerungsschaltersendetbei", "hlpTxt$App_Daemmerungsschalter$Par_DawnSwitchThresholdSendConfig");
					}
					public static Par_DawnSwitchThresholdSendConfig_3 Create(Parameter parameter)
					{
						return new Par_DawnSwitchThresholdSendConfig_3(parameter);
					}
					public class Var_DawnSwitchThresholdSendConfig_3 : VariableEnum
					{
						private Var_DawnSwitchThresholdSendConfig_3()
						{
							var options = new Options
							{
								{
									"Text_Unterschreiten",
									0L
								},
								{
									"Text_Ueberschreiten",
									1L
								},
								{
									"Text_UnterschreitenUeberschreiten",
									2L
								}
							};
							Initialize(options);
						}
						public static Var_DawnSwitchThresholdSendConfig_3 Create() => new Var_DawnSwitchThresholdSendConfig_3();
					}
				}
				/// <summary>
				/// Percent value sent on falling below the threshold.
				/// </summary>
				public class Par_OutputValue4MinThreshold_0_100_Prozent_3 : Parameter
				{
					private Par_OutputValue4MinThreshold_0_100_Prozent_3(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(42, AddressAttribute.None, 1, 255, 0, 100, ParameterType.Unsigned, Var_OutputValue4MinThreshold_0_100_Prozent_3.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelleProzent", null);
					}
					public static Par_OutputValue4MinThreshold_0_100_Prozent_3 Create(Parameter parameter)
					{
						return new Par_OutputValue4MinThreshold_0_100_Prozent_3(parameter);
					}
					/// <summary>
					/// Uses Exists instead of Visible, so the setting is absent from the parameter
					/// set unless its object type is selected.
					/// </summary>
					public override Boolean Exists
					{
						get
						{
							// A parent that does not exist removes this setting before any sibling
							// values are read.
							if (!ParentParameter.Exists) {
								return false;
							}
							// Requires the object type at position 4 to be 2 (percent) and the
							// threshold send choice at position 5 to be 0 or 2. For example, type
							// 2 with send choice 1 (rising above only) gives false.
							if (Application.Parameters[4].Parameters[9].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[9].Parameters[4].ParameterValue) == 2 && (Application.Parameters[4].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[9].Parameters[5].ParameterValue) == 2 || Application.Parameters[4].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[9].Parameters[5].ParameterValue) == 0)) {
								return true;
							}
							return false;
						}
					}
					/// <summary>
					/// Unsigned input limited to 0 through 100.
					/// </summary>
					public class Var_OutputValue4MinThreshold_0_100_Prozent_3 : VariableUnSigned
					{
						private Var_OutputValue4MinThreshold_0_100_Prozent_3()
						{
							Initialize(0, 100);
							// 100 × 2.55 = 255, so the top of the percent range matches the top of
							// the 0–255 range used by the byte variant. For example, 50 × 2.55 =
							// 127.5.
							Factor = 2.55f;
						}
						public static Var_OutputValue4MinThreshold_0_100_Prozent_3 Create() => new Var_OutputValue4MinThreshold_0_100_Prozent_3();
					}
				}
				/// <summary>
				/// Raw byte value 0–255 sent on falling below the threshold. It shares the
				/// condition pattern of the percent variant but is keyed to object type 1.
				/// </summary>
				public class Par_OutputValue4MinThreshold_0_255_3 : Parameter
				{
					private Par_OutputValue4MinThreshold_0_255_3(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(42, AddressAttribute.None, 1, 255, 0, 255, ParameterType.Unsigned, Var_OutputValue4MinThreshold_0_255_3.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelle0_255", null);
					}
					public static Par_OutputValue4MinThreshold_0_255_3 Create(Parameter parameter)
					{
						return new Par_OutputValue4MinThreshold_0_255_3(parameter);
					}
					/// <summary>
					/// Exists only for the 0–255 byte object type, so only one min-threshold value
					/// variant exists at a time.
					/// </summary>
					public override Boolean Exists
					{
						get
						{
							if (!ParentParameter.Exists) {
								return false;
							}
							// Object type must be 1 and threshold send must be 0 or 2. With object
							// type 2 this returns false and the percent variant exists instead.
							if (Application.Parameters[4].Parameters[9].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[9].Parameters[4].ParameterValue) == 1 && (Application.Parameters[4].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[9].Parameters[5].ParameterValue) == 2 || Application.Parameters[4].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[9].Parameters[5].ParameterValue) == 0)) {
								return true;
							}
							return false;
						}
					}
					/// <summary>
					/// No Factor is set here, unlike the percent variant. Only the 0–255 range is
					/// given.
					/// </summary>
					public class Var_OutputValue4MinThreshold_0_255_3 : VariableUnSigned
					{
						private Var_OutputValue4MinThreshold_0_255_3()
						{
							Initialize(0, 255);
						}
						public static Var_OutputValue4MinThreshold_0_255_3 Create() => new Var_OutputValue4MinThreshold_0_255_3();
					}
				}
				/// <summary>
				/// Light-scene number sent on falling below the threshold. It is an enum rather
				/// than a numeric range.
				/// </summary>
				public class Par_OutputValue4MinThreshold_Szene_1_64_3 : Parameter
				{
					private Par_OutputValue4MinThreshold_Szene_1_64_3(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(42, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_OutputValue4MinThreshold_Szene_1_64_3.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelleLichtszene1_64", null);
					}
					public static Par_OutputValue4MinThreshold_Szene_1_64_3 Create(Parameter parameter)
					{
						return new Par_OutputValue4MinThreshold_Szene_1_64_3(parameter);
					}
					/// <summary>
					/// Exists only for the light-scene object type, checked against value 3 at
					/// position 4.
					/// </summary>
					public override Boolean Exists
					{
						get
						{
							if (!ParentParameter.Exists) {
								return false;
							}
							// Object type must be 3 and the threshold send choice 0 or 2. Scene
							// type with send choice 1 leaves this setting absent.
							if (Application.Parameters[4].Parameters[9].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[9].Parameters[4].ParameterValue) == 3 && (Application.Parameters[4].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[9].Parameters[5].ParameterValue) == 2 || Application.Parameters[4].Parameters[9].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[9].Parameters[5].ParameterValue) == 0)) {
								return true;
							}
							return false;
						}
					}
					/// <summary>
					/// Sixty-four scene choices. Each label is one more than its stored value.
					/// </summary>
					public class Var_OutputValue4MinThreshold_Szene_1_64_3 : VariableEnum
					{
						private Var_OutputValue4MinThreshold_Szene_1_64_3()
						{
							// Text_1 stores 0 and Text_64 stores 63. For example, choosing scene
							// 10 stores 9, which keeps the stored range within 0–63.
							var options = new Options
							{
								{
									"Text_1",
									0L
								},
								{
									"Text_2",
									1L
								},
								{
									"Text_3",
									2L
								},
								{
									"Text_4",
									3L
								},
								{
									"Text_5",
									4L
								},
								{
									"Text_6",
									5L
								},
								{
									"Text_7",
									6L
								},
								{
									"Text_8",
									7L
								},
								{
									"Text_9",
									8L
								},
								{
									"Text_10",
									9L
								},
								{
									"Text_11",
									10L
								},
								{
									"Text_12",
									11L
								},
								{
									"Text_13",
									12L
								},
								{
									"Text_14",
									13L
								},
								{
									"Text_15",
									14L
								},
								{
									"Text_16",
									15L
								},
								{
									"Text_17",
									16L
								},
								{
									"Text_18",
									17L
								},
								{
									"Text_19",
									18L
								},
								{
									"Text_20",
									19L
								},
								{
									"Text_21",
									20L
								},
								{
									"Text_22",
									21L
								},
								{
									"Text_23",
									22L
								},
								{
									"Text_24",
									23L
								},
								{
									"Text_25",
									24L
								},
								{
									"Text_26",
									25L
								},
								{
									"Text_27",
									26L
								},
								{
									"Text_28",
									27L
								},
								{
									"Text_29",
									28L
								},
								{
									"Text_30",
									29L
								},
								{
									"Text_31",
									30L
								},
								{
									"Text_32",
									31L
								},
								{
									"Text_33",
									32L
								},
								{
									"Text_34",
									33L
								},
								{
									"Text_35",
									34L
								},
								{
									"Text_36",
									35L
								},
								{
									"Text_37",
									36L
								},
								{
									"Text_38",
									37L
								},
								{
									"Text_39",
									38L
								},
								{
									"Text_40",
									39L
								},
								{
									"Text_41",
									40L
								},
								{
									"Text_42",
									41L
								},
								{
									"Text_43",
									42L
								},
								{
									"Text_44",
									43L
								},
								{
									"Text_45",
									44L
								},
								{
									"Text_46",
									45L
								},
								{
									"Text_47",
									46L
								},
								{
									"Text_48",
									47L
								},
								{
									"Text_49",
									48L
								},
								{
									"Text_50",
									49L
								},
								{
									"Text_51",
									50L
								},
								{
									"Text_52",
									51L
								},
								{
									"Text_53",
									52L
								},
								{
									"Text_54",
									53L
								},
								{
									"Text_55",
									54L
								},
								{
									"Text_56",
									55L
								},
								{
									"Text_57",
									56L
								},
								{
									"Text_58",
									57L
								},
								{
									"Text_59",
									58L
								},
								{
									"Text_60",
									59L
								},
								{
									"Text_61",
									60L
								},
								{
									"Text_62",
									61L
								},
								{
									"Text_63",
									62L
								},
								{
									"Text_64",
									63L
								}
							};
							Initialize(options);
						}
						public static Var_OutputValue4MinThreshold_Szene_1_64_3 Create() => new Var_OutputValue4MinThreshold_Szene_1_64_3();
					}
				}
				public partial class Par_OutputValue4MinThreshold_1Bit_3 : Parameter
				{
					/// <summary>
					/// 1-bit value sent on falling below the threshold, the counterpart for object
					/// type 0.
					/// </summary>
					private Par_OutputValue4MinThreshold_1Bit_3(Parameter parameter)
					{
						ParentParameter = parameter;
						// Uses ParameterType.Enum, as the scene setting does, with the text key
						// for the plain below-threshold value.
						Initialize(42, AddressAttribute.None, 1, 255, 0, 1, ParameterType.Enum, Var_OutputValue4MinThreshold_1Bit_3.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelle", null);
					}
				}
			}
		}
	}
}
