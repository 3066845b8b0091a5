/*
 * Shows one record of the ROB_ZestawObrIStanowSQL data as a single horizontal row of 24 editors,
 * separated and framed by 26 thin border labels, and writes user edits back into the task's
 * record. Callers set Table (and RowNumber), then call InitializeData to copy the current record
 * into the editors and SelectRow to switch the row's highlight. Each editor routes focus through a
 * pair of handlers. Enter records it as the task's current control. Validated stores a user change
 * into parentTask.tableROB_ZestawObrIStanowSQL and then hands control to
 * executionControl.ExecuteFlow. Whether the editors can be edited follows the task's select mode,
 * which InitializeData reapplies every time it fills the row.
 */
using System.Drawing;
using System.ComponentModel;
using System.Collections;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.UI;
using KMPRuntime.Lang;


namespace EMat.iBrows_295_315
{
    /// <summary>
    /// Fixed-width row control that keeps no record data of its own. Its editors hold only what the
    /// last InitializeData call put there, plus whatever the user has typed since. Every handler
    /// reaches the task through Table, so Table must be assigned before any editor event fires.
    /// </summary>
    public class Browse_ROB_ZestawObrIStanowSTableRow : UserControl
  {
    /// <summary>
    /// Value handed to Table.TaskRecordInitialize when focus enters the row. InitializeData takes
    /// its own parameter of the same name, which shadows this field and does not update it, so this
    /// field has to be assigned separately.
    /// </summary>
    public int RowNumber;
    
		/// <summary>
		/// Backing store for Table. It is null until a caller assigns it, and parentTask and every
		/// handler below dereference it.
		/// </summary>
		private Browse_ROB_ZestawObrIStanowSTable parentTable;

    /// <summary>
    /// Number editor for SyZak.SY_zakladu_Z, one of the three columns whose Validated handler
    /// writes back through an int cast.
    /// </summary>
    public NumberEditor EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z;
    
    /// <summary>
    /// Number editor for SyMag.SY_magazynu_Z, also written back through an int cast.
    /// </summary>
    public NumberEditor EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z;
    
    /// <summary>
    /// Text editor read from and written to FenviVo.SY_asortymentu_Z.
    /// </summary>
    public TextEditor EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_;
    
    /// <summary>
    /// Number editor for WyrCen.wyroznik_ceny_Z, the last of the int-cast columns.
    /// </summary>
    public NumberEditor EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_;
    
    public TextEditor EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment;
    
    /// <summary>
    /// Jemi1 and Jemi2 both edit a property named Jednostka_miary, but on different nested objects
    /// of the record, so the two columns stay independent.
    /// </summary>
    public TextEditor EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary;
    
    public TextEditor EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary;
    
    /// <summary>
    /// JeMiW and Przel2 are three-decimal number editors, written back without any cast.
    /// </summary>
    public NumberEditor EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar;
    
    public NumberEditor EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia;
    
    public TextEditor EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor;
    
    public TextEditor EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa;
    
    public TextEditor EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa;
    
    public TextEditor EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa;
    
    /// <summary>
    /// PrWA, RoWA and BoWA show two decimal places with a thousands separator; the PrIL, RoIL and
    /// BoIL editors that follow each of them show three.
    /// </summary>
    public NumberEditor EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc;
    
    public NumberEditor EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc;
    
    public NumberEditor EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc;
    
    public NumberEditor EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc;
    
    public NumberEditor EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc;
    
    public NumberEditor EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc;
    
    /// <summary>
    /// Bound through CzySaRekTran_String, a string accessor directly on the record, rather than
    /// through a nested object as the other text columns are.
    /// </summary>
    public TextEditor EdittableROB_ZestawObrIStanowSQL_CzySaRekTran;
    
    /// <summary>
    /// The only DateEditor in the row; it moves a DateTime in both directions.
    /// </summary>
    public DateEditor EdittableROB_ZestawObrIStanowSQL_MaxDzReal;
    
    public TextEditor EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor;
    
    public TextEditor EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as;
    
    /// <summary>
    /// Last column, placed at x 2618, just right of borderLabel72.
    /// </summary>
    public TextEditor EdittableROB_ZestawObrIStanowSQL_Opis;
    
		
		/// <summary>
		/// Horizontal line across the full 2860-pixel row width at y -1. Like every other frame
		/// label, it switches between Fixed3D and FixedSingle in SelectRow.
		/// </summary>
		private Label borderLabelTop;
    
    /// <summary>
    /// Matching horizontal line at y 19, the lower edge of the 20-pixel-high row.
    /// </summary>
    private Label borderLabelBottom;
    
    /// <summary>
    /// First of the 24 vertical separators 49 through 72, one to the left of each editor, running
    /// from x 0 to x 2612. Each is 2 by 20 pixels and sends clicks to borderLabel_Click.
    /// </summary>
    private Label borderLabel49;
    
    private Label borderLabel50;
    
    private Label borderLabel51;
    
    private Label borderLabel52;
    
    private Label borderLabel53;
    
    private Label borderLabel54;
    
    private Label borderLabel55;
    
    private Label borderLabel56;
    
    private Label borderLabel57;
    
    private Label borderLabel58;
    
    private Label borderLabel59;
    
    private Label borderLabel60;
    
    private Label borderLabel61;
    
    private Label borderLabel62;
    
    private Label borderLabel63;
    
    private Label borderLabel64;
    
    private Label borderLabel65;
    
    private Label borderLabel66;
    
    private Label borderLabel67;
    
    private Label borderLabel68;
    
    private Label borderLabel69;
    
    private Label borderLabel70;
    
