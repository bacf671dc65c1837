/*
 * Defines a product with no channels, carrying the inactive help text and a bus-junction area type
 * set at construction. It can be created plain, or with an explicit address, area type and
 * visibility.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class PrLst_Inaktiv_Sensor : Product
    {
        private PrLst_Inaktiv_Sensor()
            : base()
        {
            base.Initialize(
                null,                                       // Display Name
                1,                                          // Version
                null,                                       // Release SoftVersion (PeiID)
                0,                                          // Rollup Release SoftVersion (PeiID)
                0,                                          // Rollout Emergency SoftVersion (PeiID)
                0,                                          // InstanceID
                "Text_Inactiv",                             // Own HelpURI
                null);                                      // Informative URL for this product

            // Every instance starts with this area type; the three-argument Create overwrites it
            // with the value passed in.
            base.AreaType = AreaType.BusJunction_lsm;
        }

        /// <summary>
        /// Create a new instance.
        /// </summary>
        public static PrLst_Inaktiv_Sensor Create()
        {
            return new PrLst_Inaktiv_Sensor();
        }

        /// <summary>
        /// Create a new instance.
        /// </summary>
        public static PrLst_Inaktiv_Sensor Create(byte address, AreaType areaType, bool visible)
        {
            // Sets address, area type and visibility after construction, so the caller's area type
            // replaces the BusJunction_lsm default.
            PrLst_Inaktiv_Sensor productList = new PrLst_Inaktiv_Sensor();
            productList.Address = address;
            productList.AreaType = areaType;
            productList.Visible = visible;
            return productList;
        }

        /// <summary>
        /// Gets the channels.
        /// </summary>
        /// <value>The channels.</value>
        public override Channel[] Channels
        {
            get
            {
                if (channels == null)
                {
                    // An empty array rather than null, created once, so callers can iterate
                    // Channels without a null check.
                    channels = new Channel[0];
                }
                return channels;
            }
        }
    }
}
