/*
 * A WinForms user control for one row of a multi-row grid owned by _F5ZaznaczTable, with a short
 * leading label column, four data editors and thin border labels between the columns. The owning
 * table assigns Table, then calls InitializeData with a row number to load the current record into
 * the editors, or to hide the row when there is no record. SelectRow switches the border style to
 * mark the highlighted row. Each editor's Enter handler records which control is current. The
 * Validated handlers copy user edits back into the parent task's tables when binding allows it,
 * then pass control to executionControl.ExecuteFlow.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace EMat.NumerZam_F5Zaznacz
{
	/// <summary>
	/// The row is fixed at 616 by 28 pixels, and its vertical separators sit at x offsets 0, 34,
	/// 190, 414 and 471, each just left of an editor column.
	/// </summary>
	public class _F5ZaznaczTableRow: UserControl
	{
		/// <summary>
		/// Set through Table by the owning table. Every handler reaches the task through it, so it
		/// must be set before the row receives data or focus.
		/// </summary>
		private _F5ZaznaczTable parentTable;

		/// <summary>
		/// Passed to TaskRecordInitialize when the row is entered. InitializeData takes its own
		/// parameter of the same name and never assigns this field.
		/// </summary>
		public int RowNumber;
		public TextEditor EditEmpty_Name;
		public TextEditor EdittableAnalizy_FenviVo;
		public TextEditor EdittableFenterenLink25_NaMat_NZ_asortymentu;
		public TextEditor EdittableFenterenLink25_Jemi1_Jednostka_miary;
		public NumberEditor EdittableAnalizy_IloscZap;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;

		public _F5ZaznaczTableRow()
		{
			InitializeComponent();
		}

		public virtual _F5ZaznaczTable Table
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
		/// Resolved through Table on every access, so it depends on Table having been set first.
		/// </summary>
		private _F5Zaznacz parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
 
		private void _F5ZaznaczTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			// Skips initialization when the table's data is already initialized or when focus is
			// outside the task.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			// A click on any separator label moves focus to the whole row instead of leaving it on
			// the label.
			Runtime.Focus((Control) this);
		}

		public virtual void  InitializeData(int RowNumber)
		{
			// DataInitialize decides whether a record backs this row. When it returns false, the
			// editors keep their previous contents and the row is only hidden.
			if (Table.DataInitialize(RowNumber))
			{
				// The leading column shows the trimmed Kl_2_1 only when v_Jest_ZAZ is set. When
				// the flag is false, any earlier text is replaced with an empty string.
				var v_Analizy_FenviVo = (Table.v_Jest_ZAZ) ? Strings.STrim(Table.tableROB_OZT_NowyOgolnyZTypemLink12.Kl_2_1) : "";
				EditEmpty_Name.SetTextIfDifferent(v_Analizy_FenviVo);

				// The material symbol mask comes from the trimmed WFenviVo setting, and falls back
				// to "20" when that setting is blank or only spaces.
				EdittableAnalizy_FenviVo.Mask = (!Strings.StrEquals(Strings.STrim(Table.tableParEmatLink0.WFenviVo), "")) ? Strings.STrim(Table.tableParEmatLink0.WFenviVo) : "20";
			    // In select mode each data editor becomes read-only. Because the Validated
			    // handlers require ReadOnly to be false, no edits are written back in that mode.
			    EdittableAnalizy_FenviVo.ReadOnly = parentTask.executionControl.IsSelectMode;
				v_Analizy_FenviVo = Table.tableAnalizy.FenviVo;
				EdittableAnalizy_FenviVo.SetTextIfDifferent(v_Analizy_FenviVo);

			    EdittableFenterenLink25_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				v_Analizy_FenviVo = Table.tableFenterenLink25.NaMat.NZ_asortymentu;
				EdittableFenterenLink25_NaMat_NZ_asortymentu.SetTextIfDifferent(v_Analizy_FenviVo);

			    EdittableFenterenLink25_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				v_Analizy_FenviVo = Table.tableFenterenLink25.Jemi1.Jednostka_miary;
				EdittableFenterenLink25_Jemi1_Jednostka_miary.SetTextIfDifferent(v_Analizy_FenviVo);

			    EdittableAnalizy_IloscZap.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The quantity goes through SetValueIfDifferent as a decimal, not as text, and the
				// editor shows three decimal places.
				decimal v_Analizy_IloscZap = Table.tableAnalizy.IloscZap;
				EdittableAnalizy_IloscZap.SetValueIfDifferent(v_Analizy_IloscZap);
				Visible = true;
			}
			else 
			{
				Visible = false;
			}
		}
 
		/// <summary>
		/// A selected row gets FixedSingle borders on all seven labels, and an unselected row gets
		/// Fixed3D, which is the style InitializeComponent starts with.
		/// </summary>
		public virtual void  SelectRow(bool selected)
		{
			if (selected)
			{
				// Showing and focusing the row happen only while the task holds focus, so
				// selecting a row while focus is elsewhere changes only its borders.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus((Control) this);
 				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;		
			}
		}

		/// <summary>
		/// Each Enter handler marks the sender as current and clears the main status message only
		/// when HasControlChanged reports that focus moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The leading column has no backing field, so its Validated handler only updates control
		/// tracking and runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
		    parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
    	    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableAnalizy_FenviVo_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableAnalizy_FenviVo_Validated(System.Object sender, System.EventArgs e)
		{

			// A write-back needs all four conditions: binding is on, the editor is enabled, it is
			// not read-only, and the user modified it. Otherwise the task's record stays untouched
			// even if the text differs.
			if (parentTask.executionControl.BindControls && EdittableAnalizy_FenviVo.Enabled && !EdittableAnalizy_FenviVo.ReadOnly  && EdittableAnalizy_FenviVo.IsUserModified)
			{
				parentTask.tableAnalizy.FenviVo = (EdittableAnalizy_FenviVo).Text;
			}

			// PreviousControl is set before CurrentControl moves to the row's ActiveControl, and
			// ExecuteFlow receives both the sender and the new active control, so the flow sees
			// where focus came from and where it is going.
			parentTask.executionControl.PreviousControl = EdittableAnalizy_FenviVo;
			parentTask.executionControl.CurrentControl = ActiveControl;
    	    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableFenterenLink25_NaMat_NZ_asortymentu_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink25_NaMat_NZ_asortymentu_Validated(System.Object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableFenterenLink25_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink25_NaMat_NZ_asortymentu.ReadOnly  && EdittableFenterenLink25_NaMat_NZ_asortymentu.IsUserModified)
			{
				parentTask.tableFenterenLink25.NaMat.NZ_asortymentu = (EdittableFenterenLink25_NaMat_NZ_asortymentu).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableFenterenLink25_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
    	    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableFenterenLink25_Jemi1_Jednostka_miary_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink25_Jemi1_Jednostka_miary_Validated(System.Object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableFenterenLink25_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink25_Jemi1_Jednostka_miary.ReadOnly  && EdittableFenterenLink25_Jemi1_Jednostka_miary.IsUserModified)
			{
				parentTask.tableFenterenLink25.Jemi1.Jednostka_miary = (EdittableFenterenLink25_Jemi1_Jednostka_miary).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableFenterenLink25_Jemi1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
    	    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableAnalizy_IloscZap_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableAnalizy_IloscZap_Validated(System.Object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAnalizy_IloscZap.Enabled && !EdittableAnalizy_IloscZap.ReadOnly  && EdittableAnalizy_IloscZap.IsUserModified)
			{
				// The numeric editor writes its decimal Value, not its Text, into IloscZap.
				parentTask.tableAnalizy.IloscZap = (EdittableAnalizy_IloscZap).Value;
			}

			parentTask.executionControl.PreviousControl = EdittableAnalizy_IloscZap;
			parentTask.executionControl.CurrentControl = ActiveControl;
    	    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Every editor starts read-only, and all except EdittableAnalizy_FenviVo also start
		/// disabled and out of the tab order. The border labels are added to Controls before the
		/// editors, and the row's own Enter handler is wired last, before layout resumes.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizy_FenviVo = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink25_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizy_IloscZap = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			//
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(4, 3);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(30, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			// EdittableAnalizy_FenviVo
			//
			this.EdittableAnalizy_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizy_FenviVo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAnalizy_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableAnalizy_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizy_FenviVo.Location = new System.Drawing.Point(38, 3);
			this.EdittableAnalizy_FenviVo.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableAnalizy_FenviVo.Name = "EdittableAnalizy_FenviVo";
			this.EdittableAnalizy_FenviVo.ReadOnly = true;
			this.EdittableAnalizy_FenviVo.Size = new System.Drawing.Size(149, 21);
			this.EdittableAnalizy_FenviVo.TabIndex = 9;
			this.EdittableAnalizy_FenviVo.TabStop = true;
			this.EdittableAnalizy_FenviVo.Enter += new System.EventHandler(this.EdittableAnalizy_FenviVo_Enter);
			this.EdittableAnalizy_FenviVo.Validated += new System.EventHandler(this.EdittableAnalizy_FenviVo_Validated);
			//
			// EdittableFenterenLink25_NaMat_NZ_asortymentu
			//
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(194, 3);
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink25_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(216, 21);
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.TabIndex = 28;
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink25_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink25_NaMat_NZ_asortymentu_Validated);
			//
			// EdittableFenterenLink25_Jemi1_Jednostka_miary
			//
			this.EdittableFenterenLink25_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink25_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink25_Jemi1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink25_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableFenterenLink25_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink25_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(418, 3);
			this.EdittableFenterenLink25_Jemi1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink25_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink25_Jemi1_Jednostka_miary";
			this.EdittableFenterenLink25_Jemi1_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink25_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
			this.EdittableFenterenLink25_Jemi1_Jednostka_miary.TabIndex = 29;
			this.EdittableFenterenLink25_Jemi1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink25_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink25_Jemi1_Jednostka_miary_Enter);
			this.EdittableFenterenLink25_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink25_Jemi1_Jednostka_miary_Validated);
			//
			// EdittableAnalizy_IloscZap
			//
			this.EdittableAnalizy_IloscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizy_IloscZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAnalizy_IloscZap.DecimalPlaces = 3;
			this.EdittableAnalizy_IloscZap.Enabled = false;
			this.EdittableAnalizy_IloscZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableAnalizy_IloscZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizy_IloscZap.Location = new System.Drawing.Point(475, 3);
			this.EdittableAnalizy_IloscZap.Maximum = new decimal(new int[]{1215752191, 23, 0, 196608});
			this.EdittableAnalizy_IloscZap.Minimum = new decimal(new int[]{1215752191, 23, 0, -2147287040});
			this.EdittableAnalizy_IloscZap.Name = "EdittableAnalizy_IloscZap";
			this.EdittableAnalizy_IloscZap.ReadOnly = true;
			this.EdittableAnalizy_IloscZap.Size = new System.Drawing.Size(120, 21);
			this.EdittableAnalizy_IloscZap.TabIndex = 10;
			this.EdittableAnalizy_IloscZap.TabStop = false;
			this.EdittableAnalizy_IloscZap.Enter += new System.EventHandler(this.EdittableAnalizy_IloscZap_Enter);
			this.EdittableAnalizy_IloscZap.Validated += new System.EventHandler(this.EdittableAnalizy_IloscZap_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, - 1);
			this.borderLabelTop.Size = new System.Drawing.Size(616, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 27);
			this.borderLabelBottom.Size = new System.Drawing.Size(616, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			//
			// borderLabel16
			//
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(0, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 28);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			//
			// borderLabel17
			//
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(34, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 28);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			//
			// borderLabel18
			//
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(190, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 28);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel18);
			//
			// borderLabel19
			//
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(414, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 28);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel19);
			//
			// borderLabel20
			//
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(471, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 28);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel20);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableAnalizy_FenviVo);
			this.Controls.Add(this.EdittableFenterenLink25_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EdittableFenterenLink25_Jemi1_Jednostka_miary);
			this.Controls.Add(this.EdittableAnalizy_IloscZap);
			this.Size = new System.Drawing.Size(616, 28);
			this.Enter += new System.EventHandler(this._F5ZaznaczTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}	
	}
}
