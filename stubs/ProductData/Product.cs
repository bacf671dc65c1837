/*
 * Stand-in for the host's framework: a product of the device tree. The identity values given to
 * Initialize belong to the host's catalogue, which nothing here reads back. Channels and the
 * product list are empty unless a subclass fills the protected caches.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
    public abstract class Product : Element
    {
        protected Channel[] channels;
        protected Product[] productList;

        public byte Address { get; set; }

        public AreaType AreaType { get; set; }

        public bool Disable { get; set; }

        protected void Initialize(string etsId = null, uint appId = 0, string appServerVersion = null,
            ushort appVersion = 0, byte mVersion = 0, uint parameterCRC = 0, string translationKey = null,
            string url = null)
        {
        }

        public virtual Channel[] Channels
        {
            get { return channels ?? (channels = new Channel[0]); }
        }

        public virtual Product[] ProductList
        {
            get { return productList ?? (productList = new Product[0]); }
        }
    }

    public abstract class StarterProduct : Product
    {
        protected Product[] products;

        public byte PeiType0 { get; set; }

        public byte PeiType1 { get; set; }

        public ProductClass ProductClass { get; set; }

        public virtual Product[] Products
        {
            get { return products ?? (products = new Product[0]); }
        }
    }
}
