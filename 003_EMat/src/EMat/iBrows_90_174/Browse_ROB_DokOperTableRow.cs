/*
 * Shows one record of tableROB_DokOper as a single row of a scrolling grid: a user control with 31
 * editors and thin labels that draw the row's frame and column separators. The owning
 * Browse_ROB_DokOperTable is assigned through Table, and the task is reached through that table.
 * InitializeData copies the record for a row number into the editors, or hides the row when the
 * table reports no data for it. When an editor is entered, its Enter handler registers it with the
 * task's executionControl and may post a status hint. When it is validated, its handler writes a
 * user-changed value back to the task's record and then passes control to
 * executionControl.ExecuteFlow. SelectRow switches the border labels between a flat selected look
 * and the default 3D look.
 */
using KMPRuntime.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
using System.Drawing.Printing;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// InitializeComponent sizes the control to 2698 by 20 pixels, so each instance is one
    /// horizontal strip. Its editors sit at fixed x positions, from x 5 for the first to x 2615 for
    /// the last, and all share y 3. Every editor starts ReadOnly in the designer; within this
    /// class, InitializeData is the only place that changes ReadOnly afterwards.
    /// </summary>
    public class Browse_ROB_DokOperTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds the editors and border labels but loads no data and leaves Table null. Table must
        /// be assigned before the row gains focus or InitializeData is called, because parentTask
        /// dereferences it.
        /// </summary>
        public Browse_ROB_DokOperTableRow()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Index of this row inside its table; the row's Enter handler passes it to
        /// TaskRecordInitialize. InitializeData has a parameter with the same name that hides this
        /// field and never assigns it, so the field keeps whatever value the creator of the row
        /// gave it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for Table; the constructor leaves it null.
        /// </summary>
        private Browse_ROB_DokOperTable parentTable;
        /// <summary>
        /// Virtual, so a derived row can supply a different table. All data access in this class,
        /// reads and writes alike, starts from this property.
        /// </summary>
        public virtual Browse_ROB_DokOperTable Table { get { return parentTable; } set { parentTable = value; } }
        /// <summary>
        /// Reads Table.parentTask on every access instead of caching it, so a row that is given
        /// another Table immediately sees that table's task. While Table is null, any handler or
        /// InitializeData call throws NullReferenceException here.
        /// </summary>
        private Browse_ROB_DokOper parentTask { get { return Table.parentTask; } }

      /// <summary>
      /// The editor type follows the record field: NumberEditor for fields written back as int,
      /// DateEditor for the DateTime fields, and TextEditor for strings. InitializeComponent wires
      /// each editor to one Enter and one Validated handler below. The editors are public fields,
      /// so the owning table can reach them directly.
      /// </summary>
      public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_SyZak_SY_zakladu_Z;
      public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_SyMag_SY_magazynu_Z;
      public KMPRuntime.UI.TextEditor EdittableROB_DokOper_SyDok_SY_dokumentu_Z;
      public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_NrDok_NR_dokumentu;
      public KMPRuntime.UI.DateEditor EdittableROB_DokOper_DzSyst_Data;
      public KMPRuntime.UI.DateEditor EdittableROB_DokOper_DzWyst_Data;
      public KMPRuntime.UI.DateEditor EdittableROB_DokOper_DzReal_Data;
      /// <summary>
      /// Potw, PrzeTran, Akcept and Wedycji are the four Tak_Nie_P editors. They bind to the string
      /// form of their field, and their Validated handlers pass edits through FindRangedText
      /// instead of storing the typed text directly.
      /// </summary>
      public KMPRuntime.UI.TextEditor EdittableROB_DokOper_Potw_Tak_Nie_P;
      public KMPRuntime.UI.TextEditor EdittableROB_DokOper_PrzeTran_Tak_Nie_P;
      public KMPRuntime.UI.TextEditor EdittableROB_DokOper_Akcept_Tak_Nie_P;
      public KMPRuntime.UI.TextEditor EdittableROB_DokOper_DowodFk_Dowod;
      public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_Konto1_Konto_synt_;
      public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_Konto2_Konto_subs_;
      public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_Konto3_Konto_anal_;
      public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_MPK1_Konto_synt_;
      public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_MPK2_Konto_subs_;
      public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_MPK3_Konto_anal_;
      public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_SyStan_Konto_anal_;
      public KMPRuntime.UI.TextEditor EdittableROB_DokOper_SyZlec_Zlecenie_Z;
      public KMPRuntime.UI.TextEditor EdittableROB_DokOper_Tresc_Tresc;
      public KMPRuntime.UI.TextEditor EdittableROB_DokOper_RD_Analityki_RD_analityk_P;
      public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_Partner_Konto_anal_;
      /// <summary>
      /// DowodKth binds to a string property directly on the record, not to a member of a nested
      /// group like the other editors.
      /// </summary>
      public KMPRuntime.UI.TextEditor EdittableROB_DokOper_DowodKth;
      public KMPRuntime.UI.TextEditor EdittableROB_DokOper_Koment_Komentarz;
      public KMPRuntime.UI.TextEditor EdittableROB_DokOper_SyBranz_Operator;
      public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_Rok_Rok;
      public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_Mies_Miesiac;
      public KMPRuntime.UI.TextEditor EdittableROB_DokOper_Wedycji_Tak_Nie_P;
      public KMPRuntime.UI.TextEditor EdittableROB_DokOper_Nrzam_Nr_dokumentu_1;
      public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_SyMOd_Konto_anal_;
      public KMPRuntime.UI.TextEditor EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z;

      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.Windows.Forms.Label borderLabelTop;
      /// <summary>
      /// borderLabelTop and borderLabelBottom are horizontal strips 2 pixels high spanning the full
      /// 2698-pixel row width. They sit at y -1 and y 19 and frame the 20-pixel-high row.
      /// </summary>
      private System.Windows.Forms.Label borderLabelBottom;
      /// <summary>
      /// borderLabel63 through borderLabel93 are 31 vertical 2-by-20 separators, one at the left
      /// edge of each editor's column. For example, borderLabel64 is at x 46 and the SyMag editor
      /// starts at x 51; borderLabel65 is at x 94 and the SyDok editor starts at x 99.
      /// </summary>
      private System.Windows.Forms.Label borderLabel63;
      private System.Windows.Forms.Label borderLabel64;
      private System.Windows.Forms.Label borderLabel65;
      private System.Windows.Forms.Label borderLabel66;
      private System.Windows.Forms.Label borderLabel67;
      private System.Windows.Forms.Label borderLabel68;
      private System.Windows.Forms.Label borderLabel69;
      private System.Windows.Forms.Label borderLabel70;
      private System.Windows.Forms.Label borderLabel71;
      private System.Windows.Forms.Label borderLabel72;
      private System.Windows.Forms.Label borderLabel73;
      private System.Windows.Forms.Label borderLabel74;
      private System.Windows.Forms.Label borderLabel75;
      private System.Windows.Forms.Label borderLabel76;
      private System.Windows.Forms.Label borderLabel77;
      private System.Windows.Forms.Label borderLabel78;
      private System.Windows.Forms.Label borderLabel79;
      private System.Windows.Forms.Label borderLabel80;
      private System.Windows.Forms.Label borderLabel81;
      private System.Windows.Forms.Label borderLabel82;
      private System.Windows.Forms.Label borderLabel83;
      private System.Windows.Forms.Label borderLabel84;
      private System.Windows.Forms.Label borderLabel85;
      private System.Windows.Forms.Label borderLabel86;
      private System.Windows.Forms.Label borderLabel87;
      private System.Windows.Forms.Label borderLabel88;
      private System.Windows.Forms.Label borderLabel89;
      private System.Windows.Forms.Label borderLabel90;
      private System.Windows.Forms.Label borderLabel91;
      private System.Windows.Forms.Label borderLabel92;
      /// <summary>
      /// Last separator, at x 2610, just before the PartSyDok editor at x 2615. No separator
      /// follows that editor, which ends at x 2644.
      /// </summary>
      private System.Windows.Forms.Label borderLabel93;

      /// <summary>
      /// Runs when focus moves into the row. TaskRecordInitialize runs only when the table's dbInit
      /// flag is false and the task already contains focus (the WinForms ContainsFocus check). If
      /// focus arrives while dbInit is true, or while the task form does not hold focus, the row
      /// takes focus without setting up the task record.
      /// </summary>
      private void Browse_ROB_DokOperTableRow_Enter(object sender, EventArgs e) {
        if (!Table.dbInit && parentTask.ContainsFocus) {
          // Passes the RowNumber field, not the InitializeData argument, so the field must already
          // hold this row's index.
          Table.TaskRecordInitialize(RowNumber);
        }
      }

      /// <summary>
      /// Shared Click handler of all 33 border labels. The labels have no Enter or Validated
      /// handlers, so a click on a frame or separator label is turned into a Runtime.Focus request
      /// for the whole row.
      /// </summary>
      private void borderLabel_Click(object sender, EventArgs e) {
        KMPRuntime.Lang.Runtime.Focus(this);
      }

      /// <summary>
      /// Refreshes the editors from the record for the given row number. Table.DataInitialize
      /// decides whether that row has data. When it returns true, every editor is refreshed and the
      /// row is shown. Otherwise the row is only hidden, and the editors keep the contents and
      /// ReadOnly flags from the last successful refresh.
      /// </summary>
      public virtual void InitializeData(int RowNumber) {
        // Every block below follows the same order: set ReadOnly from IsSelectMode, convert the
        // record value, then push it with SetValueIfDifferent or SetTextIfDifferent. Reads go
        // through Table.tableROB_DokOper, while the Validated handlers write through
        // parentTask.tableROB_DokOper.
        if (Table.DataInitialize(RowNumber)) {
          // Repopulate control EdittableROB_DokOper_sy_zak.sy_zakladu  
            EdittableROB_DokOper_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The record value is converted to decimal for the NumberEditor. For an int such as 7
            // the conversion is exact. The editor's own range, 0 to 999 here, is set in
            // InitializeComponent.
            decimal value_EdittableROB_DokOper_SyZak_SY_zakladu_Z = ((decimal)(Table.tableROB_DokOper.SyZak.SY_zakladu_Z));
            EdittableROB_DokOper_SyZak_SY_zakladu_Z.SetValueIfDifferent(value_EdittableROB_DokOper_SyZak_SY_zakladu_Z);
            
          // Repopulate control EdittableROB_DokOper_sy_mag.sy_magazynu  
            EdittableROB_DokOper_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The SyMag editor's range is 0 to 99, narrower than the SyZak editor above.
            decimal value_EdittableROB_DokOper_SyMag_SY_magazynu_Z = ((decimal)(Table.tableROB_DokOper.SyMag.SY_magazynu_Z));
            EdittableROB_DokOper_SyMag_SY_magazynu_Z.SetValueIfDifferent(value_EdittableROB_DokOper_SyMag_SY_magazynu_Z);
            
          // Repopulate control EdittableROB_DokOper_sy_dok.sy_dokumentu  
            EdittableROB_DokOper_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            // String fields go to the editor unchanged. This editor carries a three-character Mask
            // and is 29 pixels wide.
            string value_EdittableROB_DokOper_SyDok_SY_dokumentu_Z = Table.tableROB_DokOper.SyDok.SY_dokumentu_Z;
            EdittableROB_DokOper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(value_EdittableROB_DokOper_SyDok_SY_dokumentu_Z);
            
          // Repopulate control EdittableROB_DokOper_NrDok.NR_dokumentu  
            EdittableROB_DokOper_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
            // NrDok has the widest integer range among the short editors, 0 to 999999, in a
            // 48-pixel box.
            decimal value_EdittableROB_DokOper_NrDok_NR_dokumentu = ((decimal)(Table.tableROB_DokOper.NrDok.NR_dokumentu));
            EdittableROB_DokOper_NrDok_NR_dokumentu.SetValueIfDifferent(value_EdittableROB_DokOper_NrDok_NR_dokumentu);
            
          // Repopulate control EdittableROB_DokOper.DzSyst.Data  
            EdittableROB_DokOper_DzSyst_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Date fields go to a DateEditor as a DateTime with no conversion. DzSyst, DzWyst and
            // DzReal are handled the same way, each in a 78-pixel column.
            DateTime value_EdittableROB_DokOper_DzSyst_Data = Table.tableROB_DokOper.DzSyst.Data;
            EdittableROB_DokOper_DzSyst_Data.SetValueIfDifferent(value_EdittableROB_DokOper_DzSyst_Data);
            
          // Repopulate control EdittableROB_DokOper.DzWyst.Data  
            EdittableROB_DokOper_DzWyst_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            DateTime value_EdittableROB_DokOper_DzWyst_Data = Table.tableROB_DokOper.DzWyst.Data;
            EdittableROB_DokOper_DzWyst_Data.SetValueIfDifferent(value_EdittableROB_DokOper_DzWyst_Data);
            
          // Repopulate control EdittableROB_DokOper.DzReal.Data  
            EdittableROB_DokOper_DzReal_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            DateTime value_EdittableROB_DokOper_DzReal_Data = Table.tableROB_DokOper.DzReal.Data;
            EdittableROB_DokOper_DzReal_Data.SetValueIfDifferent(value_EdittableROB_DokOper_DzReal_Data);
            
          // Repopulate control EdittableROB_DokOper_Potw.Tak_Nie_P  
            EdittableROB_DokOper_Potw_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Tak_Nie_P fields are read through Tak_Nie_P_String, the same property the matching
            // Validated handler assigns, so displayed and stored text use one form.
            string value_EdittableROB_DokOper_Potw_Tak_Nie_P = Table.tableROB_DokOper.Potw.Tak_Nie_P_String;
            EdittableROB_DokOper_Potw_Tak_Nie_P.SetTextIfDifferent(value_EdittableROB_DokOper_Potw_Tak_Nie_P);
            
          // Repopulate control EdittableROB_DokOper_PrzeTran.Tak_Nie_P  
            EdittableROB_DokOper_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            string value_EdittableROB_DokOper_PrzeTran_Tak_Nie_P = Table.tableROB_DokOper.PrzeTran.Tak_Nie_P_String;
            EdittableROB_DokOper_PrzeTran_Tak_Nie_P.SetTextIfDifferent(value_EdittableROB_DokOper_PrzeTran_Tak_Nie_P);
            
          // Repopulate control EdittableROB_DokOper_Akcept.Tak_Nie_P  
            EdittableROB_DokOper_Akcept_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            string value_EdittableROB_DokOper_Akcept_Tak_Nie_P = Table.tableROB_DokOper.Akcept.Tak_Nie_P_String;
            EdittableROB_DokOper_Akcept_Tak_Nie_P.SetTextIfDifferent(value_EdittableROB_DokOper_Akcept_Tak_Nie_P);
            
          // Repopulate control EdittableROB_DokOper_DowodFk.Dowod  
            EdittableROB_DokOper_DowodFk_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
            string value_EdittableROB_DokOper_DowodFk_Dowod = Table.tableROB_DokOper.DowodFk.Dowod;
            EdittableROB_DokOper_DowodFk_Dowod.SetTextIfDifferent(value_EdittableROB_DokOper_DowodFk_Dowod);
            
          // Repopulate control EdittableROB_DokOper_konto1.konto_synt_  
            EdittableROB_DokOper_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The Konto1, Konto2 and Konto3 editors are limited to 0–999, 0–9999 and 0–9999999.
            // MPK1, MPK2 and MPK3 below use the same three ranges in the same order.
            decimal value_EdittableROB_DokOper_Konto1_Konto_synt_ = ((decimal)(Table.tableROB_DokOper.Konto1.Konto_synt_));
            EdittableROB_DokOper_Konto1_Konto_synt_.SetValueIfDifferent(value_EdittableROB_DokOper_Konto1_Konto_synt_);
            
          // Repopulate control EdittableROB_DokOper_konto2.konto_subs_  
            EdittableROB_DokOper_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal value_EdittableROB_DokOper_Konto2_Konto_subs_ = ((decimal)(Table.tableROB_DokOper.Konto2.Konto_subs_));
            EdittableROB_DokOper_Konto2_Konto_subs_.SetValueIfDifferent(value_EdittableROB_DokOper_Konto2_Konto_subs_);
            
          // Repopulate control EdittableROB_DokOper_konto3.konto_anal_  
            EdittableROB_DokOper_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal value_EdittableROB_DokOper_Konto3_Konto_anal_ = ((decimal)(Table.tableROB_DokOper.Konto3.Konto_anal_));
            EdittableROB_DokOper_Konto3_Konto_anal_.SetValueIfDifferent(value_EdittableROB_DokOper_Konto3_Konto_anal_);
            
          // Repopulate control EdittableROB_DokOper_MPK1.konto_synt_  
            EdittableROB_DokOper_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal value_EdittableROB_DokOper_MPK1_Konto_synt_ = ((decimal)(Table.tableROB_DokOper.MPK1.Konto_synt_));
            EdittableROB_DokOper_MPK1_Konto_synt_.SetValueIfDifferent(value_EdittableROB_DokOper_MPK1_Konto_synt_);
            
          // Repopulate control EdittableROB_DokOper_MPK2.konto_subs_  
            EdittableROB_DokOper_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal value_EdittableROB_DokOper_MPK2_Konto_subs_ = ((decimal)(Table.tableROB_DokOper.MPK2.Konto_subs_));
            EdittableROB_DokOper_MPK2_Konto_subs_.SetValueIfDifferent(value_EdittableROB_DokOper_MPK2_Konto_subs_);
            
          // Repopulate control EdittableROB_DokOper_MPK3.konto_anal_  
            EdittableROB_DokOper_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal value_EdittableROB_DokOper_MPK3_Konto_anal_ = ((decimal)(Table.tableROB_DokOper.MPK3.Konto_anal_));
            EdittableROB_DokOper_MPK3_Konto_anal_.SetValueIfDifferent(value_EdittableROB_DokOper_MPK3_Konto_anal_);
            
          // Repopulate control EdittableROB_DokOper_sy_stan.konto_anal  
            EdittableROB_DokOper_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
            // SyStan, Partner and SyMOd all read a Konto_anal_ member into editors limited to
            // 0–9999999, which fits comfortably in an int.
            decimal value_EdittableROB_DokOper_SyStan_Konto_anal_ = ((decimal)(Table.tableROB_DokOper.SyStan.Konto_anal_));
            EdittableROB_DokOper_SyStan_Konto_anal_.SetValueIfDifferent(value_EdittableROB_DokOper_SyStan_Konto_anal_);
            
          // Repopulate control EdittableROB_DokOper_sy_zlec.zlecenie 
            EdittableROB_DokOper_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            // SyZlec holds a string, so no numeric conversion is needed even though it sits among
            // account numbers.
            string value_EdittableROB_DokOper_SyZlec_Zlecenie_Z = Table.tableROB_DokOper.SyZlec.Zlecenie_Z;
            EdittableROB_DokOper_SyZlec_Zlecenie_Z.SetTextIfDifferent(value_EdittableROB_DokOper_SyZlec_Zlecenie_Z);
            
          // Repopulate control EdittableROB_DokOper_Tresc.Tresc  
            EdittableROB_DokOper_Tresc_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
            string value_EdittableROB_DokOper_Tresc_Tresc = Table.tableROB_DokOper.Tresc.Tresc;
            EdittableROB_DokOper_Tresc_Tresc.SetTextIfDifferent(value_EdittableROB_DokOper_Tresc_Tresc);
            
          // Repopulate control EdittableROB_DokOper_RD_Analityki.RD_analityk_P  
            EdittableROB_DokOper_RD_Analityki_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            // RD_Analityki uses a one-character editor. Its Enter handler shows a hint listing
            // accepted letters, but nothing here checks the value read from the record.
            string value_EdittableROB_DokOper_RD_Analityki_RD_analityk_P = Table.tableROB_DokOper.RD_Analityki.RD_analityk_P;
            EdittableROB_DokOper_RD_Analityki_RD_analityk_P.SetTextIfDifferent(value_EdittableROB_DokOper_RD_Analityki_RD_analityk_P);
            
          // Repopulate control EdittableROB_DokOper_Partner.konto_anal  
            EdittableROB_DokOper_Partner_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal value_EdittableROB_DokOper_Partner_Konto_anal_ = ((decimal)(Table.tableROB_DokOper.Partner.Konto_anal_));
            EdittableROB_DokOper_Partner_Konto_anal_.SetValueIfDifferent(value_EdittableROB_DokOper_Partner_Konto_anal_);
            
          // Repopulate control EdittableROB_DokOper_DowodKth.DowodKth 
            EdittableROB_DokOper_DowodKth.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Unlike its neighbours, DowodKth is read from a string property directly on the
            // record, so no group member is involved.
            string value_EdittableROB_DokOper_DowodKth = Table.tableROB_DokOper.DowodKth;
            EdittableROB_DokOper_DowodKth.SetTextIfDifferent(value_EdittableROB_DokOper_DowodKth);
            
          // Repopulate control EdittableROB_DokOper_Koment.Komentarz  
            EdittableROB_DokOper_Koment_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
            string value_EdittableROB_DokOper_Koment_Komentarz = Table.tableROB_DokOper.Koment.Komentarz;
            EdittableROB_DokOper_Koment_Komentarz.SetTextIfDifferent(value_EdittableROB_DokOper_Koment_Komentarz);
            
          // Repopulate control EdittableROB_DokOper_sy_branz.operator 
            EdittableROB_DokOper_SyBranz_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
            string value_EdittableROB_DokOper_SyBranz_Operator = Table.tableROB_DokOper.SyBranz.Operator;
            EdittableROB_DokOper_SyBranz_Operator.SetTextIfDifferent(value_EdittableROB_DokOper_SyBranz_Operator);
            
          // Repopulate control EdittableROB_DokOper_rok.rok  
            EdittableROB_DokOper_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Rok and Mies are limited by their editors to 0–9999 and 0–99.
            decimal value_EdittableROB_DokOper_Rok_Rok = ((decimal)(Table.tableROB_DokOper.Rok.Rok));
            EdittableROB_DokOper_Rok_Rok.SetValueIfDifferent(value_EdittableROB_DokOper_Rok_Rok);
            
          // Repopulate control EdittableROB_DokOper_mies.miesiac 
            EdittableROB_DokOper_Mies_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal value_EdittableROB_DokOper_Mies_Miesiac = ((decimal)(Table.tableROB_DokOper.Mies.Miesiac));
            EdittableROB_DokOper_Mies_Miesiac.SetValueIfDifferent(value_EdittableROB_DokOper_Mies_Miesiac);
            
          // Repopulate control EdittableROB_DokOper_Wedycji.Tak_Nie_P  
            EdittableROB_DokOper_Wedycji_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            string value_EdittableROB_DokOper_Wedycji_Tak_Nie_P = Table.tableROB_DokOper.Wedycji.Tak_Nie_P_String;
            EdittableROB_DokOper_Wedycji_Tak_Nie_P.SetTextIfDifferent(value_EdittableROB_DokOper_Wedycji_Tak_Nie_P);
            
          // Repopulate control EdittableROB_DokOper_Nrzam.Nr_dokumentu 
            EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The local variable drops the _1 suffix that the editor and the record property
            // carry; both sides still refer to Nr_dokumentu_1.
            string value_EdittableROB_DokOper_Nrzam_Nr_dokumentu = Table.tableROB_DokOper.Nrzam.Nr_dokumentu_1;
            EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.SetTextIfDifferent(value_EdittableROB_DokOper_Nrzam_Nr_dokumentu);
            
          // Repopulate control EdittableROB_DokOper_sy_mod.konto_anal  
            EdittableROB_DokOper_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal value_EdittableROB_DokOper_SyMOd_Konto_anal_ = ((decimal)(Table.tableROB_DokOper.SyMOd.Konto_anal_));
            EdittableROB_DokOper_SyMOd_Konto_anal_.SetValueIfDifferent(value_EdittableROB_DokOper_SyMOd_Konto_anal_);
            
          // Repopulate control EdittableROB_DokOper_PartSyDok.SY_dokumentu_Z  
            EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            string value_EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z = Table.tableROB_DokOper.PartSyDok.SY_dokumentu_Z;
            EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(value_EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z);
          // Shown only on the success path, after every editor has been refreshed. A row hidden
          // earlier for an empty slot becomes visible again here.
          Visible = true;
        } else {
          // No data for this row number: the row is hidden, and its editors keep their old values
          // and ReadOnly flags.
          Visible = false;
        }
      }

      /// <summary>
      /// Switches the row between its selected and unselected look. Selecting also makes the row
      /// visible and focuses it, but only while the task contains focus; otherwise only the borders
      /// change. Deselecting changes the borders alone and never touches focus or visibility.
      /// </summary>
      public virtual void SelectRow(bool selected) {
        if (selected) {
          // Without this check, selecting a row in a task that does not hold focus would pull
          // focus into it.
          if (parentTask.ContainsFocus) {
            Visible = true;
            // Focusing the row can raise the row's Enter event, which may call
            // TaskRecordInitialize under the conditions in the Enter handler.
            KMPRuntime.Lang.Runtime.Focus(this);
          }
          // FixedSingle on all 33 labels, frame and separators alike, marks the selected row.
          borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        } else {
          // Restores Fixed3D, the style every label receives in InitializeComponent, so an
          // unselected row looks the same as a freshly built one.
          borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
      }
      
      /// <summary>
      /// Pattern shared by every Enter handler below. The entered editor becomes
      /// executionControl.CurrentControl before HasControlChanged is called, so the check already
      /// sees the new control. The status line is rewritten only when that call returns true; for
      /// this field the message is empty, which clears any hint left by an earlier field.
      /// </summary>
      private void EdittableROB_DokOper_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Pattern shared by every Validated handler below. A value is copied to the task's record
      /// only when BindControls is true, the editor is enabled and not ReadOnly, and IsUserModified
      /// reports a user change. As a result, values loaded by InitializeData or shown in select
      /// mode are not written back. Whatever the outcome, the editor is then recorded as
      /// PreviousControl, ActiveControl becomes CurrentControl, and ExecuteFlow runs.
      /// </summary>
      private void EdittableROB_DokOper_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
          // The editor Value is cast to int before it is stored in SyZak.SY_zakladu_Z; the editor
          // range 0 to 999 fits within int.
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_DokOper_SyZak_SY_zakladu_Z.ReadOnly)
              if (EdittableROB_DokOper_SyZak_SY_zakladu_Z.IsUserModified) parentTask.tableROB_DokOper.SyZak.SY_zakladu_Z = ((int)(EdittableROB_DokOper_SyZak_SY_zakladu_Z.Value));
          // Assigned before ExecuteFlow is called, so PreviousControl already names the editor
          // just validated when the flow runs.
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_SyZak_SY_zakladu_Z;
          // CurrentControl is replaced by the row's ActiveControl at this moment; the same control
          // is passed to ExecuteFlow as the third argument.
          parentTask.executionControl.CurrentControl = ActiveControl;
          // Called on every validation, even when nothing was written back, with the task, the
          // validated editor as sender, and the row's ActiveControl.
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Same pattern as the SyZak Enter handler: registers the editor as current and clears the
      /// status line only when the control has changed.
      /// </summary>
      private void EdittableROB_DokOper_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Writes SyMag.SY_magazynu_Z as int when the four conditions hold; the editor accepts 0 to
      /// 99, so an entry of 12 is stored as 12.
      /// </summary>
      private void EdittableROB_DokOper_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_DokOper_SyMag_SY_magazynu_Z.ReadOnly)
              if (EdittableROB_DokOper_SyMag_SY_magazynu_Z.IsUserModified) parentTask.tableROB_DokOper.SyMag.SY_magazynu_Z = ((int)(EdittableROB_DokOper_SyMag_SY_magazynu_Z.Value));
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_SyMag_SY_magazynu_Z;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for the three-character SyDok field; an empty status message is posted on a control
      /// change, as for the numeric fields.
      /// </summary>
      private void EdittableROB_DokOper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Text field: the editor's Text is assigned to SyDok.SY_dokumentu_Z unchanged, with no cast,
      /// under the same four conditions as the numeric handlers.
      /// </summary>
      private void EdittableROB_DokOper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_SyDok_SY_dokumentu_Z.Enabled && !EdittableROB_DokOper_SyDok_SY_dokumentu_Z.ReadOnly)
              if (EdittableROB_DokOper_SyDok_SY_dokumentu_Z.IsUserModified) parentTask.tableROB_DokOper.SyDok.SY_dokumentu_Z = EdittableROB_DokOper_SyDok_SY_dokumentu_Z.Text;
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_SyDok_SY_dokumentu_Z;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for NrDok; it registers the current control and may clear the status line.
      /// </summary>
      private void EdittableROB_DokOper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// NrDok.NR_dokumentu receives the editor Value cast to int. The editor range of 0 to 999999
      /// keeps the value well inside int.
      /// </summary>
      private void EdittableROB_DokOper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_NrDok_NR_dokumentu.Enabled && !EdittableROB_DokOper_NrDok_NR_dokumentu.ReadOnly)
              if (EdittableROB_DokOper_NrDok_NR_dokumentu.IsUserModified) parentTask.tableROB_DokOper.NrDok.NR_dokumentu = ((int)(EdittableROB_DokOper_NrDok_NR_dokumentu.Value));
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_NrDok_NR_dokumentu;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for the first of the three date columns; it behaves exactly like the numeric Enter
      /// handlers.
      /// </summary>
      private void EdittableROB_DokOper_DzSyst_Data_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// DateEditor Value is assigned to DzSyst.Data directly as a DateTime, with no conversion
      /// step.
      /// </summary>
      private void EdittableROB_DokOper_DzSyst_Data_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_DzSyst_Data.Enabled && !EdittableROB_DokOper_DzSyst_Data.ReadOnly)
              if (EdittableROB_DokOper_DzSyst_Data.IsUserModified) parentTask.tableROB_DokOper.DzSyst.Data = EdittableROB_DokOper_DzSyst_Data.Value;
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_DzSyst_Data;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for DzWyst; the status line is cleared only when HasControlChanged returns true.
      /// </summary>
      private void EdittableROB_DokOper_DzWyst_Data_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Writes DzWyst.Data from the DateEditor under the same four conditions; a read-only editor
      /// in select mode never reaches the assignment.
      /// </summary>
      private void EdittableROB_DokOper_DzWyst_Data_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_DzWyst_Data.Enabled && !EdittableROB_DokOper_DzWyst_Data.ReadOnly)
              if (EdittableROB_DokOper_DzWyst_Data.IsUserModified) parentTask.tableROB_DokOper.DzWyst.Data = EdittableROB_DokOper_DzWyst_Data.Value;
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_DzWyst_Data;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for DzReal, the last of the three date columns.
      /// </summary>
      private void EdittableROB_DokOper_DzReal_Data_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Writes DzReal.Data from the DateEditor only when the editor reports a user modification.
      /// </summary>
      private void EdittableROB_DokOper_DzReal_Data_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_DzReal_Data.Enabled && !EdittableROB_DokOper_DzReal_Data.ReadOnly)
              if (EdittableROB_DokOper_DzReal_Data.IsUserModified) parentTask.tableROB_DokOper.DzReal.Data = EdittableROB_DokOper_DzReal_Data.Value;
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_DzReal_Data;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Unlike most fields, entering this one posts a non-empty hint describing the accepted
      /// answers. As elsewhere, this happens only when HasControlChanged returns true, so
      /// re-entering the same control leaves the status line alone.
      /// </summary>
      private void EdittableROB_DokOper_Potw_Tak_Nie_P_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
      }

      /// <summary>
      /// For Tak_Nie_P fields, the typed text is not stored as is. FindRangedText receives the
      /// typed text, the record's current Tak_Nie_P_String, and the field's range_Tak_Nie_P. Its
      /// result is written to the record and then back into the editor.
      /// </summary>
      private void EdittableROB_DokOper_Potw_Tak_Nie_P_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_Potw_Tak_Nie_P.Enabled && !EdittableROB_DokOper_Potw_Tak_Nie_P.ReadOnly)
              if (EdittableROB_DokOper_Potw_Tak_Nie_P.IsUserModified)
                {
                    string tempStringAssign = KMPRuntime.Lang.Common.FindRangedText(EdittableROB_DokOper_Potw_Tak_Nie_P.Text,parentTask.tableROB_DokOper.Potw.Tak_Nie_P_String,parentTask.tableROB_DokOper.Potw.range_Tak_Nie_P);
                    parentTask.tableROB_DokOper.Potw.Tak_Nie_P_String = tempStringAssign;
                    // Writing the result back into the editor's Text makes the editor show exactly
                    // what was stored, even when FindRangedText returned something other than what
                    // was typed.
                    EdittableROB_DokOper_Potw_Tak_Nie_P.Text = tempStringAssign;
                }
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_Potw_Tak_Nie_P;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for PrzeTran posts the same accepted-answers hint as Potw.
      /// </summary>
      private void EdittableROB_DokOper_PrzeTran_Tak_Nie_P_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
      }

      /// <summary>
      /// Same three-step update as Potw, using PrzeTran's own range_Tak_Nie_P: resolve the typed
      /// text, store it, then copy it back into the editor.
      /// </summary>
      private void EdittableROB_DokOper_PrzeTran_Tak_Nie_P_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_PrzeTran_Tak_Nie_P.Enabled && !EdittableROB_DokOper_PrzeTran_Tak_Nie_P.ReadOnly)
              if (EdittableROB_DokOper_PrzeTran_Tak_Nie_P.IsUserModified)
                {
                    string tempStringAssign = KMPRuntime.Lang.Common.FindRangedText(EdittableROB_DokOper_PrzeTran_Tak_Nie_P.Text,parentTask.tableROB_DokOper.PrzeTran.Tak_Nie_P_String,parentTask.tableROB_DokOper.PrzeTran.range_Tak_Nie_P);
                    parentTask.tableROB_DokOper.PrzeTran.Tak_Nie_P_String = tempStringAssign;
                    EdittableROB_DokOper_PrzeTran_Tak_Nie_P.Text = tempStringAssign;
                }
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_PrzeTran_Tak_Nie_P;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for Akcept posts the same hint as the other Tak_Nie_P fields.
      /// </summary>
      private void EdittableROB_DokOper_Akcept_Tak_Nie_P_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
      }

      /// <summary>
      /// Akcept is resolved through FindRangedText with its own current value and range before
      /// being stored and shown.
      /// </summary>
      private void EdittableROB_DokOper_Akcept_Tak_Nie_P_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_Akcept_Tak_Nie_P.Enabled && !EdittableROB_DokOper_Akcept_Tak_Nie_P.ReadOnly)
              if (EdittableROB_DokOper_Akcept_Tak_Nie_P.IsUserModified)
                {
                    string tempStringAssign = KMPRuntime.Lang.Common.FindRangedText(EdittableROB_DokOper_Akcept_Tak_Nie_P.Text,parentTask.tableROB_DokOper.Akcept.Tak_Nie_P_String,parentTask.tableROB_DokOper.Akcept.range_Tak_Nie_P);
                    parentTask.tableROB_DokOper.Akcept.Tak_Nie_P_String = tempStringAssign;
                    EdittableROB_DokOper_Akcept_Tak_Nie_P.Text = tempStringAssign;
                }
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_Akcept_Tak_Nie_P;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for DowodFk, a ten-character text field; an empty message clears the status line.
      /// </summary>
      private void EdittableROB_DokOper_DowodFk_Dowod_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// DowodFk.Dowod receives the editor Text unchanged when the four conditions hold.
      /// </summary>
      private void EdittableROB_DokOper_DowodFk_Dowod_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_DowodFk_Dowod.Enabled && !EdittableROB_DokOper_DowodFk_Dowod.ReadOnly)
              if (EdittableROB_DokOper_DowodFk_Dowod.IsUserModified) parentTask.tableROB_DokOper.DowodFk.Dowod = EdittableROB_DokOper_DowodFk_Dowod.Text;
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_DowodFk_Dowod;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for Konto1; it behaves like the other numeric Enter handlers.
      /// </summary>
      private void EdittableROB_DokOper_Konto1_Konto_synt__Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Konto1.Konto_synt_ receives the editor Value cast to int; the editor range is 0 to 999.
      /// </summary>
      private void EdittableROB_DokOper_Konto1_Konto_synt__Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_Konto1_Konto_synt_.Enabled && !EdittableROB_DokOper_Konto1_Konto_synt_.ReadOnly)
              if (EdittableROB_DokOper_Konto1_Konto_synt_.IsUserModified) parentTask.tableROB_DokOper.Konto1.Konto_synt_ = ((int)(EdittableROB_DokOper_Konto1_Konto_synt_.Value));
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_Konto1_Konto_synt_;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for Konto2, the middle account-number column.
      /// </summary>
      private void EdittableROB_DokOper_Konto2_Konto_subs__Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Konto2.Konto_subs_ receives an int from an editor limited to 0 to 9999.
      /// </summary>
      private void EdittableROB_DokOper_Konto2_Konto_subs__Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_Konto2_Konto_subs_.Enabled && !EdittableROB_DokOper_Konto2_Konto_subs_.ReadOnly)
              if (EdittableROB_DokOper_Konto2_Konto_subs_.IsUserModified) parentTask.tableROB_DokOper.Konto2.Konto_subs_ = ((int)(EdittableROB_DokOper_Konto2_Konto_subs_.Value));
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_Konto2_Konto_subs_;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for Konto3, the widest of the three Konto columns at 54 pixels.
      /// </summary>
      private void EdittableROB_DokOper_Konto3_Konto_anal__Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Konto3.Konto_anal_ receives an int from an editor limited to 0 to 9999999. That maximum is
      /// far below the int limit of 2147483647, so the cast cannot overflow within the editor's
      /// range.
      /// </summary>
      private void EdittableROB_DokOper_Konto3_Konto_anal__Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_Konto3_Konto_anal_.Enabled && !EdittableROB_DokOper_Konto3_Konto_anal_.ReadOnly)
              if (EdittableROB_DokOper_Konto3_Konto_anal_.IsUserModified) parentTask.tableROB_DokOper.Konto3.Konto_anal_ = ((int)(EdittableROB_DokOper_Konto3_Konto_anal_.Value));
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_Konto3_Konto_anal_;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for MPK1; same pattern as Konto1.
      /// </summary>
      private void EdittableROB_DokOper_MPK1_Konto_synt__Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// MPK1.Konto_synt_ is written as int from an editor limited to 0 to 999, mirroring Konto1.
      /// </summary>
      private void EdittableROB_DokOper_MPK1_Konto_synt__Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_MPK1_Konto_synt_.Enabled && !EdittableROB_DokOper_MPK1_Konto_synt_.ReadOnly)
              if (EdittableROB_DokOper_MPK1_Konto_synt_.IsUserModified) parentTask.tableROB_DokOper.MPK1.Konto_synt_ = ((int)(EdittableROB_DokOper_MPK1_Konto_synt_.Value));
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_MPK1_Konto_synt_;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for MPK2.
      /// </summary>
      private void EdittableROB_DokOper_MPK2_Konto_subs__Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// MPK2.Konto_subs_ is written as int from an editor limited to 0 to 9999, mirroring Konto2.
      /// </summary>
      private void EdittableROB_DokOper_MPK2_Konto_subs__Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_MPK2_Konto_subs_.Enabled && !EdittableROB_DokOper_MPK2_Konto_subs_.ReadOnly)
              if (EdittableROB_DokOper_MPK2_Konto_subs_.IsUserModified) parentTask.tableROB_DokOper.MPK2.Konto_subs_ = ((int)(EdittableROB_DokOper_MPK2_Konto_subs_.Value));
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_MPK2_Konto_subs_;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for MPK3.
      /// </summary>
      private void EdittableROB_DokOper_MPK3_Konto_anal__Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// MPK3.Konto_anal_ is written as int from an editor limited to 0 to 9999999, mirroring
      /// Konto3.
      /// </summary>
      private void EdittableROB_DokOper_MPK3_Konto_anal__Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_MPK3_Konto_anal_.Enabled && !EdittableROB_DokOper_MPK3_Konto_anal_.ReadOnly)
              if (EdittableROB_DokOper_MPK3_Konto_anal_.IsUserModified) parentTask.tableROB_DokOper.MPK3.Konto_anal_ = ((int)(EdittableROB_DokOper_MPK3_Konto_anal_.Value));
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_MPK3_Konto_anal_;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for SyStan; the status line is cleared on a control change.
      /// </summary>
      private void EdittableROB_DokOper_SyStan_Konto_anal__Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// SyStan.Konto_anal_ is written as int under the four conditions; the editor range is 0 to
      /// 9999999.
      /// </summary>
      private void EdittableROB_DokOper_SyStan_Konto_anal__Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_SyStan_Konto_anal_.Enabled && !EdittableROB_DokOper_SyStan_Konto_anal_.ReadOnly)
              if (EdittableROB_DokOper_SyStan_Konto_anal_.IsUserModified) parentTask.tableROB_DokOper.SyStan.Konto_anal_ = ((int)(EdittableROB_DokOper_SyStan_Konto_anal_.Value));
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_SyStan_Konto_anal_;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for SyZlec, a text field placed after the numeric account columns.
      /// </summary>
      private void EdittableROB_DokOper_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// SyZlec.Zlecenie_Z receives the editor Text unchanged; the editor is 125 pixels wide.
      /// </summary>
      private void EdittableROB_DokOper_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_SyZlec_Zlecenie_Z.Enabled && !EdittableROB_DokOper_SyZlec_Zlecenie_Z.ReadOnly)
              if (EdittableROB_DokOper_SyZlec_Zlecenie_Z.IsUserModified) parentTask.tableROB_DokOper.SyZlec.Zlecenie_Z = EdittableROB_DokOper_SyZlec_Zlecenie_Z.Text;
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_SyZlec_Zlecenie_Z;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for Tresc; it posts an empty status message on a control change.
      /// </summary>
      private void EdittableROB_DokOper_Tresc_Tresc_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Tresc.Tresc receives the editor Text unchanged; the editor carries a thirty-character
      /// mask.
      /// </summary>
      private void EdittableROB_DokOper_Tresc_Tresc_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_Tresc_Tresc.Enabled && !EdittableROB_DokOper_Tresc_Tresc.ReadOnly)
              if (EdittableROB_DokOper_Tresc_Tresc.IsUserModified) parentTask.tableROB_DokOper.Tresc.Tresc = EdittableROB_DokOper_Tresc_Tresc.Text;
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_Tresc_Tresc;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Posts a hint listing accepted letters, the only non-empty hint besides those of the
      /// Tak_Nie_P fields, and only when the control has changed.
      /// </summary>
      private void EdittableROB_DokOper_RD_Analityki_RD_analityk_P_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
        }
      }

      /// <summary>
      /// Despite the hint, the text is stored in RD_Analityki.RD_analityk_P directly, with no
      /// FindRangedText step like the Tak_Nie_P fields use.
      /// </summary>
      private void EdittableROB_DokOper_RD_Analityki_RD_analityk_P_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_RD_Analityki_RD_analityk_P.Enabled && !EdittableROB_DokOper_RD_Analityki_RD_analityk_P.ReadOnly)
              if (EdittableROB_DokOper_RD_Analityki_RD_analityk_P.IsUserModified) parentTask.tableROB_DokOper.RD_Analityki.RD_analityk_P = EdittableROB_DokOper_RD_Analityki_RD_analityk_P.Text;
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_RD_Analityki_RD_analityk_P;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for Partner, a numeric field among the text columns.
      /// </summary>
      private void EdittableROB_DokOper_Partner_Konto_anal__Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Partner.Konto_anal_ receives the editor Value cast to int; the editor range is 0 to
      /// 9999999.
      /// </summary>
      private void EdittableROB_DokOper_Partner_Konto_anal__Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_Partner_Konto_anal_.Enabled && !EdittableROB_DokOper_Partner_Konto_anal_.ReadOnly)
              if (EdittableROB_DokOper_Partner_Konto_anal_.IsUserModified) parentTask.tableROB_DokOper.Partner.Konto_anal_ = ((int)(EdittableROB_DokOper_Partner_Konto_anal_.Value));
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_Partner_Konto_anal_;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for DowodKth; same pattern as the other text fields.
      /// </summary>
      private void EdittableROB_DokOper_DowodKth_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// The editor Text is assigned straight to the record's own DowodKth property, not to a
      /// member of a sub-object.
      /// </summary>
      private void EdittableROB_DokOper_DowodKth_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_DowodKth.Enabled && !EdittableROB_DokOper_DowodKth.ReadOnly)
              if (EdittableROB_DokOper_DowodKth.IsUserModified) parentTask.tableROB_DokOper.DowodKth = EdittableROB_DokOper_DowodKth.Text;
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_DowodKth;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for Koment, the widest editor in the row at 495 pixels.
      /// </summary>
      private void EdittableROB_DokOper_Koment_Komentarz_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Koment.Komentarz receives the editor Text unchanged when the user has modified it.
      /// </summary>
      private void EdittableROB_DokOper_Koment_Komentarz_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_Koment_Komentarz.Enabled && !EdittableROB_DokOper_Koment_Komentarz.ReadOnly)
              if (EdittableROB_DokOper_Koment_Komentarz.IsUserModified) parentTask.tableROB_DokOper.Koment.Komentarz = EdittableROB_DokOper_Koment_Komentarz.Text;
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_Koment_Komentarz;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for SyBranz; it posts an empty status message on a control change.
      /// </summary>
      private void EdittableROB_DokOper_SyBranz_Operator_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// SyBranz.Operator receives the editor Text unchanged; the editor carries a ten-character
      /// mask.
      /// </summary>
      private void EdittableROB_DokOper_SyBranz_Operator_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_SyBranz_Operator.Enabled && !EdittableROB_DokOper_SyBranz_Operator.ReadOnly)
              if (EdittableROB_DokOper_SyBranz_Operator.IsUserModified) parentTask.tableROB_DokOper.SyBranz.Operator = EdittableROB_DokOper_SyBranz_Operator.Text;
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_SyBranz_Operator;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for Rok.
      /// </summary>
      private void EdittableROB_DokOper_Rok_Rok_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Rok.Rok is written as int from an editor limited to 0 to 9999, so an entry of 2024 is
      /// stored as 2024.
      /// </summary>
      private void EdittableROB_DokOper_Rok_Rok_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_Rok_Rok.Enabled && !EdittableROB_DokOper_Rok_Rok.ReadOnly)
              if (EdittableROB_DokOper_Rok_Rok.IsUserModified) parentTask.tableROB_DokOper.Rok.Rok = ((int)(EdittableROB_DokOper_Rok_Rok.Value));
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_Rok_Rok;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for Mies.
      /// </summary>
      private void EdittableROB_DokOper_Mies_Miesiac_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Mies.Miesiac is written as int. The editor allows 0 to 99, so values above 12 are not
      /// blocked by this handler.
      /// </summary>
      private void EdittableROB_DokOper_Mies_Miesiac_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_Mies_Miesiac.Enabled && !EdittableROB_DokOper_Mies_Miesiac.ReadOnly)
              if (EdittableROB_DokOper_Mies_Miesiac.IsUserModified) parentTask.tableROB_DokOper.Mies.Miesiac = ((int)(EdittableROB_DokOper_Mies_Miesiac.Value));
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_Mies_Miesiac;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for Wedycji posts the same hint as the other Tak_Nie_P fields.
      /// </summary>
      private void EdittableROB_DokOper_Wedycji_Tak_Nie_P_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
      }

      /// <summary>
      /// Wedycji follows the Tak_Nie_P update: FindRangedText with its own current value and range,
      /// then the result goes to the record and back into the editor.
      /// </summary>
      private void EdittableROB_DokOper_Wedycji_Tak_Nie_P_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_Wedycji_Tak_Nie_P.Enabled && !EdittableROB_DokOper_Wedycji_Tak_Nie_P.ReadOnly)
              if (EdittableROB_DokOper_Wedycji_Tak_Nie_P.IsUserModified)
                {
                    string tempStringAssign = KMPRuntime.Lang.Common.FindRangedText(EdittableROB_DokOper_Wedycji_Tak_Nie_P.Text,parentTask.tableROB_DokOper.Wedycji.Tak_Nie_P_String,parentTask.tableROB_DokOper.Wedycji.range_Tak_Nie_P);
                    parentTask.tableROB_DokOper.Wedycji.Tak_Nie_P_String = tempStringAssign;
                    EdittableROB_DokOper_Wedycji_Tak_Nie_P.Text = tempStringAssign;
                }
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_Wedycji_Tak_Nie_P;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for Nrzam; a text field despite the document-number name.
      /// </summary>
      private void EdittableROB_DokOper_Nrzam_Nr_dokumentu_1_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Nrzam.Nr_dokumentu_1 receives the editor Text as a string, with no int cast like the one
      /// NrDok uses.
      /// </summary>
      private void EdittableROB_DokOper_Nrzam_Nr_dokumentu_1_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.Enabled && !EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.ReadOnly)
              if (EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.IsUserModified) parentTask.tableROB_DokOper.Nrzam.Nr_dokumentu_1 = EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.Text;
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_Nrzam_Nr_dokumentu_1;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for SyMOd.
      /// </summary>
      private void EdittableROB_DokOper_SyMOd_Konto_anal__Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// SyMOd.Konto_anal_ is written as int from an editor limited to 0 to 9999999.
      /// </summary>
      private void EdittableROB_DokOper_SyMOd_Konto_anal__Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_SyMOd_Konto_anal_.Enabled && !EdittableROB_DokOper_SyMOd_Konto_anal_.ReadOnly)
              if (EdittableROB_DokOper_SyMOd_Konto_anal_.IsUserModified) parentTask.tableROB_DokOper.SyMOd.Konto_anal_ = ((int)(EdittableROB_DokOper_SyMOd_Konto_anal_.Value));
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_SyMOd_Konto_anal_;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Enter for PartSyDok, the last editor in the row with TabIndex 31.
      /// </summary>
      private void EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// PartSyDok.SY_dokumentu_Z receives the editor Text unchanged. Like SyDok, the editor
      /// carries a three-character mask and is 29 pixels wide.
      /// </summary>
      private void EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e) {
          if (parentTask.executionControl.BindControls && EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.Enabled && !EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.ReadOnly)
              if (EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.IsUserModified) parentTask.tableROB_DokOper.PartSyDok.SY_dokumentu_Z = EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.Text;
          parentTask.executionControl.PreviousControl = EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z;
          parentTask.executionControl.CurrentControl = ActiveControl;
          parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      #region Windows Form Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent() {
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
          this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
          this.EdittableROB_DokOper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
          this.EdittableROB_DokOper_DzSyst_Data = new KMPRuntime.UI.DateEditor();
          this.EdittableROB_DokOper_DzWyst_Data = new KMPRuntime.UI.DateEditor();
          this.EdittableROB_DokOper_DzReal_Data = new KMPRuntime.UI.DateEditor();
          this.EdittableROB_DokOper_Potw_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
          this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
          this.EdittableROB_DokOper_Akcept_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
          this.EdittableROB_DokOper_DowodFk_Dowod = new KMPRuntime.UI.TextEditor();
          this.EdittableROB_DokOper_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
          this.EdittableROB_DokOper_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
          this.EdittableROB_DokOper_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
          this.EdittableROB_DokOper_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
          this.EdittableROB_DokOper_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
          this.EdittableROB_DokOper_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
          this.EdittableROB_DokOper_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
          this.EdittableROB_DokOper_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
          this.EdittableROB_DokOper_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
          this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P = new KMPRuntime.UI.TextEditor();
          this.EdittableROB_DokOper_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
          this.EdittableROB_DokOper_DowodKth = new KMPRuntime.UI.TextEditor();
          this.EdittableROB_DokOper_Koment_Komentarz = new KMPRuntime.UI.TextEditor();
          this.EdittableROB_DokOper_SyBranz_Operator = new KMPRuntime.UI.TextEditor();
          this.EdittableROB_DokOper_Rok_Rok = new KMPRuntime.UI.NumberEditor();
          this.EdittableROB_DokOper_Mies_Miesiac = new KMPRuntime.UI.NumberEditor();
          this.EdittableROB_DokOper_Wedycji_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
          this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
          this.EdittableROB_DokOper_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
          this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
          this.SuspendLayout();
          // 
          // EdittableROB_DokOper_SyZak_SY_zakladu_Z
          // 
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.HasPadding = true;
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.Name = "EdittableROB_DokOper_SyZak_SY_zakladu_Z";
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.ReadOnly = true;
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.TabIndex = 1;
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.TabStop = true;
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_DokOper_SyZak_SY_zakladu_Z_Enter);
          this.EdittableROB_DokOper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_DokOper_SyZak_SY_zakladu_Z_Validated);
          // 
          // EdittableROB_DokOper_SyMag_SY_magazynu_Z
          // 
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.HasPadding = true;
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.Name = "EdittableROB_DokOper_SyMag_SY_magazynu_Z";
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.ReadOnly = true;
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.TabIndex = 2;
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.TabStop = true;
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_DokOper_SyMag_SY_magazynu_Z_Enter);
          this.EdittableROB_DokOper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_DokOper_SyMag_SY_magazynu_Z_Validated);
          // 
          // EdittableROB_DokOper_SyDok_SY_dokumentu_Z
          // 
          this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(99, 3);
          this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z.Mask = "UUU";
          this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z.Name = "EdittableROB_DokOper_SyDok_SY_dokumentu_Z";
          this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z.ReadOnly = true;
          this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
          this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z.TabIndex = 3;
          this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z.TabStop = true;
          this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z_Enter);
          this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z_Validated);
          // 
          // EdittableROB_DokOper_NrDok_NR_dokumentu
          // 
          this.EdittableROB_DokOper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(146, 3);
          this.EdittableROB_DokOper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
          this.EdittableROB_DokOper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableROB_DokOper_NrDok_NR_dokumentu.Name = "EdittableROB_DokOper_NrDok_NR_dokumentu";
          this.EdittableROB_DokOper_NrDok_NR_dokumentu.ReadOnly = true;
          this.EdittableROB_DokOper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
          this.EdittableROB_DokOper_NrDok_NR_dokumentu.TabIndex = 4;
          this.EdittableROB_DokOper_NrDok_NR_dokumentu.TabStop = true;
          this.EdittableROB_DokOper_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableROB_DokOper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_DokOper_NrDok_NR_dokumentu_Enter);
          this.EdittableROB_DokOper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_DokOper_NrDok_NR_dokumentu_Validated);
          // 
          // EdittableROB_DokOper_DzSyst_Data
          // 
          this.EdittableROB_DokOper_DzSyst_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_DzSyst_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_DzSyst_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_DzSyst_Data.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_DzSyst_Data.Location = new System.Drawing.Point(204, 3);
          this.EdittableROB_DokOper_DzSyst_Data.Name = "EdittableROB_DokOper_DzSyst_Data";
          this.EdittableROB_DokOper_DzSyst_Data.ReadOnly = true;
          this.EdittableROB_DokOper_DzSyst_Data.Size = new System.Drawing.Size(78, 13);
          this.EdittableROB_DokOper_DzSyst_Data.TabIndex = 5;
          this.EdittableROB_DokOper_DzSyst_Data.TabStop = true;
          this.EdittableROB_DokOper_DzSyst_Data.Enter += new System.EventHandler(this.EdittableROB_DokOper_DzSyst_Data_Enter);
          this.EdittableROB_DokOper_DzSyst_Data.Validated += new System.EventHandler(this.EdittableROB_DokOper_DzSyst_Data_Validated);
          // 
          // EdittableROB_DokOper_DzWyst_Data
          // 
          this.EdittableROB_DokOper_DzWyst_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_DzWyst_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_DzWyst_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_DzWyst_Data.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_DzWyst_Data.Location = new System.Drawing.Point(291, 3);
          this.EdittableROB_DokOper_DzWyst_Data.Name = "EdittableROB_DokOper_DzWyst_Data";
          this.EdittableROB_DokOper_DzWyst_Data.ReadOnly = true;
          this.EdittableROB_DokOper_DzWyst_Data.Size = new System.Drawing.Size(78, 13);
          this.EdittableROB_DokOper_DzWyst_Data.TabIndex = 6;
          this.EdittableROB_DokOper_DzWyst_Data.TabStop = true;
          this.EdittableROB_DokOper_DzWyst_Data.Enter += new System.EventHandler(this.EdittableROB_DokOper_DzWyst_Data_Enter);
          this.EdittableROB_DokOper_DzWyst_Data.Validated += new System.EventHandler(this.EdittableROB_DokOper_DzWyst_Data_Validated);
          // 
          // EdittableROB_DokOper_DzReal_Data
          // 
          this.EdittableROB_DokOper_DzReal_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_DzReal_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_DzReal_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_DzReal_Data.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_DzReal_Data.Location = new System.Drawing.Point(379, 3);
          this.EdittableROB_DokOper_DzReal_Data.Name = "EdittableROB_DokOper_DzReal_Data";
          this.EdittableROB_DokOper_DzReal_Data.ReadOnly = true;
          this.EdittableROB_DokOper_DzReal_Data.Size = new System.Drawing.Size(78, 13);
          this.EdittableROB_DokOper_DzReal_Data.TabIndex = 7;
          this.EdittableROB_DokOper_DzReal_Data.TabStop = true;
          this.EdittableROB_DokOper_DzReal_Data.Enter += new System.EventHandler(this.EdittableROB_DokOper_DzReal_Data_Enter);
          this.EdittableROB_DokOper_DzReal_Data.Validated += new System.EventHandler(this.EdittableROB_DokOper_DzReal_Data_Validated);
          // 
          // EdittableROB_DokOper_Potw_Tak_Nie_P
          // 
          this.EdittableROB_DokOper_Potw_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_Potw_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_Potw_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_Potw_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_Potw_Tak_Nie_P.Location = new System.Drawing.Point(466, 3);
          this.EdittableROB_DokOper_Potw_Tak_Nie_P.Mask = "X";
          this.EdittableROB_DokOper_Potw_Tak_Nie_P.Name = "EdittableROB_DokOper_Potw_Tak_Nie_P";
          this.EdittableROB_DokOper_Potw_Tak_Nie_P.ReadOnly = true;
          this.EdittableROB_DokOper_Potw_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
          this.EdittableROB_DokOper_Potw_Tak_Nie_P.TabIndex = 8;
          this.EdittableROB_DokOper_Potw_Tak_Nie_P.TabStop = true;
          this.EdittableROB_DokOper_Potw_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_DokOper_Potw_Tak_Nie_P_Enter);
          this.EdittableROB_DokOper_Potw_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_DokOper_Potw_Tak_Nie_P_Validated);
          // 
          // EdittableROB_DokOper_PrzeTran_Tak_Nie_P
          // 
          this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P.Location = new System.Drawing.Point(505, 3);
          this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P.Mask = "X";
          this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P.Name = "EdittableROB_DokOper_PrzeTran_Tak_Nie_P";
          this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P.ReadOnly = true;
          this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
          this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P.TabIndex = 9;
          this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P.TabStop = true;
          this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P_Enter);
          this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P_Validated);
          // 
          // EdittableROB_DokOper_Akcept_Tak_Nie_P
          // 
          this.EdittableROB_DokOper_Akcept_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_Akcept_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_Akcept_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_Akcept_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_Akcept_Tak_Nie_P.Location = new System.Drawing.Point(562, 3);
          this.EdittableROB_DokOper_Akcept_Tak_Nie_P.Mask = "X";
          this.EdittableROB_DokOper_Akcept_Tak_Nie_P.Name = "EdittableROB_DokOper_Akcept_Tak_Nie_P";
          this.EdittableROB_DokOper_Akcept_Tak_Nie_P.ReadOnly = true;
          this.EdittableROB_DokOper_Akcept_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
          this.EdittableROB_DokOper_Akcept_Tak_Nie_P.TabIndex = 10;
          this.EdittableROB_DokOper_Akcept_Tak_Nie_P.TabStop = true;
          this.EdittableROB_DokOper_Akcept_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_DokOper_Akcept_Tak_Nie_P_Enter);
          this.EdittableROB_DokOper_Akcept_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_DokOper_Akcept_Tak_Nie_P_Validated);
          // 
          // EdittableROB_DokOper_DowodFk_Dowod
          // 
          this.EdittableROB_DokOper_DowodFk_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_DowodFk_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_DowodFk_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_DowodFk_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_DowodFk_Dowod.Location = new System.Drawing.Point(611, 3);
          this.EdittableROB_DokOper_DowodFk_Dowod.Mask = "UUUUUUUUUU";
          this.EdittableROB_DokOper_DowodFk_Dowod.Name = "EdittableROB_DokOper_DowodFk_Dowod";
          this.EdittableROB_DokOper_DowodFk_Dowod.ReadOnly = true;
          this.EdittableROB_DokOper_DowodFk_Dowod.Size = new System.Drawing.Size(85, 13);
          this.EdittableROB_DokOper_DowodFk_Dowod.TabIndex = 11;
          this.EdittableROB_DokOper_DowodFk_Dowod.TabStop = true;
          this.EdittableROB_DokOper_DowodFk_Dowod.Enter += new System.EventHandler(this.EdittableROB_DokOper_DowodFk_Dowod_Enter);
          this.EdittableROB_DokOper_DowodFk_Dowod.Validated += new System.EventHandler(this.EdittableROB_DokOper_DowodFk_Dowod_Validated);
          // 
          // EdittableROB_DokOper_Konto1_Konto_synt_
          // 
          this.EdittableROB_DokOper_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_Konto1_Konto_synt_.HasPadding = true;
          this.EdittableROB_DokOper_Konto1_Konto_synt_.Location = new System.Drawing.Point(706, 3);
          this.EdittableROB_DokOper_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
          this.EdittableROB_DokOper_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableROB_DokOper_Konto1_Konto_synt_.Name = "EdittableROB_DokOper_Konto1_Konto_synt_";
          this.EdittableROB_DokOper_Konto1_Konto_synt_.ReadOnly = true;
          this.EdittableROB_DokOper_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
          this.EdittableROB_DokOper_Konto1_Konto_synt_.TabIndex = 12;
          this.EdittableROB_DokOper_Konto1_Konto_synt_.TabStop = true;
          this.EdittableROB_DokOper_Konto1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableROB_DokOper_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_DokOper_Konto1_Konto_synt__Enter);
          this.EdittableROB_DokOper_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_DokOper_Konto1_Konto_synt__Validated);
          // 
          // EdittableROB_DokOper_Konto2_Konto_subs_
          // 
          this.EdittableROB_DokOper_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_Konto2_Konto_subs_.HasPadding = true;
          this.EdittableROB_DokOper_Konto2_Konto_subs_.Location = new System.Drawing.Point(755, 3);
          this.EdittableROB_DokOper_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
          this.EdittableROB_DokOper_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableROB_DokOper_Konto2_Konto_subs_.Name = "EdittableROB_DokOper_Konto2_Konto_subs_";
          this.EdittableROB_DokOper_Konto2_Konto_subs_.ReadOnly = true;
          this.EdittableROB_DokOper_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
          this.EdittableROB_DokOper_Konto2_Konto_subs_.TabIndex = 13;
          this.EdittableROB_DokOper_Konto2_Konto_subs_.TabStop = true;
          this.EdittableROB_DokOper_Konto2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableROB_DokOper_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_DokOper_Konto2_Konto_subs__Enter);
          this.EdittableROB_DokOper_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_DokOper_Konto2_Konto_subs__Validated);
          // 
          // EdittableROB_DokOper_Konto3_Konto_anal_
          // 
          this.EdittableROB_DokOper_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_Konto3_Konto_anal_.HasPadding = true;
          this.EdittableROB_DokOper_Konto3_Konto_anal_.Location = new System.Drawing.Point(804, 3);
          this.EdittableROB_DokOper_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
          this.EdittableROB_DokOper_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableROB_DokOper_Konto3_Konto_anal_.Name = "EdittableROB_DokOper_Konto3_Konto_anal_";
          this.EdittableROB_DokOper_Konto3_Konto_anal_.ReadOnly = true;
          this.EdittableROB_DokOper_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
          this.EdittableROB_DokOper_Konto3_Konto_anal_.TabIndex = 14;
          this.EdittableROB_DokOper_Konto3_Konto_anal_.TabStop = true;
          this.EdittableROB_DokOper_Konto3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableROB_DokOper_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_DokOper_Konto3_Konto_anal__Enter);
          this.EdittableROB_DokOper_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_DokOper_Konto3_Konto_anal__Validated);
          // 
          // EdittableROB_DokOper_MPK1_Konto_synt_
          // 
          this.EdittableROB_DokOper_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_MPK1_Konto_synt_.HasPadding = true;
          this.EdittableROB_DokOper_MPK1_Konto_synt_.Location = new System.Drawing.Point(868, 3);
          this.EdittableROB_DokOper_MPK1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
          this.EdittableROB_DokOper_MPK1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableROB_DokOper_MPK1_Konto_synt_.Name = "EdittableROB_DokOper_MPK1_Konto_synt_";
          this.EdittableROB_DokOper_MPK1_Konto_synt_.ReadOnly = true;
          this.EdittableROB_DokOper_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
          this.EdittableROB_DokOper_MPK1_Konto_synt_.TabIndex = 15;
          this.EdittableROB_DokOper_MPK1_Konto_synt_.TabStop = true;
          this.EdittableROB_DokOper_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableROB_DokOper_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_DokOper_MPK1_Konto_synt__Enter);
          this.EdittableROB_DokOper_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_DokOper_MPK1_Konto_synt__Validated);
          // 
          // EdittableROB_DokOper_MPK2_Konto_subs_
          // 
          this.EdittableROB_DokOper_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_MPK2_Konto_subs_.HasPadding = true;
          this.EdittableROB_DokOper_MPK2_Konto_subs_.Location = new System.Drawing.Point(911, 3);
          this.EdittableROB_DokOper_MPK2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
          this.EdittableROB_DokOper_MPK2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableROB_DokOper_MPK2_Konto_subs_.Name = "EdittableROB_DokOper_MPK2_Konto_subs_";
          this.EdittableROB_DokOper_MPK2_Konto_subs_.ReadOnly = true;
          this.EdittableROB_DokOper_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
          this.EdittableROB_DokOper_MPK2_Konto_subs_.TabIndex = 16;
          this.EdittableROB_DokOper_MPK2_Konto_subs_.TabStop = true;
          this.EdittableROB_DokOper_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableROB_DokOper_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_DokOper_MPK2_Konto_subs__Enter);
          this.EdittableROB_DokOper_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_DokOper_MPK2_Konto_subs__Validated);
          // 
          // EdittableROB_DokOper_MPK3_Konto_anal_
          // 
          this.EdittableROB_DokOper_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_MPK3_Konto_anal_.HasPadding = true;
          this.EdittableROB_DokOper_MPK3_Konto_anal_.Location = new System.Drawing.Point(955, 3);
          this.EdittableROB_DokOper_MPK3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
          this.EdittableROB_DokOper_MPK3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableROB_DokOper_MPK3_Konto_anal_.Name = "EdittableROB_DokOper_MPK3_Konto_anal_";
          this.EdittableROB_DokOper_MPK3_Konto_anal_.ReadOnly = true;
          this.EdittableROB_DokOper_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
          this.EdittableROB_DokOper_MPK3_Konto_anal_.TabIndex = 17;
          this.EdittableROB_DokOper_MPK3_Konto_anal_.TabStop = true;
          this.EdittableROB_DokOper_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableROB_DokOper_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_DokOper_MPK3_Konto_anal__Enter);
          this.EdittableROB_DokOper_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_DokOper_MPK3_Konto_anal__Validated);
          // 
          // EdittableROB_DokOper_SyStan_Konto_anal_
          // 
          this.EdittableROB_DokOper_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_SyStan_Konto_anal_.HasPadding = true;
          this.EdittableROB_DokOper_SyStan_Konto_anal_.Location = new System.Drawing.Point(1019, 3);
          this.EdittableROB_DokOper_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
          this.EdittableROB_DokOper_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableROB_DokOper_SyStan_Konto_anal_.Name = "EdittableROB_DokOper_SyStan_Konto_anal_";
          this.EdittableROB_DokOper_SyStan_Konto_anal_.ReadOnly = true;
          this.EdittableROB_DokOper_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
          this.EdittableROB_DokOper_SyStan_Konto_anal_.TabIndex = 18;
          this.EdittableROB_DokOper_SyStan_Konto_anal_.TabStop = true;
          this.EdittableROB_DokOper_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableROB_DokOper_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_DokOper_SyStan_Konto_anal__Enter);
          this.EdittableROB_DokOper_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_DokOper_SyStan_Konto_anal__Validated);
          // 
          // EdittableROB_DokOper_SyZlec_Zlecenie_Z
          // 
          this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(1082, 3);
          this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
          this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Name = "EdittableROB_DokOper_SyZlec_Zlecenie_Z";
          this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.ReadOnly = true;
          this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(125, 13);
          this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.TabIndex = 19;
          this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.TabStop = true;
          this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableROB_DokOper_SyZlec_Zlecenie_Z_Enter);
          this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableROB_DokOper_SyZlec_Zlecenie_Z_Validated);
          // 
          // EdittableROB_DokOper_Tresc_Tresc
          // 
          this.EdittableROB_DokOper_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_Tresc_Tresc.Location = new System.Drawing.Point(1218, 3);
          this.EdittableROB_DokOper_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableROB_DokOper_Tresc_Tresc.Name = "EdittableROB_DokOper_Tresc_Tresc";
          this.EdittableROB_DokOper_Tresc_Tresc.ReadOnly = true;
          this.EdittableROB_DokOper_Tresc_Tresc.Size = new System.Drawing.Size(215, 13);
          this.EdittableROB_DokOper_Tresc_Tresc.TabIndex = 20;
          this.EdittableROB_DokOper_Tresc_Tresc.TabStop = true;
          this.EdittableROB_DokOper_Tresc_Tresc.Enter += new System.EventHandler(this.EdittableROB_DokOper_Tresc_Tresc_Enter);
          this.EdittableROB_DokOper_Tresc_Tresc.Validated += new System.EventHandler(this.EdittableROB_DokOper_Tresc_Tresc_Validated);
          // 
          // EdittableROB_DokOper_RD_Analityki_RD_analityk_P
          // 
          this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P.Location = new System.Drawing.Point(1442, 3);
          this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P.Mask = "U";
          this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P.Name = "EdittableROB_DokOper_RD_Analityki_RD_analityk_P";
          this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P.ReadOnly = true;
          this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
          this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P.TabIndex = 21;
          this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P.TabStop = true;
          this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P.Enter += new System.EventHandler(this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P_Enter);
          this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P.Validated += new System.EventHandler(this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P_Validated);
          // 
          // EdittableROB_DokOper_Partner_Konto_anal_
          // 
          this.EdittableROB_DokOper_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_Partner_Konto_anal_.HasPadding = true;
          this.EdittableROB_DokOper_Partner_Konto_anal_.Location = new System.Drawing.Point(1515, 3);
          this.EdittableROB_DokOper_Partner_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
          this.EdittableROB_DokOper_Partner_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableROB_DokOper_Partner_Konto_anal_.Name = "EdittableROB_DokOper_Partner_Konto_anal_";
          this.EdittableROB_DokOper_Partner_Konto_anal_.ReadOnly = true;
          this.EdittableROB_DokOper_Partner_Konto_anal_.Size = new System.Drawing.Size(54, 13);
          this.EdittableROB_DokOper_Partner_Konto_anal_.TabIndex = 22;
          this.EdittableROB_DokOper_Partner_Konto_anal_.TabStop = true;
          this.EdittableROB_DokOper_Partner_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableROB_DokOper_Partner_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_DokOper_Partner_Konto_anal__Enter);
          this.EdittableROB_DokOper_Partner_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_DokOper_Partner_Konto_anal__Validated);
          // 
          // EdittableROB_DokOper_DowodKth
          // 
          this.EdittableROB_DokOper_DowodKth.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_DowodKth.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_DowodKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_DowodKth.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_DowodKth.Location = new System.Drawing.Point(1579, 3);
          this.EdittableROB_DokOper_DowodKth.Mask = "XXXXXXXXXXXXXXX";
          this.EdittableROB_DokOper_DowodKth.Name = "EdittableROB_DokOper_DowodKth";
          this.EdittableROB_DokOper_DowodKth.ReadOnly = true;
          this.EdittableROB_DokOper_DowodKth.Size = new System.Drawing.Size(110, 13);
          this.EdittableROB_DokOper_DowodKth.TabIndex = 23;
          this.EdittableROB_DokOper_DowodKth.TabStop = true;
          this.EdittableROB_DokOper_DowodKth.Enter += new System.EventHandler(this.EdittableROB_DokOper_DowodKth_Enter);
          this.EdittableROB_DokOper_DowodKth.Validated += new System.EventHandler(this.EdittableROB_DokOper_DowodKth_Validated);
          // 
          // EdittableROB_DokOper_Koment_Komentarz
          // 
          this.EdittableROB_DokOper_Koment_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_Koment_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_Koment_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_Koment_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_Koment_Komentarz.Location = new System.Drawing.Point(1699, 3);
          this.EdittableROB_DokOper_Koment_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableROB_DokOper_Koment_Komentarz.Name = "EdittableROB_DokOper_Koment_Komentarz";
          this.EdittableROB_DokOper_Koment_Komentarz.ReadOnly = true;
          this.EdittableROB_DokOper_Koment_Komentarz.Size = new System.Drawing.Size(495, 13);
          this.EdittableROB_DokOper_Koment_Komentarz.TabIndex = 24;
          this.EdittableROB_DokOper_Koment_Komentarz.TabStop = true;
          this.EdittableROB_DokOper_Koment_Komentarz.Enter += new System.EventHandler(this.EdittableROB_DokOper_Koment_Komentarz_Enter);
          this.EdittableROB_DokOper_Koment_Komentarz.Validated += new System.EventHandler(this.EdittableROB_DokOper_Koment_Komentarz_Validated);
          // 
          // EdittableROB_DokOper_SyBranz_Operator
          // 
          this.EdittableROB_DokOper_SyBranz_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_SyBranz_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_SyBranz_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_SyBranz_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_SyBranz_Operator.Location = new System.Drawing.Point(2204, 3);
          this.EdittableROB_DokOper_SyBranz_Operator.Mask = "UUUUUUUUUU";
          this.EdittableROB_DokOper_SyBranz_Operator.Name = "EdittableROB_DokOper_SyBranz_Operator";
          this.EdittableROB_DokOper_SyBranz_Operator.ReadOnly = true;
          this.EdittableROB_DokOper_SyBranz_Operator.Size = new System.Drawing.Size(85, 13);
          this.EdittableROB_DokOper_SyBranz_Operator.TabIndex = 25;
          this.EdittableROB_DokOper_SyBranz_Operator.TabStop = true;
          this.EdittableROB_DokOper_SyBranz_Operator.Enter += new System.EventHandler(this.EdittableROB_DokOper_SyBranz_Operator_Enter);
          this.EdittableROB_DokOper_SyBranz_Operator.Validated += new System.EventHandler(this.EdittableROB_DokOper_SyBranz_Operator_Validated);
          // 
          // EdittableROB_DokOper_Rok_Rok
          // 
          this.EdittableROB_DokOper_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_Rok_Rok.Location = new System.Drawing.Point(2299, 3);
          this.EdittableROB_DokOper_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
          this.EdittableROB_DokOper_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableROB_DokOper_Rok_Rok.Name = "EdittableROB_DokOper_Rok_Rok";
          this.EdittableROB_DokOper_Rok_Rok.ReadOnly = true;
          this.EdittableROB_DokOper_Rok_Rok.Size = new System.Drawing.Size(32, 13);
          this.EdittableROB_DokOper_Rok_Rok.TabIndex = 26;
          this.EdittableROB_DokOper_Rok_Rok.TabStop = true;
          this.EdittableROB_DokOper_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableROB_DokOper_Rok_Rok.Enter += new System.EventHandler(this.EdittableROB_DokOper_Rok_Rok_Enter);
          this.EdittableROB_DokOper_Rok_Rok.Validated += new System.EventHandler(this.EdittableROB_DokOper_Rok_Rok_Validated);
          // 
          // EdittableROB_DokOper_Mies_Miesiac
          // 
          this.EdittableROB_DokOper_Mies_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_Mies_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_Mies_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_Mies_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_Mies_Miesiac.Location = new System.Drawing.Point(2341, 3);
          this.EdittableROB_DokOper_Mies_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
          this.EdittableROB_DokOper_Mies_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableROB_DokOper_Mies_Miesiac.Name = "EdittableROB_DokOper_Mies_Miesiac";
          this.EdittableROB_DokOper_Mies_Miesiac.ReadOnly = true;
          this.EdittableROB_DokOper_Mies_Miesiac.Size = new System.Drawing.Size(19, 13);
          this.EdittableROB_DokOper_Mies_Miesiac.TabIndex = 27;
          this.EdittableROB_DokOper_Mies_Miesiac.TabStop = true;
          this.EdittableROB_DokOper_Mies_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableROB_DokOper_Mies_Miesiac.Enter += new System.EventHandler(this.EdittableROB_DokOper_Mies_Miesiac_Enter);
          this.EdittableROB_DokOper_Mies_Miesiac.Validated += new System.EventHandler(this.EdittableROB_DokOper_Mies_Miesiac_Validated);
          // 
          // EdittableROB_DokOper_Wedycji_Tak_Nie_P
          // 
          this.EdittableROB_DokOper_Wedycji_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_Wedycji_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_Wedycji_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_Wedycji_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_Wedycji_Tak_Nie_P.Location = new System.Drawing.Point(2379, 3);
          this.EdittableROB_DokOper_Wedycji_Tak_Nie_P.Mask = "X";
          this.EdittableROB_DokOper_Wedycji_Tak_Nie_P.Name = "EdittableROB_DokOper_Wedycji_Tak_Nie_P";
          this.EdittableROB_DokOper_Wedycji_Tak_Nie_P.ReadOnly = true;
          this.EdittableROB_DokOper_Wedycji_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
          this.EdittableROB_DokOper_Wedycji_Tak_Nie_P.TabIndex = 28;
          this.EdittableROB_DokOper_Wedycji_Tak_Nie_P.TabStop = true;
          this.EdittableROB_DokOper_Wedycji_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_DokOper_Wedycji_Tak_Nie_P_Enter);
          this.EdittableROB_DokOper_Wedycji_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_DokOper_Wedycji_Tak_Nie_P_Validated);
          // 
          // EdittableROB_DokOper_Nrzam_Nr_dokumentu_1
          // 
          this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.Location = new System.Drawing.Point(2431, 3);
          this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
          this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.Name = "EdittableROB_DokOper_Nrzam_Nr_dokumentu_1";
          this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.ReadOnly = true;
          this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.Size = new System.Drawing.Size(110, 13);
          this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.TabIndex = 29;
          this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.TabStop = true;
          this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.Enter += new System.EventHandler(this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1_Enter);
          this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1.Validated += new System.EventHandler(this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1_Validated);
          // 
          // EdittableROB_DokOper_SyMOd_Konto_anal_
          // 
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.HasPadding = true;
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.Location = new System.Drawing.Point(2551, 3);
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.Name = "EdittableROB_DokOper_SyMOd_Konto_anal_";
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.ReadOnly = true;
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.Size = new System.Drawing.Size(54, 13);
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.TabIndex = 30;
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.TabStop = true;
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_DokOper_SyMOd_Konto_anal__Enter);
          this.EdittableROB_DokOper_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_DokOper_SyMOd_Konto_anal__Validated);
          // 
          // EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z
          // 
          this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(2615, 3);
          this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.Mask = "UUU";
          this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.Name = "EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z";
          this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.ReadOnly = true;
          this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
          this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.TabIndex = 31;
          this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.TabStop = true;
          this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z_Enter);
          this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z_Validated);
          // 
          // borderLabelTop
          // 
          this.borderLabelTop = new System.Windows.Forms.Label();
          this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabelTop.Name = "borderLabelTop";
          this.borderLabelTop.Text = "";
          this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
          this.borderLabelTop.Size = new System.Drawing.Size(2698, 2);
          this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabelTop);
          // 
          // borderLabelBottom
          // 
          this.borderLabelBottom = new System.Windows.Forms.Label();
          this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabelBottom.Name = "borderLabelBottom";
          this.borderLabelBottom.Text = "";
          this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
          this.borderLabelBottom.Size = new System.Drawing.Size(2698, 2);
          this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabelBottom);
          // 
          // borderLabel63
          // 
          this.borderLabel63 = new System.Windows.Forms.Label();
          this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel63.Name = "borderLabel63";
          this.borderLabel63.AutoSize = false;
          this.borderLabel63.Text = "";
          this.borderLabel63.Location = new System.Drawing.Point(0, 0);
          this.borderLabel63.Size = new System.Drawing.Size(2, 20);
          this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel63);
          // 
          // borderLabel64
          // 
          this.borderLabel64 = new System.Windows.Forms.Label();
          this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel64.Name = "borderLabel64";
          this.borderLabel64.AutoSize = false;
          this.borderLabel64.Text = "";
          this.borderLabel64.Location = new System.Drawing.Point(46, 0);
          this.borderLabel64.Size = new System.Drawing.Size(2, 20);
          this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel64);
          // 
          // borderLabel65
          // 
          this.borderLabel65 = new System.Windows.Forms.Label();
          this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel65.Name = "borderLabel65";
          this.borderLabel65.AutoSize = false;
          this.borderLabel65.Text = "";
          this.borderLabel65.Location = new System.Drawing.Point(94, 0);
          this.borderLabel65.Size = new System.Drawing.Size(2, 20);
          this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel65);
          // 
          // borderLabel66
          // 
          this.borderLabel66 = new System.Windows.Forms.Label();
          this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel66.Name = "borderLabel66";
          this.borderLabel66.AutoSize = false;
          this.borderLabel66.Text = "";
          this.borderLabel66.Location = new System.Drawing.Point(141, 0);
          this.borderLabel66.Size = new System.Drawing.Size(2, 20);
          this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel66);
          // 
          // borderLabel67
          // 
          this.borderLabel67 = new System.Windows.Forms.Label();
          this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel67.Name = "borderLabel67";
          this.borderLabel67.AutoSize = false;
          this.borderLabel67.Text = "";
          this.borderLabel67.Location = new System.Drawing.Point(199, 0);
          this.borderLabel67.Size = new System.Drawing.Size(2, 20);
          this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel67);
          // 
          // borderLabel68
          // 
          this.borderLabel68 = new System.Windows.Forms.Label();
          this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel68.Name = "borderLabel68";
          this.borderLabel68.AutoSize = false;
          this.borderLabel68.Text = "";
          this.borderLabel68.Location = new System.Drawing.Point(286, 0);
          this.borderLabel68.Size = new System.Drawing.Size(2, 20);
          this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel68);
          // 
          // borderLabel69
          // 
          this.borderLabel69 = new System.Windows.Forms.Label();
          this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel69.Name = "borderLabel69";
          this.borderLabel69.AutoSize = false;
          this.borderLabel69.Text = "";
          this.borderLabel69.Location = new System.Drawing.Point(374, 0);
          this.borderLabel69.Size = new System.Drawing.Size(2, 20);
          this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel69);
          // 
          // borderLabel70
          // 
          this.borderLabel70 = new System.Windows.Forms.Label();
          this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel70.Name = "borderLabel70";
          this.borderLabel70.AutoSize = false;
          this.borderLabel70.Text = "";
          this.borderLabel70.Location = new System.Drawing.Point(461, 0);
          this.borderLabel70.Size = new System.Drawing.Size(2, 20);
          this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel70);
          // 
          // borderLabel71
          // 
          this.borderLabel71 = new System.Windows.Forms.Label();
          this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel71.Name = "borderLabel71";
          this.borderLabel71.AutoSize = false;
          this.borderLabel71.Text = "";
          this.borderLabel71.Location = new System.Drawing.Point(500, 0);
          this.borderLabel71.Size = new System.Drawing.Size(2, 20);
          this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel71);
          // 
          // borderLabel72
          // 
          this.borderLabel72 = new System.Windows.Forms.Label();
          this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel72.Name = "borderLabel72";
          this.borderLabel72.AutoSize = false;
          this.borderLabel72.Text = "";
          this.borderLabel72.Location = new System.Drawing.Point(558, 0);
          this.borderLabel72.Size = new System.Drawing.Size(2, 20);
          this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel72);
          // 
          // borderLabel73
          // 
          this.borderLabel73 = new System.Windows.Forms.Label();
          this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel73.Name = "borderLabel73";
          this.borderLabel73.AutoSize = false;
          this.borderLabel73.Text = "";
          this.borderLabel73.Location = new System.Drawing.Point(606, 0);
          this.borderLabel73.Size = new System.Drawing.Size(2, 20);
          this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel73);
          // 
          // borderLabel74
          // 
          this.borderLabel74 = new System.Windows.Forms.Label();
          this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel74.Name = "borderLabel74";
          this.borderLabel74.AutoSize = false;
          this.borderLabel74.Text = "";
          this.borderLabel74.Location = new System.Drawing.Point(701, 0);
          this.borderLabel74.Size = new System.Drawing.Size(2, 20);
          this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel74);
          // 
          // borderLabel75
          // 
          this.borderLabel75 = new System.Windows.Forms.Label();
          this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel75.Name = "borderLabel75";
          this.borderLabel75.AutoSize = false;
          this.borderLabel75.Text = "";
          this.borderLabel75.Location = new System.Drawing.Point(750, 0);
          this.borderLabel75.Size = new System.Drawing.Size(2, 20);
          this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel75);
          // 
          // borderLabel76
          // 
          this.borderLabel76 = new System.Windows.Forms.Label();
          this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel76.Name = "borderLabel76";
          this.borderLabel76.AutoSize = false;
          this.borderLabel76.Text = "";
          this.borderLabel76.Location = new System.Drawing.Point(799, 0);
          this.borderLabel76.Size = new System.Drawing.Size(2, 20);
          this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel76);
          // 
          // borderLabel77
          // 
          this.borderLabel77 = new System.Windows.Forms.Label();
          this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel77.Name = "borderLabel77";
          this.borderLabel77.AutoSize = false;
          this.borderLabel77.Text = "";
          this.borderLabel77.Location = new System.Drawing.Point(862, 0);
          this.borderLabel77.Size = new System.Drawing.Size(2, 20);
          this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel77);
          // 
          // borderLabel78
          // 
          this.borderLabel78 = new System.Windows.Forms.Label();
          this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel78.Name = "borderLabel78";
          this.borderLabel78.AutoSize = false;
          this.borderLabel78.Text = "";
          this.borderLabel78.Location = new System.Drawing.Point(906, 0);
          this.borderLabel78.Size = new System.Drawing.Size(2, 20);
          this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel78);
          // 
          // borderLabel79
          // 
          this.borderLabel79 = new System.Windows.Forms.Label();
          this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel79.Name = "borderLabel79";
          this.borderLabel79.AutoSize = false;
          this.borderLabel79.Text = "";
          this.borderLabel79.Location = new System.Drawing.Point(950, 0);
          this.borderLabel79.Size = new System.Drawing.Size(2, 20);
          this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel79);
          // 
          // borderLabel80
          // 
          this.borderLabel80 = new System.Windows.Forms.Label();
          this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel80.Name = "borderLabel80";
          this.borderLabel80.AutoSize = false;
          this.borderLabel80.Text = "";
          this.borderLabel80.Location = new System.Drawing.Point(1014, 0);
          this.borderLabel80.Size = new System.Drawing.Size(2, 20);
          this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel80);
          // 
          // borderLabel81
          // 
          this.borderLabel81 = new System.Windows.Forms.Label();
          this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel81.Name = "borderLabel81";
          this.borderLabel81.AutoSize = false;
          this.borderLabel81.Text = "";
          this.borderLabel81.Location = new System.Drawing.Point(1078, 0);
          this.borderLabel81.Size = new System.Drawing.Size(2, 20);
          this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel81);
          // 
          // borderLabel82
          // 
          this.borderLabel82 = new System.Windows.Forms.Label();
          this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel82.Name = "borderLabel82";
          this.borderLabel82.AutoSize = false;
          this.borderLabel82.Text = "";
          this.borderLabel82.Location = new System.Drawing.Point(1212, 0);
          this.borderLabel82.Size = new System.Drawing.Size(2, 20);
          this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel82);
          // 
          // borderLabel83
          // 
          this.borderLabel83 = new System.Windows.Forms.Label();
          this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel83.Name = "borderLabel83";
          this.borderLabel83.AutoSize = false;
          this.borderLabel83.Text = "";
          this.borderLabel83.Location = new System.Drawing.Point(1438, 0);
          this.borderLabel83.Size = new System.Drawing.Size(2, 20);
          this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel83);
          // 
          // borderLabel84
          // 
          this.borderLabel84 = new System.Windows.Forms.Label();
          this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel84.Name = "borderLabel84";
          this.borderLabel84.AutoSize = false;
          this.borderLabel84.Text = "";
          this.borderLabel84.Location = new System.Drawing.Point(1510, 0);
          this.borderLabel84.Size = new System.Drawing.Size(2, 20);
          this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel84);
          // 
          // borderLabel85
          // 
          this.borderLabel85 = new System.Windows.Forms.Label();
          this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel85.Name = "borderLabel85";
          this.borderLabel85.AutoSize = false;
          this.borderLabel85.Text = "";
          this.borderLabel85.Location = new System.Drawing.Point(1574, 0);
          this.borderLabel85.Size = new System.Drawing.Size(2, 20);
          this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel85);
          // 
          // borderLabel86
          // 
          this.borderLabel86 = new System.Windows.Forms.Label();
          this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel86.Name = "borderLabel86";
          this.borderLabel86.AutoSize = false;
          this.borderLabel86.Text = "";
          this.borderLabel86.Location = new System.Drawing.Point(1694, 0);
          this.borderLabel86.Size = new System.Drawing.Size(2, 20);
          this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel86);
          // 
          // borderLabel87
          // 
          this.borderLabel87 = new System.Windows.Forms.Label();
          this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel87.Name = "borderLabel87";
          this.borderLabel87.AutoSize = false;
          this.borderLabel87.Text = "";
          this.borderLabel87.Location = new System.Drawing.Point(2199, 0);
          this.borderLabel87.Size = new System.Drawing.Size(2, 20);
          this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel87);
          // 
          // borderLabel88
          // 
          this.borderLabel88 = new System.Windows.Forms.Label();
          this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel88.Name = "borderLabel88";
          this.borderLabel88.AutoSize = false;
          this.borderLabel88.Text = "";
          this.borderLabel88.Location = new System.Drawing.Point(2294, 0);
          this.borderLabel88.Size = new System.Drawing.Size(2, 20);
          this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel88);
          // 
          // borderLabel89
          // 
          this.borderLabel89 = new System.Windows.Forms.Label();
          this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel89.Name = "borderLabel89";
          this.borderLabel89.AutoSize = false;
          this.borderLabel89.Text = "";
          this.borderLabel89.Location = new System.Drawing.Point(2336, 0);
          this.borderLabel89.Size = new System.Drawing.Size(2, 20);
          this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel89);
          // 
          // borderLabel90
          // 
          this.borderLabel90 = new System.Windows.Forms.Label();
          this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel90.Name = "borderLabel90";
          this.borderLabel90.AutoSize = false;
          this.borderLabel90.Text = "";
          this.borderLabel90.Location = new System.Drawing.Point(2374, 0);
          this.borderLabel90.Size = new System.Drawing.Size(2, 20);
          this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel90);
          // 
          // borderLabel91
          // 
          this.borderLabel91 = new System.Windows.Forms.Label();
          this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel91.Name = "borderLabel91";
          this.borderLabel91.AutoSize = false;
          this.borderLabel91.Text = "";
          this.borderLabel91.Location = new System.Drawing.Point(2426, 0);
          this.borderLabel91.Size = new System.Drawing.Size(2, 20);
          this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel91);
          // 
          // borderLabel92
          // 
          this.borderLabel92 = new System.Windows.Forms.Label();
          this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel92.Name = "borderLabel92";
          this.borderLabel92.AutoSize = false;
          this.borderLabel92.Text = "";
          this.borderLabel92.Location = new System.Drawing.Point(2546, 0);
          this.borderLabel92.Size = new System.Drawing.Size(2, 20);
          this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel92);
          // 
          // borderLabel93
          // 
          this.borderLabel93 = new System.Windows.Forms.Label();
          this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel93.Name = "borderLabel93";
          this.borderLabel93.AutoSize = false;
          this.borderLabel93.Text = "";
          this.borderLabel93.Location = new System.Drawing.Point(2610, 0);
          this.borderLabel93.Size = new System.Drawing.Size(2, 20);
          this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel93);
          // 
          // Browse_ROB_DokOperTableRow
          // 
          this.Controls.Add(this.EdittableROB_DokOper_SyZak_SY_zakladu_Z);
          this.Controls.Add(this.EdittableROB_DokOper_SyMag_SY_magazynu_Z);
          this.Controls.Add(this.EdittableROB_DokOper_SyDok_SY_dokumentu_Z);
          this.Controls.Add(this.EdittableROB_DokOper_NrDok_NR_dokumentu);
          this.Controls.Add(this.EdittableROB_DokOper_DzSyst_Data);
          this.Controls.Add(this.EdittableROB_DokOper_DzWyst_Data);
          this.Controls.Add(this.EdittableROB_DokOper_DzReal_Data);
          this.Controls.Add(this.EdittableROB_DokOper_Potw_Tak_Nie_P);
          this.Controls.Add(this.EdittableROB_DokOper_PrzeTran_Tak_Nie_P);
          this.Controls.Add(this.EdittableROB_DokOper_Akcept_Tak_Nie_P);
          this.Controls.Add(this.EdittableROB_DokOper_DowodFk_Dowod);
          this.Controls.Add(this.EdittableROB_DokOper_Konto1_Konto_synt_);
          this.Controls.Add(this.EdittableROB_DokOper_Konto2_Konto_subs_);
          this.Controls.Add(this.EdittableROB_DokOper_Konto3_Konto_anal_);
          this.Controls.Add(this.EdittableROB_DokOper_MPK1_Konto_synt_);
          this.Controls.Add(this.EdittableROB_DokOper_MPK2_Konto_subs_);
          this.Controls.Add(this.EdittableROB_DokOper_MPK3_Konto_anal_);
          this.Controls.Add(this.EdittableROB_DokOper_SyStan_Konto_anal_);
          this.Controls.Add(this.EdittableROB_DokOper_SyZlec_Zlecenie_Z);
          this.Controls.Add(this.EdittableROB_DokOper_Tresc_Tresc);
          this.Controls.Add(this.EdittableROB_DokOper_RD_Analityki_RD_analityk_P);
          this.Controls.Add(this.EdittableROB_DokOper_Partner_Konto_anal_);
          this.Controls.Add(this.EdittableROB_DokOper_DowodKth);
          this.Controls.Add(this.EdittableROB_DokOper_Koment_Komentarz);
          this.Controls.Add(this.EdittableROB_DokOper_SyBranz_Operator);
          this.Controls.Add(this.EdittableROB_DokOper_Rok_Rok);
          this.Controls.Add(this.EdittableROB_DokOper_Mies_Miesiac);
          this.Controls.Add(this.EdittableROB_DokOper_Wedycji_Tak_Nie_P);
          this.Controls.Add(this.EdittableROB_DokOper_Nrzam_Nr_dokumentu_1);
          this.Controls.Add(this.EdittableROB_DokOper_SyMOd_Konto_anal_);
          this.Controls.Add(this.EdittableROB_DokOper_PartSyDok_SY_dokumentu_Z);
          this.Size = new System.Drawing.Size(2698, 20);
          this.Enter += new System.EventHandler(this.Browse_ROB_DokOperTableRow_Enter);
          this.ResumeLayout(false);
          this.PerformLayout();

      }
      #endregion
    }
}
