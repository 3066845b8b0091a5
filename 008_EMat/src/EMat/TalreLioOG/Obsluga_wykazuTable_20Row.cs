/*
 * Displays one record of tableROB_InWyp as a fixed 828-pixel-wide row of eight editors framed by
 * border labels, with two extra columns worked out from the record's quantities and price. The
 * owning table must be assigned through Table before any handler runs. parentTask reaches the task
 * through that table, and the task holds the shared execution control. InitializeData pulls values
 * from the table and shows or hides the row, and SelectRow switches the frame style and can move
 * focus here. Each editor's Enter handler records it as the current control. Each Validated
 * handler writes user edits back to the task's record where allowed, then passes control to
 * ExecuteFlow.
 */
namespace EMat.TalreLioOG
{
	using System;
	using KMPRuntime.UI;
	using System.Windows.Forms;
	using System.Drawing;
	using System.ComponentModel;
	using System.Collections.Generic;
	using KMPRuntime.Lang;
	using System.Collections;
	using KMPRuntime.Data;
	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;



	/// <summary>
	/// Summary description for Obsluga_wykazuTable_20Row.
	/// </summary>
	public class Obsluga_wykazuTable_20Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set by the owner; read only by the row's Enter handler, which passes it to
		/// TaskRecordInitialize.
		/// </summary>
		public System.Int32 RowNumber;
		/// <summary>
		/// Backing field for Table; stays null until the owner assigns it, and every handler that
		/// uses parentTask dereferences it.
		/// </summary>
		private Obsluga_wykazuTable_20 parentTable;
	
		/// <summary>
		/// Shown disabled and read-only from the designer; InitializeData replaces its mask on
		/// every refresh.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
		public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_NrArk_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_NrPoz_NR_dokumentu;
		public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_IloKs_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_IloIn_ilosc;
		/// <summary>
		/// Computed column with no write-back: IloIn minus IloKs.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_4;
		public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_CenaEw_Cena;
		/// <summary>
		/// Computed column with no write-back: the quantity difference times the price, or zero.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_5;

		/// <summary>
		/// Frame pieces for the row; SelectRow switches all ten between FixedSingle and Fixed3D,
		/// and a click on any of them focuses the row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
	
		/// <summary>
		/// Builds the controls only; Table is still null, so nothing that touches parentTask may
		/// run until the owner sets it.
		/// </summary>
		public Obsluga_wykazuTable_20Row()
		{
			InitializeComponent();


		}
		
		public virtual Obsluga_wykazuTable_20 Table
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
		/// Shortcut through Table; throws NullReferenceException while Table is unset.
		/// </summary>
		private Obsluga_wykazu parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// When the table's dbInit flag is false and the task holds focus, entering the row asks
		/// the table to set up the task record for RowNumber; focus arriving while the task lacks
		/// focus skips this.
		/// </summary>
		private void Obsluga_wykazuTable_20Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		#region Label Navigation
	
		/// <summary>
		/// Shared by all border labels, so a click on the frame passes the row itself to
		/// Runtime.Focus instead of leaving focus where it was.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		#endregion	// Label Navigation

		#region User blocks

