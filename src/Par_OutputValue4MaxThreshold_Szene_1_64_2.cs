/*
 * Holds the scene number sent when the temperature rises above the second threshold, chosen from a
 * 64-entry list. It shows only while its parent is shown, Parameters[4] equals 3 and Parameters[5]
 * equals 1 or 2. Its nested enumeration variable fills the list in a private constructor, storing
 * each scene one below its key number. Both classes are reached only through their static Create
 * methods.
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
                public partial class Par_OutputValue4MaxThreshold_Szene_1_64_2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_OutputValue4MaxThreshold_Szene_1_64_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                        : base()
                    {
                        // The given parameter becomes the parent that Exists consults before
                        // anything else.
                        ParentParameter = parameter;
                        // This passes the Enumeration type with a leading 0x1B. The sixth argument
                        // is 0, the first stored scene value, as in the downward scene setting.
                        Initialize (0x1B, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 0xFFL, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_OutputValue4MaxThreshold_Szene_1_64_2.Create (), 0x00, true, 0, "Text_WertfuerUeberschreitenderSchwelleSzene1_64", null);
                    }
                    /// <summary>
                    /// This is the sole factory; the private constructor keeps other code from
                    /// building the parameter directly.
                    /// </summary>
                    public static Par_OutputValue4MaxThreshold_Szene_1_64_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_OutputValue4MaxThreshold_Szene_1_64_2(parameter);
                    }
                    /// <summary>
                    /// The value is recomputed on every read from the current sibling values;
                    /// nothing is cached.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides the scene setting too, before any sibling
                            // lookup.
                            if (!(ParentParameter.Exists))
                            {
                                return false;
                            }
                            // Parameters[4] = 3 routes to the scene settings in both directions;
                            // any other value ends the getter with false.
                            if (Application.Parameters[3].Parameters[8].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[4].ParameterValue) == 3L)
                            {
                                // This accepts 2 or 1, the opposite half of the downward scene
                                // test. Example: Parameters[4] = 3 and Parameters[5] = 0 give
                                // false here but pass the sibling checks of the downward scene
                                // getter.
                                if (((Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 2L) || (Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 1L)))
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                    public partial class Var_OutputValue4MaxThreshold_Szene_1_64_2: MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                         /// <summary>
                         /// The constructor is private, and each Create call builds a fresh
                         /// 64-entry list.
                         /// </summary>
                         private Var_OutputValue4MaxThreshold_Szene_1_64_2()
                         {
                                                               MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                                // This uses the same minus-one mapping as the downward scene list:
                                // the stored value is one below the number in the key, so Text_1
                                // is stored as 0.
                                options.Add ("Text_1", 0);
                                options.Add ("Text_2", 1);
                                options.Add ("Text_3", 2);
                                options.Add ("Text_4", 3);
                                options.Add ("Text_5", 4);
                                options.Add ("Text_6", 5);
                                options.Add ("Text_7", 6);
                                options.Add ("Text_8", 7);
                                options.Add ("Text_9", 8);
                                options.Add ("Text_10", 9);
                                options.Add ("Text_11", 10);
                                options.Add ("Text_12", 11);
                                options.Add ("Text_13", 12);
                                options.Add ("Text_14", 13);
                                options.Add ("Text_15", 14);
                                options.Add ("Text_16", 15);
                                // Positions and stored values stay equal throughout, with no gaps
                                // or repeats, so the nth entry added stores n − 1.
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
                                options.Add ("Text_32", 31);
                                // Past the midpoint, the 33rd key stores 32.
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
                                // This is the last entry, and 63 is the highest stored value in
                                // the list.
                                options.Add ("Text_64", 63);
                                // Initialize receives the list only once all 64 entries are in,
                                // the same order of steps as in the downward scene variable.
                                Initialize (options);	
                         }
                        public static Var_OutputValue4MaxThreshold_Szene_1_64_2 Create ()
                        {
				            // Called from the parameter constructor's Initialize arguments, so
				            // each parameter gets its own variable instance.
				            return new Var_OutputValue4MaxThreshold_Szene_1_64_2();
                        }

                    }
                }
            }
        }
    }
}
