/*
 * Defines the product list used by the BewMelderAP starter product: a product with a bus-junction
 * area type whose ProductList holds a single Pr_BAUB_6179_101 placed at address 0x3E.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class PrLst_BewMelderAP : Product
    {
        private PrLst_BewMelderAP()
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

            // Every instance starts with this area type; the three-argument Create replaces it
            // with its own argument.
            base.AreaType = AreaType.BusJunction_lsm;
        }

        /// <summary>
        /// Create a new instance.
        /// </summary>
        public static PrLst_BewMelderAP Create()
        {
            return new PrLst_BewMelderAP();
        }

        /// <summary>
        /// Create a new instance.
        /// </summary>
        public static PrLst_BewMelderAP Create(byte address, AreaType areaType, bool visible)
        {
            // Assigns address, area type and visibility on the new instance after the constructor
            // has run.
            PrLst_BewMelderAP productList = new PrLst_BewMelderAP();
            productList.Address = address;
            productList.AreaType = areaType;
            productList.Visible = visible;
            return productList;
        }

        /// <summary>
        /// Gets the product list.
        /// </summary>
        /// <value>The product list.</value>
        public override Product[] ProductList
        {
            get
            {
                // The list is built on the first read and reused, so this list instance returns
                // the same Pr_BAUB_6179_101 object each time.
                if (productList == null)
                {
                    // The single entry is built through the three-argument Create with address
                    // 0x3E, the BusJunction_lsm area type and visible set to true.
                    productList = new Product[]
                    {
                        Pr_BAUB_6179_101            .Create(0x3E, /*areaType*/ AreaType.BusJunction_lsm, /*visible*/true),
                    };
                }
                return productList;
            }
        }
    }
}
