// Written from its callers (the pieces of Browse_Fenteren_SUMATableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_Fenteren_SUMATableRow
    {
        /// <summary>
        /// One editor per buffer field, 45 in all, each named with the table's prefix
        /// EdittableFenteren_SUMA_ followed by the buffer path. NumberEditor serves the numbers,
        /// DateEditor the single date, and TextEditor both the texts and the five flags.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z;
        /// <summary>
        /// WyrCen is an int field, so this editor's value is cast to decimal when shown and cast to
        /// int when written back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z;
        /// <summary>
        /// Konto_anal_ under SyKth is an int, handled like WyrCen; SyBranz's editor at the end of
        /// the list works the same way.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_SyKth_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_Opis;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_Typ_TP_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_Katal_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_Jemi2_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_Jemi3_Jednostka_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_Przel2_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_Przel3_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_CenaUm1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_CenaUm2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_MarzaH_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_MarzaD_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_StoVAT_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_Min_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_Max_ilosc;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_SWW_SWW;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_Operator_Operator;
        /// <summary>
        /// The only DateEditor; its Value goes to DzOtw with no conversion.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableFenteren_SUMA_DzOtw;
        /// <summary>
        /// A TextEditor for a flag. The row goes through Rabat.Tak_Nie_P_String in both directions,
        /// so turning the typed text into the flag is left to that member.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_Rabat_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_Norma_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P;
        /// <summary>
        /// KRST sits directly on the buffer rather than in a nested member, but it is an int like
        /// WyrCen and gets the same pair of casts.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_KRST;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_DSP;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_Num1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_Num2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_Num3_Cena;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_Opis1;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_Opis2;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_ISO9000_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_Log2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SUMA_Log3_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SUMA_SyBranz_Konto_anal_;
        /// <summary>
        /// The top and bottom labels and the 45 numbered labels from 91 to 135 all go to
        /// BrowseRowParts.Select together. A label added here is touched by selection only if it is
        /// also added to that call.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel91;
        private Label borderLabel92;
        private Label borderLabel93;
        private Label borderLabel94;
        private Label borderLabel95;
        private Label borderLabel96;
        private Label borderLabel97;
        private Label borderLabel98;
        private Label borderLabel99;
        private Label borderLabel100;
        private Label borderLabel101;
        private Label borderLabel102;
        private Label borderLabel103;
        private Label borderLabel104;
        private Label borderLabel105;
        private Label borderLabel106;
        private Label borderLabel107;
        private Label borderLabel108;
        private Label borderLabel109;
        private Label borderLabel110;
        private Label borderLabel111;
        private Label borderLabel112;
        private Label borderLabel113;
        private Label borderLabel114;
        private Label borderLabel115;
        private Label borderLabel116;
        private Label borderLabel117;
        private Label borderLabel118;
        private Label borderLabel119;
        private Label borderLabel120;
        private Label borderLabel121;
        private Label borderLabel122;
        private Label borderLabel123;
        private Label borderLabel124;
        private Label borderLabel125;
        private Label borderLabel126;
        private Label borderLabel127;
        private Label borderLabel128;
        private Label borderLabel129;
        private Label borderLabel130;
        private Label borderLabel131;
        private Label borderLabel132;
        private Label borderLabel133;
        private Label borderLabel134;
        private Label borderLabel135;

        /// <summary>
        /// Set by the table's CreateRow and used by the row's Enter handler.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table, set through the property by the table's CreateRow.
        /// </summary>
        private Browse_Fenteren_SUMATable parentTable;

        /// <summary>
        /// Everything the row uses comes through this property: the buffer it displays, and through
        /// parentTask, the form it edits.
        /// </summary>
        public virtual Browse_Fenteren_SUMATable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through Table on every access. It works only once CreateRow has set Table and
        /// the form's constructor has set the table's parentTask; a handler that fires earlier
        /// throws NullReferenceException.
        /// </summary>
        private Browse_Fenteren_SUMA parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Builds the editors and labels only. Table and RowNumber are assigned afterwards by
        /// CreateRow, so nothing that runs here can reach parentTask.
        /// </summary>
        public Browse_Fenteren_SUMATableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering the row asks the table to load the record at this row's index, but only while
        /// dbInit is false and focus is somewhere inside the form.
        /// </summary>
        private void Browse_Fenteren_SUMATableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// The parameter has the same name as the RowNumber field and hides it, so DataInitialize
        /// receives the index the caller passed, not the field.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns true, each editor is set read-only exactly when the task
            // is in select mode, then given its value from the table control's buffer; the form's
            // buffer is not read here. When it returns false, the row is hidden and its editors
            // keep whatever they last showed.
            if (Table.DataInitialize(RowNumber))
            {
                // Being read-only in select mode also keeps Validated from writing back, because
                // its guard requires the editor not to be read-only.
                EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableFenteren_SUMA.FenviVo.SY_asortymentu_Z);
                EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int is widened to decimal for the NumberEditor, which is exact for every int
                // value.
                EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableFenteren_SUMA.WyrCen.wyroznik_ceny_Z);
                EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableFenteren_SUMA.SyGrup.SY_GR_asortymentu_Z);
                EdittableFenteren_SUMA_SyKth_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_SyKth_Konto_anal_.SetValueIfDifferent((decimal)Table.tableFenteren_SUMA.SyKth.Konto_anal_);
                EdittableFenteren_SUMA_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableFenteren_SUMA.NaMat.NZ_asortymentu);
                EdittableFenteren_SUMA_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Opis.SetTextIfDifferent(Table.tableFenteren_SUMA.Opis);
                EdittableFenteren_SUMA_Typ_TP_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Typ_TP_asortymentu.SetTextIfDifferent(Table.tableFenteren_SUMA.Typ.TP_asortymentu);
                EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Table.tableFenteren_SUMA.RoAs.SY_RD_asortymentu_Z);
                EdittableFenteren_SUMA_Katal_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Katal_NR_katalog_asortym.SetTextIfDifferent(Table.tableFenteren_SUMA.Katal.NR_katalog_asortym);
                EdittableFenteren_SUMA_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Jemi1_Jednostka_miary.SetTextIfDifferent(Table.tableFenteren_SUMA.Jemi1.Jednostka_miary);
                EdittableFenteren_SUMA_Jemi2_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Jemi2_Jednostka_miary.SetTextIfDifferent(Table.tableFenteren_SUMA.Jemi2.Jednostka_miary);
                EdittableFenteren_SUMA_Jemi3_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Jemi3_Jednostka_miary.SetTextIfDifferent(Table.tableFenteren_SUMA.Jemi3.Jednostka_miary);
                EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Przel_jedn_miary is passed without a cast, just as its Validated handler stores
                // Value without one.
                EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.SetValueIfDifferent(Table.tableFenteren_SUMA.JeMiW.Przel_jedn_miary);
                EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.SetValueIfDifferent(Table.tableFenteren_SUMA.Przel2.Przel_jedn_miary);
                EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.SetValueIfDifferent(Table.tableFenteren_SUMA.Przel3.Przel_jedn_miary);
                EdittableFenteren_SUMA_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_CenaEw_Cena.SetValueIfDifferent(Table.tableFenteren_SUMA.CenaEw.Cena);
                EdittableFenteren_SUMA_CenaUm1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_CenaUm1_Cena.SetValueIfDifferent(Table.tableFenteren_SUMA.CenaUm1.Cena);
                EdittableFenteren_SUMA_CenaUm2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_CenaUm2_Cena.SetValueIfDifferent(Table.tableFenteren_SUMA.CenaUm2.Cena);
                EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.SetValueIfDifferent(Table.tableFenteren_SUMA.MarzaH.marza_upust_VAT);
                EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.SetValueIfDifferent(Table.tableFenteren_SUMA.MarzaD.marza_upust_VAT);
                EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.SetValueIfDifferent(Table.tableFenteren_SUMA.StoVAT.marza_upust_VAT);
                EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableFenteren_SUMA.TarCel.TAR_CEL_CPA_HSCN_Z);
                EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableFenteren_SUMA.CPA.TAR_CEL_CPA_HSCN_Z);
                EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableFenteren_SUMA.HSCN.TAR_CEL_CPA_HSCN_Z);
                EdittableFenteren_SUMA_Min_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Min_ilosc.SetValueIfDifferent(Table.tableFenteren_SUMA.Min.ilosc);
                EdittableFenteren_SUMA_Max_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Max_ilosc.SetValueIfDifferent(Table.tableFenteren_SUMA.Max.ilosc);
                EdittableFenteren_SUMA_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_SWW_SWW.SetTextIfDifferent(Table.tableFenteren_SUMA.SWW.SWW);
                EdittableFenteren_SUMA_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Operator_Operator.SetTextIfDifferent(Table.tableFenteren_SUMA.Operator.Operator);
                EdittableFenteren_SUMA_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The date goes to the DateEditor as it is.
                EdittableFenteren_SUMA_DzOtw.SetValueIfDifferent(Table.tableFenteren_SUMA.DzOtw);
                EdittableFenteren_SUMA_Rabat_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flags are shown through their string form, and the Validated handler writes that
                // string form back.
                EdittableFenteren_SUMA_Rabat_Tak_Nie_P.SetTextIfDifferent(Table.tableFenteren_SUMA.Rabat.Tak_Nie_P_String);
                EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.SetValueIfDifferent(Table.tableFenteren_SUMA.ProcOdch.marza_upust_VAT);
                EdittableFenteren_SUMA_Norma_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Norma_NR_katalog_asortym.SetTextIfDifferent(Table.tableFenteren_SUMA.Norma.NR_katalog_asortym);
                EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.SetTextIfDifferent(Table.tableFenteren_SUMA.Gatunek.NR_katalog_asortym);
                EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.SetTextIfDifferent(Table.tableFenteren_SUMA.Bylaoper.Tak_Nie_P_String);
                EdittableFenteren_SUMA_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_KRST.SetValueIfDifferent((decimal)Table.tableFenteren_SUMA.KRST);
                EdittableFenteren_SUMA_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_DSP.SetTextIfDifferent(Table.tableFenteren_SUMA.DSP);
                EdittableFenteren_SUMA_Num1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Num1_Cena.SetValueIfDifferent(Table.tableFenteren_SUMA.Num1.Cena);
                EdittableFenteren_SUMA_Num2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Num2_Cena.SetValueIfDifferent(Table.tableFenteren_SUMA.Num2.Cena);
                EdittableFenteren_SUMA_Num3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Num3_Cena.SetValueIfDifferent(Table.tableFenteren_SUMA.Num3.Cena);
                EdittableFenteren_SUMA_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Opis1.SetTextIfDifferent(Table.tableFenteren_SUMA.Opis1);
                EdittableFenteren_SUMA_Opis2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Opis2.SetTextIfDifferent(Table.tableFenteren_SUMA.Opis2);
                EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.SetTextIfDifferent(Table.tableFenteren_SUMA.ISO9000.Tak_Nie_P_String);
                EdittableFenteren_SUMA_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Log2_Tak_Nie_P.SetTextIfDifferent(Table.tableFenteren_SUMA.Log2.Tak_Nie_P_String);
                EdittableFenteren_SUMA_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tableFenteren_SUMA.Log3.Tak_Nie_P_String);
                EdittableFenteren_SUMA_SyBranz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SUMA_SyBranz_Konto_anal_.SetValueIfDifferent((decimal)Table.tableFenteren_SUMA.SyBranz.Konto_anal_);
                // The row becomes visible only after all 45 editors hold the new record.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Only a selected row in a form that holds focus is shown and focused.
        /// BrowseRowParts.Select runs whether selected is true or false, so deselecting also passes
        /// through it with all 47 border labels.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                // Shown first, since WinForms does not give focus to a hidden control.
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabelTop, borderLabelBottom, borderLabel91, borderLabel92, borderLabel93, borderLabel94, borderLabel95, borderLabel96, borderLabel97, borderLabel98, borderLabel99, borderLabel100, borderLabel101, borderLabel102, borderLabel103, borderLabel104, borderLabel105, borderLabel106, borderLabel107, borderLabel108, borderLabel109, borderLabel110, borderLabel111, borderLabel112, borderLabel113, borderLabel114, borderLabel115, borderLabel116, borderLabel117, borderLabel118, borderLabel119, borderLabel120, borderLabel121, borderLabel122, borderLabel123, borderLabel124, borderLabel125, borderLabel126, borderLabel127, borderLabel128, borderLabel129, borderLabel130, borderLabel131, borderLabel132, borderLabel133, borderLabel134, borderLabel135);
        }

        /// <summary>
        /// Every Enter handler does the same two steps: record the editor as CurrentControl, then
        /// clear the status text if HasControlChanged reports a change. Because of this order, the
        /// check already sees this editor as current.
        /// </summary>
        private void EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// An edit reaches the form's buffer only when binding is on and the editor is enabled, not
        /// read-only and modified by the user. The three steps after the if run in every case, so
        /// ExecuteFlow runs on each Validated, whether or not anything was stored.
        /// </summary>
        private void EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableFenteren_SUMA.FenviVo.SY_asortymentu_Z = EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// sender is cast to Control, so this handler, like the other Enter handlers, expects its
        /// event to come from a control.
        /// </summary>
        private void EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Casting the decimal Value to int truncates toward zero: 7.9 stores 7 and -7.9 stores -7.
        /// A value outside the int range throws OverflowException before anything is stored.
        /// </summary>
        private void EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableFenteren_SUMA.WyrCen.wyroznik_ceny_Z = (int)EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// When HasControlChanged returns false, the status text stays as it was.
        /// </summary>
        private void EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text is stored as the editor holds it, replacing the empty string that Blank gives a
        /// new row.
        /// </summary>
        private void EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableFenteren_SUMA.SyGrup.SY_GR_asortymentu_Z = EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter neither reads nor writes the buffer; an editor's value moves only in
        /// InitializeData and in its own Validated handler.
        /// </summary>
        private void EdittableFenteren_SUMA_SyKth_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Konto_anal_ is an int, so the editor's decimal is truncated by the cast: a typed 15.6 is
        /// stored as 15.
        /// </summary>
        private void EdittableFenteren_SUMA_SyKth_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_SyKth_Konto_anal_.Enabled && !EdittableFenteren_SUMA_SyKth_Konto_anal_.ReadOnly && EdittableFenteren_SUMA_SyKth_Konto_anal_.IsUserModified)
                parentTask.tableFenteren_SUMA.SyKth.Konto_anal_ = (int)EdittableFenteren_SUMA_SyKth_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_SyKth_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The status text is cleared through FormStack.Stack.MainHandlers, not through this form
        /// or its task.
        /// </summary>
        private void EdittableFenteren_SUMA_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// PreviousControl is set to this editor through its field rather than to sender.
        /// CurrentControl becomes the row's ActiveControl at the moment of validation, which is
        /// also the target handed to ExecuteFlow.
        /// </summary>
        private void EdittableFenteren_SUMA_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_NaMat_NZ_asortymentu.Enabled && !EdittableFenteren_SUMA_NaMat_NZ_asortymentu.ReadOnly && EdittableFenteren_SUMA_NaMat_NZ_asortymentu.IsUserModified)
                parentTask.tableFenteren_SUMA.NaMat.NZ_asortymentu = EdittableFenteren_SUMA_NaMat_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// All 45 Enter handlers are identical apart from their name; no per-field work happens on
        /// entry.
        /// </summary>
        private void EdittableFenteren_SUMA_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Opis is a string directly on the buffer, not in a nested member, so the text goes
        /// straight to tableFenteren_SUMA.Opis.
        /// </summary>
        private void EdittableFenteren_SUMA_Opis_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Opis.Enabled && !EdittableFenteren_SUMA_Opis.ReadOnly && EdittableFenteren_SUMA_Opis.IsUserModified)
                parentTask.tableFenteren_SUMA.Opis = EdittableFenteren_SUMA_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Typ_TP_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// When BindControls is false nothing is stored, yet this editor still becomes
        /// PreviousControl and the flow still runs from it.
        /// </summary>
        private void EdittableFenteren_SUMA_Typ_TP_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Typ_TP_asortymentu.Enabled && !EdittableFenteren_SUMA_Typ_TP_asortymentu.ReadOnly && EdittableFenteren_SUMA_Typ_TP_asortymentu.IsUserModified)
                parentTask.tableFenteren_SUMA.Typ.TP_asortymentu = EdittableFenteren_SUMA_Typ_TP_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Typ_TP_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The guard reads ReadOnly from the editor itself, so the editor stores nothing while it
        /// is read-only, whether select mode or anything else made it so.
        /// </summary>
        private void EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                parentTask.tableFenteren_SUMA.RoAs.SY_RD_asortymentu_Z = EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Katal_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Katal, Norma and Gatunek each have an NR_katalog_asortym, but on three separate buffer
        /// members, so an edit here leaves the other two untouched.
        /// </summary>
        private void EdittableFenteren_SUMA_Katal_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Katal_NR_katalog_asortym.Enabled && !EdittableFenteren_SUMA_Katal_NR_katalog_asortym.ReadOnly && EdittableFenteren_SUMA_Katal_NR_katalog_asortym.IsUserModified)
                parentTask.tableFenteren_SUMA.Katal.NR_katalog_asortym = EdittableFenteren_SUMA_Katal_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Katal_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Jemi1, Jemi2 and Jemi3 each have their own Jednostka_miary; this handler changes only
        /// Jemi1's.
        /// </summary>
        private void EdittableFenteren_SUMA_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Jemi1_Jednostka_miary.Enabled && !EdittableFenteren_SUMA_Jemi1_Jednostka_miary.ReadOnly && EdittableFenteren_SUMA_Jemi1_Jednostka_miary.IsUserModified)
                parentTask.tableFenteren_SUMA.Jemi1.Jednostka_miary = EdittableFenteren_SUMA_Jemi1_Jednostka_miary.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Jemi1_Jednostka_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Jemi2_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The store goes to the form's buffer, while the value shown came from the table control's
        /// buffer, so once it is made the two buffers can hold different values for this field.
        /// </summary>
        private void EdittableFenteren_SUMA_Jemi2_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Jemi2_Jednostka_miary.Enabled && !EdittableFenteren_SUMA_Jemi2_Jednostka_miary.ReadOnly && EdittableFenteren_SUMA_Jemi2_Jednostka_miary.IsUserModified)
                parentTask.tableFenteren_SUMA.Jemi2.Jednostka_miary = EdittableFenteren_SUMA_Jemi2_Jednostka_miary.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Jemi2_Jednostka_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Jemi3_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A value that reaches the editor while IsUserModified is false is not copied to the
        /// buffer, even though the editor shows it.
        /// </summary>
        private void EdittableFenteren_SUMA_Jemi3_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Jemi3_Jednostka_miary.Enabled && !EdittableFenteren_SUMA_Jemi3_Jednostka_miary.ReadOnly && EdittableFenteren_SUMA_Jemi3_Jednostka_miary.IsUserModified)
                parentTask.tableFenteren_SUMA.Jemi3.Jednostka_miary = EdittableFenteren_SUMA_Jemi3_Jednostka_miary.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Jemi3_Jednostka_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value is stored without a cast, matching the uncast value InitializeData gives this
        /// editor.
        /// </summary>
        private void EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.IsUserModified)
                parentTask.tableFenteren_SUMA.JeMiW.Przel_jedn_miary = EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Przel2_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// No cast is applied, unlike the int fields WyrCen, SyKth, KRST and SyBranz, which are the
        /// only ones that truncate.
        /// </summary>
        private void EdittableFenteren_SUMA_Przel2_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.Enabled && !EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.ReadOnly && EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.IsUserModified)
                parentTask.tableFenteren_SUMA.Przel2.Przel_jedn_miary = EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Przel2_Przel_jedn_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Przel3_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// JeMiW, Przel2 and Przel3 each write only their own Przel_jedn_miary.
        /// </summary>
        private void EdittableFenteren_SUMA_Przel3_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.Enabled && !EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.ReadOnly && EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.IsUserModified)
                parentTask.tableFenteren_SUMA.Przel3.Przel_jedn_miary = EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Przel3_Przel_jedn_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// On entry, CurrentControl is the editor itself; the Validated handler later replaces it
        /// with whatever control is active at that point.
        /// </summary>
        private void EdittableFenteren_SUMA_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CenaEw, CenaUm1, CenaUm2 and Num1 to Num3 all hold a Cena and store Value the same way,
        /// each in its own member.
        /// </summary>
        private void EdittableFenteren_SUMA_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_CenaEw_Cena.Enabled && !EdittableFenteren_SUMA_CenaEw_Cena.ReadOnly && EdittableFenteren_SUMA_CenaEw_Cena.IsUserModified)
                parentTask.tableFenteren_SUMA.CenaEw.Cena = EdittableFenteren_SUMA_CenaEw_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_CenaUm1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ExecuteFlow receives the form task, the editor that was validated and the control that
        /// is now active, in that order.
        /// </summary>
        private void EdittableFenteren_SUMA_CenaUm1_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_CenaUm1_Cena.Enabled && !EdittableFenteren_SUMA_CenaUm1_Cena.ReadOnly && EdittableFenteren_SUMA_CenaUm1_Cena.IsUserModified)
                parentTask.tableFenteren_SUMA.CenaUm1.Cena = EdittableFenteren_SUMA_CenaUm1_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_CenaUm1_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_CenaUm2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// PreviousControl and CurrentControl are updated before ExecuteFlow is called, so the flow
        /// sees this editor as the previous control and the active one as current.
        /// </summary>
        private void EdittableFenteren_SUMA_CenaUm2_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_CenaUm2_Cena.Enabled && !EdittableFenteren_SUMA_CenaUm2_Cena.ReadOnly && EdittableFenteren_SUMA_CenaUm2_Cena.IsUserModified)
                parentTask.tableFenteren_SUMA.CenaUm2.Cena = EdittableFenteren_SUMA_CenaUm2_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_CenaUm2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_MarzaH_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// MarzaH is read from the column spelled MarżaH in the form's SetFields list.
        /// </summary>
        private void EdittableFenteren_SUMA_MarzaH_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.Enabled && !EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.ReadOnly && EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.IsUserModified)
                parentTask.tableFenteren_SUMA.MarzaH.marza_upust_VAT = EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_MarzaH_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_MarzaD_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// MarzaD, StoVAT and ProcOdch also hold a marza_upust_VAT; this handler writes MarzaD's
        /// only.
        /// </summary>
        private void EdittableFenteren_SUMA_MarzaD_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.Enabled && !EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.ReadOnly && EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.IsUserModified)
                parentTask.tableFenteren_SUMA.MarzaD.marza_upust_VAT = EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_MarzaD_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_StoVAT_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The value is stored as typed; this handler does no rounding and no range check.
        /// </summary>
        private void EdittableFenteren_SUMA_StoVAT_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.Enabled && !EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.ReadOnly && EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.IsUserModified)
                parentTask.tableFenteren_SUMA.StoVAT.marza_upust_VAT = EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_StoVAT_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// TarCel, CPA and HSCN share the member name TAR_CEL_CPA_HSCN_Z but not storage.
        /// </summary>
        private void EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.IsUserModified)
                parentTask.tableFenteren_SUMA.TarCel.TAR_CEL_CPA_HSCN_Z = EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor's Text is copied whole, without trimming or checking here.
        /// </summary>
        private void EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
                parentTask.tableFenteren_SUMA.CPA.TAR_CEL_CPA_HSCN_Z = EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// HSCN is read from the column written as [HS/CN] in SetFields.
        /// </summary>
        private void EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified)
                parentTask.tableFenteren_SUMA.HSCN.TAR_CEL_CPA_HSCN_Z = EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Min_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Min.ilosc and Max.ilosc are stored independently; nothing in this handler compares them.
        /// </summary>
        private void EdittableFenteren_SUMA_Min_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Min_ilosc.Enabled && !EdittableFenteren_SUMA_Min_ilosc.ReadOnly && EdittableFenteren_SUMA_Min_ilosc.IsUserModified)
                parentTask.tableFenteren_SUMA.Min.ilosc = EdittableFenteren_SUMA_Min_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Min_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Max_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ilosc is assigned without a cast, like the Cena and Przel_jedn_miary fields.
        /// </summary>
        private void EdittableFenteren_SUMA_Max_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Max_ilosc.Enabled && !EdittableFenteren_SUMA_Max_ilosc.ReadOnly && EdittableFenteren_SUMA_Max_ilosc.IsUserModified)
                parentTask.tableFenteren_SUMA.Max.ilosc = EdittableFenteren_SUMA_Max_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Max_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_SWW_SWW_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The nested member and its field share the name SWW, so the full path is
        /// tableFenteren_SUMA.SWW.SWW.
        /// </summary>
        private void EdittableFenteren_SUMA_SWW_SWW_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_SWW_SWW.Enabled && !EdittableFenteren_SUMA_SWW_SWW.ReadOnly && EdittableFenteren_SUMA_SWW_SWW.IsUserModified)
                parentTask.tableFenteren_SUMA.SWW.SWW = EdittableFenteren_SUMA_SWW_SWW.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_SWW_SWW;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Blank sets this to an empty string for a new row; this handler replaces it only on a
        /// stored edit.
        /// </summary>
        private void EdittableFenteren_SUMA_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Operator_Operator.Enabled && !EdittableFenteren_SUMA_Operator_Operator.ReadOnly && EdittableFenteren_SUMA_Operator_Operator.IsUserModified)
                parentTask.tableFenteren_SUMA.Operator.Operator = EdittableFenteren_SUMA_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The date editor is entered like every other editor; nothing date-specific happens on
        /// entry.
        /// </summary>
        private void EdittableFenteren_SUMA_DzOtw_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The DateEditor's Value goes straight to DzOtw, a date stored on the buffer itself, which
        /// Blank seeds with Dates.InitialDate.
        /// </summary>
        private void EdittableFenteren_SUMA_DzOtw_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_DzOtw.Enabled && !EdittableFenteren_SUMA_DzOtw.ReadOnly && EdittableFenteren_SUMA_DzOtw.IsUserModified)
                parentTask.tableFenteren_SUMA.DzOtw = EdittableFenteren_SUMA_DzOtw.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_DzOtw;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering a flag editor is handled exactly like entering a text editor.
        /// </summary>
        private void EdittableFenteren_SUMA_Rabat_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The flag is written through its Tak_Nie_P_String setter using the editor's text, so the
        /// way a string maps to true or false lies in that setter.
        /// </summary>
        private void EdittableFenteren_SUMA_Rabat_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Rabat_Tak_Nie_P.Enabled && !EdittableFenteren_SUMA_Rabat_Tak_Nie_P.ReadOnly && EdittableFenteren_SUMA_Rabat_Tak_Nie_P.IsUserModified)
                parentTask.tableFenteren_SUMA.Rabat.Tak_Nie_P_String = EdittableFenteren_SUMA_Rabat_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Rabat_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The fourth marza_upust_VAT field; like MarzaH, it takes Value with no cast.
        /// </summary>
        private void EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.Enabled && !EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.ReadOnly && EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.IsUserModified)
                parentTask.tableFenteren_SUMA.ProcOdch.marza_upust_VAT = EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Norma_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Norma's NR_katalog_asortym, which is independent of the members with the same
        /// name under Katal and Gatunek.
        /// </summary>
        private void EdittableFenteren_SUMA_Norma_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Norma_NR_katalog_asortym.Enabled && !EdittableFenteren_SUMA_Norma_NR_katalog_asortym.ReadOnly && EdittableFenteren_SUMA_Norma_NR_katalog_asortym.IsUserModified)
                parentTask.tableFenteren_SUMA.Norma.NR_katalog_asortym = EdittableFenteren_SUMA_Norma_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Norma_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Gatunek's text goes into its own NR_katalog_asortym; the guard and the flow steps are
        /// the same as for Norma.
        /// </summary>
        private void EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.Enabled && !EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.ReadOnly && EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.IsUserModified)
                parentTask.tableFenteren_SUMA.Gatunek.NR_katalog_asortym = EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Bylaoper is stored through Tak_Nie_P_String, like Rabat; both start as false in Blank.
        /// </summary>
        private void EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.Enabled && !EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.ReadOnly && EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.IsUserModified)
                parentTask.tableFenteren_SUMA.Bylaoper.Tak_Nie_P_String = EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter uses sender for CurrentControl, whereas Validated names its editor's field
        /// directly for PreviousControl.
        /// </summary>
        private void EdittableFenteren_SUMA_KRST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// KRST is an int on the buffer itself, so a typed 3.99 is stored as 3, and a value beyond
        /// the int range throws OverflowException.
        /// </summary>
        private void EdittableFenteren_SUMA_KRST_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_KRST.Enabled && !EdittableFenteren_SUMA_KRST.ReadOnly && EdittableFenteren_SUMA_KRST.IsUserModified)
                parentTask.tableFenteren_SUMA.KRST = (int)EdittableFenteren_SUMA_KRST.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_KRST;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_DSP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DSP is a plain string on the buffer, assigned directly like Opis, Opis1 and Opis2.
        /// </summary>
        private void EdittableFenteren_SUMA_DSP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_DSP.Enabled && !EdittableFenteren_SUMA_DSP.ReadOnly && EdittableFenteren_SUMA_DSP.IsUserModified)
                parentTask.tableFenteren_SUMA.DSP = EdittableFenteren_SUMA_DSP.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_DSP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Num1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Num1 stores into a Cena member, as CenaEw does, with no cast.
        /// </summary>
        private void EdittableFenteren_SUMA_Num1_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Num1_Cena.Enabled && !EdittableFenteren_SUMA_Num1_Cena.ReadOnly && EdittableFenteren_SUMA_Num1_Cena.IsUserModified)
                parentTask.tableFenteren_SUMA.Num1.Cena = EdittableFenteren_SUMA_Num1_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Num1_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Num2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Num2's Cena is separate from Num1's and Num3's; an edit changes only this one.
        /// </summary>
        private void EdittableFenteren_SUMA_Num2_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Num2_Cena.Enabled && !EdittableFenteren_SUMA_Num2_Cena.ReadOnly && EdittableFenteren_SUMA_Num2_Cena.IsUserModified)
                parentTask.tableFenteren_SUMA.Num2.Cena = EdittableFenteren_SUMA_Num2_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Num2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Num3_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The last of the three Num editors; it follows the same guard before storing its Cena.
        /// </summary>
        private void EdittableFenteren_SUMA_Num3_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Num3_Cena.Enabled && !EdittableFenteren_SUMA_Num3_Cena.ReadOnly && EdittableFenteren_SUMA_Num3_Cena.IsUserModified)
                parentTask.tableFenteren_SUMA.Num3.Cena = EdittableFenteren_SUMA_Num3_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Num3_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Opis1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Opis1 is set directly on the buffer from the editor's text.
        /// </summary>
        private void EdittableFenteren_SUMA_Opis1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Opis1.Enabled && !EdittableFenteren_SUMA_Opis1.ReadOnly && EdittableFenteren_SUMA_Opis1.IsUserModified)
                parentTask.tableFenteren_SUMA.Opis1 = EdittableFenteren_SUMA_Opis1.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Opis1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Opis2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Opis2 follows Opis1: a direct string store on the buffer when the guard passes.
        /// </summary>
        private void EdittableFenteren_SUMA_Opis2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Opis2.Enabled && !EdittableFenteren_SUMA_Opis2.ReadOnly && EdittableFenteren_SUMA_Opis2.IsUserModified)
                parentTask.tableFenteren_SUMA.Opis2 = EdittableFenteren_SUMA_Opis2.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Opis2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_ISO9000_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ISO9000 is written from text through its Tak_Nie_P_String setter.
        /// </summary>
        private void EdittableFenteren_SUMA_ISO9000_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.Enabled && !EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.ReadOnly && EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.IsUserModified)
                parentTask.tableFenteren_SUMA.ISO9000.Tak_Nie_P_String = EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_ISO9000_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Log2 is one of the five flags edited as text; Blank starts it at false.
        /// </summary>
        private void EdittableFenteren_SUMA_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Log2_Tak_Nie_P.Enabled && !EdittableFenteren_SUMA_Log2_Tak_Nie_P.ReadOnly && EdittableFenteren_SUMA_Log2_Tak_Nie_P.IsUserModified)
                parentTask.tableFenteren_SUMA.Log2.Tak_Nie_P_String = EdittableFenteren_SUMA_Log2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Log2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SUMA_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Log3, the last flag, is written the same way as Log2.
        /// </summary>
        private void EdittableFenteren_SUMA_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_Log3_Tak_Nie_P.Enabled && !EdittableFenteren_SUMA_Log3_Tak_Nie_P.ReadOnly && EdittableFenteren_SUMA_Log3_Tak_Nie_P.IsUserModified)
                parentTask.tableFenteren_SUMA.Log3.Tak_Nie_P_String = EdittableFenteren_SUMA_Log3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_Log3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// With this handler, each of the 45 editors has one Enter handler and one Validated
        /// handler in the row.
        /// </summary>
        private void EdittableFenteren_SUMA_SyBranz_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyBranz's Konto_anal_ is an int, like SyKth's, and the cast truncates the same way: 42.8
        /// is stored as 42.
        /// </summary>
        private void EdittableFenteren_SUMA_SyBranz_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SUMA_SyBranz_Konto_anal_.Enabled && !EdittableFenteren_SUMA_SyBranz_Konto_anal_.ReadOnly && EdittableFenteren_SUMA_SyBranz_Konto_anal_.IsUserModified)
                parentTask.tableFenteren_SUMA.SyBranz.Konto_anal_ = (int)EdittableFenteren_SUMA_SyBranz_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableFenteren_SUMA_SyBranz_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
