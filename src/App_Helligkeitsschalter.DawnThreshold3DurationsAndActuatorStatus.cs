/*
 * Declares configuration parameters for a brightness switch as nested classes, each made through a
 * static Create factory around a private constructor. Each parameter passes its position, type,
 * text keys and value variable to the inherited Initialize call. The variables limit input either
 * to a fixed option list, where text keys map to stored numbers, or to an unsigned
 * minimum-to-maximum range. Show and exist rules are worked out on every read from other entries,
 * reached through Application.Parameters by fixed index. The child at index 7 of
 * Application.Parameters[1] decides, by its value from 1 to 8, whether the actuator status page
 * exists and how many actuator delay pairs it holds. That page builds its sixteen children once,
 * on first read, and keeps them.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Helligkeitsschalter
    {
        public partial class Pag_DawnThreshold_3
        {
            public partial class Pag_DawnThreshold_3_ExtendedParams
            {
                public partial class Par_MinimumDurationPassOverThreshold_3
                {
                    /// <summary>
                    /// Mind. Schaltdauer beim Überschreiten des Schwellwerts
                    /// </summary>
                    ///VariableEnum described by Options
                    public class Var_MinimumDurationPassOverThreshold_3 : VariableEnum
                    {
                        /// <summary>
                        /// The constructor has no access modifier, so it is private and only Create
                        /// can call it. Each text key maps to a stored value, and the values run
                        /// from 0 to 7 in list order. Each number is written out by hand, so a key
                        /// inserted mid-list needs the numbers after it changed by hand as well.
                        /// </summary>
                        Var_MinimumDurationPassOverThreshold_3()
                        {
                            // The option set is filled completely in this local before Initialize
                            // receives it.
                            Options options = new Options();
                            options["Text_keine"] = 0;
                            options["Text_5s_0"] = 1;
                            options["Text_10s_0"] = 2;
                            options["Text_30s_0"] = 3;
                            options["Text_1min_0"] = 4;
                            options["Text_5min_0"] = 5;
                            options["Text_10min_0"] = 6;
                            options["Text_30min_0"] = 7;
                            this.Initialize(options);
                        }
                        /// <summary>
                        /// Each call returns a new variable object, so two parameters never share
                        /// one instance through this factory.
                        /// </summary>
                        public static App_Helligkeitsschalter.Pag_DawnThreshold_3.Pag_DawnThreshold_3_ExtendedParams.Par_MinimumDurationPassOverThreshold_3.Var_MinimumDurationPassOverThreshold_3 Create()
                        {
                            return new Var_MinimumDurationPassOverThreshold_3();
                        }
                    }
                    
                }
                
                /// <summary>
                /// Warm-up delay on the extended dawn-threshold page. It offers three fixed choices
                /// through its nested enum variable, and its Visible rule hangs on both its parent
                /// and another setting.
                /// </summary>
                public class Par_BrightnessMeasurmentDelayOn_3 : Parameter
                {
                    #region Konstruktoren, Methoden, Attribute

                    /// <summary>
                    /// Einschaltverzögerung nach Einlesen Helligkeit
                    /// </summary>
                    /// Unsigned with decreasing steps and Min != 1
                    private Par_BrightnessMeasurmentDelayOn_3(Parameter parameter)
                        : base()
                    {
                        // The parent is stored before Initialize runs. Visible later reads
                        // ParentParameter.Visible directly, so reading Visible needs a non-null
                        // parent here.
                        this.ParentParameter = parameter;

                        // Arguments are positional. The first is 44 here and rises by two for each
                        // following delay parameter: 46 for the off delay, then 48 to 56 on the
                        // actuator page. The type is Enum, and the offered values come
                        // from the enum variable below. The help key at the end is shared by every
                        // on-delay parameter in this document.
                        base.Initialize(44U, AddressAttribute.None, 2U, 65535UL, 0, 2, ParameterType.Enum, Var_BrightnessMeasurmentDelayOn_3.Create(), 0x00, true, 0, "Text_AufwaermzeitdesLeuchtmittels", "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOn");
                    }
                    /// <summary>
                    /// Erstellt und Initialisiert ein Objekt der Klasse Par_BrightnessMeasurmentDelayOn_3.
                    /// </summary>
                    /// <param name="parameter">Das übergeordnete (Eltern)Objekt das die neue Instanz besitzt (oder NULL falls diese Instanz das übergeordnete Objekt ist).</param>
	                public static App_Helligkeitsschalter.Pag_DawnThreshold_3.Pag_DawnThreshold_3_ExtendedParams.Par_BrightnessMeasurmentDelayOn_3 Create(Parameter parameter)
                    {
                        // A new instance on every call. Keeping one instance is left to the owner,
                        // as Pag_ActuatorStatus does with its cached array.
                        return new Par_BrightnessMeasurmentDelayOn_3(parameter);
                    }

                    #endregion
                    #region Eigenschaften, Dienste, Ereignisse

                    /// <summary>
                    /// Shown only when the parent is shown and the entry at
                    /// Application.Parameters[1].Parameters[5] exists with value 1. With a visible
                    /// parent, an existing entry holding 1 gives true, while 0, 2 or an absent
                    /// entry gives false. A hidden parent gives false without that entry ever being
                    /// read.
                    /// </summary>
                    public override Boolean Visible
                    {
                        get
                        {
                            // A hidden parent hides this parameter whatever the other settings
                            // hold, so this check comes first.
                            if (false == this.ParentParameter.Visible)
                                return false;

                            // The && short-circuits, so the entry's value is read only when the
                            // entry exists. Convert.ToInt64 turns the stored value into a number
                            // to compare with 1. A value that cannot convert makes it throw rather
                            // than return false.
                            if ((this.Application.Parameters[1].Parameters[5].Exists) &&
                                (Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 1))
                                return true;

                                // Every other case ends here, including an existing entry with any
                                // value but 1.
                                return false;
                        }
                    }
                    #endregion
                    /// <summary>
                    /// Einschaltverzögerung nach Einlesen Helligkeit
                    /// </summary>
                    ///VariableEnum described by Options
                    public class Var_BrightnessMeasurmentDelayOn_3 : VariableEnum
                    {
                        /// <summary>
                        /// Three choices whose stored numbers equal the figure in each text key: 2,
                        /// 150 and 300. They are not list positions, unlike the 0-to-7 values of
                        /// the minimum duration list.
                        /// </summary>
                        Var_BrightnessMeasurmentDelayOn_3()
                        {
                            Options options = new Options();
                            options["Text_GluehlampeHalogenLED2s"] = 2;
                            options["Text_Energiesparlampe150s"] = 150;
                            options["Text_Leuchtstoffroehre300s"] = 300;
                            this.Initialize(options);
                        }
                        public static App_Helligkeitsschalter.Pag_DawnThreshold_3.Pag_DawnThreshold_3_ExtendedParams.Par_BrightnessMeasurmentDelayOn_3.Var_BrightnessMeasurmentDelayOn_3 Create()
                        {
                            return new Var_BrightnessMeasurmentDelayOn_3();
                        }
                    }
                    
                }
                
                /// <summary>
                /// Cool-down delay on the same page. Unlike the on delay, it takes a free number
                /// within a range rather than a choice from a list. This class overrides neither
                /// Visible nor Exists, so both come from the inherited Parameter behaviour rather
                /// than from the rule the on delay uses.
                /// </summary>
                public class Par_BrightnessMeasurmentDelayOff_3 : Parameter
                {
                    #region Konstruktoren, Methoden, Attribute

                    /// <summary>
                    /// Ausschaltverzögerung nach Einlesen Helligkeit
                    /// </summary>
                    /// Unsigned with Min == 1 instead of detection of an empty string
                    private Par_BrightnessMeasurmentDelayOff_3(Parameter parameter)
                        : base()
                    {
                        // The parent is stored before Initialize, matching the on delay.
                        this.ParentParameter = parameter;

                        // The first argument is 46, two above the on delay's 44. The 300 in sixth
                        // place equals the variable's upper bound, where the on delay passes 2.
                        // The Boolean argument is false here and true for the on delay.
                        base.Initialize(46U, AddressAttribute.None, 2U, 65535UL, 0, 300, ParameterType.Unsigned, Var_BrightnessMeasurmentDelayOff_3.Create(), 0x00, false, 0, "Text_AbkuehlzeitdesLeuchtmittelss", "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOff");
                    }
                    /// <summary>
                    /// Erstellt und Initialisiert ein Objekt der Klasse Par_BrightnessMeasurmentDelayOff_3.
                    /// </summary>
                    /// <param name="parameter">Das übergeordnete (Eltern)Objekt das die neue Instanz besitzt (oder NULL falls diese Instanz das übergeordnete Objekt ist).</param>
	                public static App_Helligkeitsschalter.Pag_DawnThreshold_3.Pag_DawnThreshold_3_ExtendedParams.Par_BrightnessMeasurmentDelayOff_3 Create(Parameter parameter)
                    {
                        return new Par_BrightnessMeasurmentDelayOff_3(parameter);
                    }

                    #endregion
                    /// <summary>
                    /// Ausschaltverzögerung nach Einlesen Helligkeit
                    /// </summary>
                    ///VariableUnSigned described by minimum and maximum value
                    public class Var_BrightnessMeasurmentDelayOff_3 : VariableUnSigned
                    {
                        /// <summary>
                        /// Range from 1 to 300 inclusive, minimum first and maximum second. For
                        /// example, 1, 150 and 300 lie inside, while 0 and 301 lie outside. Only
                        /// 150 and 300 of the on delay's three choices fall within this range.
                        /// </summary>
                        Var_BrightnessMeasurmentDelayOff_3()
                        {
                            this.Initialize(1UL, 300UL);
                        }
                        public static App_Helligkeitsschalter.Pag_DawnThreshold_3.Pag_DawnThreshold_3_ExtendedParams.Par_BrightnessMeasurmentDelayOff_3.Var_BrightnessMeasurmentDelayOff_3 Create()
                        {
                            return new Var_BrightnessMeasurmentDelayOff_3();
                        }
                    }
                    
                }
                #region Eigenschaften, Dienste, Ereignisse

                /// <summary>
                /// Members count from 0 in declaration order, so
                /// Par_MinimumDurationPassOverThreshold_3 is 15, Par_BrightnessMeasurmentDelayOn_3
                /// is 16 and Par_BrightnessMeasurmentDelayOff_3 is 17. Inserting, removing or
                /// moving a member changes the number of every member after it.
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
                    Par_BrightnessMeasurmentDelayOff_3,
                }
                #endregion
            }

            #region Eigenschaften, Dienste, Ereignisse

            /// <summary>
            /// The same counting applies here. Par_Dummy_ExtendedParams_3 is 9 and the
            /// extended-parameters page member is 10, the last. The enum member and the nested
            /// class share a name, which C# allows because enum members live in the enum's own
            /// scope.
            /// </summary>
            public enum ParameterIndex
            {
                Par_ActivationBrightnessSensorOrDawnSwitch_3,
                Par_DawnThreshold_3a,
                Par_DawnThreshold_3b,
                Par_Hysteresis_3,
                Par_EnableEnableDawnSwitchObject_3,
                Par_EnableDawnSwitchConfig_3,
                Par_DawnSwitchEnableRestartState_3,
                Par_DawnSwitchSendonEnable_3,
                Par_DawnSwitchSendonDisable_3,
                Par_Dummy_ExtendedParams_3,
                Pag_DawnThreshold_3_ExtendedParams,
            }
            #endregion
        }

        public partial class Pag_ActuatorStatus : Parameter
        {
            #region Konstruktoren, Methoden, Attribute

            /// <summary>
            /// Unlike its children, this page takes the application itself. Application is set
            /// before Initialize and before anything can read Exists, which reaches other settings
            /// through this.Application.
            /// </summary>
            private Pag_ActuatorStatus(Application application)
            {
                this.Application = application;

                // The first argument is 0, the address attribute is NoAddress, the type is None,
                // and both the default and the variable are null. The children, by contrast, each
                // pass AddressAttribute.None and a variable of their own.
                this.Initialize(0U, AddressAttribute.NoAddress, 1U, 255UL, 0, null, ParameterType.None, null, 0x00, true, 0, "Text_ParameterAktorstatuseingaenge", null);
            }

            /// <summary>
            /// A new page on every call. Its children are built separately, on the first read of
            /// Parameters.
            /// </summary>
            public static App_Helligkeitsschalter.Pag_ActuatorStatus Create(Application application)
            {
                return new Pag_ActuatorStatus(application);
            }

            #endregion
            #region Eigenschaften, Dienste, Ereignisse

            /// <summary>
            /// True only when the entry at Application.Parameters[1].Parameters[7] exists and holds
            /// a value from 1 to 8. A value of 3 gives true; 0, 9 or an absent entry gives false.
            /// The actuator 1 parameters use exactly this rule, so they exist exactly when the page
            /// does.
            /// </summary>
            public override Boolean Exists
            {
                get
                {
                    // The eight equality tests amount to the range 1 to 8, and each one converts
                    // the same value again. Widening the range therefore means adding a clause,
                    // since there is no single bound to change.
                    if ((this.Application.Parameters[1].Parameters[7].Exists) &&
                        ((Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
                        (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 2) ||
                        (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 3) ||
                        (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 4) ||
                        (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 5) ||
                        (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 6) ||
                        (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 7) ||
                        (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 8)))
                        return true;
                    else
                        return false;
                }
            }

            /// <summary>
            /// Built on first read and kept in the inherited parameters field, so every later read
            /// returns the same array and the same child objects. Children come in on/off pairs for
            /// actuators 1 to 8: indices 0 and 1 hold actuator 1, index 2 is actuator 2's on delay,
            /// and indices 14 and 15 hold actuator 8.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // A null field means the array has not been built yet. Once built, it is never
                    // rebuilt here, so later changes to other settings affect only the children's
                    // Exists results, not the array's contents.
                    if (parameters == null)
                    {
                        // Each child receives this page as its parent through Create(this). The
                        // order of this list fixes each child's index in the array.
                        this.parameters = new Parameter[]
                        {
                            Par_BrightnessMeasurmentDelayOnA1.Create(this),
                            Par_BrightnessMeasurmentDelayOffA1.Create(this),
                            Par_BrightnessMeasurmentDelayOnA2.Create(this),
                            Par_BrightnessMeasurmentDelayOffA2.Create(this),
                            Par_BrightnessMeasurmentDelayOnA3.Create(this),
                            Par_BrightnessMeasurmentDelayOffA3.Create(this),
                            Par_BrightnessMeasurmentDelayOnA4.Create(this),
                            Par_BrightnessMeasurmentDelayOffA4.Create(this),
                            Par_BrightnessMeasurmentDelayOnA5.Create(this),
                            Par_BrightnessMeasurmentDelayOffA5.Create(this),
                            Par_BrightnessMeasurmentDelayOnA6.Create(this),
                            Par_BrightnessMeasurmentDelayOffA6.Create(this),
                            Par_BrightnessMeasurmentDelayOnA7.Create(this),
                            Par_BrightnessMeasurmentDelayOffA7.Create(this),
                            Par_BrightnessMeasurmentDelayOnA8.Create(this),
                            Par_BrightnessMeasurmentDelayOffA8.Create(this),
                        };
                    }
                    // The cached array is returned, whether it was built just now or on an earlier
                    // read.
                    return parameters;
                }
            }
            #endregion

            /// <summary>
            /// Warm-up delay for actuator 1. It offers the same three choices as the dawn-page on
            /// delay, but is governed by Exists rather than Visible.
            /// </summary>
            public class Par_BrightnessMeasurmentDelayOnA1 : Parameter
            {
                #region Konstruktoren, Methoden, Attribute

                /// <summary>
                /// Einschaltverzögerung nach Einlesen Helligkeit
                /// </summary>
                /// Unsigned with decreasing steps and Min != 1
                private Par_BrightnessMeasurmentDelayOnA1(Parameter parameter)
                    : base()
                {
                    // The parent passed in is the actuator status page when created through its
                    // Parameters list.
                    this.ParentParameter = parameter;

                    // The first argument is 48. The label key names actuator 1, and the help key
                    // is the one shared by every on delay.
                    base.Initialize(48U, AddressAttribute.None, 2U, 65535UL, 0, 2, ParameterType.Enum, Var_BrightnessMeasurmentDelayOnA1.Create(), 0x00, true, 0, "Text_Aktor1AufwaermzeitdesLeuchtmittels", "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOn");
                }
                /// <summary>
                /// Erstellt und Initialisiert ein Objekt der Klasse Par_BrightnessMeasurmentDelayOnA1.
                /// </summary>
                /// <param name="parameter">Das übergeordnete (Eltern)Objekt das die neue Instanz besitzt (oder NULL falls diese Instanz das übergeordnete Objekt ist).</param>
	            public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA1 Create(Parameter parameter)
                {
                    // A new instance per call. The page's cached array keeps a single instance for
                    // each actuator.
                    return new Par_BrightnessMeasurmentDelayOnA1(parameter);
                }

                #endregion
                #region Eigenschaften, Dienste, Ereignisse

                /// <summary>
                /// This uses the same test as the page's Exists. The selector value sets how many
                /// actuators get delays: actuator 1 needs at least 1, actuator 2 at least 2 and
                /// actuator 3 at least 3, each up to 8. A value of 2 gives delays to actuators 1
                /// and 2 but not to actuator 3.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // Short-circuit order matters here: the value is converted only after the
                        // entry is known to exist.
                        if ((this.Application.Parameters[1].Parameters[7].Exists) &&
                            ((Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 2) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 3) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 4) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 5) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 6) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 7) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 8)))
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                /// <summary>
                /// Einschaltverzögerung nach Einlesen Helligkeit
                /// </summary>
                ///VariableEnum described by Options
                public class Var_BrightnessMeasurmentDelayOnA1 : VariableEnum
                {
                    /// <summary>
                    /// The same three stored values, 2, 150 and 300, as every other warm-up delay
                    /// list in this document.
                    /// </summary>
                    Var_BrightnessMeasurmentDelayOnA1()
                    {
                        Options options = new Options();
                        options["Text_GluehlampeHalogenLED2s"] = 2;
                        options["Text_Energiesparlampe150s"] = 150;
                        options["Text_Leuchtstoffroehre300s"] = 300;
                        this.Initialize(options);
                    }
                    public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA1.Var_BrightnessMeasurmentDelayOnA1 Create()
                    {
                        return new Var_BrightnessMeasurmentDelayOnA1();
                    }
                }
                
            }
            
            /// <summary>
            /// Cool-down delay for actuator 1, ranging from 1 to 300. Unlike the dawn-page off
            /// delay, it overrides Exists with the same rule as actuator 1's on delay, so the pair
            /// appears and disappears together.
            /// </summary>
            public class Par_BrightnessMeasurmentDelayOffA1 : Parameter
            {
                #region Konstruktoren, Methoden, Attribute

                /// <summary>
                /// Ausschaltverzögerung nach Einlesen Helligkeit
                /// </summary>
                /// Unsigned with Min == 1 instead of detection of an empty string
                private Par_BrightnessMeasurmentDelayOffA1(Parameter parameter)
                    : base()
                {
                    this.ParentParameter = parameter;

                    // The first argument is 50. As with the dawn-page off delay, 300 sits in sixth
                    // place and the Boolean is false.
                    base.Initialize(50U, AddressAttribute.None, 2U, 65535UL, 0, 300, ParameterType.Unsigned, Var_BrightnessMeasurmentDelayOffA1.Create(), 0x00, false, 0, "Text_Aktor1AbkuehlzeitdesLeuchtmittelss", "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOff");
                }
                /// <summary>
                /// Erstellt und Initialisiert ein Objekt der Klasse Par_BrightnessMeasurmentDelayOffA1.
                /// </summary>
                /// <param name="parameter">Das übergeordnete (Eltern)Objekt das die neue Instanz besitzt (oder NULL falls diese Instanz das übergeordnete Objekt ist).</param>
	            public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA1 Create(Parameter parameter)
                {
                    return new Par_BrightnessMeasurmentDelayOffA1(parameter);
                }

                #endregion
                #region Eigenschaften, Dienste, Ereignisse

                /// <summary>
                /// This is identical to the Exists of actuator 1's on delay. Changing one rule
                /// without the other would split the pair.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        if ((this.Application.Parameters[1].Parameters[7].Exists) &&
                            ((Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 2) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 3) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 4) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 5) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 6) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 7) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 8)))
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                /// <summary>
                /// Ausschaltverzögerung nach Einlesen Helligkeit
                /// </summary>
                ///VariableUnSigned described by minimum and maximum value
                public class Var_BrightnessMeasurmentDelayOffA1 : VariableUnSigned
                {
                    /// <summary>
                    /// Actuator 1 accepts the same 1-to-300 range as the dawn-page off delay.
                    /// </summary>
                    Var_BrightnessMeasurmentDelayOffA1()
                    {
                        this.Initialize(1UL, 300UL);
                    }
                    public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA1.Var_BrightnessMeasurmentDelayOffA1 Create()
                    {
                        return new Var_BrightnessMeasurmentDelayOffA1();
                    }
                }
                
            }
            
            /// <summary>
            /// Warm-up delay for actuator 2, with the same three choices and a threshold one higher
            /// than actuator 1's.
            /// </summary>
            public class Par_BrightnessMeasurmentDelayOnA2 : Parameter
            {
                #region Konstruktoren, Methoden, Attribute

                /// <summary>
                /// Einschaltverzögerung nach Einlesen Helligkeit
                /// </summary>
                /// Unsigned with decreasing steps and Min != 1
                private Par_BrightnessMeasurmentDelayOnA2(Parameter parameter)
                    : base()
                {
                    this.ParentParameter = parameter;

                    // The first argument is 52, and the label key names actuator 2.
                    base.Initialize(52U, AddressAttribute.None, 2U, 65535UL, 0, 2, ParameterType.Enum, Var_BrightnessMeasurmentDelayOnA2.Create(), 0x00, true, 0, "Text_Aktor2AufwaermzeitdesLeuchtmittels", "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOn");
                }
                /// <summary>
                /// Erstellt und Initialisiert ein Objekt der Klasse Par_BrightnessMeasurmentDelayOnA2.
                /// </summary>
                /// <param name="parameter">Das übergeordnete (Eltern)Objekt das die neue Instanz besitzt (oder NULL falls diese Instanz das übergeordnete Objekt ist).</param>
	            public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA2 Create(Parameter parameter)
                {
                    return new Par_BrightnessMeasurmentDelayOnA2(parameter);
                }

                #endregion
                #region Eigenschaften, Dienste, Ereignisse

                /// <summary>
                /// Exists for selector values 2 to 8. A value of 1 leaves this parameter absent
                /// even though the page itself exists.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // Only the lowest accepted value differs from actuator 1's test: the
                        // clause for 1 is missing, so the range starts at 2.
                        if ((this.Application.Parameters[1].Parameters[7].Exists) &&
                            ((Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 2) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 3) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 4) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 5) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 6) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 7) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 8)))
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                /// <summary>
                /// Einschaltverzögerung nach Einlesen Helligkeit
                /// </summary>
                ///VariableEnum described by Options
                public class Var_BrightnessMeasurmentDelayOnA2 : VariableEnum
                {
                    /// <summary>
                    /// The same three stored values as the other warm-up lists.
                    /// </summary>
                    Var_BrightnessMeasurmentDelayOnA2()
                    {
                        Options options = new Options();
                        options["Text_GluehlampeHalogenLED2s"] = 2;
                        options["Text_Energiesparlampe150s"] = 150;
                        options["Text_Leuchtstoffroehre300s"] = 300;
                        this.Initialize(options);
                    }
                    public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA2.Var_BrightnessMeasurmentDelayOnA2 Create()
                    {
                        return new Var_BrightnessMeasurmentDelayOnA2();
                    }
                }
                
            }
            
            /// <summary>
            /// Cool-down delay for actuator 2, with range 1 to 300. Its Exists matches actuator 2's
            /// on delay.
            /// </summary>
            public class Par_BrightnessMeasurmentDelayOffA2 : Parameter
            {
                #region Konstruktoren, Methoden, Attribute

                /// <summary>
                /// Ausschaltverzögerung nach Einlesen Helligkeit
                /// </summary>
                /// Unsigned with Min == 1 instead of detection of an empty string
                private Par_BrightnessMeasurmentDelayOffA2(Parameter parameter)
                    : base()
                {
                    this.ParentParameter = parameter;

                    // The first argument is 54, two above actuator 2's on delay.
                    base.Initialize(54U, AddressAttribute.None, 2U, 65535UL, 0, 300, ParameterType.Unsigned, Var_BrightnessMeasurmentDelayOffA2.Create(), 0x00, false, 0, "Text_Aktor2AbkuehlzeitdesLeuchtmittelss", "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOff");
                }
                /// <summary>
                /// Erstellt und Initialisiert ein Objekt der Klasse Par_BrightnessMeasurmentDelayOffA2.
                /// </summary>
                /// <param name="parameter">Das übergeordnete (Eltern)Objekt das die neue Instanz besitzt (oder NULL falls diese Instanz das übergeordnete Objekt ist).</param>
	            public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA2 Create(Parameter parameter)
                {
                    return new Par_BrightnessMeasurmentDelayOffA2(parameter);
                }

                #endregion
                #region Eigenschaften, Dienste, Ereignisse

                /// <summary>
                /// Accepted values are 2 to 8, the same as actuator 2's on delay. With 1 selected,
                /// the page shows only actuator 1's pair.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        if ((this.Application.Parameters[1].Parameters[7].Exists) &&
                            ((Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 2) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 3) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 4) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 5) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 6) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 7) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 8)))
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                /// <summary>
                /// Ausschaltverzögerung nach Einlesen Helligkeit
                /// </summary>
                ///VariableUnSigned described by minimum and maximum value
                public class Var_BrightnessMeasurmentDelayOffA2 : VariableUnSigned
                {
                    /// <summary>
                    /// Range from 1 to 300 inclusive, as for every cool-down delay here.
                    /// </summary>
                    Var_BrightnessMeasurmentDelayOffA2()
                    {
                        this.Initialize(1UL, 300UL);
                    }
                    public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA2.Var_BrightnessMeasurmentDelayOffA2 Create()
                    {
                        return new Var_BrightnessMeasurmentDelayOffA2();
                    }
                }
                
            }
            
            /// <summary>
            /// Warm-up delay for actuator 3. Its Exists threshold is the highest of the actuator
            /// parameters in this document.
            /// </summary>
            public class Par_BrightnessMeasurmentDelayOnA3 : Parameter
            {
                #region Konstruktoren, Methoden, Attribute

                /// <summary>
                /// Einschaltverzögerung nach Einlesen Helligkeit
                /// </summary>
                /// Unsigned with decreasing steps and Min != 1
                private Par_BrightnessMeasurmentDelayOnA3(Parameter parameter)
                    : base()
                {
                    this.ParentParameter = parameter;

                    // The first argument is 56, continuing the step of two from actuator 2's off
                    // delay at 54.
                    base.Initialize(56U, AddressAttribute.None, 2U, 65535UL, 0, 2, ParameterType.Enum, Var_BrightnessMeasurmentDelayOnA3.Create(), 0x00, true, 0, "Text_Aktor3AufwaermzeitdesLeuchtmittels", "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOn");
                }
                /// <summary>
                /// Erstellt und Initialisiert ein Objekt der Klasse Par_BrightnessMeasurmentDelayOnA3.
                /// </summary>
                /// <param name="parameter">Das übergeordnete (Eltern)Objekt das die neue Instanz besitzt (oder NULL falls diese Instanz das übergeordnete Objekt ist).</param>
	            public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA3 Create(Parameter parameter)
                {
                    return new Par_BrightnessMeasurmentDelayOnA3(parameter);
                }

                #endregion
                #region Eigenschaften, Dienste, Ereignisse

                /// <summary>
                /// Exists for selector values 3 to 8. A value of 3 gives true, 2 gives false, and
                /// an absent selector entry gives false without its value being read.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        if ((this.Application.Parameters[1].Parameters[7].Exists) &&
                            ((Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 3) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 4) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 5) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 6) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 7) ||
                            (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 8)))
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                /// <summary>
                /// Einschaltverzögerung nach Einlesen Helligkeit
                /// </summary>
                ///VariableEnum described by Options
                public class Var_BrightnessMeasurmentDelayOnA3 : VariableEnum
                {
                    /// <summary>
                    /// The same three stored values, 2, 150 and 300, as the other warm-up delay
                    /// lists.
                    /// </summary>
                    Var_BrightnessMeasurmentDelayOnA3()
                    {
                        Options options = new Options();
                        options["Text_GluehlampeHalogenLED2s"] = 2;
                        options["Text_Energiesparlampe150s"] = 150;
                        options["Text_Leuchtstoffroehre300s"] = 300;
                        this.Initialize(options);
                    }
                    public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA3.Var_BrightnessMeasurmentDelayOnA3 Create()
                    {
                        return new Var_BrightnessMeasurmentDelayOnA3();
                    }
                }
                
            }
        }
    }
}
