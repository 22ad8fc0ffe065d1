// Stand-in for the maker's registration check, which is not known here. No key scheme is made:
// every name and key is refused.
using System;

namespace Registration
{
    public static class RegistrationCheck
    {
        public static bool IsValid(string name, string key)
        {
            Console.WriteLine("Registration check: refused");
            return false;
        }
    }
}
