using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;

internal partial class Module1
{
    [FixedAddressValueType]
    internal static _RTL_CRITICAL_SECTION CS_CAPTION;

    [FixedAddressValueType]
    internal static _MT_SP_INFORMATION MTINFO;

    [FixedAddressValueType]
    internal static _MT_SP_WINDOW_STATE MTWS;

    [FixedAddressValueType]
    internal static _MT_SP_COLOR MTCOLOR;

    [FixedAddressValueType]
    internal static _MT_SP_OPTION MTOPTION;

    [FixedAddressValueType]
    internal static ulong aev;

    [FixedAddressValueType]
    internal static a.cx aew;

    [FixedAddressValueType]
    internal static a.cx aey;

    [FixedAddressValueType]
    internal static a.cy afa;

    [FixedAddressValueType]
    internal static a.cy afc;

    [FixedAddressValueType]
    internal static a.cx afe;

    [FixedAddressValueType]
    internal static a.cx afg;

    [FixedAddressValueType]
    internal static a.cx afi;

    [FixedAddressValueType]
    internal static a.cz afk;

    [FixedAddressValueType]
    internal static a.da afm;

    [FixedAddressValueType]
    internal static a.cx afo;

    [FixedAddressValueType]
    internal static a.db afq;

    [FixedAddressValueType]
    internal static a.db afs;

    [FixedAddressValueType]
    internal static a.db afu;

    [FixedAddressValueType]
    internal static a.cx afw;

    [FixedAddressValueType]
    internal static a.cy afy;

    [FixedAddressValueType]
    internal static a.cx aga;

    [FixedAddressValueType]
    internal static a.cx agc;

    [FixedAddressValueType]
    internal static a.cx age;

    [FixedAddressValueType]
    internal static a.cx agg;

    [FixedAddressValueType]
    internal static a.db agi;

    [FixedAddressValueType]
    internal static a.cy agk;

    [FixedAddressValueType]
    internal static a.cz agm;

    [FixedAddressValueType]
    internal static a.dc ago;

    [FixedAddressValueType]
    internal static a.cx agq;

    [FixedAddressValueType]
    internal static a.db ags;

    [FixedAddressValueType]
    internal static a.cy agu;

    [FixedAddressValueType]
    internal static a.dd agw;

    [FixedAddressValueType]
    internal static uint agy;

    [FixedAddressValueType]
    internal static a.cx aha;

    [FixedAddressValueType]
    internal static a.cx ahc;

    [FixedAddressValueType]
    internal static a.cx ahe;

    [FixedAddressValueType]
    internal static a.cx ahg;

    [FixedAddressValueType]
    internal static a.cy ahi;

    [FixedAddressValueType]
    internal static a.cz aly;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ama;

    [FixedAddressValueType]
    internal static uint amb;

    [FixedAddressValueType]
    internal static uint amd;

    [FixedAddressValueType]
    internal static uint ame;

    [FixedAddressValueType]
    internal static uint amf;

    [FixedAddressValueType]
    internal static a.im amh;

    [FixedAddressValueType]
    internal static uint amj;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aml;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator amm;

    [FixedAddressValueType]
    internal static io amn;

    [FixedAddressValueType]
    internal static uint amo;

    [FixedAddressValueType]
    internal static uint amp;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator amq;

    [FixedAddressValueType]
    internal static uint amr;

    [FixedAddressValueType]
    internal static uint amt;

    [FixedAddressValueType]
    internal static uint amv;

    [FixedAddressValueType]
    internal static uint amw;

    [FixedAddressValueType]
    internal static iq amx;

    [FixedAddressValueType]
    internal static uint amz;

    [FixedAddressValueType]
    internal static ir ana;

    [FixedAddressValueType]
    internal static ir anb;

    [FixedAddressValueType]
    internal static uint anc;

    [FixedAddressValueType]
    internal static uint ane;

    [FixedAddressValueType]
    internal static uint ang;

    [FixedAddressValueType]
    internal static it anh;

    [FixedAddressValueType]
    internal static ir ani;

    [FixedAddressValueType]
    internal static a.cx ank;

    [FixedAddressValueType]
    internal static a.cx anl;

    [FixedAddressValueType]
    internal static a.im anm;

    [FixedAddressValueType]
    internal static uint ano;

    [FixedAddressValueType]
    internal static a.cx anp;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator anr;

    [FixedAddressValueType]
    internal static a.db ant;

    [FixedAddressValueType]
    internal static a.db anv;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 anx;

    [FixedAddressValueType]
    internal static uint anz;

    [FixedAddressValueType]
    internal static uint aob;

    [FixedAddressValueType]
    internal static a.cy aod;

    [FixedAddressValueType]
    internal static a.iu aof;

    [FixedAddressValueType]
    internal static iv aog;

    [FixedAddressValueType]
    internal static ir aoi;

    [FixedAddressValueType]
    internal static a.cy aoj;

    [FixedAddressValueType]
    internal static uint aok;

    [FixedAddressValueType]
    internal static iw aol;

    [FixedAddressValueType]
    internal static uint aon;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aoo;

    [FixedAddressValueType]
    internal static a.cx aoq;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aot;

    [FixedAddressValueType]
    internal static uint aov;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aox;

    [FixedAddressValueType]
    internal static uint aoy;

    [FixedAddressValueType]
    internal static iq aoz;

    [FixedAddressValueType]
    internal static iz apb;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor apd;

    [FixedAddressValueType]
    internal static a.iu apf;

    [FixedAddressValueType]
    internal static uint apg;

    [FixedAddressValueType]
    internal static uint aph;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor api;

    [FixedAddressValueType]
    internal static iz apk;

    [FixedAddressValueType]
    internal static a.im apm;

    [FixedAddressValueType]
    internal static uint apo;

    [FixedAddressValueType]
    internal static a.dc apq;

    [FixedAddressValueType]
    internal static uint apu;

    [FixedAddressValueType]
    internal static ja apv;

    [FixedAddressValueType]
    internal static uint apy;

    [FixedAddressValueType]
    internal static a.im apz;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aqa;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aqb;

    [FixedAddressValueType]
    internal static uint aqc;

    [FixedAddressValueType]
    internal static a.dd aqe;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aqg;

    [FixedAddressValueType]
    internal static uint aqh;

    [FixedAddressValueType]
    internal static iv aqi;

    [FixedAddressValueType]
    internal static a.cy aqj;

    [FixedAddressValueType]
    internal static uint aqk;

    [FixedAddressValueType]
    internal static a.cx aqm;

    [FixedAddressValueType]
    internal static uint aqn;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aqo;

    [FixedAddressValueType]
    internal static a.cy aqq;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aqs;

    [FixedAddressValueType]
    internal static uint aqu;

    [FixedAddressValueType]
    internal static a.im aqw;

    [FixedAddressValueType]
    internal static a.im aqx;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aqz;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 arb;

    [FixedAddressValueType]
    internal static io ard;

    [FixedAddressValueType]
    internal static ir are;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 arf;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor arg;

    [FixedAddressValueType]
    internal static a.cx ari;

    [FixedAddressValueType]
    internal static uint arj;

    [FixedAddressValueType]
    internal static a.cx arl;

    [FixedAddressValueType]
    internal static a.cx aro;

    [FixedAddressValueType]
    internal static uint arq;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ars;

    [FixedAddressValueType]
    internal static a.im aru;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor arw;

    [FixedAddressValueType]
    internal static a.db ary;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor asa;

    [FixedAddressValueType]
    internal static a.db asc;

    [FixedAddressValueType]
    internal static a.im ase;

    [FixedAddressValueType]
    internal static a.db asg;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ash;

    [FixedAddressValueType]
    internal static a.ix asj;

    [FixedAddressValueType]
    internal static uint asl;

