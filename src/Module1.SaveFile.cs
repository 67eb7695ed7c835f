using System;
using System.Runtime.InteropServices;

/// <summary>
/// The save (cache) file reader. The file is little-endian: a 4-byte word length (4 or 8), then
/// one word each of nrec, ntdunits, ntdunits2, sigma, accel x, y, z and narray, then nrec records
/// of 16 bytes of option letters, then narray named arrays (a 32-byte name, a count word and count
/// integer words). The 32-bit and 64-bit entry points share one reader that takes the word length.
/// </summary>
internal static partial class Module1
{
    internal static unsafe _iobuf* saveFile;
    internal static int saveWordLength;
    internal static long saveRecordCount;
    internal static long saveArrayCount;
    internal static double accelX;
    internal static double accelY;
    internal static double accelZ;

    internal static unsafe _iobuf* openFile(string fileName, string mode)
    {
        IntPtr name = Marshal.StringToHGlobalAnsi(fileName);
        IntPtr how = Marshal.StringToHGlobalAnsi(mode);
        _iobuf* result = fopen((sbyte*)name, (sbyte*)how);
        Marshal.FreeHGlobal(how);
        Marshal.FreeHGlobal(name);
        return result;
    }
    /// <summary>
    /// Reads one integer word of the save file, widened to long; 0 when the file ends first.
    /// </summary>
    internal static unsafe long readSaveWord()
    {
        long result = 0L;
        if (saveWordLength == 4)
        {
            int num = 0;
            fread(&num, 4uL, 1uL, saveFile);
            result = num;
        }
        else
        {
            fread(&result, 8uL, 1uL, saveFile);
        }
        return result;
    }
    internal static unsafe double readSaveReal()
    {
        double result = 0.0;
        if (saveWordLength == 4)
        {
            float num = 0f;
            fread(&num, 4uL, 1uL, saveFile);
            result = num;
        }
        else
        {
            fread(&result, 8uL, 1uL, saveFile);
        }
        return result;
    }
    /// <summary>
    /// Closes a save file still open, opens fileName and reads its header. The header values go
    /// to the caller's fields through the out parameters; it returns nrec.
    /// </summary>
    internal static unsafe long openSave(string fileName, int wordLength, out long units, out long units2, out double sigmaValue)
    {
        closes();
        saveFile = openFile(fileName, "rb");
        saveWordLength = wordLength;
        units = 0L;
        units2 = 0L;
        sigmaValue = 0.0;
        saveRecordCount = 0L;
        saveArrayCount = 0L;
        if (saveFile != null)
        {
            // The word length was read by the caller; the header follows it.
            fseek(saveFile, 4, 0);
            saveRecordCount = readSaveWord();
            units = readSaveWord();
            units2 = readSaveWord();
            sigmaValue = readSaveReal();
            accelX = readSaveReal();
            accelY = readSaveReal();
            accelZ = readSaveReal();
            saveArrayCount = readSaveWord();
        }
        return saveRecordCount;
    }
    internal static int opens(string fileName)
    {
        long units;
        long units2;
        double sigmaValue;
        int result = (int)openSave(fileName, 4, out units, out units2, out sigmaValue);
        ntdunits = (int)units;
        ntdunits2 = (int)units2;
        sigma = (float)sigmaValue;
        return result;
    }
    internal static long OPENS(string fileName)
    {
        long result = openSave(fileName, 8, out ntdunits64, out ntdunits2_64, out sigma64);
        return result;
    }
    /// <summary>
    /// The handle is cleared after closing, so a second call does nothing.
    /// </summary>
    internal static unsafe void closes()
    {
        if (saveFile != null)
        {
            fclose(saveFile);
            saveFile = null;
        }
    }
    internal static void CLOSES()
    {
        closes();
    }
    /// <summary>
    /// Returns 1 with the acceleration vector of the open save file, or 0, leaving x, y and z
    /// alone, when no file is open.
    /// </summary>
    internal static unsafe long get_accel(double* x, double* y, double* z)
    {
        if (saveFile == null)
        {
            return 0L;
        }
        *x = accelX;
        *y = accelY;
        *z = accelZ;
        return 1L;
    }
    internal static unsafe long get_accel64(double* x, double* y, double* z)
    {
        long result = get_accel(x, y, z);
        return result;
    }
    /// <summary>
    /// Returns 1 when the option letters of the record match flag (FlagMatchesArgument), 0 when
    /// they don't, and -1 for a record outside 1..nrec or when no file is open.
    /// </summary>
    internal static unsafe long readSaveFlag(int flag, long record)
    {
        if (saveFile == null || record < 1L || record > saveRecordCount)
        {
            return -1L;
        }
        sbyte* letters = stackalloc sbyte[17];
        fseek(saveFile, (int)(4L + 8L * saveWordLength + 16L * (record - 1L)), 0);
        fread(letters, 1uL, 16uL, saveFile);
        letters[16] = 0;
        long result = FlagMatchesArgument(letters, flag);
        return result;
    }
    internal static int get_SaveFlag(int flag, int record)
    {
        int result = (int)readSaveFlag(flag, record);
        return result;
    }
    internal static long get_SaveFlag64(int flag, long record)
    {
        long result = readSaveFlag(flag, record);
        return result;
    }
    /// <summary>
    /// Returns the values of the named array whose name matches without regard to case, or null
    /// when no array has that name or no file is open.
    /// </summary>
    internal static unsafe long[] get_array(string name)
    {
        if (saveFile == null)
        {
            return null;
        }
        long[] result = null;
        sbyte* arrayName = stackalloc sbyte[33];
        IntPtr wanted = Marshal.StringToHGlobalAnsi(name);
        long offset = 4L + 8L * saveWordLength + 16L * saveRecordCount;
        for (long i = 0L; i < saveArrayCount && result == null; i++)
        {
            fseek(saveFile, (int)offset, 0);
            if (fread(arrayName, 1uL, 32uL, saveFile) != 32uL)
            {
                break;
            }
            arrayName[32] = 0;
            long count = readSaveWord();
            if (CaseInsensitiveCompare(arrayName, (sbyte*)wanted) == 0)
            {
                result = new long[count];
                for (long j = 0L; j < count; j++)
                {
                    result[j] = readSaveWord();
                }
            }
            offset += 32L + saveWordLength * (count + 1L);
        }
        Marshal.FreeHGlobal(wanted);
        return result;
    }
    internal static long[] get_array64(string name)
    {
        long[] result = get_array(name);
        return result;
    }
}
