// Written from its callers (the pieces of Browse_FenterenWYPTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    public partial class Browse_FenterenWYPTableRow
    {
        /// <summary>
        /// Public editors, one for each column shown in the row. InitializeData fills each one from
        /// Table.tableFenterenWYP, and each one's Validated handler writes it back to
        /// parentTask.tableFenterenWYP. Text editors carry strings, number editors carry numbers,
        /// and the one date editor carries its Value. An editor added here takes part only once it
        /// has its ReadOnly and value lines in InitializeData and its own Enter and Validated
        /// handlers.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_FenviVo_SY_asortymentu_Z;
        /// <summary>
        /// This number editor sits over an integer-backed member. InitializeData widens the stored
        /// value with a (decimal) cast, and the Validated handler narrows it with an (int) cast. A
        /// typed fraction is therefore dropped when the value is saved: 12.7 is stored as 12, and
        /// -3.9 as -3. The SyKth, KRST and SyBranz editors make the same round trip.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_SyGrup_SY_GR_asortymentu_Z;
        /// <summary>
        /// SyKth is integer-backed like WyrCen. The explicit (int) cast on the way back throws
        /// OverflowException for a decimal outside the int range, rather than wrapping.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_SyKth_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_Opis;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_Typ_TP_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_Katal_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_Jemi2_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_Jemi3_Jednostka_miary;
        /// <summary>
        /// The JeMiW, Przel2 and Przel3 editors pass Value in both directions without any cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_JeMiW_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_Przel2_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_Przel3_Przel_jedn_miary;
        /// <summary>
        /// The CenaEw, CenaUm1 and CenaUm2 price editors, and Num1 to Num3 further down, pass Value
        /// to and from their Cena members with no cast. Unlike the integer-backed editors, they
        /// keep whatever fraction the editor holds.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_CenaUm1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_CenaUm2_Cena;
        /// <summary>
        /// MarzaH, MarzaD, StoVAT and ProcOdch share the marza_upust_VAT member name. Each writes
        /// only to its own tableFenterenWYP member, so changing one has no effect on the others in
        /// this class.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_MarzaH_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_MarzaD_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_StoVAT_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_TarCel_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_CPA_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_HSCN_TAR_CEL_CPA_HSCN_Z;
        /// <summary>
        /// Min and Max are written independently by their own Validated handlers. Nothing in this
        /// class compares one with the other.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_Min_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_Max_ilosc;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_SWW_SWW;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_Operator_Operator;
        /// <summary>
        /// This is the only DateEditor. InitializeData and its Validated handler move DzOtw as a
        /// value, with no conversion to or from text.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableFenterenWYP_DzOtw;
        /// <summary>
        /// This text editor sits over a Tak_Nie_P member and goes through that member's
        /// Tak_Nie_P_String property in both directions, so the editor only ever handles text.
        /// Bylaoper, ISO9000, Log2 and Log3 are wired the same way.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_Rabat_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_ProcOdch_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_Norma_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_Gatunek_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_Bylaoper_Tak_Nie_P;
        /// <summary>
        /// KRST and DSP are direct members of tableFenterenWYP rather than nested ones. KRST still
        /// uses the decimal-in, int-out casts of the other integer-backed editors.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_KRST;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_DSP;
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_Num1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_Num2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_Num3_Cena;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_Opis1;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_Opis2;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_ISO9000_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_Log2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_Log3_Tak_Nie_P;
        /// <summary>
        /// SyBranz is the last integer-backed editor. Like SyKth, it reads and writes a Konto_anal_
        /// member, but of a different nested object.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenterenWYP_SyBranz_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableFenterenWYP_OpisDod;
        /// <summary>
        /// These are the row's 48 border labels: top, bottom, and 93 through 138. This class never
        /// reads them; it only passes all of them to BrowseRowParts.Select in SelectRow. A label
        /// added to the row follows selection only if it is also added to that call.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
        private System.Windows.Forms.Label borderLabel100;
        private System.Windows.Forms.Label borderLabel101;
        private System.Windows.Forms.Label borderLabel102;
        private System.Windows.Forms.Label borderLabel103;
        private System.Windows.Forms.Label borderLabel104;
        private System.Windows.Forms.Label borderLabel105;
        private System.Windows.Forms.Label borderLabel106;
        private System.Windows.Forms.Label borderLabel107;
        private System.Windows.Forms.Label borderLabel108;
        private System.Windows.Forms.Label borderLabel109;
        private System.Windows.Forms.Label borderLabel110;
        private System.Windows.Forms.Label borderLabel111;
        private System.Windows.Forms.Label borderLabel112;
        private System.Windows.Forms.Label borderLabel113;
        private System.Windows.Forms.Label borderLabel114;
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;
        private System.Windows.Forms.Label borderLabel127;
        private System.Windows.Forms.Label borderLabel128;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;
        private System.Windows.Forms.Label borderLabel133;
        private System.Windows.Forms.Label borderLabel134;
        private System.Windows.Forms.Label borderLabel135;
        private System.Windows.Forms.Label borderLabel136;
        private System.Windows.Forms.Label borderLabel137;
        private System.Windows.Forms.Label borderLabel138;

        /// <summary>
        /// This is the row's index within its table, which the row's Enter handler passes to
        /// Table.TaskRecordInitialize. InitializeData has a parameter with the same name that hides
        /// this field inside that method, so loading data never changes this field.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// This is the backing field for Table. The task, the data and the execution control are
        /// all reached through it. It must be set before InitializeData, SelectRow or any editor
        /// event runs; otherwise the first access throws NullReferenceException.
        /// </summary>
        private Browse_FenterenWYPTable parentTable;

        /// <summary>
        /// This property is virtual, so a derived row can override how the table is stored or
        /// found. Here, get and set simply read and write parentTable.
        /// </summary>
        public virtual Browse_FenterenWYPTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// The task is looked up through the table on every access instead of being stored, so a
        /// row given a new Table at once uses that table's parentTask. While Table is null, every
        /// handler that reaches parentTask throws.
        /// </summary>
        private Browse_FenterenWYP parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// The constructor only builds the layout. Table is still null afterwards, so the owner
        /// must assign it before the row loads data or receives focus.
        /// </summary>
        public Browse_FenterenWYPTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering the row asks the table to prepare the task record for this row's index, using
        /// the field RowNumber. This happens only while Table.dbInit is false and focus lies inside
        /// the task. Entering while dbInit is true, or while focus is outside the task, leaves the
        /// record alone.
        /// </summary>
        private void Browse_FenterenWYPTableRow_Enter(object sender, System.EventArgs e)
        {
            // && evaluates left to right and stops early, so when dbInit is true parentTask is
            // never looked up in this check.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// This loads one record into the editors. Table.DataInitialize decides whether the given
        /// index has data. On true, each editor gets its ReadOnly flag from the task's select mode,
        /// then its value from Table.tableFenterenWYP, and the row is shown. On false, the row is
        /// only hidden, and the editors keep whatever they held before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // RowNumber here is the method's parameter, not the field. A caller may load any index
            // without changing the index the row reports when entered.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set just before each value. In select mode every editor becomes
                // read-only, and the !ReadOnly test in each Validated handler then skips the
                // write-back. Select mode therefore never changes the task's record through this
                // row.
                EdittableFenterenWYP_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values are read from Table.tableFenterenWYP, while the Validated handlers write
                // to parentTask.tableFenterenWYP. An edit made here shows on a later
                // InitializeData only if the table's object reflects the task's one.
                EdittableFenterenWYP_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableFenterenWYP.FenviVo.SY_asortymentu_Z);
                EdittableFenterenWYP_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The (decimal) cast hands the integer-backed WyrCen member to the number editor.
                // Its Validated handler reverses this with an (int) cast.
                EdittableFenterenWYP_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableFenterenWYP.WyrCen.wyroznik_ceny_Z);
                EdittableFenterenWYP_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableFenterenWYP.SyGrup.SY_GR_asortymentu_Z);
                EdittableFenterenWYP_SyKth_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // SyKth uses the same widening cast on the way in, matched by the narrowing cast
                // in its Validated handler.
                EdittableFenterenWYP_SyKth_Konto_anal_.SetValueIfDifferent((decimal)Table.tableFenterenWYP.SyKth.Konto_anal_);
                EdittableFenterenWYP_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableFenterenWYP.NaMat.NZ_asortymentu);
                EdittableFenterenWYP_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Opis is a direct string member of tableFenterenWYP, unlike the nested members
                // above it.
                EdittableFenterenWYP_Opis.SetTextIfDifferent(Table.tableFenterenWYP.Opis);
                EdittableFenterenWYP_Typ_TP_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Typ_TP_asortymentu.SetTextIfDifferent(Table.tableFenterenWYP.Typ.TP_asortymentu);
                EdittableFenterenWYP_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Table.tableFenterenWYP.RoAs.SY_RD_asortymentu_Z);
                EdittableFenterenWYP_Katal_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Katal_NR_katalog_asortym.SetTextIfDifferent(Table.tableFenterenWYP.Katal.NR_katalog_asortym);
                EdittableFenterenWYP_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The three unit editors Jemi1, Jemi2 and Jemi3 each read the Jednostka_miary
                // member of their own nested object.
                EdittableFenterenWYP_Jemi1_Jednostka_miary.SetTextIfDifferent(Table.tableFenterenWYP.Jemi1.Jednostka_miary);
                EdittableFenterenWYP_Jemi2_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Jemi2_Jednostka_miary.SetTextIfDifferent(Table.tableFenterenWYP.Jemi2.Jednostka_miary);
                EdittableFenterenWYP_Jemi3_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Jemi3_Jednostka_miary.SetTextIfDifferent(Table.tableFenterenWYP.Jemi3.Jednostka_miary);
                EdittableFenterenWYP_JeMiW_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The conversion factors JeMiW, Przel2 and Przel3 go in without an explicit cast,
                // unlike the integer-backed members.
                EdittableFenterenWYP_JeMiW_Przel_jedn_miary.SetValueIfDifferent(Table.tableFenterenWYP.JeMiW.Przel_jedn_miary);
                EdittableFenterenWYP_Przel2_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Przel2_Przel_jedn_miary.SetValueIfDifferent(Table.tableFenterenWYP.Przel2.Przel_jedn_miary);
                EdittableFenterenWYP_Przel3_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Przel3_Przel_jedn_miary.SetValueIfDifferent(Table.tableFenterenWYP.Przel3.Przel_jedn_miary);
                EdittableFenterenWYP_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The prices go in as they are stored, with no cast, so no rounding happens on the
                // way into the editor.
                EdittableFenterenWYP_CenaEw_Cena.SetValueIfDifferent(Table.tableFenterenWYP.CenaEw.Cena);
                EdittableFenterenWYP_CenaUm1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_CenaUm1_Cena.SetValueIfDifferent(Table.tableFenterenWYP.CenaUm1.Cena);
                EdittableFenterenWYP_CenaUm2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_CenaUm2_Cena.SetValueIfDifferent(Table.tableFenterenWYP.CenaUm2.Cena);
                EdittableFenterenWYP_MarzaH_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_MarzaH_marza_upust_VAT.SetValueIfDifferent(Table.tableFenterenWYP.MarzaH.marza_upust_VAT);
                EdittableFenterenWYP_MarzaD_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_MarzaD_marza_upust_VAT.SetValueIfDifferent(Table.tableFenterenWYP.MarzaD.marza_upust_VAT);
                EdittableFenterenWYP_StoVAT_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_StoVAT_marza_upust_VAT.SetValueIfDifferent(Table.tableFenterenWYP.StoVAT.marza_upust_VAT);
                EdittableFenterenWYP_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_TarCel_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableFenterenWYP.TarCel.TAR_CEL_CPA_HSCN_Z);
                EdittableFenterenWYP_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableFenterenWYP.CPA.TAR_CEL_CPA_HSCN_Z);
                EdittableFenterenWYP_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableFenterenWYP.HSCN.TAR_CEL_CPA_HSCN_Z);
                EdittableFenterenWYP_Min_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Min and Max load independently. The row shows them even if Min exceeds Max,
                // because nothing here compares them.
                EdittableFenterenWYP_Min_ilosc.SetValueIfDifferent(Table.tableFenterenWYP.Min.ilosc);
                EdittableFenterenWYP_Max_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Max_ilosc.SetValueIfDifferent(Table.tableFenterenWYP.Max.ilosc);
                EdittableFenterenWYP_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_SWW_SWW.SetTextIfDifferent(Table.tableFenterenWYP.SWW.SWW);
                EdittableFenterenWYP_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Operator_Operator.SetTextIfDifferent(Table.tableFenterenWYP.Operator.Operator);
                EdittableFenterenWYP_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DzOtw is a direct member and is passed straight to the date editor's
                // SetValueIfDifferent.
                EdittableFenterenWYP_DzOtw.SetValueIfDifferent(Table.tableFenterenWYP.DzOtw);
                EdittableFenterenWYP_Rabat_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Rabat is shown through Tak_Nie_P_String, so the editor receives text rather than
                // the member's own type.
                EdittableFenterenWYP_Rabat_Tak_Nie_P.SetTextIfDifferent(Table.tableFenterenWYP.Rabat.Tak_Nie_P_String);
                EdittableFenterenWYP_ProcOdch_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_ProcOdch_marza_upust_VAT.SetValueIfDifferent(Table.tableFenterenWYP.ProcOdch.marza_upust_VAT);
                EdittableFenterenWYP_Norma_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Norma_NR_katalog_asortym.SetTextIfDifferent(Table.tableFenterenWYP.Norma.NR_katalog_asortym);
                EdittableFenterenWYP_Gatunek_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Gatunek_NR_katalog_asortym.SetTextIfDifferent(Table.tableFenterenWYP.Gatunek.NR_katalog_asortym);
                EdittableFenterenWYP_Bylaoper_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Bylaoper_Tak_Nie_P.SetTextIfDifferent(Table.tableFenterenWYP.Bylaoper.Tak_Nie_P_String);
                EdittableFenterenWYP_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KRST is integer-backed and gets the same (decimal) widening as WyrCen, SyKth and
                // SyBranz.
                EdittableFenterenWYP_KRST.SetValueIfDifferent((decimal)Table.tableFenterenWYP.KRST);
                EdittableFenterenWYP_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_DSP.SetTextIfDifferent(Table.tableFenterenWYP.DSP);
                EdittableFenterenWYP_Num1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Num1_Cena.SetValueIfDifferent(Table.tableFenterenWYP.Num1.Cena);
                EdittableFenterenWYP_Num2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Num2_Cena.SetValueIfDifferent(Table.tableFenterenWYP.Num2.Cena);
                EdittableFenterenWYP_Num3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Num3_Cena.SetValueIfDifferent(Table.tableFenterenWYP.Num3.Cena);
                EdittableFenterenWYP_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Opis1.SetTextIfDifferent(Table.tableFenterenWYP.Opis1);
                EdittableFenterenWYP_Opis2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Opis2.SetTextIfDifferent(Table.tableFenterenWYP.Opis2);
                EdittableFenterenWYP_ISO9000_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // ISO9000, Log2 and Log3 use Tak_Nie_P_String, like Rabat and Bylaoper, so all
                // five such editors work on text.
                EdittableFenterenWYP_ISO9000_Tak_Nie_P.SetTextIfDifferent(Table.tableFenterenWYP.ISO9000.Tak_Nie_P_String);
                EdittableFenterenWYP_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Log2_Tak_Nie_P.SetTextIfDifferent(Table.tableFenterenWYP.Log2.Tak_Nie_P_String);
                EdittableFenterenWYP_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tableFenterenWYP.Log3.Tak_Nie_P_String);
                EdittableFenterenWYP_SyBranz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // SyBranz is the last integer-backed member loaded with the (decimal) cast.
                EdittableFenterenWYP_SyBranz_Konto_anal_.SetValueIfDifferent((decimal)Table.tableFenterenWYP.SyBranz.Konto_anal_);
                EdittableFenterenWYP_OpisDod.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenWYP_OpisDod.SetTextIfDifferent(Table.tableFenterenWYP.OpisDod);
                // The row is made visible only after every editor has its new flag and value. If
                // any earlier line throws, Visible keeps its previous state.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// This marks the row selected or not. Only a selection made while focus is inside the task
        /// shows the row and moves focus to it. BrowseRowParts.Select receives the flag on every
        /// call, so deselecting, or selecting while focus is elsewhere, still reaches the border
        /// labels without touching visibility or focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // When selected is false, parentTask is not evaluated, because && stops early.
            if (selected && parentTask.ContainsFocus)
            {
                // The row is shown before Runtime.Focus is called on it, so focus is requested for
                // a visible row.
                Visible = true;
                Runtime.Focus(this);
            }
            // The flag and all 48 border labels go to BrowseRowParts.Select in one call, whatever
            // the value of selected.
            BrowseRowParts.Select(selected, borderLabelTop, borderLabelBottom, borderLabel93, borderLabel94, borderLabel95, borderLabel96, borderLabel97, borderLabel98, borderLabel99, borderLabel100, borderLabel101, borderLabel102, borderLabel103, borderLabel104, borderLabel105, borderLabel106, borderLabel107, borderLabel108, borderLabel109, borderLabel110, borderLabel111, borderLabel112, borderLabel113, borderLabel114, borderLabel115, borderLabel116, borderLabel117, borderLabel118, borderLabel119, borderLabel120, borderLabel121, borderLabel122, borderLabel123, borderLabel124, borderLabel125, borderLabel126, borderLabel127, borderLabel128, borderLabel129, borderLabel130, borderLabel131, borderLabel132, borderLabel133, borderLabel134, borderLabel135, borderLabel136, borderLabel137, borderLabel138);
        }

        /// <summary>
        /// Every editor has an Enter handler of this same shape. It records the entered editor as
        /// the task's current control, then asks executionControl whether the control has changed.
        /// Only when HasControlChanged returns true does an empty string go to the main status
        /// message. Otherwise the status text is left alone.
        /// </summary>
        private void EdittableFenterenWYP_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            // The cast throws InvalidCastException if the event arrives with a sender that is not
            // a Control. CurrentControl is assigned before HasControlChanged runs, so that call
            // already sees this editor as current.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Every editor has a Validated handler of this same shape, in three steps. First, the
        /// editor's value is copied into parentTask.tableFenterenWYP if the write conditions hold.
        /// Second, PreviousControl and CurrentControl are updated. Third, ExecuteFlow runs. Steps
        /// two and three happen even when the copy is skipped, so leaving any editor always reaches
        /// ExecuteFlow.
        /// </summary>
        private void EdittableFenterenWYP_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold: binding is on, the editor is enabled, it is not
            // read-only, and the user modified it. A value that InitializeData only loaded is not
            // written back, and a disabled editor's text is ignored even if it was changed
            // earlier.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFenterenWYP_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFenterenWYP_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableFenterenWYP.FenviVo.SY_asortymentu_Z = EdittableFenterenWYP_FenviVo_SY_asortymentu_Z.Text;
            // The editor just validated becomes PreviousControl. This is set before ExecuteFlow
            // runs, so anything reading executionControl during the flow sees the move from this
            // editor.
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_FenviVo_SY_asortymentu_Z;
            // ActiveControl is the row's active child after focus has moved, so CurrentControl
            // names the destination rather than the editor being left.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The write-back happens before this call, so the flow works on the record after the
            // user's edit. Sender and ActiveControl are passed as the source and destination of
            // the move.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// WyrCen's Enter handler is the same as the first editor's: CurrentControl is set first,
        /// then the status check.
        /// </summary>
        private void EdittableFenterenWYP_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            // The number editor's Value goes back through an (int) cast, which drops any fraction:
            // 7.9 becomes 7. A decimal beyond the int range throws OverflowException inside the
            // handler, before PreviousControl is updated.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableFenterenWYP_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableFenterenWYP_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableFenterenWYP.WyrCen.wyroznik_ceny_Z = (int)EdittableFenterenWYP_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs whether or not WyrCen was written, for example when the editor was
            // read-only in select mode.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering SyGrup follows the shared pattern. The status message is touched only when
        /// executionControl reports a changed control.
        /// </summary>
        private void EdittableFenterenWYP_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // SyGrup's text goes into the nested SY_GR_asortymentu_Z member as typed; no trimming
            // or conversion happens here.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenterenWYP_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenterenWYP_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableFenterenWYP.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenWYP_SyGrup_SY_GR_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The double underscore in this handler's name comes from the editor name ending in an
        /// underscore, followed by _Enter.
        /// </summary>
        private void EdittableFenterenWYP_SyKth_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_SyKth_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Value is converted with the explicit int cast before it reaches SyKth.Konto_anal_.
            // For example, 104.0 is stored as 104, and 104.6 as 104.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_SyKth_Konto_anal_.Enabled && !EdittableFenterenWYP_SyKth_Konto_anal_.ReadOnly && EdittableFenterenWYP_SyKth_Konto_anal_.IsUserModified)
                parentTask.tableFenterenWYP.SyKth.Konto_anal_ = (int)EdittableFenterenWYP_SyKth_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_SyKth_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// NaMat's Enter handler follows the shared pattern. No data moves on entry; only control
        /// tracking and the status message are affected.
        /// </summary>
        private void EdittableFenterenWYP_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            // NaMat.NZ_asortymentu receives the editor's Text only after a user edit, so an
            // untouched editor leaves the record's value as loaded.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenWYP_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenWYP_NaMat_NZ_asortymentu.IsUserModified)
                parentTask.tableFenterenWYP.NaMat.NZ_asortymentu = EdittableFenterenWYP_NaMat_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Control passes to the flow with this editor as the source of the move.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Opis records it as the current control, like every other editor.
        /// </summary>
        private void EdittableFenterenWYP_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Opis_Validated(object sender, System.EventArgs e)
        {
            // Opis is written directly onto tableFenterenWYP rather than onto a nested object.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Opis.Enabled && !EdittableFenterenWYP_Opis.ReadOnly && EdittableFenterenWYP_Opis.IsUserModified)
                parentTask.tableFenterenWYP.Opis = EdittableFenterenWYP_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Typ editor's Enter handler follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Typ_TP_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Typ_TP_asortymentu_Validated(object sender, System.EventArgs e)
        {
            // Typ.TP_asortymentu takes the editor text once all four write conditions hold.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Typ_TP_asortymentu.Enabled && !EdittableFenterenWYP_Typ_TP_asortymentu.ReadOnly && EdittableFenterenWYP_Typ_TP_asortymentu.IsUserModified)
                parentTask.tableFenterenWYP.Typ.TP_asortymentu = EdittableFenterenWYP_Typ_TP_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Typ_TP_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering RoAs follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // RoAs.SY_RD_asortymentu_Z is written only after a user edit and only while the editor
            // is enabled and not read-only.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenWYP_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenWYP_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                parentTask.tableFenterenWYP.RoAs.SY_RD_asortymentu_Z = EdittableFenterenWYP_RoAs_SY_RD_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Katal follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Katal_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Katal_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            // Katal, Norma and Gatunek all write a member named NR_katalog_asortym, but each on
            // its own nested object, so editing one does not alter the others here.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Katal_NR_katalog_asortym.Enabled && !EdittableFenterenWYP_Katal_NR_katalog_asortym.ReadOnly && EdittableFenterenWYP_Katal_NR_katalog_asortym.IsUserModified)
                parentTask.tableFenterenWYP.Katal.NR_katalog_asortym = EdittableFenterenWYP_Katal_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Katal_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Jemi1 follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            // Jemi1 writes only its own Jednostka_miary. Jemi2 and Jemi3 have separate handlers
            // and are not touched.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenWYP_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenWYP_Jemi1_Jednostka_miary.IsUserModified)
                parentTask.tableFenterenWYP.Jemi1.Jednostka_miary = EdittableFenterenWYP_Jemi1_Jednostka_miary.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Jemi1_Jednostka_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Jemi2 follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Jemi2_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Jemi2_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            // Jemi2 text goes into Jemi2.Jednostka_miary under the same four conditions.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Jemi2_Jednostka_miary.Enabled && !EdittableFenterenWYP_Jemi2_Jednostka_miary.ReadOnly && EdittableFenterenWYP_Jemi2_Jednostka_miary.IsUserModified)
                parentTask.tableFenterenWYP.Jemi2.Jednostka_miary = EdittableFenterenWYP_Jemi2_Jednostka_miary.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Jemi2_Jednostka_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Jemi3 follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Jemi3_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Jemi3_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            // Jemi3 text goes into Jemi3.Jednostka_miary under the same four conditions.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Jemi3_Jednostka_miary.Enabled && !EdittableFenterenWYP_Jemi3_Jednostka_miary.ReadOnly && EdittableFenterenWYP_Jemi3_Jednostka_miary.IsUserModified)
                parentTask.tableFenterenWYP.Jemi3.Jednostka_miary = EdittableFenterenWYP_Jemi3_Jednostka_miary.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Jemi3_Jednostka_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the JeMiW factor editor follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_JeMiW_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_JeMiW_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            // The factor is assigned from Value without a cast, so a fraction such as 0.25 is
            // kept, unlike in the integer-backed editors.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenterenWYP_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenterenWYP_JeMiW_Przel_jedn_miary.IsUserModified)
                parentTask.tableFenterenWYP.JeMiW.Przel_jedn_miary = EdittableFenterenWYP_JeMiW_Przel_jedn_miary.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_JeMiW_Przel_jedn_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Przel2 follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Przel2_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Przel2_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            // Przel2 receives Value unchanged, as JeMiW does.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Przel2_Przel_jedn_miary.Enabled && !EdittableFenterenWYP_Przel2_Przel_jedn_miary.ReadOnly && EdittableFenterenWYP_Przel2_Przel_jedn_miary.IsUserModified)
                parentTask.tableFenterenWYP.Przel2.Przel_jedn_miary = EdittableFenterenWYP_Przel2_Przel_jedn_miary.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Przel2_Przel_jedn_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Przel3 follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Przel3_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Przel3_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            // Przel3 receives Value unchanged. It is the last of the three conversion factors.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Przel3_Przel_jedn_miary.Enabled && !EdittableFenterenWYP_Przel3_Przel_jedn_miary.ReadOnly && EdittableFenterenWYP_Przel3_Przel_jedn_miary.IsUserModified)
                parentTask.tableFenterenWYP.Przel3.Przel_jedn_miary = EdittableFenterenWYP_Przel3_Przel_jedn_miary.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Przel3_Przel_jedn_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the CenaEw price editor follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            // The price moves from Value to CenaEw.Cena with no cast or rounding here.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_CenaEw_Cena.Enabled && !EdittableFenterenWYP_CenaEw_Cena.ReadOnly && EdittableFenterenWYP_CenaEw_Cena.IsUserModified)
                parentTask.tableFenterenWYP.CenaEw.Cena = EdittableFenterenWYP_CenaEw_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering CenaUm1 follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_CenaUm1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_CenaUm1_Cena_Validated(object sender, System.EventArgs e)
        {
            // CenaUm1.Cena receives Value directly, as CenaEw does.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_CenaUm1_Cena.Enabled && !EdittableFenterenWYP_CenaUm1_Cena.ReadOnly && EdittableFenterenWYP_CenaUm1_Cena.IsUserModified)
                parentTask.tableFenterenWYP.CenaUm1.Cena = EdittableFenterenWYP_CenaUm1_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_CenaUm1_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering CenaUm2 follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_CenaUm2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_CenaUm2_Cena_Validated(object sender, System.EventArgs e)
        {
            // CenaUm2.Cena receives Value directly. No other price is recalculated in this
            // handler; any such effect would have to come from ExecuteFlow.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_CenaUm2_Cena.Enabled && !EdittableFenterenWYP_CenaUm2_Cena.ReadOnly && EdittableFenterenWYP_CenaUm2_Cena.IsUserModified)
                parentTask.tableFenterenWYP.CenaUm2.Cena = EdittableFenterenWYP_CenaUm2_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_CenaUm2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering MarzaH follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_MarzaH_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_MarzaH_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            // MarzaH.marza_upust_VAT takes Value without conversion.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_MarzaH_marza_upust_VAT.Enabled && !EdittableFenterenWYP_MarzaH_marza_upust_VAT.ReadOnly && EdittableFenterenWYP_MarzaH_marza_upust_VAT.IsUserModified)
                parentTask.tableFenterenWYP.MarzaH.marza_upust_VAT = EdittableFenterenWYP_MarzaH_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_MarzaH_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering MarzaD follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_MarzaD_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_MarzaD_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            // MarzaD.marza_upust_VAT takes Value without conversion, independently of MarzaH.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_MarzaD_marza_upust_VAT.Enabled && !EdittableFenterenWYP_MarzaD_marza_upust_VAT.ReadOnly && EdittableFenterenWYP_MarzaD_marza_upust_VAT.IsUserModified)
                parentTask.tableFenterenWYP.MarzaD.marza_upust_VAT = EdittableFenterenWYP_MarzaD_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_MarzaD_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering StoVAT follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_StoVAT_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_StoVAT_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            // StoVAT.marza_upust_VAT takes Value without conversion.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_StoVAT_marza_upust_VAT.Enabled && !EdittableFenterenWYP_StoVAT_marza_upust_VAT.ReadOnly && EdittableFenterenWYP_StoVAT_marza_upust_VAT.IsUserModified)
                parentTask.tableFenterenWYP.StoVAT.marza_upust_VAT = EdittableFenterenWYP_StoVAT_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_StoVAT_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering TarCel follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_TarCel_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_TarCel_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
            // TarCel, CPA and HSCN each write a TAR_CEL_CPA_HSCN_Z member on their own nested
            // object.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_TarCel_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenterenWYP_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenterenWYP_TarCel_TAR_CEL_CPA_HSCN_Z.IsUserModified)
                parentTask.tableFenterenWYP.TarCel.TAR_CEL_CPA_HSCN_Z = EdittableFenterenWYP_TarCel_TAR_CEL_CPA_HSCN_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_TarCel_TAR_CEL_CPA_HSCN_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering CPA follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
            // CPA text is written under the same four conditions as TarCel.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenterenWYP_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenterenWYP_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
                parentTask.tableFenterenWYP.CPA.TAR_CEL_CPA_HSCN_Z = EdittableFenterenWYP_CPA_TAR_CEL_CPA_HSCN_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_CPA_TAR_CEL_CPA_HSCN_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering HSCN follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
            // HSCN text is written under the same four conditions.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenterenWYP_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenterenWYP_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified)
                parentTask.tableFenterenWYP.HSCN.TAR_CEL_CPA_HSCN_Z = EdittableFenterenWYP_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_HSCN_TAR_CEL_CPA_HSCN_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Min follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Min_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Min_ilosc_Validated(object sender, System.EventArgs e)
        {
            // Min.ilosc takes Value without a cast and without any comparison against Max.ilosc.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Min_ilosc.Enabled && !EdittableFenterenWYP_Min_ilosc.ReadOnly && EdittableFenterenWYP_Min_ilosc.IsUserModified)
                parentTask.tableFenterenWYP.Min.ilosc = EdittableFenterenWYP_Min_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Min_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Max follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Max_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Max_ilosc_Validated(object sender, System.EventArgs e)
        {
            // Max.ilosc takes Value without a cast. A Max below Min is stored as entered.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Max_ilosc.Enabled && !EdittableFenterenWYP_Max_ilosc.ReadOnly && EdittableFenterenWYP_Max_ilosc.IsUserModified)
                parentTask.tableFenterenWYP.Max.ilosc = EdittableFenterenWYP_Max_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Max_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering SWW follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_SWW_SWW_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_SWW_SWW_Validated(object sender, System.EventArgs e)
        {
            // SWW.SWW receives the editor text after a user edit.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_SWW_SWW.Enabled && !EdittableFenterenWYP_SWW_SWW.ReadOnly && EdittableFenterenWYP_SWW_SWW.IsUserModified)
                parentTask.tableFenterenWYP.SWW.SWW = EdittableFenterenWYP_SWW_SWW.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_SWW_SWW;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the Operator editor follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            // Operator.Operator takes the typed text. Like every field here, it is written only if
            // the user edited it.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Operator_Operator.Enabled && !EdittableFenterenWYP_Operator_Operator.ReadOnly && EdittableFenterenWYP_Operator_Operator.IsUserModified)
                parentTask.tableFenterenWYP.Operator.Operator = EdittableFenterenWYP_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the date editor follows the shared pattern, with no special handling for dates.
        /// </summary>
        private void EdittableFenterenWYP_DzOtw_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_DzOtw_Validated(object sender, System.EventArgs e)
        {
            // DzOtw is assigned the date editor's Value directly, with no parsing from text in
            // this handler.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_DzOtw.Enabled && !EdittableFenterenWYP_DzOtw.ReadOnly && EdittableFenterenWYP_DzOtw.IsUserModified)
                parentTask.tableFenterenWYP.DzOtw = EdittableFenterenWYP_DzOtw.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_DzOtw;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Rabat follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Rabat_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Rabat_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Rabat is written through Tak_Nie_P_String, so any conversion from the typed text
            // happens in that property, not here.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Rabat_Tak_Nie_P.Enabled && !EdittableFenterenWYP_Rabat_Tak_Nie_P.ReadOnly && EdittableFenterenWYP_Rabat_Tak_Nie_P.IsUserModified)
                parentTask.tableFenterenWYP.Rabat.Tak_Nie_P_String = EdittableFenterenWYP_Rabat_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Rabat_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering ProcOdch follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_ProcOdch_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_ProcOdch_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            // ProcOdch.marza_upust_VAT takes Value without conversion, like the other
            // marza_upust_VAT editors.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_ProcOdch_marza_upust_VAT.Enabled && !EdittableFenterenWYP_ProcOdch_marza_upust_VAT.ReadOnly && EdittableFenterenWYP_ProcOdch_marza_upust_VAT.IsUserModified)
                parentTask.tableFenterenWYP.ProcOdch.marza_upust_VAT = EdittableFenterenWYP_ProcOdch_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_ProcOdch_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Norma follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Norma_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Norma_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            // Norma.NR_katalog_asortym receives the typed text.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Norma_NR_katalog_asortym.Enabled && !EdittableFenterenWYP_Norma_NR_katalog_asortym.ReadOnly && EdittableFenterenWYP_Norma_NR_katalog_asortym.IsUserModified)
                parentTask.tableFenterenWYP.Norma.NR_katalog_asortym = EdittableFenterenWYP_Norma_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Norma_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Gatunek follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Gatunek_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Gatunek_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            // Gatunek.NR_katalog_asortym receives the typed text, separately from Katal and Norma.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Gatunek_NR_katalog_asortym.Enabled && !EdittableFenterenWYP_Gatunek_NR_katalog_asortym.ReadOnly && EdittableFenterenWYP_Gatunek_NR_katalog_asortym.IsUserModified)
                parentTask.tableFenterenWYP.Gatunek.NR_katalog_asortym = EdittableFenterenWYP_Gatunek_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Gatunek_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Bylaoper follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Bylaoper_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Bylaoper_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Bylaoper is written through Tak_Nie_P_String, like Rabat.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Bylaoper_Tak_Nie_P.Enabled && !EdittableFenterenWYP_Bylaoper_Tak_Nie_P.ReadOnly && EdittableFenterenWYP_Bylaoper_Tak_Nie_P.IsUserModified)
                parentTask.tableFenterenWYP.Bylaoper.Tak_Nie_P_String = EdittableFenterenWYP_Bylaoper_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Bylaoper_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering KRST follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_KRST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_KRST_Validated(object sender, System.EventArgs e)
        {
            // KRST is a direct member that receives Value through the explicit int cast, so 3.5 is
            // stored as 3.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_KRST.Enabled && !EdittableFenterenWYP_KRST.ReadOnly && EdittableFenterenWYP_KRST.IsUserModified)
                parentTask.tableFenterenWYP.KRST = (int)EdittableFenterenWYP_KRST.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_KRST;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering DSP follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_DSP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_DSP_Validated(object sender, System.EventArgs e)
        {
            // DSP is a direct string member and receives the editor text unchanged.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_DSP.Enabled && !EdittableFenterenWYP_DSP.ReadOnly && EdittableFenterenWYP_DSP.IsUserModified)
                parentTask.tableFenterenWYP.DSP = EdittableFenterenWYP_DSP.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_DSP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Num1 follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Num1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Num1_Cena_Validated(object sender, System.EventArgs e)
        {
            // Num1.Cena receives Value without a cast.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Num1_Cena.Enabled && !EdittableFenterenWYP_Num1_Cena.ReadOnly && EdittableFenterenWYP_Num1_Cena.IsUserModified)
                parentTask.tableFenterenWYP.Num1.Cena = EdittableFenterenWYP_Num1_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Num1_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Num2 follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Num2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Num2_Cena_Validated(object sender, System.EventArgs e)
        {
            // Num2.Cena receives Value without a cast.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Num2_Cena.Enabled && !EdittableFenterenWYP_Num2_Cena.ReadOnly && EdittableFenterenWYP_Num2_Cena.IsUserModified)
                parentTask.tableFenterenWYP.Num2.Cena = EdittableFenterenWYP_Num2_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Num2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Num3 follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Num3_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Num3_Cena_Validated(object sender, System.EventArgs e)
        {
            // Num3.Cena receives Value without a cast; it is the last of the three Num editors.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Num3_Cena.Enabled && !EdittableFenterenWYP_Num3_Cena.ReadOnly && EdittableFenterenWYP_Num3_Cena.IsUserModified)
                parentTask.tableFenterenWYP.Num3.Cena = EdittableFenterenWYP_Num3_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Num3_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Opis1 follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Opis1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Opis1_Validated(object sender, System.EventArgs e)
        {
            // Opis1 is a direct string member written from the editor text.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Opis1.Enabled && !EdittableFenterenWYP_Opis1.ReadOnly && EdittableFenterenWYP_Opis1.IsUserModified)
                parentTask.tableFenterenWYP.Opis1 = EdittableFenterenWYP_Opis1.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Opis1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Opis2 follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Opis2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Opis2_Validated(object sender, System.EventArgs e)
        {
            // Opis2 is a direct string member written from the editor text.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Opis2.Enabled && !EdittableFenterenWYP_Opis2.ReadOnly && EdittableFenterenWYP_Opis2.IsUserModified)
                parentTask.tableFenterenWYP.Opis2 = EdittableFenterenWYP_Opis2.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Opis2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering ISO9000 follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_ISO9000_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_ISO9000_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // ISO9000 goes through Tak_Nie_P_String, like the other Tak_Nie_P editors.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_ISO9000_Tak_Nie_P.Enabled && !EdittableFenterenWYP_ISO9000_Tak_Nie_P.ReadOnly && EdittableFenterenWYP_ISO9000_Tak_Nie_P.IsUserModified)
                parentTask.tableFenterenWYP.ISO9000.Tak_Nie_P_String = EdittableFenterenWYP_ISO9000_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_ISO9000_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Log2 follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Log2 goes through Tak_Nie_P_String.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Log2_Tak_Nie_P.Enabled && !EdittableFenterenWYP_Log2_Tak_Nie_P.ReadOnly && EdittableFenterenWYP_Log2_Tak_Nie_P.IsUserModified)
                parentTask.tableFenterenWYP.Log2.Tak_Nie_P_String = EdittableFenterenWYP_Log2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Log2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Log3 follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Log3 goes through Tak_Nie_P_String.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_Log3_Tak_Nie_P.Enabled && !EdittableFenterenWYP_Log3_Tak_Nie_P.ReadOnly && EdittableFenterenWYP_Log3_Tak_Nie_P.IsUserModified)
                parentTask.tableFenterenWYP.Log3.Tak_Nie_P_String = EdittableFenterenWYP_Log3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_Log3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering SyBranz follows the shared pattern; its name also carries the double
        /// underscore.
        /// </summary>
        private void EdittableFenterenWYP_SyBranz_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_SyBranz_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // SyBranz.Konto_anal_ receives Value through the explicit int cast, which truncates
            // toward zero: -2.7 becomes -2.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_SyBranz_Konto_anal_.Enabled && !EdittableFenterenWYP_SyBranz_Konto_anal_.ReadOnly && EdittableFenterenWYP_SyBranz_Konto_anal_.IsUserModified)
                parentTask.tableFenterenWYP.SyBranz.Konto_anal_ = (int)EdittableFenterenWYP_SyBranz_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_SyBranz_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering OpisDod, the last editor, follows the shared pattern.
        /// </summary>
        private void EdittableFenterenWYP_OpisDod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenWYP_OpisDod_Validated(object sender, System.EventArgs e)
        {
            // OpisDod is a direct string member and receives the editor text once all four
            // conditions hold.
            if (parentTask.executionControl.BindControls && EdittableFenterenWYP_OpisDod.Enabled && !EdittableFenterenWYP_OpisDod.ReadOnly && EdittableFenterenWYP_OpisDod.IsUserModified)
                parentTask.tableFenterenWYP.OpisDod = EdittableFenterenWYP_OpisDod.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenWYP_OpisDod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // As in every other Validated handler, the flow runs last, after the write-back and
            // the control bookkeeping.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
