/*
 * Resolves which starter product backs the current device type, and exposes that product's class
 * and an optional general-function product to the host through IInitialTypes. InitializeProductDB
 * must run first, because it stores the type in a static field that the other interface methods
 * read. The private ProductClass property goes through InitDeviceConfiguration, which looks the
 * type up in a dictionary that is rebuilt on every read of StarterProducts.
 */
using System;
using System.Collections.Generic;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class DeviceBuilding : IInitialTypes
    {
        /// <summary>
        /// Shared dictionary filled by the StarterProducts getter; the default comparer matches
        /// keys case-sensitively.
        /// </summary>
        private Dictionary<string, StarterProduct> starterProducts = new Dictionary<string, StarterProduct>();
        private ProductClass ProductClass
        {
            get { return ((IInitialTypes)this).InitDeviceConfiguration().ProductClass; }
        }

        public Dictionary<string, StarterProduct> StarterProducts
        { 
            get
            {
                // Each read creates three new starter products and overwrites these entries, so
                // callers never get a cached instance.
                starterProducts["BewMelderAP"]            = BewMelderAP_V1_0.Create();
				starterProducts["BewMelderAPBasic"]       = BewMelderAPBasic_V1_0.Create();
				starterProducts["BewMelderAPPremium"]     = BewMelderAPPremium_V1_0.Create();
                return starterProducts;
            }
        }

        
        /// <summary>
        /// Inits the properties. (IInitialTypes.InitializeT)
        /// </summary>
        StarterProduct IInitialTypes.InitDeviceConfiguration()
        {
            // A type with the wrong case, such as "bewmelderap", misses the key and reaches the
            // exception; a null type makes ContainsKey throw ArgumentNullException.
            if (StarterProducts.ContainsKey(productType))
            {
                return StarterProducts[productType];
            }
            throw new InvalidOperationException(string.Format("{0}Unexpected product type {1}.", "{83321D4D-65AA-4127-984F-1A301838DDBD}", productType));
        }
        
        /// <summary>
        /// Retrieves "their" specific products. (IInitialTypes.GetProducts)
        /// </summary>
        /// <returns>array of own products</returns>
        Product[] IInitialTypes.GetProducts()
        {
            return null;
        }

        /// <summary>
        /// Get General Functions if needed (IInitialTypes.GetGeneralFunction)
        /// </summary>
        /// <returns></returns>
        Product IInitialTypes.GetGeneralFunction()
        {
            // Unlike the dictionary lookup, this comparison ignores case: "BewMelderAP" and
            // "BewMelderAPBasic" get no general function, and every other value, for example
            // "BewMelderAPPremium", gets a new Pr_GeneralFunktions.
            if (string.Compare(productType, "BewMelderAP", true) == 0)
            {
                return null;
            }
            if (string.Compare(productType, "BewMelderAPBasic", true) == 0)
            {
                return null;
            }
            return Pr_GeneralFunktions.Create();
        }

        /// <summary>
        /// Inits the properties. (IInitialTypes.InitializeProductDB)
        /// </summary>
        /// <param name="productType">Type of the product.</param>
        /// <returns></returns>
        ProductClass IInitialTypes.InitializeProductDB(string productType)
        {
            // The field is static, so its value is shared by all instances and the last call wins.
            DeviceBuilding.productType = productType;
            return ProductClass;
        }

        static string productType;
    }
}
