/*
 * Holds the plain 0 to 255 value sent when the temperature rises above the second threshold. It
 * shows only while its parent is shown, Parameters[4] equals 1 and Parameters[5] equals 1 or 2.
 * Its nested unsigned variable carries the range, and both classes come only from their static
 * Create methods.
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
                public partial class Par_OutputValue4MaxThreshold_0_255_2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_OutputValue4MaxThreshold_0_255_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // The sixth argument, 255, is the upper end of the 0..255 range, whereas
                        // the downward 0..255 setting passes 0. Otherwise the arguments match
                        // those of the upward percent sibling, except for the label and the
                        // variable.
                        Initialize (0x1B, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 0xFFL, 0x00, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned, Var_OutputValue4MaxThreshold_0_255_2.Create (), 0x00, true, 0, "Text_WertfuerUeberschreitenderSchwelle0_255", null);
                    }
                    public static Par_OutputValue4MaxThreshold_0_255_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_OutputValue4MaxThreshold_0_255_2(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // The parent is checked first, so nothing about the siblings is read
                            // while the parent is hidden.
                            if (!(ParentParameter.Exists))
                            {
                                return false;
                            }
                            // Value 1 selects this upward setting; the same value selects the
                            // downward 0..255 one.
                            if (Application.Parameters[3].Parameters[8].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[4].ParameterValue) == 1L)
                            {
                                // Example: Parameters[4] = 1 with Parameters[5] = 0 returns false
                                // here, while the downward 0..255 test accepts it.
                                if (((Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 2L) || (Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 1L)))
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                    public partial class Var_OutputValue4MaxThreshold_0_255_2: MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                         private Var_OutputValue4MaxThreshold_0_255_2()
                         {
                            // The whole 0..255 range is used, with no Factor set.
                            Initialize (0, 255);
                         }
                        public static Var_OutputValue4MaxThreshold_0_255_2 Create ()
                        {
				            return new Var_OutputValue4MaxThreshold_0_255_2();
                        }

                    }
                }
            }
        }
    }
}
