/*
 * Reports the length of a given string through one static helper.
 */
namespace TestProject1
{
    public static class SolutionClass
    {
        public static int StrLen(string text)
        {
            // Counts UTF-16 code units, so a surrogate pair adds two; null throws
            // NullReferenceException.
            return text.Length;
        }
    }
}
