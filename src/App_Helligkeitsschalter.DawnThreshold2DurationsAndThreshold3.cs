/*
 * Defines, as nested parameter classes, the settings of two numbered brightness or dusk threshold
 * pages. Each setting class pairs a value variable (an option list or a numeric range) with a
 * place in the device parameter memory, a default and display texts. Many of them override Exists
 * or Visible so that they appear only when other settings hold certain values. Those dependencies
 * are found by walking Application.Parameters through fixed integer positions, so the order in
 * which a page fills its child array is part of the contract. Pages build their children on first
 * access and cache them, and every instance comes from a static Create method because the
 * constructors are private.
 */
using MELMENEX.jaltaLor.ProductData;
using System;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Helligkeitsschalter : Application
    {
        public partial class Pag_DawnThreshold_2 : Parameter
        {
            /// <summary>
            /// Positions of this page's children in its Parameters array. Exists checks elsewhere
            /// address settings by these raw integers, for example child 10 for the extended page.
            /// Changing these numbers without changing the array order, or the reverse, makes those
            /// checks read the wrong setting.
            /// </summary>
            public enum ParameterIndex
            {
                Par_ActivationBrightnessSensorOrDawnSwitch_2 = 0,
                Par_DawnThreshold_2a = 1,
                Par_DawnThreshold_2b = 2,
                Par_Hysteresis_2 = 3,
                Par_EnableEnableDawnSwitchObject_2 = 4,
                Par_EnableDawnSwitchConfig_2 = 5,
                Par_DawnSwitchEnableRestartState_2 = 6,
                Par_DawnSwitchSendonEnable_2 = 7,
                Par_DawnSwitchSendonDisable_2 = 8,
                Par_Dummy_ExtendedParams_2 = 9,
                Pag_DawnThreshold_2_ExtendedParams = 10,
            }

            public partial class Pag_DawnThreshold_2_ExtendedParams : Parameter
            {
                /// <summary>
                /// Positions inside the extended page. The Exists checks below read child 4 (output
                /// object type) and child 5 (threshold send configuration) by these numbers.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_EnableDawnSwitchThreshold_2 = 0,
                    Par_EnableSetDawnSwitchThreshold_2 = 1,
                    Par_DawnSwitchSendConfig_2 = 2,
                    Par_DawnSwitchSendIntervall_2 = 3,
                    Par_DawnSwitchOutputObjectType_2 = 4,
                    Par_DawnSwitchThresholdSendConfig_2 = 5,
                    Par_OutputValue4MinThreshold_0_100_Prozent_2 = 6,
                    Par_OutputValue4MinThreshold_0_255_2 = 7,
                    Par_OutputValue4MinThreshold_Szene_1_64_2 = 8,
                    Par_OutputValue4MinThreshold_1Bit_2 = 9,
                    Par_OutputValue4MaxThreshold_0_100_Prozent_2 = 10,
                    Par_OutputValue4MaxThreshold_0_255_2 = 11,
                    Par_OutputValue4MaxThreshold_Szene_1_64_2 = 12,
                    Par_OutputValue4MaxThreshold_1Bit_2 = 13,
                    Par_MinimumDurationFallBelowThreshold_2 = 14,
                    Par_MinimumDurationPassOverThreshold_2 = 15,
                    Par_BrightnessMeasurmentDelayOn_2 = 16,
                    Par_BrightnessMeasurmentDelayOff_2 = 17,
                }

                public partial class Par_OutputValue4MaxThreshold_1Bit_2 : Parameter
                {
                    /// <summary>
                    /// Two-state option list. Stored value 0 or 1, each keyed by a text identifier
                    /// used for display.
                    /// </summary>
                    public class Var_OutputValue4MaxThreshold_1Bit_2 : VariableEnum
                    {
                        ///<summary>
                        ///  Konstruktor mit Vorgabe der Optionen.
                        ///<summary>
                        private Var_OutputValue4MaxThreshold_1Bit_2()
                        {
                            var options = new Options();
                            options["Text_Aus"] = 0;
                            options["Text_Ein"] = 1;
                            base.Initialize(options);
                        }

                        public static Par_OutputValue4MaxThreshold_1Bit_2.Var_OutputValue4MaxThreshold_1Bit_2 Create()
                        {
                            return new Par_OutputValue4MaxThreshold_1Bit_2.Var_OutputValue4MaxThreshold_1Bit_2();
                        }
                    }

                    /// <summary>
                    /// The setting exists only when three things hold: the parent exists, the
                    /// output object type reads 0, and the threshold send configuration reads 1 or
                    /// 2. For example, type 0 with configuration 2 shows it, type 0 with
                    /// configuration 0 hides it, and any nonzero type hides it whatever the
                    /// configuration.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Each lookup checks Exists before converting the value, so a setting
                            // that does not exist counts as not matching instead of contributing a
                            // stale value. The path is application entry 3, its child 10, then
                            // child 4 of that page.
                            if (this.Application.Parameters[3].Parameters[10].Parameters[4].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[10].Parameters[4].ParameterValue) == 0)
                            {
                                // Both halves of the OR read the same send configuration (child
                                // 5), once for value 2 and once for value 1.
                                if ((this.Application.Parameters[3].Parameters[10].Parameters[5].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 2) || (this.Application.Parameters[3].Parameters[10].Parameters[5].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 1))
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                }

                public class Par_MinimumDurationFallBelowThreshold_2 : Parameter
                {
                    public class Var_MinimumDurationFallBelowThreshold_2 : VariableEnum
                    {
                        ///<summary>
                        ///  Konstruktor mit Vorgabe der Optionen.
                        ///<summary>
                        private Var_MinimumDurationFallBelowThreshold_2()
                        {
                            // The eight options 0 to 7 fill exactly the three-bit field set in the
                            // constructor. A ninth value would not fit mask 28.
                            var options = new Options();
                            options["Text_keine"] = 0;
                            options["Text_5s_0"] = 1;
                            options["Text_10s_0"] = 2;
                            options["Text_30s_0"] = 3;
                            options["Text_1min_0"] = 4;
                            options["Text_5min_0"] = 5;
                            options["Text_10min_0"] = 6;
                            options["Text_30min_0"] = 7;
                            base.Initialize(options);
                        }

                        public static Par_MinimumDurationFallBelowThreshold_2.Var_MinimumDurationFallBelowThreshold_2 Create()
                        {
                            return new Par_MinimumDurationFallBelowThreshold_2.Var_MinimumDurationFallBelowThreshold_2();
                        }
                    }

                    /// <summary>
                    /// ParentParameter is set before Initialize because the Exists override reads
                    /// it to hide this setting whenever the parent page is hidden.
                    /// </summary>
                    private Par_MinimumDurationFallBelowThreshold_2(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Offset 29, one byte. Mask 28 (binary 00011100) with shift 2 places the
                        // value in bits 2 to 4. For example, a stored byte 0x0C gives (0x0C & 28)
                        // >> 2 = 3. The default is option 2.
                        base.Initialize(29, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 28u, 2, 2, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_MinimumDurationFallBelowThreshold_2.Create(), 0, true, 0, "Text_MindestdauerderUnterschreitung", "hlpTxt$App_Helligkeitsschalter$Par_MinimumDurationFallBelowThreshold");
                    }

                    public static Par_MinimumDurationFallBelowThreshold_2 Create(Parameter parameter)
                    {
                        return new Par_MinimumDurationFallBelowThreshold_2(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Shown when the threshold send configuration is 0 or 2. Together with
                            // the pass-over check below, value 2 shows both minimum durations, 0
                            // only this one, and 1 only the pass-over one.
                            if ((this.Application.Parameters[3].Parameters[10].Parameters[5].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 2) || (this.Application.Parameters[3].Parameters[10].Parameters[5].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 0))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }

                public class Par_MinimumDurationPassOverThreshold_2 : Parameter
                {
                    public class Var_MinimumDurationPassOverThreshold_2 : VariableEnum
                    {
                        ///<summary>
                        ///  Konstruktor mit Vorgabe der Optionen.
                        ///<summary>
                        private Var_MinimumDurationPassOverThreshold_2()
                        {
                            // Same eight options as the fall-below duration. It needs the same
                            // three bits, just placed higher in the shared byte.
                            var options = new Options();
                            options["Text_keine"] = 0;
                            options["Text_5s_0"] = 1;
                            options["Text_10s_0"] = 2;
                            options["Text_30s_0"] = 3;
                            options["Text_1min_0"] = 4;
                            options["Text_5min_0"] = 5;
                            options["Text_10min_0"] = 6;
                            options["Text_30min_0"] = 7;
                            base.Initialize(options);
                        }

                        public static Par_MinimumDurationPassOverThreshold_2.Var_MinimumDurationPassOverThreshold_2 Create()
                        {
                            return new Par_MinimumDurationPassOverThreshold_2.Var_MinimumDurationPassOverThreshold_2();
                        }
                    }

                    private Par_MinimumDurationPassOverThreshold_2(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Shares byte 29 with the fall-below duration. Mask 224 (binary 11100000)
                        // with shift 5 takes bits 5 to 7 and leaves bits 2 to 4 to the other
                        // setting, so the two masks must stay disjoint.
                        base.Initialize(29, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 224u, 5, 2, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_MinimumDurationPassOverThreshold_2.Create(), 0, true, 0, "Text_MindestdauerderUeberschreitung", "hlpTxt$App_Helligkeitsschalter$Par_MinimumDurationPassOverThreshold");
                    }

                    public static Par_MinimumDurationPassOverThreshold_2 Create(Parameter parameter)
                    {
                        return new Par_MinimumDurationPassOverThreshold_2(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Shown for send configuration 1 or 2, the mirror of the fall-below
                            // condition. Value 0 hides this one and keeps the other.
                            if ((this.Application.Parameters[3].Parameters[10].Parameters[5].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 2) || (this.Application.Parameters[3].Parameters[10].Parameters[5].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 1))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }

                public class Par_BrightnessMeasurmentDelayOn_2 : Parameter
                {
                    public class Var_BrightnessMeasurmentDelayOn_2 : VariableEnum
                    {
                        ///<summary>
                        ///  Konstruktor mit Vorgabe der Optionen.
                        ///<summary>
                        private Var_BrightnessMeasurmentDelayOn_2()
                        {
                            // The stored values 150 and 300 exceed what one byte holds, which is
                            // why this setting is placed in a two-byte field.
                            var options = new Options();
                            options["Text_GluehlampeHalogenLED2s"] = 2;
                            options["Text_Energiesparlampe150s"] = 150;
                            options["Text_Leuchtstoffroehre300s"] = 300;
                            base.Initialize(options);
                        }

                        public static Par_BrightnessMeasurmentDelayOn_2.Var_BrightnessMeasurmentDelayOn_2 Create()
                        {
                            return new Par_BrightnessMeasurmentDelayOn_2.Var_BrightnessMeasurmentDelayOn_2();
                        }
                    }

                    private Par_BrightnessMeasurmentDelayOn_2(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Offset 32, two bytes, full mask 65535 with no shift, so the selected
                        // option's number is stored as a whole 16-bit word.
                        base.Initialize(32, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2u, 65535u, 0, 2, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_BrightnessMeasurmentDelayOn_2.Create(), 0, true, 0, "Text_AufwaermzeitdesLeuchtmittels", "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOn");
                    }

                    public static Par_BrightnessMeasurmentDelayOn_2 Create(Parameter parameter)
                    {
                        return new Par_BrightnessMeasurmentDelayOn_2(parameter);
                    }

                    /// <summary>
                    /// Only Visible is overridden here, so Exists keeps the base behaviour and the
                    /// setting can go on existing while it is hidden from the user. Visibility also
                    /// requires the parent to be visible.
                    /// </summary>
                    public override bool Visible
                    {
                        get
                        {
                            if (!this.ParentParameter.Visible)
                            {
                                return false;
                            }
                            // Compares application entry 1, child 5 with 1. Any other value, or
                            // that setting not existing, hides this one.
                            if (this.Application.Parameters[1].Parameters[5].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }

                public class Par_BrightnessMeasurmentDelayOff_2 : Parameter
                {
                    /// <summary>
                    /// A free unsigned number limited to 1 to 300, not an option list.
                    /// </summary>
                    public class Var_BrightnessMeasurmentDelayOff_2 : VariableUnSigned
                    {
                        private Var_BrightnessMeasurmentDelayOff_2()
                        {
                            base.Initialize(1u, 300u);
                        }

                        public static Par_BrightnessMeasurmentDelayOff_2.Var_BrightnessMeasurmentDelayOff_2 Create()
                        {
                            return new Par_BrightnessMeasurmentDelayOff_2.Var_BrightnessMeasurmentDelayOff_2();
                        }
                    }

                    private Par_BrightnessMeasurmentDelayOff_2(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Offset 34, directly after the two-byte word at 32, in a full 16-bit
                        // field. The default 300 is the top of the 1 to 300 range. With no Exists
                        // or Visible override, its presence follows the base class alone.
                        base.Initialize(34, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2u, 65535u, 0, 300, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned, Var_BrightnessMeasurmentDelayOff_2.Create(), 0, false, 0, "Text_AbkuehlzeitdesLeuchtmittelss", "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOff");
                    }

                    public static Par_BrightnessMeasurmentDelayOff_2 Create(Parameter parameter)
                    {
                        return new Par_BrightnessMeasurmentDelayOff_2(parameter);
                    }
                }
            }
        }

        public partial class Pag_DawnThreshold_3 : Parameter
        {
            private Pag_DawnThreshold_3(Application application)
            {
                this.Application = application;
                // NoAddress, the None type and a null variable give this page no memory and no
                // value of its own. Its settings live entirely in its children.
                base.Initialize(0, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress, 1, 255u, 0, null, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.None, null, 0, true, 0, "Text_ParameterHelligkeits_Daemmerungsschwelle3", null);
            }

            public static Pag_DawnThreshold_3 Create(Application application)
            {
                return new Pag_DawnThreshold_3(application);
            }

            /// <summary>
            /// A top-level page with an Application rather than a parent parameter. It exists only
            /// when application entry 1, child 6 holds exactly 3, so values such as 2 or 4 hide it.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (this.Application.Parameters[1].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 3)
                    {
                        return true;
                    }
                    return false;
                }
            }

            public override Parameter[] Parameters
            {
                get
                {
                    // Children are created on the first read and cached in parameters. Every later
                    // read returns the same instances, so any state they hold persists across
                    // reads.
                    if (this.parameters == null)
                    {
                        // Eleven slots in the same order as the ParameterIndex layout of the
                        // companion page, from the activation mode at 0 to the extended page at
                        // 10. The index-based Exists checks depend on this order.
                        var items = new Parameter[11];
                        items[0] = Par_ActivationBrightnessSensorOrDawnSwitch_3.Create(this);
                        items[1] = Par_DawnThreshold_3a.Create(this);
                        items[2] = Par_DawnThreshold_3b.Create(this);
                        items[3] = Par_Hysteresis_3.Create(this);
                        items[4] = Par_EnableEnableDawnSwitchObject_3.Create(this);
                        items[5] = Par_EnableDawnSwitchConfig_3.Create(this);
                        items[6] = Par_DawnSwitchEnableRestartState_3.Create(this);
                        items[7] = Par_DawnSwitchSendonEnable_3.Create(this);
                        items[8] = Par_DawnSwitchSendonDisable_3.Create(this);
                        items[9] = Par_Dummy_ExtendedParams_3.Create(this);
                        items[10] = Pag_DawnThreshold_3_ExtendedParams.Create(this);
                        // The array is stored only after all eleven children are built, so a
                        // cached array is always complete.
                        this.parameters = items;
                    }
                    return this.parameters;
                }
            }

            public class Par_ActivationBrightnessSensorOrDawnSwitch_3 : Parameter
            {
                public class Var_ActivationBrightnessSensorOrDawnSwitch_3 : VariableEnum
                {
                    ///<summary>
                    ///  Konstruktor mit Vorgabe der Optionen.
                    ///<summary>
                    private Var_ActivationBrightnessSensorOrDawnSwitch_3()
                    {
                        // Two modes stored as 0 and 1, which fit the single bit reserved for this
                        // setting.
                        var options = new Options();
                        options["Text_Daemmerungsschalters"] = 0;
                        options["Text_Helligkeitsschalters"] = 1;
                        base.Initialize(options);
                    }

                    public static Par_ActivationBrightnessSensorOrDawnSwitch_3.Var_ActivationBrightnessSensorOrDawnSwitch_3 Create()
                    {
                        return new Par_ActivationBrightnessSensorOrDawnSwitch_3.Var_ActivationBrightnessSensorOrDawnSwitch_3();
                    }
                }

                private Par_ActivationBrightnessSensorOrDawnSwitch_3(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Offset 40, one byte. Mask 128 with shift 7 is bit 7 alone, enough for the
                    // two options. The default is 0.
                    base.Initialize(40, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 128u, 7, 0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_ActivationBrightnessSensorOrDawnSwitch_3.Create(), 0, true, 0, "Text_Funktionsweiseeines", null);
                }

                public static Par_ActivationBrightnessSensorOrDawnSwitch_3 Create(Parameter parameter)
                {
                    return new Par_ActivationBrightnessSensorOrDawnSwitch_3(parameter);
                }
            }

            public class Par_DawnThreshold_3a : Parameter
            {
                public class Var_DawnThreshold_3a : VariableFloat
                {
                    private Var_DawnThreshold_3a()
                    {
                        // Range 0 to 1000 for the lower threshold view. The other view of the same
                        // memory covers 1000 to 80000.
                        base.Initialize(0f, 1000f);
                    }

                    public static Par_DawnThreshold_3a.Var_DawnThreshold_3a Create()
                    {
                        return new Par_DawnThreshold_3a.Var_DawnThreshold_3a();
                    }
                }

                private Par_DawnThreshold_3a(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // A two-byte physical value at offset 36 with default 5. Par_DawnThreshold_3b
                    // writes the same two bytes, so the two classes are alternative views of one
                    // stored value.
                    base.Initialize(36, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2u, 65535u, 0, 5, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.Float, Var_DawnThreshold_3a.Create(), 0, true, 0, "Text_Helligkeits_DaemmerungsschwelleLux", "hlpTxt$App_Helligkeitsschalter$Par_DawnThreshold");
                }

                public static Par_DawnThreshold_3a Create(Parameter parameter)
                {
                    return new Par_DawnThreshold_3a(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Exists when application entry 4, child 0 reads 0. The companion
                        // threshold needs 1 there, so at most one view of offset 36 exists at a
                        // time, and any other value leaves neither.
                        if (this.Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 0)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            public class Par_DawnThreshold_3b : Parameter
            {
                public class Var_DawnThreshold_3b : VariableFloat
                {
                    private Var_DawnThreshold_3b()
                    {
                        // Range 1000 to 80000 for the upper threshold view. The constructor's
                        // default of 20000 lies inside it.
                        base.Initialize(1000f, 80000f);
                    }

                    public static Par_DawnThreshold_3b.Var_DawnThreshold_3b Create()
                    {
                        return new Par_DawnThreshold_3b.Var_DawnThreshold_3b();
                    }
                }

                private Par_DawnThreshold_3b(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same offset 36 and width as the 0 to 1000 view. Only the range and the
                    // default of 20000 differ.
                    base.Initialize(36, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2u, 65535u, 0, 20000, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.Float, Var_DawnThreshold_3b.Create(), 0, true, 0, "Text_Helligkeits_DaemmerungsschwelleLux", "hlpTxt$App_Helligkeitsschalter$Par_DawnThreshold");
                }

                public static Par_DawnThreshold_3b Create(Parameter parameter)
                {
                    return new Par_DawnThreshold_3b(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The complement of the lower view's condition: value 1 shows this range,
                        // value 0 shows the other.
                        if (this.Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            public class Par_Hysteresis_3 : Parameter
            {
                public class Var_Hysteresis_3 : VariableUnSigned
                {
                    private Var_Hysteresis_3()
                    {
                        // The accepted input range is 5 to 50.
                        base.Initialize(5u, 50u);
                        // With Factor 2.55, the default 20 corresponds to 51 and the maximum 50 to
                        // 127.5 on the 0 to 255 byte scale. That is why a one-byte field with full
                        // mask is enough.
                        base.Factor = 2.55f;
                    }

                    public static Par_Hysteresis_3.Var_Hysteresis_3 Create()
                    {
                        return new Par_Hysteresis_3.Var_Hysteresis_3();
                    }
                }

                private Par_Hysteresis_3(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Offset 38, one byte, full mask 255 with no shift, default 20. It exists
                    // whenever the page does, since there is no Exists override.
                    base.Initialize(38, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255u, 0, 20, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned, Var_Hysteresis_3.Create(), 0, true, 0, "Text_HystereseProzent", "hlpTxt$App_Helligkeitsschalter$Par_Hysteresis");
                }

                public static Par_Hysteresis_3 Create(Parameter parameter)
                {
                    return new Par_Hysteresis_3(parameter);
                }
            }

            public class Par_EnableEnableDawnSwitchObject_3 : Parameter
            {
                public class Var_EnableEnableDawnSwitchObject_3 : VariableEnum
                {
                    ///<summary>
                    ///  Konstruktor mit Vorgabe der Optionen.
                    ///<summary>
                    private Var_EnableEnableDawnSwitchObject_3()
                    {
                        // Two options 0 and 1, matching the one bit given to this setting.
                        var options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        base.Initialize(options);
                    }

                    public static Par_EnableEnableDawnSwitchObject_3.Var_EnableEnableDawnSwitchObject_3 Create()
                    {
                        return new Par_EnableEnableDawnSwitchObject_3.Var_EnableEnableDawnSwitchObject_3();
                    }
                }

                private Par_EnableEnableDawnSwitchObject_3(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Offset 39, bit 0 (mask 1, shift 0), default 0. Byte 39 is shared with the
                    // two settings below at bits 1 and 4, so their masks must not overlap.
                    base.Initialize(39, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 1u, 0, 0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_EnableEnableDawnSwitchObject_3.Create(), 0, true, 0, "Text_FreigabeobjektHelligkeits_Daemmerungsschalter", "hlpTxt$App_Helligkeitsschalter$Par_EnableEnableDawnSwitchObject");
                }

                public static Par_EnableEnableDawnSwitchObject_3 Create(Parameter parameter)
                {
                    return new Par_EnableEnableDawnSwitchObject_3(parameter);
                }
            }

            public class Par_EnableDawnSwitchConfig_3 : Parameter
            {
                public class Var_EnableDawnSwitchConfig_3 : VariableEnum
                {
                    ///<summary>
                    ///  Konstruktor mit Vorgabe der Optionen.
                    ///<summary>
                    private Var_EnableDawnSwitchConfig_3()
                    {
                        // Two options 0 and 1, stored in the single bit set by the constructor.
                        var options = new Options();
                        options["Text_AUS_Telegramm"] = 0;
                        options["Text_EIN_Telegramm"] = 1;
                        base.Initialize(options);
                    }

                    public static Par_EnableDawnSwitchConfig_3.Var_EnableDawnSwitchConfig_3 Create()
                    {
                        return new Par_EnableDawnSwitchConfig_3.Var_EnableDawnSwitchConfig_3();
                    }
                }

                private Par_EnableDawnSwitchConfig_3(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Byte 39, bit 1 (mask 2, shift 1), default 1.
                    base.Initialize(39, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 2u, 1, 1, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_EnableDawnSwitchConfig_3.Create(), 0, true, 0, "Text_Freigabemit", null);
                }

                public static Par_EnableDawnSwitchConfig_3 Create(Parameter parameter)
                {
                    return new Par_EnableDawnSwitchConfig_3(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Exists only when application entry 4, child 4 reads exactly 1. When it
                        // reads 0, or that setting does not exist, this one is removed.
                        if (this.Application.Parameters[4].Parameters[4].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[4].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            public partial class Par_DawnSwitchEnableRestartState_3 : Parameter
            {
                private Par_DawnSwitchEnableRestartState_3(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Byte 39, bit 4 (mask 16, shift 4), default 1. It sits beside the bits 0 and
                    // 1 used by the settings above.
                    base.Initialize(39, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 16u, 4, 1, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_DawnSwitchEnableRestartState_3.Create(), 0, true, 0, "Text_Helligkeits_DaemmerungsschalteristnachBusspannungswiederkehr", null);
                }

                public static Par_DawnSwitchEnableRestartState_3 Create(Parameter parameter)
                {
                    return new Par_DawnSwitchEnableRestartState_3(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The same gate as the enable configuration, so this setting and that one
                        // always exist or disappear together.
                        if (this.Application.Parameters[4].Parameters[4].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[4].ParameterValue) == 1)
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
