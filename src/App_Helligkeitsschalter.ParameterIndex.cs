/*
 * Declares, in a partial Application subclass, an enum giving this application's parameter entries
 * fixed consecutive integers from 0 to 5.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Helligkeitsschalter : Application
    {
        public enum ParameterIndex
        {
            /// <summary>
            /// Explicit values keep each member's integer unchanged even if members are reordered.
            /// </summary>
            Par_SizeOfStructure = 0,
            Pag_Common = 1,
            Pag_DawnThreshold_1 = 2,
            Pag_DawnThreshold_2 = 3,
            Pag_DawnThreshold_3 = 4,
            Pag_ActuatorStatus = 5,
        }
    }
}
