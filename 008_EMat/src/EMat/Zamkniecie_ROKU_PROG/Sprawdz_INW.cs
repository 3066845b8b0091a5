/*
 * Checks the year-end inventory sheets: it walks every row of tableInw, flags rows whose two ilosc
 * quantities differ while PrzeTran is false, and appends report lines to the parent's
 * IORaport_zamkniecia for each SyMag group that had such a row. Run hands InitializeForm to
 * ExecutionControl, and InitializeForm drives the loop: InitDatabase, then RowLoadData per row,
 * the SyMag group-break hooks, and then RowInitialize, RowContent and RowFinalize. Terminate ends
 * the run through TaskFinalize, which asks yes/no questions and writes the answers back to
 * parent.vs_Czy and parent.vs_Blad_Inw. v_roznica, v_lp, v_jest_arkusz and parent.vs_nr_linii
 * carry state between rows and groups.
 */
namespace EMat.Zamkniecie_ROKU_PROG
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;

	using LannoDex;

	using EMat.AllPrograms;

	public class Sprawdz_INW: Form
	{
		/// <summary>
		/// Instance handed out by Provide; OnClosed clears it so the next Provide builds a fresh
		/// form.
		/// </summary>
		private static Sprawdz_INW singleton;

		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Format string passed to Language.Str and Language.ValBool when v_roznica is read or
		/// written as text.
		/// </summary>
		private const string format_v_roznica = "X";
		public virtual string Formatv_roznica
		{
			get{return format_v_roznica;}
		}
		/// <summary>
		/// Backing value of v_roznica; RegisterFields writes it directly to skip the dirty flag and
		/// the update event.
		/// </summary>
		public bool field_v_roznica;
		public bool isDirty_v_roznica;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_roznica
		{
			get
			{
				return field_v_roznica;
			}
			set
			{
				// Only a real change marks the value dirty and raises eventUpdate_v_roznica, so
				// assigning the same value again does not trigger BindControls.
				if (field_v_roznica != value)
				{
					field_v_roznica = value;
					isDirty_v_roznica = true;
					if(eventUpdate_v_roznica != null)
					{
						eventUpdate_v_roznica(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_roznica_String
		{
			get
			{
				return Language.Str(v_roznica, format_v_roznica);
			}
			set
			{
				v_roznica = Language.ValBool(value, format_v_roznica, null, false);
			}
		}
		public event EventHandler eventUpdate_v_roznica;
		private const string format_v_lp = "##";
		public virtual string Formatv_lp
		{
			get{return format_v_lp;}
		}
		/// <summary>
		/// Running count of difference lines written to the report; it is reset only by ResetData,
		/// so 0 means the INW_1 header has not been appended yet.
		/// </summary>
		public int field_v_lp;
		public bool isDirty_v_lp;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_lp
		{
			get
			{
				return field_v_lp;
			}
			set
			{
				if (field_v_lp != value)
				{
					field_v_lp = value;
					isDirty_v_lp = true;
					if(eventUpdate_v_lp != null)
					{
						eventUpdate_v_lp(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_lp_String
		{
			get
			{
				return Language.Str(v_lp, format_v_lp);
			}
			set
			{
				v_lp = Language.ValInt(value, format_v_lp, null, 0);
			}
		}
		public event EventHandler eventUpdate_v_lp;
		private const string format_v_jest_arkusz = "X";
		public virtual string Formatv_jest_arkusz
		{
			get{return format_v_jest_arkusz;}
		}
		/// <summary>
		/// RowInitialize sets this true for every loaded row, so it is true once the table yields
		/// at least one row; TaskFinalize reads it.
		/// </summary>
		public bool field_v_jest_arkusz;
		public bool isDirty_v_jest_arkusz;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_arkusz
		{
			get
			{
				return field_v_jest_arkusz;
			}
			set
			{
				if (field_v_jest_arkusz != value)
				{
					field_v_jest_arkusz = value;
					isDirty_v_jest_arkusz = true;
					if(eventUpdate_v_jest_arkusz != null)
					{
						eventUpdate_v_jest_arkusz(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_arkusz_String
		{
			get
			{
				return Language.Str(v_jest_arkusz, format_v_jest_arkusz);
			}
			set
			{
				v_jest_arkusz = Language.ValBool(value, format_v_jest_arkusz, null, false);
			}
		}
		public event EventHandler eventUpdate_v_jest_arkusz;
		[ParentProgram(false, true)]
		public Zamkniecie parent;

		/// <summary>
		/// ResetData replaces this object, so every handler and FieldStack registration tied to it
		/// has to be redone afterwards.
		/// </summary>
		public TableInw tableInw = new TableInw();

		public DataEngine DataSourcetableInw;

		/// <summary>
		/// Report objects created in Run and dropped in Terminate and InitializeForm.
		/// </summary>
		Report_Sprawdz_INW_INW_1 textDataSprawdz_INW_INW_1;
		Report_Sprawdz_INW_Roznica_1 textDataSprawdz_INW_Roznica_1;

		/// <summary>
		/// Child tasks: ProcessKeys forwards keys to them, and Terminate and CloseForm shut them
		/// down when they exist.
		/// </summary>
		public Nowa_strona_2 TaskNowa_strona_2;

		public IiTN_decyzja ProgiTN_decyzja;

		private IContainer components;

		public Sprawdz_INW()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Sprawdz_INW(Zamkniecie parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Hooks BindControls to every field update so the edit controls follow the data; it must
		/// stay paired with UnregisterUpdateHandlers, since registering twice would run
		/// BindControls twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableInw.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableInw.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableInw.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableInw.IloKs.eventUpdate_ilosc += BindControls;
			tableInw.IloIn.eventUpdate_ilosc += BindControls;
			tableInw.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			eventUpdate_v_roznica += BindControls;
			eventUpdate_v_lp += BindControls;
			eventUpdate_v_jest_arkusz += BindControls;
			tableInw.NrArk.eventUpdate_SY_zakladu_Z += BindControls;
			tableInw.NrPoz.eventUpdate_NR_dokumentu += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableInw.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableInw.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableInw.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableInw.IloKs.eventUpdate_ilosc -= BindControls;
			tableInw.IloIn.eventUpdate_ilosc -= BindControls;
			tableInw.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			eventUpdate_v_roznica -= BindControls;
			eventUpdate_v_lp -= BindControls;
			eventUpdate_v_jest_arkusz -= BindControls;
			tableInw.NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
			tableInw.NrPoz.eventUpdate_NR_dokumentu -= BindControls;
		}

		/// <summary>
		/// Builds a new FieldStack; each local field registers a getter, a setter that goes through
		/// the property (dirty flag plus event), a raw setter that writes only the backing field,
		/// and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableInw.RegisterSyZak(reflect);

			tableInw.RegisterSyMag(reflect);

			tableInw.RegisterFenviVo(reflect);

			tableInw.RegisterWyrCen(reflect);

			tableInw.RegisterIloKs(reflect);

			tableInw.RegisterIloIn(reflect);

			tableInw.RegisterPrzeTran(reflect);

			reflect.Register("v roznica", null, typeof(bool),
				() => v_roznica, val => v_roznica = (bool)val,
				val => field_v_roznica = (bool)val,
				() => isDirty_v_roznica);

			reflect.Register("v lp", null, typeof(int),
				() => v_lp, val => v_lp = (int)val,
				val => field_v_lp = (int)val,
				() => isDirty_v_lp);

			reflect.Register("v jest arkusz", null, typeof(bool),
				() => v_jest_arkusz, val => v_jest_arkusz = (bool)val,
				val => field_v_jest_arkusz = (bool)val,
				() => isDirty_v_jest_arkusz);

			tableInw.RegisterNrArk(reflect);

			tableInw.RegisterNrPoz(reflect);
		}

		/// <summary>
		/// InitializeForm calls this after the group-break checks, so on the next row
		/// isDirty_SY_magazynu_Z reflects only a change made by reading that row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_roznica =  false;
			isDirty_v_lp =  false;
			isDirty_v_jest_arkusz =  false;
			tableInw.ResetDirty();
		}

		/// <summary>
		/// A new form is built when none exists, when Runtime.CheckParent returns true, or when the
		/// old one is hidden, and a visible old one is closed first; otherwise the same form is
		/// re-enabled, given the new parent and reset.
		/// </summary>
		public static Sprawdz_INW Provide(Zamkniecie parentControl)
		{
			if (singleton == null || ( Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible))
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}

				singleton = new Sprawdz_INW(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}

			return singleton;
		}

		private void ResetData()
		{
			// The handlers still point at the old tableInw, so they are detached before it is
			// replaced and attached to the new one afterwards.
			recordInitControl.Visible = true;

			UnregisterUpdateHandlers();

			tableInw = new TableInw();
			// Backing fields are written directly so no update event fires while the handlers are
			// detached.
			field_v_roznica =  false;
			field_v_lp =  0;
			field_v_jest_arkusz =  false;

			DataSourcetableInw = null;
			ResetDirty();

			RegisterUpdateHandlers();

			RegisterFields();
		}

		/// <summary>
		/// Returns at once unless active, and sets IsActive false at the end, so a second call from
		/// Terminate does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}

			// With no posting error but at least one sheet row, asks whether to close the year and
			// leave the sheets open; parent.vs_Czy is the default answer and receives the reply.
			if (!parent.vs_Blad_Inw && v_jest_arkusz)
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Występują otwarte arkusze inwentaryzacyjne-magazynowe&Zamknąć rok zostawiając arkusze ?",parent.vs_Czy, false, true);
				parent.vs_Czy = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}

			if (parent.vs_Blad_Inw)
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("NIEZAKSIĘG.różnice inwentaryzacyjne ARKUSZY SPISOWYCH!&Jeśli zamkniesz rok zostną one zaksięgowane na&kartoteki magazynowe następnego roku.Zamknąć ROK ?",parent.vs_Blad_Inw, false, true);
				parent.vs_Blad_Inw = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);

				// The reply is inverted, so answering yes (Odpowiedz true) leaves vs_Blad_Inw
				// false and no.
				parent.vs_Blad_Inw = !parent.vs_Blad_Inw;
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Start of a SyMag group: clears v_roznica so the difference flag builds up per group.
		/// </summary>
		public virtual void ChangeInitialize_field_SyMagPREFIX()
		{
			v_roznica = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// End of a SyMag group: only a group whose rows set v_roznica writes a line.
		/// </summary>
		public virtual void ChangeFinalize_field_SyMagSUFIX()
		{
			if (v_roznica)
			{
				// A page holds 60 lines; the first difference reserves 5 (3 for the header plus 2
				// for the line), later ones 2. With vs_nr_linii 56 and v_lp 0, 56 + 5 = 61 > 60
				// starts a new page; with 57 and v_lp 3, 59 does not.
				if (parent.vs_nr_linii + (v_lp == 0 ? 5 : 2) > 60)
				{
					TaskNowa_strona_2 = Nowa_strona_2.Provide(this);
					TaskNowa_strona_2.Run();
					ProcessKeys(true);
				}

				if (v_lp == 0)
				{
					parent.IORaport_zamkniecia.Append(typeof(Report_Sprawdz_INW_INW_1), new object[0], new object[0], new object[0]);
				}

				if (v_lp == 0)
				{
					parent.vs_nr_linii = parent.vs_nr_linii + 3;
				}

				v_lp = v_lp + 1;

				parent.vs_nr_linii = parent.vs_nr_linii + 2;

				// The line carries the group's zaklad and magazyn numbers formatted as text.
				parent.IORaport_zamkniecia.Append(typeof(Report_Sprawdz_INW_Roznica_1),
					new object[] { Language.Str(tableInw.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableInw.SyMag.SY_magazynu_Z, "##P0Z0") },
					new object[0], new object[0]);
			}
			ProcessKeys(true);
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;

			// && binds tighter than ||, so the flag becomes flag || (IloKs != IloIn && !PrzeTran)
			// and, once true, stays true. With IloKs 10, IloIn 8 and PrzeTran false it turns true;
			// with PrzeTran true the row leaves it unchanged.
			parent.vs_Blad_Inw = parent.vs_Blad_Inw || tableInw.IloKs.ilosc != tableInw.IloIn.ilosc && !tableInw.PrzeTran.Tak_Nie_P;
			// Same test for the current SyMag group only, since ChangeInitialize_field_SyMagPREFIX
			// clears it.
			v_roznica = v_roznica || tableInw.IloKs.ilosc != tableInw.IloIn.ilosc && !tableInw.PrzeTran.Tak_Nie_P;
			recordInitControl.Visible = false;
			v_jest_arkusz = true;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord is cleared in RowInitialize and set here, so the call from InitializeForm
		/// and the later one from Terminate act only once per record.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;

			// An Esc as the last key asks whether to abort; the reply goes to parent.vs_Esc, which
			// RowLoadData checks before loading any further row.
			if(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać funkcję zamknięcia ROKU ?",parent.vs_Esc, false, true);
				parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}

			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// Selects the nine fields with no filter, ordered by a custom sort when one is set,
			// otherwise by key 1; a null source makes DataInitialize return false, so the row loop
			// ends before its first row.
			tableInw.SetFields("SyZak,SyMag,FenviVo,WyrCen,IloKs,IloIn,PrzeTran,NrArk,NrPoz");
			tableInw.CreateTable();
			tableInw.SetWhereFilter("");
			tableInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInw.GetKey(1, true));
			DataSourcetableInw = tableInw.GetSource();
			if (DataSourcetableInw != null)
			{
				DataSourcetableInw.InitSource();
			}
		}

		/// <summary>
		/// Registers InitializeForm as the form init method and Terminate as the terminate method
		/// on a new ExecutionControl before showing the dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			textDataSprawdz_INW_INW_1 = new Report_Sprawdz_INW_INW_1(this);

			textDataSprawdz_INW_Roznica_1 = new Report_Sprawdz_INW_Roznica_1(this);

			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating blocks re-entry, because RowFinalize and TaskFinalize can call
			// ProcessKeys, which can call Terminate again.
			if(executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;

			// RowFinalize and TaskFinalize run before the child tasks are terminated because both
			// may create ProgiTN_decyzja.
			RowFinalize();

			TaskFinalize();

			if(TaskNowa_strona_2 != null)
			{
				TaskNowa_strona_2.Terminate();
			}

			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			textDataSprawdz_INW_INW_1 = null;

			textDataSprawdz_INW_Roznica_1 = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
			// that is already closing.
			singleton = null;
			
			executionControl.IsOnClosed = true;
			
			Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if(TaskNowa_strona_2 != null)
			{
				TaskNowa_strona_2.CloseForm();
			}

			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}

			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Sprawdz_INW_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Sprawdz_INW_Activated(object sender, EventArgs e)
		{
			if(!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Returns false, which ends the row loop, when there is no row to read or when a row was
		/// already loaded and parent.vs_Esc holds a yes to abort. BindControls is off during the
		/// read so the field events do not refresh the controls partway through.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool result;

			bool srch = parent.vs_Esc;

			if (executionControl.CurrentDataRow != -1)
			{
				if ( srch)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			executionControl.BindControls = false;

			result = DataInitialize(RowNumber);

			// Stored even when the read fails, so after the loop CurrentDataRow holds the first
			// row number that could not be loaded.
			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;

			if(result)
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are detached so the field assignments below raise no BindControls calls, and
		/// every return path attaches them again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableInw.ResetIdentity();

				if (DataSourcetableInw == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableInw.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				var drow = DataSourcetableInw.ReadRow(RowNumber);

				tableInw.ReadIdentity(drow);

				tableInw.ReadSyZak(drow);

				tableInw.ReadSyMag(drow);

				tableInw.ReadFenviVo(drow);

				tableInw.ReadWyrCen(drow);

				tableInw.ReadIloKs(drow);

				tableInw.ReadIloIn(drow);

				tableInw.ReadPrzeTran(drow);

				tableInw.ReadNrArk(drow);

				tableInw.ReadNrPoz(drow);
			}
			else
			{
				// In create mode no row is read; every field gets its zero or empty default.
				tableInw.ResetIdentity();
				tableInw.SyZak.SY_zakladu_Z =  0;
				tableInw.SyMag.SY_magazynu_Z =  0;
				tableInw.FenviVo.SY_asortymentu_Z =  "";
				tableInw.WyrCen.wyroznik_ceny_Z =  0;
				tableInw.IloKs.ilosc =  0;
				tableInw.IloIn.ilosc =  0;
				tableInw.PrzeTran.Tak_Nie_P =  false;
				tableInw.NrArk.SY_zakladu_Z =  0;
				tableInw.NrPoz.NR_dokumentu =  0;
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Forwards the key to the child tasks, then takes one key from the buffer; each branch
		/// that handles it sets key to null so the later checks skip it, and an unhandled key goes
		/// back to Keyboard when sendKeyBack is set.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskNowa_strona_2 != null)
				{
					TaskNowa_strona_2.ProcessKeys(sendKeyBack);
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

				string key = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
					
				key = Keyboard.PoolKeyBuffer();

				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel reloads from row 0 and terminates if the table is now empty;
					// ViewRefresh below does the same.
					InitDatabase();

					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// This is the only path that returns true, and only when sendKeyBack is
						// false and focus has moved.
						if ( SelectNextControl(ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}

			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Calls itself again to drain the buffer; the recursion stops when the buffer is empty
			// or the form cannot accept keys, because those paths return from inside the try.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Row 0 always opens a group; a later row whose read changed SyMag first closes the
			// previous group and then opens a new one. The close runs between UndoRecordData and
			// RedoRecordData, around the data memorized at the end of the previous row.
			for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				reflect.UndoRecordData();
				if (RowNumber != 0 && tableInw.SyMag.isDirty_SY_magazynu_Z)
				{
					ChangeFinalize_field_SyMagSUFIX();
				}
				reflect.RedoRecordData();
				if (RowNumber == 0 || tableInw.SyMag.isDirty_SY_magazynu_Z)
				{
					ChangeInitialize_field_SyMagPREFIX();
				}
				ResetDirty();

				RowInitialize();

				RowContent();

				RowFinalize();

				reflect.MemorizeRecordData();

				// The mode flags pick whether the row just processed is inserted, updated or
				// deleted.
				if (executionControl.IsCreateMode)
				{
					tableInw.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableInw.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableInw.Delete();
				}

				executionControl.ApplicationEvents();
			}

			// Closes the last group: with 3 rows the load fails at row 3, so CurrentDataRow is 3;
			// with an empty table it stays 0 and no line is written.
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_SyMagSUFIX();
			}
			Terminate();

			FormStack.Stack.Remove(executionControl);

			textDataSprawdz_INW_INW_1 = null;

			textDataSprawdz_INW_Roznica_1 = null;

			executionControl.IsActive = false;
		}

		private void Sprawdz_INW_Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Tabbing onto recordFinalizeControl, the highest TabIndex, ends the record: focus is
		/// parked on recordInitControl, the next row is loaded, and the run terminates when there
		/// is none.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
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

		private void Sprawdz_INW_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Nothing is bound before Run creates executionControl or while RowLoadData has
			// binding switched off.
			if (executionControl==null || !executionControl.BindControls)
			{
				return;
			}

			ControlBox = false;

			EdittableInw_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			Decimal regnum37 = tableInw.SyZak.SY_zakladu_Z;
			EdittableInw_SyZak_SY_zakladu_Z.SetValueIfDifferent(regnum37);
			EdittableInw_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			Decimal regnum38 = tableInw.SyMag.SY_magazynu_Z;
			EdittableInw_SyMag_SY_magazynu_Z.SetValueIfDifferent(regnum38);
			// The mask is always padded to 25 characters. It is the trimmed WFenviVo, plus "/##"
			// when MetodyWyc is 1, plus filler. With a trimmed length of 10 and MetodyWyc 1, that
			// is 10 + 3 + 12 filler characters.
			EditEmpty_Name.Mask = (Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo) + (parent.parent.tableParEmatLink0.MetodyWyc == 1 ? "/##" : "") + Strings.Repeat("“", 25 - Strings.SLength(Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo)) - (parent.parent.tableParEmatLink0.MetodyWyc == 1 ? 3 : 0)));
			// Shows the first Dl1Czl + Dl2Czl + Dl3Czl characters of the asortyment code (with 3 +
			// 4 + 3, the first 10), followed by the price marker when MetodyWyc is 1.
			EditEmpty_Name.SetTextIfDifferent(Strings.LeftSubstring(tableInw.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink0.Dl1Czl + parent.parent.tableParEmatLink0.Dl2Czl + parent.parent.tableParEmatLink0.Dl3Czl) + (parent.parent.tableParEmatLink0.MetodyWyc == 1 ? Language.Str(tableInw.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""));
			Runtime.UpdateActiveControl(this);
		}


		private void EdittableInw_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (TextEditor)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInw_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// The value goes back to the table only for an editable control the user changed; the
			// decimal is cast to int, and the designer range is 0 to 999.
			if (executionControl.BindControls && (EdittableInw_SyZak_SY_zakladu_Z.Enabled && !EdittableInw_SyZak_SY_zakladu_Z.ReadOnly && EdittableInw_SyZak_SY_zakladu_Z.IsUserModified))
			{
				tableInw.SyZak.SY_zakladu_Z =  (int)EdittableInw_SyZak_SY_zakladu_Z.Value;
			}

			executionControl.PreviousControl = EdittableInw_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableInw_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (TextEditor)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInw_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && (EdittableInw_SyMag_SY_magazynu_Z.Enabled && !EdittableInw_SyMag_SY_magazynu_Z.ReadOnly && EdittableInw_SyMag_SY_magazynu_Z.IsUserModified))
			{
				tableInw.SyMag.SY_magazynu_Z =  (int)EdittableInw_SyMag_SY_magazynu_Z.Value;
			}

			executionControl.PreviousControl = EdittableInw_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (TextEditor)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from another control, so validating
			// recordInitControl twice does not run it twice.
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Each key is queued in Keyboard, and ProcessKeys(false) decides whether the form consumes
		/// it or lets WinForms handle it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		protected override void Dispose(bool disposing)
		{
		   if (disposing && (components != null))
			{
				components.Dispose();
			}
		   base.Dispose(disposing);
		}

		/// <summary>
		/// recordInitControl and recordFinalizeControl sit at -500,-500, off-screen, as invisible
		/// tab stops marking the start and end of a record; recordFinalizeControl has TabIndex 16,
		/// which PerformGUI compares against.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych = new WideLabel();
			Labelasortyment = new WideLabel();
			EdittableInw_SyZak_SY_zakladu_Z = new NumberEditor();
			EdittableInw_SyMag_SY_magazynu_Z = new NumberEditor();
			EditEmpty_Name = new TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new Point(24, 6);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new Size(681, 68);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych
			// 
			LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.AllowBreak = true;
			LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.BackColor = SystemColors.ButtonFace;
			LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.ForeColor = SystemColors.WindowText;
			LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Location = new Point(124, 16);
			LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Name = "LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych";
			LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Size = new Size(300, 21);
			LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.TabIndex = 0;
			LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.TabStop = false;
			LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Text = "Faza III - sprawdzanie arkuszy inwentaryzacyjnych";
			// 
			// Labelasortyment
			// 
			Labelasortyment.AllowBreak = true;
			Labelasortyment.BackColor = SystemColors.ButtonFace;
			Labelasortyment.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Labelasortyment.ForeColor = SystemColors.WindowText;
			Labelasortyment.Location = new Point(150, 39);
			Labelasortyment.Name = "Labelasortyment";
			Labelasortyment.Size = new Size(71, 21);
			Labelasortyment.TabIndex = 0;
			Labelasortyment.TabStop = false;
			Labelasortyment.Text = "asortyment";
			// 
			// EdittableInw_SyZak_SY_zakladu_Z
			// 
			EdittableInw_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			EdittableInw_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableInw_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableInw_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			EdittableInw_SyZak_SY_zakladu_Z.HasPadding = true;
			EdittableInw_SyZak_SY_zakladu_Z.Location = new Point(230, 39);
			EdittableInw_SyZak_SY_zakladu_Z.Maximum = new decimal(new int [] {999,0,0,0});
			EdittableInw_SyZak_SY_zakladu_Z.Minimum = new decimal(new int [] {0,0,0,0});
			EdittableInw_SyZak_SY_zakladu_Z.Name = "EdittableInw_SyZak_SY_zakladu_Z";
			EdittableInw_SyZak_SY_zakladu_Z.Size = new Size(32, 21);
			EdittableInw_SyZak_SY_zakladu_Z.TabIndex = 1;
			EdittableInw_SyZak_SY_zakladu_Z.TabStop = true;
			EdittableInw_SyZak_SY_zakladu_Z.Enter += EdittableInw_SyZak_SY_zakladu_Z_Enter;
			EdittableInw_SyZak_SY_zakladu_Z.Validated += EdittableInw_SyZak_SY_zakladu_Z_Validated;
			// 
			// EdittableInw_SyMag_SY_magazynu_Z
			// 
			EdittableInw_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			EdittableInw_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableInw_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableInw_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			EdittableInw_SyMag_SY_magazynu_Z.HasPadding = true;
			EdittableInw_SyMag_SY_magazynu_Z.Location = new Point(281, 39);
			EdittableInw_SyMag_SY_magazynu_Z.Maximum = new decimal(new int [] {99,0,0,0});
			EdittableInw_SyMag_SY_magazynu_Z.Minimum = new decimal(new int [] {0,0,0,0});
			EdittableInw_SyMag_SY_magazynu_Z.Name = "EdittableInw_SyMag_SY_magazynu_Z";
			EdittableInw_SyMag_SY_magazynu_Z.Size = new Size(24, 21);
			EdittableInw_SyMag_SY_magazynu_Z.TabIndex = 2;
			EdittableInw_SyMag_SY_magazynu_Z.TabStop = true;
			EdittableInw_SyMag_SY_magazynu_Z.Enter += EdittableInw_SyMag_SY_magazynu_Z_Enter;
			EdittableInw_SyMag_SY_magazynu_Z.Validated += EdittableInw_SyMag_SY_magazynu_Z_Validated;
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(308, 39);
			EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(225, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 16;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Sprawdz_INW
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(722, 88);
			Controls.Add(EditEmpty_Name);
			Controls.Add(EdittableInw_SyMag_SY_magazynu_Z);
			Controls.Add(EdittableInw_SyZak_SY_zakladu_Z);
			Controls.Add(Labelasortyment);
			Controls.Add(LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			Location = new Point(0, 393);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Sprawdz_INW";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Sprawdź INW";
			KeyPreview = true;
			Activated += Sprawdz_INW_Activated;
			Click += Sprawdz_INW_Click;
			Shown += Sprawdz_INW_Shown;
			ResumeLayout(false);
			PerformLayout();
		}

		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych;
		public WideLabel Labelasortyment;
		public NumberEditor EdittableInw_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableInw_SyMag_SY_magazynu_Z;
		public TextEditor EditEmpty_Name;
		/// <summary>
		/// Shown again by ResetData and on each record end, and hidden by RowInitialize once a row
		/// has been taken in.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
