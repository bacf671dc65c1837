/*
 * Defines a product that is marked disabled as soon as it is built, with no display name and the
 * inactive help text. Create is the only way to get one, because the constructor is private.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    class Product_Disabled : Product
    {
        private Product_Disabled()
            : base()
        {
            base.Initialize(
               null,                                        // Display Name
                1,                                          // Version
                null,                                       // Release SoftVersion (PeiID)
                0,                                          // Rollup Release SoftVersion (PeiID)
                0,                                          // Rollout Emergency SoftVersion (PeiID)
                1,
                "Text_Inactiv",
                null);                                      // Informative URL for this product

            // Every instance leaves Create with Disable already set to true.
            this.Disable = true;
        }

        /// <summary>
        /// Create this instance.
        /// </summary>
        public static Product_Disabled Create()
        {
            return new Product_Disabled();
        }
    }
}
