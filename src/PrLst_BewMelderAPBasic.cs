/*
 * Defines the catalog entry for the basic variant, built the same way as the premium entry. The
 * private constructor fixes translation key and central area, the Create overloads are the only
 * way to get instances, and ProductList creates its one sub-device on demand.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_BewMelderAPBasic : Product
	{
		/// <summary>
		/// Initialize must run here so each instance built by either Create overload carries this
		/// translation key; AreaType.Central is only the starting value.
		/// </summary>
		private PrLst_BewMelderAPBasic()
		{
            // Hier kann noch mehr als nur der TranslationKey eingegeben werden (z.B.Adress- und Kanalfelder).
            Initialize(translationKey: "Text_Busch_Waechter220MasterLINE");
            // Das BewmelderAPPremium und BewmelderAPBasic sind normalerweise in der zentralen Bereichsadresse (Vorgabe).
            AreaType = AreaType.Central;
		}

        /// <summary>
        /// Erstellt ein Gerät vom diesen Typ mit Vorgabewerten
        /// </summary>
        public static PrLst_BewMelderAPBasic Create()
        {
            return new PrLst_BewMelderAPBasic();
        }

        /// <summary>
        /// Erstellt ein Gerät vom diesen Typ und initialisiert:
        /// 1. Geräteadresse 
        /// 2. Bereichsadresse 
        /// 3. Sichtbarkeit im Gerätebaum
        /// </summary>
        /// <param name="address">Geräteadresse</param>
        /// <param name="areaType">Bereichsadresse</param>
        /// <param name="visible">Sichtbarkeit im Gerätebaum</param>
        public static PrLst_BewMelderAPBasic Create(byte address, AreaType areaType, bool visible)
        {
            PrLst_BewMelderAPBasic product = new PrLst_BewMelderAPBasic();
            // Address, area and visibility are taken unchanged from the arguments and overwrite
            // whatever the constructor set.
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            return product;            
        }    

        #region Produktstruktur

        public override Product[] ProductList
        {
            get
            {
                // A null productList means the sub-device list has not been built yet; after the
                // first read it stays set, so the 62 entry is created once per instance.
                if (productList == null)
                {
                    productList = new Product[]
                    {
                MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_6179_01.Create(62,MELMENEX.jaltaLor.PDBEnums.AreaType.Central, true)
                    };
                }
                return productList;
            }
        }     

        #endregion
    }
}
