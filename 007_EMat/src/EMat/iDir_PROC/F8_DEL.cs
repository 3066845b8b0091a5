/*
 * Asks for confirmation and deletes the file or directory behind the parent's current row by
 * running an external shell command, then reports the result to the grandparent. Run opens the
 * ROB_iDir link in InitDatabase. DataInitialize loads the record that follows the current one and
 * sets v_Jest. RowFinalize asks the question, runs the command and keeps its exit value in
 * v_Wynik. After a successful deletion, RowFinalize also copies the following record into the
 * grandparent's POCZ fields. TaskFinalize then uses v_Usuwac_ and v_Wynik to flag the modification
 * and queue Esc.
 */
using KMPRuntime;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace EMat.iDir_PROC {
public class F8_DEL {
	public ExecutionControl executionControl;
	public FieldStack reflect;

	/// <summary>
	/// v_Wynik holds the exit value of the last command. Zero is treated as success, and -1 is set
	/// when the system code is neither "U" nor "D".
	/// </summary>
	public int field_v_Wynik;
	public bool isDirty_v_Wynik;
	private const string format_v_Wynik = "#####";
	/// <summary>
	/// v_Usuwac_ holds the user's answer to the confirmation.
	/// </summary>
	public bool field_v_Usuwac_;
	public bool isDirty_v_Usuwac_;
	private const string format_v_Usuwac_ = "X";
	/// <summary>
	/// v_Jest tells whether a record follows the current one in the same window type.
	/// </summary>
	public bool field_v_Jest;
	public bool isDirty_v_Jest;
	private const string format_v_Jest = "X";
	[ParentProgram(false, true)]
	public UNIX_1 parent;

	private DataEngine DataSource3tableROB_iDir;
	public LannoDex.TableROB_iDir tableROB_iDirLink3 = new LannoDex.TableROB_iDir();
	public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
	public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

	public F8_DEL () {
		RegisterFields();
	}

	public F8_DEL (UNIX_1 parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	public virtual string Formatv_Wynik { get {
		return format_v_Wynik;
	}}

	public virtual int v_Wynik { get {
		return field_v_Wynik;
	} set {
		// The field is written, marked dirty and the update event raised only when the value
		// changes; assigning the same value does nothing.
		if (field_v_Wynik != value) {
			field_v_Wynik = value;
			isDirty_v_Wynik = true;
			if (eventUpdate_v_Wynik != null) {
				eventUpdate_v_Wynik(this, null);
			}
		}
	}}

	public virtual string v_Wynik_String { get {
		// Formats through the five-digit "#####" mask, and the setter parses text back with the
		// same mask.
		return Language.Str(v_Wynik, format_v_Wynik);
	} set {
		v_Wynik = Language.ValInt(value , format_v_Wynik);
	}}

	public event EventHandler eventUpdate_v_Wynik;
	public virtual string Formatv_Usuwac_ { get {
		return format_v_Usuwac_;
	}}

	public virtual bool v_Usuwac_ { get {
		return field_v_Usuwac_;
	} set {
		if (field_v_Usuwac_ != value) {
			field_v_Usuwac_ = value;
			isDirty_v_Usuwac_ = true;
			if (eventUpdate_v_Usuwac_ != null) {
				eventUpdate_v_Usuwac_(this, null);
			}
		}
	}}

	public virtual string v_Usuwac__String { get {
		return Language.Str(v_Usuwac_, format_v_Usuwac_);
	} set {
		v_Usuwac_ = Language.ValBool(value , format_v_Usuwac_);
	}}

	public event EventHandler eventUpdate_v_Usuwac_;
	public virtual string Formatv_Jest { get {
		return format_v_Jest;
	}}

	public virtual bool v_Jest { get {
		return field_v_Jest;
	} set {
		if (field_v_Jest != value) {
			field_v_Jest = value;
			isDirty_v_Jest = true;
			if (eventUpdate_v_Jest != null) {
				eventUpdate_v_Jest(this, null);
			}
		}
	}}

	public virtual string v_Jest_String { get {
		return Language.Str(v_Jest, format_v_Jest);
	} set {
		v_Jest = Language.ValBool(value , format_v_Jest);
	}}

	public event EventHandler eventUpdate_v_Jest;

	private void RegisterFields () {
		reflect = new FieldStack(this, false);
		// The second setter delegate writes the backing field directly, so unlike the first it
		// neither sets the dirty flag nor raises the update event.
		reflect.Register("v-Wynik",
			null,
			typeof(int),
			new FieldStack.GetValue(() => { return v_Wynik; }),
			new FieldStack.SetValue((val) => { v_Wynik = (int)val; }),
			new FieldStack.SetValue((val) => { field_v_Wynik = (int)val; }),
			new FieldStack.IsDirty(() => { return isDirty_v_Wynik; }));
		reflect.Register("v-Usuwac ?",
			null,
			typeof(bool),
			new FieldStack.GetValue(() => { return v_Usuwac_; }),
			new FieldStack.SetValue((val) => { v_Usuwac_ = (bool)val; }),
			new FieldStack.SetValue((val) => { field_v_Usuwac_ = (bool)val; }),
			new FieldStack.IsDirty(() => { return isDirty_v_Usuwac_; }));
		tableROB_iDirLink3.RegisterRECNO(reflect);
		tableROB_iDirLink3.RegisterTYP_12(reflect);
		tableROB_iDirLink3.RegisterCzy_sciezka_(reflect);
		tableROB_iDirLink3.RegisterScPlik(reflect);
		reflect.Register("v-Jest",
			null,
			typeof(bool),
			new FieldStack.GetValue(() => { return v_Jest; }),
			new FieldStack.SetValue((val) => { v_Jest = (bool)val; }),
			new FieldStack.SetValue((val) => { field_v_Jest = (bool)val; }),
			new FieldStack.IsDirty(() => { return isDirty_v_Jest; }));
	}

	/// <summary>
	/// Clears the three dirty flags and those of the link table; RowLoadData calls it after every
	/// load attempt.
	/// </summary>
	private void ResetDirty() {
		isDirty_v_Wynik = false;
		isDirty_v_Usuwac_ = false;
		isDirty_v_Jest = false;
		tableROB_iDirLink3.ResetDirty();
	}

	public static F8_DEL Provide(UNIX_1 parentControl) {
		return new F8_DEL(parentControl);
	}

	private void TaskFinalize () {
		// Only a confirmed deletion whose command returned 0 flags the grandparent and pushes Esc
		// into the keyboard queue. A refusal leaves everything unchanged.
		if (v_Usuwac_ && v_Wynik == 0) {
			parent.parent.v_Modyfikacja = true;
			parent.parent.v_Ods_OKNO_NIEAKTYW = true;
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
		}
	}

	private string ShellPath (string path) {
		// On "D" the path is only wrapped in double quotes.
		if (Strings.StrEquals(parent.parent.parent.v_SYSTEM, "D")) {
			return "\"" + path + "\"";
		}
		// Elsewhere each single quote closes the quoted string, adds an escaped quote and reopens
		// it. For example, a'b becomes 'a'\''b', which the shell reads as the literal name.
		return "'" + path.Replace("'", "'\\''") + "'";
	}

	private void RowFinalize () {
		// v_Usuwac_ is passed as the default answer and is then replaced by the answer read back
		// from Odpowiedz.
		ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
		ProgiTN_decyzja.Run("Czy chcesz skasować:&" + Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(parent.tableROB_iDir.ScPlik) + " ?", v_Usuwac_, false, true);
		v_Usuwac_ = ProgiTN_decyzja.Odpowiedz;

		if (v_Usuwac_) {
			// Directories are removed with rmdir on every system code. Only plain files choose
			// their command by system code, though ShellPath still picks the quoting.
			if (parent.tableROB_iDir.Czy_sciezka_) {
				v_Wynik = External.ExternalProgramCall( "rmdir " + ShellPath(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(parent.tableROB_iDir.ScPlik)), true);
			}

			if (!parent.tableROB_iDir.Czy_sciezka_) {

				if (Strings.StrEquals(parent.parent.parent.v_SYSTEM, "U")) {
					v_Wynik = External.ExternalProgramCall( "rm -f " + ShellPath(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(parent.tableROB_iDir.ScPlik)), true);
				}

				if (Strings.StrEquals(parent.parent.parent.v_SYSTEM, "D")) {
					v_Wynik = External.ExternalProgramCall( "del " + ShellPath(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(parent.tableROB_iDir.ScPlik)), true);
				}

				// An unknown system code runs nothing and sets -1, so the failure message below is
				// shown.
				if (!Strings.StrEquals(parent.parent.parent.v_SYSTEM, "U") && !Strings.StrEquals(parent.parent.parent.v_SYSTEM, "D")) {
					v_Wynik = -1;
				}
			}

			// Any nonzero result, including that -1, shows the cannot-delete message with the full
			// path.
			if (v_Wynik != 0) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Nie mogę usunąć:&" + Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(parent.tableROB_iDir.ScPlik), true);
			}

			// The following record's path flag and name go into the slot for window 1 or 2, chosen
			// by v_Akt_TYP_Okno. Other window numbers copy nothing.
			if (v_Wynik == 0 && v_Jest) {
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

	private void InitDatabase () {
		// The filter uses only the Min parameters, although DataInitialize fills both Min and Max.
		tableROB_iDirLink3.SetFields("id_num,RECNO,TYP12,Czysciezka,ScPlik");
		tableROB_iDirLink3.CreateTable();
		tableROB_iDirLink3.SetWhereFilter("(RECNO = @RECNOMin) AND (TYP12 = @TYP12Min)");
		tableROB_iDirLink3.SetOrder(tableROB_iDirLink3.GetKey(3, true));
		DataSource3tableROB_iDir = tableROB_iDirLink3.GetSource();
	}

	public virtual void Run () {
		executionControl = new ExecutionControl('M', false, false, true, false);
		FormStack.Stack.Add(executionControl);
		InitDatabase();

		// RowLoadData ends the loop once CurrentDataRow is set, so the confirmation and deletion
		// run at most once.
		for (int rowNumberVal = 0; RowLoadData(rowNumberVal); rowNumberVal ++) {
			RowFinalize();

			if (executionControl.IsCreateMode) {
				// In every mode the link table is updated, never inserted or deleted.
				tableROB_iDirLink3.Update();
			}

			if (executionControl.IsUpdateMode) {
				tableROB_iDirLink3.Update();
			}

			if (executionControl.IsDeleteMode) {
				tableROB_iDirLink3.Update();
			}

			executionControl.ApplicationEvents();
		}

		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate () {

		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.Terminate();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}
		CloseForm();
		// The source is released and the record identity cleared only after the child programs
		// have been shut down.
		DataSource3tableROB_iDir = null;
		tableROB_iDirLink3.ResetIdentity();
	}

	public virtual void CloseForm () {

		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.CloseForm();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
	}

	public virtual bool RowLoadData (int RowNumber) {
		executionControl.DisableKeys = true;
		bool dataAvailable;
		bool _forceSkipSource = true;
		// With _forceSkipSource already true, PoolEscKey is short-circuited and never evaluated.
		_forceSkipSource = (_forceSkipSource || KMPRuntime.Lang.Keyboard.PoolEscKey());

		if (executionControl.CurrentDataRow != -1) {
			if (_forceSkipSource) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		dataAvailable = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		if (dataAvailable) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	private bool DataInitialize (int RowNumber) {
		/* tableROB_iDirLink3 */
		{
			// The identity is cleared before each query, so a row left over from an earlier lookup
			// is not reused.
			tableROB_iDirLink3.ResetIdentity();

			if (DataSource3tableROB_iDir != null) {
				// The lookup key is the parent's RECNO plus one, within the window type given by
				// v_Akt_TYP_Okno. For example, RECNO 7 looks up record 8.
				DataSource3tableROB_iDir.AddQuery("RECNOMin", tableROB_iDirLink3.PrepareRECNO(parent.tableROB_iDir.RECNO + 1));
				DataSource3tableROB_iDir.AddQuery("RECNOMax", tableROB_iDirLink3.PrepareRECNO(parent.tableROB_iDir.RECNO + 1));
				DataSource3tableROB_iDir.AddQuery("TYP12Min", tableROB_iDirLink3.PrepareTYP_12(parent.parent.v_Akt_TYP_Okno));
				DataSource3tableROB_iDir.AddQuery("TYP12Max", tableROB_iDirLink3.PrepareTYP_12(parent.parent.v_Akt_TYP_Okno));
				DataSource3tableROB_iDir.ReinitSource();
			}

			if (DataSource3tableROB_iDir != null) {
				if (DataSource3tableROB_iDir.HasRow(0)) {
					DataRowView dr = DataSource3tableROB_iDir.ReadRow(0);
					tableROB_iDirLink3.ReadIdentity(dr);
					tableROB_iDirLink3.ReadRECNO(dr);
					tableROB_iDirLink3.ReadTYP_12(dr);
					tableROB_iDirLink3.ReadCzy_sciezka_(dr);
					tableROB_iDirLink3.ReadScPlik(dr);
					v_Jest = true;
				}
				else {
					// When no following record exists, the link fields become 0, 0, false and ""
					// and v_Jest is false.
					tableROB_iDirLink3.ResetIdentity();
					tableROB_iDirLink3.RECNO = 0;
					tableROB_iDirLink3.TYP_12 = 0;
					tableROB_iDirLink3.Czy_sciezka_ = false;
					tableROB_iDirLink3.ScPlik = "";
					v_Jest = false;
				}
			}
		}
		// Always returns true, so RowFinalize runs even when no following record exists.
		return true;
	}

	public virtual bool ProcessKeys (bool sendKeyBack) {

		if (ProgiTN_decyzja != null) {
			// Keys go to each child program that is present; the method itself always reports
			// false.
			ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		}
		if (ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		}
	return false;
	}
}

}
