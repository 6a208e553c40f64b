/*
 * An anonymous XML type, since its type name is empty, that wraps a list of consent codes written
 * as repeated cd elements.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "", propOrder = new string[]
	{
		"cds"
	})]
	public class Consent : java.lang.Object, Serializable.__Interface
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Consent()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONSENT;>;")]
		public virtual List getCds()
		{
			// Made on the first call and reused after that. There is no setter, so callers add
			// codes to the returned list itself.
			if (cds == null)
			{
				cds = new ArrayList();
			}
			return cds;
		}

		[XmlElement(name = "cd")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONSENT;>;")]
		protected internal List cds;

		private const long serialVersionUID = 1L;
	}
}
