using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SinapsXNet
{
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
    public partial class SindaPlotting : IDisposable
    {
        private long npt = 0;            // number of points
        private string theFileName;
        private string theFileSource;
        /// <summary>
        /// These fields are static, so every instance and the static properties share one time
        /// list, one value list and one 32/64-bit choice.
        /// </summary>
        private static List<double> time = null;
        private static List<double> dVals = null;
        private static bool exprError = false;
        private static bool fileIs64Bit = false;

        /// <summary>
        /// Lists are created only when null, so a second instance keeps the data already collected,
        /// and a null set through DTime or DVals is replaced on the next construction.
        /// </summary>
        public SindaPlotting()
        {
            // Create list objects
            if (time == null) time = new List<double>();
            if (dVals == null) dVals = new List<double>();
        }

        protected virtual object GetAutomationObject()
        {
            // Returns a new instance rather than this one, but it sees the same static data.
            return new SindaPlotting();
        }

        private void _Dispose()
        {
        }

        /// <summary>
        /// disposing is false on the finalizer path, and nothing is released on either path.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                _Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public void put_fileSource(String newVal)
        {
            theFileSource = newVal;
        }

        public void put_fileName(String newVal) {
            theFileName = newVal;
            checkFile64(theFileName);
        }

        // Close the cache file in the SINDA thermal analyzer
        public void closeSaveFile()
        {
            if (fileIs64Bit)
            {
                Module1.CLOSES();
            }
            else
            {
                Module1.closes();
            }
        }


        // get the number of points in cache file
        public unsafe void get_numberOfPoints(long* pVal) {
            *pVal = npt;
        }
        
        // reinitialize all calculations
        public void reinitCalcs() {
            Module1.reinitCalcs();
        }

        /*
        * get the value of acceleration vector from the cache file
        */
        public unsafe long get_Accel(double* x, double* y, double* z) {
            if (fileIs64Bit)
            {
                return Module1.get_accel64(x, y, z);
            }
            else {
                return Module1.get_accel(x, y, z);
            }
        }
        
        /*
        *  Get time in units of time to solution
        */
        public long get_ntdunits() {
            if (fileIs64Bit)
            {
                return Module1.get64_ntdunits();
            }
            else {
                return Module1.get_ntdunits();
            }
        }

        /*
        *  Get time in units of time to solution x 2
        */
        public Int64 get_ntdunits2() {
            if (fileIs64Bit)
            {
                return Module1.get64_ntdunits2();
            }
            else {
                return Module1.get_ntdunits2();
            }
        }

        /*
        * Get the current Sigma value
        */
        public double get_sigma() {
            if (fileIs64Bit)
            {
                return Module1.get_sigma64();
            }
            else {
                return Module1.get_sigma();
            }
        }

        /*
        * Get the flag value of the record
        */
        [return:MarshalAsAttribute(UnmanagedType.U1)]
        public bool get_saveFlag(long record, long flag) {
            // The flag is passed as an int, so the group flags above 127, such as 380, arrive whole.
            int flagVal = (int)flag;
            long retVal;

            if (fileIs64Bit)
            {
                retVal = Module1.get_SaveFlag64(flagVal, record);
            }
            else {
                // The 32-bit reader takes an int record, so record numbers above int.MaxValue
                // wrap.
                retVal = Module1.get_SaveFlag(flagVal, (int)record);
            }
                    
            // Only exactly 1 counts as set, so 0, 2 and -1 all give false, unlike usedUndef, which
            // treats any nonzero as true.
            if (retVal == 1) return true;
            else return false;
        }


        /*
        * Check whether an undefined value was used
        */
        [return:MarshalAsAttribute(UnmanagedType.U1)]
            public bool usedUndef() {
            if (Module1.usedUndef() != 0) return true;
            else return false;
        }
        
        /*
        * Check whether the temporary register was used
        */
        [return:MarshalAsAttribute(UnmanagedType.U1)]
            public bool usedRegister()
        {
            if (Module1.usedRegister() != 0) return true;
            else return false;
        }

        /*
        * Reset the #..# match conditions
        */
        public void resetPound() {
            Module1.resetpound();
        }


        /* 
        * Set the checking level
        */
        public void setCheckLevel(long n) {
            Module1.setCheckLevel(n); 
        }

        /* set the absolute match flag */
        public void setUseAbs(long n) { 
            Module1.setUseAbs(n); 
        }

        /* set use of random numbers */
        public void setUseRandom([MarshalAsAttribute(UnmanagedType.U1)] bool bVal) { 
            Module1.useRandom = bVal;
        }

        // returns double values of the time as a C# double array
        public double[] getDoubleTime() {
            // ToArray copies, so callers can change the returned array without touching the shared
            // list, and an empty list gives an empty array.
            return time.ToArray();
        }

        public static List<double> DTime
        {
            get { return time; }
            set { time = value; }
        }

        public static List<double> DVals
        {
            get { return dVals; }
            set { dVals = value; }
        }

        public static bool ExprError
        {
            // Marshalled as a one-byte bool for COM clients.
            [return:MarshalAs(UnmanagedType.U1)]
            get { return exprError; }
        }


        // returns named data from the cache file
        public long[] getNamedArray(string name)
        {
            if (fileIs64Bit)
            {
                return Module1.get_array64(name);
            }
            else
            {
                return Module1.get_array(name);
            }
        }


    }
}
