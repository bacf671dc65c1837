/*
 * Holds the switching value sent when the temperature falls below the second threshold. It shows
 * only while its parent is shown, Parameters[4] equals 0 and Parameters[5] equals 0 or 2. Its
 * nested enumeration variable offers just two stored values, 0 and 1, and both classes come only
 * from their static Create methods.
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
                public partial class Par_OutputValue4MinThreshold_1Bit_2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_OutputValue4MinThreshold_1Bit_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // This passes the Enumeration type with a leading 0x1A, like the scene
                        // sibling. The sixth argument is 0, the lower of the two stored values,
                        // whereas the upward switching parameter passes 1.
                        Initialize (0x1A, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 0xFFL, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_OutputValue4MinThreshold_1Bit_2.Create (), 0x00, true, 0, "Text_WertfuerUnterschreitenderSchwelle", null);
                    }
                    public static Par_OutputValue4MinThreshold_1Bit_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_OutputValue4MinThreshold_1Bit_2(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // The parent gate comes first; a hidden parent short-circuits the
                            // getter to false.
                            if (!(ParentParameter.Exists))
                            {
                                return false;
                            }
                            // Value 0 picks this setting among the four downward siblings, which
                            // use 0 to 3. Example: Parameters[4] = 0, Parameters[5] = 2 and a
                            // shown parent give true.
                            if (Application.Parameters[3].Parameters[8].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[4].ParameterValue) == 0L)
                            {
                                // The two alternatives accept only 2 or 0, so Parameters[5] = 1
                                // fails this test in every downward setting.
                                if (((Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 2L) || (Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 0L)))
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                    public partial class Var_OutputValue4MinThreshold_1Bit_2: MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                         private Var_OutputValue4MinThreshold_1Bit_2()
                         {
                                MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                                // Two entries are stored, as 0 and 1; the upward switching
                                // parameter builds the same list.
                                options.Add ("Text_Aus", 0);
                                options.Add ("Text_Ein", 1);
                                Initialize (options);	
                         }
                        public static Var_OutputValue4MinThreshold_1Bit_2 Create ()
                        {
				            return new Var_OutputValue4MinThreshold_1Bit_2();
                        }

                    }
                }
            }
        }
    }
}
