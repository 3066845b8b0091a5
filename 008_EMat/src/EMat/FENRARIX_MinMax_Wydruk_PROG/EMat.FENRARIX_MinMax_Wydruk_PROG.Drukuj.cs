


/*
 * Prepares and runs one printout, a report whose title line (set below) lists deviations from
 * minimum and maximum stock levels. Run registers an ExecutionControl on the form stack and calls
 * TaskInitialize, which does all the work: it asks child programs for the operator header text and
 * the print parameters, runs the report-building task, and then calls print handling. Terminate
 * and CloseForm then shut those children down. The scalar fields raise change events and set dirty
 * flags through their setters. RegisterFields exposes each data field to the FieldStack under a
 * display name, and ResetDirty clears all the dirty flags between rows.
 */
using Keyboard = KMPRuntime.Lang.Keyboard;
using Strings = KMPRuntime.Lang.Strings;
using EventDefs = KMPRuntime.Lang.EventDefs;
using Language = KMPRuntime.Lang.Language;


using System;
using System.Collections.Generic;
using System.IO.Ports;



using System.Net.Sockets;
using usr = LannoDex;

using EMat.AllPrograms;
using LannoDex;
namespace EMat.FENRARIX_MinMax_Wydruk_PROG {
	public partial class Drukuj {
		
		/// <summary>
		/// Created anew on each Run and pushed onto FormStack for the duration of the run.
		/// RowLoadData toggles its DisableKeys while a row is being loaded.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		/// <summary>
		/// Built in RegisterFields, so it exists from construction on, before Run is called.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// The print-parameter objects below are passed into the parameter routine and into print
		/// handling, and are overwritten with what those routines return.
		/// </summary>
		private DataPelny_plik data_vs_Plik_rob_wydr = new DataPelny_plik();
		
		private DataGestosc_wydruku data_vs_Gest_wydruku = new DataGestosc_wydruku();
		
		private DataDL_strony_wydruku data_vs_Dlug_strony = new DataDL_strony_wydruku();
		
		private DataEkrPrnPlikView data_vs_EkrPrnPlik = new DataEkrPrnPlikView();
		
		private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
		
		/// <summary>
		/// Only the one-argument constructor sets this. TaskInitialize reads parent.v_operator and
		/// parent.ve_KLUCZ and writes parent.v_operator back, so Run needs a parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public FENRARIX_MinMax_Wydruk_PROG parent;
		
		public int field_vs_Szer_wydr;
		
		/// <summary>
		/// This format string is used by Language.Str and Language.ValInt in vs_Szer_wydr_String to
		/// convert between text and the integer.
		/// </summary>
		private const string format_vs_Szer_wydr = "###";
		
		public bool isDirty_vs_Szer_wydr;
		
		/// <summary>
		/// After the parameter routine returns, this flag decides whether the report task and print
		/// handling run at all.
		/// </summary>
		private DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
		
		public int field_vs_Klucz;
		private const string format_vs_Klucz = "#";
		public bool isDirty_vs_Klucz;
		
		private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();

		private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();

		private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();

		private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();

		private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();

		private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();

		private DataLinia_wydruku data_v_Nagl7 = new DataLinia_wydruku();
		
		public int field_vs_Dl_nagl_wydr;
		private const string format_vs_Dl_nagl_wydr = "##";
		public bool isDirty_vs_Dl_nagl_wydr;
		
		private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();
		
		public int field_vs_Nr_linii;
		
		private const string format_vs_Nr_linii = "###";
		
		public bool isDirty_vs_Nr_linii;
		public int field_vs_Nr_strony;
		private const string format_vs_Nr_strony = "####";
		public bool isDirty_vs_Nr_strony;
		/// <summary>
		/// Starts as the ten-character format applied to an empty string, so the first real
		/// assignment in TaskInitialize counts as a change.
		/// </summary>
		public string field_v_SyWydr = Language.ZeroStr("", "XXXXXXXXXX");
		private const string format_v_SyWydr = "XXXXXXXXXX";
		public bool isDirty_v_SyWydr;
		
