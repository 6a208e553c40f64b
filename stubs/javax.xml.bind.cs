// Stand-in for javax.xml.bind.JAXBElement of JAXB (not served here): a value wrapped
// under an element name.
namespace javax.xml.bind
{
	public class JAXBElement : java.lang.Object
	{
		protected internal javax.xml.@namespace.QName name;

		protected internal java.lang.Class declaredType;

		protected internal java.lang.Class scope;

		protected internal object value;

		public JAXBElement(javax.xml.@namespace.QName name, java.lang.Class declaredType, java.lang.Class scope, object value)
		{
			this.name = name;
			this.declaredType = declaredType;
			this.scope = scope;
			this.value = value;
		}

		public virtual javax.xml.@namespace.QName getName()
		{
			return name;
		}

		public virtual object getValue()
		{
			return value;
		}
	}
}
