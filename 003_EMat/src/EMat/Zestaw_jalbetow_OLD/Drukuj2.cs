// Drukuj2, which no file of this program held, as the twin Zestaw_jalbetow_i_stanow_PRP_1 holds it (there named Drukuj).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Zestaw_jalbetow_OLD
{
	/// <summary>
	/// Runs a one-time print job for the Zestaw_jalbetow_OLD_dialog parent. TaskInitialize does the
	/// work: it derives the date range, sort key and print width into fields of the parent and of
	/// this class, then hands them to the print-parameter, printing and print-handling subprograms.
	/// It copies each subprogram's results back before the next step uses them.
	/// </summary>
	public class Drukuj2
	{
		/// <summary>
		/// Created anew by each Run and pushed on FormStack for the run's duration; RowLoadData
		/// reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Lookup of this object's fields by name, filled in RegisterFields; it is built in both
		/// constructors before any property is used.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Each int field below has a matching isDirty flag. The property setter sets the flag only
		/// when the value really changes, and ResetDirty clears all flags on each row load.
		/// </summary>
		public int field_vs_Szer_wydr;
		public bool isDirty_vs_Szer_wydr=false;
		public int field_vs_Klucz;
		public bool isDirty_vs_Klucz=false;
		public int field_vs_Dl_nagl_wydr;
		public bool isDirty_vs_Dl_nagl_wydr=false;
		public int field_vs_Nr_linii;
		public bool isDirty_vs_Nr_linii=false;
		public int field_vs_Nr_strony;
		public bool isDirty_vs_Nr_strony=false;
		public int field_v_il_asort;
		public bool isDirty_v_il_asort=false;
		public int field_v_il_cz3;
		public bool isDirty_v_il_cz3=false;
		public int field_v_il_cz2;
		public bool isDirty_v_il_cz2=false;
		public int field_v_il_cz1;
		public bool isDirty_v_il_cz1=false;
		public int field_v_il_grp;
		public bool isDirty_v_il_grp=false;
		/// <summary>
		/// These picture strings are passed to Language.Str and Language.ValInt by the matching
		/// _String properties.
		/// </summary>
		private const string format_vs_Szer_wydr = @"###";
		private const string format_vs_Klucz = @"#";
		private const string format_vs_Dl_nagl_wydr = @"##";
		private const string format_vs_Nr_linii = @"###";
		private const string format_vs_Nr_strony = @"####";
		private const string format_v_il_asort = @"######";
		private const string format_v_il_cz3 = @"######";
		private const string format_v_il_cz2 = @"######";
		private const string format_v_il_cz1 = @"######";
		private const string format_v_il_grp = @"######";
		/// <summary>
		/// Compound values; each registers its own fields under the given name in RegisterFields,
		/// and its dirty flag is cleared by ResetDirty.
		/// </summary>
		private LannoDex.DataKody_ster_drukarki data_vs_Kody_ster_druk = new LannoDex.DataKody_ster_drukarki();
		private LannoDex.DataTak_Nie_P data_vs_Nacisnieto_ESC = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataLinia_wydruku data_v_Nagl1 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl2 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl3 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl4 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl5 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl6 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataCzasData_wydruk data_vs_CzasDatawydruk = new LannoDex.DataCzasData_wydruk();
		//Parent Program
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zestaw_jalbetow_OLD_dialog parent;
		// Task Types
		public Wydruk TaskWydruk;
		/// <summary>
		/// Subprograms are fetched from ClassRepository in TaskInitialize. Several are created only
		/// on some paths, for example only when printing was not cancelled, so Terminate, CloseForm
		/// and ProcessKeys test each one for null.
		/// </summary>
		public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public EMat.AllPrograms.IiCentr ProgiCentr;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		/// <summary>
		/// Leaves parent null. TaskInitialize reads parent from its first statements on, so Run
		/// needs an instance built with a parent, as Provide does.
		/// </summary>
		public Drukuj2()
		{
			RegisterFields();
		}
		
		public Drukuj2(Zestaw_jalbetow_OLD_dialog parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk
		{
			get {return data_vs_Kody_ster_druk;}
		}
		
		public virtual string Formatvs_Szer_wydr
		{
			get {return format_vs_Szer_wydr;}
		}
		/// <summary>
		/// Print width. TaskInitialize seeds it from the parent's ve_ILO and ve_WAR flags and
		/// passes it to the print-parameter subprogram, then takes that subprogram's
		/// R_szerokosc_wydruku as the final value.
		/// </summary>
		public virtual int vs_Szer_wydr
		{
			get {return field_vs_Szer_wydr;}
			// Writing an equal value changes nothing: the dirty flag stays as it was and
			// eventUpdate_vs_Szer_wydr is not raised.
			set {
				if (field_vs_Szer_wydr != value)
				{
					field_vs_Szer_wydr=value;
					isDirty_vs_Szer_wydr=true;
					eventUpdate_vs_Szer_wydr?.Invoke(this, null);
				}
			}
		}
		public virtual string vs_Szer_wydr_String
		{
			get {return KMPRuntime.Lang.Language.Str(vs_Szer_wydr, format_vs_Szer_wydr);}
			set {vs_Szer_wydr = KMPRuntime.Lang.Language.ValInt(value, format_vs_Szer_wydr);}
		}
		
		public virtual LannoDex.DataTak_Nie_P vs_Nacisnieto_ESC
		{
			get {return data_vs_Nacisnieto_ESC;}
		}
		
		public virtual string Formatvs_Klucz
		{
			get {return format_vs_Klucz;}
		}
		/// <summary>
		/// Sort-order code chosen from the parent's VE_Klucz in TaskInitialize. For values not
		/// tested there, it keeps the value it already had, which is 0 in a new instance.
		/// </summary>
		public virtual int vs_Klucz
		{
			get {return field_vs_Klucz;}
			set {
				if (field_vs_Klucz != value)
				{
					field_vs_Klucz=value;
					isDirty_vs_Klucz=true;
					eventUpdate_vs_Klucz?.Invoke(this, null);
				}
			}
		}
		public virtual string vs_Klucz_String
		{
			get {return KMPRuntime.Lang.Language.Str(vs_Klucz, format_vs_Klucz);}
			set {vs_Klucz = KMPRuntime.Lang.Language.ValInt(value, format_vs_Klucz);}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_Nagl1
		{
			get {return data_v_Nagl1;}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_Nagl2
		{
			get {return data_v_Nagl2;}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_Nagl3
		{
			get {return data_v_Nagl3;}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_Nagl4
		{
			get {return data_v_Nagl4;}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_Nagl5
		{
			get {return data_v_Nagl5;}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_Nagl6
		{
			get {return data_v_Nagl6;}
		}
		
		public virtual string Formatvs_Dl_nagl_wydr
		{
			get {return format_vs_Dl_nagl_wydr;}
		}
		public virtual int vs_Dl_nagl_wydr
		{
			get {return field_vs_Dl_nagl_wydr;}
			set {
				if (field_vs_Dl_nagl_wydr != value)
				{
					field_vs_Dl_nagl_wydr=value;
					isDirty_vs_Dl_nagl_wydr=true;
					eventUpdate_vs_Dl_nagl_wydr?.Invoke(this, null);
				}
			}
		}
		public virtual string vs_Dl_nagl_wydr_String
		{
			get {return KMPRuntime.Lang.Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);}
			set {vs_Dl_nagl_wydr = KMPRuntime.Lang.Language.ValInt(value, format_vs_Dl_nagl_wydr);}
		}
		
		public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk
		{
			get {return data_vs_CzasDatawydruk;}
		}
		
		public virtual string Formatvs_Nr_linii
		{
			get {return format_vs_Nr_linii;}
		}
		public virtual int vs_Nr_linii
		{
			get {return field_vs_Nr_linii;}
			set {
				if (field_vs_Nr_linii != value)
				{
					field_vs_Nr_linii=value;
					isDirty_vs_Nr_linii=true;
					eventUpdate_vs_Nr_linii?.Invoke(this, null);
				}
			}
		}
		public virtual string vs_Nr_linii_String
		{
			get {return KMPRuntime.Lang.Language.Str(vs_Nr_linii, format_vs_Nr_linii);}
			set {vs_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, format_vs_Nr_linii);}
		}
		
		public virtual string Formatvs_Nr_strony
		{
			get {return format_vs_Nr_strony;}
		}
		public virtual int vs_Nr_strony
		{
			get {return field_vs_Nr_strony;}
			set {
				if (field_vs_Nr_strony != value)
				{
					field_vs_Nr_strony=value;
					isDirty_vs_Nr_strony=true;
					eventUpdate_vs_Nr_strony?.Invoke(this, null);
				}
			}
		}
		public virtual string vs_Nr_strony_String
		{
			get {return KMPRuntime.Lang.Language.Str(vs_Nr_strony, format_vs_Nr_strony);}
			set {vs_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_vs_Nr_strony);}
		}
		
		public virtual string Formatv_il_asort
		{
			get {return format_v_il_asort;}
		}
		public virtual int v_il_asort
		{
			get {return field_v_il_asort;}
			set {
				if (field_v_il_asort != value)
				{
					field_v_il_asort=value;
					isDirty_v_il_asort=true;
					eventUpdate_v_il_asort?.Invoke(this, null);
				}
			}
		}
		public virtual string v_il_asort_String
		{
			get {return KMPRuntime.Lang.Language.Str(v_il_asort, format_v_il_asort);}
			set {v_il_asort = KMPRuntime.Lang.Language.ValInt(value, format_v_il_asort);}
		}
		
		public virtual string Formatv_il_cz3
		{
			get {return format_v_il_cz3;}
		}
		public virtual int v_il_cz3
		{
			get {return field_v_il_cz3;}
			set {
				if (field_v_il_cz3 != value)
				{
					field_v_il_cz3=value;
					isDirty_v_il_cz3=true;
					eventUpdate_v_il_cz3?.Invoke(this, null);
				}
			}
		}
		public virtual string v_il_cz3_String
		{
			get {return KMPRuntime.Lang.Language.Str(v_il_cz3, format_v_il_cz3);}
			set {v_il_cz3 = KMPRuntime.Lang.Language.ValInt(value, format_v_il_cz3);}
		}
		
		public virtual string Formatv_il_cz2
		{
			get {return format_v_il_cz2;}
		}
		public virtual int v_il_cz2
		{
			get {return field_v_il_cz2;}
			set {
				if (field_v_il_cz2 != value)
				{
					field_v_il_cz2=value;
					isDirty_v_il_cz2=true;
					eventUpdate_v_il_cz2?.Invoke(this, null);
				}
			}
		}
		public virtual string v_il_cz2_String
		{
			get {return KMPRuntime.Lang.Language.Str(v_il_cz2, format_v_il_cz2);}
			set {v_il_cz2 = KMPRuntime.Lang.Language.ValInt(value, format_v_il_cz2);}
		}
		
		public virtual string Formatv_il_cz1
		{
			get {return format_v_il_cz1;}
		}
		public virtual int v_il_cz1
		{
			get {return field_v_il_cz1;}
			set {
				if (field_v_il_cz1 != value)
				{
					field_v_il_cz1=value;
					isDirty_v_il_cz1=true;
					eventUpdate_v_il_cz1?.Invoke(this, null);
				}
			}
		}
		public virtual string v_il_cz1_String
		{
			get {return KMPRuntime.Lang.Language.Str(v_il_cz1, format_v_il_cz1);}
			set {v_il_cz1 = KMPRuntime.Lang.Language.ValInt(value, format_v_il_cz1);}
		}
		
		public virtual string Formatv_il_grp
		{
			get {return format_v_il_grp;}
		}
		public virtual int v_il_grp
		{
			get {return field_v_il_grp;}
			set {
				if (field_v_il_grp != value)
				{
					field_v_il_grp=value;
					isDirty_v_il_grp=true;
					eventUpdate_v_il_grp?.Invoke(this, null);
				}
			}
		}
		public virtual string v_il_grp_String
		{
			get {return KMPRuntime.Lang.Language.Str(v_il_grp, format_v_il_grp);}
			set {v_il_grp = KMPRuntime.Lang.Language.ValInt(value, format_v_il_grp);}
		}
		public event System.EventHandler eventUpdate_vs_Szer_wydr;
		public event System.EventHandler eventUpdate_vs_Klucz;
		public event System.EventHandler eventUpdate_vs_Dl_nagl_wydr;
		public event System.EventHandler eventUpdate_vs_Nr_linii;
		public event System.EventHandler eventUpdate_vs_Nr_strony;
		public event System.EventHandler eventUpdate_v_il_asort;
		public event System.EventHandler eventUpdate_v_il_cz3;
		public event System.EventHandler eventUpdate_v_il_cz2;
		public event System.EventHandler eventUpdate_v_il_cz1;
		public event System.EventHandler eventUpdate_v_il_grp;
		private void RegisterFields()
		{
			// Each scalar is registered with four delegates. The getter is followed by a setter
			// that goes through the property, so it marks the field dirty and raises the event.
			// Next is a raw setter that writes the backing field without either. Last is a query
			// of the dirty flag.
			reflect=new KMPRuntime.Lang.FieldStack(this, false);
			data_vs_Kody_ster_druk.Register(reflect,"vs Kody ster. druk");
			reflect.Register("vs Szer. wydr", null, typeof(int),
				() => vs_Szer_wydr,
				val => {vs_Szer_wydr = (int)val;},
				val => {field_vs_Szer_wydr = (int)val;},
				() => isDirty_vs_Szer_wydr
				);
			data_vs_Nacisnieto_ESC.Register(reflect,"vs Naciśnieto ESC");
			reflect.Register("vs Klucz", null, typeof(int),
				() => vs_Klucz,
				val => {vs_Klucz = (int)val;},
				val => {field_vs_Klucz = (int)val;},
				() => isDirty_vs_Klucz
				);
			data_v_Nagl1.Register(reflect,"v Nagl1");
			data_v_Nagl2.Register(reflect,"v Nagl2");
			data_v_Nagl3.Register(reflect,"v Nagl3");
			data_v_Nagl4.Register(reflect,"v Nagl4");
			data_v_Nagl5.Register(reflect,"v Nagl5");
			data_v_Nagl6.Register(reflect,"v Nagl6");
			reflect.Register("vs Dl. nagl. wydr", null, typeof(int),
				() => vs_Dl_nagl_wydr,
				val => {vs_Dl_nagl_wydr = (int)val;},
				val => {field_vs_Dl_nagl_wydr = (int)val;},
				() => isDirty_vs_Dl_nagl_wydr
				);
			data_vs_CzasDatawydruk.Register(reflect,"vs Czas/Data(wydruk)");
			reflect.Register("vs Nr linii", null, typeof(int),
				() => vs_Nr_linii,
				val => {vs_Nr_linii = (int)val;},
				val => {field_vs_Nr_linii = (int)val;},
				() => isDirty_vs_Nr_linii
				);
			reflect.Register("vs Nr strony", null, typeof(int),
				() => vs_Nr_strony,
				val => {vs_Nr_strony = (int)val;},
				val => {field_vs_Nr_strony = (int)val;},
				() => isDirty_vs_Nr_strony
				);
			reflect.Register("v il asort", null, typeof(int),
				() => v_il_asort,
				val => {v_il_asort = (int)val;},
				val => {field_v_il_asort = (int)val;},
				() => isDirty_v_il_asort
				);
			reflect.Register("v il cz3", null, typeof(int),
				() => v_il_cz3,
				val => {v_il_cz3 = (int)val;},
				val => {field_v_il_cz3 = (int)val;},
				() => isDirty_v_il_cz3
				);
			reflect.Register("v il cz2", null, typeof(int),
				() => v_il_cz2,
				val => {v_il_cz2 = (int)val;},
				val => {field_v_il_cz2 = (int)val;},
				() => isDirty_v_il_cz2
				);
			reflect.Register("v il cz1", null, typeof(int),
				() => v_il_cz1,
				val => {v_il_cz1 = (int)val;},
				val => {field_v_il_cz1 = (int)val;},
				() => isDirty_v_il_cz1
				);
			reflect.Register("v il grp", null, typeof(int),
				() => v_il_grp,
				val => {v_il_grp = (int)val;},
				val => {field_v_il_grp = (int)val;},
				() => isDirty_v_il_grp
				);
		}
		
		/// <summary>
		/// Called on every RowLoadData call, whether or not a row is loaded, so dirty flags only
		/// reflect changes made since the last load.
		/// </summary>
		private void ResetDirty()
		{
			vs_Kody_ster_druk.isDirty_Kody_ster_drukarki=false;
			isDirty_vs_Szer_wydr=false;
			vs_Nacisnieto_ESC.isDirty_Tak_Nie_P=false;
			isDirty_vs_Klucz=false;
			v_Nagl1.isDirty_Linia_wydruku=false;
			v_Nagl2.isDirty_Linia_wydruku=false;
			v_Nagl3.isDirty_Linia_wydruku=false;
			v_Nagl4.isDirty_Linia_wydruku=false;
			v_Nagl5.isDirty_Linia_wydruku=false;
			v_Nagl6.isDirty_Linia_wydruku=false;
			isDirty_vs_Dl_nagl_wydr=false;
			vs_CzasDatawydruk.isDirty_CzasData_wydruk=false;
			isDirty_vs_Nr_linii=false;
			isDirty_vs_Nr_strony=false;
			isDirty_v_il_asort=false;
			isDirty_v_il_cz3=false;
			isDirty_v_il_cz2=false;
			isDirty_v_il_cz1=false;
			isDirty_v_il_grp=false;
		}
		/// <summary>
		/// Factory used by callers to get an instance with the parent attached.
		/// </summary>
		public static Drukuj2 Provide(Zestaw_jalbetow_OLD_dialog parentControl)
		{
			return new Drukuj2(parentControl);
		}
		/// <summary>
		/// The order of steps matters. The operator line and the dates are written into the parent
		/// before Pobr_PAR_Wydr_WYDRUK and Wydruk run. Each subprogram's returned values overwrite
		/// the parent fields that the next call passes in.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiNazwa_operatora_w_nagl_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);

// Sends the parent's operator text in and replaces it with the returned RET_Linia.
ProgiNazwa_operatora_w_nagl_PROC.Run(
				parent.v_operator
				);
parent.v_operator= ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
// The width comes from two flags: both set gives 260, only ve_ILO gives 184, only ve_WAR gives
// 188, neither gives 0. The print-parameter call overwrites this value later.
vs_Szer_wydr= parent.ve_ILO?(parent.ve_WAR?260:184):(parent.ve_WAR?188:0);
// Preset density passed into Pobr_PAR_Wydr_WYDRUK, which may return a different one.
parent.vs_Gestosc_wydruku.Gestosc_wydruku= @"3";
// End date is the last day of month ve_McDo in year ve_Rok. For month 5, "01" plus "05" plus the
// year is parsed as DDMMYYYY, and EndOfMonth moves it to day 31 of that month.
parent.vs_Data_do.Data = KMPRuntime.Lang.Dates.EndOfMonth(
				KMPRuntime.Lang.Language.DVal(
				@"01" +
				 KMPRuntime.Lang.Language.Str(parent.ve_McDo.Miesiac, "2P0Z0") +
				 KMPRuntime.Lang.Language.Str(parent.ve_Rok.Rok, "4P0Z0"), 
				@"DDMMYYYY"));
	// Start date is the first day of month ve_McOd in year ve_Rok, before it is clamped below.
	parent.vs_Data_od.Data = 
				KMPRuntime.Lang.Language.DVal(@"01" +
				 KMPRuntime.Lang.Language.Str(parent.ve_McOd.Miesiac, "#2") +
				 KMPRuntime.Lang.Language.Str(parent.ve_Rok.Rok, "#4"), 
				@"DDMMYYYY");
// Clamps the start date: it is at least the first day of the month in tableParEmatLink124 and at
// most the day after the end date. Example: with months 3 to 5 and a table month of 4 in the same
// year, the start becomes day 1 of month 4. With a table month of 6, it becomes the day after the
// end date.
parent.vs_Data_od.Data= KMPRuntime.Lang.Numbers.Min(KMPRuntime.Lang.Dates.Add(parent.vs_Data_do.Data, 1), KMPRuntime.Lang.Numbers.Max(parent.vs_Data_od.Data, KMPRuntime.Lang.Language.DVal(@"01" +
				 KMPRuntime.Lang.Language.Str(parent.tableParEmatLink124.Miesiac, "2P0Z0") +
				 KMPRuntime.Lang.Language.Str(parent.tableParEmatLink124.Rok.Rok, "4P0Z0"), 
				@"DDMMYYYY")));
	// When the chosen year is later than the table's year, the start date is day 1 of month 12 of
	// the table's year; otherwise it is the clamped start date.
	parent.vs_Data_start.Data = 			(parent.ve_Rok.Rok > parent.tableParEmatLink124.Rok.Rok ? KMPRuntime.Lang.Language.DVal(@"0112" +
				 KMPRuntime.Lang.Language.Str(parent.tableParEmatLink124.Rok.Rok, "4P0Z0"), 
				@"DDMMYYYY") : parent.vs_Data_od.Data);
	// Opening date built from ve_McOd and ve_Rok, taken before the clamp, so it can differ from
	// vs_Data_od.
	parent.vs_Obr_od.Data = 
				KMPRuntime.Lang.Language.DVal(@"01" +
				 KMPRuntime.Lang.Language.Str(parent.ve_McOd.Miesiac, "#2") +
				 KMPRuntime.Lang.Language.Str(parent.ve_Rok.Rok, "#4"), 
				@"DDMMYYYY");
// Closing date is the day before the clamped start date. This step must follow the clamp, because
// it reads the clamped value.
parent.vs_Obr_do.Data = KMPRuntime.Lang.Dates.Sub(
				parent.vs_Data_od.Data, 
				1);
			// First pass sets codes 5, 4 or 6 from VE_Klucz. The block below replaces them with 1,
			// 3 or 2 for the same letters.
			if(KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, @"A")||KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, @"S"))
			{
vs_Klucz= 5;
			}
			if(KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, @"G"))
			{
vs_Klucz= 4;
			}
			if(KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, @"N")||KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, @"M"))
			{
vs_Klucz= 6;
			}
			// The second code set applies when ve_Zbior is false, or when both warehouse and plant
			// are above 0 (&& binds before ||). Example: VE_Klucz "G" with ve_Zbior true and
			// warehouse 0 gives 4. With warehouse 7 and plant 2 it gives 3.
			if(parent.ve_Zbior==false ||parent.ve_Mag.SY_magazynu_Z> 0 &&parent.ve_Zak.SY_zakladu_Z> 0)
			{
				if(KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, @"A")||KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, @"S"))
				{
vs_Klucz= 1;
				}
				if(KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, @"G"))
				{
vs_Klucz= 3;
				}
				if(KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, @"N")||KMPRuntime.Lang.Strings.StrEquals(parent.VE_Klucz, @"M"))
				{
vs_Klucz= 2;
				}
			}
			// An earlier instance is terminated before it is replaced.
			if(ProgiPobr_PAR_Wydr_WYDRUK !=null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);

