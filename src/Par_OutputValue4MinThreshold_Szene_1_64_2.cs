/*
 * Holds the scene number sent when the temperature falls below the second threshold, offered as a
 * list of 64 entries. The parameter shows only while its parent is shown, Parameters[4] equals 3
 * and Parameters[5] equals 0 or 2. Its nested enumeration variable fills the list in a private
 * constructor, storing each scene one lower than its key number. Both classes are reached only
 * through their static Create methods.
 */
using System;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Temperaturschalter : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_TemperatureThreshold_2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Pag_TemperatureThreshold_2_ExtendedParams : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public partial class Par_OutputValue4MinThreshold_Szene_1_64_2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_OutputValue4MinThreshold_Szene_1_64_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                        : base()
                    {
                        // Stores the parent whose visibility gates this parameter; Exists reads it
                        // before any sibling.
                        ParentParameter = parameter;
                        // ParameterType.Enum is passed here, as for the switching sibling,
                        // whereas the percent and 0..255 siblings pass Unsigned. The leading
                        // 0x1A is shared with all three downward siblings.
                        Initialize (0x1A, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 0xFFL, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_OutputValue4MinThreshold_Szene_1_64_2.Create (), 0x00, true, 0, "Text_WertfuerUnterschreitenderSchwelleSzene1_64", null);
                    }
                    /// <summary>
                    /// This is the only way to build the parameter, since its constructor is
                    /// private.
                    /// </summary>
                    public static Par_OutputValue4MinThreshold_Szene_1_64_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_OutputValue4MinThreshold_Szene_1_64_2(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // If the parent is hidden, the getter returns false at once and no
                            // sibling value is read.
                            if (!(ParentParameter.Exists))
                            {
                                return false;
                            }
                            // Only Parameters[4] = 3 leads on to the Parameters[5] test. Any other
                            // value, or a hidden Parameters[4], gives false.
                            if (Application.Parameters[3].Parameters[8].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[4].ParameterValue) == 3L)
                            {
                                // Both alternatives check Exists before the value. Example: with
                                // the parent shown, Parameters[4] = 3 and Parameters[5] = 2
                                // returns true, while Parameters[5] = 1 returns false.
                                if (((Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 2L) || (Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 0L)))
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                    public partial class Var_OutputValue4MinThreshold_Szene_1_64_2: MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                         /// <summary>
                         /// The constructor is private, so instances come only from Create below,
                         /// and each instance builds its own list.
                         /// </summary>
                         private Var_OutputValue4MinThreshold_Szene_1_64_2()
                         {
                                                              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                                // The stored value is the key number minus one: Text_1 is stored
                                // as 0, so mapping a stored value back to its key adds 1.
                                options.Add ("Text_1", 0);
                                options.Add ("Text_2", 1);
                                options.Add ("Text_3", 2);
                                options.Add ("Text_4", 3);
                                options.Add ("Text_5", 4);
                                options.Add ("Text_6", 5);
                                options.Add ("Text_7", 6);
                                // Entries go in ascending order with no gaps, so an entry's
                                // position in the list equals its stored value.
                                options.Add ("Text_8", 7);
                                options.Add ("Text_9", 8);
                                options.Add ("Text_10", 9);
                                options.Add ("Text_11", 10);
                                options.Add ("Text_12", 11);
                                options.Add ("Text_13", 12);
                                options.Add ("Text_14", 13);
                                options.Add ("Text_15", 14);
                                options.Add ("Text_16", 15);
                                options.Add ("Text_17", 16);
                                options.Add ("Text_18", 17);
                                options.Add ("Text_19", 18);
                                options.Add ("Text_20", 19);
                                options.Add ("Text_21", 20);
                                options.Add ("Text_22", 21);
                                options.Add ("Text_23", 22);
                                options.Add ("Text_24", 23);
                                options.Add ("Text_25", 24);
                                options.Add ("Text_26", 25);
                                options.Add ("Text_27", 26);
                                options.Add ("Text_28", 27);
                                options.Add ("Text_29", 28);
                                options.Add ("Text_30", 29);
                                options.Add ("Text_31", 30);
                                // As a midpoint check of that rule, the 32nd key, Text_32, stores
                                // 31.
                                options.Add ("Text_32", 31);
                                options.Add ("Text_33", 32);
                                options.Add ("Text_34", 33);
                                options.Add ("Text_35", 34);
                                options.Add ("Text_36", 35);
                                options.Add ("Text_37", 36);
                                options.Add ("Text_38", 37);
                                options.Add ("Text_39", 38);
                                options.Add ("Text_40", 39);
                                options.Add ("Text_41", 40);
                                options.Add ("Text_42", 41);
                                options.Add ("Text_43", 42);
                                options.Add ("Text_44", 43);
                                options.Add ("Text_45", 44);
                                options.Add ("Text_46", 45);
                                options.Add ("Text_47", 46);
                                options.Add ("Text_48", 47);
                                options.Add ("Text_49", 48);
                                options.Add ("Text_50", 49);
                                options.Add ("Text_51", 50);
                                options.Add ("Text_52", 51);
                                options.Add ("Text_53", 52);
                                options.Add ("Text_54", 53);
                                options.Add ("Text_55", 54);
                                options.Add ("Text_56", 55);
                                options.Add ("Text_57", 56);
                                options.Add ("Text_58", 57);
                                options.Add ("Text_59", 58);
                                options.Add ("Text_60", 59);
                                options.Add ("Text_61", 60);
                                options.Add ("Text_62", 61);
                                options.Add ("Text_63", 62);
                                // The 64th and final entry stores 63, so stored values span 0..63
                                // and none equals 64.
                                options.Add ("Text_64", 63);
                                // Initialize is called only after all 64 entries are added, so the
                                // variable is set up with the complete list.
                                Initialize (options);	
                         }
                        /// <summary>
                        /// Returns a fresh variable on each call; the parameter constructor calls
                        /// it once while initializing.
                        /// </summary>
                        public static Var_OutputValue4MinThreshold_Szene_1_64_2 Create ()
                        {
				            return new Var_OutputValue4MinThreshold_Szene_1_64_2();
                        }

                    }
                }
            }
        }
    }
}
