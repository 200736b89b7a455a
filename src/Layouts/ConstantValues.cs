/*
 * Supplies fixed values through parameterless static methods: eighteen return integer literals and
 * fifteen return string literals. The class holds no fields or other state, so each method gives
 * the same result on every call. Callers may invoke them in any order, and concurrent calls cannot
 * interfere with one another.
 */
namespace App.Layouts
{
    /// <summary>
    /// The class is sealed and has only static members, so it is used through its type name. The
    /// numeric suffixes count separately for the integer and string getters. They do not follow
    /// file order, because the two kinds are interleaved.
    /// </summary>
    internal sealed class ConstantValues
    {
        /// <summary>
        /// Each integer getter returns a positive literal within Int32 range. Arithmetic a caller
        /// does on it can still overflow.
        /// </summary>
        public static int GetIntValue01()
        {
            return 1641202298;
        }

        public static int GetIntValue02()
        {
            return 1050551719;
        }

        /// <summary>
        /// Each string getter returns a literal, never null, so callers can use the result without
        /// a null check.
        /// </summary>
        public static string GetStringValue01()
        {
            return "";
        }

        public static int GetIntValue03()
        {
            return 18506897;
        }

        public static int GetIntValue04()
        {
            return 1618136748;
        }

        public static string GetStringValue02()
        {
            return "";
        }

        public static int GetIntValue05()
        {
            return 1640709053;
        }

        public static string GetStringValue03()
        {
            return "";
        }

        public static string GetStringValue04()
        {
            return "";
        }

        public static string GetStringValue05()
        {
            return "";
        }

        public static string GetStringValue06()
        {
            return "";
        }

        public static string GetStringValue07()
        {
            return "";
        }

        public static int GetIntValue06()
        {
            return 1723825623;
        }

        public static string GetStringValue08()
        {
            return "";
        }

        public static int GetIntValue07()
        {
            return 1298173254;
        }

        public static int GetIntValue08()
        {
            return 238583830;
        }

        public static int GetIntValue09()
        {
            return 1847824163;
        }

        public static int GetIntValue10()
        {
            return 481958109;
        }

        public static int GetIntValue11()
        {
            return 819530892;
        }

        public static string GetStringValue09()
        {
            return "";
        }

        public static int GetIntValue12()
        {
            return 2066444237;
        }

        public static int GetIntValue13()
        {
            return 575483719;
        }

        public static string GetStringValue10()
        {
            return "";
        }

        public static string GetStringValue11()
        {
            return "";
        }

        public static string GetStringValue12()
        {
            return "";
        }

        public static int GetIntValue14()
        {
            return 1045914271;
        }

        public static string GetStringValue13()
        {
            return ""; 
        }

        public static string GetStringValue14()
        {
            return "";
        }

        public static int GetIntValue15()
        {
            return 81610054;
        }

        public static int GetIntValue16()
        {
            return 1535363116;
        }

        public static int GetIntValue17()
        {
            return 300946709;
        }

        public static string GetStringValue15()
        {
            return "";
        }

        /// <summary>
        /// Values live in method bodies rather than const fields, so editing a literal here changes
        /// what every caller receives on its next call.
        /// </summary>
        public static int GetIntValue18()
        {
            return 1984243320;
        }
    }
}
