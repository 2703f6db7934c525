internal partial class Module1
{
    /// <summary>
    /// Forwards its arguments unchanged to the wide-character Win32 GetPrivateProfileIntW. All
    /// three strings must be null-terminated UTF-16 buffers that stay pinned for the call. When the
    /// key is missing, the result is nDefault returned as a uint.
    /// </summary>
    internal static unsafe uint GetPrivateProfileInt(char* lpAppName, char* lpKeyName, int nDefault, char* lpFileName)
    {
        return GetPrivateProfileIntW(lpAppName, lpKeyName, nDefault, lpFileName);
    }

    /// <summary>
    /// Forwards to GetPrivateProfileStringW. lpReturnedString must have room for nSize characters
    /// including the terminator. The return value counts the characters copied, not the terminator.
    /// For example, with nSize 16 and a longer value, 15 characters are copied and 15 is returned,
    /// which signals truncation.
    /// </summary>
    internal static unsafe uint GetPrivateProfileString(char* lpAppName, char* lpKeyName, char* lpDefault, char* lpReturnedString, uint nSize, char* lpFileName)
    {
        return GetPrivateProfileStringW(lpAppName, lpKeyName, lpDefault, lpReturnedString, nSize, lpFileName);
    }

    /// <summary>
    /// Runs once, before the first access to any static member of Module1. Each Init call only
    /// writes one constant into one field, so reordering the calls does not change the result.
    /// Because every Init method is internal, other code can call one again to restore a single
    /// field to its starting value.
    /// </summary>
    static Module1()
    {
        InitAgy();
        InitAtu();
        InitAxy();
        InitAzl();
        InitAmz();
        InitAmb();
        InitAmv();
        InitBah();
        InitAsw();
        InitAmd();
        InitAqh();
        InitAwa();
        InitAuj();
        InitAti();
        InitAon();
        InitAnc();
        InitAwl();
        InitAvg();
        InitAyk();
        InitAzt();
        InitAxj();
        InitAux();
        InitAnz();
        InitAmj();
        InitApg();
        InitAme();
        InitAqn();
        InitAtp();
        InitApy();
        InitAzs();
        InitArq();
        InitAqu();
        InitAmo();
        InitAvz();
        InitAng();
        InitAtr();
        InitAsz();
        InitAuo();
        InitAsm();
        InitAyr();
        InitAum();
        InitAqk();
        InitAmf();
        InitArj();
        InitAtl();
        InitAmt();
        InitAzb();
        InitAws();
        InitAoy();
        InitAwd();
        InitAob();
        InitAty();
        InitAtf();
        InitAss();
        InitAqc();
        InitAph();
        InitAzo();
        InitAne();
        InitAno();
        InitAvo();
        InitApo();
        InitAmr();
        InitAok();
        InitAvk();
        InitAyo();
        InitAvi();
        InitAov();
        InitAxr();
        InitAuq();
        InitAzq();
        InitAus();
        InitAmp();
        InitAyf();
    }

    internal static void InitAgy()
    {
        // agy gets the same value that ayf gets at the end of the list. The two are separate
        // fields, so changing one literal does not change the other.
        agy = 4u;
    }

    internal static void InitAtu()
    {
        // This is positive infinity: every finite double compares less than it, and adding or
        // subtracting any finite number leaves it infinite.
        atu = double.PositiveInfinity;
    }

    internal static void InitAxy()
    {
        // axy starts equal to atu. Each has its own Init method, so resetting one leaves the other
        // as it is.
        axy = double.PositiveInfinity;
    }

    internal static void InitAzl()
    {
        // azl and amz differ by exactly 4 (4348356 - 4348352). atr and asz, and aon and awl, have
        // the same gap of 4.
        azl = 4348352u;
    }

    internal static void InitAmz()
    {
        amz = 4348356u;
    }

    internal static void InitAmb()
    {
        amb = 4278034u;
    }

    internal static void InitAmv()
    {
        amv = 4278088u;
    }

    internal static void InitBah()
    {
        bah = 4278057u;
    }

    internal static void InitAsw()
    {
        asw = 4278090u;
    }

    internal static void InitAmd()
    {
        amd = 4278116u;
    }

    internal static void InitAqh()
    {
        aqh = 4324124u;
    }

    internal static void InitAwa()
    {
        awa = 4291106u;
    }

    internal static void InitAuj()
    {
        auj = 4343564u;
    }

    internal static void InitAti()
    {
        ati = 4279440u;
    }

    internal static void InitAon()
    {
        aon = 4391204u;
    }

    internal static void InitAnc()
    {
        anc = 4279036u;
    }

    internal static void InitAwl()
    {
        awl = 4391208u;
    }

    internal static void InitAvg()
    {
        avg = 4279003u;
    }

    internal static void InitAyk()
    {
        ayk = 4391188u;
    }

    internal static void InitAzt()
    {
        azt = 4278924u;
    }

    internal static void InitAxj()
    {
        axj = 4229503u;
    }

    internal static void InitAux()
    {
        aux = 5168300u;
    }

    internal static void InitAnz()
    {
        anz = 4232981u;
    }

    internal static void InitAmj()
    {
        amj = 5110917u;
    }

    internal static void InitApg()
    {
        // apg is 12 above amj (5110929 - 5110917). aqn is 24 above aux, and atp is 12 above aqn.
        apg = 5110929u;
    }

    internal static void InitAme()
    {
        ame = 4653886u;
    }

    internal static void InitAqn()
    {
        aqn = 5168324u;
    }

    internal static void InitAtp()
    {
        atp = 5168336u;
    }

    internal static void InitApy()
    {
        apy = 4654268u;
    }

    internal static void InitAzs()
    {
        azs = 4228950u;
    }

    internal static void InitArq()
    {
        arq = 4213815u;
    }

    internal static void InitAqu()
    {
        aqu = 4207742u;
    }

    internal static void InitAmo()
    {
        amo = 4207756u;
    }

    internal static void InitAvz()
    {
        avz = 4207617u;
    }

    internal static void InitAng()
    {
        ang = 4207739u;
    }

    internal static void InitAtr()
    {
        atr = 4421456u;
    }

    internal static void InitAsz()
    {
        asz = 4421460u;
    }

    internal static void InitAuo()
    {
        auo = 4421376u;
    }

    internal static void InitAsm()
    {
        asm = 4205107u;
    }

    internal static void InitAyr()
    {
        ayr = 4231211u;
    }

    internal static void InitAum()
    {
        aum = 4231251u;
    }

    internal static void InitAqk()
    {
        aqk = 4231196u;
    }

    internal static void InitAmf()
    {
        amf = 4231216u;
    }

    internal static void InitArj()
    {
        arj = 4231244u;
    }

    internal static void InitAtl()
    {
        atl = 4231256u;
    }

    internal static void InitAmt()
    {
        amt = 4342780u;
    }

    internal static void InitAzb()
    {
        azb = 4302948u;
    }

    internal static void InitAws()
    {
        aws = 4400960u;
    }

    internal static void InitAoy()
    {
        aoy = 4205033u;
    }

    internal static void InitAwd()
    {
        awd = 4400980u;
    }

    internal static void InitAob()
    {
        aob = 4205160u;
    }

    internal static void InitAty()
    {
        // aty and atf are 100 apart (6199672 - 6199572). They are the largest uint literals set
        // here.
        aty = 6199572u;
    }

    internal static void InitAtf()
    {
        atf = 6199672u;
    }

    internal static void InitAss()
    {
        ass = 4265569u;
    }

    internal static void InitAqc()
    {
        aqc = 4273168u;
    }

    internal static void InitAph()
    {
        aph = 4265516u;
    }

    internal static void InitAzo()
    {
        azo = 4212569u;
    }

    internal static void InitAne()
    {
        ane = 4202562u;
    }

    internal static void InitAno()
    {
        ano = 4202576u;
    }

    internal static void InitAvo()
    {
        avo = 4202440u;
    }

    internal static void InitApo()
    {
        apo = 4202559u;
    }

    internal static void InitAmr()
    {
        amr = 107u;
    }

    internal static void InitAok()
    {
        aok = 32u;
    }

    internal static void InitAvk()
    {
        avk = 64u;
    }

    internal static void InitAyo()
    {
        // 16383 is 0x3FFF, with the low 14 bits all set. ANDing a value with it keeps only those
        // bits; for example, 16385 & 16383 = 1.
        ayo = 16383u;
    }

    internal static void InitAvi()
    {
        avi = 256u;
    }

    internal static void InitAov()
    {
        // aov and axr both get 512, and avi and auq both get 256. Each is a separate field, so
        // each must be edited on its own.
        aov = 512u;
    }

    internal static void InitAxr()
    {
        axr = 512u;
    }

    internal static void InitAuq()
    {
        auq = 256u;
    }

    internal static void InitAzq()
    {
        azq = 2048u;
    }

    internal static void InitAus()
    {
        // aus is the only value here written without the u suffix. Its literal is a plain int.
        aus = 6;
    }

    internal static void InitAmp()
    {
        // amp is 3000, the largest of the small constants after the block of larger literals.
        amp = 3000u;
    }

    internal static void InitAyf()
    {
        ayf = 4u;
    }

    /// <summary>
    /// Requires an exact, case-sensitive ordinal match against two fixed descriptions. The first
    /// uses full-width characters and ends in a period, so half-width digits, surrounding spaces or
    /// a missing period all fail. A null argument returns false, because string equality with null
    /// yields false rather than throwing.
    /// </summary>
    internal static bool IsCompatibleFM2KExecutable(string fileDesc)
    {
        return fileDesc == "２Ｄ格闘ツクール2nd." || fileDesc == "2D Fighter Maker 2015";
    }

    /// <summary>
    /// Checks against one fixed full-width description, with the same exact matching as the check
    /// above, so any extra or differently-width character makes it false.
    /// </summary>
    internal static bool IsCompatibleFM95Executable(string fileDesc)
    {
        return fileDesc == "２Ｄ格闘ツクール９５";
    }

    /// <summary>
    /// Returns true when either check matches. The first test short-circuits, so the second runs
    /// only when the first fails. A null fileDesc passes through both checks and yields false.
    /// </summary>
    internal static bool IsCompatibleFMExecutable(string fileDesc)
    {
        return IsCompatibleFM2KExecutable(fileDesc) || IsCompatibleFM95Executable(fileDesc);
    }
}
