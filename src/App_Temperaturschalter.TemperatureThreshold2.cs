/*
 * Describes the settings page for a second temperature threshold as a tree of nested parameter
 * classes. Each Par_ class sets itself up once through base.Initialize, passing numeric arguments,
 * a label key, an optional help key and a Var_ object that lists its allowed values. Every Par_
 * and Var_ shown has a private constructor and a static Create, so instances are only made through
 * these factories, and each Par_ factory takes the parent it is attached to. Several parameters
 * override Exists or Visible and decide each time they are read by walking Application.Parameters
 * by index and comparing a sibling's ParameterValue with an option value, so array positions are
 * part of the contract. The extended-options container builds its child list on first use and then
 * reuses it.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class App_Temperaturschalter : MELMENEX.jaltaLor.ProductData.Application {
        public partial class Pag_TemperatureThreshold_2 : MELMENEX.jaltaLor.ProductData.Parameter {
            public partial class Par_Hysteresis_2 : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Unsigned value type for the hysteresis setting; unlike the other Var_ classes it
                /// has no option table, only the pair of numbers given to its base.
                /// </summary>
                public class Var_Hysteresis_2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    private Var_Hysteresis_2() {
                        // Passes 1 and 200 to the unsigned base, so any change here changes the
                        // numeric span the hysteresis parameter accepts without touching its Par_
                        // class.
                        base.Initialize(1ul, 200ul);
                    }
                    /// <summary>
                    /// Only way to get an instance, because the constructor is private; each call
                    /// returns a new object.
                    /// </summary>
                    public static Var_Hysteresis_2 Create() {
                        return new Var_Hysteresis_2();
                    }
                }
            }
            /// <summary>
            /// On/off switch for the enabling object of the second threshold. Its value is the one
            /// the Exists checks of the enable-related siblings below compare against 1, if index 2
            /// of the application's fourth top-level parameter resolves to it.
            /// </summary>
            public class Par_EnableEnableTemperatureSwitchObject_2 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_EnableEnableTemperatureSwitchObject_2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Among the parameters passing 23 as first argument, the fourth arguments 1,
                    // 2, 4, 8, 16 and 224 share no bits, and each is a run of ones starting at the
                    // fifth argument (here 1 at 0). A new parameter using 23 must keep that
                    // overlap-free.
                    base.Initialize(
                        23u,
                        AddressAttribute.None,
                        1u,
                        1ul,
                        0,
                        0,
                        ParameterType.Enum,
                        Par_EnableEnableTemperatureSwitchObject_2.Var_EnableEnableTemperatureSwitchObject_2.Create(),
                        0,
                        true,
                        0,
                        "Text_FreigabeobjektTemperaturschalter",
                        "hlpTxt$App_Temperaturschalter$Par_EnableEnableTemperatureSwitchObject"
                    );
                }
                /// <summary>
                /// The parent passed in becomes ParentParameter, which child Visible checks can
                /// read to inherit the parent's visibility.
                /// </summary>
                public static Par_EnableEnableTemperatureSwitchObject_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_EnableEnableTemperatureSwitchObject_2(parameter);
                }
                /// <summary>
                /// Two-value enum: value 0 carries the label key Text_deaktiviert and 1 carries
                /// Text_aktiviert; Exists and Visible checks elsewhere compare against these
                /// numbers, not against the keys.
                /// </summary>
                public class Var_EnableEnableTemperatureSwitchObject_2 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_EnableEnableTemperatureSwitchObject_2() {
                        Options options = new Options();
                        // Keys are label keys, values are the stored numbers; renumbering them
                        // breaks every comparison that tests for 1.
                        options["Text_deaktiviert"] = 0L;
                        options["Text_aktiviert"] = 1L;
                        base.Initialize(options);
                    }
                    public static Var_EnableEnableTemperatureSwitchObject_2 Create() {
                        return new Var_EnableEnableTemperatureSwitchObject_2();
                    }
                }
            }
            /// <summary>
            /// Chooses which telegram value enables the switch. It only exists while the
            /// controlling sibling holds 1.
            /// </summary>
            public class Par_EnableTemperatureSwitchConfig_2 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_EnableTemperatureSwitchConfig_2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Mask 2 is 1 shifted by 1, matching the fifth argument; the sixth argument 1
                    // is within the option values 0 and 1 defined below.
                    base.Initialize(
                        23u,
                        AddressAttribute.None,
                        1u,
                        2ul,
                        1,
                        1,
                        ParameterType.Enum,
                        Par_EnableTemperatureSwitchConfig_2.Var_EnableTemperatureSwitchConfig_2.Create(),
                        0,
                        true,
                        0,
                        "Text_Freigabemit",
                        null)
                    ;
                }
                public static Par_EnableTemperatureSwitchConfig_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_EnableTemperatureSwitchConfig_2(parameter);
                }
                /// <summary>
                /// Evaluated on every read, so the answer follows the controlling parameter's
                /// current value rather than the value at construction.
                /// </summary>
                public override bool Exists {
                    get {
                        // Exists is checked before ParameterValue is read, so a controlling
                        // parameter that does not exist makes this one absent regardless of the
                        // value it still holds.
                        if (Application.Parameters[3].Parameters[2].Exists == true) {
                            // Convert.ToInt64 turns the stored value into a number before
                            // comparing with 1; a null value converts to 0 and so yields false.
                            if (Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Value 0 carries Text_AUS_Telegramm and 1 carries Text_EIN_Telegramm.
                /// </summary>
                public class Var_EnableTemperatureSwitchConfig_2 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_EnableTemperatureSwitchConfig_2() {
                        Options options = new Options();
                        options["Text_AUS_Telegramm"] = 0L;
                        options["Text_EIN_Telegramm"] = 1L;
                        base.Initialize(options);
                    }
                    public static Var_EnableTemperatureSwitchConfig_2 Create() {
                        return new Var_EnableTemperatureSwitchConfig_2();
                    }
                }
            }
            /// <summary>
            /// State of the switch after bus voltage returns; uses the same existence rule as
            /// Par_EnableTemperatureSwitchConfig_2.
            /// </summary>
            public class Par_TemperatureSwitchEnableRestartState_2 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_TemperatureSwitchEnableRestartState_2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Mask 16 is 1 shifted by 4, a single bit at the position given by the fifth
                    // argument; the sixth argument is 1, one of the two option values below.
                    base.Initialize(
                        23u,
                        AddressAttribute.None,
                        1u,
                        16ul,
                        4,
                        1,
                        ParameterType.Enum,
                        Par_TemperatureSwitchEnableRestartState_2.Var_TemperatureSwitchEnableRestartState_2.Create(),
                        0,
                        true,
                        0,
                        "Text_TemperaturschalteristnachBusspannungswiederkehr",
                        null)
                    ;
                }
                public static Par_TemperatureSwitchEnableRestartState_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_TemperatureSwitchEnableRestartState_2(parameter);
                }
                /// <summary>
                /// Same condition as the other enable-related siblings: present only while the
                /// parameter at Parameters[3].Parameters[2] exists and equals 1. A change to that
                /// index has to be repeated in every copy of this check.
                /// </summary>
                public override bool Exists {
                    get {
                        if (Application.Parameters[3].Parameters[2].Exists == true) {
                            if (Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Value 0 carries Text_gesperrt and 1 carries Text_freigegeben.
                /// </summary>
                public class Var_TemperatureSwitchEnableRestartState_2 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_TemperatureSwitchEnableRestartState_2() {
                        Options options = new Options();
                        options["Text_gesperrt"] = 0L;
                        options["Text_freigegeben"] = 1L;
                        base.Initialize(options);
                    }
                    public static Var_TemperatureSwitchEnableRestartState_2 Create() {
                        return new Var_TemperatureSwitchEnableRestartState_2();
                    }
                }
            }
            /// <summary>
            /// Whether the output sends on enable. Its first argument is 24, so its mask 16 does
            /// not clash with the restart-state parameter's mask 16, which uses 23.
            /// </summary>
            public class Par_TemperatureSwitchSendonEnable_2 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_TemperatureSwitchSendonEnable_2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Among the parameters passing 24 as first argument, masks 16, 96, 3 and 12
                    // cover bits 4, 5 to 6, 0 to 1 and 2 to 3 with no overlap; here 16 is bit 4
                    // and the fifth argument is 4.
                    base.Initialize(
                        24u,
                        AddressAttribute.None,
                        1u,
                        16ul,
                        4,
                        0,
                        ParameterType.Enum,
                        Par_TemperatureSwitchSendonEnable_2.Var_TemperatureSwitchSendonEnable_2.Create(),
                        0,
                        true,
                        0,
                        "Text_AusgangsendetbeiFreigabe",
                        null)
                    ;
                }
                public static Par_TemperatureSwitchSendonEnable_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_TemperatureSwitchSendonEnable_2(parameter);
                }
                /// <summary>
                /// Present under the same condition as the other enable-related siblings, index 3
                /// then index 2 equal to 1.
                /// </summary>
                public override bool Exists {
                    get {
                        if (Application.Parameters[3].Parameters[2].Exists == true) {
                            if (Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Value 0 carries Text_keinTelegramm and 1 carries Text_WertfueraktuellenZustand.
                /// </summary>
                public class Var_TemperatureSwitchSendonEnable_2 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_TemperatureSwitchSendonEnable_2() {
                        Options options = new Options();
                        options["Text_keinTelegramm"] = 0L;
                        options["Text_WertfueraktuellenZustand"] = 1L;
                        base.Initialize(options);
                    }
                    public static Var_TemperatureSwitchSendonEnable_2 Create() {
                        return new Var_TemperatureSwitchSendonEnable_2();
                    }
                }
            }
            /// <summary>
            /// What the output sends when the switch is disabled; three choices, so it needs a
            /// wider mask than the two-value siblings.
            /// </summary>
            public class Par_TemperatureSwitchSendonDisable_2 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_TemperatureSwitchSendonDisable_2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // 96 is 3 shifted left by 5 (binary 1100000), a two-bit run starting at the
                    // fifth argument 5. Two bits hold 0 to 3, enough for the three options 0, 1
                    // and 2 below.
                    base.Initialize(
                        24u,
                        AddressAttribute.None,
                        1u,
                        96ul,
                        5,
                        0,
                        ParameterType.Enum,
                        Par_TemperatureSwitchSendonDisable_2.Var_TemperatureSwitchSendonDisable_2.Create(),
                        0,
                        true,
                        0,
                        "Text_AusgangsendetbeimSperren",
                        null)
                    ;
                }
                public static Par_TemperatureSwitchSendonDisable_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_TemperatureSwitchSendonDisable_2(parameter);
                }
                /// <summary>
                /// Present only while Parameters[3].Parameters[2] exists and holds 1, like the
                /// other enable-related siblings.
                /// </summary>
                public override bool Exists {
                    get {
                        if (Application.Parameters[3].Parameters[2].Exists == true) {
                            if (Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Value 0 carries Text_keinTelegramm, 1 carries Text_WertfuerUnterschreiten and 2
                /// carries Text_WertfuerUeberschreiten; adding a fourth value would still fit the
                /// two-bit mask, a fifth would not.
                /// </summary>
                public class Var_TemperatureSwitchSendonDisable_2 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_TemperatureSwitchSendonDisable_2() {
                        Options options = new Options();
                        options["Text_keinTelegramm"] = 0L;
                        options["Text_WertfuerUnterschreiten"] = 1L;
                        options["Text_WertfuerUeberschreiten"] = 2L;
                        base.Initialize(options);
                    }
                    public static Var_TemperatureSwitchSendonDisable_2 Create() {
                        return new Var_TemperatureSwitchSendonDisable_2();
                    }
                }
            }
            /// <summary>
            /// On/off selector for showing the extended options of the second threshold. If it sits
            /// at Parameters[3].Parameters[7], its value 1 is what the container's Visible check
            /// below looks for.
            /// </summary>
            public class Par_Dummy_ExtendedParams_2 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_Dummy_ExtendedParams_2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Uses 0 as the first argument and AddressAttribute.NoAddress, unlike the
                    // enabling-object siblings, which use None and 23 or 24.
                    base.Initialize(
                        0u,
                        AddressAttribute.NoAddress,
                        1u,
                        1ul,
                        0,
                        0,
                        ParameterType.Enum,
                        Par_Dummy_ExtendedParams_2.Var_Dummy_ExtendedParams_2.Create(),
                        0,
                        true,
                        0,
                        "Text_ErweiterteParameterTemperaturschwelle2",
                        null)
                    ;
                }
                public static Par_Dummy_ExtendedParams_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Dummy_ExtendedParams_2(parameter);
                }
                /// <summary>
                /// Value 0 carries Text_deaktiviert and 1 carries Text_aktiviert.
                /// </summary>
                public class Var_Dummy_ExtendedParams_2 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_Dummy_ExtendedParams_2() {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0L;
                        options["Text_aktiviert"] = 1L;
                        base.Initialize(options);
                    }
                    public static Var_Dummy_ExtendedParams_2 Create() {
                        return new Var_Dummy_ExtendedParams_2();
                    }
                }
            }
            public partial class Pag_TemperatureThreshold_2_ExtendedParams : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Container for the extended options; it holds no value of its own and groups the
                /// child parameters returned by Parameters.
                /// </summary>
                private Pag_TemperatureThreshold_2_ExtendedParams(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Declared as ParameterType.None with a null variable and a null sixth
                    // argument; mask 255 covers all eight bits from shift 0.
                    base.Initialize(
                        0u,
                        AddressAttribute.NoAddress,
                        1u,
                        255ul,
                        0,
                        null,
                        ParameterType.None,
                        null,
                        0,
                        true,
                        0,
                        "Text_ErweiterteParameter",
                        null)
                    ;
                }
                /// <summary>
                /// Children receive this instance as parent through the Parameters getter, not
                /// through this factory.
                /// </summary>
                public static Pag_TemperatureThreshold_2_ExtendedParams Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Pag_TemperatureThreshold_2_ExtendedParams(parameter);
                }
                /// <summary>
                /// The container is shown only while Parameters[3].Parameters[7] exists and equals
                /// 1; child Visible checks that first test ParentParameter.Visible inherit this.
                /// </summary>
                public override bool Visible {
                    get {
                        // Existence is tested before the value, so a missing selector hides the
                        // whole container.
                        if (Application.Parameters[3].Parameters[7].Exists == true) {
                            if (Convert.ToInt64(Application.Parameters[3].Parameters[7].ParameterValue) == 1) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Returns the child list, building it on first access into the base field
                /// parameters and returning the same array afterwards.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {
                    get {
                        // The null test makes construction happen once; every later read returns
                        // the same child instances with their held values.
                        if (parameters == null) {
                            // Order is significant: Par_TemperatureSwitchSendIntervall_2.Visible
                            // reads index 2 of Parameters[3].Parameters[8], and in this array
                            // index 2 is Par_TemperatureSwitchSendConfig_2. Inserting or
                            // reordering entries shifts such indexes.
                            parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                Par_EnableTemperatureSwitchThreshold_2.Create(this), 
                                Par_EnableSetTemperatureSwitchThreshold_2.Create(this), 
                                Par_TemperatureSwitchSendConfig_2.Create(this), 
                                Par_TemperatureSwitchSendIntervall_2.Create(this), 
                                Par_TemperatureSwitchOutputObjectType_2.Create(this), 
                                Par_TemperatureSwitchThresholdSendConfig_2.Create(this), 
                                Par_OutputValue4MinThreshold_0_100_Prozent_2.Create(this), 
                                Par_OutputValue4MinThreshold_0_255_2.Create(this), 
                                Par_OutputValue4MinThreshold_Szene_1_64_2.Create(this), 
                                Par_OutputValue4MinThreshold_1Bit_2.Create(this), 
                                Par_OutputValue4MaxThreshold_0_100_Prozent_2.Create(this), 
                                Par_OutputValue4MaxThreshold_0_255_2.Create(this), 
                                Par_OutputValue4MaxThreshold_Szene_1_64_2.Create(this), 
                                Par_OutputValue4MaxThreshold_1Bit_2.Create(this), 
                                Par_MinimumDurationFallBelowThreshold_2.Create(this), 
                                Par_MinimumDurationPassOverThreshold_2.Create(this)
                            }
                            ;
                        }
                        // Always non-null once the getter has run, because the branch above fills
                        // the field on first call.
                        return parameters;
                    }
                }
                /// <summary>
                /// Turns on the input object for the threshold value; first child of the container,
                /// index 0.
                /// </summary>
                public class Par_EnableTemperatureSwitchThreshold_2 : MELMENEX.jaltaLor.ProductData.Parameter {
                    private Par_EnableTemperatureSwitchThreshold_2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                        base.ParentParameter = parameter;
                        // Mask 4 is 1 shifted by 2, bit 2 at the fifth argument; the sixth
                        // argument is 0, the Text_deaktiviert value.
                        base.Initialize(
                            23u,
                            AddressAttribute.None,
                            1u,
                            4ul,
                            2,
                            0,
                            ParameterType.Enum,
                            Par_EnableTemperatureSwitchThreshold_2.Var_EnableTemperatureSwitchThreshold_2.Create(),
                            0,
                            true,
                            0,
                            "Text_ObjektEingangTemperaturschwelle",
                            "hlpTxt$App_Temperaturschalter$Par_EnableTemperatureSwitchThreshold"
                        );
                    }
                    public static Par_EnableTemperatureSwitchThreshold_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                        return new Par_EnableTemperatureSwitchThreshold_2(parameter);
                    }
                    /// <summary>
                    /// Value 0 carries Text_deaktiviert and 1 carries Text_aktiviert.
                    /// </summary>
                    public class Var_EnableTemperatureSwitchThreshold_2 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                        private Var_EnableTemperatureSwitchThreshold_2() {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0L;
                            options["Text_aktiviert"] = 1L;
                            base.Initialize(options);
                        }
                        public static Var_EnableTemperatureSwitchThreshold_2 Create() {
                            return new Var_EnableTemperatureSwitchThreshold_2();
                        }
                    }
                }
                /// <summary>
                /// Makes the threshold settable over the bus; child index 1.
                /// </summary>
                public class Par_EnableSetTemperatureSwitchThreshold_2 : MELMENEX.jaltaLor.ProductData.Parameter {
                    private Par_EnableSetTemperatureSwitchThreshold_2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                        base.ParentParameter = parameter;
                        // Mask 8 is 1 shifted by 3, bit 3 of the group using first argument 23,
                        // next to the bit-2 mask of the preceding child.
                        base.Initialize(
                            23u,
                            AddressAttribute.None,
                            1u,
                            8ul,
                            3,
                            0,
                            ParameterType.Enum,
                            Par_EnableSetTemperatureSwitchThreshold_2.Var_EnableSetTemperatureSwitchThreshold_2.Create(),
                            0,
                            true,
                            0,
                            "Text_SchwelleueberBuseinlernbar",
                            "hlpTxt$App_Temperaturschalter$Par_EnableSetTemperatureSwitchThreshold"
                        );
                    }
                    public static Par_EnableSetTemperatureSwitchThreshold_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                        return new Par_EnableSetTemperatureSwitchThreshold_2(parameter);
                    }
                    /// <summary>
                    /// Value 0 carries Text_deaktiviert and 1 carries Text_aktiviert.
                    /// </summary>
                    public class Var_EnableSetTemperatureSwitchThreshold_2 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                        private Var_EnableSetTemperatureSwitchThreshold_2() {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0L;
                            options["Text_aktiviert"] = 1L;
                            base.Initialize(options);
                        }
                        public static Var_EnableSetTemperatureSwitchThreshold_2 Create() {
                            return new Var_EnableSetTemperatureSwitchThreshold_2();
                        }
                    }
                }
                /// <summary>
                /// Selects when the switch object sends. It is child index 2, so its values drive
                /// the visibility of the send-interval parameter.
                /// </summary>
                public class Par_TemperatureSwitchSendConfig_2 : MELMENEX.jaltaLor.ProductData.Parameter {
                    private Par_TemperatureSwitchSendConfig_2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                        base.ParentParameter = parameter;
                        // Mask 3 is binary 11 at shift 0, two bits, enough for the three options 0
                        // to 2.
                        base.Initialize(
                            24u,
                            AddressAttribute.None,
                            1u,
                            3ul,
                            0,
                            0,
                            ParameterType.Enum,
                            Par_TemperatureSwitchSendConfig_2.Var_TemperatureSwitchSendConfig_2.Create(),
                            0,
                            true,
                            0,
                            "Text_Temperaturschalterobjektsendet",
                            null)
                        ;
                    }
                    public static Par_TemperatureSwitchSendConfig_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                        return new Par_TemperatureSwitchSendConfig_2(parameter);
                    }
                    /// <summary>
                    /// Value 0 carries Text_BeiAenderung, 1 carries Text_Zyklisch and 2 carries
                    /// Text_BeiAenderungundzyklisch. The interval parameter shows for 1 and 2, so
                    /// renumbering these changes when it appears.
                    /// </summary>
                    public class Var_TemperatureSwitchSendConfig_2 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                        private Var_TemperatureSwitchSendConfig_2() {
                            Options options = new Options();
                            options["Text_BeiAenderung"] = 0L;
                            options["Text_Zyklisch"] = 1L;
                            options["Text_BeiAenderungundzyklisch"] = 2L;
                            base.Initialize(options);
                        }
                        public static Var_TemperatureSwitchSendConfig_2 Create() {
                            return new Var_TemperatureSwitchSendConfig_2();
                        }
                    }
                }
                /// <summary>
                /// Interval for repeated sending, shown only when the container is visible and the
                /// send mode is one of the cyclic values.
                /// </summary>
                public class Par_TemperatureSwitchSendIntervall_2 : MELMENEX.jaltaLor.ProductData.Parameter {
                    private Par_TemperatureSwitchSendIntervall_2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                        base.ParentParameter = parameter;
                        // 224 is 7 shifted left by 5 (binary 11100000), a three-bit field at shift
                        // 5. Three bits hold 0 to 7, covering the seven options 0 to 6; the sixth
                        // argument 2 is one of them.
                        base.Initialize(
                            23u,
                            AddressAttribute.None,
                            1u,
                            224ul,
                            5,
                            2,
                            ParameterType.Enum,
                            Par_TemperatureSwitchSendIntervall_2.Var_TemperatureSwitchSendIntervall_2.Create(),
                            0,
                            true,
                            0,
                            "Text_Temperaturschalterobjektsendetalle",
                            null)
                        ;
                    }
                    public static Par_TemperatureSwitchSendIntervall_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                        return new Par_TemperatureSwitchSendIntervall_2(parameter);
                    }
                    /// <summary>
                    /// Returns true if the parent is visible and the send-mode value at
                    /// Parameters[3].Parameters[8].Parameters[2] is 1 or 2. For example, a value of
                    /// 0 hides it, while 2 shows it.
                    /// </summary>
                    public override bool Visible {
                        get {
                            // Checked first so the interval never shows inside a hidden container,
                            // whatever the send mode holds.
                            if (ParentParameter.Visible == false) {
                                return false;
                            }
                            // First accepted case: the send-mode parameter exists and holds 1.
                            if (Application.Parameters[3].Parameters[8].Parameters[2].Exists == true) {
                                if (Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[2].ParameterValue) == 1) {
                                    return true;
                                }
                            }
                            // Second accepted case, value 2; each test repeats the Exists check,
                            // so a missing send-mode parameter falls through to false.
                            if (Application.Parameters[3].Parameters[8].Parameters[2].Exists == true) {
                                if (Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[2].ParameterValue) == 2) {
                                    return true;
                                }
                            }
                            // Reached for any value other than 1 or 2, including 0 and a value
                            // that converts from null.
                            return false;
                        }
                    }
                    /// <summary>
                    /// Seven intervals mapped to 0 to 6, in ascending order from Text_5s to
                    /// Text_30min; the three-bit mask leaves value 7 unused.
                    /// </summary>
                    public class Var_TemperatureSwitchSendIntervall_2 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                        private Var_TemperatureSwitchSendIntervall_2() {
                            Options options = new Options();
                            options["Text_5s"] = 0L;
                            options["Text_10s"] = 1L;
                            options["Text_30s"] = 2L;
                            options["Text_1min"] = 3L;
                            options["Text_5min"] = 4L;
                            options["Text_10min"] = 5L;
                            options["Text_30min"] = 6L;
                            base.Initialize(options);
                        }
                        public static Var_TemperatureSwitchSendIntervall_2 Create() {
                            return new Var_TemperatureSwitchSendIntervall_2();
                        }
                    }
                }
                /// <summary>
                /// Selects the data type of the switch output; the only parameter here passing 25
                /// as first argument.
                /// </summary>
                public class Par_TemperatureSwitchOutputObjectType_2 : MELMENEX.jaltaLor.ProductData.Parameter {
                    private Par_TemperatureSwitchOutputObjectType_2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                        base.ParentParameter = parameter;
                        // Mask 3 at shift 0 gives two bits, exactly the four options 0 to 3, so a
                        // fifth type would not fit.
                        base.Initialize(
                            25u,
                            AddressAttribute.None,
                            1u,
                            3ul,
                            0,
                            0,
                            ParameterType.Enum,
                            Par_TemperatureSwitchOutputObjectType_2.Var_TemperatureSwitchOutputObjectType_2.Create(),
                            0,
                            true,
                            0,
                            "Text_ObjekttypTemperaturschalter",
                            null)
                        ;
                    }
                    public static Par_TemperatureSwitchOutputObjectType_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                        return new Par_TemperatureSwitchOutputObjectType_2(parameter);
                    }
                    /// <summary>
                    /// Value 0 carries Text_1Bit, 1 carries Text_1Byte0_255, 2 carries
                    /// Text_1Byte0_100Prozent and 3 carries Text_1ByteSzene1_64.
                    /// </summary>
                    public class Var_TemperatureSwitchOutputObjectType_2 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                        private Var_TemperatureSwitchOutputObjectType_2() {
                            Options options = new Options();
                            options["Text_1Bit"] = 0L;
                            options["Text_1Byte0_255"] = 1L;
                            options["Text_1Byte0_100Prozent"] = 2L;
                            options["Text_1ByteSzene1_64"] = 3L;
                            base.Initialize(options);
                        }
                        public static Var_TemperatureSwitchOutputObjectType_2 Create() {
                            return new Var_TemperatureSwitchOutputObjectType_2();
                        }
                    }
                }
                public partial class Par_TemperatureSwitchThresholdSendConfig_2 : MELMENEX.jaltaLor.ProductData.Parameter {
                    /// <summary>
                    /// Selects on which threshold event the output sends; the parent passed in
                    /// becomes ParentParameter.
                    /// </summary>
                    private Par_TemperatureSwitchThresholdSendConfig_2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                        base.ParentParameter = parameter;
                        // Mask 12 is 3 shifted left by 2 (binary 1100), two bits at the fifth
                        // argument 2 in the group using 24; the sixth argument is 2. This
                        // parameter has a help key.
                        base.Initialize(
                            24u,
                            AddressAttribute.None,
                            1u,
                            12ul,
                            2,
                            2,
                            ParameterType.Enum,
                            Par_TemperatureSwitchThresholdSendConfig_2.Var_TemperatureSwitchThresholdSendConfig_2.Create(),
                            0,
                            true,
                            0,
                            "Text_AusgangTemperaturschaltersendetbei",
                            "hlpTxt$App_Temperaturschalter$Par_TemperatureSwitchThresholdSendConfig"
                        );
                    }
                } // Par_TemperatureSwitchThresholdSendConfig_2
            } // Pag_TemperatureThreshold_2_ExtendedParams
        } // Pag_TemperatureThreshold_2
    } // App_Temperaturschalter
} // MELMENEX.jaltaLor.ProductDatabase
