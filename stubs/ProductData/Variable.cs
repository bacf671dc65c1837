/*
 * Stand-in for the host's framework: the variables that say which values a parameter takes. An enum
 * variable takes the numbers of its options, the others the values of their range.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MELMENEX.jaltaLor.ProductData
{
    public abstract class Variable
    {
        internal abstract bool Accepts(object value);

        /// <summary>
        /// Whether the value is a number, a whole one where whole is set, from minimum to maximum.
        /// </summary>
        protected static bool InRange(object value, decimal minimum, decimal maximum, bool whole)
        {
            decimal number;
            try
            {
                number = Convert.ToDecimal(value);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return false;
            }
            return value != null && (!whole || decimal.Truncate(number) == number) && number >= minimum && number <= maximum;
        }
    }

    /// <summary>
    /// Text key → stored number.
    /// </summary>
    public class Options : Dictionary<string, long>
    {
    }

    public class VariableEnum : Variable
    {
        private Options options = new Options();

        protected void Initialize(Options options)
        {
            this.options = options;
        }

        internal override bool Accepts(object value)
        {
            return options.Values.Any(option => InRange(value, option, option, true));
        }
    }

    public class VariableUnSigned : Variable
    {
        private ulong minimumValue;
        private ulong maximumValue;

        public float Factor { get; set; } = 1;

        protected void Initialize(ulong MinimumValue, ulong MaximumValue)
        {
            minimumValue = MinimumValue;
            maximumValue = MaximumValue;
        }

        internal override bool Accepts(object value)
        {
            return InRange(value, minimumValue, maximumValue, true);
        }
    }

    public class VariableSigned : Variable
    {
        private long minimumValue;
        private long maximumValue;

        protected void Initialize(long MinimumValue, long MaximumValue)
        {
            minimumValue = MinimumValue;
            maximumValue = MaximumValue;
        }

        internal override bool Accepts(object value)
        {
            return InRange(value, minimumValue, maximumValue, true);
        }
    }

    public class VariableFloat : Variable
    {
        private float minimumValue;
        private float maximumValue;

        protected void Initialize(float MinimumValue, float MaximumValue)
        {
            minimumValue = MinimumValue;
            maximumValue = MaximumValue;
        }

        internal override bool Accepts(object value)
        {
            return InRange(value, (decimal)minimumValue, (decimal)maximumValue, false);
        }
    }
}
