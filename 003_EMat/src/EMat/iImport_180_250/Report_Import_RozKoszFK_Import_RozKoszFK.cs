/*
 * Maps one text row, 410 columns wide, to and from 37 values. Generate writes the strings in a
 * record's object array into fixed column slots, and Read takes text back out of the same slots
 * into the parent's tableRozKoszFK. Both methods use one shared layout of start columns and
 * widths, with a single blank column between neighbouring slots. GetSize reports the total size
 * that layout fills. Read needs the parent given to the constructor, because every value it reads
 * is stored through parent.tableRozKoszFK.
 */
namespace EMat.iImport_180_250 {
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    
    /// 
    /// <summary>
    /// Report_Import_RozKoszFK
    /// </summary>
    /// 
    public class Report_Import_RozKoszFK_Import_RozKoszFK : KMPRuntime.Report.TextOutputForm {

        /// <summary>
        /// Owning import object, whose tableRozKoszFK receives every value that Read parses. It is
        /// set only by the one-argument constructor.
        /// </summary>
        private Import_RozKoszFK parent;
        
        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate but not Read, which
        /// goes through parent.
        /// </summary>
        public Report_Import_RozKoszFK_Import_RozKoszFK() {
            ;
        }

        /// <summary>
        /// Keeps the owner so that Read can write into its tableRozKoszFK.
        /// </summary>
        public Report_Import_RozKoszFK_Import_RozKoszFK(Import_RozKoszFK parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Returns the form size as {width, height} in the same units that TextField and TextRead
        /// use for columns and rows.
        /// </summary>
        protected override int[] GetSize() {
            int[] FSize = new int[2];
            // The width must reach the end of the last slot: slot 36 starts at 350 and is 60 wide,
            // so it covers columns 350 to 409, which gives 410.
            FSize[0] = 410;
            // Every slot sits on row 0 and is one row high, so one row is enough.
            FSize[1] = 1;
            return FSize;
        }
        
        /// <summary>
        /// Expects record.Data to be an object array with at least 37 entries, where entries 0 to
        /// 36 are strings or null. Entry n goes into slot n in the order listed. A shorter array
        /// fails on the index, and a non-string entry fails on the cast.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Arguments are start column, row, width and height. Slot 0 is columns 0 to 3, column
            // 4 stays blank, and slot 1 starts at 5. Each later slot follows the same one-column
            // gap.
            base.TextField(0,0,4,1,((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(5,0,2,1,((string)(((object[])(record.Data))[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(8,0,3,1,((string)(((object[])(record.Data))[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(12,0,7,1,((string)(((object[])(record.Data))[3])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(20,0,3,1,((string)(((object[])(record.Data))[4])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(24,0,4,1,((string)(((object[])(record.Data))[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(29,0,7,1,((string)(((object[])(record.Data))[6])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // From here on, slots that pass no HorizontalAlign use the base class's default
            // alignment, not Center.
            base.TextField(37,0,3,1,((string)(((object[])(record.Data))[7])));
            base.TextField(41,0,15,1,((string)(((object[])(record.Data))[8])));
            base.TextField(57,0,18,1,((string)(((object[])(record.Data))[9])));
            base.TextField(76,0,1,1,((string)(((object[])(record.Data))[10])));
            base.TextField(78,0,19,1,((string)(((object[])(record.Data))[11])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(98,0,19,1,((string)(((object[])(record.Data))[12])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(118,0,2,1,((string)(((object[])(record.Data))[13])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(121,0,15,1,((string)(((object[])(record.Data))[14])));
            base.TextField(137,0,25,1,((string)(((object[])(record.Data))[15])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(163,0,25,1,((string)(((object[])(record.Data))[16])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(189,0,25,1,((string)(((object[])(record.Data))[17])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(215,0,10,1,((string)(((object[])(record.Data))[18])));
            base.TextField(226,0,10,1,((string)(((object[])(record.Data))[19])));
            base.TextField(237,0,10,1,((string)(((object[])(record.Data))[20])));
            base.TextField(248,0,1,1,((string)(((object[])(record.Data))[21])));
            base.TextField(250,0,1,1,((string)(((object[])(record.Data))[22])));
            base.TextField(252,0,1,1,((string)(((object[])(record.Data))[23])));
            base.TextField(254,0,1,1,((string)(((object[])(record.Data))[24])));
            base.TextField(256,0,1,1,((string)(((object[])(record.Data))[25])));
            base.TextField(258,0,1,1,((string)(((object[])(record.Data))[26])));
            base.TextField(260,0,3,1,((string)(((object[])(record.Data))[27])));
            base.TextField(264,0,3,1,((string)(((object[])(record.Data))[28])));
            base.TextField(268,0,3,1,((string)(((object[])(record.Data))[29])));
            base.TextField(272,0,6,1,((string)(((object[])(record.Data))[30])));
            base.TextField(279,0,6,1,((string)(((object[])(record.Data))[31])));
            base.TextField(286,0,10,1,((string)(((object[])(record.Data))[32])));
            base.TextField(297,0,15,1,((string)(((object[])(record.Data))[33])));
            base.TextField(313,0,15,1,((string)(((object[])(record.Data))[34])));
            base.TextField(329,0,20,1,((string)(((object[])(record.Data))[35])));
            // The last and widest slot. Its end at column 409 is what fixes the 410 width in
            // GetSize.
            base.TextField(350,0,60,1,((string)(((object[])(record.Data))[36])));
        }
        
        /// <summary>
        /// Reverses Generate: each TextRead uses the same start, row, width and height as the
        /// Generate slot with the same index. A slot moved in one method must be moved in the
        /// other, and GetSize must be updated as well. Values are stored in slot order, with no
        /// return value.
        /// </summary>
        public override void Read() {
            // Fields with a _String setter get the raw slot text, and converting it is left to
            // that setter.
            this.parent.tableRozKoszFK.Rok.Rok_String = TextRead(0,0,4,1);
            this.parent.tableRozKoszFK.Mies_String = TextRead(5,0,2,1);
            this.parent.tableRozKoszFK.SyZak.SY_zakladu_Z_String = TextRead(8,0,3,1);
            this.parent.tableRozKoszFK.SyStan.Konto_anal__String = TextRead(12,0,7,1);
            this.parent.tableRozKoszFK.MPK1.Konto_synt__String = TextRead(20,0,3,1);
            this.parent.tableRozKoszFK.MPK2.Konto_subs__String = TextRead(24,0,4,1);
            this.parent.tableRozKoszFK.MPK3.Konto_anal__String = TextRead(29,0,7,1);
            // Alpha-style fields are not assigned raw text. The text is passed to Language.ValStr
            // with the target field's own Format property, so that format decides the value that
            // is stored.
            this.parent.tableRozKoszFK.GRZMPK.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(TextRead(37,0,3,1),this.parent.tableRozKoszFK.GRZMPK.FormatSymb_GRZ);
            this.parent.tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(TextRead(41,0,15,1),this.parent.tableRozKoszFK.SyZdarzMPK.FormatSYMB_Zdarzenia);
            this.parent.tableRozKoszFK.GRZ_ZD = KMPRuntime.Lang.Language.ValStr(TextRead(57,0,18,1),this.parent.tableRozKoszFK.FormatGRZ_ZD);
            this.parent.tableRozKoszFK.RDAnalityk = KMPRuntime.Lang.Language.ValStr(TextRead(76,0,1,1),this.parent.tableRozKoszFK.FormatRDAnalityk);
            // Slots 11 and 12 are 19 columns wide and slots 15 to 17 are 25 wide. These widths
            // bound how many characters of each number can be read back.
            this.parent.tableRozKoszFK.WarWN.wartosc_String = TextRead(78,0,19,1);
            this.parent.tableRozKoszFK.FKWarWN.wartosc_String = TextRead(98,0,19,1);
            this.parent.tableRozKoszFK.LiczFK_String = TextRead(118,0,2,1);
            this.parent.tableRozKoszFK.NrDowFK.Nr_dokumentu_1 = KMPRuntime.Lang.Language.ValStr(TextRead(121,0,15,1),this.parent.tableRozKoszFK.NrDowFK.FormatNr_dokumentu_1);
            this.parent.tableRozKoszFK.Numeric_16.Obroty_String = TextRead(137,0,25,1);
            this.parent.tableRozKoszFK.Numeric_17.Obroty_String = TextRead(163,0,25,1);
            this.parent.tableRozKoszFK.Numeric_18.Obroty_String = TextRead(189,0,25,1);
            // The three date slots are 10 columns wide each, at 215, 226 and 237. A date text
            // longer than 10 characters would not fit its slot.
            this.parent.tableRozKoszFK.Date_19_String = TextRead(215,0,10,1);
            this.parent.tableRozKoszFK.Date_20_String = TextRead(226,0,10,1);
            this.parent.tableRozKoszFK.Date_21_String = TextRead(237,0,10,1);
            // Slots 21 to 26 are one column each, at even columns from 248 to 258, with a blank
            // column between each pair.
            this.parent.tableRozKoszFK.Logical_22.Tak_Nie_P_String = TextRead(248,0,1,1);
            this.parent.tableRozKoszFK.Logical_23.Tak_Nie_P_String = TextRead(250,0,1,1);
            this.parent.tableRozKoszFK.Logical_24.Tak_Nie_P_String = TextRead(252,0,1,1);
            this.parent.tableRozKoszFK.Alpha_25 = KMPRuntime.Lang.Language.ValStr(TextRead(254,0,1,1),this.parent.tableRozKoszFK.FormatAlpha_25);
            this.parent.tableRozKoszFK.Alpha_26 = KMPRuntime.Lang.Language.ValStr(TextRead(256,0,1,1),this.parent.tableRozKoszFK.FormatAlpha_26);
            this.parent.tableRozKoszFK.Alpha_27 = KMPRuntime.Lang.Language.ValStr(TextRead(258,0,1,1),this.parent.tableRozKoszFK.FormatAlpha_27);
            this.parent.tableRozKoszFK.Alpha_28 = KMPRuntime.Lang.Language.ValStr(TextRead(260,0,3,1),this.parent.tableRozKoszFK.FormatAlpha_28);
            this.parent.tableRozKoszFK.Alpha_29 = KMPRuntime.Lang.Language.ValStr(TextRead(264,0,3,1),this.parent.tableRozKoszFK.FormatAlpha_29);
            this.parent.tableRozKoszFK.Alpha_30 = KMPRuntime.Lang.Language.ValStr(TextRead(268,0,3,1),this.parent.tableRozKoszFK.FormatAlpha_30);
            this.parent.tableRozKoszFK.Alpha_31 = KMPRuntime.Lang.Language.ValStr(TextRead(272,0,6,1),this.parent.tableRozKoszFK.FormatAlpha_31);
            this.parent.tableRozKoszFK.Alpha_32 = KMPRuntime.Lang.Language.ValStr(TextRead(279,0,6,1),this.parent.tableRozKoszFK.FormatAlpha_32);
            this.parent.tableRozKoszFK.Alpha_33 = KMPRuntime.Lang.Language.ValStr(TextRead(286,0,10,1),this.parent.tableRozKoszFK.FormatAlpha_33);
            this.parent.tableRozKoszFK.Alpha_34 = KMPRuntime.Lang.Language.ValStr(TextRead(297,0,15,1),this.parent.tableRozKoszFK.FormatAlpha_34);
            this.parent.tableRozKoszFK.Alpha_35 = KMPRuntime.Lang.Language.ValStr(TextRead(313,0,15,1),this.parent.tableRozKoszFK.FormatAlpha_35);
            this.parent.tableRozKoszFK.Alpha_36 = KMPRuntime.Lang.Language.ValStr(TextRead(329,0,20,1),this.parent.tableRozKoszFK.FormatAlpha_36);
            // Last slot, columns 350 to 409, read with the full 60-column width that Generate
            // wrote.
            this.parent.tableRozKoszFK.Alpha_37 = KMPRuntime.Lang.Language.ValStr(TextRead(350,0,60,1),this.parent.tableRozKoszFK.FormatAlpha_37);
        }
    }
}
