/*
 * JAXB binding for an AuthnQuery, a subject query that can narrow results by a requested
 * authentication context and a session index. Both are optional single values stored as given by
 * plain setters, with null meaning absent. Only RequestedAuthnContext appears in propOrder,
 * because SessionIndex is an XML attribute and propOrder orders elements only.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AuthnQueryType", "propOrder", new object[] { (byte)91, "requestedAuthnContext" } })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "AuthnQuery" })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class AuthnQuery : global::oasis.names.tc.saml._2_0.protocol.SubjectQueryAbstractType, global::java.io.Serializable.__Interface
    {
        
        // Fixed serial version for java.io.Serializable.
        private const long serialVersionUID = 1L;
        
        // Optional child element; null means the query carries no RequestedAuthnContext.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RequestedAuthnContext" })]
        protected internal global::oasis.names.tc.saml._2_0.protocol.RequestedAuthnContext requestedAuthnContext;
        
        // Written as the SessionIndex attribute rather than a child element; null leaves the
        // attribute out.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SessionIndex" })]
        protected internal string sessionIndex;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(47)]
        public AuthnQuery()
        {
        }
        
        public virtual global::oasis.names.tc.saml._2_0.protocol.RequestedAuthnContext getRequestedAuthnContext()
        {
            return requestedAuthnContext;
        }
        
        // Stores the reference as given, so later changes to that RequestedAuthnContext object are
        // seen by this query.
        public virtual void setRequestedAuthnContext(global::oasis.names.tc.saml._2_0.protocol.RequestedAuthnContext value)
        {
            requestedAuthnContext = value;
        }
        
        public virtual string getSessionIndex()
        {
            return sessionIndex;
        }
        
        // Stores any string or null without checks.
        public virtual void setSessionIndex(string value)
        {
            sessionIndex = value;
        }
        
        // Serialization constructor that delegates to the base, whose reader also restores
        // requestedAuthnContext and sessionIndex.
        [global::IKVM.Attributes.HideFromJava]
        protected AuthnQuery(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
