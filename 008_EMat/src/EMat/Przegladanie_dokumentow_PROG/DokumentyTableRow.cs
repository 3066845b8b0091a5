// Written from its callers (DokumentyTable: its rows), on the model of the complete rows of table controls
// (Kartoteka_asortymentowa_PROG's Obsluga_wykazuTable_22Row): no file held it. A row shows a document's plant, warehouse,
// symbol, number, date of issue and text.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Przegladanie_dokumentow_PROG
{
	/// <summary>
	/// One read-only table row of six editors; Table must be set before InitializeData, SelectRow
	/// or focus reaching the row, since each reads through it.
	/// </summary>
	public class DokumentyTableRow : UserControl
	{
		public int RowNumber;
		private DokumentyTable parentTable;
		public NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
		public TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
		public NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
		public DateEditor EdittableDokoper_DzWyst;
		public TextEditor EdittableDokoper_Tresc_Tresc;
		private Label borderLabelTop;
		private Label borderLabelBottom;

		public DokumentyTableRow()
		{
			InitializeComponent();
		}

		public virtual DokumentyTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Dokumenty parentTask
		{
			get { return Table.parentTask; }
		}

		private void DokumentyTableRow_Enter(object sender, EventArgs e)
		{
			// Entering the row asks the table to initialize this row's record, but only while the
			// table is not in dbInit and focus lies inside the parent task.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize loads the row into Table.tableDokoper, and the editors copy from
			// there; when it returns false the row is hidden instead.
			if (Table.DataInitialize(RowNumber))
			{
				EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(Table.tableDokoper.SyZak.SY_zakladu_Z);
				EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(Table.tableDokoper.SyMag.SY_magazynu_Z);
				EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableDokoper.SyDok.SY_dokumentu_Z);
				EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(Table.tableDokoper.NrDok.NR_dokumentu);
				EdittableDokoper_DzWyst.SetValueIfDifferent(Table.tableDokoper.DzWyst);
				EdittableDokoper_Tresc_Tresc.SetTextIfDifferent(Table.tableDokoper.Tresc.Tresc);
				Visible = true;
			}
			else
				Visible = false;
		}

		public virtual void SelectRow(bool selected)
		{
			// Only a selection made while the task has focus shows and focuses the row;
			// deselecting only restores the 3D borders.
			if (selected && parentTask.ContainsFocus)
			{
				Visible = true;
				Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
		}

		/// <summary>
		/// Every cell sits at y=3, is 21 high and has no tab stop; each x is the previous x plus
		/// width plus 4, e.g. 4+40+4=48, ending at 284+430=714 within the 736 width.
		/// </summary>
		private static T Cell<T>(T editor, string name, int x, int width) where T : Control
		{
			editor.Name = name;
			editor.Location = new Point(x, 3);
			editor.Size = new Size(width, 21);
			editor.TabStop = false;
			return editor;
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			EdittableDokoper_SyZak_SY_zakladu_Z = Cell(new NumberEditor(), "EdittableDokoper_SyZak_SY_zakladu_Z", 4, 40);
			EdittableDokoper_SyMag_SY_magazynu_Z = Cell(new NumberEditor(), "EdittableDokoper_SyMag_SY_magazynu_Z", 48, 30);
			EdittableDokoper_SyDok_SY_dokumentu_Z = Cell(new TextEditor(), "EdittableDokoper_SyDok_SY_dokumentu_Z", 82, 40);
			EdittableDokoper_NrDok_NR_dokumentu = Cell(new NumberEditor(), "EdittableDokoper_NrDok_NR_dokumentu", 126, 70);
			EdittableDokoper_DzWyst = Cell(new DateEditor(), "EdittableDokoper_DzWyst", 200, 80);
			EdittableDokoper_Tresc_Tresc = Cell(new TextEditor(), "EdittableDokoper_Tresc_Tresc", 284, 430);
			foreach (Control editor in new Control[] { EdittableDokoper_SyZak_SY_zakladu_Z, EdittableDokoper_SyMag_SY_magazynu_Z, EdittableDokoper_SyDok_SY_dokumentu_Z,
				EdittableDokoper_NrDok_NR_dokumentu, EdittableDokoper_DzWyst, EdittableDokoper_Tresc_Tresc })
			{
				((TextBoxBase)editor).ReadOnly = true;
				Controls.Add(editor);
			}
			borderLabelTop = new Label { Name = "borderLabelTop", Location = new Point(0, -1), Size = new Size(736, 2), BorderStyle = BorderStyle.Fixed3D };
			borderLabelBottom = new Label { Name = "borderLabelBottom", Location = new Point(0, 25), Size = new Size(736, 2), BorderStyle = BorderStyle.Fixed3D };
			Controls.Add(borderLabelTop);
			Controls.Add(borderLabelBottom);
			Size = new Size(736, 26);
			Enter += DokumentyTableRow_Enter;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
