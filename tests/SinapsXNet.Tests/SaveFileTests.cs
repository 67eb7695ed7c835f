/*
 * Builds save files with SaveFileWriter and loads them through put_fileName, then checks the
 * header values, per-record save flags, named arrays, the state after closeSaveFile, and the
 * exception for a missing file. The class is unsafe because get_numberOfPoints and get_Accel write
 * their results through pointers to the test's locals.
 */
using System.IO;
using SinapsXNet;
using Xunit;

namespace SinapsXNet.Tests
{
    public unsafe class SaveFileTests
    {
        /// <summary>
        /// Both word lengths are run because checkFile64 reads the first int and sends a length of
        /// 8 to OPENS and anything else to opens. The values 0.5, 1.0, -9.5 and 2.5 are exact in
        /// float, so the 4-byte file can be compared exactly.
        /// </summary>
        [Theory]
        [InlineData(4)]
        [InlineData(8)]
        public void OpenReadsTheCountConstantsAndAcceleration(int wordLength)
        {
            string path = SaveFileWriter.Write(wordLength, 3600, 7200, 0.5, new[] { 1.0, -9.5, 2.5 },
                new[] { "TC", "G", "Q" });
            var plotting = new SindaPlotting();
            plotting.put_fileName(path);

            long count;
            plotting.get_numberOfPoints(&count);
            Assert.Equal(3L, count);
            Assert.Equal(3600L, plotting.get_ntdunits());
            Assert.Equal(7200L, plotting.get_ntdunits2());
            Assert.Equal(0.5, plotting.get_sigma());

            double x, y, z;
            Assert.Equal(1L, plotting.get_Accel(&x, &y, &z));
            Assert.Equal(new[] { 1.0, -9.5, 2.5 }, new[] { x, y, z });
            plotting.closeSaveFile();
        }

        [Fact]
        public void SaveFlagsMatchLettersAndGroupsWithinTheRecords()
        {
            // Record 1 is TCGQ and record 2 is L. 71 is expected set only in record 1 and 380 only
            // in record 2. Indexes 0 and 3, just outside the two records, give -1, as does index 1
            // once the file is closed.
            string path = SaveFileWriter.Write(8, 1, 1, 1.0, new double[3], new[] { "TCGQ", "L" });
            var plotting = new SindaPlotting();
            plotting.put_fileName(path);

            Assert.True(plotting.get_saveFlag(1, 71));
            Assert.False(plotting.get_saveFlag(2, 71));
            Assert.True(plotting.get_saveFlag(2, 380));
            Assert.False(plotting.get_saveFlag(1, 380));
            Assert.Equal(-1L, Module1.get_SaveFlag64(84, 0));
            Assert.Equal(-1L, Module1.get_SaveFlag64(84, 3));

            plotting.closeSaveFile();
            Assert.Equal(-1L, Module1.get_SaveFlag64(84, 1));
        }

        [Fact]
        public void NamedArraysAreFoundWithoutRegardToCase()
        {
            // Names are stored as NODES and Cond and asked for in other cases; a name with no
            // array gives null, not an empty array.
            string path = SaveFileWriter.Write(4, 1, 1, 1.0, new double[3], new[] { "T" },
                ("NODES", new long[] { 1, 2, 30 }), ("Cond", new long[] { -4 }));
            var plotting = new SindaPlotting();
            plotting.put_fileName(path);

            Assert.Equal(new long[] { -4 }, plotting.getNamedArray("COND"));
            Assert.Equal(new long[] { 1, 2, 30 }, plotting.getNamedArray("nodes"));
            Assert.Null(plotting.getNamedArray("LUMPS"));
            plotting.closeSaveFile();
        }

        [Fact]
        public void CloseLeavesNoFileOpen()
        {
            string path = SaveFileWriter.Write(4, 1, 1, 1.0, new[] { 1.0, 2.0, 3.0 }, new[] { "T" });
            var plotting = new SindaPlotting();
            plotting.put_fileName(path);
            plotting.closeSaveFile();

            // Nonzero starting values show that get_Accel with no file open returns 0 and leaves
            // its outputs untouched. The second close shows that closing twice does not throw.
            double x = 7, y = 8, z = 9;
            Assert.Equal(0L, plotting.get_Accel(&x, &y, &z));
            Assert.Equal(new[] { 7.0, 8.0, 9.0 }, new[] { x, y, z });
            plotting.closeSaveFile();
            Assert.Null(plotting.getNamedArray("T"));
        }

        [Fact]
        public void AMissingFileThrows()
        {
            var plotting = new SindaPlotting();
            // The expected type matches what File.OpenRead in checkFile64 throws for a path that
            // does not exist.
            Assert.Throws<FileNotFoundException>(() => plotting.put_fileName(Path.Combine(Path.GetTempPath(), "no-such-save-file")));
        }
    }
}
