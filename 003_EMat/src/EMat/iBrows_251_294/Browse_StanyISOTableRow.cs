/*
 * Shows one StanyISO record as a 1028×20 row of eight editors: six numeric and two text. Each
 * column is separated by two-pixel labels that act as borders. The owning table sets Table, then
 * calls InitializeData to copy the record's fields from Table.tableStanyISO into the editors, and
 * calls SelectRow to mark the current row. Each editor's Enter handler records the focused control
 * in the parent task's executionControl. Each Validated handler writes a user-changed value into
 * parentTask.tableStanyISO and then passes control to ExecuteFlow. Entering the row while the
 * table is not yet initialized asks the table to set up that row's record.
 */
namespace EMat.iBrows_251_294
{
	using System;
	using System.Collections;
	using System.Drawing;
	using System.Windows.Forms;	
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;

	public class Browse_StanyISOTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index this row holds in the owning table, passed to Table.TaskRecordInitialize when the
		/// row is entered; InitializeData takes its own parameter of the same name and does not
		/// assign this field.
		/// </summary>
		public System.Int32 RowNumber;
		
		////////////////////////////Table//////////////////////////////////////////////

		private Browse_StanyISOTable parentTable;
		/// <summary>
		/// Horizontal two-pixel labels spanning the full 1028-pixel width at the top and bottom of
		/// the row; SelectRow switches their border style to mark selection.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical two-pixel separators placed between editor columns, e.g. borderLabel18 at x=46
		/// falls between the first editor (x=5, width 26) and the second (x=51).
		/// </summary>
		private Label borderLabel17;
		private Label borderLabel18;
		private Label borderLabel19;
		private Label borderLabel20;
		private Label borderLabel21;
		private Label borderLabel22;
		private Label borderLabel23;
		private Label borderLabel24;
		
		public Browse_StanyISOTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Must be set before the row gets focus or InitializeData is called, because parentTask
		/// and every handler reach the table and task through it.
		/// </summary>
		public virtual Browse_StanyISOTable Table
		{
			set 
			{ 
				parentTable = value; 
			}
			get 
			{ 
				return parentTable; 
			}
		}
		
		/// <summary>
		/// Looked up through Table on every access rather than cached, so it always follows the
		/// current table's task.
		/// </summary>
		private Browse_StanyISO parentTask 
		{
			get 
			{ 
				return Table.parentTask; 
			}
		}

		////////////////////////////Handlers//////////////////////////////////////////////

		private void Browse_StanyISOTableRow_Enter(object sender, System.EventArgs e)
		{
			// Runs only while the table has not finished its database initialization and focus
			// lies inside the parent task; otherwise entering the row changes nothing.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, System.EventArgs e) 
		{
			// Clicking any border moves focus to the row itself, which raises the row's Enter
			// handler.
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// The parameter shadows the RowNumber field; the row to show comes only from this
		/// argument.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false the row is hidden and its editors keep whatever
			// values they showed before.
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly follows select mode on each load, overriding the ReadOnly = true set in
				// InitializeComponent; values are read from Table.tableStanyISO while Validated
				// handlers write to parentTask.tableStanyISO.
				EdittableStanyISO_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableStanyISO_SyZak_SY_zakladu_Z.SetValueIfDifferent(Table.tableStanyISO.SyZak.SY_zakladu_Z);
				
						EdittableStanyISO_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableStanyISO_SyMag_SY_magazynu_Z.SetValueIfDifferent(Table.tableStanyISO.SyMag.SY_magazynu_Z);
				
						EdittableStanyISO_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text fields are filled through SetTextIfDifferent, numeric ones through
				// SetValueIfDifferent.
				EdittableStanyISO_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableStanyISO.FenviVo.SY_asortymentu_Z);
				
						EdittableStanyISO_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableStanyISO_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(Table.tableStanyISO.WyrCen.wyroznik_ceny_Z);
				
						EdittableStanyISO_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableStanyISO_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableStanyISO.NaMat.NZ_asortymentu);
				
						EdittableStanyISO_Ilosc_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableStanyISO_Ilosc_ilosc.SetValueIfDifferent(Table.tableStanyISO.Ilosc.ilosc);
				
						EdittableStanyISO_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableStanyISO_Wartosc_wartosc.SetValueIfDifferent(Table.tableStanyISO.Wartosc.wartosc);
				
						EdittableStanyISO_Cena_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableStanyISO_Cena_Cena.SetValueIfDifferent(Table.tableStanyISO.Cena.Cena);
				
