/*
 * Checks that SindaPlotting's setters write through to static fields of Module1. Also checks that
 * reinitCalcs clears the counters behind usedUndef, usedRegister and matherrors, and that
 * getDoubleTime hands back a copy of the static DTime list. All of that state is static and
 * shared, so the assembly attribute turns off parallel runs; this stops one test from seeing
 * another's values.
 */
using System.Collections.Generic;
using SinapsXNet;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SinapsXNet.Tests
{
    public class CalculationTests
    {
        [Fact]
        public void SettingsAreStoredAndResetPoundClearsTheAbsoluteMatch()
        {
            var plotting = new SindaPlotting();
            // 5000000000 is above the largest 32-bit int (2147483647), so the round trip shows the
            // level is kept as a 64-bit long.
            plotting.setCheckLevel(5000000000L);
            Assert.Equal(5000000000L, Module1.getCheckLevel());

            plotting.setUseRandom(true);
            Assert.True(Module1.useRandom);
            plotting.setUseRandom(false);
            Assert.False(Module1.useRandom);

            plotting.setUseAbs(3);
            Assert.Equal(3L, Module1.useAbs);
            plotting.resetPound();
            Assert.Equal(0L, Module1.useAbs);
        }

        [Fact]
        public void StatusFlagsReportNonzeroAndReinitCalcsClearsThem()
        {
            var plotting = new SindaPlotting();
            Module1.undefinedUsed = 2;
            // A negative count must still read as used, so any nonzero value counts, not only
            // positive ones.
            Module1.registerUsed = -1;
            Module1.mathErrorsFound = 4;
            Assert.True(plotting.usedUndef());
            Assert.True(plotting.usedRegister());

            plotting.reinitCalcs();
            Assert.False(plotting.usedUndef());
            Assert.False(plotting.usedRegister());
            Assert.Equal(0L, Module1.matherrors());
        }

        [Fact]
        public void GetDoubleTimeReturnsACopy()
        {
            var plotting = new SindaPlotting();
            SindaPlotting.DTime = new List<double> { 0.5, 1.5 };
            double[] times = plotting.getDoubleTime();
            Assert.Equal(new[] { 0.5, 1.5 }, times);

            // Writing into the returned array must leave DTime unchanged, which proves the array
            // is a separate copy.
            times[0] = 9.0;
            Assert.Equal(0.5, SindaPlotting.DTime[0]);
        }
    }
}
