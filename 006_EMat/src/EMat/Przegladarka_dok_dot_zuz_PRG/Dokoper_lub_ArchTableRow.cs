// Written from its callers (Dokoper_lub_Arch binds the selected row's thirteen editors, EdittableDokoper_*; the table control
// Dokoper_lub_ArchTable lays the rows out) on the model of the row controls of this folder (Tran_ATranTableRow) and
// 006 Dodatkowe_Analityki_PR/X_Grupy_analitykTableRow: no file held it. Layout mine.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Przegladarka_dok_dot_zuz_PRG
{
	/// <summary>One document of the list: year, month, plant, warehouse, document symbol and number, date, cost centre, event group and
	/// event, partner.</summary>
	public class Dokoper_lub_ArchTableRow : UserControl
	{
		/// <summary>
		/// The screen slot index, set by the table. It is passed back on focus entry so that the
		/// table selects this slot's record.
		/// </summary>
		public int RowNumber;
		public Dokoper_lub_ArchTable Table;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		public NumberEditor EdittableDokoper_Rok_Rok;
		public NumberEditor EdittableDokoper_Mies;
		public NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
		public TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
		public NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
		public DateEditor EdittableDokoper_DzWyst;
		public NumberEditor EdittableDokoper_MPK1_Konto_synt_;
		public NumberEditor EdittableDokoper_MPK2_Konto_subs_;
		public NumberEditor EdittableDokoper_MPK3_Konto_anal_;
		public TextEditor EdittableDokoper_GRZ_MPK_Symb_GRZ;
		public TextEditor EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia;
		public NumberEditor EdittableDokoper_Partner_Konto_anal_;

		public Dokoper_lub_ArchTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// This goes through Table, so the table must be assigned before any handler or data call
		/// runs.
		/// </summary>
		private Dokoper_lub_Arch parentTask
		{
			get { return Table.parentTask; }
		}

		private void Dokoper_lub_ArchTableRow_Enter(object sender, EventArgs e)
		{
			// Focus entry is ignored while the table awaits binding or while the task's form lacks
			// focus, so focus changes outside the task do not move the selection.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>Shows record RowNumber's document, or hides the row past the end of the list.</summary>
		public virtual void InitializeData(int RowNumber)
		{
			// The parameter is a list position from the table's filter and shadows the RowNumber
			// slot field. All thirteen editors read the shared tableDokoper that the table has
			// just loaded.
			if (Table.DataInitialize(RowNumber))
			{
				// Numeric fields are cast to decimal for NumberEditor.
				EdittableDokoper_Rok_Rok.SetValueIfDifferent((decimal)Table.tableDokoper.Rok.Rok);
				EdittableDokoper_Mies.SetValueIfDifferent((decimal)Table.tableDokoper.Mies);
				EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableDokoper.SyZak.SY_zakladu_Z);
				EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableDokoper.SyMag.SY_magazynu_Z);
				EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableDokoper.SyDok.SY_dokumentu_Z);
				EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent((decimal)Table.tableDokoper.NrDok.NR_dokumentu);
				EdittableDokoper_DzWyst.SetValueIfDifferent(Table.tableDokoper.DzWyst);
				EdittableDokoper_MPK1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableDokoper.MPK1.Konto_synt_);
				EdittableDokoper_MPK2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableDokoper.MPK2.Konto_subs_);
				EdittableDokoper_MPK3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableDokoper.MPK3.Konto_anal_);
				EdittableDokoper_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(Table.tableDokoper.GRZ_MPK.Symb_GRZ);
				EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia);
				EdittableDokoper_Partner_Konto_anal_.SetValueIfDifferent((decimal)Table.tableDokoper.Partner.Konto_anal_);
				Visible = true;
			}
			else
			{
				// A position of -1, or one the source lacks, hides the row, so slots past the end
				// of the list show nothing.
				Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			// The selected row gets single-line borders and, only while the task holds focus, is
			// shown and focused. Other rows go back to 3D borders.
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus((Control)this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(758, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Location = new Point(0, 25);
			borderLabelBottom.Size = new Size(758, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			EdittableDokoper_Rok_Rok = new NumberEditor();
			EdittableDokoper_Rok_Rok.Name = "EdittableDokoper_Rok_Rok";
			EdittableDokoper_Rok_Rok.Location = new Point(4, 3);
			EdittableDokoper_Rok_Rok.Size = new Size(40, 20);
			EdittableDokoper_Rok_Rok.Mask = "####";
			EdittableDokoper_Rok_Rok.ReadOnly = true;
			EdittableDokoper_Rok_Rok.TabStop = false;
			Controls.Add(EdittableDokoper_Rok_Rok);
			EdittableDokoper_Mies = new NumberEditor();
			EdittableDokoper_Mies.Name = "EdittableDokoper_Mies";
			EdittableDokoper_Mies.Location = new Point(48, 3);
			EdittableDokoper_Mies.Size = new Size(25, 20);
			EdittableDokoper_Mies.Mask = "##";
			EdittableDokoper_Mies.ReadOnly = true;
			EdittableDokoper_Mies.TabStop = false;
			Controls.Add(EdittableDokoper_Mies);
			EdittableDokoper_SyZak_SY_zakladu_Z = new NumberEditor();
			EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
			EdittableDokoper_SyZak_SY_zakladu_Z.Location = new Point(77, 3);
			EdittableDokoper_SyZak_SY_zakladu_Z.Size = new Size(35, 20);
			EdittableDokoper_SyZak_SY_zakladu_Z.Mask = "###";
			EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = true;
			EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = false;
			Controls.Add(EdittableDokoper_SyZak_SY_zakladu_Z);
			EdittableDokoper_SyMag_SY_magazynu_Z = new NumberEditor();
			EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
			EdittableDokoper_SyMag_SY_magazynu_Z.Location = new Point(116, 3);
			EdittableDokoper_SyMag_SY_magazynu_Z.Size = new Size(35, 20);
			EdittableDokoper_SyMag_SY_magazynu_Z.Mask = "###";
			EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = true;
			EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = false;
			Controls.Add(EdittableDokoper_SyMag_SY_magazynu_Z);
			EdittableDokoper_SyDok_SY_dokumentu_Z = new TextEditor();
			EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
			EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new Point(155, 3);
			EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new Size(40, 20);
			EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
			EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = true;
			EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = false;
			Controls.Add(EdittableDokoper_SyDok_SY_dokumentu_Z);
			EdittableDokoper_NrDok_NR_dokumentu = new NumberEditor();
			EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
			EdittableDokoper_NrDok_NR_dokumentu.Location = new Point(199, 3);
			EdittableDokoper_NrDok_NR_dokumentu.Size = new Size(75, 20);
			EdittableDokoper_NrDok_NR_dokumentu.Mask = "#########";
			EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = true;
			EdittableDokoper_NrDok_NR_dokumentu.TabStop = false;
			Controls.Add(EdittableDokoper_NrDok_NR_dokumentu);
			EdittableDokoper_DzWyst = new DateEditor();
			EdittableDokoper_DzWyst.Name = "EdittableDokoper_DzWyst";
			EdittableDokoper_DzWyst.Location = new Point(278, 3);
			EdittableDokoper_DzWyst.Size = new Size(80, 20);
			EdittableDokoper_DzWyst.Mask = "YYYY/MM/DDZ";
			EdittableDokoper_DzWyst.ReadOnly = true;
			EdittableDokoper_DzWyst.TabStop = false;
			Controls.Add(EdittableDokoper_DzWyst);
			EdittableDokoper_MPK1_Konto_synt_ = new NumberEditor();
			EdittableDokoper_MPK1_Konto_synt_.Name = "EdittableDokoper_MPK1_Konto_synt_";
			EdittableDokoper_MPK1_Konto_synt_.Location = new Point(362, 3);
			EdittableDokoper_MPK1_Konto_synt_.Size = new Size(35, 20);
			EdittableDokoper_MPK1_Konto_synt_.Mask = "###";
			EdittableDokoper_MPK1_Konto_synt_.ReadOnly = true;
			EdittableDokoper_MPK1_Konto_synt_.TabStop = false;
			Controls.Add(EdittableDokoper_MPK1_Konto_synt_);
			EdittableDokoper_MPK2_Konto_subs_ = new NumberEditor();
			EdittableDokoper_MPK2_Konto_subs_.Name = "EdittableDokoper_MPK2_Konto_subs_";
			EdittableDokoper_MPK2_Konto_subs_.Location = new Point(401, 3);
			EdittableDokoper_MPK2_Konto_subs_.Size = new Size(40, 20);
			EdittableDokoper_MPK2_Konto_subs_.Mask = "####";
			EdittableDokoper_MPK2_Konto_subs_.ReadOnly = true;
			EdittableDokoper_MPK2_Konto_subs_.TabStop = false;
			Controls.Add(EdittableDokoper_MPK2_Konto_subs_);
			EdittableDokoper_MPK3_Konto_anal_ = new NumberEditor();
			EdittableDokoper_MPK3_Konto_anal_.Name = "EdittableDokoper_MPK3_Konto_anal_";
			EdittableDokoper_MPK3_Konto_anal_.Location = new Point(445, 3);
			EdittableDokoper_MPK3_Konto_anal_.Size = new Size(65, 20);
			EdittableDokoper_MPK3_Konto_anal_.Mask = "#######";
			EdittableDokoper_MPK3_Konto_anal_.ReadOnly = true;
			EdittableDokoper_MPK3_Konto_anal_.TabStop = false;
			Controls.Add(EdittableDokoper_MPK3_Konto_anal_);
			EdittableDokoper_GRZ_MPK_Symb_GRZ = new TextEditor();
			EdittableDokoper_GRZ_MPK_Symb_GRZ.Name = "EdittableDokoper_GRZ_MPK_Symb_GRZ";
			EdittableDokoper_GRZ_MPK_Symb_GRZ.Location = new Point(514, 3);
			EdittableDokoper_GRZ_MPK_Symb_GRZ.Size = new Size(80, 20);
			EdittableDokoper_GRZ_MPK_Symb_GRZ.Mask = "UUUUUUUUUU";
			EdittableDokoper_GRZ_MPK_Symb_GRZ.ReadOnly = true;
			EdittableDokoper_GRZ_MPK_Symb_GRZ.TabStop = false;
			Controls.Add(EdittableDokoper_GRZ_MPK_Symb_GRZ);
			EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia = new TextEditor();
			EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.Name = "EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia";
			EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.Location = new Point(598, 3);
			EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.Size = new Size(80, 20);
			EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUU";
			EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = true;
			EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.TabStop = false;
			Controls.Add(EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia);
			EdittableDokoper_Partner_Konto_anal_ = new NumberEditor();
			EdittableDokoper_Partner_Konto_anal_.Name = "EdittableDokoper_Partner_Konto_anal_";
			EdittableDokoper_Partner_Konto_anal_.Location = new Point(682, 3);
			EdittableDokoper_Partner_Konto_anal_.Size = new Size(70, 20);
			EdittableDokoper_Partner_Konto_anal_.Mask = "#######";
			EdittableDokoper_Partner_Konto_anal_.ReadOnly = true;
			EdittableDokoper_Partner_Konto_anal_.TabStop = false;
			Controls.Add(EdittableDokoper_Partner_Konto_anal_);
			Size = new Size(758, 26);
			Enter += new EventHandler(Dokoper_lub_ArchTableRow_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
