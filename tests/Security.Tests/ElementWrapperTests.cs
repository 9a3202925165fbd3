/*
 * Calls, by reflection, every metadata factory method that returns a JAXBElement, each with a
 * sample value. Each wrapper must carry the metadata namespace, the method's declared parameter
 * type, no scope and the very same value instance. The number of such methods is pinned at the
 * end.
 */
using System.Reflection;
using oasis.names.tc.saml._2_0.metadata;
using Xunit;
using JAXBElement = javax.xml.bind.JAXBElement;
using QName = javax.xml.@namespace.QName;

namespace Security.Tests
{
    public class ElementWrapperTests
    {
        [Fact]
        public void EachMetadataCreateMethodWrapsItsValueInTheElementOfItsOwnName()
        {
            ObjectFactory factory = new ObjectFactory();
            int wrappers = 0;

            foreach (MethodInfo create in typeof(ObjectFactory).GetMethods())
            {
                if (create.ReturnType != typeof(JAXBElement))
                {
                    continue;
                }
                System.Type declared = create.GetParameters()[0].ParameterType;
                // Strings get a literal and an abstract parameter type gets a factory-made
                // SPSSODescriptor. Any other type needs a public parameterless constructor.
                object value = declared == typeof(string) ? "value"
                    : declared.IsAbstract ? factory.createSPSSODescriptor()
                    : System.Activator.CreateInstance(declared);

                JAXBElement element = (JAXBElement)create.Invoke(factory, new[] { value });

                // The local name is the method name minus its create prefix, so createFoo must
                // yield the element Foo.
                Assert.Equal(new QName("urn:oasis:names:tc:SAML:2.0:metadata", create.Name.Substring("create".Length)), element.getName());
                Assert.Equal(new java.lang.Class(declared), element.getDeclaredType());
                Assert.Null(element.getScope());
                Assert.Same(value, element.getValue());
                wrappers++;
            }
            Assert.Equal(23, wrappers);
        }
    }
}
