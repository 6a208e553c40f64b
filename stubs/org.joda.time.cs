// Stand-in for org.joda.time.DateTime of Joda-Time (not served here): an instant in the
// machine's time zone, written in ISO-8601 form.
using System;
using System.Globalization;

namespace org.joda.time
{
	[Serializable]
	public class DateTime : java.lang.Object
	{
		private DateTimeOffset instant;

		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour)
		{
			System.DateTime local = new System.DateTime(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, 0, DateTimeKind.Local);
			instant = new DateTimeOffset(local);
		}

		public virtual string toString()
		{
			string offset = instant.Offset == TimeSpan.Zero ? "Z" : instant.ToString("zzz", CultureInfo.InvariantCulture);
			return instant.ToString("yyyy-MM-dd'T'HH:mm:ss.fff", CultureInfo.InvariantCulture) + offset;
		}
	}
}
