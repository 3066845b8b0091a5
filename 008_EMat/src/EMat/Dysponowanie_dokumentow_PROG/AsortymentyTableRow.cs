/*
 * A WinForms user control that shows one row of a grid: two text editors and three numeric
 * editors, separated by thin border labels. InitializeData asks the owning AsortymentyTable to
 * load a row by number, then copies that table's current values into the editors, or hides the row
 * if loading fails. Each editor's Enter handler records it as the parent task's current control.
 * Each Validated handler writes a user-edited value back to the parent task and then runs the task
 * flow. SelectRow changes the border style to mark the selected row, and Table must be assigned
 * before any of these run.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public class AsortymentyTableRow : UserControl
    {
        #region Variables, Property & Constructor
        /// <summary>
        /// Row index used by the Enter handler to initialize the task record; InitializeData takes
        /// its own parameter of the same name and does not assign this field.
        /// </summary>
        public int RowNumber = 0;
        /// <summary>
        /// Owning table, null until Table is set; every parentTask access goes through it.
        /// </summary>
        private AsortymentyTable parentTable;

        public TextEditor EditV_fenvivo;
        public TextEditor EdittableFenterenLink25_Jemi1_Jednostka_miary;
        public NumberEditor Edittabletran_Ilo_ilosc;
        public NumberEditor Edittabletran_CenaEw_Cena;
        public NumberEditor Edittabletran_WarEw_wartosc;

        /// <summary>
        /// The top and bottom labels are 618 by 2 pixels; the five vertical ones are 2 by 28 at x =
        /// 0, 178, 235, 348 and 454, drawing the column dividers.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
		#endregion

		#region Constructors
		/// <summary>
		/// Only builds the child controls; the owning table is attached later through Table.
		/// </summary>
		public AsortymentyTableRow()
            : base()
        {
            InitializeComponent();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gives the row access to the shared row data (V_fenvivo, tabletran, tableFenterenLink25)
        /// and, through it, to the task.
        /// </summary>
        public virtual AsortymentyTable Table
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

        // Accessability
        private Asortymenty parentTask
        {
            // Reads through Table, so it throws a NullReferenceException if Table was never
            // assigned.
            get
            {
                return Table.parentTask;
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Initializes the task record for RowNumber only while the table's database state is not
        /// yet initialized and the task form holds focus.
        /// </summary>
        private void AsortymentyTableRow_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        #endregion

        #region Override Methods
        /// <summary>
        /// All seven border labels share this handler, so clicking a row's frame focuses the row
        /// and raises its Enter event.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Table.DataInitialize decides whether the row has data; on true each editor gets the
        /// table's value through an IfDifferent setter, and on false the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
				// Replaces the designer mask with the table's trimmed picture string before the
				// text is set, so the text is applied under the current mask.
				EditV_fenvivo.Mask = KMPRuntime.Lang.Strings.STrim(Table.V_pic_fenvivo);
				string XV_fenvivo = Table.V_fenvivo;
				EditV_fenvivo.SetTextIfDifferent(XV_fenvivo);

				string XtableFenterenLink25_Jemi1_Jednostka_miary = Table.tableFenterenLink25.Jemi1.Jednostka_miary;
                EdittableFenterenLink25_Jemi1_Jednostka_miary.SetTextIfDifferent(XtableFenterenLink25_Jemi1_Jednostka_miary);
				// Each numeric editor is read-only in select mode; the Validated handlers check
				// ReadOnly, so no value is written back then.
				Edittabletran_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal E_ilosc = Table.tabletran.Ilo.ilosc;
				Edittabletran_Ilo_ilosc.SetValueIfDifferent(E_ilosc);

				Edittabletran_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal E_Cena = Table.tabletran.CenaEw.Cena;
				Edittabletran_CenaEw_Cena.SetValueIfDifferent(E_Cena);

				Edittabletran_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal E_wartosc = Table.tabletran.WarEw.wartosc;
				Edittabletran_WarEw_wartosc.SetValueIfDifferent(E_wartosc);

				this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Selected rows get FixedSingle borders and unselected rows get Fixed3D. Visibility and
        /// focus are touched only when selecting while the task has focus; deselecting never hides
        /// the row.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // If the task form has the focus, makes this row visible.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }

                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = BorderStyle.FixedSingle;
            }
			else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = BorderStyle.Fixed3D;

            }
        }
        #endregion
		#region Generated Methods
        /// <summary>
        /// Records this editor as current and, if HasControlChanged reports a change, clears the
        /// status bar by passing an empty message.
        /// </summary>
        private void EditV_fenvivo_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, editable and
		/// user-modified. PreviousControl and CurrentControl are set before ExecuteFlow, which
		/// receives the control being left and the row's active control.
		/// </summary>
		private void EditV_fenvivo_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditV_fenvivo.Enabled && !EditV_fenvivo.ReadOnly && EditV_fenvivo.IsUserModified)
			{
				parentTask.V_fenvivo = EditV_fenvivo.Text;
			}

			// Execute the next initialization in the task flow
			parentTask.executionControl.PreviousControl = EditV_fenvivo;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same entry pattern as the other editors; as created, this editor is disabled and has
		/// TabStop off.
		/// </summary>
		private void EdittableFenterenLink25_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		/// <summary>
		/// The value is read from Table.tableFenterenLink25 in InitializeData but written to
		/// parentTask.tableFenterenLink25 here; as created, the editor is disabled and read-only,
		/// so the write is skipped.
		/// </summary>
		private void EdittableFenterenLink25_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenterenLink25_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink25_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink25_Jemi1_Jednostka_miary.IsUserModified)
			{
				parentTask.tableFenterenLink25.Jemi1.Jednostka_miary = EdittableFenterenLink25_Jemi1_Jednostka_miary.Text;
			}

			// Execute the next initialization in the task flow
			parentTask.executionControl.PreviousControl = EdittableFenterenLink25_Jemi1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Clears the status message only when focus actually moved to a different control.
		/// </summary>
		private void Edittabletran_Ilo_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		/// <summary>
		/// Stores the decimal Value, which the designer limits to three decimal places, into the
		/// task's quantity field.
		/// </summary>
		private void Edittabletran_Ilo_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_Ilo_ilosc.Enabled && !Edittabletran_Ilo_ilosc.ReadOnly && Edittabletran_Ilo_ilosc.IsUserModified)
			{
				parentTask.tabletran.Ilo.ilosc = Edittabletran_Ilo_ilosc.Value;
			}

			// Execute the next initialization in the task flow
			parentTask.executionControl.PreviousControl = Edittabletran_Ilo_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same entry pattern as the other editors, for the price editor.
		/// </summary>
		private void Edittabletran_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		/// <summary>
		/// Stores the price, which the designer limits to two places with a minimum of zero, into
		/// tabletran.CenaEw.Cena.
		/// </summary>
		private void Edittabletran_CenaEw_Cena_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_CenaEw_Cena.Enabled && !Edittabletran_CenaEw_Cena.ReadOnly && Edittabletran_CenaEw_Cena.IsUserModified)
			{
				parentTask.tabletran.CenaEw.Cena = Edittabletran_CenaEw_Cena.Value;
			}

			// Execute the next initialization in the task flow
			parentTask.executionControl.PreviousControl = Edittabletran_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same entry pattern as the other editors, for the value editor.
		/// </summary>
		private void Edittabletran_WarEw_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		/// <summary>
		/// Stores the value, which the designer limits to two decimal places, into
		/// tabletran.WarEw.wartosc; this handler does not recompute it from quantity and price.
		/// </summary>
		private void Edittabletran_WarEw_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_WarEw_wartosc.Enabled && !Edittabletran_WarEw_wartosc.ReadOnly && Edittabletran_WarEw_wartosc.IsUserModified)
			{
				parentTask.tabletran.WarEw.wartosc = Edittabletran_WarEw_wartosc.Value;
			}

			// Execute the next initialization in the task flow
			parentTask.executionControl.PreviousControl = Edittabletran_WarEw_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Creates the five editors and seven labels inside SuspendLayout/ResumeLayout. As created,
		/// only EditV_fenvivo is enabled with TabStop on. The labels are added before the editors,
		/// and the row's 618 by 28 size matches the border labels.
		/// </summary>
		private void InitializeComponent()
        {
			EditV_fenvivo = new TextEditor();
			EdittableFenterenLink25_Jemi1_Jednostka_miary = new TextEditor();
			Edittabletran_Ilo_ilosc = new NumberEditor();
			Edittabletran_CenaEw_Cena = new NumberEditor();
			Edittabletran_WarEw_wartosc = new NumberEditor();
			this.SuspendLayout();
			// 
			// EditV_fenvivo
			// 
			EditV_fenvivo.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditV_fenvivo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditV_fenvivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditV_fenvivo.ForeColor = System.Drawing.SystemColors.WindowText;
			EditV_fenvivo.Location = new System.Drawing.Point(9, 3);
			EditV_fenvivo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			EditV_fenvivo.Name = "EditV_fenvivo";
			EditV_fenvivo.ReadOnly = true;
			EditV_fenvivo.Size = new System.Drawing.Size(162, 21);
			EditV_fenvivo.TabIndex = 3;
			EditV_fenvivo.TabStop = true;
			EditV_fenvivo.Enter += new System.EventHandler(EditV_fenvivo_Enter);
			EditV_fenvivo.Validated += new System.EventHandler(EditV_fenvivo_Validated);
			// 
			// EdittableFenterenLink25_Jemi1_Jednostka_miary
			// 
			EdittableFenterenLink25_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenterenLink25_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenterenLink25_Jemi1_Jednostka_miary.Enabled = false;
			EdittableFenterenLink25_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EdittableFenterenLink25_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenterenLink25_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(181, 3);
			EdittableFenterenLink25_Jemi1_Jednostka_miary.Mask = "UUUUU";
			EdittableFenterenLink25_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink25_Jemi1_Jednostka_miary";
			EdittableFenterenLink25_Jemi1_Jednostka_miary.ReadOnly = true;
			EdittableFenterenLink25_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
			EdittableFenterenLink25_Jemi1_Jednostka_miary.TabIndex = 30;
			EdittableFenterenLink25_Jemi1_Jednostka_miary.TabStop = false;
			EdittableFenterenLink25_Jemi1_Jednostka_miary.Enter += new System.EventHandler(EdittableFenterenLink25_Jemi1_Jednostka_miary_Enter);
			EdittableFenterenLink25_Jemi1_Jednostka_miary.Validated += new System.EventHandler(EdittableFenterenLink25_Jemi1_Jednostka_miary_Validated);
			// 
			// Edittabletran_Ilo_ilosc
			// 
			Edittabletran_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			Edittabletran_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			Edittabletran_Ilo_ilosc.DecimalPlaces = 3;
			Edittabletran_Ilo_ilosc.Enabled = false;
			Edittabletran_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Edittabletran_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			Edittabletran_Ilo_ilosc.Location = new System.Drawing.Point(239, 3);
			Edittabletran_Ilo_ilosc.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
			Edittabletran_Ilo_ilosc.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
			Edittabletran_Ilo_ilosc.Name = "Edittabletran_Ilo_ilosc";
			Edittabletran_Ilo_ilosc.Size = new System.Drawing.Size(106, 21);
			Edittabletran_Ilo_ilosc.TabIndex = 15;
			Edittabletran_Ilo_ilosc.TabStop = false;
			Edittabletran_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Edittabletran_Ilo_ilosc.ThousandsSeparator = true;
			Edittabletran_Ilo_ilosc.Enter += new System.EventHandler(Edittabletran_Ilo_ilosc_Enter);
			Edittabletran_Ilo_ilosc.Validated += new System.EventHandler(Edittabletran_Ilo_ilosc_Validated);
			// 
			// Edittabletran_CenaEw_Cena
			// 
			Edittabletran_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			Edittabletran_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			Edittabletran_CenaEw_Cena.DecimalPlaces = 2;
			Edittabletran_CenaEw_Cena.Enabled = false;
			Edittabletran_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Edittabletran_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			Edittabletran_CenaEw_Cena.Location = new System.Drawing.Point(351, 3);
			Edittabletran_CenaEw_Cena.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            131072});
			Edittabletran_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			Edittabletran_CenaEw_Cena.Name = "Edittabletran_CenaEw_Cena";
			Edittabletran_CenaEw_Cena.Size = new System.Drawing.Size(99, 21);
			Edittabletran_CenaEw_Cena.TabIndex = 16;
			Edittabletran_CenaEw_Cena.TabStop = false;
			Edittabletran_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Edittabletran_CenaEw_Cena.ThousandsSeparator = true;
			Edittabletran_CenaEw_Cena.Enter += new System.EventHandler(Edittabletran_CenaEw_Cena_Enter);
			Edittabletran_CenaEw_Cena.Validated += new System.EventHandler(Edittabletran_CenaEw_Cena_Validated);
			// 
			// Edittabletran_WarEw_wartosc
			// 
			Edittabletran_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			Edittabletran_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			Edittabletran_WarEw_wartosc.DecimalPlaces = 2;
			Edittabletran_WarEw_wartosc.Enabled = false;
			Edittabletran_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Edittabletran_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			Edittabletran_WarEw_wartosc.Location = new System.Drawing.Point(458, 3);
			Edittabletran_WarEw_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			Edittabletran_WarEw_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			Edittabletran_WarEw_wartosc.Name = "Edittabletran_WarEw_wartosc";
			Edittabletran_WarEw_wartosc.Size = new System.Drawing.Size(135, 21);
			Edittabletran_WarEw_wartosc.TabIndex = 17;
			Edittabletran_WarEw_wartosc.TabStop = false;
			Edittabletran_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Edittabletran_WarEw_wartosc.ThousandsSeparator = true;
			Edittabletran_WarEw_wartosc.Enter += new System.EventHandler(Edittabletran_WarEw_wartosc_Enter);
			Edittabletran_WarEw_wartosc.Validated += new System.EventHandler(Edittabletran_WarEw_wartosc_Validated);            
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(618, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 27);
            borderLabelBottom.Size = new System.Drawing.Size(618, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);

            borderLabel90 = new System.Windows.Forms.Label();
            borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel90.Name = "borderLabel90";
            borderLabel90.AutoSize = false;
            borderLabel90.Text = "";
            borderLabel90.Location = new System.Drawing.Point(0, 0);
            borderLabel90.Size = new System.Drawing.Size(2, 28);
            borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);

            borderLabel91 = new System.Windows.Forms.Label();
            borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel91.Name = "borderLabel91";
            borderLabel91.AutoSize = false;
            borderLabel91.Text = "";
            borderLabel91.Location = new System.Drawing.Point(178, 0);
            borderLabel91.Size = new System.Drawing.Size(2, 28);
            borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);

            borderLabel92 = new System.Windows.Forms.Label();
            borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel92.Name = "borderLabel92";
            borderLabel92.AutoSize = false;
            borderLabel92.Text = "";
            borderLabel92.Location = new System.Drawing.Point(235, 0);
            borderLabel92.Size = new System.Drawing.Size(2, 28);
            borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);

            borderLabel93 = new System.Windows.Forms.Label();
            borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel93.Name = "borderLabel93";
            borderLabel93.AutoSize = false;
            borderLabel93.Text = "";
            borderLabel93.Location = new System.Drawing.Point(348, 0);
            borderLabel93.Size = new System.Drawing.Size(2, 28);
            borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);

            borderLabel94 = new System.Windows.Forms.Label();
            borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel94.Name = "borderLabel94";
            borderLabel94.AutoSize = false;
            borderLabel94.Text = "";
            borderLabel94.Location = new System.Drawing.Point(454, 0);
            borderLabel94.Size = new System.Drawing.Size(2, 28);
            borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);

			this.Controls.Add(this.EditV_fenvivo);
			this.Controls.Add(this.EdittableFenterenLink25_Jemi1_Jednostka_miary);
			this.Controls.Add(this.Edittabletran_Ilo_ilosc);
			this.Controls.Add(this.Edittabletran_CenaEw_Cena);
			this.Controls.Add(this.Edittabletran_WarEw_wartosc);
			this.Size = new System.Drawing.Size(618, 28);
			this.Enter += new System.EventHandler(this.AsortymentyTableRow_Enter);
			this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
    }
}
