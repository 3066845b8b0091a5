/*
 * Walks the rows of tableSWW_G01 one at a time in a modal form, showing each row's
 * NR_wiersz.Il_poz_raport and SWW in two editors and looking up the TableOpis_G01 row whose
 * NR_wiersza equals that number. Run sets up an ExecutionControl whose init callback,
 * InitializeForm, opens both data sources and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize, then inserts, updates or deletes according to the mode. The loop ends when no
 * further row loads or when the vs_ESC flag three parents up is set. Field-change events keep
 * v_SWW_od, v_SWW_do and the linked row in step, and they are detached while a row is being read.
 * Keys pass through ProcessKeys, which first forwards them to the child tasks Ilo_War and
 * IiTN_decyzja.
 */
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Attribute = KMPRuntime.Attribute;

namespace EMat.Naliczanie_G_01_PKWIU_PROG
{
	public class _SWW_Nr_Wiersza : Form
	{
		/// <summary>
		/// Runs when NR_wiersz.Il_poz_raport changes: it re-queries the linked TableOpis_G01 row
		/// for the new number and then redraws the editors.
		/// </summary>
		private void Update_NR_wierszTableSWW_G01(object sender, EventArgs e)
		{
			LoadTableRow3tableOpis_G01();
			BindControls();
		}

		/// <summary>
		/// Rebuilds the SWW range from the current SWW: v_SWW_od gets the Strings.STrim result and
		/// v_SWW_do gets the same text with "*" appended, so 123 gives 123 and 123*.
		/// </summary>
		private void Update_SWWTableSWW_G01(object sender, EventArgs e)
		{
			v_SWW_od.SWW = Strings.STrim(tableSWW_G01.SWW.SWW);
			v_SWW_do.SWW = Strings.STrim(tableSWW_G01.SWW.SWW) + "*";
			BindControls();
		}

