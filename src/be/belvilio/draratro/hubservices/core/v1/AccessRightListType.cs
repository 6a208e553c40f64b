/*
 * Holds a list of access rights, written as repeated accessright elements under an
 * AccessRightListType root. There is no setter, so callers get the list from getAccessrights and
 * add to it in place.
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
	[XmlType(name = "AccessRightListType", propOrder = new string[]
	{
		"accessrights"
	})]
	[XmlRootElement(name = "AccessRightListType")]
	public class AccessRightListType : java.lang.Object, Serializable.__Interface
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccessRightListType()
		{
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v1/AccessRightType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAccessrights()
		{
			// The list is created on the first call and that same instance is returned afterwards,
			// so the getter never returns null and changes to it are what gets marshalled.
			if (accessrights == null)
			{
				accessrights = new ArrayList();
			}
			return accessrights;
		}

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v1/AccessRightType;>;")]
		[XmlElement(name = "accessright")]
		protected internal List accessrights;

		private const long serialVersionUID = 1L;
	}
}
