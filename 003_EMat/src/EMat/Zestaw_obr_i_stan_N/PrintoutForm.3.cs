/*
 * Runs a printout as a loop over data rows, on a small form that shows the SyZak, SyMag and SyGrup
 * values of tableFenrarix and an iteration count. InitializeForm loads rows through RowLoadData.
 * For each row it uses dirty flags to close and open seven nested group levels, from Zak outermost
 * to Asort innermost, runs the row steps and applies any create, update or delete mode to
 * tableFenrarix. After the last row it closes every level, generates IOWydruk and closes the form.
 * The control handlers keep executionControl's current and previous controls in step and pass each
 * focus move to ExecuteFlow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Data.SqlClient;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Zestaw_obr_i_stan_N
{
	public partial class PrintoutForm : System.Windows.Forms.Form
	{
		private void InitializeForm()
		{
			// This Add pairs with the Remove after Terminate, so executionControl stays on the
			// form stack through the whole row loop and the final closes; the three setup calls
			// that follow all run before the first RowLoadData.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// RowLoadData gets the zero-based row index, and a false result ends the loop. If it
			// returns false at index 0 the body never runs. Index 0 is also what the tests below
			// use to skip closing and to open every level.
			for(int ffhrcp_WydrukIter = 0 ; RowLoadData(ffhrcp_WydrukIter) ; ffhrcp_WydrukIter++)
			{
				// Every closing call in this pass runs between UndoRecordData and RedoRecordData
				// on reflect, and every opening call runs after them.
				this.reflect.UndoRecordData();
				if(ffhrcp_WydrukIter != 0)
				{
					// Each closing test also includes the dirty flags of every outer level, so a
					// change at an outer level closes every level inside it. For example, a
					// warehouse change closes Asort, FenviVo, Czl2, Czl1, Grupa and Mag, but not
					// Zak. Closes run from the innermost level outward, and the first row closes
					// nothing because no group is open yet.
					if(this.isDirty_vs_Asort || this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || this.isDirty_vs_Czl2 || this.isDirty_vs_Czl1 || this.vs_Grupa.isDirty_SY_GR_asortymentu_Z || this.Warehouse.isDirty_SY_magazynu_Z || this.Plant.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_AsortSUFIX();
					}
				}
				if(ffhrcp_WydrukIter != 0)
				{
					if(this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || this.isDirty_vs_Czl2 || this.isDirty_vs_Czl1 || this.vs_Grupa.isDirty_SY_GR_asortymentu_Z || this.Warehouse.isDirty_SY_magazynu_Z || this.Plant.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_FenviVoSUFIX();
					}
				}
				if(ffhrcp_WydrukIter != 0)
				{
					if(this.isDirty_vs_Czl2 || this.isDirty_vs_Czl1 || this.vs_Grupa.isDirty_SY_GR_asortymentu_Z || this.Warehouse.isDirty_SY_magazynu_Z || this.Plant.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_Czl2SUFIX();
					}
				}
				if(ffhrcp_WydrukIter != 0)
				{
					if(this.isDirty_vs_Czl1 || this.vs_Grupa.isDirty_SY_GR_asortymentu_Z || this.Warehouse.isDirty_SY_magazynu_Z || this.Plant.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_Czl1SUFIX();
					}
				}
				if(ffhrcp_WydrukIter != 0)
				{
					if(this.vs_Grupa.isDirty_SY_GR_asortymentu_Z || this.Warehouse.isDirty_SY_magazynu_Z || this.Plant.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_GrupaSUFIX();
					}
				}
				if(ffhrcp_WydrukIter != 0)
				{
					if(this.Warehouse.isDirty_SY_magazynu_Z || this.Plant.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_MagSUFIX();
					}
				}
				if(ffhrcp_WydrukIter != 0)
				{
					if(this.Plant.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_ZakSUFIX();
					}
				}
				this.reflect.RedoRecordData();
				// Opening runs from the outermost level inward, which mirrors the closing order.
				// On the first row every level opens. After a warehouse change, Mag, Grupa, Czl1,
				// Czl2, FenviVo and Asort open again while Zak stays open.
				if(ffhrcp_WydrukIter == 0 || this.Plant.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_ZakPREFIX();
				}
				if(ffhrcp_WydrukIter == 0 || this.Warehouse.isDirty_SY_magazynu_Z || this.Plant.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_MagPREFIX();
				}
				if(ffhrcp_WydrukIter == 0 || this.vs_Grupa.isDirty_SY_GR_asortymentu_Z || this.Warehouse.isDirty_SY_magazynu_Z || this.Plant.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_GrupaPREFIX();
				}
				if(ffhrcp_WydrukIter == 0 || this.isDirty_vs_Czl1 || this.vs_Grupa.isDirty_SY_GR_asortymentu_Z || this.Warehouse.isDirty_SY_magazynu_Z || this.Plant.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_Czl1PREFIX();
				}
				if(ffhrcp_WydrukIter == 0 || this.isDirty_vs_Czl2 || this.isDirty_vs_Czl1 || this.vs_Grupa.isDirty_SY_GR_asortymentu_Z || this.Warehouse.isDirty_SY_magazynu_Z || this.Plant.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_Czl2PREFIX();
				}
				if(ffhrcp_WydrukIter == 0 || this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || this.isDirty_vs_Czl2 || this.isDirty_vs_Czl1 || this.vs_Grupa.isDirty_SY_GR_asortymentu_Z || this.Warehouse.isDirty_SY_magazynu_Z || this.Plant.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_FenviVoPREFIX();
				}
				if(ffhrcp_WydrukIter == 0 || this.isDirty_vs_Asort || this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || this.isDirty_vs_Czl2 || this.isDirty_vs_Czl1 || this.vs_Grupa.isDirty_SY_GR_asortymentu_Z || this.Warehouse.isDirty_SY_magazynu_Z || this.Plant.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_AsortPREFIX();
				}
				// ResetDirty comes only after both the closing and the opening tests have read the
				// dirty flags, so all fourteen tests in one pass read the same flags.
				ResetDirty();
				// The row steps run once per loaded row, after the levels for that row have been
				// opened.
				RowInitialize();
				RowContent();
				RowFinalize();
				// MemorizeRecordData is called after RowFinalize and before any of the table
				// writes below.
				this.reflect.MemorizeRecordData();
				// The three mode tests are separate ifs, not else-ifs. Every mode that is set acts
				// on tableFenrarix, and each action is followed by its own link-table update.
				if(executionControl.IsCreateMode)
				{
					this.tableFenrarix.Insert();
					this.tableROB_ZestawObrIStanowSQLLink64.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					this.tableFenrarix.Update();
					this.tableROB_ZestawObrIStanowSQLLink64.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					this.tableFenrarix.Delete();
					this.tableROB_ZestawObrIStanowSQLLink64.Update();
				}
				// ApplicationEvents runs once per row, as the last step of the pass.
				executionControl.ApplicationEvents();
			}
			// The final closes keep the innermost-to-outermost order with no dirty test, so every
			// level is closed once after the last row. Each of the seven calls repeats the same
			// guard, and when executionControl.CurrentDataRow is 0 none of them runs.
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_AsortSUFIX();
			}
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_FenviVoSUFIX();
			}
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_Czl2SUFIX();
			}
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_Czl1SUFIX();
			}
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_GrupaSUFIX();
			}
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_MagSUFIX();
			}
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_ZakSUFIX();
			}
			// Terminate and the stack removal come before IOWydruk.Generate, so generation follows
			// the last close.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// When IOWydruk is null nothing is generated. It and every text data field are then
			// set to null, so the form keeps no references to them.
			if(this.IOWydruk != null)
			{
				this.IOWydruk.Generate();
			}
			this.IOWydruk = null;
			this.textDataWydruk_Naglowek_22 = null;
			this.textDataWydruk_Naglowek_5_24 = null;
			this.textDataWydruk_Naglowek_6_24 = null;
			this.textDataWydruk_Tytul_2 = null;
			this.textDataWydruk_Pocz_str = null;
			this.textDataWydruk_Magazyn_6 = null;
			this.textDataWydruk_Grupa_1 = null;
			this.textDataWydruk_Pozycja_10 = null;
			this.textDataWydruk__2_Pozycja = null;
			this.textDataWydruk_Pozycja_bez_WyrCen = null;
			this.textDataWydruk__2_Pozycja_bez_WyrCen = null;
			this.textDataWydruk_Razem_ASO = null;
			this.textDataWydruk__2_Razem_ASO = null;
			this.textDataWydruk_Razem_CZ3 = null;
			this.textDataWydruk__2_Razem_CZ3 = null;
			this.textDataWydruk_Razem_CZ2 = null;
			this.textDataWydruk__2_Razem_CZ2 = null;
			this.textDataWydruk_Razem_CZ1 = null;
			this.textDataWydruk__2_Razem_CZ1 = null;
			this.textDataWydruk_Razem_GRP = null;
			this.textDataWydruk_Razem_MAG = null;
			this.textDataWydruk_Razem_ZAK_1 = null;
			this.textDataWydruk_Rozdziel__9 = null;
			this.textDataWydruk_Rozdziel__10 = null;
			this.textDataWydruk_Rozdziel__11 = null;
			this.textDataWydruk_Rozdziel__12 = null;
			this.textDataWydruk_Rozdziel__13 = null;
			this.textDataWydruk_Rozdziel__14 = null;
			this.textDataWydruk_Ogolem_wydruku = null;
			this.textDataWydruk__2_Ogolem_wydruku = null;
			this.textDataWydruk_Koniec_wydruku_23 = null;
			this.textDataWydruk_Przerawanie_wydruku_21 = null;
			// IsActive is cleared before Close, and Close is called only when the form is visible.
			executionControl.IsActive = false;
			if(this.Visible == true)
			{
				Close();
			}
		}

		private void Wydruk_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Only a tabIndex equal to recordFinalizeControl's, the off-screen control with TabIndex
		/// 198, has any effect. Focus parks on recordInitControl, moves forward with wrap-around,
		/// and row CurrentDataRow + 1 is loaded; with CurrentDataRow 4 it asks for row 5 and calls
		/// Terminate if that load fails. direction and keyboard are not read, and the result is
		/// always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void Wydruk_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued with KeyPut before ProcessKeys runs.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// When executionControl is null or its BindControls is off, the method returns before
		/// touching any control. Otherwise the three data editors become read-only in select mode
		/// and receive the current tableFenrarix values.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;
			EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal bindLValue_EdittableFenrarix_SyZak_SY_zakladu_Z1= (decimal)tableFenrarix.SyZak.SY_zakladu_Z;
			EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(bindLValue_EdittableFenrarix_SyZak_SY_zakladu_Z1);
			EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal bindLValue_EdittableFenrarix_SyMag_SY_magazynu_Z1= (decimal)tableFenrarix.SyMag.SY_magazynu_Z;
			EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(bindLValue_EdittableFenrarix_SyMag_SY_magazynu_Z1);
			// EditEmpty_Name receives IterCount(this, 0). Unlike the other editors, its ReadOnly
			// is not changed here; InitializeComponent creates it disabled and read-only.
			decimal bindLValue_EditEmpty_Name1= (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(bindLValue_EditEmpty_Name1);
			EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string bindLValue_EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z1= tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(bindLValue_EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z1);
			// UpdateActiveControl runs only after every editor has been given its value.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler records the entered control as current. It clears the status message
		/// only when HasControlChanged returns true.
		/// </summary>
		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// The value is written back only when binding is on and the editor is enabled,
			// writable and modified by the user. The decimal is cast to int, which drops any
			// fraction. The editor's range of 0 to 999 keeps it within int.
			if(executionControl.BindControls && EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled && !EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly && EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
			{
				tableFenrarix.SyZak.SY_zakladu_Z = (int)EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
			}
			// The previous and current controls are set, and ExecuteFlow runs, whether or not a
			// value was written back.
			executionControl.PreviousControl = EdittableFenrarix_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			// Same write-back rule as the SyZak editor, here with the editor's range of 0 to 99.
			if(executionControl.BindControls && EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled && !EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly && EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
			{
				tableFenrarix.SyMag.SY_magazynu_Z = (int)EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = EdittableFenrarix_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Nothing is written back; the handler only updates the previous and current controls
			// and runs the flow.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				// Text is written unchanged, limited to what the editor's six-position mask
				// accepts.
				tableFenrarix.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when the previous control is not already recordInitControl, so a
			// repeated validation of it does not call ExecuteFlow again. Null is passed as the
			// control being left.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control) null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys that IgnoreNextKey flags go straight to the base handling without being
			// recorded or processed.
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys marks the key as handled and skips the base handling.
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarix_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarix_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(19, 15);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(132, 15);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// EdittableFenrarix_SyZak_SY_zakladu_Z
			// 
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(200, 15);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(229, 15);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// EdittableFenrarix_SyMag_SY_magazynu_Z
			// 
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(238, 15);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(280, 15);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(69, 16);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(50, 18);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabIndex = 5;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 198;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// PrintoutForm
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(394, 54);
			this.Controls.Add(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableFenrarix_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableFenrarix_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(115, 574);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydruk";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wydruk";
			this.Click += new System.EventHandler(this.Wydruk_Click);
			this.Shown += new System.EventHandler(this.Wydruk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
