using System;

namespace tNoTouch
{
    /// <summary>
    /// Prints each entry folder named on the command line with its picture and sound.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            ItemSet isItem = new ItemSet();
            foreach (string szArg in args)
            {
                isItem.Set(szArg);
                Console.WriteLine("{0}\t{1}\t{2}", isItem.Get(), isItem.GetImage(), isItem.GetSound());
            }
        }
    }
}