		private DataLinia_wydruku data_v_nazwa_wydruku_1 = new DataLinia_wydruku();

		private DataLinia_wydruku data_v_nazwa_wydruku_2 = new DataLinia_wydruku();
		
		/// <summary>
		/// Recreated in TaskInitialize only on the non-Esc path, so it can still be null when
		/// Terminate runs.
		/// </summary>
		public Wydruk_z_ROBO TaskWydruk_z_ROBO;
		
		public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		
		public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		
		public EMat.AllPrograms.IiCentr ProgiCentr;
		
		public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

		public virtual DataPelny_plik vs_Plik_rob_wydr { get { return data_vs_Plik_rob_wydr; } }

		public virtual DataGestosc_wydruku vs_Gest_wydruku { get { return data_vs_Gest_wydruku; } }

		public virtual DataDL_strony_wydruku vs_Dlug_strony { get { return data_vs_Dlug_strony; } }

		public virtual DataEkrPrnPlikView vs_EkrPrnPlik { get { return data_vs_EkrPrnPlik; } }

		public virtual DataKody_ster_drukarki vs_Kody_ster_druk { get { return data_vs_Kody_ster_druk; } }

		public virtual DataTak_Nie_P vs_Nacisnieto_ESC { get { return data_vs_Nacisnieto_ESC; } }

		public virtual DataLinia_wydruku v_Nagl1 { get { return data_v_Nagl1; } }

		public virtual DataLinia_wydruku v_Nagl2 { get { return data_v_Nagl2; } }

		public virtual DataLinia_wydruku v_Nagl3 { get { return data_v_Nagl3; } }

		public virtual DataLinia_wydruku v_Nagl4 { get { return data_v_Nagl4; } }

		public virtual DataLinia_wydruku v_Nagl5 { get { return data_v_Nagl5; } }

		public virtual DataLinia_wydruku v_Nagl6 { get { return data_v_Nagl6; } }

		public virtual DataLinia_wydruku v_Nagl7 { get { return data_v_Nagl7; } }

		public virtual DataCzasData_wydruk vs_CzasDatawydruk { get { return data_vs_CzasDatawydruk; } }

		public virtual DataLinia_wydruku v_nazwa_wydruku_1 { get { return data_v_nazwa_wydruku_1; } }

		public virtual DataLinia_wydruku v_nazwa_wydruku_2 { get { return data_v_nazwa_wydruku_2; } }
		
		/// <summary>
		/// Leaves parent null, so an instance built this way cannot get through TaskInitialize.
		/// </summary>
		public Drukuj() {
			RegisterFields();
		}

