// Stand-in for the Sunny.UI controls package, which no registry here serves: the styles that
// the project's forms name. A style is only kept; it changes no colour.
namespace Sunny.UI
{
    public enum UIStyle
    {
        Custom,
        Cyan
    }
}