		/// <summary>
		/// The parameter hides the RowNumber field and is not stored. DataInitialize decides
		/// whether a record exists for this row; if it returns false the row is hidden and its
		/// editors keep their old values.
		/// </summary>
		public virtual void InitializeData(System.Int32 RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// The mask and the text below must use the same v_Klucz branch so the text fits
				// the mask. When v_Klucz is 3, the mask is 25 X's and the name is cut to 25
				// characters. Otherwise both come from the table's PIC and FenviVo values.
				EditEmpty_Name_3.Mask = (parentTask.parent.parent.v_Klucz == 3 ? Strings.Repeat("X", 25) : Strings.STrim(Table.v_pom_PIC_Fenvivo));
				System.String s485 = (parentTask.parent.parent.v_Klucz == 3 ? Strings.LeftSubstring(Table.tableROB_InWyp.NaMat.NZ_asortymentu, 25) : Table.v_pom_FenviVo);
				EditEmpty_Name_3.SetTextIfDifferent(s485);
				// Whole-number record fields are cast to decimal because NumberEditor values are
				// decimal; SetValueIfDifferent is used for every column.
				var s486 = (decimal)(Table.tableROB_InWyp.NrArk.SY_zakladu_Z);
				EdittableROB_InWyp_NrArk_SY_zakladu_Z.SetValueIfDifferent(s486);
				// In select mode the editable columns become read-only, which also makes their
				// Validated handlers skip write-back, because those handlers require !ReadOnly.
				// The first number editor is never toggled here and keeps its designer ReadOnly
				// setting.
				EdittableROB_InWyp_NrPoz_NR_dokumentu.ReadOnly = (parentTask.executionControl.IsSelectMode);
				var s487 = (decimal)(Table.tableROB_InWyp.NrPoz.NR_dokumentu);
				EdittableROB_InWyp_NrPoz_NR_dokumentu.SetValueIfDifferent(s487);
				EdittableROB_InWyp_IloKs_ilosc.ReadOnly = (parentTask.executionControl.IsSelectMode);
				var s488 = (decimal)(Table.tableROB_InWyp.IloKs.ilosc);
				EdittableROB_InWyp_IloKs_ilosc.SetValueIfDifferent(s488);
				EdittableROB_InWyp_IloIn_ilosc.ReadOnly = (parentTask.executionControl.IsSelectMode);
				var s489 = (decimal)(Table.tableROB_InWyp.IloIn.ilosc);
				EdittableROB_InWyp_IloIn_ilosc.SetValueIfDifferent(s489);
				// Example: IloIn 10.500 and IloKs 8.000 give 2.500; a larger IloKs gives a
				// negative value.
				System.Decimal s490 = (Table.tableROB_InWyp.IloIn.ilosc - Table.tableROB_InWyp.IloKs.ilosc);
				EditEmpty_Name_4.SetValueIfDifferent(s490);
				EdittableROB_InWyp_CenaEw_Cena.ReadOnly = (parentTask.executionControl.IsSelectMode);
				var s491 = (decimal)(Table.tableROB_InWyp.CenaEw.Cena);
				EdittableROB_InWyp_CenaEw_Cena.SetValueIfDifferent(s491);
				// Example: IloIn 10.5, IloKs 8, Cena 4.00 gives (10.5 − 8) × 4.00 = 10.00; equal
				// quantities take the branch that returns 0.
				var s492 = (decimal)((Table.tableROB_InWyp.IloKs.ilosc != Table.tableROB_InWyp.IloIn.ilosc ? (Table.tableROB_InWyp.IloIn.ilosc - Table.tableROB_InWyp.IloKs.ilosc) * Table.tableROB_InWyp.CenaEw.Cena : 0));
				EditEmpty_Name_5.SetValueIfDifferent(s492);
				// Shown only after every column is filled.
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}
		
