/*
 * Defines the general-function product that DeviceBuilding hands the host for the premium type.
 * Its callers use only Create and its type, so it has no channels of its own.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class Pr_GeneralFunktions : Product
    {
        private Pr_GeneralFunktions()
            : base()
        {
            base.Initialize(
                null,                       // Display Name
                0,                          // Version
                null,                       // Release SoftVersion (PeiID)
                0,                          // Rollup Release SoftVersion (PeiID)
                0,                          // Rollout Emergency SoftVersion (PeiID)
                0,                          // InstanceID
                null,                       // Own HelpURI
                null);                      // Informative URL for this product
        }

        /// <summary>
        /// Create this instance.
        /// </summary>
        public static Pr_GeneralFunktions Create()
        {
            return new Pr_GeneralFunktions();
        }
    }
}
