/*
 * Shows one record of a browse table as a 2924-pixel-wide, 20-pixel-high strip of 32 editors,
 * separated and framed by thin labels. InitializeData pulls the record for a row index from the
 * owning table through DataInitialize and copies each column into its editor. It hides the strip
 * when that call returns false. Each editor's Enter handler records it as the current control and
 * updates the status line. Each Validated handler writes a user change back into the task's
 * record, then hands control to the task's execution flow. SelectRow marks the selected row by
 * switching every frame label between a flat and a 3D border.
 */
namespace EMat.iBrows_295_315 
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using System.ComponentModel;
	using KMPRuntime;
	using KMPRuntime.Lang;

	/// <summary>
	/// One instance is one visual row, and its RowNumber names the record it shows. Table must be
	/// assigned before InitializeData, SelectRow or any event handler runs. Every one of them
	/// reaches the owning task through Table, so an unassigned Table throws a
	/// NullReferenceException on first use.
	/// </summary>
	public class Browse_ROB_DokOperDoWydrukuSTableRow : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Index of the record this row shows. The row's Enter handler passes it to
		/// Table.TaskRecordInitialize. InitializeData takes its own index argument instead of
		/// reading this field, so the caller keeps the two in step.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing field for Table. The parentTask property reaches the owning task through it, and
		/// InitializeData reads the record buffer through it.
		/// </summary>
		private Browse_ROB_DokOperDoWydrukuSTable parentTable;
		/// <summary>
		/// Number editor for the first column, at x=5 and tab index 1. Its Maximum is 999 and
		/// Minimum 0, with HasPadding on. It starts read-only until InitializeData sets ReadOnly
		/// from the task's select mode.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z;
		/// <summary>
		/// Number editor at x=51 and tab index 2, with Maximum 99 and HasPadding on. Its Validated
		/// handler casts the value to int, which a two-digit bound keeps well inside int range.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z;
		/// <summary>
		/// Text editor at x=99 and tab index 3, with the three-position mask "UUU". It is loaded
		/// with SetTextIfDifferent and written back as its Text string.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z;
		/// <summary>
		/// Number editor at x=146 and tab index 4, with Maximum 999999 and no HasPadding, unlike
		/// most of the other number editors here.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu;
		/// <summary>
		/// Date editor at x=204 and tab index 5, 78 pixels wide. The record's DateTime is written
		/// in directly, and the editor's Value is cast back to DateTime on validation.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableROB_DokOperDoWydrukuSQL_DzSyst;
		/// <summary>
		/// Date editor at x=291 and tab index 6. It has the same width and load/store pattern as
		/// the editor above.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableROB_DokOperDoWydrukuSQL_DzWyst;
		/// <summary>
		/// Date editor at x=379 and tab index 7, the last of the three date columns.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableROB_DokOperDoWydrukuSQL_DzReal;
		/// <summary>
		/// One-position text editor (mask "X") at x=466 and tab index 8. On validation its text
		/// passes through Common.FindRangedText with the field's range before storing, and the
		/// result replaces both the record value and the editor text.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P;
		/// <summary>
		/// One-position ranged text editor at x=505 and tab index 9. It is normalised through
		/// Common.FindRangedText in the same way as the field above.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P;
		/// <summary>
		/// One-position ranged text editor at x=562 and tab index 10. Entering it shows the same
		/// hint text as the other ranged columns.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P;
		/// <summary>
		/// Text editor at x=611 and tab index 11, 85 pixels wide, with a mask made of a run of "U"
		/// positions.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod;
		/// <summary>
		/// Number editor at x=706 and tab index 12, with Maximum 999 and HasPadding on.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_;
		/// <summary>
		/// Number editor at x=755 and tab index 13, with Maximum 9999 and HasPadding on.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_;
		/// <summary>
		/// Number editor at x=804 and tab index 14, with Maximum 9999999 and HasPadding on. That
		/// bound still fits the int cast used when writing back.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_;
		/// <summary>
		/// Number editor at x=868 and tab index 15, with Maximum 999. It reads and writes the
		/// same-named member as the Konto1 editor, but on the MPK1 object of the record.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_;
		/// <summary>
		/// Number editor at x=911 and tab index 16, with Maximum 9999 and HasPadding on.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_;
		/// <summary>
		/// Number editor at x=955 and tab index 17, with Maximum 9999999 and HasPadding on.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_;
		/// <summary>
		/// Number editor at x=1019 and tab index 18, with Maximum 9999999. It maps to the
		/// Konto_anal_ member of the record's SyStan object.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_;
		/// <summary>
		/// Text editor at x=1082 and tab index 19, 125 pixels wide, with a run-of-"U" mask.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z;
		/// <summary>
		/// Text editor at x=1218 and tab index 20, 215 pixels wide, with a run-of-"X" mask.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc;
		/// <summary>
		/// One-position text editor (mask "U") at x=1442 and tab index 21. Entering it shows its
		/// own hint text. Unlike the "X" single-position columns, its validated text is stored as
		/// typed, without FindRangedText.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali;
		/// <summary>
		/// Number editor at x=1515 and tab index 22, with Maximum 9999999 and HasPadding on.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_;
		/// <summary>
		/// Text editor at x=1579 and tab index 23, 110 pixels wide. It maps to the Nr_dokumentu_1
		/// member of the record's DowodKth object, not to a member named like the field.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu;
		/// <summary>
		/// Text editor at x=1699 and tab index 24, and at 495 pixels the widest column in the row.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz;
		/// <summary>
		/// Text editor at x=2204 and tab index 25, 85 pixels wide. It maps to the Operator member
		/// of the record's SyBranz object.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator;
		/// <summary>
		/// Number editor at x=2299 and tab index 26, with Maximum 9999 and no HasPadding.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DokOperDoWydrukuSQL_Rok_Rok;
		/// <summary>
		/// Number editor at x=2341 and tab index 27, with Maximum 99 and no HasPadding.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac;
		/// <summary>
		/// One-position ranged text editor at x=2379 and tab index 28. It is normalised through
		/// FindRangedText on validation like the other "X" single-position columns.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P;
		/// <summary>
		/// Text editor at x=2431 and tab index 29, 110 pixels wide, mapped to Nr_dokumentu_1 of the
		/// record's Nrzam object.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1;
		/// <summary>
		/// Number editor at x=2551 and tab index 30, with Maximum 9999999 and HasPadding on.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_;
		/// <summary>
		/// Text editor at x=2615 and tab index 31, mask "UUU". It maps to the SY_dokumentu_Z member
		/// of the record's PartSyDok object.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument;
		/// <summary>
		/// Last editor, at x=2681 and tab index 32, 215 pixels wide. It ends at 2896, inside the
		/// 2924-pixel row width.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto;
		/// <summary>
		/// Horizontal frame line across the full 2924-pixel width, 2 pixels high, placed at y=-1 so
		/// it straddles the row's top edge.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// Horizontal frame line at y=19, 2 pixels high, closing the 20-pixel row at the bottom.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// First of 32 vertical separators (65 to 96), each 2 by 20 pixels. This one sits at x=0,
		/// and each later one sits 4 to 6 pixels left of the editor it precedes. For example, the
		/// separator at x=141 precedes the editor at x=146.
		/// </summary>
		private System.Windows.Forms.Label borderLabel65;
		/// <summary>
		/// Separator at x=46, left of the editor at x=51.
		/// </summary>
		private System.Windows.Forms.Label borderLabel66;
		/// <summary>
		/// Separator at x=94, left of the editor at x=99.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		/// <summary>
		/// Last separator, at x=2676, left of the final editor at x=2681. No separator closes the
		/// right end after that editor.
		/// </summary>
		private System.Windows.Forms.Label borderLabel96;


		/// <summary>
		/// Builds the whole control tree at once. Table is still unset here, so nothing that
		/// reaches parentTask can run until the caller assigns it.
		/// </summary>
		public Browse_ROB_DokOperDoWydrukuSTableRow() 
		{
			// Creates the editors and frame labels and wires every Enter, Validated and Click
			// handler.
			InitializeComponent();
		}

		/// <summary>
		/// The owning table. It supplies DataInitialize, TaskRecordInitialize, the dbInit flag and
		/// the record buffer read by InitializeData, and through it the row reaches the task.
		/// </summary>
		public virtual Browse_ROB_DokOperDoWydrukuSTable Table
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
		/// Owning task, resolved through Table on every access rather than cached. It throws if
		/// Table is null.
		/// </summary>
		private Browse_ROB_DokOperDoWydrukuS parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Fires when focus moves into any part of the row, including a click on a frame label,
		/// which calls Runtime.Focus.
		/// </summary>
		private void Browse_ROB_DokOperDoWydrukuSTableRow_Enter(object sender, System.EventArgs e)
		{
			// Skips record initialisation while the table's dbInit flag is set. It also skips it
			// when the task window does not hold focus, so focus moving programmatically elsewhere
			// does not trigger a record load.
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				// Asks the table to make this row's record the task's current record.
				Table.TaskRecordInitialize( RowNumber );
			}
		}

		/// <summary>
		/// Shared Click handler for all 34 frame labels, so a click on a line or a gap between
		/// editors still selects the row.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) 
		{
			// Moves focus to the row itself, which raises the row's Enter handler above.
			Runtime.Focus(this);
		}

		/// <summary>
		/// Loads record RowNumber into the row. If DataInitialize accepts the index, each of the 32
		/// editors gets its ReadOnly flag from the task's select mode and its value from Table's
		/// record buffer. The row then becomes visible. If DataInitialize returns false, for
		/// example past the last record, the row is only hidden and its editors keep their previous
		/// contents.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// All reads below use Table.tableROB_DokOperDoWydrukuSQL, so DataInitialize must have
			// positioned that buffer on the requested record first.
			if(Table.DataInitialize(RowNumber))
			{
				// In select mode every editor becomes read-only. The Validated handlers test
				// ReadOnly, so nothing typed is then written back to the record.
				EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// Number columns travel as decimal from the record into the editor. The write-back
				// direction casts the editor's Value to int instead.
				decimal syZak = Table.tableROB_DokOperDoWydrukuSQL.SyZak.SY_zakladu_Z;
				// Updates the editor only if the value differs, which avoids needless redraws when
				// the same record is reloaded.
				EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.SetValueIfDifferent(syZak);
				EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal syMag = Table.tableROB_DokOperDoWydrukuSQL.SyMag.SY_magazynu_Z;
				EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.SetValueIfDifferent(syMag);
				EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string syDok = Table.tableROB_DokOperDoWydrukuSQL.SyDok.SY_dokumentu_Z;
				EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.SetTextIfDifferent(syDok);
				EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal nrDok = Table.tableROB_DokOperDoWydrukuSQL.NrDok.NR_dokumentu;
				EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.SetValueIfDifferent(nrDok);
				EdittableROB_DokOperDoWydrukuSQL_DzSyst.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// Dates are DateTime properties directly on the record object, not members of a
				// nested field object as the other columns are.
				System.DateTime dzSyst = Table.tableROB_DokOperDoWydrukuSQL.DzSyst;
				EdittableROB_DokOperDoWydrukuSQL_DzSyst.SetValueIfDifferent(dzSyst);
				EdittableROB_DokOperDoWydrukuSQL_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode; 
				System.DateTime dzWyst = Table.tableROB_DokOperDoWydrukuSQL.DzWyst;
				EdittableROB_DokOperDoWydrukuSQL_DzWyst.SetValueIfDifferent(dzWyst);
				EdittableROB_DokOperDoWydrukuSQL_DzReal.ReadOnly = parentTask.executionControl.IsSelectMode; 
				System.DateTime dzReal = Table.tableROB_DokOperDoWydrukuSQL.DzReal;
				EdittableROB_DokOperDoWydrukuSQL_DzReal.SetValueIfDifferent(dzReal);
				EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// Single-position ranged columns are read through their string form
				// (Tak_Nie_P_String), the same property the Validated handler writes.
				string potw = Table.tableROB_DokOperDoWydrukuSQL.Potw.Tak_Nie_P_String;
				EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.SetTextIfDifferent(potw);
				EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string przeTran = Table.tableROB_DokOperDoWydrukuSQL.PrzeTran.Tak_Nie_P_String;
				EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.SetTextIfDifferent(przeTran);
				EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string akcept = Table.tableROB_DokOperDoWydrukuSQL.Akcept.Tak_Nie_P_String;
				EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.SetTextIfDifferent(akcept);
				EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string dowodFk = Table.tableROB_DokOperDoWydrukuSQL.DowodFk.Dowod;
				EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.SetTextIfDifferent(dowodFk);
				EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal konto1 = Table.tableROB_DokOperDoWydrukuSQL.Konto1.Konto_synt_;
				EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.SetValueIfDifferent(konto1);
				EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal konto2 = Table.tableROB_DokOperDoWydrukuSQL.Konto2.Konto_subs_;
				EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.SetValueIfDifferent(konto2);
				EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal konto3 = Table.tableROB_DokOperDoWydrukuSQL.Konto3.Konto_anal_;
				EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.SetValueIfDifferent(konto3);
				EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal mpk1 = Table.tableROB_DokOperDoWydrukuSQL.MPK1.Konto_synt_;
				EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.SetValueIfDifferent(mpk1);
				EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal mpk2 = Table.tableROB_DokOperDoWydrukuSQL.MPK2.Konto_subs_;
				EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.SetValueIfDifferent(mpk2);
				EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal mpk3 = Table.tableROB_DokOperDoWydrukuSQL.MPK3.Konto_anal_;
				EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.SetValueIfDifferent(mpk3);
				EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal syStan = Table.tableROB_DokOperDoWydrukuSQL.SyStan.Konto_anal_;
				EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.SetValueIfDifferent(syStan);
				EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string syZlec = Table.tableROB_DokOperDoWydrukuSQL.SyZlec.Zlecenie_Z;
				EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.SetTextIfDifferent(syZlec);
				EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string tresc = Table.tableROB_DokOperDoWydrukuSQL.Tresc.Tresc;
				EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.SetTextIfDifferent(tresc);
				EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// The record member here is RD_analityk_P, while the editor is named with the
				// shorter RD_anali.
				string rdAnalityki = Table.tableROB_DokOperDoWydrukuSQL.RD_Analityki.RD_analityk_P;
				EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.SetTextIfDifferent(rdAnalityki);
				EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal partner = Table.tableROB_DokOperDoWydrukuSQL.Partner.Konto_anal_;
				EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.SetValueIfDifferent(partner);
				EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// DowodKth reads Nr_dokumentu_1, the same member name used for Nrzam below, on a
				// different record object.
				string dowodKth = Table.tableROB_DokOperDoWydrukuSQL.DowodKth.Nr_dokumentu_1;
				EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.SetTextIfDifferent(dowodKth);
				EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string koment = Table.tableROB_DokOperDoWydrukuSQL.Koment.Komentarz;
				EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.SetTextIfDifferent(koment);
				EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string syBranz = Table.tableROB_DokOperDoWydrukuSQL.SyBranz.Operator;
				EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.SetTextIfDifferent(syBranz);
				EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal rok = Table.tableROB_DokOperDoWydrukuSQL.Rok.Rok;
				EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.SetValueIfDifferent(rok);
				EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal mies = Table.tableROB_DokOperDoWydrukuSQL.Mies.Miesiac;
				EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.SetValueIfDifferent(mies);
				EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string wedycji = Table.tableROB_DokOperDoWydrukuSQL.Wedycji.Tak_Nie_P_String;
				EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.SetTextIfDifferent(wedycji);
				EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string nrzam = Table.tableROB_DokOperDoWydrukuSQL.Nrzam.Nr_dokumentu_1;
				EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.SetTextIfDifferent(nrzam);
				EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal syMOd = Table.tableROB_DokOperDoWydrukuSQL.SyMOd.Konto_anal_;
				EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.SetValueIfDifferent(syMOd);
				EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// PartSyDok exposes SY_dokumentu_Z, the same member name as SyDok, and is loaded
				// with SetTextIfDifferent.
				string partSyDok = Table.tableROB_DokOperDoWydrukuSQL.PartSyDok.SY_dokumentu_Z;
				EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.SetTextIfDifferent(partSyDok);
				EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string konto = Table.tableROB_DokOperDoWydrukuSQL.Konto.NTPK_Konto;
				EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.SetTextIfDifferent(konto);
				// Shown only after all 32 editors hold the new record's values.
				this.Visible = true;
			}
			else
			{
				// Hidden without clearing editors. A later successful InitializeData overwrites
				// only values that differ.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks or unmarks this row as selected by changing all 34 frame labels' border style.
		/// Selected rows get FixedSingle lines, and unselected rows get Fixed3D, which matches the
		/// style set in InitializeComponent.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				// The row is forced visible and focused only when the task window already holds
				// focus, so selecting a row in the background does not steal focus from another
				// window.
				if(parentTask.ContainsFocus)
				{
					this.Visible = true;
					// Focusing the row raises its Enter handler, which may call
					// TaskRecordInitialize for this RowNumber.
					Runtime.Focus(this);
				}
				// Border restyling runs whether or not focus was taken, so the selected look
				// appears even when the task is not focused.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Restores the 3D border used at construction, covering the same 34 labels as the
				// selected branch.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Runs when the editor gains focus. It records the editor as the task's current control.
		/// If the execution control reports a change of control, it updates the status line with
		/// the column's hint, which is empty here.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			// Set before HasControlChanged, which the following check calls right after this
			// assignment.
			parentTask.executionControl.CurrentControl = (Control) sender;

			// Only a real change of control updates the status line, so re-entering the same
			// editor leaves the message as it is.
			if(parentTask.executionControl.HasControlChanged())
			{
					// An empty message clears any hint left by the previously focused column.
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after the editor passes validation on leaving it. A user change is copied into the
		/// task's record, and the task's flow logic then runs with this editor as the previous
		/// control and the row's newly active control as the current one.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold: binding on, editor enabled, not read-only, and
			// changed by the user. So a value only loaded by InitializeData is not written back.
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.IsUserModified == true)
			{
				// Write-back targets parentTask's record buffer, while InitializeData reads
				// Table's. The editor's Maximum of 999 keeps the int cast in range.
				parentTask.tableROB_DokOperDoWydrukuSQL.SyZak.SY_zakladu_Z = (int) EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.Value;
			}

			// Recorded before ExecuteFlow so the flow logic knows which field was just left.
			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z;
			// ActiveControl is the row's child that holds focus now, typically the next editor
			// when tabbing within the row.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Passes the task, the editor just left and the row's focused child. ExecuteFlow runs
			// after the value is stored, so the flow logic sees the updated record.
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the second column. It follows the same pattern as above and clears the
		/// status hint on a change of control.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the second column. It writes the value back only for a user edit
		/// in an editable, enabled field, then runs the flow.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.IsUserModified == true)
			{
				// A Maximum of 99 on this editor keeps the int cast far from overflow.
				parentTask.tableROB_DokOperDoWydrukuSQL.SyMag.SY_magazynu_Z = (int) EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the three-position text column, which clears the status hint.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text write-back: the editor's Text string is stored unchanged in the record, with no
		/// range normalisation.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.IsUserModified == true)
			{
				// The cast to string only restates Text's type and performs no conversion.
				parentTask.tableROB_DokOperDoWydrukuSQL.SyDok.SY_dokumentu_Z = (string) EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the six-digit number column.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the number column with Maximum 999999. That bound is well inside
		/// int range for the cast below.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.IsUserModified == true)
			{
				// Stored as int, although InitializeData reads this member as decimal.
				parentTask.tableROB_DokOperDoWydrukuSQL.NrDok.NR_dokumentu = (int) EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the first date column, which clears the status line.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_DzSyst_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Date write-back: the editor's Value is unboxed to DateTime. This depends on the
		/// DateEditor keeping a DateTime in Value.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_DzSyst_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_DzSyst.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_DzSyst.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_DzSyst.IsUserModified == true)
			{
				// Assigned straight onto the record's DzSyst property.
				parentTask.tableROB_DokOperDoWydrukuSQL.DzSyst = (System.DateTime) EdittableROB_DokOperDoWydrukuSQL_DzSyst.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_DzSyst;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the second date column.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_DzWyst_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the second date column, following the same DateTime write-back and
		/// flow sequence.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_DzWyst_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_DzWyst.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_DzWyst.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_DzWyst.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.DzWyst = (System.DateTime) EdittableROB_DokOperDoWydrukuSQL_DzWyst.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_DzWyst;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the third date column.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_DzReal_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the third date column.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_DzReal_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_DzReal.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_DzReal.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_DzReal.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.DzReal = (System.DateTime) EdittableROB_DokOperDoWydrukuSQL_DzReal.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_DzReal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for a single-position ranged column. Instead of clearing the status line,
		/// it shows the hint text listing the accepted entries.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					// This hint is the same text shown by the other single-position ranged columns
					// with the "X" mask.
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated handler for a ranged column. The typed text is matched against the field's
		/// range by Common.FindRangedText, with the record's current string passed as well. The
		/// result is stored in the record and written back into the editor, so the field shows the
		/// normalised entry.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.IsUserModified == true)
			{
				// FindRangedText receives the typed text, the record's current value and the
				// allowed range. How it resolves a non-matching entry is decided there, not here.
				string rangedText = Common.FindRangedText((string) EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.Text, parentTask.tableROB_DokOperDoWydrukuSQL.Potw.Tak_Nie_P_String, parentTask.tableROB_DokOperDoWydrukuSQL.Potw.range_Tak_Nie_P);
				// The record receives the normalised text, not the raw keystrokes.
				parentTask.tableROB_DokOperDoWydrukuSQL.Potw.Tak_Nie_P_String = rangedText;
				// Writing the result back into the editor keeps screen and record identical after
				// normalisation.
				EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.Text = rangedText;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the second ranged column, showing the same hint.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated handler for the second ranged column, which normalises through FindRangedText
		/// like the first.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.IsUserModified == true)
			{
				string rangedText = Common.FindRangedText((string) EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.Text, parentTask.tableROB_DokOperDoWydrukuSQL.PrzeTran.Tak_Nie_P_String, parentTask.tableROB_DokOperDoWydrukuSQL.PrzeTran.range_Tak_Nie_P);
				parentTask.tableROB_DokOperDoWydrukuSQL.PrzeTran.Tak_Nie_P_String = rangedText;
				EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.Text = rangedText;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the third ranged column.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated handler for the third ranged column. It stores the normalised text in both the
		/// record and the editor.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.IsUserModified == true)
			{
				string rangedText = Common.FindRangedText((string) EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.Text, parentTask.tableROB_DokOperDoWydrukuSQL.Akcept.Tak_Nie_P_String, parentTask.tableROB_DokOperDoWydrukuSQL.Akcept.range_Tak_Nie_P);
				parentTask.tableROB_DokOperDoWydrukuSQL.Akcept.Tak_Nie_P_String = rangedText;
				EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.Text = rangedText;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the text column at x=611.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler storing the text unchanged into the record's Dowod member.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.DowodFk.Dowod = (string) EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the three-digit number column at x=706.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for that column. Its Maximum of 999 keeps the int cast in range.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.Konto1.Konto_synt_ = (int) EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the four-digit number column at x=755.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the column with Maximum 9999.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.Konto2.Konto_subs_ = (int) EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the seven-digit number column at x=804.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for a column with Maximum 9999999. That bound still fits int, whose
		/// limit is about 2.1 billion.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.Konto3.Konto_anal_ = (int) EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the number column at x=868.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler writing into the MPK1 object's Konto_synt_ member.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.MPK1.Konto_synt_ = (int) EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the number column at x=911.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler writing into MPK2's Konto_subs_ member.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.MPK2.Konto_subs_ = (int) EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the number column at x=955.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler writing into MPK3's Konto_anal_ member.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.MPK3.Konto_anal_ = (int) EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the number column at x=1019.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler writing into SyStan's Konto_anal_ member.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.SyStan.Konto_anal_ = (int) EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the text column at x=1082.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler storing the text unchanged into SyZlec's Zlecenie_Z member.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.SyZlec.Zlecenie_Z = (string) EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the text column at x=1218.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler storing the text into the record's Tresc member.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.Tresc.Tresc = (string) EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the single-letter column. It shows a hint different from the other
		/// single-position columns.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					// A hint text shown only for this column.
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
		}

		/// <summary>
		/// Unlike the other single-position columns, this one skips FindRangedText. Whatever the
		/// "U" mask lets through is stored as typed.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.IsUserModified == true)
			{
				// The editor text is stored unchanged in RD_analityk_P.
				parentTask.tableROB_DokOperDoWydrukuSQL.RD_Analityki.RD_analityk_P = (string) EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the number column at x=1515.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the column with Maximum 9999999, stored as int.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.Partner.Konto_anal_ = (int) EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the text column at x=1579.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler writing into DowodKth's Nr_dokumentu_1 member.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.DowodKth.Nr_dokumentu_1 = (string) EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the widest text column, at x=1699.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler storing the text into Koment's Komentarz member.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.Koment.Komentarz = (string) EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the text column at x=2204.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler storing the text into SyBranz's Operator member.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.SyBranz.Operator = (string) EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the four-digit number column at x=2299.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the column with Maximum 9999, cast to int on write-back.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.IsUserModified == true)
			{
				// Stored into the record's Rok object, whose member has the same name as the
				// object.
				parentTask.tableROB_DokOperDoWydrukuSQL.Rok.Rok = (int) EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the two-digit number column at x=2341.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the column with Maximum 99.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.Mies.Miesiac = (int) EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the fourth ranged column, showing the same hint as the other three.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated handler for the fourth ranged column. It normalises the text through
		/// FindRangedText and stores the result in both the record and the editor.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.IsUserModified == true)
			{
				// Range and current value both come from the record's Wedycji object.
				string rangedText = Common.FindRangedText((string) EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.Text, parentTask.tableROB_DokOperDoWydrukuSQL.Wedycji.Tak_Nie_P_String, parentTask.tableROB_DokOperDoWydrukuSQL.Wedycji.range_Tak_Nie_P);
				parentTask.tableROB_DokOperDoWydrukuSQL.Wedycji.Tak_Nie_P_String = rangedText;
				EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.Text = rangedText;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the text column at x=2431.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler writing into Nrzam's Nr_dokumentu_1 member.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.Nrzam.Nr_dokumentu_1 = (string) EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the number column at x=2551.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler writing into SyMOd's Konto_anal_ member as int.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.SyMOd.Konto_anal_ = (int) EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the three-position text column at x=2615.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler writing into PartSyDok's SY_dokumentu_Z member.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.IsUserModified == true)
			{
				parentTask.tableROB_DokOperDoWydrukuSQL.PartSyDok.SY_dokumentu_Z = (string) EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the last column, at x=2681.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if(parentTask.executionControl.HasControlChanged())
			{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the last column. When tabbing past it, the row's ActiveControl
		/// passed to ExecuteFlow depends on where focus moved.
		/// </summary>
		private void EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.Enabled == true && 
				EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.ReadOnly != true && EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.IsUserModified == true)
			{
				// Stored into the NTPK_Konto member of the record's Konto object.
				parentTask.tableROB_DokOperDoWydrukuSQL.Konto.NTPK_Konto = (string) EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Builds the row within SuspendLayout and ResumeLayout. It creates all 32 editors with
		/// ButtonFace background, flat border, fixed font and ReadOnly true, at y=3 with tab
		/// indexes 1 to 32 running left to right. It then adds the two horizontal frame lines and
		/// 32 vertical separators, each wired to the shared click handler. The labels go into
		/// Controls before the editors. Finally it sizes the row to 2924 by 20 pixels and attaches
		/// the row's Enter handler after all children exist.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_DzSyst = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_DzWyst = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_DzReal = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.Name = "EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z";
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.Name = "EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z";
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(99, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.Name = "EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z";
			this.EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.TabIndex = 3;
			this.EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.Location = new System.Drawing.Point(146, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.Name = "EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu";
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.TabIndex = 4;
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_DzSyst.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_DzSyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_DzSyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_DzSyst.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_DzSyst.Location = new System.Drawing.Point(204, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_DzSyst.Name = "EdittableROB_DokOperDoWydrukuSQL_DzSyst";
			this.EdittableROB_DokOperDoWydrukuSQL_DzSyst.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_DzSyst.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_DzSyst.TabIndex = 5;
			this.EdittableROB_DokOperDoWydrukuSQL_DzSyst.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_DzSyst.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_DzSyst_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_DzSyst.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_DzSyst_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_DzWyst.Location = new System.Drawing.Point(291, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_DzWyst.Name = "EdittableROB_DokOperDoWydrukuSQL_DzWyst";
			this.EdittableROB_DokOperDoWydrukuSQL_DzWyst.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_DzWyst.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_DzWyst.TabIndex = 6;
			this.EdittableROB_DokOperDoWydrukuSQL_DzWyst.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_DzWyst.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_DzWyst_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_DzWyst.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_DzWyst_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_DzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_DzReal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_DzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_DzReal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_DzReal.Location = new System.Drawing.Point(379, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_DzReal.Name = "EdittableROB_DokOperDoWydrukuSQL_DzReal";
			this.EdittableROB_DokOperDoWydrukuSQL_DzReal.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_DzReal.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_DzReal.TabIndex = 7;
			this.EdittableROB_DokOperDoWydrukuSQL_DzReal.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_DzReal.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_DzReal_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_DzReal.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_DzReal_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.Location = new System.Drawing.Point(466, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.Mask = "X";
			this.EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.Name = "EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P";
			this.EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.TabIndex = 8;
			this.EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.Location = new System.Drawing.Point(505, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.Mask = "X";
			this.EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.Name = "EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P";
			this.EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.TabIndex = 9;
			this.EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.Location = new System.Drawing.Point(562, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.Mask = "X";
			this.EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.Name = "EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P";
			this.EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.TabIndex = 10;
			this.EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.Location = new System.Drawing.Point(611, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.Mask = "UUUUUUUUUU";
			this.EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.Name = "EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod";
			this.EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.Size = new System.Drawing.Size(85, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.TabIndex = 11;
			this.EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.HasPadding = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.Location = new System.Drawing.Point(706, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.Name = "EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_";
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.TabIndex = 12;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt__Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt__Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.HasPadding = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.Location = new System.Drawing.Point(755, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.Name = "EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_";
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.TabIndex = 13;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs__Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs__Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.HasPadding = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.Location = new System.Drawing.Point(804, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.Name = "EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_";
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.TabIndex = 14;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal__Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal__Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.HasPadding = true;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.Location = new System.Drawing.Point(868, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.Name = "EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_";
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.TabIndex = 15;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt__Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt__Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.HasPadding = true;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.Location = new System.Drawing.Point(911, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.Name = "EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_";
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.TabIndex = 16;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs__Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs__Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.HasPadding = true;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.Location = new System.Drawing.Point(955, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.Name = "EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_";
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.TabIndex = 17;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal__Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal__Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.Location = new System.Drawing.Point(1019, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.Name = "EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_";
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.TabIndex = 18;
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal__Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal__Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(1082, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.Name = "EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z";
			this.EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(125, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.TabIndex = 19;
			this.EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.Location = new System.Drawing.Point(1218, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.Name = "EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc";
			this.EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.Size = new System.Drawing.Size(215, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.TabIndex = 20;
			this.EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.Location = new System.Drawing.Point(1442, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.Mask = "U";
			this.EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.Name = "EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali";
			this.EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.TabIndex = 21;
			this.EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.HasPadding = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.Location = new System.Drawing.Point(1515, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.Name = "EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_";
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.TabIndex = 22;
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal__Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal__Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.Location = new System.Drawing.Point(1579, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.Name = "EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu";
			this.EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.TabIndex = 23;
			this.EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.Location = new System.Drawing.Point(1699, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.Name = "EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz";
			this.EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.Size = new System.Drawing.Size(495, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.TabIndex = 24;
			this.EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.Location = new System.Drawing.Point(2204, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.Mask = "UUUUUUUUUU";
			this.EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.Name = "EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator";
			this.EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.TabIndex = 25;
			this.EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.Location = new System.Drawing.Point(2299, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.Name = "EdittableROB_DokOperDoWydrukuSQL_Rok_Rok";
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.TabIndex = 26;
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Rok_Rok_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Rok_Rok_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.Location = new System.Drawing.Point(2341, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.Name = "EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac";
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.TabIndex = 27;
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.Location = new System.Drawing.Point(2379, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.Mask = "X";
			this.EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.Name = "EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P";
			this.EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.TabIndex = 28;
			this.EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.Location = new System.Drawing.Point(2431, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.Name = "EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1";
			this.EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.TabIndex = 29;
			this.EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.HasPadding = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.Location = new System.Drawing.Point(2551, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.Name = "EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_";
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.TabIndex = 30;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal__Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal__Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.Location = new System.Drawing.Point(2615, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.Mask = "UUU";
			this.EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.Name = "EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument";
			this.EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.Size = new System.Drawing.Size(29, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.TabIndex = 31;
			this.EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument_Validated);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.Location = new System.Drawing.Point(2681, 3);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.Name = "EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto";
			this.EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.ReadOnly = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.Size = new System.Drawing.Size(215, 13);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.TabIndex = 32;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.TabStop = true;
			this.EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.Enter+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto_Enter);
			this.EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto.Validated+=new System.EventHandler(EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(2924,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2924,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(0,0);
			this.borderLabel65.Size = new System.Drawing.Size(2,20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(46,0);
			this.borderLabel66.Size = new System.Drawing.Size(2,20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(94,0);
			this.borderLabel67.Size = new System.Drawing.Size(2,20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(141,0);
			this.borderLabel68.Size = new System.Drawing.Size(2,20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(199,0);
			this.borderLabel69.Size = new System.Drawing.Size(2,20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(286,0);
			this.borderLabel70.Size = new System.Drawing.Size(2,20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(374,0);
			this.borderLabel71.Size = new System.Drawing.Size(2,20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(461,0);
			this.borderLabel72.Size = new System.Drawing.Size(2,20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(500,0);
			this.borderLabel73.Size = new System.Drawing.Size(2,20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(558,0);
			this.borderLabel74.Size = new System.Drawing.Size(2,20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(606,0);
			this.borderLabel75.Size = new System.Drawing.Size(2,20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(701,0);
			this.borderLabel76.Size = new System.Drawing.Size(2,20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(750,0);
			this.borderLabel77.Size = new System.Drawing.Size(2,20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(799,0);
			this.borderLabel78.Size = new System.Drawing.Size(2,20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(862,0);
			this.borderLabel79.Size = new System.Drawing.Size(2,20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(906,0);
			this.borderLabel80.Size = new System.Drawing.Size(2,20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(950,0);
			this.borderLabel81.Size = new System.Drawing.Size(2,20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(1014,0);
			this.borderLabel82.Size = new System.Drawing.Size(2,20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1078,0);
			this.borderLabel83.Size = new System.Drawing.Size(2,20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1212,0);
			this.borderLabel84.Size = new System.Drawing.Size(2,20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1438,0);
			this.borderLabel85.Size = new System.Drawing.Size(2,20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(1510,0);
			this.borderLabel86.Size = new System.Drawing.Size(2,20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(1574,0);
			this.borderLabel87.Size = new System.Drawing.Size(2,20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1694,0);
			this.borderLabel88.Size = new System.Drawing.Size(2,20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(2199,0);
			this.borderLabel89.Size = new System.Drawing.Size(2,20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(2294,0);
			this.borderLabel90.Size = new System.Drawing.Size(2,20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(2336,0);
			this.borderLabel91.Size = new System.Drawing.Size(2,20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(2374,0);
			this.borderLabel92.Size = new System.Drawing.Size(2,20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(2426,0);
			this.borderLabel93.Size = new System.Drawing.Size(2,20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(2546,0);
			this.borderLabel94.Size = new System.Drawing.Size(2,20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(2610,0);
			this.borderLabel95.Size = new System.Drawing.Size(2,20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(2676,0);
			this.borderLabel96.Size = new System.Drawing.Size(2,20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_NrDok_NR_dokumentu);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_DzSyst);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_DzWyst);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_DzReal);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_Potw_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_PrzeTran_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_Akcept_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_DowodFk_Dowod);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_Konto1_Konto_synt_);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_Konto2_Konto_subs_);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_Konto3_Konto_anal_);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_MPK1_Konto_synt_);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_MPK2_Konto_subs_);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_MPK3_Konto_anal_);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_SyZlec_Zlecenie_Z);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_Tresc_Tresc);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_RD_Analityki_RD_anali);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_Partner_Konto_anal_);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_DowodKth_Nr_dokumentu);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_Koment_Komentarz);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_SyBranz_Operator);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_Rok_Rok);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_Mies_Miesiac);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_Wedycji_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_Nrzam_Nr_dokumentu_1);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_SyMOd_Konto_anal_);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_PartSyDok_SY_dokument);
			this.Controls.Add(this.EdittableROB_DokOperDoWydrukuSQL_Konto_NTPK_Konto);
			this.Size = new System.Drawing.Size(2924,20);
			this.Enter+=new System.EventHandler(Browse_ROB_DokOperDoWydrukuSTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
