// N_NowaPoz of TalreLio's count sheets' list (F4 / "Nowy": a new position), written from its callers (no file held it): Obsluga_wykazu runs
// it with F4 and refreshes nothing itself. The position is a row of the work table ROB_Inw of TalreLio's plant and store (the list's filter),
// with the item's name and group read from the catalogue FENTEREN (as the list's link 16 reads it: symbol and price distinguisher), book
// quantity and value 0 (the item is not on the books of the count), and the difference value (IloIn - IloKs) * CenaEw as Uzgodnienia of the
// twin TalreLioOG computes WarRoz. Position 0 takes the sheet's next free position. On OK the row is written and the list is refreshed.
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using EMat.Main_Program;

namespace EMat.TalreLio
{
	#pragma warning disable 1591

	/// <summary>
	/// A modal dialog that edits a single record of plain fields (no bound table) and turns it into
	/// one inserted ROB_Inw row when it is confirmed. Run shows it, and InitializeForm loads row 0.
	/// Every key, button and tab move goes through the keyboard buffer into ProcessKeys. Terminate
	/// is the one exit path, and it pushes a dirty record through RowFinalize before the form
	/// closes.
	/// </summary>
	public class N_NowaPoz : Form
	{
		public N_NowaPoz()
		{
			InitializeComponent();
			RegisterFields();
		}
		public N_NowaPoz(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// The format passed to Language.Str and Language.ValBool when v_bylo_ok is read or written
		/// as text through v_bylo_ok_String.
		/// </summary>
		private const string format_v_bylo_ok = "X";
		private DataSY_zakladu_Z data_ve_NrArk = new DataSY_zakladu_Z();
		private DataNR_dokumentu data_ve_NrPoz = new DataNR_dokumentu();
		private DataSY_asortymentu_Z data_ve_FenviVo = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_ve_WyrCen = new Datawyroznik_ceny_Z();
		private Datailosc data_ve_IloIn = new Datailosc();
		private DataCena data_ve_CenaEw = new DataCena();
		public virtual DataSY_zakladu_Z ve_NrArk { get { return data_ve_NrArk; } }
		public virtual DataNR_dokumentu ve_NrPoz { get { return data_ve_NrPoz; } }
		public virtual DataSY_asortymentu_Z ve_FenviVo { get { return data_ve_FenviVo; } }
		public virtual Datawyroznik_ceny_Z ve_WyrCen { get { return data_ve_WyrCen; } }
		public virtual Datailosc ve_IloIn { get { return data_ve_IloIn; } }
		public virtual DataCena ve_CenaEw { get { return data_ve_CenaEw; } }
		/// <summary>
		/// Raw value of v_bylo_ok. The FieldStack raw setter writes it directly, skipping the dirty
		/// flag and the update event.
		/// </summary>
		public bool field_v_bylo_ok;
		/// <summary>
		/// Set by the v_bylo_ok setter and cleared only by ResetDirty. IsDirty reads it, so
		/// pressing OK alone makes the record dirty.
		/// </summary>
		public bool isDirty_v_bylo_ok;
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				// The dirty flag and the event change only on a real change, so setting true twice
				// raises the event once.
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					// While RegisterUpdateHandlers is in effect, this handler is BindControls, so
					// any change of the flag refreshes the editors.
					if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			// Text that ValBool cannot read becomes false, the default passed here.
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}
		public event EventHandler eventUpdate_v_bylo_ok;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		/// <summary>
		/// Stays null until the Anuluj path fetches it. Terminate, CloseForm and ProcessKeys check
		/// for null before they use it.
		/// </summary>
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Each field's update event rebinds the editors. This must be paired with
		/// UnregisterUpdateHandlers, or a handler gets subscribed twice and BindControls runs twice
		/// per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			ve_NrArk.eventUpdate_SY_zakladu_Z += BindControls;
			ve_NrPoz.eventUpdate_NR_dokumentu += BindControls;
			ve_FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			ve_WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			ve_IloIn.eventUpdate_ilosc += BindControls;
			ve_CenaEw.eventUpdate_Cena += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			ve_NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
			ve_NrPoz.eventUpdate_NR_dokumentu -= BindControls;
			ve_FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			ve_WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			ve_IloIn.eventUpdate_ilosc -= BindControls;
			ve_CenaEw.eventUpdate_Cena -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_ve_NrArk.Register(reflect, "ve NrArk");
			data_ve_NrPoz.Register(reflect, "ve NrPoz");
			data_ve_FenviVo.Register(reflect, "ve FenviVo");
			data_ve_WyrCen.Register(reflect, "ve WyrCen");
			data_ve_IloIn.Register(reflect, "ve IloIn");
			data_ve_CenaEw.Register(reflect, "ve CenaEw");
			// Registered with a getter, a setter that raises the event, a raw setter that writes
			// field_v_bylo_ok directly, and a dirty reader, matching the Data* fields above.
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(Object val) { v_bylo_ok = (bool)val; }, delegate(Object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
		}
		/// <summary>
		/// Called right after a row is loaded, so only later edits and OK count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			ve_NrArk.isDirty_SY_zakladu_Z = false;
			ve_NrPoz.isDirty_NR_dokumentu = false;
			ve_FenviVo.isDirty_SY_asortymentu_Z = false;
			ve_WyrCen.isDirty_wyroznik_ceny_Z = false;
			ve_IloIn.isDirty_ilosc = false;
			ve_CenaEw.isDirty_Cena = false;
			isDirty_v_bylo_ok = false;
		}
		/// <summary>
		/// Terminate and RowLoadData use this to decide whether RowFinalize must run before the
		/// record is left.
		/// </summary>
		private bool IsDirty()
		{
			return ve_NrArk.isDirty_SY_zakladu_Z || ve_NrPoz.isDirty_NR_dokumentu || ve_FenviVo.isDirty_SY_asortymentu_Z || ve_WyrCen.isDirty_wyroznik_ceny_Z || ve_IloIn.isDirty_ilosc || ve_CenaEw.isDirty_Cena || isDirty_v_bylo_ok;
		}
		public static N_NowaPoz Provide(Obsluga_wykazu parentControl)
		{
			return new N_NowaPoz(parentControl);
		}
		private void TaskInitialize()
		{
			// Binding is switched off while ve_NrArk is set: its update event would otherwise call
			// BindControls before the form is ready.
			executionControl.BindControls = false;
			// The new position goes on the sheet of the row the list stands on.
			ve_NrArk.SY_zakladu_Z = parent.tableROB_Inw.NrArk.SY_zakladu_Z;
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Guarded by IsActive, so only the first of the repeated calls from Terminate does
		/// anything.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for this record.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// Makes RowFinalize run at most once per record, even though Terminate and RowLoadData
			// can both reach it.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Without OK, v_bylo_ok is false, so leaving the record inserts nothing.
			if (v_bylo_ok)
			{
				TalreLio main = parent.parent.parent.parent;
				TableFenteren fenteren = new TableFenteren();
				// Only the symbol, price distinguisher, group and name columns are read. The
				// filter requires an exact match on both the symbol and the distinguisher.
				fenteren.SetFields("FenviVo,WyrCen,SyGrup,NaMat");
				fenteren.CreateTable();
				fenteren.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
				fenteren.SetOrder(fenteren.GetKey(2, true));
				KMPRuntime.Database.DataEngine source = fenteren.GetSource();
				source.AddQuery("FenviVoMin", fenteren.PrepareFenviVo(ve_FenviVo.SY_asortymentu_Z));
				source.AddQuery("WyrCenMin", fenteren.PrepareWyrCen(ve_WyrCen.wyroznik_ceny_Z));
				source.InitSource();
				if (!source.HasRow(0))
				{
					// No such item in the catalogue: nothing is written, the dialog stays.
					FormStack.Stack.MainHandlers.SetStatusMessage("Brak asortymentu " + Strings.STrim(ve_FenviVo.SY_asortymentu_Z) + " w kartotece");
					// Clears the OK flag and re-arms FinalizeRecord so a later OK can try again.
					// KeyClear then empties the key buffer.
					v_bylo_ok = false;
					executionControl.FinalizeRecord = false;
					Keyboard.KeyClear();
					return;
				}
				// Only the first matching catalogue row is used. Its name and group are copied
				// into the new position.
				System.Data.DataRowView row = source.ReadRow(0);
				fenteren.ReadNaMat(row);
				fenteren.ReadSyGrup(row);
				TableROB_Inw pozycja = new TableROB_Inw();
				// Every column written by the insert must be in this list, because the row is
				// built from these fields only.
				pozycja.SetFields("id_num,SyZak,SyMag,NrArk,NrPoz,FenviVo,WyrCen,NaMat,SyGrup,CenaEw,IloKs,IloIn,WarKs,WarRoz,Sklad,Wyroznik");
				pozycja.CreateTable();
				pozycja.SyZak.SY_zakladu_Z = main.ve_SyZak.SY_zakladu_Z;
				pozycja.SyMag.SY_magazynu_Z = main.ve_SyMag.SY_magazynu_Z;
				pozycja.NrArk.SY_zakladu_Z = ve_NrArk.SY_zakladu_Z;
				// A typed position is kept as it is. With 0 the sheet's next one is used: if the
				// sheet already holds 1, 2 and 7, NastepnaPozycja returns 8.
				pozycja.NrPoz.NR_dokumentu = ve_NrPoz.NR_dokumentu != 0 ? ve_NrPoz.NR_dokumentu : NastepnaPozycja(main);
				pozycja.FenviVo.SY_asortymentu_Z = ve_FenviVo.SY_asortymentu_Z;
				pozycja.WyrCen.wyroznik_ceny_Z = ve_WyrCen.wyroznik_ceny_Z;
				pozycja.NaMat.NZ_asortymentu = fenteren.NaMat.NZ_asortymentu;
				pozycja.SyGrup.SY_GR_asortymentu_Z = fenteren.SyGrup.SY_GR_asortymentu_Z;
				pozycja.CenaEw.Cena = ve_CenaEw.Cena;
				// Book quantity and value are fixed at 0, so the whole counted quantity counts as
				// difference.
				pozycja.IloKs.ilosc = 0;
				pozycja.WarKs.wartosc = 0;
				pozycja.IloIn.ilosc = ve_IloIn.ilosc;
				// With IloIn 5, IloKs 0 and CenaEw 2.50, WarRoz = (5 - 0) * 2.50 = 12.50.
				pozycja.WarRoz.wartosc = (pozycja.IloIn.ilosc - pozycja.IloKs.ilosc) * pozycja.CenaEw.Cena;
				pozycja.Insert();
				// Queued on the key buffer after the insert, so whoever reads the buffer next
				// refreshes its view.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			ProcessKeys(true);
		}
		/// <summary>The sheet's next free position in TalreLio's plant and store (the highest + 1).</summary>
		private int NastepnaPozycja(TalreLio main)
		{
			TableROB_Inw arkusz = new TableROB_Inw();
			arkusz.SetFields("id_num,SyZak,SyMag,NrArk,NrPoz");
			arkusz.CreateTable();
			arkusz.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (NrArk = @NrArkMin)");
			// The key is taken in descending order (false), and row 0 of the result is read as the
			// sheet's highest position.
			arkusz.SetOrder(arkusz.GetKey(1, false));
			KMPRuntime.Database.DataEngine source = arkusz.GetSource();
			source.AddQuery("SyZakMin", arkusz.PrepareSyZak(main.ve_SyZak.SY_zakladu_Z));
			source.AddQuery("SyMagMin", arkusz.PrepareSyMag(main.ve_SyMag.SY_magazynu_Z));
			source.AddQuery("NrArkMin", arkusz.PrepareNrArk(ve_NrArk.SY_zakladu_Z));
			source.InitSource();
			// A sheet with no rows yet in this plant and store starts at position 1.
			if (!source.HasRow(0)) return 1;
			arkusz.ReadNrPoz(source.ReadRow(0));
			// The new position is the highest one found + 1, with no check against the editor's
			// 999999 maximum.
			return arkusz.NrPoz.NR_dokumentu + 1;
		}
		public virtual void EventCustomActivationUser_Action_2()
		{
			// The Anuluj path presses Esc through the key-press program. v_bylo_ok stays false, so
			// any RowFinalize that follows writes nothing.
			ProgiNacisnij_klawisz = (EMat.AllPrograms.IiNacisnij_klawisz)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_1()
		{
			// OK: recorded before the close event is queued, as the OK steps of the dialogs beside it do.
			v_bylo_ok = true;
			// ProcessKeys on the next line takes this close event and calls Terminate. Because
			// v_bylo_ok is now dirty, Terminate runs RowFinalize while editing.
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}
		public virtual void Run()
		{
			// Run only wires the callbacks and shows the form modally. InitializeForm, PerformGUI
			// and Terminate are then driven by ExecutionControl.
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		public virtual void Terminate()
		{
			// Terminate can be reached again through CloseForm, Close and OnClosed, or through
			// queued close keys. This guard makes every later call return at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// The record is flushed before anything is torn down. This is where an OK'd position
			// gets inserted.
			if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
			TaskFinalize();
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
			if (Visible && !executionControl.IsOnClosed) { Close(); }
		}
		private void N_NowaPoz_Click(object sender, EventArgs e)
		{
			// A click on the form's background returns focus to the current editor.
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
		}
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The dialog holds one record. Once CurrentDataRow is not -1, every further load
			// flushes a dirty record and then returns false.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) { RowFinalize(); }
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.BindControls = false;
			// Unsubscribing first keeps the handlers from being subscribed twice when a row is
			// loaded again.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// Editors are bound before ResetDirty, so the loaded values do not count as edits.
			// RowInitialize then runs ProcessKeys, and the form is bound again.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				// The child program handles the key before this dialog does.
				if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
				// When keys cannot be accepted, pending keys are dropped rather than left queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer is the only exit from the recursive loop that ends this method.
				if (string.IsNullOrEmpty(key)) { return false; }
				key = Keyboard.PoolKeyBuffer();
				// Each handled key is set to null, so the checks below skip it and it is not sent
				// back.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Because the record is already loaded, RowLoadData(0) returns false here, so
					// cancel and refresh end the dialog.
					if (RowLoadData(0)) { BindControls(); }
					else { Terminate(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl)) { Keyboard.SendShiftTabKey(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true only when called from ProcessCmdKey (sendKeyBack false) and
					// focus moved, so the key is not also handled by WinForms.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Keys that nothing handled are sent back to the form as real keystrokes, but only
				// when sendKeyBack is true.
				if (sendKeyBack && key != null) { Keyboard.SendKeys(key); }
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// After each key the method calls itself until the buffer is empty. Each pending key
			// adds one stack frame.
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			TaskInitialize();
			// If row 0 cannot be loaded, the flow still runs once, and then the dialog ends.
			bool bOk = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!bOk) { Terminate(); }
		}
		public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
			// Tabbing past OK reaches recordFinalizeControl. The cursor is parked, and loading row
			// 1 fails, so the dialog ends with Terminate, which flushes the record.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) { Terminate(); }
			}
			return true;
		}
		public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
		private void BindControls()
		{
			// Events can arrive before Run creates executionControl, and binding is also switched
			// off while fields are set in code.
			if (executionControl == null || !executionControl.BindControls) return;
			// The symbol editor's mask is replaced on every bind by TalreLio's link-26 setting,
			// overriding the mask set in InitializeComponent.
			Editve_FenviVo.Mask = Strings.STrim(parent.parent.parent.parent.tableParEmatLink26.WFenviVo);
			Editve_NrArk.SetValueIfDifferent(ve_NrArk.SY_zakladu_Z);
			Editve_NrPoz.SetValueIfDifferent(ve_NrPoz.NR_dokumentu);
			Editve_FenviVo.SetValueIfDifferent(ve_FenviVo.SY_asortymentu_Z);
			Editve_WyrCen.SetValueIfDifferent(ve_WyrCen.wyroznik_ceny_Z);
			Editve_IloIn.SetValueIfDifferent(ve_IloIn.ilosc);
			Editve_CenaEw.SetValueIfDifferent(ve_CenaEw.Cena);
			Runtime.UpdateActiveControl(this);
		}
		private void Edit_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}
		private void Edit_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				// Only editors the user changed are copied back, so a value set in code is never
				// overwritten by stale editor text.
				if (sender == Editve_NrArk && Editve_NrArk.IsUserModified) ve_NrArk.SY_zakladu_Z = (int)Editve_NrArk.Value;
				if (sender == Editve_NrPoz && Editve_NrPoz.IsUserModified) ve_NrPoz.NR_dokumentu = (int)Editve_NrPoz.Value;
				if (sender == Editve_FenviVo && Editve_FenviVo.IsUserModified) ve_FenviVo.SY_asortymentu_Z = Editve_FenviVo.Text;
				if (sender == Editve_WyrCen && Editve_WyrCen.IsUserModified) ve_WyrCen.wyroznik_ceny_Z = (int)Editve_WyrCen.Value;
				if (sender == Editve_IloIn && Editve_IloIn.IsUserModified) ve_IloIn.ilosc = Editve_IloIn.Value;
				if (sender == Editve_CenaEw && Editve_CenaEw.IsUserModified) ve_CenaEw.Cena = Editve_CenaEw.Value;
			}
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			// The flow runs after every field is left. Reaching the last tab stop calls
			// PerformGUI.
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// OK goes through the same key path as its keyboard action.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// Focus goes back to the last edited field before the cancel action is queued.
			if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) { }
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Every other command key is queued and processed. Returning true tells WinForms the
			// key was consumed.
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// The label sits 3 pixels lower than its editor so the texts line up.
		/// </summary>
		private WideLabel Label(string text, int y)
		{
			WideLabel label = new WideLabel();
			label.Location = new System.Drawing.Point(14, y + 3);
			label.Size = new System.Drawing.Size(110, 17);
			label.Text = text;
			Controls.Add(label);
			return label;
		}
		/// <summary>
		/// Every editor sits at x 130 and gets the shared Enter and Validated handlers, which drive
		/// the flow and copy values back.
		/// </summary>
		private T Editor<T>(T editor, string name, int y, int width, int tabIndex) where T : TextBoxAbstract
		{
			editor.Name = name;
			editor.Location = new System.Drawing.Point(130, y);
			editor.Size = new System.Drawing.Size(width, 21);
			editor.TabIndex = tabIndex;
			editor.TabStop = true;
			editor.Enter += Edit_Enter;
			editor.Validated += Edit_Validated;
			Controls.Add(editor);
			return editor;
		}
		/// <summary>
		/// The two CursorParkControls sit off screen as the first and last tab stops (0 and 8),
		/// marking the start and end of the record. Anuluj is taken out of the tab order.
		/// </summary>
		private void InitializeComponent()
		{
			SuspendLayout();
			recordInitControl = new CursorParkControl();
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			Controls.Add(recordInitControl);
			Label("Arkusz", 12);
			Editve_NrArk = Editor(new NumberEditor { Maximum = 999 }, "Editve_NrArk", 12, 40, 1);
			Label("Pozycja", 36);
			Editve_NrPoz = Editor(new NumberEditor { Maximum = 999999 }, "Editve_NrPoz", 36, 60, 2);
			Label("Symbol", 60);
			Editve_FenviVo = Editor(new TextEditor { Mask = "UUUUUUUUUUUUUUUUUUUU" }, "Editve_FenviVo", 60, 150, 3);
			Label("Wyróżnik ceny", 84);
			Editve_WyrCen = Editor(new NumberEditor { Maximum = 99 }, "Editve_WyrCen", 84, 30, 4);
			Label("Ilość spisana", 108);
			Editve_IloIn = Editor(new NumberEditor { Mask = "N##########.###" }, "Editve_IloIn", 108, 110, 5);
			Label("Cena", 132);
			Editve_CenaEw = Editor(new NumberEditor { Mask = "#########.##" }, "Editve_CenaEw", 132, 100, 6);
			ButtonOK = new WideButton();
			ButtonOK.Location = new System.Drawing.Point(130, 166);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 7;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonOK.Enter += Edit_Enter;
			Controls.Add(ButtonOK);
			ButtonAnuluj = new WideButton();
			ButtonAnuluj.Location = new System.Drawing.Point(225, 166);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			Controls.Add(ButtonAnuluj);
			recordFinalizeControl = new CursorParkControl();
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 8;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			Controls.Add(recordFinalizeControl);
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(420, 206);
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "N_NowaPoz";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Szukaj";
			Click += N_NowaPoz_Click;
			ResumeLayout(false);
		}
		#endregion
		public NumberEditor Editve_NrArk;
		public NumberEditor Editve_NrPoz;
		public TextEditor Editve_FenviVo;
		public NumberEditor Editve_WyrCen;
		public NumberEditor Editve_IloIn;
		public NumberEditor Editve_CenaEw;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Hidden by RowInitialize and shown again by PerformGUI when the record ends.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
