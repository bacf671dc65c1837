/*
 * Defines the starter product for the BewMelderAP type. It sets its two PEI type bytes and its
 * product class, and lazily supplies a product array that holds a single PrLst_BewMelderAP.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    internal class BewMelderAP_V1_0 : StarterProduct
    {
        private BewMelderAP_V1_0()
            : base()
        {
            base.Initialize(
                null,                       // Display Name
                0,                          // Version
                null,                       // Release SoftVersion (PeiID)
                0,                          // Rollup Release SoftVersion (PeiID)
                0,                          // Rollout Emergency SoftVersion (PeiID)
                0,                          // InstanceID
                "Text_Busch_Waechter220ProfessionalLINE",     // Own HelpURI
                null);                      // Informative URL for this product

            PeiType0 = 0xff;
            PeiType1 = 0xff;

            // DeviceBuilding reads this value through InitDeviceConfiguration when the BewMelderAP
            // type is initialized.
            ProductClass = ProductClass.Device_V2;
        }

        /// <summary>
        /// Create this instance.
        /// </summary>
        public static BewMelderAP_V1_0 Create()
        {
            return new BewMelderAP_V1_0();
        }

        public override Product[] Products
        {
            get
            {
                // The array is built once per instance and then reused; because DeviceBuilding
                // creates a new starter product on each lookup, each lookup also gets its own
                // list.
                if (products == null)
                {
                    products = new Product[]
                    {
                        PrLst_BewMelderAP               .Create(),
                    };
                }
                return products;
            }

        }
    }
}