    [FixedAddressValueType]
    internal static uint asm;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aso;

    [FixedAddressValueType]
    internal static a.cx asq;

    [FixedAddressValueType]
    internal static uint ass;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 asu;

    [FixedAddressValueType]
    internal static uint asw;

    [FixedAddressValueType]
    internal static a.cx asx;

    [FixedAddressValueType]
    internal static uint asz;

    [FixedAddressValueType]
    internal static iw atb;

    [FixedAddressValueType]
    internal static a.cx atd;

    [FixedAddressValueType]
    internal static uint atf;

    [FixedAddressValueType]
    internal static uint ati;

    [FixedAddressValueType]
    internal static a.cz atj;

    [FixedAddressValueType]
    internal static uint atl;

    [FixedAddressValueType]
    internal static a.im atm;

    [FixedAddressValueType]
    internal static iv atn;

    [FixedAddressValueType]
    internal static uint atp;

    [FixedAddressValueType]
    internal static uint atr;

    [FixedAddressValueType]
    internal static double atu;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator atw;

    [FixedAddressValueType]
    internal static ir atx;

    [FixedAddressValueType]
    internal static uint aty;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aud;

    [FixedAddressValueType]
    internal static a.cy aug;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator auh;

    [FixedAddressValueType]
    internal static uint auj;

    [FixedAddressValueType]
    internal static uint aum;

    [FixedAddressValueType]
    internal static uint auo;

    [FixedAddressValueType]
    internal static uint auq;

    [FixedAddressValueType]
    internal static byte aus;

    [FixedAddressValueType]
    internal static ja aut;

    [FixedAddressValueType]
    internal static jb auv;

    [FixedAddressValueType]
    internal static uint aux;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 auz;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 avc;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 avd;

    [FixedAddressValueType]
    internal static uint avg;

    [FixedAddressValueType]
    internal static uint avi;

    [FixedAddressValueType]
    internal static uint avk;

    [FixedAddressValueType]
    internal static uint avo;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator avp;

    [FixedAddressValueType]
    internal static a.cx avr;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator avs;

    [FixedAddressValueType]
    internal static a.cx avt;

    [FixedAddressValueType]
    internal static a.cx avv;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor avx;

    [FixedAddressValueType]
    internal static uint avz;

    [FixedAddressValueType]
    internal static uint awa;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator awc;

    [FixedAddressValueType]
    internal static uint awd;

    [FixedAddressValueType]
    internal static ir awh;

    [FixedAddressValueType]
    internal static uint awl;

    [FixedAddressValueType]
    internal static a.im awn;

    [FixedAddressValueType]
    internal static a.da awq;

    [FixedAddressValueType]
    internal static uint aws;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor awu;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator awx;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 axa;

    [FixedAddressValueType]
    internal static a.im axd;

    [FixedAddressValueType]
    internal static jd axf;

    [FixedAddressValueType]
    internal static uint axj;

    [FixedAddressValueType]
    internal static it axk;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor axm;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor axp;

    [FixedAddressValueType]
    internal static uint axr;

    [FixedAddressValueType]
    internal static iq axt;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator axv;

    [FixedAddressValueType]
    internal static a.cx axx;

    [FixedAddressValueType]
    internal static double axy;

    [FixedAddressValueType]
    internal static a.im axz;

    [FixedAddressValueType]
    internal static iq ayc;

    [FixedAddressValueType]
    internal static uint ayf;

    [FixedAddressValueType]
    internal static int ayh;

    [FixedAddressValueType]
    internal static uint ayk;

    [FixedAddressValueType]
    internal static uint ayo;

    [FixedAddressValueType]
    internal static uint ayr;

    [FixedAddressValueType]
    internal static a.iu ayx;

    [FixedAddressValueType]
    internal static ir ayy;

    [FixedAddressValueType]
    internal static uint azb;

    [FixedAddressValueType]
    internal static a.im azd;

    [FixedAddressValueType]
    internal static jj azi;

    [FixedAddressValueType]
    internal static a.cy azk;

    [FixedAddressValueType]
    internal static uint azl;

    [FixedAddressValueType]
    internal static uint azo;

    [FixedAddressValueType]
    internal static uint azq;

    [FixedAddressValueType]
    internal static uint azs;

    [FixedAddressValueType]
    internal static uint azt;

    [FixedAddressValueType]
    internal static a.cx azz;

    [FixedAddressValueType]
    internal static uint bah;

    [FixedAddressValueType]
    internal static b.Progress bas;

    [FixedAddressValueType]
    internal static int bau;

    [FixedAddressValueType]
    internal static b.Progress bav;

    [FixedAddressValueType]
    internal static int baw;

    [FixedAddressValueType]
    internal static b.Progress bax;

    [FixedAddressValueType]
    internal static bool bay;

    [FixedAddressValueType]
    internal static b.Progress baz;

    [FixedAddressValueType]
    internal static double bba;

    [FixedAddressValueType]
    internal static double bbf;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bdz;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator beb;

    [FixedAddressValueType]
    internal static ja bec;

    [FixedAddressValueType]
    internal static _s__CatchableType bed;

    [FixedAddressValueType]
    internal static _s__CatchableType bef;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor beg;

    [FixedAddressValueType]
    internal static iq beh;

    [FixedAddressValueType]
    internal static a.ql bej;

    [FixedAddressValueType]
    internal static _s__ThrowInfo bel;

    [FixedAddressValueType]
    internal static iv ben;

    [FixedAddressValueType]
    internal static a.qm bep;

    [FixedAddressValueType]
    internal static a.ix ber;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bet;

    [FixedAddressValueType]
    internal static qn beu;

    [FixedAddressValueType]
    internal static int bew;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bey;

    [FixedAddressValueType]
    internal static qn bfa;

    [FixedAddressValueType]
    internal static a.im bfc;

    [FixedAddressValueType]
    internal static _s__CatchableType bfe;

    [FixedAddressValueType]
    internal static it bfg;

    [FixedAddressValueType]
    internal static iq bfh;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bfj;

    [FixedAddressValueType]
    internal static a.qm bfk;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bfm;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bfn;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bfo;

    [FixedAddressValueType]
    internal static _s__ThrowInfo bfq;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bfs;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bfu;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bfv;

    [FixedAddressValueType]
    internal static a.ix bfx;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bfy;

    [FixedAddressValueType]
    internal static a.ix bga;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bgb;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bgd;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bgf;

    [FixedAddressValueType]
    internal static uint bgg;

    [FixedAddressValueType]
    internal static qo bgi;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bgk;

    [FixedAddressValueType]
    internal static _s__CatchableType bgl;

    [FixedAddressValueType]
    internal static a.qp bgm;

    [FixedAddressValueType]
    internal static a.ql bgp;

    [FixedAddressValueType]
    internal static io bgq;

    [FixedAddressValueType]
    internal static qq bgt;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bgv;

    [FixedAddressValueType]
    internal static jd bgw;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bgx;

    [FixedAddressValueType]
    internal static qr bgy;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bha;

    [FixedAddressValueType]
    internal static a.qs bhc;

    [FixedAddressValueType]
    internal static _s__CatchableType bhe;

    [FixedAddressValueType]
    internal static _s__CatchableType bhf;

    [FixedAddressValueType]
    internal static a.qs bhg;

    [FixedAddressValueType]
    internal static uint bhi;

    [FixedAddressValueType]
    internal static int bhk;

    [FixedAddressValueType]
    internal static qt bhm;

    [FixedAddressValueType]
    internal static a.ix bhn;

    [FixedAddressValueType]
    internal static iq bhp;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bhr;

    [FixedAddressValueType]
    internal static qq bhs;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bhu;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bhv;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bhx;

    [FixedAddressValueType]
    internal static qr bhy;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bia;

