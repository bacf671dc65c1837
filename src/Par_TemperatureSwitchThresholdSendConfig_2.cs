/*
 * Defines a three-way choice for the second threshold, stored as 0, 1 and 2. The parameter is
 * built through its static Create from a parent parameter. Its nested enumeration variable builds
 * its option list in a private constructor that only its own Create can reach.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Temperaturschalter : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_TemperatureThreshold_2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Pag_TemperatureThreshold_2_ExtendedParams : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public partial class Par_TemperatureSwitchThresholdSendConfig_2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    public static Par_TemperatureSwitchThresholdSendConfig_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_TemperatureSwitchThresholdSendConfig_2(parameter);
                    }
                    public partial class Var_TemperatureSwitchThresholdSendConfig_2: MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                         private Var_TemperatureSwitchThresholdSendConfig_2()
                         {
                                MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                                // The stored values are 0, 1 and 2. The Exists getters of the
                                // value settings below test their Parameters[5] against these same
                                // numbers: 0 or 2 for the downward values, and 1 or 2 for the
                                // upward ones.
                                options.Add ("Text_Unterschreiten", 0);
                                options.Add ("Text_Ueberschreiten", 1);
                                options.Add ("Text_UnterschreitenUeberschreiten", 2);
                                Initialize (options);	
                         }
                        public static Var_TemperatureSwitchThresholdSendConfig_2 Create ()
                        {
				            return new Var_TemperatureSwitchThresholdSendConfig_2();
                        }

                    }
                }
            }
        }
    }
}
