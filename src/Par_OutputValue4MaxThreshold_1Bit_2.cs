/*
 * Holds the switching value sent when the temperature rises above the second threshold. It shows
 * only while its parent is shown, Parameters[4] equals 0 and Parameters[5] equals 1 or 2. Its
 * nested enumeration variable offers two stored values, 0 and 1, and the parameter is built
 * through its static Create.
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
                public partial class Par_OutputValue4MaxThreshold_1Bit_2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_OutputValue4MaxThreshold_1Bit_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                        : base()
                    {
                        ParentParameter = parameter;
                        // The sixth argument, 1, is the higher of the two stored values, whereas
                        // the downward switching setting passes 0. The leading 0x1B groups this
                        // parameter with the other upward settings.
                        Initialize (0x1B, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 0xFFL, 0x00, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_OutputValue4MaxThreshold_1Bit_2.Create (), 0x00, true, 0, "Text_WertfuerUeberschreitenderSchwelle", null);
                    }
                    public static Par_OutputValue4MaxThreshold_1Bit_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_OutputValue4MaxThreshold_1Bit_2(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Returns false straight away for a hidden parent.
                            if (!(ParentParameter.Exists))
                            {
                                return false;
                            }
                            // Parameters[4] = 0 is the switching choice, shared with the downward
                            // switching setting.
                            if (Application.Parameters[3].Parameters[8].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[4].ParameterValue) == 0L)
                            {
                                // Example: Parameters[4] = 0 with Parameters[5] = 1 gives true
                                // here and false for the downward switching setting.
                                if (((Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 2L) || (Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 1L)))
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                    public partial class Var_OutputValue4MaxThreshold_1Bit_2: MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                         private Var_OutputValue4MaxThreshold_1Bit_2()
                         {
                                MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                                // Two entries, stored as 0 and 1, identical to the downward
                                // switching list.
                                options.Add ("Text_Aus", 0);
                                options.Add ("Text_Ein", 1);
                                Initialize (options);	
                         }

                    }
                }
            }
        }
    }
}
