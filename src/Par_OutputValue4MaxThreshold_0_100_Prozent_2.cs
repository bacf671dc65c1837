/*
 * Holds the percentage sent when the temperature rises above the second threshold, entered as 0 to
 * 100. It shows only while its parent is shown, Parameters[4] equals 2 and Parameters[5] equals 1
 * or 2, mirroring the downward percent setting with 1 in place of 0. The nested unsigned variable
 * carries the range and a 2.55 factor. Both classes come only from their static Create methods.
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
                public partial class Par_OutputValue4MaxThreshold_0_100_Prozent_2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_OutputValue4MaxThreshold_0_100_Prozent_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // The leading 0x1B is shared by the four upward settings, setting them
                        // apart from the downward group's 0x1A. The sixth argument, 100, is the
                        // top of this variable's range, whereas the downward percent setting
                        // passes 0.
                        Initialize (0x1B, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 0xFFL, 0x00, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned, Var_OutputValue4MaxThreshold_0_100_Prozent_2.Create (), 0x00, true, 0, "Text_WertfuerUeberschreitenderSchwelleProzent", null);
                    }
                    public static Par_OutputValue4MaxThreshold_0_100_Prozent_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_OutputValue4MaxThreshold_0_100_Prozent_2(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (!(ParentParameter.Exists))
                            {
                                return false;
                            }
                            // Example: with the parent shown, Parameters[4] = 2 and Parameters[5]
                            // = 2 give true. With mode 2, both this and the downward percent test
                            // pass their sibling checks.
                            if (Application.Parameters[3].Parameters[8].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[4].ParameterValue) == 2L)
                            {
                                if (((Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 2L) || (Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 1L)))
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                    public partial class Var_OutputValue4MaxThreshold_0_100_Prozent_2: MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                         private Var_OutputValue4MaxThreshold_0_100_Prozent_2()
                         {
                            Initialize (0, 100);
                            // This uses the same 2.55 factor as the downward percent setting: 40 ×
                            // 2.55 = 102 and 100 × 2.55 = 255.
                            Factor = 2.55f;
                         }
                        public static Var_OutputValue4MaxThreshold_0_100_Prozent_2 Create ()
                        {
				            return new Var_OutputValue4MaxThreshold_0_100_Prozent_2();
                        }

                    }
                }
            }
        }
    }
}
