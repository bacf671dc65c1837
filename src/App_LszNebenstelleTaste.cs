/*
 * The light scene extension unit application of a single IR button. While the left button of a pair
 * has it chosen, the right button of that pair exists as well. Its callers use only Create and its
 * type, so it has no parameters and no communication objects of its own.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class App_LszNebenstelleTaste : Application
    {
        /// <summary>
        /// Private, so the static Create factory is the only way to build an application.
        /// </summary>
        private App_LszNebenstelleTaste(Channel channel)
        {
            Channel = channel;
            Initialize(0, AppType.BASE_UNIT, 0, 0, null, null);
        }

        /// <summary>
        /// Each call returns a new, independent instance bound to the given channel.
        /// </summary>
        public static App_LszNebenstelleTaste Create(Channel channel)
        {
            return new App_LszNebenstelleTaste(channel);
        }
    }
}
