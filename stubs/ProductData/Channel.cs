/*
 * Stand-in for the host's framework: a channel of a product. It offers applications, of which one
 * is chosen (the first until the host chooses another), and may hold sub-channels that reach the
 * product through their parent channel. ApplyDeviceConfigurationParameters does the host's part of
 * building the channel's configuration: it writes the values of the chosen application's
 * parameters into the channel's bytes.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
    public abstract class Channel : Element
    {
        protected Application[] applications;
        protected Channel[] channels;
        private Product product;
        private Application application;

        public int NumberInSpace { get; private set; }

        public string NameKey { get; private set; }

        protected void Initialize(ushort id, string textKey, bool isDynamic, int numberInSpace, string nameKey,
            string helpKey = null)
        {
            NumberInSpace = numberInSpace;
            NameKey = nameKey;
        }

        public Product Product
        {
            get { return product ?? ParentChannel?.Product; }
            set { product = value; }
        }

        public Channel ParentChannel { get; set; }

        public virtual Application[] Applications
        {
            get { return applications ?? (applications = new Application[0]); }
        }

        public virtual Channel[] Channels
        {
            get { return channels ?? (channels = new Channel[0]); }
        }

        /// <summary>
        /// The chosen application: the first of Applications until the host chooses another of them.
        /// </summary>
        public Application Application
        {
            get { return application ?? (Applications.Length > 0 ? Applications[0] : null); }
            set
            {
                if (Array.IndexOf(Applications, value) < 0)
                {
                    throw new ArgumentException("The application is not one of this channel's applications.");
                }
                application = value;
            }
        }

        public virtual Channel DoubleChannel
        {
            get { return null; }
        }

        /// <summary>
        /// The configuration bytes; a channel without default bytes starts from none.
        /// </summary>
        public virtual byte[] DeviceConfiguration
        {
            get
            {
                byte[] data = new byte[0];
                ApplyDeviceConfigurationParameters(ref data);
                return data;
            }
        }

        /// <summary>
        /// Writes the value of every parameter of the chosen application that exists with all its
        /// parents, has a variable and has an address: the value (times the variable's factor,
        /// rounded) shifted left by AddressBlockLength and masked by AddressEndValue goes into the
        /// AddressSize bytes at offset Id, big-endian, keeping the bits outside the mask. The array
        /// grows, zero-filled, where an offset lies past its end.
        /// </summary>
        protected void ApplyDeviceConfigurationParameters(ref byte[] data)
        {
            if (Application != null)
            {
                Apply(Application.Parameters, ref data);
            }
        }

        private static void Apply(Parameter[] parameters, ref byte[] data)
        {
            foreach (Parameter parameter in parameters)
            {
                if (!parameter.Exists)
                {
                    continue;
                }
                if (parameter.Variable != null && (parameter.AddressAttribute & AddressAttribute.NoAddress) == 0)
                {
                    Write(parameter, ref data);
                }
                Apply(parameter.Parameters, ref data);
            }
        }

        private static void Write(Parameter parameter, ref byte[] data)
        {
            decimal factor = parameter.Variable is VariableUnSigned unsigned ? (decimal)unsigned.Factor : 1;
            decimal scaled = Convert.ToDecimal(parameter.ParameterValue) * factor;
            ulong value = (ulong)(long)Math.Round(scaled, MidpointRounding.AwayFromZero);
            ulong mask = parameter.AddressEndValue;
            int offset = (int)parameter.Id;
            int size = (int)parameter.AddressSize;
            if (data.Length < offset + size)
            {
                Array.Resize(ref data, offset + size);
            }
            ulong stored = 0;
            for (int k = 0; k < size; k++)
            {
                stored = (stored << 8) | data[offset + k];
            }
            stored = (stored & ~mask) | ((value << parameter.AddressBlockLength) & mask);
            for (int k = size - 1; k >= 0; k--)
            {
                data[offset + k] = (byte)stored;
                stored >>= 8;
            }
        }
    }
}
