namespace BRITETO.Printer
{
    /// <summary>
    /// Printer model names that GlobalConst reads while it initialises.
    /// </summary>
    public class GlobalPrintConst
    {
        /// <summary>
        /// The model name of the HM-A400. GlobalConst copies it into its lists when that class
        /// initialises, so assigning a new value later changes none of them.
        /// </summary>
        public static string PMN_HM_A400 = "HM-A400";
    }
}
