/*
 * Checks whether a licence record for a program and key number is valid. Run sets up an execution
 * context, takes the program name from configuration when none is given, and queries the licence
 * table by program and key number. RowFinalize then builds the expected key through one child
 * program, decrypts the stored activation code through another, and compares their leading
 * characters to produce RET_Czy_OK_. When that check fails but the record has a timed activation
 * string, the comparison is repeated against that string, and a six-character tail is parsed into
 * an expiry date that must not have passed. Property setters raise change events that reload the
 * table row while handlers are attached, so the order of handler registration and database
 * initialisation matters.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using static System.Convert;

namespace EMat.iLicencja_SPRW_PROC {
	/// <summary>
	/// Instance state is the parameter, return and work fields below plus one licence table row.
	/// Callers pass inputs through a Run overload and read RET_Czy_OK_, RET_Dod_inf_6zn and
	/// RET_Data_czas_ afterwards.
	/// </summary>
	public class iLicencja_SPRW_PROC: IiLicencja_SPRW_PROC {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		public int field_P_Nr_klucza;
		public bool isDirty_P_Nr_klucza;
		private const string format_P_Nr_klucza = "######";
		public virtual string FormatP_Nr_klucza { get { return iLicencja_SPRW_PROC.format_P_Nr_klucza; } }
		public event EventHandler eventUpdate_P_Nr_klucza;
		/// <summary>
		/// Every property setter in this class follows this pattern: it acts only when the value
		/// changes, then marks the field dirty and raises its update event. Writing the backing
		/// field directly skips both.
		/// </summary>
		public virtual int P_Nr_klucza { 
			get { return field_P_Nr_klucza; }
			set {
				if(field_P_Nr_klucza != value) {
					field_P_Nr_klucza = value;
					isDirty_P_Nr_klucza = true;
					if(eventUpdate_P_Nr_klucza != null) eventUpdate_P_Nr_klucza(this, null);
				}
			}
		}

		/// <summary>
		/// Formats and parses the key number through the six-digit mask.
		/// </summary>
		public virtual string P_Nr_klucza_String { 
			get { return P_Nr_klucza.Str(format_P_Nr_klucza);}
			set { P_Nr_klucza = value.ValInt(format_P_Nr_klucza); }
		}

		public bool field_RET_Czy_OK_;
		public bool isDirty_RET_Czy_OK_;
		private const string format_RET_Czy_OK_ = "X";
		public virtual string FormatRET_Czy_OK_ { get { return iLicencja_SPRW_PROC.format_RET_Czy_OK_; } }
		public event EventHandler eventUpdate_RET_Czy_OK_;
		public virtual bool RET_Czy_OK_ { 
			get { return field_RET_Czy_OK_; }
			set {
				if(field_RET_Czy_OK_ != value) {
					field_RET_Czy_OK_ = value;
					isDirty_RET_Czy_OK_ = true;
					if(eventUpdate_RET_Czy_OK_ != null) eventUpdate_RET_Czy_OK_(this, null);
				}
			}
		}

		public virtual string RET_Czy_OK__String { 
			get { return RET_Czy_OK_.Str(format_RET_Czy_OK_);}
			set { RET_Czy_OK_ = value.ValBool(format_RET_Czy_OK_); }
		}

		public bool isDirty_P_Program_;
		private const string format_P_Program_ = "UUUUUUUUUU";
		public virtual string FormatP_Program_ { get { return iLicencja_SPRW_PROC.format_P_Program_; } }
		public event EventHandler eventUpdate_P_Program_;
		/// <summary>
		/// String fields are kept normalised by ZeroStr against their mask. Setters compare the
		/// normalised value, so assigning something that normalises to the current value raises no
		/// event.
		/// </summary>
		public string field_P_Program_ = "".ZeroStr(format_P_Program_);
		public virtual string P_Program_ { 
			get { return field_P_Program_; }
			set {
				if(field_P_Program_ != value.ZeroStr(format_P_Program_)) {
					field_P_Program_ = value.ZeroStr(format_P_Program_);
					isDirty_P_Program_ = true;
					if(eventUpdate_P_Program_ != null) eventUpdate_P_Program_(this, null);
				}
			}
		}

		public bool isDirty_RET_Dod_inf_6zn;
		private const string format_RET_Dod_inf_6zn = "XXXXXX";
		public virtual string FormatRET_Dod_inf_6zn { get { return iLicencja_SPRW_PROC.format_RET_Dod_inf_6zn; } }
		public event EventHandler eventUpdate_RET_Dod_inf_6zn;
		public string field_RET_Dod_inf_6zn = "".ZeroStr(format_RET_Dod_inf_6zn);
		public virtual string RET_Dod_inf_6zn { 
			get { return field_RET_Dod_inf_6zn; }
			set {
				if(field_RET_Dod_inf_6zn != value.ZeroStr(format_RET_Dod_inf_6zn)) {
					field_RET_Dod_inf_6zn = value.ZeroStr(format_RET_Dod_inf_6zn);
					isDirty_RET_Dod_inf_6zn = true;
					if(eventUpdate_RET_Dod_inf_6zn != null) eventUpdate_RET_Dod_inf_6zn(this, null);
				}
			}
		}

		/// <summary>
		/// Holds the single licence row for the current program and key number. It is filled by the
		/// row loads below and cleared when no row matches.
		/// </summary>
		public TableLicen_na_PROCEDURY tableLicen_na_PROCEDURYLink8 = new TableLicen_na_PROCEDURY();
		/// <summary>
		/// Expiry date, set only on the timed-activation path; otherwise it keeps the value
		/// TaskInitialize gives it.
		/// </summary>
		private DataData data_RET_Data_czas_ = new DataData();
		public virtual DataData RET_Data_czas_ { get { return data_RET_Data_czas_; } }
		public bool isDirty_POM_Program;
		private const string format_POM_Program = "UUUUUUUUUU";
		public virtual string FormatPOM_Program { get { return iLicencja_SPRW_PROC.format_POM_Program; } }
		public event EventHandler eventUpdate_POM_Program;
		/// <summary>
		/// Program name actually used for the query and for key building: P_Program_, or the
		/// configured "PROGRAM" value when P_Program_ is blank.
		/// </summary>
		public string field_POM_Program = "".ZeroStr(format_POM_Program);
		public virtual string POM_Program { 
			get { return field_POM_Program; }
			set {
				if(field_POM_Program != value.ZeroStr(format_POM_Program)) {
					field_POM_Program = value.ZeroStr(format_POM_Program);
					isDirty_POM_Program = true;
					if(eventUpdate_POM_Program != null) eventUpdate_POM_Program(this, null);
				}
			}
		}

		public bool isDirty_v_KLUCZ;
		private const string format_v_KLUCZ = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public virtual string Formatv_KLUCZ { get { return iLicencja_SPRW_PROC.format_v_KLUCZ; } }
		public event EventHandler eventUpdate_v_KLUCZ;
		public string field_v_KLUCZ = "".ZeroStr(format_v_KLUCZ);
		public virtual string v_KLUCZ { 
			get { return field_v_KLUCZ; }
			set {
				if(field_v_KLUCZ != value.ZeroStr(format_v_KLUCZ)) {
					field_v_KLUCZ = value.ZeroStr(format_v_KLUCZ);
					isDirty_v_KLUCZ = true;
					if(eventUpdate_v_KLUCZ != null) eventUpdate_v_KLUCZ(this, null);
				}
			}
		}

		public bool isDirty_v_Deszyfr;
		private const string format_v_Deszyfr = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public virtual string Formatv_Deszyfr { get { return iLicencja_SPRW_PROC.format_v_Deszyfr; } }
		public event EventHandler eventUpdate_v_Deszyfr;
		public string field_v_Deszyfr = "".ZeroStr(format_v_Deszyfr);
		public virtual string v_Deszyfr { 
			get { return field_v_Deszyfr; }
			set {
				if(field_v_Deszyfr != value.ZeroStr(format_v_Deszyfr)) {
					field_v_Deszyfr = value.ZeroStr(format_v_Deszyfr);
					isDirty_v_Deszyfr = true;
					if(eventUpdate_v_Deszyfr != null) eventUpdate_v_Deszyfr(this, null);
				}
			}
		}

		/// <summary>
		/// True only while the last query found a matching licence row. The first validity check
		/// requires it.
		/// </summary>
		public bool field_v_Jest_Lic_PROC;
		public bool isDirty_v_Jest_Lic_PROC;
		private const string format_v_Jest_Lic_PROC = "X";
		public virtual string Formatv_Jest_Lic_PROC { get { return iLicencja_SPRW_PROC.format_v_Jest_Lic_PROC; } }
		public event EventHandler eventUpdate_v_Jest_Lic_PROC;
		public virtual bool v_Jest_Lic_PROC { 
			get { return field_v_Jest_Lic_PROC; }
			set {
				if(field_v_Jest_Lic_PROC != value) {
					field_v_Jest_Lic_PROC = value;
					isDirty_v_Jest_Lic_PROC = true;
					if(eventUpdate_v_Jest_Lic_PROC != null) eventUpdate_v_Jest_Lic_PROC(this, null);
				}
			}
		}

		public virtual string v_Jest_Lic_PROC_String { 
			get { return v_Jest_Lic_PROC.Str(format_v_Jest_Lic_PROC);}
			set { v_Jest_Lic_PROC = value.ValBool(format_v_Jest_Lic_PROC); }
		}

		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Stays null until InitDatabase runs, so any row reload triggered before that does
		/// nothing.
		/// </summary>
		DataEngine DataSource8tableLicen_na_PROCEDURY = null;
		public IiLicencja_BUDOWA_KLUCZA_PROC ProgiLicencja_BUDOWA_KLUCZA_PROC;
		public IiSzyfr_stringu_NR_PROC ProgiSzyfr_stringu_NR_PROC;

		public iLicencja_SPRW_PROC() {
			RegisterFields();
		}

		public iLicencja_SPRW_PROC(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Re-runs the table query so the held row follows the current key number.
		/// </summary>
		void Update_P_Nr_klucza(object sender, EventArgs e) {
			LoadTableRow8tableLicen_na_PROCEDURY();
		}

		/// <summary>
		/// Recomputes POM_Program. If that value changes, Update_POM_Program then reloads the row,
		/// so the two handlers chain.
		/// </summary>
		void Update_P_Program_(object sender, EventArgs e) {
			POM_Program = (P_Program_.STrim() == "" ? KMPRuntime.Lang.InitData.ConfigGet("PROGRAM") : P_Program_);
		}

		void Update_POM_Program(object sender, EventArgs e) {
			LoadTableRow8tableLicen_na_PROCEDURY();
		}

		/// <summary>
		/// Binds POM_Program and P_Nr_klucza as query parameters, re-runs the query and copies only
		/// row 0 into the table link. When no row matches, every link column is cleared and
		/// v_Jest_Lic_PROC becomes false.
		/// </summary>
		void LoadTableRow8tableLicen_na_PROCEDURY() {
			if(DataSource8tableLicen_na_PROCEDURY != null) {
				DataSource8tableLicen_na_PROCEDURY.AddQuery("ProgramMin", tableLicen_na_PROCEDURYLink8.PrepareProgram(POM_Program));
				DataSource8tableLicen_na_PROCEDURY.AddQuery("ProgramMax", tableLicen_na_PROCEDURYLink8.PrepareProgram(POM_Program));
				DataSource8tableLicen_na_PROCEDURY.AddQuery("NrKLUCZAMin", tableLicen_na_PROCEDURYLink8.PrepareNr_KLUCZA(P_Nr_klucza));
				DataSource8tableLicen_na_PROCEDURY.AddQuery("NrKLUCZAMax", tableLicen_na_PROCEDURYLink8.PrepareNr_KLUCZA(P_Nr_klucza));
				DataSource8tableLicen_na_PROCEDURY.ReinitSource();
			}
			if(DataSource8tableLicen_na_PROCEDURY != null) {
				if(DataSource8tableLicen_na_PROCEDURY.HasRow(0)) {
					DataRowView PomRow = DataSource8tableLicen_na_PROCEDURY.ReadRow(0);
					tableLicen_na_PROCEDURYLink8.ReadIdentity(PomRow);
					tableLicen_na_PROCEDURYLink8.ReadProgram(PomRow);
					tableLicen_na_PROCEDURYLink8.ReadNr_KLUCZA(PomRow);
					tableLicen_na_PROCEDURYLink8.ReadKod_AKTYWACJI(PomRow);
					tableLicen_na_PROCEDURYLink8.ReadDl_kl(PomRow);
					tableLicen_na_PROCEDURYLink8.ReadCzy_dod_inf_(PomRow);
					tableLicen_na_PROCEDURYLink8.ReadAktywacja_Czas(PomRow);
					v_Jest_Lic_PROC = true;
				} else {
					tableLicen_na_PROCEDURYLink8.ResetIdentity();
					tableLicen_na_PROCEDURYLink8.Program = "";
					tableLicen_na_PROCEDURYLink8.Nr_KLUCZA = 0;
					tableLicen_na_PROCEDURYLink8.Kod_AKTYWACJI = "";
					tableLicen_na_PROCEDURYLink8.Dl_kl = 0;
					tableLicen_na_PROCEDURYLink8.Czy_dod_inf_ = false;
					tableLicen_na_PROCEDURYLink8.Aktywacja_Czas = "";
					v_Jest_Lic_PROC = false;
				}
			}
		}

		/// <summary>
		/// Handlers are attached only where reloads are wanted; DataInitialize detaches them while
		/// it loads.
		/// </summary>
		void RegisterUpdateHandlers() {
			eventUpdate_P_Nr_klucza += Update_P_Nr_klucza;
			eventUpdate_P_Program_ += Update_P_Program_;
			eventUpdate_POM_Program += Update_POM_Program;
		}

		void UnregisterUpdateHandlers() {
			eventUpdate_P_Nr_klucza -= Update_P_Nr_klucza;
			eventUpdate_P_Program_ -= Update_P_Program_;
			eventUpdate_POM_Program -= Update_POM_Program;
		}

		void RegisterFields() {
			// Each field is registered with four delegates: a getter, a setter that goes through
			// the property (so events and the dirty flag apply), a raw setter that writes the
			// backing field, and a dirty-flag getter.
			reflect = new FieldStack(this, true);
			reflect.Register("P Nr klucza", null, typeof(int), delegate() { return P_Nr_klucza; }, delegate(object val) { P_Nr_klucza = (int)val; }, delegate(object val) { field_P_Nr_klucza = (int)val; },
				delegate() { return isDirty_P_Nr_klucza; }
			);

			reflect.Register("RET Czy OK ?", null, typeof(bool), delegate() { return RET_Czy_OK_; }, delegate(object val) { RET_Czy_OK_ = (bool)val; }, delegate(object val) { field_RET_Czy_OK_ = (bool)val; },
				delegate() { return isDirty_RET_Czy_OK_; }
			);

			reflect.Register("[P Program         ]", null, typeof(string), delegate() { return P_Program_; }, delegate(object val) { P_Program_ = (string)val; }, delegate(object val) { field_P_Program_ = (string)val; },
				delegate() { return isDirty_P_Program_; }
			);

			reflect.Register("[RET Dod.inf    6zn]", null, typeof(string), delegate() { return RET_Dod_inf_6zn; }, delegate(object val) { RET_Dod_inf_6zn = (string)val; }, delegate(object val) { field_RET_Dod_inf_6zn = (string)val; },
				delegate() { return isDirty_RET_Dod_inf_6zn; }
			);

			// The date field registers itself with the same stack, under a name built from a
			// character array.
			data_RET_Data_czas_.Register(reflect, new String(new char[]{
				'[',
				'R',
				'E',
				'T',
				' ',
				'D',
				'a',
				't',
				'a',
				' ',
				'c',
				'z',
				'a',
				's',
				' ',
				' ',
				' ',
				' ',
				' ',
				']'
			}));

			reflect.Register("POM Program", null, typeof(string), delegate() { return POM_Program; }, delegate(object val) { POM_Program = (string)val; }, delegate(object val) { field_POM_Program = (string)val; },
				delegate() { return isDirty_POM_Program; }
			);

			// Licence table columns are registered between POM_Program and v_KLUCZ, which fixes
			// their position in the stack's order.
			tableLicen_na_PROCEDURYLink8.RegisterProgram(reflect);
			tableLicen_na_PROCEDURYLink8.RegisterNr_KLUCZA(reflect);
			tableLicen_na_PROCEDURYLink8.RegisterKod_AKTYWACJI(reflect);
			tableLicen_na_PROCEDURYLink8.RegisterDl_kl(reflect);
			tableLicen_na_PROCEDURYLink8.RegisterCzy_dod_inf_(reflect);
			tableLicen_na_PROCEDURYLink8.RegisterAktywacja_Czas(reflect);
			reflect.Register("v-KLUCZ", null, typeof(string), delegate() { return v_KLUCZ; }, delegate(object val) { v_KLUCZ = (string)val; }, delegate(object val) { field_v_KLUCZ = (string)val; },
				delegate() { return isDirty_v_KLUCZ; }
			);

			reflect.Register("v-Deszyfr", null, typeof(string), delegate() { return v_Deszyfr; }, delegate(object val) { v_Deszyfr = (string)val; }, delegate(object val) { field_v_Deszyfr = (string)val; },
				delegate() { return isDirty_v_Deszyfr; }
			);

			reflect.Register("v-Jest Lic PROC", null, typeof(bool), delegate() { return v_Jest_Lic_PROC; }, delegate(object val) { v_Jest_Lic_PROC = (bool)val; }, delegate(object val) { field_v_Jest_Lic_PROC = (bool)val; },
				delegate() { return isDirty_v_Jest_Lic_PROC; }
			);
		}

		/// <summary>
		/// Called after each row load so that only changes made during RowFinalize count as dirty,
		/// including the flags on the date and on the table link.
		/// </summary>
		void ResetDirty() {
			isDirty_P_Nr_klucza = false;
			isDirty_RET_Czy_OK_ = false;
			isDirty_P_Program_ = false;
			isDirty_RET_Dod_inf_6zn = false;
			RET_Data_czas_.isDirty_Data = false;
			isDirty_POM_Program = false;
			isDirty_v_KLUCZ = false;
			isDirty_v_Deszyfr = false;
			isDirty_v_Jest_Lic_PROC = false;
			tableLicen_na_PROCEDURYLink8.ResetDirty();
		}

		public static iLicencja_SPRW_PROC Provide(object parentControl) {
			iLicencja_SPRW_PROC createdObj = new iLicencja_SPRW_PROC(parentControl);
			return createdObj;
		}

		void TaskInitialize() {
			// Setting P_Program_ here fires Update_P_Program_ and so sets POM_Program. The chained
			// reload does nothing because InitDatabase has not yet run.
			if(P_Program_.STrim() == "") P_Program_ = KMPRuntime.Lang.InitData.ConfigGet("PROGRAM");
			// Clears the extra-info output, so a value passed through the four-argument Run does
			// not survive into the check.
			RET_Dod_inf_6zn = "";
			// Zero ticks gives DateTime.MinValue, which remains the date unless the timed path
			// parses one.
			RET_Data_czas_.Data = new DateTime(0L);
		}

		void RowFinalize() {
			// A child is obtained from the repository at this point. Run receives the key number,
			// the current v_KLUCZ and POM_Program, and the child's outputs are copied back.
			ProgiLicencja_BUDOWA_KLUCZA_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide <IiLicencja_BUDOWA_KLUCZA_PROC> (this);
			ProgiLicencja_BUDOWA_KLUCZA_PROC.Run(P_Nr_klucza, v_KLUCZ, POM_Program);
			// Copying back through the setters can fire the update handlers and re-query the row
			// if the child changed the key number or the program.
			P_Nr_klucza = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_Nr_KLUCZA;
			v_KLUCZ = ProgiLicencja_BUDOWA_KLUCZA_PROC.RET_Klucz;
			POM_Program = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_PROGRAM;
			ProgiSzyfr_stringu_NR_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide <IiSzyfr_stringu_NR_PROC> (this);
			// Decrypts the stored activation code, using length Dl_kl, into v_Deszyfr.
			ProgiSzyfr_stringu_NR_PROC.Run(tableLicen_na_PROCEDURYLink8.Kod_AKTYWACJI, v_Deszyfr, true, tableLicen_na_PROCEDURYLink8.Dl_kl);
			v_Deszyfr = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
			// The check passes when the first N characters of the built key and the decrypted code
			// agree, both strings are non-blank, and a row was found. N is 18 if Czy_dod_inf_ is
			// set and Dl_kl otherwise; for example, Dl_kl 12 with the flag false compares
			// positions 1 to 12.
			RET_Czy_OK_ = KMPRuntime.Lang.Strings.SSubstring(v_KLUCZ, 1, (tableLicen_na_PROCEDURYLink8.Czy_dod_inf_ ? 18 : tableLicen_na_PROCEDURYLink8.Dl_kl)) == KMPRuntime.Lang.Strings.SSubstring(v_Deszyfr, 1, (tableLicen_na_PROCEDURYLink8.Czy_dod_inf_ ? 18 : tableLicen_na_PROCEDURYLink8.Dl_kl)) && v_KLUCZ.STrim() != "" && v_Deszyfr.STrim() != "" && v_Jest_Lic_PROC;
			if(RET_Czy_OK_ && tableLicen_na_PROCEDURYLink8.Czy_dod_inf_) {
				// With the flag set, the six characters starting at position 19, right after the
				// compared 18, become RET_Dod_inf_6zn.
				RET_Dod_inf_6zn = KMPRuntime.Lang.Strings.SSubstring(v_Deszyfr, 19, 6);
			}
			// Fallback runs only when the first check failed, a row exists, and that row carries a
			// non-blank Aktywacja_Czas.
			if(!RET_Czy_OK_ && v_Jest_Lic_PROC && tableLicen_na_PROCEDURYLink8.Aktywacja_Czas.STrim() != "") {
				ProgiLicencja_BUDOWA_KLUCZA_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide <IiLicencja_BUDOWA_KLUCZA_PROC> (this);
				ProgiLicencja_BUDOWA_KLUCZA_PROC.Run(P_Nr_klucza, v_KLUCZ, POM_Program);
				P_Nr_klucza = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_Nr_KLUCZA;
				v_KLUCZ = ProgiLicencja_BUDOWA_KLUCZA_PROC.RET_Klucz;
				POM_Program = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_PROGRAM;
				ProgiSzyfr_stringu_NR_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide <IiSzyfr_stringu_NR_PROC> (this);
				// Same steps as above, but decrypting Aktywacja_Czas with a fixed length of 25.
				// The comparison below always uses 18 characters and omits v_Jest_Lic_PROC because
				// the guard already required it.
				ProgiSzyfr_stringu_NR_PROC.Run(tableLicen_na_PROCEDURYLink8.Aktywacja_Czas, v_Deszyfr, true, 25);
				v_Deszyfr = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
				RET_Czy_OK_ = KMPRuntime.Lang.Strings.SSubstring(v_KLUCZ, 1, 18) == KMPRuntime.Lang.Strings.SSubstring(v_Deszyfr, 1, 18) && v_KLUCZ.STrim() != "" && v_Deszyfr.STrim() != "";
				if(RET_Czy_OK_) {
					RET_Dod_inf_6zn = KMPRuntime.Lang.Strings.SSubstring(v_Deszyfr, 19, 6);
					// Builds a DD/MM/YYYY date from the six characters. For example, "150327"
					// gives "15" + "/" + "03" + "/" + (27 + 2000 = 2027), which is 15/03/2027.
					RET_Data_czas_.Data = KMPRuntime.Lang.Language.DVal(KMPRuntime.Lang.Strings.SSubstring(RET_Dod_inf_6zn, 1, 2) + "/" + KMPRuntime.Lang.Strings.SSubstring(RET_Dod_inf_6zn, 3, 2) + "/" + KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(RET_Dod_inf_6zn, 5, 2), "##P0Z0") + 2000m, "####P0Z0"), "DD/MM/YYYYZ");
					// The result stays true only if that date is not before the current moment and
					// the sixth character compares between "0" and "9". A date earlier than now
					// makes the result false even though the keys matched.
					RET_Czy_OK_ = RET_Data_czas_.Data >= DateTime.Now && KMPRuntime.Lang.Language.ObjCompare(KMPRuntime.Lang.Strings.SSubstring(RET_Dod_inf_6zn, 6, 1), "0") >= 0 && KMPRuntime.Lang.Language.ObjCompare(KMPRuntime.Lang.Strings.SSubstring(RET_Dod_inf_6zn, 6, 1), "9") <= 0;
				}
			}
		}

		void InitDatabase() {
			// Declares the columns read from the licence table. The filter matches the exact
			// program and key number.
			tableLicen_na_PROCEDURYLink8.SetFields("id_num,Program,NrKLUCZA,KodAKTYWACJI,Dlkl,Czydodinf,AktywacjaCzas");
			tableLicen_na_PROCEDURYLink8.CreateTable();
			tableLicen_na_PROCEDURYLink8.SetWhereFilter("(Program = @ProgramMin) AND (NrKLUCZA = @NrKLUCZAMin)");
			// Orders by key 1, so when several rows match, row 0 is the first in that order.
			tableLicen_na_PROCEDURYLink8.SetOrder(tableLicen_na_PROCEDURYLink8.GetKey(1, true));
			DataSource8tableLicen_na_PROCEDURY = tableLicen_na_PROCEDURYLink8.GetSource();
		}

		public virtual void Run() {
			// The execution context is pushed onto FormStack for the duration of the run and
			// removed after Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Handlers are attached before TaskInitialize so that its default for P_Program_
			// carries through to POM_Program.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase(); int RowNumber = 0;
			// RowLoadData stops once CurrentDataRow is no longer -1, so when it starts at -1 the
			// loop body runs once.
			while(RowLoadData(RowNumber)) {
				RowFinalize();
				// All three modes write the table link back through the same Update call.
				if(executionControl.IsCreateMode) tableLicen_na_PROCEDURYLink8.Update();
				if(executionControl.IsUpdateMode) tableLicen_na_PROCEDURYLink8.Update();
				if(executionControl.IsDeleteMode) tableLicen_na_PROCEDURYLink8.Update();
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(int? ParamP_Nr_klucza, bool? ParamRET_Czy_OK_, string ParamP_Program_) {
			// Parameters go straight into backing fields, skipping events and dirty flags. A null
			// leaves the current key number or result unchanged, while the program parameter
			// always overwrites and is normalised through its mask.
			if(ParamP_Nr_klucza != null) field_P_Nr_klucza = (int)ParamP_Nr_klucza;
			if(ParamRET_Czy_OK_ != null) field_RET_Czy_OK_ = (bool)ParamRET_Czy_OK_;
			field_P_Program_ = ParamP_Program_.ZeroStr(FormatP_Program_);
			Run();
		}

		public virtual void Run(int? ParamP_Nr_klucza, bool? ParamRET_Czy_OK_, string ParamP_Program_, string ParamRET_Dod_inf_6zn) {
			if(ParamP_Nr_klucza != null) field_P_Nr_klucza = (int)ParamP_Nr_klucza;
			if(ParamRET_Czy_OK_ != null) field_RET_Czy_OK_ = (bool)ParamRET_Czy_OK_;
			field_P_Program_ = ParamP_Program_.ZeroStr(FormatP_Program_);
			field_RET_Dod_inf_6zn = ParamRET_Dod_inf_6zn.ZeroStr(FormatRET_Dod_inf_6zn);
			Run();
		}

		/// <summary>
		/// Children are shut down before handlers are detached and the data source is dropped.
		/// After this, row reloads do nothing until InitDatabase runs again.
		/// </summary>
		public virtual void Terminate() {
			if(ProgiLicencja_BUDOWA_KLUCZA_PROC != null) ProgiLicencja_BUDOWA_KLUCZA_PROC.Terminate();
			if(ProgiSzyfr_stringu_NR_PROC != null) ProgiSzyfr_stringu_NR_PROC.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource8tableLicen_na_PROCEDURY = null;
			tableLicen_na_PROCEDURYLink8.ResetIdentity();
		}

		public virtual void CloseForm() {
			if(ProgiLicencja_BUDOWA_KLUCZA_PROC != null) ProgiLicencja_BUDOWA_KLUCZA_PROC.CloseForm();
			if(ProgiSzyfr_stringu_NR_PROC != null) ProgiSzyfr_stringu_NR_PROC.CloseForm();
		}

		/// <summary>
		/// DisableKeys is raised while the row loads and lowered again on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if(executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}
			bool RowLoaded;
			RowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Both branches reset the dirty flags; DataInitialize as written always returns true.
			if(RowLoaded) ResetDirty();
			else { ResetDirty(); executionControl.DisableKeys = false; return false; }
			executionControl.DisableKeys = false;
			return true;
		}

		bool DataInitialize(int RowNumber) {
			// Handlers are detached so that setting POM_Program here does not fire a second
			// reload. The query below does the same work as LoadTableRow8tableLicen_na_PROCEDURY.
			UnregisterUpdateHandlers();
			tableLicen_na_PROCEDURYLink8.ResetIdentity();
			POM_Program = (P_Program_.STrim() == "" ? KMPRuntime.Lang.InitData.ConfigGet("PROGRAM") : P_Program_);
			if(DataSource8tableLicen_na_PROCEDURY != null) {
				DataSource8tableLicen_na_PROCEDURY.AddQuery("ProgramMin", tableLicen_na_PROCEDURYLink8.PrepareProgram(POM_Program));
				DataSource8tableLicen_na_PROCEDURY.AddQuery("ProgramMax", tableLicen_na_PROCEDURYLink8.PrepareProgram(POM_Program));
				DataSource8tableLicen_na_PROCEDURY.AddQuery("NrKLUCZAMin", tableLicen_na_PROCEDURYLink8.PrepareNr_KLUCZA(P_Nr_klucza));
				DataSource8tableLicen_na_PROCEDURY.AddQuery("NrKLUCZAMax", tableLicen_na_PROCEDURYLink8.PrepareNr_KLUCZA(P_Nr_klucza));
				DataSource8tableLicen_na_PROCEDURY.ReinitSource();
			}
			if(DataSource8tableLicen_na_PROCEDURY != null) {
				if(DataSource8tableLicen_na_PROCEDURY.HasRow(0)) {
					DataRowView PomRow = DataSource8tableLicen_na_PROCEDURY.ReadRow(0);
					tableLicen_na_PROCEDURYLink8.ReadIdentity(PomRow);
					tableLicen_na_PROCEDURYLink8.ReadProgram(PomRow);
					tableLicen_na_PROCEDURYLink8.ReadNr_KLUCZA(PomRow);
					tableLicen_na_PROCEDURYLink8.ReadKod_AKTYWACJI(PomRow);
					tableLicen_na_PROCEDURYLink8.ReadDl_kl(PomRow);
					tableLicen_na_PROCEDURYLink8.ReadCzy_dod_inf_(PomRow);
					tableLicen_na_PROCEDURYLink8.ReadAktywacja_Czas(PomRow);
					v_Jest_Lic_PROC = true;
				} else {
					tableLicen_na_PROCEDURYLink8.ResetIdentity();
					tableLicen_na_PROCEDURYLink8.Program = "";
					tableLicen_na_PROCEDURYLink8.Nr_KLUCZA = 0;
					tableLicen_na_PROCEDURYLink8.Kod_AKTYWACJI = "";
					tableLicen_na_PROCEDURYLink8.Dl_kl = 0;
					tableLicen_na_PROCEDURYLink8.Czy_dod_inf_ = false;
					tableLicen_na_PROCEDURYLink8.Aktywacja_Czas = "";
					v_Jest_Lic_PROC = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key flag to each child that exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(ProgiLicencja_BUDOWA_KLUCZA_PROC != null) ProgiLicencja_BUDOWA_KLUCZA_PROC.ProcessKeys(sendKeyBack);
			if(ProgiSzyfr_stringu_NR_PROC != null) ProgiSzyfr_stringu_NR_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