    [FixedAddressValueType]
    internal static _s__ThrowInfo bic;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bie;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bif;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor big;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bih;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bii;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bij;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bik;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bim;

    [FixedAddressValueType]
    internal static qu bin;

    [FixedAddressValueType]
    internal static qv bip;

    [FixedAddressValueType]
    internal static iq bir;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* bit;

    [FixedAddressValueType]
    internal static uint biv;

    [FixedAddressValueType]
    internal static a.ql bix;

    [FixedAddressValueType]
    internal static qv biy;

    [FixedAddressValueType]
    internal static iq bja;

    [FixedAddressValueType]
    internal static qn bjc;

    [FixedAddressValueType]
    internal static uint bje;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bjg;

    [FixedAddressValueType]
    internal static qw bji;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bjk;

    [FixedAddressValueType]
    internal static a.im bjl;

    [FixedAddressValueType]
    internal static qt bjm;

    [FixedAddressValueType]
    internal static a.ql bjn;

    [FixedAddressValueType]
    internal static a.ix bjo;

    [FixedAddressValueType]
    internal static qq bjp;

    [FixedAddressValueType]
    internal static jd bjq;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bjr;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bjt;

    [FixedAddressValueType]
    internal static it bju;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bjv;

    [FixedAddressValueType]
    internal static qu bjw;

    [FixedAddressValueType]
    internal static iz bjy;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bka;

    [FixedAddressValueType]
    internal static ir bkc;

    [FixedAddressValueType]
    internal static iv bkd;

    [FixedAddressValueType]
    internal static qx bke;

    [FixedAddressValueType]
    internal static jb bkf;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bkg;

    [FixedAddressValueType]
    internal static a.im bkh;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bkj;

    [FixedAddressValueType]
    internal static ir bkl;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bkn;

    [FixedAddressValueType]
    internal static _s__ThrowInfo bkp;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bkr;

    [FixedAddressValueType]
    internal static qr bks;

    [FixedAddressValueType]
    internal static _s__CatchableType bku;

    [FixedAddressValueType]
    internal static a.im bkv;

    [FixedAddressValueType]
    internal static a.ix bkx;

    [FixedAddressValueType]
    internal static std.qi bky;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bkz;

    [FixedAddressValueType]
    internal static qu blb;

    [FixedAddressValueType]
    internal static a.qm blc;

    [FixedAddressValueType]
    internal static qr blf;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor blg;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bli;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor blj;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bll;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bln;

    [FixedAddressValueType]
    internal static qv blo;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor blp;

    [FixedAddressValueType]
    internal static iq blq;

    [FixedAddressValueType]
    internal static qw blr;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 blt;

    [FixedAddressValueType]
    internal static a.qs blv;

    [FixedAddressValueType]
    internal static int blw;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bly;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator blz;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bmb;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bmd;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bme;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bmf;

    [FixedAddressValueType]
    internal static iq bmj;

    [FixedAddressValueType]
    internal static it bmk;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bmm;

    [FixedAddressValueType]
    internal static _s__CatchableType bmn;

    [FixedAddressValueType]
    internal static iz bmr;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bmu;

    [FixedAddressValueType]
    internal static iq bmv;

    [FixedAddressValueType]
    internal static ra bmx;

    [FixedAddressValueType]
    internal static a.qm bmz;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bna;

    [FixedAddressValueType]
    internal static it bnb;

    [FixedAddressValueType]
    internal static iq bne;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bnf;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bnh;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bni;

    [FixedAddressValueType]
    internal static rb bnk;

    [FixedAddressValueType]
    internal static iq bnl;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bnm;

    [FixedAddressValueType]
    internal static a.ql bno;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bnq;

    [FixedAddressValueType]
    internal static _s__CatchableType bns;

    [FixedAddressValueType]
    internal static jb bnt;

    [FixedAddressValueType]
    internal static a.ix bnu;

    [FixedAddressValueType]
    internal static a.ix bnw;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bny;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 boa;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 boc;

    [FixedAddressValueType]
    internal static qn bod;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bof;

    [FixedAddressValueType]
    internal static _s__CatchableType boi;

    [FixedAddressValueType]
    internal static qt bok;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bon;

    [FixedAddressValueType]
    internal static qn boo;

    [FixedAddressValueType]
    internal static a.qs boq;

    [FixedAddressValueType]
    internal static io bos;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bot;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bou;

    [FixedAddressValueType]
    internal static iw bov;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 box;

    [FixedAddressValueType]
    internal static qq boy;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bpa;

    [FixedAddressValueType]
    internal static qn bpb;

    [FixedAddressValueType]
    internal static a.qm bpd;

    [FixedAddressValueType]
    internal static iq bpe;

    [FixedAddressValueType]
    internal static _s__ThrowInfo bpf;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bph;

    [FixedAddressValueType]
    internal static io bpi;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bpl;

    [FixedAddressValueType]
    internal static _s__ThrowInfo bpn;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bpp;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bpr;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bps;

    [FixedAddressValueType]
    internal static double bpt;

    [FixedAddressValueType]
    internal static a.ix bpw;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bpx;

    [FixedAddressValueType]
    internal static qr bpz;

    [FixedAddressValueType]
    internal static ir bqb;

    [FixedAddressValueType]
    internal static ja bqc;

    [FixedAddressValueType]
    internal static _s__ThrowInfo bqe;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bqf;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bqg;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bqh;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bqj;

    [FixedAddressValueType]
    internal static iq bqm;

    [FixedAddressValueType]
    internal static _s__ThrowInfo bqp;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bqq;

    [FixedAddressValueType]
    internal static ir bqs;

    [FixedAddressValueType]
    internal static int bqt;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bqv;

    [FixedAddressValueType]
    internal static a.qm bqx;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bqz;

    [FixedAddressValueType]
    internal static iq brd;

    [FixedAddressValueType]
    internal static qr bre;

    [FixedAddressValueType]
    internal static it bri;

    [FixedAddressValueType]
    internal static a.im brk;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator brm;

    [FixedAddressValueType]
    internal static iq bro;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 brq;

    [FixedAddressValueType]
    internal static iw brr;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator brs;

    [FixedAddressValueType]
    internal static rg bru;

    [FixedAddressValueType]
    internal static int brv;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bry;

    [FixedAddressValueType]
    internal static qu bsa;

    [FixedAddressValueType]
    internal static rg bsb;

    [FixedAddressValueType]
    internal static int bsc;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bsf;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bsi;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bsm;

    [FixedAddressValueType]
    internal static a.rh bso;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bsp;

    [FixedAddressValueType]
    internal static iz bss;

    [FixedAddressValueType]
    internal static qq bst;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bsu;

    [FixedAddressValueType]
    internal static rj bsx;

    [FixedAddressValueType]
    internal static a.im bta;

    [FixedAddressValueType]
    internal static a.rh btc;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bte;

    [FixedAddressValueType]
    internal static qr btg;

    [FixedAddressValueType]
    internal static iq btj;

    [FixedAddressValueType]
    internal static qn btn;

    [FixedAddressValueType]
    internal static a.qm bto;

    [FixedAddressValueType]
    internal static uint btp;

    [FixedAddressValueType]
    internal static qq bts;

    [FixedAddressValueType]
    internal static ra btt;

    [FixedAddressValueType]
    internal static ir btv;

    [FixedAddressValueType]
    internal static qq bty;

    [FixedAddressValueType]
    internal static a.im btz;

    [FixedAddressValueType]
    internal static ra bub;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bud;

    [FixedAddressValueType]
    internal static qu bui;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bul;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bum;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor buo;

    [FixedAddressValueType]
    internal static _s__CatchableType buq;

    [FixedAddressValueType]
    internal static a.rm but;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor buv;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bux;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator buy;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bvc;

    [FixedAddressValueType]
    internal static _s__ThrowInfo bvf;

