// Written from its callers (the pieces of Browse_FenterenDELTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_FenterenDELTableRow
    {
        /// <summary>
        /// One editor per buffer field, 44 in all, in the same order as Read and Blank.
        /// NumberEditor is used for numeric fields, DateEditor for the two dates, and TextEditor
        /// for text and for the two Tak_Nie_P flags. InitializeData fills every editor; the
        /// Validated handlers below write back the editors from TarCel through DzDel.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_NrKolejny;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_SyGrup_SY_GR_asortymentu_Z;
        /// <summary>
        /// Konto_anal_ is one of the integer-like fields that InitializeData casts to decimal
        /// before showing it, together with Rok, NrKolejny, wyroznik_ceny_Z and KRST.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_SyKth_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_Opis;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_Typ_TP_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_Katal_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_Jemi2_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_Jemi3_Jednostka_miary;
        /// <summary>
        /// The three Przel_jedn_miary editors, like the Cena, marza_upust_VAT and ilosc ones,
        /// receive their buffer values with no cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_JeMiW_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_Przel2_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_Przel3_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_CenaUm1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_CenaUm2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_MarzaH_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_MarzaD_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_StoVAT_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_TarCel_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_CPA_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_HSCN_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_Min_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_Max_ilosc;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_SWW_SWW;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_Operator_Operator;
        /// <summary>
        /// DzOtw is edited with a DateEditor. Its Value is stored straight into the buffer's DzOtw
        /// by the Validated handler.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableFenterenDEL_DzOtw;
        /// <summary>
        /// Rabat is a boolean in the buffer but is edited as text. InitializeData shows
        /// Tak_Nie_P_String, and the Validated handler assigns the typed text back through that
        /// same string property, leaving the conversion to it.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_Rabat_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_ProcOdch_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_Norma_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_Gatunek_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_Bylaoper_Tak_Nie_P;
        /// <summary>
        /// KRST is shown after a cast to decimal and written back through an (int) cast; see its
        /// Validated handler for how fractions and out-of-range values behave.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_KRST;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_DSP;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_Num1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_Num2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenterenDEL_Num3_Cena;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_Opis1;
        public KMPRuntime.UI.TextEditor EdittableFenterenDEL_OperDel_Operator;
        public KMPRuntime.UI.DateEditor EdittableFenterenDEL_DzDel;
        /// <summary>
        /// borderLabelTop, borderLabelBottom and the 44 numbered labels 89 to 132 are all passed to
        /// BrowseRowParts.Select in SelectRow. A label added here must also be added to that call,
        /// or Select never receives it.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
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

        /// <summary>
        /// Set by the table's CreateRow and read by the Enter handler for TaskRecordInitialize.
        /// InitializeData has a parameter with the same name that hides this field inside that
        /// method.
        /// </summary>
        public int RowNumber;

        private Browse_FenterenDELTable parentTable;

        /// <summary>
        /// The task, the form's buffer and the execution control are all reached through this
        /// property. Virtual, so a derived row can supply its table differently.
        /// </summary>
        public virtual Browse_FenterenDELTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through the table on every use instead of being cached. It throws
        /// NullReferenceException while Table is still null, as it is during the constructor.
        /// </summary>
        private Browse_FenterenDEL parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// InitializeComponent runs before CreateRow assigns Table. Any code it triggers must not
        /// reach parentTask.
        /// </summary>
        public Browse_FenterenDELTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus moves into any control of this row.
        /// </summary>
        private void Browse_FenterenDELTableRow_Enter(object sender, System.EventArgs e)
        {
            // The record for this row is initialized only while the table's dbInit is false and
            // the form contains focus. Entering the row at any other time changes nothing here.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Fills the row from the table's buffer when Table.DataInitialize returns true for the
        /// given number, and hides the row otherwise. The parameter hides the RowNumber field, so
        /// the value passed in is used. For example, a row created as number 3 and then given 7
        /// calls DataInitialize(7).
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Only this branch reads Table.tableFenterenDEL. When the row is hidden, its editors
            // keep whatever they showed before.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set from select mode before each value. The Validated handlers skip
                // the write-back when ReadOnly is true, so edits made in select mode never reach
                // the form's buffer.
                EdittableFenterenDEL_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Rok is cast to decimal for the NumberEditor. NrKolejny, wyroznik_ceny_Z,
                // Konto_anal_ and KRST are cast the same way, while the remaining numeric fields
                // are passed without a cast.
                EdittableFenterenDEL_Rok_Rok.SetValueIfDifferent((decimal)Table.tableFenterenDEL.Rok.Rok);
                EdittableFenterenDEL_NrKolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_NrKolejny.SetValueIfDifferent((decimal)Table.tableFenterenDEL.NrKolejny);
                EdittableFenterenDEL_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text fields go through SetTextIfDifferent, and numbers and dates through
                // SetValueIfDifferent.
                EdittableFenterenDEL_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableFenterenDEL.FenviVo.SY_asortymentu_Z);
                EdittableFenterenDEL_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableFenterenDEL.WyrCen.wyroznik_ceny_Z);
                EdittableFenterenDEL_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z);
                EdittableFenterenDEL_SyKth_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_SyKth_Konto_anal_.SetValueIfDifferent((decimal)Table.tableFenterenDEL.SyKth.Konto_anal_);
                EdittableFenterenDEL_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableFenterenDEL.NaMat.NZ_asortymentu);
                EdittableFenterenDEL_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Opis.SetTextIfDifferent(Table.tableFenterenDEL.Opis);
                EdittableFenterenDEL_Typ_TP_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Typ_TP_asortymentu.SetTextIfDifferent(Table.tableFenterenDEL.Typ.TP_asortymentu);
                EdittableFenterenDEL_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Table.tableFenterenDEL.RoAs.SY_RD_asortymentu_Z);
                EdittableFenterenDEL_Katal_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Katal_NR_katalog_asortym.SetTextIfDifferent(Table.tableFenterenDEL.Katal.NR_katalog_asortym);
                EdittableFenterenDEL_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Jemi1_Jednostka_miary.SetTextIfDifferent(Table.tableFenterenDEL.Jemi1.Jednostka_miary);
                EdittableFenterenDEL_Jemi2_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Jemi2_Jednostka_miary.SetTextIfDifferent(Table.tableFenterenDEL.Jemi2.Jednostka_miary);
                EdittableFenterenDEL_Jemi3_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Jemi3_Jednostka_miary.SetTextIfDifferent(Table.tableFenterenDEL.Jemi3.Jednostka_miary);
                EdittableFenterenDEL_JeMiW_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Przel_jedn_miary is passed as it is, unlike the cast integer fields above.
                EdittableFenterenDEL_JeMiW_Przel_jedn_miary.SetValueIfDifferent(Table.tableFenterenDEL.JeMiW.Przel_jedn_miary);
                EdittableFenterenDEL_Przel2_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Przel2_Przel_jedn_miary.SetValueIfDifferent(Table.tableFenterenDEL.Przel2.Przel_jedn_miary);
                EdittableFenterenDEL_Przel3_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Przel3_Przel_jedn_miary.SetValueIfDifferent(Table.tableFenterenDEL.Przel3.Przel_jedn_miary);
                EdittableFenterenDEL_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_CenaEw_Cena.SetValueIfDifferent(Table.tableFenterenDEL.CenaEw.Cena);
                EdittableFenterenDEL_CenaUm1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_CenaUm1_Cena.SetValueIfDifferent(Table.tableFenterenDEL.CenaUm1.Cena);
                EdittableFenterenDEL_CenaUm2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_CenaUm2_Cena.SetValueIfDifferent(Table.tableFenterenDEL.CenaUm2.Cena);
                EdittableFenterenDEL_MarzaH_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_MarzaH_marza_upust_VAT.SetValueIfDifferent(Table.tableFenterenDEL.MarzaH.marza_upust_VAT);
                EdittableFenterenDEL_MarzaD_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_MarzaD_marza_upust_VAT.SetValueIfDifferent(Table.tableFenterenDEL.MarzaD.marza_upust_VAT);
                EdittableFenterenDEL_StoVAT_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_StoVAT_marza_upust_VAT.SetValueIfDifferent(Table.tableFenterenDEL.StoVAT.marza_upust_VAT);
                EdittableFenterenDEL_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_TarCel_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z);
                EdittableFenterenDEL_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z);
                EdittableFenterenDEL_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z);
                EdittableFenterenDEL_Min_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Min_ilosc.SetValueIfDifferent(Table.tableFenterenDEL.Min.ilosc);
                EdittableFenterenDEL_Max_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Max_ilosc.SetValueIfDifferent(Table.tableFenterenDEL.Max.ilosc);
                EdittableFenterenDEL_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_SWW_SWW.SetTextIfDifferent(Table.tableFenterenDEL.SWW.SWW);
                EdittableFenterenDEL_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Operator_Operator.SetTextIfDifferent(Table.tableFenterenDEL.Operator.Operator);
                EdittableFenterenDEL_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The date goes to the DateEditor as it is, so a blanked record shows
                // Dates.InitialDate here.
                EdittableFenterenDEL_DzOtw.SetValueIfDifferent(Table.tableFenterenDEL.DzOtw);
                EdittableFenterenDEL_Rabat_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The flag is shown as the text of Tak_Nie_P_String. The Validated handler sends
                // the edited text back through the same property.
                EdittableFenterenDEL_Rabat_Tak_Nie_P.SetTextIfDifferent(Table.tableFenterenDEL.Rabat.Tak_Nie_P_String);
                EdittableFenterenDEL_ProcOdch_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_ProcOdch_marza_upust_VAT.SetValueIfDifferent(Table.tableFenterenDEL.ProcOdch.marza_upust_VAT);
                EdittableFenterenDEL_Norma_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Norma_NR_katalog_asortym.SetTextIfDifferent(Table.tableFenterenDEL.Norma.NR_katalog_asortym);
                EdittableFenterenDEL_Gatunek_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Gatunek_NR_katalog_asortym.SetTextIfDifferent(Table.tableFenterenDEL.Gatunek.NR_katalog_asortym);
                EdittableFenterenDEL_Bylaoper_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Bylaoper_Tak_Nie_P.SetTextIfDifferent(Table.tableFenterenDEL.Bylaoper.Tak_Nie_P_String);
                EdittableFenterenDEL_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KRST is widened to decimal here and narrowed back to int on write. Every int
                // value is exact in decimal, so an unchanged value returns as it was.
                EdittableFenterenDEL_KRST.SetValueIfDifferent((decimal)Table.tableFenterenDEL.KRST);
                EdittableFenterenDEL_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_DSP.SetTextIfDifferent(Table.tableFenterenDEL.DSP);
                EdittableFenterenDEL_Num1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Num1_Cena.SetValueIfDifferent(Table.tableFenterenDEL.Num1.Cena);
                EdittableFenterenDEL_Num2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Num2_Cena.SetValueIfDifferent(Table.tableFenterenDEL.Num2.Cena);
                EdittableFenterenDEL_Num3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Num3_Cena.SetValueIfDifferent(Table.tableFenterenDEL.Num3.Cena);
                EdittableFenterenDEL_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_Opis1.SetTextIfDifferent(Table.tableFenterenDEL.Opis1);
                EdittableFenterenDEL_OperDel_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_OperDel_Operator.SetTextIfDifferent(Table.tableFenterenDEL.OperDel.Operator);
                EdittableFenterenDEL_DzDel.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenDEL_DzDel.SetValueIfDifferent(Table.tableFenterenDEL.DzDel);
                // A row hidden by an earlier false result from DataInitialize becomes visible
                // again once it has been filled.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Selection is drawn both when selecting and when deselecting. Focus is taken only when
        /// selecting while the form contains focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                // Visible is set first because a hidden WinForms control cannot take focus.
                Runtime.Focus(this);
            }
            // Runs for both true and false, so all 46 border labels are updated on selection and
            // on deselection.
            BrowseRowParts.Select(selected, borderLabelTop, borderLabelBottom, borderLabel89, borderLabel90, borderLabel91, borderLabel92, borderLabel93, borderLabel94, borderLabel95, borderLabel96, borderLabel97, borderLabel98, borderLabel99, borderLabel100, borderLabel101, borderLabel102, borderLabel103, borderLabel104, borderLabel105, borderLabel106, borderLabel107, borderLabel108, borderLabel109, borderLabel110, borderLabel111, borderLabel112, borderLabel113, borderLabel114, borderLabel115, borderLabel116, borderLabel117, borderLabel118, borderLabel119, borderLabel120, borderLabel121, borderLabel122, borderLabel123, borderLabel124, borderLabel125, borderLabel126, borderLabel127, borderLabel128, borderLabel129, borderLabel130, borderLabel131, borderLabel132);
        }

        /// <summary>
        /// Enter handler: stores the entered editor as the current control and clears the status
        /// line when HasControlChanged reports a change. The other Enter handlers below repeat
        /// these steps for their own editors.
        /// </summary>
        private void EdittableFenterenDEL_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is asked, so the check sees the
            // editor just entered.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is replaced by "" only when HasControlChanged is true; otherwise
            // it stays.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler: copies the editor into the form's buffer,
        /// parentTask.tableFenterenDEL, not into Table.tableFenterenDEL, which InitializeData
        /// reads. The copy happens only when BindControls is on, the editor is Enabled, not
        /// ReadOnly and IsUserModified; if any one is false, the buffer keeps its value. The flow
        /// steps after it run in every case.
        /// </summary>
        private void EdittableFenterenDEL_TarCel_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
            // The conditions are joined with &&, so when BindControls is false the editor's state
            // is not read at all.
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_TarCel_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenterenDEL_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenterenDEL_TarCel_TAR_CEL_CPA_HSCN_Z.IsUserModified)
                parentTask.tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z = EdittableFenterenDEL_TarCel_TAR_CEL_CPA_HSCN_Z.Text;
            // The flow bookkeeping runs even when nothing was written, so leaving a read-only
            // editor in select mode still goes through ExecuteFlow.
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_TarCel_TAR_CEL_CPA_HSCN_Z;
            // CurrentControl becomes the row's ActiveControl at validation time, replacing the
            // editor that Enter stored.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the task, the editor that was left (sender) and the row's
            // ActiveControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same steps as the Rok editor's Enter handler, for the CPA editor.
        /// </summary>
        private void EdittableFenterenDEL_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CPA text goes into its own sub-object's TAR_CEL_CPA_HSCN_Z. Emptied text is stored as
        /// "", the same value Blank uses.
        /// </summary>
        private void EdittableFenterenDEL_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenterenDEL_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenterenDEL_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
                parentTask.tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z = EdittableFenterenDEL_CPA_TAR_CEL_CPA_HSCN_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_CPA_TAR_CEL_CPA_HSCN_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for HSCN; this is the only place in the handler that names the editor, through
        /// sender.
        /// </summary>
        private void EdittableFenterenDEL_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// TarCel, CPA and HSCN each write the member of the same name in a different sub-object. A
        /// copied handler needs both the buffer path and all four editor references changed.
        /// </summary>
        private void EdittableFenterenDEL_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenterenDEL_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenterenDEL_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified)
                parentTask.tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z = EdittableFenterenDEL_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_HSCN_TAR_CEL_CPA_HSCN_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Min: the current control is recorded and the status line cleared as above.
        /// </summary>
        private void EdittableFenterenDEL_Min_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value is stored in Min.ilosc without conversion. Min and Max are written independently,
        /// each from its own editor when that editor is left.
        /// </summary>
        private void EdittableFenterenDEL_Min_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_Min_ilosc.Enabled && !EdittableFenterenDEL_Min_ilosc.ReadOnly && EdittableFenterenDEL_Min_ilosc.IsUserModified)
                parentTask.tableFenterenDEL.Min.ilosc = EdittableFenterenDEL_Min_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Min_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Max, with the same steps as the other Enter handlers.
        /// </summary>
        private void EdittableFenterenDEL_Max_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Max.ilosc takes the editor's Value directly; no other field changes when it does.
        /// </summary>
        private void EdittableFenterenDEL_Max_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_Max_ilosc.Enabled && !EdittableFenterenDEL_Max_ilosc.ReadOnly && EdittableFenterenDEL_Max_ilosc.IsUserModified)
                parentTask.tableFenterenDEL.Max.ilosc = EdittableFenterenDEL_Max_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Max_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for SWW: records the editor as current before the change check.
        /// </summary>
        private void EdittableFenterenDEL_SWW_SWW_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes into SWW.SWW as typed, including "".
        /// </summary>
        private void EdittableFenterenDEL_SWW_SWW_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_SWW_SWW.Enabled && !EdittableFenterenDEL_SWW_SWW.ReadOnly && EdittableFenterenDEL_SWW_SWW.IsUserModified)
                parentTask.tableFenterenDEL.SWW.SWW = EdittableFenterenDEL_SWW_SWW.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_SWW_SWW;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Operator, with the same bookkeeping as the other editors.
        /// </summary>
        private void EdittableFenterenDEL_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Operator.Operator. OperDel below writes the same member name in a different
        /// sub-object.
        /// </summary>
        private void EdittableFenterenDEL_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_Operator_Operator.Enabled && !EdittableFenterenDEL_Operator_Operator.ReadOnly && EdittableFenterenDEL_Operator_Operator.IsUserModified)
                parentTask.tableFenterenDEL.Operator.Operator = EdittableFenterenDEL_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the DzOtw date editor.
        /// </summary>
        private void EdittableFenterenDEL_DzOtw_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The DateEditor's Value is stored straight into the buffer's DzOtw, with no conversion
        /// through text.
        /// </summary>
        private void EdittableFenterenDEL_DzOtw_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_DzOtw.Enabled && !EdittableFenterenDEL_DzOtw.ReadOnly && EdittableFenterenDEL_DzOtw.IsUserModified)
                parentTask.tableFenterenDEL.DzOtw = EdittableFenterenDEL_DzOtw.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_DzOtw;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Rabat flag editor.
        /// </summary>
        private void EdittableFenterenDEL_Rabat_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The flag is written as text through Tak_Nie_P_String, so the buffer's boolean depends on
        /// how that setter reads the typed text.
        /// </summary>
        private void EdittableFenterenDEL_Rabat_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_Rabat_Tak_Nie_P.Enabled && !EdittableFenterenDEL_Rabat_Tak_Nie_P.ReadOnly && EdittableFenterenDEL_Rabat_Tak_Nie_P.IsUserModified)
                parentTask.tableFenterenDEL.Rabat.Tak_Nie_P_String = EdittableFenterenDEL_Rabat_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Rabat_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for ProcOdch: the status line is cleared only on a change of control.
        /// </summary>
        private void EdittableFenterenDEL_ProcOdch_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value goes into ProcOdch.marza_upust_VAT. MarzaH, MarzaD and StoVAT use the same member
        /// name but have no write-back in this code.
        /// </summary>
        private void EdittableFenterenDEL_ProcOdch_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_ProcOdch_marza_upust_VAT.Enabled && !EdittableFenterenDEL_ProcOdch_marza_upust_VAT.ReadOnly && EdittableFenterenDEL_ProcOdch_marza_upust_VAT.IsUserModified)
                parentTask.tableFenterenDEL.ProcOdch.marza_upust_VAT = EdittableFenterenDEL_ProcOdch_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_ProcOdch_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Norma.
        /// </summary>
        private void EdittableFenterenDEL_Norma_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Norma and Gatunek both write NR_katalog_asortym, each in its own sub-object, as Katal
        /// does for display.
        /// </summary>
        private void EdittableFenterenDEL_Norma_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_Norma_NR_katalog_asortym.Enabled && !EdittableFenterenDEL_Norma_NR_katalog_asortym.ReadOnly && EdittableFenterenDEL_Norma_NR_katalog_asortym.IsUserModified)
                parentTask.tableFenterenDEL.Norma.NR_katalog_asortym = EdittableFenterenDEL_Norma_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Norma_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Gatunek.
        /// </summary>
        private void EdittableFenterenDEL_Gatunek_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes into Gatunek.NR_katalog_asortym unchanged.
        /// </summary>
        private void EdittableFenterenDEL_Gatunek_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_Gatunek_NR_katalog_asortym.Enabled && !EdittableFenterenDEL_Gatunek_NR_katalog_asortym.ReadOnly && EdittableFenterenDEL_Gatunek_NR_katalog_asortym.IsUserModified)
                parentTask.tableFenterenDEL.Gatunek.NR_katalog_asortym = EdittableFenterenDEL_Gatunek_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Gatunek_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Bylaoper flag editor.
        /// </summary>
        private void EdittableFenterenDEL_Bylaoper_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Like Rabat, the text goes through Tak_Nie_P_String, which sets the buffer's boolean.
        /// </summary>
        private void EdittableFenterenDEL_Bylaoper_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_Bylaoper_Tak_Nie_P.Enabled && !EdittableFenterenDEL_Bylaoper_Tak_Nie_P.ReadOnly && EdittableFenterenDEL_Bylaoper_Tak_Nie_P.IsUserModified)
                parentTask.tableFenterenDEL.Bylaoper.Tak_Nie_P_String = EdittableFenterenDEL_Bylaoper_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Bylaoper_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for KRST: the same steps as the other numeric editors.
        /// </summary>
        private void EdittableFenterenDEL_KRST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The decimal Value is narrowed to int on write. The (int) cast truncates toward zero, so
        /// 12.7 becomes 12 and -3.9 becomes -3. A value outside the int range throws
        /// OverflowException, because decimal-to-int conversion checks the range.
        /// </summary>
        private void EdittableFenterenDEL_KRST_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_KRST.Enabled && !EdittableFenterenDEL_KRST.ReadOnly && EdittableFenterenDEL_KRST.IsUserModified)
                parentTask.tableFenterenDEL.KRST = (int)EdittableFenterenDEL_KRST.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_KRST;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for DSP.
        /// </summary>
        private void EdittableFenterenDEL_DSP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DSP is a plain string on the buffer itself, not inside a sub-object, so the text is
        /// assigned directly.
        /// </summary>
        private void EdittableFenterenDEL_DSP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_DSP.Enabled && !EdittableFenterenDEL_DSP.ReadOnly && EdittableFenterenDEL_DSP.IsUserModified)
                parentTask.tableFenterenDEL.DSP = EdittableFenterenDEL_DSP.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_DSP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Num1.
        /// </summary>
        private void EdittableFenterenDEL_Num1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value goes into Num1.Cena as a decimal with no cast, unlike KRST.
        /// </summary>
        private void EdittableFenterenDEL_Num1_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_Num1_Cena.Enabled && !EdittableFenterenDEL_Num1_Cena.ReadOnly && EdittableFenterenDEL_Num1_Cena.IsUserModified)
                parentTask.tableFenterenDEL.Num1.Cena = EdittableFenterenDEL_Num1_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Num1_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Num2.
        /// </summary>
        private void EdittableFenterenDEL_Num2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as Num1, writing Num2.Cena.
        /// </summary>
        private void EdittableFenterenDEL_Num2_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_Num2_Cena.Enabled && !EdittableFenterenDEL_Num2_Cena.ReadOnly && EdittableFenterenDEL_Num2_Cena.IsUserModified)
                parentTask.tableFenterenDEL.Num2.Cena = EdittableFenterenDEL_Num2_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Num2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Num3.
        /// </summary>
        private void EdittableFenterenDEL_Num3_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as Num1, writing Num3.Cena.
        /// </summary>
        private void EdittableFenterenDEL_Num3_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_Num3_Cena.Enabled && !EdittableFenterenDEL_Num3_Cena.ReadOnly && EdittableFenterenDEL_Num3_Cena.IsUserModified)
                parentTask.tableFenterenDEL.Num3.Cena = EdittableFenterenDEL_Num3_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Num3_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Opis1.
        /// </summary>
        private void EdittableFenterenDEL_Opis1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Opis1 is a plain string on the buffer, like Opis and DSP, and the text is stored as it
        /// stands.
        /// </summary>
        private void EdittableFenterenDEL_Opis1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_Opis1.Enabled && !EdittableFenterenDEL_Opis1.ReadOnly && EdittableFenterenDEL_Opis1.IsUserModified)
                parentTask.tableFenterenDEL.Opis1 = EdittableFenterenDEL_Opis1.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_Opis1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for OperDel.
        /// </summary>
        private void EdittableFenterenDEL_OperDel_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes OperDel.Operator from the text. Operator above writes the member of the same name
        /// in its own sub-object.
        /// </summary>
        private void EdittableFenterenDEL_OperDel_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_OperDel_Operator.Enabled && !EdittableFenterenDEL_OperDel_Operator.ReadOnly && EdittableFenterenDEL_OperDel_Operator.IsUserModified)
                parentTask.tableFenterenDEL.OperDel.Operator = EdittableFenterenDEL_OperDel_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_OperDel_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the DzDel date editor.
        /// </summary>
        private void EdittableFenterenDEL_DzDel_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Like DzOtw, the DateEditor's Value goes straight into the buffer's DzDel. This is the
        /// last of the write-back handlers, matching the last field in Read and Blank.
        /// </summary>
        private void EdittableFenterenDEL_DzDel_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenDEL_DzDel.Enabled && !EdittableFenterenDEL_DzDel.ReadOnly && EdittableFenterenDEL_DzDel.IsUserModified)
                parentTask.tableFenterenDEL.DzDel = EdittableFenterenDEL_DzDel.Value;
            parentTask.executionControl.PreviousControl = EdittableFenterenDEL_DzDel;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
