/*
 * Defines the values a light-switch function outputs when brightness falls below or rises above a
 * threshold, and how long each crossing must last before it counts. Each setting is a nested
 * parameter class built only through its static Create factory, which passes the parent parameter
 * to a private constructor. That constructor registers the setting and attaches a variable object
 * that fixes the allowed range or option list. Visibility is computed on every read of Exists from
 * the parent and two sibling entries under Application.Parameters[4].Parameters[10]. Entry 4 picks
 * the value kind (0 on/off, 1 raw 0..255, 2 percent, 3 scene) and entry 5 picks which crossing is
 * handled (0 below, 1 above, 2 both), so at most one value parameter per direction is visible at a
 * time.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Helligkeitsschalter : Application
    {
        //---------------------------------------------------------------------------------------
        public partial class Pag_DawnThreshold_3 : Parameter //Lichtschwellenwert-Parameter
        {
            //---------------------------------------------------------------------------------------
            public partial class Pag_DawnThreshold_3_ExtendedParams : Parameter
            {
                //---------------------------------------------------------------------------------------
                public partial class Par_OutputValue4MinThreshold_0_255_3 : Parameter //Wert für unterschreitende Schwelle - 0..255
                {
                    //---------------------------------------------------------------------------------------
                    public override Boolean Exists
                    {
                        // Recomputed on every read and never cached, so the result always follows
                        // the current sibling values. Returns true only when the parent exists,
                        // entry 4 of Parameters[4].Parameters[10] equals 1, and entry 5 equals 0
                        // or 2.
                        get
                        {
                            // Each sibling's Exists is tested before its value is converted, and
                            // && short-circuits, so a hidden sibling's stored value never decides
                            // visibility. Example: entry 4 = 1 and entry 5 = 2 gives true. Entry 4
                            // = 1 and entry 5 = 1 gives false, because this getter accepts only 0
                            // or 2 for entry 5.
                            if ((ParentParameter.Exists) &&
                                ((Application.Parameters[4].Parameters[10].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[4].ParameterValue) == 1)) &&
                                (((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 2)) ||
                                 ((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 0))))
                            {
                                return true;
                            }
                            // Reached when any condition fails. A parent that does not exist hides
                            // this setting whatever the sibling values are.
                            return false;
                        }
                    }
                    //---------------------------------------------------------------------------------------
                    public class Var_OutputValue4MinThreshold_0_255_3 : VariableUnSigned
                    {
                        /// <summary>
                        /// Private, so Create is the only way to get an instance. The class adds no
                        /// state of its own beyond what the base holds.
                        /// </summary>
                        private Var_OutputValue4MinThreshold_0_255_3() : base()
                        {
                            // Bounds are 0 and 255, the span of one unsigned byte. No Factor is
                            // set, so the value is not rescaled the way the percent variant is.
                            base.Initialize(0, 255);
                        }
                        public static Var_OutputValue4MinThreshold_0_255_3 Create()
                        {
                            return new Var_OutputValue4MinThreshold_0_255_3();
                        }
                    }
                    //---------------------------------------------------------------------------------------
                }
                //---------------------------------------------------------------------------------------
                public class Par_OutputValue4MinThreshold_Szene_1_64_3 : Parameter //Wert für unterschreitende Schwelle - LS 1 - 64 
                {
                    /// <summary>
                    /// Private constructor. Callers go through Create, which supplies the parent
                    /// that Exists checks first.
                    /// </summary>
                    private Par_OutputValue4MinThreshold_Szene_1_64_3(Parameter parameter) : base() //Konstruktor
                    {
                        // The parent must be assigned before Exists is ever read, because every
                        // Exists getter in this file dereferences ParentParameter as its first
                        // step.
                        base.ParentParameter = parameter;
                        // Shares the first argument 42 with the other below-threshold value
                        // parameters. ParameterType.Enum matches the 64-entry option list built by
                        // the nested variable class. The last string is the label text key.
                        base.Initialize(42, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_OutputValue4MinThreshold_Szene_1_64_3.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelleLichtszene1_64");
                    }
                    /// <summary>
                    /// Single construction path. The argument becomes ParentParameter, and that
                    /// parent controls whether this setting can exist at all.
                    /// </summary>
                    public static Par_OutputValue4MinThreshold_Szene_1_64_3 Create(Parameter parameter)
                    {
                        return new Par_OutputValue4MinThreshold_Szene_1_64_3(parameter);
                    }
                    //---------------------------------------------------------------------------------------
                    public override Boolean Exists
                    {
                        get
                        {
                            // Same gate as the raw-value variant except entry 4 must equal 3.
                            // Entry 5 must still be 0 or 2. Because each below-threshold value
                            // class accepts a different entry-4 value, the on/off, raw and scene
                            // variants never show together.
                            if ((ParentParameter.Exists) &&
                                ((Application.Parameters[4].Parameters[10].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[4].ParameterValue) == 3)) &&
                                (((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 2)) ||
                                 ((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 0))))
                            {
                                return true;
                            }
                            // Returned for any other combination, for example entry 4 = 3 with
                            // entry 5 = 1, which only the above-threshold scene parameter accepts.
                            return false;
                        }
                    }
                    //---------------------------------------------------------------------------------------
                    public class Var_OutputValue4MinThreshold_Szene_1_64_3 : VariableEnum
                    {
                        private Var_OutputValue4MinThreshold_Szene_1_64_3() : base()
                        {
                            // Builds the label-to-number table. All assignments must finish before
                            // Initialize receives it.
                            Options options = new Options();
                            // Label Text_n stores n - 1, so the 64 choices occupy 0..63: Text_1 →
                            // 0, Text_32 → 31, Text_64 → 63. Keep this offset when adding or
                            // reordering entries, because the number, not the label, is what gets
                            // stored.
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
                            // Registers the completed table with the base enum variable. Entries
                            // added after this call would not be part of it.
                            base.Initialize(options);
                        }
                        /// <summary>
                        /// Static factory that mirrors the private constructor, matching the
                        /// pattern used by every variable class here.
                        /// </summary>
                        public static Var_OutputValue4MinThreshold_Szene_1_64_3 Create()
                        {
                            return new Var_OutputValue4MinThreshold_Szene_1_64_3();
                        }
                    }
                    //---------------------------------------------------------------------------------------
                }
                //---------------------------------------------------------------------------------------
                public class Par_OutputValue4MinThreshold_1Bit_3 : Parameter //Wert für unterschreitende Schwelle - 1Bit
                {
                    private Par_OutputValue4MinThreshold_1Bit_3(Parameter parameter) : base() //Konstruktor
                    {
                        // Parent is assigned first so that Exists can safely evaluate
                        // ParentParameter.Exists on its first read.
                        base.ParentParameter = parameter;
                        // Registered with the shared below-threshold argument 42 as an Enum whose
                        // variable offers only two options. The last string is the label text key.
                        base.Initialize(42, AddressAttribute.None, 1, 255, 0, 1, ParameterType.Enum, Var_OutputValue4MinThreshold_1Bit_3.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelle");
                    }
                    /// <summary>
                    /// Only entry point. The parent passed here is the one Exists checks before
                    /// anything else.
                    /// </summary>
                    public static Par_OutputValue4MinThreshold_1Bit_3 Create(Parameter parameter)
                    {
                        return new Par_OutputValue4MinThreshold_1Bit_3(parameter);
                    }
                    //---------------------------------------------------------------------------------------
                    public override Boolean Exists
                    {
                        get
                        {
                            // Entry 4 must equal 0 and entry 5 must equal 0 or 2. Example: entry 4
                            // = 0 and entry 5 = 0 gives true. Entry 4 = 1 gives false and lets the
                            // raw 0..255 variant show instead.
                            if ((ParentParameter.Exists) &&
                                ((Application.Parameters[4].Parameters[10].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[4].ParameterValue) == 0)) &&
                                (((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 2)) ||
                                 ((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 0))))
                            {
                                return true;
                            }
                            // Any failed condition, including a non-existing parent, hides this
                            // setting.
                            return false;
                        }
                    }
                    //---------------------------------------------------------------------------------------
                    public class Var_OutputValue4MinThreshold_1Bit_3 : VariableEnum
                    {
                        private Var_OutputValue4MinThreshold_1Bit_3() : base()
                        {
                            // Two-entry table, so only 0 and 1 can be stored.
                            Options options = new Options();
                            // Text_Aus is stored as 0 and Text_Ein as 1. Reversing these would
                            // swap the meaning of values already stored.
                            options["Text_Aus"] = 0;
                            options["Text_Ein"] = 1;
                            base.Initialize(options);
                        }
                        public static Var_OutputValue4MinThreshold_1Bit_3 Create()
                        {
                            return new Var_OutputValue4MinThreshold_1Bit_3();
                        }
                    }
                    //---------------------------------------------------------------------------------------
                }
                //---------------------------------------------------------------------------------------
                public class Par_OutputValue4MaxThreshold_0_100_Prozent_3 : Parameter //Wert für überschreitende Schwelle - 0..100%
                {
                    private Par_OutputValue4MaxThreshold_0_100_Prozent_3(Parameter parameter) : base() //Konstruktor
                    {
                        // The parent must be set before use, because Exists reads it before the
                        // sibling entries.
                        base.ParentParameter = parameter;
                        // First argument 43 is shared by all above-threshold value parameters, as
                        // 42 is on the below-threshold side. The percentage type is paired with a
                        // 0..100 variable that carries a scaling Factor.
                        base.Initialize(43, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Unsigned, Var_OutputValue4MaxThreshold_0_100_Prozent_3.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelleProzent");
                    }
                    public static Par_OutputValue4MaxThreshold_0_100_Prozent_3 Create(Parameter parameter)
                    {
                        // Factory that passes the parent through to the private constructor.
                        return new Par_OutputValue4MaxThreshold_0_100_Prozent_3(parameter);
                    }
                    //---------------------------------------------------------------------------------------
                    public override Boolean Exists
                    {
                        get
                        {
                            // Entry 4 must equal 2 and entry 5 must equal 1 or 2, the
                            // above-threshold counterpart of the 0-or-2 test. Example: entry 4 = 2
                            // and entry 5 = 2 gives true. Entry 5 = 0 gives false.
                            if ((ParentParameter.Exists) &&
                                ((Application.Parameters[4].Parameters[10].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[4].ParameterValue) == 2)) &&
                                (((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 2)) ||
                                 ((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 1))))
                            {
                                return true;
                            }
                            // Falls through here for every other combination, including a parent
                            // that does not exist.
                            return false;
                        }
                    }
                    //---------------------------------------------------------------------------------------
                    public class Var_OutputValue4MaxThreshold_0_100_Prozent_3 : VariableUnSigned
                    {
                        private Var_OutputValue4MaxThreshold_0_100_Prozent_3() : base()
                        {
                            // The range shown to the user is 0..100.
                            base.Initialize(0, 100);
                            // Factor is 255/100 = 2.55, computed in double and narrowed to Single,
                            // the ratio between the 0..100 range and a 0..255 range: 100 × 2.55 =
                            // 255, 40 × 2.55 = 102, 1 × 2.55 = 2.55.
                            base.Factor = (Single)(255.0 / 100.0);
                        }
                        public static Var_OutputValue4MaxThreshold_0_100_Prozent_3 Create()
                        {
                            return new Var_OutputValue4MaxThreshold_0_100_Prozent_3();
                        }
                    }
                    //---------------------------------------------------------------------------------------
                }
                //---------------------------------------------------------------------------------------
                public class Par_OutputValue4MaxThreshold_0_255_3 : Parameter //Wert für überschreitende Schwelle - 0..255
                {
                    private Par_OutputValue4MaxThreshold_0_255_3(Parameter parameter) : base() //Konstruktor
                    {
                        // Assigned before Initialize, so the parent link exists before the
                        // instance can be returned.
                        base.ParentParameter = parameter;
                        // Uses the shared above-threshold argument 43. The attached variable is
                        // bounded 0..255 with no Factor, unlike the 0..100 percent sibling.
                        base.Initialize(43, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Unsigned, Var_OutputValue4MaxThreshold_0_255_3.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelle0_255");
                    }
                    public static Par_OutputValue4MaxThreshold_0_255_3 Create(Parameter parameter)
                    {
                        // Factory that hands the parent to the private constructor.
                        return new Par_OutputValue4MaxThreshold_0_255_3(parameter);
                    }
                    //---------------------------------------------------------------------------------------
                    public override Boolean Exists
                    {
                        get
                        {
                            // Entry 4 must equal 1 and entry 5 must equal 1 or 2. Example: entry 4
                            // = 1 and entry 5 = 2 makes both this setting and the below-threshold
                            // raw setting visible.
                            if ((ParentParameter.Exists) &&
                                ((Application.Parameters[4].Parameters[10].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[4].ParameterValue) == 1)) &&
                                (((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 2)) ||
                                 ((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 1))))
                            {
                                return true;
                            }
                            // Returned when the parent is hidden or either sibling entry fails its
                            // test.
                            return false;
                        }
                    }
                    //---------------------------------------------------------------------------------------
                    public class Var_OutputValue4MaxThreshold_0_255_3 : VariableUnSigned
                    {
                        private Var_OutputValue4MaxThreshold_0_255_3() : base()
                        {
                            // Bounds 0 and 255 with no scaling. The stored number is the raw value
                            // itself.
                            base.Initialize(0, 255);
                        }
                        public static Var_OutputValue4MaxThreshold_0_255_3 Create()
                        {
                            // Static factory following the same pattern as the other variable
                            // classes.
                            return new Var_OutputValue4MaxThreshold_0_255_3();
                        }
                    }
                    //---------------------------------------------------------------------------------------
                }
                //---------------------------------------------------------------------------------------
                public class Par_OutputValue4MaxThreshold_Szene_1_64_3 : Parameter //Wert für überschreitende Schwelle - LS 1 - 64 
                {
                    private Par_OutputValue4MaxThreshold_Szene_1_64_3(Parameter parameter) : base() //Konstruktor
                    {
                        // Every Exists getter reads ParentParameter first, so it must be set here.
                        base.ParentParameter = parameter;
                        // Shares 43 with the other above-threshold value parameters. It is an Enum
                        // because its variable lists 64 numbered choices.
                        base.Initialize(43, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_OutputValue4MaxThreshold_Szene_1_64_3.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelleLichtszene1_64");
                    }
                    public static Par_OutputValue4MaxThreshold_Szene_1_64_3 Create(Parameter parameter)
                    {
                        // Only construction path for this parameter.
                        return new Par_OutputValue4MaxThreshold_Szene_1_64_3(parameter);
                    }
                    //---------------------------------------------------------------------------------------
                    public override Boolean Exists
                    {
                        get
                        {
                            // Entry 4 must equal 3 and entry 5 must equal 1 or 2. Together with
                            // the below-threshold scene gate, entry 5 = 2 shows both scene
                            // settings at once.
                            if ((ParentParameter.Exists) &&
                                ((Application.Parameters[4].Parameters[10].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[4].ParameterValue) == 3)) &&
                                (((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 2)) ||
                                 ((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 1))))
                            {
                                return true;
                            }
                            // Any failed check ends here and hides the setting.
                            return false;
                        }
                    }
                    //---------------------------------------------------------------------------------------
                    public class Var_OutputValue4MaxThreshold_Szene_1_64_3 : VariableEnum
                    {
                        private Var_OutputValue4MaxThreshold_Szene_1_64_3() : base()
                        {
                            // Same layout as the below-threshold scene table. The two tables are
                            // independent objects, so a change to one does not affect the other.
                            Options options = new Options();
                            // Again Text_n stores n - 1, giving 0..63: Text_1 → 0, Text_64 → 63.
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
                            // Hands the 64-entry table to the base enum variable. Every entry must
                            // already be assigned.
                            base.Initialize(options);
                        }
                        public static Var_OutputValue4MaxThreshold_Szene_1_64_3 Create()
                        {
                            // Factory for the scene variable, called once per parameter
                            // construction in Initialize's argument list.
                            return new Var_OutputValue4MaxThreshold_Szene_1_64_3();
                        }
                    }
                    //---------------------------------------------------------------------------------------
                }
                //---------------------------------------------------------------------------------------
                public class Par_OutputValue4MaxThreshold_1Bit_3 : Parameter //Wert für überschreitende Schwelle - 1Bit
                {
                    private Par_OutputValue4MaxThreshold_1Bit_3(Parameter parameter) : base() //Konstruktor
                    {
                        // Set before Initialize so that Exists never sees a null parent on a
                        // constructed instance.
                        base.ParentParameter = parameter;
                        // Uses 43 and an Enum with two options, like its below-threshold on/off
                        // counterpart under 42.
                        base.Initialize(43, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_OutputValue4MaxThreshold_1Bit_3.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelle");
                    }
                    public static Par_OutputValue4MaxThreshold_1Bit_3 Create(Parameter parameter)
                    {
                        // Factory that passes the parent to the private constructor.
                        return new Par_OutputValue4MaxThreshold_1Bit_3(parameter);
                    }
                    //---------------------------------------------------------------------------------------
                    public override Boolean Exists
                    {
                        get
                        {
                            // Entry 4 must equal 0 and entry 5 must equal 1 or 2. Example: entry 4
                            // = 0 and entry 5 = 1 shows only this on/off setting, not the
                            // below-threshold one.
                            if ((ParentParameter.Exists) &&
                                ((Application.Parameters[4].Parameters[10].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[4].ParameterValue) == 0)) &&
                                (((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 2)) ||
                                 ((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 1))))
                            {
                                return true;
                            }
                            // Returned for all other combinations.
                            return false;
                        }
                    }
                    //---------------------------------------------------------------------------------------
                    public class Var_OutputValue4MaxThreshold_1Bit_3 : VariableEnum
                    {
                        private Var_OutputValue4MaxThreshold_1Bit_3() : base()
                        {
                            Options options = new Options();
                            // Text_Aus is stored as 0 and Text_Ein as 1, the same numbering as the
                            // below-threshold on/off table.
                            options["Text_Aus"] = 0;
                            options["Text_Ein"] = 1;
                            base.Initialize(options);
                        }
                        public static Var_OutputValue4MaxThreshold_1Bit_3 Create()
                        {
                            // Static factory for the two-option variable.
                            return new Var_OutputValue4MaxThreshold_1Bit_3();
                        }
                    }
                    //---------------------------------------------------------------------------------------
                }
                //---------------------------------------------------------------------------------------
                public class Par_MinimumDurationFallBelowThreshold_3 : Parameter //Mindestdauer der Unterschreitung
                {
                    private Par_MinimumDurationFallBelowThreshold_3(Parameter parameter) : base() //Konstruktor
                    {
                        // Parent is set first, because Exists tests it before the sibling entry.
                        base.ParentParameter = parameter;
                        // Registered with first argument 41, the same value the pass-over duration
                        // uses, and with a help-text key as well as the label key. Its Enum
                        // variable supplies eight duration choices.
                        base.Initialize(41, AddressAttribute.None, 1, 28, 2, 2, ParameterType.Enum, Var_MinimumDurationFallBelowThreshold_3.Create(), 0, true, 0, "Text_MindestdauerderUnterschreitung", "hlpTxt$App_Helligkeitsschalter$Par_MinimumDurationFallBelowThreshold");
                    }
                    public static Par_MinimumDurationFallBelowThreshold_3 Create(Parameter parameter)
                    {
                        // Only entry point. The parent passed here gates visibility.
                        return new Par_MinimumDurationFallBelowThreshold_3(parameter);
                    }
                    //---------------------------------------------------------------------------------------
                    public override Boolean Exists
                    {
                        get
                        {
                            // Depends only on entry 5 (0 or 2) and not on entry 4, so it stays
                            // visible whichever value kind is chosen, including percent on the
                            // below side, where none of these value classes matches.
                            if ((ParentParameter.Exists) &&
                                (((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 2)) ||
                                 ((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 0))))
                            {
                                return true;
                            }
                            // Hidden when the parent is hidden or entry 5 is 1 or missing.
                            return false;
                        }
                    }
                    //---------------------------------------------------------------------------------------
                    public class Var_MinimumDurationFallBelowThreshold_3 : VariableEnum
                    {
                        private Var_MinimumDurationFallBelowThreshold_3() : base()
                        {
                            // Eight-entry table, so stored values stay within 0..7.
                            Options options = new Options();
                            // The stored number is the list position, not a time amount.
                            // Text_keine is 0 and each longer duration takes the next number, so 1
                            // min is stored as 4 and 30 min as 7. Inserting an entry in the middle
                            // would shift every later stored value.
                            options["Text_keine"] = 0;
                            options["Text_5s_0"] = 1;
                            options["Text_10s_0"] = 2;
                            options["Text_30s_0"] = 3;
                            options["Text_1min_0"] = 4;
                            options["Text_5min_0"] = 5;
                            options["Text_10min_0"] = 6;
                            options["Text_30min_0"] = 7;
                            // Registers the finished duration table with the base enum variable.
                            base.Initialize(options);
                        }
                        public static Var_MinimumDurationFallBelowThreshold_3 Create()
                        {
                            // Static factory for the duration variable.
                            return new Var_MinimumDurationFallBelowThreshold_3();
                        }
                    }
                    //---------------------------------------------------------------------------------------
                }
                //---------------------------------------------------------------------------------------
                public partial class Par_MinimumDurationPassOverThreshold_3 : Parameter //Mindestdauer der Überschreitung
                {
                    private Par_MinimumDurationPassOverThreshold_3(Parameter parameter) : base() //Konstruktor
                    {
                        // Assigned before Initialize, as in every constructor here, because Exists
                        // reads it first.
                        base.ParentParameter = parameter;
                        // Also uses first argument 41, but with different fourth and fifth
                        // arguments (224, 5) than the fall-below duration (28, 2). It has its own
                        // label and help-text keys.
                        base.Initialize(41, AddressAttribute.None, 1, 224, 5, 2, ParameterType.Enum, Var_MinimumDurationPassOverThreshold_3.Create(), 0, true, 0, "Text_MindestdauerderUeberschreitung", "hlpTxt$App_Helligkeitsschalter$Par_MinimumDurationPassOverThreshold");
                    }
                    public static Par_MinimumDurationPassOverThreshold_3 Create(Parameter parameter)
                    {
                        // Factory that passes the parent to the private constructor.
                        return new Par_MinimumDurationPassOverThreshold_3(parameter);
                    }
                    //---------------------------------------------------------------------------------------
                    public override Boolean Exists
                    {
                        get
                        {
                            // Accepts entry 5 equal to 1 or 2 and ignores entry 4. With entry 5 =
                            // 2, both duration settings are visible together. With entry 5 = 0,
                            // only the fall-below duration is visible.
                            if ((ParentParameter.Exists) &&
                                 (((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 2)) ||
                                 ((Application.Parameters[4].Parameters[10].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[5].ParameterValue) == 1))))
                            {
                                return true;
                            }
                            // Reached when the parent does not exist or entry 5 is 0 or missing.
                            return false;
                        }
                    }
                }
                //---------------------------------------------------------------------------------------
            }
        }
    }
}