    [FixedAddressValueType]
    internal static a.ix bvg;

    [FixedAddressValueType]
    internal static int bvh;

    [FixedAddressValueType]
    internal static rn bvj;

    [FixedAddressValueType]
    internal static a.ix bvk;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bvn;

    [FixedAddressValueType]
    internal static a.ix bvo;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bvp;

    [FixedAddressValueType]
    internal static uint bvr;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bvt;

    [FixedAddressValueType]
    internal static qq bvx;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bwb;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bwe;

    [FixedAddressValueType]
    internal static iv bwf;

    [FixedAddressValueType]
    internal static double bwh;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bwi;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bwj;

    [FixedAddressValueType]
    internal static iv bwl;

    [FixedAddressValueType]
    internal static int bwn;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bwr;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bws;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bwt;

    [FixedAddressValueType]
    internal static _s__ThrowInfo bww;

    [FixedAddressValueType]
    internal static iw bxa;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bxc;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bxd;

    [FixedAddressValueType]
    internal static a.qp bxe;

    [FixedAddressValueType]
    internal static int bxg;

    [FixedAddressValueType]
    internal static int bxh;

    [FixedAddressValueType]
    internal static int bxi;

    [FixedAddressValueType]
    internal static uint bxj;

    [FixedAddressValueType]
    internal static uint bxk;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bxn;

    [FixedAddressValueType]
    internal static qv bxo;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bxq;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 byb;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator byh;

    [FixedAddressValueType]
    internal static uint byn;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bys;

    [FixedAddressValueType]
    internal static io byu;

    [FixedAddressValueType]
    internal static _s__CatchableType byx;

    [FixedAddressValueType]
    internal static std.qk bza;

    [FixedAddressValueType]
    internal static iw bzb;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bzm;

    [FixedAddressValueType]
    internal static _s__CatchableType bzo;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bzx;

    [FixedAddressValueType]
    internal static a.im caa;

    [FixedAddressValueType]
    internal static iw cac;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cao;

    [FixedAddressValueType]
    internal static ir car;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 cbc;

    [FixedAddressValueType]
    internal static _s__CatchableType cbn;

    [FixedAddressValueType]
    internal static double cbs;

    [FixedAddressValueType]
    internal static double cbu;

    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;

    [FixedAddressValueType]
    internal static unsafe void* cbw;

    [FixedAddressValueType]
    internal static int cbx;

    [FixedAddressValueType]
    internal static double cby;

    [FixedAddressValueType]
    internal static double cca;

