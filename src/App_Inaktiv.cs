/*
 * The inactive application: most channels offer it, and a channel that has it chosen does nothing.
 * Its callers use only Create and its type, so it has no parameters and no communication objects of
 * its own.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class App_Inaktiv : Application
    {
        /// <summary>
        /// Private, so the static Create factory is the only way to build an application.
        /// </summary>
        private App_Inaktiv(Channel channel)
        {
            Channel = channel;
            Initialize(0, AppType.BASE_UNIT, 0, 0, "Text_Inactiv", null);
        }

        /// <summary>
        /// Each call returns a new, independent instance bound to the given channel.
        /// </summary>
        public static App_Inaktiv Create(Channel channel)
        {
            return new App_Inaktiv(channel);
        }
    }
}
