/*
 * Stand-in for the host's framework: an application that a channel offers. Its parameter tree and
 * communication objects are empty unless a subclass fills the protected caches. The identity
 * values given to Initialize belong to the host's catalogue, which nothing here reads back.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
    public abstract class Application : Element
    {
        protected Parameter[] parameters;
        protected CommunicationObject[] communicationObjects;

        public Channel Channel { get; set; }

        protected void Initialize(uint Id, AppType Type, ushort MaskVersion, ushort ModuleNumber,
            string NameOrFunctionText, string Helptext)
        {
        }

        public virtual Parameter[] Parameters
        {
            get { return parameters ?? (parameters = new Parameter[0]); }
        }

        public virtual CommunicationObject[] CommunicationObjects
        {
            get { return communicationObjects ?? (communicationObjects = new CommunicationObject[0]); }
        }
    }
}
