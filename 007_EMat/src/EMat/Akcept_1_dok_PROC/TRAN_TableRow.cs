// The row of Akcept_1_dok_PROC's tran-line grids (see TRAN_Table.cs), which no file held: written from the
// editors its tasks bind on SelectedRow (EditV_fenvivo, the item's unit, Edittabletran_Ilo_ilosc, _CenaEw_Cena,
// _WarEw_wartosc, _Konto1/2/3) after Zwroty_pozycje_AZW's TRAN_RTableRow. A user edit of a line value goes into
// the task's line (its tabletran) as the tasks' other editors do.
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.Akcept_1_dok_PROC
{
	public class TRAN_TableRow : UserControl
	{
		public int RowNumber;
		public TRAN_Table Table;
		public TextEditor EditV_fenvivo;
		protected TextEditor EditJemi1;
		public NumberEditor Edittabletran_Ilo_ilosc;
		public NumberEditor Edittabletran_CenaEw_Cena;
		public NumberEditor Edittabletran_WarEw_wartosc;
		public NumberEditor Edittabletran_Konto1_Konto_synt_;
		public NumberEditor Edittabletran_Konto2_Konto_subs_;
		public NumberEditor Edittabletran_Konto3_Konto_anal_;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private int left;

		/// <summary>
		/// Every grid shows the item, its unit, the quantity and the value; withCena adds the price,
		/// withKonta the three parts of the line's account.
		/// </summary>
		public TRAN_TableRow(bool withCena, bool withKonta)
		{
			SuspendLayout();
			EditV_fenvivo = AddText("EditV_fenvivo", 160, "XXXXXXXXXXXXXXXXXXXXXXXXX");
			EditJemi1 = AddText("EditJemi1", 50, "UUUUU");
			Edittabletran_Ilo_ilosc = AddNumber("Edittabletran_Ilo_ilosc", 100, 3, 9999999999m);
			if (withCena) Edittabletran_CenaEw_Cena = AddNumber("Edittabletran_CenaEw_Cena", 100, 4, 9999999999m);
			Edittabletran_WarEw_wartosc = AddNumber("Edittabletran_WarEw_wartosc", 110, 2, 99999999999m);
			if (withKonta)
			{
				Edittabletran_Konto1_Konto_synt_ = AddNumber("Edittabletran_Konto1_Konto_synt_", 40, 0, 999m);
				Edittabletran_Konto2_Konto_subs_ = AddNumber("Edittabletran_Konto2_Konto_subs_", 40, 0, 999m);
				Edittabletran_Konto3_Konto_anal_ = AddNumber("Edittabletran_Konto3_Konto_anal_", 70, 0, 9999999m);
			}
			borderLabelTop = AddBorder(-1);
			borderLabelBottom = AddBorder(23);
			Size = new System.Drawing.Size(left + 4, 24);
			Enter += new EventHandler(TRAN_TableRow_Enter);
			ResumeLayout(false);
			PerformLayout();
		}

		private TextEditor AddText(string name, int width, string mask)
		{
			TextEditor editor = new TextEditor();
			editor.Name = name;
			editor.Mask = mask;
			editor.ReadOnly = true;
			editor.Enabled = false;
			Place(editor, width);
			return editor;
		}

		private NumberEditor AddNumber(string name, int width, uint decimals, decimal maximum)
		{
			NumberEditor editor = new NumberEditor();
			editor.Name = name;
			editor.DecimalPlaces = decimals;
			editor.Maximum = maximum;
			editor.Minimum = -maximum;
			editor.ReadOnly = true;
			editor.Validated += new EventHandler(Editor_Validated);
			Place(editor, width);
			return editor;
		}

		private void Place(TextEditor editor, int width)
		{
			editor.BackColor = System.Drawing.SystemColors.ButtonFace;
			editor.Border3DStyle = Border3DStyle.Flat;
			editor.Location = new System.Drawing.Point(left + 4, 2);
			editor.Size = new System.Drawing.Size(width, 20);
			editor.TabIndex = Controls.Count + 1;
			editor.Enter += new EventHandler(Editor_Enter);
			Controls.Add(editor);
			left += width + 6;
		}

		private Label AddBorder(int top)
		{
			Label label = new Label();
			label.Text = "";
			label.Location = new System.Drawing.Point(0, top);
			label.Size = new System.Drawing.Size(2000, 2);
			label.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(label);
			return label;
		}

		private void TRAN_TableRow_Enter(object sender, EventArgs e)
		{
			// Only a real entry by the operator moves the task to this row, not the grid's own loading.
			if (!Table.dbInit && Table.TaskWindow.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Shows line RowNumber of the grid, or hides the row when there is no such line.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (!Table.DataInitialize(RowNumber))
			{
				Visible = false;
				return;
			}
			bool select = Table.TaskControl.IsSelectMode;
			EditV_fenvivo.SetTextIfDifferent(Table.FenvivoText(Table.tabletran));
			EditJemi1.SetTextIfDifferent(Table.tableFenteren.Jemi1.Jednostka_miary);
			Show(Edittabletran_Ilo_ilosc, Table.tabletran.Ilo.ilosc, select);
			Show(Edittabletran_CenaEw_Cena, Table.tabletran.CenaEw.Cena, select);
			Show(Edittabletran_WarEw_wartosc, Table.tabletran.WarEw.wartosc, select);
			Show(Edittabletran_Konto1_Konto_synt_, Table.tabletran.Konto1.Konto_synt_, select);
			Show(Edittabletran_Konto2_Konto_subs_, Table.tabletran.Konto2.Konto_subs_, select);
			Show(Edittabletran_Konto3_Konto_anal_, Table.tabletran.Konto3.Konto_anal_, select);
			Visible = true;
		}

		private static void Show(NumberEditor editor, decimal value, bool select)
		{
			if (editor == null) return;
			editor.ReadOnly = select;
			editor.SetValueIfDifferent(value);
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected && Table.TaskWindow != null && Table.TaskWindow.ContainsFocus)
			{
				Visible = true;
				Runtime.Focus(this);
			}
			BorderStyle style = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
			borderLabelTop.BorderStyle = style;
			borderLabelBottom.BorderStyle = style;
		}

		private void Editor_Enter(object sender, EventArgs e)
		{
			Table.TaskControl.CurrentControl = (Control)sender;
			if (Table.TaskControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// An operator's edit of a writable editor goes into the task's current line; then the task's
		/// flow runs for the field left.
		/// </summary>
		private void Editor_Validated(object sender, EventArgs e)
		{
			NumberEditor editor = (NumberEditor)sender;
			ExecutionControl control = Table.TaskControl;
			if (control.BindControls && editor.Enabled && !editor.ReadOnly && editor.IsUserModified)
			{
				LannoDex.Tabletran line = Table.TaskTran;
				if (editor == Edittabletran_Ilo_ilosc) line.Ilo.ilosc = editor.Value;
				if (editor == Edittabletran_CenaEw_Cena) line.CenaEw.Cena = editor.Value;
				if (editor == Edittabletran_WarEw_wartosc) line.WarEw.wartosc = editor.Value;
				if (editor == Edittabletran_Konto1_Konto_synt_) line.Konto1.Konto_synt_ = (int)editor.Value;
				if (editor == Edittabletran_Konto2_Konto_subs_) line.Konto2.Konto_subs_ = (int)editor.Value;
				if (editor == Edittabletran_Konto3_Konto_anal_) line.Konto3.Konto_anal_ = (int)editor.Value;
			}
			control.PreviousControl = editor;
			control.CurrentControl = ActiveControl;
			control.ExecuteFlow(Table.TaskWindow, editor, ActiveControl);
		}
	}
}