		public Drukuj(FENRARIX_MinMax_Wydruk_PROG parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatvs_Szer_wydr {
			get {
				return format_vs_Szer_wydr;
			}
		}

		/// <summary>
		/// The setter does nothing if the value is unchanged. Otherwise it stores the value, sets
		/// the dirty flag and raises eventUpdate_vs_Szer_wydr, in that order, so handlers already
		/// see the new value.
		/// </summary>
		public virtual int vs_Szer_wydr {
			get {
				return field_vs_Szer_wydr;
			}
			set {
				if (field_vs_Szer_wydr != value) {
					field_vs_Szer_wydr = value;
					isDirty_vs_Szer_wydr = true;
					if (eventUpdate_vs_Szer_wydr_ != null) {
						eventUpdate_vs_Szer_wydr_(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The setter parses with the same format and goes through vs_Szer_wydr, so text input also
		/// gets change detection and the event.
		/// </summary>
		public virtual string vs_Szer_wydr_String { get { return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr); }
			set {
				vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr);
			}
		}

		public virtual string Formatvs_Klucz {
			get {
				return format_vs_Klucz;
			}
		}

		public virtual int vs_Klucz {
			get {
				return field_vs_Klucz;
			}
			set {
				if (field_vs_Klucz != value) {
					field_vs_Klucz = value;
					isDirty_vs_Klucz = true;
					if (eventUpdate_vs_Klucz_ != null) {
						eventUpdate_vs_Klucz_(this, null);
					}
				}
			}
		}

		public virtual string vs_Klucz_String { get { return Language.Str(vs_Klucz, format_vs_Klucz); }
			set {
				vs_Klucz = Language.ValInt(value, format_vs_Klucz);
			}
		}

		public virtual string Formatvs_Dl_nagl_wydr {
			get {
				return format_vs_Dl_nagl_wydr;
			}
		}

		public virtual int vs_Dl_nagl_wydr {
			get {
				return field_vs_Dl_nagl_wydr;
			}
			set {
				if (field_vs_Dl_nagl_wydr != value) {
					field_vs_Dl_nagl_wydr = value;
					isDirty_vs_Dl_nagl_wydr = true;
					if (eventUpdate_vs_Dl_nagl_wydr_ != null) {
						eventUpdate_vs_Dl_nagl_wydr_(this, null);
					}
				}
			}
		}

		public virtual string vs_Dl_nagl_wydr_String { get { return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr); }
			set {
				vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr);
			}
		}

		public virtual string Formatvs_Nr_linii {
			get {
				return format_vs_Nr_linii;
			}
		}

		public virtual int vs_Nr_linii {
			get {
				return field_vs_Nr_linii;
			}
			set {
				if (field_vs_Nr_linii != value) {
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if (eventUpdate_vs_Nr_linii_ != null) {
						eventUpdate_vs_Nr_linii_(this, null);
					}
				}
			}
		}

		public virtual string vs_Nr_linii_String { get { return Language.Str(vs_Nr_linii, format_vs_Nr_linii); }
			set {
				vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii);
			}
		}

		public virtual string Formatvs_Nr_strony {
			get {
				return format_vs_Nr_strony;
			}
		}

		public virtual int vs_Nr_strony {
			get {
				return field_vs_Nr_strony;
			}
			set {
				if (field_vs_Nr_strony != value) {
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if (eventUpdate_vs_Nr_strony_ != null) {
						eventUpdate_vs_Nr_strony_(this, null);
					}
				}
			}
		}

		public virtual string vs_Nr_strony_String { get { return Language.Str(vs_Nr_strony, format_vs_Nr_strony); }
			set {
				vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony);
			}
		}

		public virtual string Formatv_SyWydr {
			get {
				return format_v_SyWydr;
			}
		}