    private Label borderLabel71;
    
    /// <summary>
    /// Rightmost separator, at x 2612, just before the Opis editor at x 2618.
    /// </summary>
    private Label borderLabel72;
    

    /// <summary>
    /// Builds the child controls only. Table, RowNumber and the data arrive later, and an editor
    /// event raised before Table is set would throw a NullReferenceException inside parentTask.
    /// </summary>
    public Browse_ROB_ZestawObrIStanowSTableRow()
    {
      InitializeComponent();
    }

		/// <summary>
		/// Virtual, so a subclass can override how the owning table is stored or returned. The base
		/// accessors read and write parentTable with no checks.
		/// </summary>
		public virtual Browse_ROB_ZestawObrIStanowSTable Table
		{
			get
			{
        return parentTable;
			}

			set
			{
        parentTable = value;
			}
		}

    /// <summary>
    /// Re-read from Table on every access rather than cached, so it always follows the table
    /// currently assigned. It throws NullReferenceException while Table is null.
    /// </summary>
    private Browse_ROB_ZestawObrIStanowS parentTask
    {
      get
      {
        return this.Table.parentTask;
      }
    }

    
    /// <summary>
    /// Runs when focus moves into any control of the row, including when borderLabel_Click or
    /// SelectRow focus the row itself.
    /// </summary>
    private void Browse_ROB_ZestawObrIStanowSTableRow_Enter(object sender, EventArgs e)
    {
      // Both conditions must hold. Once Table.dbInit is true, entering the row does nothing here.
      // Likewise, focus arriving while the task does not contain focus skips TaskRecordInitialize
      // even if dbInit is false.
      if (!this.Table.dbInit && this.parentTask.ContainsFocus)
      {
        // Uses the RowNumber field, not any parameter, so a stale field value would initialize the
        // wrong position.
        this.Table.TaskRecordInitialize(this.RowNumber);
      }
      
    }
    
