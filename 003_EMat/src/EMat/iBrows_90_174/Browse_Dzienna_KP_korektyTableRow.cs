/*
 * Shows one record of the korekty browse grid as a row of editor controls, and passes edits from
 * those editors back into the task's record and its flow. InitializeData asks the parent table to
 * load the record at a given position, copies every attribute into its editor, and shows or hides
 * the row depending on whether a record was loaded. SelectRow marks the current row by switching
 * all its border labels between a flat and a 3D style, and focuses the row when the task already
 * holds focus. The Enter handlers record which editor is current. The Validated handler writes a
 * user-edited value back and then runs the task's flow. Table must be assigned before any of these
 * members run, because parentTask and every handler reach the task through it.
 */
namespace EMat.iBrows_90_174
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;


    // ********************************************************
    // * Program generated for instance: "task@174@Browse_Dzienna_KP_korekty" *
    // ********************************************************

    // This type was generated for:
    // Task            : Browse_Dzienna_KP_korekty
    // Table           : tableDzienna_KP_korekty
    // Row             : Row (iBrows_UI)

	public partial class Browse_Dzienna_KP_korektyTableRow : UserControl
	{

		/// <summary>Row number in array - internal use only</summary>

		public int RowNumber = 0;
		/// <summary>
		/// Reference to the parentTable
		/// </summary>
		private Browse_Dzienna_KP_korektyTable parentTable = null;

		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.LpKorekty"</summary>
		public NumberEditor EdittableDzienna_KP_korekty_LpKorekty;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.LpZapisuEKP"</summary>

		public NumberEditor EdittableDzienna_KP_korekty_LpZapisuEKP;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.RokKorekty"</summary>

		public NumberEditor EdittableDzienna_KP_korekty_RokKorekty;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.McKorekty"</summary>

		public NumberEditor EdittableDzienna_KP_korekty_McKorekty;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.MPKKomorka"</summary>

		public TextEditor EdittableDzienna_KP_korekty_MPKKomorka;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.NrZlecProdEKP"</summary>

		public TextEditor EdittableDzienna_KP_korekty_NrZlecProdEKP;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.Data_Zlecenia_Zmiany"</summary>

		public DateEditor EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.NrEwid"</summary>

		public NumberEditor EdittableDzienna_KP_korekty_NrEwid;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.NrArch"</summary>

		public NumberEditor EdittableDzienna_KP_korekty_NrArch;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.DataPracy"</summary>

		public TextEditor EdittableDzienna_KP_korekty_DataPracy;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.NrUmowy"</summary>

		public NumberEditor EdittableDzienna_KP_korekty_NrUmowy;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.OldKontoMPK"</summary>

		public TextEditor EdittableDzienna_KP_korekty_OldKontoMPK;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.OldZdarzMPK"</summary>

		public TextEditor EdittableDzienna_KP_korekty_OldZdarzMPK;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.OldZlecZaklad"</summary>

		public NumberEditor EdittableDzienna_KP_korekty_OldZlecZaklad;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.OldNrZlecProd"</summary>

		public TextEditor EdittableDzienna_KP_korekty_OldNrZlecProd;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.OldIndesDU"</summary>

		public NumberEditor EdittableDzienna_KP_korekty_OldIndesDU;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.NewKontoMPK"</summary>

		public TextEditor EdittableDzienna_KP_korekty_NewKontoMPK;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.NewZdarzMPK"</summary>

		public TextEditor EdittableDzienna_KP_korekty_NewZdarzMPK;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.NewZlecZaklad"</summary>

		public NumberEditor EdittableDzienna_KP_korekty_NewZlecZaklad;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.NewNrZlecProd"</summary>

		public TextEditor EdittableDzienna_KP_korekty_NewNrZlecProd;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.NewIndeksDU"</summary>

		public NumberEditor EdittableDzienna_KP_korekty_NewIndeksDU;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.KwalGodzPr"</summary>

		public TextEditor EdittableDzienna_KP_korekty_KwalGodzPr;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.CzasPracyMinusPrzerw"</summary>

		public NumberEditor EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.Blokada"</summary>

		public TextEditor EdittableDzienna_KP_korekty_Blokada;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.Oper_Blokuje_Osoba"</summary>

		public TextEditor EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.Data_Blokowania"</summary>

		public DateEditor EdittableDzienna_KP_korekty_Data_Blokowania;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.Typ_operacji"</summary>

		public TextEditor EdittableDzienna_KP_korekty_Typ_operacji;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.Operator"</summary>

		public TextEditor EdittableDzienna_KP_korekty_Operator;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.DataZapisu"</summary>

		public DateEditor EdittableDzienna_KP_korekty_DataZapisu;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.A1_1"</summary>

		public TextEditor EdittableDzienna_KP_korekty_A1_1;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.A1_2"</summary>

		public TextEditor EdittableDzienna_KP_korekty_A1_2;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.A1_3"</summary>

		public TextEditor EdittableDzienna_KP_korekty_A1_3;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.A30_1"</summary>

		public TextEditor EdittableDzienna_KP_korekty_A30_1;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.A30_2"</summary>

		public TextEditor EdittableDzienna_KP_korekty_A30_2;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.A30_3"</summary>

		public TextEditor EdittableDzienna_KP_korekty_A30_3;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.D_1"</summary>

		public DateEditor EdittableDzienna_KP_korekty_D_1;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.D_2"</summary>

		public DateEditor EdittableDzienna_KP_korekty_D_2;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.D_3"</summary>

		public DateEditor EdittableDzienna_KP_korekty_D_3;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.L_1"</summary>

		public TextEditor EdittableDzienna_KP_korekty_L_1;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.L_2"</summary>

		public TextEditor EdittableDzienna_KP_korekty_L_2;
		/// <summary>UI-control for visualizing the value of the browsed table-attribute:"Browse_Dzienna_KP_korekty.L_3"</summary>

		public TextEditor EdittableDzienna_KP_korekty_L_3;

		/// <summary>
		/// Border labels that draw the row's outline and cell separators. Only SelectRow and the
		/// click handler use them, to show whether the row is selected, so any label added to the
		/// layout must also be added to both branches of SelectRow or it will keep its old style.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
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

		/// <summary>
		/// Constructor for the row
		/// </summary>
		public Browse_Dzienna_KP_korektyTableRow()
		{
			//Windows Form-Designer support
			InitializeComponent();
        }

        /// <summary>
        /// Property for getting the reference to the parentTable
        ///  returns a Browse_Dzienna_KP_korektyTable</summary>
        public virtual Browse_Dzienna_KP_korektyTable Table
        {
            // Returns whatever the owner last assigned. The row never sets this itself, so until
            // the owning table assigns it, it stays null.
            get
            {
                // parentTask, InitializeData and every event handler read through this reference,
                // so any of them run while it is null throws a NullReferenceException.
                return parentTable;
            }
            // Meant to be set once by the owning table when it creates the row. Replacing it
            // points every later data load and write-back at the new table's task.
            set
            {
                parentTable = value;
            }
        }

		/// <summary>
		/// Property for getting the reference to the task to which this
		/// table-row belongs
		/// returns a Browse_Dzienna_KP_korekty</summary>
		private Browse_Dzienna_KP_korekty parentTask
        {
            // Has no field of its own. It is derived on each call from the table, so the row
            // follows whatever task the current Table belongs to.
            get
            {
                // Chained dereference. If Table is null this throws before parentTask is read,
                // which is why Table has to be wired up first.
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Event-handling
        /// </summary>
        private void Browse_Dzienna_KP_korektyTableRow_Enter(object sender, EventArgs e)
        {

            // Record initialization on entry is skipped while the table's dbInit flag is set, so
            // entering a row during that phase does not start a second initialization of the task
            // record.
            if (! (Table.dbInit))
            {
                // Only an entry that happens while the task already contains focus counts. A row
                // that receives focus while the task's form is not focused does not trigger record
                // initialization.
                if ((parentTask.ContainsFocus))
                {
                    // Passes this row's RowNumber field to the table, which ties the task's
                    // current record to the row the user moved into. For example, entering the row
                    // whose RowNumber is 3 makes the table initialize the task record for position
                    // 3.
                    Table.TaskRecordInitialize(RowNumber);
                }
            }


        }

        /// <summary>
        /// Click handler for the border labels. Clicking an outline or separator hands focus to the
        /// row itself through Runtime.Focus, so it acts like clicking into the row rather than
        /// doing nothing.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            //setFocus to Row
            Runtime.Focus(this);
        }


		/// <summary>
		/// Initializes this table-row with data from the DB
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{


			// DataInitialize decides whether a record exists for this position. Note that the
			// parameter RowNumber shadows the field of the same name: the position passed in is
			// used here, but the field is not updated by this method.
			if (Table.DataInitialize(RowNumber))
			{

				// Every editor's ReadOnly flag is reapplied on each load from the task's current
				// select mode. A change of mode therefore reaches the editors only the next time
				// InitializeData runs for this row.
				this.EdittableDzienna_KP_korekty_LpKorekty.ReadOnly = parentTask.executionControl.IsSelectMode;

				// Each attribute is read into a local typed like its editor's setter: decimal for
				// NumberEditor, string for TextEditor and DateTime for DateEditor. The local is
				// then passed to the matching setter.
				decimal EdittableDzienna_KP_korekty_LpKorektyValue = Table.tableDzienna_KP_korekty.LpKorekty;
				// Numeric editors receive their value through SetValueIfDifferent. Text editors
				// use SetTextIfDifferent, so the value is pushed through the setter that matches
				// the editor type.
				this.EdittableDzienna_KP_korekty_LpKorekty.SetValueIfDifferent(EdittableDzienna_KP_korekty_LpKorektyValue);
				this.EdittableDzienna_KP_korekty_LpZapisuEKP.ReadOnly = parentTask.executionControl.IsSelectMode;

				decimal EdittableDzienna_KP_korekty_LpZapisuEKPValue = Table.tableDzienna_KP_korekty.LpZapisuEKP;
				this.EdittableDzienna_KP_korekty_LpZapisuEKP.SetValueIfDifferent(EdittableDzienna_KP_korekty_LpZapisuEKPValue);
				this.EdittableDzienna_KP_korekty_RokKorekty.ReadOnly = parentTask.executionControl.IsSelectMode;

				decimal EdittableDzienna_KP_korekty_RokKorektyValue = Table.tableDzienna_KP_korekty.RokKorekty;
				this.EdittableDzienna_KP_korekty_RokKorekty.SetValueIfDifferent(EdittableDzienna_KP_korekty_RokKorektyValue);
				this.EdittableDzienna_KP_korekty_McKorekty.ReadOnly = parentTask.executionControl.IsSelectMode;

				decimal EdittableDzienna_KP_korekty_McKorektyValue = Table.tableDzienna_KP_korekty.McKorekty;
				this.EdittableDzienna_KP_korekty_McKorekty.SetValueIfDifferent(EdittableDzienna_KP_korekty_McKorektyValue);
				this.EdittableDzienna_KP_korekty_MPKKomorka.ReadOnly = parentTask.executionControl.IsSelectMode;

				// First text attribute. It is read as a string from the record and handed to the
				// TextEditor's text setter instead of a numeric value.
				string EdittableDzienna_KP_korekty_MPKKomorkaValue = Table.tableDzienna_KP_korekty.MPKKomorka;
				this.EdittableDzienna_KP_korekty_MPKKomorka.SetTextIfDifferent(EdittableDzienna_KP_korekty_MPKKomorkaValue);

				this.EdittableDzienna_KP_korekty_NrZlecProdEKP.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_NrZlecProdEKPValue = Table.tableDzienna_KP_korekty.NrZlecProdEKP;
				this.EdittableDzienna_KP_korekty_NrZlecProdEKP.SetTextIfDifferent(EdittableDzienna_KP_korekty_NrZlecProdEKPValue);
				this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.ReadOnly = parentTask.executionControl.IsSelectMode;

				// Date attributes are read as DateTime and given to a DateEditor through
				// SetValueIfDifferent, the same setter name the numeric editors use.
				DateTime EdittableDzienna_KP_korekty_Data_Zlecenia_ZmianyValue = Table.tableDzienna_KP_korekty.Data_Zlecenia_Zmiany;
				this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.SetValueIfDifferent(EdittableDzienna_KP_korekty_Data_Zlecenia_ZmianyValue);
				this.EdittableDzienna_KP_korekty_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;

				decimal EdittableDzienna_KP_korekty_NrEwidValue = Table.tableDzienna_KP_korekty.NrEwid;
				this.EdittableDzienna_KP_korekty_NrEwid.SetValueIfDifferent(EdittableDzienna_KP_korekty_NrEwidValue);
				this.EdittableDzienna_KP_korekty_NrArch.ReadOnly = parentTask.executionControl.IsSelectMode;

				decimal EdittableDzienna_KP_korekty_NrArchValue = Table.tableDzienna_KP_korekty.NrArch;
				this.EdittableDzienna_KP_korekty_NrArch.SetValueIfDifferent(EdittableDzienna_KP_korekty_NrArchValue);
				this.EdittableDzienna_KP_korekty_DataPracy.ReadOnly = parentTask.executionControl.IsSelectMode;

				// DataPracy is read as a string and shown in a TextEditor, not a DateEditor, so it
				// is displayed and edited as plain text.
				string EdittableDzienna_KP_korekty_DataPracyValue = Table.tableDzienna_KP_korekty.DataPracy;
				this.EdittableDzienna_KP_korekty_DataPracy.SetTextIfDifferent(EdittableDzienna_KP_korekty_DataPracyValue);
				this.EdittableDzienna_KP_korekty_NrUmowy.ReadOnly = parentTask.executionControl.IsSelectMode;

				decimal EdittableDzienna_KP_korekty_NrUmowyValue = Table.tableDzienna_KP_korekty.NrUmowy;
				this.EdittableDzienna_KP_korekty_NrUmowy.SetValueIfDifferent(EdittableDzienna_KP_korekty_NrUmowyValue);
				this.EdittableDzienna_KP_korekty_OldKontoMPK.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_OldKontoMPKValue = Table.tableDzienna_KP_korekty.OldKontoMPK;
				this.EdittableDzienna_KP_korekty_OldKontoMPK.SetTextIfDifferent(EdittableDzienna_KP_korekty_OldKontoMPKValue);

				this.EdittableDzienna_KP_korekty_OldZdarzMPK.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_OldZdarzMPKValue = Table.tableDzienna_KP_korekty.OldZdarzMPK;
				this.EdittableDzienna_KP_korekty_OldZdarzMPK.SetTextIfDifferent(EdittableDzienna_KP_korekty_OldZdarzMPKValue);
				this.EdittableDzienna_KP_korekty_OldZlecZaklad.ReadOnly = parentTask.executionControl.IsSelectMode;

				decimal EdittableDzienna_KP_korekty_OldZlecZakladValue = Table.tableDzienna_KP_korekty.OldZlecZaklad;
				this.EdittableDzienna_KP_korekty_OldZlecZaklad.SetValueIfDifferent(EdittableDzienna_KP_korekty_OldZlecZakladValue);
				this.EdittableDzienna_KP_korekty_OldNrZlecProd.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_OldNrZlecProdValue = Table.tableDzienna_KP_korekty.OldNrZlecProd;
				this.EdittableDzienna_KP_korekty_OldNrZlecProd.SetTextIfDifferent(EdittableDzienna_KP_korekty_OldNrZlecProdValue);
				this.EdittableDzienna_KP_korekty_OldIndesDU.ReadOnly = parentTask.executionControl.IsSelectMode;

				decimal EdittableDzienna_KP_korekty_OldIndesDUValue = Table.tableDzienna_KP_korekty.OldIndesDU;
				this.EdittableDzienna_KP_korekty_OldIndesDU.SetValueIfDifferent(EdittableDzienna_KP_korekty_OldIndesDUValue);
				this.EdittableDzienna_KP_korekty_NewKontoMPK.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_NewKontoMPKValue = Table.tableDzienna_KP_korekty.NewKontoMPK;
				this.EdittableDzienna_KP_korekty_NewKontoMPK.SetTextIfDifferent(EdittableDzienna_KP_korekty_NewKontoMPKValue);

				this.EdittableDzienna_KP_korekty_NewZdarzMPK.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_NewZdarzMPKValue = Table.tableDzienna_KP_korekty.NewZdarzMPK;
				this.EdittableDzienna_KP_korekty_NewZdarzMPK.SetTextIfDifferent(EdittableDzienna_KP_korekty_NewZdarzMPKValue);
				this.EdittableDzienna_KP_korekty_NewZlecZaklad.ReadOnly = parentTask.executionControl.IsSelectMode;

				decimal EdittableDzienna_KP_korekty_NewZlecZakladValue = Table.tableDzienna_KP_korekty.NewZlecZaklad;
				this.EdittableDzienna_KP_korekty_NewZlecZaklad.SetValueIfDifferent(EdittableDzienna_KP_korekty_NewZlecZakladValue);
				this.EdittableDzienna_KP_korekty_NewNrZlecProd.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_NewNrZlecProdValue = Table.tableDzienna_KP_korekty.NewNrZlecProd;
				this.EdittableDzienna_KP_korekty_NewNrZlecProd.SetTextIfDifferent(EdittableDzienna_KP_korekty_NewNrZlecProdValue);
				this.EdittableDzienna_KP_korekty_NewIndeksDU.ReadOnly = parentTask.executionControl.IsSelectMode;

				decimal EdittableDzienna_KP_korekty_NewIndeksDUValue = Table.tableDzienna_KP_korekty.NewIndeksDU;
				this.EdittableDzienna_KP_korekty_NewIndeksDU.SetValueIfDifferent(EdittableDzienna_KP_korekty_NewIndeksDUValue);
				this.EdittableDzienna_KP_korekty_KwalGodzPr.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_KwalGodzPrValue = Table.tableDzienna_KP_korekty.KwalGodzPr;
				this.EdittableDzienna_KP_korekty_KwalGodzPr.SetTextIfDifferent(EdittableDzienna_KP_korekty_KwalGodzPrValue);
				this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.ReadOnly = parentTask.executionControl.IsSelectMode;

				decimal EdittableDzienna_KP_korekty_CzasPracyMinusPrzerwValue = Table.tableDzienna_KP_korekty.CzasPracyMinusPrzerw;
				this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.SetValueIfDifferent(EdittableDzienna_KP_korekty_CzasPracyMinusPrzerwValue);
				this.EdittableDzienna_KP_korekty_Blokada.ReadOnly = parentTask.executionControl.IsSelectMode;

				// Blokada is taken from the record's Blokada_String member, not from a member
				// named Blokada, so its text editor receives a string form of the value.
				string EdittableDzienna_KP_korekty_BlokadaValue = Table.tableDzienna_KP_korekty.Blokada_String;
				this.EdittableDzienna_KP_korekty_Blokada.SetTextIfDifferent(EdittableDzienna_KP_korekty_BlokadaValue);

				this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_Oper_Blokuje_OsobaValue = Table.tableDzienna_KP_korekty.Oper_Blokuje_Osoba;
				this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.SetTextIfDifferent(EdittableDzienna_KP_korekty_Oper_Blokuje_OsobaValue);
				this.EdittableDzienna_KP_korekty_Data_Blokowania.ReadOnly = parentTask.executionControl.IsSelectMode;

				// Data_Blokowania follows the DateTime pattern. It gets its own ReadOnly flag from
				// the same select-mode test as the editors before it.
				DateTime EdittableDzienna_KP_korekty_Data_BlokowaniaValue = Table.tableDzienna_KP_korekty.Data_Blokowania;
				this.EdittableDzienna_KP_korekty_Data_Blokowania.SetValueIfDifferent(EdittableDzienna_KP_korekty_Data_BlokowaniaValue);
				this.EdittableDzienna_KP_korekty_Typ_operacji.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_Typ_operacjiValue = Table.tableDzienna_KP_korekty.Typ_operacji;
				this.EdittableDzienna_KP_korekty_Typ_operacji.SetTextIfDifferent(EdittableDzienna_KP_korekty_Typ_operacjiValue);
				this.EdittableDzienna_KP_korekty_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_OperatorValue = Table.tableDzienna_KP_korekty.Operator;
				this.EdittableDzienna_KP_korekty_Operator.SetTextIfDifferent(EdittableDzienna_KP_korekty_OperatorValue);
				this.EdittableDzienna_KP_korekty_DataZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;

				DateTime EdittableDzienna_KP_korekty_DataZapisuValue = Table.tableDzienna_KP_korekty.DataZapisu;
				this.EdittableDzienna_KP_korekty_DataZapisu.SetValueIfDifferent(EdittableDzienna_KP_korekty_DataZapisuValue);
				this.EdittableDzienna_KP_korekty_A1_1.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_A1_1Value = Table.tableDzienna_KP_korekty.A1_1;
				this.EdittableDzienna_KP_korekty_A1_1.SetTextIfDifferent(EdittableDzienna_KP_korekty_A1_1Value);

				this.EdittableDzienna_KP_korekty_A1_2.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_A1_2Value = Table.tableDzienna_KP_korekty.A1_2;
				this.EdittableDzienna_KP_korekty_A1_2.SetTextIfDifferent(EdittableDzienna_KP_korekty_A1_2Value);

				this.EdittableDzienna_KP_korekty_A1_3.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_A1_3Value = Table.tableDzienna_KP_korekty.A1_3;
				this.EdittableDzienna_KP_korekty_A1_3.SetTextIfDifferent(EdittableDzienna_KP_korekty_A1_3Value);

				this.EdittableDzienna_KP_korekty_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_A30_1Value = Table.tableDzienna_KP_korekty.A30_1;
				this.EdittableDzienna_KP_korekty_A30_1.SetTextIfDifferent(EdittableDzienna_KP_korekty_A30_1Value);

				this.EdittableDzienna_KP_korekty_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_A30_2Value = Table.tableDzienna_KP_korekty.A30_2;
				this.EdittableDzienna_KP_korekty_A30_2.SetTextIfDifferent(EdittableDzienna_KP_korekty_A30_2Value);

				this.EdittableDzienna_KP_korekty_A30_3.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_A30_3Value = Table.tableDzienna_KP_korekty.A30_3;
				this.EdittableDzienna_KP_korekty_A30_3.SetTextIfDifferent(EdittableDzienna_KP_korekty_A30_3Value);
				this.EdittableDzienna_KP_korekty_D_1.ReadOnly = parentTask.executionControl.IsSelectMode;

				DateTime EdittableDzienna_KP_korekty_D_1Value = Table.tableDzienna_KP_korekty.D_1;
				this.EdittableDzienna_KP_korekty_D_1.SetValueIfDifferent(EdittableDzienna_KP_korekty_D_1Value);
				this.EdittableDzienna_KP_korekty_D_2.ReadOnly = parentTask.executionControl.IsSelectMode;

				DateTime EdittableDzienna_KP_korekty_D_2Value = Table.tableDzienna_KP_korekty.D_2;
				this.EdittableDzienna_KP_korekty_D_2.SetValueIfDifferent(EdittableDzienna_KP_korekty_D_2Value);
				this.EdittableDzienna_KP_korekty_D_3.ReadOnly = parentTask.executionControl.IsSelectMode;

				DateTime EdittableDzienna_KP_korekty_D_3Value = Table.tableDzienna_KP_korekty.D_3;
				this.EdittableDzienna_KP_korekty_D_3.SetValueIfDifferent(EdittableDzienna_KP_korekty_D_3Value);
				this.EdittableDzienna_KP_korekty_L_1.ReadOnly = parentTask.executionControl.IsSelectMode;

				// The L_1 to L_3 editors read the record's *_String members, like Blokada, so they
				// receive string forms through SetTextIfDifferent.
				string EdittableDzienna_KP_korekty_L_1Value = Table.tableDzienna_KP_korekty.L_1_String;
				this.EdittableDzienna_KP_korekty_L_1.SetTextIfDifferent(EdittableDzienna_KP_korekty_L_1Value);

				this.EdittableDzienna_KP_korekty_L_2.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_L_2Value = Table.tableDzienna_KP_korekty.L_2_String;
				this.EdittableDzienna_KP_korekty_L_2.SetTextIfDifferent(EdittableDzienna_KP_korekty_L_2Value);

				this.EdittableDzienna_KP_korekty_L_3.ReadOnly = parentTask.executionControl.IsSelectMode;

				string EdittableDzienna_KP_korekty_L_3Value = Table.tableDzienna_KP_korekty.L_3_String;
				this.EdittableDzienna_KP_korekty_L_3.SetTextIfDifferent(EdittableDzienna_KP_korekty_L_3Value);
				// The row is made visible only after every editor has been filled, so a row that
				// was hidden never reappears showing the values of an earlier record.
				this.Visible = true;
			}
			else
			{
				// When DataInitialize returns false, no editor is touched. The row is hidden and
				// its controls keep whatever they last showed, so a later successful load must
				// overwrite every editor.
				this.Visible = false;
			}
		}



		/// <summary>
		/// Selects or deselects this table-row
		/// </summary>
		public virtual void SelectRow(bool selected)
		{

			// Selection and deselection both restyle all the border labels. Only selection can
			// change visibility or focus.
			if (selected)
			{
				// Visibility and focus are forced only while the task contains focus. Selecting a
				// row in an unfocused task changes only its border style.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					// Focus moves to the row after it is made visible, since a hidden control
					// cannot take focus. Focusing the row can raise its Enter handler, which may
					// in turn call TaskRecordInitialize.
					Runtime.Focus(this);
				}

                // FixedSingle on all 43 border labels is how a selected row is drawn. It pairs
                // with the Fixed3D branch below, and the two lists must name the same labels.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
                this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            }
			else
			{

                // Deselection restores the Fixed3D outline on the same labels. Visibility and
                // focus are left as they are, so a deselected row stays visible if it was.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
                this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            }
		}

        /// <summary>
        /// Enter handler for the LpKorekty editor. It records the editor as current before any flow
        /// step runs, so the task's execution control always knows which field the user is in.
        /// </summary>
        private void EdittableDzienna_KP_korekty_LpKorekty_Enter(object sender, EventArgs e)
        {
            // The sender is cast to Control, so this handler only works on controls. Here that is
            // the editor that raised Enter.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when the execution control reports that the control
            // has changed. Re-entering without such a change keeps the current message.
            if (parentTask.executionControl.HasControlChanged())
            {
                // Clears the main form's status message by setting it to an empty string. This
                // removes any message left from the previous field.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the LpKorekty editor passes validation. It stores the edit first, then
        /// updates the current and previous controls, and then runs the flow, so the flow sees the
        /// stored value.
        /// </summary>
        private void EdittableDzienna_KP_korekty_LpKorekty_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold before anything is written back. For example, in
            // select mode InitializeData sets ReadOnly to true, so even a typed change is not
            // stored. An untouched editor (IsUserModified false) never overwrites the record
            // either.
            if (parentTask.executionControl.BindControls && this.EdittableDzienna_KP_korekty_LpKorekty.Enabled && !this.EdittableDzienna_KP_korekty_LpKorekty.ReadOnly && this.EdittableDzienna_KP_korekty_LpKorekty.IsUserModified)
            {
                // Writes into the task's own tableDzienna_KP_korekty, while InitializeData reads
                // through Table.tableDzienna_KP_korekty. If Value carries a fraction, the explicit
                // int conversion truncates toward zero, for example 12.9 becomes 12.
                parentTask.tableDzienna_KP_korekty.LpKorekty = (int) this.EdittableDzienna_KP_korekty_LpKorekty.Value;
            }
            // The editor just left is recorded as the previous control before the flow runs, so
            // flow logic can tell which field was completed.
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_LpKorekty;
            // The current control becomes whichever child of this row is active at validation
            // time, normally the control the user is moving to, replacing the value set in the
            // Enter handler.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Hands the task, the editor that was validated and the control being entered to the
            // execution control. This is where task logic for leaving the LpKorekty field runs,
            // after the value has already been written back.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the LpZapisuEKP editor. It follows the same pattern as the LpKorekty
        /// handler: mark the sender as current and clear the status message when the control has
        /// changed.
        /// </summary>
        private void EdittableDzienna_KP_korekty_LpZapisuEKP_Enter(object sender, EventArgs e)
        {
            // Marks the entered editor as current, so a later HasControlChanged test compares
            // against it.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
