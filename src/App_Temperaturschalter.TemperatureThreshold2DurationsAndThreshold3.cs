/*
 * Declares parameter objects for a temperature-switch application: the two minimum-duration
 * settings on the extended page of threshold 2, and the whole page for threshold 3 with its child
 * settings. Every class has a private constructor and a static Create factory. Each factory hands
 * its numbers to the inherited Initialize, together with a fresh variable object (an option set or
 * numeric bounds), a text key and an optional help key. Pages build their child arrays lazily and
 * pass themselves in as parent. Visibility comes from Exists or Visible overrides. These walk
 * Application.Parameters by numeric position and compare another parameter's current value through
 * Convert.ToInt64, so every Parameters array must keep the order given by the ParameterIndex
 * enums.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>Anwendung Temperaturschalter</summary>
    public partial class App_Temperaturschalter : Application
    {
        /// <summary>Parameterseite Temperaturschwelle 2</summary>
        public partial class Pag_TemperatureThreshold_2 : Parameter
        {
            /// <summary>Erweiterte Parameter Temperaturschwelle 2</summary>
            public partial class Pag_TemperatureThreshold_2_ExtendedParams : Parameter
            {
                public partial class Par_OutputValue4MaxThreshold_1Bit_2 : Parameter
                {
                    public partial class Var_OutputValue4MaxThreshold_1Bit_2 : VariableEnum
                    {
                        /// <summary>
                        /// Builds a new instance on every call, as the other Var factories here do,
                        /// so no option set is shared between parameter objects.
                        /// </summary>
                        public static Var_OutputValue4MaxThreshold_1Bit_2 Create()
                        {
                            return new Var_OutputValue4MaxThreshold_1Bit_2();
                        }
                    }
                }

                /// <summary>Mindestdauer der Unterschreitung 2</summary>
                public class Par_MinimumDurationFallBelowThreshold_2 : Parameter
                {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create, which is how
                    /// a parent wires its children.
                    /// </summary>
                    private Par_MinimumDurationFallBelowThreshold_2(Parameter parameter)
                    {
                        // The parent must be set here, because Exists reads ParentParameter.Exists
                        // first; a parameter built with a null parent would throw in that getter.
                        ParentParameter = parameter;
                        // This shares the first argument 25 with
                        // Par_MinimumDurationPassOverThreshold_2. Its 28 and that class's 224 have
                        // no bit in common, and 28 shifted right by 2 gives 7, the largest option
                        // value below. Changing the option set or these numbers should keep both
                        // relations intact.
                        Initialize(25, AddressAttribute.None, 1, 28, 2, 2, ParameterType.Enum, Var_MinimumDurationFallBelowThreshold_2.Create(), 0, true, 0, "Text_MindestdauerderUnterschreitung", "hlpTxt$App_Temperaturschalter$Par_MinimumDurationFallBelowThreshold");
                    }

                    /// <summary>
                    /// This factory is the only public way to get an instance; the given parameter
                    /// becomes the parent that Exists checks.
                    /// </summary>
                    public static Par_MinimumDurationFallBelowThreshold_2 Create(Parameter parameter)
                    {
                        return new Par_MinimumDurationFallBelowThreshold_2(parameter);
                    }

                    /// <summary>
                    /// The setting shows when the referenced send-config value is 0 or 2. With a
                    /// value of 0 only this setting shows, with 1 only the pass-over one shows, and
                    /// with 2 both show. If the referenced parameter does not exist, this one is
                    /// hidden too.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this setting regardless of the send
                            // configuration, so the checks below are not reached.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Following the ParameterIndex enums in this file, index 8 is the
                            // extended page and 5 within it is
                            // Par_TemperatureSwitchThresholdSendConfig_2, provided
                            // Application.Parameters[3] is the threshold-2 page. The && binds
                            // tighter than ||, so each half checks Exists before ParameterValue is
                            // converted, and Convert.ToInt64 is never called on a parameter that
                            // does not exist.
                            if (Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 2
                                || Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 0)
                            {
                                return true;
                            }

                            return false;
                        }
                    }

                    /// <summary>Var. Mindestdauer der Unterschreitung 2</summary>
                    public class Var_MinimumDurationFallBelowThreshold_2 : VariableEnum
                    {
                        /// <summary>
                        /// These eight entries map text keys to the values 0 to 7. The same set
                        /// appears in Var_MinimumDurationPassOverThreshold_2, so a change to one
                        /// should be made to the other.
                        /// </summary>
                        private Var_MinimumDurationFallBelowThreshold_2()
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
                            // Initialize is called only once every entry has been added, so the
                            // variable is set up with the complete option set.
                            Initialize(options);
                        }

                        public static Var_MinimumDurationFallBelowThreshold_2 Create()
                        {
                            return new Var_MinimumDurationFallBelowThreshold_2();
                        }
                    }
                }

                /// <summary>Mindestdauer der Überschreitung 2</summary>
                public class Par_MinimumDurationPassOverThreshold_2 : Parameter
                {
                    /// <summary>
                    /// The constructor is private for the same reason as its fall-below
                    /// counterpart: parents create it through Create.
                    /// </summary>
                    private Par_MinimumDurationPassOverThreshold_2(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // This uses the same first argument, 25, as the fall-below setting. Here
                        // 224 shifted right by 5 gives 7, matching the highest option value below.
                        Initialize(25, AddressAttribute.None, 1, 224, 5, 2, ParameterType.Enum, Var_MinimumDurationPassOverThreshold_2.Create(), 0, true, 0, "Text_MindestdauerderUeberschreitung", "hlpTxt$App_Temperaturschalter$Par_MinimumDurationPassOverThreshold");
                    }

                    public static Par_MinimumDurationPassOverThreshold_2 Create(Parameter parameter)
                    {
                        return new Par_MinimumDurationPassOverThreshold_2(parameter);
                    }

                    /// <summary>
                    /// This mirrors the fall-below rule, but accepts send-config values 1 and 2
                    /// instead of 0 and 2. A value of 0 hides only this setting.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // The same index path and short-circuit order as in the fall-below
                            // check. Only the second compared value differs, 1 in place of 0.
                            if (Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 2
                                || Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 1)
                            {
                                return true;
                            }

                            return false;
                        }
                    }

                    /// <summary>Var. Mindestdauer der Überschreitung 2</summary>
                    public class Var_MinimumDurationPassOverThreshold_2 : VariableEnum
                    {
                        /// <summary>
                        /// The option values 0 to 7 repeat the fall-below set entry for entry, so
                        /// both durations offer identical choices.
                        /// </summary>
                        private Var_MinimumDurationPassOverThreshold_2()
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

                        public static Var_MinimumDurationPassOverThreshold_2 Create()
                        {
                            return new Var_MinimumDurationPassOverThreshold_2();
                        }
                    }
                }

                /// <summary>
                /// These are positions in the children of
                /// Pag_TemperatureThreshold_2_ExtendedParams. The Exists checks above reach them by
                /// bare index. Reordering that page's children without updating this enum and those
                /// checks would point the checks at another parameter.
                /// </summary>
                public enum ParameterIndex : int
                {
                    Par_EnableTemperatureSwitchThreshold_2 = 0,
                    Par_EnableSetTemperatureSwitchThreshold_2 = 1,
                    Par_TemperatureSwitchSendConfig_2 = 2,
                    Par_TemperatureSwitchSendIntervall_2 = 3,
                    Par_TemperatureSwitchOutputObjectType_2 = 4,
                    Par_TemperatureSwitchThresholdSendConfig_2 = 5,
                    Par_OutputValue4MinThreshold_0_100_Prozent_2 = 6,
                    Par_OutputValue4MinThreshold_0_255_2 = 7,
                    Par_OutputValue4MinThreshold_Szene_1_64_2 = 8,
                    Par_OutputValue4MinThreshold_1Bit_2 = 9,
                    Par_OutputValue4MaxThreshold_0_100_Prozent_2 = 10,
                    Par_OutputValue4MaxThreshold_0_255_2 = 11,
                    Par_OutputValue4MaxThreshold_Szene_1_64_2 = 12,
                    Par_OutputValue4MaxThreshold_1Bit_2 = 13,
                    /// <summary>
                    /// Both minimum-duration settings sit last, after the output values for the min
                    /// and max thresholds.
                    /// </summary>
                    Par_MinimumDurationFallBelowThreshold_2 = 14,
                    Par_MinimumDurationPassOverThreshold_2 = 15,
                }
            }

            /// <summary>
            /// These are positions in the children of Pag_TemperatureThreshold_2. Entry 8 is the
            /// extended page itself, which is why the checks above go through Parameters[8] before
            /// Parameters[5].
            /// </summary>
            public enum ParameterIndex : int
            {
                Par_TemperatureThreshold_2 = 0,
                Par_Hysteresis_2 = 1,
                Par_EnableEnableTemperatureSwitchObject_2 = 2,
                Par_EnableTemperatureSwitchConfig_2 = 3,
                Par_TemperatureSwitchEnableRestartState_2 = 4,
                Par_TemperatureSwitchSendonEnable_2 = 5,
                Par_TemperatureSwitchSendonDisable_2 = 6,
                /// <summary>
                /// Index 7 holds the switch for the extended page. Page 3 reads its own entry at
                /// the same index to decide whether its extended page is visible.
                /// </summary>
                Par_Dummy_ExtendedParams_2 = 7,
                Pag_TemperatureThreshold_2_ExtendedParams = 8,
            }
        }

        /// <summary>Parameterseite Temperaturschwelle 3</summary>
        public partial class Pag_TemperatureThreshold_3 : Parameter
        {
            /// <summary>
            /// A page takes the Application rather than a parent Parameter, and sets Application
            /// directly, because it sits at the top of its tree.
            /// </summary>
            private Pag_TemperatureThreshold_3(Application application)
            {
                Application = application;
                // A None-type entry passes null for the variable and the help key, so it holds no
                // value of its own and serves only to hold child parameters.
                Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.None, null, 0, true, 0, "Text_ParameterTemperaturschwelle3", null);
            }

            /// <summary>
            /// This factory is the entry point for building the page; every child below is created
            /// from within its Parameters getter.
            /// </summary>
            public static Pag_TemperatureThreshold_3 Create(Application application)
            {
                return new Pag_TemperatureThreshold_3(application);
            }

            /// <summary>
            /// The page exists only when Application.Parameters[1].Parameters[6] exists and its
            /// value is exactly 3. Any other value, larger ones included, hides the whole page.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 3)
                    {
                        return true;
                    }

                    return false;
                }
            }

            /// <summary>
            /// The array is built on the first read and kept in the parameters field, so each later
            /// read returns the same child objects and their values.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // A null field means this is the first access. Every later access skips the
                    // construction.
                    if (parameters == null)
                    {
                        // The order here has to match the page's index positions. Other Exists and
                        // Visible checks reach index 2 (enable object) and 7 (extended switch) by
                        // number, so inserting or moving an entry would redirect them.
                        parameters = new Parameter[]
                        {
                            Par_TemperatureThreshold_3.Create(this),
                            Par_Hysteresis_3.Create(this),
                            Par_EnableEnableTemperatureSwitchObject_3.Create(this),
                            Par_EnableTemperatureSwitchConfig_3.Create(this),
                            Par_TemperatureSwitchEnableRestartState_3.Create(this),
                            Par_TemperatureSwitchSendonEnable_3.Create(this),
                            Par_TemperatureSwitchSendonDisable_3.Create(this),
                            Par_Dummy_ExtendedParams_3.Create(this),
                            Pag_TemperatureThreshold_3_ExtendedParams.Create(this)
                        };
                    }

                    // This returns the cached array, which is shared by every caller.
                    return parameters;
                }
            }

            /// <summary>Temperaturschwelle 3</summary>
            public class Par_TemperatureThreshold_3 : Parameter
            {
                /// <summary>
                /// The constructor stores the page as parent before Initialize, like every child on
                /// this page.
                /// </summary>
                private Par_TemperatureThreshold_3(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The help key carries no threshold number, so this entry is shared with the
                    // other threshold pages. The third argument is 2 here, while its neighbours
                    // pass 1.
                    Initialize(28, AddressAttribute.None, 2, 65535, 0, 5, ParameterType.Float, Var_TemperatureThreshold_3.Create(), 0, true, 0, "Text_TemperaturschwelleC", "hlpTxt$App_Temperaturschalter$Par_TemperatureThreshold");
                }

                public static Par_TemperatureThreshold_3 Create(Parameter parameter)
                {
                    return new Par_TemperatureThreshold_3(parameter);
                }

                /// <summary>Var. Temperaturschwelle 3</summary>
                public class Var_TemperatureThreshold_3 : VariableFloat
                {
                    private Var_TemperatureThreshold_3()
                    {
                        // Initialize receives -25 and 55 here, the values this floating variable
                        // is set up with.
                        Initialize(-25, 55);
                    }

                    public static Var_TemperatureThreshold_3 Create()
                    {
                        return new Var_TemperatureThreshold_3();
                    }
                }
            }

            /// <summary>Hysterese 3</summary>
            public class Par_Hysteresis_3 : Parameter
            {
                private Par_Hysteresis_3(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The text key and help key are again unnumbered and shared with the other
                    // thresholds. This parameter defines no Exists override, so it uses the base
                    // class rule.
                    Initialize(30, AddressAttribute.None, 1, 255, 0, 10, ParameterType.Unsigned, Var_Hysteresis_3.Create(), 0, true, 0, "Text_Hysterese*01K", "hlpTxt$App_Temperaturschalter$Par_Hysteresis");
                }

                public static Par_Hysteresis_3 Create(Parameter parameter)
                {
                    return new Par_Hysteresis_3(parameter);
                }

                /// <summary>Var. Hysterese 3</summary>
                public class Var_Hysteresis_3 : VariableUnSigned
                {
                    private Var_Hysteresis_3()
                    {
                        // The unsigned variable is set up with 1 and 200. The lower value of 1
                        // excludes 0 here.
                        Initialize(1, 200);
                    }

                    public static Var_Hysteresis_3 Create()
                    {
                        return new Var_Hysteresis_3();
                    }
                }
            }

            /// <summary>Freigabeobjekt 3</summary>
            public class Par_EnableEnableTemperatureSwitchObject_3 : Parameter
            {
                private Par_EnableEnableTemperatureSwitchObject_3(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This passes 31 together with 1 and 0, while the config and restart-state
                    // parameters pass 31 with 2 and 1, and with 16 and 4. These three numbers
                    // share no bits.
                    Initialize(31, AddressAttribute.None, 1, 1, 0, 0, ParameterType.Enum, Var_EnableEnableTemperatureSwitchObject_3.Create(), 0, true, 0, "Text_FreigabeobjektTemperaturschalter", "hlpTxt$App_Temperaturschalter$Par_EnableEnableTemperatureSwitchObject");
                }

                public static Par_EnableEnableTemperatureSwitchObject_3 Create(Parameter parameter)
                {
                    return new Par_EnableEnableTemperatureSwitchObject_3(parameter);
                }

                /// <summary>Var. Freigabeobjekt 3</summary>
                public class Var_EnableEnableTemperatureSwitchObject_3 : VariableEnum
                {
                    /// <summary>
                    /// The option value 1 (Text_aktiviert) is the value that the config,
                    /// restart-state and send-on-enable and send-on-disable parameters test for at
                    /// index 2.
                    /// </summary>
                    private Var_EnableEnableTemperatureSwitchObject_3()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static Var_EnableEnableTemperatureSwitchObject_3 Create()
                    {
                        return new Var_EnableEnableTemperatureSwitchObject_3();
                    }
                }
            }

            /// <summary>Freigabeverhalten 3</summary>
            public class Par_EnableTemperatureSwitchConfig_3 : Parameter
            {
                private Par_EnableTemperatureSwitchConfig_3(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Here 2 shifted right by 1 gives 1, which covers the two option values 0 and
                    // 1 below. Without a help key, the tool has no help entry for this setting.
                    Initialize(31, AddressAttribute.None, 1, 2, 1, 1, ParameterType.Enum, Var_EnableTemperatureSwitchConfig_3.Create(), 0, true, 0, "Text_Freigabemit", null);
                }

                public static Par_EnableTemperatureSwitchConfig_3 Create(Parameter parameter)
                {
                    return new Par_EnableTemperatureSwitchConfig_3(parameter);
                }

                /// <summary>
                /// This is shown only while the enable object is set to 1. The check reads
                /// Application.Parameters[4].Parameters[2], which is this page's enable-object
                /// entry if Application.Parameters[4] is this page.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Exists is tested before ParameterValue is converted, so a missing enable
                        // object simply hides this setting. Unlike the threshold-2 extended
                        // settings, this check does not consult ParentParameter.Exists.
                        if (Application.Parameters[4].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[2].ParameterValue) == 1)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /// <summary>Var. Freigabeverhalten 3</summary>
                public class Var_EnableTemperatureSwitchConfig_3 : VariableEnum
                {
                    private Var_EnableTemperatureSwitchConfig_3()
                    {
                        Options options = new Options();
                        options["Text_AUS_Telegramm"] = 0;
                        options["Text_EIN_Telegramm"] = 1;
                        Initialize(options);
                    }

                    public static Var_EnableTemperatureSwitchConfig_3 Create()
                    {
                        return new Var_EnableTemperatureSwitchConfig_3();
                    }
                }
            }

            /// <summary>Schaltausgang nach Busspannungswiederkehr3</summary>
            public class Par_TemperatureSwitchEnableRestartState_3 : Parameter
            {
                private Par_TemperatureSwitchEnableRestartState_3(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Here 16 shifted right by 4 gives 1, which fits the two options gesperrt and
                    // freigegeben.
                    Initialize(31, AddressAttribute.None, 1, 16, 4, 1, ParameterType.Enum, Var_TemperatureSwitchEnableRestartState_3.Create(), 0, true, 0, "Text_TemperaturschalteristnachBusspannungswiederkehr", null);
                }

                public static Par_TemperatureSwitchEnableRestartState_3 Create(Parameter parameter)
                {
                    return new Par_TemperatureSwitchEnableRestartState_3(parameter);
                }

                /// <summary>
                /// This uses the same condition as the enable config, so all four enable-related
                /// settings appear and disappear together when the enable object changes.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[4].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[2].ParameterValue) == 1)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /// <summary>Var. Schaltausgang nach Busspannungswiederkehr3</summary>
                public class Var_TemperatureSwitchEnableRestartState_3 : VariableEnum
                {
                    private Var_TemperatureSwitchEnableRestartState_3()
                    {
                        Options options = new Options();
                        options["Text_gesperrt"] = 0;
                        options["Text_freigegeben"] = 1;
                        Initialize(options);
                    }

                    public static Var_TemperatureSwitchEnableRestartState_3 Create()
                    {
                        return new Var_TemperatureSwitchEnableRestartState_3();
                    }
                }
            }

            /// <summary>Verhalten bei Freigabeobjekt Ein 3</summary>
            public class Par_TemperatureSwitchSendonEnable_3 : Parameter
            {
                private Par_TemperatureSwitchSendonEnable_3(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This passes 32 together with 16 and 4, while send-on-disable passes 32 with
                    // 96 and 5. The numbers 16 and 96 have no bits in common.
                    Initialize(32, AddressAttribute.None, 1, 16, 4, 0, ParameterType.Enum, Var_TemperatureSwitchSendonEnable_3.Create(), 0, true, 0, "Text_AusgangsendetbeiFreigabe", null);
                }

                public static Par_TemperatureSwitchSendonEnable_3 Create(Parameter parameter)
                {
                    return new Par_TemperatureSwitchSendonEnable_3(parameter);
                }

                /// <summary>
                /// This uses the same enable-object condition as the other enable settings on this
                /// page.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[4].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[2].ParameterValue) == 1)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /// <summary>Var. Verhalten bei Freigabeobjekt Ein 3</summary>
                public class Var_TemperatureSwitchSendonEnable_3 : VariableEnum
                {
                    private Var_TemperatureSwitchSendonEnable_3()
                    {
                        Options options = new Options();
                        options["Text_keinTelegramm"] = 0;
                        options["Text_WertfueraktuellenZustand"] = 1;
                        Initialize(options);
                    }

                    public static Var_TemperatureSwitchSendonEnable_3 Create()
                    {
                        return new Var_TemperatureSwitchSendonEnable_3();
                    }
                }
            }

            /// <summary>Verhalten bei Freigabeobjekt Aus 3</summary>
            public class Par_TemperatureSwitchSendonDisable_3 : Parameter
            {
                private Par_TemperatureSwitchSendonDisable_3(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Here 96 shifted right by 5 gives 3, enough for the three option values 0 to
                    // 2 below.
                    Initialize(32, AddressAttribute.None, 1, 96, 5, 0, ParameterType.Enum, Var_TemperatureSwitchSendonDisable_3.Create(), 0, true, 0, "Text_AusgangsendetbeimSperren", null);
                }

                public static Par_TemperatureSwitchSendonDisable_3 Create(Parameter parameter)
                {
                    return new Par_TemperatureSwitchSendonDisable_3(parameter);
                }

                /// <summary>
                /// As with send-on-enable, this is shown only while the enable object equals 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[4].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[2].ParameterValue) == 1)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /// <summary>Var. Verhalten bei Freigabeobjekt Aus 3</summary>
                public class Var_TemperatureSwitchSendonDisable_3 : VariableEnum
                {
                    /// <summary>
                    /// This option set has three entries, while the send-on-enable one has only
                    /// two.
                    /// </summary>
                    private Var_TemperatureSwitchSendonDisable_3()
                    {
                        Options options = new Options();
                        options["Text_keinTelegramm"] = 0;
                        options["Text_WertfuerUnterschreiten"] = 1;
                        options["Text_WertfuerUeberschreiten"] = 2;
                        Initialize(options);
                    }

                    public static Var_TemperatureSwitchSendonDisable_3 Create()
                    {
                        return new Var_TemperatureSwitchSendonDisable_3();
                    }
                }
            }

            /// <summary>Erweiterte Parameter 3</summary>
            public class Par_Dummy_ExtendedParams_3 : Parameter
            {
                private Par_Dummy_ExtendedParams_3(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Like the page groups, this passes 0 with NoAddress. Its value is read
                    // at index 7 by the extended page's Visible getter.
                    Initialize(0, AddressAttribute.NoAddress, 1, 1, 0, 0, ParameterType.Enum, Var_Dummy_ExtendedParams_3.Create(), 0, true, 0, "Text_ErweiterteParameterTemperaturschwelle3", null);
                }

                public static Par_Dummy_ExtendedParams_3 Create(Parameter parameter)
                {
                    return new Par_Dummy_ExtendedParams_3(parameter);
                }

                /// <summary>Var. Erweiterte Parameter 3</summary>
                public class Var_Dummy_ExtendedParams_3 : VariableEnum
                {
                    /// <summary>
                    /// When value 1 is chosen, the extended page becomes visible. With value 0 it
                    /// stays hidden.
                    /// </summary>
                    private Var_Dummy_ExtendedParams_3()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static Var_Dummy_ExtendedParams_3 Create()
                    {
                        return new Var_Dummy_ExtendedParams_3();
                    }
                }
            }

            public partial class Pag_TemperatureThreshold_3_ExtendedParams : Parameter
            {
                private Pag_TemperatureThreshold_3_ExtendedParams(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This is set up as a None-type entry with a null variable, like the page above it, so
                    // it serves only as a container.
                    Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.None, null, 0, true, 0, "Text_ErweiterteParameter", null);
                }

                public static Pag_TemperatureThreshold_3_ExtendedParams Create(Parameter parameter)
                {
                    return new Pag_TemperatureThreshold_3_ExtendedParams(parameter);
                }

                /// <summary>
                /// This page overrides Visible rather than Exists, so hiding it goes through
                /// Visible alone.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        // The page is visible only when index 7 of Application.Parameters[4]
                        // exists and equals 1. If Application.Parameters[4] is this page, index 7
                        // is Par_Dummy_ExtendedParams_3. Any other value, or a missing entry,
                        // returns false.
                        if (Application.Parameters[4].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[7].ParameterValue) == 1)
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
