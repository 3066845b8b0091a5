/*
 * Shows one record of the Comfort_LTIlo browse as a single horizontal strip of 36 editors divided
 * by border labels, and carries user edits back into the task's record. The owning
 * Browse_Comfort_LTIloTable assigns Table and RowNumber. InitializeData then asks the table for
 * that row, copies each column from Table.tableComfort_LTIlo into its editor, and hides the strip
 * when DataInitialize returns false. SelectRow changes the border style to mark the current row.
 * Each editor's Enter handler tells the task's executionControl which control is current; its
 * Validated handler writes a changed value into parentTask.tableComfort_LTIlo and then calls
 * ExecuteFlow. Table must be set before any of this runs, because parentTask is read through it.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// One row of the browse grid. Besides its child controls it keeps only RowNumber and the link
    /// to its table. It reads records through Table and writes them through the task that Table
    /// exposes.
    /// </summary>
    public class Browse_Comfort_LTIloTableRow : System.Windows.Forms.UserControl
    {
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// Bottom frame line at y 19, the same width as the row; it is always styled together with
		/// borderLabelTop.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// First of the 36 vertical 2-by-20 separators, numbered 73 to 108 from left to right. This
		/// one sits at x 0, just before the first editor at x 5. Every separator starts as Fixed3D
		/// and has its Click wired to borderLabel_Click.
		/// </summary>
		private System.Windows.Forms.Label borderLabel73;
		/// <summary>
		/// Separator at x 102, between NrProtokoluWewn and NrProtokolu.
		/// </summary>
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		/// <summary>
		/// Separator at x 1142; it opens the first of the four NrInw, NazwaZasobu and Wartosc
		/// groups.
		/// </summary>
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
		/// <summary>
		/// Last separator, at x 7945, just before 4_Ilo; the row ends at x 8039.
		/// </summary>
		private System.Windows.Forms.Label borderLabel108;
		/// <summary>
		/// Index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData has
		/// a parameter with the same name that shadows this field and is not copied into it, so the
		/// owner must set this field itself.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. It stays null until the owning table assigns it, and every
		/// handler reaches the task through it.
		/// </summary>
		private Browse_Comfort_LTIloTable _parentTable;
		/// <summary>
		/// NumberEditor at x 5 with range 0 to 9999999 and no DecimalPlaces set. Its Validated
		/// handler casts the decimal Value to int before storing it.
		/// </summary>
		public NumberEditor EdittableComfort_LTIlo_NrProtokoluWewn;
		/// <summary>
		/// Text editor at x 108, 110 pixels wide, using the same fifteen-character X mask as the
		/// four NrInw editors.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_NrProtokolu;
		/// <summary>
		/// Narrow 38-pixel text editor with a four-character U mask. StanKOszt and the three
		/// commission Wydzial editors share this mask and width.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_Wydzial;
		/// <summary>
		/// Text editor at x 280, to the right of Wydzial, with the same four-character mask.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_StanKOszt;
		/// <summary>
		/// DateEditor whose Value is a System.DateTime, copied in both directions without
		/// conversion.
		/// </summary>
		public DateEditor EdittableComfort_LTIlo_DataProtokolu;
		/// <summary>
		/// Text editor 705 pixels wide with a long X mask, the same width as the NazwaZasobu and
		/// UzasadnKonieczLikw editors.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_OrzeczenieKomisji;
		/// <summary>
		/// Starts the first of four repeated groups (NrInw, NazwaZasobu, Wartosc) numbered 1 to 4.
		/// Each group's editors map to record members with the matching _1 to _4 prefix.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_1NrInw;
		/// <summary>
		/// First group's wide name editor, at x 1268.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_1NazwaZasobu;
		/// <summary>
		/// NumberEditor with 2 decimal places, a thousands separator and range 0 to 9,999,999.99.
		/// All four Wartosc editors share these settings.
		/// </summary>
		public NumberEditor EdittableComfort_LTIlo_1Wartosc;
		/// <summary>
		/// Second group starts at x 2070; its tab index of 10 follows directly on the first group's
		/// 9.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_2NrInw;
		/// <summary>
		/// Second group's wide name editor, at x 2190.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_2NazwaZasobu;
		/// <summary>
		/// Second group's value editor, with the same range as 1Wartosc.
		/// </summary>
		public NumberEditor EdittableComfort_LTIlo_2Wartosc;
		/// <summary>
		/// Third group starts at x 2992.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_3NrInw;
		/// <summary>
		/// Third group's wide name editor, at x 3112.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_3NazwaZasobu;
		/// <summary>
		/// Third group's value editor, at x 3828.
		/// </summary>
		public NumberEditor EdittableComfort_LTIlo_3Wartosc;
		/// <summary>
		/// Fourth group starts at x 3915; its Wartosc editor ends at x 4828, where the commission
		/// columns begin.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_4NrInw;
		/// <summary>
		/// Fourth group's wide name editor, at x 4035.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_4NazwaZasobu;
		/// <summary>
		/// Fourth group's value editor, at x 4750, the last of the four Wartosc editors.
		/// </summary>
		public NumberEditor EdittableComfort_LTIlo_4Wartosc;
		/// <summary>
		/// Text editor 285 pixels wide with an X mask, paired with 1WydzialKomisji. The same
		/// pairing repeats for commission members 2 and 3.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_1KomisjaNazwisko;
		/// <summary>
		/// Four-character editor that belongs with 1KomisjaNazwisko.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_1WydzialKomisji;
		/// <summary>
		/// Second commission member's name editor, at x 5222.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_2KomisjaNazwisko;
		/// <summary>
		/// Second commission member's four-character editor, at x 5518.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_2WydzialKomisji;
		/// <summary>
		/// Third commission member's name editor, at x 5608.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_3KomisjaNazwisko;
		/// <summary>
		/// Third commission member's four-character editor. Both its name and the record member
		/// _3WydzialKomisjo it binds to end in Komisjo, unlike the first two pairs.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_3WydzialKomisjo;
		/// <summary>
		/// Text editor 705 pixels wide; it carries the longest mask in the row.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_UzasadnKonieczLikw;
		/// <summary>
		/// Text editor with a ten-character U mask; LikwZaakcept uses the same mask and the same
		/// 85-pixel width.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_Sporzadzil;
		/// <summary>
		/// Text editor 245 pixels wide with a long U mask, matched by LikwZaakceptNazwisko.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_SporzNazwisko;
		/// <summary>
		/// DateEditor at x 7061 that follows SporzNazwisko.
		/// </summary>
		public DateEditor EdittableComfort_LTIlo_SporzData;
		/// <summary>
		/// Single-character editor with mask "U", 12 pixels wide.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_LikwZnacznikZaakcept;
		/// <summary>
		/// Ten-character U-mask editor at x 7276.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_LikwZaakcept;
		/// <summary>
		/// Long U-mask editor at x 7371, configured the same as SporzNazwisko.
		/// </summary>
		public TextEditor EdittableComfort_LTIlo_LikwZaakceptNazwisko;
		/// <summary>
		/// DateEditor at x 7626, the last date column.
		/// </summary>
		public DateEditor EdittableComfort_LTIlo_LikwZaakceptData;
		/// <summary>
		/// NumberEditor with 2 decimal places and range -99,999.99 to 99,999.99. The four _Ilo
		/// editors are the only ones in the row whose Minimum is negative.
		/// </summary>
		public NumberEditor EdittableComfort_LTIlo_1_Ilo;
		/// <summary>
		/// Second _Ilo editor, at x 7805.
		/// </summary>
		public NumberEditor EdittableComfort_LTIlo_2_Ilo;
		/// <summary>
		/// Third _Ilo editor, at x 7878.
		/// </summary>
		public NumberEditor EdittableComfort_LTIlo_3_Ilo;
		/// <summary>
		/// Fourth _Ilo editor, at x 7950; with tab index 36 it is the last stop in the row.
		/// </summary>
		public NumberEditor EdittableComfort_LTIlo_4_Ilo;
        /// <summary>
        /// Builds every child control through InitializeComponent. Table and RowNumber are still
        /// unset afterwards, so the owner must assign them before any focus or data call reaches
        /// the row.
        /// </summary>
        public Browse_Comfort_LTIloTableRow() {
            this.InitializeComponent();
        }
        /// <summary>
        /// Declared virtual, so a subclass may override it. parentTask, InitializeData, SelectRow
        /// and every handler dereference it, so a row whose Table is still null throws
        /// NullReferenceException on first use.
        /// </summary>
        public virtual Browse_Comfort_LTIloTable Table {
            get {
                return this._parentTable;
            }
            set {
                this._parentTable = value;
            }
        }
        /// <summary>
        /// Reads the task through Table on every access instead of caching it, so assigning a new
        /// Table also switches the task. It supplies executionControl and the record that the
        /// Validated handlers write to.
        /// </summary>
        private Browse_Comfort_LTIlo parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        /// <summary>
        /// Runs when focus enters the row or any editor inside it. The table is asked to initialise
        /// the task record for RowNumber only while Table.dbInit is false and the task contains
        /// focus. Focus that arrives while dbInit is true, or while the task does not contain
        /// focus, leaves the record alone.
        /// </summary>
        private void Browse_Comfort_LTIloTableRow_Enter(object sender, System.EventArgs e) {
            if (( (this.Table.dbInit == false)  
                        && this.parentTask.ContainsFocus )) {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        /// <summary>
        /// Shared Click handler for all 38 border labels. A WinForms Label cannot be selected, so a
        /// click on the row's frame would otherwise leave focus where it was; this handler passes
        /// the click on as a focus request for the whole row.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            Runtime.Focus(this);
        }
        /// <summary>
        /// Table.DataInitialize decides whether a record exists at RowNumber. On true, all 36
        /// editors are refreshed from Table.tableComfort_LTIlo and the row is shown. On false, the
        /// row is hidden and no editor is touched.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            // The editors are filled only after DataInitialize(RowNumber) returns true, so they
            // always read the record the table holds after that call.
            if (this.Table.DataInitialize(RowNumber)) {
                // ReadOnly is reset from IsSelectMode on every refresh, which overrides the
                // ReadOnly = true set in InitializeComponent. In select mode each editor becomes
                // read-only, and that also blocks the write in its Validated handler. Each editor
                // below gets the same rule.
                this.EdittableComfort_LTIlo_NrProtokoluWewn.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Reads from the table's record object, whereas the Validated handlers write to
                // parentTask.tableComfort_LTIlo.
                decimal ComfortLTIloNrProtokoluWewn = this.Table.tableComfort_LTIlo.NrProtokoluWewn;
                this.EdittableComfort_LTIlo_NrProtokoluWewn.SetValueIfDifferent(ComfortLTIloNrProtokoluWewn);
                this.EdittableComfort_LTIlo_NrProtokolu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIloNrProtokolu = this.Table.tableComfort_LTIlo.NrProtokolu;
                // String columns go through SetTextIfDifferent; numeric and date columns go
                // through SetValueIfDifferent.
                this.EdittableComfort_LTIlo_NrProtokolu.SetTextIfDifferent(ComfortLTIloNrProtokolu);
                this.EdittableComfort_LTIlo_Wydzial.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIloWydzial = this.Table.tableComfort_LTIlo.Wydzial;
                this.EdittableComfort_LTIlo_Wydzial.SetTextIfDifferent(ComfortLTIloWydzial);
                this.EdittableComfort_LTIlo_StanKOszt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIloStanKOszt = this.Table.tableComfort_LTIlo.StanKOszt;
                this.EdittableComfort_LTIlo_StanKOszt.SetTextIfDifferent(ComfortLTIloStanKOszt);
                this.EdittableComfort_LTIlo_DataProtokolu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime ComfortLTIloDataProtokolu = this.Table.tableComfort_LTIlo.DataProtokolu;
                // Date columns pass a System.DateTime straight into the DateEditor.
                this.EdittableComfort_LTIlo_DataProtokolu.SetValueIfDifferent(ComfortLTIloDataProtokolu);
                this.EdittableComfort_LTIlo_OrzeczenieKomisji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIloOrzeczenieKomisji = this.Table.tableComfort_LTIlo.OrzeczenieKomisji;
                this.EdittableComfort_LTIlo_OrzeczenieKomisji.SetTextIfDifferent(ComfortLTIloOrzeczenieKomisji);
                this.EdittableComfort_LTIlo_1NrInw.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIlo_1NrInw = this.Table.tableComfort_LTIlo._1NrInw;
                this.EdittableComfort_LTIlo_1NrInw.SetTextIfDifferent(ComfortLTIlo_1NrInw);
                this.EdittableComfort_LTIlo_1NazwaZasobu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIlo_1NazwaZasobu = this.Table.tableComfort_LTIlo._1NazwaZasobu;
                this.EdittableComfort_LTIlo_1NazwaZasobu.SetTextIfDifferent(ComfortLTIlo_1NazwaZasobu);
                this.EdittableComfort_LTIlo_1Wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Wartosc columns are decimal and are shown by an editor set to 2 decimal places.
                decimal ComfortLTIlo_1Wartosc = this.Table.tableComfort_LTIlo._1Wartosc;
                this.EdittableComfort_LTIlo_1Wartosc.SetValueIfDifferent(ComfortLTIlo_1Wartosc);
                this.EdittableComfort_LTIlo_2NrInw.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIlo_2NrInw = this.Table.tableComfort_LTIlo._2NrInw;
                this.EdittableComfort_LTIlo_2NrInw.SetTextIfDifferent(ComfortLTIlo_2NrInw);
                this.EdittableComfort_LTIlo_2NazwaZasobu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIlo_2NazwaZasobu = this.Table.tableComfort_LTIlo._2NazwaZasobu;
                this.EdittableComfort_LTIlo_2NazwaZasobu.SetTextIfDifferent(ComfortLTIlo_2NazwaZasobu);
                this.EdittableComfort_LTIlo_2Wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal ComfortLTIlo_2Wartosc = this.Table.tableComfort_LTIlo._2Wartosc;
                this.EdittableComfort_LTIlo_2Wartosc.SetValueIfDifferent(ComfortLTIlo_2Wartosc);
                this.EdittableComfort_LTIlo_3NrInw.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIlo_3NrInw = this.Table.tableComfort_LTIlo._3NrInw;
                this.EdittableComfort_LTIlo_3NrInw.SetTextIfDifferent(ComfortLTIlo_3NrInw);
                this.EdittableComfort_LTIlo_3NazwaZasobu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIlo_3NazwaZasobu = this.Table.tableComfort_LTIlo._3NazwaZasobu;
                this.EdittableComfort_LTIlo_3NazwaZasobu.SetTextIfDifferent(ComfortLTIlo_3NazwaZasobu);
                this.EdittableComfort_LTIlo_3Wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal ComfortLTIlo_3Wartosc = this.Table.tableComfort_LTIlo._3Wartosc;
                this.EdittableComfort_LTIlo_3Wartosc.SetValueIfDifferent(ComfortLTIlo_3Wartosc);
                this.EdittableComfort_LTIlo_4NrInw.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIlo_4NrInw = this.Table.tableComfort_LTIlo._4NrInw;
                this.EdittableComfort_LTIlo_4NrInw.SetTextIfDifferent(ComfortLTIlo_4NrInw);
                this.EdittableComfort_LTIlo_4NazwaZasobu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIlo_4NazwaZasobu = this.Table.tableComfort_LTIlo._4NazwaZasobu;
                this.EdittableComfort_LTIlo_4NazwaZasobu.SetTextIfDifferent(ComfortLTIlo_4NazwaZasobu);
                this.EdittableComfort_LTIlo_4Wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal ComfortLTIlo_4Wartosc = this.Table.tableComfort_LTIlo._4Wartosc;
                this.EdittableComfort_LTIlo_4Wartosc.SetValueIfDifferent(ComfortLTIlo_4Wartosc);
                this.EdittableComfort_LTIlo_1KomisjaNazwisko.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIlo_1KomisjaNazwisko = this.Table.tableComfort_LTIlo._1KomisjaNazwisko;
                this.EdittableComfort_LTIlo_1KomisjaNazwisko.SetTextIfDifferent(ComfortLTIlo_1KomisjaNazwisko);
                this.EdittableComfort_LTIlo_1WydzialKomisji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIlo_1WydzialKomisji = this.Table.tableComfort_LTIlo._1WydzialKomisji;
                this.EdittableComfort_LTIlo_1WydzialKomisji.SetTextIfDifferent(ComfortLTIlo_1WydzialKomisji);
                this.EdittableComfort_LTIlo_2KomisjaNazwisko.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIlo_2KomisjaNazwisko = this.Table.tableComfort_LTIlo._2KomisjaNazwisko;
                this.EdittableComfort_LTIlo_2KomisjaNazwisko.SetTextIfDifferent(ComfortLTIlo_2KomisjaNazwisko);
                this.EdittableComfort_LTIlo_2WydzialKomisji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIlo_2WydzialKomisji = this.Table.tableComfort_LTIlo._2WydzialKomisji;
                this.EdittableComfort_LTIlo_2WydzialKomisji.SetTextIfDifferent(ComfortLTIlo_2WydzialKomisji);
                this.EdittableComfort_LTIlo_3KomisjaNazwisko.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIlo_3KomisjaNazwisko = this.Table.tableComfort_LTIlo._3KomisjaNazwisko;
                this.EdittableComfort_LTIlo_3KomisjaNazwisko.SetTextIfDifferent(ComfortLTIlo_3KomisjaNazwisko);
                this.EdittableComfort_LTIlo_3WydzialKomisjo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIlo_3WydzialKomisjo = this.Table.tableComfort_LTIlo._3WydzialKomisjo;
                this.EdittableComfort_LTIlo_3WydzialKomisjo.SetTextIfDifferent(ComfortLTIlo_3WydzialKomisjo);
                this.EdittableComfort_LTIlo_UzasadnKonieczLikw.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIloUzasadnKonieczLikw = this.Table.tableComfort_LTIlo.UzasadnKonieczLikw;
                this.EdittableComfort_LTIlo_UzasadnKonieczLikw.SetTextIfDifferent(ComfortLTIloUzasadnKonieczLikw);
                this.EdittableComfort_LTIlo_Sporzadzil.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIloSporzadzil = this.Table.tableComfort_LTIlo.Sporzadzil;
                this.EdittableComfort_LTIlo_Sporzadzil.SetTextIfDifferent(ComfortLTIloSporzadzil);
                this.EdittableComfort_LTIlo_SporzNazwisko.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIloSporzNazwisko = this.Table.tableComfort_LTIlo.SporzNazwisko;
                this.EdittableComfort_LTIlo_SporzNazwisko.SetTextIfDifferent(ComfortLTIloSporzNazwisko);
                this.EdittableComfort_LTIlo_SporzData.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime ComfortLTIloSporzData = this.Table.tableComfort_LTIlo.SporzData;
                this.EdittableComfort_LTIlo_SporzData.SetValueIfDifferent(ComfortLTIloSporzData);
                this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIloLikwZnacznikZaakcept = this.Table.tableComfort_LTIlo.LikwZnacznikZaakcept;
                this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.SetTextIfDifferent(ComfortLTIloLikwZnacznikZaakcept);
                this.EdittableComfort_LTIlo_LikwZaakcept.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIloLikwZaakcept = this.Table.tableComfort_LTIlo.LikwZaakcept;
                this.EdittableComfort_LTIlo_LikwZaakcept.SetTextIfDifferent(ComfortLTIloLikwZaakcept);
                this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string ComfortLTIloLikwZaakceptNazwisko = this.Table.tableComfort_LTIlo.LikwZaakceptNazwisko;
                this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.SetTextIfDifferent(ComfortLTIloLikwZaakceptNazwisko);
                this.EdittableComfort_LTIlo_LikwZaakceptData.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime ComfortLTIloLikwZaakceptData = this.Table.tableComfort_LTIlo.LikwZaakceptData;
                this.EdittableComfort_LTIlo_LikwZaakceptData.SetValueIfDifferent(ComfortLTIloLikwZaakceptData);
                this.EdittableComfort_LTIlo_1_Ilo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // _Ilo columns are decimal as well; their editors accept values down to
                // -99,999.99.
                decimal ComfortLTIlo_1_Ilo = this.Table.tableComfort_LTIlo._1_Ilo;
                this.EdittableComfort_LTIlo_1_Ilo.SetValueIfDifferent(ComfortLTIlo_1_Ilo);
                this.EdittableComfort_LTIlo_2_Ilo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal ComfortLTIlo_2_Ilo = this.Table.tableComfort_LTIlo._2_Ilo;
                this.EdittableComfort_LTIlo_2_Ilo.SetValueIfDifferent(ComfortLTIlo_2_Ilo);
                this.EdittableComfort_LTIlo_3_Ilo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal ComfortLTIlo_3_Ilo = this.Table.tableComfort_LTIlo._3_Ilo;
                this.EdittableComfort_LTIlo_3_Ilo.SetValueIfDifferent(ComfortLTIlo_3_Ilo);
                this.EdittableComfort_LTIlo_4_Ilo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal ComfortLTIlo_4_Ilo = this.Table.tableComfort_LTIlo._4_Ilo;
                this.EdittableComfort_LTIlo_4_Ilo.SetValueIfDifferent(ComfortLTIlo_4_Ilo);
                // Visible is set only after all 36 editors hold the new record's values.
                this.Visible = true;
            }
            else {
                // No record at this RowNumber. The row is hidden, but its editors keep the
                // previous record's values and ReadOnly state until a later call succeeds.
                this.Visible = false;
            }
        }
        /// <summary>
        /// Marks the current row by giving all 38 border labels a FixedSingle border, and restores
        /// Fixed3D when the row is deselected. Selecting also shows and focuses the row, but only
        /// while the task contains focus; deselecting changes neither visibility nor focus.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // When the task does not contain focus, only the border style changes here, so a
                // row hidden by InitializeData stays hidden.
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // This list matches the 38 assignments in the else branch. A border label added in
                // InitializeComponent must be added to both lists, or it will not follow
                // selection.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else {
                // Fixed3D is the style InitializeComponent gives every border label, so an
                // unselected row looks the same as a newly built one.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        /// <summary>
        /// Every editor's Enter handler has this shape. The editor first becomes
        /// executionControl.CurrentControl, and only then is HasControlChanged asked, so the check
        /// already sees the new control. When it returns true, the status line is cleared by
        /// passing an empty string to FormStack's SetStatusMessage.
        /// </summary>
        private void EdittableComfort_LTIlo_NrProtokoluWewn_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Every editor's Validated handler follows this pattern. With BindControls on, the value
        /// is written only when the editor is Enabled, not ReadOnly and IsUserModified, all three
        /// together. After that, whether or not anything was written, the editor becomes
        /// PreviousControl, the row's ActiveControl becomes CurrentControl, and ExecuteFlow runs
        /// with the sender as source and ActiveControl as target.
        /// </summary>
        private void EdittableComfort_LTIlo_NrProtokoluWewn_Validated(object sender, System.EventArgs e) {
            // When BindControls is false the record is not written, but the control bookkeeping
            // and ExecuteFlow below still run.
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_NrProtokoluWewn.Enabled && (this.EdittableComfort_LTIlo_NrProtokoluWewn.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_NrProtokoluWewn.IsUserModified)) {
                    // Value is decimal. The explicit int cast drops any fraction, so 12.7 becomes
                    // 12, and the editor's Maximum of 9999999 fits within int.
                    this.parentTask.tableComfort_LTIlo.NrProtokoluWewn = ((int)(this.EdittableComfort_LTIlo_NrProtokoluWewn.Value));
                }
            }
            // PreviousControl and CurrentControl are both updated before ExecuteFlow, so the flow
            // sees the finished move.
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_NrProtokoluWewn;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern for NrProtokolu, which is reached second when tabbing because its
        /// TabIndex is 2.
        /// </summary>
        private void EdittableComfort_LTIlo_NrProtokolu_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the editor's Text into the record's NrProtokolu string member without conversion.
        /// </summary>
        private void EdittableComfort_LTIlo_NrProtokolu_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_NrProtokolu.Enabled && (this.EdittableComfort_LTIlo_NrProtokolu.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_NrProtokolu.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo.NrProtokolu = this.EdittableComfort_LTIlo_NrProtokolu.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_NrProtokolu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for Wydzial, tab stop 3.
        /// </summary>
        private void EdittableComfort_LTIlo_Wydzial_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into the record's Wydzial member when the three editor conditions hold.
        /// </summary>
        private void EdittableComfort_LTIlo_Wydzial_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_Wydzial.Enabled && (this.EdittableComfort_LTIlo_Wydzial.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_Wydzial.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo.Wydzial = this.EdittableComfort_LTIlo_Wydzial.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_Wydzial;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for StanKOszt, tab stop 4.
        /// </summary>
        private void EdittableComfort_LTIlo_StanKOszt_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into StanKOszt; nothing in this handler adds a length check beyond what the
        /// editor itself enforces.
        /// </summary>
        private void EdittableComfort_LTIlo_StanKOszt_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_StanKOszt.Enabled && (this.EdittableComfort_LTIlo_StanKOszt.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_StanKOszt.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo.StanKOszt = this.EdittableComfort_LTIlo_StanKOszt.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_StanKOszt;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for the first DateEditor, tab stop 5.
        /// </summary>
        private void EdittableComfort_LTIlo_DataProtokolu_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the DateEditor's DateTime Value into DataProtokolu directly, with no conversion.
        /// </summary>
        private void EdittableComfort_LTIlo_DataProtokolu_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_DataProtokolu.Enabled && (this.EdittableComfort_LTIlo_DataProtokolu.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_DataProtokolu.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo.DataProtokolu = this.EdittableComfort_LTIlo_DataProtokolu.Value;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_DataProtokolu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for OrzeczenieKomisji, tab stop 6.
        /// </summary>
        private void EdittableComfort_LTIlo_OrzeczenieKomisji_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into OrzeczenieKomisji.
        /// </summary>
        private void EdittableComfort_LTIlo_OrzeczenieKomisji_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_OrzeczenieKomisji.Enabled && (this.EdittableComfort_LTIlo_OrzeczenieKomisji.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_OrzeczenieKomisji.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo.OrzeczenieKomisji = this.EdittableComfort_LTIlo_OrzeczenieKomisji.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_OrzeczenieKomisji;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for the first group's NrInw editor, tab stop 7.
        /// </summary>
        private void EdittableComfort_LTIlo_1NrInw_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into _1NrInw, the record member with the group's _1 prefix.
        /// </summary>
        private void EdittableComfort_LTIlo_1NrInw_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_1NrInw.Enabled && (this.EdittableComfort_LTIlo_1NrInw.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_1NrInw.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._1NrInw = this.EdittableComfort_LTIlo_1NrInw.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_1NrInw;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 1NazwaZasobu, tab stop 8.
        /// </summary>
        private void EdittableComfort_LTIlo_1NazwaZasobu_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into _1NazwaZasobu.
        /// </summary>
        private void EdittableComfort_LTIlo_1NazwaZasobu_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_1NazwaZasobu.Enabled && (this.EdittableComfort_LTIlo_1NazwaZasobu.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_1NazwaZasobu.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._1NazwaZasobu = this.EdittableComfort_LTIlo_1NazwaZasobu.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_1NazwaZasobu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 1Wartosc, tab stop 9.
        /// </summary>
        private void EdittableComfort_LTIlo_1Wartosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the decimal Value into _1Wartosc directly; unlike NrProtokoluWewn, there is no
        /// int cast.
        /// </summary>
        private void EdittableComfort_LTIlo_1Wartosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_1Wartosc.Enabled && (this.EdittableComfort_LTIlo_1Wartosc.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_1Wartosc.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._1Wartosc = this.EdittableComfort_LTIlo_1Wartosc.Value;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_1Wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 2NrInw, tab stop 10.
        /// </summary>
        private void EdittableComfort_LTIlo_2NrInw_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into _2NrInw.
        /// </summary>
        private void EdittableComfort_LTIlo_2NrInw_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_2NrInw.Enabled && (this.EdittableComfort_LTIlo_2NrInw.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_2NrInw.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._2NrInw = this.EdittableComfort_LTIlo_2NrInw.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_2NrInw;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 2NazwaZasobu, tab stop 11.
        /// </summary>
        private void EdittableComfort_LTIlo_2NazwaZasobu_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into _2NazwaZasobu.
        /// </summary>
        private void EdittableComfort_LTIlo_2NazwaZasobu_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_2NazwaZasobu.Enabled && (this.EdittableComfort_LTIlo_2NazwaZasobu.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_2NazwaZasobu.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._2NazwaZasobu = this.EdittableComfort_LTIlo_2NazwaZasobu.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_2NazwaZasobu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 2Wartosc, tab stop 12.
        /// </summary>
        private void EdittableComfort_LTIlo_2Wartosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the decimal Value into _2Wartosc without conversion.
        /// </summary>
        private void EdittableComfort_LTIlo_2Wartosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_2Wartosc.Enabled && (this.EdittableComfort_LTIlo_2Wartosc.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_2Wartosc.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._2Wartosc = this.EdittableComfort_LTIlo_2Wartosc.Value;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_2Wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 3NrInw, tab stop 13.
        /// </summary>
        private void EdittableComfort_LTIlo_3NrInw_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into _3NrInw.
        /// </summary>
        private void EdittableComfort_LTIlo_3NrInw_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_3NrInw.Enabled && (this.EdittableComfort_LTIlo_3NrInw.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_3NrInw.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._3NrInw = this.EdittableComfort_LTIlo_3NrInw.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_3NrInw;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 3NazwaZasobu, tab stop 14.
        /// </summary>
        private void EdittableComfort_LTIlo_3NazwaZasobu_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into _3NazwaZasobu.
        /// </summary>
        private void EdittableComfort_LTIlo_3NazwaZasobu_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_3NazwaZasobu.Enabled && (this.EdittableComfort_LTIlo_3NazwaZasobu.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_3NazwaZasobu.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._3NazwaZasobu = this.EdittableComfort_LTIlo_3NazwaZasobu.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_3NazwaZasobu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 3Wartosc, tab stop 15.
        /// </summary>
        private void EdittableComfort_LTIlo_3Wartosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the decimal Value into _3Wartosc.
        /// </summary>
        private void EdittableComfort_LTIlo_3Wartosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_3Wartosc.Enabled && (this.EdittableComfort_LTIlo_3Wartosc.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_3Wartosc.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._3Wartosc = this.EdittableComfort_LTIlo_3Wartosc.Value;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_3Wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 4NrInw, tab stop 16.
        /// </summary>
        private void EdittableComfort_LTIlo_4NrInw_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into _4NrInw.
        /// </summary>
        private void EdittableComfort_LTIlo_4NrInw_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_4NrInw.Enabled && (this.EdittableComfort_LTIlo_4NrInw.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_4NrInw.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._4NrInw = this.EdittableComfort_LTIlo_4NrInw.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_4NrInw;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 4NazwaZasobu, tab stop 17.
        /// </summary>
        private void EdittableComfort_LTIlo_4NazwaZasobu_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into _4NazwaZasobu.
        /// </summary>
        private void EdittableComfort_LTIlo_4NazwaZasobu_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_4NazwaZasobu.Enabled && (this.EdittableComfort_LTIlo_4NazwaZasobu.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_4NazwaZasobu.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._4NazwaZasobu = this.EdittableComfort_LTIlo_4NazwaZasobu.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_4NazwaZasobu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 4Wartosc, tab stop 18, the last of the four groups.
        /// </summary>
        private void EdittableComfort_LTIlo_4Wartosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the decimal Value into _4Wartosc.
        /// </summary>
        private void EdittableComfort_LTIlo_4Wartosc_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_4Wartosc.Enabled && (this.EdittableComfort_LTIlo_4Wartosc.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_4Wartosc.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._4Wartosc = this.EdittableComfort_LTIlo_4Wartosc.Value;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_4Wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 1KomisjaNazwisko, tab stop 19.
        /// </summary>
        private void EdittableComfort_LTIlo_1KomisjaNazwisko_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into _1KomisjaNazwisko.
        /// </summary>
        private void EdittableComfort_LTIlo_1KomisjaNazwisko_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_1KomisjaNazwisko.Enabled && (this.EdittableComfort_LTIlo_1KomisjaNazwisko.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_1KomisjaNazwisko.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._1KomisjaNazwisko = this.EdittableComfort_LTIlo_1KomisjaNazwisko.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_1KomisjaNazwisko;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 1WydzialKomisji, tab stop 20.
        /// </summary>
        private void EdittableComfort_LTIlo_1WydzialKomisji_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into _1WydzialKomisji.
        /// </summary>
        private void EdittableComfort_LTIlo_1WydzialKomisji_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_1WydzialKomisji.Enabled && (this.EdittableComfort_LTIlo_1WydzialKomisji.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_1WydzialKomisji.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._1WydzialKomisji = this.EdittableComfort_LTIlo_1WydzialKomisji.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_1WydzialKomisji;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 2KomisjaNazwisko, tab stop 21.
        /// </summary>
        private void EdittableComfort_LTIlo_2KomisjaNazwisko_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into _2KomisjaNazwisko.
        /// </summary>
        private void EdittableComfort_LTIlo_2KomisjaNazwisko_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_2KomisjaNazwisko.Enabled && (this.EdittableComfort_LTIlo_2KomisjaNazwisko.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_2KomisjaNazwisko.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._2KomisjaNazwisko = this.EdittableComfort_LTIlo_2KomisjaNazwisko.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_2KomisjaNazwisko;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 2WydzialKomisji, tab stop 22.
        /// </summary>
        private void EdittableComfort_LTIlo_2WydzialKomisji_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into _2WydzialKomisji.
        /// </summary>
        private void EdittableComfort_LTIlo_2WydzialKomisji_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_2WydzialKomisji.Enabled && (this.EdittableComfort_LTIlo_2WydzialKomisji.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_2WydzialKomisji.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._2WydzialKomisji = this.EdittableComfort_LTIlo_2WydzialKomisji.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_2WydzialKomisji;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 3KomisjaNazwisko, tab stop 23.
        /// </summary>
        private void EdittableComfort_LTIlo_3KomisjaNazwisko_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into _3KomisjaNazwisko.
        /// </summary>
        private void EdittableComfort_LTIlo_3KomisjaNazwisko_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_3KomisjaNazwisko.Enabled && (this.EdittableComfort_LTIlo_3KomisjaNazwisko.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_3KomisjaNazwisko.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._3KomisjaNazwisko = this.EdittableComfort_LTIlo_3KomisjaNazwisko.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_3KomisjaNazwisko;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 3WydzialKomisjo, tab stop 24.
        /// </summary>
        private void EdittableComfort_LTIlo_3WydzialKomisjo_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into the record member _3WydzialKomisjo, whose name matches the editor's
        /// spelling.
        /// </summary>
        private void EdittableComfort_LTIlo_3WydzialKomisjo_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_3WydzialKomisjo.Enabled && (this.EdittableComfort_LTIlo_3WydzialKomisjo.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_3WydzialKomisjo.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._3WydzialKomisjo = this.EdittableComfort_LTIlo_3WydzialKomisjo.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_3WydzialKomisjo;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for UzasadnKonieczLikw, tab stop 25.
        /// </summary>
        private void EdittableComfort_LTIlo_UzasadnKonieczLikw_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into UzasadnKonieczLikw.
        /// </summary>
        private void EdittableComfort_LTIlo_UzasadnKonieczLikw_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_UzasadnKonieczLikw.Enabled && (this.EdittableComfort_LTIlo_UzasadnKonieczLikw.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_UzasadnKonieczLikw.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo.UzasadnKonieczLikw = this.EdittableComfort_LTIlo_UzasadnKonieczLikw.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_UzasadnKonieczLikw;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for Sporzadzil, tab stop 26.
        /// </summary>
        private void EdittableComfort_LTIlo_Sporzadzil_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into Sporzadzil.
        /// </summary>
        private void EdittableComfort_LTIlo_Sporzadzil_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_Sporzadzil.Enabled && (this.EdittableComfort_LTIlo_Sporzadzil.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_Sporzadzil.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo.Sporzadzil = this.EdittableComfort_LTIlo_Sporzadzil.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_Sporzadzil;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for SporzNazwisko, tab stop 27.
        /// </summary>
        private void EdittableComfort_LTIlo_SporzNazwisko_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into SporzNazwisko.
        /// </summary>
        private void EdittableComfort_LTIlo_SporzNazwisko_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_SporzNazwisko.Enabled && (this.EdittableComfort_LTIlo_SporzNazwisko.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_SporzNazwisko.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo.SporzNazwisko = this.EdittableComfort_LTIlo_SporzNazwisko.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_SporzNazwisko;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for SporzData, tab stop 28.
        /// </summary>
        private void EdittableComfort_LTIlo_SporzData_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the DateTime Value into SporzData.
        /// </summary>
        private void EdittableComfort_LTIlo_SporzData_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_SporzData.Enabled && (this.EdittableComfort_LTIlo_SporzData.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_SporzData.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo.SporzData = this.EdittableComfort_LTIlo_SporzData.Value;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_SporzData;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for the single-character LikwZnacznikZaakcept editor, tab stop 29.
        /// </summary>
        private void EdittableComfort_LTIlo_LikwZnacznikZaakcept_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into LikwZnacznikZaakcept as a string, even though the editor holds one
        /// character.
        /// </summary>
        private void EdittableComfort_LTIlo_LikwZnacznikZaakcept_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.Enabled && (this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo.LikwZnacznikZaakcept = this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_LikwZnacznikZaakcept;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for LikwZaakcept, tab stop 30.
        /// </summary>
        private void EdittableComfort_LTIlo_LikwZaakcept_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into LikwZaakcept.
        /// </summary>
        private void EdittableComfort_LTIlo_LikwZaakcept_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_LikwZaakcept.Enabled && (this.EdittableComfort_LTIlo_LikwZaakcept.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_LikwZaakcept.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo.LikwZaakcept = this.EdittableComfort_LTIlo_LikwZaakcept.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_LikwZaakcept;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for LikwZaakceptNazwisko, tab stop 31.
        /// </summary>
        private void EdittableComfort_LTIlo_LikwZaakceptNazwisko_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies Text into LikwZaakceptNazwisko.
        /// </summary>
        private void EdittableComfort_LTIlo_LikwZaakceptNazwisko_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.Enabled && (this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo.LikwZaakceptNazwisko = this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_LikwZaakceptNazwisko;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for LikwZaakceptData, tab stop 32.
        /// </summary>
        private void EdittableComfort_LTIlo_LikwZaakceptData_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the DateTime Value into LikwZaakceptData.
        /// </summary>
        private void EdittableComfort_LTIlo_LikwZaakceptData_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_LikwZaakceptData.Enabled && (this.EdittableComfort_LTIlo_LikwZaakceptData.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_LikwZaakceptData.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo.LikwZaakceptData = this.EdittableComfort_LTIlo_LikwZaakceptData.Value;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_LikwZaakceptData;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 1_Ilo, tab stop 33.
        /// </summary>
        private void EdittableComfort_LTIlo_1_Ilo_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the decimal Value, which may be negative within the editor's range, into _1_Ilo.
        /// </summary>
        private void EdittableComfort_LTIlo_1_Ilo_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_1_Ilo.Enabled && (this.EdittableComfort_LTIlo_1_Ilo.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_1_Ilo.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._1_Ilo = this.EdittableComfort_LTIlo_1_Ilo.Value;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_1_Ilo;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 2_Ilo, tab stop 34.
        /// </summary>
        private void EdittableComfort_LTIlo_2_Ilo_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the decimal Value into _2_Ilo.
        /// </summary>
        private void EdittableComfort_LTIlo_2_Ilo_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_2_Ilo.Enabled && (this.EdittableComfort_LTIlo_2_Ilo.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_2_Ilo.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._2_Ilo = this.EdittableComfort_LTIlo_2_Ilo.Value;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_2_Ilo;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 3_Ilo, tab stop 35.
        /// </summary>
        private void EdittableComfort_LTIlo_3_Ilo_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the decimal Value into _3_Ilo.
        /// </summary>
        private void EdittableComfort_LTIlo_3_Ilo_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_3_Ilo.Enabled && (this.EdittableComfort_LTIlo_3_Ilo.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_3_Ilo.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._3_Ilo = this.EdittableComfort_LTIlo_3_Ilo.Value;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_3_Ilo;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter pattern for 4_Ilo, tab stop 36, the last editor in the row.
        /// </summary>
        private void EdittableComfort_LTIlo_4_Ilo_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the decimal Value into _4_Ilo. Like every other Validated handler, it then calls
        /// ExecuteFlow with ActiveControl as the target.
        /// </summary>
        private void EdittableComfort_LTIlo_4_Ilo_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (((this.EdittableComfort_LTIlo_4_Ilo.Enabled && (this.EdittableComfort_LTIlo_4_Ilo.ReadOnly == false)) 
                            && this.EdittableComfort_LTIlo_4_Ilo.IsUserModified)) {
                    this.parentTask.tableComfort_LTIlo._4_Ilo = this.EdittableComfort_LTIlo_4_Ilo.Value;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableComfort_LTIlo_4_Ilo;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Creates the 36 editors and gives each a position on the 20-pixel strip, a mask or
        /// numeric range, and a TabIndex from 1 to 36 in left-to-right order; it also wires each
        /// one's Enter and Validated handlers. It then creates the 38 border labels, adds them
        /// before the editors, sizes the row to 8039 by 20 and hooks the row's own Enter. The
        /// decimal(int[]) bounds read as lo, mid, hi, flags: flags 131072 sets scale 2, so
        /// {999999999,0,0,131072} is 9,999,999.99, and -2147352576 adds the sign bit, so
        /// {9999999,0,0,-2147352576} is -99,999.99.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableComfort_LTIlo_NrProtokoluWewn = new KMPRuntime.UI.NumberEditor();
            this.EdittableComfort_LTIlo_NrProtokolu = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_Wydzial = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_StanKOszt = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_DataProtokolu = new KMPRuntime.UI.DateEditor();
            this.EdittableComfort_LTIlo_OrzeczenieKomisji = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_1NrInw = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_1NazwaZasobu = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_1Wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableComfort_LTIlo_2NrInw = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_2NazwaZasobu = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_2Wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableComfort_LTIlo_3NrInw = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_3NazwaZasobu = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_3Wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableComfort_LTIlo_4NrInw = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_4NazwaZasobu = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_4Wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableComfort_LTIlo_1KomisjaNazwisko = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_1WydzialKomisji = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_2KomisjaNazwisko = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_2WydzialKomisji = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_3KomisjaNazwisko = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_3WydzialKomisjo = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_UzasadnKonieczLikw = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_Sporzadzil = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_SporzNazwisko = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_SporzData = new KMPRuntime.UI.DateEditor();
            this.EdittableComfort_LTIlo_LikwZnacznikZaakcept = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_LikwZaakcept = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_LikwZaakceptNazwisko = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_LikwZaakceptData = new KMPRuntime.UI.DateEditor();
            this.EdittableComfort_LTIlo_1_Ilo = new KMPRuntime.UI.NumberEditor();
            this.EdittableComfort_LTIlo_2_Ilo = new KMPRuntime.UI.NumberEditor();
            this.EdittableComfort_LTIlo_3_Ilo = new KMPRuntime.UI.NumberEditor();
            this.EdittableComfort_LTIlo_4_Ilo = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableComfort_LTIlo_NrProtokoluWewn
            // 
            this.EdittableComfort_LTIlo_NrProtokoluWewn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_NrProtokoluWewn.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_NrProtokoluWewn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_NrProtokoluWewn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_NrProtokoluWewn.Location = new System.Drawing.Point(5, 3);
            int[] EdittableComfort_LTIlo_NrProtokoluWewn_max = {9999999,0,0,0};
            this.EdittableComfort_LTIlo_NrProtokoluWewn.Maximum = new decimal(EdittableComfort_LTIlo_NrProtokoluWewn_max);
            int[] EdittableComfort_LTIlo_NrProtokoluWewn_min = {0,0,0,0};
            this.EdittableComfort_LTIlo_NrProtokoluWewn.Minimum = new decimal(EdittableComfort_LTIlo_NrProtokoluWewn_min);
            this.EdittableComfort_LTIlo_NrProtokoluWewn.Name = "EdittableComfort_LTIlo_NrProtokoluWewn";
            this.EdittableComfort_LTIlo_NrProtokoluWewn.ReadOnly = true;
            this.EdittableComfort_LTIlo_NrProtokoluWewn.Size = new System.Drawing.Size(54, 13);
            this.EdittableComfort_LTIlo_NrProtokoluWewn.TabIndex = 1;
            this.EdittableComfort_LTIlo_NrProtokoluWewn.TabStop = true;
            this.EdittableComfort_LTIlo_NrProtokoluWewn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableComfort_LTIlo_NrProtokoluWewn.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_NrProtokoluWewn_Enter);
            this.EdittableComfort_LTIlo_NrProtokoluWewn.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_NrProtokoluWewn_Validated);
            // 
            // EdittableComfort_LTIlo_NrProtokolu
            // 
            this.EdittableComfort_LTIlo_NrProtokolu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_NrProtokolu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_NrProtokolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_NrProtokolu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_NrProtokolu.Location = new System.Drawing.Point(108, 3);
            this.EdittableComfort_LTIlo_NrProtokolu.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableComfort_LTIlo_NrProtokolu.Name = "EdittableComfort_LTIlo_NrProtokolu";
            this.EdittableComfort_LTIlo_NrProtokolu.ReadOnly = true;
            this.EdittableComfort_LTIlo_NrProtokolu.Size = new System.Drawing.Size(110, 13);
            this.EdittableComfort_LTIlo_NrProtokolu.TabIndex = 2;
            this.EdittableComfort_LTIlo_NrProtokolu.TabStop = true;
            this.EdittableComfort_LTIlo_NrProtokolu.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_NrProtokolu_Enter);
            this.EdittableComfort_LTIlo_NrProtokolu.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_NrProtokolu_Validated);
            // 
            // EdittableComfort_LTIlo_Wydzial
            // 
            this.EdittableComfort_LTIlo_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_Wydzial.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_Wydzial.Location = new System.Drawing.Point(228, 3);
            this.EdittableComfort_LTIlo_Wydzial.Mask = "UUUU";
            this.EdittableComfort_LTIlo_Wydzial.Name = "EdittableComfort_LTIlo_Wydzial";
            this.EdittableComfort_LTIlo_Wydzial.ReadOnly = true;
            this.EdittableComfort_LTIlo_Wydzial.Size = new System.Drawing.Size(38, 13);
            this.EdittableComfort_LTIlo_Wydzial.TabIndex = 3;
            this.EdittableComfort_LTIlo_Wydzial.TabStop = true;
            this.EdittableComfort_LTIlo_Wydzial.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_Wydzial_Enter);
            this.EdittableComfort_LTIlo_Wydzial.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_Wydzial_Validated);
            // 
            // EdittableComfort_LTIlo_StanKOszt
            // 
            this.EdittableComfort_LTIlo_StanKOszt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_StanKOszt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_StanKOszt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_StanKOszt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_StanKOszt.Location = new System.Drawing.Point(280, 3);
            this.EdittableComfort_LTIlo_StanKOszt.Mask = "UUUU";
            this.EdittableComfort_LTIlo_StanKOszt.Name = "EdittableComfort_LTIlo_StanKOszt";
            this.EdittableComfort_LTIlo_StanKOszt.ReadOnly = true;
            this.EdittableComfort_LTIlo_StanKOszt.Size = new System.Drawing.Size(38, 13);
            this.EdittableComfort_LTIlo_StanKOszt.TabIndex = 4;
            this.EdittableComfort_LTIlo_StanKOszt.TabStop = true;
            this.EdittableComfort_LTIlo_StanKOszt.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_StanKOszt_Enter);
            this.EdittableComfort_LTIlo_StanKOszt.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_StanKOszt_Validated);
            // 
            // EdittableComfort_LTIlo_DataProtokolu
            // 
            this.EdittableComfort_LTIlo_DataProtokolu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_DataProtokolu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_DataProtokolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_DataProtokolu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_DataProtokolu.Location = new System.Drawing.Point(345, 3);
            this.EdittableComfort_LTIlo_DataProtokolu.Name = "EdittableComfort_LTIlo_DataProtokolu";
            this.EdittableComfort_LTIlo_DataProtokolu.ReadOnly = true;
            this.EdittableComfort_LTIlo_DataProtokolu.Size = new System.Drawing.Size(78, 13);
            this.EdittableComfort_LTIlo_DataProtokolu.TabIndex = 5;
            this.EdittableComfort_LTIlo_DataProtokolu.TabStop = true;
            this.EdittableComfort_LTIlo_DataProtokolu.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_DataProtokolu_Enter);
            this.EdittableComfort_LTIlo_DataProtokolu.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_DataProtokolu_Validated);
            // 
            // EdittableComfort_LTIlo_OrzeczenieKomisji
            // 
            this.EdittableComfort_LTIlo_OrzeczenieKomisji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_OrzeczenieKomisji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_OrzeczenieKomisji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_OrzeczenieKomisji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_OrzeczenieKomisji.Location = new System.Drawing.Point(432, 3);
            this.EdittableComfort_LTIlo_OrzeczenieKomisji.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableComfort_LTIlo_OrzeczenieKomisji.Name = "EdittableComfort_LTIlo_OrzeczenieKomisji";
            this.EdittableComfort_LTIlo_OrzeczenieKomisji.ReadOnly = true;
            this.EdittableComfort_LTIlo_OrzeczenieKomisji.Size = new System.Drawing.Size(705, 13);
            this.EdittableComfort_LTIlo_OrzeczenieKomisji.TabIndex = 6;
            this.EdittableComfort_LTIlo_OrzeczenieKomisji.TabStop = true;
            this.EdittableComfort_LTIlo_OrzeczenieKomisji.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_OrzeczenieKomisji_Enter);
            this.EdittableComfort_LTIlo_OrzeczenieKomisji.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_OrzeczenieKomisji_Validated);
            // 
            // EdittableComfort_LTIlo_1NrInw
            // 
            this.EdittableComfort_LTIlo_1NrInw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_1NrInw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_1NrInw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_1NrInw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_1NrInw.Location = new System.Drawing.Point(1148, 3);
            this.EdittableComfort_LTIlo_1NrInw.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableComfort_LTIlo_1NrInw.Name = "EdittableComfort_LTIlo_1NrInw";
            this.EdittableComfort_LTIlo_1NrInw.ReadOnly = true;
            this.EdittableComfort_LTIlo_1NrInw.Size = new System.Drawing.Size(110, 13);
            this.EdittableComfort_LTIlo_1NrInw.TabIndex = 7;
            this.EdittableComfort_LTIlo_1NrInw.TabStop = true;
            this.EdittableComfort_LTIlo_1NrInw.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_1NrInw_Enter);
            this.EdittableComfort_LTIlo_1NrInw.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_1NrInw_Validated);
            // 
            // EdittableComfort_LTIlo_1NazwaZasobu
            // 
            this.EdittableComfort_LTIlo_1NazwaZasobu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_1NazwaZasobu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_1NazwaZasobu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_1NazwaZasobu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_1NazwaZasobu.Location = new System.Drawing.Point(1268, 3);
            this.EdittableComfort_LTIlo_1NazwaZasobu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableComfort_LTIlo_1NazwaZasobu.Name = "EdittableComfort_LTIlo_1NazwaZasobu";
            this.EdittableComfort_LTIlo_1NazwaZasobu.ReadOnly = true;
            this.EdittableComfort_LTIlo_1NazwaZasobu.Size = new System.Drawing.Size(705, 13);
            this.EdittableComfort_LTIlo_1NazwaZasobu.TabIndex = 8;
            this.EdittableComfort_LTIlo_1NazwaZasobu.TabStop = true;
            this.EdittableComfort_LTIlo_1NazwaZasobu.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_1NazwaZasobu_Enter);
            this.EdittableComfort_LTIlo_1NazwaZasobu.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_1NazwaZasobu_Validated);
            // 
            // EdittableComfort_LTIlo_1Wartosc
            // 
            this.EdittableComfort_LTIlo_1Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_1Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_1Wartosc.DecimalPlaces = 2;
            this.EdittableComfort_LTIlo_1Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_1Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_1Wartosc.Location = new System.Drawing.Point(1982, 3);
            int[] EdittableComfort_LTIlo_1Wartosc_max = {999999999,0,0,131072};
            this.EdittableComfort_LTIlo_1Wartosc.Maximum = new decimal(EdittableComfort_LTIlo_1Wartosc_max);
            int[] EdittableComfort_LTIlo_1Wartosc_min = {0,0,0,0};
            this.EdittableComfort_LTIlo_1Wartosc.Minimum = new decimal(EdittableComfort_LTIlo_1Wartosc_min);
            this.EdittableComfort_LTIlo_1Wartosc.Name = "EdittableComfort_LTIlo_1Wartosc";
            this.EdittableComfort_LTIlo_1Wartosc.ReadOnly = true;
            this.EdittableComfort_LTIlo_1Wartosc.Size = new System.Drawing.Size(78, 13);
            this.EdittableComfort_LTIlo_1Wartosc.TabIndex = 9;
            this.EdittableComfort_LTIlo_1Wartosc.TabStop = true;
            this.EdittableComfort_LTIlo_1Wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableComfort_LTIlo_1Wartosc.ThousandsSeparator = true;
            this.EdittableComfort_LTIlo_1Wartosc.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_1Wartosc_Enter);
            this.EdittableComfort_LTIlo_1Wartosc.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_1Wartosc_Validated);
            // 
            // EdittableComfort_LTIlo_2NrInw
            // 
            this.EdittableComfort_LTIlo_2NrInw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_2NrInw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_2NrInw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_2NrInw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_2NrInw.Location = new System.Drawing.Point(2070, 3);
            this.EdittableComfort_LTIlo_2NrInw.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableComfort_LTIlo_2NrInw.Name = "EdittableComfort_LTIlo_2NrInw";
            this.EdittableComfort_LTIlo_2NrInw.ReadOnly = true;
            this.EdittableComfort_LTIlo_2NrInw.Size = new System.Drawing.Size(110, 13);
            this.EdittableComfort_LTIlo_2NrInw.TabIndex = 10;
            this.EdittableComfort_LTIlo_2NrInw.TabStop = true;
            this.EdittableComfort_LTIlo_2NrInw.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_2NrInw_Enter);
            this.EdittableComfort_LTIlo_2NrInw.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_2NrInw_Validated);
            // 
            // EdittableComfort_LTIlo_2NazwaZasobu
            // 
            this.EdittableComfort_LTIlo_2NazwaZasobu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_2NazwaZasobu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_2NazwaZasobu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_2NazwaZasobu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_2NazwaZasobu.Location = new System.Drawing.Point(2190, 3);
            this.EdittableComfort_LTIlo_2NazwaZasobu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableComfort_LTIlo_2NazwaZasobu.Name = "EdittableComfort_LTIlo_2NazwaZasobu";
            this.EdittableComfort_LTIlo_2NazwaZasobu.ReadOnly = true;
            this.EdittableComfort_LTIlo_2NazwaZasobu.Size = new System.Drawing.Size(705, 13);
            this.EdittableComfort_LTIlo_2NazwaZasobu.TabIndex = 11;
            this.EdittableComfort_LTIlo_2NazwaZasobu.TabStop = true;
            this.EdittableComfort_LTIlo_2NazwaZasobu.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_2NazwaZasobu_Enter);
            this.EdittableComfort_LTIlo_2NazwaZasobu.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_2NazwaZasobu_Validated);
            // 
            // EdittableComfort_LTIlo_2Wartosc
            // 
            this.EdittableComfort_LTIlo_2Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_2Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_2Wartosc.DecimalPlaces = 2;
            this.EdittableComfort_LTIlo_2Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_2Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_2Wartosc.Location = new System.Drawing.Point(2905, 3);
            int[] EdittableComfort_LTIlo_2Wartosc_max = {999999999,0,0,131072};
            this.EdittableComfort_LTIlo_2Wartosc.Maximum = new decimal(EdittableComfort_LTIlo_2Wartosc_max);
            int[] EdittableComfort_LTIlo_2Wartosc_min = {0,0,0,0};
            this.EdittableComfort_LTIlo_2Wartosc.Minimum = new decimal(EdittableComfort_LTIlo_2Wartosc_min);
            this.EdittableComfort_LTIlo_2Wartosc.Name = "EdittableComfort_LTIlo_2Wartosc";
            this.EdittableComfort_LTIlo_2Wartosc.ReadOnly = true;
            this.EdittableComfort_LTIlo_2Wartosc.Size = new System.Drawing.Size(78, 13);
            this.EdittableComfort_LTIlo_2Wartosc.TabIndex = 12;
            this.EdittableComfort_LTIlo_2Wartosc.TabStop = true;
            this.EdittableComfort_LTIlo_2Wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableComfort_LTIlo_2Wartosc.ThousandsSeparator = true;
            this.EdittableComfort_LTIlo_2Wartosc.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_2Wartosc_Enter);
            this.EdittableComfort_LTIlo_2Wartosc.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_2Wartosc_Validated);
            // 
            // EdittableComfort_LTIlo_3NrInw
            // 
            this.EdittableComfort_LTIlo_3NrInw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_3NrInw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_3NrInw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_3NrInw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_3NrInw.Location = new System.Drawing.Point(2992, 3);
            this.EdittableComfort_LTIlo_3NrInw.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableComfort_LTIlo_3NrInw.Name = "EdittableComfort_LTIlo_3NrInw";
            this.EdittableComfort_LTIlo_3NrInw.ReadOnly = true;
            this.EdittableComfort_LTIlo_3NrInw.Size = new System.Drawing.Size(110, 13);
            this.EdittableComfort_LTIlo_3NrInw.TabIndex = 13;
            this.EdittableComfort_LTIlo_3NrInw.TabStop = true;
            this.EdittableComfort_LTIlo_3NrInw.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_3NrInw_Enter);
            this.EdittableComfort_LTIlo_3NrInw.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_3NrInw_Validated);
            // 
            // EdittableComfort_LTIlo_3NazwaZasobu
            // 
            this.EdittableComfort_LTIlo_3NazwaZasobu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_3NazwaZasobu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_3NazwaZasobu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_3NazwaZasobu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_3NazwaZasobu.Location = new System.Drawing.Point(3112, 3);
            this.EdittableComfort_LTIlo_3NazwaZasobu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableComfort_LTIlo_3NazwaZasobu.Name = "EdittableComfort_LTIlo_3NazwaZasobu";
            this.EdittableComfort_LTIlo_3NazwaZasobu.ReadOnly = true;
            this.EdittableComfort_LTIlo_3NazwaZasobu.Size = new System.Drawing.Size(705, 13);
            this.EdittableComfort_LTIlo_3NazwaZasobu.TabIndex = 14;
            this.EdittableComfort_LTIlo_3NazwaZasobu.TabStop = true;
            this.EdittableComfort_LTIlo_3NazwaZasobu.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_3NazwaZasobu_Enter);
            this.EdittableComfort_LTIlo_3NazwaZasobu.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_3NazwaZasobu_Validated);
            // 
            // EdittableComfort_LTIlo_3Wartosc
            // 
            this.EdittableComfort_LTIlo_3Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_3Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_3Wartosc.DecimalPlaces = 2;
            this.EdittableComfort_LTIlo_3Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_3Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_3Wartosc.Location = new System.Drawing.Point(3828, 3);
            int[] EdittableComfort_LTIlo_3Wartosc_max = {999999999,0,0,131072};
            this.EdittableComfort_LTIlo_3Wartosc.Maximum = new decimal(EdittableComfort_LTIlo_3Wartosc_max);
            int[] EdittableComfort_LTIlo_3Wartosc_min = {0,0,0,0};
            this.EdittableComfort_LTIlo_3Wartosc.Minimum = new decimal(EdittableComfort_LTIlo_3Wartosc_min);
            this.EdittableComfort_LTIlo_3Wartosc.Name = "EdittableComfort_LTIlo_3Wartosc";
            this.EdittableComfort_LTIlo_3Wartosc.ReadOnly = true;
            this.EdittableComfort_LTIlo_3Wartosc.Size = new System.Drawing.Size(78, 13);
            this.EdittableComfort_LTIlo_3Wartosc.TabIndex = 15;
            this.EdittableComfort_LTIlo_3Wartosc.TabStop = true;
            this.EdittableComfort_LTIlo_3Wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableComfort_LTIlo_3Wartosc.ThousandsSeparator = true;
            this.EdittableComfort_LTIlo_3Wartosc.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_3Wartosc_Enter);
            this.EdittableComfort_LTIlo_3Wartosc.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_3Wartosc_Validated);
            // 
            // EdittableComfort_LTIlo_4NrInw
            // 
            this.EdittableComfort_LTIlo_4NrInw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_4NrInw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_4NrInw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_4NrInw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_4NrInw.Location = new System.Drawing.Point(3915, 3);
            this.EdittableComfort_LTIlo_4NrInw.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableComfort_LTIlo_4NrInw.Name = "EdittableComfort_LTIlo_4NrInw";
            this.EdittableComfort_LTIlo_4NrInw.ReadOnly = true;
            this.EdittableComfort_LTIlo_4NrInw.Size = new System.Drawing.Size(110, 13);
            this.EdittableComfort_LTIlo_4NrInw.TabIndex = 16;
            this.EdittableComfort_LTIlo_4NrInw.TabStop = true;
            this.EdittableComfort_LTIlo_4NrInw.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_4NrInw_Enter);
            this.EdittableComfort_LTIlo_4NrInw.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_4NrInw_Validated);
            // 
            // EdittableComfort_LTIlo_4NazwaZasobu
            // 
            this.EdittableComfort_LTIlo_4NazwaZasobu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_4NazwaZasobu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_4NazwaZasobu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_4NazwaZasobu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_4NazwaZasobu.Location = new System.Drawing.Point(4035, 3);
            this.EdittableComfort_LTIlo_4NazwaZasobu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableComfort_LTIlo_4NazwaZasobu.Name = "EdittableComfort_LTIlo_4NazwaZasobu";
            this.EdittableComfort_LTIlo_4NazwaZasobu.ReadOnly = true;
            this.EdittableComfort_LTIlo_4NazwaZasobu.Size = new System.Drawing.Size(705, 13);
            this.EdittableComfort_LTIlo_4NazwaZasobu.TabIndex = 17;
            this.EdittableComfort_LTIlo_4NazwaZasobu.TabStop = true;
            this.EdittableComfort_LTIlo_4NazwaZasobu.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_4NazwaZasobu_Enter);
            this.EdittableComfort_LTIlo_4NazwaZasobu.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_4NazwaZasobu_Validated);
            // 
            // EdittableComfort_LTIlo_4Wartosc
            // 
            this.EdittableComfort_LTIlo_4Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_4Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_4Wartosc.DecimalPlaces = 2;
            this.EdittableComfort_LTIlo_4Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_4Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_4Wartosc.Location = new System.Drawing.Point(4750, 3);
            int[] EdittableComfort_LTIlo_4Wartosc_max = {999999999,0,0,131072};
            this.EdittableComfort_LTIlo_4Wartosc.Maximum = new decimal(EdittableComfort_LTIlo_4Wartosc_max);
            int[] EdittableComfort_LTIlo_4Wartosc_min = {0,0,0,0};
            this.EdittableComfort_LTIlo_4Wartosc.Minimum = new decimal(EdittableComfort_LTIlo_4Wartosc_min);
            this.EdittableComfort_LTIlo_4Wartosc.Name = "EdittableComfort_LTIlo_4Wartosc";
            this.EdittableComfort_LTIlo_4Wartosc.ReadOnly = true;
            this.EdittableComfort_LTIlo_4Wartosc.Size = new System.Drawing.Size(78, 13);
            this.EdittableComfort_LTIlo_4Wartosc.TabIndex = 18;
            this.EdittableComfort_LTIlo_4Wartosc.TabStop = true;
            this.EdittableComfort_LTIlo_4Wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableComfort_LTIlo_4Wartosc.ThousandsSeparator = true;
            this.EdittableComfort_LTIlo_4Wartosc.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_4Wartosc_Enter);
            this.EdittableComfort_LTIlo_4Wartosc.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_4Wartosc_Validated);
            // 
            // EdittableComfort_LTIlo_1KomisjaNazwisko
            // 
            this.EdittableComfort_LTIlo_1KomisjaNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_1KomisjaNazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_1KomisjaNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_1KomisjaNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_1KomisjaNazwisko.Location = new System.Drawing.Point(4838, 3);
            this.EdittableComfort_LTIlo_1KomisjaNazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableComfort_LTIlo_1KomisjaNazwisko.Name = "EdittableComfort_LTIlo_1KomisjaNazwisko";
            this.EdittableComfort_LTIlo_1KomisjaNazwisko.ReadOnly = true;
            this.EdittableComfort_LTIlo_1KomisjaNazwisko.Size = new System.Drawing.Size(285, 13);
            this.EdittableComfort_LTIlo_1KomisjaNazwisko.TabIndex = 19;
            this.EdittableComfort_LTIlo_1KomisjaNazwisko.TabStop = true;
            this.EdittableComfort_LTIlo_1KomisjaNazwisko.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_1KomisjaNazwisko_Enter);
            this.EdittableComfort_LTIlo_1KomisjaNazwisko.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_1KomisjaNazwisko_Validated);
            // 
            // EdittableComfort_LTIlo_1WydzialKomisji
            // 
            this.EdittableComfort_LTIlo_1WydzialKomisji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_1WydzialKomisji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_1WydzialKomisji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_1WydzialKomisji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_1WydzialKomisji.Location = new System.Drawing.Point(5132, 3);
            this.EdittableComfort_LTIlo_1WydzialKomisji.Mask = "UUUU";
            this.EdittableComfort_LTIlo_1WydzialKomisji.Name = "EdittableComfort_LTIlo_1WydzialKomisji";
            this.EdittableComfort_LTIlo_1WydzialKomisji.ReadOnly = true;
            this.EdittableComfort_LTIlo_1WydzialKomisji.Size = new System.Drawing.Size(38, 13);
            this.EdittableComfort_LTIlo_1WydzialKomisji.TabIndex = 20;
            this.EdittableComfort_LTIlo_1WydzialKomisji.TabStop = true;
            this.EdittableComfort_LTIlo_1WydzialKomisji.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_1WydzialKomisji_Enter);
            this.EdittableComfort_LTIlo_1WydzialKomisji.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_1WydzialKomisji_Validated);
            // 
            // EdittableComfort_LTIlo_2KomisjaNazwisko
            // 
            this.EdittableComfort_LTIlo_2KomisjaNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_2KomisjaNazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_2KomisjaNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_2KomisjaNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_2KomisjaNazwisko.Location = new System.Drawing.Point(5222, 3);
            this.EdittableComfort_LTIlo_2KomisjaNazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableComfort_LTIlo_2KomisjaNazwisko.Name = "EdittableComfort_LTIlo_2KomisjaNazwisko";
            this.EdittableComfort_LTIlo_2KomisjaNazwisko.ReadOnly = true;
            this.EdittableComfort_LTIlo_2KomisjaNazwisko.Size = new System.Drawing.Size(285, 13);
            this.EdittableComfort_LTIlo_2KomisjaNazwisko.TabIndex = 21;
            this.EdittableComfort_LTIlo_2KomisjaNazwisko.TabStop = true;
            this.EdittableComfort_LTIlo_2KomisjaNazwisko.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_2KomisjaNazwisko_Enter);
            this.EdittableComfort_LTIlo_2KomisjaNazwisko.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_2KomisjaNazwisko_Validated);
            // 
            // EdittableComfort_LTIlo_2WydzialKomisji
            // 
            this.EdittableComfort_LTIlo_2WydzialKomisji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_2WydzialKomisji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_2WydzialKomisji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_2WydzialKomisji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_2WydzialKomisji.Location = new System.Drawing.Point(5518, 3);
            this.EdittableComfort_LTIlo_2WydzialKomisji.Mask = "UUUU";
            this.EdittableComfort_LTIlo_2WydzialKomisji.Name = "EdittableComfort_LTIlo_2WydzialKomisji";
            this.EdittableComfort_LTIlo_2WydzialKomisji.ReadOnly = true;
            this.EdittableComfort_LTIlo_2WydzialKomisji.Size = new System.Drawing.Size(38, 13);
            this.EdittableComfort_LTIlo_2WydzialKomisji.TabIndex = 22;
            this.EdittableComfort_LTIlo_2WydzialKomisji.TabStop = true;
            this.EdittableComfort_LTIlo_2WydzialKomisji.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_2WydzialKomisji_Enter);
            this.EdittableComfort_LTIlo_2WydzialKomisji.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_2WydzialKomisji_Validated);
            // 
            // EdittableComfort_LTIlo_3KomisjaNazwisko
            // 
            this.EdittableComfort_LTIlo_3KomisjaNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_3KomisjaNazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_3KomisjaNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_3KomisjaNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_3KomisjaNazwisko.Location = new System.Drawing.Point(5608, 3);
            this.EdittableComfort_LTIlo_3KomisjaNazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableComfort_LTIlo_3KomisjaNazwisko.Name = "EdittableComfort_LTIlo_3KomisjaNazwisko";
            this.EdittableComfort_LTIlo_3KomisjaNazwisko.ReadOnly = true;
            this.EdittableComfort_LTIlo_3KomisjaNazwisko.Size = new System.Drawing.Size(285, 13);
            this.EdittableComfort_LTIlo_3KomisjaNazwisko.TabIndex = 23;
            this.EdittableComfort_LTIlo_3KomisjaNazwisko.TabStop = true;
            this.EdittableComfort_LTIlo_3KomisjaNazwisko.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_3KomisjaNazwisko_Enter);
            this.EdittableComfort_LTIlo_3KomisjaNazwisko.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_3KomisjaNazwisko_Validated);
            // 
            // EdittableComfort_LTIlo_3WydzialKomisjo
            // 
            this.EdittableComfort_LTIlo_3WydzialKomisjo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_3WydzialKomisjo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_3WydzialKomisjo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_3WydzialKomisjo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_3WydzialKomisjo.Location = new System.Drawing.Point(5902, 3);
            this.EdittableComfort_LTIlo_3WydzialKomisjo.Mask = "UUUU";
            this.EdittableComfort_LTIlo_3WydzialKomisjo.Name = "EdittableComfort_LTIlo_3WydzialKomisjo";
            this.EdittableComfort_LTIlo_3WydzialKomisjo.ReadOnly = true;
            this.EdittableComfort_LTIlo_3WydzialKomisjo.Size = new System.Drawing.Size(38, 13);
            this.EdittableComfort_LTIlo_3WydzialKomisjo.TabIndex = 24;
            this.EdittableComfort_LTIlo_3WydzialKomisjo.TabStop = true;
            this.EdittableComfort_LTIlo_3WydzialKomisjo.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_3WydzialKomisjo_Enter);
            this.EdittableComfort_LTIlo_3WydzialKomisjo.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_3WydzialKomisjo_Validated);
            // 
            // EdittableComfort_LTIlo_UzasadnKonieczLikw
            // 
            this.EdittableComfort_LTIlo_UzasadnKonieczLikw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_UzasadnKonieczLikw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_UzasadnKonieczLikw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_UzasadnKonieczLikw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_UzasadnKonieczLikw.Location = new System.Drawing.Point(5996, 3);
            this.EdittableComfort_LTIlo_UzasadnKonieczLikw.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableComfort_LTIlo_UzasadnKonieczLikw.Name = "EdittableComfort_LTIlo_UzasadnKonieczLikw";
            this.EdittableComfort_LTIlo_UzasadnKonieczLikw.ReadOnly = true;
            this.EdittableComfort_LTIlo_UzasadnKonieczLikw.Size = new System.Drawing.Size(705, 13);
            this.EdittableComfort_LTIlo_UzasadnKonieczLikw.TabIndex = 25;
            this.EdittableComfort_LTIlo_UzasadnKonieczLikw.TabStop = true;
            this.EdittableComfort_LTIlo_UzasadnKonieczLikw.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_UzasadnKonieczLikw_Enter);
            this.EdittableComfort_LTIlo_UzasadnKonieczLikw.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_UzasadnKonieczLikw_Validated);
            // 
            // EdittableComfort_LTIlo_Sporzadzil
            // 
            this.EdittableComfort_LTIlo_Sporzadzil.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_Sporzadzil.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_Sporzadzil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_Sporzadzil.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_Sporzadzil.Location = new System.Drawing.Point(6711, 3);
            this.EdittableComfort_LTIlo_Sporzadzil.Mask = "UUUUUUUUUU";
            this.EdittableComfort_LTIlo_Sporzadzil.Name = "EdittableComfort_LTIlo_Sporzadzil";
            this.EdittableComfort_LTIlo_Sporzadzil.ReadOnly = true;
            this.EdittableComfort_LTIlo_Sporzadzil.Size = new System.Drawing.Size(85, 13);
            this.EdittableComfort_LTIlo_Sporzadzil.TabIndex = 26;
            this.EdittableComfort_LTIlo_Sporzadzil.TabStop = true;
            this.EdittableComfort_LTIlo_Sporzadzil.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_Sporzadzil_Enter);
            this.EdittableComfort_LTIlo_Sporzadzil.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_Sporzadzil_Validated);
            // 
            // EdittableComfort_LTIlo_SporzNazwisko
            // 
            this.EdittableComfort_LTIlo_SporzNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_SporzNazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_SporzNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_SporzNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_SporzNazwisko.Location = new System.Drawing.Point(6806, 3);
            this.EdittableComfort_LTIlo_SporzNazwisko.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableComfort_LTIlo_SporzNazwisko.Name = "EdittableComfort_LTIlo_SporzNazwisko";
            this.EdittableComfort_LTIlo_SporzNazwisko.ReadOnly = true;
            this.EdittableComfort_LTIlo_SporzNazwisko.Size = new System.Drawing.Size(245, 13);
            this.EdittableComfort_LTIlo_SporzNazwisko.TabIndex = 27;
            this.EdittableComfort_LTIlo_SporzNazwisko.TabStop = true;
            this.EdittableComfort_LTIlo_SporzNazwisko.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_SporzNazwisko_Enter);
            this.EdittableComfort_LTIlo_SporzNazwisko.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_SporzNazwisko_Validated);
            // 
            // EdittableComfort_LTIlo_SporzData
            // 
            this.EdittableComfort_LTIlo_SporzData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_SporzData.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_SporzData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_SporzData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_SporzData.Location = new System.Drawing.Point(7061, 3);
            this.EdittableComfort_LTIlo_SporzData.Name = "EdittableComfort_LTIlo_SporzData";
            this.EdittableComfort_LTIlo_SporzData.ReadOnly = true;
            this.EdittableComfort_LTIlo_SporzData.Size = new System.Drawing.Size(78, 13);
            this.EdittableComfort_LTIlo_SporzData.TabIndex = 28;
            this.EdittableComfort_LTIlo_SporzData.TabStop = true;
            this.EdittableComfort_LTIlo_SporzData.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_SporzData_Enter);
            this.EdittableComfort_LTIlo_SporzData.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_SporzData_Validated);
            // 
            // EdittableComfort_LTIlo_LikwZnacznikZaakcept
            // 
            this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.Location = new System.Drawing.Point(7149, 3);
            this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.Mask = "U";
            this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.Name = "EdittableComfort_LTIlo_LikwZnacznikZaakcept";
            this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.ReadOnly = true;
            this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.Size = new System.Drawing.Size(12, 13);
            this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.TabIndex = 29;
            this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.TabStop = true;
            this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_LikwZnacznikZaakcept_Enter);
            this.EdittableComfort_LTIlo_LikwZnacznikZaakcept.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_LikwZnacznikZaakcept_Validated);
            // 
            // EdittableComfort_LTIlo_LikwZaakcept
            // 
            this.EdittableComfort_LTIlo_LikwZaakcept.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_LikwZaakcept.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_LikwZaakcept.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_LikwZaakcept.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_LikwZaakcept.Location = new System.Drawing.Point(7276, 3);
            this.EdittableComfort_LTIlo_LikwZaakcept.Mask = "UUUUUUUUUU";
            this.EdittableComfort_LTIlo_LikwZaakcept.Name = "EdittableComfort_LTIlo_LikwZaakcept";
            this.EdittableComfort_LTIlo_LikwZaakcept.ReadOnly = true;
            this.EdittableComfort_LTIlo_LikwZaakcept.Size = new System.Drawing.Size(85, 13);
            this.EdittableComfort_LTIlo_LikwZaakcept.TabIndex = 30;
            this.EdittableComfort_LTIlo_LikwZaakcept.TabStop = true;
            this.EdittableComfort_LTIlo_LikwZaakcept.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_LikwZaakcept_Enter);
            this.EdittableComfort_LTIlo_LikwZaakcept.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_LikwZaakcept_Validated);
            // 
            // EdittableComfort_LTIlo_LikwZaakceptNazwisko
            // 
            this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.Location = new System.Drawing.Point(7371, 3);
            this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.Name = "EdittableComfort_LTIlo_LikwZaakceptNazwisko";
            this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.ReadOnly = true;
            this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.Size = new System.Drawing.Size(245, 13);
            this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.TabIndex = 31;
            this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.TabStop = true;
            this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_LikwZaakceptNazwisko_Enter);
            this.EdittableComfort_LTIlo_LikwZaakceptNazwisko.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_LikwZaakceptNazwisko_Validated);
            // 
            // EdittableComfort_LTIlo_LikwZaakceptData
            // 
            this.EdittableComfort_LTIlo_LikwZaakceptData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_LikwZaakceptData.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_LikwZaakceptData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_LikwZaakceptData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_LikwZaakceptData.Location = new System.Drawing.Point(7626, 3);
            this.EdittableComfort_LTIlo_LikwZaakceptData.Name = "EdittableComfort_LTIlo_LikwZaakceptData";
            this.EdittableComfort_LTIlo_LikwZaakceptData.ReadOnly = true;
            this.EdittableComfort_LTIlo_LikwZaakceptData.Size = new System.Drawing.Size(78, 13);
            this.EdittableComfort_LTIlo_LikwZaakceptData.TabIndex = 32;
            this.EdittableComfort_LTIlo_LikwZaakceptData.TabStop = true;
            this.EdittableComfort_LTIlo_LikwZaakceptData.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_LikwZaakceptData_Enter);
            this.EdittableComfort_LTIlo_LikwZaakceptData.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_LikwZaakceptData_Validated);
            // 
            // EdittableComfort_LTIlo_1_Ilo
            // 
            this.EdittableComfort_LTIlo_1_Ilo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_1_Ilo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_1_Ilo.DecimalPlaces = 2;
            this.EdittableComfort_LTIlo_1_Ilo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_1_Ilo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_1_Ilo.Location = new System.Drawing.Point(7732, 3);
            int[] EdittableComfort_LTIlo_1_Ilo_max = {9999999,0,0,131072};
            this.EdittableComfort_LTIlo_1_Ilo.Maximum = new decimal(EdittableComfort_LTIlo_1_Ilo_max);
            int[] EdittableComfort_LTIlo_1_Ilo_min = {9999999,0,0,-2147352576};
            this.EdittableComfort_LTIlo_1_Ilo.Minimum = new decimal(EdittableComfort_LTIlo_1_Ilo_min);
            this.EdittableComfort_LTIlo_1_Ilo.Name = "EdittableComfort_LTIlo_1_Ilo";
            this.EdittableComfort_LTIlo_1_Ilo.ReadOnly = true;
            this.EdittableComfort_LTIlo_1_Ilo.Size = new System.Drawing.Size(62, 13);
            this.EdittableComfort_LTIlo_1_Ilo.TabIndex = 33;
            this.EdittableComfort_LTIlo_1_Ilo.TabStop = true;
            this.EdittableComfort_LTIlo_1_Ilo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableComfort_LTIlo_1_Ilo.ThousandsSeparator = true;
            this.EdittableComfort_LTIlo_1_Ilo.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_1_Ilo_Enter);
            this.EdittableComfort_LTIlo_1_Ilo.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_1_Ilo_Validated);
            // 
            // EdittableComfort_LTIlo_2_Ilo
            // 
            this.EdittableComfort_LTIlo_2_Ilo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_2_Ilo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_2_Ilo.DecimalPlaces = 2;
            this.EdittableComfort_LTIlo_2_Ilo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_2_Ilo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_2_Ilo.Location = new System.Drawing.Point(7805, 3);
            int[] EdittableComfort_LTIlo_2_Ilo_max = {9999999,0,0,131072};
            this.EdittableComfort_LTIlo_2_Ilo.Maximum = new decimal(EdittableComfort_LTIlo_2_Ilo_max);
            int[] EdittableComfort_LTIlo_2_Ilo_min = {9999999,0,0,-2147352576};
            this.EdittableComfort_LTIlo_2_Ilo.Minimum = new decimal(EdittableComfort_LTIlo_2_Ilo_min);
            this.EdittableComfort_LTIlo_2_Ilo.Name = "EdittableComfort_LTIlo_2_Ilo";
            this.EdittableComfort_LTIlo_2_Ilo.ReadOnly = true;
            this.EdittableComfort_LTIlo_2_Ilo.Size = new System.Drawing.Size(62, 13);
            this.EdittableComfort_LTIlo_2_Ilo.TabIndex = 34;
            this.EdittableComfort_LTIlo_2_Ilo.TabStop = true;
            this.EdittableComfort_LTIlo_2_Ilo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableComfort_LTIlo_2_Ilo.ThousandsSeparator = true;
            this.EdittableComfort_LTIlo_2_Ilo.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_2_Ilo_Enter);
            this.EdittableComfort_LTIlo_2_Ilo.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_2_Ilo_Validated);
            // 
            // EdittableComfort_LTIlo_3_Ilo
            // 
            this.EdittableComfort_LTIlo_3_Ilo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_3_Ilo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_3_Ilo.DecimalPlaces = 2;
            this.EdittableComfort_LTIlo_3_Ilo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_3_Ilo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_3_Ilo.Location = new System.Drawing.Point(7878, 3);
            int[] EdittableComfort_LTIlo_3_Ilo_max = {9999999,0,0,131072};
            this.EdittableComfort_LTIlo_3_Ilo.Maximum = new decimal(EdittableComfort_LTIlo_3_Ilo_max);
            int[] EdittableComfort_LTIlo_3_Ilo_min = {9999999,0,0,-2147352576};
            this.EdittableComfort_LTIlo_3_Ilo.Minimum = new decimal(EdittableComfort_LTIlo_3_Ilo_min);
            this.EdittableComfort_LTIlo_3_Ilo.Name = "EdittableComfort_LTIlo_3_Ilo";
            this.EdittableComfort_LTIlo_3_Ilo.ReadOnly = true;
            this.EdittableComfort_LTIlo_3_Ilo.Size = new System.Drawing.Size(62, 13);
            this.EdittableComfort_LTIlo_3_Ilo.TabIndex = 35;
            this.EdittableComfort_LTIlo_3_Ilo.TabStop = true;
            this.EdittableComfort_LTIlo_3_Ilo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableComfort_LTIlo_3_Ilo.ThousandsSeparator = true;
            this.EdittableComfort_LTIlo_3_Ilo.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_3_Ilo_Enter);
            this.EdittableComfort_LTIlo_3_Ilo.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_3_Ilo_Validated);
            // 
            // EdittableComfort_LTIlo_4_Ilo
            // 
            this.EdittableComfort_LTIlo_4_Ilo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_4_Ilo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_4_Ilo.DecimalPlaces = 2;
            this.EdittableComfort_LTIlo_4_Ilo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableComfort_LTIlo_4_Ilo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_4_Ilo.Location = new System.Drawing.Point(7950, 3);
            int[] EdittableComfort_LTIlo_4_Ilo_max = {9999999,0,0,131072};
            this.EdittableComfort_LTIlo_4_Ilo.Maximum = new decimal(EdittableComfort_LTIlo_4_Ilo_max);
            int[] EdittableComfort_LTIlo_4_Ilo_min = {9999999,0,0,-2147352576};
            this.EdittableComfort_LTIlo_4_Ilo.Minimum = new decimal(EdittableComfort_LTIlo_4_Ilo_min);
            this.EdittableComfort_LTIlo_4_Ilo.Name = "EdittableComfort_LTIlo_4_Ilo";
            this.EdittableComfort_LTIlo_4_Ilo.ReadOnly = true;
            this.EdittableComfort_LTIlo_4_Ilo.Size = new System.Drawing.Size(62, 13);
            this.EdittableComfort_LTIlo_4_Ilo.TabIndex = 36;
            this.EdittableComfort_LTIlo_4_Ilo.TabStop = true;
            this.EdittableComfort_LTIlo_4_Ilo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableComfort_LTIlo_4_Ilo.ThousandsSeparator = true;
            this.EdittableComfort_LTIlo_4_Ilo.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_4_Ilo_Enter);
            this.EdittableComfort_LTIlo_4_Ilo.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_4_Ilo_Validated);
            // 
            // borderLabelTop
            // 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(8039, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(8039, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel73
            // 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(0, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
            // 
            // borderLabel74
            // 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(102, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
            // 
            // borderLabel75
            // 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(222, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
            // 
            // borderLabel76
            // 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(275, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
            // 
            // borderLabel77
            // 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(340, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
            // 
            // borderLabel78
            // 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(428, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel78);
            // 
            // borderLabel79
            // 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(1142, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);
            // 
            // borderLabel80
            // 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(1262, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);
            // 
            // borderLabel81
            // 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(1978, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);
            // 
            // borderLabel82
            // 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(2065, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);
            // 
            // borderLabel83
            // 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(2185, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);
            // 
            // borderLabel84
            // 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(2900, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);
            // 
            // borderLabel85
            // 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(2988, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
            // 
            // borderLabel86
            // 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(3108, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
            // 
            // borderLabel87
            // 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(3822, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
            // 
            // borderLabel88
            // 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(3910, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
            // 
            // borderLabel89
            // 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(4030, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
            // 
            // borderLabel90
            // 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(4745, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
            // 
            // borderLabel91
            // 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(4832, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
            // 
            // borderLabel92
            // 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(5128, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
            // 
            // borderLabel93
            // 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(5218, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
            // 
            // borderLabel94
            // 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(5512, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
            // 
            // borderLabel95
            // 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(5602, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
            // 
            // borderLabel96
            // 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(5898, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
            // 
            // borderLabel97
            // 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(5991, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
            // 
            // borderLabel98
            // 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(6706, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
            // 
            // borderLabel99
            // 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(6801, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
            // 
            // borderLabel100
            // 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(7056, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);
            // 
            // borderLabel101
            // 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(7144, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);
            // 
            // borderLabel102
            // 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(7271, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);
            // 
            // borderLabel103
            // 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(7366, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel103);
            // 
            // borderLabel104
            // 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(7621, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel104);
            // 
            // borderLabel105
            // 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(7728, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel105);
            // 
            // borderLabel106
            // 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(7800, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel106);
            // 
            // borderLabel107
            // 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(7872, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel107);
            // 
            // borderLabel108
            // 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(7945, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel108);
            this.Controls.Add(this.EdittableComfort_LTIlo_NrProtokoluWewn);
            this.Controls.Add(this.EdittableComfort_LTIlo_NrProtokolu);
            this.Controls.Add(this.EdittableComfort_LTIlo_Wydzial);
            this.Controls.Add(this.EdittableComfort_LTIlo_StanKOszt);
            this.Controls.Add(this.EdittableComfort_LTIlo_DataProtokolu);
            this.Controls.Add(this.EdittableComfort_LTIlo_OrzeczenieKomisji);
            this.Controls.Add(this.EdittableComfort_LTIlo_1NrInw);
            this.Controls.Add(this.EdittableComfort_LTIlo_1NazwaZasobu);
            this.Controls.Add(this.EdittableComfort_LTIlo_1Wartosc);
            this.Controls.Add(this.EdittableComfort_LTIlo_2NrInw);
            this.Controls.Add(this.EdittableComfort_LTIlo_2NazwaZasobu);
            this.Controls.Add(this.EdittableComfort_LTIlo_2Wartosc);
            this.Controls.Add(this.EdittableComfort_LTIlo_3NrInw);
            this.Controls.Add(this.EdittableComfort_LTIlo_3NazwaZasobu);
            this.Controls.Add(this.EdittableComfort_LTIlo_3Wartosc);
            this.Controls.Add(this.EdittableComfort_LTIlo_4NrInw);
            this.Controls.Add(this.EdittableComfort_LTIlo_4NazwaZasobu);
            this.Controls.Add(this.EdittableComfort_LTIlo_4Wartosc);
            this.Controls.Add(this.EdittableComfort_LTIlo_1KomisjaNazwisko);
            this.Controls.Add(this.EdittableComfort_LTIlo_1WydzialKomisji);
            this.Controls.Add(this.EdittableComfort_LTIlo_2KomisjaNazwisko);
            this.Controls.Add(this.EdittableComfort_LTIlo_2WydzialKomisji);
            this.Controls.Add(this.EdittableComfort_LTIlo_3KomisjaNazwisko);
            this.Controls.Add(this.EdittableComfort_LTIlo_3WydzialKomisjo);
            this.Controls.Add(this.EdittableComfort_LTIlo_UzasadnKonieczLikw);
            this.Controls.Add(this.EdittableComfort_LTIlo_Sporzadzil);
            this.Controls.Add(this.EdittableComfort_LTIlo_SporzNazwisko);
            this.Controls.Add(this.EdittableComfort_LTIlo_SporzData);
            this.Controls.Add(this.EdittableComfort_LTIlo_LikwZnacznikZaakcept);
            this.Controls.Add(this.EdittableComfort_LTIlo_LikwZaakcept);
            this.Controls.Add(this.EdittableComfort_LTIlo_LikwZaakceptNazwisko);
            this.Controls.Add(this.EdittableComfort_LTIlo_LikwZaakceptData);
            this.Controls.Add(this.EdittableComfort_LTIlo_1_Ilo);
            this.Controls.Add(this.EdittableComfort_LTIlo_2_Ilo);
            this.Controls.Add(this.EdittableComfort_LTIlo_3_Ilo);
            this.Controls.Add(this.EdittableComfort_LTIlo_4_Ilo);
            this.Size = new System.Drawing.Size(8039, 20);
            this.Enter += new System.EventHandler(this.Browse_Comfort_LTIloTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
