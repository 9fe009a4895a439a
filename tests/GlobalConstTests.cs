/*
 * Checks the comma-separated model lists that GlobalConst exposes as static strings, asking of
 * each whether a given model is in it or not. Every membership check goes through Has, which
 * treats a list as a run of names that each sit between two commas. The facts share no state and
 * call nothing in order; they only read GlobalConst fields, including the starting values of its
 * process switches.
 */
using BRITETO.Printer;
using Xunit;

namespace BRITETO.Printer.Tests
{
    public class GlobalConstTests
    {
        /// <summary>
        /// The search the lists are made for: the model's name wrapped in commas.
        /// </summary>
        private static bool Has(string list, string model)
        {
            // A name is found only when the list starts and ends with a comma, so its first and
            // last entries match like any other, and only as a whole: "D31" won't match inside
            // ",D31S,".
            return list.Contains("," + model + ",");
        }

        [Fact]
        public void AllPrinterEndsWithR9AndLeavesOutFeatureOnlyModels()
        {
            // Checks the trailing comma along with the last two names, so R9 is the final entry.
            Assert.EndsWith(",KM-300S,R9,", GlobalConst.AllPrinter);
            Assert.False(Has(GlobalConst.AllPrinter, "TP80BE"));
            Assert.True(Has(GlobalConst.AllPrinter, "FFSP1000+"));
        }

        [Fact]
        public void CommandLanguageListsSortModels()
        {
            Assert.True(Has(GlobalConst.CPCL_PrinterList, "HM-A400"));
            // The same model can fall under one command language and not another, so each list is
            // checked separately.
            Assert.False(Has(GlobalConst.TSPL_PrinterList, "HM-A400"));
            Assert.True(Has(GlobalConst.ZPL_PrinterList, "KM-1100"));
            Assert.True(Has(GlobalConst.TSPL_GetVersion_Command, "KM-300BU"));
            Assert.False(Has(GlobalConst.TSPL_GetJourney_Command, "KM-300BU"));
        }

        [Fact]
        public void PaperWidthListsKeep58And80mmApart()
        {
            Assert.True(Has(GlobalConst.Use58mm, "LPQ58"));
            Assert.True(Has(GlobalConst.PaperWidth56, "LPQ58"));
            Assert.True(Has(GlobalConst.PaperWidth80, "LPQ80"));
            Assert.False(Has(GlobalConst.Use58mm, "LPQ80"));
        }

        [Fact]
        public void SettingListsHoldModelsReadFromOtherClassesAndConstants()
        {
            Assert.True(Has(GlobalConst.IsbtnMaintenanceCounter_Type1, "HM-A400"));
            Assert.True(Has(GlobalConst.FTN_PrinterSN_Type1, "HM-A400"));
            Assert.True(Has(GlobalConst.FTN_AdvancedS_WifiType1, "HM-A400"));
            Assert.True(Has(GlobalConst.FTN_AdvancedS_BtType1, "HM-A400"));
            Assert.True(Has(GlobalConst.HaveCuter, "LORVITEC i8"));
            Assert.True(Has(GlobalConst.HaveCuter, "POS80G"));
        }

        [Fact]
        public void SelfTestListsNameTheirModels()
        {
            Assert.True(Has(GlobalConst.BarcodeTestDelay2Second, "TP806"));
            // Every piece left after splitting on commas is empty, so this list names no model at
            // all.
            Assert.DoesNotContain(GlobalConst.IsbtnAudioTest.Split(','), name => name.Length > 0);
        }

        [Fact]
        public void DownloadListsJoinTheirPiecesWithoutFusingNames()
        {
            Assert.EndsWith(",POS80GL,Printer1400,LORVITEC i8,R9,", GlobalConst.DFU_Command);
            Assert.True(Has(GlobalConst.CodepageSave, "DL-581PW"));
            Assert.True(Has(GlobalConst.CodepageSave, "K144HS0"));
            Assert.True(Has(GlobalConst.NIsbtnDFU, "MPTII-LV"));
        }

        [Fact]
        public void FactorySettingHoldsTheWholeTpSeries()
        {
            // The wrapping commas make Split yield empty pieces at both ends.
            foreach (string model in GlobalConst.TP_Serial.Split(','))
            {
                // An empty piece would make Has search for ",,", so those pieces are skipped.
                if (model.Length > 0)
                {
                    // The model is passed as the message, so a failure names the missing entry.
                    Assert.True(Has(GlobalConst.IsbtnFactorySetting, model), model);
                }
            }
            Assert.True(Has(GlobalConst.IsbtnFactorySetting, "PT566"));
            Assert.True(Has(GlobalConst.IsbtnFactorySetting, "PT567"));
            Assert.True(Has(GlobalConst.IsbtnFactorySetting, "WT567"));
        }

        [Fact]
        public void ProcessSwitchesStartAsDocumented()
        {
            Assert.False(GlobalConst.IsFactory);
            Assert.False(GlobalConst.IsDQA);
            Assert.False(GlobalConst.IsWriteLog);
            Assert.False(GlobalConst.Isi9Cut);
            Assert.False(GlobalConst.hased);
            Assert.True(GlobalConst.Idlft);
            Assert.Equal("", GlobalConst.CurCulture);
        }

        [Fact]
        public void CommaWrappedSearchMatchesOnlyWholeNames()
        {
            // "HY80" fails and "KPOS HY80" passes, because only the whole entry between commas
            // counts.
            Assert.False(Has(GlobalConst.IPS4, "HY80"));
            Assert.True(Has(GlobalConst.IPS4, "KPOS HY80"));
            Assert.False(Has(GlobalConst.D21_ParameterSetting, "D31S"));
            Assert.True(Has(GlobalConst.D21_ParameterSetting, "D31"));
            Assert.True(Has(GlobalConst.PaperWidth108, "G42D"));
            Assert.False(Has(GlobalConst.PaperWidth108, "BEST G42D"));
        }
    }
}
