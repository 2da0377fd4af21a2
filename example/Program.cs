/*
 * Prints the byte counts returned by AppleTangle.Data and GooglePlayTangle.Data to the console,
 * one line for each.
 */
using System;
using UnityEngine.Purchasing.Security;

namespace Tangle.Example {
    public static class Program
    {
        public static void Main() {
            Console.WriteLine("AppleTangle: " + AppleTangle.Data().Length + " bytes");
            Console.WriteLine("GooglePlayTangle: " + GooglePlayTangle.Data().Length + " bytes");
        }
    }
}
