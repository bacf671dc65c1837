/*
 * Stand-in for the host's framework: a parameter or page of an application's parameter tree. Only
 * top-level entries set Application; the others reach it through their parent. ParameterValue is
 * the value the host set, else the default, and takes only a value the variable accepts. Id is the
 * byte offset of the value in the channel's configuration, AddressSize its length in bytes,
 * AddressEndValue the bit mask and AddressBlockLength the shift.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
    public abstract class Parameter : Element
    {
        protected Parameter[] parameters;
        private Application application;
        private object defaultParameterValue;
        private object parameterValue;

        internal uint Id { get; private set; }

        internal AddressAttribute AddressAttribute { get; private set; }

        internal uint AddressSize { get; private set; }

        internal ulong AddressEndValue { get; private set; }

        internal byte AddressBlockLength { get; private set; }

        internal Variable Variable { get; private set; }

        protected void Initialize(uint Id, AddressAttribute AddressAttribute, uint AddressSize, ulong AddressEndValue,
            byte AddressBlockLength, object DefaultParameterValue, ParameterType Type, Variable Variable,
            byte AddressOffset, bool UseType, uint PortId, string PlainName, string HelpTextIdString = null)
        {
            this.Id = Id;
            this.AddressAttribute = AddressAttribute;
            this.AddressSize = AddressSize;
            this.AddressEndValue = AddressEndValue;
            this.AddressBlockLength = AddressBlockLength;
            defaultParameterValue = DefaultParameterValue;
            this.Variable = Variable;
        }

        public Parameter ParentParameter { get; set; }

        public Application Application
        {
            get { return application ?? ParentParameter?.Application; }
            set { application = value; }
        }

        public virtual Parameter[] Parameters
        {
            get { return parameters ?? (parameters = new Parameter[0]); }
        }

        public object ParameterValue
        {
            get { return parameterValue ?? defaultParameterValue; }
            set
            {
                if (Variable == null || !Variable.Accepts(value))
                {
                    throw new ArgumentOutOfRangeException(nameof(value), value, "The parameter's variable does not accept this value.");
                }
                parameterValue = value;
            }
        }
    }
}
