/*
 * Stand-in for the host's framework: the common base of products, channels, applications,
 * parameters and communication objects. An element exists and is visible unless a subclass says
 * otherwise; a product's visibility can also be set.
 */
namespace MELMENEX.jaltaLor.ProductData
{
    public abstract class Element
    {
        private bool visible = true;

        public virtual bool Exists
        {
            get { return true; }
        }

        public virtual bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }
    }
}
