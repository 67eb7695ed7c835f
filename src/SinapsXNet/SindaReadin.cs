/*
 * Reads a SINDA input deck through Module1: startRead opens the file, the three text getters turn
 * native zero-terminated byte strings into managed strings, and finishRead ends the session. Each
 * getter returns null when Module1 hands back a null pointer. Dispose holds no resources of its
 * own.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SinapsXNet
{
    public class SindaReadin : IDisposable
    {
        public SindaReadin()
        {
        }

        
        private void _Dispose()
        {
        }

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

        // Opens the input deck for the getters; a name that cannot be opened leaves none open.
        public void startRead(string fileName)
        {
            Module1.startRead(fileName);
        }

        public void finishRead()
        {
            Module1.finishRead();
        }

        public string getATextBlock() {
            string someText = null;
            unsafe
            {
                // The native pointer is copied into a new managed string up to its first zero
                // byte, so later changes to the native buffer do not affect the returned text.
                sbyte* ss = Module1.getTextBlocks();
                if (ss!= null)
                    someText = new string(ss);        
            }
            return someText;
        }

        public string getComment()
        {
            String someText = null;
            unsafe
            {
                sbyte* ss = Module1.getComment();
                // A null pointer means there is no comment, so null is returned.
                if (ss == null)
                    return null;
                someText = new string(ss);
            }

            return someText;
        }

        public string getOtherText() {
            string someText = null;
            unsafe
            {
                sbyte* ss = Module1.getOtherText();
                // Returns the still-null someText, matching the other getters' null result for
                // missing text.
                if (ss == null)
                    return someText;
                else
                {
                    someText = new string(ss);
                    return someText;
                }
            }
        }

    }
}
