/*
 * Writes a text report of table rows in which exactly one of the quantity (IBZOO.ilosc) and the
 * value (WBZOO.wartosc) is zero, and shows a small form with a running counter while it works. Run
 * builds the ExecutionControl, hooks BindControls to every field-change event, opens the
 * TextOutputEngine on the parent's file path and shows the dialog. InitializeForm, registered as
 * FormInitMethod, writes the header, queries the table and drives RowLoadData, RowInitialize,
 * RowContent and RowFinalize over row indexes from 0 until loading fails. Pressing Esc during a
 * row asks whether to stop and stores the answer in parent.v_ESC, which ends the loop and
 * suppresses the closing message. Terminate runs its body once, guarded by IsTerminating, and
 * writes the output file through Generate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.Ibzoo0_lub_Wbzoo0_U
{
	/// <summary>
	/// Holds the row buffer (tableFenrarix), the current report line, the counter and the total,
	/// all shared by the task, row and loop methods below.
	/// </summary>
	public class Fenrarix : Form
	{
		/// <summary>
		/// Mask used by v_Licznik_String both to format Counter and to parse text back into it.
		/// </summary>
		private const string format_v_Licznik = "##########";
		/// <summary>
		/// Created in Run and null before that, which BindControls checks so that change events
		/// raised earlier do nothing.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Built by RegisterFields from either constructor; exposes the table fields, v-Linia,
		/// v-Licznik and v-Suma by name.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Opened in Run on the parent's trimmed file path; after Generate it is set to null, so
		/// the later null checks skip a second Generate.
		/// </summary>
		public TextOutputEngine IOPlik = null;
		public long field_v_Licznik = 0;
		/// <summary>
		/// Set by the Counter setter and cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_Licznik = false;
		[ParentProgram(false, true)]
		public Ibzoo0_lub_Wbzoo0_U parent = null;
		/// <summary>
		/// Current-row buffer: DataInitialize copies one data row into its SyZak, SyMag, FenviVo,
		/// WyrCen, IBZOO and WBZOO members.
		/// </summary>
		public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
		/// <summary>
		/// Set by InitDatabase; when null, DataInitialize returns false and the row loop ends.
		/// </summary>
		public DataEngine DataSourcetableFenrarix = null;
		private Report_Fenrarix_Linia textDataFenrarix_Linia;
		private LannoDex.DataLinia_wydruku data_v_Linia = new LannoDex.DataLinia_wydruku();
		/// <summary>
		/// Running total of WBZOO.wartosc over the printed rows, written out by TaskFinalize.
		/// </summary>
		private LannoDex.DataObroty data_v_Suma = new LannoDex.DataObroty();
		/// <summary>
		/// Both sub-programs are created on first use; Terminate, CloseForm and ProcessKeys forward
		/// to them only when they are non-null.
		/// </summary>
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja = null;

		public Fenrarix() : base()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent must be set before Run, which reads parent.v_Plik, and before any row, since
		/// RowLoadData reads parent.v_ESC.
		/// </summary>
		public Fenrarix(Ibzoo0_lub_Wbzoo0_U parentControl) : base()
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku v_Linia
		{
			get { return this.data_v_Linia; }
		}

		public virtual string Formatv_Licznik
		{
			get { return format_v_Licznik; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long Counter
		{
			get { return field_v_Licznik; }
			// Only a real change marks the field dirty and raises eventUpdate_v_Licznik;
			// BindControls is on that handler, so going from 4 to 5 refreshes Editv_Licznik while
			// assigning 5 again does nothing.
			set
			{
				if( field_v_Licznik != value )
				{
					field_v_Licznik = value;
					isDirty_v_Licznik = true;
					if( counterUpdateHandler != null )
						counterUpdateHandler(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Licznik_String
		{
			get { return Language.Str(Counter, format_v_Licznik); }
			// Goes through the Counter setter, so a parsed value raises the same update event as a
			// direct assignment.
			set { Counter = Language.ValLong(value, format_v_Licznik, null, 0L); }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataObroty v_Suma
		{
			get { return this.data_v_Suma; }
		}

		private EventHandler counterUpdateHandler = null;

		/// <summary>
		/// Synchronized accessors lock on the instance while subscribers change; the Counter setter
		/// is the only place the handler is raised.
		/// </summary>
		public event EventHandler eventUpdate_v_Licznik
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { counterUpdateHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { counterUpdateHandler -= value; }
		}

		/// <summary>
		/// Subscribes BindControls to every field's change event; UnregisterUpdateHandlers removes
		/// the same set, which works because delegates to the same method and target compare equal,
		/// so any field added here must be added there too.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenrarix.IBZOO.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.WBZOO.eventUpdate_wartosc += new EventHandler(BindControls);
			v_Linia.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			counterUpdateHandler += new EventHandler(BindControls);
			v_Suma.eventUpdate_Obroty += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenrarix.IBZOO.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_Linia.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			counterUpdateHandler -= new EventHandler(BindControls);
			v_Suma.eventUpdate_Obroty -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Called from both constructors, so the registry exists before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterIBZOO(reflect);
			tableFenrarix.RegisterWBZOO(reflect);
			v_Linia.Register(reflect, "v-Linia");
			// Registers a getter, a setter through the property (dirty flag and event), a raw
			// setter that writes field_v_Licznik without either, and a dirty query.
			reflect.Register("v-Licznik", null, typeof(long), delegate() { return Counter; },
				delegate(object val) { Counter = (long)val; }, delegate(object val) { field_v_Licznik = (long)val; }, delegate() { return isDirty_v_Licznik; });
			v_Suma.Register(reflect, "v-Suma");
		}

		/// <summary>
		/// Called after each row load so dirty flags show only changes made while that row is
		/// processed.
		/// </summary>
		private void ResetDirty()
		{
			v_Linia.isDirty_Linia_wydruku = false;
			isDirty_v_Licznik = false;
			v_Suma.isDirty_Obroty = false;
			tableFenrarix.ResetDirty();
		}

		public static Fenrarix Provide(Ibzoo0_lub_Wbzoo0_U parentControl)
		{
			return new Fenrarix(parentControl);
		}

		// Task (Procedure) body

		private void TaskInitialize()
		{
			// Binding is off while the header is written, because each assignment to Linia_wydruku
			// raises its update event, which would otherwise refresh the controls.
			executionControl.BindControls = false;
			v_Linia.Linia_wydruku = "Lp  Zakł Mag Fenvivo              Wyrcen         IBZOO               WBZOO";
			// Each report line is first stored in v_Linia, then formatted with the long X mask and
			// appended as a Report_Fenrarix_Linia record.
			IOPlik.Append(typeof(Report_Fenrarix_Linia), new object[] { Language.Str(v_Linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { }, new object[] { });
			v_Linia.Linia_wydruku = "-----------------------------------------------------------------------------";
			IOPlik.Append(typeof(Report_Fenrarix_Linia), new object[] { Language.Str(v_Linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { }, new object[] { });
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Returns at once unless active; since it ends by clearing IsActive, the call from
		/// Terminate after the loop does its work once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if( !executionControl.IsActive )
				return;

			v_Linia.Linia_wydruku = "-----------------------------------------------------------------------------";
			IOPlik.Append(typeof(Report_Fenrarix_Linia), new object[] { Language.Str(v_Linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { }, new object[] { });
			// Total line: leading spaces followed by v_Suma.Obroty formatted with the numeric
			// mask.
			v_Linia.Linia_wydruku = "                                                       " + Language.Str(v_Suma.Obroty, "N#12.2C");
			IOPlik.Append(typeof(Report_Fenrarix_Linia), new object[] { Language.Str(v_Linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { }, new object[] { });
			// When the user chose to stop, the closing message is skipped.
			if( !parent.v_ESC )
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Koniec");
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		// Row (level 1) processing methods

		public virtual void RowInitialize()
		{
			// Cleared so that RowFinalize does its Esc check for this row as well.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// Exactly one of the two must be zero (the "&& true" terms do not change the result).
			// Example: (ilosc 0, wartosc 12.50) and (3, 0) are printed, (0, 0) and (2, 4.00) are
			// not; the total grows by 12.50 and 0, ending at 12.50.
			if( ( tableFenrarix.IBZOO.ilosc == 0 && tableFenrarix.WBZOO.wartosc != 0 && true ) || ( tableFenrarix.IBZOO.ilosc != 0 && tableFenrarix.WBZOO.wartosc == 0 && true ) )
			{
				// Counter numbers only the printed rows, and its setter refreshes the form through
				// BindControls.
				Counter = Counter + 1;
				v_Linia.Linia_wydruku = Language.Str(Counter, "####") + " " + Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0") + " " + Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0") + " " + tableFenrarix.FenviVo.SY_asortymentu_Z + " " + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##") + " " + Language.Str(tableFenrarix.IBZOO.ilosc, "N10.3C") + " " + Language.Str(tableFenrarix.WBZOO.wartosc, "N12.2C");
				IOPlik.Append(typeof(Report_Fenrarix_Linia), new object[] { Language.Str(v_Linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { }, new object[] { });
				v_Suma.Obroty = v_Suma.Obroty + tableFenrarix.WBZOO.wartosc;
			}
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes the body run once per row: RowInitialize clears it, so the call
		/// from Terminate after the last row returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if( executionControl.FinalizeRecord )
				return;
			executionControl.FinalizeRecord = true;
			// When Esc was the last key, a yes/no question is asked with the current v_ESC passed
			// in; the answer becomes parent.v_ESC, which RowLoadData checks before the next row.
			if( Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) )
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.v_ESC);
				parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		// Loop (level 2) processing handlers

		private void InitDatabase()
		{
			// Rebuilds the query from scratch; the Cancel and ViewRefresh keys also call it and
			// then reload from row 0.
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,WBZOO");
			tableFenrarix.CreateTable();
			tableFenrarix.SetWhereFilter("");
			// No filter; rows are ordered by the custom sort when one is set, otherwise by the
			// table's key 1.
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if( DataSourcetableFenrarix != null )
				DataSourcetableFenrarix.InitSource();
		}

		/// <summary>
		/// Order matters: handlers and IOPlik are set up before ShowDialog, because InitializeForm,
		/// registered as FormInitMethod, writes through IOPlik and depends on BindControls.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOPlik = new TextOutputEngine(this, Strings.STrim(parent.v_Plik.Pelny_plik), false, true);
			textDataFenrarix_Linia = new Report_Fenrarix_Linia(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating turns later calls from InitializeForm, OnClosed or the close and exit keys
		/// into no-ops.
		/// </summary>
		public virtual void Terminate()
		{
			if( executionControl.IsTerminating )
				return;

			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();
			if( ProgiKomunikat_Plus_zabezp_ != null )
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if( ProgiTN_decyzja != null )
				ProgiTN_decyzja.Terminate();
			executionControl.IsActive = false;

			// Handlers are detached before the form closes and the data is reset, so later changes
			// no longer reach BindControls.
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableFenrarix = null;
			tableFenrarix.ResetIdentity();
			if( IOPlik != null )
				IOPlik.Generate();
			IOPlik = null;
			textDataFenrarix_Linia = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if( ProgiKomunikat_Plus_zabezp_ != null )
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if( ProgiTN_decyzja != null )
				ProgiTN_decyzja.CloseForm();
			if( this.Visible && !executionControl.IsOnClosed )
				this.Close();
		}

		#region Event handlers

		private void Fenrarix_Click(object sender, System.EventArgs e)
		{
			if( executionControl.IsActive )
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Returns false to end the row loop when the row cannot be read or, once a row has been
		/// loaded (CurrentDataRow not -1), when v_ESC is set; keys are re-enabled on every path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			bool isESC = parent.v_ESC;
			if( executionControl.CurrentDataRow != -1 && isESC )
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.BindControls = false;
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if( ret )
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
		/// Handlers are detached while fields are copied so each assignment does not refresh the
		/// form, and every return path registers them again. In create mode the fields are set to
		/// zero or empty instead of being read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if( !executionControl.IsCreateMode )
			{
				tableFenrarix.ResetIdentity();
				if( DataSourcetableFenrarix == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				if( !DataSourcetableFenrarix.HasRow(RowNumber) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(row);
				tableFenrarix.ReadSyZak(row);
				tableFenrarix.ReadSyMag(row);
				tableFenrarix.ReadFenviVo(row);
				tableFenrarix.ReadWyrCen(row);
				tableFenrarix.ReadIBZOO(row);
				tableFenrarix.ReadWBZOO(row);
			}
			else
			{
				tableFenrarix.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.IBZOO.ilosc = 0;
				tableFenrarix.WBZOO.wartosc = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer, handles close, cancel, exit, refresh and field moves, and
		/// passes the rest to the global handlers and, if sendKeyBack is true, back into the
		/// keyboard. It then calls itself for the next key, so the buffer is drained until it is
		/// empty or keys are refused; true is returned only when focus moved on and sendKeyBack is
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if( ProgiKomunikat_Plus_zabezp_ != null )
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if( ProgiTN_decyzja != null )
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				// Sub-programs see the keys first; if the form cannot take keys now, the buffer is
				// cleared.
				if( !executionControl.CanAcceptKeys(this, recordInitControl) )
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();
				if( String.IsNullOrEmpty(key) )
					return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program's handlers come first; a key they take is set to null so no
				// later test matches it.
				if( EMat.Main_Program.Main_Program.This.ProcessKeys(key, this) )
					key = null;
				if( Keyboard.IsEventKey(key, EventDefs.EventClose) )
				{
					Terminate();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventCancel) )
				{
					// Cancel and refresh both reload the query from row 0 and terminate when it
					// yields no row.
					InitDatabase();
					if( !RowLoadData(0) )
						Terminate();
					else
						BindControls();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventExit) )
				{
					Terminate();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) )
				{
					InitDatabase();
					if( !RowLoadData(0) )
						Terminate();
					else
						BindControls();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) )
				{
					// Navigation keys move focus only when the active control does not take the
					// key itself.
					if( !Keyboard.AcceptsKey(key, this.ActiveControl) )
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventNextField) )
				{
					if( !Keyboard.AcceptsKey(key, this.ActiveControl) )
						if( this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack )
							return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if( sendKeyBack && key != null )
					Keyboard.SendKeys(key);
			}
			finally
			{
				// The finally block re-enables keys on every path, including the early returns.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion

		#region Contol specific handlers

		/// <summary>
		/// Batch loop: each row goes through RowInitialize, RowContent and RowFinalize and is then
		/// inserted, updated or deleted according to the mode flags.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for( int i = 0; RowLoadData(i); i++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if( executionControl.IsCreateMode )
					tableFenrarix.Insert();
				if( executionControl.IsUpdateMode )
					tableFenrarix.Update();
				if( executionControl.IsDeleteMode )
					tableFenrarix.Delete();
				executionControl.ApplicationEvents();
			}
			// Terminate nulls IOPlik when its body runs, so the Generate below runs only if that
			// did not happen.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if( IOPlik != null )
				IOPlik.Generate();
			IOPlik = null;
			textDataFenrarix_Linia = null;
			executionControl.IsActive = false;
			if( this.Visible )
				this.Close();
		}

		private void Fenrarix_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When tabbing reaches the off-screen recordFinalizeControl (TabIndex 13), focus wraps to
		/// the first control; the inner call with 0 matches nothing, since that TabIndex is 13.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if( tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Fenrarix_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued first, then ProcessKeys drains the buffer without sending keys
			// back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Skipped before Run and while binding is off. Shows the iteration count and Counter, and
		/// the counter editor is read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if( executionControl == null )
				return;
			if( !executionControl.BindControls )
				return;
			ControlBox = false;
			string ofs = Strings.STrim(Language.Str(Runtime.IterCount(this, 0), "#######"));
			EditEmpty_Name.SetTextIfDifferent(ofs);
			Editv_Licznik.ReadOnly  = executionControl.IsSelectMode;
			decimal val = Counter;
			Editv_Licznik.SetValueIfDifferent(val);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if( executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Licznik_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if( executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Licznik_Validated(object sender, System.EventArgs e)
		{
			// Copies into Counter only when the user edited an enabled, writable editor while
			// binding is on.
			if( executionControl.BindControls && ( Editv_Licznik.Enabled && !Editv_Licznik.ReadOnly && Editv_Licznik.IsUserModified ) )
				Counter = (long)Editv_Licznik.Value;
			executionControl.PreviousControl = Editv_Licznik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The PreviousControl check keeps the flow from running again when this control is
			// validated twice in a row.
			if( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		#endregion

		/// <summary>
		/// Keys marked to be ignored go straight to the base. Otherwise the key is queued and
		/// handled, and returning true stops further processing by WinForms.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if( Keyboard.IgnoreNextKey(keyData) )
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if( ProcessKeys(false) )
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Layout: a read-only box for the iteration count, a label, the counter editor, and two
		/// CursorParkControl tab stops placed off-screen at (-500, -500) to mark the start and end
		/// of a record.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelIlosc = new KMPRuntime.UI.WideLabel();
			this.Editv_Licznik = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(22, 21);
			this.EditEmpty_Name.Mask = "XXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(70, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelIlosc
			// 
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(135, 21);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(28, 18);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilość";
			// 
			// Editv_Licznik
			// 
			this.Editv_Licznik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Licznik.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Licznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Licznik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Licznik.Location = new System.Drawing.Point(168, 21);
			this.Editv_Licznik.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.Editv_Licznik.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_Licznik.Name = "Editv_Licznik";
			this.Editv_Licznik.Size = new System.Drawing.Size(79, 18);
			this.Editv_Licznik.TabIndex = 10;
			this.Editv_Licznik.TabStop = true;
			this.Editv_Licznik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Editv_Licznik.Enter += new System.EventHandler(this.Editv_Licznik_Enter);
			this.Editv_Licznik.Validated += new System.EventHandler(this.Editv_Licznik_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 13;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Fenrarix
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(302, 68);
			this.Controls.Add(this.Editv_Licznik);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(14, 36);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Fenrarix";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Click += new System.EventHandler(this.Fenrarix_Click);
			this.Shown += new System.EventHandler(this.Fenrarix_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelIlosc;
		public KMPRuntime.UI.NumberEditor Editv_Licznik;
		/// <summary>
		/// Hidden at the start of each row by RowInitialize and passed to CanAcceptKeys by
		/// ProcessKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex is the one PerformGUI checks to wrap focus around.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private System.ComponentModel.IContainer components = null;
	}
}
