/*
 * Carries a completion flag and a list of errors. It has no XmlRootElement, so it appears only
 * nested inside other elements.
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
	[XmlType(name = "AcknowledgeType", propOrder = new string[]
	{
		"iscomplete",
		"errors"
	})]
	public class AcknowledgeType : java.lang.Object, Serializable.__Interface
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AcknowledgeType()
		{
		}

		// The getter is named isIscomplete because JavaBean boolean getters use the is prefix. The
		// field is a primitive, so an unset flag reads as false.
		public virtual bool isIscomplete()
		{
			return iscomplete;
		}

		public virtual void setIscomplete(bool value)
		{
			iscomplete = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/ErrorType;>;")]
		public virtual List getErrors()
		{
			// Created on first access, so an acknowledgement with no errors returns an empty list
			// rather than null.
			if (errors == null)
			{
				errors = new ArrayList();
			}
			return errors;
		}

		[XmlElement(name = "error")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/ErrorType;>;")]
		protected internal List errors;

		private const long serialVersionUID = 1L;

		protected internal bool iscomplete;
	}
}
