using System.IO;

namespace SinapsXNet
{
    public partial class SindaPlotting
    {
        /// <summary>
        /// Reads the word length at the start of the save file (8 in a 64-bit file), then opens
        /// the file with the reader of that length, which returns the number of records.
        /// </summary>
        private void checkFile64(string fileName)
        {
            int wordLength;
            using (BinaryReader reader = new BinaryReader(File.OpenRead(fileName)))
            {
                wordLength = reader.ReadInt32();
            }
            fileIs64Bit = wordLength == 8;
            if (fileIs64Bit)
            {
                npt = Module1.OPENS(fileName);
            }
            else
            {
                npt = Module1.opens(fileName);
            }
        }
    }
}
