/*
 * Holds an acknowledgement as an XML type bound with JAXB annotations: a completion flag followed
 * by a list of error entries, in the order given by propOrder. The error list has no setter, and
 * getErrors creates it the first time it is called. Callers add errors to the list that getErrors
 * returns. The class also supports Java and .NET serialization. The .NET path hands all field data
 * to the IKVM serialization helpers, both in GetObjectData and in the matching protected
 * constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.messageservices.lanvifen.core.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "AcknowledgeType", propOrder = new string[]
	{
		"iscomplete",
		"errors"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class AcknowledgeType : Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// A bool field starts as false, so an acknowledgement reads as incomplete until
		// setIscomplete(true) is called or the XML sets it.
		protected internal bool iscomplete;

		// Each item in this list is written as its own "error" element, not wrapped in a parent
		// element.
		[XmlElement(name = "error")]
		protected internal java.util.List errors;

		public virtual bool isIscomplete()
		{
			return this.iscomplete;
		}

		public virtual void setIscomplete(bool value)
		{
			this.iscomplete = value;
		}

		[LineNumberTable(new byte[]
		{
			46,
			104,
			139
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getErrors()
		{
			// Lazy creation means getErrors never returns null. The same list instance is kept, so
			// an edit to the returned list changes this object. With no errors, the list stays
			// empty.
			if (this.errors == null)
			{
				this.errors = new java.util.ArrayList();
			}
			return this.errors;
		}

		[LineNumberTable(48), MethodImpl(MethodImplOptions.NoInlining)]
		public AcknowledgeType()
		{
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Lets an instance be passed where the Java Serializable interface type is expected, by
		// storing the reference in that value's __ref field.
		[HideFromJava]
		public static implicit operator java.io.Serializable(AcknowledgeType obj)
		{
			java.io.Serializable result;
			result.__ref = obj;
			return result;
		}

		[SecurityCritical, HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This is the .NET deserialization constructor. It restores fields from info with the same
		// helper family that GetObjectData writes with, so the two must stay paired.
		[HideFromJava]
		protected AcknowledgeType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