// The current file, density, page length, destination, control codes, width and Esc flag go in.
// The matching RET_ and R_ results are copied back right after the call.
ProgiPobr_PAR_Wydr_WYDRUK.Run(
				parent.vs_Plik_ROB_Wydr.Pelny_plik, 
				parent.vs_Gestosc_wydruku.Gestosc_wydruku, 
				parent.vs_DL_strony_wydruku.DL_strony_wydruku, 
				parent.vs_EkrPrnPlikView.EkrPrnPlikView, 
				vs_Kody_ster_druk.Kody_ster_drukarki, 
				vs_Szer_wydr, 
				vs_Nacisnieto_ESC.Tak_Nie_P
				);
parent.vs_Plik_ROB_Wydr.Pelny_plik= ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik; 
parent.vs_Gestosc_wydruku.Gestosc_wydruku= ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku; 
parent.vs_DL_strony_wydruku.DL_strony_wydruku= ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku; 
parent.vs_EkrPrnPlikView.EkrPrnPlikView= ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView; 
vs_Kody_ster_druk.Kody_ster_drukarki= ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki; 
vs_Szer_wydr= ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku; 
vs_Nacisnieto_ESC.Tak_Nie_P= ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC; 
			// Printing goes ahead only when the last key was not Esc and the print-parameter
			// subprogram did not report Esc. Otherwise TaskInitialize ends with nothing printed.
			if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), @"<Esc>") && vs_Nacisnieto_ESC.Tak_Nie_P==false )
			{
				if(ProgiCentr !=null)
				{
					ProgiCentr.Terminate();
				}
ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);

