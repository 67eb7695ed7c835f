using System.Runtime.InteropServices;

/// <summary>
/// The input deck's text reader. A block is a HEADER line and the lines after it, up to the next
/// HEADER line, an END OF DATA line or the end of the deck. The lines read outside any block go to
/// the other text, and the comments met anywhere go to the comments. Each getter returns a buffer
/// that stays valid until the next call of the same getter.
/// </summary>
internal static partial class Module1
{
    internal static unsafe sbyte* headerWord = (sbyte*)Marshal.StringToHGlobalAnsi("HEADER");
    internal static unsafe sbyte* endWord = (sbyte*)Marshal.StringToHGlobalAnsi("END OF DATA");
    internal static unsafe sbyte* deckLine;
    internal static ulong deckLineSize;
    // The HEADER line that ended the last block, which starts the next one.
    internal static unsafe sbyte* pendingHeader;
    internal static bool endOfData;
    internal static unsafe sbyte* commentText;
    internal static unsafe sbyte* otherText;
    internal static unsafe sbyte* returnedBlock;
    internal static unsafe sbyte* returnedComment;
    internal static unsafe sbyte* returnedOther;

    /// <summary>
    /// Closes a deck still open, resets the parser state and opens fileName. A name that cannot be
    /// opened leaves no deck open.
    /// </summary>
    internal static unsafe void startRead(string fileName)
    {
        finishRead();
        initGlobals();
        inFile = openFile(fileName, "r");
    }
    internal static unsafe void initHeaderLocs()
    {
        free(pendingHeader);
        pendingHeader = null;
        free(commentText);
        commentText = null;
        free(otherText);
        otherText = null;
        endOfData = false;
    }
    /// <summary>
    /// Adds line to the text, after a newline when the text is not empty.
    /// </summary>
    internal static unsafe void appendLine(ref sbyte* text, sbyte* line)
    {
        ulong used = (text == null) ? 0uL : strlen(text) + 1uL;
        text = (sbyte*)realloc(text, used + strlen(line) + 1uL);
        if (used != 0uL)
        {
            text[used - 1uL] = 10;
        }
        strcpy(text + used, line);
    }
    /// <summary>
    /// Reads the next line of inFile into deckLine, without its line end. Returns false at the end
    /// of the deck.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool readDeckLine()
    {
        if (deckLine == null)
        {
            deckLineSize = 256uL;
            deckLine = (sbyte*)malloc(deckLineSize);
        }
        ulong used = 0uL;
        while (fgets(deckLine + used, (int)(deckLineSize - used), inFile) != null)
        {
            used += strlen(deckLine + used);
            if (used > 0uL && deckLine[used - 1uL] == 10)
            {
                break;
            }
            if (used + 1uL == deckLineSize)
            {
                deckLineSize *= 2uL;
                deckLine = (sbyte*)realloc(deckLine, deckLineSize);
            }
        }
        if (used == 0uL)
        {
            return false;
        }
        while (used > 0uL && (deckLine[used - 1uL] == 10 || deckLine[used - 1uL] == 13))
        {
            used--;
        }
        deckLine[used] = 0;
        return true;
    }
    /// <summary>
    /// True when the first non-blank text of line begins with word, in any case.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lineBeginsWith(sbyte* line, sbyte* word)
    {
        while (*line == 32 || *line == 9)
        {
            line++;
        }
        return CaseInsensitiveCompareN(line, word, strlen(word)) == 0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool isCommentLine(sbyte* line)
    {
        return (line[0] == 67 || line[0] == 99) && (line[1] == 0 || line[1] == 32 || line[1] == 9);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool isBlankLine(sbyte* line)
    {
        while (*line != 0)
        {
            if (isspace(*line) == 0)
            {
                return false;
            }
            line++;
        }
        return true;
    }
    /// <summary>
    /// Gathers the comments of deckLine. It returns the line to keep, or null for a comment line
    /// while killComments is set; while killComments is set, a mid-line comment is cut off.
    /// </summary>
    internal static unsafe sbyte* takeComments()
    {
        if (isCommentLine(deckLine))
        {
            appendLine(ref commentText, deckLine);
            return killComments ? null : deckLine;
        }
        sbyte* mid = null;
        for (sbyte* p = deckLine; checkForMid && mid == null && *p != 0; p++)
        {
            if (*p == midChar)
            {
                mid = p;
            }
        }
        if (mid != null)
        {
            appendLine(ref commentText, mid);
            if (killComments)
            {
                *mid = 0;
            }
        }
        return deckLine;
    }
    /// <summary>
    /// Reads the rest of the deck after END OF DATA as other text.
    /// </summary>
    internal static unsafe void readRestAsOther()
    {
        endOfData = true;
        while (readDeckLine())
        {
            sbyte* line = takeComments();
            if (line != null && !isCommentLine(line) && !isBlankLine(line))
            {
                appendLine(ref otherText, line);
            }
        }
    }
    internal static unsafe sbyte* getTextBlocks()
    {
        free(returnedBlock);
        returnedBlock = null;
        if (inFile == null || endOfData)
        {
            return null;
        }
        sbyte* block = pendingHeader;
        pendingHeader = null;
        while (readDeckLine())
        {
            bool header = lineBeginsWith(deckLine, headerWord);
            bool end = lineBeginsWith(deckLine, endWord);
            sbyte* line = takeComments();
            if (end)
            {
                readRestAsOther();
                break;
            }
            if (header && block != null)
            {
                appendLine(ref pendingHeader, line);
                break;
            }
            if (line == null)
            {
                continue;
            }
            if (block != null || header)
            {
                appendLine(ref block, line);
            }
            else if (!isCommentLine(line) && !isBlankLine(line))
            {
                appendLine(ref otherText, line);
            }
        }
        returnedBlock = block;
        return block;
    }
    /// <summary>
    /// Hands over the gathered text: it is returned once, and the next call frees it.
    /// </summary>
    internal static unsafe sbyte* takeText(ref sbyte* gathered, ref sbyte* returned)
    {
        free(returned);
        returned = gathered;
        gathered = null;
        return returned;
    }
    internal static unsafe sbyte* getComment()
    {
        sbyte* result = takeText(ref commentText, ref returnedComment);
        return result;
    }
    internal static unsafe sbyte* getOtherText()
    {
        sbyte* result = takeText(ref otherText, ref returnedOther);
        return result;
    }
}
