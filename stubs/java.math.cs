// Stand-in for java.math.BigDecimal of OpenJDK (not served here): a decimal number
// read from and written as its string form.
using System;
using System.Globalization;

namespace java.math
{
	[Serializable]
	public class BigDecimal : java.lang.Object
	{
		private decimal value;

		public BigDecimal(string val)
		{
			value = decimal.Parse(val, NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		public virtual string toString()
		{
			return value.ToString(CultureInfo.InvariantCulture);
		}
	}
}
