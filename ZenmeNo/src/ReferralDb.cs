/*
 * Holds one shared string-to-integer dictionary in a static field.
 */
using System.Collections.Generic;
class ReferralDb
{
    internal static Dictionary<string, int> db;
}