		/// <summary>
		/// The setter compares and stores the value after Language.ZeroStr has applied
		/// format_v_SyWydr. An input that normalizes to the current value therefore raises no event
		/// and leaves the dirty flag alone.
		/// </summary>
		public virtual string v_SyWydr {
			get {
				return field_v_SyWydr;
			}
			set {
				if (field_v_SyWydr != Language.ZeroStr(value, format_v_SyWydr)) {
					field_v_SyWydr = Language.ZeroStr(value, format_v_SyWydr);
					isDirty_v_SyWydr = true;
					if (eventUpdate_v_SyWydr_ != null) {
						eventUpdate_v_SyWydr_(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Explicit add and remove accessors over the private delegates below, so the setters can
		/// test for null subscribers and invoke them directly.
		/// </summary>
		public event System.EventHandler eventUpdate_vs_Szer_wydr {
			add { eventUpdate_vs_Szer_wydr_ += value; }
			remove { eventUpdate_vs_Szer_wydr_ -= value; }
		}

		public event System.EventHandler eventUpdate_vs_Klucz {
			add { eventUpdate_vs_Klucz_ += value; }
			remove { eventUpdate_vs_Klucz_ -= value; }
		}

		public event System.EventHandler eventUpdate_vs_Dl_nagl_wydr {
			add { eventUpdate_vs_Dl_nagl_wydr_ += value; }
			remove { eventUpdate_vs_Dl_nagl_wydr_ -= value; }
		}

		public event System.EventHandler eventUpdate_vs_Nr_linii {
			add { eventUpdate_vs_Nr_linii_ += value; }
			remove { eventUpdate_vs_Nr_linii_ -= value; }
		}

		public event System.EventHandler eventUpdate_vs_Nr_strony {
			add { eventUpdate_vs_Nr_strony_ += value; }
			remove { eventUpdate_vs_Nr_strony_ -= value; }
		}

		public event System.EventHandler eventUpdate_v_SyWydr {
			add { eventUpdate_v_SyWydr_ += value; }
			remove { eventUpdate_v_SyWydr_ -= value; }
		}
		private System.EventHandler eventUpdate_vs_Szer_wydr_;

		private System.EventHandler eventUpdate_vs_Klucz_;

		private System.EventHandler eventUpdate_vs_Dl_nagl_wydr_;

		private System.EventHandler eventUpdate_vs_Nr_linii_;

		private System.EventHandler eventUpdate_vs_Nr_strony_;

		private System.EventHandler eventUpdate_v_SyWydr_;

		/// <summary>
		/// Each scalar row gets a getter, a setter through the property (which fires events and
		/// sets dirty flags) and a raw setter straight into the field (which does neither), plus a
		/// dirty-flag reader. Data objects register their own rows under the display name given
		/// here.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Register data for vs_Plik_rob_wydr with reflect
			data_vs_Plik_rob_wydr.Register(reflect, "vs Plik rob wydr");
			// Register data for vs_Gest_wydruku with reflect
			data_vs_Gest_wydruku.Register(reflect, "vs Gęst. wydruku");
			// Register data for vs_Dlug_strony with reflect
			data_vs_Dlug_strony.Register(reflect, "vs Dlug. strony");
			// Register data for vs_EkrPrnPlik with reflect
			data_vs_EkrPrnPlik.Register(reflect, "vs Ekr/Prn/Plik");
			// Register data for vs_Kody_ster_druk with reflect
			data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
			// Register a row for vs_Szer_wydr in reflect
			reflect.Register("vs Szer. wydr", null, typeof(int), delegate() {
					return (System.Object)this.vs_Szer_wydr;
			}, delegate(System.Object pval) {
					this.vs_Szer_wydr = (int)pval;
			}, delegate(System.Object pval) {
					// This writes the backing field directly, so a value loaded this way leaves
					// isDirty_vs_Szer_wydr and the update event untouched.
					this.field_vs_Szer_wydr = (int)pval;
			}, delegate() {
					return this.isDirty_vs_Szer_wydr;
			});
			// Register data for vs_Nacisnieto_ESC with reflect
			data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
			// Register a row for vs_Klucz in reflect
			reflect.Register("vs Klucz", null, typeof(int), delegate() {
					return (System.Object)this.vs_Klucz;
			}, delegate(System.Object pval) {
					this.vs_Klucz = (int)pval;
			}, delegate(System.Object pval) {
					this.field_vs_Klucz = (int)pval;
			}, delegate() {
					return this.isDirty_vs_Klucz;
			});
			// Register data for v_Nagl1 with reflect
			data_v_Nagl1.Register(reflect, "v Nagl1");
			// Register data for v_Nagl2 with reflect
			data_v_Nagl2.Register(reflect, "v Nagl2");
			// Register data for v_Nagl3 with reflect
			data_v_Nagl3.Register(reflect, "v Nagl3");
			// Register data for v_Nagl4 with reflect
			data_v_Nagl4.Register(reflect, "v Nagl4");
			// Register data for v_Nagl5 with reflect
			data_v_Nagl5.Register(reflect, "v Nagl5");
			// Register data for v_Nagl6 with reflect
			data_v_Nagl6.Register(reflect, "v Nagl6");
			// Register data for v_Nagl7 with reflect
			data_v_Nagl7.Register(reflect, "v Nagl7");
			// Register a row for vs_Dl_nagl_wydr in reflect
			reflect.Register("vs Dl. nagl. wydr", null, typeof(int), delegate() {
					return (System.Object)this.vs_Dl_nagl_wydr;
			}, delegate(System.Object pval) {
					this.vs_Dl_nagl_wydr = (int)pval;
			}, delegate(System.Object pval) {
					this.field_vs_Dl_nagl_wydr = (int)pval;
			}, delegate() {
					return this.isDirty_vs_Dl_nagl_wydr;
			});
			// Register data for vs_CzasDatawydruk with reflect
			data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
			// Register a row for vs_Nr_linii in reflect
			reflect.Register("vs Nr linii", null, typeof(int), delegate() {
					return (System.Object)this.vs_Nr_linii;
			}, delegate(System.Object pval) {
					this.vs_Nr_linii = (int)pval;
			}, delegate(System.Object pval) {
					this.field_vs_Nr_linii = (int)pval;
			}, delegate() {
					return this.isDirty_vs_Nr_linii;
			});
			// Register a row for vs_Nr_strony in reflect
			reflect.Register("vs Nr strony", null, typeof(int), delegate() {
					return (System.Object)this.vs_Nr_strony;
			}, delegate(System.Object pval) {
					this.vs_Nr_strony = (int)pval;
			}, delegate(System.Object pval) {
					this.field_vs_Nr_strony = (int)pval;
			}, delegate() {
					return this.isDirty_vs_Nr_strony;
			});
			// Register a row for v_SyWydr in reflect
			reflect.Register("v-SyWydr", null, typeof(string), delegate() {
					return (System.Object)this.v_SyWydr;
			}, delegate(System.Object pval) {
					this.v_SyWydr = (string)pval;
			}, delegate(System.Object pval) {
					this.field_v_SyWydr = (string)pval;
			}, delegate() {
					return this.isDirty_v_SyWydr;
			});
			// Register data for v_nazwa_wydruku_1 with reflect
			data_v_nazwa_wydruku_1.Register(reflect, "v-nazwa wydruku 1");
			// Register data for v_nazwa_wydruku_2 with reflect
			data_v_nazwa_wydruku_2.Register(reflect, "v-nazwa wydruku 2");
		}

		/// <summary>
		/// Clears the dirty flag of every scalar field and every nested data object, so the flags
		/// only reflect changes made after the last row load.
		/// </summary>
		private void ResetDirty() {
			vs_Plik_rob_wydr.isDirty_Pelny_plik = false;
			vs_Gest_wydruku.isDirty_Gestosc_wydruku = false;
			vs_Dlug_strony.isDirty_DL_strony_wydruku = false;
			vs_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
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
			v_Nagl7.isDirty_Linia_wydruku = false;
			isDirty_vs_Dl_nagl_wydr = false;
			vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
			isDirty_vs_Nr_linii = false;
			isDirty_vs_Nr_strony = false;
			isDirty_v_SyWydr = false;
			v_nazwa_wydruku_1.isDirty_Linia_wydruku = false;
			v_nazwa_wydruku_2.isDirty_Linia_wydruku = false;
		}

		/// <summary>
		/// Provide an instance of the assembly.
		/// </summary>
		public static Drukuj Provide(FENRARIX_MinMax_Wydruk_PROG parentControl) {
			// Passes the parent in, which is the only shown way to get an instance that
			// TaskInitialize can use.
			return new Drukuj(parentControl);
		}}
	
	public partial class Drukuj {
		
		private void TaskInitialize() {
			// The operator-name routine takes parent.v_operator and returns the header-ready line,
			// which replaces the parent's value.
			ProgiNazwa_operatora_w_nagl_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
			ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
			parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia
.Linia_wydruku;
			// These are defaults for width, density and report code; the parameter routine below
			// receives them and may return different width and density.
			vs_Szer_wydr = 197;
			vs_Gest_wydruku
.Gestosc_wydruku = "4";
			v_SyWydr = "EMWU-MM02";
			v_nazwa_wydruku_1
.Linia_wydruku = "Wykaz odchyleń stanów faktycznych od zdefiniowanych stanów minimalnych i maksymalnych w magazynach";
			// This first pass sets the sort description for keys A to D, and leaves only the
			// prefix "Uporządkowanie wg " for any other key.
			v_nazwa_wydruku_2
.Linia_wydruku = "Uporządkowanie wg " + (Strings.StrEquals(parent.ve_KLUCZ, "A") ? 
				"symbolu asortymentu+zakład+magazyn" : 
				(Strings.StrEquals(parent.ve_KLUCZ, "B") ? 
				"nazwy asortymentu+zakład+magazyn" : 
				(Strings.StrEquals(parent.ve_KLUCZ, "C") ? 
				"Zakład+magazyn+symbol asortymentu" : 
				(Strings.StrEquals(parent.ve_KLUCZ, "D") ? "Zakład+magazyn+nazwa asortymentu" : "")
				)
				)
				);
			// The second pass handles keys E to H and otherwise keeps the first result. For "A",
			// the prefix is empty and the fallback returns the A text unchanged. For "E", the text
			// becomes the Zakład+magazyn+ prefix plus "rodzaj+symbol asortymentu". For an unknown
			// key, the line stays "Uporządkowanie wg ".
			v_nazwa_wydruku_2
.Linia_wydruku = (Strings.StrEquals(parent.ve_KLUCZ, "E") || Strings.StrEquals(parent.ve_KLUCZ, "F") || Strings.StrEquals(parent.ve_KLUCZ, "G") || Strings.StrEquals(parent.ve_KLUCZ, "H") ? "Uporządkowanie wg Zakład+magazyn+" : "") + 
				(Strings.StrEquals(parent.ve_KLUCZ, "E") ? 
				"rodzaj+symbol asortymentu" : 
				(Strings.StrEquals(parent.ve_KLUCZ, "F") ? 
				"rodzaj+nazwa asortymentu" : 
				(Strings.StrEquals(parent.ve_KLUCZ, "G") ? 
				"grupa+symbol asortymentu" : 
				(Strings.StrEquals(parent.ve_KLUCZ, "H") ? "grupa+nazwa asortymentu" : v_nazwa_wydruku_2
.Linia_wydruku)
				)
				)
				);
			// A routine left over from an earlier call is terminated before a fresh instance
			// replaces it.
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
			// The current values go in as inputs, and the routine's RET_ and R_ results are copied
			// back one by one below. That includes the width, which replaces the 197 set above.
			ProgiPobr_PAR_Wydr_WYDRUK.Run(vs_Plik_rob_wydr
.Pelny_plik, vs_Gest_wydruku
.Gestosc_wydruku, vs_Dlug_strony
.DL_strony_wydruku, vs_EkrPrnPlik
.EkrPrnPlikView, vs_Kody_ster_druk
.Kody_ster_drukarki, vs_Szer_wydr, vs_Nacisnieto_ESC
.Tak_Nie_P);
			vs_Plik_rob_wydr
.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK
.RET_Plik_LOS.Pelny_plik;
			vs_Gest_wydruku
.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK
.RET_gestosc_wydruku.Gestosc_wydruku;
			vs_Dlug_strony
.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK
.RET_dlugosc_strony.DL_strony_wydruku;
			vs_EkrPrnPlik
.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK
.RET_gdzie_druk_EDP.EkrPrnPlikView;
			vs_Kody_ster_druk
.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK
.R_kody_dla_drukarki.Kody_ster_drukarki;
			vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK
.R_szerokosc_wydruku;
			vs_Nacisnieto_ESC
.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK
.R_Czy_naci_ESC;
			// Printing goes on only if the last key was not Esc and the routine did not report
			// Esc. Otherwise, TaskInitialize ends with nothing produced.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				if (!vs_Nacisnieto_ESC
.Tak_Nie_P) {
					// A wait message is shown through a fresh Centr instance while the report task
					// runs.
					if (ProgiCentr != null) {
						ProgiCentr.Terminate();
					}
					ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
					ProgiCentr.Run("Proszę czekać");
					if (TaskWydruk_z_ROBO != null) {
						TaskWydruk_z_ROBO.Terminate();
					}
					// The task gets this instance and so can read and change its fields, including
					// the Esc flag that is tested again right after.
					TaskWydruk_z_ROBO = Wydruk_z_ROBO.Provide(this);
					TaskWydruk_z_ROBO.Run();
					// This is checked a second time because Wydruk_z_ROBO ran in between and may
					// have set the flag, which skips print handling.
					if (!vs_Nacisnieto_ESC
.Tak_Nie_P) {
						// Print handling gets the working file, the destination and the density,
						// and its P_ results are copied back into the same fields.
						ProgiObsluga_wydrukow_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
						ProgiObsluga_wydrukow_WYDRUK.Run(vs_Plik_rob_wydr
.Pelny_plik, vs_EkrPrnPlik
.EkrPrnPlikView, vs_Gest_wydruku
.Gestosc_wydruku);
						vs_Plik_rob_wydr
.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK
.P_plik_los.Pelny_plik;
						vs_EkrPrnPlik
.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK
.P_gdzie_wydruk.EkrPrnPlikView;
						vs_Gest_wydruku
.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK
.P_gestosc_wydruku.Gestosc_wydruku;
					}
				}
			}
		}
	}
	
	public partial class Drukuj {
		
		/// <summary>
		/// Rute Run of this assembly.
		/// </summary>
		public virtual void Run() {
			// The execution control is registered on FormStack before TaskInitialize, so the child
			// programs start while it is on the stack. It is removed only after Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns false on its first call, so the loop stops at row 0 without
			// calling ApplicationEvents.
			for (int pRowNumber = 0; RowLoadData(pRowNumber); pRowNumber++) {
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the execution control is removed, so child shutdown happens
			// while this form is still on the stack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Task finalization that can be overriden.
		/// </summary>
		public virtual void Terminate() {
			// Every child that was created is terminated, with a null check for each, because the
			// Esc paths leave some of them unset.
			if (TaskWydruk_z_ROBO != null) {
				TaskWydruk_z_ROBO.Terminate();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null) {
				ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			}
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null) {
				ProgiObsluga_wydrukow_WYDRUK.Terminate();
			}
			// CloseForm is called last, after all the children have been terminated.
			CloseForm();
		}

		/// <summary>
		/// Elimination of unused forms that can be overriden.
		/// </summary>
		public virtual void CloseForm() {
			// Forwards CloseForm to each child that exists, and skips null ones.
			if (TaskWydruk_z_ROBO != null) {
				TaskWydruk_z_ROBO.CloseForm();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null) {
				ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			}
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
				ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			}
			if (ProgiCentr != null) {
				ProgiCentr.CloseForm();
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null) {
				ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			}
		}

		/// <summary>
		/// RowLoadData virtual method. It returns false if no more data.
		/// RowLoadData defaults to calling DataInitialize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads, and both exits below re-enable them.
			executionControl.DisableKeys = true;
			bool DataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Since StopProcessing starts true, the || short-circuits without polling the
			// keyboard. The method then takes the false exit on every call.
			bool StopProcessing = true;
			StopProcessing = StopProcessing || Keyboard.PoolEscKey();
			if (DataFound && !StopProcessing) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// The dirty flags are cleared on this exit as well, so the state after Run looks
			// unchanged whichever way the loop ends.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Always reports that data was found, whatever the row number.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			
			return true;
		}

		/// <summary>
		/// This method allows for processing keys that cannot be attributed
		/// to any object.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Passes the key on to only two of the children, and ignores what they return.
			if (ProgiNazwa_operatora_w_nagl_PROC != null) {
				ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null) {
				ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			}
			// Always returns false, whatever the children did with the key.
			return false;
		}}
}
