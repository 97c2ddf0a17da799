/*
 * Prints three resource ids from the video library's generated Resource class in hex, one read
 * through the Numpad styleable array.
 */
using System;
using video;

namespace example
{
    class Program
    {
        static void Main()
        {
            Console.WriteLine("Layout.main          0x{0:x8}", Resource.Layout.main);
            Console.WriteLine("String.app_name      0x{0:x8}", Resource.String.app_name);
            Console.WriteLine("Numpad[play_dtmf]    0x{0:x8}", Resource.Styleable.Numpad[Resource.Styleable.Numpad_play_dtmf]);
        }
    }
}
