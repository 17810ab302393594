// Stand-in for Microsoft Word's interop types. Word is a host program that is not on this
// machine; the program only declares fields of these types and never creates them.
namespace Microsoft.Office.Interop.Word
{
    public interface Application { }
    public interface Documents { }
    public interface Document { }
}
