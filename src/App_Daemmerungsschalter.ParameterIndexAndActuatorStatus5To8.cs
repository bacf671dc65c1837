//----------------------------------------------------------------------------
// APDatabasebuilder
//   Product Database builder for MELMENEX.jaltaLor.ProductDatabase
//----------------------------------------------------------------------------


using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Daemmerungsschalter : MELMENEX.jaltaLor.ProductData.Application
    {
        /// <summary>
        /// Top-level indices of this application's parameter tree. The Exists getters below use the
        /// literal index 1 in Application.Parameters[1], the same number this enum gives
        /// Pag_Common. They do not reference the enum, so a change to these values is not picked up
        /// there.
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// Par_SizeOfStructure holds 0, so the page entries run consecutively from Pag_Common
            /// at 1 up to Pag_ActuatorStatus at 5.
            /// </summary>
            Par_SizeOfStructure = 0,
            Pag_Common = 1,
            Pag_DawnThreshold_1 = 2,
            Pag_DawnThreshold_2 = 3,
            Pag_DawnThreshold_3 = 4,
            Pag_ActuatorStatus = 5,
        }

        public partial class Pag_ActuatorStatus : Parameter
        {
            /// <summary>
            /// Indices of the per-actuator delays within Pag_ActuatorStatus. Each actuator n has an
            /// On entry at the even value 2(n−1) and an Off entry at the odd value right after it.
            /// For actuator 5 that gives 8 and 9, and for actuator 8 it gives 14 and 15.
            /// </summary>
            public enum ParameterIndex
            {
                Par_BrightnessMeasurmentDelayOnA1 = 0,
                Par_BrightnessMeasurmentDelayOffA1 = 1,
                Par_BrightnessMeasurmentDelayOnA2 = 2,
                Par_BrightnessMeasurmentDelayOffA2 = 3,
                Par_BrightnessMeasurmentDelayOnA3 = 4,
                Par_BrightnessMeasurmentDelayOffA3 = 5,
                Par_BrightnessMeasurmentDelayOnA4 = 6,
                Par_BrightnessMeasurmentDelayOffA4 = 7,
                /// <summary>
                /// The delay classes in this class run from here to the end. For each of them, the
                /// first argument of Initialize equals 48 plus twice its index here. On A5 gives 48
                /// + 2×8 = 64, and Off A8 gives 48 + 2×15 = 78.
                /// </summary>
                Par_BrightnessMeasurmentDelayOnA5 = 8,
                Par_BrightnessMeasurmentDelayOffA5 = 9,
                Par_BrightnessMeasurmentDelayOnA6 = 10,
                Par_BrightnessMeasurmentDelayOffA6 = 11,
                Par_BrightnessMeasurmentDelayOnA7 = 12,
                Par_BrightnessMeasurmentDelayOffA7 = 13,
                Par_BrightnessMeasurmentDelayOnA8 = 14,
                Par_BrightnessMeasurmentDelayOffA8 = 15,
            }
            public partial class Par_BrightnessMeasurmentDelayOffA4 : Parameter
            {
                /// <summary>
                /// Off-delay variable for actuator 4. It uses the same bounds, 1 and 300, as the
                /// Off variables for actuators 5 to 8, so every Off delay accepts the same range.
                /// </summary>
                public class Var_BrightnessMeasurmentDelayOffA4 : VariableUnSigned
                {
                    /// <summary>
                    /// The constructor is private, so instances come only through Create.
                    /// </summary>
                    private Var_BrightnessMeasurmentDelayOffA4()
                    {
                        Initialize(1, 300);
                    }

                    /// <summary>
                    /// Returns a new instance on every call, so each parameter that calls it gets
                    /// its own variable object rather than a shared one.
                    /// </summary>
                    public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA4.Var_BrightnessMeasurmentDelayOffA4 Create()
                    {
                        return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA4.Var_BrightnessMeasurmentDelayOffA4();
                    }
                }
            }
            /// <summary>
            /// Warm-up (On) delay for actuator 5. Like every Par class below, it can only be built
            /// through its static Create, which hands the parent parameter to the private
            /// constructor.
            /// </summary>
            public class Par_BrightnessMeasurmentDelayOnA5 : Parameter
            {
                private Par_BrightnessMeasurmentDelayOnA5(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // ParentParameter is assigned before Initialize, so the link to the parent is
                    // already set when the remaining settings are applied.
                    this.ParentParameter = parameter;

                    // The first argument is 64 here and rises by 2 for each following parameter
                    // (66, 68, … 78), a step equal to the third argument. On parameters pass
                    // Enum, 2 and true, while the Off parameters pass
                    // Unsigned, 300 and false. The label key names the actuator, but the
                    // help key is shared by all On delays.
                    Initialize(64,
                                AddressAttribute.None,
                                2,
                                65535,
                                0,
                                2,
                                ParameterType.Enum,
                                Var_BrightnessMeasurmentDelayOnA5.Create(),
                                0,
                                true,
                                0,
                                "Text_Aktor5AufwaermzeitdesLeuchtmittels",
                                "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOn");
                }

                /// <summary>
                /// This is the only way to obtain the parameter. The argument becomes
                /// ParentParameter.
                /// </summary>
                public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA5 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA5(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Returns true only when child 7 of Application.Parameters[1] exists and
                        // its value converts to 5, 6, 7 or 8. Because && binds tighter than ||,
                        // each line is a complete test. If the child does not exist, every &&
                        // stops before ParameterValue is read. Convert.ToInt64 turns a null value
                        // into 0, which fails all four tests. For example, 4 hides the delay, 6
                        // shows it and 9 hides it.
                        if (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 5 ||
                            Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6 ||
                            Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7 ||
                            Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
                            return true;
                        else
                            return false;
                    }
                }

                /// <summary>
                /// The On delay is an enumeration, not a free number. It can take only the three
                /// option values set below, never anything in between.
                /// </summary>
                public class Var_BrightnessMeasurmentDelayOnA5 : VariableEnum
                {
                    private Var_BrightnessMeasurmentDelayOnA5()
                    {
                        // All three options are gathered into one Options object before
                        // Initialize, so the variable receives the complete set in a single call.
                        Options options = new Options();
                        // Each text key maps to its stored value. The shown values are 2, 150 and
                        // 300, and the same trio is repeated for actuators 6 to 8.
                        options["Text_GluehlampeHalogenLED2s"] = 2;
                        options["Text_Energiesparlampe150s"] = 150;
                        options["Text_Leuchtstoffroehre300s"] = 300;
                        Initialize(options);
                    }

                    public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA5.Var_BrightnessMeasurmentDelayOnA5 Create()
                    {
                        return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA5.Var_BrightnessMeasurmentDelayOnA5();
                    }
                }
            }
            /// <summary>
            /// Cool-down (Off) delay for actuator 5. Its Exists getter tests exactly the same
            /// values as On A5, so the two appear and disappear together.
            /// </summary>
            public class Par_BrightnessMeasurmentDelayOffA5 : Parameter
            {
                private Par_BrightnessMeasurmentDelayOffA5(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // 66 = 48 + 2×9, two above the On A5 entry. The sixth argument is 300 here,
                    // where every On parameter passes 2, and the type and flag differ from the On
                    // delays in the same way for every actuator.
                    Initialize(66,
                                AddressAttribute.None,
                                2,
                                65535,
                                0,
                                300,
                                ParameterType.Unsigned,
                                Var_BrightnessMeasurmentDelayOffA5.Create(),
                                0,
                                false,
                                0,
                                "Text_Aktor5AbkuehlzeitdesLeuchtmittelss",
                                "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOff");
                }

                /// <summary>
                /// Same factory pattern as On A5: the caller's parameter becomes ParentParameter.
                /// </summary>
                public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA5 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA5(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same four tests as On A5. Changing only one of the two getters would
                        // show one delay of the pair without the other.
                        if (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 5 ||
                            Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6 ||
                            Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7 ||
                            Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
                            return true;
                        else
                            return false;
                    }
                }

                /// <summary>
                /// A free unsigned value with the bounds 1 and 300. Unlike the On enumeration, any
                /// whole number in that range can be chosen. The upper bound equals the 300 passed
                /// to Initialize above and the largest On option.
                /// </summary>
                public class Var_BrightnessMeasurmentDelayOffA5 : VariableUnSigned
                {
                    private Var_BrightnessMeasurmentDelayOffA5()
                    {
                        Initialize(1, 300);
                    }

                    public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA5.Var_BrightnessMeasurmentDelayOffA5 Create()
                    {
                        return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA5.Var_BrightnessMeasurmentDelayOffA5();
                    }
                }
            }
            /// <summary>
            /// Warm-up delay for actuator 6. Its first Initialize argument is 68 = 48 + 2×10.
            /// </summary>
            public class Par_BrightnessMeasurmentDelayOnA6 : Parameter
            {
                private Par_BrightnessMeasurmentDelayOnA6(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(68,
                                AddressAttribute.None,
                                2,
                                65535,
                                0,
                                2,
                                ParameterType.Enum,
                                Var_BrightnessMeasurmentDelayOnA6.Create(),
                                0,
                                true,
                                0,
                                "Text_Aktor6AufwaermzeitdesLeuchtmittels",
                                "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOn");
                }

                /// <summary>
                /// Wraps the private constructor, so every instance carries the given parent.
                /// </summary>
                public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA6(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires 6, 7 or 8, one value fewer than actuator 5. A value of 5
                        // therefore shows the actuator 5 pair but hides this one. If the child is
                        // missing, the result is false without its value being read.
                        if (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6 ||
                            Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7 ||
                            Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
                            return true;
                        else
                            return false;
                    }
                }

                /// <summary>
                /// Same three options and values as the other On variables. Each actuator keeps its
                /// own copy, so changing one list does not affect the others.
                /// </summary>
                public class Var_BrightnessMeasurmentDelayOnA6 : VariableEnum
                {
                    private Var_BrightnessMeasurmentDelayOnA6()
                    {
                        Options options = new Options();
                        options["Text_GluehlampeHalogenLED2s"] = 2;
                        options["Text_Energiesparlampe150s"] = 150;
                        options["Text_Leuchtstoffroehre300s"] = 300;
                        Initialize(options);
                    }

                    public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA6.Var_BrightnessMeasurmentDelayOnA6 Create()
                    {
                        return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA6.Var_BrightnessMeasurmentDelayOnA6();
                    }
                }
            }
            /// <summary>
            /// Cool-down delay for actuator 6. Its first Initialize argument is 70 = 48 + 2×11.
            /// </summary>
            public class Par_BrightnessMeasurmentDelayOffA6 : Parameter
            {
                private Par_BrightnessMeasurmentDelayOffA6(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(70,
                                AddressAttribute.None,
                                2,
                                65535,
                                0,
                                300,
                                ParameterType.Unsigned,
                                Var_BrightnessMeasurmentDelayOffA6.Create(),
                                0,
                                false,
                                0,
                                "Text_Aktor6AbkuehlzeitdesLeuchtmittelss",
                                "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOff");
                }

                /// <summary>
                /// Factory for the actuator 6 Off delay.
                /// </summary>
                public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA6(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Identical to the On A6 test, so the pair shares visibility for the
                        // values 6 to 8.
                        if (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6 ||
                            Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7 ||
                            Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
                            return true;
                        else
                            return false;
                    }
                }

                /// <summary>
                /// Same bounds, 1 and 300, as every other Off variable in this class.
                /// </summary>
                public class Var_BrightnessMeasurmentDelayOffA6 : VariableUnSigned
                {
                    private Var_BrightnessMeasurmentDelayOffA6()
                    {
                        Initialize(1, 300);
                    }

                    public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA6.Var_BrightnessMeasurmentDelayOffA6 Create()
                    {
                        return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA6.Var_BrightnessMeasurmentDelayOffA6();
                    }
                }
            }
            /// <summary>
            /// Warm-up delay for actuator 7. Its first Initialize argument is 72 = 48 + 2×12.
            /// </summary>
            public class Par_BrightnessMeasurmentDelayOnA7 : Parameter
            {
                private Par_BrightnessMeasurmentDelayOnA7(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(72,
                                AddressAttribute.None,
                                2,
                                65535,
                                0,
                                2,
                                ParameterType.Enum,
                                Var_BrightnessMeasurmentDelayOnA7.Create(),
                                0,
                                true,
                                0,
                                "Text_Aktor7AufwaermzeitdesLeuchtmittels",
                                "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOn");
                }

                /// <summary>
                /// Factory for the actuator 7 On delay.
                /// </summary>
                public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA7(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Only 7 or 8 pass. For example, a value of 6 shows actuators 5 and 6 but
                        // not this one.
                        if (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7 ||
                            Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
                            return true;
                        else
                            return false;
                    }
                }

                /// <summary>
                /// Enumeration with the same three options as actuators 5, 6 and 8.
                /// </summary>
                public class Var_BrightnessMeasurmentDelayOnA7 : VariableEnum
                {
                    private Var_BrightnessMeasurmentDelayOnA7()
                    {
                        Options options = new Options();
                        options["Text_GluehlampeHalogenLED2s"] = 2;
                        options["Text_Energiesparlampe150s"] = 150;
                        options["Text_Leuchtstoffroehre300s"] = 300;
                        Initialize(options);
                    }

                    public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA7.Var_BrightnessMeasurmentDelayOnA7 Create()
                    {
                        return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA7.Var_BrightnessMeasurmentDelayOnA7();
                    }
                }
            }
            /// <summary>
            /// Cool-down delay for actuator 7. Its first Initialize argument is 74 = 48 + 2×13.
            /// </summary>
            public class Par_BrightnessMeasurmentDelayOffA7 : Parameter
            {
                private Par_BrightnessMeasurmentDelayOffA7(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(74,
                                AddressAttribute.None,
                                2,
                                65535,
                                0,
                                300,
                                ParameterType.Unsigned,
                                Var_BrightnessMeasurmentDelayOffA7.Create(),
                                0,
                                false,
                                0,
                                "Text_Aktor7AbkuehlzeitdesLeuchtmittelss",
                                "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOff");
                }

                /// <summary>
                /// Factory for the actuator 7 Off delay.
                /// </summary>
                public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA7(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same two values as On A7, keeping the pair visible together.
                        if (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7 ||
                            Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
                            return true;
                        else
                            return false;
                    }
                }

                /// <summary>
                /// Bounds 1 and 300, as for the other actuators.
                /// </summary>
                public class Var_BrightnessMeasurmentDelayOffA7 : VariableUnSigned
                {
                    private Var_BrightnessMeasurmentDelayOffA7()
                    {
                        Initialize(1, 300);
                    }

                    public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA7.Var_BrightnessMeasurmentDelayOffA7 Create()
                    {
                        return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA7.Var_BrightnessMeasurmentDelayOffA7();
                    }
                }
            }
            /// <summary>
            /// Warm-up delay for actuator 8. Its first Initialize argument is 76 = 48 + 2×14.
            /// </summary>
            public class Par_BrightnessMeasurmentDelayOnA8 : Parameter
            {
                private Par_BrightnessMeasurmentDelayOnA8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(76,
                                AddressAttribute.None,
                                2,
                                65535,
                                0,
                                2,
                                ParameterType.Enum,
                                Var_BrightnessMeasurmentDelayOnA8.Create(),
                                0,
                                true,
                                0,
                                "Text_Aktor8AufwaermzeitdesLeuchtmittels",
                                "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOn");
                }

                /// <summary>
                /// Factory for the actuator 8 On delay.
                /// </summary>
                public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA8(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // A single test: only the value 8 shows this delay. At 8, every On and Off
                        // delay for actuators 5 to 8 is shown, since 8 is in each of their lists.
                        if (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
                            return true;
                        else
                            return false;
                    }
                }

                /// <summary>
                /// Same three fixed options as the other On variables.
                /// </summary>
                public class Var_BrightnessMeasurmentDelayOnA8 : VariableEnum
                {
                    private Var_BrightnessMeasurmentDelayOnA8()
                    {
                        Options options = new Options();
                        options["Text_GluehlampeHalogenLED2s"] = 2;
                        options["Text_Energiesparlampe150s"] = 150;
                        options["Text_Leuchtstoffroehre300s"] = 300;
                        Initialize(options);
                    }

                    public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA8.Var_BrightnessMeasurmentDelayOnA8 Create()
                    {
                        return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA8.Var_BrightnessMeasurmentDelayOnA8();
                    }
                }
            }
            /// <summary>
            /// Cool-down delay for actuator 8, the last entry. Its first Initialize argument is 78
            /// = 48 + 2×15, the highest in this class.
            /// </summary>
            public class Par_BrightnessMeasurmentDelayOffA8 : Parameter
            {
                private Par_BrightnessMeasurmentDelayOffA8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(78,
                                AddressAttribute.None,
                                2,
                                65535,
                                0,
                                300,
                                ParameterType.Unsigned,
                                Var_BrightnessMeasurmentDelayOffA8.Create(),
                                0,
                                false,
                                0,
                                "Text_Aktor8AbkuehlzeitdesLeuchtmittelss",
                                "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOff");
                }

                /// <summary>
                /// Factory for the actuator 8 Off delay.
                /// </summary>
                public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA8(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Matches On A8, so both appear only when the value is 8.
                        if (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
                            return true;
                        else
                            return false;
                    }
                }

                /// <summary>
                /// Bounds 1 and 300, identical to the other Off variables.
                /// </summary>
                public class Var_BrightnessMeasurmentDelayOffA8 : VariableUnSigned
                {
                    private Var_BrightnessMeasurmentDelayOffA8()
                    {
                        Initialize(1, 300);
                    }

                    public static App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA8.Var_BrightnessMeasurmentDelayOffA8 Create()
                    {
                        return new App_Daemmerungsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA8.Var_BrightnessMeasurmentDelayOffA8();
                    }
                }
            }
        }
    }
}
