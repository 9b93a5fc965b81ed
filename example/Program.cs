/*
 * Prints each argument beside the description the attribute gives for it as a key, or "(no entry)"
 * when that is null.
 */
using System;
using DevExpress.Xpf.NavBar;

class Program {
    static void Main(string[] args) {
        foreach(string key in args) {
            string description = new DevExpressXpfNavBarLocalizedDescriptionAttribute(key).Description;
            Console.WriteLine(key + ": " + (description ?? "(no entry)"));
        }
    }
}