    [FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;

    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cck;

    [FixedAddressValueType]
    internal static a.sl ccl;

    [FixedAddressValueType]
    internal static iq ccn;

    [FixedAddressValueType]
    internal static sm ccp;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ccq;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ccr;

    [FixedAddressValueType]
    internal static ja cct;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ccv;

    [FixedAddressValueType]
    internal static a.im ccx;

    [FixedAddressValueType]
    internal static iq ccz;

    [FixedAddressValueType]
    internal static qu cdb;

    [FixedAddressValueType]
    internal static qv cdd;

    [FixedAddressValueType]
    internal static _s__CatchableType cdf;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cdh;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cdj;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 cdk;

    [FixedAddressValueType]
    internal static jb cdm;

    [FixedAddressValueType]
    internal static _s__ThrowInfo cdo;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cdq;

    [FixedAddressValueType]
    internal static _s__CatchableType cds;

    [FixedAddressValueType]
    internal static std.sb cdt;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cdv;

    [FixedAddressValueType]
    internal static iv cdw;

    [FixedAddressValueType]
    internal static iq cdy;

    [FixedAddressValueType]
    internal static double ceb;

    [FixedAddressValueType]
    internal static a.sl ced;

    [FixedAddressValueType]
    internal static so cef;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ceh;

    [FixedAddressValueType]
    internal static _s__ThrowInfo cej;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cel;

    [FixedAddressValueType]
    internal static a.sl cem;

    [FixedAddressValueType]
    internal static double ceq;

    [FixedAddressValueType]
    internal static iw ces;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ceu;

    [FixedAddressValueType]
    internal static sx cfb;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cfd;

    [FixedAddressValueType]
    internal static a.ix cfe;

    [FixedAddressValueType]
    internal static iw cff;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cfg;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 cfi;

    [FixedAddressValueType]
    internal static nint __type_info_root_node;

    [FixedAddressValueType]
    internal static double cfn;

    [FixedAddressValueType]
    internal static double cfp;

    [FixedAddressValueType]
    internal static double cfr;

    [FixedAddressValueType]
    internal static double cft;

    [FixedAddressValueType]
    internal static double cfv;

    [FixedAddressValueType]
    internal static double cfx;

    [FixedAddressValueType]
    internal static double cfz;

    [FixedAddressValueType]
    internal static double cgb;

    [FixedAddressValueType]
    internal static a.th cgd;

    [FixedAddressValueType]
    internal static double cgf;

    [FixedAddressValueType]
    internal static long cgh;

    [FixedAddressValueType]
    internal static double cgj;

    [FixedAddressValueType]
    internal static bool cgk;

    [FixedAddressValueType]
    internal static a.ti cgl;

    [FixedAddressValueType]
    internal static int cgm;

    [FixedAddressValueType]
    internal static std._Fac_tidy_reg_t cgu;

    [FixedAddressValueType]
    internal static unsafe std.locale._Locimp* cgw;

    [FixedAddressValueType]
    internal static std.locale.id cgy;

    [FixedAddressValueType]
    internal static std.locale cha;

    [FixedAddressValueType]
    internal static bool chc;

    [FixedAddressValueType]
    internal static std.locale.id chd;

    [FixedAddressValueType]
    internal static int chf;

    [FixedAddressValueType]
    internal static double chh;

    [FixedAddressValueType]
    internal static uint chj;

    [FixedAddressValueType]
    internal static std.locale.id chk;

    [FixedAddressValueType]
    internal static unsafe std.locale._Locimp* chm;

    [FixedAddressValueType]
    internal static double cho;

    [FixedAddressValueType]
    internal static std.locale.id chp;

    [FixedAddressValueType]
    internal static unsafe std._Fac_node* chq;

    [FixedAddressValueType]
    internal static std.locale.id chr;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* ciq;

    [FixedAddressValueType]
    internal static a.ui cis;

    [FixedAddressValueType]
    internal static uint cit;

    [FixedAddressValueType]
    internal static rg ciu;

    [FixedAddressValueType]
    internal static a.qp civ;

    [FixedAddressValueType]
    internal static a.uj ciw;

    [FixedAddressValueType]
    internal static qn cix;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ciy;

    [FixedAddressValueType]
    internal static qq cja;

    [FixedAddressValueType]
    internal static std.locale.id cjd;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cjf;

    [FixedAddressValueType]
    internal static a.rh cjg;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cjh;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 cjj;

    [FixedAddressValueType]
    internal static uk cjk;

    [FixedAddressValueType]
    internal static a.qs cjm;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 cjq;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cjs;

    [FixedAddressValueType]
    internal static iv cju;

    [FixedAddressValueType]
    internal static qn cjv;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cjw;

    [FixedAddressValueType]
    internal static um cjy;

    [FixedAddressValueType]
    internal static double cjz;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ckb;

    [FixedAddressValueType]
    internal static a.un ckd;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* cke;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* ckg;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ckk;

    [FixedAddressValueType]
    internal static std.locale.id ckm;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ckp;

    [FixedAddressValueType]
    internal static uint ckr;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ckt;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ckv;

    [FixedAddressValueType]
    internal static qn ckx;

    [FixedAddressValueType]
    internal static iw cky;

    [FixedAddressValueType]
    internal static double ckz;

    [FixedAddressValueType]
    internal static std.locale.id clb;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* clc;

    [FixedAddressValueType]
    internal static std.locale.id cld;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cle;

    [FixedAddressValueType]
    internal static uk clh;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cll;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cln;

    [FixedAddressValueType]
    internal static uint clu;

    [FixedAddressValueType]
    internal static a.uv clw;

    [FixedAddressValueType]
    internal static a.uw clx;

    [FixedAddressValueType]
    internal static a.xy coy;

    [FixedAddressValueType]
    internal static a.xx cpa;

    [FixedAddressValueType]
    internal static double cpc;

    [FixedAddressValueType]
    internal static double cpe;

    [FixedAddressValueType]
    internal static double cpg;

    [FixedAddressValueType]
    internal static double cpi;

    [FixedAddressValueType]
    internal static qn cqj;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cql;

    [FixedAddressValueType]
    internal static std.locale.id cqn;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* cqp;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 cqr;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cqs;

    [FixedAddressValueType]
    internal static qq cqu;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cqw;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* cqy;

    [FixedAddressValueType]
    internal static a.ql cra;

    [FixedAddressValueType]
    internal static a.qs crb;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor crd;

    [FixedAddressValueType]
    internal static zi crf;

    [FixedAddressValueType]
    internal static qq crg;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator crh;

    [FixedAddressValueType]
    internal static qo crj;

    [FixedAddressValueType]
    internal static iz crk;

    [FixedAddressValueType]
    internal static zj crl;

    [FixedAddressValueType]
    internal static qn crm;

    [FixedAddressValueType]
    internal static zk crn;

    [FixedAddressValueType]
    internal static a.zl cro;

    [FixedAddressValueType]
    internal static a.zm crp;

    [FixedAddressValueType]
    internal static a.ql crr;

    [FixedAddressValueType]
    internal static a.zl crt;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 crv;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 crx;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 crz;

    [FixedAddressValueType]
    internal static a.zl csa;

    [FixedAddressValueType]
    internal static std.locale.id csc;

    [FixedAddressValueType]
    internal static qo cse;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 csf;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 csg;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor csi;

    [FixedAddressValueType]
    internal static iv csj;

    [FixedAddressValueType]
    internal static a.zm csk;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor csl;

    [FixedAddressValueType]
    internal static uint csn;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cso;

    [FixedAddressValueType]
    internal static std.locale.id csp;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 csr;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator css;

    [FixedAddressValueType]
    internal static double cst;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor csv;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor csw;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator csy;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* csz;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ctc;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* ctd;

    [FixedAddressValueType]
    internal static std.locale.id ctf;

    [FixedAddressValueType]
    internal static qq cth;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ctj;

    [FixedAddressValueType]
    internal static qn ctl;

    [FixedAddressValueType]
    internal static iz ctn;

    [FixedAddressValueType]
    internal static qw ctp;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ctq;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cts;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ctt;

    [FixedAddressValueType]
    internal static a.sl ctu;

    [FixedAddressValueType]
    internal static std.locale.id ctv;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cty;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* cub;

    [FixedAddressValueType]
    internal static zj cud;

    [FixedAddressValueType]
    internal static std.locale.id cuk;

    [FixedAddressValueType]
    internal static double cum;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cup;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* cus;

    [FixedAddressValueType]
    internal static std.locale.id cut;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* cuu;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* cuv;

    [FixedAddressValueType]
    internal static std.locale.id cuw;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cuy;

    [FixedAddressValueType]
    internal static a.zp cva;

    [FixedAddressValueType]
    internal static uint cvd;

    [FixedAddressValueType]
    internal static zk cvj;

    [FixedAddressValueType]
    internal static qn cvv;

    [FixedAddressValueType]
    internal static a.zq cvx;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cxg;

    [FixedAddressValueType]
    internal static iv cxh;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cxi;

    [FixedAddressValueType]
    internal static a.uj cxk;

    [FixedAddressValueType]
    internal static zi cxm;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cxn;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 cxp;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* cxr;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 cxt;

    [FixedAddressValueType]
    internal static a.uj cxv;

    [FixedAddressValueType]
    internal static iw cxw;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cxx;

    [FixedAddressValueType]
    internal static std.locale.id cxz;

    [FixedAddressValueType]
    internal static a.sl cyb;

    [FixedAddressValueType]
    internal static qn cyd;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cyf;

    [FixedAddressValueType]
    internal static std.locale.id cyh;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 cyj;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 cyl;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* cyn;

    [FixedAddressValueType]
    internal static qn cyp;

    [FixedAddressValueType]
    internal static ach cyr;

    [FixedAddressValueType]
    internal static ach cyt;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cyu;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cyw;

    [FixedAddressValueType]
    internal static qw cyy;

    [FixedAddressValueType]
    internal static std.locale.id cza;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor czc;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* cze;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator czg;

    [FixedAddressValueType]
    internal static a.qs czh;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* czj;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 czl;

    [FixedAddressValueType]
    internal static std.locale.id czn;

    [FixedAddressValueType]
    internal static qo czp;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 czr;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor czs;

    [FixedAddressValueType]
    internal static std.locale.id czt;

    [FixedAddressValueType]
    internal static io czv;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor czw;

    [FixedAddressValueType]
    internal static aci czx;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* czz;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dab;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dad;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dae;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dag;

    [FixedAddressValueType]
    internal static a.zm dah;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dai;

    [FixedAddressValueType]
    internal static a.zl daj;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dak;

    [FixedAddressValueType]
    internal static qn dal;

    [FixedAddressValueType]
    internal static ack dan;

    [FixedAddressValueType]
    internal static qq dap;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator daq;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dar;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dat;

    [FixedAddressValueType]
    internal static a.zl dau;

    [FixedAddressValueType]
    internal static a.acl dav;

    [FixedAddressValueType]
    internal static qn daw;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator day;

    [FixedAddressValueType]
    internal static a.zl dba;

    [FixedAddressValueType]
    internal static zk dbc;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dbd;

    [FixedAddressValueType]
    internal static qn dbf;

    [FixedAddressValueType]
    internal static qq dbg;

    [FixedAddressValueType]
    internal static a.zm dbh;

    [FixedAddressValueType]
    internal static a.zl dbj;

    [FixedAddressValueType]
    internal static ack dbk;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dbl;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dbo;

    [FixedAddressValueType]
    internal static a.ql dbq;

    [FixedAddressValueType]
    internal static qn dbr;

    [FixedAddressValueType]
    internal static a.sl dbt;

    [FixedAddressValueType]
    internal static a.qs dbu;

    [FixedAddressValueType]
    internal static zi dbw;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dbx;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dbz;

    [FixedAddressValueType]
    internal static a.acm dcb;

    [FixedAddressValueType]
    internal static std.locale.id dcc;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dce;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dcf;

    [FixedAddressValueType]
    internal static qq dcg;

    [FixedAddressValueType]
    internal static std.locale.id dci;

    [FixedAddressValueType]
    internal static std.locale.id dck;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dcm;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dco;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dcq;

    [FixedAddressValueType]
    internal static uint dcs;

    [FixedAddressValueType]
    internal static qq dct;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dcu;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* dcw;

    [FixedAddressValueType]
    internal static a.rh dcy;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dda;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* ddb;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ddd;

    [FixedAddressValueType]
    internal static a.ui ddf;

    [FixedAddressValueType]
    internal static qn ddh;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ddi;

    [FixedAddressValueType]
    internal static std.locale.id ddj;

    [FixedAddressValueType]
    internal static qn ddl;

    [FixedAddressValueType]
    internal static a.ql ddn;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ddo;

    [FixedAddressValueType]
    internal static iz ddq;

    [FixedAddressValueType]
    internal static a.zl ddr;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dds;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ddu;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ddw;

    [FixedAddressValueType]
    internal static a.ql ddy;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dea;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* deb;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ded;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor def;

    [FixedAddressValueType]
    internal static a.acn deh;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dei;

    [FixedAddressValueType]
    internal static qq dek;

    [FixedAddressValueType]
    internal static uint del;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dem;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* deo;

    [FixedAddressValueType]
    internal static uk deq;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 des;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator det;

    [FixedAddressValueType]
    internal static aci dev;

    [FixedAddressValueType]
    internal static a.qp dex;

    [FixedAddressValueType]
    internal static qo dez;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dfb;

    [FixedAddressValueType]
    internal static qn dfd;

    [FixedAddressValueType]
    internal static aco dfe;

    [FixedAddressValueType]
    internal static qn dfg;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dfi;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* dfk;

    [FixedAddressValueType]
    internal static double dfm;

    [FixedAddressValueType]
    internal static qn dfo;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dfp;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dfr;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dft;

    [FixedAddressValueType]
    internal static qn dfv;

    [FixedAddressValueType]
    internal static um dfy;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dga;

    [FixedAddressValueType]
    internal static uint dgc;

    [FixedAddressValueType]
    internal static io dgd;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dgf;

    [FixedAddressValueType]
    internal static uint dgg;

    [FixedAddressValueType]
    internal static qo dgh;

    [FixedAddressValueType]
    internal static zj dgl;

    [FixedAddressValueType]
    internal static uint dgn;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dgo;

    [FixedAddressValueType]
    internal static a.ql dgq;

    [FixedAddressValueType]
    internal static uk dgr;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* dgs;

    [FixedAddressValueType]
    internal static iz dgu;

    [FixedAddressValueType]
    internal static std.locale.id dgw;

    [FixedAddressValueType]
    internal static a.qp dha;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* dhb;

    [FixedAddressValueType]
    internal static std.locale.id dhe;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dhg;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* dhi;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dhk;

    [FixedAddressValueType]
    internal static acr dhm;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dho;

    [FixedAddressValueType]
    internal static std.locale.id dhp;

    [FixedAddressValueType]
    internal static a.acs dhr;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dhs;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dht;

    [FixedAddressValueType]
    internal static zj dhu;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dhv;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dhw;

    [FixedAddressValueType]
    internal static iv dhz;

    [FixedAddressValueType]
    internal static uint dif;

    [FixedAddressValueType]
    internal static a.act dig;

    [FixedAddressValueType]
    internal static iv dih;

    [FixedAddressValueType]
    internal static zk dij;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* dim;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* dip;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dis;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* diw;

    [FixedAddressValueType]
    internal static iw diy;

    [FixedAddressValueType]
    internal static qn djb;

    [FixedAddressValueType]
    internal static uint djf;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* djg;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor djj;

    [FixedAddressValueType]
    internal static qo djk;

    [FixedAddressValueType]
    internal static double djl;

    [FixedAddressValueType]
    internal static a.acw djn;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor djo;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor djp;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* djr;

    [FixedAddressValueType]
    internal static iv djt;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* djw;

    [FixedAddressValueType]
    internal static std.locale.id djx;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* djy;

    [FixedAddressValueType]
    internal static std.locale.id djz;

    [FixedAddressValueType]
    internal static std.locale.id dka;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* dkb;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* dkc;

    [FixedAddressValueType]
    internal static std.locale.id dkd;

    [FixedAddressValueType]
    internal static std.locale.id dke;

    [FixedAddressValueType]
    internal static std.locale.id dkf;

    [FixedAddressValueType]
    internal static std.locale.id dkg;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* dkh;

    [FixedAddressValueType]
    internal static std.locale.id dki;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* dkj;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* dkk;

    [FixedAddressValueType]
    internal static unsafe std.locale.facet* dkl;

    [FixedAddressValueType]
    internal static std.locale.id dkm;

    [FixedAddressValueType]
    internal static std.locale.id dkn;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dkp;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dkq;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dkt;

    [FixedAddressValueType]
    internal static a.ui dkv;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dkx;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dlb;

    [FixedAddressValueType]
    internal static a.acz dlg;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dlo;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dlw;

    [FixedAddressValueType]
    internal static a.zl dlz;

    [FixedAddressValueType]
    internal static a.zm dmf;

    [FixedAddressValueType]
    internal static a.rh dml;

    [FixedAddressValueType]
    internal static a.adc dmn;

    [FixedAddressValueType]
    internal static qn dmp;

    [FixedAddressValueType]
    internal static uint dmt;

    [FixedAddressValueType]
    internal static a.zm dmz;

    [FixedAddressValueType]
    internal static uint dnd;

    [FixedAddressValueType]
    internal static uint dng;

    [FixedAddressValueType]
    internal static qq dnj;

    [FixedAddressValueType]
    internal static a.ade dns;

    [FixedAddressValueType]
    internal static a.adf dnu;

    [FixedAddressValueType]
    internal static a.adh dnx;

    [FixedAddressValueType]
    internal static double dny;

    [FixedAddressValueType]
    internal static a.adh doa;

    [FixedAddressValueType]
    internal static double doc;

    [FixedAddressValueType]
    internal static a.adh dof;

    [FixedAddressValueType]
    internal static double dog;

    [FixedAddressValueType]
    internal static a.adh doi;

    [FixedAddressValueType]
    internal static double dok;

    [FixedAddressValueType]
    internal static double don;

    [FixedAddressValueType]
    internal static double dop;

    [FixedAddressValueType]
    internal static double dor;

    [FixedAddressValueType]
    internal static double dot;

    [FixedAddressValueType]
    internal static double dov;

    [FixedAddressValueType]
    internal static double dox;

    [FixedAddressValueType]
    internal static double doz;

    [FixedAddressValueType]
    internal static double dpb;

    [FixedAddressValueType]
    internal static double dpd;

    [FixedAddressValueType]
    internal static double dpf;

    [FixedAddressValueType]
    internal static double dph;

    [FixedAddressValueType]
    internal static double dpj;

    [FixedAddressValueType]
    internal static double dpl;

    [FixedAddressValueType]
    internal static double dpn;

    [FixedAddressValueType]
    internal static double dpp;

    [FixedAddressValueType]
    internal static double dpr;

    [FixedAddressValueType]
    internal static double dpt;

    [FixedAddressValueType]
    internal static double dpv;

    [FixedAddressValueType]
    internal static a.ads dpx;

    [FixedAddressValueType]
    internal static double dpz;

    [FixedAddressValueType]
    internal static double dqb;

    [FixedAddressValueType]
    internal static uint dqe;

    [FixedAddressValueType]
    internal static double dqf;

    [FixedAddressValueType]
    internal static a.adu dqh;

    [FixedAddressValueType]
    internal static double dqi;

    [FixedAddressValueType]
    internal static a.rm dqj;

    [FixedAddressValueType]
    internal static double dql;

    [FixedAddressValueType]
    internal static double dqn;

    [FixedAddressValueType]
    internal static _Dconst _LNan;

    [FixedAddressValueType]
    internal static _Dconst _LDenorm;

    [FixedAddressValueType]
    internal static double _LZero;

    [FixedAddressValueType]
    internal static double _LXbig;

    [FixedAddressValueType]
    internal static _Dconst _LInf;

    [FixedAddressValueType]
    internal static _Dconst _LSnan;

    [FixedAddressValueType]
    internal static double dqu;

    [FixedAddressValueType]
    internal static _Dconst _LRteps;

    [FixedAddressValueType]
    internal static _Dconst _LEps;

    [FixedAddressValueType]
    internal static double dqz;

    [FixedAddressValueType]
    internal static double drb;

    [FixedAddressValueType]
    internal static double drd;

    [FixedAddressValueType]
    internal static double drf;

    [FixedAddressValueType]
    internal static double drh;

    [FixedAddressValueType]
    internal static a.adw drj;

    [FixedAddressValueType]
    internal static double drl;

    [FixedAddressValueType]
    internal static double drn;

    [FixedAddressValueType]
    internal static double drp;

    [FixedAddressValueType]
    internal static double drr;

    [FixedAddressValueType]
    internal static _Dconst _Inf;

    [FixedAddressValueType]
    internal static _Dconst _Hugeval;

    [FixedAddressValueType]
    internal static double _Zero;

    [FixedAddressValueType]
    internal static double _Xbig;

    [FixedAddressValueType]
    internal static _Dconst _Snan;

    [FixedAddressValueType]
    internal static _Dconst _Nan;

    [FixedAddressValueType]
    internal static double drx;

    [FixedAddressValueType]
    internal static _Dconst _Eps;

    [FixedAddressValueType]
    internal static _Dconst _Denorm;

    [FixedAddressValueType]
    internal static double dsb;

    [FixedAddressValueType]
    internal static _Dconst _Rteps;

    [FixedAddressValueType]
    internal static double dsg;

    [FixedAddressValueType]
    internal static double dsi;

    [FixedAddressValueType]
    internal static double dsk;

    [FixedAddressValueType]
    internal static double dsm;

    [FixedAddressValueType]
    internal static a.adx dso;

    [FixedAddressValueType]
    internal static double dsq;

    [FixedAddressValueType]
    internal static double dss;

    [FixedAddressValueType]
    internal static double dsv;

    [FixedAddressValueType]
    internal static double dsx;

    [FixedAddressValueType]
    internal static float _FXbig;

    [FixedAddressValueType]
    internal static float _FZero;

    [FixedAddressValueType]
    internal static _Dconst _FInf;

    [FixedAddressValueType]
    internal static _Dconst _FRteps;

    [FixedAddressValueType]
    internal static _Dconst _FEps;

    [FixedAddressValueType]
    internal static double dtd;

    [FixedAddressValueType]
    internal static _Dconst _FDenorm;

    [FixedAddressValueType]
    internal static _Dconst _FNan;

    [FixedAddressValueType]
    internal static double dtg;

    [FixedAddressValueType]
    internal static _Dconst _FSnan;

    [FixedAddressValueType]
    internal static double dtl;

    [FixedAddressValueType]
    internal static double dtn;

    [FixedAddressValueType]
    internal static double dtp;

    [FixedAddressValueType]
    internal static double dtr;

    [FixedAddressValueType]
    internal static double dtt;

    [FixedAddressValueType]
    internal static double dtv;

    [FixedAddressValueType]
    internal static double dtx;

    [FixedAddressValueType]
    internal static double dtz;

    [FixedAddressValueType]
    internal static a.ady dub;

    [FixedAddressValueType]
    internal static double duc;

    [FixedAddressValueType]
    internal static a.adz due;

    [FixedAddressValueType]
    internal static double duf;

    [FixedAddressValueType]
    internal static uint dug;

    [FixedAddressValueType]
    internal static double dui;

    [FixedAddressValueType]
    internal static double duk;

    [FixedAddressValueType]
    internal static double dum;

    [FixedAddressValueType]
    internal static double duo;

    [FixedAddressValueType]
    internal static a.ady duq;

    [FixedAddressValueType]
    internal static uint dur;

    [FixedAddressValueType]
    internal static double dus;

    [FixedAddressValueType]
    internal static double duu;

    [FixedAddressValueType]
    internal static a.aea duv;

    [FixedAddressValueType]
    internal static double dux;

    [FixedAddressValueType]
    internal static double duz;

    [DllImport("msvcp140.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern unsafe int _Mbrtowc(char* A_0, sbyte* A_1, uint A_2, _Mbstatet* A_3, _Cvtvec* A_4);

    [DllImport("KERNEL32.dll")]
    [ReliabilityContract(Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [SuppressUnmanagedCodeSecurity]
    [SecurityCritical]
    public static extern unsafe void* DecodePointer(void* _Ptr);

    [DllImport("KERNEL32.dll")]
    [ReliabilityContract(Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [SuppressUnmanagedCodeSecurity]
    [SecurityCritical]
    public static extern unsafe void* EncodePointer(void* _Ptr);

    [DllImport("api-ms-win-crt-convert-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _itow_s(int p0, char* p1, uint p2, int p3);

    [DllImport("api-ms-win-crt-string-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int wcscpy_s(char* p0, uint p1, char* p2);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void InitializeCriticalSection(_RTL_CRITICAL_SECTION* p0);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint GetModuleFileNameW(HINSTANCE__* p0, char* p1, uint p2);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint GetPrivateProfileIntW(char* lpAppName, char* lpKeyName, int nDefault, char* lpFileName);

    [DllImport("SHLWAPI.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* PathCombineW(char* p0, char* p1, char* p2);

    [DllImport("api-ms-win-crt-filesystem-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _wsplitpath_s(char* p0, char* p1, uint p2, char* p3, uint p4, char* p5, uint p6, char* p7, uint p8);

    [DllImport("USER32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FlashWindowEx(FLASHWINFO* p0);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int WriteProcessMemory(void* p0, void* p1, void* p2, uint p3, uint* p4);

    [DllImport("api-ms-win-crt-convert-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _wtoi(char* p0);

    [DllImport("WINMM.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint timeEndPeriod(uint p0);

    [DllImport("WINMM.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint timeBeginPeriod(uint p0);

    [DllImport("api-ms-win-crt-string-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* wcstok_s(char* p0, char* p1, char** p2);

    [DllImport("WINMM.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint timeGetTime();

    [DllImport("WINMM.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint mixerSetControlDetails(HMIXEROBJ__* p0, tMIXERCONTROLDETAILS* p1, uint p2);

    [DllImport("WINMM.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint mixerClose(HMIXER__* p0);

    [DllImport("WINMM.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint mixerGetControlDetailsW(HMIXEROBJ__* p0, tMIXERCONTROLDETAILS* p1, uint p2);

    [DllImport("WINMM.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint mixerGetLineControlsW(HMIXEROBJ__* p0, tagMIXERLINECONTROLSW* p1, uint p2);

    [DllImport("WINMM.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint mixerGetLineInfoW(HMIXEROBJ__* p0, tagMIXERLINEW* p1, uint p2);

    [DllImport("WINMM.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint mixerOpen(HMIXER__** p0, uint p1, uint p2, uint p3, uint p4);

    [DllImport("api-ms-win-crt-runtime-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void exit(int p0);

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* wcschr(char* p0, [MarshalAs(UnmanagedType.U2)] char p1);

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memmove(void* p0, void* p1, uint p2);

    [DllImport("api-ms-win-crt-stdio-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __stdio_common_vswprintf_s(ulong p0, char* p1, uint p2, char* p3, __crt_locale_pointers* p4, ArgIterator p5);

    [DllImport("api-ms-win-crt-runtime-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _invalid_parameter_noinfo_noreturn();

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint GetTickCount();

    [DllImport("USER32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int GetLastInputInfo(tagLASTINPUTINFO* p0);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int CloseHandle(void* p0);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int ContinueDebugEvent(uint p0, uint p1, uint p2);

    [DllImport("api-ms-win-crt-heap-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void free(void* p0);

    [DllImport("api-ms-win-crt-heap-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* malloc(uint p0);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FlushInstructionCache(void* p0, void* p1, uint p2);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int WritePrivateProfileStringW(char* p0, char* p1, char* p2, char* p3);

    [DllImport("api-ms-win-crt-convert-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _itoa_s(int p0, sbyte* p1, uint p2, int p3);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int ReadProcessMemory(void* p0, void* p1, void* p2, uint p3, uint* p4);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SetThreadContext(void* p0, _CONTEXT* p1);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int GetThreadContext(void* p0, _CONTEXT* p1);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int WaitForDebugEvent(_DEBUG_EVENT* p0, uint p1);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int CreateProcessW(char* p0, char* p1, _SECURITY_ATTRIBUTES* p2, _SECURITY_ATTRIBUTES* p3, int p4, uint p5, void* p6, char* p7, _STARTUPINFOW* p8, _PROCESS_INFORMATION* p9);

    [DllImport("api-ms-win-crt-string-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int wcsncpy_s(char* p0, uint p1, char* p2, uint p3);

    [DllImport("api-ms-win-crt-string-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ushort towupper(ushort p0);

    [DllImport("USER32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int AdjustWindowRectEx(tagRECT* p0, uint p1, int p2, uint p3);

    [DllImport("api-ms-win-crt-filesystem-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _wchdir(char* p0);

    [DllImport("USER32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SetWindowPos(HWND__* p0, HWND__* p1, int p2, int p3, int p4, int p5, uint p6);

    [DllImport("api-ms-win-crt-filesystem-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* _wfullpath(char* p0, char* p1, uint p2);

    [DllImport("USER32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int GetSystemMetrics(int p0);

    [DllImport("USER32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SetWindowTextW(HWND__* p0, char* p1);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int WritePrivateProfileStructW(char* p0, char* p1, void* p2, uint p3, char* p4);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint GetPrivateProfileStringW(char* lpAppName, char* lpKeyName, char* lpDefault, char* lpReturnedString, uint nSize, char* lpFileName);

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

    [DllImport("USER32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe HWND__* FindWindowW(char* p0, char* p1);

    [DllImport("api-ms-win-crt-convert-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _ultow_s(uint p0, char* p1, uint p2, int p3);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LeaveCriticalSection(_RTL_CRITICAL_SECTION* p0);

    [DllImport("USER32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SetRect(tagRECT* p0, int p1, int p2, int p3, int p4);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void EnterCriticalSection(_RTL_CRITICAL_SECTION* p0);

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);

    [DllImport("USER32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int GetWindowTextW(HWND__* p0, char* p1, int p2);

    [DllImport("MSVCP140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int xtime_get(xtime* p0, int p1);

    [DllImport("api-ms-win-crt-filesystem-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int _getdrive();

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int _purecall();

    [DllImport("api-ms-win-crt-heap-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int _callnewh(uint p0);

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe FrameInfo* _CreateFrameInfo(FrameInfo* p0, void* p1);

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void** __current_exception_context();

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int* __processing_throw();

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _IsExceptionObjectToBeDestroyed(void* p0);

    [DllImport("api-ms-win-crt-runtime-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void terminate();

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _FindAndUnlinkFrame(FrameInfo* p0);

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* __AdjustPointer(void* p0, PMD* p1);

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void** __current_exception();

    [DllImport("api-ms-win-crt-heap-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* _malloc_base(uint p0);

    [DllImport("KERNEL32.dll", EntryPoint = "DecodePointer", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* DecodePointerNative(void* p0);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void RaiseException(uint p0, uint p1, uint p2, uint* p3);

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __std_type_info_compare(__std_type_info_data* p0, __std_type_info_data* p1);

    [DllImport("api-ms-win-crt-heap-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _free_base(void* p0);

    [DllImport("KERNEL32.dll", EntryPoint = "EncodePointer", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* EncodePointerNative(void* p0);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void InitializeSListHead(_SLIST_HEADER* p0);

    [DllImport("api-ms-win-crt-heap-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* _calloc_base(uint p0, uint p1);

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __std_type_info_destroy_list(__type_info_node* p0);

    [DllImport("api-ms-win-crt-multibyte-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int _ismbblead(uint p0);

    [DllImport("api-ms-win-crt-locale-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char** ___lc_locale_name_func();

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

    [DllImport("api-ms-win-crt-locale-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int ___mb_cur_max_func();

    [DllImport("api-ms-win-crt-runtime-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int* _errno();

    [DllImport("api-ms-win-crt-locale-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint ___lc_codepage_func();

    [DllImport("MSVCP140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __crtLCMapStringA(char* p0, uint p1, sbyte* p2, int p3, sbyte* p4, int p5, int p6, int p7);

    [DllImport("api-ms-win-crt-locale-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ushort* __pctype_func();

    [DllImport("api-ms-win-crt-string-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int isupper(int p0);

    [DllImport("api-ms-win-crt-string-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* _wcsdup(char* p0);

    [DllImport("api-ms-win-crt-string-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int islower(int p0);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int GetStringTypeW(uint p0, char* p1, int p2, ushort* p3);

    [DllImport("MSVCP140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __crtLCMapStringW(char* p0, uint p1, char* p2, int p3, char* p4, int p5);

    [DllImport("MSVCP140.dll", EntryPoint = "?_Lockit_ctor@_Lockit@std@@SAXH@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _Lockit_ctor(int p0);

    [DllImport("MSVCP140.dll", EntryPoint = "?_Lockit_dtor@_Lockit@std@@SAXH@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _Lockit_dtor(int p0);

    [DllImport("api-ms-win-crt-locale-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* setlocale(int p0, sbyte* p1);

    [DllImport("api-ms-win-crt-math-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe double frexp(double p0, int* p1);

    [DllImport("api-ms-win-crt-math-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double ldexp(double p0, int p1);

    [DllImport("api-ms-win-crt-locale-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe lconv* localeconv();

    [DllImport("api-ms-win-crt-stdio-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __stdio_common_vsprintf_s(ulong p0, sbyte* p1, uint p2, sbyte* p3, __crt_locale_pointers* p4, ArgIterator p5);

    [DllImport("api-ms-win-crt-string-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint strcspn(sbyte* p0, sbyte* p1);

    [DllImport("api-ms-win-crt-heap-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* _realloc_base(void* p0, uint p1);

    [DllImport("api-ms-win-crt-heap-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* calloc(uint p0, uint p1);

    [DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint FormatMessageW(uint p0, void* p1, uint p2, uint p3, char* p4, uint p5, ArgIterator* p6);

    [DllImport("api-ms-win-crt-time-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* _Gettnames();

    [DllImport("api-ms-win-crt-time-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* _Getmonths();

    [DllImport("api-ms-win-crt-time-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint _Strftime(sbyte* p0, uint p1, sbyte* p2, tm* p3, void* p4);

    [DllImport("api-ms-win-crt-time-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* _Getdays();

    [DllImport("api-ms-win-crt-runtime-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _invalid_parameter_noinfo();

    [DllImport("api-ms-win-crt-time-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint _Wcsftime(char* p0, uint p1, char* p2, tm* p3, void* p4);

    [DllImport("api-ms-win-crt-time-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* _W_Getdays();

    [DllImport("api-ms-win-crt-time-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* _W_Getmonths();

    [DllImport("api-ms-win-crt-time-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* _W_Gettnames();

    [DllImport("api-ms-win-crt-string-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int isspace(int p0);

    [DllImport("VCRUNTIME140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memchr(void* p0, int p1, uint p2);

    [DllImport("api-ms-win-crt-string-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int tolower(int p0);

    [DllImport("api-ms-win-crt-locale-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint ___lc_collate_cp_func();

    [DllImport("MSVCP140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __crtCompareStringA(char* p0, uint p1, sbyte* p2, int p3, sbyte* p4, int p5, int p6);

    [DllImport("MSVCP140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __crtGetLocaleInfoEx(char* p0, uint p1, char* p2, int p3);

    [DllImport("MSVCP140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __crtCompareStringW(char* p0, uint p1, char* p2, int p3, char* p4, int p5);

    [DllImport("api-ms-win-crt-string-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int isalnum(int p0);

    [DllImport("api-ms-win-crt-string-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int isxdigit(int p0);

    [DllImport("api-ms-win-crt-string-l1-1-0.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int isdigit(int p0);
}