// Shows the wait message before Wydruk runs.
ProgiCentr.Run(
				@"Trwa drukowanie. Proszę czekać ..."
				);
				if(TaskWydruk !=null)
				{
					TaskWydruk.Terminate();
				}
// Wydruk gets this object as parent and runs to completion here, before print handling receives
// the file.
TaskWydruk = Wydruk.Provide(this);
TaskWydruk.Run();
				// Only when the current user name, upper-cased, equals SUPPORT is the print file
				// path shown, trimmed and placed between > and <.
				if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Auth.Users.User(0).ToUpper(), "SUPPORT") )
				{
ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);

ProgiKomunikat_Plus_zabezp_.Run(
				@"Plik wydruku (prog 1228.2):>" + 
				 KMPRuntime.Lang.Strings.STrim(parent.vs_Plik_ROB_Wydr.Pelny_plik) +
				@"<"
				);
				}
ProgiObsluga_wydrukow_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);

// Passes the file just written, its destination and its density. The three returned values replace
// the parent's fields.
ProgiObsluga_wydrukow_WYDRUK.Run(
				parent.vs_Plik_ROB_Wydr.Pelny_plik, 
				parent.vs_EkrPrnPlikView.EkrPrnPlikView, 
				parent.vs_Gestosc_wydruku.Gestosc_wydruku
				);
parent.vs_Plik_ROB_Wydr.Pelny_plik= ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik; 
parent.vs_EkrPrnPlikView.EkrPrnPlikView= ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView; 
parent.vs_Gestosc_wydruku.Gestosc_wydruku= ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku; 
			}
		}
		
		/// <summary>
		/// TaskInitialize does all the work. The row loop then only runs ApplicationEvents for as
		/// long as RowLoadData returns true.
		/// </summary>
		public virtual void Run()
		{
			executionControl=new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize(); // Initial function			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate(); // Terminate function
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminates every subprogram that was created, then closes forms through CloseForm.
		/// </summary>
		public virtual void Terminate()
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
		
		public virtual void CloseForm()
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
		/// escPressed starts as true, so once CurrentDataRow is no longer -1 every call returns
		/// false, and PoolEscKey is not reached. Run's loop therefore runs at most once after the
		/// first load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			bool ret;
			bool escPressed=true;
			escPressed = escPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (escPressed)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			// DataInitialize always returns true, so a call that gets past the exit check sets
			// CurrentDataRow and returns true.
			ret=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if (ret)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Passes the key to three subprograms, ignores their results and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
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
