/*
 * Opens the save file through SindaPlotting and prints its header values, its acceleration, a
 * yes/no answer per record for each of five flags and any arrays named on the command line, then
 * closes it. It then reads the input deck through SindaReadin block by block, and prints the
 * gathered comments and other text before finishing.
 */
using System;
using SinapsXNet;

// Prints what SindaPlotting reads from a save file and what SindaReadin reads from an input deck.
// Usage: mono SinapsXNetExample.exe <save file> <input deck> [array name ...]
internal static class Program
{
    private static unsafe int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: SinapsXNetExample <save file> <input deck> [array name ...]");
            // Fewer than two arguments ends with exit code 1. A full run returns 0.
            return 1;
        }

        var plotting = new SindaPlotting();
        plotting.put_fileName(args[0]);
        long points;
        plotting.get_numberOfPoints(&points);
        Console.WriteLine($"points: {points}");
        Console.WriteLine($"ntdunits: {plotting.get_ntdunits()}, ntdunits2: {plotting.get_ntdunits2()}, sigma: {plotting.get_sigma()}");
        double x, y, z;
        if (plotting.get_Accel(&x, &y, &z) == 1)
        {
            Console.WriteLine($"acceleration: {x}, {y}, {z}");
        }
        var flags = new[] { ("T", 84L), ("C", 67L), ("G", 71L), ("Q", 81L), ("L", 380L) };
        // Records are numbered from 1 to points inclusive, so a count of 0 prints no record lines.
        for (long record = 1; record <= points; record++)
        {
            Console.Write($"record {record}:");
            foreach (var (letter, flag) in flags)
            {
                Console.Write($" {letter}={(plotting.get_saveFlag(record, flag) ? "yes" : "no")}");
            }
            Console.WriteLine();
        }
        // Every argument after the two file names is looked up as an array name, and a null result
        // prints "not found".
        for (int i = 2; i < args.Length; i++)
        {
            long[] values = plotting.getNamedArray(args[i]);
            Console.WriteLine($"array {args[i]}: {(values == null ? "not found" : string.Join(", ", values))}");
        }
        plotting.closeSaveFile();

        var readin = new SindaReadin();
        readin.startRead(args[1]);
        string block;
        while ((block = readin.getATextBlock()) != null)
        {
            Console.WriteLine("block:");
            Console.WriteLine(block);
        }
        // Comments and other text are fetched once, after the loop has read every block.
        Console.WriteLine("comments:");
        Console.WriteLine(readin.getComment());
        Console.WriteLine("other text:");
        Console.WriteLine(readin.getOtherText());
        readin.finishRead();
        return 0;
    }
}