    /// <summary>
    /// Shared Click handler for all 26 border labels. A click on the row's frame moves focus to the
    /// row through Runtime.Focus, instead of leaving focus where it was.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Fills the row for one position. Table.DataInitialize(RowNumber) is called first, and its
    /// bool result chooses the path. On true, every editor gets ReadOnly from IsSelectMode and a
    /// fresh value from Table's record, and the row is shown. On false, the row is hidden and the
    /// editors keep whatever they showed before.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // Every field read below happens after this call, so they take whatever record
      // DataInitialize leaves in tableROB_ZestawObrIStanowSQL.
      if (this.Table.DataInitialize(RowNumber))
      {
        // ReadOnly is reassigned on each fill. This overrides the ReadOnly = true set in
        // InitializeComponent, and it also decides whether the matching Validated handler may
        // write back. In select mode the editor is read-only and its edits are never stored.
        EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Each value is read into a local of the editor's kind: decimal for number editors, string
        // for text editors and DateTime for the date editor. Then SetValueIfDifferent or
        // SetTextIfDifferent applies it.
        decimal paraROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z = this.Table.tableROB_ZestawObrIStanowSQL.SyZak.SY_zakladu_Z;
        // Values come from Table.tableROB_ZestawObrIStanowSQL, while the Validated handlers store
        // edits into parentTask.tableROB_ZestawObrIStanowSQL.
        EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.SetValueIfDifferent(paraROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z);
        EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal paraROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z = this.Table.tableROB_ZestawObrIStanowSQL.SyMag.SY_magazynu_Z;
        EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.SetValueIfDifferent(paraROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z);
        EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // String columns use SetTextIfDifferent; numeric and date columns use SetValueIfDifferent.
        string paraROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_ = this.Table.tableROB_ZestawObrIStanowSQL.FenviVo.SY_asortymentu_Z;
        EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.SetTextIfDifferent(paraROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_);
        EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal paraROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_ = this.Table.tableROB_ZestawObrIStanowSQL.WyrCen.wyroznik_ceny_Z;
        EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.SetValueIfDifferent(paraROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_);
        EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // The record property is SY_RD_asortymentu_Z, the same one the RoAs Validated handler
        // writes.
        string paraROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment = this.Table.tableROB_ZestawObrIStanowSQL.RoAs.SY_RD_asortymentu_Z;
        EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.SetTextIfDifferent(paraROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment);
        EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string paraROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary = this.Table.tableROB_ZestawObrIStanowSQL.Jemi1.Jednostka_miary;
        EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.SetTextIfDifferent(paraROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary);
        EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string paraROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary = this.Table.tableROB_ZestawObrIStanowSQL.Jemi2.Jednostka_miary;
        EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.SetTextIfDifferent(paraROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary);
        EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // JeMiW and Przel2 both read a property named Przel_jedn_miary, each from its own nested
        // object.
        decimal paraROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar = this.Table.tableROB_ZestawObrIStanowSQL.JeMiW.Przel_jedn_miary;
        EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.SetValueIfDifferent(paraROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar);
        EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal paraROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia = this.Table.tableROB_ZestawObrIStanowSQL.Przel2.Przel_jedn_miary;
        EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.SetValueIfDifferent(paraROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia);
        EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string paraROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor = this.Table.tableROB_ZestawObrIStanowSQL.Katal.NR_katalog_asortym;
        EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.SetTextIfDifferent(paraROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor);
        EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string paraROB_ZestawObrIStanowSQL_NaGrup_nazwa = this.Table.tableROB_ZestawObrIStanowSQL.NaGrup.nazwa;
        EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.SetTextIfDifferent(paraROB_ZestawObrIStanowSQL_NaGrup_nazwa);
        EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string paraROB_ZestawObrIStanowSQL_NaMag_nazwa = this.Table.tableROB_ZestawObrIStanowSQL.NaMag.nazwa;
        EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.SetTextIfDifferent(paraROB_ZestawObrIStanowSQL_NaMag_nazwa);
        EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string paraROB_ZestawObrIStanowSQL_NaZak_nazwa = this.Table.tableROB_ZestawObrIStanowSQL.NaZak.nazwa;
        EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.SetTextIfDifferent(paraROB_ZestawObrIStanowSQL_NaZak_nazwa);
        EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // The WA and IL columns for the Pr, Ro and Bo groups are read the same way, as decimals,
        // in the same order as their tab indexes 14 to 19.
        decimal paraROB_ZestawObrIStanowSQL_PrWA_wartosc = this.Table.tableROB_ZestawObrIStanowSQL.PrWA.wartosc;
        EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.SetValueIfDifferent(paraROB_ZestawObrIStanowSQL_PrWA_wartosc);
        EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal paraROB_ZestawObrIStanowSQL_PrIL_ilosc = this.Table.tableROB_ZestawObrIStanowSQL.PrIL.ilosc;
        EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.SetValueIfDifferent(paraROB_ZestawObrIStanowSQL_PrIL_ilosc);
        EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal paraROB_ZestawObrIStanowSQL_RoWA_wartosc = this.Table.tableROB_ZestawObrIStanowSQL.RoWA.wartosc;
        EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.SetValueIfDifferent(paraROB_ZestawObrIStanowSQL_RoWA_wartosc);
        EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal paraROB_ZestawObrIStanowSQL_RoIL_ilosc = this.Table.tableROB_ZestawObrIStanowSQL.RoIL.ilosc;
        EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.SetValueIfDifferent(paraROB_ZestawObrIStanowSQL_RoIL_ilosc);
        EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal paraROB_ZestawObrIStanowSQL_BoWA_wartosc = this.Table.tableROB_ZestawObrIStanowSQL.BoWA.wartosc;
        EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.SetValueIfDifferent(paraROB_ZestawObrIStanowSQL_BoWA_wartosc);
        EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal paraROB_ZestawObrIStanowSQL_BoIL_ilosc = this.Table.tableROB_ZestawObrIStanowSQL.BoIL.ilosc;
        EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.SetValueIfDifferent(paraROB_ZestawObrIStanowSQL_BoIL_ilosc);
        EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Reads the string form CzySaRekTran_String, so this column's editor always deals in text.
        string paraROB_ZestawObrIStanowSQL_CzySaRekTran = this.Table.tableROB_ZestawObrIStanowSQL.CzySaRekTran_String;
        EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.SetTextIfDifferent(paraROB_ZestawObrIStanowSQL_CzySaRekTran);
        EdittableROB_ZestawObrIStanowSQL_MaxDzReal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // The single DateTime column, assigned with SetValueIfDifferent like the numeric columns.
        DateTime paraROB_ZestawObrIStanowSQL_MaxDzReal = this.Table.tableROB_ZestawObrIStanowSQL.MaxDzReal;
        EdittableROB_ZestawObrIStanowSQL_MaxDzReal.SetValueIfDifferent(paraROB_ZestawObrIStanowSQL_MaxDzReal);
        EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string paraROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor = this.Table.tableROB_ZestawObrIStanowSQL.Norma.NR_katalog_asortym;
        EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.SetTextIfDifferent(paraROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor);
        EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string paraROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as = this.Table.tableROB_ZestawObrIStanowSQL.Gatunek.NR_katalog_asortym;
        EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.SetTextIfDifferent(paraROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as);
        EdittableROB_ZestawObrIStanowSQL_Opis.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Opis is the last of the 24 columns filled, matching its last place in the tab order.
        string paraROB_ZestawObrIStanowSQL_Opis = this.Table.tableROB_ZestawObrIStanowSQL.Opis;
        EdittableROB_ZestawObrIStanowSQL_Opis.SetTextIfDifferent(paraROB_ZestawObrIStanowSQL_Opis);
        
        // The row is made visible only after every editor has been refreshed, so a newly shown row
        // does not briefly display the previous record's values.
        this.Visible = true;
      }
      else
      this.Visible = false;
    }

