/*
 * The step switch application of an IR button pair used as a rocker. Only a left button offers it;
 * while it is chosen there, the right button of that pair does not exist. Its callers use only
 * Create and its type, so it has no parameters and no communication objects of its own.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class App_StufenschalterWippe : Application
    {
        /// <summary>
        /// Private, so the static Create factory is the only way to build an application.
        /// </summary>
        private App_StufenschalterWippe(Channel channel)
        {
            Channel = channel;
            Initialize(0, AppType.BASE_UNIT, 0, 0, null, null);
        }

        /// <summary>
        /// Each call returns a new, independent instance bound to the given channel.
        /// </summary>
        public static App_StufenschalterWippe Create(Channel channel)
        {
            return new App_StufenschalterWippe(channel);
        }
    }
}
