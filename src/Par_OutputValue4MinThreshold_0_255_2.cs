/*
 * Holds the plain 0 to 255 value sent when the temperature falls below the second threshold. It
 * shows only while its parent is shown, Parameters[4] equals 1 and Parameters[5] equals 0 or 2.
 * Its nested unsigned variable carries the range, and both classes are created only through their
 * static Create methods.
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
                public partial class Par_OutputValue4MinThreshold_0_255_2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_OutputValue4MinThreshold_0_255_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // Apart from the variable and the label key, these arguments match those
                        // of the percent downward sibling, including the leading 0x1A.
                        Initialize (0x1A, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 0xFFL, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned, Var_OutputValue4MinThreshold_0_255_2.Create (), 0x00, true, 0, "Text_WertfuerUnterschreitenderSchwelle0_255", null);
                    }
                    public static Par_OutputValue4MinThreshold_0_255_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_OutputValue4MinThreshold_0_255_2(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this setting regardless of what the siblings
                            // hold.
                            if (!(ParentParameter.Exists))
                            {
                                return false;
                            }
                            // Value 1 picks this setting, while 0, 2 and 3 pick the switching,
                            // percent and scene siblings. Only one downward value can therefore
                            // pass this test.
                            if (Application.Parameters[3].Parameters[8].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[4].ParameterValue) == 1L)
                            {
                                // Example: Parameters[4] = 1 and Parameters[5] = 0 returns true,
                                // while Parameters[5] = 1 falls through to false.
                                if (((Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 2L) || (Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 0L)))
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                    public partial class Var_OutputValue4MinThreshold_0_255_2: MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                         private Var_OutputValue4MinThreshold_0_255_2()
                         {
                            // No Factor is set, unlike the percent variant, and the range spans
                            // the full 0..255.
                            Initialize (0, 255);
                         }
                        public static Var_OutputValue4MinThreshold_0_255_2 Create ()
                        {
				            return new Var_OutputValue4MinThreshold_0_255_2();
                        }

                    }
                }
            }
        }
    }
}
