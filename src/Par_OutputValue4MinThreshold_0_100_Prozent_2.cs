/*
 * Holds the percentage sent when the temperature falls below the second threshold, entered as 0 to
 * 100. Its Exists getter shows it only while its parent is shown, the selector at Parameters[4]
 * equals 2 and the one at Parameters[5] equals 0 or 2. The nested unsigned variable supplies the
 * range and a factor of 2.55. Both classes are built only through their static Create methods.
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
                public partial class Par_OutputValue4MinThreshold_0_100_Prozent_2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_OutputValue4MinThreshold_0_100_Prozent_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                        : base()
                    {
                        // ParentParameter is the element whose Exists is checked first in the
                        // Exists getter below.
                        ParentParameter = parameter;
                        // All four downward value settings pass 0x1A first. Their Exists getters
                        // demand different Parameters[4] values, so at most one of them is shown
                        // at a time.
                        Initialize (0x1A, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 0xFFL, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned, Var_OutputValue4MinThreshold_0_100_Prozent_2.Create (), 0x00, true, 0, "Text_WertfuerUnterschreitenderSchwelleProzent", null);
                    }
                    /// <summary>
                    /// This is the only way to build the parameter, since the constructor is
                    /// private. The argument becomes the parent that gates Exists.
                    /// </summary>
                    public static Par_OutputValue4MinThreshold_0_100_Prozent_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_OutputValue4MinThreshold_0_100_Prozent_2(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (!(ParentParameter.Exists))
                            {
                                return false;
                            }
                            // Each ParameterValue is read only after that parameter's Exists is
                            // true, because && short-circuits. Example: Parameters[4] = 2 with
                            // Parameters[5] = 1 passes here but fails the inner test, so the
                            // getter returns false.
                            if (Application.Parameters[3].Parameters[8].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[4].ParameterValue) == 2L)
                            {
                                if (((Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 2L) || (Application.Parameters[3].Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].Parameters[5].ParameterValue) == 0L)))
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                    public partial class Var_OutputValue4MinThreshold_0_100_Prozent_2: MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                         private Var_OutputValue4MinThreshold_0_100_Prozent_2()
                         {
                            Initialize (0, 100);
                            // 2.55 is 255 / 100: the top entry, 100, times 2.55 gives 255, and 50
                            // times 2.55 gives 127.5.
                            Factor = 2.55f;
                         }
                        public static Var_OutputValue4MinThreshold_0_100_Prozent_2 Create ()
                        {
				            return new Var_OutputValue4MinThreshold_0_100_Prozent_2();
                        }

                    }
                }
            }
        }
    }
}
