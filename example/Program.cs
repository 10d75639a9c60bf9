using System;
using LorbeVia.Model2;

namespace LorbeVia.Example
{
    /// <summary>
    /// Reads each argument, a mode's name or its stored number, as Rk通讯方式 and prints NAME = NUMBER.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                Rk通讯方式 mode = Enum.Parse<Rk通讯方式>(arg);
                Console.WriteLine($"{mode} = {(int)mode}");
            }
        }
    }
}
