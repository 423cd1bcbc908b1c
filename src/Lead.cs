/*
 * Declares Lead as an empty class; session result lists hold it.
 */
namespace Obsalin
{
    public class Lead { }
}
