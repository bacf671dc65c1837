/*
 * Defines the catalog entry for the premium variant. A private constructor sets its translation
 * key and the central area default, two static Create methods hand out instances, and ProductList
 * lazily builds its single sub-device. Callers must go through Create because the constructor is
 * private.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_BewMelderAPPremium : Product
	{
		/// <summary>
		/// Reachable only through Create, so every instance starts with the translation key and
		/// AreaType.Central before any caller values are applied.
		/// </summary>
		private PrLst_BewMelderAPPremium()
		{
            // Hier kann noch mehr als nur der TranslationKey eingegeben werden (z.B.Adress- und Kanalfelder).
            Initialize(translationKey: "Text_Busch_Waechter220MasterLINEPremium");
            // Das BewmelderAPPremium und BewmelderAPBasic sind normalerweise in der zentralen Bereichsadresse (Vorgabe).
            AreaType = AreaType.Central;
		}

        /// <summary>
        /// Erstellt ein Gerät vom diesen Typ mit Vorgabewerten
        /// </summary>
        public static PrLst_BewMelderAPPremium Create()
        {
            return new PrLst_BewMelderAPPremium();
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
        public static PrLst_BewMelderAPPremium Create(byte address, AreaType areaType, bool visible)
        {
            PrLst_BewMelderAPPremium product = new PrLst_BewMelderAPPremium();
            // These assignments run after the constructor, so the given areaType replaces the
            // Central default; Create(5, AreaType.Central, false) yields address 5, central area,
            // hidden in the tree.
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
                // The array is built on the first read and kept in productList, so later reads
                // return the same array and the same sub-device object instead of creating new
                // ones.
                if (productList == null)
                {
                    productList = new Product[]
                    {
                MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_6179_02.Create(62,MELMENEX.jaltaLor.PDBEnums.AreaType.Central, true)
                    };
                }
                return productList;
            }
        }     

        #endregion
    }
}
