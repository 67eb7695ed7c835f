/*
 * Holds the static state that the partial class's readers share. startRead opens inFile, and
 * readDeckLine and getTextBlocks read from it. takeComments consults killComments, checkForMid and
 * midChar. opens fills ntdunits, ntdunits2 and sigma from a 4-byte-word save file, while OPENS
 * fills the 64-bit counterparts from an 8-byte one. The rest declares native entry points: two
 * bound to the C runtime by DllImport, and the others marked unmanaged with no library given.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using g;

// The module's static state, and its native code that no public call reaches. The native
// functions are declared only, like the module's own native functions in Module1.cs: calling one
// throws.
internal static partial class Module1
{
    // uint.MaxValue marks a reason that was never set.
    internal static uint __native_dllmain_reason = uint.MaxValue;
    /// <summary>
    /// Starts at the same never-set marker as the reason above.
    /// </summary>
    internal static uint __native_vcclrit_reason = uint.MaxValue;
    /// <summary>
    /// Has no initializer, so it starts at the enum's zero value.
    /// </summary>
    internal static __enative_startup_state __native_startup_state;
    /// <summary>
    /// As static fields with no initializer, these all start false.
    /// </summary>
    internal static bool aks, akv, aku, bnf, bql, dmb, hgx, hgy, jzb, kbz, oad, oal;
    internal static bool runtimeStarted;
    /// <summary>
    /// takeComments reads killComments and checkForMid, and both start false. In that state it
    /// records whole comment lines in the comments but still returns them as text to keep, and it
    /// never scans a line for midChar.
    /// </summary>
    internal static bool useRandom, wasInFlow, convertCase, inFlow, doCompress, newBlock, killComments, checkForMid;
    /// <summary>
    /// These all start at 0.
    /// </summary>
    internal static int auc, bll, bls, blu, blh, bne, bqh, bqq, dlq, dqa, eio, ein, jza, kfw, kvm, macroPassLevel;
    internal static int moduleReferenceCount, versionSetting, pcWindows;
    /// <summary>
    /// opens stores ntdunits and ntdunits2 by narrowing long to int. The file is opened with 4-byte
    /// words there, so readSaveWord already produced an int and the cast loses nothing.
    /// </summary>
    internal static int ntdunits, ntdunits2, recordWidth, recordStride;
    // The mid-line comment character.
    internal static sbyte midChar;
    internal static long bbr, blz, blx, bli, kgp, kxq;
    internal static long longVersionSetting, randomSeeded, undefinedUsed, useAbs, mathErrorsFound, registerUsed;
    /// <summary>
    /// OPENS writes ntdunits64 and ntdunits2_64 directly through openSave's out parameters.
    /// openSave zeroes them first, so a save file that fails to open leaves both at 0.
    /// </summary>
    internal static long ntdunits64, ntdunits2_64, recordWidth64, recordStride64;
    internal static long checkLevel, haveWords, varbl0, varbl1, varbl2, fpropData, carrayData, sourceData, arrayData;
    internal static long subroutine, output, oper, flogic0, flogic1, flogic2;
    /// <summary>
    /// opens narrows the header value from double to float. With 4-byte words, readSaveReal read a
    /// float and only widened it, so the round trip is exact, for example 5.67E-08f comes back
    /// unchanged.
    /// </summary>
    internal static float sigma;
    /// <summary>
    /// OPENS fills this through openSave's out parameter. It is 0.0 when the file cannot be opened,
    /// because openSave sets it before the open check.
    /// </summary>
    internal static double sigma64;
    /// <summary>
    /// Starts at 0 with no initializer.
    /// </summary>
    internal static uint re_syntax_options;
    internal static ulong __exit_list_size;
    /// <summary>
    /// The pointer fields here start null.
    /// </summary>
    internal static unsafe std._Fac_node* _Fac_head;
    internal static unsafe delegate*<void>* __onexitbegin_m;
    internal static unsafe delegate*<void>* __onexitend_m;
    internal static unsafe long* numspe;
    // The option buffer that initOptionStatics clears.
    internal static unsafe sbyte* kbt = (sbyte*)Marshal.AllocHGlobal(256).ToPointer();
    /// <summary>
    /// startRead sets this from openFile with mode "r", and it is null when the open fails.
    /// getTextBlocks then returns null on every call, because it checks for null before reading.
    /// </summary>
    internal static unsafe _iobuf* inFile;
    /// <summary>
    /// These file handles start null.
    /// </summary>
    internal static unsafe _iobuf* lumpFile;
    internal static unsafe _iobuf* pathFile;
    internal static unsafe _iobuf* macroFile;
    internal static unsafe _iobuf* tieFile;
    internal static unsafe _iobuf* ftieFile;
    internal static unsafe _iobuf* ifaceFile;
    internal static unsafe _iobuf* ctextFile;

    /// <summary>
    /// Bound by DllImport to the C runtime with the cdecl convention. It compares two
    /// zero-terminated byte strings without regard to case and returns 0 when they are equal.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int strcasecmp(sbyte* p0, sbyte* p1);
    /// <summary>
    /// Like strcasecmp, but it compares at most p2 bytes. With p2 of 6, "Header 1" and "HEADER"
    /// compare equal.
    /// </summary>
    [DllImport("msvcrt", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern unsafe int strncasecmp(sbyte* p0, sbyte* p1, ulong p2);
    /// <summary>
    /// This and the declarations after it carry MethodImplOptions.Unmanaged and PreserveSig but no
    /// DllImport, so no library or entry point is named for them.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bool ons();
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bool ont();
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void onw();
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ook(LanguageSupport* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void oon();
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _app_exit_callback();
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _exit_callback();
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int _atexit_m_appdomain(delegate*<void> p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void opr(std._Fac_node* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void opy(object p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern object opz();
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void oqa();
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void osb(std.fo* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void osf(std.fo* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* osh(std.fo* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void osi(std.fo* p0, int* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void osj(std.fo* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void osl(std.fr* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ulong osp(std.fn* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ulong osv(std.fo* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void otz(std.fi* p0, std.ba* p1, std._Container_base_aux* p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool oua(std.fi* p0, std.fi* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* oue(std.fj* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void oul(std.fi* p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void oun(std.fj* p0, int* p1, std._Container_base_aux* p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ouq(std.fj* p0, long p1);
    /// <summary>
    /// ove, ovf and ovg share one parameter shape, an unsigned count and a long, and differ only in
    /// the pointer type they return.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* ove(ulong p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ba* ovf(ulong p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe std._Aux_cont* ovg(ulong p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void owb(int* p0, ulong p1, int* p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void owg(std.ba* p0, std.ba* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* owm(int* p0, int* p1, int* p2, std.ft* p3);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void oxp(std.go* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void oxr(std.go* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe long* oxt(std.go* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void oxu(std.go* p0, long* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void oxv(std.go* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void oxx(std.gq* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ulong oya(std.go* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe long* oyt(std.gm* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void oyx(std.gm* p0, long* p1, std._Container_base_aux* p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void oza(std.gm* p0, long p1);
    /// <summary>
    /// ozh returns long* and pjv returns double* from the same (ulong, long) shape that ove uses
    /// for int*.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe long* ozh(ulong p0, long p1);
    /// <summary>
    /// ozq and pko take the same shape as owb, a pointer, an unsigned count and a second pointer,
    /// over long and double elements instead of int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ozq(long* p0, ulong p1, long* p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe long* ozv(long* p0, long* p1, long* p2, std.gr* p3);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* pfb(std.qw* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pfc(std.qw* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool pgb(std.qw* p0, std.qw* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pgd(std.qw* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void phz(std.xr* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pil(std.xt* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pjf(std.xk* p0, double* p1, std._Container_base_aux* p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool pjg(std.xk* p0, std.xk* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool pjh(std.gm* p0, std.gm* p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pjk(std.xk* p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe double* pjv(ulong p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pkl(std.qw* p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pko(double* p0, ulong p1, double* p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* pkr(std.qy* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe double* pku(double* p0, double* p1, double* p2, std.xn* p3);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ba* pqk(std.fi* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pql(std.fi* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* pqm(std.yx* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pqn(std.yx* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pqz(std.qw* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pbk(_bstr_t.Data_t* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pob(_bstr_t.Data_t* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pof(_bstr_t.Data_t* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ppq(ISinapsIfacePtr* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pps(ISFRunnerPtr* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ppu(ISetSFInfoPtr* p0);
    /// <summary>
    /// ppv, ppw and ppx take no arguments and each returns a _GUID pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe _GUID* ppv();
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe _GUID* ppw();
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe _GUID* ppx();
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int paj(sbyte* p0, int* p1, int* p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* parseStuff(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe double peq(sbyte* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void addToValList(double* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe long fort_screen(sbyte* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe long logic_screen(sbyte* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int haveRoutineName(sbyte* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int haveMiscName(sbyte* p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* openNodeInclude(sbyte* p0);
    /// <summary>
    /// Parameters follow the GNU regex order for re_search_2: pattern buffer, first string and its
    /// length, second string and its length, start, range, registers and stop.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int re_search_2(re_pattern_buffer* p0, sbyte* p1, int p2, sbyte* p3, int p4, int p5, int p6, re_registers* p7, int p8);
    /// <summary>
    /// Same order as re_search_2 but without the range argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int re_match_2(re_pattern_buffer* p0, sbyte* p1, int p2, sbyte* p3, int p4, int p5, re_registers* p6, int p7);
    /// <summary>
    /// Takes an unsigned element count, as the POSIX hcreate does.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int hcreate(uint p0);
    /// <summary>
    /// plj and plx are each overloaded by argument count, so a call with one argument binds to the
    /// single-parameter form.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int plj(int p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int plj(int p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern long plx(long p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern long plx(long p0);
    /// <summary>
    /// pmn and pne take the same shape, a file handle, three numbers and a pointer to a pointer, in
    /// int and long widths. prk and prs below pair the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int pmn(_iobuf* p0, int p1, int p2, int p3, int** p4);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe long pne(_iobuf* p0, long p1, long p2, long p3, long** p4);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int prk(sbyte* p0, int p1, int p2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe long prs(sbyte* p0, long p1, long p2);
    /// <summary>
    /// Each of these value getters takes a name pointer and a long and returns a double.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe double getArrayValue(sbyte* p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe double getConductorValue(sbyte* p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe double getConstValue(sbyte* p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe double getLumpValue(sbyte* p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe double getMapValue(sbyte* p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe double getNodeValue(sbyte* p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe double getPathValue(sbyte* p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe double getTieValue(sbyte* p0, long p1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe double getControlValue(sbyte* p0, long p1);
    /// <summary>
    /// Unlike the getters above, this takes only a long and no name.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern double getFluidValue(long p0);
}
