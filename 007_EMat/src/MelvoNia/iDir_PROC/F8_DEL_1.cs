/*
 * Deletes the entry selected in the parent listing once the user confirms it. Run sets up a query
 * for the entry that follows the selected one in the active window. The row pass loads that entry
 * in DataInitialize, then asks the question and runs an external delete command in RowFinalize.
 * Three fields carry the outcome from RowFinalize to TaskFinalize: v_Usuwac_ holds the answer,
 * v_Wynik the command result and v_Jest whether a following entry was found. After a successful
 * delete, the following entry's name and directory flag are copied into the parent's POCZ fields
 * for the active window, and TaskFinalize flags the parent as modified.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Windows.Forms;

namespace EMat.iDir_PROC
{
	/// <summary>
	/// Proces F8_DEL_1
	///
	///	Skasowanie katalogu/pliku.
	/// </summary>
	public class F8_DEL_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <param name='parentControl'>Rodzic</param>
		[ParentProgram(false, true)]
		public UNIX_2 parent;

		// datasource tableROB_iDirLink3 {dataSource_tableROB_iDirLink3}
		private DataEngine DataSource3tableROB_iDir;

		// programs
		public IiTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Created only when a delete command returns non-zero; Terminate, CloseForm and
		/// ProcessKeys check it for null.
		/// </summary>
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		// event handlers
		private EventHandler updateHandler_v_Wynik;
		private EventHandler updateHandler_v_Usuwac_;
		private EventHandler updateHandler_v_Jest;

		// tables
		// tableROB_iDirLink3 {tableROB_iDir_tableROB_iDirLink3}
		public TableROB_iDir tableROB_iDirLink3 = new TableROB_iDir();

		// formattable fields

		private const string format_v_Wynik = "#####";

		private const string format_v_Usuwac_ = "X";

		private const string format_v_Jest = "X";

		// variable fields

		public int field_v_Wynik;
		/// <summary>
		/// Set by the v_Wynik setter only when the value changes; RowLoadData clears it through
		/// ResetDirty after each load.
		/// </summary>
		public bool isDirty_v_Wynik;

		public bool field_v_Usuwac_;
		public bool isDirty_v_Usuwac_;

		public bool field_v_Jest;
		public bool isDirty_v_Jest;


		public F8_DEL_1()
		{
			RegisterFields();
		}

		public F8_DEL_1(UNIX_2 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		//---------------------------------------------- variable fields

		public virtual string Formatv_Wynik
		{
			get {
				return format_v_Wynik;
			}
		}

		public virtual int v_Wynik 
		{
			get { return this.field_v_Wynik; }
			set
			{
				// The dirty flag is set and the handler fires only on a real change, so assigning
				// the same value twice raises no event.
				if (this.field_v_Wynik != value) {
					this.field_v_Wynik = value;
					this.isDirty_v_Wynik = true;
					if (this.updateHandler_v_Wynik != null) this.updateHandler_v_Wynik(this, null);
				}
			}
		}

		public virtual string v_Wynik_String 
		{
			// Text form used for display and input, formatted and parsed with the "#####" mask
			// through Language.
			get { return Language.Str((int)v_Wynik, format_v_Wynik); }
			set { v_Wynik = Language.ValInt(value, format_v_Wynik); }
		}

		public virtual string Formatv_Usuwac_
		{
			get {
				return format_v_Usuwac_;
			}
		}

		public virtual bool v_Usuwac_ 
		{
			get { return this.field_v_Usuwac_; }
			set
			{
				if (this.field_v_Usuwac_ != value) {
					this.field_v_Usuwac_ = value;
					this.isDirty_v_Usuwac_ = true;
					if (this.updateHandler_v_Usuwac_ != null) this.updateHandler_v_Usuwac_(this, null);
				}
			}
		}

		public virtual string v_Usuwac__String 
		{
			get { return Language.Str(v_Usuwac_, format_v_Usuwac_); }
			set { v_Usuwac_ = Language.ValBool(value, format_v_Usuwac_); }
		}

		public virtual string Formatv_Jest
		{
			get {
				return format_v_Jest;
			}
		}

		public virtual bool v_Jest 
		{
			get { return this.field_v_Jest; }
			set
			{
				if (this.field_v_Jest != value) {
					this.field_v_Jest = value;
					this.isDirty_v_Jest = true;
					if (this.updateHandler_v_Jest != null) this.updateHandler_v_Jest(this, null);		
				}
			}
		}

		public virtual string v_Jest_String 
		{
			get { return Language.Str(v_Jest, format_v_Jest); }
			set { v_Jest = Language.ValBool(value, format_v_Jest); }
		}

		//---------------------------------------------- register fields

		public event EventHandler eventUpdate_v_Wynik
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.updateHandler_v_Wynik += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.updateHandler_v_Wynik -= value;
			}
		}
		public event EventHandler eventUpdate_v_Usuwac_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.updateHandler_v_Usuwac_ += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.updateHandler_v_Usuwac_ -= value;
			}
		}
		public event EventHandler eventUpdate_v_Jest
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.updateHandler_v_Jest += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.updateHandler_v_Jest -= value;
			}
		}

		private void RegisterFields() 
		{
			reflect = new FieldStack(this);
			// Each field is registered with four delegates: a getter, a setter through the
			// property (which marks dirty and raises the event), a raw setter that writes the
			// backing field with no flag or event, and a dirty-flag reader.
			reflect.Register("v-Wynik", null, typeof(int),
				delegate() {
					return this.v_Wynik;
				}, 
				delegate(object val) {
					this.v_Wynik = (int)val;
				}, 
				delegate(object val) {
					this.field_v_Wynik = (int)val;
				}, 
				delegate() {
					return this.isDirty_v_Wynik;
				}
			);

			reflect.Register("v-Usuwac ?", null, typeof(bool),
				delegate() {
					return this.v_Usuwac_;
				}, 
				delegate(object val) {
					this.v_Usuwac_ = (bool)val;
				}, 
				delegate(object val) {
					this.field_v_Usuwac_ = (bool)val;
				}, 
				delegate() {
					return this.isDirty_v_Usuwac_;
				}
			);

			// The four columns of tableROB_iDirLink3 are exposed on the same FieldStack through
			// the table's own registration methods.
			tableROB_iDirLink3.RegisterRECNO(reflect);
			tableROB_iDirLink3.RegisterTYP_12(reflect);
			tableROB_iDirLink3.RegisterCzy_sciezka_(reflect);
			tableROB_iDirLink3.RegisterScPlik(reflect);

			reflect.Register("v-Jest", null, typeof(bool),
				delegate() {
					return this.v_Jest;
				}, 
				delegate(object val) {
					this.v_Jest = (bool)val;
				}, 
				delegate(object val) {
					this.field_v_Jest = (bool)val;
				}, 
				delegate() {
					return this.isDirty_v_Jest;
				}
			);

		}

		private void ResetDirty() 
		{
			this.isDirty_v_Wynik = false;
			this.isDirty_v_Usuwac_ = false;
			this.isDirty_v_Jest = false;
			// The table's own dirty flags are cleared too, so a row read by DataInitialize starts
			// clean.
			tableROB_iDirLink3.ResetDirty();
		}
		
		public static F8_DEL_1 Provide(UNIX_2 parentControl)  
		{
			return new F8_DEL_1(parentControl);
		}

		private void TaskFinalize() 
		{
			// Uses the values left by the last RowFinalize: only a confirmed deletion whose
			// command returned 0 marks the parent as modified and posts Esc.
			if (v_Usuwac_ && v_Wynik == 0) {
				parent.parent.v_Modyfikacja = true;
				parent.parent.v_Ods_OKNO_NIEAKTYW = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		private string QuotePath(string path)
		{
			// For v_SYSTEM "U" the path is wrapped in single quotes, and each ' becomes '\''
			// (close quote, escaped quote, reopen), so it's turns into 'it'\''s'.
			if (Strings.StrEquals(parent.parent.parent.v_SYSTEM, "U")) return "'" + path.Replace("'", "'\\''") + "'";
			// Any other system gets double quotes, and any double quotes inside the path are
			// removed, not escaped: a"b becomes "ab".
			return "\"" + path.Replace("\"", "") + "\"";
		}

		private void RowFinalize() 
		{
			// The confirmation program is provided anew on each call. The question is built from
			// the trimmed directory path and entry name, joined without a separator.
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Czy chcesz skasować:&" + Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(parent.tableROB_iDir.ScPlik) + " ?" , v_Usuwac_, false, true);
			// The answer overwrites v_Usuwac_, and everything below runs only when it is true.
			v_Usuwac_ = ProgiTN_decyzja.Odpowiedz;
			if (v_Usuwac_) {
				// A directory is removed with rmdir whatever the value of v_SYSTEM.
				if (parent.tableROB_iDir.Czy_sciezka_) {
					// Both the folder and the file branches store the command's return value in
					// v_Wynik.
					v_Wynik = External.ExternalProgramCall("rmdir " + QuotePath(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(parent.tableROB_iDir.ScPlik)), true);
				}
				if (!parent.tableROB_iDir.Czy_sciezka_) {
					// A file is deleted only when v_SYSTEM equals "U" or "D". For any other value
					// no command runs, and v_Wynik is set non-zero so an error is reported.
					if (Strings.StrEquals(parent.parent.parent.v_SYSTEM, "U")) {
						v_Wynik = External.ExternalProgramCall("rm -f " + QuotePath(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(parent.tableROB_iDir.ScPlik)), true);
					}
					if (Strings.StrEquals(parent.parent.parent.v_SYSTEM, "D")) {
						v_Wynik = External.ExternalProgramCall("del " + QuotePath(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(parent.tableROB_iDir.ScPlik)), true);
					}
					if (!Strings.StrEquals(parent.parent.parent.v_SYSTEM, "U") && !Strings.StrEquals(parent.parent.parent.v_SYSTEM, "D")) {
						v_Wynik = -1;
					}
				}
				// Covers both a command that returns non-zero and the -1 set for an unknown
				// system.
				if (v_Wynik != 0) {
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Nie mogę usunąć:&" + Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(parent.tableROB_iDir.ScPlik), true);
				}
				// v_Jest says DataInitialize found the entry that follows the deleted one. Its
				// directory flag and name go to the parent fields for window 1 or 2; any other
				// window type stores nothing.
				if (v_Wynik == 0	&& v_Jest) {
					if (parent.parent.v_Akt_TYP_Okno == 1) {
						parent.parent.v_POCZ_1_Czy_sc = tableROB_iDirLink3.Czy_sciezka_;
						parent.parent.v_POCZ_1_ScPlik = tableROB_iDirLink3.ScPlik;
					}
					if (parent.parent.v_Akt_TYP_Okno == 2) {
						parent.parent.v_POCZ_2_Czy_sc = tableROB_iDirLink3.Czy_sciezka_;
						parent.parent.v_POCZ_2_SCPlik = tableROB_iDirLink3.ScPlik;
					}
				}
			}
		}

		//---------------------------------------------- database table operations

		private void InitDatabase() 
		{

			// record set definition

			tableROB_iDirLink3.SetFields("id_num,RECNO,TYP12,Czysciezka,ScPlik");

			// The filter uses only the Min parameters, although DataInitialize also supplies the
			// Max ones. Rows are ordered by key 3.
			tableROB_iDirLink3.CreateTable();
			tableROB_iDirLink3.SetWhereFilter("(RECNO = @RECNOMin) AND (TYP12 = @TYP12Min)");
			tableROB_iDirLink3.SetOrder(tableROB_iDirLink3.GetKey(3, true));



			// database source initialize

			DataSource3tableROB_iDir = tableROB_iDirLink3.GetSource();
		}

		//---------------------------------------------- process task

		public virtual void Run(
			)
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			int rowCount = 0;
			while (this.RowLoadData(rowCount)) {
				RowFinalize();
				// Whatever the mode, the row is written back only with Update; this process never
				// inserts or deletes rows of tableROB_iDirLink3.
				if (executionControl.IsCreateMode) tableROB_iDirLink3.Update();
				if (executionControl.IsUpdateMode) tableROB_iDirLink3.Update();
				if (executionControl.IsDeleteMode) tableROB_iDirLink3.Update();
				executionControl.ApplicationEvents();
				rowCount++;
			}
			// TaskFinalize must come after the row pass because it reads v_Usuwac_ and v_Wynik as
			// set by RowFinalize.
			TaskFinalize();
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		//---------------------------------------------- terminate task

		public virtual void Terminate()
		{
			// Child programs exist only if RowFinalize created them, hence the null checks. After
			// the forms close, the data source is dropped and the table identity is reset.
			if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.Terminate();
			if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.Terminate();
			CloseForm();
			DataSource3tableROB_iDir = null;
			tableROB_iDirLink3.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.CloseForm();
			if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		//---------------------------------------------- reload databaserow

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.CurrentDataRow != -1) {
				bool evalFinish = true;
				// As evalFinish starts true, this returns false without polling Esc as soon as
				// CurrentDataRow holds a row number, so at most one row is processed.
				evalFinish = evalFinish || Keyboard.PoolEscKey();
				if (evalFinish) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool dataInit = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (dataInit) {
				// Dirty flags are cleared after DataInitialize, so the table reads and the v_Jest
				// change it made do not count as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) 
		{
			tableROB_iDirLink3.ResetIdentity();
			if (DataSource3tableROB_iDir != null)
			{
				// The lookup targets the entry right after the selected one in the active window:
				// selected RECNO 7 in window 2 queries RECNO 8 with TYP12 2. The parameters are
				// re-added and the source re-initialised on every call.
				DataSource3tableROB_iDir.AddQuery("RECNOMin", tableROB_iDirLink3.PrepareRECNO(parent.tableROB_iDir.RECNO + 1));
				DataSource3tableROB_iDir.AddQuery("RECNOMax", tableROB_iDirLink3.PrepareRECNO(parent.tableROB_iDir.RECNO + 1));
				DataSource3tableROB_iDir.AddQuery("TYP12Min", tableROB_iDirLink3.PrepareTYP_12(parent.parent.v_Akt_TYP_Okno));
				DataSource3tableROB_iDir.AddQuery("TYP12Max", tableROB_iDirLink3.PrepareTYP_12(parent.parent.v_Akt_TYP_Okno));

				DataSource3tableROB_iDir.ReinitSource();
			}

			if (DataSource3tableROB_iDir != null)
			{
				// Only the first row of the result is read.
				if (DataSource3tableROB_iDir.HasRow(0))
				{
					var row = DataSource3tableROB_iDir.ReadRow(0);
					tableROB_iDirLink3.ReadIdentity(row);
					tableROB_iDirLink3.ReadRECNO(row);
					tableROB_iDirLink3.ReadTYP_12(row);
					tableROB_iDirLink3.ReadCzy_sciezka_(row);
					tableROB_iDirLink3.ReadScPlik(row);
					v_Jest = true;
				}
				else
				{
					// With no following entry the table fields are blanked and v_Jest is set to
					// false, so RowFinalize copies nothing into the parent.
					tableROB_iDirLink3.ResetIdentity();
					tableROB_iDirLink3.RECNO = 0;
					tableROB_iDirLink3.TYP_12 = 0;
					tableROB_iDirLink3.Czy_sciezka_ = false;
					tableROB_iDirLink3.ScPlik = "";
					v_Jest = false;
				}
			}
			// Returns true even when the source is null; in that case v_Jest keeps its previous
			// value.
			return true;
		}

		//---------------------------------------------- keyboard operations

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to whichever child programs exist, and the result is always
			// false.
			if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
