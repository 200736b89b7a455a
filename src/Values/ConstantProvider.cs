/*
 * Holds a set of static, parameterless accessors, each returning a fixed literal: either a 32-bit
 * integer or an empty string. The methods share no state and take no input, so they can be called
 * in any order, any number of times, and always give the same result.
 */
namespace App.Values
{
    /// <summary>
    /// Every member is static. With no access modifier, this top-level class is internal, so only
    /// code in the same assembly can call it.
    /// </summary>
    class ConstantProvider
    {
       
        /// <summary>
        /// Each integer literal here is below int.MaxValue, so all of them fit in int. Each method
        /// name repeats its returned value, so changing a value also means renaming the method and
        /// updating its callers.
        /// </summary>
        public static int GetInt1124140889() { return 1124140889; }
        /// <summary>
        /// The empty-string accessors differ only in their numbered suffix. Identical C# string
        /// literals are interned, so their results are also reference-equal.
        /// </summary>
        public static string GetEmptyString01() { return ""; }
        public static string GetEmptyString02() { return ""; }
        public static int GetInt25003762() { return 25003762; }
        public static string GetEmptyString03() { return ""; }
        public static int GetInt1663673065() { return 1663673065; }
        public static int GetInt1942706833() { return 1942706833; }
        public static int GetInt993463827() { return 993463827; }
        public static int GetInt139519099() { return 139519099; }
        public static int GetInt1240198925() { return 1240198925; }
        public static string GetEmptyString04() { return ""; }
        public static string GetEmptyString05() { return ""; }
        public static int GetInt863573437() { return 863573437; }
        public static string GetEmptyString06() { return ""; }
        public static string GetEmptyString07() { return ""; }
        public static int GetInt1396860964() { return 1396860964; }
        public static string GetEmptyString08() { return ""; }
        public static int GetInt1047633123() { return 1047633123; }
        public static string GetEmptyString09() { return ""; }
        public static string GetEmptyString10() { return ""; }
        public static string GetEmptyString11() { return ""; }
        public static int GetInt1727278212() { return 1727278212; }
        public static string GetEmptyString12() { return ""; }
        public static int GetInt517315412() { return 517315412; }
        public static string GetEmptyString13() { return ""; }
        public static int GetInt393753580() { return 393753580; }
        public static int GetInt1913121720() { return 1913121720; }
        public static int GetInt273830005() { return 273830005; }
        public static string GetEmptyString14() { return ""; }
        public static string GetEmptyString15() { return ""; }
        public static string GetEmptyString16() { return ""; }
        /// <summary>
        /// Like every accessor above, it has no side effects and does nothing beyond returning its
        /// literal.
        /// </summary>
        public static int GetInt1676824011() { return 1676824011; }
    }
}
