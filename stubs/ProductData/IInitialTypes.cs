/*
 * Stand-in for the host's framework: the interface through which the host starts a product
 * database plug-in.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
    public interface IInitialTypes
    {
        ProductClass InitializeProductDB(string productType);

        StarterProduct InitDeviceConfiguration();

        Product[] GetProducts();

        Product GetGeneralFunction();
    }
}
