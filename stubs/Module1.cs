// Stand-in for the hidden-strings runtime: it decodes nothing and hands back the text it is given.
namespace Obsalin
{
    public static class Module1
    {
        public static string SERT(string text, int key) => text;
    }
}
