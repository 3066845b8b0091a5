/*
 * Runs one print step for its parent program. First it swaps the parent's operator value for a
 * header line built by a child program. It then seeds a width of 90 and a density of "2" and
 * passes these, with the current file, page length, destination and control codes, to a
 * print-parameters program, copying back whatever that program returns. Unless Esc was the last
 * key or the returned ESC flag is set, it runs a wait task. After that it hands the file,
 * destination and density to a print-handling program and stores what comes back. Run frames all
 * of this: it pushes an ExecutionControl, calls TaskInitialize once, runs the row loop, then
 * terminates the children and pops the control.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Syntet_spec_obr_dok_wyp_PROG
{
	/// <summary>
	/// Holds the step's working variables as observable properties and registers each one with a
	/// FieldStack under a spaced label. Each plain int has a backing field, a dirty flag, a format
	/// mask and an update event.
	/// </summary>
	public class Drukuj
	{
		/// <summary>
		/// Created anew on each Run and kept on FormStack until Run ends. RowLoadData switches its
		/// DisableKeys off and on around each row and records the current row number on it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which both constructors call, so every instance has its fields
		/// registered before any other member runs.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the one-argument constructor or Provide. TaskInitialize reads and writes
		/// parent.v_operator, so Run needs an instance created with a parent.
		/// </summary>
		[ParentProgram(false, true)]
		public Syntet_spec_obr_dok_wyp_PROG parent;
		/// <summary>
		/// These four child references stay null until TaskInitialize assigns them. Terminate,
		/// CloseForm and ProcessKeys check each one for null before calling it.
		/// </summary>
		public Prosze_czekac_ TaskProsze_czekac_;
		public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		/// <summary>
		/// Each compound holder exposes one value member and its own isDirty flag. RegisterFields
		/// registers the holder under its label, and ResetDirty clears the flag.
		/// </summary>
		private DataPelny_plik data_vs_Plik_rob_wydr = new DataPelny_plik();
		private DataGestosc_wydruku data_vs_Gest_wydruku = new DataGestosc_wydruku();
		private DataDL_strony_wydruku data_vs_Dlug_strony = new DataDL_strony_wydruku();
		private DataEkrPrnPlikView data_vs_EkrPrnPlik = new DataEkrPrnPlikView();
		private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
		private DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
		/// <summary>
		/// The mask is read through the virtual Formatvs_Szer_wydr. vs_Szer_wydr_String uses that
		/// property both to format and to parse, so an override changes both directions together.
		/// </summary>
		private const string format_vs_Szer_wydr = "###"; // 3.0
		public virtual string Formatvs_Szer_wydr { get { return format_vs_Szer_wydr; } }
		/// <summary>
		/// Assigning the field directly, as the third delegate in RegisterFields does, skips both
		/// the dirty flag and eventUpdate_vs_Szer_wydr.
		/// </summary>
		public int field_vs_Szer_wydr;
		public bool isDirty_vs_Szer_wydr;
		private const string format_vs_Klucz = "#"; // 1.0
		public virtual string Formatvs_Klucz { get { return format_vs_Klucz; } }
		public int field_vs_Klucz;
		public bool isDirty_vs_Klucz;
		private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();
		private const string format_vs_Dl_nagl_wydr = "##"; // 2.0
		public virtual string Formatvs_Dl_nagl_wydr { get { return format_vs_Dl_nagl_wydr; } }
		public int field_vs_Dl_nagl_wydr;
		public bool isDirty_vs_Dl_nagl_wydr;
		private const string format_vs_Nr_linii = "###"; // 3.0
		public virtual string Formatvs_Nr_linii { get { return format_vs_Nr_linii; } }
		public int field_vs_Nr_linii;
		public bool isDirty_vs_Nr_linii;
		private const string format_vs_Nr_strony = "####"; // 4.0
		public virtual string Formatvs_Nr_strony { get { return format_vs_Nr_strony; } }
		public int field_vs_Nr_strony;
		public bool isDirty_vs_Nr_strony;
		private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();
		private const string format_v_il_asort = "######"; // 6.0
		public virtual string Formatv_il_asort { get { return format_v_il_asort; } }
		public int field_v_il_asort;
		public bool isDirty_v_il_asort;
		private const string format_v_il_cz3 = "######"; // 6.0
		public virtual string Formatv_il_cz3 { get { return format_v_il_cz3; } }
		public int field_v_il_cz3;
		public bool isDirty_v_il_cz3;
		private const string format_v_il_cz2 = "######"; // 6.0
		public virtual string Formatv_il_cz2 { get { return format_v_il_cz2; } }
		public int field_v_il_cz2;
		public bool isDirty_v_il_cz2;
		private const string format_v_il_cz1 = "######"; // 6.0
		public virtual string Formatv_il_cz1 { get { return format_v_il_cz1; } }
		public int field_v_il_cz1;
		public bool isDirty_v_il_cz1;
		private const string format_v_il_grp = "######"; // 6.0
		public virtual string Formatv_il_grp { get { return format_v_il_grp; } }
		public int field_v_il_grp;
		public bool isDirty_v_il_grp;

		public virtual DataPelny_plik vs_Plik_rob_wydr { get { return data_vs_Plik_rob_wydr; } }
		public virtual DataGestosc_wydruku vs_Gest_wydruku { get { return data_vs_Gest_wydruku; } }
		public virtual DataDL_strony_wydruku vs_Dlug_strony { get { return data_vs_Dlug_strony; } }
		public virtual DataEkrPrnPlikView vs_EkrPrnPlik { get { return data_vs_EkrPrnPlik; } }
		public virtual DataKody_ster_drukarki vs_Kody_ster_druk { get { return data_vs_Kody_ster_druk; } }
		/// <summary>
		/// The setter acts only when the value differs. Setting 90 twice marks the field dirty and
		/// raises the event once. The event is raised with null event args.
		/// </summary>
		public virtual int vs_Szer_wydr
		{
			get	{ return field_vs_Szer_wydr;}
			set	{
				if ( field_vs_Szer_wydr != value ) {
					field_vs_Szer_wydr = value;
					isDirty_vs_Szer_wydr = true;
					if ( eventUpdate_vs_Szer_wydr != null ) eventUpdate_vs_Szer_wydr(this, null);
				}
			}
		}
		/// <summary>
		/// Parsing goes through the int setter, so a string that yields the current value neither
		/// marks the field dirty nor raises the event.
		/// </summary>
		public virtual string vs_Szer_wydr_String
		{
			get { return Language.Str( vs_Szer_wydr, Formatvs_Szer_wydr); }
			set { vs_Szer_wydr = Language.ValInt( value, Formatvs_Szer_wydr);
			}
		}
		public virtual DataTak_Nie_P vs_Nacisnieto_ESC { get { return data_vs_Nacisnieto_ESC; } }
		/// <summary>
		/// Follows the same change-only rule as vs_Szer_wydr, with a one-digit "#" mask for its
		/// string form.
		/// </summary>
		public virtual int vs_Klucz
		{
			get	{ return field_vs_Klucz;}
			set	{
				if ( field_vs_Klucz != value ) {
					field_vs_Klucz = value;
					isDirty_vs_Klucz = true;
					if ( eventUpdate_vs_Klucz != null ) eventUpdate_vs_Klucz(this, null);
				}
			}
		}
		public virtual string vs_Klucz_String
		{
			get { return Language.Str( vs_Klucz, Formatvs_Klucz); }
			set { vs_Klucz = Language.ValInt( value, Formatvs_Klucz);
			}
		}
		/// <summary>
		/// The six header-line holders are registered as "v Nagl1" through "v Nagl6", and
		/// ResetDirty clears their flags.
		/// </summary>
		public virtual DataLinia_wydruku v_Nagl1 { get { return data_v_Nagl1; } }
		public virtual DataLinia_wydruku v_Nagl2 { get { return data_v_Nagl2; } }
		public virtual DataLinia_wydruku v_Nagl3 { get { return data_v_Nagl3; } }
		public virtual DataLinia_wydruku v_Nagl4 { get { return data_v_Nagl4; } }
		public virtual DataLinia_wydruku v_Nagl5 { get { return data_v_Nagl5; } }
		public virtual DataLinia_wydruku v_Nagl6 { get { return data_v_Nagl6; } }
		/// <summary>
		/// Uses the same change-only setter rule, with a two-digit mask for the string form.
		/// </summary>
		public virtual int vs_Dl_nagl_wydr
		{
			get	{ return field_vs_Dl_nagl_wydr;}
			set	{
				if ( field_vs_Dl_nagl_wydr != value ) {
					field_vs_Dl_nagl_wydr = value;
					isDirty_vs_Dl_nagl_wydr = true;
					if ( eventUpdate_vs_Dl_nagl_wydr != null ) eventUpdate_vs_Dl_nagl_wydr(this, null);
				}
			}
		}
		public virtual string vs_Dl_nagl_wydr_String
		{
			get { return Language.Str( vs_Dl_nagl_wydr, Formatvs_Dl_nagl_wydr); }
			set { vs_Dl_nagl_wydr = Language.ValInt( value, Formatvs_Dl_nagl_wydr);
			}
		}
		public virtual DataCzasData_wydruk vs_CzasDatawydruk { get { return data_vs_CzasDatawydruk; } }
		/// <summary>
		/// The line number, page number and the five counters below all share the change-only
		/// setter pattern. Only their masks differ: three, four and six digits.
		/// </summary>
		public virtual int vs_Nr_linii
		{
			get	{ return field_vs_Nr_linii;}
			set	{
				if ( field_vs_Nr_linii != value ) {
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if ( eventUpdate_vs_Nr_linii != null ) eventUpdate_vs_Nr_linii(this, null);
				}
			}
		}
		public virtual string vs_Nr_linii_String
		{
			get { return Language.Str( vs_Nr_linii, Formatvs_Nr_linii); }
			set { vs_Nr_linii = Language.ValInt( value, Formatvs_Nr_linii);
			}
		}
		public virtual int vs_Nr_strony
		{
			get	{ return field_vs_Nr_strony;}
			set	{
				if ( field_vs_Nr_strony != value ) {
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if ( eventUpdate_vs_Nr_strony != null ) eventUpdate_vs_Nr_strony(this, null);
				}
			}
		}
		public virtual string vs_Nr_strony_String
		{
			get { return Language.Str( vs_Nr_strony, Formatvs_Nr_strony); }
			set { vs_Nr_strony = Language.ValInt( value, Formatvs_Nr_strony);
			}
		}
		public virtual int v_il_asort
		{
			get	{ return field_v_il_asort;}
			set	{
				if ( field_v_il_asort != value ) {
					field_v_il_asort = value;
					isDirty_v_il_asort = true;
					if ( eventUpdate_v_il_asort != null ) eventUpdate_v_il_asort(this, null);
				}
			}
		}
		public virtual string v_il_asort_String
		{
			get { return Language.Str( v_il_asort, Formatv_il_asort); }
			set { v_il_asort = Language.ValInt( value, Formatv_il_asort);
			}
		}
		public virtual int v_il_cz3
		{
			get	{ return field_v_il_cz3;}
			set	{
				if ( field_v_il_cz3 != value ) {
					field_v_il_cz3 = value;
					isDirty_v_il_cz3 = true;
					if ( eventUpdate_v_il_cz3 != null ) eventUpdate_v_il_cz3(this, null);
				}
			}
		}
		public virtual string v_il_cz3_String
		{
			get { return Language.Str( v_il_cz3, Formatv_il_cz3); }
			set { v_il_cz3 = Language.ValInt( value, Formatv_il_cz3);
			}
		}
		public virtual int v_il_cz2
		{
			get	{ return field_v_il_cz2;}
			set	{
				if ( field_v_il_cz2 != value ) {
					field_v_il_cz2 = value;
					isDirty_v_il_cz2 = true;
					if ( eventUpdate_v_il_cz2 != null ) eventUpdate_v_il_cz2(this, null);
				}
			}
		}
		public virtual string v_il_cz2_String
		{
			get { return Language.Str( v_il_cz2, Formatv_il_cz2); }
			set { v_il_cz2 = Language.ValInt( value, Formatv_il_cz2);
			}
		}
		public virtual int v_il_cz1
		{
			get	{ return field_v_il_cz1;}
			set	{
				if ( field_v_il_cz1 != value ) {
					field_v_il_cz1 = value;
					isDirty_v_il_cz1 = true;
					if ( eventUpdate_v_il_cz1 != null ) eventUpdate_v_il_cz1(this, null);
				}
			}
		}
		public virtual string v_il_cz1_String
		{
			get { return Language.Str( v_il_cz1, Formatv_il_cz1); }
			set { v_il_cz1 = Language.ValInt( value, Formatv_il_cz1);
			}
		}
		public virtual int v_il_grp
		{
			get	{ return field_v_il_grp;}
			set	{
				if ( field_v_il_grp != value ) {
					field_v_il_grp = value;
					isDirty_v_il_grp = true;
					if ( eventUpdate_v_il_grp != null ) eventUpdate_v_il_grp(this, null);
				}
			}
		}
		public virtual string v_il_grp_String
		{
			get { return Language.Str( v_il_grp, Formatv_il_grp); }
			set { v_il_grp = Language.ValInt( value, Formatv_il_grp);
			}
		}
		/// <summary>
		/// These events fire only from the property setters. Writes through the field or through
		/// the registered silent-set delegate do not raise them.
		/// </summary>
		public event EventHandler eventUpdate_vs_Szer_wydr;
		public event EventHandler eventUpdate_vs_Klucz;
		public event EventHandler eventUpdate_vs_Dl_nagl_wydr;
		public event EventHandler eventUpdate_vs_Nr_linii;
		public event EventHandler eventUpdate_vs_Nr_strony;
		public event EventHandler eventUpdate_v_il_asort;
		public event EventHandler eventUpdate_v_il_cz3;
		public event EventHandler eventUpdate_v_il_cz2;
		public event EventHandler eventUpdate_v_il_cz1;
		public event EventHandler eventUpdate_v_il_grp;
		/// <summary>
		/// Leaves parent null, so an instance made this way cannot run TaskInitialize.
		/// </summary>
		public Drukuj()
		{
			RegisterFields();
		}
		public Drukuj(Syntet_spec_obr_dok_wyp_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Compound holders register themselves under a label. Each plain int registers four
		/// delegates: a getter, a setter through the property (which sets the dirty flag and raises
		/// the event), a silent setter that writes the field, and a dirty query. The labels, with
		/// their spaces and diacritics, are the names the FieldStack knows these variables by.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			data_vs_Plik_rob_wydr.Register( reflect, "vs Plik rob wydr");
			data_vs_Gest_wydruku.Register( reflect, "vs Gęst. wydruku");
			data_vs_Dlug_strony.Register( reflect, "vs Dlug. strony");
			data_vs_EkrPrnPlik.Register( reflect, "vs Ekr/Prn/Plik");
			data_vs_Kody_ster_druk.Register( reflect, "vs Kody ster. druk");
			reflect.Register("vs Szer. wydr", null, typeof(int), delegate() { return vs_Szer_wydr; }, delegate( object val ) { vs_Szer_wydr = (int)val; }, delegate( object val ) { field_vs_Szer_wydr = (int)val; }, delegate() { return isDirty_vs_Szer_wydr; });
			data_vs_Nacisnieto_ESC.Register( reflect, "vs Naciśnieto ESC");
			reflect.Register("vs Klucz", null, typeof(int), delegate() { return vs_Klucz; }, delegate( object val ) { vs_Klucz = (int)val; }, delegate( object val ) { field_vs_Klucz = (int)val; }, delegate() { return isDirty_vs_Klucz; });
			data_v_Nagl1.Register( reflect, "v Nagl1");
			data_v_Nagl2.Register( reflect, "v Nagl2");
			data_v_Nagl3.Register( reflect, "v Nagl3");
			data_v_Nagl4.Register( reflect, "v Nagl4");
			data_v_Nagl5.Register( reflect, "v Nagl5");
			data_v_Nagl6.Register( reflect, "v Nagl6");
			reflect.Register("vs Dl. nagl. wydr", null, typeof(int), delegate() { return vs_Dl_nagl_wydr; }, delegate( object val ) { vs_Dl_nagl_wydr = (int)val; }, delegate( object val ) { field_vs_Dl_nagl_wydr = (int)val; }, delegate() { return isDirty_vs_Dl_nagl_wydr; });
			data_vs_CzasDatawydruk.Register( reflect, "vs Czas/Data(wydruk)");
			reflect.Register("vs Nr linii", null, typeof(int), delegate() { return vs_Nr_linii; }, delegate( object val ) { vs_Nr_linii = (int)val; }, delegate( object val ) { field_vs_Nr_linii = (int)val; }, delegate() { return isDirty_vs_Nr_linii; });
			reflect.Register("vs Nr strony", null, typeof(int), delegate() { return vs_Nr_strony; }, delegate( object val ) { vs_Nr_strony = (int)val; }, delegate( object val ) { field_vs_Nr_strony = (int)val; }, delegate() { return isDirty_vs_Nr_strony; });
			reflect.Register("v il asort", null, typeof(int), delegate() { return v_il_asort; }, delegate( object val ) { v_il_asort = (int)val; }, delegate( object val ) { field_v_il_asort = (int)val; }, delegate() { return isDirty_v_il_asort; });
			reflect.Register("v il cz3", null, typeof(int), delegate() { return v_il_cz3; }, delegate( object val ) { v_il_cz3 = (int)val; }, delegate( object val ) { field_v_il_cz3 = (int)val; }, delegate() { return isDirty_v_il_cz3; });
			reflect.Register("v il cz2", null, typeof(int), delegate() { return v_il_cz2; }, delegate( object val ) { v_il_cz2 = (int)val; }, delegate( object val ) { field_v_il_cz2 = (int)val; }, delegate() { return isDirty_v_il_cz2; });
			reflect.Register("v il cz1", null, typeof(int), delegate() { return v_il_cz1; }, delegate( object val ) { v_il_cz1 = (int)val; }, delegate( object val ) { field_v_il_cz1 = (int)val; }, delegate() { return isDirty_v_il_cz1; });
			reflect.Register("v il grp", null, typeof(int), delegate() { return v_il_grp; }, delegate( object val ) { v_il_grp = (int)val; }, delegate( object val ) { field_v_il_grp = (int)val; }, delegate() { return isDirty_v_il_grp; });
		}
		/// <summary>
		/// Clears the dirty flag of every registered variable. Both return paths of RowLoadData
		/// call it, so once a row is processed nothing reads as changed.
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
		}
		/// <summary>
		/// A factory that is equivalent to the one-argument constructor.
		/// </summary>
		public static Drukuj Provide(Syntet_spec_obr_dok_wyp_PROG parentControl)
		{	return new Drukuj(parentControl); }
		/// <summary>
		/// The order matters. Each child is run and then its outputs are read back immediately.
		/// Later children receive values the earlier ones returned.
		/// </summary>
		private void TaskInitialize() {
			ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>( this);
			// The operator value goes in, and the header line the program returns replaces it in
			// the parent.
			ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator); // .v5
			parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku; // .v6 .v12
			// These defaults are set before the parameters program runs, so they are the starting
			// width and density it receives.
			vs_Szer_wydr =  90 ; // .e2 .e5 .v16 .v24
			vs_Gest_wydruku.Gestosc_wydruku = "2"; // .e3
			// Terminates any earlier instance before fetching a new one from the repository.
			if ( ProgiPobr_PAR_Wydr_WYDRUK != null ) ProgiPobr_PAR_Wydr_WYDRUK.Terminate(); // .e5
			ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>( this);
			// The seven values are passed as arguments. The results are read afterwards from the
			// RET_ and R_ members, and each overwrites the matching local variable.
			ProgiPobr_PAR_Wydr_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_Gest_wydruku.Gestosc_wydruku, vs_Dlug_strony.DL_strony_wydruku, vs_EkrPrnPlik.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, vs_Nacisnieto_ESC.Tak_Nie_P); // .v23
			vs_Plik_rob_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik; // .v26 .v28
			vs_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku; // .v25 .v27
			vs_Dlug_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku; // .v29
			vs_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView; // .v30
			vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki; // .v31
			vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku; // .v32
			vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC; // .v33
			// Both conditions must hold. If the last key was Esc, or the parameters program
			// reported ESC, the wait task is not created and TaskProsze_czekac_ keeps its previous
			// value.
			if ( !Strings.StrEquals( Keyboard.GetLastKey(), @"<Esc>" ) && !vs_Nacisnieto_ESC.Tak_Nie_P ) {
				TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
				TaskProsze_czekac_.Run();
			}
			// The print-handling program runs whatever the Esc check above decided. Its returned
			// file, destination and density replace the local values.
			ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>( this);
			ProgiObsluga_wydrukow_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_EkrPrnPlik.EkrPrnPlikView, vs_Gest_wydruku.Gestosc_wydruku); // .v38
			vs_Plik_rob_wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik; // .v44 .v46 .v50
			vs_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView; // .v45 .v47
			vs_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku; // .v48 .v49
		}
		/// <summary>
		/// Push control, initialise, run the row loop, terminate, pop. The children are terminated
		/// while this control is still on FormStack.
		/// </summary>
		public virtual void Run( )
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add( executionControl );
			TaskInitialize(); //-t
			// The body runs only while RowLoadData returns true. With the current RowLoadData,
			// which returns false on its first call, the loop exits at row 0 without calling
			// ApplicationEvents.
			for ( int l_rows = 0; RowLoadData(l_rows); l_rows++) { //-s
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}
		/// <summary>
		/// Terminates the children in a fixed order: wait task, operator-name program, parameters
		/// program, print-handling program. It then calls CloseForm, which visits the same children
		/// again in the same order.
		/// </summary>
		public virtual void Terminate() // #
		{
			if ( TaskProsze_czekac_ != null ) TaskProsze_czekac_.Terminate(); //10
			if ( ProgiNazwa_operatora_w_nagl_PROC != null ) ProgiNazwa_operatora_w_nagl_PROC.Terminate(); //12
			if ( ProgiPobr_PAR_Wydr_WYDRUK != null ) ProgiPobr_PAR_Wydr_WYDRUK.Terminate(); //4
			if ( ProgiObsluga_wydrukow_WYDRUK != null ) ProgiObsluga_wydrukow_WYDRUK.Terminate(); //1
			CloseForm();
		}
		/// <summary>
		/// Each child is null-checked, so CloseForm can be called before TaskInitialize has created
		/// any children.
		/// </summary>
		public virtual void CloseForm()
		{
			if ( TaskProsze_czekac_ != null ) TaskProsze_czekac_.CloseForm(); //10
			if ( ProgiNazwa_operatora_w_nagl_PROC != null ) ProgiNazwa_operatora_w_nagl_PROC.CloseForm(); //12
			if ( ProgiPobr_PAR_Wydr_WYDRUK != null ) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm(); //4
			if ( ProgiObsluga_wydrukow_WYDRUK != null ) ProgiObsluga_wydrukow_WYDRUK.CloseForm(); //1
		}
		/// <summary>
		/// Keys are disabled while the row is loaded and its number recorded. On either path the
		/// dirty flags are reset and keys re-enabled before returning. True means the caller should
		/// go on to the next row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool exitStatus;
			// Because exitStatus starts as true, the || short-circuits and PoolEscKey is not
			// evaluated. The result is therefore true.
			exitStatus = true; // AUTO
			exitStatus = exitStatus || Keyboard.PoolEscKey();  // .e6 .e8
			// With exitStatus true this takes the else branch, so the method returns false
			// whatever DataInitialize returned.
			if ( retData && ! exitStatus) {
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
		// Retrieve data and determine if retrieval was successful (ready to display)
		private bool DataInitialize(int RowNumber) {
			// Always reports success, so only exitStatus decides RowLoadData's result.
			return true;
		}
		/// <summary>
		/// Passes sendKeyBack to the wait task, the operator-name program and the print-handling
		/// program when they exist. Their results are ignored, and the method itself always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if ( TaskProsze_czekac_ != null ) TaskProsze_czekac_.ProcessKeys(sendKeyBack); //10
			if ( ProgiNazwa_operatora_w_nagl_PROC != null ) ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack); //12
			if ( ProgiObsluga_wydrukow_WYDRUK != null ) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack); //1
			return false;
		}
	}
}
