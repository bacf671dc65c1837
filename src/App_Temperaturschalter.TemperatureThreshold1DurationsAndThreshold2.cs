/*
 * Declares the settings of the temperature-switch function as nested Parameter classes: group
 * pages, the settings on them, and the variable types that give each setting its allowed values.
 * Each class has a static Create factory, which a parent page calls when it builds its Parameters
 * array, and a constructor that passes the setting's fixed attributes to Initialize. Visibility is
 * decided lazily by Exists overrides. These first check the parent, then read selector values
 * elsewhere in the tree through numeric and enum index paths. Those paths only work while every
 * Parameters array keeps the order that the ParameterIndex enums describe.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Temperaturschalter : Application
    {


        #region Parameters

        public partial class Pag_TemperatureThreshold_1 : Parameter
        {
            /// <summary>
            /// Positions of the children in the first threshold page's Parameters array. Exists
            /// getters cast these members to int to index that array, so the numbers must match the
            /// array order. The second threshold page's array below lists its children in this same
            /// order.
            /// </summary>
            public enum ParameterIndex
            {
                Par_TemperatureThreshold_1 = 0,
                Par_Hysteresis_1 = 1,
                Par_EnableEnableTemperatureSwitchObject_1 = 2,
                Par_EnableTemperatureSwitchConfig_1 = 3,
                Par_TemperatureSwitchEnableRestartState_1 = 4,
                Par_TemperatureSwitchSendonEnable_1 = 5,
                Par_TemperatureSwitchSendonDisable_1 = 6,
                Par_Dummy_ExtendedParams_1 = 7,
                /// <summary>
                /// The extended sub-page is itself an element of the page's array. Lookups
                /// therefore step into Parameters[8] and then into that sub-page's own array.
                /// </summary>
                Pag_TemperatureThreshold_1_ExtendedParams = 8,
            }
            public partial class Pag_TemperatureThreshold_1_ExtendedParams : Parameter
            {
                /// <summary>
                /// Positions inside the extended sub-page. Positions 6 to 9 hold the
                /// below-threshold output values and 10 to 13 the above-threshold ones, one per
                /// output type. Positions 4 and 5 are the two selectors that the Exists rules in
                /// this file read.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_EnableTemperatureSwitchThreshold_1 = 0,
                    Par_EnableSetTemperatureSwitchThreshold_1 = 1,
                    Par_TemperatureSwitchSendConfig_1 = 2,
                    Par_TemperatureSwitchSendIntervall_1 = 3,
                    /// <summary>
                    /// For the output-value settings in this file, this selector's value picks the
                    /// variant shown. Value 0 shows the 1Bit settings, 1 the 0_255 setting, 2 the
                    /// 0_100_Prozent setting and 3 the Szene setting.
                    /// </summary>
                    Par_TemperatureSwitchOutputObjectType_1 = 4,
                    /// <summary>
                    /// As traced through the Exists getters below, value 2 shows both sides: the
                    /// Min output values with the fall-below duration, and the Max output values
                    /// with the pass-over duration. Value 0 shows only the first side and value 1
                    /// only the second.
                    /// </summary>
                    Par_TemperatureSwitchThresholdSendConfig_1 = 5,
                    Par_OutputValue4MinThreshold_0_100_Prozent_1 = 6,
                    Par_OutputValue4MinThreshold_0_255_1 = 7,
                    Par_OutputValue4MinThreshold_Szene_1_64_1 = 8,
                    Par_OutputValue4MinThreshold_1Bit_1 = 9,
                    Par_OutputValue4MaxThreshold_0_100_Prozent_1 = 10,
                    Par_OutputValue4MaxThreshold_0_255_1 = 11,
                    Par_OutputValue4MaxThreshold_Szene_1_64_1 = 12,
                    Par_OutputValue4MaxThreshold_1Bit_1 = 13,
                    Par_MinimumDurationFallBelowThreshold_1 = 14,
                    Par_MinimumDurationPassOverThreshold_1 = 15,
                }
                public partial class Par_OutputValue4MinThreshold_1Bit_1 : Parameter
                {
                    /// <summary>
                    /// Returns a new instance for the given parent page. Parents call this while
                    /// filling their Parameters array, so each page instance gets its own child
                    /// objects.
                    /// </summary>
                    public static Par_OutputValue4MinThreshold_1Bit_1 Create(Parameter parameter)
                    {
                        return new Par_OutputValue4MinThreshold_1Bit_1(parameter);
                    }
                    /// <summary>
                    /// True only when the parent exists, the output type selector is 0 and the send
                    /// selector is 0 or 2. For example, type 0 with send value 1 gives false, so
                    /// this below-threshold value is hidden while its above-threshold 1Bit sibling
                    /// stays visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Checked before the selectors, so hiding the extended page hides this
                            // setting whatever the selector values are.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Application.Parameters[2] is treated as the first threshold page,
                            // from which the path goes to [8] (the extended page) and then to [4]
                            // or [5]. Each value read follows its own Exists test, and &&
                            // short-circuits, so a hidden selector's value is never read and the
                            // rule yields false. Reordering any of those arrays would make this
                            // read the wrong setting.
                            if (Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_1].Exists &&
                              Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_1].ParameterValue) == 0
                              && Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].Exists &&
                              (Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].ParameterValue) == 2
                              || Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].ParameterValue) == 0))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Two-option enumeration: the label Text_Aus maps to 0 and Text_Ein to 1.
                    /// </summary>
                    public class Var_OutputValue4MinThreshold_1Bit_1 : VariableEnum
                    {
                        Var_OutputValue4MinThreshold_1Bit_1()
                        {
                            Options opts = new Options();
                            opts["Text_Aus"] = 0;
                            opts["Text_Ein"] = 1;
                            // Runs after all options are added, so the variable is initialised
                            // with the complete label-to-value table.
                            Initialize(opts);
                        }
                        public static Var_OutputValue4MinThreshold_1Bit_1 Create()
                        {
                            return new Var_OutputValue4MinThreshold_1Bit_1();
                        }
                    }
                }        
                /// <summary>
                /// Above-threshold output value for output type 2. It is an unsigned setting whose
                /// range and scaling come from its nested variable.
                /// </summary>
                public class Par_OutputValue4MaxThreshold_0_100_Prozent_1 : Parameter
                {
                    Par_OutputValue4MaxThreshold_0_100_Prozent_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // The parent is set before anything else because the Exists getter reads
                        // ParentParameter.Exists first.
                        ParentParameter = parameter;
                        // Positional attributes shared by all settings in this file. The variable
                        // created here supplies the allowed values. The next-to-last argument is a
                        // Text_ key, and the last is either null, as here, or an hlpTxt$ key.
                        Initialize(
                            19u,
                            AddressAttribute.None,
                            1u,
                            255u,
                            0,
                            100,
                            ParameterType.Unsigned,
                            Var_OutputValue4MaxThreshold_0_100_Prozent_1.Create(),
                            0,
                            true,
                            0,
                            "Text_WertfuerUeberschreitenderSchwelleProzent",
                            null
                            );
                    }
                    public static Par_OutputValue4MaxThreshold_0_100_Prozent_1 Create(Parameter parameter)
                    {
                        return new Par_OutputValue4MaxThreshold_0_100_Prozent_1(parameter);
                    }
                    /// <summary>
                    /// True only when the parent exists, the output type is 2 and the send selector
                    /// is 1 or 2. Example: type 2 with send value 0 gives false, because the
                    /// above-threshold side is not shown for 0.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_1].Exists &&
                              Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_1].ParameterValue) == 2
                              && Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].Exists &&
                              (Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].ParameterValue) == 2
                              || Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].ParameterValue) == 1))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Accepts 0 to 100 and sets a Factor on top of that range.
                    /// </summary>
                    public class Var_OutputValue4MaxThreshold_0_100_Prozent_1 : VariableUnSigned
                    {
                        Var_OutputValue4MaxThreshold_0_100_Prozent_1()
                        {
                            Initialize(
                                0u,
                                100u
                                );
                            // 2.55 equals 255 / 100, so the upper bound of 100 times this factor
                            // gives 255. That is the upper bound of the 0_255 sibling variant.
                            Factor = 2.55f;
                        }
                        public static Var_OutputValue4MaxThreshold_0_100_Prozent_1 Create()
                        {
                            return new Var_OutputValue4MaxThreshold_0_100_Prozent_1();
                        }
                    }
                }        
                /// <summary>
                /// Above-threshold output value for output type 1. It uses the full unsigned range
                /// of its variable, with no Factor.
                /// </summary>
                public class Par_OutputValue4MaxThreshold_0_255_1 : Parameter
                {
                    Par_OutputValue4MaxThreshold_0_255_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            19u,
                            AddressAttribute.None,
                            1u,
                            255u,
                            0,
                            255,
                            ParameterType.Unsigned,
                            Var_OutputValue4MaxThreshold_0_255_1.Create(),
                            0,
                            true,
                            0,
                            "Text_WertfuerUeberschreitenderSchwelle0_255",
                            null
                            );
                    }
                    public static Par_OutputValue4MaxThreshold_0_255_1 Create(Parameter parameter)
                    {
                        return new Par_OutputValue4MaxThreshold_0_255_1(parameter);
                    }
                    /// <summary>
                    /// Same rule as the percent variant except that the output type must be 1. So
                    /// for any one type value, at most one of the four Max variants is visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_1].Exists &&
                              Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_1].ParameterValue) == 1
                              && Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].Exists &&
                              (Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].ParameterValue) == 2
                              || Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].ParameterValue) == 1))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Range 0 to 255 with no scaling, unlike the percent variant.
                    /// </summary>
                    public class Var_OutputValue4MaxThreshold_0_255_1 : VariableUnSigned
                    {
                        Var_OutputValue4MaxThreshold_0_255_1()
                        {
                            Initialize(
                                0u,
                                255u
                                );
                        }
                        public static Var_OutputValue4MaxThreshold_0_255_1 Create()
                        {
                            return new Var_OutputValue4MaxThreshold_0_255_1();
                        }
                    }
                }        
                /// <summary>
                /// Above-threshold output value for output type 3. It is an enumeration, so only
                /// the 64 listed option values are accepted.
                /// </summary>
                public class Par_OutputValue4MaxThreshold_Szene_1_64_1 : Parameter
                {
                    Par_OutputValue4MaxThreshold_Szene_1_64_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            19u,
                            AddressAttribute.None,
                            1u,
                            255u,
                            0,
                            0,
                            ParameterType.Enum,
                            Var_OutputValue4MaxThreshold_Szene_1_64_1.Create(),
                            0,
                            true,
                            0,
                            "Text_WertfuerUeberschreitenderSchwelleSzene1_64",
                            null
                            );
                    }
                    public static Par_OutputValue4MaxThreshold_Szene_1_64_1 Create(Parameter parameter)
                    {
                        return new Par_OutputValue4MaxThreshold_Szene_1_64_1(parameter);
                    }
                    /// <summary>
                    /// Requires output type 3 together with send value 1 or 2, besides the parent
                    /// check.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_1].Exists &&
                              Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_1].ParameterValue) == 3
                              && Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].Exists &&
                              (Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].ParameterValue) == 2
                              || Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].ParameterValue) == 1))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Sixty-four options with no gaps: the label Text_n maps to n − 1. Text_1
                    /// gives 0, Text_10 gives 9 and Text_64 gives 63, so stored values run from 0
                    /// to 63. Adding or removing a label would shift that contiguous range.
                    /// </summary>
                    public class Var_OutputValue4MaxThreshold_Szene_1_64_1 : VariableEnum
                    {
                        Var_OutputValue4MaxThreshold_Szene_1_64_1()
                        {
                            Options opts = new Options();
                            opts["Text_1"] = 0;
                            opts["Text_2"] = 1;
                            opts["Text_3"] = 2;
                            opts["Text_4"] = 3;
                            opts["Text_5"] = 4;
                            opts["Text_6"] = 5;
                            opts["Text_7"] = 6;
                            opts["Text_8"] = 7;
                            opts["Text_9"] = 8;
                            opts["Text_10"] = 9;
                            opts["Text_11"] = 10;
                            opts["Text_12"] = 11;
                            opts["Text_13"] = 12;
                            opts["Text_14"] = 13;
                            opts["Text_15"] = 14;
                            opts["Text_16"] = 15;
                            opts["Text_17"] = 16;
                            opts["Text_18"] = 17;
                            opts["Text_19"] = 18;
                            opts["Text_20"] = 19;
                            opts["Text_21"] = 20;
                            opts["Text_22"] = 21;
                            opts["Text_23"] = 22;
                            opts["Text_24"] = 23;
                            opts["Text_25"] = 24;
                            opts["Text_26"] = 25;
                            opts["Text_27"] = 26;
                            opts["Text_28"] = 27;
                            opts["Text_29"] = 28;
                            opts["Text_30"] = 29;
                            opts["Text_31"] = 30;
                            opts["Text_32"] = 31;
                            opts["Text_33"] = 32;
                            opts["Text_34"] = 33;
                            opts["Text_35"] = 34;
                            opts["Text_36"] = 35;
                            opts["Text_37"] = 36;
                            opts["Text_38"] = 37;
                            opts["Text_39"] = 38;
                            opts["Text_40"] = 39;
                            opts["Text_41"] = 40;
                            opts["Text_42"] = 41;
                            opts["Text_43"] = 42;
                            opts["Text_44"] = 43;
                            opts["Text_45"] = 44;
                            opts["Text_46"] = 45;
                            opts["Text_47"] = 46;
                            opts["Text_48"] = 47;
                            opts["Text_49"] = 48;
                            opts["Text_50"] = 49;
                            opts["Text_51"] = 50;
                            opts["Text_52"] = 51;
                            opts["Text_53"] = 52;
                            opts["Text_54"] = 53;
                            opts["Text_55"] = 54;
                            opts["Text_56"] = 55;
                            opts["Text_57"] = 56;
                            opts["Text_58"] = 57;
                            opts["Text_59"] = 58;
                            opts["Text_60"] = 59;
                            opts["Text_61"] = 60;
                            opts["Text_62"] = 61;
                            opts["Text_63"] = 62;
                            opts["Text_64"] = 63;
                            Initialize(opts);
                        }
                        public static Var_OutputValue4MaxThreshold_Szene_1_64_1 Create()
                        {
                            return new Var_OutputValue4MaxThreshold_Szene_1_64_1();
                        }
                    }
                }        
                /// <summary>
                /// Above-threshold counterpart of the 1Bit below-threshold setting, shown for
                /// output type 0.
                /// </summary>
                public class Par_OutputValue4MaxThreshold_1Bit_1 : Parameter
                {
                    Par_OutputValue4MaxThreshold_1Bit_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            19u,
                            AddressAttribute.None,
                            1u,
                            255u,
                            0,
                            1,
                            ParameterType.Enum,
                            Var_OutputValue4MaxThreshold_1Bit_1.Create(),
                            0,
                            true,
                            0,
                            "Text_WertfuerUeberschreitenderSchwelle",
                            null
                            );
                    }
                    public static Par_OutputValue4MaxThreshold_1Bit_1 Create(Parameter parameter)
                    {
                        return new Par_OutputValue4MaxThreshold_1Bit_1(parameter);
                    }
                    /// <summary>
                    /// Differs from the Min 1Bit rule only in the send values it accepts: 1 or 2
                    /// instead of 0 or 2. With type 0 and send value 2, both 1Bit settings are
                    /// visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_1].Exists &&
                              Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchOutputObjectType_1].ParameterValue) == 0
                              && Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].Exists &&
                              (Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].ParameterValue) == 2
                              || Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].ParameterValue) == 1))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Same two-option table as the below-threshold 1Bit variable: Text_Aus maps to
                    /// 0 and Text_Ein to 1.
                    /// </summary>
                    public class Var_OutputValue4MaxThreshold_1Bit_1 : VariableEnum
                    {
                        Var_OutputValue4MaxThreshold_1Bit_1()
                        {
                            Options opts = new Options();
                            opts["Text_Aus"] = 0;
                            opts["Text_Ein"] = 1;
                            Initialize(opts);
                        }
                        public static Var_OutputValue4MaxThreshold_1Bit_1 Create()
                        {
                            return new Var_OutputValue4MaxThreshold_1Bit_1();
                        }
                    }
                }        
                /// <summary>
                /// Minimum duration for the below-threshold side. Its option table is enumerated by
                /// its nested variable.
                /// </summary>
                public class Par_MinimumDurationFallBelowThreshold_1 : Parameter
                {
                    Par_MinimumDurationFallBelowThreshold_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            17u,
                            AddressAttribute.None,
                            1u,
                            28u,
                            2,
                            2,
                            ParameterType.Enum,
                            Var_MinimumDurationFallBelowThreshold_1.Create(),
                            0,
                            true,
                            0,
                            "Text_MindestdauerderUnterschreitung",
                            "hlpTxt$App_Temperaturschalter$Par_MinimumDurationFallBelowThreshold"
                            );
                    }
                    public static Par_MinimumDurationFallBelowThreshold_1 Create(Parameter parameter)
                    {
                        return new Par_MinimumDurationFallBelowThreshold_1(parameter);
                    }
                    /// <summary>
                    /// Tests only the send selector, not the output type, so this duration shows
                    /// for every output type whenever the send value is 0 or 2 and the parent
                    /// exists.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].Exists &&
                              (Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].ParameterValue) == 2
                              || Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].ParameterValue) == 0))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Eight options numbered 0 to 7 in the order listed, from Text_keine up to
                    /// Text_30min_0. The pass-over variable repeats this table, so a change to one
                    /// must be made to both to keep them equal.
                    /// </summary>
                    public class Var_MinimumDurationFallBelowThreshold_1 : VariableEnum
                    {
                        Var_MinimumDurationFallBelowThreshold_1()
                        {
                            Options opts = new Options();
                            opts["Text_keine"] = 0;
                            opts["Text_5s_0"] = 1;
                            opts["Text_10s_0"] = 2;
                            opts["Text_30s_0"] = 3;
                            opts["Text_1min_0"] = 4;
                            opts["Text_5min_0"] = 5;
                            opts["Text_10min_0"] = 6;
                            opts["Text_30min_0"] = 7;
                            Initialize(opts);
                        }
                        public static Var_MinimumDurationFallBelowThreshold_1 Create()
                        {
                            return new Var_MinimumDurationFallBelowThreshold_1();
                        }
                    }
                }        
                /// <summary>
                /// Minimum duration for the above-threshold side, the counterpart of the fall-below
                /// setting.
                /// </summary>
                public class Par_MinimumDurationPassOverThreshold_1 : Parameter
                {
                    Par_MinimumDurationPassOverThreshold_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            17u,
                            AddressAttribute.None,
                            1u,
                            224u,
                            5,
                            2,
                            ParameterType.Enum,
                            Var_MinimumDurationPassOverThreshold_1.Create(),
                            0,
                            true,
                            0,
                            "Text_MindestdauerderUeberschreitung",
                            "hlpTxt$App_Temperaturschalter$Par_MinimumDurationPassOverThreshold"
                            );
                    }
                    public static Par_MinimumDurationPassOverThreshold_1 Create(Parameter parameter)
                    {
                        return new Par_MinimumDurationPassOverThreshold_1(parameter);
                    }
                    /// <summary>
                    /// Mirrors the fall-below rule with send values 1 or 2 instead of 0 or 2. Send
                    /// value 2 therefore shows both duration settings.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].Exists &&
                              (Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].ParameterValue) == 2
                              || Convert.ToInt64(Application.Parameters[2].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.ParameterIndex.Pag_TemperatureThreshold_1_ExtendedParams].Parameters[(int)App_Temperaturschalter.Pag_TemperatureThreshold_1.Pag_TemperatureThreshold_1_ExtendedParams.ParameterIndex.Par_TemperatureSwitchThresholdSendConfig_1].ParameterValue) == 1))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// Same eight options and values as the fall-below duration variable.
                    /// </summary>
                    public class Var_MinimumDurationPassOverThreshold_1 : VariableEnum
                    {
                        Var_MinimumDurationPassOverThreshold_1()
                        {
                            Options opts = new Options();
                            opts["Text_keine"] = 0;
                            opts["Text_5s_0"] = 1;
                            opts["Text_10s_0"] = 2;
                            opts["Text_30s_0"] = 3;
                            opts["Text_1min_0"] = 4;
                            opts["Text_5min_0"] = 5;
                            opts["Text_10min_0"] = 6;
                            opts["Text_30min_0"] = 7;
                            Initialize(opts);
                        }
                        public static Var_MinimumDurationPassOverThreshold_1 Create()
                        {
                            return new Var_MinimumDurationPassOverThreshold_1();
                        }
                    }
                }        
            }
        }
        public partial class Pag_TemperatureThreshold_2 : Parameter
        {
            /// <summary>
            /// A top-level page, so it stores the owning Application instead of a ParentParameter.
            /// It is a group with a null variable, so it carries no value of its own and only holds
            /// the children listed in Parameters.
            /// </summary>
            Pag_TemperatureThreshold_2(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    0u,
                    AddressAttribute.NoAddress,
                    1u,
                    255u,
                    0,
                    null,
                    ParameterType.None,
                    null,
                    0,
                    true,
                    0,
                    "Text_ParameterTemperaturschwelle2",
                    null
                    );
            }
            /// <summary>
            /// Called with the owning application; the page then acts as parent for every child it
            /// creates.
            /// </summary>
            public static Pag_TemperatureThreshold_2 Create(Application application)
            {
                return new Pag_TemperatureThreshold_2(application);
            }
            /// <summary>
            /// Unlike the child settings, this page has no parent check and depends only on a
            /// setting elsewhere in the application.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // && binds tighter than ||, so this reads as (exists and value 2) or (exists
                    // and value 3). Example: value 3 shows the page, value 1 hides it, and a
                    // hidden selector hides it whatever its value.
                    if (Application.Parameters[1].Parameters[6].Exists &&
                      Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 2
                      || Application.Parameters[1].Parameters[6].Exists &&
                      Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 3)
                    {
                        return true;
                    }
                    return false;
                }
            }
            /// <summary>
            /// Children are listed in the same order as the first page's ParameterIndex, with the
            /// extended sub-page last at position 8. Each child gets this page as its parent, so
            /// the children's parent checks go through this page's Exists.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // ?? assigns the array only on the first call; later calls return the same
                    // array, so the children are created once per page instance.
                    return parameters ?? (parameters = new Parameter[] {
                        Par_TemperatureThreshold_2              .Create(this),
                        Par_Hysteresis_2                        .Create(this),
                        Par_EnableEnableTemperatureSwitchObject_2.Create(this),
                        Par_EnableTemperatureSwitchConfig_2     .Create(this),
                        Par_TemperatureSwitchEnableRestartState_2.Create(this),
                        Par_TemperatureSwitchSendonEnable_2     .Create(this),
                        Par_TemperatureSwitchSendonDisable_2    .Create(this),
                        Par_Dummy_ExtendedParams_2              .Create(this),
                        Pag_TemperatureThreshold_2_ExtendedParams    .Create(this),
                    });
                }
            }
            /// <summary>
            /// Temperature threshold of the second page, a Float32 setting whose bounds come from
            /// its variable.
            /// </summary>
            public class Par_TemperatureThreshold_2 : Parameter
            {
                Par_TemperatureThreshold_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Set before Initialize, as in every child setting, so the parent is known
                    // from construction on.
                    ParentParameter = parameter;
                    // Positional attributes. The help key carries no _2 suffix, so it is the plain
                    // key string shown in the last argument.
                    Initialize(
                        20u,
                        AddressAttribute.None,
                        2u,
                        65535u,
                        0,
                        5,
                        ParameterType.Float,
                        Var_TemperatureThreshold_2.Create(),
                        0,
                        true,
                        0,
                        "Text_TemperaturschwelleC",
                        "hlpTxt$App_Temperaturschalter$Par_TemperatureThreshold"
                        );
                }
                public static Par_TemperatureThreshold_2 Create(Parameter parameter)
                {
                    return new Par_TemperatureThreshold_2(parameter);
                }
                /// <summary>
                /// Accepts floating-point values from −25 to 55. A value outside that span is
                /// outside the variable's range.
                /// </summary>
                public class Var_TemperatureThreshold_2 : VariableFloat
                {
                    /// <summary>
                    /// Only the lower and upper bounds are passed, with no Factor, unlike the
                    /// percent variant.
                    /// </summary>
                    Var_TemperatureThreshold_2()
                    {
                        Initialize(
                            -25f,
                            55f
                            );
                    }
                    public static Var_TemperatureThreshold_2 Create()
                    {
                        return new Var_TemperatureThreshold_2();
                    }
                }
            }        
            public partial class Par_Hysteresis_2 : Parameter
            {
                /// <summary>
                /// Hysteresis setting of the second page, an unsigned value attached to its parent
                /// like the other children.
                /// </summary>
                Par_Hysteresis_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Positional attributes. Its variable comes from Var_Hysteresis_2.Create, and
                    // its help key is the unsuffixed hysteresis key.
                    Initialize(
                        22u,
                        AddressAttribute.None,
                        1u,
                        255u,
                        0,
                        10,
                        ParameterType.Unsigned,
                        Var_Hysteresis_2.Create(),
                        0,
                        true,
                        0,
                        "Text_Hysterese*01K",
                        "hlpTxt$App_Temperaturschalter$Par_Hysteresis"
                        );
                }
                /// <summary>
                /// Factory used at position 1 of the second page's Parameters array, matching
                /// Par_Hysteresis_1 in the index enum.
                /// </summary>
                public static Par_Hysteresis_2 Create(Parameter parameter)
                {
                    return new Par_Hysteresis_2(parameter);
                }
            }        
        }

        #endregion

    }

}