		private void LoadTableRow3tableOpis_G01()
		{
			if (DataSource3tableOpis_G01 != null)
			{
				DataSource3tableOpis_G01.AddQuery("NR_wierszaMin", tableOpis_G01Link3.PrepareNR_wiersza(tableSWW_G01.NR_wiersz.Il_poz_raport));
				DataSource3tableOpis_G01.AddQuery("NR_wierszaMax", tableOpis_G01Link3.PrepareNR_wiersza(tableSWW_G01.NR_wiersz.Il_poz_raport));
				DataSource3tableOpis_G01.ReinitSource();
			}
			if (DataSource3tableOpis_G01 != null)
			{
				if (DataSource3tableOpis_G01.HasRow(0))
				{
					DataRowView row = DataSource3tableOpis_G01.ReadRow(0);
					tableOpis_G01Link3.ReadIdentity(row);
					tableOpis_G01Link3.ReadNR_wiersza(row);
					tableOpis_G01Link3.ReadDoSumy(row);
				}
				else
				{
					tableOpis_G01Link3.ResetIdentity();
					tableOpis_G01Link3.NR_wiersza.Il_poz_raport = 0;
					tableOpis_G01Link3.DoSumy.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Must be paired with UnregisterUpdateHandlers, because registering twice would fire every
		/// handler twice. DataInitialize unregisters before it reads a row and registers again on
		/// each of its exits.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSWW_G01.NR_wiersz.eventUpdate_Il_poz_raport += Update_NR_wierszTableSWW_G01;
			tableSWW_G01.SWW.eventUpdate_SWW += Update_SWWTableSWW_G01;
			tableOpis_G01Link3.NR_wiersza.eventUpdate_Il_poz_raport += BindControls;
			tableOpis_G01Link3.DoSumy.eventUpdate_Tak_Nie_P += BindControls;
			v_SWW_od.eventUpdate_SWW += BindControls;
			v_SWW_do.eventUpdate_SWW += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableSWW_G01.NR_wiersz.eventUpdate_Il_poz_raport -= Update_NR_wierszTableSWW_G01;
			tableSWW_G01.SWW.eventUpdate_SWW -= Update_SWWTableSWW_G01;
			tableOpis_G01Link3.NR_wiersza.eventUpdate_Il_poz_raport -= BindControls;
			tableOpis_G01Link3.DoSumy.eventUpdate_Tak_Nie_P -= BindControls;
			v_SWW_od.eventUpdate_SWW -= BindControls;
			v_SWW_do.eventUpdate_SWW -= BindControls;
		}

		/// <summary>
		/// Builds a new FieldStack on each call. ResetData calls it again after replacing the
		/// tables so that the stack points at the new objects.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSWW_G01.RegisterNR_wiersz(reflect);
			tableSWW_G01.RegisterSWW(reflect);
			tableOpis_G01Link3.RegisterNR_wiersza(reflect);
			tableOpis_G01Link3.RegisterDoSumy(reflect);
			data_v_SWW_od.Register(reflect, "v SWW od");
			data_v_SWW_do.Register(reflect, "v SWW do");
		}

		/// <summary>
		/// RowLoadData calls this after binding, so values that were just loaded do not count as
		/// user edits.
		/// </summary>
		private void ResetDirty()
		{
			v_SWW_od.isDirty_SWW = false;
			v_SWW_do.isDirty_SWW = false;
			tableSWW_G01.ResetDirty();
			tableOpis_G01Link3.ResetDirty();
		}

		/// <summary>
		/// Creates a new instance when none exists, when Runtime.CheckParent returns true, or when
		/// the existing one is hidden; a visible old instance is closed first. Otherwise it reuses
		/// the instance, enabling it, giving it the new parent and resetting its data.
		/// </summary>
		public static _SWW_Nr_Wiersza Provide(Prosze_czekac_ parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new _SWW_Nr_Wiersza(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Handlers are detached before the tables are replaced so they leave the old objects. They
		/// are then attached to the new ones, and the data sources stay null until InitDatabase
		/// runs again.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableSWW_G01 = new TableSWW_G01();
			tableOpis_G01Link3 = new TableOpis_G01();
			v_SWW_od.Reset();
			v_SWW_do.Reset();
			DataSourcetableSWW_G01 = null;
			DataSource3tableOpis_G01 = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// This constructor leaves parent null. TaskInitialize, RowLoadData and RowFinalize
		/// dereference parent.parent.parent, so running the form needs the constructor that takes a
		/// parent.
		/// </summary>
		public _SWW_Nr_Wiersza()
		{
			InitializeComponent();
			RegisterFields();
		}

		public _SWW_Nr_Wiersza(Prosze_czekac_ parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSWW v_SWW_od
		{
			get
			{
				return data_v_SWW_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSWW v_SWW_do
		{
			get
			{
				return data_v_SWW_do;
			}
		}

		/// <summary>
		/// Binding is switched off while the shared vs_ESC flag is cleared, so no redraw happens.
		/// Clearing the flag keeps a value left over from an earlier run from stopping the row loop
		/// at once.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			parent.parent.parent.vs_ESC.Tak_Nie_P = false;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Returns early when already inactive, so repeated calls from Terminate do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Resets the once-per-row guard that RowFinalize checks, runs the Ilo_War child task,
		/// hides the init parking control and drains the pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			TaskIlo_War = Ilo_War.Provide(this);
			TaskIlo_War.Run();
			recordInitControl.Visible = false;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs at most once per row through FinalizeRecord. When the last key was Esc, it asks
		/// IiTN_decyzja with the current vs_ESC as the default and stores the answer. A true answer
		/// makes the next RowLoadData return false, which ends the loop in InitializeForm.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przewać przygotowanie danych ?", parent.parent.parent.vs_ESC.Tak_Nie_P, new bool?(false), new bool?(true));
				parent.parent.parent.vs_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// The SWW source is ordered by the custom sort when one is set, otherwise by key 1, and it
		/// is initialised at once. The TableOpis_G01 source is only prepared here; its parameters
		/// are filled for each row before it is reinitialised.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSWW_G01.SetFields("NR_wiersz,SWW");
			tableSWW_G01.CreateTable();
			tableSWW_G01.SetWhereFilter("");
			tableSWW_G01.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSWW_G01.GetKey(1, true));
			DataSourcetableSWW_G01 = tableSWW_G01.GetSource();
			if (DataSourcetableSWW_G01 != null)
			{
				DataSourcetableSWW_G01.InitSource();
			}
			tableOpis_G01Link3.SetFields("NR_wiersza,DoSumy");
			tableOpis_G01Link3.CreateTable();
			tableOpis_G01Link3.SetWhereFilter("(NR_wiersza = @NR_wierszaMin)");
			tableOpis_G01Link3.SetOrder(tableOpis_G01Link3.GetKey(1, true));
			DataSource3tableOpis_G01 = tableOpis_G01Link3.GetSource();
		}

		/// <summary>
		/// ShowDialog shows the form modally. The row loop runs from InitializeForm through
		/// FormInitMethod, and PerformGUI handles moves between controls.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating stops re-entry, because OnClosed, ProcessKeys, PerformGUI and
		/// InitializeForm can all reach this method. It finalises the row and the task, terminates
		/// both child tasks if they exist and detaches the field handlers.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskIlo_War != null)
			{
				TaskIlo_War.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// The singleton is cleared first so the next Provide builds a new instance. IsOnClosed
		/// stops CloseForm from calling Close again.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child tasks before this form, and closes this form only if it is visible and
		/// not already closing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskIlo_War != null)
			{
				TaskIlo_War.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void _SWW_Nr_Wiersza_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void _SWW_Nr_Wiersza_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Binding is off during DataInitialize so the field writes do not redraw one by one. The
		/// method returns true only when the row loaded and vs_ESC is not set; in both cases the
		/// dirty flags are cleared and keys are enabled again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool tak_Nie_P = parent.parent.parent.vs_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			if (flag && !tak_Nie_P)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode it reads row RowNumber and returns false when the source is null or
		/// the row does not exist, which is how InitializeForm's loop ends. In create mode it
		/// clears the fields to 0 and empty text, and the linked lookup then searches for number 0.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSWW_G01.ResetIdentity();
				tableOpis_G01Link3.ResetIdentity();
				if (DataSourcetableSWW_G01 == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSWW_G01.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableSWW_G01.ReadRow(RowNumber);
				tableSWW_G01.ReadIdentity(row);
				tableSWW_G01.ReadNR_wiersz(row);
				tableSWW_G01.ReadSWW(row);
				if (DataSource3tableOpis_G01 != null)
				{
					DataSource3tableOpis_G01.AddQuery("NR_wierszaMin", tableOpis_G01Link3.PrepareNR_wiersza(tableSWW_G01.NR_wiersz.Il_poz_raport));
					DataSource3tableOpis_G01.AddQuery("NR_wierszaMax", tableOpis_G01Link3.PrepareNR_wiersza(tableSWW_G01.NR_wiersz.Il_poz_raport));
					DataSource3tableOpis_G01.ReinitSource();
				}
				if (DataSource3tableOpis_G01 != null)
				{
					if (DataSource3tableOpis_G01.HasRow(0))
					{
						DataRowView row2 = DataSource3tableOpis_G01.ReadRow(0);
						tableOpis_G01Link3.ReadIdentity(row2);
						tableOpis_G01Link3.ReadNR_wiersza(row2);
						tableOpis_G01Link3.ReadDoSumy(row2);
					}
					else
					{
						tableOpis_G01Link3.ResetIdentity();
						tableOpis_G01Link3.NR_wiersza.Il_poz_raport = 0;
						tableOpis_G01Link3.DoSumy.Tak_Nie_P = false;
					}
				}
				v_SWW_od.SWW = Strings.STrim(tableSWW_G01.SWW.SWW);
				v_SWW_do.SWW = Strings.STrim(tableSWW_G01.SWW.SWW) + "*";
			}
			else
			{
				tableSWW_G01.ResetIdentity();
				tableOpis_G01Link3.ResetIdentity();
				tableSWW_G01.NR_wiersz.Il_poz_raport = 0;
				tableSWW_G01.SWW.SWW = "";
				if (DataSource3tableOpis_G01 != null)
				{
					DataSource3tableOpis_G01.AddQuery("NR_wierszaMin", tableOpis_G01Link3.PrepareNR_wiersza(tableSWW_G01.NR_wiersz.Il_poz_raport));
					DataSource3tableOpis_G01.AddQuery("NR_wierszaMax", tableOpis_G01Link3.PrepareNR_wiersza(tableSWW_G01.NR_wiersz.Il_poz_raport));
					DataSource3tableOpis_G01.ReinitSource();
				}
				if (DataSource3tableOpis_G01 != null)
				{
					if (DataSource3tableOpis_G01.HasRow(0))
					{
						DataRowView row3 = DataSource3tableOpis_G01.ReadRow(0);
						tableOpis_G01Link3.ReadIdentity(row3);
						tableOpis_G01Link3.ReadNR_wiersza(row3);
						tableOpis_G01Link3.ReadDoSumy(row3);
					}
					else
					{
						tableOpis_G01Link3.ResetIdentity();
						tableOpis_G01Link3.NR_wiersza.Il_poz_raport = 0;
						tableOpis_G01Link3.DoSumy.Tak_Nie_P = false;
					}
				}
				v_SWW_od.SWW = Strings.STrim(tableSWW_G01.SWW.SWW);
				v_SWW_do.SWW = Strings.STrim(tableSWW_G01.SWW.SWW) + "*";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key to the child tasks first; if this form cannot accept keys, the buffer
		/// is cleared. It then takes one key, lets Main_Program consume it, and checks it against
		/// each event. A handled key is set to null so later checks skip it and it is not sent
		/// back. Cancel and ViewRefresh reopen the sources and reload row 0, terminating when that
		/// fails. After the finally block the method calls itself to drain the buffer. That stops
		/// when the buffer is empty or keys are refused, since those paths return inside the try.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskIlo_War != null)
				{
					TaskIlo_War.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Returns true, marking the key as consumed, only when the editor does not
					// take the key, the next control was selected and the key is not meant to be
					// sent back.
					if (!Keyboard.AcceptsKey(text, base.ActiveControl) && SelectNextControl(base.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Keeps executionControl on FormStack for the whole loop. After each row, create mode
		/// inserts the SWW row, update mode updates it and delete mode deletes it; the linked
		/// TableOpis_G01 row is updated in all three. ApplicationEvents runs between rows.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableSWW_G01.Insert();
					tableOpis_G01Link3.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSWW_G01.Update();
					tableOpis_G01Link3.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSWW_G01.Delete();
					tableOpis_G01Link3.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			bool visible = Visible;
		}

		private void _SWW_Nr_Wiersza_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reaching recordFinalizeControl, the last tab stop at index 12, ends the current row:
		/// focus goes back to the init parking control and the next row loads. The form terminates
		/// when there is no next row.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending unhandled keys back.
		/// </summary>
		private void _SWW_Nr_Wiersza_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl or while binding is suspended. The
		/// editors are read-only in select mode, and the IfDifferent setters leave unchanged values
		/// alone.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;
			EdittableSWW_G01_NR_wiersz_Il_poz_raport.ReadOnly = executionControl.IsSelectMode;
			decimal il_poz_raport = tableSWW_G01.NR_wiersz.Il_poz_raport;
			EdittableSWW_G01_NR_wiersz_Il_poz_raport.SetValueIfDifferent(il_poz_raport);
			EdittableSWW_G01_SWW_SWW.ReadOnly = executionControl.IsSelectMode;
			string sWW = tableSWW_G01.SWW.SWW;
			EdittableSWW_G01_SWW_SWW.SetTextIfDifferent(sWW);
			Runtime.UpdateActiveControl(this);
		}

		private void EdittableSWW_G01_NR_wiersz_Il_poz_raport_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The value is written back only when binding is on, the editor is editable and the user
		/// changed it. The cast to int fits because InitializeComponent limits the editor to 0
		/// through 999.
		/// </summary>
		private void EdittableSWW_G01_NR_wiersz_Il_poz_raport_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSWW_G01_NR_wiersz_Il_poz_raport.Enabled && !EdittableSWW_G01_NR_wiersz_Il_poz_raport.ReadOnly && EdittableSWW_G01_NR_wiersz_Il_poz_raport.IsUserModified)
			{
				tableSWW_G01.NR_wiersz.Il_poz_raport = (int)EdittableSWW_G01_NR_wiersz_Il_poz_raport.Value;
			}
			executionControl.PreviousControl = EdittableSWW_G01_NR_wiersz_Il_poz_raport;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableSWW_G01_SWW_SWW_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSWW_G01_SWW_SWW_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSWW_G01_SWW_SWW.Enabled && !EdittableSWW_G01_SWW_SWW.ReadOnly && EdittableSWW_G01_SWW_SWW.IsUserModified)
			{
				tableSWW_G01.SWW.SWW = EdittableSWW_G01_SWW_SWW.Text;
			}
			executionControl.PreviousControl = EdittableSWW_G01_SWW_SWW;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when the previous control was not already this parking control, so
		/// the same move is not handled twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class. For other keys, a true
		/// result from ProcessKeys marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two CursorParkControls sit off-screen at -500,-500. recordInitControl has tab index
		/// 0 and recordFinalizeControl has 12, so tabbing past the SWW editor (index 2) reaches the
		/// finalize control and PerformGUI moves to the next row. KeyPreview lets the form see keys
		/// before the editors do.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			LabelIII_Tworzenie_sprawozdania_G_01 = new WideLabel();
			LabelWiersz = new WideLabel();
			EdittableSWW_G01_NR_wiersz_Il_poz_raport = new NumberEditor();
			LabelSWW = new WideLabel();
			EdittableSWW_G01_SWW_SWW = new TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new Point(24, 3);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new Size(681, 62);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			LabelIII_Tworzenie_sprawozdania_G_01.AllowBreak = true;
			LabelIII_Tworzenie_sprawozdania_G_01.BackColor = SystemColors.ButtonFace;
			LabelIII_Tworzenie_sprawozdania_G_01.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelIII_Tworzenie_sprawozdania_G_01.ForeColor = SystemColors.WindowText;
			LabelIII_Tworzenie_sprawozdania_G_01.Location = new Point(220, 6);
			LabelIII_Tworzenie_sprawozdania_G_01.Name = "LabelIII_Tworzenie_sprawozdania_G_01";
			LabelIII_Tworzenie_sprawozdania_G_01.Size = new Size(196, 21);
			LabelIII_Tworzenie_sprawozdania_G_01.TabIndex = 0;
			LabelIII_Tworzenie_sprawozdania_G_01.TabStop = false;
			LabelIII_Tworzenie_sprawozdania_G_01.Text = "III. Tworzenie sprawozdania G-01";
			LabelWiersz.AllowBreak = true;
			LabelWiersz.BackColor = SystemColors.ButtonFace;
			LabelWiersz.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelWiersz.ForeColor = SystemColors.WindowText;
			LabelWiersz.Location = new Point(246, 29);
			LabelWiersz.Name = "LabelWiersz";
			LabelWiersz.Size = new Size(48, 21);
			LabelWiersz.TabIndex = 0;
			LabelWiersz.TabStop = false;
			LabelWiersz.Text = "Wiersz";
			EdittableSWW_G01_NR_wiersz_Il_poz_raport.BackColor = SystemColors.ButtonFace;
			EdittableSWW_G01_NR_wiersz_Il_poz_raport.Border3DStyle = Border3DStyle.Sunken;
			EdittableSWW_G01_NR_wiersz_Il_poz_raport.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableSWW_G01_NR_wiersz_Il_poz_raport.ForeColor = SystemColors.WindowText;
			EdittableSWW_G01_NR_wiersz_Il_poz_raport.Location = new Point(302, 29);
			EdittableSWW_G01_NR_wiersz_Il_poz_raport.Maximum = new decimal(new int[]
			{
				999,
				0,
				0,
				0
			});
			EdittableSWW_G01_NR_wiersz_Il_poz_raport.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			EdittableSWW_G01_NR_wiersz_Il_poz_raport.Name = "EdittableSWW_G01_NR_wiersz_Il_poz_raport";
			EdittableSWW_G01_NR_wiersz_Il_poz_raport.Size = new Size(32, 21);
			EdittableSWW_G01_NR_wiersz_Il_poz_raport.TabIndex = 1;
			EdittableSWW_G01_NR_wiersz_Il_poz_raport.TabStop = true;
			EdittableSWW_G01_NR_wiersz_Il_poz_raport.Enter += EdittableSWW_G01_NR_wiersz_Il_poz_raport_Enter;
			EdittableSWW_G01_NR_wiersz_Il_poz_raport.Validated += EdittableSWW_G01_NR_wiersz_Il_poz_raport_Validated;
			LabelSWW.AllowBreak = true;
			LabelSWW.BackColor = SystemColors.ButtonFace;
			LabelSWW.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelSWW.ForeColor = SystemColors.WindowText;
			LabelSWW.Location = new Point(344, 29);
			LabelSWW.Name = "LabelSWW";
			LabelSWW.Size = new Size(41, 21);
			LabelSWW.TabIndex = 0;
			LabelSWW.TabStop = false;
			LabelSWW.Text = "SWW";
			EdittableSWW_G01_SWW_SWW.BackColor = SystemColors.ButtonFace;
			EdittableSWW_G01_SWW_SWW.Border3DStyle = Border3DStyle.Sunken;
			EdittableSWW_G01_SWW_SWW.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableSWW_G01_SWW_SWW.ForeColor = SystemColors.WindowText;
			EdittableSWW_G01_SWW_SWW.Location = new Point(392, 29);
			EdittableSWW_G01_SWW_SWW.Mask = "##########";
			EdittableSWW_G01_SWW_SWW.Name = "EdittableSWW_G01_SWW_SWW";
			EdittableSWW_G01_SWW_SWW.Size = new Size(94, 21);
			EdittableSWW_G01_SWW_SWW.TabIndex = 2;
			EdittableSWW_G01_SWW_SWW.TabStop = true;
			EdittableSWW_G01_SWW_SWW.Enter += EdittableSWW_G01_SWW_SWW_Enter;
			EdittableSWW_G01_SWW_SWW.Validated += EdittableSWW_G01_SWW_SWW_Validated;
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 12;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(722, 88);
			Controls.Add(EdittableSWW_G01_SWW_SWW);
			Controls.Add(LabelSWW);
			Controls.Add(EdittableSWW_G01_NR_wiersz_Il_poz_raport);
			Controls.Add(LabelWiersz);
			Controls.Add(LabelIII_Tworzenie_sprawozdania_G_01);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 393);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "_SWW_Nr_Wiersza";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Proszę czekać";
			Activated += _SWW_Nr_Wiersza_Activated;
			Click += _SWW_Nr_Wiersza_Click;
			Shown += _SWW_Nr_Wiersza_Shown;
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Shared by Provide and cleared in OnClosed; it holds at most one live form.
		/// </summary>
		private static _SWW_Nr_Wiersza singleton;

		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Three levels up this chain holds vs_ESC, which is read and written in TaskInitialize,
		/// RowFinalize and RowLoadData.
		/// </summary>
		[Attribute.ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// Stays null until InitDatabase runs; while it is null, DataInitialize returns false.
		/// </summary>
		public DataEngine DataSourcetableSWW_G01;

		private DataEngine DataSource3tableOpis_G01;

		public TableSWW_G01 tableSWW_G01 = new TableSWW_G01();

		public TableOpis_G01 tableOpis_G01Link3 = new TableOpis_G01();

		public Ilo_War TaskIlo_War;

		public IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Backing value for v_SWW_od, rebuilt from SWW each time that field changes or a row
		/// loads.
		/// </summary>
		private DataSWW data_v_SWW_od = new DataSWW();

		private DataSWW data_v_SWW_do = new DataSWW();

		private IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public WideLabel LabelIII_Tworzenie_sprawozdania_G_01;

		public WideLabel LabelWiersz;

		public NumberEditor EdittableSWW_G01_NR_wiersz_Il_poz_raport;

		public WideLabel LabelSWW;

		public TextEditor EdittableSWW_G01_SWW_SWW;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;
	}
}
