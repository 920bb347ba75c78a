// Stand-in for the program's string-hiding helper: SERT decodes nothing and hands its text back
// as it is; the key is ignored.
namespace Obsalin
{
    public static class Module1
    {
        public static string SERT(string text, int key)
        {
            return text;
        }
    }
}
