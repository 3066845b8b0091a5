/*
 * Runs one print pass for its parent Zestaw_obr_i_stan_SQL_PR program and holds that pass's
 * working variables. Run pushes an ExecutionControl, and TaskInitialize does all the real work. It
 * derives a date range, a sort key and flags from the parent's fields, then asks a subprogram for
 * print settings. Unless Esc was signalled, it has a SQL subprogram fill a working file, runs the
 * Wydruk task on this instance, deletes the working file and hands the output to a print-handling
 * subprogram. Most subprogram calls follow one pattern: obtain the subprogram from the class
 * repository, Run it with fields, then copy its result properties back into those same fields.
 * Scalar fields sit behind properties that mark them dirty and raise an update event on change,
 * and every field is registered with a FieldStack for access by label.
 */
using System;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class Drukuj
	{
		/// <summary>
		/// Created fresh in each Run and pushed onto the runtime form stack. RowLoadData reads and
		/// writes its CurrentDataRow and DisableKeys, so this must be set before RowLoadData is
		/// called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors. It exposes every field of this class under
		/// a display label.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Each scalar field has three parts: a format mask used by its _String property for
		/// parsing and formatting, the backing value, and a dirty flag. The flag is set by the
		/// property setter and cleared by ResetDirty.
		/// </summary>
		private const string format_vs_Szer_wydr = "###";
		public int field_vs_Szer_wydr;
		public bool isDirty_vs_Szer_wydr;
		private const string format_vs_Klucz = "#";
		public int field_vs_Klucz;
		public bool isDirty_vs_Klucz;
		private const string format_vs_Dl_nagl_wydr = "##";
		public int field_vs_Dl_nagl_wydr;
		public bool isDirty_vs_Dl_nagl_wydr;
		private const string format_vs_Nr_linii = "###";
		public int field_vs_Nr_linii;
		public bool isDirty_vs_Nr_linii;
		private const string format_vs_Nr_strony = "####";
		public int field_vs_Nr_strony;
		public bool isDirty_vs_Nr_strony;
		private const string format_v_il_asort = "######";
		public int field_v_il_asort;
		public bool isDirty_v_il_asort;
		private const string format_v_il_cz3 = "######";
		public int field_v_il_cz3;
		public bool isDirty_v_il_cz3;
		private const string format_v_il_cz2 = "######";
		public int field_v_il_cz2;
		public bool isDirty_v_il_cz2;
		private const string format_v_il_cz1 = "######";
		public int field_v_il_cz1;
		public bool isDirty_v_il_cz1;
		private const string format_v_il_grp = "######";
		public int field_v_il_grp;
		public bool isDirty_v_il_grp;
		/// <summary>
		/// The one bool field follows the same pattern, but its string form parses with ValBool
		/// instead of ValInt.
		/// </summary>
		private const string format_v_CzyLiczycTran = "X";
		public bool field_v_CzyLiczycTran;
		public bool isDirty_v_CzyLiczycTran;
		/// <summary>
		/// Composite values are allocated with the instance and exposed only through get-only
		/// properties, so callers change their contents but never the reference. Each registers
		/// itself into reflect and carries its own dirty flag.
		/// </summary>
		private LannoDex.DataKody_ster_drukarki data_vs_Kody_ster_druk = (LannoDex.DataKody_ster_drukarki) new LannoDex.DataKody_ster_drukarki();

		private LannoDex.DataTak_Nie_P data_vs_Nacisnieto_ESC = (LannoDex.DataTak_Nie_P) new LannoDex.DataTak_Nie_P();

		private LannoDex.DataLinia_wydruku data_v_Nagl1 = (LannoDex.DataLinia_wydruku) new LannoDex.DataLinia_wydruku();

		private LannoDex.DataLinia_wydruku data_v_Nagl2 = (LannoDex.DataLinia_wydruku) new LannoDex.DataLinia_wydruku();

		private LannoDex.DataLinia_wydruku data_v_Nagl3 = (LannoDex.DataLinia_wydruku) new LannoDex.DataLinia_wydruku();

		private LannoDex.DataLinia_wydruku data_v_Nagl4 = (LannoDex.DataLinia_wydruku) new LannoDex.DataLinia_wydruku();

		private LannoDex.DataLinia_wydruku data_v_Nagl5 = (LannoDex.DataLinia_wydruku) new LannoDex.DataLinia_wydruku();

		private LannoDex.DataLinia_wydruku data_v_Nagl6 = (LannoDex.DataLinia_wydruku) new LannoDex.DataLinia_wydruku();

		private LannoDex.DataCzasData_wydruk data_vs_CzasDatawydruk = (LannoDex.DataCzasData_wydruk) new LannoDex.DataCzasData_wydruk();

		private LannoDex.DataPelny_plik data_v_ROB_Pomocniczy = (LannoDex.DataPelny_plik) new LannoDex.DataPelny_plik();

		/// <summary>
		/// Set by the one-argument constructor. TaskInitialize reads and writes many of its fields,
		/// so it must be non-null before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zestaw_obr_i_stan_SQL_PR parent;
		/// <summary>
		/// Subprogram handles stay null until TaskInitialize reaches their step. This is why
		/// Terminate, CloseForm and ProcessKeys test each one before calling it.
		/// </summary>
		public Wydruk TaskWydruk;
		public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public EMat.AllPrograms.IiCentr ProgiCentr;
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IZestaw_obr_i_st_SQL_PROC ProgZestaw_obr_i_st_SQL_PROC;
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		/// <summary>
		/// Backing delegates for the custom update events. The property setters invoke them with
		/// this instance as sender and a null EventArgs.
		/// </summary>
		private EventHandler handlerUpdate_vs_Szer_wydr;
		private EventHandler handlerUpdate_vs_Klucz;
		private EventHandler handlerUpdate_vs_Dl_nagl_wydr;
		private EventHandler handlerUpdate_vs_Nr_linii;
		private EventHandler handlerUpdate_vs_Nr_strony;
		private EventHandler handlerUpdate_v_il_asort;
		private EventHandler handlerUpdate_v_il_cz3;
		private EventHandler handlerUpdate_v_il_cz2;
		private EventHandler handlerUpdate_v_il_cz1;
		private EventHandler handlerUpdate_v_il_grp;
		private EventHandler handlerUpdate_v_CzyLiczycTran;

		/// <summary>
		/// Both constructors call RegisterFields, so reflect is ready before outside code touches
		/// the fields.
		/// </summary>
		public Drukuj ()
		{
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; this is the path that links the instance to the parent program
		/// TaskInitialize works on.
		/// </summary>
		public Drukuj (Zestaw_obr_i_stan_SQL_PR parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk {
			get {
				return this.data_vs_Kody_ster_druk;
			}
		}

		public virtual String Formatvs_Szer_wydr {
			get {
				return format_vs_Szer_wydr;
			}
		}

		/// <summary>
		/// The setter compares first, so assigning the value already held neither marks the field
		/// dirty nor raises the event. The same pattern repeats for every scalar property below.
		/// </summary>
		public virtual int vs_Szer_wydr {
			set {
				if (field_vs_Szer_wydr != value) {
					field_vs_Szer_wydr = value;
					isDirty_vs_Szer_wydr = true;
					if (handlerUpdate_vs_Szer_wydr != null)
					handlerUpdate_vs_Szer_wydr(this, null);
				}
			}
			get {
				return field_vs_Szer_wydr;
			}
		}

		/// <summary>
		/// String view of vs_Szer_wydr. The setter parses with the "###" mask and assigns through
		/// the property, so a parsed value that differs still raises the update event. The getter
		/// formats with the same mask.
		/// </summary>
		public virtual String vs_Szer_wydr_String {
			set {
				vs_Szer_wydr = KMPRuntime.Lang.Language.ValInt(value, format_vs_Szer_wydr, null, 0);
			}
			get {
				return KMPRuntime.Lang.Language.Str(vs_Szer_wydr, format_vs_Szer_wydr);
			}
		}

		public virtual LannoDex.DataTak_Nie_P vs_Nacisnieto_ESC {
			get {
				return this.data_vs_Nacisnieto_ESC;
			}
		}

		public virtual String Formatvs_Klucz {
			get {
				return format_vs_Klucz;
			}
		}

		/// <summary>
		/// TaskInitialize chooses this value from the parent's VE_Klucz letter. For any letter it
		/// does not test, the value stays as it was, which is 0 on a new instance.
		/// </summary>
		public virtual int vs_Klucz {
			set {
				if (field_vs_Klucz != value) {
					field_vs_Klucz = value;
					isDirty_vs_Klucz = true;
					if (handlerUpdate_vs_Klucz != null)
					handlerUpdate_vs_Klucz(this, null);
				}
			}
			get {
				return field_vs_Klucz;
			}
		}

		public virtual String vs_Klucz_String {
			set {
				vs_Klucz = KMPRuntime.Lang.Language.ValInt(value, format_vs_Klucz, null, 0);
			}
			get {
				return KMPRuntime.Lang.Language.Str(vs_Klucz, format_vs_Klucz);
			}
		}

		/// <summary>
		/// These six header lines are exposed for other code and through reflect. This class itself
		/// only clears their dirty flags.
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_Nagl1 {
			get {
				return this.data_v_Nagl1;
			}
		}

		public virtual LannoDex.DataLinia_wydruku v_Nagl2 {
			get {
				return this.data_v_Nagl2;
			}
		}

		public virtual LannoDex.DataLinia_wydruku v_Nagl3 {
			get {
				return this.data_v_Nagl3;
			}
		}

		public virtual LannoDex.DataLinia_wydruku v_Nagl4 {
			get {
				return this.data_v_Nagl4;
			}
		}

		public virtual LannoDex.DataLinia_wydruku v_Nagl5 {
			get {
				return this.data_v_Nagl5;
			}
		}

		public virtual LannoDex.DataLinia_wydruku v_Nagl6 {
			get {
				return this.data_v_Nagl6;
			}
		}

		public virtual String Formatvs_Dl_nagl_wydr {
			get {
				return format_vs_Dl_nagl_wydr;
			}
		}

		/// <summary>
		/// This class never assigns this value, nor the line and page numbers below, except through
		/// reflect or outside callers.
		/// </summary>
		public virtual int vs_Dl_nagl_wydr {
			set {
				if (field_vs_Dl_nagl_wydr != value) {
					field_vs_Dl_nagl_wydr = value;
					isDirty_vs_Dl_nagl_wydr = true;
					if (handlerUpdate_vs_Dl_nagl_wydr != null)
					handlerUpdate_vs_Dl_nagl_wydr(this, null);
				}
			}
			get {
				return field_vs_Dl_nagl_wydr;
			}
		}

		public virtual String vs_Dl_nagl_wydr_String {
			set {
				vs_Dl_nagl_wydr = KMPRuntime.Lang.Language.ValInt(value, format_vs_Dl_nagl_wydr, null, 0);
			}
			get {
				return KMPRuntime.Lang.Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);
			}
		}

		public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk {
			get {
				return this.data_vs_CzasDatawydruk;
			}
		}

		public virtual String Formatvs_Nr_linii {
			get {
				return format_vs_Nr_linii;
			}
		}

		public virtual int vs_Nr_linii {
			set {
				if (field_vs_Nr_linii != value) {
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if (handlerUpdate_vs_Nr_linii != null)
					handlerUpdate_vs_Nr_linii(this, null);
				}
			}
			get {
				return field_vs_Nr_linii;
			}
		}

		public virtual String vs_Nr_linii_String {
			set {
				vs_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, format_vs_Nr_linii, null, 0);
			}
			get {
				return KMPRuntime.Lang.Language.Str(vs_Nr_linii, format_vs_Nr_linii);
			}
		}

		public virtual String Formatvs_Nr_strony {
			get {
				return format_vs_Nr_strony;
			}
		}

		public virtual int vs_Nr_strony {
			set {
				if (field_vs_Nr_strony != value) {
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if (handlerUpdate_vs_Nr_strony != null)
					handlerUpdate_vs_Nr_strony(this, null);
				}
			}
			get {
				return field_vs_Nr_strony;
			}
		}

		public virtual String vs_Nr_strony_String {
			set {
				vs_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_vs_Nr_strony, null, 0);
			}
			get {
				return KMPRuntime.Lang.Language.Str(vs_Nr_strony, format_vs_Nr_strony);
			}
		}

		public virtual String Formatv_il_asort {
			get {
				return format_v_il_asort;
			}
		}

		/// <summary>
		/// These counters are never set in this class. They are registered with reflect and reset
		/// for dirtiness like the rest.
		/// </summary>
		public virtual int v_il_asort {
			set {
				if (field_v_il_asort != value) {
					field_v_il_asort = value;
					isDirty_v_il_asort = true;
					if (handlerUpdate_v_il_asort != null)
					handlerUpdate_v_il_asort(this, null);
				}
			}
			get {
				return field_v_il_asort;
			}
		}

		public virtual String v_il_asort_String {
			set {
				v_il_asort = KMPRuntime.Lang.Language.ValInt(value, format_v_il_asort, null, 0);
			}
			get {
				return KMPRuntime.Lang.Language.Str(v_il_asort, format_v_il_asort);
			}
		}

		public virtual String Formatv_il_cz3 {
			get {
				return format_v_il_cz3;
			}
		}

		public virtual int v_il_cz3 {
			set {
				if (field_v_il_cz3 != value) {
					field_v_il_cz3 = value;
					isDirty_v_il_cz3 = true;
					if (handlerUpdate_v_il_cz3 != null)
					handlerUpdate_v_il_cz3(this, null);
				}
			}
			get {
				return field_v_il_cz3;
			}
		}

		public virtual String v_il_cz3_String {
			set {
				v_il_cz3 = KMPRuntime.Lang.Language.ValInt(value, format_v_il_cz3, null, 0);
			}
			get {
				return KMPRuntime.Lang.Language.Str(v_il_cz3, format_v_il_cz3);
			}
		}

		public virtual String Formatv_il_cz2 {
			get {
				return format_v_il_cz2;
			}
		}

		public virtual int v_il_cz2 {
			set {
				if (field_v_il_cz2 != value) {
					field_v_il_cz2 = value;
					isDirty_v_il_cz2 = true;
					if (handlerUpdate_v_il_cz2 != null)
					handlerUpdate_v_il_cz2(this, null);
				}
			}
			get {
				return field_v_il_cz2;
			}
		}

		public virtual String v_il_cz2_String {
			set {
				v_il_cz2 = KMPRuntime.Lang.Language.ValInt(value, format_v_il_cz2, null, 0);
			}
			get {
				return KMPRuntime.Lang.Language.Str(v_il_cz2, format_v_il_cz2);
			}
		}

		public virtual String Formatv_il_cz1 {
			get {
				return format_v_il_cz1;
			}
		}

		public virtual int v_il_cz1 {
			set {
				if (field_v_il_cz1 != value) {
					field_v_il_cz1 = value;
					isDirty_v_il_cz1 = true;
					if (handlerUpdate_v_il_cz1 != null)
					handlerUpdate_v_il_cz1(this, null);
				}
			}
			get {
				return field_v_il_cz1;
			}
		}

		public virtual String v_il_cz1_String {
			set {
				v_il_cz1 = KMPRuntime.Lang.Language.ValInt(value, format_v_il_cz1, null, 0);
			}
			get {
				return KMPRuntime.Lang.Language.Str(v_il_cz1, format_v_il_cz1);
			}
		}

		public virtual String Formatv_il_grp {
			get {
				return format_v_il_grp;
			}
		}

		public virtual int v_il_grp {
			set {
				if (field_v_il_grp != value) {
					field_v_il_grp = value;
					isDirty_v_il_grp = true;
					if (handlerUpdate_v_il_grp != null)
					handlerUpdate_v_il_grp(this, null);
				}
			}
			get {
				return field_v_il_grp;
			}
		}

		public virtual String v_il_grp_String {
			set {
				v_il_grp = KMPRuntime.Lang.Language.ValInt(value, format_v_il_grp, null, 0);
			}
			get {
				return KMPRuntime.Lang.Language.Str(v_il_grp, format_v_il_grp);
			}
		}

		/// <summary>
		/// Holds the working file path through a chain of subprograms. ProgiNazwa_ROB_losowy fills
		/// it first. The SQL subprogram and the delete subprogram then each receive it and
		/// overwrite it in turn.
		/// </summary>
		public virtual LannoDex.DataPelny_plik v_ROB_Pomocniczy {
			get {
				return this.data_v_ROB_Pomocniczy;
			}
		}

		public virtual String Formatv_CzyLiczycTran {
			get {
				return format_v_CzyLiczycTran;
			}
		}

		/// <summary>
		/// Computed in TaskInitialize, passed into the SQL subprogram, and then overwritten with
		/// that subprogram's P_CzyLiczycTran result.
		/// </summary>
		public virtual bool v_CzyLiczycTran {
			set {
				if (field_v_CzyLiczycTran != value) {
					field_v_CzyLiczycTran = value;
					isDirty_v_CzyLiczycTran = true;
					if (handlerUpdate_v_CzyLiczycTran != null)
					handlerUpdate_v_CzyLiczycTran(this, null);
				}
			}
			get {
				return field_v_CzyLiczycTran;
			}
		}

		/// <summary>
		/// Parses with ValBool under the "X" mask and assigns through the property, so a change
		/// raises eventUpdate_v_CzyLiczycTran.
		/// </summary>
		public virtual String v_CzyLiczycTran_String {
			set {
				v_CzyLiczycTran = KMPRuntime.Lang.Language.ValBool(value, format_v_CzyLiczycTran, null, false);
			}
			get {
				return KMPRuntime.Lang.Language.Str((object) v_CzyLiczycTran, format_v_CzyLiczycTran);
			}
		}

		/// <summary>
		/// These custom accessors route subscriptions to the private delegates. Subscribers are
		/// notified only by the property setters, never by writes to the public backing fields or
		/// by reflect's raw setters.
		/// </summary>
		public event EventHandler eventUpdate_vs_Szer_wydr {
			add {
				handlerUpdate_vs_Szer_wydr += value;
			}
			remove {
				handlerUpdate_vs_Szer_wydr -= value;
			}
		}

		public event EventHandler eventUpdate_vs_Klucz {
			add {
				handlerUpdate_vs_Klucz += value;
			}
			remove {
				handlerUpdate_vs_Klucz -= value;
			}
		}

		public event EventHandler eventUpdate_vs_Dl_nagl_wydr {
			add {
				handlerUpdate_vs_Dl_nagl_wydr += value;
			}
			remove {
				handlerUpdate_vs_Dl_nagl_wydr -= value;
			}
		}

		public event EventHandler eventUpdate_vs_Nr_linii {
			add {
				handlerUpdate_vs_Nr_linii += value;
			}
			remove {
				handlerUpdate_vs_Nr_linii -= value;
			}
		}

		public event EventHandler eventUpdate_vs_Nr_strony {
			add {
				handlerUpdate_vs_Nr_strony += value;
			}
			remove {
				handlerUpdate_vs_Nr_strony -= value;
			}
		}

		public event EventHandler eventUpdate_v_il_asort {
			add {
				handlerUpdate_v_il_asort += value;
			}
			remove {
				handlerUpdate_v_il_asort -= value;
			}
		}

		public event EventHandler eventUpdate_v_il_cz3 {
			add {
				handlerUpdate_v_il_cz3 += value;
			}
			remove {
				handlerUpdate_v_il_cz3 -= value;
			}
		}

		public event EventHandler eventUpdate_v_il_cz2 {
			add {
				handlerUpdate_v_il_cz2 += value;
			}
			remove {
				handlerUpdate_v_il_cz2 -= value;
			}
		}

		public event EventHandler eventUpdate_v_il_cz1 {
			add {
				handlerUpdate_v_il_cz1 += value;
			}
			remove {
				handlerUpdate_v_il_cz1 -= value;
			}
		}

		public event EventHandler eventUpdate_v_il_grp {
			add {
				handlerUpdate_v_il_grp += value;
			}
			remove {
				handlerUpdate_v_il_grp -= value;
			}
		}

		public event EventHandler eventUpdate_v_CzyLiczycTran {
			add {
				handlerUpdate_v_CzyLiczycTran += value;
			}
			remove {
				handlerUpdate_v_CzyLiczycTran -= value;
			}
		}

		/// <summary>
		/// Creates the FieldStack and registers fields in declaration order. Composite values
		/// register their own parts under the given label.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
			// Each scalar registration passes four lambdas. The first is a getter. The second is a
			// setter that goes through the property, so it marks the field dirty and raises the
			// event. The third is a raw setter that writes the backing field without either. The
			// fourth reads the dirty flag.
			reflect.Register("vs Szer. wydr", null, typeof(int),
				() => vs_Szer_wydr,
				(val) => vs_Szer_wydr = (int) val,
				(val) => field_vs_Szer_wydr = (int) val,
				() => isDirty_vs_Szer_wydr);
			data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
			reflect.Register("vs Klucz", null, typeof(int),
				() => vs_Klucz,
				(val) => vs_Klucz = (int) val,
				(val) => field_vs_Klucz = (int) val,
				() => isDirty_vs_Klucz);
			data_v_Nagl1.Register(reflect, "v Nagl1");
			data_v_Nagl2.Register(reflect, "v Nagl2");
			data_v_Nagl3.Register(reflect, "v Nagl3");
			data_v_Nagl4.Register(reflect, "v Nagl4");
			data_v_Nagl5.Register(reflect, "v Nagl5");
			data_v_Nagl6.Register(reflect, "v Nagl6");
			reflect.Register("vs Dl. nagl. wydr", null, typeof(int),
				() => vs_Dl_nagl_wydr,
				(val) => vs_Dl_nagl_wydr = (int) val,
				(val) => field_vs_Dl_nagl_wydr = (int) val,
				() => isDirty_vs_Dl_nagl_wydr);
			data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
			reflect.Register("vs Nr linii", null, typeof(int),
				() => vs_Nr_linii,
				(val) => vs_Nr_linii = (int) val,
				(val) => field_vs_Nr_linii = (int) val,
				() => isDirty_vs_Nr_linii);
			reflect.Register("vs Nr strony", null, typeof(int),
				() => vs_Nr_strony,
				(val) => vs_Nr_strony = (int) val,
				(val) => field_vs_Nr_strony = (int) val,
				() => isDirty_vs_Nr_strony);
			reflect.Register("v il asort", null, typeof(int),
				() => v_il_asort,
				(val) => v_il_asort = (int) val,
				(val) => field_v_il_asort = (int) val,
				() => isDirty_v_il_asort);
			reflect.Register("v il cz3", null, typeof(int),
				() => v_il_cz3,
				(val) => v_il_cz3 = (int) val,
				(val) => field_v_il_cz3 = (int) val,
				() => isDirty_v_il_cz3);
			reflect.Register("v il cz2", null, typeof(int),
				() => v_il_cz2,
				(val) => v_il_cz2 = (int) val,
				(val) => field_v_il_cz2 = (int) val,
				() => isDirty_v_il_cz2);
			reflect.Register("v il cz1", null, typeof(int),
				() => v_il_cz1,
				(val) => v_il_cz1 = (int) val,
				(val) => field_v_il_cz1 = (int) val,
				() => isDirty_v_il_cz1);
			reflect.Register("v il grp", null, typeof(int),
				() => v_il_grp,
				(val) => v_il_grp = (int) val,
				(val) => field_v_il_grp = (int) val,
				() => isDirty_v_il_grp);
			data_v_ROB_Pomocniczy.Register(reflect, "v-ROB Pomocniczy");
			reflect.Register("v-CzyLiczycTran", null, typeof(bool),
				() => v_CzyLiczycTran,
				(val) => v_CzyLiczycTran = (bool) val,
				(val) => field_v_CzyLiczycTran = (bool) val,
				() => isDirty_v_CzyLiczycTran);
		}

		/// <summary>
		/// Clears this class's own flags and the nested flag inside each composite value.
		/// RowLoadData calls this after every DataInitialize, whatever the result, so afterwards
		/// the flags reflect only changes made after that row load.
		/// </summary>
		private void ResetDirty ()
		{
			vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
			isDirty_vs_Szer_wydr = false;
			vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
			isDirty_vs_Klucz = false;
			v_Nagl1.isDirty_Linia_wydruku = false;
			v_Nagl2.isDirty_Linia_wydruku = false;
			v_Nagl3.isDirty_Linia_wydruku = false;
			v_Nagl4.isDirty_Linia_wydruku = false;
			v_Nagl5.isDirty_Linia_wydruku = false;
			v_Nagl6.isDirty_Linia_wydruku = false;
			isDirty_vs_Dl_nagl_wydr = false;
			vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
			isDirty_vs_Nr_linii = false;
			isDirty_vs_Nr_strony = false;
			isDirty_v_il_asort = false;
			isDirty_v_il_cz3 = false;
			isDirty_v_il_cz2 = false;
			isDirty_v_il_cz1 = false;
			isDirty_v_il_grp = false;
			v_ROB_Pomocniczy.isDirty_Pelny_plik = false;
			isDirty_v_CzyLiczycTran = false;
		}

		/// <summary>
		/// Static factory that creates an instance already bound to the given parent.
		/// </summary>
		public static Drukuj Provide (Zestaw_obr_i_stan_SQL_PR parentControl)
		{
			return new Drukuj(parentControl);
		}

		/// <summary>
		/// Does the whole print pass once. It computes parameters into this instance and the
		/// parent, fetches print settings, and when Esc was not signalled, runs the producing,
		/// printing, cleanup and output steps in that order.
		/// </summary>
		private void TaskInitialize ()
		{
			// The repository supplies an implementation of the interface, with this instance
			// passed as its owner.
			ProgiNazwa_operatora_w_nagl_PROC = (EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC> (this);
			ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
			// The parent's operator value is replaced by the header line the subprogram returns,
			// in its Linia_wydruku part.
			parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			// Because && binds tighter than ||, this is true when ve_Rok is before the parameter
			// year. It is also true when ve_Dokum is "W" and either ve_Rok is after the parameter
			// year, or equal to it with ve_McDo at or past the parameter month. Example: same
			// year, parameter month 6, McDo 4, Dokum "W" gives false; McDo 7 gives true.
			v_CzyLiczycTran = KMPRuntime.Lang.Strings.StrEquals(parent.ve_Dokum, "W") && (parent.ve_Rok.Rok == parent.tableParEmatLink124.Rok.Rok && parent.ve_McDo.Miesiac >= parent.tableParEmatLink124.Miesiac || parent.ve_Rok.Rok > parent.tableParEmatLink124.Rok.Rok) || parent.ve_Rok.Rok < parent.tableParEmatLink124.Rok.Rok;
			// The nested conditional yields four cases. ILO and WAR both true give 260; only ILO
			// gives 184; only WAR gives 188; neither gives 0. This value is then sent to the
			// settings subprogram and replaced by its result.
			vs_Szer_wydr = parent.ve_ILO?parent.ve_WAR?260:184:parent.ve_WAR?188:0;
			// Set before the settings subprogram runs. That call receives it, and its returned
			// density replaces it.
			parent.vs_Gestosc_wydruku.Gestosc_wydruku = "3";
			// The period end is the last day of month ve_McDo in year ve_Rok. The text is built as
			// "01", then the month, then the year, and parsed as DDMMYYYY.
			parent.vs_Data_do.Data = KMPRuntime.Lang.Dates.EndOfMonth(KMPRuntime.Lang.Language.DVal("01" + KMPRuntime.Lang.Language.Str(parent.ve_McDo.Miesiac, "2P0Z0") + KMPRuntime.Lang.Language.Str(parent.ve_Rok.Rok, "4P0Z0"), "DDMMYYYY"));
			// First guess at the period start: the first day of month ve_McOd in year ve_Rok. The
			// next line clamps it.
			parent.vs_Data_od.Data = KMPRuntime.Lang.Language.DVal("01" + KMPRuntime.Lang.Language.Str(parent.ve_McOd.Miesiac, "#2") + KMPRuntime.Lang.Language.Str(parent.ve_Rok.Rok, "#4"), "DDMMYYYY");
			// Raises the start to no earlier than the first of the parameter month, then caps it
			// at one day after Data_do. Example: McOd 3 with parameter month 5 of the same year
			// gives the 1st of month 5. If Data_do lay in month 4, the start would instead be
			// capped at the 1st of month 5 anyway, being Data_do plus one.
			parent.vs_Data_od.Data = KMPRuntime.Lang.Numbers.Min(KMPRuntime.Lang.Dates.Add(parent.vs_Data_do.Data, 1), KMPRuntime.Lang.Numbers.Max(parent.vs_Data_od.Data, KMPRuntime.Lang.Language.DVal("01" + KMPRuntime.Lang.Language.Str(parent.tableParEmatLink124.Miesiac, "2P0Z0") + KMPRuntime.Lang.Language.Str(parent.tableParEmatLink124.Rok.Rok, "4P0Z0"), "DDMMYYYY")));
			// When ve_Rok is after the parameter year, the start point is parsed from "0112" plus
			// the parameter year. Otherwise it is the clamped Data_od.
			parent.vs_Data_start.Data = parent.ve_Rok.Rok > parent.tableParEmatLink124.Rok.Rok ? KMPRuntime.Lang.Language.DVal("0112" + KMPRuntime.Lang.Language.Str(parent.tableParEmatLink124.Rok.Rok, "4P0Z0"), "DDMMYYYY") : parent.vs_Data_od.Data;
			// Obr_od repeats the unclamped first day of McOd, while Obr_do is the day before the
			// clamped Data_od. Example: McOd 3 and Data_od clamped to the 1st of month 5 give a
			// range from the 1st of month 3 to the last day of month 4. With no clamping, Obr_do
			// falls one day before Obr_od.
			parent.vs_Obr_od.Data = KMPRuntime.Lang.Language.DVal("01" + KMPRuntime.Lang.Language.Str(parent.ve_McOd.Miesiac, "#2") + KMPRuntime.Lang.Language.Str(parent.ve_Rok.Rok, "#4"), "DDMMYYYY");
			parent.vs_Obr_do.Data = KMPRuntime.Lang.Dates.Sub(parent.vs_Data_od.Data, 1);
			// Base mapping: "A" or "S" gives 5, "G" gives 4, and "N" or "M" gives 6. The same
			// letters are remapped just below when the override condition holds.
			if (KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, "S"))
			{
				vs_Klucz = 5;
			}
			if (KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, "G"))
			{
				vs_Klucz = 4;
			}
			if (KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, "N") || KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, "M"))
			{
				vs_Klucz = 6;
			}
			// When ve_Zbior is false, or both the warehouse and plant values are above zero, the
			// same letters map instead to 1, 3 and 2. Example: "G" with ve_Zbior true and
			// warehouse 0 keeps 4, but with ve_Zbior false it becomes 3.
			if (!parent.ve_Zbior || parent.ve_Mag.SY_magazynu_Z > 0 && parent.ve_Zak.SY_zakladu_Z > 0)
			{
				if (KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, "S"))
				{
					vs_Klucz = 1;
				}
				if (KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, "G"))
				{
					vs_Klucz = 3;
				}
				if (KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, "N") || KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, "M"))
				{
					vs_Klucz = 2;
				}
			}
			// A handle left from an earlier pass is terminated before a new one replaces it. The
			// same is done below for ProgiCentr, the SQL subprogram and TaskWydruk.
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			ProgiPobr_PAR_Wydr_WYDRUK = (EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK> (this);
			// The arguments are the parent's print fields plus this instance's control codes,
			// width and Esc flag. Each is copied back from the matching result property right
			// after.
			ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_Gestosc_wydruku.Gestosc_wydruku, parent.vs_DL_strony_wydruku.DL_strony_wydruku, parent.vs_EkrPrnPlikView.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, vs_Nacisnieto_ESC.Tak_Nie_P);
			parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			parent.vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// Continues only when the last key was not "<Esc>" and the settings subprogram did not
			// report Esc. Otherwise nothing is produced or printed, and Run goes straight on to
			// its loop and Terminate.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && !vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				if (ProgiCentr != null)
				{
					ProgiCentr.Terminate();
				}
				ProgiCentr = (EMat.AllPrograms.IiCentr) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr> (this);
				// Shows the wait message before the long steps that follow.
				ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
				ProgiNazwa_ROB_losowy = (EMat.AllPrograms.IiNazwa_ROB_losowy) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy> (this);
				// Obtains a fresh working file name, which replaces v_ROB_Pomocniczy before the
				// SQL step uses it.
				ProgiNazwa_ROB_losowy.Run(v_ROB_Pomocniczy.Pelny_plik);
				v_ROB_Pomocniczy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
				if (ProgZestaw_obr_i_st_SQL_PROC != null)
				{
					ProgZestaw_obr_i_st_SQL_PROC.Terminate();
				}
				ProgZestaw_obr_i_st_SQL_PROC = (EMat.AllPrograms.IZestaw_obr_i_st_SQL_PROC) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZestaw_obr_i_st_SQL_PROC> (this);
				// The SQL subprogram receives the working file, all computed dates, plant,
				// warehouse, document kind, the transfer flag and the literal "1". Every value
				// passed, except the literal, is then overwritten from its P_ result properties.
				ProgZestaw_obr_i_st_SQL_PROC.Run(v_ROB_Pomocniczy.Pelny_plik, parent.vs_Data_start.Data, parent.vs_Data_od.Data, parent.vs_Data_do.Data, parent.ve_Zak.SY_zakladu_Z, parent.ve_Mag.SY_magazynu_Z, parent.vs_Obr_od.Data, parent.vs_Obr_do.Data, parent.ve_Dokum, v_CzyLiczycTran, "1");
				v_ROB_Pomocniczy.Pelny_plik = ProgZestaw_obr_i_st_SQL_PROC.P_Nazwa_ROB.Pelny_plik;
				parent.vs_Data_start.Data = ProgZestaw_obr_i_st_SQL_PROC.P_DataStart.Data;
				parent.vs_Data_od.Data = ProgZestaw_obr_i_st_SQL_PROC.P_DataOD.Data;
				parent.vs_Data_do.Data = ProgZestaw_obr_i_st_SQL_PROC.P_DataDO.Data;
				parent.ve_Zak.SY_zakladu_Z = ProgZestaw_obr_i_st_SQL_PROC.P_Zaklad.SY_zakladu_Z;
				parent.ve_Mag.SY_magazynu_Z = ProgZestaw_obr_i_st_SQL_PROC.P_Magazyn.SY_magazynu_Z;
				parent.vs_Obr_od.Data = ProgZestaw_obr_i_st_SQL_PROC.P_ObrOD.Data;
				parent.vs_Obr_do.Data = ProgZestaw_obr_i_st_SQL_PROC.P_ObrDO.Data;
				parent.ve_Dokum = ProgZestaw_obr_i_st_SQL_PROC.P_VeDokum;
				v_CzyLiczycTran = ProgZestaw_obr_i_st_SQL_PROC.P_CzyLiczycTran;
				if (TaskWydruk != null)
				{
					TaskWydruk.Terminate();
				}
				// The Wydruk task is given this instance, so it runs on the values set above and
				// after the SQL step has refreshed them.
				TaskWydruk = Wydruk.Provide (this);
				TaskWydruk.Run();
				// Deletes the working file once printing is done. Its P_Plik_roboczy result is
				// assigned directly, not through a Pelny_plik part.
				ProgiKasuj_ROB = (EMat.AllPrograms.IiKasuj_ROB) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB> (this);
				ProgiKasuj_ROB.Run(v_ROB_Pomocniczy.Pelny_plik);
				v_ROB_Pomocniczy.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
				// The user name is upper-cased before comparing, so any casing of that account
				// name shows the print file path message.
				if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Auth.Users.User(0).ToUpper(), "SERWISANT"))
				{
					ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_> (this);
					ProgiKomunikat_Plus_zabezp_.Run("Plik roboczy wydruku(Prog. 1269.2)=" + KMPRuntime.Lang.Strings.STrim(parent.vs_Plik_ROB_Wydr.Pelny_plik));
				}
				// Hands the print file to output handling with the destination and density, then
				// copies all three values back into the parent.
				ProgiObsluga_wydrukow_WYDRUK = (EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK> (this);
				ProgiObsluga_wydrukow_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Gestosc_wydruku.Gestosc_wydruku);
				parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
				parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
				parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
			}
		}

		/// <summary>
		/// Pushes the execution control, runs TaskInitialize, loops over rows, then calls Terminate
		/// and pops the control. TaskInitialize must come after the push, since its subprograms run
		/// while this control is on the stack.
		/// </summary>
		public virtual void Run ()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Each row that RowLoadData accepts gets one ApplicationEvents call. Once a row has
			// been recorded in CurrentDataRow, the next call returns false, so the loop ends.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from the form stack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates every subprogram that was created, in declaration order with TaskWydruk
		/// first, and then calls CloseForm on the same set.
		/// </summary>
		public virtual void Terminate ()
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.Terminate();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			}
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgZestaw_obr_i_st_SQL_PROC != null)
			{
				ProgZestaw_obr_i_st_SQL_PROC.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.Terminate();
			}
			CloseForm();
		}

		/// <summary>
		/// Calls CloseForm on each created subprogram, in the same order Terminate uses.
		/// </summary>
		public virtual void CloseForm ()
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.CloseForm();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			}
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgZestaw_obr_i_st_SQL_PROC != null)
			{
				ProgZestaw_obr_i_st_SQL_PROC.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every return path. Returns whether
		/// Run's loop should continue.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool returnValue;
			// KeyPressed starts as true, so the or-expression keeps it true. Whenever
			// CurrentDataRow already holds a row, the method returns false right away.
			bool KeyPressed = true;
			KeyPressed = KeyPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (KeyPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// The row number is recorded after DataInitialize, whatever its result. That recording
			// is what makes the following call stop.
			returnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (returnValue)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always returns true, so a row is accepted whenever the key check above lets the call
		/// reach this point.
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards the key flag to five of the subprograms: operator name, random name, delete,
		/// message and print handling. TaskWydruk, the settings, message-centre and SQL subprograms
		/// are not included. Always returns false.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

}
