/*
 * Writes small decks to temporary files, opens them with SindaReadin.startRead and checks what the
 * three readers return. getATextBlock yields each block's lines joined by line feeds, with no
 * trailing one. getComment and getOtherText each yield what was passed over since their last call,
 * or null if nothing was. finishRead, or a failed startRead, drops the open deck so every reader
 * returns null.
 */
using System.IO;
using SinapsXNet;
using Xunit;

namespace SinapsXNet.Tests
{
    public class DeckTests
    {
        /// <summary>
        /// Two spaces and 300 digits make a 302-character line, which the first test expects back
        /// whole at the end of a block.
        /// </summary>
        static readonly string LongLine = "  " + new string('1', 300);

        static SindaReadin Open(string text)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, text);
            var readin = new SindaReadin();
            readin.startRead(path);
            return readin;
        }

        /// <summary>
        /// The lowercase, indented header line still opens the first block, and the carriage return
        /// after it is stripped. Text after the dollar sign goes to the comments while the space
        /// before it stays in the block. Cnot a comment stays data because no blank follows the C,
        /// and the lone c is a comment.
        /// </summary>
        const string Deck =
            "TITLE OF RUN\n" +
            "C a comment line\n" +
            "   header options data\r\n" +
            "  OUTPUT = run.out $ the output file\n" +
            "c\n" +
            "HEADER NODE DATA, SUB1\n" +
            "  10, 70.0, 1.0\n" +
            "Cnot a comment\n" +
            "C node comment\n";

        [Fact]
        public void BlocksRunFromHeaderToHeaderWithoutComments()
        {
            // A block ends at the next header or at END OF DATA; the header after END OF DATA is
            // never returned as a block.
            SindaReadin readin = Open(Deck + LongLine + "\nEND OF DATA\nHEADER AFTER THE END\n");
            Assert.Equal("   header options data\n  OUTPUT = run.out ", readin.getATextBlock());
            Assert.Equal("HEADER NODE DATA, SUB1\n  10, 70.0, 1.0\nCnot a comment\n" + LongLine, readin.getATextBlock());
            Assert.Null(readin.getATextBlock());
            readin.finishRead();
        }

        [Fact]
        public void CommentsAreReturnedOnceAsTheyAreMet()
        {
            SindaReadin readin = Open(Deck);
            Assert.Null(readin.getComment());
            readin.getATextBlock();
            Assert.Equal("C a comment line\n$ the output file\nc", readin.getComment());
            Assert.Null(readin.getComment());
            readin.getATextBlock();
            Assert.Equal("C node comment", readin.getComment());
            readin.finishRead();
        }

        [Fact]
        public void OtherTextIsReadOutsideTheBlocks()
        {
            // Here end of data is lowercase and indented. The title line and everything after the
            // end line, including HEADER B, are expected as other text, while blank and comment
            // lines are dropped.
            SindaReadin readin = Open("TITLE OF RUN\n\nC comment\nHEADER A\n x\n end of data\nafter the end\n  \nHEADER B\n");
            Assert.Null(readin.getOtherText());
            Assert.Equal("HEADER A\n x", readin.getATextBlock());
            Assert.Equal("TITLE OF RUN\nafter the end\nHEADER B", readin.getOtherText());
            Assert.Null(readin.getOtherText());
            Assert.Null(readin.getATextBlock());
            readin.finishRead();
        }

        [Fact]
        public void FinishAndAFailedStartLeaveNoDeckOpen()
        {
            SindaReadin readin = Open(Deck);
            readin.finishRead();
            Assert.Null(readin.getATextBlock());

            readin = Open(Deck);
            readin.getATextBlock();
            // Opening a missing path after a block has been read must drop the deck that was open.
            readin.startRead(Path.Combine(Path.GetTempPath(), "no-such-deck"));
            Assert.Null(readin.getATextBlock());
            Assert.Null(readin.getComment());
            Assert.Null(readin.getOtherText());
        }
    }
}
