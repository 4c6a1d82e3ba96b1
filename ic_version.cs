/*
 * The static check ignores both arguments, even null ones, and returns true; two fixed integers
 * are exposed alongside.
 */
using System;

public static class ic_version {
    public static Boolean version(string i_s, string[] i_arg_sx) {
        return true;
    }

    public static readonly int version2 = 18;
    public static readonly int version1 = 7;
}
