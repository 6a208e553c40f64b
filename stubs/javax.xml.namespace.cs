// Stand-in for javax.xml.namespace.QName of OpenJDK (not served here): a qualified XML name.
using System;

namespace javax.xml.@namespace
{
	[Serializable]
	public class QName : java.lang.Object
	{
		private string namespaceURI;

		private string localPart;

		public QName(string namespaceURI, string localPart)
		{
			this.namespaceURI = namespaceURI;
			this.localPart = localPart;
		}

		public virtual string getNamespaceURI()
		{
			return namespaceURI;
		}

		public virtual string getLocalPart()
		{
			return localPart;
		}
	}
}
