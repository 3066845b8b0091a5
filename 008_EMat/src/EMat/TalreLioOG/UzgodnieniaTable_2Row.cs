/*
 * Defines one row of a table of editors that shows a single record's numbers, an item text, two
 * quantities and their difference, with only one quantity editable. The owning UzgodnieniaTable_2
 * is set through Table and supplies the record data, and the task reached through it holds the
 * shared execution state. InitializeData refills the editors from the table's record for a row
 * number, and SelectRow switches the border look and focus. Each editor's Enter and Validated
 * handlers share one pattern: update the task's current and previous control, write back a user
 * edit, then call ExecuteFlow.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using UI=KMPRuntime.UI;

namespace EMat.TalreLioOG
{
	/// <summary>
	/// Border labels and editors are placed on fixed pixel columns, so a change to an editor's
	/// width needs the matching separator moved too.
	/// </summary>
	public class UzgodnieniaTable_2Row : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Row index within the owning table; UzgodnieniaTable_2Row_Enter passes it to
		/// TaskRecordInitialize.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; it must be set before any handler runs, because parentTask and
		/// every handler dereference it.
		/// </summary>
		private UzgodnieniaTable_2 parentTable;
		public KMPRuntime.UI.NumberEditor EdittableROB_InWyp1_NrArk_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_InWyp1_NrPoz_NR_dokumentu;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor EdittableROB_InWyp1_IloKs_ilosc;
		/// <summary>
		/// The only editor left enabled, editable and in the tab order; its value is written back
		/// to parentTask.ve_IloIn.
		/// </summary>
		public KMPRuntime.UI.NumberEditor  Editve_IloIn_ilosc;
		/// <summary>
		/// Shows a derived value and is never written back; its Validated handler only moves the
		/// flow.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
		/// <summary>
		/// Eight labels act as the row frame; SelectRow restyles all of them together.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;

		public UzgodnieniaTable_2Row()
		{
			InitializeComponent();
		}

		public virtual UzgodnieniaTable_2 Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable=value;
			}
		}

		/// <summary>
		/// Reaches the task through Table on every access, so it throws if Table is still null.
		/// </summary>
		private Uzgodnienia_1 parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		private void UzgodnieniaTable_2Row_Enter(object sender, System.EventArgs e)
		{
			// The record is initialized only once the table's database state is not yet set up and
			// focus is inside the task, so entering a row while focus is elsewhere does nothing.
			if( !Table.dbInit && parentTask.ContainsFocus )
			Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// A click on any frame line moves focus to the row itself, which can raise the row's Enter
		/// handler.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Fills the editors from the table's current record for this row number, or hides the row
		/// when there is no data.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether this row has a record; its result alone chooses
			// between filling and hiding.
			if( Table.DataInitialize(RowNumber) )
			{
				var fillValue1 = Table.tableROB_InWyp1.NrArk.SY_zakladu_Z;
				EdittableROB_InWyp1_NrArk_SY_zakladu_Z.SetValueIfDifferent(fillValue1);
				var fillValue2 = Table.tableROB_InWyp1.NrPoz.NR_dokumentu;
				EdittableROB_InWyp1_NrPoz_NR_dokumentu.SetValueIfDifferent(fillValue2);
				// The mask must be set before the text below so the text is laid out by the new
				// mask; with v_Klucz 3 it is 25 X characters, otherwise the trimmed WFenviVo mask
				// with "/##" added when Tak_Nie_P is set.
				EditEmpty_Name_1.Mask = (parentTask.parent.parent.parent.parent.v_Klucz == 3 ? Strings.Repeat("X",25) : Strings.STrim(parentTask.parent.parent.parent.parent.tableParEmatLink45.WFenviVo)+(parentTask.parent.parent.parent.tableNagInWypLink0.Wyroznik.Tak_Nie_P ? "/##" : ""));
				// In the non-3 branch the code is cut to DFenviVo characters so it fits the WFenviVo
				// mask, and the price marker is appended only when the same Tak_Nie_P flag adds
				// "/##" to the mask.
				var fillValue3 = (parentTask.parent.parent.parent.parent.v_Klucz == 3 ? Strings.LeftSubstring(Table.tableROB_InWyp1.NaMat.NZ_asortymentu,25) : Strings.LeftSubstring(Table.tableROB_InWyp1.FenviVo.SY_asortymentu_Z,parentTask.parent.parent.parent.parent.tableParEmatLink45.DFenviVo)+(parentTask.parent.parent.parent.tableNagInWypLink0.Wyroznik.Tak_Nie_P ? Language.Str(Table.tableROB_InWyp1.WyrCen.wyroznik_ceny_Z,"2P0Z0") : ""));
				EditEmpty_Name_1.SetTextIfDifferent(fillValue3);
				var fillValue4 = Table.tableROB_InWyp1.IloKs.ilosc;
				EdittableROB_InWyp1_IloKs_ilosc.SetValueIfDifferent(fillValue4);
				((UI.TextEditor)Editve_IloIn_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				var fillValue5 = Table.ve_IloIn.ilosc;
				Editve_IloIn_ilosc.SetValueIfDifferent(fillValue5);
				// Example: with IloIn.ilosc 10.500 and IloKs.ilosc 8.250 the row shows 2.250; when
				// IloKs exceeds IloIn the result is negative.
				var fillValue6 = Table.tableROB_InWyp1.IloIn.ilosc-Table.tableROB_InWyp1.IloKs.ilosc;
				EditEmpty_Name_2.SetValueIfDifferent(fillValue6);
				this.Visible = true;
			}
			else
			{
				// The editors are not cleared here, so the hidden row keeps the values from its
				// last fill.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks the row as selected with single-line borders or as unselected with 3D borders, the
		/// look set up in InitializeComponent.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if( selected )
			{
				// Showing and focusing happen only while the task holds focus; the border change
				// below runs either way.
				if( parentTask.ContainsFocus )
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Records the entered editor as current; the status message is cleared only when the
		/// execution control reports a change of control.
		/// </summary>
		private void EdittableROB_InWyp1_NrArk_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_InWyp1_NrArk_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// Values the user did not edit, or edits on a disabled or read-only editor, are not
			// copied back to the record.
			if( parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableROB_InWyp1_NrArk_SY_zakladu_Z).Enabled && !((UI.TextEditor)EdittableROB_InWyp1_NrArk_SY_zakladu_Z).ReadOnly && ((UI.TextEditor)EdittableROB_InWyp1_NrArk_SY_zakladu_Z).IsUserModified )
			{
				// The editor value is converted to int for this field, while the quantity handlers
				// assign Value without a cast.
				parentTask.tableROB_InWyp1.NrArk.SY_zakladu_Z = (int)EdittableROB_InWyp1_NrArk_SY_zakladu_Z.Value;
			}
			// Order matters: previous and current control are updated before ExecuteFlow, which
			// receives the control being left and the row's now-active control.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_InWyp1_NrArk_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}

		private void EdittableROB_InWyp1_NrPoz_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_InWyp1_NrPoz_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableROB_InWyp1_NrPoz_NR_dokumentu).Enabled && !((UI.TextEditor)EdittableROB_InWyp1_NrPoz_NR_dokumentu).ReadOnly && ((UI.TextEditor)EdittableROB_InWyp1_NrPoz_NR_dokumentu).IsUserModified )
			{
				parentTask.tableROB_InWyp1.NrPoz.NR_dokumentu = (int)EdittableROB_InWyp1_NrPoz_NR_dokumentu.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_InWyp1_NrPoz_NR_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This editor is display-only text, so nothing is copied back before the flow runs.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}

		private void EdittableROB_InWyp1_IloKs_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_InWyp1_IloKs_ilosc_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableROB_InWyp1_IloKs_ilosc).Enabled && !((UI.TextEditor)EdittableROB_InWyp1_IloKs_ilosc).ReadOnly && ((UI.TextEditor)EdittableROB_InWyp1_IloKs_ilosc).IsUserModified )
			{
				parentTask.tableROB_InWyp1.IloKs.ilosc = EdittableROB_InWyp1_IloKs_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_InWyp1_IloKs_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}

		private void Editve_IloIn_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_IloIn_ilosc_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && ((UI.TextEditor)Editve_IloIn_ilosc).Enabled && !((UI.TextEditor)Editve_IloIn_ilosc).ReadOnly && ((UI.TextEditor)Editve_IloIn_ilosc).IsUserModified )
			{
				// Writes to the task's ve_IloIn, the same structure whose ilosc InitializeData
				// reads through Table.ve_IloIn.
				parentTask.ve_IloIn.ilosc = Editve_IloIn_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Editve_IloIn_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Like EditEmpty_Name_1, this derived field is never copied back.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Builds six editors and eight frame labels: two 746-pixel horizontal lines at top and
		/// bottom and six 2-pixel vertical separators at the column edges. Every editor except
		/// Editve_IloIn_ilosc is disabled, read-only and out of the tab order. Each editor gets its
		/// Enter and Validated handlers, every label's click goes to borderLabel_Click, and the
		/// row's Enter event goes to UzgodnieniaTable_2Row_Enter.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_InWyp1_NrPoz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_InWyp1_IloKs_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editve_IloIn_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_InWyp1_NrArk_SY_zakladu_Z
			// 
			((UI.TextEditor)this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z).BackColor = System.Drawing.SystemColors.ButtonFace;
			((UI.TextEditor)this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((UI.TextEditor)this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z).Enabled = false;
			((UI.TextEditor)this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			((UI.TextEditor)this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
			this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z.Maximum = new decimal(new int[] {
																	999,
																	0,
																	0,
																	0});
			this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z.Name = "EdittableROB_InWyp1_NrArk_SY_zakladu_Z";
			((UI.TextEditor)this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z).ReadOnly = true;
			this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
			this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z.TabIndex = 8;
			((UI.TextEditor)this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z).TabStop = false;
			this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z_Enter);
			this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_InWyp1_NrPoz_NR_dokumentu
			// 
			((UI.TextEditor)this.EdittableROB_InWyp1_NrPoz_NR_dokumentu).BackColor = System.Drawing.SystemColors.ButtonFace;
			((UI.TextEditor)this.EdittableROB_InWyp1_NrPoz_NR_dokumentu).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((UI.TextEditor)this.EdittableROB_InWyp1_NrPoz_NR_dokumentu).Enabled = false;
			((UI.TextEditor)this.EdittableROB_InWyp1_NrPoz_NR_dokumentu).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			((UI.TextEditor)this.EdittableROB_InWyp1_NrPoz_NR_dokumentu).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_InWyp1_NrPoz_NR_dokumentu.Location = new System.Drawing.Point(44, 3);
			this.EdittableROB_InWyp1_NrPoz_NR_dokumentu.Maximum = new decimal(new int[] {
																	999999,
																	0,
																	0,
																	0});
			this.EdittableROB_InWyp1_NrPoz_NR_dokumentu.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.EdittableROB_InWyp1_NrPoz_NR_dokumentu.Name = "EdittableROB_InWyp1_NrPoz_NR_dokumentu";
			((UI.TextEditor)this.EdittableROB_InWyp1_NrPoz_NR_dokumentu).ReadOnly = true;
			this.EdittableROB_InWyp1_NrPoz_NR_dokumentu.Size = new System.Drawing.Size(61, 21);
			this.EdittableROB_InWyp1_NrPoz_NR_dokumentu.TabIndex = 9;
			((UI.TextEditor)this.EdittableROB_InWyp1_NrPoz_NR_dokumentu).TabStop = false;
			this.EdittableROB_InWyp1_NrPoz_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_InWyp1_NrPoz_NR_dokumentu_Enter);
			this.EdittableROB_InWyp1_NrPoz_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_InWyp1_NrPoz_NR_dokumentu_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(110, 3);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EdittableROB_InWyp1_IloKs_ilosc
			// 
			((UI.TextEditor)this.EdittableROB_InWyp1_IloKs_ilosc).BackColor = System.Drawing.SystemColors.ButtonFace;
			((UI.TextEditor)this.EdittableROB_InWyp1_IloKs_ilosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_InWyp1_IloKs_ilosc.DecimalPlaces = 3;
			((UI.TextEditor)this.EdittableROB_InWyp1_IloKs_ilosc).Enabled = false;
			((UI.TextEditor)this.EdittableROB_InWyp1_IloKs_ilosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			((UI.TextEditor)this.EdittableROB_InWyp1_IloKs_ilosc).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_InWyp1_IloKs_ilosc.Location = new System.Drawing.Point(342, 3);
			this.EdittableROB_InWyp1_IloKs_ilosc.Maximum = new decimal(new int[] {
																	1410065407,
																	2,
																	0,
																	196608});
			this.EdittableROB_InWyp1_IloKs_ilosc.Minimum = new decimal(new int[] {
																	1410065407,
																	2,
																	0,
																	-2147287040});
			this.EdittableROB_InWyp1_IloKs_ilosc.Name = "EdittableROB_InWyp1_IloKs_ilosc";
			((UI.TextEditor)this.EdittableROB_InWyp1_IloKs_ilosc).ReadOnly = true;
			this.EdittableROB_InWyp1_IloKs_ilosc.Size = new System.Drawing.Size(129, 21);
			this.EdittableROB_InWyp1_IloKs_ilosc.TabIndex = 11;
			((UI.TextEditor)this.EdittableROB_InWyp1_IloKs_ilosc).TabStop = false;
			this.EdittableROB_InWyp1_IloKs_ilosc.ThousandsSeparator = true;
			this.EdittableROB_InWyp1_IloKs_ilosc.Enter += new System.EventHandler(this.EdittableROB_InWyp1_IloKs_ilosc_Enter);
			this.EdittableROB_InWyp1_IloKs_ilosc.Validated += new System.EventHandler(this.EdittableROB_InWyp1_IloKs_ilosc_Validated);
			// 
			// Editve_IloIn_ilosc
			// 
			((UI.TextEditor)this.Editve_IloIn_ilosc).BackColor = System.Drawing.SystemColors.ButtonFace;
			((UI.TextEditor)this.Editve_IloIn_ilosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_IloIn_ilosc.DecimalPlaces = 3;
			((UI.TextEditor)this.Editve_IloIn_ilosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			((UI.TextEditor)this.Editve_IloIn_ilosc).ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_IloIn_ilosc.Location = new System.Drawing.Point(479, 3);
			this.Editve_IloIn_ilosc.Maximum = new decimal(new int[] {
																	1410065407,
																	2,
																	0,
																	196608});
			this.Editve_IloIn_ilosc.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.Editve_IloIn_ilosc.Name = "Editve_IloIn_ilosc";
			this.Editve_IloIn_ilosc.Size = new System.Drawing.Size(122, 21);
			this.Editve_IloIn_ilosc.TabIndex = 21;
			((UI.TextEditor)this.Editve_IloIn_ilosc).TabStop = true;
			this.Editve_IloIn_ilosc.ThousandsSeparator = true;
			this.Editve_IloIn_ilosc.Enter += new System.EventHandler(this.Editve_IloIn_ilosc_Enter);
			this.Editve_IloIn_ilosc.Validated += new System.EventHandler(this.Editve_IloIn_ilosc_Validated);
			// 
			// EditEmpty_Name_2
			// 
			((UI.TextEditor)this.EditEmpty_Name_2).BackColor = System.Drawing.SystemColors.ButtonFace;
			((UI.TextEditor)this.EditEmpty_Name_2).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.DecimalPlaces = 3;
			((UI.TextEditor)this.EditEmpty_Name_2).Enabled = false;
			((UI.TextEditor)this.EditEmpty_Name_2).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			((UI.TextEditor)this.EditEmpty_Name_2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(606, 3);
			this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
																	1410065407,
																	2,
																	0,
																	196608});
			this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
																	1410065407,
																	2,
																	0,
																	-2147287040});
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			((UI.TextEditor)this.EditEmpty_Name_2).ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(129, 21);
			((UI.TextEditor)this.EditEmpty_Name_2).TabStop = false;
			((UI.TextEditor)this.EditEmpty_Name_2).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_2.ThousandsSeparator = true;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(746, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			this.borderLabelBottom.Size = new System.Drawing.Size(746, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(0, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 26);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(40, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 26);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(106, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 26);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(339, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 26);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(475, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 26);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(602, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 26);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// 
			// UzgodnieniaTable_2Row
			// 
			this.Controls.Add(this.EdittableROB_InWyp1_NrArk_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_InWyp1_NrPoz_NR_dokumentu);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableROB_InWyp1_IloKs_ilosc);
			this.Controls.Add(this.Editve_IloIn_ilosc);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Size = new System.Drawing.Size(746, 26);
			this.Enter += new System.EventHandler(this.UzgodnieniaTable_2Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
