/*
 * Stand-in for the host's framework: the variables that say which values a parameter takes. An enum
 * variable takes the numbers of its options, the others the numbers of their range (whole ones but
 * for the float variable).
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MELMENEX.jaltaLor.ProductData
{
    public abstract class Variable
    {
        private decimal minimumValue;
        private decimal maximumValue;
        private bool whole;

        private protected void Range(decimal minimum, decimal maximum, bool whole)
        {
            minimumValue = minimum;
            maximumValue = maximum;
            this.whole = whole;
        }

        internal virtual bool Accepts(object value)
        {
            return InRange(value, minimumValue, maximumValue, whole);
        }

        /// <summary>
        /// Whether the value is a number, a whole one where whole is set, from minimum to maximum.
        /// </summary>
        private protected static bool InRange(object value, decimal minimum, decimal maximum, bool whole)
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
        public float Factor { get; set; } = 1;

        protected void Initialize(ulong MinimumValue, ulong MaximumValue)
        {
            Range(MinimumValue, MaximumValue, true);
        }
    }

    public class VariableSigned : Variable
    {
        protected void Initialize(long MinimumValue, long MaximumValue)
        {
            Range(MinimumValue, MaximumValue, true);
        }
    }

    public class VariableFloat : Variable
    {
        protected void Initialize(float MinimumValue, float MaximumValue)
        {
            Range((decimal)MinimumValue, (decimal)MaximumValue, false);
        }
    }
}
