/*
 * Holds the extension content of a SAML metadata element as a list of arbitrary DOM elements
 * gathered by XmlAnyElement. JAXB fills the anies field directly, while getAnies creates the list
 * on first use and returns the same live instance afterwards. Serialization goes through IKVM's
 * writeObject and readObject, as in the other metadata types.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._2_0.metadata
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ExtensionsType", propOrder = new string[] { "anies" })]
	[XmlRootElement(name = "Extensions")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class Extensions : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Items added through the returned list are marshalled unchanged as child elements, in
		// list order; the list is never replaced once created.
		[LineNumberTable(new byte[]
		{
			29,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAnies()
		{
			if (anies == null)
			{
				anies = new ArrayList();
			}
			return anies;
		}

		[SecurityCritical]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Stores the object's fields in info via IKVM's writeObject; the context is unused.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Extensions()
		{
		}

		[SecurityCritical]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[HideFromJava]
		protected Extensions(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Without lax mode, each child element is kept as an org.w3c.dom.Element rather than bound
		// to a class.
		[XmlAnyElement]
		[Signature("Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		protected internal List anies;

		private const long serialVersionUID = 1L;
	}
}