    /// <summary>
    /// Toggles the row highlight by restyling all 26 frame labels. FixedSingle marks the selected
    /// row; Fixed3D, the style InitializeComponent gives them, marks the rest.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        // Visibility and focus change only when the row is selected and the task contains focus. A
        // row selected while focus is elsewhere only gets restyled borders, and deselecting never
        // hides or unfocuses a row.
        if (parentTask.ContainsFocus)
        {
          // Shown before focusing, because InitializeData may have hidden the row and a hidden
          // Windows Forms control cannot take focus.
          this.Visible = true;
          Runtime.Focus(this);
        }
        // Top and bottom lines first, then separators 49 to 72 from left to right. A frame label
        // added to the row has to appear in both branches to keep its style in step.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel49.BorderStyle = BorderStyle.FixedSingle;
        borderLabel50.BorderStyle = BorderStyle.FixedSingle;
        borderLabel51.BorderStyle = BorderStyle.FixedSingle;
        borderLabel52.BorderStyle = BorderStyle.FixedSingle;
        borderLabel53.BorderStyle = BorderStyle.FixedSingle;
        borderLabel54.BorderStyle = BorderStyle.FixedSingle;
        borderLabel55.BorderStyle = BorderStyle.FixedSingle;
        borderLabel56.BorderStyle = BorderStyle.FixedSingle;
        borderLabel57.BorderStyle = BorderStyle.FixedSingle;
        borderLabel58.BorderStyle = BorderStyle.FixedSingle;
        borderLabel59.BorderStyle = BorderStyle.FixedSingle;
        borderLabel60.BorderStyle = BorderStyle.FixedSingle;
        borderLabel61.BorderStyle = BorderStyle.FixedSingle;
        borderLabel62.BorderStyle = BorderStyle.FixedSingle;
        borderLabel63.BorderStyle = BorderStyle.FixedSingle;
        borderLabel64.BorderStyle = BorderStyle.FixedSingle;
        borderLabel65.BorderStyle = BorderStyle.FixedSingle;
        borderLabel66.BorderStyle = BorderStyle.FixedSingle;
        borderLabel67.BorderStyle = BorderStyle.FixedSingle;
        borderLabel68.BorderStyle = BorderStyle.FixedSingle;
        borderLabel69.BorderStyle = BorderStyle.FixedSingle;
        borderLabel70.BorderStyle = BorderStyle.FixedSingle;
        borderLabel71.BorderStyle = BorderStyle.FixedSingle;
        borderLabel72.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        // Reverse of the selected branch, over the same 26 labels and in the same order.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel49.BorderStyle = BorderStyle.Fixed3D;
        borderLabel50.BorderStyle = BorderStyle.Fixed3D;
        borderLabel51.BorderStyle = BorderStyle.Fixed3D;
        borderLabel52.BorderStyle = BorderStyle.Fixed3D;
        borderLabel53.BorderStyle = BorderStyle.Fixed3D;
        borderLabel54.BorderStyle = BorderStyle.Fixed3D;
        borderLabel55.BorderStyle = BorderStyle.Fixed3D;
        borderLabel56.BorderStyle = BorderStyle.Fixed3D;
        borderLabel57.BorderStyle = BorderStyle.Fixed3D;
        borderLabel58.BorderStyle = BorderStyle.Fixed3D;
        borderLabel59.BorderStyle = BorderStyle.Fixed3D;
        borderLabel60.BorderStyle = BorderStyle.Fixed3D;
        borderLabel61.BorderStyle = BorderStyle.Fixed3D;
        borderLabel62.BorderStyle = BorderStyle.Fixed3D;
        borderLabel63.BorderStyle = BorderStyle.Fixed3D;
        borderLabel64.BorderStyle = BorderStyle.Fixed3D;
        borderLabel65.BorderStyle = BorderStyle.Fixed3D;
        borderLabel66.BorderStyle = BorderStyle.Fixed3D;
        borderLabel67.BorderStyle = BorderStyle.Fixed3D;
        borderLabel68.BorderStyle = BorderStyle.Fixed3D;
        borderLabel69.BorderStyle = BorderStyle.Fixed3D;
        borderLabel70.BorderStyle = BorderStyle.Fixed3D;
        borderLabel71.BorderStyle = BorderStyle.Fixed3D;
        borderLabel72.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Enter pattern shared by all 24 editors. CurrentControl is updated first, so
    /// HasControlChanged judges against the editor just entered.
    /// </summary>
    private void EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
      // The cast assumes sender is a Control; InitializeComponent attaches this handler only to
      // the SyZak editor.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // SetStatusMessage is called only when HasControlChanged returns true. Otherwise the status
      // message is left as it was.
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    /// <summary>
    /// Validated pattern shared by all 24 editors: optional write-back, then focus bookkeeping,
    /// then ExecuteFlow.
    /// </summary>
    private void EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
      // All four conditions must hold before anything is written: BindControls, Enabled, not
      // ReadOnly, and IsUserModified. For example, in select mode ReadOnly is true, so tabbing
      // through stores nothing. The (int) cast drops any fraction toward zero, so 12.9 would be
      // stored as 12.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.SyZak.SY_zakladu_Z = (int) EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.Value;
      
      
      // PreviousControl is set to this editor whether or not a value was written.
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z;
      // Replaces the CurrentControl set by the Enter handler with the row's ActiveControl at the
      // moment validation completes.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow receives the task, the editor being left and the active control, in that
      // order. It runs after the write-back, so the task's record already holds any accepted edit.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
    {
      // Same ordering as every Enter handler: CurrentControl first, then HasControlChanged.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
      // Uses the same int cast as SyZak, so a fractional editor value loses its fraction before
      // reaching SyMag.SY_magazynu_Z.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.SyMag.SY_magazynu_Z = (int) EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.Value;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu__Validated(object sender, EventArgs e)
    {
      // Text columns store Text as it stands, with no conversion here, into
      // FenviVo.SY_asortymentu_Z.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.Enabled && !EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.ReadOnly && EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.FenviVo.SY_asortymentu_Z = EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.Text;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny__Validated(object sender, EventArgs e)
    {
      // WyrCen.wyroznik_ceny_Z is the third and last column stored through an (int) cast.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.Enabled && !EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.ReadOnly && EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.WyrCen.wyroznik_ceny_Z = (int) EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.Value;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment_Validated(object sender, EventArgs e)
    {
      // Writes Text into RoAs.SY_RD_asortymentu_Z, the property InitializeData reads for this
      // column.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.Enabled && !EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.ReadOnly && EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.RoAs.SY_RD_asortymentu_Z = EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.Text;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
    {
      // Stores into Jemi1.Jednostka_miary only; the Jemi2 column is written by its own handler.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.Enabled && !EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.ReadOnly && EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.Jemi1.Jednostka_miary = EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.Text;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary_Validated(object sender, EventArgs e)
    {
      // Stores into Jemi2.Jednostka_miary, independent of the Jemi1 column despite the shared
      // property name.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.Enabled && !EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.ReadOnly && EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.Jemi2.Jednostka_miary = EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.Text;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar_Validated(object sender, EventArgs e)
    {
      // Assigns Value with no cast, so unlike the three int columns any fractional digits are
      // passed on unchanged.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.Enabled && !EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.ReadOnly && EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.JeMiW.Przel_jedn_miary = EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.Value;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia_Validated(object sender, EventArgs e)
    {
      // Mirrors the JeMiW handler but targets Przel2.Przel_jedn_miary.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.Enabled && !EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.ReadOnly && EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.Przel2.Przel_jedn_miary = EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.Value;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor_Validated(object sender, EventArgs e)
    {
      // Stores Text into Katal.NR_katalog_asortym. Norma and Gatunek write a property with the
      // same name on their own objects.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.Enabled && !EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.ReadOnly && EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.Katal.NR_katalog_asortym = EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.Text;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa_Validated(object sender, EventArgs e)
    {
      // The three nazwa columns (NaGrup, NaMag, NaZak) each write nazwa on a different nested
      // object.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.Enabled && !EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.ReadOnly && EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.NaGrup.nazwa = EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.Text;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa_Validated(object sender, EventArgs e)
    {
      // Stores into NaMag.nazwa; the NaGrup and NaZak values are untouched.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.Enabled && !EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.ReadOnly && EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.NaMag.nazwa = EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.Text;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa_Validated(object sender, EventArgs e)
    {
      // Stores into NaZak.nazwa, the last of the three nazwa columns.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.Enabled && !EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.ReadOnly && EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.NaZak.nazwa = EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.Text;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc_Validated(object sender, EventArgs e)
    {
      // Decimal Value goes straight into PrWA.wartosc; the next five handlers follow the same
      // direct assignment.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.Enabled && !EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.ReadOnly && EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.PrWA.wartosc = EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.Value;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc_Validated(object sender, EventArgs e)
    {
      // Stores into PrIL.ilosc, keeping the editor's decimal value.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.Enabled && !EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.ReadOnly && EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.PrIL.ilosc = EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.Value;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc_Validated(object sender, EventArgs e)
    {
      // Stores into RoWA.wartosc.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.Enabled && !EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.ReadOnly && EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.RoWA.wartosc = EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.Value;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc_Validated(object sender, EventArgs e)
    {
      // Stores into RoIL.ilosc.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.Enabled && !EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.ReadOnly && EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.RoIL.ilosc = EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.Value;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc_Validated(object sender, EventArgs e)
    {
      // Stores into BoWA.wartosc.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.Enabled && !EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.ReadOnly && EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.BoWA.wartosc = EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.Value;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc_Validated(object sender, EventArgs e)
    {
      // Stores into BoIL.ilosc.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.Enabled && !EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.ReadOnly && EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.BoIL.ilosc = EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.Value;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_CzySaRekTran_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_CzySaRekTran_Validated(object sender, EventArgs e)
    {
      // Writes through the string accessor CzySaRekTran_String, matching how InitializeData reads
      // this column.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.Enabled && !EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.ReadOnly && EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.CzySaRekTran_String = EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.Text;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_CzySaRekTran;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_MaxDzReal_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_MaxDzReal_Validated(object sender, EventArgs e)
    {
      // Assigns the DateEditor's Value to MaxDzReal, the only DateTime write in the row.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_MaxDzReal.Enabled && !EdittableROB_ZestawObrIStanowSQL_MaxDzReal.ReadOnly && EdittableROB_ZestawObrIStanowSQL_MaxDzReal.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.MaxDzReal = EdittableROB_ZestawObrIStanowSQL_MaxDzReal.Value;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_MaxDzReal;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor_Validated(object sender, EventArgs e)
    {
      // Stores into Norma.NR_katalog_asortym.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.Enabled && !EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.ReadOnly && EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.Norma.NR_katalog_asortym = EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.Text;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as_Validated(object sender, EventArgs e)
    {
      // Stores into Gatunek.NR_katalog_asortym.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.Enabled && !EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.ReadOnly && EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.Gatunek.NR_katalog_asortym = EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.Text;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableROB_ZestawObrIStanowSQL_Opis_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }
    
    
    private void EdittableROB_ZestawObrIStanowSQL_Opis_Validated(object sender, EventArgs e)
    {
      // Stores Text into Opis, a property directly on the record rather than on a nested object.
      if (this.parentTask.executionControl.BindControls && EdittableROB_ZestawObrIStanowSQL_Opis.Enabled && !EdittableROB_ZestawObrIStanowSQL_Opis.ReadOnly && EdittableROB_ZestawObrIStanowSQL_Opis.IsUserModified)
        this.parentTask.tableROB_ZestawObrIStanowSQL.Opis = EdittableROB_ZestawObrIStanowSQL_Opis.Text;
      
      
      parentTask.executionControl.PreviousControl = EdittableROB_ZestawObrIStanowSQL_Opis;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // For the rightmost column, ExecuteFlow is still handed this row's ActiveControl, whichever
      // control that is when validation completes.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Creates the 24 editors and 26 labels. Editors sit at y 3 from x 5 to x 2618, with tab
    /// indexes 1 to 24 in that left-to-right order. Every editor starts ReadOnly with a ButtonFace
    /// background and flat border, and gets its own Enter and Validated handlers. Labels are added
    /// to Controls before the editors, the row is sized 2860 by 20, and the row's Enter handler is
    /// attached last. SuspendLayout, then ResumeLayout(false) followed by PerformLayout, applies
    /// the layout in one pass.
    /// </summary>
    private void  InitializeComponent()
    {
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_ = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal = new KMPRuntime.UI.DateEditor();
      this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_ZestawObrIStanowSQL_Opis = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.HasPadding = true;
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
      999,
      0,
      0,
      0});
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.Name = "EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z";
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.TabIndex = 1;
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.HasPadding = true;
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
      99,
      0,
      0,
      0});
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.Name = "EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z";
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.TabIndex = 2;
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.Location = new System.Drawing.Point(99, 3);
      this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.Name = "EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_";
      this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.Size = new System.Drawing.Size(165, 13);
      this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.TabIndex = 3;
      this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu__Enter);
      this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu__Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.Location = new System.Drawing.Point(274, 3);
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.Maximum = new decimal(new int[] {
      99,
      0,
      0,
      0});
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.Name = "EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_";
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.Size = new System.Drawing.Size(19, 13);
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.TabIndex = 4;
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny__Enter);
      this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny__Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.Location = new System.Drawing.Point(326, 3);
      this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.Mask = "UUU";
      this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.Name = "EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment";
      this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.Size = new System.Drawing.Size(29, 13);
      this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.TabIndex = 5;
      this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(368, 3);
      this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.Mask = "UUUUU";
      this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.Name = "EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary";
      this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
      this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.TabIndex = 6;
      this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.Location = new System.Drawing.Point(422, 3);
      this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.Mask = "UUUUU";
      this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.Name = "EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary";
      this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
      this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.TabIndex = 7;
      this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.DecimalPlaces = 3;
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.Location = new System.Drawing.Point(478, 3);
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.Maximum = new decimal(new int[] {
      9999999,
      0,
      0,
      196608});
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.Name = "EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar";
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.Size = new System.Drawing.Size(58, 13);
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.TabIndex = 8;
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.DecimalPlaces = 3;
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.Location = new System.Drawing.Point(545, 3);
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.Maximum = new decimal(new int[] {
      9999999,
      0,
      0,
      196608});
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.Name = "EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia";
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.Size = new System.Drawing.Size(58, 13);
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.TabIndex = 9;
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.Location = new System.Drawing.Point(612, 3);
      this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.Mask = "UUUUUUUUUUUUUUU";
      this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.Name = "EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor";
      this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.Size = new System.Drawing.Size(125, 13);
      this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.TabIndex = 10;
      this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.Location = new System.Drawing.Point(748, 3);
      this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.Name = "EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa";
      this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.Size = new System.Drawing.Size(216, 13);
      this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.TabIndex = 11;
      this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.Location = new System.Drawing.Point(974, 3);
      this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.Name = "EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa";
      this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.Size = new System.Drawing.Size(216, 13);
      this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.TabIndex = 12;
      this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.Location = new System.Drawing.Point(1200, 3);
      this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.Name = "EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa";
      this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.Size = new System.Drawing.Size(216, 13);
      this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.TabIndex = 13;
      this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.DecimalPlaces = 2;
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.Location = new System.Drawing.Point(1426, 3);
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.Maximum = new decimal(new int[] {
      276447231,
      23283,
      0,
      131072});
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.Minimum = new decimal(new int[] {
      276447231,
      23283,
      0,
      -2147352576});
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.Name = "EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc";
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.TabIndex = 14;
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.ThousandsSeparator = true;
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.DecimalPlaces = 3;
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.Location = new System.Drawing.Point(1554, 3);
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.Maximum = new decimal(new int[] {
      1316134911,
      2328,
      0,
      196608});
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.Minimum = new decimal(new int[] {
      1316134911,
      2328,
      0,
      -2147287040});
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.Name = "EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc";
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.Size = new System.Drawing.Size(111, 13);
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.TabIndex = 15;
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.ThousandsSeparator = true;
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.DecimalPlaces = 2;
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.Location = new System.Drawing.Point(1675, 3);
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.Maximum = new decimal(new int[] {
      276447231,
      23283,
      0,
      131072});
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.Minimum = new decimal(new int[] {
      276447231,
      23283,
      0,
      -2147352576});
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.Name = "EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc";
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.TabIndex = 16;
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.ThousandsSeparator = true;
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.DecimalPlaces = 3;
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.Location = new System.Drawing.Point(1802, 3);
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.Maximum = new decimal(new int[] {
      1316134911,
      2328,
      0,
      196608});
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.Minimum = new decimal(new int[] {
      1316134911,
      2328,
      0,
      -2147287040});
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.Name = "EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc";
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.Size = new System.Drawing.Size(111, 13);
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.TabIndex = 17;
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.ThousandsSeparator = true;
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.DecimalPlaces = 2;
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.Location = new System.Drawing.Point(1924, 3);
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.Maximum = new decimal(new int[] {
      276447231,
      23283,
      0,
      131072});
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.Minimum = new decimal(new int[] {
      276447231,
      23283,
      0,
      -2147352576});
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.Name = "EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc";
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.TabIndex = 18;
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.ThousandsSeparator = true;
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.DecimalPlaces = 3;
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.Location = new System.Drawing.Point(2051, 3);
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.Maximum = new decimal(new int[] {
      1316134911,
      2328,
      0,
      196608});
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.Minimum = new decimal(new int[] {
      1316134911,
      2328,
      0,
      -2147287040});
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.Name = "EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc";
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.Size = new System.Drawing.Size(111, 13);
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.TabIndex = 19;
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.ThousandsSeparator = true;
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.Location = new System.Drawing.Point(2172, 3);
      this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.Mask = "X";
      this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.Name = "EdittableROB_ZestawObrIStanowSQL_CzySaRekTran";
      this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.Size = new System.Drawing.Size(12, 13);
      this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.TabIndex = 20;
      this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal.Location = new System.Drawing.Point(2260, 3);
      this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal.Name = "EdittableROB_ZestawObrIStanowSQL_MaxDzReal";
      this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal.Size = new System.Drawing.Size(78, 13);
      this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal.TabIndex = 21;
      this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.Location = new System.Drawing.Point(2348, 3);
      this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.Mask = "UUUUUUUUUUUUUUU";
      this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.Name = "EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor";
      this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.Size = new System.Drawing.Size(125, 13);
      this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.TabIndex = 22;
      this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.Location = new System.Drawing.Point(2482, 3);
      this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.Mask = "UUUUUUUUUUUUUUU";
      this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.Name = "EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as";
      this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.Size = new System.Drawing.Size(125, 13);
      this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.TabIndex = 23;
      this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as_Validated);
      
      this.EdittableROB_ZestawObrIStanowSQL_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_ZestawObrIStanowSQL_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_ZestawObrIStanowSQL_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_ZestawObrIStanowSQL_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_ZestawObrIStanowSQL_Opis.Location = new System.Drawing.Point(2618, 3);
      this.EdittableROB_ZestawObrIStanowSQL_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableROB_ZestawObrIStanowSQL_Opis.Name = "EdittableROB_ZestawObrIStanowSQL_Opis";
      this.EdittableROB_ZestawObrIStanowSQL_Opis.ReadOnly = true;
      this.EdittableROB_ZestawObrIStanowSQL_Opis.Size = new System.Drawing.Size(215, 13);
      this.EdittableROB_ZestawObrIStanowSQL_Opis.TabIndex = 24;
      this.EdittableROB_ZestawObrIStanowSQL_Opis.TabStop = true;
      this.EdittableROB_ZestawObrIStanowSQL_Opis.Enter += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_Opis_Enter);
      this.EdittableROB_ZestawObrIStanowSQL_Opis.Validated += new EventHandler(this.EdittableROB_ZestawObrIStanowSQL_Opis_Validated);
      
      this.borderLabelTop = new Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(2860, 2);
      this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      
      this.borderLabelBottom = new Label();
      this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(2860, 2);
      this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      
      this.borderLabel49 = new Label();
      this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel49.Name = "borderLabel49";
      this.borderLabel49.AutoSize = false;
      this.borderLabel49.Text = "";
      this.borderLabel49.Location = new System.Drawing.Point(0, 0);
      this.borderLabel49.Size = new System.Drawing.Size(2, 20);
      this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel49);
      
      this.borderLabel50 = new Label();
      this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel50.Name = "borderLabel50";
      this.borderLabel50.AutoSize = false;
      this.borderLabel50.Text = "";
      this.borderLabel50.Location = new System.Drawing.Point(46, 0);
      this.borderLabel50.Size = new System.Drawing.Size(2, 20);
      this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel50);
      
      this.borderLabel51 = new Label();
      this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel51.Name = "borderLabel51";
      this.borderLabel51.AutoSize = false;
      this.borderLabel51.Text = "";
      this.borderLabel51.Location = new System.Drawing.Point(94, 0);
      this.borderLabel51.Size = new System.Drawing.Size(2, 20);
      this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel51);
      
      this.borderLabel52 = new Label();
      this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel52.Name = "borderLabel52";
      this.borderLabel52.AutoSize = false;
      this.borderLabel52.Text = "";
      this.borderLabel52.Location = new System.Drawing.Point(269, 0);
      this.borderLabel52.Size = new System.Drawing.Size(2, 20);
      this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel52);
      
      this.borderLabel53 = new Label();
      this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel53.Name = "borderLabel53";
      this.borderLabel53.AutoSize = false;
      this.borderLabel53.Text = "";
      this.borderLabel53.Location = new System.Drawing.Point(321, 0);
      this.borderLabel53.Size = new System.Drawing.Size(2, 20);
      this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel53);
      
      this.borderLabel54 = new Label();
      this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel54.Name = "borderLabel54";
      this.borderLabel54.AutoSize = false;
      this.borderLabel54.Text = "";
      this.borderLabel54.Location = new System.Drawing.Point(362, 0);
      this.borderLabel54.Size = new System.Drawing.Size(2, 20);
      this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel54);
      
      this.borderLabel55 = new Label();
      this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel55.Name = "borderLabel55";
      this.borderLabel55.AutoSize = false;
      this.borderLabel55.Text = "";
      this.borderLabel55.Location = new System.Drawing.Point(418, 0);
      this.borderLabel55.Size = new System.Drawing.Size(2, 20);
      this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel55);
      
      this.borderLabel56 = new Label();
      this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel56.Name = "borderLabel56";
      this.borderLabel56.AutoSize = false;
      this.borderLabel56.Text = "";
      this.borderLabel56.Location = new System.Drawing.Point(472, 0);
      this.borderLabel56.Size = new System.Drawing.Size(2, 20);
      this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel56);
      
      this.borderLabel57 = new Label();
      this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel57.Name = "borderLabel57";
      this.borderLabel57.AutoSize = false;
      this.borderLabel57.Text = "";
      this.borderLabel57.Location = new System.Drawing.Point(540, 0);
      this.borderLabel57.Size = new System.Drawing.Size(2, 20);
      this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel57);
      
      this.borderLabel58 = new Label();
      this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel58.Name = "borderLabel58";
      this.borderLabel58.AutoSize = false;
      this.borderLabel58.Text = "";
      this.borderLabel58.Location = new System.Drawing.Point(608, 0);
      this.borderLabel58.Size = new System.Drawing.Size(2, 20);
      this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel58);
      
      this.borderLabel59 = new Label();
      this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel59.Name = "borderLabel59";
      this.borderLabel59.AutoSize = false;
      this.borderLabel59.Text = "";
      this.borderLabel59.Location = new System.Drawing.Point(742, 0);
      this.borderLabel59.Size = new System.Drawing.Size(2, 20);
      this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel59);
      
      this.borderLabel60 = new Label();
      this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel60.Name = "borderLabel60";
      this.borderLabel60.AutoSize = false;
      this.borderLabel60.Text = "";
      this.borderLabel60.Location = new System.Drawing.Point(969, 0);
      this.borderLabel60.Size = new System.Drawing.Size(2, 20);
      this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel60);
      
      this.borderLabel61 = new Label();
      this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel61.Name = "borderLabel61";
      this.borderLabel61.AutoSize = false;
      this.borderLabel61.Text = "";
      this.borderLabel61.Location = new System.Drawing.Point(1195, 0);
      this.borderLabel61.Size = new System.Drawing.Size(2, 20);
      this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel61);
      
      this.borderLabel62 = new Label();
      this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel62.Name = "borderLabel62";
      this.borderLabel62.AutoSize = false;
      this.borderLabel62.Text = "";
      this.borderLabel62.Location = new System.Drawing.Point(1421, 0);
      this.borderLabel62.Size = new System.Drawing.Size(2, 20);
      this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel62);
      
      this.borderLabel63 = new Label();
      this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel63.Name = "borderLabel63";
      this.borderLabel63.AutoSize = false;
      this.borderLabel63.Text = "";
      this.borderLabel63.Location = new System.Drawing.Point(1549, 0);
      this.borderLabel63.Size = new System.Drawing.Size(2, 20);
      this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel63);
      
      this.borderLabel64 = new Label();
      this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel64.Name = "borderLabel64";
      this.borderLabel64.AutoSize = false;
      this.borderLabel64.Text = "";
      this.borderLabel64.Location = new System.Drawing.Point(1670, 0);
      this.borderLabel64.Size = new System.Drawing.Size(2, 20);
      this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel64);
      
