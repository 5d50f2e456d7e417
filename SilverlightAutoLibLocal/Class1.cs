/*
 * Declares an empty public class with no members.
 */
namespace SilverlightAutoLibLocal
{
    /// <summary>
    /// Only the default parameterless constructor exists.
    /// </summary>
    public class Class1
    {
    }
}
