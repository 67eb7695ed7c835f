/*
 * Provides the startup and shutdown plumbing for a module that mixes native and managed code,
 * along with many thin helpers for a model-processing program. Startup runs through
 * InitializeLanguageSupport: it raises a module reference count, keeps a per-phase failure message
 * in a GC handle and reports failures through psm. DomainUnload and Cleanup undo that count and
 * run the exit callbacks, and UninitializeDefaultDomain shuts down the C runtime only if
 * runtimeStarted shows it was started. A reference-counted lock object and encoded exit-function
 * lists support exit registration. Most other members forward to the native imports declared here,
 * or reinterpret one container pointer type as another. Value getters, record arithmetic and
 * check-level gates read shared static settings, which initGlobals and the init routines it calls
 * reset.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using g;
using std;

internal static partial class Module1
{
    /// <summary>
    /// Each Progress.State field records how far one startup phase has advanced, and the Init*State
    /// methods below set them back to default. [FixedAddressValueType] keeps each of these statics
    /// at one address for its whole lifetime, so native code can hold a pointer to it.
    /// </summary>
    [FixedAddressValueType]
    internal static Progress.State initializedVtables;
    [FixedAddressValueType]
    internal static bool isDefaultDomain;
    [FixedAddressValueType]
    internal static Progress.State initializedPerAppDomain;
    [FixedAddressValueType]
    internal static Progress.State initializedNative;
    /// <summary>
    /// DomainUnload swaps this from 0 to 1 with Interlocked.Exchange. Once it is 1, later unload
    /// notifications skip teardown. InitUninitialized sets it back to 0.
    /// </summary>
    [FixedAddressValueType]
    internal static int uninitialized;
    /// <summary>
    /// While this is 0, DomainUnload does nothing. A nonzero value is the first of DomainUnload's
    /// two conditions for running teardown.
    /// </summary>
    [FixedAddressValueType]
    internal static int initialized;
    [FixedAddressValueType]
    internal static Progress.State initializedPerProcess;
    /// <summary>
    /// Slot capacity of the app-domain exit list. _initatexit_app_domain sets it to 32, which
    /// matches its 256-byte block of 8-byte entries (32 × 8 = 256).
    /// </summary>
    [FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;
    /// <summary>
    /// Start of the app-domain exit list. It is stored in the form returned by _encode_pointer, not
    /// as a raw address, so it has to go through _decode_pointer before it can be used as one.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;
    /// <summary>
    /// End marker of the app-domain exit list. It starts equal to the begin pointer, which is how
    /// the list shows it is empty.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;
    /// <summary>
    /// Number of outstanding references to the shared lock object. AcquireLockReference resets it
    /// to 0 when it creates a new object. When ReleaseLockReference or DecrementLockReference
    /// brings it back to 0, they call oqa.
    /// </summary>
    [FixedAddressValueType]
    internal static int lockCount;
    /// <summary>
    /// Raw GCHandle value for the lock object. GetLockHandle treats null as having no handle, and
    /// SetLockObject and AcquireLockReference set it to null before calling opy.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe void* lockHandle;

    /// <summary>
    /// Unlike most imports here, this one has no DllImport attribute, so no library name or calling
    /// convention is given for it; the same is true of the other extern members declared with only
    /// MethodImpl and PreserveSig.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* _getFiberPtrId();

    /// <summary>
    /// Each DllImport below uses the same settings: the cdecl calling convention, ANSI marshaling
    /// for string parameters, and SetLastError, so Marshal.GetLastWin32Error can read the error
    /// code after the call. SuppressUnmanagedCodeSecurity drops the per-call stack walk for the
    /// unmanaged-code permission.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void _amsg_exit(int p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void __security_init_cookie();
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void Sleep(uint p0);
    /// <summary>
    /// InitializeLanguageSupport calls this overload with the message held in the GC root and the
    /// exception that ended startup.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void psm(string p0, Exception p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void psm(string p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void pso();
    /// <summary>
    /// Cleanup calls this with the startup exception and the exception raised during cleanup, so
    /// both reach the native side together.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void psp(Exception p0, Exception p1);
    /// <summary>
    /// RegisterModuleUninitializer passes an EventHandler wrapping DomainUnload here.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void psq(EventHandler p0);
    /// <summary>
    /// UninitializeDefaultDomain calls _cexit only when runtimeStarted is set, and clears that flag
    /// right after.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void _cexit();
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void terminate();
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.locale.facet* pss(std.locale.facet* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.ba* pst(std.ba* p0, std.ba* p1);
    /// <summary>
    /// DeleteString calls psu before it decides whether to free the storage, so psu runs on every
    /// string DeleteString receives.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void psu(std.ba* p0);
    /// <summary>
    /// Yields the character pointer of a std.ba. stringToDouble, ciStringCompare and
    /// ciStringNCompare pass that pointer straight to CRT functions.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* psv(std.ba* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* @new(ulong p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void delete(void* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void psw(void* p0);
    /// <summary>
    /// psx and psy take and release the lock named by their int argument. _Fac_tidy_m uses id 0 and
    /// pairs every psx with exactly one psy.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void psx(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void psy(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe exception* psz(exception* p0, exception* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void pta(exception* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void abort();
    /// <summary>
    /// _encode_pointer, _decode_pointer and _encoded_null convert between raw and encoded pointers.
    /// The exit-list begin and end pointers are stored encoded, so comparing one with a raw address
    /// tells nothing.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* _encode_pointer(void* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* _decode_pointer(void* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* _encoded_null();
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.dw* ptb(std.dw* p0, std.dw* p1);
    /// <summary>
    /// EntryPoint binds this name to the CRT strrchr, and the managed strrchr wrapper calls it.
    /// strstr, strchr and strpbrk are bound the same way through qor, qos and qot.
    /// </summary>
    [DllImport("msvcrt", EntryPoint = "strrchr", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* qop(sbyte* p0, int p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* ptc(exception* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.ba* pst(std.ba* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.ba* pst(std.ba* p0, sbyte* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.ba* ptd(std.ba* p0, std.ba* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void pte(std.ba* p0, std.ba* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int __CxxQueryExceptionSize();
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int __CxxDetectRethrow(void* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* memset(void* p0, int p1, ulong p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void _invalid_parameter_noinfo();
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* strncpy(sbyte* p0, sbyte* p1, ulong p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* ptf(ulong p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe exception* psz(exception* p0, sbyte** p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe exception* psz(exception* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int memmove_s(void* p0, ulong p1, void* p2, ulong p3);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int fclose(_iobuf* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe ulong fread(void* p0, ulong p1, ulong p2, _iobuf* p3);
    /// <summary>
    /// fopen returns null when the file cannot be opened. A stream it returns must later go to
    /// fclose, as finishRead does for inFile.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe _iobuf* fopen(sbyte* p0, sbyte* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int _strnicmp(sbyte* p0, sbyte* p1, ulong p2);
    /// <summary>
    /// With a non-null argument, _time64 also writes the time through it. GetTime and ReadTime pass
    /// their pointer along unchanged, and drand48 passes null.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe long _time64(long* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe tm* _localtime64(long* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* memcpy(void* p0, void* p1, ulong p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int qoq(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int labs(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void exit(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* strcat(sbyte* p0, sbyte* p1);
    /// <summary>
    /// Called through MessageBox, which errorMessage, ShowError and ShowErrorBox use with no owner
    /// window and style value 16.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int MessageBoxA(HWND__* p0, sbyte* p1, sbyte* p2, uint p3);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int atoi(sbyte* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* strcpy(sbyte* p0, sbyte* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* malloc(ulong p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void free(void* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int fseek(_iobuf* p0, int p1, int p2);
    [DllImport("msvcrt", EntryPoint = "strstr", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* qor(sbyte* p0, sbyte* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int isspace(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int isdigit(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.ba* ptd(std.ba* p0, sbyte* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.ba* pti(std.ba* p0, sbyte* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void _splitpath(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int islower(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* _getcwd(sbyte* p0, int p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int toupper(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int iscntrl(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* _fullpath(sbyte* p0, sbyte* p1, ulong p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int isalpha(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int _chdir(sbyte* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* strtok(sbyte* p0, sbyte* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* fgets(sbyte* p0, int p1, _iobuf* p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int remove(sbyte* p0);
    [DllImport("msvcrt", EntryPoint = "strchr", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* qos(sbyte* p0, int p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe _iobuf* __iob_func();
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int fputs(sbyte* p0, _iobuf* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe ulong strlen(sbyte* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* calloc(ulong p0, ulong p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int _stricmp(sbyte* p0, sbyte* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* ptj(std.ba* p0);
    /// <summary>
    /// Returns a one-byte bool. When it reports true, stringToDouble returns 0.0 without parsing.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool ptk(std.ba* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* LocalFree(void* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int _putenv(sbyte* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe uint WinExec(sbyte* p0, uint p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe ulong fwrite(void* p0, ulong p1, ulong p2, _iobuf* p3);
    /// <summary>
    /// Takes a failing HRESULT. CheckHResult and the smart-pointer helpers call it, and in the COM
    /// support library it raises a _com_error instead of returning.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _com_issue_error(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe uint GetShortPathNameA(sbyte* p0, sbyte* p1, uint p2);
    /// <summary>
    /// CopyVariant calls VariantInit on the destination before VariantCopy, because VariantCopy
    /// clears whatever the destination already holds.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void VariantInit(tagVARIANT* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int OleInitialize(void* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* ptl(std.ba* p0, ulong p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe ulong ptm(std.ba* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int tolower(int p0);
    /// <summary>
    /// _findfirst64i32 returns a search handle, which _findnext64i32 advances and _findclose
    /// releases. The CRT signals failure with -1.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe long _findfirst64i32(sbyte* p0, _finddata64i32_t* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int _rmdir(sbyte* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int _findclose(long p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int _findnext64i32(long p0, _finddata64i32_t* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* strncat(sbyte* p0, sbyte* p1, ulong p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int isupper(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int strcmp(sbyte* p0, sbyte* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int strtol(sbyte* p0, sbyte** p1, int p2);
    /// <summary>
    /// stringToDouble passes null as the end pointer, so the position where parsing stopped is not
    /// kept.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe double strtod(sbyte* p0, sbyte** p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int ftell(_iobuf* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void ptn(std.dp* p0);
    [DllImport("msvcrt", EntryPoint = "strpbrk", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* qot(sbyte* p0, sbyte* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int fflush(_iobuf* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void rewind(_iobuf* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern float pto();
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern float ptp();
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void ptq(std.ba* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double fabs(double p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int _fseeki64(_iobuf* p0, long p1, int p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool pts(std.ba* p0, sbyte* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double ptt();
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double ptu();
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int RegCloseKey(HKEY__* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* getenv(sbyte* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int RegOpenKeyExA(HKEY__* p0, sbyte* p1, uint p2, uint p3, HKEY__** p4);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int RegQueryValueExA(HKEY__* p0, sbyte* p1, uint* p2, uint* p3, byte* p4, uint* p5);
    /// <summary>
    /// CopyName passes 33 as the destination size, so at most 32 characters plus the terminator
    /// fit.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int strncpy_s(sbyte* p0, ulong p1, sbyte* p2, ulong p3);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe long qov(sbyte* p0, double* p1);
    /// <summary>
    /// drand48 seeds once through srand with the current time. After that it draws from rand, whose
    /// values run from 0 to 32767 in this runtime.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void srand(uint p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int rand();
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int CloseHandle(void* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern uint GetLastError();
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* GetStdHandle(uint p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int CreateProcessA(sbyte* p0, sbyte* p1, _SECURITY_ATTRIBUTES* p2, _SECURITY_ATTRIBUTES* p3, int p4, uint p5, void* p6, sbyte* p7, _STARTUPINFOA* p8, _PROCESS_INFORMATION* p9);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int GetExitCodeProcess(void* p0, uint* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* CreateFileA(sbyte* p0, uint p1, uint p2, _SECURITY_ATTRIBUTES* p3, uint p4, uint p5, void* p6);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.ba* pti(std.ba* p0, sbyte p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.ba* ptv(std.ba* p0, ulong p1, ulong p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.qy* ptv(std.ba* p0, std.qy* p1, std.qw p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.qy* ptw(std.ba* p0, std.qy* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe ulong ptx(std.ba* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe ulong pty(std.ba* p0, sbyte* p1, ulong p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe ulong pty(std.ba* p0, sbyte p1, ulong p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe ulong ptz(std.ba* p0, sbyte* p1, ulong p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte* pua(std.ba* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void* realloc(void* p0, ulong p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int ispunct(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int isalnum(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.ba* pub(std.ba* p0, std.ba* p1, std.ba* p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.ba* pti(std.ba* p0, std.ba* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.ba* puc(std.ba* p0, sbyte* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.qy* pud(std.ba* p0, std.qy* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.ba* pue(std.ba* p0, ulong p1, ulong p2, std.ba* p3);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe ulong pty(std.ba* p0, std.ba* p1, ulong p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double sin(double p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double asin(double p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int _finite(double p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double exp(double p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double atan(double p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double log10(double p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int _isnan(double p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double floor(double p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double acos(double p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double fmod(double p0, double p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double tan(double p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int* _errno();
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double log(double p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double pow(double p0, double p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double ceil(double p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double cos(double p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double sqrt(double p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern double atan2(double p0, double p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.dp* puf(std.dp* p0, std.dp* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int strncmp(sbyte* p0, sbyte* p1, ulong p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int qow(sbyte* p0, double* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int CopyFileA(sbyte* p0, sbyte* p1, int p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.ba* pub(std.ba* p0, std.ba* p1, sbyte* p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.ba* pub(std.ba* p0, sbyte* p1, std.ba* p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int rename(sbyte* p0, sbyte* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int ferror(_iobuf* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int feof(_iobuf* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void SysFreeString(char* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int OleRun(IUnknown* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* pug(sbyte* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void _com_issue_errorex(int p0, IUnknown* p1, _GUID* p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int CoCreateInstance(_GUID* p0, IUnknown* p1, uint p2, _GUID* p3, void** p4);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int qox();
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int qoy();
    /// <summary>
    /// A call with an int argument binds to this extern overload. A long argument binds to the
    /// managed setCheckLevel(long) further down, which is the one that writes checkLevel.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void setCheckLevel(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int _mkdir(sbyte* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.qw* pud(std.ba* p0, std.qw* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.qw* ptw(std.ba* p0, std.qw* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void puh(std.ba* p0, ulong p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.dp* puf(std.dp* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.dp* pui(std.dp* p0, char* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.dp* puj(std.dp* p0, [MarshalAs(UnmanagedType.U2)] char p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void puk(std.dp* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.zs* pul(std.dp* p0, std.zs* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.yx* pul(std.dp* p0, std.yx* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.zs* pum(std.dp* p0, std.zs* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.yx* pum(std.dp* p0, std.yx* p1);
    /// <summary>
    /// Yields the wide character pointer of a std.dp. The wide stringToDouble and the wide compare
    /// overloads hand it to wcstod, _wcsicmp and _wcsnicmp.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe char* pun(std.dp* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe ulong puo(std.dp* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe ulong pup(std.dp* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe void puq(std.dp* p0, ulong p1);
    /// <summary>
    /// The wide stringToDouble returns 0.0 when this reports true.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool pur(std.dp* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.bk* pus(std.bk* p0, sbyte* p1, long p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.bn* put(std.bn* p0, char* p1, long p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.bh* puu(std.bh* p0, sbyte* p1, long p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe std.bi* puv(std.bi* p0, char* p1, long p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe char* puw(std.dp* p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe double wcstod(char* p0, char** p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int _wcsnicmp(char* p0, char* p1, ulong p2);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int _wcsicmp(char* p0, char* p1);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int isxdigit(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern int isprint(int p0);
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int memcmp(void* p0, void* p1, ulong p2);

    /// <summary>
    /// __native_dllmain_reason holds uint.MaxValue when no DllMain notification is running. Any
    /// other value means the code was reached from inside DllMain.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsInDllMain()
    {
        return __native_dllmain_reason != uint.MaxValue;
    }
    /// <summary>
    /// True only during the process-attach notification, reason 1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsInProcessAttach()
    {
        return __native_dllmain_reason == 1;
    }
    /// <summary>
    /// True only during the process-detach notification, reason 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsInProcessDetach()
    {
        return __native_dllmain_reason == 0;
    }
    /// <summary>
    /// Works like IsInDllMain but reads __native_vcclrit_reason, which uses the same uint.MaxValue
    /// sentinel.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsInVcclrit()
    {
        return __native_vcclrit_reason != uint.MaxValue;
    }
    /// <summary>
    /// Decides in three steps. Outside DllMain it returns true at once, and inside DllMain a set
    /// vcclrit reason also gives true. Otherwise only reasons other than 1 and 0 give true. For
    /// example, reason 2 returns true, while reason 1 with the vcclrit reason at uint.MaxValue
    /// returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSafeForManagedCode()
    {
        if (__native_dllmain_reason == uint.MaxValue)
        {
            return true;
        }
        if (__native_vcclrit_reason != uint.MaxValue)
        {
            return true;
        }
        return __native_dllmain_reason != 1 && __native_dllmain_reason != 0;
    }
    /// <summary>
    /// Ignores cookie and always returns 0. The GC.KeepAlive call on a boxed constant keeps no
    /// caller object alive.
    /// </summary>
    internal static unsafe int DoNothing(void* cookie)
    {
        GC.KeepAlive(int.MaxValue);
        return 0;
    }
    /// <summary>
    /// True in two cases: ons() holds and aks is not yet set, or ont() holds, akv is not set and
    /// __native_startup_state is still 0. UninitializeDefaultDomain clears aks and akv, so after it
    /// runs this can report true again.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool NeedsInitialization()
    {
        return ons() && !aks || ont() && !akv && __native_startup_state == 0;
    }
    /// <summary>
    /// Reports aku directly; no other condition is checked.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool NeedsUninitialization()
    {
        return aku;
    }
    /// <summary>
    /// InitInitialized sets initialized back to 0, which makes DomainUnload skip teardown until
    /// startup sets it again. The Init* methods that follow each reset one more field to false or
    /// default(Progress.State).
    /// </summary>
    internal static void InitInitialized()
    {
        initialized = 0;
    }
    /// <summary>
    /// With uninitialized back at 0, the next DomainUnload can win the Interlocked.Exchange and run
    /// teardown once more.
    /// </summary>
    internal static void InitUninitialized()
    {
        uninitialized = 0;
    }
    internal static void InitIsDefaultDomain()
    {
        isDefaultDomain = false;
    }
    internal static void InitVtablesState()
    {
        initializedVtables = default(Progress.State);
    }
    internal static void InitNativeState()
    {
        initializedNative = default(Progress.State);
    }
    internal static void InitPerProcessState()
    {
        initializedPerProcess = default(Progress.State);
    }
    internal static void InitPerAppDomainState()
    {
        initializedPerAppDomain = default(Progress.State);
    }
    /// <summary>
    /// The GC root text is replaced before onw runs. Any caller that reads the root with GetGcRoot
    /// after a failure, as InitializeLanguageSupport does, then reports this phase's message.
    /// </summary>
    internal static unsafe void InitializeDefaultAppDomain(LanguageSupport* a)
    {
        SetGcRoot((GcRoot*)a, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        onw();
    }
    /// <summary>
    /// Replaces the GC root text, then hands DomainUnload to psq. Each call registers another
    /// EventHandler that wraps DomainUnload.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void RegisterModuleUninitializer(LanguageSupport* a)
    {
        SetGcRoot((GcRoot*)a, "The C++ module failed to load during registration for the unload events.\n");
        psq(new EventHandler(DomainUnload));
    }
    /// <summary>
    /// Cleanup calls this to run the app-domain exit callbacks.
    /// </summary>
    internal static void UninitializeAppDomain()
    {
        _app_exit_callback();
    }
    /// <summary>
    /// Runs the exit callbacks first, then lets _cexit tear down the C runtime only if
    /// runtimeStarted shows it was started. The state is then reset so a later start sees a clean
    /// slate. It always returns 0.
    /// </summary>
    internal static unsafe int UninitializeDefaultDomain(void* cookie)
    {
        // Exit callbacks run first, while aks and runtimeStarted still hold their startup values.
        _exit_callback();
        aks = false;
        if (runtimeStarted)
        {
            // runtimeStarted is cleared right after, together with the startup state, so a second
            // call skips this block and _cexit runs at most once per start.
            _cexit();
            __native_startup_state = default(__enative_startup_state);
            runtimeStarted = false;
        }
        // akv is cleared even when the runtime was never started, so the second case of
        // NeedsInitialization can report true again.
        akv = false;
        return 0;
    }
    /// <summary>
    /// Unload handler registered by RegisterModuleUninitializer. The reliability contract and
    /// PrePrepareMethod ask the runtime to prepare it ahead of time, so it can run in a constrained
    /// region.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [PrePrepareMethod]
    internal static void DomainUnload(object source, EventArgs arguments)
    {
        // Two guards apply. initialized must be nonzero, and Interlocked.Exchange returns the old
        // value, so only the first caller sees 0 and goes on. Later or concurrent calls see 1 and
        // return without touching the reference count.
        if (initialized != 0 && Interlocked.Exchange(ref uninitialized, 1) == 0)
        {
            // The count is decremented before the exit callbacks, but oon waits until after them.
            // With one reference the count goes from 1 to 0, a is true and oon runs. With two it
            // goes from 2 to 1 and only the callbacks run.
            bool a = Interlocked.Decrement(ref moduleReferenceCount) == 0;
            _app_exit_callback();
            if (a)
            {
                oon();
            }
        }
    }
    /// <summary>
    /// Undo path for a failed InitializeLanguageSupport. Unlike DomainUnload it has no run-once
    /// guard, so each call decrements moduleReferenceCount.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [DebuggerStepThrough]
    internal static unsafe void Cleanup(LanguageSupport* a, Exception innerException)
    {
        try
        {
            // Same order as DomainUnload: decrement first, run the app-domain exit callbacks, and
            // call oon only if this was the last reference.
            bool c = Interlocked.Decrement(ref moduleReferenceCount) == 0;
            UninitializeAppDomain();
            if (c)
            {
                oon();
            }
        }
        catch (Exception ex)
        {
            // A failure during cleanup does not escape. It goes to psp together with the exception
            // that started the cleanup.
            psp(innerException, ex);
        }
    }
    /// <summary>
    /// Runs module startup. The GC root text is set first so any failure has a message, then the
    /// reference count is raised and ook does the work. On failure the count is undone through
    /// Cleanup, and the message and exception go to psm.
    /// </summary>
    [DebuggerStepThrough]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static unsafe void InitializeLanguageSupport(LanguageSupport* a)
    {
        bool b = false;
        // Calling PrepareConstrainedRegions before a try marks the blocks that follow as a
        // constrained region, so the runtime prepares their catch and finally code in advance.
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            SetGcRoot((GcRoot*)a, "The C++ module failed to load.\n");
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                // The increment sits in the finally of an empty try, so it and b = true run as a
                // unit that a thread abort cannot split. b is therefore true exactly when the
                // count was raised.
                Interlocked.Increment(ref moduleReferenceCount);
                b = true;
            }
            // ook receives the same LanguageSupport pointer whose GC root holds the current
            // failure message. Any exception it throws is caught below.
            ook(a);
        }
        catch (Exception ex)
        {
            // Cleanup runs only if the increment happened. A failure in SetGcRoot before that
            // point leaves moduleReferenceCount untouched.
            if (b)
            {
                Cleanup(a, ex);
            }
            // GetGcRoot returns whichever message was stored last, so the reported text belongs to
            // the last phase that set it.
            psm(GetGcRoot((GcRoot*)a), ex);
        }
    }
    /// <summary>
    /// Creates the GC root in the first 8 bytes of a. SetGcRoot, GetGcRoot and FreeGcRoot all
    /// depend on this having run first.
    /// </summary>
    internal static unsafe LanguageSupport* ConstructLanguageSupport(LanguageSupport* a)
    {
        CreateGcRoot((GcRoot*)a);
        return a;
    }
    /// <summary>
    /// Frees the handle made by ConstructLanguageSupport and zeroes its slot.
    /// </summary>
    internal static unsafe void DestructLanguageSupport(LanguageSupport* a)
    {
        FreeGcRoot((GcRoot*)a);
    }
    /// <summary>
    /// GCHandle.Alloc(null) makes a normal handle with no target. Its IntPtr form is written as a
    /// 64-bit value into the first 8 bytes of a, which is the only state a GcRoot holds here.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe GcRoot* CreateGcRoot(GcRoot* a)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)(void*)intPtr;
        return a;
    }
    /// <summary>
    /// Rebuilds the GCHandle from the stored value, frees it and zeroes the slot. Converting a zero
    /// IntPtr to a GCHandle throws InvalidOperationException, so calling this twice on the same
    /// slot, or before CreateGcRoot, throws.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void FreeGcRoot(GcRoot* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle handle = (GCHandle)intPtr;
        handle.Free();
        *(long*)a = 0L;
    }
    /// <summary>
    /// Changes only the handle's target. The handle value stored in a stays the same, so other
    /// copies of the slot reach the new string too.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe GcRoot* SetGcRoot(GcRoot* a, string t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle handle = (GCHandle)intPtr;
        handle.Target = t;
        return a;
    }
    /// <summary>
    /// Returns the current target cast to string, or null if no target was ever set.
    /// </summary>
    internal static unsafe string GetGcRoot(GcRoot* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        return (string)((GCHandle)intPtr).Target;
    }
    /// <summary>
    /// Returns a as given; nothing is read from b.
    /// </summary>
    internal static unsafe std._Container_base_aux* ContainerBaseAux(std._Container_base_aux* a, std._Container_base_aux* b)
    {
        return a;
    }
    /// <summary>
    /// Adds pf to the app-domain exit list. Any nonzero result from _atexit_m_appdomain ends the
    /// process with abort() instead of returning.
    /// </summary>
    internal static unsafe void _AtModuleExit_m(delegate*<void> pf)
    {
        if (_atexit_m_appdomain(pf) != 0)
        {
            abort();
        }
    }
    /// <summary>
    /// Frees every node on the _Fac_head list under lock psx/psy. The lock is taken inside finally
    /// so the locked flag always matches the real lock state, and it is released only if it was
    /// taken.
    /// </summary>
    internal static unsafe void _Fac_tidy_m()
    {
        std._Fac_node* node;
        int lockId = 0;
        bool locked = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                psx(lockId);
                locked = true;
            }
            // The first 8 bytes of each node hold the pointer to the next node. The head moves on
            // before DestroyFacNode runs, so the link is read while the node is still intact and
            // the list stays consistent at every step.
            while (_Fac_head != null)
            {
                node = _Fac_head;
                _Fac_head = *(std._Fac_node**)_Fac_head;
                // Flag 1u makes DestroyFacNode free the node's storage after opr has run.
                DestroyFacNode(node, 1u);
            }
        }
        finally
        {
            if (locked)
            {
                psy(lockId);
            }
        }
    }
    /// <summary>
    /// Bit 0 of b decides whether the storage is freed. With b = 1, opr runs and then delete; with
    /// b = 0, only opr runs. The pointer is returned either way, but after a delete it must not be
    /// dereferenced.
    /// </summary>
    internal static unsafe void* DestroyFacNode(std._Fac_node* a, uint b)
    {
        opr(a);
        if ((b & 1) != 0)
        {
            delete(a);
        }
        return a;
    }
    /// <summary>
    /// Returns a unchanged; nothing is copied from b.
    /// </summary>
    internal static unsafe std.bu* AssignValue(std.bu* a, std.bu* b)
    {
        return a;
    }
    /// <summary>
    /// Turns the raw lockHandle back into a GCHandle and returns it boxed as a ValueType. A null
    /// lockHandle gives null.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe ValueType GetLockHandle()
    {
        if (lockHandle != null)
        {
            IntPtr intPtr = new IntPtr(lockHandle);
            return GCHandle.FromIntPtr(intPtr);
        }
        return null;
    }
    /// <summary>
    /// lockHandle is cleared before opy stores the new object, so it never holds the handle of an
    /// older object.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void SetLockObject(object value)
    {
        lockHandle = null;
        opy(value);
    }
    /// <summary>
    /// The lock object counts as present exactly when opz() returns non-null.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasLockObject()
    {
        return opz() != null;
    }
    /// <summary>
    /// The first reference, made when no lock object exists, creates a new object and resets
    /// lockCount to 0, so that call leaves the count at 1. Later calls only increment.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void AcquireLockReference()
    {
        if (!HasLockObject())
        {
            object value = new object();
            lockHandle = null;
            opy(value);
            lockCount = 0;
        }
        lockCount++;
    }
    /// <summary>
    /// When the count reaches 0, oqa is called. With two references, the first release leaves 1 and
    /// the second calls oqa. A call made at 0 takes the count to -1 without calling oqa.
    /// </summary>
    [DebuggerStepThrough]
    internal static void ReleaseLockReference()
    {
        lockCount--;
        if (lockCount == 0)
        {
            oqa();
        }
    }
    /// <summary>
    /// Calls Monitor.Enter on the object from opz(). If there is none, Monitor.Enter throws
    /// ArgumentNullException; TryEnterLock avoids this by checking HasLockObject first.
    /// </summary>
    [DebuggerStepThrough]
    internal static void EnterLock()
    {
        Monitor.Enter(opz());
    }
    /// <summary>
    /// Must follow an EnterLock on the same thread, or Monitor.Exit throws
    /// SynchronizationLockException.
    /// </summary>
    [DebuggerStepThrough]
    internal static void ExitLock()
    {
        Monitor.Exit(opz());
    }
    /// <summary>
    /// Enters only when a lock object exists and returns whether it did. The call is a blocking
    /// Monitor.Enter, not Monitor.TryEnter, so false means there was no object, not a timeout.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryEnterLock()
    {
        bool a = false;
        if (HasLockObject())
        {
            Monitor.Enter(opz());
            a = true;
        }
        return a;
    }
    /// <summary>
    /// Returns false without calling Monitor.Exit when no lock object exists.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryExitLock()
    {
        bool a = false;
        if (HasLockObject())
        {
            Monitor.Exit(opz());
            a = true;
        }
        return a;
    }
    /// <summary>
    /// Takes a reference, then reports whether the lock object exists. _initatexit_m and
    /// _initatexit_app_domain use this result to decide whether to build their lists.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AddLockReference()
    {
        AcquireLockReference();
        return HasLockObject();
    }
    /// <summary>
    /// Performs the same steps as ReleaseLockReference, including the oqa call at 0.
    /// </summary>
    [DebuggerStepThrough]
    internal static void DecrementLockReference()
    {
        lockCount--;
        if (lockCount == 0)
        {
            oqa();
        }
    }
    /// <summary>
    /// Builds the module exit list only when AddLockReference reports a lock object.
    /// AllocHGlobal(256) holds 32 function pointers of 8 bytes. The begin pointer is stored
    /// encoded, and end starts equal to it, which marks the list as empty. Returns 1 after building
    /// the list, otherwise 0. AllocHGlobal throws OutOfMemoryException rather than returning null.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe int _initatexit_m()
    {
        int num = 0;
        if (AddLockReference())
        {
            IntPtr intPtr = Marshal.AllocHGlobal(256);
            __onexitbegin_m = (delegate*<void>*)_encode_pointer(intPtr.ToPointer());
            __onexitend_m = __onexitbegin_m;
            __exit_list_size = 32uL;
            num = 1;
        }
        return num;
    }
    /// <summary>
    /// Uses the same layout as _initatexit_m for the app-domain list. It returns 1 even when no
    /// lock object exists and nothing was allocated.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe int _initatexit_app_domain()
    {
        if (AddLockReference())
        {
            IntPtr intPtr = Marshal.AllocHGlobal(256);
            __onexitbegin_app_domain = (delegate*<void>*)_encode_pointer(intPtr.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32uL;
        }
        return 1;
    }
    /// <summary>
    /// The handle belongs to the module that defines ThisModule, so tokens resolved against it must
    /// come from that module's metadata.
    /// </summary>
    [DebuggerStepThrough]
    internal static ModuleHandle GetThisModuleHandle()
    {
        return typeof(ThisModule).Module.ModuleHandle;
    }
    /// <summary>
    /// The incoming pointer is never called. Its value is narrowed to int, used as a method
    /// metadata token, resolved in this module and turned into a native entry point through
    /// GetFunctionPointer.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
    {
        IntPtr functionPointer = GetThisModuleHandle().ResolveMethodHandle((int)(nint)methodToken).GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }
    /// <summary>
    /// Returns a pointer to the last occurrence of _Ch in _Str, or null when _Ch does not occur.
    /// </summary>
    internal static unsafe sbyte* strrchr(sbyte* _Str, int _Ch)
    {
        sbyte* result = qop(_Str, _Ch);
        return result;
    }
    /// <summary>
    /// Returns 1 when arg contains a character tied to flag, and 0 otherwise. It first looks for
    /// the character whose code is flag itself. It then tries fixed groups, each pairing one
    /// character code with a list of flags and ranges; any match returns 1.
    /// </summary>
    internal static unsafe int FlagMatchesArgument(sbyte* arg, int flag)
    {
        // The cast keeps only the low 8 bits, so flag 380 turns into code 124 and 454 into -58.
        // Those are the codes this first test looks for.
        sbyte letter = (sbyte)flag;
        if (strrchr(arg, letter) != null)
        {
            return 1;
        }
        switch (flag)
        {
            case 67:
                if (strrchr(arg, 67) != null)
                {
                    return 1;
                }
                break;
            case 71:
            // Flag 454 shares the test for code 71.
            case 454:
                if (strrchr(arg, 71) != null)
                {
                    return 1;
                }
                break;
            case 81:
                if (strrchr(arg, 81) != null)
                {
                    return 1;
                }
                break;
            case 84:
                if (strrchr(arg, 84) != null)
                {
                    return 1;
                }
                break;
        }
        // Code 76 alone decides these five flags. For example, flag 393 with code 76 anywhere in
        // arg returns 1.
        if (strrchr(arg, 76) != null)
        {
            switch (flag)
            {
                case 380:
                case 383:
                case 385:
                case 393:
                case 422:
                    return 1;
            }
        }
        // Flag 329 needs code 80; no other flag is tied to that code.
        if (strrchr(arg, 80) != null && flag == 329)
        {
            return 1;
        }
        // Code 70 covers the listed flags plus eight closed ranges. For example, flag 565 lies in
        // 560 to 590 and returns 1 whenever arg contains code 70.
        if (strrchr(arg, 70) != null)
        {
            switch (flag)
            {
                case 332: case 334: case 335: case 337: case 338: case 339: case 341:
                case 344: case 346: case 349: case 352: case 354: case 355: case 359:
                case 373: case 374: case 378: case 382: case 384: case 387:
                case 603: case 604: case 613: case 637: case 638: case 647: case 648:
                    return 1;
            }
            if ((flag >= 300 && flag <= 305) || (flag >= 316 && flag <= 324) || (flag >= 326 && flag <= 328)
                || (flag >= 362 && flag <= 368) || (flag >= 389 && flag <= 392) || (flag >= 397 && flag <= 400)
                || (flag >= 560 && flag <= 590) || (flag >= 662 && flag <= 676))
            {
                return 1;
            }
        }
        // Code 77 works the same way with its own list and ranges. Flag 4300 here is the only
        // value above 700 in any group.
        if (strrchr(arg, 77) != null)
        {
            switch (flag)
            {
                case 325: case 330: case 331: case 333: case 345: case 347: case 348:
                case 350: case 351: case 356: case 357: case 358: case 360: case 361:
                case 369: case 370: case 371: case 372: case 375: case 381: case 386:
                case 388: case 395: case 396: case 608: case 649: case 4300:
                    return 1;
            }
            if ((flag >= 306 && flag <= 315) || (flag >= 401 && flag <= 414) || (flag >= 423 && flag <= 445)
                || (flag >= 455 && flag <= 465) || (flag >= 591 && flag <= 602) || (flag >= 612 && flag <= 620)
                || (flag >= 639 && flag <= 646))
            {
                return 1;
            }
        }
        // Reached when no group matched. Flag 500, for example, ends here unless its low byte,
        // 244, or one of the group codes above applies.
        return 0;
    }
    /// <summary>
    /// Stores the container pointer in the first 8 bytes of a; GetAuxContainer reads the same slot
    /// back.
    /// </summary>
    internal static unsafe std._Aux_cont* InitAuxCont(std._Aux_cont* a, std._Container_base_aux* _Pcont)
    {
        *(long*)a = (long)(void*)_Pcont;
        return a;
    }
    internal static unsafe std._Container_base_aux* GetAuxContainer(std._Aux_cont* a)
    {
        std._Container_base_aux* result = (std._Container_base_aux*)*(long*)a;
        return result;
    }
    internal static unsafe std._Container_base_aux* ContainerBaseAux(std._Container_base_aux* a)
    {
        return a;
    }
    internal static unsafe void DestroyContainerBaseAux(std._Container_base_aux* a)
    {
    }
    /// <summary>
    /// HasContainer reads this zero slot as having no container.
    /// </summary>
    internal static unsafe std._Iterator_base_aux* InitIteratorBaseAux(std._Iterator_base_aux* a)
    {
        *(long*)a = 0L;
        return a;
    }
    /// <summary>
    /// Copies the 8-byte value stored at the start of _Pcont into the iterator's slot. The address
    /// _Pcont itself is not stored.
    /// </summary>
    internal static unsafe void AdoptContainer(std._Iterator_base_aux* a, std._Container_base_aux* _Pcont)
    {
        *(long*)a = *(long*)_Pcont;
    }
    /// <summary>
    /// Two iterators count as belonging to the same container when their 8-byte slots hold equal
    /// values, including when both hold 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SameContainer(std._Iterator_base_aux* a, std._Iterator_base_aux* _Other)
    {
        int num;
        if (*(long*)a == *(long*)_Other)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool num2 = num != 0;
        return num2;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasContainer(std._Iterator_base_aux* a)
    {
        int num;
        if (*(long*)a != 0L)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool num2 = num != 0;
        return num2;
    }
    /// <summary>
    /// Placement form: returns _Where unchanged and allocates nothing, so the size argument has no
    /// effect.
    /// </summary>
    internal static unsafe void* @new(ulong __unnamed000, void* _Where)
    {
        void* result = _Where;
        return result;
    }
    /// <summary>
    /// Counterpart of the placement form; it releases nothing, since that form allocated nothing.
    /// </summary>
    internal static unsafe void delete(void* a, void* b)
    {
    }
    /// <summary>
    /// These vector iterator helpers reinterpret the std.fl pointer as std.fo and forward to one
    /// helper each. No conversion code runs in between.
    /// </summary>
    internal static unsafe void DestroyVectorIterator(std.fl* a)
    {
        osb((std.fo*)a);
    }
    /// <summary>
    /// Ignores both arguments, increments the shared counter auc and returns the new value.
    /// Starting from 0, successive calls return 1, 2, 3.
    /// </summary>
    internal static unsafe int NextIntSequence(int i, int* theNums)
    {
        auc++;
        int result = auc;
        return result;
    }
    internal static unsafe std.fl* ConstructVectorIterator(std.fl* a)
    {
        osf((std.fo*)a);
        return a;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsVectorIteratorEmpty(std.fl* a)
    {
        bool result = IsVectorEmpty((std.fo*)a);
        return result;
    }
    internal static unsafe int* VectorIteratorValue(std.fl* a)
    {
        int* result = osh((std.fo*)a);
        return result;
    }
    internal static unsafe void VectorIteratorPush(std.fl* a, int* _Val)
    {
        osi((std.fo*)a, _Val);
    }
    internal static unsafe void VectorIteratorClear(std.fl* a)
    {
        osj((std.fo*)a);
    }
    internal static unsafe void DestroyBitReference(std.fq* a)
    {
        osl((std.fr*)a);
    }
    /// <summary>
    /// Empty exactly when osv reports a size of 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsVectorEmpty(std.fo* a)
    {
        int num;
        if (osv(a) == 0uL)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool num2 = num != 0;
        return num2;
    }
    /// <summary>
    /// Construction and copy construction both return a unchanged; nothing is read from b.
    /// </summary>
    internal static unsafe std.ft* IntAllocator(std.ft* a)
    {
        return a;
    }
    internal static unsafe std.ft* IntAllocator(std.ft* a, std.ft* b)
    {
        return a;
    }
    /// <summary>
    /// The count plays no part; the whole block is released with delete.
    /// </summary>
    internal static unsafe void DeallocateInts(std.ft* a, int* _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }
    internal static unsafe void DeallocateAuxConts(std.fx* a, std._Aux_cont* _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }
    /// <summary>
    /// Construction is delegated to otz with the element pointer and owning container.
    /// </summary>
    internal static unsafe std.fs* ConstructStringVector(std.fs* a, std.ba* _Ptr, std._Container_base_aux* _Pvector)
    {
        otz((std.fi*)a, _Ptr, _Pvector);
        return a;
    }
    /// <summary>
    /// Inverts oua's equality result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StringVectorNotEqual(std.fi* a, std.fi* _Right)
    {
        int num;
        if (!oua(a, _Right))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool num2 = num != 0;
        return num2;
    }
    /// <summary>
    /// The element pointer comes from oue after reinterpreting the iterator.
    /// </summary>
    internal static unsafe int* GetIntVectorData(std.fw* a)
    {
        int* result = oue((std.fj*)a);
        return result;
    }
    /// <summary>
    /// Allocation is delegated to ove with the count and 0 as the second argument. DeallocateInts
    /// releases such blocks.
    /// </summary>
    internal static unsafe int* AllocateInts(std.ft* a, ulong _Count)
    {
        int* result = ove(_Count, 0L);
        return result;
    }
    internal static unsafe void DeallocateStrings(std.fy* a, std.ba* _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }
    internal static unsafe std.ba* AllocateStrings(std.fy* a, ulong _Count)
    {
        std.ba* result = ovf(_Count, 0L);
        return result;
    }
    /// <summary>
    /// Moves the iterator in place and returns the same pointer, so calls can be chained.
    /// </summary>
    internal static unsafe std.fs* AdvanceStringVector(std.fs* a, long _Off)
    {
        oul((std.fi*)a, _Off);
        std.fs* result = a;
        return result;
    }
    internal static unsafe std.fw* ConstructIntVectorIterator(std.fw* a, int* _Ptr, std._Container_base_aux* _Pvector)
    {
        oun((std.fj*)a, _Ptr, _Pvector);
        return a;
    }
    /// <summary>
    /// Retreating is advancing by the negated offset, so retreating by 3 advances by -3.
    /// </summary>
    internal static unsafe std.fw* RetreatIntVectorIterator(std.fw* a, long _Off)
    {
        std.fw* result = AdvanceIntVectorIterator(a, -_Off);
        return result;
    }
    /// <summary>
    /// Construction only zeroes the first 8 bytes through ConstructIntIteratorBase, so the iterator
    /// starts with no container.
    /// </summary>
    internal static unsafe std.gb* ConstructIntIterator(std.gb* a)
    {
        ConstructIntIteratorBase((std.gc*)a);
        return a;
    }
    internal static unsafe std.gc* ConstructIntIteratorBase(std.gc* a)
    {
        InitIteratorBaseAux((std._Iterator_base_aux*)a);
        return a;
    }
    /// <summary>
    /// 4611686018427387903 is 2^62 - 1, and at 4 bytes per int, 4 × (2^62 - 1) = 2^64 - 4, which
    /// still fits in a ulong. The comparison with 0 always picks the constant, since the constant
    /// is positive.
    /// </summary>
    internal static unsafe ulong MaxIntCount(std.ft* a)
    {
        ulong num = 4611686018427387903uL;
        ulong result = (0uL < num) ? num : 1uL;
        ulong num2 = result;
        return num2;
    }
    /// <summary>
    /// Allocation is delegated to ovg with the count and 0 as the second argument.
    /// DeallocateAuxConts releases such blocks with delete.
    /// </summary>
    internal static unsafe std._Aux_cont* AllocateAuxConts(std.fx* a, ulong _Count)
    {
        std._Aux_cont* result = ovg(_Count, 0L);
        return result;
    }
    /// <summary>
    /// 461168601842738790 is ulong.MaxValue divided by 40 and rounded down, so this many items of
    /// 40 bytes each still fit in a ulong. As above, the comparison always yields the constant.
    /// </summary>
    internal static unsafe ulong MaxStringCount(std.fy* a)
    {
        ulong num = 461168601842738790uL;
        ulong result = (0uL < num) ? num : 1uL;
        ulong num2 = result;
        return num2;
    }
    internal static unsafe std.fw* AdvanceIntVectorIterator(std.fw* a, long _Off)
    {
        ouq((std.fj*)a, _Off);
        std.fw* result = a;
        return result;
    }
    internal static unsafe std.gd* ConstructIntConstIterator(std.gd* a)
    {
        ConstructIntConstIteratorBase((std.ge*)a);
        return a;
    }
    internal static unsafe std.ge* ConstructIntConstIteratorBase(std.ge* a)
    {
        InitIteratorBaseAux((std._Iterator_base_aux*)a);
        return a;
    }
    /// <summary>
    /// Conversion between allocators returns a as given; b plays no part.
    /// </summary>
    internal static unsafe std.fx* AuxContAllocatorFromInt(std.fx* a, std.ft* b)
    {
        return a;
    }
    /// <summary>
    /// Forwards with the unchanged-iterator tag, whose overload simply dereferences _It.
    /// </summary>
    internal static unsafe std.ba* UncheckedString(std.ba** _It)
    {
        std.ba* result = UncheckedString(_It, default(std._Unchanged_checked_iterator_base_type_tag));
        return result;
    }
    /// <summary>
    /// These category and tag helpers hold no data. Their return types pick overloads, and at run
    /// time they only return a or an empty default tag.
    /// </summary>
    internal static unsafe std.random_access_iterator_tag* StringIteratorCategory(std.random_access_iterator_tag* a, std.ba** b, std.ba** c)
    {
        std.random_access_iterator_tag* result = a;
        return result;
    }
    internal static unsafe std._Nonscalar_ptr_iterator_tag StringPtrCategory(std.ba** a, std.ba** b)
    {
        std._Nonscalar_ptr_iterator_tag result = default(std._Nonscalar_ptr_iterator_tag);
        return result;
    }
    internal static unsafe std._Scalar_ptr_iterator_tag IntPtrCategory(int** a, int** b)
    {
        std._Scalar_ptr_iterator_tag result = default(std._Scalar_ptr_iterator_tag);
        return result;
    }
    /// <summary>
    /// Scalar elements need no destruction, so the range is left as it is.
    /// </summary>
    internal static unsafe void DestroyIntRange(int* _First, int* _Last, std.ft* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }
    /// <summary>
    /// owb does the fill. The allocator and the two tags only pick this overload.
    /// </summary>
    internal static unsafe void FillInts(int* _First, ulong _Count, int* _Val, std.ft* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        owb(_First, _Count, _Val);
    }
    internal static unsafe std._Swap_move_tag StringMoveCategory(std.ba** a)
    {
        std._Swap_move_tag result = default(std._Swap_move_tag);
        return result;
    }
    /// <summary>
    /// Forwards with the unchanged-iterator tag, whose overload dereferences _It.
    /// </summary>
    internal static unsafe int* UncheckedInt(int** _It)
    {
        int* result = UncheckedInt(_It, default(std._Unchanged_checked_iterator_base_type_tag));
        return result;
    }
    internal static unsafe std.random_access_iterator_tag* IntIteratorCategory(std.random_access_iterator_tag* a, int** b, int** c)
    {
        std.random_access_iterator_tag* result = a;
        return result;
    }
    internal static unsafe std._Undefined_move_tag IntMoveCategory(int** a)
    {
        std._Undefined_move_tag result = default(std._Undefined_move_tag);
        return result;
    }
    /// <summary>
    /// owg receives the destination slot and the source string; the allocator a is not consulted.
    /// </summary>
    internal static unsafe void ConstructString(std.fy* a, std.ba* _Ptr, std.ba* _Val)
    {
        owg(_Ptr, _Val);
    }
    internal static unsafe void DestroyString(std.fy* a, std.ba* _Ptr)
    {
        DestroyStringAt(_Ptr);
    }
    internal static unsafe std.ba* UncheckedString(std.ba** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
    {
        std.ba* result = *_It;
        return result;
    }
    /// <summary>
    /// owm does the copy over [_First, _Last) into _Dest and returns its result. The two tags only
    /// pick this overload.
    /// </summary>
    internal static unsafe int* CopyInts(int* _First, int* _Last, int* _Dest, std.ft* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        int* result = owm(_First, _Last, _Dest, _Al);
        return result;
    }
    internal static unsafe int* UncheckedInt(int** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
    {
        int* result = *_It;
        return result;
    }
    /// <summary>
    /// Passes flag 0, so the string is torn down through psu but its storage is not freed. The
    /// owner of the memory releases it separately.
    /// </summary>
    internal static unsafe void DestroyStringAt(std.ba* _Ptr)
    {
        DeleteString(_Ptr, 0u);
    }
    /// <summary>
    /// Same flag pattern as DestroyFacNode: psu always runs, and bit 0 of b adds a delete of the
    /// storage.
    /// </summary>
    internal static unsafe void* DeleteString(std.ba* a, uint b)
    {
        psu(a);
        if ((b & 1) != 0)
        {
            delete(a);
        }
        void* result = a;
        return result;
    }
    internal static unsafe std.random_access_iterator_tag* IntSingleIteratorCategory(std.random_access_iterator_tag* a, int** b)
    {
        std.random_access_iterator_tag* result = a;
        return result;
    }
    /// <summary>
    /// Both swap helpers end in pte with the same two pointers in the same order.
    /// </summary>
    internal static unsafe void SwapStrings(std.ba* _Left, std.ba* _Right)
    {
        SwapStringsDirect(_Left, _Right);
    }
    internal static unsafe void SwapStringsDirect(std.ba* _Left, std.ba* _Right)
    {
        pte(_Left, _Right);
    }
    /// <summary>
    /// The list iterator helpers mirror the vector ones: the std.gn pointer is reinterpreted as
    /// std.go and passed to one helper each.
    /// </summary>
    internal static unsafe void DestroyListIterator(std.gn* a)
    {
        oxp((std.go*)a);
    }
    /// <summary>
    /// Same as NextIntSequence but with the 64-bit counter bbr; both arguments are ignored.
    /// </summary>
    internal static unsafe long NextLongSequence(long i, long* theNums)
    {
        bbr++;
        long result = bbr;
        return result;
    }
    internal static unsafe std.gn* ConstructListIterator(std.gn* a)
    {
        oxr((std.go*)a);
        return a;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsListIteratorEmpty(std.gn* a)
    {
        bool result = IsListEmpty((std.go*)a);
        return result;
    }
    internal static unsafe long* ListIteratorValue(std.gn* a)
    {
        long* result = oxt((std.go*)a);
        return result;
    }
    internal static unsafe void ListIteratorPush(std.gn* a, long* _Val)
    {
        oxu((std.go*)a, _Val);
    }
    internal static unsafe void ListIteratorClear(std.gn* a)
    {
        oxv((std.go*)a);
    }
    internal static unsafe void DestroyListNodeAllocator(std.gp* a)
    {
        oxx((std.gq*)a);
    }
    /// <summary>
    /// Empty exactly when oya reports a size of 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsListEmpty(std.go* a)
    {
        int num;
        if (oya(a) == 0uL)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool num2 = num != 0;
        return num2;
    }
    internal static unsafe std.gr* LongAllocator(std.gr* a)
    {
        return a;
    }
    internal static unsafe std.gr* LongAllocator(std.gr* a, std.gr* b)
    {
        return a;
    }
    /// <summary>
    /// As with DeallocateInts, the count is ignored and the block goes to delete.
    /// </summary>
    internal static unsafe void DeallocateLongs(std.gr* a, long* _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }
    internal static unsafe long* GetLongListData(std.gu* a)
    {
        long* result = oyt((std.gm*)a);
        return result;
    }
    internal static unsafe long* AllocateLongs(std.gr* a, ulong _Count)
    {
        // Allocation is delegated to ozh; DeallocateLongs releases such blocks.
        long* result = ozh(_Count, 0L);
        return result;
    }
    /// <summary>
    /// Construction is delegated to oyx with the element pointer and owning container.
    /// </summary>
    internal static unsafe std.gu* ConstructLongList(std.gu* a, long* _Ptr, std._Container_base_aux* _Pvector)
    {
        oyx((std.gm*)a, _Ptr, _Pvector);
        return a;
    }
    /// <summary>
    /// Retreating is advancing by -_Off, as for the int vector iterator.
    /// </summary>
    internal static unsafe std.gu* RetreatLongList(std.gu* a, long _Off)
    {
        std.gu* result = AdvanceLongList(a, -_Off);
        return result;
    }
    /// <summary>
    /// 2305843009213693951 is 2^61 - 1, and at 8 bytes per long, 8 × (2^61 - 1) = 2^64 - 8, which
    /// still fits in a ulong.
    /// </summary>
    internal static unsafe ulong MaxLongCount(std.gr* a)
    {
        ulong num = 2305843009213693951uL;
        ulong result = (0uL < num) ? num : 1uL;
        ulong num2 = result;
        return num2;
    }
    internal static unsafe std.gu* AdvanceLongList(std.gu* a, long _Off)
    {
        oza((std.gm*)a, _Off);
        std.gu* result = a;
        return result;
    }
    internal static unsafe std.gv* ConstructLongListIterator(std.gv* a)
    {
        ConstructLongListIteratorBase((std.gw*)a);
        return a;
    }
    internal static unsafe std.gw* ConstructLongListIteratorBase(std.gw* a)
    {
        InitIteratorBaseAux((std._Iterator_base_aux*)a);
        return a;
    }
    internal static unsafe std.fx* AuxContAllocatorFromLong(std.fx* a, std.gr* b)
    {
        return a;
    }
    internal static unsafe std._Scalar_ptr_iterator_tag LongPtrCategory(long** a, long** b)
    {
        std._Scalar_ptr_iterator_tag result = default(std._Scalar_ptr_iterator_tag);
        return result;
    }
    internal static unsafe void DestroyLongRange(long* _First, long* _Last, std.gr* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }
    /// <summary>
    /// ozq does the fill; the tags and the allocator only pick the overload.
    /// </summary>
    internal static unsafe void FillLongs(long* _First, ulong _Count, long* _Val, std.gr* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        ozq(_First, _Count, _Val);
    }
    internal static unsafe long* UncheckedLong(long** _It)
    {
        long* result = UncheckedLong(_It, default(std._Unchanged_checked_iterator_base_type_tag));
        return result;
    }
    internal static unsafe std.random_access_iterator_tag* LongIteratorCategory(std.random_access_iterator_tag* a, long** b, long** c)
    {
        std.random_access_iterator_tag* result = a;
        return result;
    }
    internal static unsafe std._Undefined_move_tag LongMoveCategory(long** a)
    {
        std._Undefined_move_tag result = default(std._Undefined_move_tag);
        return result;
    }
    /// <summary>
    /// ozv does the copy and returns its result; the tags only pick the overload.
    /// </summary>
    internal static unsafe long* CopyLongs(long* _First, long* _Last, long* _Dest, std.gr* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        long* result = ozv(_First, _Last, _Dest, _Al);
        return result;
    }
    internal static unsafe long* UncheckedLong(long** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
    {
        long* result = *_It;
        return result;
    }
    internal static unsafe std.random_access_iterator_tag* LongSingleIteratorCategory(std.random_access_iterator_tag* a, long** b)
    {
        std.random_access_iterator_tag* result = a;
        return result;
    }
    /// <summary>
    /// Returns the pointer _localtime64 gives for the time at _Time, without copying the structure
    /// it points to.
    /// </summary>
    internal static unsafe tm* LocalTime(long* _Time)
    {
        tm* result = _localtime64(_Time);
        return result;
    }
    /// <summary>
    /// If _Time is non-null, _time64 also writes the current time there.
    /// </summary>
    internal static unsafe long GetTime(long* _Time)
    {
        long result = _time64(_Time);
        return result;
    }
    /// <summary>
    /// The int abs goes through labs; the double abs overload further down goes through fabs.
    /// </summary>
    internal static int abs(int _X)
    {
        int result = labs(_X);
        return result;
    }
    /// <summary>
    /// Node checking is delegated to paj with the same three arguments.
    /// </summary>
    internal static unsafe int ckNode(sbyte* model, int* number, int* nn)
    {
        int result = paj(model, number, nn);
        return result;
    }
    internal static unsafe int MessageBox(HWND__* hWnd, sbyte* lpText, sbyte* lpCaption, uint uType)
    {
        int result = MessageBoxA(hWnd, lpText, lpCaption, uType);
        return result;
    }
    /// <summary>
    /// The chained assignments zero four int fields and three long fields. initCondPassStatics then
    /// resets its own two fields, and the method always returns 0.
    /// </summary>
    internal static unsafe int initCondStatics()
    {
        bll = 0;
        bls = bll;
        blu = bls;
        blh = blu;
        blz = 0L;
        blx = blz;
        bli = blx;
        initCondPassStatics();
        int result = 0;
        return result;
    }
    /// <summary>
    /// Include lines for conditions go through the same path as node includes, openNodeInclude.
    /// </summary>
    internal static unsafe sbyte* openCondInclude(sbyte* includeLine)
    {
        sbyte* result = openNodeInclude(includeLine);
        return result;
    }
    /// <summary>
    /// Returns the first occurrence of _SubStr in _Str, or null when there is none.
    /// </summary>
    internal static unsafe sbyte* strstr(sbyte* _Str, sbyte* _SubStr)
    {
        sbyte* result = qor(_Str, _SubStr);
        return result;
    }
    internal static void initCondPassStatics()
    {
        bnf = false;
        bne = 0;
    }
    internal static int initControlStatics()
    {
        bql = false;
        bqh = 0;
        bqq = 0;
        int result = 0;
        return result;
    }
    internal static unsafe sbyte* strchr(sbyte* _Str, int _Ch)
    {
        sbyte* result = qos(_Str, _Ch);
        return result;
    }
    /// <summary>
    /// A negative HRESULT is a failure and goes to _com_issue_error. Zero and positive codes,
    /// including 1, return normally.
    /// </summary>
    internal static void CheckHResult(int hr)
    {
        if (hr < 0)
        {
            _com_issue_error(hr);
        }
    }
    /// <summary>
    /// The copy shares the source's Data_t pointer instead of duplicating the text. AddRefBstr then
    /// passes that shared data to pbk.
    /// </summary>
    internal static unsafe _bstr_t* CopyBstr(_bstr_t* a, _bstr_t* s)
    {
        *(long*)a = *(long*)s;
        AddRefBstr(a);
        return a;
    }
    /// <summary>
    /// A null data pointer is skipped, so copying an empty wrapper adds nothing.
    /// </summary>
    internal static unsafe void AddRefBstr(_bstr_t* a)
    {
        if (*(long*)a != 0L)
        {
            pbk(*(_bstr_t.Data_t**)a);
        }
    }
    /// <summary>
    /// VariantInit empties the destination first, because VariantCopy clears what the destination
    /// holds before copying. A failing VariantCopy is raised through CheckHResult.
    /// </summary>
    internal static unsafe _variant_t* CopyVariant(_variant_t* a, _variant_t* varSrc)
    {
        VariantInit((tagVARIANT*)a);
        CheckHResult(VariantCopy((tagVARIANT*)a, (tagVARIANT*)varSrc));
        return a;
    }
    internal static void initFlowParseStatics()
    {
        dlq = 0;
        dmb = false;
    }
    /// <summary>
    /// Resets dqa, then the parse flags, and returns 0.
    /// </summary>
    internal static int initFlowStatics()
    {
        dqa = 0;
        initFlowParseStatics();
        int result = 0;
        return result;
    }
    /// <summary>
    /// Returns the first character of _Str that appears in _Control, or null when there is none.
    /// </summary>
    internal static unsafe sbyte* strpbrk(sbyte* _Str, sbyte* _Control)
    {
        sbyte* result = qot(_Str, _Control);
        return result;
    }
    /// <summary>
    /// Each of the seven flow files that is open is flushed, so pending output is written, and then
    /// rewound to the start. Files that are still null are skipped.
    /// </summary>
    internal static unsafe void rewindFlowFile()
    {
        if (lumpFile != null)
        {
            fflush(lumpFile);
            rewind(lumpFile);
        }
        if (pathFile != null)
        {
            fflush(pathFile);
            rewind(pathFile);
        }
        if (macroFile != null)
        {
            fflush(macroFile);
            rewind(macroFile);
        }
        if (tieFile != null)
        {
            fflush(tieFile);
            rewind(tieFile);
        }
        if (ftieFile != null)
        {
            fflush(ftieFile);
            rewind(ftieFile);
        }
        if (ifaceFile != null)
        {
            fflush(ifaceFile);
            rewind(ifaceFile);
        }
        if (ctextFile != null)
        {
            fflush(ctextFile);
            rewind(ctextFile);
        }
    }
    internal static int GetVersionSetting()
    {
        int result = versionSetting;
        return result;
    }
    /// <summary>
    /// Bytes for nrec records of recSize × mrec bytes each: nrec 10, recSize 8 and mrec 3 give 10 ×
    /// 24 = 240. recSize × mrec is computed as int before widening, so a product past int.MaxValue
    /// wraps before nrec is applied.
    /// </summary>
    internal static long RecordBytes(int nrec, int recSize, int mrec)
    {
        long num = nrec;
        long num2 = recSize * mrec;
        long result = num * num2;
        return result;
    }
    internal static long GetLongVersionSetting()
    {
        long result = longVersionSetting;
        return result;
    }
    /// <summary>
    /// Same formula, with all three factors as long.
    /// </summary>
    internal static long RecordBytes(long nrec, long recSize, long mrec)
    {
        long num = nrec;
        long num2 = recSize * mrec;
        long result = num * num2;
        return result;
    }
    /// <summary>
    /// Zeroes eio, then copies it into ein.
    /// </summary>
    internal static void initFpropReadin()
    {
        eio = 0;
        ein = eio;
    }
    /// <summary>
    /// Same as GetTime; drand48 calls it with null.
    /// </summary>
    internal static unsafe long ReadTime(long* _Time)
    {
        long result = _time64(_Time);
        return result;
    }
    /// <summary>
    /// Returns a value in [0, 1) from rand() scaled by 32768. The generator is seeded from the
    /// current time only on the first call, and randomSeeded records that seeding has been done.
    /// </summary>
    internal static unsafe double drand48()
    {
        if (randomSeeded == 0)
        {
            // The flag is set before srand, so only the first call seeds the generator; later
            // calls keep drawing from the same sequence.
            randomSeeded = 1L;
            srand((uint)ReadTime(null));
        }
        double result = 0.0;
        long num = rand();
        // For example, rand() returning 16384 gives 0.5, and its largest value, 32767, gives about
        // 0.99997.
        double num2 = num / 32768.0;
        result = num2;
        return result;
    }
    internal static unsafe long* getNumspe()
    {
        long* result = numspe;
        return result;
    }
    /// <summary>
    /// Returns 1.0 when useRandom is off. Otherwise a first draw picks the side: above 0.5 gives 1
    /// plus a second draw, in [1, 2); otherwise 1 minus a second draw, in (0, 1]. A first draw of
    /// 0.75 then 0.25 gives 1.25; 0.3 then 0.6 gives 0.4.
    /// </summary>
    internal static double RandomFactor()
    {
        double result;
        if (!useRandom)
        {
            result = 1.0;
        }
        else
        {
            result = drand48();
            if (result > 0.5)
            {
                result = 1.0 + drand48();
            }
            else
            {
                result = 1.0 - drand48();
                while (result == 0.0)
                {
                    result = drand48();
                }
            }
        }
        return result;
    }
    internal static unsafe long getWordValue(sbyte* name, double* val)
    {
        long result = 0L;
        return result;
    }
    /// <summary>
    /// With an empty expr the index i is used as it is. Otherwise peq evaluates expr, its result is
    /// converted to int and added to i. So i = 3 with an expression worth 2 reads index 5.
    /// </summary>
    internal static unsafe double getArrayValue(sbyte* aryType, long i, sbyte* expr)
    {
        double result;
        if (*expr == 0)
        {
            result = getArrayValue(aryType, i);
        }
        else
        {
            i += (int)peq(expr);
            result = getArrayValue(aryType, i);
        }
        return result;
    }
    /// <summary>
    /// Here expr alone supplies the index, with no empty-string check first.
    /// </summary>
    internal static unsafe double getArrayValue(sbyte* aryType, sbyte* expr)
    {
        double result = getArrayValue(aryType, (long)(int)peq(expr));
        return result;
    }
    /// <summary>
    /// Same index rule as getArrayValue, applied to conductor values.
    /// </summary>
    internal static unsafe double getConductorValue(sbyte* condType, long i, sbyte* expr)
    {
        double result;
        if (*expr == 0)
        {
            result = getConductorValue(condType, i);
        }
        else
        {
            i += (int)peq(expr);
            result = getConductorValue(condType, i);
        }
        return result;
    }
    internal static unsafe double getConductorValue(sbyte* condType, sbyte* expr)
    {
        double result = getConductorValue(condType, (long)(int)peq(expr));
        return result;
    }
    /// <summary>
    /// Same index rule as getArrayValue, applied to constant values.
    /// </summary>
    internal static unsafe double getConstValue(sbyte* conType, long i, sbyte* expr)
    {
        double result;
        if (*expr == 0)
        {
            result = getConstValue(conType, i);
        }
        else
        {
            i += (int)peq(expr);
            result = getConstValue(conType, i);
        }
        return result;
    }
    internal static unsafe double getConstValue(sbyte* conType, sbyte* expr)
    {
        double result = getConstValue(conType, (long)(int)peq(expr));
        return result;
    }
    /// <summary>
    /// A null base gives a RandomFactor result instead of a stored value. Otherwise the address is
    /// registered with addToValList before the value is read.
    /// </summary>
    internal static unsafe double TrackValue(double* @base)
    {
        double result;
        if (@base == null)
        {
            result = RandomFactor();
        }
        else
        {
            addToValList(@base);
            result = *@base;
        }
        return result;
    }
    /// <summary>
    /// The long address is passed to addToValList as a double pointer, but the value read here is
    /// the long converted to double, so 7 comes back as 7.0.
    /// </summary>
    internal static unsafe double TrackValue(long* @base)
    {
        double result;
        if (@base == null)
        {
            result = RandomFactor();
        }
        else
        {
            addToValList((double*)@base);
            result = *@base;
        }
        return result;
    }
    /// <summary>
    /// Only the expression form exists here: peq's result, converted to int, is the index.
    /// </summary>
    internal static unsafe double getControlValue(sbyte* name, sbyte* expr)
    {
        double result = getControlValue(name, (long)(int)peq(expr));
        return result;
    }
    internal static unsafe double getFluidValue(sbyte* expr)
    {
        double result = getFluidValue((long)(int)peq(expr));
        return result;
    }
    /// <summary>
    /// Same index rule as getArrayValue, applied to lump values; getMapValue, getNodeValue,
    /// getPathValue and getTieValue below follow it too.
    /// </summary>
    internal static unsafe double getLumpValue(sbyte* lumpType, long i, sbyte* expr)
    {
        double result;
        if (*expr == 0)
        {
            result = getLumpValue(lumpType, i);
        }
        else
        {
            i += (int)peq(expr);
            result = getLumpValue(lumpType, i);
        }
        return result;
    }
    internal static unsafe double getLumpValue(sbyte* lumpType, sbyte* expr)
    {
        double result = getLumpValue(lumpType, (long)(int)peq(expr));
        return result;
    }
    internal static unsafe double getMapValue(sbyte* mapType, long i, sbyte* expr)
    {
        double result;
        if (*expr == 0)
        {
            result = getMapValue(mapType, i);
        }
        else
        {
            i += (int)peq(expr);
            result = getMapValue(mapType, i);
        }
        return result;
    }
    internal static unsafe double getMapValue(sbyte* mapType, sbyte* expr)
    {
        double result = getMapValue(mapType, (long)(int)peq(expr));
        return result;
    }
    internal static unsafe double getNodeValue(sbyte* nodeType, long i, sbyte* expr)
    {
        double result;
        if (*expr == 0)
        {
            result = getNodeValue(nodeType, i);
        }
        else
        {
            i += (int)peq(expr);
            result = getNodeValue(nodeType, i);
        }
        return result;
    }
    internal static unsafe double getNodeValue(sbyte* nodeType, sbyte* expr)
    {
        double result = getNodeValue(nodeType, (long)(int)peq(expr));
        return result;
    }
    internal static unsafe double getPathValue(sbyte* pathType, long i, sbyte* expr)
    {
        double result;
        if (*expr == 0)
        {
            result = getPathValue(pathType, i);
        }
        else
        {
            i += (int)peq(expr);
            result = getPathValue(pathType, i);
        }
        return result;
    }
    internal static unsafe double getPathValue(sbyte* pathType, sbyte* expr)
    {
        double result = getPathValue(pathType, (long)(int)peq(expr));
        return result;
    }
    internal static unsafe double getTieValue(sbyte* tieType, long i, sbyte* expr)
    {
        double result;
        if (*expr == 0)
        {
            result = getTieValue(tieType, i);
        }
        else
        {
            i += (int)peq(expr);
            result = getTieValue(tieType, i);
        }
        return result;
    }
    internal static unsafe double getTieValue(sbyte* tieType, sbyte* expr)
    {
        double result = getTieValue(tieType, (long)(int)peq(expr));
        return result;
    }
    /// <summary>
    /// Copies at most _Count characters into a 33-byte buffer and returns strncpy_s's error code,
    /// which is 0 on success.
    /// </summary>
    internal static unsafe int CopyName(e.fm* _Dest, sbyte* _Source, ulong _Count)
    {
        int result = strncpy_s((sbyte*)_Dest, 33uL, _Source, _Count);
        return result;
    }
    internal static void setPCWindows(int flag)
    {
        pcWindows = flag;
    }
    /// <summary>
    /// True when the first 8 bytes are nonzero; InitSecureIterator leaves them at 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSecureIteratorSet(std._Iterator_base_secure* a)
    {
        int num;
        if (*(long*)a != 0L)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool num2 = num != 0;
        return num2;
    }
    /// <summary>
    /// Resets every global listed here before calling each module's init routine. midChar becomes
    /// code 36, three flags end up false and four true, and both chains of long fields are set to
    /// 0.
    /// </summary>
    internal static unsafe void initGlobals()
    {
        midChar = 36;
        wasInFlow = false;
        convertCase = wasInFlow;
        inFlow = convertCase;
        // This chain leaves doCompress, newBlock, killComments and checkForMid all true.
        doCompress = true;
        newBlock = doCompress;
        killComments = newBlock;
        checkForMid = killComments;
        varbl1 = 0L;
        varbl0 = varbl1;
        fpropData = varbl0;
        carrayData = fpropData;
        sourceData = carrayData;
        arrayData = sourceData;
        subroutine = 0L;
        output = subroutine;
        oper = output;
        flogic2 = oper;
        flogic1 = flogic2;
        flogic0 = flogic1;
        varbl2 = flogic0;
        macroPassLevel = 0;
        hgy = false;
        hgx = false;
        // The module init routines run after the field resets and in this order. Their int results
        // are discarded.
        initHeaderLocs();
        initNodeStatics();
        initCondStatics();
        initControlStatics();
        initOptionStatics();
        initFpropReadin();
        initFlowStatics();
    }
    /// <summary>
    /// errorMessage, ShowError and ShowErrorBox all show a MessageBox with no owner window, a null
    /// caption and style value 16, and discard its result.
    /// </summary>
    internal static unsafe void errorMessage(sbyte* str)
    {
        MessageBox(null, str, null, 16u);
    }
    /// <summary>
    /// Closes inFile and sets it to null, so a second call finds null and does nothing.
    /// </summary>
    internal static unsafe void finishRead()
    {
        if (inFile != null)
        {
            fclose(inFile);
            inFile = null;
        }
    }
    internal static unsafe sbyte* GetStringIteratorPointer(std.qy* a)
    {
        sbyte* result = pfb((std.qw*)a);
        return result;
    }
    /// <summary>
    /// pfc does the construction on the iterator reinterpreted as std.qw, and the same pointer is
    /// returned.
    /// </summary>
    internal static unsafe std.qy* ConstructStringIterator(std.qy* a)
    {
        pfc((std.qw*)a);
        std.qy* result = a;
        return result;
    }
    internal static unsafe void ShowError(sbyte* s)
    {
        MessageBox(null, s, null, 16u);
    }
    internal static unsafe void ShowErrorBox(sbyte* s)
    {
        MessageBox(null, s, null, 16u);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SameSecureContainer(std._Iterator_base_secure* a, std._Iterator_base_secure* _Other)
    {
        int num;
        if (*(long*)a == *(long*)_Other)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool num2 = num != 0;
        return num2;
    }
    internal static int mixtureParse()
    {
        int result = 0;
        return result;
    }
    /// <summary>
    /// Passes _Right first and a second to pgb, the reverse of StringConstIteratorNotEqual, and
    /// negates pgb's result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StringIteratorNotEqual(std.qw* a, std.qw* _Right)
    {
        int num;
        if (!pgb(_Right, a))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool num2 = num != 0;
        return num2;
    }
    /// <summary>
    /// pgd does the initialization, and the same pointer is returned.
    /// </summary>
    internal static unsafe std.qy* InitStringIterator(std.qy* a)
    {
        pgd((std.qw*)a);
        std.qy* result = a;
        return result;
    }
    internal static double abs(double _X)
    {
        double result = fabs(_X);
        return result;
    }
    internal static long isnan(double x)
    {
        long result = 0L;
        return result;
    }
    internal static long finite(double x)
    {
        long result = 1L;
        return result;
    }
    /// <summary>
    /// At checkLevel 0 every tie is accepted with 1 and no lookup runs; any other level asks
    /// haveTie.
    /// </summary>
    internal static unsafe long CheckTie(sbyte* model, long num)
    {
        long result;
        if (checkLevel == 0)
        {
            result = 1L;
        }
        else
        {
            result = haveTie(model, num);
        }
        return result;
    }
    /// <summary>
    /// Same gate as CheckTie, for thermal models through haveThermalModel.
    /// </summary>
    internal static unsafe long CheckThermalModel(sbyte* model)
    {
        long result;
        if (checkLevel == 0)
        {
            result = 1L;
        }
        else
        {
            result = haveThermalModel(model);
        }
        return result;
    }
    /// <summary>
    /// Same gate as CheckTie, for fluid models through haveFluidModel.
    /// </summary>
    internal static unsafe long CheckFluidModel(sbyte* model)
    {
        long result;
        if (checkLevel == 0)
        {
            result = 1L;
        }
        else
        {
            result = haveFluidModel(model);
        }
        return result;
    }
    /// <summary>
    /// Only a long argument reaches this overload; an int argument binds to the extern
    /// setCheckLevel(int) declared above.
    /// </summary>
    internal static void setCheckLevel(long n)
    {
        checkLevel = n;
    }
    internal static long getCheckLevel()
    {
        long result = checkLevel;
        return result;
    }
    internal static long usedUndef()
    {
        long result = undefinedUsed;
        return result;
    }
    internal static long usedRegister()
    {
        long result = registerUsed;
        return result;
    }
    internal static long matherrors()
    {
        long result = mathErrorsFound;
        return result;
    }
    internal static void setUseAbs(long n)
    {
        useAbs = n;
    }
    /// <summary>
    /// Resets the #..# match conditions, which clears the absolute-match flag.
    /// </summary>
    internal static void resetpound()
    {
        useAbs = 0L;
    }
    /// <summary>
    /// Reinitializes the calculation status: the undefined-value, register and math-error flags.
    /// </summary>
    internal static void reinitCalcs()
    {
        undefinedUsed = 0L;
        registerUsed = 0L;
        mathErrorsFound = 0L;
    }
    /// <summary>
    /// The lump type comes from plumptype for index i.
    /// </summary>
    internal static sbyte getLumpType(long i)
    {
        sbyte result = plumptype(i);
        return result;
    }
    internal static long getHaveWords()
    {
        long result = haveWords;
        return result;
    }
    internal static unsafe void ReleaseFirstContainer(std.xm* a)
    {
        phz((std.xr*)a);
    }
    internal static unsafe void ReleaseSecondContainer(std.xq* a)
    {
        pil((std.xt*)a);
    }
    internal static unsafe std.fy* StringAllocator(std.fy* a)
    {
        return a;
    }
    internal static unsafe std.fy* StringAllocator(std.fy* a, std.fy* b)
    {
        return a;
    }
    internal static unsafe std.xn* DoubleAllocator(std.xn* a)
    {
        return a;
    }
    internal static unsafe std.xn* DoubleAllocator(std.xn* a, std.xn* b)
    {
        return a;
    }
    internal static unsafe void DeallocateDoubles(std.xn* a, double* _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }
    /// <summary>
    /// Allocation is delegated to pjv; DeallocateDoubles releases such blocks with delete.
    /// </summary>
    internal static unsafe double* AllocateDoubles(std.xn* a, ulong _Count)
    {
        double* result = pjv(_Count, 0L);
        return result;
    }
    /// <summary>
    /// Construction is delegated to pjf with the element pointer and owning container.
    /// </summary>
    internal static unsafe std.xs* ConstructDoubleVector(std.xs* a, double* _Ptr, std._Container_base_aux* _Pvector)
    {
        pjf((std.xk*)a, _Ptr, _Pvector);
        return a;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DoubleVectorNotEqual(std.xk* a, std.xk* _Right)
    {
        int num;
        if (!pjg(a, _Right))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool num2 = num != 0;
        return num2;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool LongListNotEqual(std.gm* a, std.gm* _Right)
    {
        int num;
        if (!pjh(a, _Right))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool num2 = num != 0;
        return num2;
    }
    /// <summary>
    /// Same bound as MaxLongCount, since doubles are also 8 bytes: 8 × (2^61 - 1) = 2^64 - 8.
    /// </summary>
    internal static unsafe ulong MaxDoubleCount(std.xn* a)
    {
        ulong num = 2305843009213693951uL;
        ulong result = (0uL < num) ? num : 1uL;
        ulong num2 = result;
        return num2;
    }
    /// <summary>
    /// Moves the iterator in place through pjk and returns the same pointer.
    /// </summary>
    internal static unsafe std.xs* AdvanceDoubleVector(std.xs* a, long _Off)
    {
        pjk((std.xk*)a, _Off);
        std.xs* result = a;
        return result;
    }
    /// <summary>
    /// Construction only zeroes the first 8 bytes through the base, so the iterator starts with no
    /// container.
    /// </summary>
    internal static unsafe std.xu* ConstructDoubleIterator(std.xu* a)
    {
        ConstructDoubleIteratorBase((std.xv*)a);
        return a;
    }
    internal static unsafe std.xv* ConstructDoubleIteratorBase(std.xv* a)
    {
        InitIteratorBaseAux((std._Iterator_base_aux*)a);
        return a;
    }
    internal static unsafe std.fx* AuxContAllocatorFromString(std.fx* a, std.fy* b)
    {
        return a;
    }
    internal static unsafe std.fx* AuxContAllocatorFromDouble(std.fx* a, std.xn* b)
    {
        return a;
    }
    /// <summary>
    /// The different-type tag routes to the overload that asks pkr for the characters, rather than
    /// dereferencing.
    /// </summary>
    internal static unsafe sbyte* CheckedStringChars(std.qy* _It)
    {
        sbyte* result = StringChars(_It, default(std._Different_checked_iterator_base_type_tag));
        return result;
    }
    internal static unsafe std.random_access_iterator_tag* StringCharIteratorCategory(std.random_access_iterator_tag* a, std.qy* b, std.qy* c)
    {
        std.random_access_iterator_tag* result = a;
        return result;
    }
    internal static unsafe double* UncheckedDouble(double** _It)
    {
        double* result = UncheckedDouble(_It, default(std._Unchanged_checked_iterator_base_type_tag));
        return result;
    }
    internal static unsafe std.random_access_iterator_tag* DoubleIteratorCategory(std.random_access_iterator_tag* a, double** b, double** c)
    {
        std.random_access_iterator_tag* result = a;
        return result;
    }
    internal static unsafe std._Scalar_ptr_iterator_tag DoublePtrCategory(double** a, double** b)
    {
        std._Scalar_ptr_iterator_tag result = default(std._Scalar_ptr_iterator_tag);
        return result;
    }
    /// <summary>
    /// pko does the fill; the allocator and tags only pick the overload.
    /// </summary>
    internal static unsafe void FillDoubles(double* _First, ulong _Count, double* _Val, std.xn* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        pko(_First, _Count, _Val);
    }
    internal static unsafe void DestroyDoubleRange(double* _First, double* _Last, std.xn* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }
    internal static unsafe std._Undefined_move_tag DoubleMoveCategory(double** a)
    {
        std._Undefined_move_tag result = default(std._Undefined_move_tag);
        return result;
    }
    /// <summary>
    /// Moves the character iterator in place through pkl and returns the same pointer.
    /// </summary>
    internal static unsafe std.qy* AdvanceStringChars(std.qy* a, long _Off)
    {
        pkl((std.qw*)a, _Off);
        std.qy* result = a;
        return result;
    }
    internal static unsafe sbyte* StringChars(std.qy* _It, std._Different_checked_iterator_base_type_tag __unnamed001)
    {
        sbyte* result = pkr(_It);
        return result;
    }
    internal static unsafe double* UncheckedDouble(double** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
    {
        double* result = *_It;
        return result;
    }
    /// <summary>
    /// pku does the copy and returns its result; the tags only pick the overload.
    /// </summary>
    internal static unsafe double* CopyDoubles(double* _First, double* _Last, double* _Dest, std.xn* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        double* result = pku(_First, _Last, _Dest, _Al);
        return result;
    }
    internal static unsafe std.random_access_iterator_tag* DoubleSingleIteratorCategory(std.random_access_iterator_tag* a, double** b)
    {
        std.random_access_iterator_tag* result = a;
        return result;
    }
    /// <summary>
    /// Counts character code 95 as alphanumeric, in addition to whatever isalnum accepts.
    /// </summary>
    internal static int myisalnum(int c)
    {
        int result;
        if (c == 95)
        {
            result = 1;
        }
        else
        {
            result = isalnum(c);
        }
        return result;
    }
    /// <summary>
    /// Clears jzb and jza and returns 0.
    /// </summary>
    internal static int initNodeStatics()
    {
        jzb = false;
        jza = 0;
        int result = 0;
        return result;
    }
    /// <summary>
    /// Clears kbz, writes 0 to the first element kbt points to, and returns 0.
    /// </summary>
    internal static unsafe int initOptionStatics()
    {
        kbz = false;
        *kbt = 0;
        int result = 0;
        return result;
    }
    /// <summary>
    /// parseConstraint, parseDesign and parseRelconstraint all hand the same four arguments to
    /// parseStuff and return its result.
    /// </summary>
    internal static unsafe sbyte* parseConstraint(sbyte* str, sbyte* low, sbyte* name, sbyte* hi)
    {
        sbyte* result = parseStuff(str, low, name, hi);
        return result;
    }
    internal static unsafe sbyte* parseDesign(sbyte* str, sbyte* low, sbyte* name, sbyte* hi)
    {
        sbyte* ptr = null;
        ptr = parseStuff(str, low, name, hi);
        sbyte* result = ptr;
        return result;
    }
    internal static unsafe sbyte* parseRelconstraint(sbyte* str, sbyte* low, sbyte* name, sbyte* hi)
    {
        sbyte* result = parseStuff(str, low, name, hi);
        return result;
    }
    /// <summary>
    /// A nonzero bFailIfExists makes the copy fail when the destination already exists. The result
    /// is nonzero on success.
    /// </summary>
    internal static unsafe int CopyFile(sbyte* lpExistingFileName, sbyte* lpNewFileName, int bFailIfExists)
    {
        int result = CopyFileA(lpExistingFileName, lpNewFileName, bFailIfExists);
        return result;
    }
    /// <summary>
    /// Flags 380 and 463 are always special. The four flags in the switch count as special only
    /// when versionSetting exceeds 520.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSpecialFlag(int flag)
    {
        bool result;
        if (flag == 380 || flag == 463)
        {
            result = true;
        }
        else
        {
            // The threshold is exclusive: at versionSetting 520 the four flags are not special, at
            // 521 they are.
            if (versionSetting > 520)
            {
                switch (flag)
                {
                    case 390:
                    case 84:
                    case 368:
                    case 387:
                        result = true;
                        break;
                    default:
                        result = false;
                        break;
                }
            }
            else
            {
                result = false;
            }
        }
        return result;
    }
    /// <summary>
    /// The explicit cast to double makes this call bind to the extern fabs(double). Passing the
    /// float would pick fabs(float), which calls fabsf again and never returns.
    /// </summary>
    internal static float fabsf(float _X)
    {
        float result = (float)fabs((double)_X);
        return result;
    }
    /// <summary>
    /// A float argument binds here rather than to the extern double version.
    /// </summary>
    internal static float fabs(float _X)
    {
        float result = fabsf(_X);
        return result;
    }
    /// <summary>
    /// The getters from here to get64_ntdunits2 each return one shared setting as it stands, so
    /// their values depend on whatever code last wrote those fields.
    /// </summary>
    internal static int GetRecordStride()
    {
        int result = recordStride;
        return result;
    }
    internal static float get_sigma()
    {
        float result = sigma;
        return result;
    }
    internal static int get_ntdunits()
    {
        int result = ntdunits;
        return result;
    }
    internal static int get_ntdunits2()
    {
        int result = ntdunits2;
        return result;
    }
    internal static long GetRecordStride64()
    {
        long result = recordStride64;
        return result;
    }
    internal static double get_sigma64()
    {
        double result = sigma64;
        return result;
    }
    internal static long get64_ntdunits()
    {
        long result = ntdunits64;
        return result;
    }
    internal static long get64_ntdunits2()
    {
        long result = ntdunits2_64;
        return result;
    }
    internal static int GetThirdIntSetting()
    {
        int result = kvm;
        return result;
    }
    /// <summary>
    /// Both table readers call pmn with their own fixed pair of values, 420 and 20 or 447 and 2,
    /// plus the caller's file, record count and output pointer.
    /// </summary>
    internal static unsafe int ReadIntTableA(_iobuf* nfile, int nrec1, int** yAry)
    {
        int result = pmn(nfile, 420, 20, nrec1, yAry);
        return result;
    }
    internal static unsafe int ReadIntTableB(_iobuf* nfile, int nrec1, int** yAry)
    {
        int result = pmn(nfile, 447, 2, nrec1, yAry);
        return result;
    }
    internal static long GetThirdLongSetting()
    {
        long result = kxq;
        return result;
    }
    /// <summary>
    /// 64-bit forms of the readers above, going through pne with the same fixed pairs.
    /// </summary>
    internal static unsafe long ReadLongTableA(_iobuf* nfile, long nrec1, long** yAry)
    {
        long result = pne(nfile, 420L, 20L, nrec1, yAry);
        return result;
    }
    internal static unsafe long ReadLongTableB(_iobuf* nfile, long nrec1, long** yAry)
    {
        long result = pne(nfile, 447L, 2L, nrec1, yAry);
        return result;
    }
    /// <summary>
    /// Checks four sources in order and stops at the first hit: fort_screen above 0, logic_screen
    /// with any result other than 260, haveRoutineName above 0, then haveMiscName above 0. A word
    /// that none of them claims returns 0.
    /// </summary>
    internal static unsafe long isReservedWord(sbyte* word)
    {
        int num = (int)fort_screen(word);
        long result;
        if (num > 0)
        {
            result = 1L;
        }
        else
        {
            num = (int)logic_screen(word);
            if (num != 260)
            {
                result = 1L;
            }
            else
            {
                num = haveRoutineName(word);
                if (num > 0)
                {
                    result = 1L;
                }
                else
                {
                    num = haveMiscName(word);
                    if (num > 0)
                    {
                        result = 1L;
                    }
                    else
                    {
                        result = 0L;
                    }
                }
            }
        }
        return result;
    }
    /// <summary>
    /// Release goes through FreeBstr, so it shares its handling of an empty wrapper.
    /// </summary>
    internal static unsafe void ReleaseBstr(_bstr_t* a)
    {
        FreeBstr(a);
    }
    /// <summary>
    /// The first field of the Data_t is read as the wide character pointer; an empty wrapper
    /// returns null.
    /// </summary>
    internal static unsafe char* GetBstrChars(_bstr_t* a)
    {
        char* result;
        if (*(long*)a != 0L)
        {
            result = *BstrDataChars(*(_bstr_t.Data_t**)a);
        }
        else
        {
            result = null;
        }
        return result;
    }
    /// <summary>
    /// After pob the slot is zeroed, so a second call sees 0 and does nothing.
    /// </summary>
    internal static unsafe void FreeBstr(_bstr_t* a)
    {
        if (*(long*)a != 0L)
        {
            pob(*(_bstr_t.Data_t**)a);
            *(long*)a = 0L;
        }
    }
    /// <summary>
    /// Reinterprets the Data_t pointer as a pointer to its first field.
    /// </summary>
    internal static unsafe char** BstrDataChars(_bstr_t.Data_t* a)
    {
        char** result = (char**)(void*)a;
        return result;
    }
    internal static unsafe void* AllocateBstrData(ulong sz)
    {
        void* result = @new(sz);
        return result;
    }
    internal static unsafe void DestroyBstrData(_bstr_t.Data_t* a)
    {
        pof(a);
    }
    /// <summary>
    /// Same flag pattern as DeleteString: DestroyBstrData always runs, and bit 0 of b adds a
    /// delete.
    /// </summary>
    internal static unsafe void* DeleteBstrData(_bstr_t.Data_t* a, uint b)
    {
        DestroyBstrData(a);
        if ((b & 1) != 0)
        {
            delete(a);
        }
        void* result = a;
        return result;
    }
    internal static unsafe ISinapsIfacePtr* InitSinapsIfacePtr(ISinapsIfacePtr* a, int @null)
    {
        *(long*)a = 0L;
        if (@null != 0)
        {
            _com_issue_error(-2147467261);
        }
        ISinapsIfacePtr* result = a;
        return result;
    }
    /// <summary>
    /// Release is delegated to ppq.
    /// </summary>
    internal static unsafe void ReleaseSinapsIfacePtr(ISinapsIfacePtr* a)
    {
        ppq(a);
    }
    /// <summary>
    /// An empty smart pointer raises the same error code instead of returning null.
    /// </summary>
    internal static unsafe ISinapsIface* GetSinapsIface(ISinapsIfacePtr* a)
    {
        if (*(long*)a == 0L)
        {
            _com_issue_error(-2147467261);
        }
        ISinapsIface* result = *(ISinapsIface**)a;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSinapsIfaceNull(ISinapsIfacePtr* a, int @null)
    {
        if (@null != 0)
        {
            _com_issue_error(-2147467261);
        }
        int num;
        if (*(long*)a == 0L)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool num2 = num != 0;
        return num2;
    }
    /// <summary>
    /// Same contract as InitSinapsIfacePtr, for ISFRunnerPtr.
    /// </summary>
    internal static unsafe ISFRunnerPtr* InitSFRunnerPtr(ISFRunnerPtr* a, int @null)
    {
        *(long*)a = 0L;
        if (@null != 0)
        {
            _com_issue_error(-2147467261);
        }
        ISFRunnerPtr* result = a;
        return result;
    }
    internal static unsafe void ReleaseSFRunnerPtr(ISFRunnerPtr* a)
    {
        pps(a);
    }
    /// <summary>
    /// Same empty check as GetSinapsIface.
    /// </summary>
    internal static unsafe ISFRunner* GetSFRunner(ISFRunnerPtr* a)
    {
        if (*(long*)a == 0L)
        {
            _com_issue_error(-2147467261);
        }
        ISFRunner* result = *(ISFRunner**)a;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSFRunnerNull(ISFRunnerPtr* a, int @null)
    {
        if (@null != 0)
        {
            _com_issue_error(-2147467261);
        }
        int num;
        if (*(long*)a == 0L)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool num2 = num != 0;
        return num2;
    }
    /// <summary>
    /// Same contract as InitSinapsIfacePtr, for ISetSFInfoPtr.
    /// </summary>
    internal static unsafe ISetSFInfoPtr* InitSetSFInfoPtr(ISetSFInfoPtr* a, int @null)
    {
        *(long*)a = 0L;
        if (@null != 0)
        {
            _com_issue_error(-2147467261);
        }
        ISetSFInfoPtr* result = a;
        return result;
    }
    internal static unsafe void ReleaseSetSFInfoPtr(ISetSFInfoPtr* a)
    {
        ppu(a);
    }
    /// <summary>
    /// Same empty check as GetSinapsIface.
    /// </summary>
    internal static unsafe ISetSFInfo* GetSetSFInfo(ISetSFInfoPtr* a)
    {
        if (*(long*)a == 0L)
        {
            _com_issue_error(-2147467261);
        }
        ISetSFInfo* result = *(ISetSFInfo**)a;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSetSFInfoNull(ISetSFInfoPtr* a, int @null)
    {
        if (@null != 0)
        {
            _com_issue_error(-2147467261);
        }
        int num;
        if (*(long*)a == 0L)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool num2 = num != 0;
        return num2;
    }
    /// <summary>
    /// Each GUID getter returns the pointer from its helper as it is.
    /// </summary>
    internal static unsafe _GUID* SinapsIfaceGuid()
    {
        _GUID* result = ppv();
        return result;
    }
    internal static unsafe _GUID* SFRunnerGuid()
    {
        _GUID* result = ppw();
        return result;
    }
    internal static unsafe _GUID* SetSFInfoGuid()
    {
        _GUID* result = ppx();
        return result;
    }
    /// <summary>
    /// Maps an item through plj to a 1-based record index and returns 0 when plj reports a negative
    /// value. The incoming nl is overwritten with 1, so the recordStride term always adds zero. For
    /// example, plj returning 4 gives 5.
    /// </summary>
    internal static int RecordIndex(int ic, int nl)
    {
        // oad is set on every call, whatever the outcome.
        oad = true;
        nl = 1;
        int num2;
        // A non-negative kfw selects the two-argument plj, which also takes kfw; otherwise the
        // one-argument form is used.
        if (kfw >= 0)
        {
            num2 = plj(kfw, ic);
        }
        else
        {
            num2 = plj(ic);
        }
        int result;
        // Any negative plj result maps to record 0.
        if (num2 < 0)
        {
            result = 0;
        }
        else
        {
            int num = num2 + 1 + recordStride * (nl - 1);
            if (num == 0 && nl == 1)
            {
                num = 1;
            }
            result = num;
        }
        return result;
    }
    /// <summary>
    /// 64-bit twin of the method above, using kgp, plx, recordStride64 and oal in place of kfw,
    /// plj, recordStride and oad.
    /// </summary>
    internal static long RecordIndex(long ic, long nl)
    {
        // Same flag, selection and mapping as the int version.
        oal = true;
        nl = 1L;
        long num2;
        if (kgp >= 0L)
        {
            num2 = plx(kgp, ic);
        }
        else
        {
            num2 = plx(ic);
        }
        long result;
        if (num2 < 0L)
        {
            result = 0L;
        }
        else
        {
            long num = num2 + 1L + recordStride64 * (nl - 1L);
            if (num == 0 && nl == 1L)
            {
                num = 1L;
            }
            result = num;
        }
        return result;
    }
    /// <summary>
    /// Empty exactly when osp reports a length of 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsStringEmpty(std.fn* a)
    {
        int num;
        if (osp(a) == 0uL)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool num2 = num != 0;
        return num2;
    }
    /// <summary>
    /// The element pointer comes from pqk after reinterpreting the iterator.
    /// </summary>
    internal static unsafe std.ba* StringVectorData(std.fs* a)
    {
        std.ba* result = pqk((std.fi*)a);
        return result;
    }
    internal static unsafe std.fs* InitStringVector(std.fs* a)
    {
        pql((std.fi*)a);
        std.fs* result = a;
        return result;
    }
    /// <summary>
    /// Both case-insensitive wrappers return the sign result of strncasecmp or strcasecmp
    /// unchanged.
    /// </summary>
    internal static unsafe int CaseInsensitiveCompareN(sbyte* _s1, sbyte* _s2, ulong n)
    {
        int result = strncasecmp(_s1, _s2, n);
        return result;
    }
    internal static unsafe int CaseInsensitiveCompare(sbyte* _s1, sbyte* _s2)
    {
        int result = strcasecmp(_s1, _s2);
        return result;
    }
    /// <summary>
    /// Returns 0.0 without parsing when ptk reports true. Otherwise strtod reads the leading number
    /// and ignores the rest: 3.5kg gives 3.5, and text with no leading number gives 0.0.
    /// </summary>
    internal static unsafe double stringToDouble(std.ba* s)
    {
        double result;
        if (ptk(s))
        {
            result = 0.0;
        }
        else
        {
            result = strtod(psv(s), null);
        }
        return result;
    }
    /// <summary>
    /// Wide form: pur decides the early 0.0, and wcstod parses the characters obtained from pun.
    /// </summary>
    internal static unsafe double stringToDouble(std.dp* s)
    {
        double result;
        if (pur(s))
        {
            result = 0.0;
        }
        else
        {
            result = wcstod(pun(s), null);
        }
        return result;
    }
    /// <summary>
    /// The case-insensitive compares return _stricmp's result, which is negative, 0 or positive, so
    /// ABC and abc compare equal with 0. The overloads differ only in which sides are fetched
    /// through psv.
    /// </summary>
    internal static unsafe int ciStringCompare(std.ba* s1, std.ba* s2)
    {
        int result = _stricmp(psv(s1), psv(s2));
        return result;
    }
    internal static unsafe int ciStringCompare(sbyte* s1, std.ba* s2)
    {
        int result = _stricmp(s1, psv(s2));
        return result;
    }
    internal static unsafe int ciStringCompare(std.ba* s1, sbyte* s2)
    {
        int result = _stricmp(psv(s1), s2);
        return result;
    }
    internal static unsafe int ciStringCompare(sbyte* s1, sbyte* s2)
    {
        int result = _stricmp(s1, s2);
        return result;
    }
    /// <summary>
    /// n is cast to ulong, so a negative n wraps to a huge count and the comparison runs until the
    /// strings differ or end.
    /// </summary>
    internal static unsafe int ciStringNCompare(std.ba* s1, std.ba* s2, int n)
    {
        int result = _strnicmp(psv(s1), psv(s2), (ulong)n);
        return result;
    }
    internal static unsafe int ciStringNCompare(sbyte* s1, std.ba* s2, int n)
    {
        int result = _strnicmp(s1, psv(s2), (ulong)n);
        return result;
    }
    internal static unsafe int ciStringNCompare(std.ba* s1, sbyte* s2, int n)
    {
        int result = _strnicmp(psv(s1), s2, (ulong)n);
        return result;
    }
    internal static unsafe int ciStringNCompare(sbyte* s1, sbyte* s2, int n)
    {
        int result = _strnicmp(s1, s2, (ulong)n);
        return result;
    }
    /// <summary>
    /// The wide overloads follow the same pattern, using pun with _wcsicmp or _wcsnicmp.
    /// </summary>
    internal static unsafe int ciStringCompare(std.dp* s1, std.dp* s2)
    {
        int result = _wcsicmp(pun(s1), pun(s2));
        return result;
    }
    internal static unsafe int ciStringCompare(char* s1, std.dp* s2)
    {
        int result = _wcsicmp(s1, pun(s2));
        return result;
    }
    internal static unsafe int ciStringCompare(std.dp* s1, char* s2)
    {
        int result = _wcsicmp(pun(s1), s2);
        return result;
    }
    internal static unsafe int ciStringCompare(char* s1, char* s2)
    {
        int result = _wcsicmp(s1, s2);
        return result;
    }
    internal static unsafe int ciStringNCompare(std.dp* s1, std.dp* s2, int n)
    {
        int result = _wcsnicmp(pun(s1), pun(s2), (ulong)n);
        return result;
    }
    internal static unsafe int ciStringNCompare(char* s1, std.dp* s2, int n)
    {
        int result = _wcsnicmp(s1, pun(s2), (ulong)n);
        return result;
    }
    internal static unsafe int ciStringNCompare(std.dp* s1, char* s2, int n)
    {
        int result = _wcsnicmp(pun(s1), s2, (ulong)n);
        return result;
    }
    internal static unsafe int ciStringNCompare(char* s1, char* s2, int n)
    {
        int result = _wcsnicmp(s1, s2, (ulong)n);
        return result;
    }
    internal static unsafe char* WideStringChars(std.zs* a)
    {
        char* result = pqm((std.yx*)a);
        return result;
    }
    /// <summary>
    /// pqn does the initialization, and the same pointer is returned.
    /// </summary>
    internal static unsafe std.zs* InitWideString(std.zs* a)
    {
        pqn((std.yx*)a);
        std.zs* result = a;
        return result;
    }
    internal static unsafe long haveLump(sbyte* name, long num)
    {
        long result = 1L;
        return result;
    }
    internal static unsafe long havePath(sbyte* name, long num)
    {
        long result = 1L;
        return result;
    }
    internal static unsafe long haveTie(sbyte* name, long num)
    {
        long result = 1L;
        return result;
    }
    internal static unsafe long haveNode(sbyte* name, long num)
    {
        long result = 1L;
        return result;
    }
    internal static unsafe long haveArrayName(sbyte* name, long num)
    {
        long result = 1L;
        return result;
    }
    internal static unsafe long haveConstantName(sbyte* a, long b)
    {
        long result = 1L;
        return result;
    }
    internal static unsafe long haveThermalModel(sbyte* name)
    {
        long result = 0L;
        return result;
    }
    internal static unsafe long haveFluidModel(sbyte* name)
    {
        long result = 0L;
        return result;
    }
    internal static sbyte plumptype(long i)
    {
        sbyte result = 84;
        return result;
    }
    internal static unsafe sbyte* checkMap(sbyte* nres, long pathNo)
    {
        sbyte* result = null;
        return result;
    }
    internal static unsafe sbyte* pathCheck(sbyte* nres, long pathNo)
    {
        sbyte* result = null;
        return result;
    }
    internal static unsafe long ckfluid(sbyte* model, sbyte* name, long num)
    {
        long result = 1L;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ckmultic(sbyte* model, sbyte* name, long* i)
    {
        bool result = true;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ckLumpAssign(sbyte* name)
    {
        bool result = true;
        return result;
    }
    internal static long havePropNum(long num)
    {
        long result = 1L;
        return result;
    }
    internal static unsafe long haveRegisterName(sbyte* name)
    {
        long result = 1L;
        return result;
    }
    internal static unsafe long haveCond(sbyte* name, long num)
    {
        long result = 1L;
        return result;
    }
    internal static unsafe long haveIface(sbyte* name, long num)
    {
        long result = 1L;
        return result;
    }
    internal static unsafe long haveFtie(sbyte* name, long num)
    {
        long result = 1L;
        return result;
    }
    internal static unsafe long haveSolverName(sbyte* name, long n)
    {
        long result = 1L;
        return result;
    }
    internal static void fgetlasterror()
    {
    }
    internal static unsafe void fortout(sbyte* msg)
    {
    }
    /// <summary>
    /// Zeroes the first 8 bytes, which IsSecureIteratorSet reads as not set.
    /// </summary>
    internal static unsafe std._Iterator_base_secure* InitSecureIterator(std._Iterator_base_secure* a)
    {
        *(long*)a = 0L;
        return a;
    }
    /// <summary>
    /// pqz does the initialization on the pointer reinterpreted as std.qw.
    /// </summary>
    internal static unsafe std.qy* InitStringConstIterator(std.qy* a)
    {
        pqz((std.qw*)a);
        return a;
    }
    /// <summary>
    /// Passes a first and _Right second to pgb and negates the result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StringConstIteratorNotEqual(std.qw* a, std.qw* _Right)
    {
        int num;
        if (!pgb(a, _Right))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool num2 = num != 0;
        return num2;
    }
    /// <summary>
    /// Initialization goes through InitSecureIterator, so the iterator starts unset.
    /// </summary>
    internal static unsafe std.qz* InitIntSecureIterator(std.qz* a)
    {
        InitSecureIterator((std._Iterator_base_secure*)a);
        return a;
    }
    internal static int RecordCount(int nelm, int nrecl)
    {
        int num = nelm;
        int num2;
        // Counts below 1, including 0 and negative values, are treated as 1 element.
        if (num < 1)
        {
            num2 = 1;
        }
        else
        {
            num2 = nelm;
        }
        num = num2;
        // The quotient is rounded up using recordWidth, not nrecl. This is a true ceiling only
        // when recordWidth equals nrecl. For example, with nelm 25 and both widths 10, the
        // quotient is 2, and 2*10 = 20 < 25, so the result is 3.
        num2 = num / nrecl;
        if (num2 * recordWidth < num)
        {
            num2++;
        }
        int num3;
        // The result is never below 1. With nelm 5 and nrecl 10 the quotient is 0, the round-up
        // makes it 1 when recordWidth is positive, and this clamp covers any other case. An nrecl
        // of 0 throws DivideByZeroException.
        if (1 > num2)
        {
            num3 = 1;
        }
        else
        {
            num3 = num2;
        }
        num2 = num3;
        int result = num2;
        return result;
    }
    /// <summary>
    /// 64-bit twin of the method above. It rounds up with recordWidth64 in the same way recordWidth
    /// is used there.
    /// </summary>
    internal static long RecordCount(long nelm, long nrecl)
    {
        long num = nelm;
        long num2;
        // As in the int version, counts below 1 become 1, and an nrecl of 0 throws
        // DivideByZeroException.
        if (num < 1L)
        {
            num2 = 1L;
        }
        else
        {
            num2 = nelm;
        }
        num = num2;
        num2 = num / nrecl;
        if (num2 * recordWidth64 < num)
        {
            num2++;
        }
        long num3;
        if (1L > num2)
        {
            num3 = 1L;
        }
        else
        {
            num3 = num2;
        }
        num2 = num3;
        long result = num2;
        return result;
    }
    /// <summary>
    /// Each LookupKind method calls prk with the name, the number and its own fixed kind from 0 to
    /// 6; the kind is the only difference between them.
    /// </summary>
    internal static unsafe int LookupKind0(sbyte* smn, int number)
    {
        int num = prk(smn, number, 0);
        int result = num;
        return result;
    }
    internal static unsafe int LookupKind5(sbyte* smn, int number)
    {
        int num = prk(smn, number, 5);
        int result = num;
        return result;
    }
    internal static unsafe int LookupKind1(sbyte* smn, int number)
    {
        int num = prk(smn, number, 1);
        int result = num;
        return result;
    }
    internal static unsafe int LookupKind2(sbyte* smn, int number)
    {
        int num = prk(smn, number, 2);
        int result = num;
        return result;
    }
    internal static unsafe int LookupKind3(sbyte* smn, int number)
    {
        int num = prk(smn, number, 3);
        int result = num;
        return result;
    }
    internal static unsafe int LookupKind4(sbyte* smn, int number)
    {
        int num = prk(smn, number, 4);
        int result = num;
        return result;
    }
    internal static unsafe int LookupKind6(sbyte* smn, int number)
    {
        int num = prk(smn, number, 6);
        int result = num;
        return result;
    }
    /// <summary>
    /// The long versions pass the same kinds to prs.
    /// </summary>
    internal static unsafe long LookupKind0(sbyte* smn, long number)
    {
        long num = prs(smn, number, 0L);
        long result = num;
        return result;
    }
    internal static unsafe long LookupKind5(sbyte* smn, long number)
    {
        long num = prs(smn, number, 5L);
        long result = num;
        return result;
    }
    internal static unsafe long LookupKind1(sbyte* smn, long number)
    {
        long num = prs(smn, number, 1L);
        long result = num;
        return result;
    }
    internal static unsafe long LookupKind2(sbyte* smn, long number)
    {
        long num = prs(smn, number, 2L);
        long result = num;
        return result;
    }
    internal static unsafe long LookupKind3(sbyte* smn, long number)
    {
        long num = prs(smn, number, 3L);
        long result = num;
        return result;
    }
    internal static unsafe long LookupKind4(sbyte* smn, long number)
    {
        long num = prs(smn, number, 4L);
        long result = num;
        return result;
    }
    internal static unsafe long LookupKind6(sbyte* smn, long number)
    {
        long num = prs(smn, number, 6L);
        long result = num;
        return result;
    }
    /// <summary>
    /// Returns the old options and installs the new ones, so passing the returned value back
    /// restores the previous syntax.
    /// </summary>
    internal static uint re_set_syntax(uint syntax)
    {
        uint result = re_syntax_options;
        re_syntax_options = syntax;
        return result;
    }
    /// <summary>
    /// Single-string search: re_search_2 gets a null first string of length 0, the whole text as
    /// the second string, and size as the stop position.
    /// </summary>
    internal static unsafe int re_search(re_pattern_buffer* bufp, sbyte* @string, int size, int startpos, int range, re_registers* regs)
    {
        int result = re_search_2(bufp, null, 0, @string, size, startpos, range, regs, size);
        return result;
    }
    /// <summary>
    /// Same single-string mapping, applied to re_match_2.
    /// </summary>
    internal static unsafe int re_match(re_pattern_buffer* bufp, sbyte* @string, int size, int pos, re_registers* regs)
    {
        int result = re_match_2(bufp, null, 0, @string, size, pos, regs, size);
        return result;
    }
    /// <summary>
    /// Reads the requested size and casts it to uint, so a negative size becomes a very large one:
    /// -1 becomes 4294967295. hcreate reports nonzero on success.
    /// </summary>
    internal static unsafe int createthehashtable(int* _size)
    {
        int num = *_size;
        int result = hcreate((uint)num);
        return result;
    }
}
