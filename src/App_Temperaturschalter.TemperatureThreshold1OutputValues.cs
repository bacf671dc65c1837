/*
 * Builds the parameter tree for one threshold page of the temperature-switch application out of
 * nested Parameter subclasses, each wrapping a typed variable (an enum of labelled options or an
 * unsigned range) plus label and help-text keys. The page's Parameters getter creates all sixteen
 * children once, caches them and passes itself as their parent. Dependent children override
 * Visible or Exists: they first defer to their parent, then read other parameters' values through
 * fixed numeric index paths from the application root. A controlling entry's value is compared
 * after Convert.ToInt64 and is only read when that entry exists.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
	public partial class App_Temperaturschalter : Application {
		public partial class Pag_TemperatureThreshold_1 : Parameter {
			public partial class Pag_TemperatureThreshold_1_ExtendedParams : Parameter {
				/// <summary>
				/// Lazily builds the child list on first access and returns the same cached array
				/// on every later call, so each child object is created only once per page
				/// instance.
				/// </summary>
				public override Parameter[] Parameters {
					get {
						// The null check is the only guard; once the field is set, the array is
						// never rebuilt, even if settings change.
						if (parameters == null) {
							// Sixteen slots, filled in a fixed order. The Exists and Visible
							// checks in this file address parameters by numeric index, so
							// inserting or reordering entries can change which parameter those
							// checks read.
							Parameter[] p = new Parameter[16];
							// Each Create receives this page, which becomes the child's
							// ParentParameter and is what its Visible or Exists override consults
							// first.
							p[0] = Par_EnableTemperatureSwitchThreshold_1.Create(this);
							p[1] = Par_EnableSetTemperatureSwitchThreshold_1.Create(this);
							p[2] = Par_TemperatureSwitchSendConfig_1.Create(this);
							p[3] = Par_TemperatureSwitchSendIntervall_1.Create(this);
							p[4] = Par_TemperatureSwitchOutputObjectType_1.Create(this);
							p[5] = Par_TemperatureSwitchThresholdSendConfig_1.Create(this);
							p[6] = Par_OutputValue4MinThreshold_0_100_Prozent_1.Create(this);
							p[7] = Par_OutputValue4MinThreshold_0_255_1.Create(this);
							p[8] = Par_OutputValue4MinThreshold_Szene_1_64_1.Create(this);
							p[9] = Par_OutputValue4MinThreshold_1Bit_1.Create(this);
							p[10] = Par_OutputValue4MaxThreshold_0_100_Prozent_1.Create(this);
							p[11] = Par_OutputValue4MaxThreshold_0_255_1.Create(this);
							p[12] = Par_OutputValue4MaxThreshold_Szene_1_64_1.Create(this);
							p[13] = Par_OutputValue4MaxThreshold_1Bit_1.Create(this);
							p[14] = Par_MinimumDurationFallBelowThreshold_1.Create(this);
							p[15] = Par_MinimumDurationPassOverThreshold_1.Create(this);
							// The field is assigned only after every slot is filled, so a caller
							// never sees a partly built array.
							this.parameters = p;
						}
						return parameters;
					}
				}

				/// <summary>
				/// On/off switch for the threshold input; its enum stores 0 for deaktiviert and 1
				/// for aktiviert.
				/// </summary>
				public class Par_EnableTemperatureSwitchThreshold_1 : Parameter {
					/// <summary>
					/// Constructors are private throughout the file, so instances come only from
					/// the static Create factories, which always attach a parent.
					/// </summary>
					private Par_EnableTemperatureSwitchThreshold_1(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(15, AddressAttribute.None, 1, 4, 2, 0, ParameterType.Enum, Var_EnableTemperatureSwitchThreshold_1.Create(), 0, true, 0, "Text_ObjektEingangTemperaturschwelle", "hlpTxt$App_Temperaturschalter$Par_EnableTemperatureSwitchThreshold");
					}
					public static Par_EnableTemperatureSwitchThreshold_1 Create(Parameter parameter) {
						return new Par_EnableTemperatureSwitchThreshold_1(parameter);
					}
					/// <summary>
					/// Two options only, so the stored value is always 0 or 1.
					/// </summary>
					public class Var_EnableTemperatureSwitchThreshold_1 : VariableEnum {
						private Var_EnableTemperatureSwitchThreshold_1() {
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}
						public static Var_EnableTemperatureSwitchThreshold_1 Create() {
							return new Var_EnableTemperatureSwitchThreshold_1();
						}
					}
				}

				/// <summary>
				/// Uses the same 0/1 enum as the switch above, labelled as a threshold that can be
				/// learned over the bus.
				/// </summary>
				public class Par_EnableSetTemperatureSwitchThreshold_1 : Parameter {
					private Par_EnableSetTemperatureSwitchThreshold_1(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(15, AddressAttribute.None, 1, 8, 3, 0, ParameterType.Enum, Var_EnableSetTemperatureSwitchThreshold_1.Create(), 0, true, 0, "Text_SchwelleueberBuseinlernbar", "hlpTxt$App_Temperaturschalter$Par_EnableSetTemperatureSwitchThreshold");
					}
					public static Par_EnableSetTemperatureSwitchThreshold_1 Create(Parameter parameter) {
						return new Par_EnableSetTemperatureSwitchThreshold_1(parameter);
					}
					public class Var_EnableSetTemperatureSwitchThreshold_1 : VariableEnum {
						private Var_EnableSetTemperatureSwitchThreshold_1() {
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}
						public static Var_EnableSetTemperatureSwitchThreshold_1 Create() {
							return new Var_EnableSetTemperatureSwitchThreshold_1();
						}
					}
				}

				/// <summary>
				/// Chooses when the switch object sends. Option values are 0 on change, 1 cyclic, 2
				/// on change and cyclic; the interval parameter below tests for 1 and 2.
				/// </summary>
				public class Par_TemperatureSwitchSendConfig_1 : Parameter {
					private Par_TemperatureSwitchSendConfig_1(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(16, AddressAttribute.None, 1, 3, 0, 0, ParameterType.Enum, Var_TemperatureSwitchSendConfig_1.Create(), 0, true, 0, "Text_Temperaturschalterobjektsendet", null);
					}
					public static Par_TemperatureSwitchSendConfig_1 Create(Parameter parameter) {
						return new Par_TemperatureSwitchSendConfig_1(parameter);
					}
					public class Var_TemperatureSwitchSendConfig_1 : VariableEnum {
						private Var_TemperatureSwitchSendConfig_1() {
							Options options = new Options();
							options["Text_BeiAenderung"] = 0;
							options["Text_Zyklisch"] = 1;
							options["Text_BeiAenderungundzyklisch"] = 2;
							Initialize(options);
						}
						public static Var_TemperatureSwitchSendConfig_1 Create() {
							return new Var_TemperatureSwitchSendConfig_1();
						}
					}
				}

				/// <summary>
				/// Cycle-time choice, shown only when the send mode involves cyclic sending.
				/// </summary>
				public class Par_TemperatureSwitchSendIntervall_1 : Parameter {
					private Par_TemperatureSwitchSendIntervall_1(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(15, AddressAttribute.None, 1, 224, 5, 2, ParameterType.Enum, Var_TemperatureSwitchSendIntervall_1.Create(), 0, true, 0, "Text_Temperaturschalterobjektsendetalle", null);
					}
					public static Par_TemperatureSwitchSendIntervall_1 Create(Parameter parameter) {
						return new Par_TemperatureSwitchSendIntervall_1(parameter);
					}
					/// <summary>
					/// Visible, unlike the Exists overrides further down, only hides the entry. It
					/// returns false whenever the parent is hidden, so a hidden page hides this
					/// entry regardless of the send mode.
					/// </summary>
					public override bool Visible {
						get {
							if (ParentParameter.Visible == false) {
								return false;
							}
							// Reads entry 2 of the page at
							// Application.Parameters[2].Parameters[8]. Values 1 and 2 match the
							// Zyklisch and BeiAenderungundzyklisch options of the send-config enum
							// at index 2 of this page's array. The Exists test comes first, so a
							// missing entry is never converted.
							if (Application.Parameters[2].Parameters[8].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[8].Parameters[2].ParameterValue) == 1) {
								return true;
							}
							// Second accepted value; for example a stored 2 fails the test above
							// and returns true here.
							if (Application.Parameters[2].Parameters[8].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[8].Parameters[2].ParameterValue) == 2) {
								return true;
							}
							// Reached for value 0 (on change only), for any other value, or when
							// the controlling entry does not exist.
							return false;
						}
					}
					/// <summary>
					/// Seven intervals stored as 0 to 6, ascending from 5 s to 30 min.
					/// </summary>
					public class Var_TemperatureSwitchSendIntervall_1 : VariableEnum {
						private Var_TemperatureSwitchSendIntervall_1() {
							Options options = new Options();
							options["Text_5s"] = 0;
							options["Text_10s"] = 1;
							options["Text_30s"] = 2;
							options["Text_1min"] = 3;
							options["Text_5min"] = 4;
							options["Text_10min"] = 5;
							options["Text_30min"] = 6;
							Initialize(options);
						}
						public static Var_TemperatureSwitchSendIntervall_1 Create() {
							return new Var_TemperatureSwitchSendIntervall_1();
						}
					}
				}

				/// <summary>
				/// Output object type. Its values select which output-value parameter exists: 0 one
				/// bit, 1 byte 0–255, 2 percent, 3 scene.
				/// </summary>
				public class Par_TemperatureSwitchOutputObjectType_1 : Parameter {
					private Par_TemperatureSwitchOutputObjectType_1(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(17, AddressAttribute.None, 1, 3, 0, 0, ParameterType.Enum, Var_TemperatureSwitchOutputObjectType_1.Create(), 0, true, 0, "Text_ObjekttypTemperaturschalter", null);
					}
					public static Par_TemperatureSwitchOutputObjectType_1 Create(Parameter parameter) {
						return new Par_TemperatureSwitchOutputObjectType_1(parameter);
					}
					public class Var_TemperatureSwitchOutputObjectType_1 : VariableEnum {
						private Var_TemperatureSwitchOutputObjectType_1() {
							Options options = new Options();
							options["Text_1Bit"] = 0;
							options["Text_1Byte0_255"] = 1;
							options["Text_1Byte0_100Prozent"] = 2;
							options["Text_1ByteSzene1_64"] = 3;
							Initialize(options);
						}
						public static Var_TemperatureSwitchOutputObjectType_1 Create() {
							return new Var_TemperatureSwitchOutputObjectType_1();
						}
					}
				}

				/// <summary>
				/// Sending condition: 0 falling below, 1 passing over, 2 both. The min-threshold
				/// value parameters exist only for 0 or 2.
				/// </summary>
				public class Par_TemperatureSwitchThresholdSendConfig_1 : Parameter {
					private Par_TemperatureSwitchThresholdSendConfig_1(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(16, AddressAttribute.None, 1, 12, 2, 2, ParameterType.Enum, Var_TemperatureSwitchThresholdSendConfig_1.Create(), 0, true, 0, "Text_AusgangTemperaturschaltersendetbei", "hlpTxt$App_Temperaturschalter$Par_TemperatureSwitchThresholdSendConfig");
					}
					public static Par_TemperatureSwitchThresholdSendConfig_1 Create(Parameter parameter) {
						return new Par_TemperatureSwitchThresholdSendConfig_1(parameter);
					}
					public class Var_TemperatureSwitchThresholdSendConfig_1 : VariableEnum {
						private Var_TemperatureSwitchThresholdSendConfig_1() {
							Options options = new Options();
							options["Text_Unterschreiten"] = 0;
							options["Text_Ueberschreiten"] = 1;
							options["Text_UnterschreitenUeberschreiten"] = 2;
							Initialize(options);
						}
						public static Var_TemperatureSwitchThresholdSendConfig_1 Create() {
							return new Var_TemperatureSwitchThresholdSendConfig_1();
						}
					}
				}

				/// <summary>
				/// Percent value sent when the temperature falls below the threshold.
				/// </summary>
				public class Par_OutputValue4MinThreshold_0_100_Prozent_1 : Parameter {
					private Par_OutputValue4MinThreshold_0_100_Prozent_1(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(18, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Unsigned, Var_OutputValue4MinThreshold_0_100_Prozent_1.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelleProzent", null);
					}
					public static Par_OutputValue4MinThreshold_0_100_Prozent_1 Create(Parameter parameter) {
						return new Par_OutputValue4MinThreshold_0_100_Prozent_1(parameter);
					}
					/// <summary>
					/// Exists removes the entry entirely, not just from view. Both the object-type
					/// and the send-condition tests must pass, and a parent that does not exist
					/// always wins.
					/// </summary>
					public override bool Exists {
						get {
							if (ParentParameter.Exists == false) {
								return false;
							}
							// Entry 4 at this path must hold 2, the percent option of the
							// object-type enum at index 4 of this page's array.
							if (Application.Parameters[2].Parameters[8].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[8].Parameters[4].ParameterValue) == 2) {
								// Entry 5 must then hold 2 (falling and passing) or 0 (falling
								// only). For example type 2 with condition 1 falls through to
								// false.
								if (Application.Parameters[2].Parameters[8].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[8].Parameters[5].ParameterValue) == 2) {
									return true;
								}
								if (Application.Parameters[2].Parameters[8].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[8].Parameters[5].ParameterValue) == 0) {
									return true;
								}
							}
							// Any other combination, or a missing controlling entry, leaves the
							// parameter nonexistent.
							return false;
						}
					}
					/// <summary>
					/// Range 0 to 100.
					/// </summary>
					public class Var_OutputValue4MinThreshold_0_100_Prozent_1 : VariableUnSigned {
						private Var_OutputValue4MinThreshold_0_100_Prozent_1() {
							Initialize(0, 100);
							// 100 × 2.55 gives 255, the same upper bound as the 0–255 variant's
							// range.
							Factor = 2.55F;
						}
						public static Var_OutputValue4MinThreshold_0_100_Prozent_1 Create() {
							return new Var_OutputValue4MinThreshold_0_100_Prozent_1();
						}
					}
				}

				/// <summary>
				/// Raw byte value for falling below the threshold. Same structure as the percent
				/// variant, but gated on object type 1.
				/// </summary>
				public class Par_OutputValue4MinThreshold_0_255_1 : Parameter {
					private Par_OutputValue4MinThreshold_0_255_1(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(18, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Unsigned, Var_OutputValue4MinThreshold_0_255_1.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelle0_255", null);
					}
					public static Par_OutputValue4MinThreshold_0_255_1 Create(Parameter parameter) {
						return new Par_OutputValue4MinThreshold_0_255_1(parameter);
					}
					public override bool Exists {
						get {
							if (ParentParameter.Exists == false) {
								return false;
							}
							// Object type must be 1 (byte 0–255); the send-condition test that
							// follows is identical to the percent variant's.
							if (Application.Parameters[2].Parameters[8].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[8].Parameters[4].ParameterValue) == 1) {
								if (Application.Parameters[2].Parameters[8].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[8].Parameters[5].ParameterValue) == 2) {
									return true;
								}
								if (Application.Parameters[2].Parameters[8].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[8].Parameters[5].ParameterValue) == 0) {
									return true;
								}
							}
							return false;
						}
					}
					/// <summary>
					/// Unsigned range 0 to 255 with no Factor set.
					/// </summary>
					public class Var_OutputValue4MinThreshold_0_255_1 : VariableUnSigned {
						private Var_OutputValue4MinThreshold_0_255_1() {
							Initialize(0, 255);
						}
						public static Var_OutputValue4MinThreshold_0_255_1 Create() {
							return new Var_OutputValue4MinThreshold_0_255_1();
						}
					}
				}

				/// <summary>
				/// Scene sent when the temperature falls below the threshold. It exists only for
				/// object type 3 together with send condition 0 or 2.
				/// </summary>
				public class Par_OutputValue4MinThreshold_Szene_1_64_1 : Parameter {
					private Par_OutputValue4MinThreshold_Szene_1_64_1(Parameter parameter) {
						ParentParameter = parameter;
						Initialize(18, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_OutputValue4MinThreshold_Szene_1_64_1.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelleSzene1_64", null);
					}
					public static Par_OutputValue4MinThreshold_Szene_1_64_1 Create(Parameter parameter) {
						return new Par_OutputValue4MinThreshold_Szene_1_64_1(parameter);
					}
					public override bool Exists {
						get {
							if (ParentParameter.Exists == false) {
								return false;
							}
							// Object type 3 is the scene option; the nested checks accept
							// conditions 2 and 0, as in the other variants.
							if (Application.Parameters[2].Parameters[8].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[8].Parameters[4].ParameterValue) == 3) {
								if (Application.Parameters[2].Parameters[8].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[8].Parameters[5].ParameterValue) == 2) {
									return true;
								}
								if (Application.Parameters[2].Parameters[8].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[8].Parameters[5].ParameterValue) == 0) {
									return true;
								}
							}
							return false;
						}
					}
					/// <summary>
					/// Scene choice as an enum rather than a numeric range.
					/// </summary>
					public class Var_OutputValue4MinThreshold_Szene_1_64_1 : VariableEnum {
						private Var_OutputValue4MinThreshold_Szene_1_64_1() {
							Options options = new Options();
							// Each label Text_n is stored as n − 1, so scene 1 is 0 and scene 64
							// is 63; for example Text_10 stores 9.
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
						public static Var_OutputValue4MinThreshold_Szene_1_64_1 Create() {
							return new Var_OutputValue4MinThreshold_Szene_1_64_1();
						}
					}
				}

				public partial class Par_OutputValue4MinThreshold_1Bit_1 : Parameter {
					/// <summary>
					/// Same private-constructor pattern as the other value parameters.
					/// </summary>
					private Par_OutputValue4MinThreshold_1Bit_1(Parameter parameter) {
						ParentParameter = parameter;
						// Passes the same leading arguments as the other minimum-threshold value
						// parameters, with ParameterType.Enum like the scene variant rather
						// than Unsigned like the numeric ones.
						Initialize(18, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_OutputValue4MinThreshold_1Bit_1.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelle", null);
					}
				}
			}
		}
	}
}
