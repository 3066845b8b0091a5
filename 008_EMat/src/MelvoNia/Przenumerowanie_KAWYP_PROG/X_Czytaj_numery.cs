/*
 * Collects pairs of an old and a new account number in a small modal form and stores each pair as
 * a row of a work table, whose data file comes from the parent program. Run builds an
 * ExecutionControl with PerformGUI as its flow and InitializeForm as its init step, then shows the
 * dialog. Changing the old number queries the table for a row with that NRstary, and v_jest
 * records whether one was found. Leaving the new-number editor copies both numbers into the table
 * row, and reaching the last parking control writes it and starts the next record. Keys pass
 * through the Keyboard buffer into ProcessKeys, which dispatches OK, Anuluj, close, cancel and
 * refresh events. Terminate writes any pending row, may ask for confirmation, runs Prznumeruj, and
 * then closes child tasks and the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;

using LannoDex;


namespace EMat.Przenumerowanie_KAWYP_PROG {
	/// <summary>
	/// Run needs parent to be set, because InitDatabaseNames reads parent.v_Roboczy; Provide and
	/// the one-argument constructor set it, while the parameterless constructor leaves it null.
	/// </summary>
	public class X_Czytaj_numery : Form {
		//fields forward declarations
		private const string format_v_il_rek = "########";
		/// <summary>
		/// Format applied through Language.ZeroStr to every value stored in field_v_kl_ok, both at
		/// declaration and in the setter, so stored values always have the same normalised form.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		/// <summary>
		/// Format used by v_bylo_ok_String when the flag is converted to and from text.
		/// </summary>
		private const string format_v_bylo_ok = "X";
		//class fields
		//instance fields
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields, where every stream and scalar field is registered under a
		/// display name together with delegates to read it, set it, set it raw and read its dirty
		/// flag.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Raw storage behind v_il_rek; writing it directly, as the raw-set delegate in
		/// RegisterFields does, bypasses the dirty flag and the update event.
		/// </summary>
		public int field_v_il_rek;
		/// <summary>
		/// Dirty flags are set by the property setters only when a value really changes, cleared by
		/// ResetDirty and combined by IsDirty to decide whether a record must be finalised.
		/// </summary>
		public bool isDirty_v_il_rek;
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		//parent
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Przenumerowanie_KAWYP_PROG.Przenumerowanie_KAWYP_PROG parent;
		//instance streamTableXXXX
		public LannoDex.TableROB_Przenum_ tableROB_Przenum_Link6 = new LannoDex.TableROB_Przenum_();
		/// <summary>
		/// Obtained in InitDatabase and set to null in Terminate; both loaders check it for null,
		/// so a lookup before InitDatabase or after Terminate does nothing.
		/// </summary>
		private DataEngine DataSource6tableROB_Przenum_;
		private LannoDex.DataKonto_anal_ data_ve_Dawny_numer = new LannoDex.DataKonto_anal_();
		private LannoDex.DataKonto_anal_ data_ve_Nowy_numer = new LannoDex.DataKonto_anal_();
		private LannoDex.DataTak_Nie_P data_v_Ok = new LannoDex.DataTak_Nie_P();
		/// <summary>
		/// Set to true by the lookup when a row with the current old number exists, otherwise
		/// false; PerformGUI reads it to decide whether NR_stary may be overwritten.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_v_jest = new LannoDex.DataTak_Nie_P();
		/// <summary>
		/// Child tasks are created on demand; Terminate, CloseForm and ProcessKeys forward only to
		/// those that are non-null.
		/// </summary>
		public OK TaskOK;
		public Prznumeruj TaskPrznumeruj;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		//instance fields forward declarisations
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		//generator: auto controls declaration start
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelDawny_numer;
		public NumberEditor Editve_Dawny_numer_Konto_anal_;
		public WideLabel LabelNowy_numer_;
		public NumberEditor Editve_Nowy_numer_Konto_anal_;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		//generator: auto controls declaration end
		private System.ComponentModel.IContainer components;
		//events
		public event EventHandler eventUpdate_v_il_rek;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Leaves parent null, so this form cannot be run as is; see InitDatabaseNames.
		/// </summary>
		public X_Czytaj_numery() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// RegisterFields runs after InitializeComponent and after parent is assigned.
		/// </summary>
		public X_Czytaj_numery(EMat.Przenumerowanie_KAWYP_PROG.Przenumerowanie_KAWYP_PROG parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		//field properties
		//attributes property field accessors
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ ve_Dawny_numer {
			get { return this.data_ve_Dawny_numer; }
		}
		//attributes property field accessors
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ ve_Nowy_numer {
			get { return this.data_ve_Nowy_numer; }
		}
		//attributes property field accessors
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P v_Ok {
			get { return this.data_v_Ok; }
		}
		//attributes property field accessors
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P v_jest {
			get { return this.data_v_jest; }
		}
		//public final property Formatv_il_rek 
		public virtual string Formatv_il_rek {
			get { return format_v_il_rek; }
		}
		//public cast readwrite property v_il_rek
		//property accessors for public readwrite field v_il_rek
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_rek {
			get {
				return field_v_il_rek;
			}
			set {
				// The guard means assigning the current value again neither marks the field dirty
				// nor rebinds the controls.
				if ( field_v_il_rek != value ) {
					field_v_il_rek = value;
					isDirty_v_il_rek = true;
					if ( eventUpdate_v_il_rek != null) {
						eventUpdate_v_il_rek(this, null);
					}
				}
			}
		}
		//public string property v_il_rek_String 
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_rek_String {
			get { return Language.Str(v_il_rek, format_v_il_rek); }
			set { v_il_rek = Language.ValInt(value, format_v_il_rek, null, 0); }
		}
		//public final property Formatv_kl_ok 
		public virtual string Formatv_kl_ok {
			get { return format_v_kl_ok; }
		}
		//public cast readwrite property v_kl_ok
		//property accessors for public readwrite field v_kl_ok
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get { 
				return field_v_kl_ok;
			}
			set {
				// The new value is normalised before the comparison, so a value that normalises to
				// the stored one counts as no change.
				if ( field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok) ) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if ( eventUpdate_v_kl_ok != null) {
						eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}
		//public final property Formatv_bylo_ok 
		public virtual string Formatv_bylo_ok {
			get { return format_v_bylo_ok; }
		}
		//public cast readwrite property v_bylo_ok
		//property accessors for public readwrite field v_bylo_ok
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get {
				return field_v_bylo_ok;
			}
			set {
				if ( field_v_bylo_ok != value ) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if ( eventUpdate_v_bylo_ok != null) {
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}
		//public string property v_bylo_ok_String 
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}
		//protected

		//class initialize declarations
		//generator: streams code

		private void Update_ve_Dawny_numer(object sender, EventArgs e) {
			// Fires when the old number changes: it re-queries the table for that number, and the
			// editors are then rebound to show the result.
			LoadTableRow6tableROB_Przenum_();
			BindControls();
		}

		private void LoadTableRow6tableROB_Przenum_() {
			if ( DataSource6tableROB_Przenum_ != null ) {
				// The where filter set in InitDatabase compares NRstary with @NRstaryMin, so the
				// source then holds rows whose NRstary equals the current old number.
				DataSource6tableROB_Przenum_.AddQuery("NRstaryMin", tableROB_Przenum_Link6.PrepareNR_stary(ve_Dawny_numer.Konto_anal_));
				DataSource6tableROB_Przenum_.AddQuery("NRstaryMax", tableROB_Przenum_Link6.PrepareNR_stary(ve_Dawny_numer.Konto_anal_));
				DataSource6tableROB_Przenum_.ReinitSource();
			}
			if ( DataSource6tableROB_Przenum_ != null ) {
				// Only the first matching row is read. For example, if old number 5 already has a
				// row with NRnowy 12, the table link takes NR_stary 5 and NR_nowy 12, and v_jest
				// becomes true. With no match, the identity is reset, both numbers are zeroed and
				// v_jest becomes false.
				if ( DataSource6tableROB_Przenum_.HasRow(0) ) {
					DataRowView row = DataSource6tableROB_Przenum_.ReadRow(0);
					tableROB_Przenum_Link6.ReadIdentity(row);
					tableROB_Przenum_Link6.ReadNR_stary(row);
					tableROB_Przenum_Link6.ReadNR_nowy(row);
					v_jest.Tak_Nie_P = true;
				} else {
					tableROB_Przenum_Link6.ResetIdentity();
					tableROB_Przenum_Link6.NR_stary.Konto_anal_ = 0;
					tableROB_Przenum_Link6.NR_nowy.Konto_anal_ = 0;
					v_jest.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers, or handlers would be attached twice. Run
		/// registers once, and DataInitialize unregisters and registers again around each load, so
		/// the count stays at one per event.
		/// </summary>
		private void RegisterUpdateHandlers() {
			//attribute handlers register
			ve_Dawny_numer.eventUpdate_Konto_anal_ += Update_ve_Dawny_numer;
			ve_Nowy_numer.eventUpdate_Konto_anal_ += BindControls;
			tableROB_Przenum_Link6.NR_stary.eventUpdate_Konto_anal_ += BindControls;
			tableROB_Przenum_Link6.NR_nowy.eventUpdate_Konto_anal_ += BindControls;
			//attribute handlers register
			v_Ok.eventUpdate_Tak_Nie_P += BindControls;
			v_jest.eventUpdate_Tak_Nie_P += BindControls;
			//HAS_DATA handlers register
			eventUpdate_v_il_rek += BindControls;
			//HAS_DATA handlers register
			eventUpdate_v_kl_ok += BindControls;
			//HAS_DATA handlers register
			eventUpdate_v_bylo_ok += BindControls;
		}

		/// <summary>
		/// Detaches exactly the set attached in RegisterUpdateHandlers, so loading values or
		/// tearing down does not trigger lookups or rebinding.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			//attribute handlers unregister
			ve_Dawny_numer.eventUpdate_Konto_anal_ -= Update_ve_Dawny_numer;
			ve_Nowy_numer.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_Przenum_Link6.NR_stary.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_Przenum_Link6.NR_nowy.eventUpdate_Konto_anal_ -= BindControls;
			//attribute handlers unregister
			v_Ok.eventUpdate_Tak_Nie_P -= BindControls;
			v_jest.eventUpdate_Tak_Nie_P -= BindControls;
			//HAS_DATA handlers unregister
			eventUpdate_v_il_rek -= BindControls;
			//HAS_DATA handlers unregister
			eventUpdate_v_kl_ok -= BindControls;
			//HAS_DATA handlers unregister
			eventUpdate_v_bylo_ok -= BindControls;
		}

		/// <summary>
		/// Called by both constructors. Each scalar gets four delegates: a getter; a setter through
		/// the property, which marks dirty and raises the event; a raw setter that writes the field
		/// directly; and a dirty-flag reader.
		/// </summary>
		private void RegisterFields() {
			//generator: fields registry code
			reflect = new FieldStack(this, false);
			//generator: stream fields registry code
			this.data_ve_Dawny_numer.Register(reflect, "ve Dawny numer");
			this.data_ve_Nowy_numer.Register(reflect, "ve Nowy numer");
			this.tableROB_Przenum_Link6.RegisterNR_stary(reflect);
			this.tableROB_Przenum_Link6.RegisterNR_nowy(reflect);
			this.data_v_Ok.Register(reflect, "v Ok");
			this.data_v_jest.Register(reflect, "v jest");
			//generator: fields registry code
			this.reflect.Register("v il rek", null, typeof(int),
				delegate() {
					return v_il_rek;
				},
				delegate(object val) {
					v_il_rek = (int)val;
				},
				delegate(object val) {
					this.field_v_il_rek = (int)val;
				},
				delegate() {
					return this.isDirty_v_il_rek;;
				}
			);
			//var field
			this.reflect.Register("v-kl ok", null, typeof(string),
				delegate() {
					return v_kl_ok;
				},
				delegate(object val) {
					v_kl_ok = (string)val;
				},
				delegate(object val) {
					this.field_v_kl_ok = (string)val;
				},
				delegate() {
					return this.isDirty_v_kl_ok;;
				}
			);
			this.reflect.Register("v-bylo ok", null, typeof(bool),
				delegate() {
					return v_bylo_ok;
				},
				delegate(object val) {
					v_bylo_ok = (bool)val;
				},
				delegate(object val) {
					this.field_v_bylo_ok = (bool)val;
				},
				delegate() {
					return this.isDirty_v_bylo_ok;;
				}
			);
		}

		/// <summary>
		/// Called after a row is loaded, so values just read from the table do not count as user
		/// changes.
		/// </summary>
		private void ResetDirty() {
			//generator: streams dirty fields reset
			this.ve_Dawny_numer.isDirty_Konto_anal_ = false;
			this.ve_Nowy_numer.isDirty_Konto_anal_ = false;
			this.v_Ok.isDirty_Tak_Nie_P = false;
			this.v_jest.isDirty_Tak_Nie_P = false;
			//generator: fields dirty
			this.isDirty_v_il_rek = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;
			//generator: stream tables reset dirty 
			this.tableROB_Przenum_Link6.ResetDirty();
		}

		/// <summary>
		/// Ors every stream flag, every scalar flag and the table link's own dirty state; any
		/// single change makes the record dirty.
		/// </summary>
		private bool IsDirty() {
			bool result = false;
			//generator: streams dirty fields process
			result = result || ve_Dawny_numer.isDirty_Konto_anal_;
			result = result || ve_Nowy_numer.isDirty_Konto_anal_;
			result = result || v_Ok.isDirty_Tak_Nie_P;
			result = result || v_jest.isDirty_Tak_Nie_P;
			//generator: fields dirty
			result = result || this.isDirty_v_il_rek;
			result = result || this.isDirty_v_kl_ok;
			result = result || this.isDirty_v_bylo_ok;
			//generator: stream tables dirty 
			result = result || this.tableROB_Przenum_Link6.IsDirty();
			return result;
		}

		public static X_Czytaj_numery Provide(EMat.Przenumerowanie_KAWYP_PROG.Przenumerowanie_KAWYP_PROG parentControl) {
			return new X_Czytaj_numery(parentControl);
		}

		/// <summary>
		/// Does nothing once IsActive is false and clears it at the end, so calling it again from a
		/// later Terminate is a no-op. It stores Databases.TableRows(225, "") in v_il_rek. When
		/// v_bylo_ok is true, it asks a yes/no question through IiTN_decyzja and copies the answer
		/// into v_Ok. On yes, it ends any earlier Prznumeruj before starting a new one.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;
			this.v_il_rek = Databases.TableRows(225, "");
			if (this.v_bylo_ok) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przenumerować ???", this.v_Ok.Tak_Nie_P, false, true);
				v_Ok.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				if (this.v_Ok.Tak_Nie_P) {
					if (TaskPrznumeruj != null) {
						TaskPrznumeruj.Terminate();
					}
					TaskPrznumeruj = Prznumeruj.Provide(this as X_Czytaj_numery);
					TaskPrznumeruj.Run();
					ProcessKeys(true);
				}
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs after each successful RowLoadData and clears FinalizeRecord so the new record can
		/// be written once. It adds one to the old number; because handlers are registered again by
		/// then, going from 7 to 8 re-runs the lookup for 8 and updates v_jest.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			this.recordInitControl.Visible = false;
			this.ve_Dawny_numer.Konto_anal_ = ve_Dawny_numer.Konto_anal_+1;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord guards against writing the same record twice; only RowInitialize clears
		/// it. The row is written in update, create or select mode, and in none of these it is not
		/// written.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) { // operator check
				tableROB_Przenum_Link6.Write();
			}
			if (executionControl.IsCreateMode) { // operator check
				tableROB_Przenum_Link6.Write();
			}
			if (executionControl.IsSelectMode && true) { // operator and
				tableROB_Przenum_Link6.Write();
			}
		}

		//parametrized method BUTTON_PUSHBUTTON
		public virtual void EventCustomActivationUser_Action_2() {
			//method field ProgNacisnij_klawisz
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		//parametrized method BUTTON_PUSHBUTTON
		public virtual void EventCustomActivationUser_Action_1() {
			TaskOK = OK.Provide(this as X_Czytaj_numery);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// SetSource is static, so it affects the table type for every user; Run calls ResetSource
		/// after the dialog returns.
		/// </summary>
		private void InitDatabaseNames() {
			//generator: streams InitDatabaseNames code
			LannoDex.TableROB_Przenum_.SetSource(parent.v_Roboczy.Pelny_plik);
		}

		/// <summary>
		/// Defines the columns, creates the table, sets the NRstary filter and the order by key 1,
		/// and takes a fresh data source. Cancel and ViewRefresh call it again before reloading row
		/// 0.
		/// </summary>
		private void InitDatabase() {
			//generator: streams InitDatabase code
			this.tableROB_Przenum_Link6.SetFields("id_num,NRstary,NRnowy");
			tableROB_Przenum_Link6.CreateTable();	
			tableROB_Przenum_Link6.SetWhereFilter("(NRstary = @NRstaryMin)");
			tableROB_Przenum_Link6.SetOrder(tableROB_Przenum_Link6.GetKey(1, true));
			this.DataSource6tableROB_Przenum_ = tableROB_Przenum_Link6.GetSource();
		}

		//main method - start

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			LannoDex.TableROB_Przenum_.ResetSource();
		}

		/// <summary>
		/// The IsTerminating guard makes nested calls, such as from OnClosed or from the close and
		/// exit keys, return at once. A dirty record is written before TaskFinalize, so the last
		/// pair entered is stored before the confirmation and Prznumeruj run. The data source is
		/// dropped and the identity reset only after the form is closed.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskOK != null) {
				TaskOK.Terminate();
			}
			if (TaskPrznumeruj != null) {
				TaskPrznumeruj.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			//generator: stream query invalidate
			this.DataSource6tableROB_Przenum_ = null;
			//generator: stream invalidate identity
			this.tableROB_Przenum_Link6.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes child task forms first, then this form only if it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskOK != null) {
				TaskOK.CloseForm();
			}
			if (TaskPrznumeruj != null) {
				TaskPrznumeruj.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void X_Czytaj_numery_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// The current record is finalised only when it is dirty and CurrentDataRow is not -1,
		/// meaning a record had been loaded. Binding is switched off during DataInitialize so that
		/// values set while loading do not reach the editors. The order is bind, clear dirty flags,
		/// initialise the new record, then bind again to show the incremented old number.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool loadSuccess = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool loadError = false;
			executionControl.BindControls = true;
			if (loadSuccess && !loadError) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		//generator: row data initialize procedure

		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			{
				tableROB_Przenum_Link6.ResetIdentity();
				if ( DataSource6tableROB_Przenum_ != null ) {
					DataSource6tableROB_Przenum_.AddQuery("NRstaryMin", tableROB_Przenum_Link6.PrepareNR_stary(ve_Dawny_numer.Konto_anal_));
					DataSource6tableROB_Przenum_.AddQuery("NRstaryMax", tableROB_Przenum_Link6.PrepareNR_stary(ve_Dawny_numer.Konto_anal_));
					DataSource6tableROB_Przenum_.ReinitSource();
				}
				if ( DataSource6tableROB_Przenum_ != null ) {
					if ( DataSource6tableROB_Przenum_.HasRow(0) ) {
						DataRowView row = DataSource6tableROB_Przenum_.ReadRow(0);
						tableROB_Przenum_Link6.ReadIdentity(row);
						tableROB_Przenum_Link6.ReadNR_stary(row);
						tableROB_Przenum_Link6.ReadNR_nowy(row);
						v_jest.Tak_Nie_P = true;
					} else {
						tableROB_Przenum_Link6.ResetIdentity();
						tableROB_Przenum_Link6.NR_stary.Konto_anal_ = 0;
						tableROB_Przenum_Link6.NR_nowy.Konto_anal_ = 0;
						v_jest.Tak_Nie_P = false;
					}
				}
			}
			//generator: data initialize
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Child tasks see the key state first; if this form cannot accept keys, the buffer is
		/// cleared and false is returned. One key is taken per pass, and the do/while(false) runs
		/// once, so a return inside it still passes through finally. The call at the end recurses
		/// to drain further buffered keys and stops when the buffer is empty.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskOK != null) {
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null) {
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if ( !this.executionControl.CanAcceptKeys(this, this.recordInitControl) )  {
					Keyboard.KeyClear();
					return false;
				}
				bool eventEmpty = false;
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				do {
					if ( String.IsNullOrEmpty(key) ) {
						return eventEmpty;
					}
					// The key is pulled only after the peek showed the buffer is not empty; each
					// branch that handles it sets key to null so later branches and SendKeys skip
					// it.
					key = Keyboard.PoolKeyBuffer();
					//generator: scenario definition
					//generator: different event definition selection code
					if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction2) ) {
						EventCustomActivationUser_Action_2();
						key = null;
					}
					//generator: different event 'EVENT_USER_ACTION_1' definition code
					if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction1) ) {
						EventCustomActivationUser_Action_1();
						key = null;
					}
					// The main program gets a chance at the key before this form's close, cancel
					// and refresh handling.
					if ( EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				
					//generator: browse pane processing
					if ( Keyboard.IsEventKey(key, EventDefs.EventClose) ) { // generated code
						Terminate();
						key = null;
					}
					// Cancel and ViewRefresh both rebuild the query and reload from row 0, and
					// terminate the form if the load fails.
					if ( Keyboard.IsEventKey(key, EventDefs.EventCancel) ) { // generated code
						InitDatabase();
						if (RowLoadData(0)) {
							BindControls();
						} else {
							Terminate();
						}
						key = null;
					}
					if ( Keyboard.IsEventKey(key, EventDefs.EventExit) ) { // generated code
						Terminate();
						key = null;
					}

					if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) ) {
						InitDatabase();
						if (RowLoadData(0)) {
							BindControls();
						} else {
							Terminate();
						}
						key = null;
					}
					//generator: different event 'EVENT_PREVIOUS_FIELD' definition code
					if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) ) {
						if ( !Keyboard.AcceptsKey(key, ActiveControl) ) {
							Keyboard.SendShiftTabKey();
						}
						key = null;
					}
					//generator: different event 'EVENT_NEXT_FIELD' definition code
					if ( Keyboard.IsEventKey(key, EventDefs.EventNextField) ) {
						if ( !Keyboard.AcceptsKey(key, ActiveControl) ) {
							if ( SelectNextControl(ActiveControl, true, true, true, true) )
							if ( !sendKeyBack ) {
								return true;
							}
						}
						key = null;
					}
					key = GlobalEventHandler.HandleGlobalEvents(key);
					// Only when sendKeyBack is true is a key that is still unhandled put back into
					// the input with SendKeys.
					if ( sendKeyBack )
					if ( key != null ) {
						Keyboard.SendKeys(key);
					}
				} while (false);
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// initFailed actually receives RowLoadData's success result, so the form is terminated
		/// when the first load fails. The database name must be set before InitDatabase creates the
		/// table.
		/// </summary>
		private void InitializeForm() {
			InitDatabaseNames();
			bool initFailed = true;
			InitDatabase();
			initFailed = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if ( !initFailed ) {
				Terminate();
			}
		}

		private void X_Czytaj_numery_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// The flow callback from ExecutionControl. Past the new-number editor, it copies the
		/// numbers into the table row; NR_stary is overwritten only when no row existed, so
		/// entering old 5 and new 12 with no row gives NR_stary 5 and NR_nowy 12. On reaching
		/// recordFinalizeControl, it parks on recordInitControl and loads the next record, which
		/// writes the current one first, and terminates the form if loading fails.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == this.Editve_Nowy_numer_Konto_anal_.TabIndex + 1 )
			{
				if (!v_jest.Tak_Nie_P) {
					tableROB_Przenum_Link6.NR_stary.Konto_anal_ = ve_Dawny_numer.Konto_anal_;
				}
				tableROB_Przenum_Link6.NR_nowy.Konto_anal_ = ve_Nowy_numer.Konto_anal_;
				ProcessKeys(true);
			}
			if (tabIndex == this.recordFinalizeControl.TabIndex )
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if ( !RowLoadData(executionControl.CurrentDataRow + 1) ) {
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys first; ProcessKeys is called with sendKeyBack
		/// false so unhandled keys are not re-sent.
		/// </summary>
		private void X_Czytaj_numery_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Skipped before Run creates executionControl and while RowLoadData has binding switched
		/// off. Editors are read-only in select mode, and SetValueIfDifferent avoids rewriting
		/// unchanged values.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) return;
			this.Editve_Dawny_numer_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal curve_Dawny_numer_Konto_anal_ = ve_Dawny_numer.Konto_anal_;
			Editve_Dawny_numer_Konto_anal_.SetValueIfDifferent(curve_Dawny_numer_Konto_anal_);
			this.Editve_Nowy_numer_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal curve_Nowy_numer_Konto_anal_ = ve_Nowy_numer.Konto_anal_;
			Editve_Nowy_numer_Konto_anal_.SetValueIfDifferent(curve_Nowy_numer_Konto_anal_);
			this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		private void Editve_Dawny_numer_Konto_anal__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The value is copied back only when binding is on, the editor is editable and the user
		/// changed it, so values pushed by BindControls are not echoed back. Setting the old number
		/// re-runs the lookup. The editor range of 0 to 9999999 keeps the int cast in range.
		/// </summary>
		private void Editve_Dawny_numer_Konto_anal__Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Editve_Dawny_numer_Konto_anal_.Enabled && !Editve_Dawny_numer_Konto_anal_.ReadOnly && Editve_Dawny_numer_Konto_anal_.IsUserModified) {
				ve_Dawny_numer.Konto_anal_ = (int)Editve_Dawny_numer_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_Dawny_numer_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void Editve_Nowy_numer_Konto_anal__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Like the old-number editor, except that the new value only rebinds controls. ExecuteFlow
		/// then drives PerformGUI with the new focus.
		/// </summary>
		private void Editve_Nowy_numer_Konto_anal__Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Editve_Nowy_numer_Konto_anal_.Enabled && !Editve_Nowy_numer_Konto_anal_.ReadOnly && Editve_Nowy_numer_Konto_anal_.IsUserModified) {
				ve_Nowy_numer.Konto_anal_ = (int)Editve_Nowy_numer_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_Nowy_numer_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonOK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Clicks are ignored unless focus really entered the button through ButtonOK_Enter; the
		/// action itself runs through the key buffer as EventUserAction1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e) {
			if (executionControl.CurrentControl != sender) { // control click
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// The button has TabStop off, so focus is returned to the previous control before
		/// EventUserAction2 is queued and the flow resumes there.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl); // possible button click
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl); // overlaped control or automatic record init
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		//generator: streams HandleStreams code
		//from BaseForm
		//processing special keys
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		//from BaseForm
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two parking controls sit off-screen at -500,-500. recordFinalizeControl has the
		/// highest tab index, 19, so tabbing past OK reaches it and PerformGUI finalises the
		/// record.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelDawny_numer = new KMPRuntime.UI.WideLabel();
			this.Editve_Dawny_numer_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.LabelNowy_numer_ = new KMPRuntime.UI.WideLabel();
			this.Editve_Nowy_numer_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(228, 78);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			//LabelDawny_numer
			//
			this.LabelDawny_numer.AllowBreak = true;
			this.LabelDawny_numer.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDawny_numer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(238));
			this.LabelDawny_numer.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDawny_numer.Location = new System.Drawing.Point(36, 29);
			this.LabelDawny_numer.Name = "LabelDawny_numer";
			this.LabelDawny_numer.Size = new System.Drawing.Size(89, 21);
			this.LabelDawny_numer.TabIndex = 0;
			this.LabelDawny_numer.TabStop = false;
			this.LabelDawny_numer.Text = "Dawny numer:";
			//
			//Editve_Dawny_numer_Konto_anal_
			//
			this.Editve_Dawny_numer_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Dawny_numer_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Dawny_numer_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(238));
			this.Editve_Dawny_numer_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Dawny_numer_Konto_anal_.HasPadding = true;
			this.Editve_Dawny_numer_Konto_anal_.Location = new System.Drawing.Point(150, 29);
			this.Editve_Dawny_numer_Konto_anal_.Maximum = new decimal(new int[]{
            9999999,
            0,
            0,
            0});
			this.Editve_Dawny_numer_Konto_anal_.Minimum = new decimal(new int[]{
            0,
            0,
            0,
            0});
			this.Editve_Dawny_numer_Konto_anal_.Name = "Editve_Dawny_numer_Konto_anal_";
			this.Editve_Dawny_numer_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.Editve_Dawny_numer_Konto_anal_.TabIndex = 1;
			this.Editve_Dawny_numer_Konto_anal_.TabStop = true;
			this.Editve_Dawny_numer_Konto_anal_.Enter += new System.EventHandler(this.Editve_Dawny_numer_Konto_anal__Enter);
			this.Editve_Dawny_numer_Konto_anal_.Validated += new System.EventHandler(this.Editve_Dawny_numer_Konto_anal__Validated);
			//
			//LabelNowy_numer_
			//
			this.LabelNowy_numer_.AllowBreak = true;
			this.LabelNowy_numer_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNowy_numer_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(238));
			this.LabelNowy_numer_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNowy_numer_.Location = new System.Drawing.Point(36, 52);
			this.LabelNowy_numer_.Name = "LabelNowy_numer_";
			this.LabelNowy_numer_.Size = new System.Drawing.Size(86, 21);
			this.LabelNowy_numer_.TabIndex = 0;
			this.LabelNowy_numer_.TabStop = false;
			this.LabelNowy_numer_.Text = "Nowy numer :";
			//
			//Editve_Nowy_numer_Konto_anal_
			//
			this.Editve_Nowy_numer_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Nowy_numer_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Nowy_numer_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(238));
			this.Editve_Nowy_numer_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Nowy_numer_Konto_anal_.HasPadding = true;
			this.Editve_Nowy_numer_Konto_anal_.Location = new System.Drawing.Point(150, 52);
			this.Editve_Nowy_numer_Konto_anal_.Maximum = new decimal(new int[]{
            9999999,
            0,
            0,
            0});
			this.Editve_Nowy_numer_Konto_anal_.Minimum = new decimal(new int[]{
            0,
            0,
            0,
            0});
			this.Editve_Nowy_numer_Konto_anal_.Name = "Editve_Nowy_numer_Konto_anal_";
			this.Editve_Nowy_numer_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.Editve_Nowy_numer_Konto_anal_.TabIndex = 2;
			this.Editve_Nowy_numer_Konto_anal_.TabStop = true;
			this.Editve_Nowy_numer_Konto_anal_.Enter += new System.EventHandler(this.Editve_Nowy_numer_Konto_anal__Enter);
			this.Editve_Nowy_numer_Konto_anal_.Validated += new System.EventHandler(this.Editve_Nowy_numer_Konto_anal__Validated);
			//
			//ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(46, 101);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 16;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			//ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(141, 101);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 19;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//X_Czytaj_numery
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(264, 138);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Editve_Nowy_numer_Konto_anal_);
			this.Controls.Add(this.LabelNowy_numer_);
			this.Controls.Add(this.Editve_Dawny_numer_Konto_anal_);
			this.Controls.Add(this.LabelDawny_numer);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(138, 117);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_Czytaj_numery";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "PRZENUMEROWANIE";
			this.Click += new System.EventHandler(this.X_Czytaj_numery_Click);
			this.Shown += new System.EventHandler(this.X_Czytaj_numery_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
