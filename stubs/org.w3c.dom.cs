// Stand-in for the IKVM OpenJDK class library's org.w3c.dom: the DOM element type that fields
// holding arbitrary XML are declared with.
namespace org.w3c.dom
{
    public interface Element
    {
    }
}
