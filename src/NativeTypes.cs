/*
 * Declares, as empty value types, the native, COM and C++ library types that Module1's signatures
 * name, so those signatures compile without any of their fields being known. Only e.fm is given a
 * size, through StructLayout from System.Runtime.InteropServices, so a sizeof of it gives 33
 * bytes. Every other type here is declared with no members at all.
 */
using System.Runtime.InteropServices;

// The native types that Module1 names. Module1 reaches them only through pointers (or as tags
// passed by value), so each is an opaque struct; only e.fm has a known size.

internal enum __enative_startup_state { }

/// <summary>
/// Data_t is nested so that references read _bstr_t.Data_t; neither struct has any fields.
/// </summary>
internal struct _bstr_t { internal struct Data_t { } }

/// <summary>
/// e serves only as the enclosing scope for fm and has no fields of its own.
/// </summary>
internal struct e
{
    // A name buffer of 32 characters and the terminator.
    [StructLayout(LayoutKind.Sequential, Size = 33)]
    internal struct fm { }
}

internal struct HKEY__ { }
internal struct HWND__ { }
internal struct IUnknown { }
internal struct ISinapsIface { }
internal struct ISFRunner { }
internal struct ISetSFInfo { }
internal struct ISinapsIfacePtr { }
internal struct ISFRunnerPtr { }
internal struct ISetSFInfoPtr { }
internal struct _EXCEPTION_POINTERS { }
internal struct _GUID { }
internal struct _PROCESS_INFORMATION { }
internal struct _SECURITY_ATTRIBUTES { }
internal struct _STARTUPINFOA { }
internal struct _finddata64i32_t { }
internal struct _iobuf { }
internal struct _s__ThrowInfo { }
internal struct _variant_t { }
internal struct exception { }
internal struct re_pattern_buffer { }
internal struct re_registers { }
internal struct tagVARIANT { }
internal struct tm { }

namespace g
{
    /// <summary>
    /// Progress is a static class only so that State can be named Progress.State. State declares no
    /// members, so its values exist only as casts from integers, with 0 as the default.
    /// </summary>
    internal static class Progress { internal enum State { } }
    internal struct LanguageSupport { }
    /// <summary>
    /// ThisModule is the one class in this file, so unlike the rest it is a reference type and can
    /// be null.
    /// </summary>
    internal class ThisModule { }
    internal struct GcRoot { }
}

namespace std
{
    /// <summary>
    /// facet is nested so it is named locale.facet.
    /// </summary>
    internal struct locale { internal struct facet { } }
    internal struct _Aux_cont { }
    internal struct _Container_base_aux { }
    /// <summary>
    /// Each tag below, like every struct in this namespace, is empty, so passing one by value
    /// carries nothing beyond its type.
    /// </summary>
    internal struct _Different_checked_iterator_base_type_tag { }
    internal struct _Fac_node { }
    internal struct _Iterator_base_aux { }
    internal struct _Iterator_base_secure { }
    internal struct _Nonscalar_ptr_iterator_tag { }
    internal struct _Range_checked_iterator_tag { }
    internal struct _Scalar_ptr_iterator_tag { }
    internal struct _Swap_move_tag { }
    internal struct _Unchanged_checked_iterator_base_type_tag { }
    internal struct _Undefined_move_tag { }
    internal struct random_access_iterator_tag { }
    /// <summary>
    /// The two-letter names are used as they stand; each is empty like the rest.
    /// </summary>
    internal struct ba { }
    internal struct bh { }
    internal struct bi { }
    internal struct bk { }
    internal struct bn { }
    internal struct bu { }
    internal struct dp { }
    internal struct dw { }
    internal struct fi { }
    internal struct fj { }
    internal struct fl { }
    internal struct fn { }
    internal struct fo { }
    internal struct fq { }
    internal struct fr { }
    internal struct fs { }
    internal struct ft { }
    internal struct fw { }
    internal struct fx { }
    internal struct fy { }
    internal struct gb { }
    internal struct gc { }
    internal struct gd { }
    internal struct ge { }
    internal struct gm { }
    internal struct gn { }
    internal struct go { }
    internal struct gp { }
    internal struct gq { }
    internal struct gr { }
    internal struct gu { }
    internal struct gv { }
    internal struct gw { }
    internal struct qw { }
    internal struct qy { }
    internal struct qz { }
    internal struct xk { }
    internal struct xm { }
    internal struct xn { }
    internal struct xq { }
    internal struct xr { }
    internal struct xs { }
    internal struct xt { }
    internal struct xu { }
    internal struct xv { }
    internal struct yx { }
    internal struct zs { }
}
