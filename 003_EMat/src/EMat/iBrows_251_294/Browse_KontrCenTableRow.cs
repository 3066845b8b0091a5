/*
 * Shows one record of a browse grid as a horizontal strip of fifteen editors, separated by thin
 * labels that draw the grid lines, and copies user edits back into the record. The owning table
 * assigns Table, then calls InitializeData to load the record for a row and SelectRow to switch
 * the border look. Each editor has an Enter handler and a Validated handler. Enter records the
 * focused control on the parent task's executionControl. Validated writes a user edit into
 * parentTask.tableKontrCen when binding is on, then passes control to ExecuteFlow. All shared
 * state is reached through Table, so Table must be set before any data load or focus event reaches
 * the row.
 */
using LannoDex;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iBrows_251_294
{
	/// <summary>
	/// One visual row of Browse_KontrCenTable. It holds no record data itself: values are read from
	/// Table.tableKontrCen when loading and written to parentTask.tableKontrCen after editing.
	/// </summary>
	public class Browse_KontrCenTableRow : UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters the row. No code in
		/// this class assigns it, and InitializeData's parameter of the same name hides it rather
		/// than updating it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; it stays null until the owner sets it, and parentTask and every
		/// handler dereference it.
		/// </summary>
		private Browse_KontrCenTable parentTable;
		/// <summary>
		/// The editors are public so code outside the row can reach them; InitializeData fills them
		/// and the Validated handlers read them back.
		/// </summary>
		public NumberEditor EdittableKontrCen_Rok_Rok;
		public TextEditor EdittableKontrCen_FenviVo_SY_asortymentu_Z;
		public NumberEditor EdittableKontrCen_WyrCen_wyroznik_ceny_Z;
		public TextEditor EdittableKontrCen_NaMat_NZ_asortymentu;
		public NumberEditor EdittableKontrCen_Numeric_5_Cena;
		public NumberEditor EdittableKontrCen_Numeric_6_Cena;
		public NumberEditor EdittableKontrCen_CenaSpOd_Cena;
		public NumberEditor EdittableKontrCen_CenaSpDo_Cena;
		public TextEditor EdittableKontrCen_Operator_Operator;
		public DateEditor EdittableKontrCen_DzMod;
		public TimeEditor EdittableKontrCen_TimeMod;
		public TextEditor EdittableKontrCen_Opis1;
		public NumberEditor EdittableKontrCen_Num1_wartosc;
		public TextEditor EdittableKontrCen_Log1;
		public TextEditor EdittableKontrCen_Opis2;
		/// <summary>
		/// The top and bottom labels are 1900-pixel horizontal lines. Labels 31 to 45 are 2-pixel
		/// vertical separators placed in the gaps between editor columns. SelectRow switches all of
		/// them between two border styles.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		private Label borderLabel36;
		private Label borderLabel37;
		private Label borderLabel38;
		private Label borderLabel39;
		private Label borderLabel40;
		private Label borderLabel41;
		private Label borderLabel42;
		private Label borderLabel43;
		private Label borderLabel44;
		private Label borderLabel45;

		/// <summary>
		/// InitializeComponent builds and wires every child control; Table is still null
		/// afterwards.
		/// </summary>
		public Browse_KontrCenTableRow() : base()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Link to the owning table, which supplies the data source, the dbInit flag and the parent
		/// task.
		/// </summary>
		public virtual Browse_KontrCenTable Table
		{
			get
			{
				return  parentTable;
			}
			set
			{
				parentTable=value;
			}
		}
		
		/// <summary>
		/// Re-read through Table on every access, so any handler that runs while Table is null
		/// throws NullReferenceException.
		/// </summary>
		private Browse_KontrCen parentTask
		{
			get
			{
				return  Table.parentTask;
			}
		}
		
		/// <summary>
		/// Runs when focus moves into any part of the row. The record for RowNumber is prepared
		/// only when the table is not in its dbInit phase and the parent task already holds focus,
		/// so focus changes made while loading or inside another task do not trigger it.
		/// </summary>
		private void Browse_KontrCenTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			if (!Table.dbInit) if (parentTask.ContainsFocus)
				{
					Table.TaskRecordInitialize(RowNumber);
				}
		}
		
		/// <summary>
		/// Shared by all seventeen border labels. Labels cannot take focus, so a click on a grid
		/// line is passed to Runtime.Focus for the row instead.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Loads one row. Table.DataInitialize decides whether the given row has data; only a true
		/// result touches the editors. Each editor first has ReadOnly set from the task's select
		/// mode, so the designer's ReadOnly = true is overridden on every load. Its value is then
		/// pushed through SetValueIfDifferent or SetTextIfDifferent. The argument is used only for
		/// DataInitialize and does not update the RowNumber field.
		/// </summary>
		virtual public void  InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber)) {
				// In select mode every editor becomes read-only, which also makes the matching
				// Validated handler skip its write-back.
				EdittableKontrCen_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The year is read as a decimal here but written back as int in its Validated
				// handler. Its editor has no decimal places and a range of 0 to 9999, so the round
				// trip keeps the value; 2024 stays 2024.
				decimal Rok_Rok = Table.tableKontrCen.Rok.Rok;
				EdittableKontrCen_Rok_Rok.SetValueIfDifferent(Rok_Rok);
				EdittableKontrCen_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string FenviVo_SY_asortymentu_Z = Table.tableKontrCen.FenviVo.SY_asortymentu_Z;
				EdittableKontrCen_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(FenviVo_SY_asortymentu_Z);
				EdittableKontrCen_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read as decimal like the year and written back with an int cast; the editor
				// allows 0 to 99.
				decimal WyrCen_wyroznik_ceny_Z = Table.tableKontrCen.WyrCen.wyroznik_ceny_Z;
				EdittableKontrCen_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(WyrCen_wyroznik_ceny_Z);
				EdittableKontrCen_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string NaMat_NZ_asortymentu = Table.tableKontrCen.NaMat.NZ_asortymentu;
				EdittableKontrCen_NaMat_NZ_asortymentu.SetTextIfDifferent(NaMat_NZ_asortymentu);
				EdittableKontrCen_Numeric_5_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The four price columns below share the same two-decimal, thousands-separated
				// editor setup and are written back as decimal without conversion.
				decimal Numeric_5_Cena = Table.tableKontrCen.Numeric_5.Cena;
				EdittableKontrCen_Numeric_5_Cena.SetValueIfDifferent(Numeric_5_Cena);
				EdittableKontrCen_Numeric_6_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Numeric_6_Cena = Table.tableKontrCen.Numeric_6.Cena;
				EdittableKontrCen_Numeric_6_Cena.SetValueIfDifferent(Numeric_6_Cena);
				EdittableKontrCen_CenaSpOd_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal CenaSpOd_Cena = Table.tableKontrCen.CenaSpOd.Cena;
				EdittableKontrCen_CenaSpOd_Cena.SetValueIfDifferent(CenaSpOd_Cena);
				EdittableKontrCen_CenaSpDo_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal CenaSpDo_Cena = Table.tableKontrCen.CenaSpDo.Cena;
				EdittableKontrCen_CenaSpDo_Cena.SetValueIfDifferent(CenaSpDo_Cena);
				EdittableKontrCen_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Operator_Operator = Table.tableKontrCen.Operator.Operator;
				EdittableKontrCen_Operator_Operator.SetTextIfDifferent(Operator_Operator);
				EdittableKontrCen_DzMod.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The date and time columns use DateEditor and TimeEditor, so their values stay
				// DateTime and TimeSpan on both the read and write paths.
				DateTime DzMod = Table.tableKontrCen.DzMod;
				EdittableKontrCen_DzMod.SetValueIfDifferent(DzMod);
				EdittableKontrCen_TimeMod.ReadOnly = parentTask.executionControl.IsSelectMode;
				TimeSpan TimeMod = Table.tableKontrCen.TimeMod;
				EdittableKontrCen_TimeMod.SetValueIfDifferent(TimeMod);
				EdittableKontrCen_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Opis1 = Table.tableKontrCen.Opis1;
				EdittableKontrCen_Opis1.SetTextIfDifferent(Opis1);
				EdittableKontrCen_Num1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Num1_wartosc = Table.tableKontrCen.Num1.wartosc;
				EdittableKontrCen_Num1_wartosc.SetValueIfDifferent(Num1_wartosc);
				EdittableKontrCen_Log1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Log1 is shown and edited through its string form, Log1_String, in a plain text
				// editor.
				string Log1_String = Table.tableKontrCen.Log1_String;
				EdittableKontrCen_Log1.SetTextIfDifferent(Log1_String);
				EdittableKontrCen_Opis2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Opis2 = Table.tableKontrCen.Opis2;
				EdittableKontrCen_Opis2.SetTextIfDifferent(Opis2);
				// The row is shown only after every editor has been refreshed.
				Visible = true;
			}
			else
			{
				// When DataInitialize returns false the editors keep their previous contents but
				// the whole row is hidden.
				Visible = false;
			}
		}
		
		/// <summary>
		/// Marks the row as selected or not by its grid lines: FixedSingle when selected, Fixed3D
		/// otherwise, which is also the style InitializeComponent starts with. Both branches must
		/// list the same seventeen labels; a new separator left out of one branch would keep a
		/// stale style.
		/// </summary>
		virtual public void  SelectRow(bool selected)
		{
			if (selected)
			{
				// Showing and focusing the row happens only while the parent task holds focus, so
				// selecting a row in an inactive task changes only its borders.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = BorderStyle.Fixed3D;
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
		
		/// <summary>
		/// The same Enter pattern repeats for every editor. The sender becomes CurrentControl, then
		/// HasControlChanged decides whether the status bar message is cleared, so re-entering the
		/// same control keeps the message.
		/// </summary>
		private void EdittableKontrCen_Rok_Rok_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The same Validated pattern repeats for every editor. It writes back only when binding is
		/// on and the editor is enabled, writable and changed by the user. Whether or not it
		/// writes, it then records this editor as PreviousControl and the row's ActiveControl as
		/// CurrentControl. Finally it calls ExecuteFlow with the control left and the control
		/// entered, so flow logic runs even when nothing was written.
		/// </summary>
		private void EdittableKontrCen_Rok_Rok_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableKontrCen_Rok_Rok.Enabled && !EdittableKontrCen_Rok_Rok.ReadOnly && EdittableKontrCen_Rok_Rok.IsUserModified)
				{
					// The decimal editor value is cast to int, which truncates toward zero; the
					// editor's range and lack of decimal places keep this lossless.
					parentTask.tableKontrCen.Rok.Rok = (int)EdittableKontrCen_Rok_Rok.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableKontrCen_Rok_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableKontrCen_FenviVo_SY_asortymentu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableKontrCen_FenviVo_SY_asortymentu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableKontrCen_FenviVo_SY_asortymentu_Z.Enabled && !EdittableKontrCen_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableKontrCen_FenviVo_SY_asortymentu_Z.IsUserModified)
				{
					// Text columns write back the editor's Text string as typed.
					parentTask.tableKontrCen.FenviVo.SY_asortymentu_Z = ((Control)EdittableKontrCen_FenviVo_SY_asortymentu_Z).Text;
				}
			parentTask.executionControl.PreviousControl = EdittableKontrCen_FenviVo_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableKontrCen_WyrCen_wyroznik_ceny_Z_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableKontrCen_WyrCen_wyroznik_ceny_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableKontrCen_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableKontrCen_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableKontrCen_WyrCen_wyroznik_ceny_Z.IsUserModified)
				{
					// As with the year, the int cast fits the editor's 0 to 99 range.
					parentTask.tableKontrCen.WyrCen.wyroznik_ceny_Z = (int)EdittableKontrCen_WyrCen_wyroznik_ceny_Z.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableKontrCen_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableKontrCen_NaMat_NZ_asortymentu_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableKontrCen_NaMat_NZ_asortymentu_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableKontrCen_NaMat_NZ_asortymentu.Enabled && !EdittableKontrCen_NaMat_NZ_asortymentu.ReadOnly && EdittableKontrCen_NaMat_NZ_asortymentu.IsUserModified)
				{
					parentTask.tableKontrCen.NaMat.NZ_asortymentu = ((Control)EdittableKontrCen_NaMat_NZ_asortymentu).Text;
				}
			parentTask.executionControl.PreviousControl = EdittableKontrCen_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableKontrCen_Numeric_5_Cena_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableKontrCen_Numeric_5_Cena_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableKontrCen_Numeric_5_Cena.Enabled && !EdittableKontrCen_Numeric_5_Cena.ReadOnly && EdittableKontrCen_Numeric_5_Cena.IsUserModified)
				{
					// Prices go back unchanged as decimal, with the two decimal places the editor
					// allows.
					parentTask.tableKontrCen.Numeric_5.Cena = EdittableKontrCen_Numeric_5_Cena.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableKontrCen_Numeric_5_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableKontrCen_Numeric_6_Cena_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableKontrCen_Numeric_6_Cena_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableKontrCen_Numeric_6_Cena.Enabled && !EdittableKontrCen_Numeric_6_Cena.ReadOnly && EdittableKontrCen_Numeric_6_Cena.IsUserModified)
				{
					// Same write-back as the previous price column, for the second price field.
					parentTask.tableKontrCen.Numeric_6.Cena = EdittableKontrCen_Numeric_6_Cena.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableKontrCen_Numeric_6_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableKontrCen_CenaSpOd_Cena_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableKontrCen_CenaSpOd_Cena_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableKontrCen_CenaSpOd_Cena.Enabled && !EdittableKontrCen_CenaSpOd_Cena.ReadOnly && EdittableKontrCen_CenaSpOd_Cena.IsUserModified)
				{
					// Same decimal write-back, into the CenaSpOd price field.
					parentTask.tableKontrCen.CenaSpOd.Cena = EdittableKontrCen_CenaSpOd_Cena.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableKontrCen_CenaSpOd_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableKontrCen_CenaSpDo_Cena_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableKontrCen_CenaSpDo_Cena_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableKontrCen_CenaSpDo_Cena.Enabled && !EdittableKontrCen_CenaSpDo_Cena.ReadOnly && EdittableKontrCen_CenaSpDo_Cena.IsUserModified)
				{
					// Same decimal write-back, into the CenaSpDo price field.
					parentTask.tableKontrCen.CenaSpDo.Cena = EdittableKontrCen_CenaSpDo_Cena.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableKontrCen_CenaSpDo_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableKontrCen_Operator_Operator_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableKontrCen_Operator_Operator_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableKontrCen_Operator_Operator.Enabled && !EdittableKontrCen_Operator_Operator.ReadOnly && EdittableKontrCen_Operator_Operator.IsUserModified)
				{
					// Text write-back; the editor's mask limits the input to ten positions.
					parentTask.tableKontrCen.Operator.Operator = ((Control)EdittableKontrCen_Operator_Operator).Text;
				}
			parentTask.executionControl.PreviousControl = EdittableKontrCen_Operator_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableKontrCen_DzMod_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableKontrCen_DzMod_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableKontrCen_DzMod.Enabled && !EdittableKontrCen_DzMod.ReadOnly && EdittableKontrCen_DzMod.IsUserModified)
				{
					// The date editor's Value goes back as a DateTime.
					parentTask.tableKontrCen.DzMod = EdittableKontrCen_DzMod.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableKontrCen_DzMod;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableKontrCen_TimeMod_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableKontrCen_TimeMod_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableKontrCen_TimeMod.Enabled && !EdittableKontrCen_TimeMod.ReadOnly && EdittableKontrCen_TimeMod.IsUserModified)
				{
					// The time editor's Value goes back as a TimeSpan; the editor shows it in the
					// "HH:MM" format.
					parentTask.tableKontrCen.TimeMod = EdittableKontrCen_TimeMod.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableKontrCen_TimeMod;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableKontrCen_Opis1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableKontrCen_Opis1_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableKontrCen_Opis1.Enabled && !EdittableKontrCen_Opis1.ReadOnly && EdittableKontrCen_Opis1.IsUserModified)
				{
					// Text write-back for the first description column.
					parentTask.tableKontrCen.Opis1 = ((Control)EdittableKontrCen_Opis1).Text;
				}
			parentTask.executionControl.PreviousControl = EdittableKontrCen_Opis1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableKontrCen_Num1_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableKontrCen_Num1_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableKontrCen_Num1_wartosc.Enabled && !EdittableKontrCen_Num1_wartosc.ReadOnly && EdittableKontrCen_Num1_wartosc.IsUserModified)
				{
					// Decimal write-back; this is the only number editor whose Minimum is set
					// differently from zero.
					parentTask.tableKontrCen.Num1.wartosc = EdittableKontrCen_Num1_wartosc.Value;
				}
			parentTask.executionControl.PreviousControl = EdittableKontrCen_Num1_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableKontrCen_Log1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableKontrCen_Log1_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableKontrCen_Log1.Enabled && !EdittableKontrCen_Log1.ReadOnly && EdittableKontrCen_Log1.IsUserModified)
				{
					// Writes the string form back to Log1_String, the same property InitializeData
					// reads.
					parentTask.tableKontrCen.Log1_String = ((Control)EdittableKontrCen_Log1).Text;
				}
			parentTask.executionControl.PreviousControl = EdittableKontrCen_Log1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableKontrCen_Opis2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableKontrCen_Opis2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) if (EdittableKontrCen_Opis2.Enabled && !EdittableKontrCen_Opis2.ReadOnly && EdittableKontrCen_Opis2.IsUserModified)
				{
					// Last editor in tab order; its Validated handler follows the same flow call
					// as the others.
					parentTask.tableKontrCen.Opis2 = ((Control)EdittableKontrCen_Opis2).Text;
				}
			parentTask.executionControl.PreviousControl = EdittableKontrCen_Opis2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Builds the row once: fifteen editors at y = 3, with x positions and TabIndex 1 to 15
		/// both rising left to right, so tab order follows screen order. Every editor gets its own
		/// Enter and Validated handlers. The border labels are created, given the shared click
		/// handler and added before the editors. The row is sized 1900 by 20 to match the
		/// horizontal lines. The row-level Enter handler is attached last. Layout is suspended for
		/// the whole build and resumed at the end.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableKontrCen_Rok_Rok = new NumberEditor();
			EdittableKontrCen_FenviVo_SY_asortymentu_Z = new TextEditor();
			EdittableKontrCen_WyrCen_wyroznik_ceny_Z = new NumberEditor();
			EdittableKontrCen_NaMat_NZ_asortymentu = new TextEditor();
			EdittableKontrCen_Numeric_5_Cena = new NumberEditor();
			EdittableKontrCen_Numeric_6_Cena = new NumberEditor();
			EdittableKontrCen_CenaSpOd_Cena = new NumberEditor();
			EdittableKontrCen_CenaSpDo_Cena = new NumberEditor();
			EdittableKontrCen_Operator_Operator = new TextEditor();
			EdittableKontrCen_DzMod = new DateEditor();
			EdittableKontrCen_TimeMod = new TimeEditor();
			EdittableKontrCen_Opis1 = new TextEditor();
			EdittableKontrCen_Num1_wartosc = new NumberEditor();
			EdittableKontrCen_Log1 = new TextEditor();
			EdittableKontrCen_Opis2 = new TextEditor();
			SuspendLayout();
			EdittableKontrCen_Rok_Rok.BackColor = SystemColors.ButtonFace;
			EdittableKontrCen_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKontrCen_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			EdittableKontrCen_Rok_Rok.ForeColor = SystemColors.WindowText;
			this.EdittableKontrCen_Rok_Rok.Location = new Point(5, 3);
			EdittableKontrCen_Rok_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableKontrCen_Rok_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableKontrCen_Rok_Rok.Name = "EdittableKontrCen_Rok_Rok";
			EdittableKontrCen_Rok_Rok.ReadOnly = true;
			this.EdittableKontrCen_Rok_Rok.Size = new Size(32, 13);
			this.EdittableKontrCen_Rok_Rok.TabIndex = 1;
			EdittableKontrCen_Rok_Rok.TabStop = true;
			EdittableKontrCen_Rok_Rok.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKontrCen_Rok_Rok.Enter += new System.EventHandler(EdittableKontrCen_Rok_Rok_Enter);
			this.EdittableKontrCen_Rok_Rok.Validated += new System.EventHandler(EdittableKontrCen_Rok_Rok_Validated);
			EdittableKontrCen_FenviVo_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableKontrCen_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKontrCen_FenviVo_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			EdittableKontrCen_FenviVo_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableKontrCen_FenviVo_SY_asortymentu_Z.Location = new Point(48, 3);
			EdittableKontrCen_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKontrCen_FenviVo_SY_asortymentu_Z.Name = "EdittableKontrCen_FenviVo_SY_asortymentu_Z";
			EdittableKontrCen_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableKontrCen_FenviVo_SY_asortymentu_Z.Size = new Size(165, 13);
			this.EdittableKontrCen_FenviVo_SY_asortymentu_Z.TabIndex = 2;
			EdittableKontrCen_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableKontrCen_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableKontrCen_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableKontrCen_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableKontrCen_FenviVo_SY_asortymentu_Z_Validated);
			EdittableKontrCen_WyrCen_wyroznik_ceny_Z.BackColor = SystemColors.ButtonFace;
			EdittableKontrCen_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKontrCen_WyrCen_wyroznik_ceny_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			EdittableKontrCen_WyrCen_wyroznik_ceny_Z.ForeColor = SystemColors.WindowText;
			this.EdittableKontrCen_WyrCen_wyroznik_ceny_Z.Location = new Point(222, 3);
			EdittableKontrCen_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[]{99, 0, 0, 0});
			EdittableKontrCen_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableKontrCen_WyrCen_wyroznik_ceny_Z.Name = "EdittableKontrCen_WyrCen_wyroznik_ceny_Z";
			EdittableKontrCen_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			this.EdittableKontrCen_WyrCen_wyroznik_ceny_Z.Size = new Size(19, 13);
			this.EdittableKontrCen_WyrCen_wyroznik_ceny_Z.TabIndex = 3;
			EdittableKontrCen_WyrCen_wyroznik_ceny_Z.TabStop = true;
			EdittableKontrCen_WyrCen_wyroznik_ceny_Z.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKontrCen_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(EdittableKontrCen_WyrCen_wyroznik_ceny_Z_Enter);
			this.EdittableKontrCen_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(EdittableKontrCen_WyrCen_wyroznik_ceny_Z_Validated);
			EdittableKontrCen_NaMat_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
			EdittableKontrCen_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKontrCen_NaMat_NZ_asortymentu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			EdittableKontrCen_NaMat_NZ_asortymentu.ForeColor = SystemColors.WindowText;
			this.EdittableKontrCen_NaMat_NZ_asortymentu.Location = new Point(275, 3);
			EdittableKontrCen_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableKontrCen_NaMat_NZ_asortymentu.Name = "EdittableKontrCen_NaMat_NZ_asortymentu";
			EdittableKontrCen_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableKontrCen_NaMat_NZ_asortymentu.Size = new Size(325, 13);
			this.EdittableKontrCen_NaMat_NZ_asortymentu.TabIndex = 4;
			EdittableKontrCen_NaMat_NZ_asortymentu.TabStop = true;
			this.EdittableKontrCen_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableKontrCen_NaMat_NZ_asortymentu_Enter);
			this.EdittableKontrCen_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableKontrCen_NaMat_NZ_asortymentu_Validated);
			EdittableKontrCen_Numeric_5_Cena.BackColor = SystemColors.ButtonFace;
			EdittableKontrCen_Numeric_5_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKontrCen_Numeric_5_Cena.DecimalPlaces = 2;
			EdittableKontrCen_Numeric_5_Cena.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			EdittableKontrCen_Numeric_5_Cena.ForeColor = SystemColors.WindowText;
			this.EdittableKontrCen_Numeric_5_Cena.Location = new Point(610, 3);
			EdittableKontrCen_Numeric_5_Cena.Maximum = new decimal(new int[]{1215752191, 23, 0, 131072});
			EdittableKontrCen_Numeric_5_Cena.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableKontrCen_Numeric_5_Cena.Name = "EdittableKontrCen_Numeric_5_Cena";
			EdittableKontrCen_Numeric_5_Cena.ReadOnly = true;
			this.EdittableKontrCen_Numeric_5_Cena.Size = new Size(91, 13);
			this.EdittableKontrCen_Numeric_5_Cena.TabIndex = 5;
			EdittableKontrCen_Numeric_5_Cena.TabStop = true;
			EdittableKontrCen_Numeric_5_Cena.TextAlign = ContentAlignment.MiddleRight;
			EdittableKontrCen_Numeric_5_Cena.ThousandsSeparator = true;
			this.EdittableKontrCen_Numeric_5_Cena.Enter += new System.EventHandler(EdittableKontrCen_Numeric_5_Cena_Enter);
			this.EdittableKontrCen_Numeric_5_Cena.Validated += new System.EventHandler(EdittableKontrCen_Numeric_5_Cena_Validated);
			EdittableKontrCen_Numeric_6_Cena.BackColor = SystemColors.ButtonFace;
			EdittableKontrCen_Numeric_6_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKontrCen_Numeric_6_Cena.DecimalPlaces = 2;
			EdittableKontrCen_Numeric_6_Cena.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			EdittableKontrCen_Numeric_6_Cena.ForeColor = SystemColors.WindowText;
			this.EdittableKontrCen_Numeric_6_Cena.Location = new Point(711, 3);
			EdittableKontrCen_Numeric_6_Cena.Maximum = new decimal(new int[]{1215752191, 23, 0, 131072});
			EdittableKontrCen_Numeric_6_Cena.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableKontrCen_Numeric_6_Cena.Name = "EdittableKontrCen_Numeric_6_Cena";
			EdittableKontrCen_Numeric_6_Cena.ReadOnly = true;
			this.EdittableKontrCen_Numeric_6_Cena.Size = new Size(91, 13);
			this.EdittableKontrCen_Numeric_6_Cena.TabIndex = 6;
			EdittableKontrCen_Numeric_6_Cena.TabStop = true;
			EdittableKontrCen_Numeric_6_Cena.TextAlign = ContentAlignment.MiddleRight;
			EdittableKontrCen_Numeric_6_Cena.ThousandsSeparator = true;
			this.EdittableKontrCen_Numeric_6_Cena.Enter += new System.EventHandler(EdittableKontrCen_Numeric_6_Cena_Enter);
			this.EdittableKontrCen_Numeric_6_Cena.Validated += new System.EventHandler(EdittableKontrCen_Numeric_6_Cena_Validated);
			EdittableKontrCen_CenaSpOd_Cena.BackColor = SystemColors.ButtonFace;
			EdittableKontrCen_CenaSpOd_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKontrCen_CenaSpOd_Cena.DecimalPlaces = 2;
			EdittableKontrCen_CenaSpOd_Cena.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			EdittableKontrCen_CenaSpOd_Cena.ForeColor = SystemColors.WindowText;
			this.EdittableKontrCen_CenaSpOd_Cena.Location = new Point(812, 3);
			EdittableKontrCen_CenaSpOd_Cena.Maximum = new decimal(new int[]{1215752191, 23, 0, 131072});
			EdittableKontrCen_CenaSpOd_Cena.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableKontrCen_CenaSpOd_Cena.Name = "EdittableKontrCen_CenaSpOd_Cena";
			EdittableKontrCen_CenaSpOd_Cena.ReadOnly = true;
			this.EdittableKontrCen_CenaSpOd_Cena.Size = new Size(91, 13);
			this.EdittableKontrCen_CenaSpOd_Cena.TabIndex = 7;
			EdittableKontrCen_CenaSpOd_Cena.TabStop = true;
			EdittableKontrCen_CenaSpOd_Cena.TextAlign = ContentAlignment.MiddleRight;
			EdittableKontrCen_CenaSpOd_Cena.ThousandsSeparator = true;
			this.EdittableKontrCen_CenaSpOd_Cena.Enter += new System.EventHandler(EdittableKontrCen_CenaSpOd_Cena_Enter);
			this.EdittableKontrCen_CenaSpOd_Cena.Validated += new System.EventHandler(EdittableKontrCen_CenaSpOd_Cena_Validated);
			EdittableKontrCen_CenaSpDo_Cena.BackColor = SystemColors.ButtonFace;
			EdittableKontrCen_CenaSpDo_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKontrCen_CenaSpDo_Cena.DecimalPlaces = 2;
			EdittableKontrCen_CenaSpDo_Cena.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			EdittableKontrCen_CenaSpDo_Cena.ForeColor = SystemColors.WindowText;
			this.EdittableKontrCen_CenaSpDo_Cena.Location = new Point(914, 3);
			EdittableKontrCen_CenaSpDo_Cena.Maximum = new decimal(new int[]{1215752191, 23, 0, 131072});
			EdittableKontrCen_CenaSpDo_Cena.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableKontrCen_CenaSpDo_Cena.Name = "EdittableKontrCen_CenaSpDo_Cena";
			EdittableKontrCen_CenaSpDo_Cena.ReadOnly = true;
			this.EdittableKontrCen_CenaSpDo_Cena.Size = new Size(91, 13);
			this.EdittableKontrCen_CenaSpDo_Cena.TabIndex = 8;
			EdittableKontrCen_CenaSpDo_Cena.TabStop = true;
			EdittableKontrCen_CenaSpDo_Cena.TextAlign = ContentAlignment.MiddleRight;
			EdittableKontrCen_CenaSpDo_Cena.ThousandsSeparator = true;
			this.EdittableKontrCen_CenaSpDo_Cena.Enter += new System.EventHandler(EdittableKontrCen_CenaSpDo_Cena_Enter);
			this.EdittableKontrCen_CenaSpDo_Cena.Validated += new System.EventHandler(EdittableKontrCen_CenaSpDo_Cena_Validated);
			EdittableKontrCen_Operator_Operator.BackColor = SystemColors.ButtonFace;
			EdittableKontrCen_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKontrCen_Operator_Operator.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			EdittableKontrCen_Operator_Operator.ForeColor = SystemColors.WindowText;
			this.EdittableKontrCen_Operator_Operator.Location = new Point(1015, 3);
			EdittableKontrCen_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableKontrCen_Operator_Operator.Name = "EdittableKontrCen_Operator_Operator";
			EdittableKontrCen_Operator_Operator.ReadOnly = true;
			this.EdittableKontrCen_Operator_Operator.Size = new Size(85, 13);
			this.EdittableKontrCen_Operator_Operator.TabIndex = 9;
			EdittableKontrCen_Operator_Operator.TabStop = true;
			this.EdittableKontrCen_Operator_Operator.Enter += new System.EventHandler(EdittableKontrCen_Operator_Operator_Enter);
			this.EdittableKontrCen_Operator_Operator.Validated += new System.EventHandler(EdittableKontrCen_Operator_Operator_Validated);
			EdittableKontrCen_DzMod.BackColor = SystemColors.ButtonFace;
			EdittableKontrCen_DzMod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKontrCen_DzMod.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			EdittableKontrCen_DzMod.ForeColor = SystemColors.WindowText;
			this.EdittableKontrCen_DzMod.Location = new Point(1110, 3);
			this.EdittableKontrCen_DzMod.Name = "EdittableKontrCen_DzMod";
			EdittableKontrCen_DzMod.ReadOnly = true;
			this.EdittableKontrCen_DzMod.Size = new Size(78, 13);
			this.EdittableKontrCen_DzMod.TabIndex = 10;
			EdittableKontrCen_DzMod.TabStop = true;
			this.EdittableKontrCen_DzMod.Enter += new System.EventHandler(EdittableKontrCen_DzMod_Enter);
			this.EdittableKontrCen_DzMod.Validated += new System.EventHandler(EdittableKontrCen_DzMod_Validated);
			EdittableKontrCen_TimeMod.BackColor = SystemColors.ButtonFace;
			EdittableKontrCen_TimeMod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKontrCen_TimeMod.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			EdittableKontrCen_TimeMod.ForeColor = SystemColors.WindowText;
			EdittableKontrCen_TimeMod.Format = "HH:MM";
			this.EdittableKontrCen_TimeMod.Location = new Point(1198, 3);
			this.EdittableKontrCen_TimeMod.Name = "EdittableKontrCen_TimeMod";
			EdittableKontrCen_TimeMod.ReadOnly = true;
			this.EdittableKontrCen_TimeMod.Size = new Size(42, 13);
			this.EdittableKontrCen_TimeMod.TabIndex = 11;
			EdittableKontrCen_TimeMod.TabStop = true;
			this.EdittableKontrCen_TimeMod.Enter += new System.EventHandler(EdittableKontrCen_TimeMod_Enter);
			this.EdittableKontrCen_TimeMod.Validated += new System.EventHandler(EdittableKontrCen_TimeMod_Validated);
			EdittableKontrCen_Opis1.BackColor = SystemColors.ButtonFace;
			EdittableKontrCen_Opis1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKontrCen_Opis1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			EdittableKontrCen_Opis1.ForeColor = SystemColors.WindowText;
			this.EdittableKontrCen_Opis1.Location = new Point(1256, 3);
			EdittableKontrCen_Opis1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKontrCen_Opis1.Name = "EdittableKontrCen_Opis1";
			EdittableKontrCen_Opis1.ReadOnly = true;
			this.EdittableKontrCen_Opis1.Size = new Size(215, 13);
			this.EdittableKontrCen_Opis1.TabIndex = 12;
			EdittableKontrCen_Opis1.TabStop = true;
			this.EdittableKontrCen_Opis1.Enter += new System.EventHandler(EdittableKontrCen_Opis1_Enter);
			this.EdittableKontrCen_Opis1.Validated += new System.EventHandler(EdittableKontrCen_Opis1_Validated);
			EdittableKontrCen_Num1_wartosc.BackColor = SystemColors.ButtonFace;
			EdittableKontrCen_Num1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKontrCen_Num1_wartosc.DecimalPlaces = 2;
			EdittableKontrCen_Num1_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			EdittableKontrCen_Num1_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableKontrCen_Num1_wartosc.Location = new Point(1481, 3);
			EdittableKontrCen_Num1_wartosc.Maximum = new decimal(new int[]{276447231, 23283, 0, 131072});
			EdittableKontrCen_Num1_wartosc.Minimum = new decimal(new int[]{276447231, 23283, 0, -2147352576});
			this.EdittableKontrCen_Num1_wartosc.Name = "EdittableKontrCen_Num1_wartosc";
			EdittableKontrCen_Num1_wartosc.ReadOnly = true;
			this.EdittableKontrCen_Num1_wartosc.Size = new Size(118, 13);
			this.EdittableKontrCen_Num1_wartosc.TabIndex = 13;
			EdittableKontrCen_Num1_wartosc.TabStop = true;
			EdittableKontrCen_Num1_wartosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableKontrCen_Num1_wartosc.ThousandsSeparator = true;
			this.EdittableKontrCen_Num1_wartosc.Enter += new System.EventHandler(EdittableKontrCen_Num1_wartosc_Enter);
			this.EdittableKontrCen_Num1_wartosc.Validated += new System.EventHandler(EdittableKontrCen_Num1_wartosc_Validated);
			EdittableKontrCen_Log1.BackColor = SystemColors.ButtonFace;
			EdittableKontrCen_Log1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKontrCen_Log1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			EdittableKontrCen_Log1.ForeColor = SystemColors.WindowText;
			this.EdittableKontrCen_Log1.Location = new Point(1609, 3);
			EdittableKontrCen_Log1.Mask = "XXXXX";
			this.EdittableKontrCen_Log1.Name = "EdittableKontrCen_Log1";
			EdittableKontrCen_Log1.ReadOnly = true;
			this.EdittableKontrCen_Log1.Size = new Size(40, 13);
			this.EdittableKontrCen_Log1.TabIndex = 14;
			EdittableKontrCen_Log1.TabStop = true;
			this.EdittableKontrCen_Log1.Enter += new System.EventHandler(EdittableKontrCen_Log1_Enter);
			this.EdittableKontrCen_Log1.Validated += new System.EventHandler(EdittableKontrCen_Log1_Validated);
			EdittableKontrCen_Opis2.BackColor = SystemColors.ButtonFace;
			EdittableKontrCen_Opis2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKontrCen_Opis2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			EdittableKontrCen_Opis2.ForeColor = SystemColors.WindowText;
			this.EdittableKontrCen_Opis2.Location = new Point(1659, 3);
			EdittableKontrCen_Opis2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKontrCen_Opis2.Name = "EdittableKontrCen_Opis2";
			EdittableKontrCen_Opis2.ReadOnly = true;
			this.EdittableKontrCen_Opis2.Size = new Size(215, 13);
			this.EdittableKontrCen_Opis2.TabIndex = 15;
			EdittableKontrCen_Opis2.TabStop = true;
			this.EdittableKontrCen_Opis2.Enter += new System.EventHandler(EdittableKontrCen_Opis2_Enter);
			this.EdittableKontrCen_Opis2.Validated += new System.EventHandler(EdittableKontrCen_Opis2_Validated);
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(1900, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 19);
			this.borderLabelBottom.Size = new Size(1900, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelBottom);
			this.borderLabel31 = new Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new Point(0, 0);
			this.borderLabel31.Size = new Size(2, 20);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel31);
			this.borderLabel32 = new Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new Point(42, 0);
			this.borderLabel32.Size = new Size(2, 20);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel32);
			this.borderLabel33 = new Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new Point(218, 0);
			this.borderLabel33.Size = new Size(2, 20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel33);
			this.borderLabel34 = new Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new Point(270, 0);
			this.borderLabel34.Size = new Size(2, 20);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel34);
			this.borderLabel35 = new Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new Point(605, 0);
			this.borderLabel35.Size = new Size(2, 20);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel35);
			this.borderLabel36 = new Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new Point(706, 0);
			this.borderLabel36.Size = new Size(2, 20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel36);
			this.borderLabel37 = new Label();
			this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new Point(808, 0);
			this.borderLabel37.Size = new Size(2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel37);
			this.borderLabel38 = new Label();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new Point(909, 0);
			this.borderLabel38.Size = new Size(2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel38);
			this.borderLabel39 = new Label();
			this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new Point(1010, 0);
			this.borderLabel39.Size = new Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel39);
			this.borderLabel40 = new Label();
			this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new Point(1105, 0);
			this.borderLabel40.Size = new Size(2, 20);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel40);
			this.borderLabel41 = new Label();
			this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new Point(1192, 0);
			this.borderLabel41.Size = new Size(2, 20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel41);
			this.borderLabel42 = new Label();
			this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new Point(1251, 0);
			this.borderLabel42.Size = new Size(2, 20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel42);
			this.borderLabel43 = new Label();
			this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new Point(1476, 0);
			this.borderLabel43.Size = new Size(2, 20);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel43);
			this.borderLabel44 = new Label();
			this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new Point(1604, 0);
			this.borderLabel44.Size = new Size(2, 20);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel44);
			this.borderLabel45 = new Label();
			this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new Point(1654, 0);
			this.borderLabel45.Size = new Size(2, 20);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel45);
			Controls.Add(EdittableKontrCen_Rok_Rok);
			Controls.Add(EdittableKontrCen_FenviVo_SY_asortymentu_Z);
			Controls.Add(EdittableKontrCen_WyrCen_wyroznik_ceny_Z);
			Controls.Add(EdittableKontrCen_NaMat_NZ_asortymentu);
			Controls.Add(EdittableKontrCen_Numeric_5_Cena);
			Controls.Add(EdittableKontrCen_Numeric_6_Cena);
			Controls.Add(EdittableKontrCen_CenaSpOd_Cena);
			Controls.Add(EdittableKontrCen_CenaSpDo_Cena);
			Controls.Add(EdittableKontrCen_Operator_Operator);
			Controls.Add(EdittableKontrCen_DzMod);
			Controls.Add(EdittableKontrCen_TimeMod);
			Controls.Add(EdittableKontrCen_Opis1);
			Controls.Add(EdittableKontrCen_Num1_wartosc);
			Controls.Add(EdittableKontrCen_Log1);
			Controls.Add(EdittableKontrCen_Opis2);
			Size = new Size(1900, 20);
			this.Enter += new System.EventHandler(Browse_KontrCenTableRow_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}

	
}
