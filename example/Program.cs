/*
 * Main takes the target folder from its first argument and creates it. It then walks a fixed array
 * of 42 Resource1 byte arrays, derives each file name from the array index, and saves the icon
 * last. After each write, Print reports the file's size as read back from disk.
 */
using System;
using System.IO;
using SmartDeviceProject1;

namespace Example
{
    // Writes every sound of Resource1 as NN.wav and its icon as Icon1.ico into the folder given.
    public static class Program
    {
        public static void Main(string[] args)
        {
            // With no argument, args[0] throws IndexOutOfRangeException before anything is
            // created.
            string folder = args[0];
            Directory.CreateDirectory(folder);
            // Order matters: six rows of seven entries, matching the index-to-name formula in the
            // loop below.
            byte[][] sounds = {
                Resource1._10, Resource1._11, Resource1._12, Resource1._13, Resource1._14, Resource1._15, Resource1._16,
                Resource1._20, Resource1._21, Resource1._22, Resource1._23, Resource1._24, Resource1._25, Resource1._26,
                Resource1._30, Resource1._31, Resource1._32, Resource1._33, Resource1._34, Resource1._35, Resource1._36,
                Resource1._40, Resource1._41, Resource1._42, Resource1._43, Resource1._44, Resource1._45, Resource1._46,
                Resource1._50, Resource1._51, Resource1._52, Resource1._53, Resource1._54, Resource1._55, Resource1._56,
                Resource1._60, Resource1._61, Resource1._62, Resource1._63, Resource1._64, Resource1._65, Resource1._66,
            };
            for (int i = 0; i < sounds.Length; i++)
            {
                // The tens digit is the row plus one and the units digit is the column: i = 9
                // gives 10 * (9 / 7 + 1) + 9 % 7 = 10 * 2 + 2 = 22, so _22 is written as 22.wav.
                string path = Path.Combine(folder, (10 * (i / 7 + 1) + i % 7) + ".wav");
                File.WriteAllBytes(path, sounds[i]);
                Print(path);
            }
            string iconPath = Path.Combine(folder, "Icon1.ico");
            // The using block closes the stream before Print reads the length, so the whole saved
            // icon is counted.
            using (FileStream stream = File.Create(iconPath))
            {
                Resource1.Icon1.Save(stream);
            }
            Print(iconPath);
        }

        private static void Print(string path)
        {
            Console.WriteLine("{0}: {1} bytes", path, new FileInfo(path).Length);
        }
    }
}
