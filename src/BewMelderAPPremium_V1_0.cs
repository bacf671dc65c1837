/*
 * Starter entry for the premium variant, built like the basic one. The constructor sets the
 * premium text key, sets both PeiType values to 255 and sets ProductClass.Debugger. Products
 * lazily wraps one PrLst_BewMelderAPPremium entry.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    internal class BewMelderAPPremium_V1_0 : StarterProduct
    {
        #region Constructors
        private BewMelderAPPremium_V1_0()
            : base()
        {
            base.Initialize(null
                , 0, null, 0, 0, 0, "Text_Busch_Waechter220MasterLINEPremium");
            base.PeiType0 = 255;
            base.PeiType1 = 255;
            base.ProductClass = ProductClass.Debugger;
        }

        public static BewMelderAPPremium_V1_0 Create()
        {
            return new BewMelderAPPremium_V1_0();
        }

        #endregion Constructors

        #region Properties, Indexer

        public override Product[] Products
        {
            get
            {
                // Created on first access and then reused from the products field.
                if (products == null)
                {
                    products = new Product[] {
            PrLst_BewMelderAPPremium.Create()}; 
                }
                return products;
            }
        }
        #endregion Properties, Indexer

    }
}
