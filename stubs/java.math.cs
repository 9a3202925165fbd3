// Stand-in for the IKVM OpenJDK class library's java.math.BigDecimal: an exact decimal number of
// any length, an unscaled integer and a scale, read from and written to its decimal text.
namespace java.math
{
    [global::System.Serializable]
    public class BigDecimal : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private readonly global::System.Numerics.BigInteger unscaledValue;

        private readonly int scale;

        // Takes text such as "123", "-0.50" or "1.5E+3".
        public BigDecimal(string val)
        {
            global::System.Text.RegularExpressions.Match match = global::System.Text.RegularExpressions.Regex.Match(val, "^([+-]?)([0-9]*)(?:\\.([0-9]*))?(?:[eE]([+-]?[0-9]+))?$");
            if (!match.Success || match.Groups[2].Length + match.Groups[3].Length == 0)
            {
                throw new global::System.FormatException("Not a decimal number: " + val);
            }
            this.unscaledValue = global::System.Numerics.BigInteger.Parse(match.Groups[1].Value + match.Groups[2].Value + match.Groups[3].Value, global::System.Globalization.CultureInfo.InvariantCulture);
            this.scale = match.Groups[3].Length - (match.Groups[4].Success ? int.Parse(match.Groups[4].Value, global::System.Globalization.CultureInfo.InvariantCulture) : 0);
        }

        // The plain decimal text, with as many fraction digits as the scale.
        public override string ToString()
        {
            string digits = global::System.Numerics.BigInteger.Abs(this.unscaledValue).ToString(global::System.Globalization.CultureInfo.InvariantCulture);
            string sign = this.unscaledValue.Sign < 0 ? "-" : "";
            if (this.scale <= 0)
            {
                return sign + digits + new string('0', -this.scale);
            }
            digits = digits.PadLeft(this.scale + 1, '0');
            return sign + digits.Substring(0, digits.Length - this.scale) + "." + digits.Substring(digits.Length - this.scale);
        }

        // Equal when the numbers are equal, whatever their scales: 2.5 equals 2.50.
        public override bool Equals(object obj)
        {
            return obj is global::java.math.BigDecimal other && this.unscaledValue * global::System.Numerics.BigInteger.Pow(10, global::System.Math.Max(0, other.scale - this.scale)) == other.unscaledValue * global::System.Numerics.BigInteger.Pow(10, global::System.Math.Max(0, this.scale - other.scale));
        }

        public override int GetHashCode()
        {
            global::System.Numerics.BigInteger value = this.unscaledValue;
            int exponent = -this.scale;
            while (!value.IsZero && value % 10 == 0)
            {
                value /= 10;
                exponent++;
            }
            return value.IsZero ? 0 : value.GetHashCode() ^ exponent;
        }
    }
}
