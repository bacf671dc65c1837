/*
 * Starter entry for the basic variant. The private constructor sets its display text key, sets
 * both PeiType values to 255 and sets ProductClass.Debugger. Products lazily wraps a single
 * PrLst_BewMelderAPBasic entry.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    internal class BewMelderAPBasic_V1_0 : StarterProduct
    {
        #region Constructors
        private BewMelderAPBasic_V1_0()
            : base()
        {
            base.Initialize(null
                , 0, null, 0, 0, 0, "Text_Busch_Waechter220MasterLINE");
            base.PeiType0 = 255;
            base.PeiType1 = 255;
            base.ProductClass = ProductClass.Debugger;
        }

        public static BewMelderAPBasic_V1_0 Create()
        {
            return new BewMelderAPBasic_V1_0();
        }

        #endregion Constructors

        #region Properties, Indexer

        public override Product[] Products
        {
            get
            {
                // Built on first read and then returned from the products cache.
                if (products == null)
                {
                    products = new Product[] {
            PrLst_BewMelderAPBasic.Create()};
                }
                return products;
            }
        }
        #endregion Properties, Indexer

    }
}
