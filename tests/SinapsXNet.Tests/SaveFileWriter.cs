/*
 * Produces the save files the tests load. The word length goes first as a 4-byte int, then counts
 * and time units as words of that length, and reals as float or double to match. Record names
 * follow as 16-byte fields, and each named array as a 32-byte name, a count and its values.
 */
using System.IO;
using System.Text;

namespace SinapsXNet.Tests
{
    /// <summary>
    /// Writes a save file in the layout that README describes, with the given word length.
    /// </summary>
    internal static class SaveFileWriter
    {
        internal static string Write(int wordLength, long ntdunits, long ntdunits2, double sigma,
            double[] accel, string[] records, params (string Name, long[] Values)[] arrays)
        {
            string path = Path.GetTempFileName();
            using (var writer = new BinaryWriter(File.Create(path)))
            {
                void Word(long value) { if (wordLength == 4) writer.Write((int)value); else writer.Write(value); }
                void Real(double value) { if (wordLength == 4) writer.Write((float)value); else writer.Write(value); }
                // The buffer starts zeroed, so shorter text is padded with zero bytes; text longer
                // than the field makes GetBytes throw an ArgumentException.
                void Text(string text, int size) { var bytes = new byte[size]; Encoding.ASCII.GetBytes(text, 0, text.Length, bytes, 0); writer.Write(bytes); }

                // This value is always four bytes whatever the word length, matching the ReadInt32
                // in checkFile64.
                writer.Write(wordLength);
                Word(records.Length);
                Word(ntdunits);
                Word(ntdunits2);
                Real(sigma);
                // No count precedes the acceleration values, so callers pass exactly three, as
                // every test does.
                foreach (double a in accel) Real(a);
                Word(arrays.Length);
                foreach (string record in records) Text(record, 16);
                foreach (var array in arrays)
                {
                    Text(array.Name, 32);
                    Word(array.Values.Length);
                    foreach (long value in array.Values) Word(value);
                }
            }
            return path;
        }
    }
}
