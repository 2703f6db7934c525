// The native types that Module1 names; nothing here reads their members.

internal struct FLASHWINFO { }
internal struct FrameInfo { }
internal struct HINSTANCE__ { }
internal struct HMIXEROBJ__ { }
internal struct HMIXER__ { }
internal struct HWND__ { }
internal struct PMD { }
internal struct _CONTEXT { }
internal struct _Cvtvec { }
internal struct _DEBUG_EVENT { }
internal struct _Dconst { }
internal struct _MT_SP_COLOR { }
internal struct _MT_SP_INFORMATION { }
internal struct _MT_SP_OPTION { }
internal struct _MT_SP_WINDOW_STATE { }
internal struct _Mbstatet { }
internal struct _PROCESS_INFORMATION { }
internal struct _RTL_CRITICAL_SECTION { }
internal struct _SECURITY_ATTRIBUTES { }
internal struct _SLIST_HEADER { }
internal struct _STARTUPINFOW { }
internal struct __crt_locale_pointers { }
internal struct __std_exception_data { }
internal struct __std_type_info_data { }
internal struct __type_info_node { }
internal struct _s__CatchableType { }
internal struct _s__RTTIBaseClassDescriptor2 { }
internal struct _s__RTTIClassHierarchyDescriptor { }
internal struct _s__RTTICompleteObjectLocator { }
internal struct _s__ThrowInfo { }
internal struct ach { }
internal struct aci { }
internal struct ack { }
internal struct aco { }
internal struct acr { }
internal struct io { }
internal struct iq { }
internal struct ir { }
internal struct it { }
internal struct iv { }
internal struct iw { }
internal struct iz { }
internal struct ja { }
internal struct jb { }
internal struct jd { }
internal struct jj { }
internal struct lconv { }
internal struct qn { }
internal struct qo { }
internal struct qq { }
internal struct qr { }
internal struct qt { }
internal struct qu { }
internal struct qv { }
internal struct qw { }
internal struct qx { }
internal struct ra { }
internal struct rb { }
internal struct rg { }
internal struct rj { }
internal struct rn { }
internal struct sm { }
internal struct so { }
internal struct sx { }
internal struct tMIXERCONTROLDETAILS { }
internal struct tagLASTINPUTINFO { }
internal struct tagMIXERLINECONTROLSW { }
internal struct tagMIXERLINEW { }
internal struct tagRECT { }
internal struct tm { }
internal struct uk { }
internal struct um { }
internal struct xtime { }
internal struct zi { }
internal struct zj { }
internal struct zk { }
internal struct _EXCEPTION_POINTERS { }

namespace a
{
    /// <summary>
    /// These sit in namespace a, so code outside it must name them as a.acl and so on; none shares
    /// a name with a global struct above.
    /// </summary>
    internal struct acl { }
    internal struct acm { }
    internal struct acn { }
    internal struct acs { }
    internal struct act { }
    internal struct acw { }
    internal struct acz { }
    internal struct adc { }
    internal struct ade { }
    internal struct adf { }
    internal struct adh { }
    internal struct ads { }
    internal struct adu { }
    internal struct adw { }
    internal struct adx { }
    internal struct ady { }
    internal struct adz { }
    internal struct aea { }
    internal struct cx { }
    internal struct cy { }
    internal struct cz { }
    internal struct da { }
    internal struct db { }
    internal struct dc { }
    internal struct dd { }
    internal struct im { }
    internal struct iu { }
    internal struct ix { }
    internal struct ql { }
    internal struct qm { }
    internal struct qp { }
    internal struct qs { }
    internal struct rh { }
    internal struct rm { }
    internal struct sl { }
    internal struct th { }
    internal struct ti { }
    internal struct ui { }
    internal struct uj { }
    internal struct un { }
    internal struct uv { }
    internal struct uw { }
    internal struct xx { }
    internal struct xy { }
    internal struct zl { }
    internal struct zm { }
    internal struct zp { }
    internal struct zq { }
}

namespace b
{
    /// <summary>
    /// Code outside this namespace reaches it as b.Progress.
    /// </summary>
    internal struct Progress { }
}

namespace std
{
    /// <summary>
    /// This C# namespace is unrelated to any C++ std; the nested structs are reached as
    /// std.locale.id, std.locale.facet and std.locale._Locimp.
    /// </summary>
    internal struct locale
    {
        internal struct id { }
        internal struct facet { }
        internal struct _Locimp { }
    }
    internal struct _Fac_node { }
    internal struct sb { }
    internal struct qk { }
    internal struct qi { }
    internal struct _Fac_tidy_reg_t { }
}