		/// <summary>
		/// When selected, the row is made visible and focused only if the task holds focus, but the
		/// border change happens either way. Deselecting changes only the borders, not focus or
		/// visibility.
		/// </summary>
		public virtual void SelectRow(Boolean selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			}
		}


		#endregion	// User blocks
	
		#region Events
	
		/// <summary>
		/// The same pattern is used by every editor: mark the sender as current, and send an empty
		/// status message only when HasControlChanged reports a different control.
		/// </summary>
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Display-only column, so there is no write-back. PreviousControl must be set to this
		/// editor and CurrentControl to the control focus moved to before ExecuteFlow runs from
		/// sender to that destination.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = ((Control) (EditEmpty_Name_3));
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) (sender)), ActiveControl);
		}

		private void EdittableROB_InWyp_NrArk_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back requires binding on, the editor enabled and writable, and a change made by
		/// the user; otherwise only the flow step runs. Decimal.ToInt32 drops any fraction toward
		/// zero.
		/// </summary>
		private void EdittableROB_InWyp_NrArk_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_InWyp_NrArk_SY_zakladu_Z.Enabled && !EdittableROB_InWyp_NrArk_SY_zakladu_Z.ReadOnly && EdittableROB_InWyp_NrArk_SY_zakladu_Z.IsUserModified == true)
			{
				parentTask.tableROB_InWyp.NrArk.SY_zakladu_Z = Decimal.ToInt32(EdittableROB_InWyp_NrArk_SY_zakladu_Z.Value);
			}
			parentTask.executionControl.PreviousControl = ((Control) (EdittableROB_InWyp_NrArk_SY_zakladu_Z));
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) (sender)), ActiveControl);
		}

		private void EdittableROB_InWyp_NrPoz_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard as the previous handler; while IsSelectMode made this editor read-only, edits
		/// never reach the record.
		/// </summary>
		private void EdittableROB_InWyp_NrPoz_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_InWyp_NrPoz_NR_dokumentu.Enabled && !EdittableROB_InWyp_NrPoz_NR_dokumentu.ReadOnly && EdittableROB_InWyp_NrPoz_NR_dokumentu.IsUserModified == true)
			{
				parentTask.tableROB_InWyp.NrPoz.NR_dokumentu = Decimal.ToInt32(EdittableROB_InWyp_NrPoz_NR_dokumentu.Value);
			}
			parentTask.executionControl.PreviousControl = ((Control) (EdittableROB_InWyp_NrPoz_NR_dokumentu));
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) (sender)), ActiveControl);
		}

		private void EdittableROB_InWyp_IloKs_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Quantity columns are stored as decimals directly, with no conversion.
		/// </summary>
		private void EdittableROB_InWyp_IloKs_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_InWyp_IloKs_ilosc.Enabled && !EdittableROB_InWyp_IloKs_ilosc.ReadOnly && EdittableROB_InWyp_IloKs_ilosc.IsUserModified == true)
			{
				parentTask.tableROB_InWyp.IloKs.ilosc = EdittableROB_InWyp_IloKs_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((Control) (EdittableROB_InWyp_IloKs_ilosc));
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) (sender)), ActiveControl);
		}

		private void EdittableROB_InWyp_IloIn_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// IloIn is written back under the same guard. The difference columns are not recomputed
		/// here; they change only on the next InitializeData.
		/// </summary>
		private void EdittableROB_InWyp_IloIn_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_InWyp_IloIn_ilosc.Enabled && !EdittableROB_InWyp_IloIn_ilosc.ReadOnly && EdittableROB_InWyp_IloIn_ilosc.IsUserModified == true)
			{
				parentTask.tableROB_InWyp.IloIn.ilosc = EdittableROB_InWyp_IloIn_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = ((Control) (EdittableROB_InWyp_IloIn_ilosc));
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) (sender)), ActiveControl);
		}

		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = ((Control) (EditEmpty_Name_4));
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) (sender)), ActiveControl);
		}

		private void EdittableROB_InWyp_CenaEw_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Price is written back as a decimal under the same guard, then the flow step runs like
		/// the other handlers.
		/// </summary>
		private void EdittableROB_InWyp_CenaEw_Cena_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_InWyp_CenaEw_Cena.Enabled && !EdittableROB_InWyp_CenaEw_Cena.ReadOnly && EdittableROB_InWyp_CenaEw_Cena.IsUserModified == true)
			{
				parentTask.tableROB_InWyp.CenaEw.Cena = EdittableROB_InWyp_CenaEw_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = ((Control) (EdittableROB_InWyp_CenaEw_Cena));
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) (sender)), ActiveControl);
		}

		private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = ((Control) (EditEmpty_Name_5));
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) (sender)), ActiveControl);
		}

		#endregion // Events	

		#region Designer code

		/// <summary>
		/// Layout is suspended while the editors and labels are configured. Only the first number
		/// editor has TabStop set to true, and several editors start disabled. Border labels are
		/// added to Controls before the editors, and the row is sized to 828 by 28 to match the
		/// frame pieces.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_InWyp_IloKs_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_InWyp_IloIn_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_InWyp_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_5 = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(98, 3);
			this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(170, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EdittableROB_InWyp_NrArk_SY_zakladu_Z
			// 
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Location = new System.Drawing.Point(4, 5);
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Maximum = new System.Decimal(new System.Int32[] {
			999,
			0,
			0,
			0});
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Minimum = new System.Decimal(new System.Int32[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Name = "EdittableROB_InWyp_NrArk_SY_zakladu_Z";
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Size = new System.Drawing.Size(30, 16);
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.TabIndex = 4;
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_InWyp_NrArk_SY_zakladu_Z_Enter);
			this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_InWyp_NrArk_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_InWyp_NrPoz_NR_dokumentu
			// 
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Enabled = false;
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Location = new System.Drawing.Point(44, 5);
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Maximum = new System.Decimal(new System.Int32[] {
			999999,
			0,
			0,
			0});
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Minimum = new System.Decimal(new System.Int32[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Name = "EdittableROB_InWyp_NrPoz_NR_dokumentu";
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Size = new System.Drawing.Size(44, 16);
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu.TabIndex = 5;
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu.TabStop = false;
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_InWyp_NrPoz_NR_dokumentu_Enter);
			this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_InWyp_NrPoz_NR_dokumentu_Validated);
			// 
			// EdittableROB_InWyp_IloKs_ilosc
			// 
			this.EdittableROB_InWyp_IloKs_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_InWyp_IloKs_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_InWyp_IloKs_ilosc.DecimalPlaces = 3;
			this.EdittableROB_InWyp_IloKs_ilosc.Enabled = false;
			this.EdittableROB_InWyp_IloKs_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_InWyp_IloKs_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_InWyp_IloKs_ilosc.Location = new System.Drawing.Point(276, 5);
			this.EdittableROB_InWyp_IloKs_ilosc.Maximum = new System.Decimal(new System.Int32[] {
			1410065407,
			2,
			0,
			196608});
			this.EdittableROB_InWyp_IloKs_ilosc.Minimum = new System.Decimal(new System.Int32[] {
			1410065407,
			2,
			0,
			-2147287040});
			this.EdittableROB_InWyp_IloKs_ilosc.Name = "EdittableROB_InWyp_IloKs_ilosc";
			this.EdittableROB_InWyp_IloKs_ilosc.Size = new System.Drawing.Size(95, 16);
			this.EdittableROB_InWyp_IloKs_ilosc.TabIndex = 11;
			this.EdittableROB_InWyp_IloKs_ilosc.TabStop = false;
			this.EdittableROB_InWyp_IloKs_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_InWyp_IloKs_ilosc.ThousandsSeparator = true;
			this.EdittableROB_InWyp_IloKs_ilosc.Enter += new System.EventHandler(this.EdittableROB_InWyp_IloKs_ilosc_Enter);
			this.EdittableROB_InWyp_IloKs_ilosc.Validated += new System.EventHandler(this.EdittableROB_InWyp_IloKs_ilosc_Validated);
			// 
			// EdittableROB_InWyp_IloIn_ilosc
			// 
			this.EdittableROB_InWyp_IloIn_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_InWyp_IloIn_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_InWyp_IloIn_ilosc.DecimalPlaces = 3;
			this.EdittableROB_InWyp_IloIn_ilosc.Enabled = false;
			this.EdittableROB_InWyp_IloIn_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_InWyp_IloIn_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_InWyp_IloIn_ilosc.Location = new System.Drawing.Point(381, 5);
			this.EdittableROB_InWyp_IloIn_ilosc.Maximum = new System.Decimal(new System.Int32[] {
			1316134911,
			2328,
			0,
			196608});
			this.EdittableROB_InWyp_IloIn_ilosc.Minimum = new System.Decimal(new System.Int32[] {
			1316134911,
			2328,
			0,
			-2147287040});
			this.EdittableROB_InWyp_IloIn_ilosc.Name = "EdittableROB_InWyp_IloIn_ilosc";
			this.EdittableROB_InWyp_IloIn_ilosc.Size = new System.Drawing.Size(95, 16);
			this.EdittableROB_InWyp_IloIn_ilosc.TabIndex = 12;
			this.EdittableROB_InWyp_IloIn_ilosc.TabStop = false;
			this.EdittableROB_InWyp_IloIn_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_InWyp_IloIn_ilosc.ThousandsSeparator = true;
			this.EdittableROB_InWyp_IloIn_ilosc.Enter += new System.EventHandler(this.EdittableROB_InWyp_IloIn_ilosc_Enter);
			this.EdittableROB_InWyp_IloIn_ilosc.Validated += new System.EventHandler(this.EdittableROB_InWyp_IloIn_ilosc_Validated);
			// 
			// EditEmpty_Name_4
			// 
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.DecimalPlaces = 3;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(486, 5);
			this.EditEmpty_Name_4.Maximum = new System.Decimal(new System.Int32[] {
			1410065407,
			2,
			0,
			196608});
			this.EditEmpty_Name_4.Minimum = new System.Decimal(new System.Int32[] {
			1410065407,
			2,
			0,
			-2147287040});
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(95, 16);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_4.ThousandsSeparator = true;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// 
			// EdittableROB_InWyp_CenaEw_Cena
			// 
			this.EdittableROB_InWyp_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_InWyp_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_InWyp_CenaEw_Cena.DecimalPlaces = 2;
			this.EdittableROB_InWyp_CenaEw_Cena.Enabled = false;
			this.EdittableROB_InWyp_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_InWyp_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_InWyp_CenaEw_Cena.Location = new System.Drawing.Point(589, 5);
			this.EdittableROB_InWyp_CenaEw_Cena.Maximum = new System.Decimal(new System.Int32[] {
			1215752191,
			23,
			0,
			131072});
			this.EdittableROB_InWyp_CenaEw_Cena.Minimum = new System.Decimal(new System.Int32[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_InWyp_CenaEw_Cena.Name = "EdittableROB_InWyp_CenaEw_Cena";
			this.EdittableROB_InWyp_CenaEw_Cena.Size = new System.Drawing.Size(90, 16);
			this.EdittableROB_InWyp_CenaEw_Cena.TabIndex = 10;
			this.EdittableROB_InWyp_CenaEw_Cena.TabStop = false;
			this.EdittableROB_InWyp_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_InWyp_CenaEw_Cena.ThousandsSeparator = true;
			this.EdittableROB_InWyp_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableROB_InWyp_CenaEw_Cena_Enter);
			this.EdittableROB_InWyp_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableROB_InWyp_CenaEw_Cena_Validated);
			// 
			// EditEmpty_Name_5
			// 
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_5.DecimalPlaces = 2;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(688, 5);
			this.EditEmpty_Name_5.Maximum = new System.Decimal(new System.Int32[] {
			1215752191,
			23,
			0,
			131072});
			this.EditEmpty_Name_5.Minimum = new System.Decimal(new System.Int32[] {
			1215752191,
			23,
			0,
			-2147352576});
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(112, 16);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_5.ThousandsSeparator = true;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0,-1);
			this.borderLabelTop.Size = new Size(828,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0,27);
			this.borderLabelBottom.Size = new Size(828,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize=false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new Point(0,0);
			this.borderLabel38.Size = new Size(2,28);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize=false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new Point(40,0);
			this.borderLabel39.Size = new Size(2,28);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize=false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new Point(91,0);
			this.borderLabel40.Size = new Size(2,28);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize=false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new Point(272,0);
			this.borderLabel41.Size = new Size(2,28);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize=false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new Point(375,0);
			this.borderLabel42.Size = new Size(2,28);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize=false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new Point(482,0);
			this.borderLabel43.Size = new Size(2,28);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize=false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new Point(585,0);
			this.borderLabel44.Size = new Size(2,28);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize=false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new Point(684,0);
			this.borderLabel45.Size = new Size(2,28);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel45);
			// 
			// Obsluga_wykazuTable_20Row
			// 
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EdittableROB_InWyp_NrArk_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_InWyp_NrPoz_NR_dokumentu);
			this.Controls.Add(this.EdittableROB_InWyp_IloKs_ilosc);
			this.Controls.Add(this.EdittableROB_InWyp_IloIn_ilosc);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EdittableROB_InWyp_CenaEw_Cena);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Size = new System.Drawing.Size(828, 28);
			this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_20Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion // Designer code

	}
}