				// The row becomes visible only after all eight editors have been filled.
				this.Visible = true;
			}
			else
				this.Visible = false;
		}

		/// <summary>
		/// Border style is the only visual mark of selection: FixedSingle when selected, Fixed3D
		/// otherwise, applied to all ten border labels.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is pulled to the row only when the parent task already holds focus, so
				// selecting a row in an inactive task does not take focus away from another
				// window.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Each editor's Enter handler follows this pattern: record the sender as the current
		/// control, and clear the status bar message when HasControlChanged reports a move.
		/// </summary>
		private void EdittableStanyISO_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender; 
			
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	/// <summary>
	/// The value is written back only when binding is on and the editor is enabled, editable and
	/// changed by the user; in select mode ReadOnly is true, so nothing is written.
	/// </summary>
	private void EdittableStanyISO_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
	{
		// Value is cast to Int32 for this field; the editor's range is 0 to 999 with no decimal
		// places.
		if (parentTask.executionControl.BindControls && EdittableStanyISO_SyZak_SY_zakladu_Z.Enabled && !EdittableStanyISO_SyZak_SY_zakladu_Z.ReadOnly && EdittableStanyISO_SyZak_SY_zakladu_Z.IsUserModified)
			parentTask.tableStanyISO.SyZak.SY_zakladu_Z = (System.Int32)EdittableStanyISO_SyZak_SY_zakladu_Z.Value;
		
		// PreviousControl and CurrentControl are updated before ExecuteFlow so the flow sees which
		// editor was left and which control now holds focus.
		parentTask.executionControl.PreviousControl = (Control)EdittableStanyISO_SyZak_SY_zakladu_Z; 
		parentTask.executionControl.CurrentControl = ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableStanyISO_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender; 
		
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableStanyISO_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
	{
		// Same guarded write-back as the first editor, with the range here set to 0 to 99.
		if (parentTask.executionControl.BindControls && EdittableStanyISO_SyMag_SY_magazynu_Z.Enabled && !EdittableStanyISO_SyMag_SY_magazynu_Z.ReadOnly && EdittableStanyISO_SyMag_SY_magazynu_Z.IsUserModified)
			parentTask.tableStanyISO.SyMag.SY_magazynu_Z = (System.Int32)EdittableStanyISO_SyMag_SY_magazynu_Z.Value;
		
		parentTask.executionControl.PreviousControl = (Control)EdittableStanyISO_SyMag_SY_magazynu_Z; 
		parentTask.executionControl.CurrentControl = ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableStanyISO_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender; 
		
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableStanyISO_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
	{
		// Text editors write their Text property back, not a numeric Value.
		if (parentTask.executionControl.BindControls && EdittableStanyISO_FenviVo_SY_asortymentu_Z.Enabled && !EdittableStanyISO_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableStanyISO_FenviVo_SY_asortymentu_Z.IsUserModified)
			parentTask.tableStanyISO.FenviVo.SY_asortymentu_Z = ((Control)EdittableStanyISO_FenviVo_SY_asortymentu_Z).Text;
		
		parentTask.executionControl.PreviousControl = (Control)EdittableStanyISO_FenviVo_SY_asortymentu_Z; 
		parentTask.executionControl.CurrentControl = ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableStanyISO_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender; 
		
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableStanyISO_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
	{
		// Same pattern with range 0 to 99, cast to Int32.
		if (parentTask.executionControl.BindControls && EdittableStanyISO_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableStanyISO_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableStanyISO_WyrCen_wyroznik_ceny_Z.IsUserModified)
			parentTask.tableStanyISO.WyrCen.wyroznik_ceny_Z = (System.Int32)EdittableStanyISO_WyrCen_wyroznik_ceny_Z.Value;
		
		parentTask.executionControl.PreviousControl = (Control)EdittableStanyISO_WyrCen_wyroznik_ceny_Z; 
		parentTask.executionControl.CurrentControl = ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableStanyISO_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender; 
		
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableStanyISO_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableStanyISO_NaMat_NZ_asortymentu.Enabled && !EdittableStanyISO_NaMat_NZ_asortymentu.ReadOnly && EdittableStanyISO_NaMat_NZ_asortymentu.IsUserModified)
			parentTask.tableStanyISO.NaMat.NZ_asortymentu = ((Control)EdittableStanyISO_NaMat_NZ_asortymentu).Text;
		
		parentTask.executionControl.PreviousControl = (Control)EdittableStanyISO_NaMat_NZ_asortymentu; 
		parentTask.executionControl.CurrentControl = ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableStanyISO_Ilosc_ilosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender; 
		
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableStanyISO_Ilosc_ilosc_Validated(object sender, System.EventArgs e)
	{
		// Assigned without a cast, unlike the Int32 fields above; this editor shows three decimal
		// places with a thousands separator.
		if (parentTask.executionControl.BindControls && EdittableStanyISO_Ilosc_ilosc.Enabled && !EdittableStanyISO_Ilosc_ilosc.ReadOnly && EdittableStanyISO_Ilosc_ilosc.IsUserModified)
			parentTask.tableStanyISO.Ilosc.ilosc = EdittableStanyISO_Ilosc_ilosc.Value;
		
		parentTask.executionControl.PreviousControl = (Control)EdittableStanyISO_Ilosc_ilosc; 
		parentTask.executionControl.CurrentControl = ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableStanyISO_Wartosc_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender; 
		
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableStanyISO_Wartosc_wartosc_Validated(object sender, System.EventArgs e)
	{
		// Written back uncast; the editor shows two decimal places.
		if (parentTask.executionControl.BindControls && EdittableStanyISO_Wartosc_wartosc.Enabled && !EdittableStanyISO_Wartosc_wartosc.ReadOnly && EdittableStanyISO_Wartosc_wartosc.IsUserModified)
			parentTask.tableStanyISO.Wartosc.wartosc = EdittableStanyISO_Wartosc_wartosc.Value;
		
		parentTask.executionControl.PreviousControl = (Control)EdittableStanyISO_Wartosc_wartosc; 
		parentTask.executionControl.CurrentControl = ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableStanyISO_Cena_Cena_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender; 
		
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableStanyISO_Cena_Cena_Validated(object sender, System.EventArgs e)
	{
		// Written back uncast; two decimal places, and the minimum is zero, unlike the signed
		// ranges of the two editors before it.
		if (parentTask.executionControl.BindControls && EdittableStanyISO_Cena_Cena.Enabled && !EdittableStanyISO_Cena_Cena.ReadOnly && EdittableStanyISO_Cena_Cena.IsUserModified)
			parentTask.tableStanyISO.Cena.Cena = EdittableStanyISO_Cena_Cena.Value;
		
		parentTask.executionControl.PreviousControl = (Control)EdittableStanyISO_Cena_Cena; 
		parentTask.executionControl.CurrentControl = ActiveControl;
		
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	////////////////////////////Controls//////////////////////////////////////////////

	public KMPRuntime.UI.NumberEditor EdittableStanyISO_SyZak_SY_zakladu_Z;
	/// <summary>
	/// Public so the owning table can reach the editors; the NumberEditor fields map to numeric
	/// record fields and the TextEditor fields to text fields.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EdittableStanyISO_SyMag_SY_magazynu_Z;
	public KMPRuntime.UI.TextEditor EdittableStanyISO_FenviVo_SY_asortymentu_Z;
	public KMPRuntime.UI.NumberEditor EdittableStanyISO_WyrCen_wyroznik_ceny_Z;
	public KMPRuntime.UI.TextEditor EdittableStanyISO_NaMat_NZ_asortymentu;
	public KMPRuntime.UI.NumberEditor EdittableStanyISO_Ilosc_ilosc;
	public KMPRuntime.UI.NumberEditor EdittableStanyISO_Wartosc_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableStanyISO_Cena_Cena;


		/// <summary>
		/// Builds the row layout: editors take tab order 1 to 8 left to right and start read-only.
		/// Border labels are added to Controls before the editors, and only the row's Enter event,
		/// not the editors', triggers record initialization.
		/// </summary>
		private void InitializeComponent() 
		{
			this.EdittableStanyISO_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanyISO_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanyISO_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanyISO_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableStanyISO_Ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanyISO_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanyISO_Cena_Cena = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();

			this.EdittableStanyISO_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanyISO_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanyISO_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStanyISO_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanyISO_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableStanyISO_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableStanyISO_SyZak_SY_zakladu_Z.Maximum = new System.Decimal(new System.Int32[] {
				999,
				0,
				0,
				0});
			this.EdittableStanyISO_SyZak_SY_zakladu_Z.Minimum = new System.Decimal(new System.Int32[] {
				0,
				0,
				0,
				0});
			this.EdittableStanyISO_SyZak_SY_zakladu_Z.Name = "EdittableStanyISO_SyZak_SY_zakladu_Z";
			this.EdittableStanyISO_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableStanyISO_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableStanyISO_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableStanyISO_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableStanyISO_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStanyISO_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableStanyISO_SyZak_SY_zakladu_Z_Enter);
			this.EdittableStanyISO_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableStanyISO_SyZak_SY_zakladu_Z_Validated);

			this.EdittableStanyISO_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanyISO_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanyISO_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStanyISO_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanyISO_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableStanyISO_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
			this.EdittableStanyISO_SyMag_SY_magazynu_Z.Maximum = new System.Decimal(new System.Int32[] {
				99,
				0,
				0,
				0});
			this.EdittableStanyISO_SyMag_SY_magazynu_Z.Minimum = new System.Decimal(new System.Int32[] {
				0,
				0,
				0,
				0});
			this.EdittableStanyISO_SyMag_SY_magazynu_Z.Name = "EdittableStanyISO_SyMag_SY_magazynu_Z";
			this.EdittableStanyISO_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableStanyISO_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableStanyISO_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableStanyISO_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableStanyISO_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStanyISO_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableStanyISO_SyMag_SY_magazynu_Z_Enter);
			this.EdittableStanyISO_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableStanyISO_SyMag_SY_magazynu_Z_Validated);

			this.EdittableStanyISO_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanyISO_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanyISO_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStanyISO_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanyISO_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(99, 3);
			this.EdittableStanyISO_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableStanyISO_FenviVo_SY_asortymentu_Z.Name = "EdittableStanyISO_FenviVo_SY_asortymentu_Z";
			this.EdittableStanyISO_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableStanyISO_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableStanyISO_FenviVo_SY_asortymentu_Z.TabIndex = 3;
			this.EdittableStanyISO_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableStanyISO_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableStanyISO_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableStanyISO_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableStanyISO_FenviVo_SY_asortymentu_Z_Validated);

			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(274, 3);
			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z.Maximum = new System.Decimal(new System.Int32[] {
				99,
				0,
				0,
				0});
			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z.Minimum = new System.Decimal(new System.Int32[] {
				0,
				0,
				0,
				0});
			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z.Name = "EdittableStanyISO_WyrCen_wyroznik_ceny_Z";
			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z.TabStop = true;
			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z_Enter);
			this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z_Validated);

			this.EdittableStanyISO_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanyISO_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanyISO_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStanyISO_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanyISO_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(326, 3);
			this.EdittableStanyISO_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableStanyISO_NaMat_NZ_asortymentu.Name = "EdittableStanyISO_NaMat_NZ_asortymentu";
			this.EdittableStanyISO_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableStanyISO_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
			this.EdittableStanyISO_NaMat_NZ_asortymentu.TabIndex = 5;
			this.EdittableStanyISO_NaMat_NZ_asortymentu.TabStop = true;
			this.EdittableStanyISO_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableStanyISO_NaMat_NZ_asortymentu_Enter);
			this.EdittableStanyISO_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableStanyISO_NaMat_NZ_asortymentu_Validated);

			this.EdittableStanyISO_Ilosc_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanyISO_Ilosc_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanyISO_Ilosc_ilosc.DecimalPlaces = 3;
			this.EdittableStanyISO_Ilosc_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStanyISO_Ilosc_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanyISO_Ilosc_ilosc.Location = new System.Drawing.Point(661, 3);
			this.EdittableStanyISO_Ilosc_ilosc.Maximum = new System.Decimal(new System.Int32[] {
				1316134911,
				2328,
				0,
				196608});
			this.EdittableStanyISO_Ilosc_ilosc.Minimum = new System.Decimal(new System.Int32[] {
				1316134911,
				2328,
				0,
				-2147287040});
			this.EdittableStanyISO_Ilosc_ilosc.Name = "EdittableStanyISO_Ilosc_ilosc";
			this.EdittableStanyISO_Ilosc_ilosc.ReadOnly = true;
			this.EdittableStanyISO_Ilosc_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableStanyISO_Ilosc_ilosc.TabIndex = 6;
			this.EdittableStanyISO_Ilosc_ilosc.TabStop = true;
			this.EdittableStanyISO_Ilosc_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStanyISO_Ilosc_ilosc.ThousandsSeparator = true;
			this.EdittableStanyISO_Ilosc_ilosc.Enter += new System.EventHandler(this.EdittableStanyISO_Ilosc_ilosc_Enter);
			this.EdittableStanyISO_Ilosc_ilosc.Validated += new System.EventHandler(this.EdittableStanyISO_Ilosc_ilosc_Validated);

			this.EdittableStanyISO_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanyISO_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanyISO_Wartosc_wartosc.DecimalPlaces = 2;
			this.EdittableStanyISO_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStanyISO_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanyISO_Wartosc_wartosc.Location = new System.Drawing.Point(782, 3);
			this.EdittableStanyISO_Wartosc_wartosc.Maximum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				131072});
			this.EdittableStanyISO_Wartosc_wartosc.Minimum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				-2147352576});
			this.EdittableStanyISO_Wartosc_wartosc.Name = "EdittableStanyISO_Wartosc_wartosc";
			this.EdittableStanyISO_Wartosc_wartosc.ReadOnly = true;
			this.EdittableStanyISO_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableStanyISO_Wartosc_wartosc.TabIndex = 7;
			this.EdittableStanyISO_Wartosc_wartosc.TabStop = true;
			this.EdittableStanyISO_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStanyISO_Wartosc_wartosc.ThousandsSeparator = true;
			this.EdittableStanyISO_Wartosc_wartosc.Enter += new System.EventHandler(this.EdittableStanyISO_Wartosc_wartosc_Enter);
			this.EdittableStanyISO_Wartosc_wartosc.Validated += new System.EventHandler(this.EdittableStanyISO_Wartosc_wartosc_Validated);

			this.EdittableStanyISO_Cena_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanyISO_Cena_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanyISO_Cena_Cena.DecimalPlaces = 2;
			this.EdittableStanyISO_Cena_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStanyISO_Cena_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanyISO_Cena_Cena.Location = new System.Drawing.Point(910, 3);
			this.EdittableStanyISO_Cena_Cena.Maximum = new System.Decimal(new System.Int32[] {
				1215752191,
				23,
				0,
				131072});
			this.EdittableStanyISO_Cena_Cena.Minimum = new System.Decimal(new System.Int32[] {
				0,
				0,
				0,
				0});
			this.EdittableStanyISO_Cena_Cena.Name = "EdittableStanyISO_Cena_Cena";
			this.EdittableStanyISO_Cena_Cena.ReadOnly = true;
			this.EdittableStanyISO_Cena_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableStanyISO_Cena_Cena.TabIndex = 8;
			this.EdittableStanyISO_Cena_Cena.TabStop = true;
			this.EdittableStanyISO_Cena_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStanyISO_Cena_Cena.ThousandsSeparator = true;
			this.EdittableStanyISO_Cena_Cena.Enter += new System.EventHandler(this.EdittableStanyISO_Cena_Cena_Enter);
			this.EdittableStanyISO_Cena_Cena.Validated += new System.EventHandler(this.EdittableStanyISO_Cena_Cena_Validated);

			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new Size(1028, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelTop);

			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new Size(1028, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelBottom);

			this.borderLabel17 = new Label();
			this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new Size(2, 20);
			this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel17);
			this.borderLabel18 = new Label();
			this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(46, 0);
			this.borderLabel18.Size = new Size(2, 20);
			this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel18);
			this.borderLabel19 = new Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(94, 0);
			this.borderLabel19.Size = new Size(2, 20);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel19);
			this.borderLabel20 = new Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(269, 0);
			this.borderLabel20.Size = new Size(2, 20);
			this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel20);
			this.borderLabel21 = new Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(321, 0);
			this.borderLabel21.Size = new Size(2, 20);
			this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel21);
			this.borderLabel22 = new Label();
			this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(656, 0);
			this.borderLabel22.Size = new Size(2, 20);
			this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel22);
			this.borderLabel23 = new Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(778, 0);
			this.borderLabel23.Size = new Size(2, 20);
			this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel23);
			this.borderLabel24 = new Label();
			this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(905, 0);
			this.borderLabel24.Size = new Size(2, 20);
			this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel24);

			this.Controls.Add(this.EdittableStanyISO_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableStanyISO_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableStanyISO_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableStanyISO_WyrCen_wyroznik_ceny_Z);
			this.Controls.Add(this.EdittableStanyISO_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EdittableStanyISO_Ilosc_ilosc);
			this.Controls.Add(this.EdittableStanyISO_Wartosc_wartosc);
			this.Controls.Add(this.EdittableStanyISO_Cena_Cena);
			this.Size = new System.Drawing.Size(1028, 20);
    		this.Enter += new System.EventHandler(this.Browse_StanyISOTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
