/*
 * Stand-in for the host's framework: a communication object of an application. Its number is its
 * slot in the application's CommunicationObjects; its type is the one given to Initialize unless a
 * subclass works it out from the parameters.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
    public abstract class CommunicationObject : Element
    {
        private ObjectType type;

        public Application Application { get; set; }

        public int Number { get; private set; }

        protected void Initialize(int Id, bool TransmitFlag, bool WriteFlag, bool ReadFlag, bool CommunicationFlag,
            bool UpdateFlag, bool ReadOnInitFlag, bool Enabled, byte Priority, ObjectType Type, int Number,
            string NameOrFunctionText, string Helptext)
        {
            type = Type;
            this.Number = Number;
        }

        public virtual ObjectType Type
        {
            get { return type; }
        }
    }
}