      this.borderLabel65 = new Label();
      this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel65.Name = "borderLabel65";
      this.borderLabel65.AutoSize = false;
      this.borderLabel65.Text = "";
      this.borderLabel65.Location = new System.Drawing.Point(1798, 0);
      this.borderLabel65.Size = new System.Drawing.Size(2, 20);
      this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel65);
      
      this.borderLabel66 = new Label();
      this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel66.Name = "borderLabel66";
      this.borderLabel66.AutoSize = false;
      this.borderLabel66.Text = "";
      this.borderLabel66.Location = new System.Drawing.Point(1919, 0);
      this.borderLabel66.Size = new System.Drawing.Size(2, 20);
      this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel66);
      
      this.borderLabel67 = new Label();
      this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel67.Name = "borderLabel67";
      this.borderLabel67.AutoSize = false;
      this.borderLabel67.Text = "";
      this.borderLabel67.Location = new System.Drawing.Point(2046, 0);
      this.borderLabel67.Size = new System.Drawing.Size(2, 20);
      this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel67);
      
      this.borderLabel68 = new Label();
      this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel68.Name = "borderLabel68";
      this.borderLabel68.AutoSize = false;
      this.borderLabel68.Text = "";
      this.borderLabel68.Location = new System.Drawing.Point(2168, 0);
      this.borderLabel68.Size = new System.Drawing.Size(2, 20);
      this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel68);
      
      this.borderLabel69 = new Label();
      this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel69.Name = "borderLabel69";
      this.borderLabel69.AutoSize = false;
      this.borderLabel69.Text = "";
      this.borderLabel69.Location = new System.Drawing.Point(2255, 0);
      this.borderLabel69.Size = new System.Drawing.Size(2, 20);
      this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel69);
      
      this.borderLabel70 = new Label();
      this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel70.Name = "borderLabel70";
      this.borderLabel70.AutoSize = false;
      this.borderLabel70.Text = "";
      this.borderLabel70.Location = new System.Drawing.Point(2342, 0);
      this.borderLabel70.Size = new System.Drawing.Size(2, 20);
      this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel70);
      
      this.borderLabel71 = new Label();
      this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(2478, 0);
      this.borderLabel71.Size = new System.Drawing.Size(2, 20);
      this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel71);
      
      this.borderLabel72 = new Label();
      this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(2612, 0);
      this.borderLabel72.Size = new System.Drawing.Size(2, 20);
      this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel72);
      
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_SyMag_SY_magazynu_Z);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_FenviVo_SY_asortymentu_);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_WyrCen_wyroznik_ceny_);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_RoAs_SY_RD_asortyment);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_Jemi1_Jednostka_miary);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_Jemi2_Jednostka_miary);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_JeMiW_Przel_jedn_miar);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_Przel2_Przel_jedn_mia);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_Katal_NR_katalog_asor);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_NaGrup_nazwa);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_NaMag_nazwa);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_NaZak_nazwa);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_PrWA_wartosc);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_PrIL_ilosc);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_RoWA_wartosc);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_RoIL_ilosc);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_BoWA_wartosc);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_BoIL_ilosc);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_CzySaRekTran);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_MaxDzReal);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_Norma_NR_katalog_asor);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_Gatunek_NR_katalog_as);
      this.Controls.Add(this.EdittableROB_ZestawObrIStanowSQL_Opis);
      this.Size = new System.Drawing.Size(2860, 20);
      this.Enter += new EventHandler(this.Browse_ROB_ZestawObrIStanowSTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
