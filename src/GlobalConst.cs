/*
 * Holds the program's printer-model tables, a few process-wide flags, and three model-name fields
 * that are spliced into many of the lists. Each list is a single string naming the models that
 * share one property. The class only stores these strings and contains no lookup code. Every list
 * opens and closes with a comma, so a search for a comma-wrapped name such as ",KM-118," finds a
 * whole entry and never part of ",KM-118BT,". C# runs these static initialisers once, top to
 * bottom, so a list built from another field must be declared below that field; an earlier
 * position would read null, and concatenation would silently drop it. All fields are public static
 * and writable, and each list keeps the text it had when it was built, so a later write to a
 * source field changes no list derived from it.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// Every member is static, so an instance of this class carries nothing. The runtime runs the
    /// field initialisers below once, in source order, at or before the first read of a static
    /// field. From then on each list is an ordinary string that any code can overwrite, and every
    /// reader in the process sees the write.
    /// </summary>
    public class GlobalConst
    {
        /// <summary>
        /// IsFactory, IsDQA, IsWriteLog, Isi9Cut, Idlft and hased are process-wide switches with
        /// the start values shown. No initialiser in this class reads any of them, so flipping one
        /// at run time changes no model list; whatever they control lies in the code that reads
        /// them.
        /// </summary>
        public static bool IsFactory = false;
        public static bool IsDQA = false;
        public static bool IsWriteLog = false;
        public static bool Isi9Cut = false;
        /// <summary>
        /// Idlft is the one flag here that starts true; every other bool field in the class begins
        /// false.
        /// </summary>
        public static bool Idlft = true;
        public static string CurCulture = "";
        public static bool hased = false;

        /// <summary>
        /// These three names are spliced into many lists below, so changing one value renames that
        /// model in every list built from it. Lists that spell the same name as a literal keep the
        /// old text. They must stay declared above every list that uses them: a use placed above
        /// would read null, and C# concatenation turns null into nothing, dropping the entry
        /// silently. For example, with Briteto_R9 moved below IPS6, IPS6 would read ",N51,,"
        /// instead of ",N51,R9,".
        /// </summary>
        public static string Briteto_Printer1400 = "Printer1400";
        /// <summary>
        /// These fields are not readonly, so code can reassign them. However, every list that
        /// splices them in copied the old text while the class initialised, so a later write
        /// renames nothing in those lists.
        /// </summary>
        public static string Briteto_LORVITEC_i8 = "LORVITEC i8";
        /// <summary>
        /// Each use of this constant shown here places a comma on both sides, as in ",N51," +
        /// Briteto_R9 + ",". That keeps R9 a whole entry: ",R9," is not found inside ",R9BT," or
        /// ",R42,", so those models stay distinct.
        /// </summary>
        public static string Briteto_R9 = "R9";
        /// <summary>
        /// This master list is independent of the feature lists below. Several of those name models
        /// absent here, such as TP80BE, Printer1400 and LORVITEC i8. Adding a model here enables no
        /// feature, and a feature list does not need a matching entry here. With Briteto_R9 at
        /// "R9" the string ends ",KM-300S,R9,".
        /// </summary>
        public static string AllPrinter = ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,CB5V,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80B,SAT23TUS,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,LORVITEC i9,LORVITEC i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,POS80A,POS80B,POS80C,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,KM-300BU,KM-300S," + Briteto_R9 + ",";
        /// <summary>
        /// Entries are whole model names between commas, so ",MPT-II," and ",MPT-II(BT4.0)," are
        /// two separate entries, and a name that contains a comma could never be listed. Models
        /// such as Q21 also sit in IPS3 and elsewhere, so the lists act as independent tags, not
        /// exclusive groups.
        /// </summary>
        public static string Use58mm = ",DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";
        /// <summary>
        /// This list and the next three are separate literals with heavy overlap; adding a model to
        /// one does not add it to the others. Each ends with the R9 constant wrapped in commas, so
        /// the tail currently reads ",HM-T300,HM-T300PRO,R9,".
        /// </summary>
        public static string PPTII_ADownloadWebPageDelay = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        public static string PPTII_ADownloadFontsDelay = ",CB5V,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,MPT725-V,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        /// <summary>
        /// L-2 is in this list and also in OnePackegIs1024. Nothing here makes the lists exclusive,
        /// so for such a model the result depends on which list a caller tests first.
        /// </summary>
        public static string DFUPacketSize512 = ",KT312,PT723C,MPT725,MPT725-V,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        public static string PPTII_A_Series = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        /// <summary>
        /// OnePackegIs4096, UserFontOnePackegIs1024, HTHD_Serial, IsbtnDLUserFile, IsbtnFileManage
        /// and IsbtnVectorFonts hold the same eighteen-entry text, each as its own literal. Editing
        /// one leaves the other five unchanged, so a model that should move in all of them needs
        /// six edits.
        /// </summary>
        public static string OnePackegIs4096 = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        public static string UserFontOnePackegIs1024 = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        /// <summary>
        /// HY3000 is in this list and also in OnePackegIs4096, so being listed here does not
        /// exclude the other list; for such a model the outcome rests on the order in which callers
        /// check the two. The list ends with R9 from the constant.
        /// </summary>
        public static string OnePackegIs1024 = ",EW300B,N31,OS486,CB5V,PT723C,MPT725,MPT725-V,AR5C,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        /// <summary>
        /// This list overlaps LPQ_Serial but is not the same set: it includes LP58B, which
        /// LPQ_Serial lacks, and it leaves out DP-34, which LPQ_Serial has.
        /// </summary>
        public static string DownOpenStatus = ",L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";
        /// <summary>
        /// The constants sit in the middle of the list, giving
        /// "...TP585,POS80GL,Printer1400,LORVITEC i8,POS80G,...". The literal on the next line must
        /// keep its leading comma, or LORVITEC i8 and POS80G would fuse into one name.
        /// </summary>
        public static string HaveCuter = ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80GL,"
                                                + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,LORVITEC i9,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// N31 is here and also alone in FTN_N_CheckProtocol_Type1, so one model can match this
        /// broad list and the narrower one at the same time.
        /// </summary>
        public static string CheckProtocol = ",EW300B,N31,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// The text ",N31," is repeated as separate literals in FTN_IsbtnStartLearn_N31,
        /// ParameteSett_N31, FrontLearn_N31, IsbtnSetBTFunction_N31, Setting_PrintSpeed and the
        /// four FTN_ lists near the end, and each copy must be edited on its own.
        /// </summary>
        public static string FTN_N_CheckProtocol_Type1 = ",N31,";
        /// <summary>
        /// KM-100, KM-1100, KM-100HD, KM-100S and KM-100NET are five separate entries. Because of
        /// the surrounding commas, ",KM-100," is found once in this string, while a bare "KM-100"
        /// would also occur inside KM-1100, KM-100HD, KM-100S and KM-100NET.
        /// </summary>
        public static string HLP_SmallLabel = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,ELP-108ES,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HTP-108K,";
        /// <summary>
        /// KM-118 and KM-118HD are also in LPG4_ParameterSetting, while KM-118BT is not and sits in
        /// KM108_HasBT instead. So the three members of this list reach different parameter lists.
        /// </summary>
        public static string LPG4_OnlyUSB = ",KM-118,KM-118BT,KM-118HD,";
        /// <summary>
        /// KM-118HD, the single entry, is also in LPG4_OnlyUSB and IPS4, which shows how one model
        /// collects several independent tags across the class.
        /// </summary>
        public static string DPI300 = ",KM-118HD,";
        /// <summary>
        /// The IPS lists are not exclusive. HD100 is in both IPS4 and IPS5, and R42 is in both IPS5
        /// and IPS7, so for such models the answer depends on the order in which a caller checks
        /// the IPS lists.
        /// </summary>
        public static string IPS3 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,HY58,L-3,Q31,HY80,";
        /// <summary>
        /// HY880 is written twice in this list. A comma-wrapped search finds it either way, but
        /// removing the model means deleting both copies.
        /// </summary>
        public static string IPS4 = ",G42,D21,D31,D31S,D31X,KPOS HY80,DP-34,DL-886A,DL-886AW,DL-886B,DL-886BW,HD80,LPQ80,HY118,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT330,DL-825T,DL-925T,HY880,HY880,DL-820T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-888E,DL-888T,KM-100,KM-1100,KM-100HD,KM-100S,KM-118BT,KM-118HD,";
        public static string IPS5 = ",N41,N41BT,N42S,LPQ118,Q41,HY118,HD100,HD300,HT100,D31L,HT300,TS-300,TS-300M,HT300R,HLP106S-E,HLP106S-UE,KM-200,KM-200SP,R42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,KM-218,KM-218BT,KM-218PRE,DL-920T,DL-999D,DL-999T,KM-118,";
        /// <summary>
        /// With the current constant this reads ",N51,R9,". R9 enters only through Briteto_R9, so
        /// renaming that constant renames the entry here as well.
        /// </summary>
        public static string IPS6 = ",N51," + Briteto_R9 + ",";
        public static string IPS7 = ",HY3000,HLP106S-PBU,R42,R42D,";
        public static string IPS8 = ",HD2000,";
        public static string IPS9 = "";
        /// <summary>
        /// R42P and CI250 travel together here, in R42P_ParameterSetting and in DFU_R42P. A search
        /// for ",R42," never matches ",R42P,", so R42P has to be named on its own in every list
        /// that should include it.
        /// </summary>
        public static string IPS10 = ",R42P,CI250,";
        /// <summary>
        /// The three PaperWidth lists share no entry: LPQ58 and HY58 are only here, LPQ80 and HY80
        /// only in PaperWidth80. A model sits in at most one of them, and a model in none gets no
        /// match at all.
        /// </summary>
        public static string PaperWidth56 = ",LPQ58,HY58,";
        public static string PaperWidth80 = ",LPQ80,HY80,";
        public static string PaperWidth108 = ",LPQ118,HY118,HLP106A,HLP106B,HLP106D,HLP106E,HY880,HY980,LPG4,HD2000,HY3000,G42D,G42S,R42D,R42P,CI250,HT100,HT130,HT300,TS-300,TS-300M,HT330,XT100,XT130,XT300,XT330,HD100,HD130,XD100,XD130,HD300,XD2000,";
        public static string VersionLength4 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,L-3,HD80,LPQ80,Q31,Q31BT,EW300B,N31,LPQ118,Q41,";
        /// <summary>
        /// DL-820T and DL-920T sit here, in HLP106B_ParameterSetting_NoEthernet and in
        /// LPG4_NoEthernet_ParameterSetting, so these two models reach more than one
        /// parameter-setting list.
        /// </summary>
        public static string HLP106B_ParameterSetting = ",LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,SP2430,ELP-108ES,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,DL-820T,DL-920T,";
        public static string HLP106B_ParameterSetting_NoEthernet = ",DL-820T,DL-920T,";
        /// <summary>
        /// This is StarProtocol without SM-L300 and SM-L304, which have their own
        /// SM_L300_ParameterSetting. IsbtnStandby is assigned this string during initialisation, so
        /// this field must stay declared above it.
        /// </summary>
        public static string EII_ParameterSetting = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";
        public static string E200_ParameterSetting = ",HM-E200,HM-T220,HM-E300,";
        public static string SM_L300_ParameterSetting = ",SM-L300,SM-L304,";
        public static string SMP_M240L_ParameterSetting = ",SMP-M240L,";
        /// <summary>
        /// KM-218 and KM-218PRE are here, but KM-218BT is in KM218BT_ParameterSetting instead. With
        /// the constant, the list ends ",N42S,R9,".
        /// </summary>
        public static string N41_ParameterSetting = ",KM-218,KM-218PRE,N51,N41,N41BT,N42S,"+Briteto_R9+",";
        public static string KM218BT_ParameterSetting = ",KM-218BT,";
        /// <summary>
        /// R42 and R42D are here and R42P is not. A comma-wrapped ",R42," matches neither ",R42D,"
        /// nor ",R42P,", so each variant needs its own entry wherever it belongs.
        /// </summary>
        public static string R42_ParameterSetting = ",KM-200,KM-200SP,ELP-188SS,R42,R42D,HY3000,";
        public static string R42P_ParameterSetting = ",R42P,CI250,";
        /// <summary>
        /// Q56C is here and also in LPG4_NoEthernet, while LPG4_NoEthernet_ParameterSetting is a
        /// separate list without Q56C. Being in one NoEthernet list does not imply being in the
        /// other.
        /// </summary>
        public static string LPG4_ParameterSetting = ",JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,KM-118,KM-118HD,ELP-168ES,YT102,12080,12086,G42,G42S,G42D,LPG4,HY880,Q56C,";
        public static string LPG4_NoEthernet_ParameterSetting = ",BEST G42D,DL-820T,DL-920T,DL-888D,DL-999D,DL-888T,DL-999T,";
        public static string LPG4_NoEthernet = ",Q56C,";
        /// <summary>
        /// DL-888D and DL-999D are also in LPG4_NoEthernet_ParameterSetting. DL-888E is in neither
        /// LPG4 parameter list and instead sits in DL_888CParameterSetting.
        /// </summary>
        public static string LPG4_NoHot = ",DL-888D,DL-999D,DL-888E,";
        public static string KM108_ParameterSetting = ",D45,KM-108,KM-118C,";
        /// <summary>
        /// D45BT and KM-108BT pair with D45 and KM-108 in KM108_ParameterSetting. KM-118BT has no
        /// such partner there, because that list holds KM-118C, not KM-118.
        /// </summary>
        public static string KM108_HasBT = ",D45BT,KM-108BT,KM-118BT,";
        /// <summary>
        /// HY58 and HY880 are each written twice here, so deleting one copy still leaves the model
        /// listed.
        /// </summary>
        public static string UseSeagullDriver = ",DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888E,DL-820T,DL-920T,DL-888D,DL-999D,DL-888T,DL-999T,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,HY58,HY80,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY118,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,YT102,LPG4,HY880,HY880,LPQ118,Q41,HD100,HD300,HT100,D31L,HT130,HT330,DL-825T,DL-925T,HD2000,HY3000,";
        public static string COASTLINE_ParameterSetting = ",HTP-108K,";
        public static string HLP106B_SF_ParameterSetting = ",HLP106S,";
        public static string HLP106S_UE_ParameterSetting = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        /// <summary>
        /// The same text, ",KM-300BU,KM-300S,", is kept as separate literals in IsbtnTempletManage
        /// and HLP_NIsGetPrinterDriverVersion.
        /// </summary>
        public static string A300_ParameterSetting = ",KM-300BU,KM-300S,";
        public static string M601_ParameterSetting = ",ELP-M601,HM-Z3,HM-A300,HM-R300,";
        public static string T300_ParameterSetting = ",HM-T300,HM-T300PRO,";
        /// <summary>
        /// This ends ",POS80GL,Printer1400,LORVITEC i8,". TP80BE_ParameterSetting omits LORVITEC i8,
        /// and Font_Web omits POS80FE.
        /// </summary>
        public static string TP80BE_EthernetSetting = ",TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,POS80GL,"
                                                        + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        /// <summary>
        /// MT800 is kept out of this list and placed alone in MPT8C_ParameterSetting. MPT8_Serial
        /// and IsbtnRFID, however, list it next to M81, MPT8 and M-8.
        /// </summary>
        public static string MPT8_ParameterSetting = ",M81,MPT8,M-8,";
        public static string MPT8C_ParameterSetting = ",MT800,";
        public static string MPS3_ParameterSetting = ",MPS3,M-3,";
        /// <summary>
        /// TS-300 and TS-300M are here and also make up HT_NOTBLE_ParameterSetting, so every model
        /// in that list also matches this one.
        /// </summary>
        public static string HT_ParameterSetting = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,";
        public static string HT_NOTBLE_ParameterSetting = ",TS-300,TS-300M,";
        /// <summary>
        /// This equals TP808_Serial with TP808-i, TP808-Si and TP585i left out; every other entry
        /// of TP808_Serial appears here in the same order.
        /// </summary>
        public static string SetCutterMode = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        public static string HD100_ParameterSetting = ",HD100,HD300,HD2000,";
        /// <summary>
        /// HD2000 is here and also in HD100_ParameterSetting, so the model matches the general list
        /// and this single-entry list at once.
        /// </summary>
        public static string HD100_ParameterSetting_HD2000 = ",HD2000,";
        /// <summary>
        /// A lone comma names no model, so a comma-wrapped search for any real name finds nothing
        /// here. A model is added by writing it after the comma with a comma behind it, for example
        /// ",HD100,".
        /// </summary>
        public static string HD_ParameterSetting = ",";
        public static string DL_801_ParameterSetting = ",FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,";
        /// <summary>
        /// This has the same members as TP80BE_EthernetSetting except LORVITEC i8. It ends
        /// ",POS80GL,Printer1400,".
        /// </summary>
        public static string TP80BE_ParameterSetting = ",TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,POS80GL,"+ Briteto_Printer1400 + ",";
        /// <summary>
        /// With the current value this reads ",LORVITEC i8,".
        /// </summary>
        public static string FTN_ParameterSetting_LORVITEC_i8 = "," + Briteto_LORVITEC_i8 + ",";
        public static string DL_581_ParameterSetting = ",TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,";
        public static string DL_888CParameterSetting = ",DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888E,";
        public static string HD5880_ParameterSetting = ",HD58,HD80,";
        /// <summary>
        /// Printer1400_ParameterSetting, FTN_USBSet_Type1 and FTN_Handshaking_Type1 are built the
        /// same way from Briteto_Printer1400, and each currently reads ",Printer1400,".
        /// </summary>
        public static string Printer1400_ParameterSetting = "," + Briteto_Printer1400 + ",";
        /// <summary>
        /// A300 is an entry of its own. Because of the commas, ",A300," is not found inside
        /// ",HM-A300,", so listing A300 does not bring in HM-A300.
        /// </summary>
        public static string BTNameWithMAC = ",D45BT,KM-108BT,KM-118BT,KM-218BT,A300,D31S,D31X,TP80A,TP80AB,POS80AB,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,HD100,HD130,HD300,HD330,HM-E200,HM-E300,HM-T220,HM-T320,";
        /// <summary>
        /// TP80CC_ParameterSetting holds only entries that also appear here, and
        /// IsbtnParameterSetting starts with a copy of this text.
        /// </summary>
        public static string TP80_ParameterSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        public static string TP80CC_ParameterSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,KP806PLUS,POS80A,STEP-5e,";
        /// <summary>
        /// KP806PLUS is also in TP80_ParameterSetting and TP80CC_ParameterSetting; this
        /// single-entry list marks it in addition to those.
        /// </summary>
        public static string TP80TakePaperUseGDS = ",KP806PLUS,";
        /// <summary>
        /// Font_Web and DLPage1Type currently hold identical text, built the same way from two
        /// constants. They are separate fields, so editing one leaves the other unchanged.
        /// </summary>
        public static string Font_Web = ",TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80GL,"+ Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        public static string HS_B_ParameterSetting = ",PM251,PM271,";
        /// <summary>
        /// PM381 is kept out of HS_B_ParameterSetting and gets this list of its own, so the three
        /// PM models split two and one.
        /// </summary>
        public static string HS_B_381_ParameterSetting = ",PM381,";
        public static string D21_ParameterSetting = ",D21,D31,,KPOS HY80,";
        /// <summary>
        /// ",DL-886A," does not match ",DL-886AW,", so the W variants need DL886W_ParameterSetting.
        /// No name is shared between the two lists.
        /// </summary>
        public static string DL886_ParameterSetting = ",DL-886A,DL-886B,";
        /// <summary>
        /// JamesB and BangDesi each hold one entry of this list, HM-A400 and bang-S1. HM-C400
        /// appears here and in neither of them.
        /// </summary>
        public static string BoardDesi = ",HM-A300S,HM-A400,bang-S1,HM-C400,";
        public static string JamesB = ",HM-A400,";
        public static string BangDesi = ",bang-S1,";
        public static string DL886W_ParameterSetting = ",DL-886AW,DL-886BW,";
        public static string FJ_ParameterSetting = ",K144HS0,";
        public static string Protech_ParameterSetting = ",PDAC-9100,";
        /// <summary>
        /// ",PPTII-A," and ",PPTII-A(COM)," are separate entries, so this list picks out only the
        /// COM forms plus SAT15TUS, even though the wider PPTII-A lists name every form.
        /// </summary>
        public static string PPTII_A_COM_ParameterSetting = ",PPTII-A(COM),POS58A(COM),SAT15TUS,";
        public static string HC_L388_ParameterSetting = ",HC-L388,";
        public static string OS486_ParameterSetting = ",OS486,";
        public static string WT567_ParameterSetting = ",WT567,";
        public static string PT566_ParameterSetting = ",PT566,";
        /// <summary>
        /// The trio TP808-i, TP808-Si and TP585i recurs as separate literals in IsbtnFlashTest,
        /// IsbtnLEDTest, IsbtnBuzzerWTest, IsbtnScannerTest, IsbtnSensorTest, Is808i_Wifi_Set,
        /// Isbtn4GSwitch, IsbtnBlackMarkSettingNoRestar and IsbtnBlackMarkSetting_808i. Each copy
        /// must be edited on its own.
        /// </summary>
        public static string TP808i_ParameterSetting = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// HLP106_Serial and HLP106B_Serial differ: only HLP106_Serial has HY980, HLP106A and
        /// SP2430, and only HLP106B_Serial has KM-100HD. TSPL_GetJourney_Command and
        /// TSPL_GetVersion_Command copy HLP106_Serial while initialising, so it must stay above
        /// them.
        /// </summary>
        public static string HLP106_Serial = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000," + Briteto_R9 + ",";
        public static string HLP106B_Serial = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000," + Briteto_R9 + ",";
        public static string SetJianRongESC = ",TP85,TP90,";
        public static string StarProtocol = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,";
        public static string PPTII_Serial = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPT58-LV,HKA57,";
        /// <summary>
        /// TSPL_GetJourney_Command and TSPL_GetVersion_Command append this string after
        /// HLP106_Serial, so it must stay declared above both.
        /// </summary>
        public static string LPQ_Serial = ",DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// LPT_Read_Support_Series, Isbtn2DCodeTest and IsbtnFactorySetting copy this while they
        /// initialise, so it must stay declared above them. It ends ",POS80GL,Printer1400,LORVITEC
        /// i8,".
        /// </summary>
        public static string TP_Serial = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,LORVITEC i9,LORVITEC i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,POS80GL,"+ Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        /// <summary>
        /// Compared with TP_Serial, this drops PT72A and the whole run from G80i through FFKP6E01+,
        /// which includes TP805L. It stops at STEP-5e, without the three names at the end of
        /// TP_Serial. Isbtn2DCodeTest concatenates it after TP_Serial, so it must stay declared
        /// above that field.
        /// </summary>
        public static string TP_Serial_No805L = ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,LORVITEC i9,LORVITEC i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        public static string TP582_Serial = ",TP582,TP583,";
        public static string TP582G_Serial = ",TP582G,";
        public static string TP80B_Serial = ",TP80B,SAT23TUS,";
        /// <summary>
        /// DIP_OnlyEther holds the same text, ",KP806,FFSP5000+,", as a separate literal.
        /// </summary>
        public static string KP806_Serial = ",KP806,FFSP5000+,";
        /// <summary>
        /// YivMox2 is HaveFunSee plus EW300B and N31. YivDFUMox2 is narrower still, lacking TP80BE,
        /// BASIC 230, TP40, RTP-80 and SAT23TUSE as well. All three end with the Printer1400 and
        /// LORVITEC i8 constants.
        /// </summary>
        public static string YivMox2 = ",HM-A300S,HM-A400,HM-C400,bang-S1,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,R42P,CI250,MT800,EW300B,N31,POS80GL," + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        public static string YivDFUMox2 = ",HM-A300S,HM-A400,bang-S1,TP80C,TP80CL,TP585,POS80G,HM-C400,R42P,CI250,MT800,POS80GL," + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        public static string HaveFunSee = ",HM-A300S,HM-A400,HM-C400,bang-S1,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,R42P,CI250,MT800,POS80GL,"+ Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        public static string KP806PLUS_Serial = ",KP806PLUS,";
        /// <summary>
        /// All twelve entries are also in TP80CC_ParameterSetting, which adds KP806PLUS and STEP-5e
        /// to them.
        /// </summary>
        public static string TP801_Serial = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,POS80A,";
        public static string TP803_Serial = ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// IsbtnSetingAD_NewBuzzerVolume and IsbtnSetingAD_ReadBuzzerVolume splice this in, so it
        /// must stay declared above them. It ends ",POS80GL,Printer1400,LORVITEC i8,".
        /// </summary>
        public static string TP805_Serial = ",PT72A,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP808-i,TP808-Si,TP585i,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,LORVITEC i7,TP80A,TP80AB,POS80AB,POS80GL," + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        /// <summary>
        /// IsbtnSetingAD_NewBuzzerVolume and IsbtnSetingAD_ReadBuzzerVolume splice this in after
        /// TP805_Serial, so it must stay declared above them. Both pieces end with POS80GL and the
        /// two constants, so those names appear twice in each result.
        /// </summary>
        public static string TP805L_Serial = ",PT72A,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,POS80GL," + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        public static string TP806_Serial = ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,LORVITEC i9,MAX80II,WT-820,STEP-5,";
        /// <summary>
        /// DLPage808Type holds the same text as a separate literal. Both buzzer-volume lists splice
        /// this field in after "POS80CL,", so it must stay declared above them.
        /// </summary>
        public static string TP808_Serial = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        /// <summary>
        /// This is SetCutterMode without PDAC-9100, which makes it TP808_Serial without PDAC-9100,
        /// TP808-i, TP808-Si and TP585i.
        /// </summary>
        public static string SetSensorFeed = ",TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        /// <summary>
        /// Both buzzer-volume lists splice this in, so it must stay above them.
        /// IsbtnSetingAD_ReadBuzzerVolume then appends TP90, SP-L900, SBP10 and SAT38TUSE, which
        /// are already present, so those names occur twice in its result.
        /// </summary>
        public static string TP809_Serial = ",TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        public static string PPD_Serial = ",PPD3,";
        public static string NoWithAir = ",N41BT,N42S,";
        /// <summary>
        /// This shares most entries with TP805_Serial but leaves out TP805L, Vline80L, TP806L,
        /// BP-206, POS80CL, AG85L and POS80BL. It is a separate literal, so edits to TP805_Serial
        /// do not reach it.
        /// </summary>
        public static string CheckNewCMD_TP805 = ",PT72A,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,G80i,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,PP-82,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,LORVITEC i7,TP80A,TP80AB,POS80AB,POS80GL," + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        /// <summary>
        /// This repeats TP806_Serial without TP806BM, and CodepageUseNewCMD holds TP806BM alone.
        /// The two lists together therefore cover the TP806_Serial models.
        /// </summary>
        public static string CheckNewCMD_TP806 = ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,SAT38TUSE,FFSP6U02+,TP-800,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,LORVITEC i9,MAX80II,WT-820,STEP-5,";
        public static string CodepageUseNewCMD = ",TP806BM,";
        public static string HM_T300Pro = ",HM-T300PRO,";
        public static string Black_BackFeed10mm = ",FFSP8U01+BM,";
        /// <summary>
        /// MLP2_Serial, MPT_II_Serial and MPT_II_LV_Serial all hold ",MLP2,M-5," as three separate
        /// literals.
        /// </summary>
        public static string MLP2_Serial = ",MLP2,M-5,";
        /// <summary>
        /// The literal ends "HKA57," and TP_Serial starts ",UNTP18", so the join reads
        /// "HKA57,,UNTP18"; the empty entry names no model. The result ends
        /// ",POS80GL,Printer1400,LORVITEC i8,".
        /// </summary>
        public static string LPT_Read_Support_Series = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPT58-LV,HKA57," + TP_Serial;
        public static string HaveRibbon = ",JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HLP106B,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,DL-820T,DL-920T,";
        /// <summary>
        /// IsbtnRFID holds the same text as its own literal, and ImageSize512KB is this list
        /// without AR5C.
        /// </summary>
        public static string MPT8_Serial = ",AR5C,M81,MPT8,MT800,M-8,";
        public static string MT800_Serial = ",MT800,";
        public static string MPT_II_Serial = ",MLP2,M-5,";
        public static string MPT_II_LV_Serial = ",MLP2,M-5,";
        /// <summary>
        /// These three open R42_ParameterSetting, which adds R42, R42D and HY3000 after them.
        /// </summary>
        public static string R42_KM200_Serial = ",KM-200,KM-200SP,ELP-188SS,";
        /// <summary>
        /// PPD_Serial already reads ",PPD3,"; the two fields are separate literals with the same
        /// text.
        /// </summary>
        public static string PPD3_Serial = ",PPD3,";
        /// <summary>
        /// PT561 itself is not an entry here. The list holds SM-L300 and SM-L304, the same text as
        /// SM_L300_ParameterSetting.
        /// </summary>
        public static string PT561_Serial = ",SM-L300,SM-L304,";
        /// <summary>
        /// CodepageSave copies this during initialisation, so it must stay declared above it.
        /// IsbtnGCDS and IsbtnOnly80 hold the same text as literals of their own.
        /// </summary>
        public static string SM_S = ",LTP04347,PT483CB1,";
        /// <summary>
        /// This is DL_801_ParameterSetting followed by DL_581_ParameterSetting, written as one
        /// literal with a single comma between the groups. NIsbtnDFU and CodepageSave copy it
        /// during initialisation, so it must stay declared above them.
        /// </summary>
        public static string Deli_POS = ",FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,";
        public static string PAT_POS = ",PAT-120,MP-3310,";
        /// <summary>
        /// A lone comma names no model, so a comma-wrapped search never matches here until a name
        /// is written in after the comma.
        /// </summary>
        public static string OA6Cut = ",";
        /// <summary>
        /// CodepageSave starts with this. With SM_S next, the join reads ",RIPACPRINT,,LTP04347,",
        /// where the empty entry names no model.
        /// </summary>
        public static string AnQing = ",RIPACPRINT,";
        public static string E200_Serial = ",HM-E200,";
        public static string E300_Serial = ",HM-E300,";
        public static string CodeTableOneType = ",TP582G,TP582,TP583,POS58C,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,";
        public static string MPT_III_Status = ",MPT-II,MPTII-LV,MPT-II(BT4.0),MPT-III,M-1,M-2,";
        public static string NoABICOMP = ",MPT725,MPT725-V,";
        public static string HTHD_Serial = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        /// <summary>
        /// This field, like ImageWidthGet, ImageWidth384, ImageHeight384 and ImageSize35KB, is a
        /// lone comma naming no model. Adding a model means writing it after the comma with a
        /// trailing comma, for example ",PAT-120,".
        /// </summary>
        public static string totalImageSpace256 = ",";
        public static string totalImageSpace512 = ",LORVITEC i9,PAT-120,MP-3310,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,POS80D,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        public static string ImageWidthGet = ",";
        public static string ImageWidth384 = ",";
        public static string ImageWidth576 = ",PAT-120,";
        public static string ImageHeight384 = ",";
        public static string ImageSize35KB = ",";
        public static string ImageSize40KB = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,";
        public static string ImageSize120KB = ",PAT-120,";
        /// <summary>
        /// This is MPT8_Serial without AR5C.
        /// </summary>
        public static string ImageSize512KB = ",M81,MPT8,MT800,M-8,";
        public static string ImageTotalSize256 = ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,LORVITEC i9,MAX80II,WT-820,STEP-5,";
        public static string ImageTotalSize512 = ",TP806L,BP-206,POS80CL,";
        public static string DeliLabelPrinter = ",DL-886A,DL-886AW,DL-886B,DL-886BW,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,DL-825T,DL-925T,";
        public static string DeliPrinter_Date = ",DL-888E,";
        public static string NIsAutoReturnStatus = ",OS486,MAX 58,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";
        public static string NIsHaveConnectTestPrinterList = ",MT800,HC-L388,HM-C400,KM-300BU,KM-300S,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,N31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,LP58B,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,ELP-108ES,HY980,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        /// <summary>
        /// HM-T220 is absent here, although it joins HM-E200 and HM-E300 in E200_ParameterSetting.
        /// </summary>
        public static string ConnectTestCMD10_04 = ",HM-E200,HM-E300,";
        public static string PSHLP106 = ",HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,DL-820T,DL-920T,";
        public static string NIsbtnManageImage = ",OS486,HC-L388,HM-C400,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,MPT725-V,HM-E200,HM-T220,HM-E300,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,PICCO,MAX 58,HKA57,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HLP106B,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,LPQ58,Q21,Q21BT,HY58,LPQ80,Q31,Q31BT,EW300B,N31,HY80,SMP-L258,SMP-L380,L-2,L-3,AR5C,M81,MPT8,MT800,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        public static string NIsbtnDownloadImageFMode = ",MT800,HC-L388,SP-L900,SBP10,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,N31,PT561,PAT-120,LORVITEC i9,LORVITEC i7,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SM-L200,SM-L300,SM-L304,SM-L204,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        public static string NIsbtnFontDownload = ",MT800,TP808-i,HC-L388,PAT-120,MPD2,LP58B,";
        public static string COMDownloadFontOnly115200 = ",OS486,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        public static string IsbtnFontDownload_COMNot = ",PM251,PM271,PM381,HM-A400,";
        public static string IsbtnFontDownload_Vector = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HD2000,XT100,XT130,XT300,XT330,XD100,XD130,XD300,XD330,";
        public static string IsbtnFontDownload_50ms_Delay = ",EW300B,N31,";
        /// <summary>
        /// HM-T3 is an entry of its own. ",HM-T3," is not found inside ",HM-T300,", so the shorter
        /// name does not pull in HM-T300 or HM-T300PRO. The string ends
        /// ",POS80GL,Printer1400,LORVITEC i8,R9,".
        /// </summary>
        public static string NIsbtnCodePageSetting = ",MT800,PT566,WT567,OS486,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO,HM-T3,HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,N31,MPT-II,MPT-III,MPT-II(BT4.0),MPTII-LV,MPTEII,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,PAT-120,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,LP58B,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,POS80GL,"
                                    + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + "," + Briteto_R9 + ",";
        public static string IsbtnCodePageSettingA = ",RIPACPRINT,";
        public static string IsbtnCodePageSetting_Read = ",PAT-120,";
        /// <summary>
        /// This joins TP80_ParameterSetting, Deli_POS and SM_S ahead of a literal. Each piece
        /// starts and ends with a comma, so the joins read "STEP-5e,,FFSPB000" and
        /// "DL-581PW,,LTP04347". All three sources must stay declared above. The string ends
        /// ",POS80GL,Printer1400,LORVITEC i8,R9,".
        /// </summary>
        public static string IsbtnParameterSetting = TP80_ParameterSetting + Deli_POS + SM_S + ",TP808-i,TP808-Si,TP585i,PT566,WT567,OS486,HC-L388,SP-L900,SBP10,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,PDAC-9100,MPT725,MPT725-V,K144HS0,PM251,PM271,PM381,RIPACPRINT,PAT-120,MP-3310,MPD2,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,N31,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,M81,MPT8,MT800,M-8,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,L-2,L-3,M-5,M-6,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MLP58A,LP58B,HKA57,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,KM-300BU,KM-300S,POS80GL,"
                                   + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + "," + Briteto_R9 + ",";
        public static string CommandTestQueryBuffSize = ",PAT-120,";
        /// <summary>
        /// This field and HLP_NIsbtnPrintConfigInfo, HLP_NIsbtnFactorySetting, HLP_NIsbtnIDSN,
        /// HLP_NIsbtnPrintText and HLP_NIsbtnCLSLearnFlag are each a lone comma, so none of them
        /// names a model.
        /// </summary>
        public static string HLP_NIsbtnParameterSetting = ",";
        public static string HLP_NIsbtnPrintConfigInfo = ",";
        public static string HLP_NIsbtnFactorySetting = ",";
        /// <summary>
        /// IsbtnTempletManage holds only the last two of these eight entries, KM-300BU and KM-300S.
        /// </summary>
        public static string HLP_IsbtnTempletManage = ",HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,";
        public static string HLP_NIsbtnStartLearn = ",DP-24,DP-34,AK760,HD58,LPQ58,Q21,Q21BT,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        public static string HLP_IsbtnBlockPrint = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118BT,KM-118HD,KM-200,KM-200SP,KM-300BU,KM-300S,";
        public static string HLP_NIsbtnIDSN = ",";
        public static string HLP_NIsbtnPrintText = ",";
        public static string HLP_NIsbtnCLSLearnFlag = ",";
        public static string HLP_NIsGetPrinterDriverVersion = ",KM-300BU,KM-300S,";
        /// <summary>
        /// Deli_POS ends "DL-581PW," and the literal starts ",HM-C400", so the join reads
        /// "DL-581PW,,HM-C400"; the empty entry names no model.
        /// </summary>
        public static string NIsbtnDFU = Deli_POS + ",HM-C400,MPTII-LV,MPT-III,TP808-i,TP808-Si,TP585i,";
        public static string a1 = ",KM-1100,";
        public static string NoAnyTest = ",HC-L388,HM-C400,";
        public static string IsbtnBarcodeTest = ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,YT102,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SM-L200,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS80A,POS80B,POS80C,M-1,M-2,M-6,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";
        /// <summary>
        /// This text is repeated as separate literals in CharacterTestDelay3Second,
        /// BlockPrintDelay2Second, PrintConfigInfoDelay3Second, CutterTestDelay10Second and
        /// CodePageTestDelay9Second, six copies in all, each edited on its own.
        /// </summary>
        public static string BarcodeTestDelay2Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";
        public static string IsbtnCharacterTest = ",KT312,RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,PAT-120,MP-3310,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,YT102,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,POS80A,POS80B,POS80C,M-2,M-6,MLP58A,HKA80,STEP-5,STEP-5e,MPT-III,";
        public static string CharacterTestDelay3Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";
        public static string IsbtnBlockPrint = ",WT567,EW300B,N31,OS486,PT566,PT567,TP808-Si,TP585i,KT312,PT723C,MPT725,MPT725-V,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,LORVITEC i9,LORVITEC i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,POS80A,POS80B,POS80C,L-2,L-3,M-1,M-2,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,KM-300BU,KM-300S,POS80GL,"
                                  + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + "," + Briteto_R9 + ",";
        /// <summary>
        /// IsbtnBlockPrint_NoFactory and IsbtnBlockPrint_1278 are separate literals that both read
        /// ",OS486,", and OS486 is also an entry of IsbtnBlockPrint.
        /// </summary>
        public static string IsbtnBlockPrint_NoFactory = ",OS486,";
        public static string IsbtnBlockPrint_1278 = ",OS486,";
        public static string OIsbtnBlockPrint = ",OS486,LP58B,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        public static string BlockPrintDelay2Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";
        public static string IsbtnPrintConfigInfo = ",WT567,OS486,PT566,PT567,Q21,Q21BT,Q31,Q31BT,EW300B,N31,CB5V,KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,LORVITEC i9,LORVITEC i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,POS80A,POS80B,POS80C,M-2,M-6,M-8,MLP58A,LP58B,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPT-III,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,KM-300BU,KM-300S,POS80GL,"
                                    + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + "," + Briteto_R9 + ",";
        public static string PrintConfigInfoDelay3Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";
        public static string MPTPrintConfigInfo = ",MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,M-2,";
        public static string CBVVPrintBC = ",CB5V,";
        public static string IsbtnCutPaper10Times = ",TP80C,TP80CL,TP585,Endura RP32USE,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,LORVITEC i9,MAX80X,HKA80,STEP-5,STEP-5e,POS80GL,"
                                       + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        public static string IsbtnHalfCutTest = ",POS80G,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        /// <summary>
        /// This is IsbtnHalfCutTest with KT312, MPT725 and MPT725-V added after POS80E; every entry
        /// of the half-cut list is also here.
        /// </summary>
        public static string IsbtnFullCutTest = ",POS80G,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,KT312,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        public static string CutterTestDelay10Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";
        /// <summary>
        /// NIsbtnMonyBoxTest1 and NIsbtnMonyBoxTest2 are separate literals that share almost all
        /// entries, so a model that should change in both needs two edits.
        /// </summary>
        public static string NIsbtnMonyBoxTest1 = ",PT566,AG85L,WT567,OS486,POS80BL,KP806,FFSP5000+,KP806PLUS,LORVITEC i7,G80i,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,N31,TP80A,TP80AB,POS80AB,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PPD3,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,CAPD347,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,LTP04347,PT483CB1,KT312,PT723C,MPT725,MPT725-V,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-III,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        /// <summary>
        /// K144HS0 is in this list and not in NIsbtnMonyBoxTest1. Around that spot the shared
        /// entries CAPD347, LTP04347 and PT483CB1 also sit in a different order.
        /// </summary>
        public static string NIsbtnMonyBoxTest2 = ",PT566,AG85L,WT567,OS486,POS80BL,KP806,FFSP5000+,KP806PLUS,LORVITEC i7,G80i,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,N31,TP80A,TP80AB,POS80AB,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PPD3,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,MPT725-V,K144HS0,CAPD347,LTP04347,PT483CB1,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-III,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        public static string IsbtnMoneyBoxTest = ",AG85L,POS80BL,LORVITEC i7,G80i,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),TP80A,TP80AB,POS80AB,LTP04347,PT483CB1,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,";
        public static string PATMoneyBoxTest = ",PAT-120,";
        public static string IsbtnCodePageTest = ",RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,YT102,SATMR2,TM-58L,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,POS80A,POS80B,POS80C,M-2,M-6,HKA80,STEP-5,STEP-5e,MPT-III,";
        public static string CodePageTestDelay9Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";
        /// <summary>
        /// AnQing, SM_S and Deli_POS are joined ahead of the literal. Deli_POS ends "DL-581PW," and
        /// the literal starts "K144HS0" with no leading comma, so the join reads
        /// "DL-581PW,K144HS0," and K144HS0 is delimited only by Deli_POS's trailing comma. The
        /// result ends ",POS80GL,Printer1400,LORVITEC i8,".
        /// </summary>
        public static string CodepageSave = AnQing + SM_S + Deli_POS + "K144HS0,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,LORVITEC i9,LORVITEC i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,POS80GL,"
                               + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        public static string NIsbtnPrinterStatus = ",WT567,OS486,SM-L300,SM-L304,HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,N31,MPD2,MLP58A,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,LW-888,QR-580,AR5C,M81,MPT8,MT800,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        /// <summary>
        /// All nine entries are in HTHD_Serial, which adds D31L, DL-825T, DL-925T, HD130, HD330,
        /// HT2000, HD2000, XD2000 and HY3000.
        /// </summary>
        public static string HTHDPrinterStatus = ",HD100,HD300,HT100,HT130,HT300,TS-300,TS-300M,HT300R,HT330,";
        public static string PPTIIPrinterStatus = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,AK760,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,KM-218,";
        public static string NIsbtnPrintText = ",MT800,PT566,WT567,OS486,HC-L388,HM-C400,HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// TP_Serial_No805L ends "STEP-5e," and the literal starts "K144HS0", so K144HS0 is
        /// delimited only by that list's trailing comma. TP_Serial ends ",LORVITEC i8," and
        /// TP_Serial_No805L starts ",UNTP18", leaving an empty entry between them. Models in both
        /// TP lists appear twice, which a comma-wrapped search ignores.
        /// </summary>
        public static string Isbtn2DCodeTest = TP_Serial + TP_Serial_No805L + "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PAT-120,MP-3310,";
        public static string IsbtnPrintConfigCKSum = ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,LORVITEC i9,LORVITEC i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        public static string IsbtnPrintReceipt = ",LORVITEC i9,LORVITEC i7,";
        /// <summary>
        /// This is a different list from IsbtnRFID: HT300R is here, and IsbtnRFID holds the AR5C
        /// and MPT8 group instead.
        /// </summary>
        public static string IsbtnRFIDTest = ",HT300R,";
        public static string IsbtnCP723 = ",PT723C,";
        public static string IsbtnGCDS = ",LTP04347,PT483CB1,";
        public static string PATGetMaintenData = ",PAT-120,MP-3310,";
        /// <summary>
        /// IsbtnPrintSample holds the same three entries. PM388 is in these two lists and not in
        /// IsbtnFWBOPWTest, which has only the two MPT725 forms.
        /// </summary>
        public static string IsbtnFontTest = ",MPT725,MPT725-V,PM388,";
        public static string IsbtnPrintSample = ",MPT725,MPT725-V,PM388,";
        public static string IsbtnFWBOPWTest = ",MPT725,MPT725-V,";
        /// <summary>
        /// The Briteto_R9 constant sits beside the literals R9BT and SL42. Renaming Briteto_R9
        /// changes only its own entry, and R9BT keeps its literal text. Currently the string reads
        /// ",N51,N41,N41BT,R9,R9BT,SL42,KM-218,KM-218BT,".
        /// </summary>
        public static string IsGetFactoryProduceTimeGDS = ",N51,N41,N41BT," + Briteto_R9 + ",R9BT,SL42,KM-218,KM-218BT,";
        public static string IsbtnFlashTest = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// This field, IsbtnAraric and SetChineseMode hold only two commas each and no model name.
        /// </summary>
        public static string IsbtnAudioTest = ",,";
        public static string IsbtnLEDTest = ",TP808-i,TP808-Si,TP585i,";
        public static string IsbtnBuzzerWTest = ",TP808-i,TP808-Si,TP585i,";
        public static string IsbtnScannerTest = ",TP808-i,TP808-Si,TP585i,";
        public static string IsbtnSensorTest = ",TP808-i,TP808-Si,TP585i,";
        public static string IsbtnScanTest = ",TS-300,TS-300M,";
        public static string NoAnySet = "";
        public static string IsbtnSetingAD = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,KP806,FFSP5000+,PPD3,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,LORVITEC i9,MAX80X,HKA80,STEP-5,STEP-5e,";
        public static string IsbtnSetingAD_NoPaperNearEnd = ",DT-210,DT-230,K144HS0,POS80BL,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,FFKP6E01+,KP806,FFSP5000+,KP806PLUS,PPD3,";
        /// <summary>
        /// TP805_Serial, TP805L_Serial, TP808_Serial and TP809_Serial are spliced between literals.
        /// The joins read "POS80A,,PT72A", "LORVITEC i8,,BTP-301,,PT72A" and "LORVITEC i8,,WL88S",
        /// with empty entries naming no model. BTP-301, WL88S, TP85 and BTP-300 end up listed more
        /// than once.
        /// </summary>
        public static string IsbtnSetingAD_NewBuzzerVolume = ",KP806,FFSP5000+,KP806PLUS,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,STEP-5e,TP801,G91,JPOS873,POS80A,"
                                                        + TP805_Serial + ",BTP-301," + TP805L_Serial + ",WL88S,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,LORVITEC i9,MAX80II,WT-820,STEP-5,TP806L,BP-206,POS80CL,"
                                                        + TP808_Serial + ",TP85,BTP-300," + TP809_Serial + ",SATQ10BT,SATQ10USE,PPD3,";
        /// <summary>
        /// This is built from the same four lists as IsbtnSetingAD_NewBuzzerVolume, but the
        /// literals differ. STEP-5e, TP300 PRO, LORVITEC i9 and PPD3 are in that list and not in
        /// this one, so being settable does not make a model readable here.
        /// </summary>
        public static string IsbtnSetingAD_ReadBuzzerVolume = ",KP806,FFSP5000+,KP806PLUS,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,POS80A,"
                                                        + TP805_Serial + ",BTP-301," + TP805L_Serial + ",WL88S,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,MAX80II,WT-820,STEP-5,TP806L,BP-206,POS80CL,"
                                                        + TP808_Serial + ",TP85,BTP-300," + TP809_Serial + ",TP90,SP-L900,SBP10,SAT38TUSE,SATQ10BT,SATQ10USE,";
        public static string IsbtnSetingAD_OldCMD = ",PPD3,";
        public static string IsbtnSetingAD_BeepUseGDS = ",SP-L900,SBP10,";
        public static string IsbtnSetingAD_NearendGDS = "";
        public static string IsbtnSetingAD_NoAD = "";
        public static string IsbtnSetingAD_NoExBeep = "";
        /// <summary>
        /// The tail joins as ",POS80GL,Printer1400,LORVITEC i8,,LPQ118,...,HY3000,R9,".
        /// HLP106_Serial must stay declared above.
        /// </summary>
        public static string NIsbtnHardwareInfo = ",TP808-i,TP808-Si,TP585i,WT567,OS486,HC-L388,HM-C400,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,PM251,PM271,PM381,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,KT312,PT723C,MPT725,MPT725-V,MPD2,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,AK760,L-2,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,N31,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,MT800,M-8,MLP2,M-5,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,POS80GL,"
                                      + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + "," + HLP106_Serial;
        /// <summary>
        /// NIsButtonIDSN and NIsbtnIDSN differ by one word in the name but not in size: NIsbtnIDSN
        /// holds only WT567, OS486, HC-L388 and MPD2, while this list adds many more and ends with
        /// the Printer1400 and LORVITEC i8 constants.
        /// </summary>
        public static string NIsButtonIDSN = ",WT567,OS486,HC-L388,HM-C400,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HLP106S-E,HLP106S-UE,HLP106S-PBU,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,POS80GL,"
                                       + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        public static string NIsbtnIDSN = ",WT567,OS486,HC-L388,MPD2,";
        public static string IsbtnRFID = ",AR5C,M81,MPT8,MT800,M-8,";
        /// <summary>
        /// This is TP808_Serial without SATQ10USE, and GetVal200ms holds the same text as a
        /// separate literal.
        /// </summary>
        public static string TP808SetLanguage = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        public static string IsbtnDLEV = ",HD100,HD300,HT100,D31L,HT130,HT300,HT300R,HT330,DL-825T,DL-925T,TS-300,TS-300M,KM-100HD,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,";
        public static string IsbtnSellPrint = ",TP80C,TP80CL,TP585,POS80G,TP80BE,BASIC 230,POS80FE,LORVITEC i9,LORVITEC i7,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,POS80GL,"
                                     + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        /// <summary>
        /// IsbtnSellPrint_NoTop has the same four entries, ending
        /// ",TP80C,POS80G,Printer1400,LORVITEC i8,".
        /// </summary>
        public static string IsbtnSellPrint_KeyCMD = ",TP80C,POS80G,"
                                          + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        public static string IsbtnSellPrint_NoTop = ",TP80C,POS80G,"
                                       + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        /// <summary>
        /// The leading empty entry matches no model. The whole string reads ",,Printer1400,LORVITEC
        /// i8,".
        /// </summary>
        public static string FTN_VerticalSpacingSaving_Type1 = ",,"
                                                        + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        /// <summary>
        /// This reads ",,Printer1400,LORVITEC i8,POS80GL,"; the first empty entry matches nothing.
        /// </summary>
        public static string FTN_SellPrint_Save_Type1 = ",,"
                                            + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",POS80GL,";
        /// <summary>
        /// IsbtnPrintReceipt holds the same two entries, ",LORVITEC i9,LORVITEC i7,", as its own
        /// literal.
        /// </summary>
        public static string IsbtnLabelStyleSetting = ",LORVITEC i9,LORVITEC i7,";
        /// <summary>
        /// This holds TP80A plus the two entries of ParameterSettingTP80AB. ",TP80A," does not
        /// match ",TP80AB,", so every form has to be named on its own.
        /// </summary>
        public static string TPSettingNoCrean = ",TP80A,TP80AB,POS80AB,";
        public static string IsbtnDIPSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,LORVITEC i9,LORVITEC i7,MAX80X,HKA80,STEP-5,STEP-5e,";
        public static string DIPNoBlackMark = ",TP808,TP808-H,BP-260,TP808S,FFSP8U01+,FFSP8U01+BM,POS80D,";
        public static string IsbtnSetPaperWidth = ",PDAC-9100,PM381,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,LORVITEC i9,LORVITEC i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,";
        /// <summary>
        /// The literal ends "STEP-5e," and the constant follows directly, so the tail reads
        /// "STEP-5e,LORVITEC i8,". Printer1400 is not in this list.
        /// </summary>
        public static string IsbtnEthernetSetting = ",LORVITEC i9,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),MAX 58,MAX80X,HKA80,STEP-5,STEP-5e,"
                                          + Briteto_LORVITEC_i8 + ",";
        public static string IsbtnStartLearn = ",PT566,WT567,HC-L388,Q21,Q21BT,Q31,Q31BT,EW300B,N31,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000," + Briteto_R9 + ",";
        public static string IsbtnStartLearn_1202 = ",PT566,WT567,";
        public static string FTN_IsbtnStartLearn_N31 = ",N31,";
        public static string IsbtnCLSLearnFlag = ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000," + Briteto_R9 + ",";
        /// <summary>
        /// RestoreFacNoMsg holds the same text, ",TP80AB,POS80AB,", as a separate literal.
        /// </summary>
        public static string ParameterSettingTP80AB = ",TP80AB,POS80AB,";
        public static string ParameterSettingTP80A = ",TP80A,";
        public static string IsbtnMaintenanceCounter = ",SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,HM-A300,HM-R300,HM-A300S,HM-A400,";
        /// <summary>
        /// IsbtnMaintenanceCounter_Type1, FTN_PrinterSN_Type1, FTN_AdvancedS_WifiType1 and
        /// FTN_AdvancedS_BtType1 take their one name from GlobalPrintConst.PMN_HM_A400. That field
        /// is read once, while this class initialises, so a later change to it does not reach these
        /// four lists.
        /// </summary>
        public static string IsbtnMaintenanceCounter_Type1 = "," + GlobalPrintConst.PMN_HM_A400 + ",";
        public static string FTN_PrinterSN_Type1 = "," + GlobalPrintConst.PMN_HM_A400 + ",";
        public static string IsbtnClearMaintenanceCounter = ",RIPACPRINT,";
        public static string HM_E_LanguagePosi = ",HM-E300,";
        public static string IsGDS = ",D31X,TP808-Si,TP585i,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,HD2000,HY3000,";
        /// <summary>
        /// Every entry of IsbtnSellPrint_KeyCMD, namely TP80C, POS80G, Printer1400 and LORVITEC i8,
        /// is also in this list, which is a separate and wider field.
        /// </summary>
        public static string KeyCMD = ",EW300B,N31,HM-A300S,HM-A400,bang-S1,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,MT800,HM-T300PRO,POS80GL,"
                            + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        /// <summary>
        /// ParameteSett_EW300B holds the same text, ",EW300B,", as its own literal.
        /// </summary>
        public static string WPSN1 = ",EW300B,";
        public static string IsbtnDownloadWebPage = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80GL,"
                                    + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        public static string ParameteSett_EW300B = ",EW300B,";
        public static string ParameteSett_N31 = ",N31,";
        public static string ParameteSett_Q21 = ",Q21,Q21BT,Q31,Q31BT,";
        public static string ParameteSett_Q21_WithBT = ",Q21BT,Q31BT,";
        /// <summary>
        /// Neither Q21 nor Q31 is an entry here. The list holds EW300B and N31, the same text as
        /// IsbtnFontDownload_50ms_Delay and IsbtnHeadLength_GDS, and the first two entries of
        /// CheckProtocol.
        /// </summary>
        public static string ParameteSett_Q21_WithProtocol = ",EW300B,N31,";
        public static string IsbtnUSBSetting = ",PAT-120,PDAC-9100,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,KP806PLUS,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP300 PRO,TP806BM,TP806L,BP-206,POS80CL,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,LORVITEC i9,LORVITEC i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,RIPACPRINT,";
        public static string IsUSBSetRead372000 = ",PDAC-9100,";
        public static string DLPage1Type = ",TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80GL,"
                                  + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        public static string DLPage808Type = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        /// <summary>
        /// This field receives whatever StarProtocol holds while the class initialises. No
        /// concatenation happens, so if StarProtocol were declared below, this field would start
        /// null, not empty. A later write to StarProtocol leaves this field unchanged.
        /// </summary>
        public static string IsbtnSetManufactureID = StarProtocol;
        public static string IsbtnBlackMarkSetting = ",PM381,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP806L,BP-206,POS80CL,PP-82,TP-6030,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,POS80D,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Seven of these eight entries are also in IsbtnBlackMarkSetting; KP806PLUS is not.
        /// </summary>
        public static string NewBlackMarkSetting = ",KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,";
        public static string IsbtnBlackMarkSettingNoRestar = ",TP808-i,TP808-Si,TP585i,";
        public static string IsbtnBlackMarkSetting_808i = ",TP808-i,TP808-Si,TP585i,";
        public static string DIP_OnlyEther = ",KP806,FFSP5000+,";
        /// <summary>
        /// This joins TP_Serial with a literal, giving "...,LORVITEC i8,,PT566,PT567,WT567,".
        /// TP_Serial must stay declared above.
        /// </summary>
        public static string IsbtnFactorySetting = TP_Serial + ",PT566,PT567,WT567,";
        public static string IsbtnFactorySetting_NoFact = ",PT566,WT567,OS486,Q21,Q21BT,Q31,Q31BT,EW300B,N31,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,FFSPB000,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PM251,PM271,PM381,PAT-120,PDAC-9100,KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000," + Briteto_R9 + ",";
        public static string IsbtnFactorySetting_1265 = ",OS486,";
        public static string IsbtnSetSecretKey = ",DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,HY58,DL-886B,DL-886BW,HD80,LPQ80,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        public static string PrintOrderSet = ",JZ-PT250,";
        /// <summary>
        /// DL-888E sits among the KM, N and R models here, and the constant follows it, giving the
        /// tail "DL-888E,R9,".
        /// </summary>
        public static string IsbtnSetManufactureDate = ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,DL-888E,"+Briteto_R9+",";
        public static string IsbtnU = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,R42,HD2000,HY3000,,DP-24,DP-34,AK760,HD58,LPQ58,HY58,HD80,LPQ80,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// This is a plain assignment from EII_ParameterSetting, so it holds that field's text at
        /// initialisation. It would be null, not empty, if that field moved below this line.
        /// </summary>
        public static string IsbtnStandby = EII_ParameterSetting;
        public static string RestoreFacNoMsg = ",TP80AB,POS80AB,";
        public static string IsbtnTempletManage = ",KM-300BU,KM-300S,";
        /// <summary>
        /// IsbtnChangeTO holds the same three HLP106S entries as a separate literal.
        /// </summary>
        public static string IsbtnPrintBTName = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        public static string IsbtnChangeTO = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        public static string RetImageSpaceByCMD = ",PT566,WT567,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,POS80GL,"
                                     + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        /// <summary>
        /// IsbtnSetEthernetMAC holds the same thirteen-entry text as its own literal.
        /// </summary>
        public static string IsbtnDLDefaultPrint = ",HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,";
        public static string IsbtnGeneralDL = ",HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,HD2000,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,SATQ10USE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// LockPrinterName and CutCMD_MPT725 hold this same text as separate literals.
        /// </summary>
        public static string IsbtnMPT725ParaSet = ",KT312,PT723C,MPT725,MPT725-V,";
        public static string IsbtnSetTPBT = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,BTP-301,Vline80,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,TP808-i,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,TP583,DL-581PW,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,TP80AB,POS80AB,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,LORVITEC i9,MAX80X,HKA80,STEP-5,STEP-5e,TP585,";
        public static string DuteTrainA300S = ",HM-A300S,bang-S1,";
        public static string IsbtnSetEthernetMAC = ",HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,";
        public static string IsbtnCheckCRC = ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,LORVITEC i9,LORVITEC i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,POS80A,POS80B,POS80C,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,KM-300BU,KM-300S,POS80GL,"
                                     + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + "," + Briteto_R9 + ",";
        public static string IsbtnHeadLength = ",RIPACPRINT,CAPD347,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,N31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S-E,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPT-III,MPS3,M-3,POS80GL,"
                                    + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + "," + Briteto_R9 + ",";
        public static string IsbtnHeadLength_mm = ",R42P,CI250,EW300B,";
        public static string IsbtnHeadLength_GDS = ",EW300B,N31,";
        /// <summary>
        /// The three literal pieces join into "POS80AB,,HM-T300,HM-T300PRO,PR-7120,,WTP-300", with
        /// two empty entries that name no model. HM-A400, at the end, is also in IsMobile_Wifi_Set.
        /// </summary>
        public static string IsbtnTP_Wifi_Set = ",UNTP18,PT72A,WFE-300,RW873,P31,TP801,G91,JPOS873,POS80A,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP808-i,TP808-Si,TP585i,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,TP80A,TP80AB,POS80AB,," + "HM-T300,HM-T300PRO," + "PR-7120,,WTP-300,TP-400,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,TP-800,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,LORVITEC i9,MAX80II,WT-820,STEP-5,HM-A400,";
        public static string IsMobile_Wifi_Set = ",HM-T300,HM-T300PRO,HM-A400,";
        public static string FTN_AdvancedS_WifiType1 = "," + GlobalPrintConst.PMN_HM_A400 + ",";
        public static string Is808i_Wifi_Set = ",TP808-i,TP808-Si,TP585i,";
        public static string IsbtnOpenUSB = ",K144HS0,";
        public static string IsbtnFrontLearn = ",DL-888E,N51,N41,N41BT,N42S,N31,";
        public static string IsbtnSetSit = ",DL-886A,DL-886B,DL-886AW,DL-886BW,D21,D31,D21S,D31S,D31X,KPOS HY80,"+Briteto_R9+",";
        public static string IsbtnClearDataWhenError = ",K144HS0,";
        public static string IsbtnSelectProgramLanguage = ",HM-E200,HM-T220,HM-E300,";
        public static string ibCDP = ",KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,";
        public static string IsbtnOnly80 = ",LTP04347,PT483CB1,";
        /// <summary>
        /// The first literal ends "STEP-5," and the second starts "MPRINT G80i", so the join reads
        /// "STEP-5,MPRINT G80i,G80i,". MPRINT G80i and G80i are separate entries, and ",G80i," is
        /// not found inside ",MPRINT G80i," because a space, not a comma, precedes it.
        /// </summary>
        public static string ibPCCC = ",PDAC-9100,K144HS0,PT72A,FFSP5U01+,RW973,P31,TP801,G91,JPOS873,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,FFKP6E01+,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,WTP-300,FFSP6U01+,FFSP6X03+,DL-801P,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,DT-230,ZUMA 310D,SMP-R386,LORVITEC i9,MAX80II,WT-820,STEP-5,"
                                 + "MPRINT G80i,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,JZ-PT250,JZ-PT350,POS80A,";
        /// <summary>
        /// No entry is shared with IsOnlyFullCover, so a model matches at most one of the two cover
        /// lists.
        /// </summary>
        public static string IsOnlyCover = ",JZ-PT250,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,P31,TP801,G91,JPOS873,POS80A,POS80B,TP-800,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U01+,FFSP6X03+,FFSP6U02+,P36,POS80C,";
        public static string IsOnlyFullCover = ",PDAC-9100,LORVITEC i9,K144HS0,P35,";
        public static string IsbtnSDPH = ",LPG4,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,"+Briteto_R9+",";
        public static string IsbtnSDPH_UseGDS = ",D31X,";
        public static string IsbtnDevicePara = ",E210_C,WTP-800,PR-7120,SPRINT,TP-6030,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,SATQ10USE,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        public static string IsbtnAraric = ",,";
        public static string PairBarCodeMid = ",K144HS0,";
        public static string SetChineseMode = ",,";
        public static string IsbtnSetLanguageMode = ",RIPACPRINT,";
        public static string IsbtnChangeHead = ",N51,N41,N41BT,N42S,"+Briteto_R9+",";
        public static string IsbtnBRPrinterSetting = ",PAT-120,";
        public static string IsbtnDomainSetting = ",TP582G,";
        public static string D31SBuyCarden = ",D31S,D31X,";
        public static string D31SBuyCarden_D31XCMD = ",D31X,";
        public static string IsbtnSetPrintDirection = ",TP85,";
        public static string IsbtnDFUByBT = ",SM-L200,SM-L204,SM-L300,SM-L304,";
        public static string IsbtnDFUByBT_L200Ver = ",SM-L200,SM-L204,";
        public static string IsbtnSetLineDot = ",PDAC-9100,";
        public static string IsbtnSetBTMAC = ",HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,";
        /// <summary>
        /// Compared with IsbtnSetBTMAC, this list drops HM-C400 and adds N31.
        /// </summary>
        public static string IsbtnSetBTMACUseGDS = ",Q21,Q21BT,Q31,Q31BT,EW300B,N31,";
        public static string IsbtnSetBTFunction = ",N41BT,N42S,TP80AB,POS80AB,TP-6030,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,,D45BT,HM-A300,HM-R300,HM-A300S,N31,HM-A400,DL-886AW,DL-886BW,,HT100,D31S,D31X,D31L,HT130,HT300,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,KM-218BT,";
        public static string IsbtnSetBTFunctionUseGDS = ",Q21BT,Q31BT,EW300B,HM-A300,N41BT,N42S,TP80AB,POS80AB,TP-6030,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,,D31S,D31X,D45BT,DL-886AW,DL-886BW,,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,KM-218BT,";
        public static string IsbtnSetBTFunctionRS = ",HT100,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,D45BT,D31L,D31S,D31X,KM-218BT,";
        public static string IsbtnSetBTFunctionSave = ",D31L,DL-886A,DL-886B,DL-886AW,DL-886BW,D21,D31,D21S,D31S,D31X,KPOS HY80,";
        public static string FrontLearn_N31 = ",N31,";
        public static string IsbtnSetBTFunction_Q21BT = ",Q21BT,Q31BT,EW300B,";
        public static string FTN_AdvancedS_BtType1 = "," + GlobalPrintConst.PMN_HM_A400 + ",";
        public static string IsbtnSetBTFunction_N31 = ",N31,";
        public static string NIsbtnSetBT_MultiLink = ",HM-A400,";
        /// <summary>
        /// This is TP809_Serial without SP-L900 and SBP10.
        /// </summary>
        public static string IsbtnBTWifiSwitch = ",TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// GetVal100ms and IsbtnSetingAD_BeepUseGDS hold the same text, ",SP-L900,SBP10,", as
        /// separate literals.
        /// </summary>
        public static string SPL900_ParaSetting = ",SP-L900,SBP10,";
        public static string GetVal100ms = ",SP-L900,SBP10,";
        /// <summary>
        /// TP808SetLanguage holds identical text: TP808_Serial without SATQ10USE.
        /// </summary>
        public static string GetVal200ms = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        public static string IsbtnSetArabic = ",HM-E300,HM-E200,";
        public static string IsbtnSetPrintSpeed = ",K144HS0,";
        public static string IsbtnRewindBeforeCut = ",TP806BM,";
        public static string IsbtnCloudServicesSetting = "";
        public static string Isbtn4GSwitch = ",TP808-i,TP808-Si,TP585i,";
        public static string IsbtnFormatFilesSystem = ",HT100,HT130,HT300,TS-300,TS-300M,HT330,HD100,HD130,HD300,HD330,HD2000,XT100,XT130,XT300,XT330,XD100,XD130,XD300,XD330,";
        public static string IsbtnQueryRibbon = ",MT800,";
        /// <summary>
        /// This is EII_ParameterSetting without M-6.
        /// </summary>
        public static string BTMACAddress = ",MPTEII,SMP-M250,SM-L200,SM-L204,";
        public static string LockPrinterName = ",KT312,PT723C,MPT725,MPT725-V,";
        public static string IsProgramType = ",HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,";
        public static string PPTII_IDSN = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,DL-581P,DL-581PW,PICCO,MAX 58,MPT58-LV,HKA57,";
        public static string IsbtnDLUserFile = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        public static string IsbtnFileManage = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        public static string IsbtnVectorFonts = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        public static string IsbtnWriteMachineCode = ",N51,N41,N41BT,N42S,G42S,HM-A300,"+Briteto_R9+",";
        public static string MPT725CutCMD = ",MPT725,MPT725-V,";
        /// <summary>
        /// This is TP808_Serial with PAT-120, MP-3310, PM251, PM271 and PM381 inserted after
        /// TP-6030; the rest follows TP808_Serial entry for entry.
        /// </summary>
        public static string CutCMD_TP808 = ",TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        public static string CutCMD_MPT725 = ",KT312,PT723C,MPT725,MPT725-V,";
        public static string CutCMD_K144HSO = ",K144HS0,";
        public static string HaveTwoProtocol = ",EW300B,N31,DP-24,DP-34,AK760,LPQ58,HY58,LPQ80,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,SMP-L258,SMP-L380,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,"+Briteto_R9+",";
        public static string TSPL_DFU_Command = ",DL-886A,DL-886AW,DL-886B,DL-886BW,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-118,KM-118BT,KM-118HD,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT330,DL-825T,DL-925T,HY880,Q56C,KM-100S,SP2430,L-5,ELP-108ES,ELP-168ES,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,"+Briteto_R9+",";
        /// <summary>
        /// HLP106_Serial ends "HY3000,R9," and LPQ_Serial starts ",DP-24", so the join reads
        /// "R9,,DP-24"; the empty entry names no model. Both source lists must stay declared above.
        /// </summary>
        public static string TSPL_GetJourney_Command = HLP106_Serial + LPQ_Serial;
        /// <summary>
        /// LPQ_Serial ends "SMP-L380," and the literal starts "KM-300BU" with no leading comma, so
        /// the tail reads "SMP-L380,KM-300BU,KM-300S,". The trailing comma of LPQ_Serial is what
        /// keeps the two names apart.
        /// </summary>
        public static string TSPL_GetVersion_Command = HLP106_Serial + LPQ_Serial + "KM-300BU,KM-300S,";
        public static string ESC_PrinterList = ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,CB5V,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,LORVITEC i9,LORVITEC i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,AR5C,M81,MPT8,MT800,POS80A,POS80B,POS80C,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,POS80GL,"
                                        + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        public static string TSPL_PrinterList = ",Q21,Q21BT,Q31,Q31BT,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,KM-300BU,KM-300S,"+Briteto_R9+",";//TSPL打印机列表
        public static string CPCL_PrinterList = ",HM-T300,HM-T300PRO,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T3,D31X,";//CPCL打印机列表
        public static string ZPL_PrinterList = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";//ZPL打印机列表
        public static string HaveEPL_PrinterList = ",HT100,HT130,HT300,TS-300,TS-300M,HT330,HD100,HD130,HD300,HD330,XT100,XT130,XT300,XT330,XD100,XD130,XD300,XD330,";//是否编程EPL打印机列表
        /// <summary>
        /// This is HaveEPL_PrinterList with HT2000, HD2000, XD2000 and XT2000 appended.
        /// </summary>
        public static string GDSGetProtocol = ",HT100,HT130,HT300,TS-300,TS-300M,HT330,HD100,HD130,HD300,HD330,XT100,XT130,XT300,XT330,XD100,XD130,XD300,XD330,HT2000,HD2000,XD2000,XT2000,";
        public static string CapPDF417 = ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,LORVITEC i9,LORVITEC i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,POS80GL,"
                               + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + ",";
        public static string NCapQRCode = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,MAX 58,MPTII-LV,AR5C,M81,MPT8,MT800,M-8,HKA57,";//不支持绘制QRCode的打印机列表
        /// <summary>
        /// Six literal pieces are joined in source. Each ends with at least one comma, so no two
        /// names fuse. The string ends ",POS80GL,Printer1400,LORVITEC i8,R9,".
        /// </summary>
        public static string DFU_Command = ",EW300B,N31,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,TP80CL,TP585,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,LORVITEC i9,LORVITEC i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,,"
                             + "PPTII-A(ETH),POS58A(ETH),G58,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,,"
                             + "CB5V,PT561,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,LTP04347,PT483CB1,KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,HM-Z3,HM-A300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO,"
                             + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,"
                             + "SATMR2,TM-58L,SAT15TUS,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,POS80GL,"
                             + Briteto_Printer1400 + "," + Briteto_LORVITEC_i8 + "," + Briteto_R9 + ",";//DFU下载命令
        public static string DFU_Command_NoCall = ",MPD2,";
        public static string DFU_HT100Mode = ",TP808-Si,TP585i,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,HD2000,HY3000,";
        public static string DFU_YModem = ",KT312,PT723C,K144HS0,";
        /// <summary>
        /// This ends ",MT800,LORVITEC i8,".
        /// </summary>
        public static string DFU_YModemUSB = ",PT566,PT567,HC-L388,WT567,PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80C,POS80G,TP80BE,BASIC 230,TP40,RTP-80,SAT23TUSE,POS80FE,HM-A300S,HM-A400,HM-C400,bang-S1,R42P,CI250,MT800,"
                            + Briteto_LORVITEC_i8 + ",";
        public static string DFU_YModemUSB_TSPL = ",HC-L388,";
        /// <summary>
        /// This ends with POS80GL and Printer1400 and leaves out LORVITEC i8. DFU_YModemUSB is the
        /// reverse: it ends with LORVITEC i8 and has neither POS80GL nor Printer1400.
        /// </summary>
        public static string DFU_YModemCOM = ",OS486,PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80BE,BASIC 230,TP40,TP80C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,HM-A300S,HM-C400,bang-S1,POS80GL,"
                             + Briteto_Printer1400 + ",";
        public static string DFU_MPT725 = ",MPT725,MPT725-V,";
        public static string DFU_R42P = ",R42P,CI250,";
        public static string Setting_PrintSpeed = ",N31,";
        public static string FTN_Factory_default_Type1 = ",N31,";
        public static string FTN_RestoreFactorySet_Type1 = ",N31,";
        public static string FTN_RestoreFactorySet_Visible = ",N31,";
        public static string FTN_FeedAfterLocation_Type1 = ",N31,";
        public static string FTN_USBSet_Type1 = ","+Briteto_Printer1400+",";
        public static string FTN_Handshaking_Type1 ="," + Briteto_Printer1400 + ",";
        /// <summary>
        /// This is built exactly like FTN_ParameterSetting_LORVITEC_i8, so the two hold the same
        /// text while the constant stays unchanged.
        /// </summary>
        public static string FTN_N_Set_LORVITEC_i8 = ","+Briteto_LORVITEC_i8+",";
        /// <summary>
        /// R9 is not an entry of ZPL_PrinterList; this separate list names it through the constant.
        /// </summary>
        public static string PrintTextByZPL = ","+Briteto_R9+",";
        /// <summary>
        /// With the current value this reads ",BRITETO650,Printer1400,".
        /// </summary>
        public static string FTN_N_UsbAuto_Printer1400 = ",BRITETO650,"+Briteto_Printer1400+",";
    }
}
