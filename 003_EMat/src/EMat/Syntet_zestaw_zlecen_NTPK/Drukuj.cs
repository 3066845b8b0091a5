// Written from its callers (Tworz_ZlecMPK_ROB: parent, vs_Nacisnieto_ESC) after 008 Syntet_zestaw_zlecen_PROG_1's Drukuj.
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

#pragma warning disable

namespace EMat.Syntet_zestaw_zlecen_NTPK {

/// <summary>
/// Prepares and produces the printout for the parent Syntet_zestaw_zlecen_NTPK program. It reads
/// the print parameters, rebuilds the working data the report needs, runs one of two print tasks
/// and passes the result to the output handler. Run points two LannoDex tables at files named by
/// the parent and calls TaskInitialize, which does all the work. Afterwards Run tears down every
/// child it created and restores the table sources. Child tasks are created with Provide(this), so
/// each receives this object as its parent while it runs. Every scalar field follows one pattern: a
/// setter that acts only on change, marks the field dirty and raises its update event; a string
/// view through a format mask; and an entry in the FieldStack built by RegisterFields.
/// </summary>
public class Drukuj  {

		/// <summary>
		/// Created anew in each Run and added to FormStack for the length of the run. RowLoadData
		/// uses it to lock keys and to record the current row. It stays null until Run is called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields. Every field of this class is registered in it under a display
		/// name, so code outside the class can reach the fields by name.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Working print file. Pobr_PAR_Wydr fills it first, and the value returned by
		/// Obsluga_wydrukow then replaces it.
		/// </summary>
		private LannoDex.DataPelny_plik data_vs_Plik_rob_wydr = new LannoDex.DataPelny_plik();
		 public virtual LannoDex.DataPelny_plik vs_Plik_rob_wydr {
			get {
				return data_vs_Plik_rob_wydr;
			}
		}
		private LannoDex.DataGestosc_wydruku data_vs_Gest_wydruku = new LannoDex.DataGestosc_wydruku();
		 public virtual LannoDex.DataGestosc_wydruku vs_Gest_wydruku {
			get {
				return data_vs_Gest_wydruku;
			}
		}
		private LannoDex.DataDL_strony_wydruku data_vs_Dlug_strony = new LannoDex.DataDL_strony_wydruku();
		 public virtual LannoDex.DataDL_strony_wydruku vs_Dlug_strony {
			get {
				return data_vs_Dlug_strony;
			}
		}
		private LannoDex.DataEkrPrnPlikView data_vs_EkrPrnPlik = new LannoDex.DataEkrPrnPlikView();
		 public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlik {
			get {
				return data_vs_EkrPrnPlik;
			}
		}
		private LannoDex.DataKody_ster_drukarki data_vs_Kody_ster_druk = new LannoDex.DataKody_ster_drukarki();
		 public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk {
			get {
				return data_vs_Kody_ster_druk;
			}
		}
		/// <summary>
		/// Mask used by both accessors of vs_Szer_wydr_String to format and parse the number. The
		/// other int fields use their own masks in the same way.
		/// </summary>
		private const string format_vs_Szer_wydr = "###";
		 public virtual string Formatvs_Szer_wydr {
			get {
				return format_vs_Szer_wydr;
			}
		}
		/// <summary>
		/// Public backing field. The raw setter registered in RegisterFields writes here directly,
		/// so that write sets no dirty flag and raises no event.
		/// </summary>
		public int field_vs_Szer_wydr;
		public bool isDirty_vs_Szer_wydr;
		 public event EventHandler eventUpdate_vs_Szer_wydr;
		 public virtual int vs_Szer_wydr {
			get {
				return field_vs_Szer_wydr;
			}
			set {
				// Assigning the value already held does nothing. Only a real change stores the
				// value, sets the dirty flag and raises eventUpdate_vs_Szer_wydr with null event
				// arguments. Every int field below repeats this pattern.
				if (field_vs_Szer_wydr != value) {
					field_vs_Szer_wydr = value;
					isDirty_vs_Szer_wydr = true;
					if (eventUpdate_vs_Szer_wydr != null) eventUpdate_vs_Szer_wydr(this,null);
				}
			}
		}
		 /// <summary>
		 /// The getter formats through Language.Str with the mask. The setter parses with
		 /// Language.ValInt and then goes through the int setter, so the dirty flag and the event
		 /// fire only if the parsed number differs from the stored one.
		 /// </summary>
		 public virtual string vs_Szer_wydr_String {
			get {
				return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr);
			}
			set {
				vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr);
			}
		}
		/// <summary>
		/// Filled from Pobr_PAR_Wydr's R_Czy_naci_ESC. While it is true, TaskInitialize skips all
		/// data preparation and printing.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_vs_Nacisnieto_ESC = new LannoDex.DataTak_Nie_P();
		 public virtual LannoDex.DataTak_Nie_P vs_Nacisnieto_ESC {
			get {
				return data_vs_Nacisnieto_ESC;
			}
		}
		private const string format_vs_Klucz = "#";
		 public virtual string Formatvs_Klucz {
			get {
				return format_vs_Klucz;
			}
		}
		public int field_vs_Klucz;
		public bool isDirty_vs_Klucz;
		 public event EventHandler eventUpdate_vs_Klucz;
		 public virtual int vs_Klucz {
			get {
				return field_vs_Klucz;
			}
			set {
				if (field_vs_Klucz != value) {
					field_vs_Klucz = value;
					isDirty_vs_Klucz = true;
					if (eventUpdate_vs_Klucz != null) eventUpdate_vs_Klucz(this,null);
				}
			}
		}
		 public virtual string vs_Klucz_String {
			get {
				return Language.Str(vs_Klucz, format_vs_Klucz);
			}
			set {
				vs_Klucz = Language.ValInt(value, format_vs_Klucz);
			}
		}
		private LannoDex.DataLinia_wydruku data_v_Nagl1 = new LannoDex.DataLinia_wydruku();
		 public virtual LannoDex.DataLinia_wydruku v_Nagl1 {
			get {
				return data_v_Nagl1;
			}
		}
		private LannoDex.DataLinia_wydruku data_v_Nagl2 = new LannoDex.DataLinia_wydruku();
		 public virtual LannoDex.DataLinia_wydruku v_Nagl2 {
			get {
				return data_v_Nagl2;
			}
		}
		private LannoDex.DataLinia_wydruku data_v_Nagl3 = new LannoDex.DataLinia_wydruku();
		 public virtual LannoDex.DataLinia_wydruku v_Nagl3 {
			get {
				return data_v_Nagl3;
			}
		}
		private LannoDex.DataLinia_wydruku data_v_Nagl4 = new LannoDex.DataLinia_wydruku();
		 public virtual LannoDex.DataLinia_wydruku v_Nagl4 {
			get {
				return data_v_Nagl4;
			}
		}
		private LannoDex.DataLinia_wydruku data_v_Nagl5 = new LannoDex.DataLinia_wydruku();
		 public virtual LannoDex.DataLinia_wydruku v_Nagl5 {
			get {
				return data_v_Nagl5;
			}
		}
		private LannoDex.DataLinia_wydruku data_v_Nagl6 = new LannoDex.DataLinia_wydruku();
		 public virtual LannoDex.DataLinia_wydruku v_Nagl6 {
			get {
				return data_v_Nagl6;
			}
		}
		private const string format_vs_Dl_nagl_wydr = "##";
		 public virtual string Formatvs_Dl_nagl_wydr {
			get {
				return format_vs_Dl_nagl_wydr;
			}
		}
		public int field_vs_Dl_nagl_wydr;
		public bool isDirty_vs_Dl_nagl_wydr;
		 public event EventHandler eventUpdate_vs_Dl_nagl_wydr;
		 public virtual int vs_Dl_nagl_wydr {
			get {
				return field_vs_Dl_nagl_wydr;
			}
			set {
				if (field_vs_Dl_nagl_wydr != value) {
					field_vs_Dl_nagl_wydr = value;
					isDirty_vs_Dl_nagl_wydr = true;
					if (eventUpdate_vs_Dl_nagl_wydr != null) eventUpdate_vs_Dl_nagl_wydr(this,null);
				}
			}
		}
		 public virtual string vs_Dl_nagl_wydr_String {
			get {
				return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);
			}
			set {
				vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr);
			}
		}
		private LannoDex.DataCzasData_wydruk data_vs_CzasDatawydruk = new LannoDex.DataCzasData_wydruk();
		 public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk {
			get {
				return data_vs_CzasDatawydruk;
			}
		}
		private const string format_vs_Nr_linii = "###";
		 public virtual string Formatvs_Nr_linii {
			get {
				return format_vs_Nr_linii;
			}
		}
		public int field_vs_Nr_linii;
		public bool isDirty_vs_Nr_linii;
		 public event EventHandler eventUpdate_vs_Nr_linii;
		 public virtual int vs_Nr_linii {
			get {
				return field_vs_Nr_linii;
			}
			set {
				if (field_vs_Nr_linii != value) {
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if (eventUpdate_vs_Nr_linii != null) eventUpdate_vs_Nr_linii(this,null);
				}
			}
		}
		 public virtual string vs_Nr_linii_String {
			get {
				return Language.Str(vs_Nr_linii, format_vs_Nr_linii);
			}
			set {
				vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii);
			}
		}
		private const string format_vs_Nr_strony = "####";
		 public virtual string Formatvs_Nr_strony {
			get {
				return format_vs_Nr_strony;
			}
		}
		public int field_vs_Nr_strony;
		public bool isDirty_vs_Nr_strony;
		 public event EventHandler eventUpdate_vs_Nr_strony;
		 public virtual int vs_Nr_strony {
			get {
				return field_vs_Nr_strony;
			}
			set {
				if (field_vs_Nr_strony != value) {
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if (eventUpdate_vs_Nr_strony != null) eventUpdate_vs_Nr_strony(this,null);
				}
			}
		}
		 public virtual string vs_Nr_strony_String {
			get {
				return Language.Str(vs_Nr_strony, format_vs_Nr_strony);
			}
			set {
				vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony);
			}
		}
		private const string format_v_il_asort = "######";
		 public virtual string Formatv_il_asort {
			get {
				return format_v_il_asort;
			}
		}
		public int field_v_il_asort;
		public bool isDirty_v_il_asort;
		 public event EventHandler eventUpdate_v_il_asort;
		 public virtual int v_il_asort {
			get {
				return field_v_il_asort;
			}
			set {
				if (field_v_il_asort != value) {
					field_v_il_asort = value;
					isDirty_v_il_asort = true;
					if (eventUpdate_v_il_asort != null) eventUpdate_v_il_asort(this,null);
				}
			}
		}
		 public virtual string v_il_asort_String {
			get {
				return Language.Str(v_il_asort, format_v_il_asort);
			}
			set {
				v_il_asort = Language.ValInt(value, format_v_il_asort);
			}
		}
		private const string format_v_il_cz3 = "######";
		 public virtual string Formatv_il_cz3 {
			get {
				return format_v_il_cz3;
			}
		}
		public int field_v_il_cz3;
		public bool isDirty_v_il_cz3;
		 public event EventHandler eventUpdate_v_il_cz3;
		 public virtual int v_il_cz3 {
			get {
				return field_v_il_cz3;
			}
			set {
				if (field_v_il_cz3 != value) {
					field_v_il_cz3 = value;
					isDirty_v_il_cz3 = true;
					if (eventUpdate_v_il_cz3 != null) eventUpdate_v_il_cz3(this,null);
				}
			}
		}
		 public virtual string v_il_cz3_String {
			get {
				return Language.Str(v_il_cz3, format_v_il_cz3);
			}
			set {
				v_il_cz3 = Language.ValInt(value, format_v_il_cz3);
			}
		}
		private const string format_v_il_cz2 = "######";
		 public virtual string Formatv_il_cz2 {
			get {
				return format_v_il_cz2;
			}
		}
		public int field_v_il_cz2;
		public bool isDirty_v_il_cz2;
		 public event EventHandler eventUpdate_v_il_cz2;
		 public virtual int v_il_cz2 {
			get {
				return field_v_il_cz2;
			}
			set {
				if (field_v_il_cz2 != value) {
					field_v_il_cz2 = value;
					isDirty_v_il_cz2 = true;
					if (eventUpdate_v_il_cz2 != null) eventUpdate_v_il_cz2(this,null);
				}
			}
		}
		 public virtual string v_il_cz2_String {
			get {
				return Language.Str(v_il_cz2, format_v_il_cz2);
			}
			set {
				v_il_cz2 = Language.ValInt(value, format_v_il_cz2);
			}
		}
		private const string format_v_il_cz1 = "######";
		 public virtual string Formatv_il_cz1 {
			get {
				return format_v_il_cz1;
			}
		}
		public int field_v_il_cz1;
		public bool isDirty_v_il_cz1;
		 public event EventHandler eventUpdate_v_il_cz1;
		 public virtual int v_il_cz1 {
			get {
				return field_v_il_cz1;
			}
			set {
				if (field_v_il_cz1 != value) {
					field_v_il_cz1 = value;
					isDirty_v_il_cz1 = true;
					if (eventUpdate_v_il_cz1 != null) eventUpdate_v_il_cz1(this,null);
				}
			}
		}
		 public virtual string v_il_cz1_String {
			get {
				return Language.Str(v_il_cz1, format_v_il_cz1);
			}
			set {
				v_il_cz1 = Language.ValInt(value, format_v_il_cz1);
			}
		}
		private const string format_v_il_grp = "######";
		 public virtual string Formatv_il_grp {
			get {
				return format_v_il_grp;
			}
		}
		public int field_v_il_grp;
		public bool isDirty_v_il_grp;
		 public event EventHandler eventUpdate_v_il_grp;
		 public virtual int v_il_grp {
			get {
				return field_v_il_grp;
			}
			set {
				if (field_v_il_grp != value) {
					field_v_il_grp = value;
					isDirty_v_il_grp = true;
					if (eventUpdate_v_il_grp != null) eventUpdate_v_il_grp(this,null);
				}
			}
		}
		 public virtual string v_il_grp_String {
			get {
				return Language.Str(v_il_grp, format_v_il_grp);
			}
			set {
				v_il_grp = Language.ValInt(value, format_v_il_grp);
			}
		}
		/// <summary>
		/// A mask of X characters. Language.ZeroStr normalises both MPK bounds against it, both
		/// when they are initialised and whenever they are set.
		/// </summary>
		private const string format_v_MPK_OD = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		 public virtual string Formatv_MPK_OD {
			get {
				return format_v_MPK_OD;
			}
		}
		/// <summary>
		/// The starting value goes through the same ZeroStr normalisation as the setter, so the
		/// first comparison in the setter is between values in the same form.
		/// </summary>
		public string field_v_MPK_OD = Language.ZeroStr("",format_v_MPK_OD);
		public bool isDirty_v_MPK_OD;
		 public event EventHandler eventUpdate_v_MPK_OD;
		 public virtual string v_MPK_OD {
			get {
				return field_v_MPK_OD;
			}
			set {
				// The comparison is made against the normalised input. Two inputs that normalise
				// to the same text therefore neither mark the field dirty nor raise the event. The
				// normalised form is what gets stored.
				if (field_v_MPK_OD != Language.ZeroStr( value,format_v_MPK_OD)) {
					field_v_MPK_OD = Language.ZeroStr(value,format_v_MPK_OD);
					isDirty_v_MPK_OD = true;
					if (eventUpdate_v_MPK_OD != null) eventUpdate_v_MPK_OD(this,null);
				}
			}
		}
		private const string format_v_MPK_DO = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		 public virtual string Formatv_MPK_DO {
			get {
				return format_v_MPK_DO;
			}
		}
		public string field_v_MPK_DO = Language.ZeroStr("",format_v_MPK_DO);
		public bool isDirty_v_MPK_DO;
		 public event EventHandler eventUpdate_v_MPK_DO;
		 public virtual string v_MPK_DO {
			get {
				return field_v_MPK_DO;
			}
			set {
				if (field_v_MPK_DO != Language.ZeroStr( value,format_v_MPK_DO)) {
					field_v_MPK_DO = Language.ZeroStr(value,format_v_MPK_DO);
					isDirty_v_MPK_DO = true;
					if (eventUpdate_v_MPK_DO != null) eventUpdate_v_MPK_DO(this,null);
				}
			}
		}
		/// <summary>
		/// Only the one-argument constructor (and Provide) sets parent. The parameterless
		/// constructor leaves it null, yet InitDatabaseNames and TaskInitialize dereference it, so
		/// Run needs an instance that has a parent.
		/// </summary>
		[ParentProgram(false,true)]
		public Syntet_zestaw_zlecen_NTPK parent;
		/// <summary>
		/// Each child task is created in TaskInitialize with Provide(this) and kept here. Terminate
		/// and CloseForm reach the non-null ones, and ProcessKeys reaches only
		/// TaskTworz_ZlecMPK_ROB among them.
		/// </summary>
		public EMat.Syntet_zestaw_zlecen_NTPK.Wydruk TaskWydruk;
		public EMat.Syntet_zestaw_zlecen_NTPK.Wydruk_wg_grup_zlecen TaskWydruk_wg_grup_zlecen;
		public EMat.Syntet_zestaw_zlecen_NTPK.Tworz_DokOper_ROB TaskTworz_DokOper_ROB;
		public EMat.Syntet_zestaw_zlecen_NTPK.Tworz_ZlecMPK_ROB TaskTworz_ZlecMPK_ROB;
		/// <summary>
		/// Shared programs obtained through ClassRepository.Repository.Provide with this object as
		/// owner. Terminate and CloseForm are forwarded to all of them that are not null, and
		/// ProcessKeys to three of them.
		/// </summary>
		public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public EMat.AllPrograms.IiCentr ProgiCentr;
		public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		public Drukuj() {
			RegisterFields();
		}

		public Drukuj( Syntet_zestaw_zlecen_NTPK parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Builds a fresh FieldStack. Composite Data objects register themselves under a display
		/// name. Each scalar field is registered with its name, null, its type, a getter, a setter
		/// through the property (with dirty tracking and event), a raw setter that writes the
		/// backing field, and a dirty query.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			data_vs_Plik_rob_wydr.Register(reflect, "vs Plik rob wydr");
			data_vs_Gest_wydruku.Register(reflect, "vs Gęst. wydruku");
			data_vs_Dlug_strony.Register(reflect, "vs Dlug. strony");
			data_vs_EkrPrnPlik.Register(reflect, "vs Ekr/Prn/Plik");
			data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
			reflect.Register("vs Szer. wydr"
				,null
				,typeof(int)
				,()=>{return vs_Szer_wydr;}
				,(val)=>{vs_Szer_wydr = (System.Int32)val;}
				,(val)=>{field_vs_Szer_wydr = (System.Int32)val;}
				,()=>{return isDirty_vs_Szer_wydr;}
			);
			data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
			reflect.Register("vs Klucz"
				,null
				,typeof(int)
				,()=>{return vs_Klucz;}
				,(val)=>{vs_Klucz = (System.Int32)val;}
				,(val)=>{field_vs_Klucz = (System.Int32)val;}
				,()=>{return isDirty_vs_Klucz;}
			);
			data_v_Nagl1.Register(reflect, "v Nagl1");
			data_v_Nagl2.Register(reflect, "v Nagl2");
			data_v_Nagl3.Register(reflect, "v Nagl3");
			data_v_Nagl4.Register(reflect, "v Nagl4");
			data_v_Nagl5.Register(reflect, "v Nagl5");
			data_v_Nagl6.Register(reflect, "v Nagl6");
			reflect.Register("vs Dl. nagl. wydr"
				,null
				,typeof(int)
				,()=>{return vs_Dl_nagl_wydr;}
				,(val)=>{vs_Dl_nagl_wydr = (System.Int32)val;}
				,(val)=>{field_vs_Dl_nagl_wydr = (System.Int32)val;}
				,()=>{return isDirty_vs_Dl_nagl_wydr;}
			);
			data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
			reflect.Register("vs Nr linii"
				,null
				,typeof(int)
				,()=>{return vs_Nr_linii;}
				,(val)=>{vs_Nr_linii = (System.Int32)val;}
				,(val)=>{field_vs_Nr_linii = (System.Int32)val;}
				,()=>{return isDirty_vs_Nr_linii;}
			);
			reflect.Register("vs Nr strony"
				,null
				,typeof(int)
				,()=>{return vs_Nr_strony;}
				,(val)=>{vs_Nr_strony = (System.Int32)val;}
				,(val)=>{field_vs_Nr_strony = (System.Int32)val;}
				,()=>{return isDirty_vs_Nr_strony;}
			);
			reflect.Register("v il asort"
				,null
				,typeof(int)
				,()=>{return v_il_asort;}
				,(val)=>{v_il_asort = (System.Int32)val;}
				,(val)=>{field_v_il_asort = (System.Int32)val;}
				,()=>{return isDirty_v_il_asort;}
			);
			reflect.Register("v il cz3"
				,null
				,typeof(int)
				,()=>{return v_il_cz3;}
				,(val)=>{v_il_cz3 = (System.Int32)val;}
				,(val)=>{field_v_il_cz3 = (System.Int32)val;}
				,()=>{return isDirty_v_il_cz3;}
			);
			reflect.Register("v il cz2"
				,null
				,typeof(int)
				,()=>{return v_il_cz2;}
				,(val)=>{v_il_cz2 = (System.Int32)val;}
				,(val)=>{field_v_il_cz2 = (System.Int32)val;}
				,()=>{return isDirty_v_il_cz2;}
			);
			reflect.Register("v il cz1"
				,null
				,typeof(int)
				,()=>{return v_il_cz1;}
				,(val)=>{v_il_cz1 = (System.Int32)val;}
				,(val)=>{field_v_il_cz1 = (System.Int32)val;}
				,()=>{return isDirty_v_il_cz1;}
			);
			reflect.Register("v il grp"
				,null
				,typeof(int)
				,()=>{return v_il_grp;}
				,(val)=>{v_il_grp = (System.Int32)val;}
				,(val)=>{field_v_il_grp = (System.Int32)val;}
				,()=>{return isDirty_v_il_grp;}
			);
			reflect.Register("v-MPK OD"
				,null
				,typeof(string)
				,()=>{return v_MPK_OD;}
				,(val)=>{v_MPK_OD = (System.String)val;}
				,(val)=>{field_v_MPK_OD = (System.String)val;}
				,()=>{return isDirty_v_MPK_OD;}
			);
			reflect.Register("v-MPK DO"
				,null
				,typeof(string)
				,()=>{return v_MPK_DO;}
				,(val)=>{v_MPK_DO = (System.String)val;}
				,(val)=>{field_v_MPK_DO = (System.String)val;}
				,()=>{return isDirty_v_MPK_DO;}
			);
		}
		/// <summary>
		/// Clears every dirty flag, including those inside the composite Data objects. RowLoadData
		/// calls it on both of its return paths, so changes made while a row is being set up are
		/// not reported as dirty afterwards.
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
			isDirty_vs_Dl_nagl_wydr = false;
			vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
			isDirty_vs_Nr_linii = false;
			isDirty_vs_Nr_strony = false;
			isDirty_v_il_asort = false;
			isDirty_v_il_cz3 = false;
			isDirty_v_il_cz2 = false;
			isDirty_v_il_cz1 = false;
			isDirty_v_il_grp = false;
			isDirty_v_MPK_OD = false;
			isDirty_v_MPK_DO = false;
		}
		/// <summary>
		/// Factory used to start this task: every call returns a new, separate instance bound to
		/// the given parent.
		/// </summary>
		public static Drukuj Provide( Syntet_zestaw_zlecen_NTPK parentControl) {
			return new Drukuj( parentControl);
		}

		private void TaskInitialize() {
			ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
			// The operator name program receives parent.v_operator, and its RET_Linia line then
			// overwrites that parent field. Later output sees the converted value.
			ProgiNazwa_operatora_w_nagl_PROC.Run( parent.v_operator);
			parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			// Each bound is the single NTPK account of the parent (this program has no split parts).
			v_MPK_OD = parent.v_MPK_Od.NTPK_Konto;
			v_MPK_DO = parent.v_MPK_Do.NTPK_Konto;
			// Starting values that are passed into Pobr_PAR_Wydr. The values it returns replace
			// them in the assignments that follow its call.
			vs_Szer_wydr = 182;
			vs_Gest_wydruku.Gestosc_wydruku = "3";
			// An earlier instance, if one exists, is terminated before the reference is replaced.
			// The same pattern is used before most child tasks below.
			if (ProgiPobr_PAR_Wydr_WYDRUK!=null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
			// The settings go in as arguments. The results come back through the program's RET_
			// and R_ members and are copied one by one into this object's fields.
			ProgiPobr_PAR_Wydr_WYDRUK.Run( vs_Plik_rob_wydr.Pelny_plik
				, vs_Gest_wydruku.Gestosc_wydruku
				, vs_Dlug_strony.DL_strony_wydruku
				, vs_EkrPrnPlik.EkrPrnPlikView
				, vs_Kody_ster_druk.Kody_ster_drukarki
				, vs_Szer_wydr
				, vs_Nacisnieto_ESC.Tak_Nie_P
			);
			vs_Plik_rob_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			vs_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			vs_Dlug_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			vs_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// Work continues only if the last key was not "<Esc>" and the returned ESC flag is
			// false. Otherwise nothing is prepared or printed, and Run moves straight on to
			// cleanup.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Nacisnieto_ESC.Tak_Nie_P ) {
				if (ProgiCentr!=null) ProgiCentr.Terminate();
				ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
				ProgiCentr.Run( "Trwa przygotowywanie danych. Proszę czekać ...");
				// When the requested start year is later than the year stored in
				// tableParEmatLink79, Tworz_DokOper_ROB first runs for the stored year, from the
				// stored month through month 12. The year and month it returns are written back
				// into the table.
				if (parent.ve_Rok_od.Rok > parent.tableParEmatLink79.Rok.Rok ) {
					if (TaskTworz_DokOper_ROB!=null) TaskTworz_DokOper_ROB.Terminate();
					TaskTworz_DokOper_ROB = EMat.Syntet_zestaw_zlecen_NTPK.Tworz_DokOper_ROB.Provide( this);
					TaskTworz_DokOper_ROB.Run( parent.tableParEmatLink79.Rok.Rok
						, parent.tableParEmatLink79.Miesiac
						, 12
					);
					parent.tableParEmatLink79.Rok.Rok = TaskTworz_DokOper_ROB.P_Rok.Rok;
					parent.tableParEmatLink79.Miesiac = TaskTworz_DokOper_ROB.P_Mc_od.Miesiac;
				}
				// The second build runs if either of two conditions holds. The first is that the
				// end month is at least the stored month and ve_Dokumenty is not "Z"; the second
				// is that the years differ. Example: in the same year, with stored month 5 and end
				// month 3, the build is skipped.
				if ((parent.ve_Mc_do.Miesiac >= parent.tableParEmatLink79.Miesiac && !Strings.StrEquals(parent.ve_Dokumenty, "Z")) || parent.ve_Rok_od.Rok != parent.tableParEmatLink79.Rok.Rok ) {
					if (!vs_Nacisnieto_ESC.Tak_Nie_P ) {
						if (TaskTworz_DokOper_ROB!=null) TaskTworz_DokOper_ROB.Terminate();
						TaskTworz_DokOper_ROB = EMat.Syntet_zestaw_zlecen_NTPK.Tworz_DokOper_ROB.Provide( this);
						// Start month: if the start year equals the stored year, the stored month
						// is used; otherwise 1. Example: stored month 5 in the same year gives 5,
						// a different year gives 1. The returned year and end month are written
						// back to the parent's fields.
						TaskTworz_DokOper_ROB.Run( parent.ve_Rok_od.Rok
							, parent.ve_Rok_od.Rok == parent.tableParEmatLink79.Rok.Rok ? parent.tableParEmatLink79.Miesiac : 1
							, parent.ve_Mc_do.Miesiac
						);
						parent.ve_Rok_od.Rok = TaskTworz_DokOper_ROB.P_Rok.Rok;
						parent.ve_Mc_do.Miesiac = TaskTworz_DokOper_ROB.P_Mc_do.Miesiac;
					}
				}
				// The grouping flag chooses the path. When true, Tworz_ZlecMPK_ROB builds the data
				// first and Wydruk_wg_grup_zlecen prints; when false, Wydruk prints. The flag is
				// read again at each of its three checks.
				if (parent.ve_Czy_wg_grup_zlec.Tak_Nie_P ) {
					TaskTworz_ZlecMPK_ROB = EMat.Syntet_zestaw_zlecen_NTPK.Tworz_ZlecMPK_ROB.Provide( this);
					TaskTworz_ZlecMPK_ROB.Run();
				}
				// The data-preparation message is shut down before a new Centr instance shows the
				// printing message.
				if (ProgiCentr!=null) ProgiCentr.Terminate();
				ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
				ProgiCentr.Run( "Trwa drukowanie. Proszę czekać ...");
				if (!parent.ve_Czy_wg_grup_zlec.Tak_Nie_P ) {
					if (TaskWydruk!=null) TaskWydruk.Terminate();
					TaskWydruk = EMat.Syntet_zestaw_zlecen_NTPK.Wydruk.Provide( this);
					TaskWydruk.Run();
				}
				if (parent.ve_Czy_wg_grup_zlec.Tak_Nie_P ) {
					if (TaskWydruk_wg_grup_zlecen!=null) TaskWydruk_wg_grup_zlecen.Terminate();
					TaskWydruk_wg_grup_zlecen = EMat.Syntet_zestaw_zlecen_NTPK.Wydruk_wg_grup_zlecen.Provide( this);
					TaskWydruk_wg_grup_zlecen.Run();
				}
				// Receives the finished work file, the destination and the density. The values it
				// returns replace the three fields.
				ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
				ProgiObsluga_wydrukow_WYDRUK.Run( vs_Plik_rob_wydr.Pelny_plik
					, vs_EkrPrnPlik.EkrPrnPlikView
					, vs_Gest_wydruku.Gestosc_wydruku
				);
				vs_Plik_rob_wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
				vs_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
				vs_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
			}
		}
		/// <summary>
		/// Points both LannoDex tables at the file paths held by the parent. This runs before
		/// TaskInitialize, so any use of these tables during it goes to those files. Run resets
		/// both sources at its end.
		/// </summary>
		private void InitDatabaseNames() {
			LannoDex.TableROB_Zest_zlec_prod_.SetSource(parent.v_Plik_ster_ROB.Pelny_plik);
			LannoDex.TableROB_ZLECMPK.SetSource(parent.V_Plik_ZlecMPK_ROB.Pelny_plik);
		}
		/// <summary>
		/// Run follows a fixed order: add the control to the stack, set the table sources, do all
		/// the work in TaskInitialize, run the row loop, terminate the children, remove the control
		/// and reset the table sources.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			// RowLoadData(0) returns false, because key starts as true. The loop therefore ends at
			// once and ApplicationEvents is never called from here.
			for (int r = 0; RowLoadData(r); r++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			LannoDex.TableROB_Zest_zlec_prod_.ResetSource();
			LannoDex.TableROB_ZLECMPK.ResetSource();
		}
		/// <summary>
		/// Terminates every child task and program that is not null, then calls CloseForm, which
		/// reaches the same children a second time through their CloseForm.
		/// </summary>
		public virtual void Terminate() {
			if (TaskWydruk!=null) TaskWydruk.Terminate();
			if (TaskWydruk_wg_grup_zlecen!=null) TaskWydruk_wg_grup_zlecen.Terminate();
			if (TaskTworz_DokOper_ROB!=null) TaskTworz_DokOper_ROB.Terminate();
			if (TaskTworz_ZlecMPK_ROB!=null) TaskTworz_ZlecMPK_ROB.Terminate();
			if (ProgiNazwa_operatora_w_nagl_PROC!=null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			if (ProgiPobr_PAR_Wydr_WYDRUK!=null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			if (ProgiCentr!=null) ProgiCentr.Terminate();
			if (ProgiObsluga_wydrukow_WYDRUK!=null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5!=null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			CloseForm();
		}
		public virtual void CloseForm() {
			if (TaskWydruk!=null) TaskWydruk.CloseForm();
			if (TaskWydruk_wg_grup_zlecen!=null) TaskWydruk_wg_grup_zlecen.CloseForm();
			if (TaskTworz_DokOper_ROB!=null) TaskTworz_DokOper_ROB.CloseForm();
			if (TaskTworz_ZlecMPK_ROB!=null) TaskTworz_ZlecMPK_ROB.CloseForm();
			if (ProgiNazwa_operatora_w_nagl_PROC!=null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			if (ProgiPobr_PAR_Wydr_WYDRUK!=null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			if (ProgiCentr!=null) ProgiCentr.CloseForm();
			if (ProgiObsluga_wydrukow_WYDRUK!=null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5!=null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
		// end CloseForm .............................................
		public virtual bool RowLoadData( int RowNumber) {
			executionControl.DisableKeys = true;
			bool doCommit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool key = true;
			if (!(key)) {
				key = Keyboard.PoolEscKey();
			}
			if (doCommit && !key) {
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
		/// <summary>
		/// Always returns true, so the result of RowLoadData depends on key alone.
		/// </summary>
		private bool DataInitialize( int RowNumber) {
			return true;
		}
		/// <summary>
		/// Passes sendKeyBack on to four children when they exist: TaskTworz_ZlecMPK_ROB and three
		/// of the programs. It always returns false, whatever the children return.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack) {
			if (TaskTworz_ZlecMPK_ROB!=null) TaskTworz_ZlecMPK_ROB.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_operatora_w_nagl_PROC!=null) ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			if (ProgiObsluga_wydrukow_WYDRUK!=null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgSL_Miesiac_do_typu_MC_F5!=null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	} // class
} // namespace

#pragma warning restore
