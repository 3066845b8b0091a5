// Written from its callers (the pieces of Browse_ROB_Fenteren_2004TableRow: the editors and handlers they name) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    public partial class Browse_ROB_Fenteren_2004TableRow
    {
        /// <summary>
        /// One editor per displayed field, 45 in all. TextEditor is used for text and Tak_Nie_P
        /// fields, NumberEditor for numeric ones, and DateEditor for DzOtw. Each editor has an
        /// Enter and a Validated handler below.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z;
        /// <summary>
        /// NumberEditor over an int field. The value is shown through a (decimal) cast and written
        /// back with an (int) cast in the Validated handler.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_SyKth_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_Opis;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_Typ_TP_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_CenaUm1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_CenaUm2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_Min_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_Max_ilosc;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_SWW_SWW;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_Operator_Operator;
        public KMPRuntime.UI.DateEditor EdittableROB_Fenteren_2004_DzOtw_Data;
        /// <summary>
        /// Tak_Nie_P fields are edited as text through the buffer's Tak_Nie_P_String property.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_KRST;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_DSP;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_Num1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_Num2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_Num3_Cena;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_Opis1;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_Opis2;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_Log2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_Fenteren_2004_Log3_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableROB_Fenteren_2004_SyBranz_Konto_anal_;
        /// <summary>
        /// The top and bottom labels plus labels 91 to 135 make 47 border labels. All of them are
        /// passed to BrowseRowParts.Select to show or clear the selection.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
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
        private System.Windows.Forms.Label borderLabel133;
        private System.Windows.Forms.Label borderLabel134;
        private System.Windows.Forms.Label borderLabel135;

        /// <summary>
        /// Index of this row within the table. CreateRow sets it after construction, and it is
        /// passed to TaskRecordInitialize when the row is entered.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Set through Table by CreateRow. Every route from the row to the form goes through it.
        /// </summary>
        private Browse_ROB_Fenteren_2004Table parentTable;

        public virtual Browse_ROB_Fenteren_2004Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolves the form through the table on every access. If Table is still unset, reading
        /// this throws NullReferenceException.
        /// </summary>
        private Browse_ROB_Fenteren_2004 parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the controls. Table and RowNumber are assigned afterwards by the code that
        /// creates the row.
        /// </summary>
        public Browse_ROB_Fenteren_2004TableRow()
        {
            InitializeComponent();
        }

        private void Browse_ROB_Fenteren_2004TableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialization starts only when the table's dbInit flag is false and focus is
            // inside the form. It uses the stored RowNumber field, not a parameter.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field, so the field keeps its value here.
        /// DataInitialize decides whether this index has a record. If it returns false, the row is
        /// hidden and no editor is touched.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is made read-only in select mode and editable otherwise. This is
                // reapplied every time the row is initialized, so a mode change shows on the next
                // initialization.
                EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values come from the table control's buffer, while the Validated handlers below
                // write into the form's buffer.
                EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableROB_Fenteren_2004.FenviVo.SY_asortymentu_Z);
                EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int field is converted to decimal for the NumberEditor, so 7 is shown as 7.
                // The Validated handler converts back with (int).
                EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableROB_Fenteren_2004.WyrCen.wyroznik_ceny_Z);
                EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableROB_Fenteren_2004.SyGrup.SY_GR_asortymentu_Z);
                EdittableROB_Fenteren_2004_SyKth_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_SyKth_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_Fenteren_2004.SyKth.Konto_anal_);
                EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableROB_Fenteren_2004.NaMat.NZ_asortymentu);
                EdittableROB_Fenteren_2004_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Opis.SetTextIfDifferent(Table.tableROB_Fenteren_2004.Opis);
                EdittableROB_Fenteren_2004_Typ_TP_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Typ_TP_asortymentu.SetTextIfDifferent(Table.tableROB_Fenteren_2004.Typ.TP_asortymentu);
                EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Table.tableROB_Fenteren_2004.RoAs.SY_RD_asortymentu_Z);
                EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.SetTextIfDifferent(Table.tableROB_Fenteren_2004.Katal.NR_katalog_asortym);
                EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.SetTextIfDifferent(Table.tableROB_Fenteren_2004.Jemi1.Jednostka_miary);
                EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.SetTextIfDifferent(Table.tableROB_Fenteren_2004.Jemi2.Jednostka_miary);
                EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.SetTextIfDifferent(Table.tableROB_Fenteren_2004.Jemi3.Jednostka_miary);
                EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Passed without a cast, unlike the int fields above, and assigned back from Value
                // unchanged.
                EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.SetValueIfDifferent(Table.tableROB_Fenteren_2004.JeMiW.Przel_jedn_miary);
                EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.SetValueIfDifferent(Table.tableROB_Fenteren_2004.Przel2.Przel_jedn_miary);
                EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.SetValueIfDifferent(Table.tableROB_Fenteren_2004.Przel3.Przel_jedn_miary);
                EdittableROB_Fenteren_2004_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_CenaEw_Cena.SetValueIfDifferent(Table.tableROB_Fenteren_2004.CenaEw.Cena);
                EdittableROB_Fenteren_2004_CenaUm1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_CenaUm1_Cena.SetValueIfDifferent(Table.tableROB_Fenteren_2004.CenaUm1.Cena);
                EdittableROB_Fenteren_2004_CenaUm2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_CenaUm2_Cena.SetValueIfDifferent(Table.tableROB_Fenteren_2004.CenaUm2.Cena);
                EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.SetValueIfDifferent(Table.tableROB_Fenteren_2004.MarzaH.marza_upust_VAT);
                EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.SetValueIfDifferent(Table.tableROB_Fenteren_2004.MarzaD.marza_upust_VAT);
                EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.SetValueIfDifferent(Table.tableROB_Fenteren_2004.StoVAT.marza_upust_VAT);
                EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableROB_Fenteren_2004.TarCel.TAR_CEL_CPA_HSCN_Z);
                EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableROB_Fenteren_2004.CPA.TAR_CEL_CPA_HSCN_Z);
                EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableROB_Fenteren_2004.HSCN.TAR_CEL_CPA_HSCN_Z);
                EdittableROB_Fenteren_2004_Min_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Min_ilosc.SetValueIfDifferent(Table.tableROB_Fenteren_2004.Min.ilosc);
                EdittableROB_Fenteren_2004_Max_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Max_ilosc.SetValueIfDifferent(Table.tableROB_Fenteren_2004.Max.ilosc);
                EdittableROB_Fenteren_2004_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_SWW_SWW.SetTextIfDifferent(Table.tableROB_Fenteren_2004.SWW.SWW);
                EdittableROB_Fenteren_2004_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Operator_Operator.SetTextIfDifferent(Table.tableROB_Fenteren_2004.Operator.Operator);
                EdittableROB_Fenteren_2004_DzOtw_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The date editor receives the date directly, so a blank record shows
                // Dates.InitialDate.
                EdittableROB_Fenteren_2004_DzOtw_Data.SetValueIfDifferent(Table.tableROB_Fenteren_2004.DzOtw.Data);
                EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Shown through the _String form and written back through the same property by the
                // Validated handler.
                EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_Fenteren_2004.Rabat.Tak_Nie_P_String);
                EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.SetValueIfDifferent(Table.tableROB_Fenteren_2004.ProcOdch.marza_upust_VAT);
                EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.SetTextIfDifferent(Table.tableROB_Fenteren_2004.Norma.NR_katalog_asortym);
                EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.SetTextIfDifferent(Table.tableROB_Fenteren_2004.Gatunek.NR_katalog_asortym);
                EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_Fenteren_2004.Bylaoper.Tak_Nie_P_String);
                EdittableROB_Fenteren_2004_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KRST lives directly on the buffer and, like the other int fields, is converted
                // to decimal for display.
                EdittableROB_Fenteren_2004_KRST.SetValueIfDifferent((decimal)Table.tableROB_Fenteren_2004.KRST);
                EdittableROB_Fenteren_2004_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_DSP.SetTextIfDifferent(Table.tableROB_Fenteren_2004.DSP);
                EdittableROB_Fenteren_2004_Num1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Num1_Cena.SetValueIfDifferent(Table.tableROB_Fenteren_2004.Num1.Cena);
                EdittableROB_Fenteren_2004_Num2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Num2_Cena.SetValueIfDifferent(Table.tableROB_Fenteren_2004.Num2.Cena);
                EdittableROB_Fenteren_2004_Num3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Num3_Cena.SetValueIfDifferent(Table.tableROB_Fenteren_2004.Num3.Cena);
                EdittableROB_Fenteren_2004_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Opis1.SetTextIfDifferent(Table.tableROB_Fenteren_2004.Opis1);
                EdittableROB_Fenteren_2004_Opis2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Opis2.SetTextIfDifferent(Table.tableROB_Fenteren_2004.Opis2);
                EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_Fenteren_2004.ISO9000.Tak_Nie_P_String);
                EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_Fenteren_2004.Log2.Tak_Nie_P_String);
                EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_Fenteren_2004.Log3.Tak_Nie_P_String);
                EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_Fenteren_2004.SyBranz.Konto_anal_);
                // The row becomes visible only after all 45 editors have been set.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus moves to a selected row only while the form contains focus. A deselected row,
            // or any row while focus is elsewhere, only has its borders updated.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Runs for both selection and deselection with the same 47 labels. A border label not
            // listed here is left out of the highlight.
            BrowseRowParts.Select(selected, borderLabelTop, borderLabelBottom, borderLabel91, borderLabel92, borderLabel93, borderLabel94, borderLabel95, borderLabel96, borderLabel97, borderLabel98, borderLabel99, borderLabel100, borderLabel101, borderLabel102, borderLabel103, borderLabel104, borderLabel105, borderLabel106, borderLabel107, borderLabel108, borderLabel109, borderLabel110, borderLabel111, borderLabel112, borderLabel113, borderLabel114, borderLabel115, borderLabel116, borderLabel117, borderLabel118, borderLabel119, borderLabel120, borderLabel121, borderLabel122, borderLabel123, borderLabel124, borderLabel125, borderLabel126, borderLabel127, borderLabel128, borderLabel129, borderLabel130, borderLabel131, borderLabel132, borderLabel133, borderLabel134, borderLabel135);
        }

        private void EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            // The entered editor becomes the current control before HasControlChanged is asked.
            // The status message is cleared only when that check reports a change. Every Enter
            // handler below repeats this for its own editor.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // The text is copied into the form's buffer only when binding is on and the editor is
            // enabled, not read-only and modified by the user. Text set by code, or a read-only
            // editor in select mode, is not written back.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableROB_Fenteren_2004.FenviVo.SY_asortymentu_Z = EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.Text;
            // These steps run whether or not the value was copied. The editor being left becomes
            // PreviousControl, the row's active control becomes CurrentControl, and ExecuteFlow
            // runs from the one to the other.
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            // sender is cast to Control, so a sender of any other type would throw
            // InvalidCastException here.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            // Value is converted with (int), which truncates toward zero: 12.9 becomes 12 and -3.5
            // becomes -3. A value outside the int range throws OverflowException.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableROB_Fenteren_2004.WyrCen.wyroznik_ceny_Z = (int)EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs even when no value was copied, for example when binding is off.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // The text is copied unchanged. If the user did not modify the editor, the buffer
            // keeps the value set by Read or Blank.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableROB_Fenteren_2004.SyGrup.SY_GR_asortymentu_Z = EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_SyKth_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            // Same as every Enter handler: the current control is recorded first, then the status
            // message may be cleared.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_SyKth_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Truncates like the other int fields: a typed 250.6 is stored as 250. A value beyond
            // the int range throws OverflowException before the flow steps run.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_SyKth_Konto_anal_.Enabled && !EdittableROB_Fenteren_2004_SyKth_Konto_anal_.ReadOnly && EdittableROB_Fenteren_2004_SyKth_Konto_anal_.IsUserModified)
                parentTask.tableROB_Fenteren_2004.SyKth.Konto_anal_ = (int)EdittableROB_Fenteren_2004_SyKth_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_SyKth_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            // In select mode InitializeData makes this editor read-only, so the copy is skipped
            // and only the flow steps run.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.Enabled && !EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.ReadOnly && EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.IsUserModified)
                parentTask.tableROB_Fenteren_2004.NaMat.NZ_asortymentu = EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Opis_Validated(object sender, System.EventArgs e)
        {
            // Opis is a direct member of the buffer, so the text is assigned to it without a
            // nested field.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Opis.Enabled && !EdittableROB_Fenteren_2004_Opis.ReadOnly && EdittableROB_Fenteren_2004_Opis.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Opis = EdittableROB_Fenteren_2004_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Typ_TP_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Typ_TP_asortymentu_Validated(object sender, System.EventArgs e)
        {
            // With BindControls false nothing is copied. PreviousControl and CurrentControl are
            // still updated, and ExecuteFlow still runs.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Typ_TP_asortymentu.Enabled && !EdittableROB_Fenteren_2004_Typ_TP_asortymentu.ReadOnly && EdittableROB_Fenteren_2004_Typ_TP_asortymentu.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Typ.TP_asortymentu = EdittableROB_Fenteren_2004_Typ_TP_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Typ_TP_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Enabled is checked as well, so a disabled editor never writes back, even if the user
            // changed its text.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                parentTask.tableROB_Fenteren_2004.RoAs.SY_RD_asortymentu_Z = EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            // Norma and Gatunek use the same member name on other fields. This handler writes only
            // Katal.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.Enabled && !EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.ReadOnly && EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Katal.NR_katalog_asortym = EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            // Jemi1, Jemi2 and Jemi3 share the member name Jednostka_miary but are separate
            // fields. This handler writes only Jemi1.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.Enabled && !EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.ReadOnly && EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Jemi1.Jednostka_miary = EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            // Writes only Jemi2, under the same four conditions as every other editor.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.Enabled && !EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.ReadOnly && EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Jemi2.Jednostka_miary = EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            // Writes only Jemi3. Its PreviousControl and flow steps follow regardless of the copy.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.Enabled && !EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.ReadOnly && EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Jemi3.Jednostka_miary = EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            // The decimal Value is assigned without conversion, so a fraction such as 2.5 is kept,
            // unlike in the int fields.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.Enabled && !EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.ReadOnly && EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.IsUserModified)
                parentTask.tableROB_Fenteren_2004.JeMiW.Przel_jedn_miary = EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow gets the editor being left and the row's active control, so flow logic
            // runs for the move between the two.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            // Same decimal assignment as JeMiW; writes Przel2 only.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.Enabled && !EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.ReadOnly && EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Przel2.Przel_jedn_miary = EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            // Same decimal assignment as JeMiW; writes Przel3 only.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.Enabled && !EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.ReadOnly && EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Przel3.Przel_jedn_miary = EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            // The value goes to CenaEw.Cena with its fraction, so 19.99 stays 19.99.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_CenaEw_Cena.Enabled && !EdittableROB_Fenteren_2004_CenaEw_Cena.ReadOnly && EdittableROB_Fenteren_2004_CenaEw_Cena.IsUserModified)
                parentTask.tableROB_Fenteren_2004.CenaEw.Cena = EdittableROB_Fenteren_2004_CenaEw_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_CenaUm1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_CenaUm1_Cena_Validated(object sender, System.EventArgs e)
        {
            // Writes CenaUm1.Cena from the decimal Value, under the same four conditions.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_CenaUm1_Cena.Enabled && !EdittableROB_Fenteren_2004_CenaUm1_Cena.ReadOnly && EdittableROB_Fenteren_2004_CenaUm1_Cena.IsUserModified)
                parentTask.tableROB_Fenteren_2004.CenaUm1.Cena = EdittableROB_Fenteren_2004_CenaUm1_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_CenaUm1_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_CenaUm2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_CenaUm2_Cena_Validated(object sender, System.EventArgs e)
        {
            // Writes CenaUm2.Cena; an unmodified editor leaves the buffer's value in place.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_CenaUm2_Cena.Enabled && !EdittableROB_Fenteren_2004_CenaUm2_Cena.ReadOnly && EdittableROB_Fenteren_2004_CenaUm2_Cena.IsUserModified)
                parentTask.tableROB_Fenteren_2004.CenaUm2.Cena = EdittableROB_Fenteren_2004_CenaUm2_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_CenaUm2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            // MarzaH, MarzaD, StoVAT and ProcOdch share the member marza_upust_VAT. Each handler
            // writes only its own field.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.Enabled && !EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.ReadOnly && EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.IsUserModified)
                parentTask.tableROB_Fenteren_2004.MarzaH.marza_upust_VAT = EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            // Writes MarzaD only, from the decimal Value.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.Enabled && !EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.ReadOnly && EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.IsUserModified)
                parentTask.tableROB_Fenteren_2004.MarzaD.marza_upust_VAT = EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            // Writes StoVAT only, from the decimal Value.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.Enabled && !EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.ReadOnly && EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.IsUserModified)
                parentTask.tableROB_Fenteren_2004.StoVAT.marza_upust_VAT = EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
            // TarCel, CPA and HSCN share the member TAR_CEL_CPA_HSCN_Z. Each handler copies its
            // own editor's text to its own field.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.IsUserModified)
                parentTask.tableROB_Fenteren_2004.TarCel.TAR_CEL_CPA_HSCN_Z = EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
            // Copies the text into CPA only.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
                parentTask.tableROB_Fenteren_2004.CPA.TAR_CEL_CPA_HSCN_Z = EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
            // Copies the text into HSCN only.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified)
                parentTask.tableROB_Fenteren_2004.HSCN.TAR_CEL_CPA_HSCN_Z = EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Min_ilosc_Enter(object sender, System.EventArgs e)
        {
            // Each Enter handler sets CurrentControl to the entered editor, while the Validated
            // handler that follows sets it to the row's active control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Min_ilosc_Validated(object sender, System.EventArgs e)
        {
            // Min and Max are written separately, each from its own editor's Value.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Min_ilosc.Enabled && !EdittableROB_Fenteren_2004_Min_ilosc.ReadOnly && EdittableROB_Fenteren_2004_Min_ilosc.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Min.ilosc = EdittableROB_Fenteren_2004_Min_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Min_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Max_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Max_ilosc_Validated(object sender, System.EventArgs e)
        {
            // Writes Max from its editor's Value, under the same four conditions as Min.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Max_ilosc.Enabled && !EdittableROB_Fenteren_2004_Max_ilosc.ReadOnly && EdittableROB_Fenteren_2004_Max_ilosc.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Max.ilosc = EdittableROB_Fenteren_2004_Max_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Max_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_SWW_SWW_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_SWW_SWW_Validated(object sender, System.EventArgs e)
        {
            // Copies the text into SWW.SWW unchanged.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_SWW_SWW.Enabled && !EdittableROB_Fenteren_2004_SWW_SWW.ReadOnly && EdittableROB_Fenteren_2004_SWW_SWW.IsUserModified)
                parentTask.tableROB_Fenteren_2004.SWW.SWW = EdittableROB_Fenteren_2004_SWW_SWW.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_SWW_SWW;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            // Copies the text into Operator.Operator unchanged.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Operator_Operator.Enabled && !EdittableROB_Fenteren_2004_Operator_Operator.ReadOnly && EdittableROB_Fenteren_2004_Operator_Operator.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Operator.Operator = EdittableROB_Fenteren_2004_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_DzOtw_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_DzOtw_Data_Validated(object sender, System.EventArgs e)
        {
            // The date editor's Value is assigned directly to DzOtw.Data.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_DzOtw_Data.Enabled && !EdittableROB_Fenteren_2004_DzOtw_Data.ReadOnly && EdittableROB_Fenteren_2004_DzOtw_Data.IsUserModified)
                parentTask.tableROB_Fenteren_2004.DzOtw.Data = EdittableROB_Fenteren_2004_DzOtw_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_DzOtw_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the date editor as sender even when the date was not copied.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Text goes through the Tak_Nie_P_String setter, so converting the typed text into the
            // flag is left to that property.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.Enabled && !EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.ReadOnly && EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Rabat.Tak_Nie_P_String = EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            // ProcOdch shares marza_upust_VAT with the margin fields but is written only by this
            // editor.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.Enabled && !EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.ReadOnly && EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.IsUserModified)
                parentTask.tableROB_Fenteren_2004.ProcOdch.marza_upust_VAT = EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            // Copies the text into Norma only.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.Enabled && !EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.ReadOnly && EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Norma.NR_katalog_asortym = EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            // Copies the text into Gatunek only.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.Enabled && !EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.ReadOnly && EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Gatunek.NR_katalog_asortym = EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Like Rabat, the text is written through Tak_Nie_P_String.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.Enabled && !EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.ReadOnly && EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Bylaoper.Tak_Nie_P_String = EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_KRST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_KRST_Validated(object sender, System.EventArgs e)
        {
            // KRST is a direct int member. The (int) conversion truncates, so 3.7 becomes 3, and
            // it throws OverflowException outside the int range.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_KRST.Enabled && !EdittableROB_Fenteren_2004_KRST.ReadOnly && EdittableROB_Fenteren_2004_KRST.IsUserModified)
                parentTask.tableROB_Fenteren_2004.KRST = (int)EdittableROB_Fenteren_2004_KRST.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_KRST;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_DSP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_DSP_Validated(object sender, System.EventArgs e)
        {
            // DSP is a direct text member, and the text is copied unchanged.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_DSP.Enabled && !EdittableROB_Fenteren_2004_DSP.ReadOnly && EdittableROB_Fenteren_2004_DSP.IsUserModified)
                parentTask.tableROB_Fenteren_2004.DSP = EdittableROB_Fenteren_2004_DSP.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_DSP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Num1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Num1_Cena_Validated(object sender, System.EventArgs e)
        {
            // Num1, Num2 and Num3 share the member Cena with the price fields. This handler writes
            // Num1 with the decimal Value.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Num1_Cena.Enabled && !EdittableROB_Fenteren_2004_Num1_Cena.ReadOnly && EdittableROB_Fenteren_2004_Num1_Cena.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Num1.Cena = EdittableROB_Fenteren_2004_Num1_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Num1_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Num2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Num2_Cena_Validated(object sender, System.EventArgs e)
        {
            // Writes Num2 with the decimal Value.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Num2_Cena.Enabled && !EdittableROB_Fenteren_2004_Num2_Cena.ReadOnly && EdittableROB_Fenteren_2004_Num2_Cena.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Num2.Cena = EdittableROB_Fenteren_2004_Num2_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Num2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Num3_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Num3_Cena_Validated(object sender, System.EventArgs e)
        {
            // Writes Num3 with the decimal Value.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Num3_Cena.Enabled && !EdittableROB_Fenteren_2004_Num3_Cena.ReadOnly && EdittableROB_Fenteren_2004_Num3_Cena.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Num3.Cena = EdittableROB_Fenteren_2004_Num3_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Num3_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Opis1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Opis1_Validated(object sender, System.EventArgs e)
        {
            // Opis1 is a direct text member of the buffer.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Opis1.Enabled && !EdittableROB_Fenteren_2004_Opis1.ReadOnly && EdittableROB_Fenteren_2004_Opis1.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Opis1 = EdittableROB_Fenteren_2004_Opis1.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Opis1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Opis2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Opis2_Validated(object sender, System.EventArgs e)
        {
            // Opis2 is a direct text member of the buffer.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Opis2.Enabled && !EdittableROB_Fenteren_2004_Opis2.ReadOnly && EdittableROB_Fenteren_2004_Opis2.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Opis2 = EdittableROB_Fenteren_2004_Opis2.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Opis2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // ISO9000, Log2 and Log3 are Tak_Nie_P fields edited through their _String setter.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.Enabled && !EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.ReadOnly && EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_Fenteren_2004.ISO9000.Tak_Nie_P_String = EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Writes Log2 through Tak_Nie_P_String.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.Enabled && !EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.ReadOnly && EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Log2.Tak_Nie_P_String = EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Log2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Writes Log3 through Tak_Nie_P_String.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.Enabled && !EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.ReadOnly && EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_Fenteren_2004.Log3.Tak_Nie_P_String = EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_Log3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Fenteren_2004_SyBranz_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Fenteren_2004_SyBranz_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // The last int field is converted with (int) as well, so 41.9 is stored as 41.
            if (parentTask.executionControl.BindControls && EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.Enabled && !EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.ReadOnly && EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.IsUserModified)
                parentTask.tableROB_Fenteren_2004.SyBranz.Konto_anal_ = (int)EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Fenteren_2004_SyBranz_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // As in every handler, the flow runs last, after PreviousControl and CurrentControl
            // have been updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
