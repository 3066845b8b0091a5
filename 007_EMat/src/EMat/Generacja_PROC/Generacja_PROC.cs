/*
 * Builds a menu batch script named wyb_mag.bat that offers each row of the user table as a
 * lettered choice, in a UNIX shell form or a DOS form chosen by the System value read from the
 * admin parameter view. Run sets up the execution control and the output engine and points the ROB
 * table at P_Plik_ROB. TaskInitialize then calls helper programs that leave a temporary INI path
 * in v_POM_Plik_do_INI. In the row loop, RowLoadData and DataInitialize read each user, and
 * RowInitialize writes the script header on the first row, an echo line per user, and a per-user
 * copy of the INI file. TaskFinalize writes the script tail with the collected key letters and
 * hands the temporary path to iKasuj_ROB, after which Run generates the script and releases its
 * resources.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Generacja_PROC
{
	public class Generacja_PROC : IGeneracja_PROC
	{
		/// <summary>
		/// Row buffer for the user table; DataInitialize fills every column of it for each row, and
		/// RowInitialize reads Nazwa and Opis from it.
		/// </summary>
		public TableUzytkownicy tableUzytkownicy = new TableUzytkownicy();
		/// <summary>
		/// Holds the System value; RowInitialize and TaskFinalize write UNIX syntax when it equals
		/// "U", DOS syntax when it equals "D", and neither for any other value.
		/// </summary>
		public ViewMagicAdmParam viewMagicAdmParamLink44 = new ViewMagicAdmParam();
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Collects the report sections appended during the run; nothing is written out until
		/// Generate is called at the end of Run.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOSkryptBat;
		/// <summary>
		/// Row source opened in InitDatabase; while it is null, DataInitialize reports that no row
		/// exists.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableUzytkownicy;
		private KMPRuntime.Database.DataEngine DataSource44viewMagicAdmParam;
		private Report_Generacja_PROC_Nagl_UNIX textDataGeneracja_PROC_Nagl_UNIX;
		private Report_Generacja_PROC_Koniec_UNIX textDataGeneracja_PROC_Koniec_UNIX;
		private Report_Generacja_PROC_Nagl_DOS textDataGeneracja_PROC_Nagl_DOS;
		private Report_Generacja_PROC_Koniec_DOS textDataGeneracja_PROC_Koniec_DOS;
		private Report_Generacja_PROC_Koniec_DOS_2 textDataGeneracja_PROC_Koniec_DOS_2;
		private Report_Generacja_PROC_Nagl1_KOPIA_DOS textDataGeneracja_PROC_Nagl1_KOPIA_DOS;
		/// <summary>
		/// Path parameter set by Run(string, string); its trimmed value, shortened by one
		/// character, feeds the DOS header.
		/// </summary>
		private DataPelny_plik data_P_Sciezka_MAGICADM = new DataPelny_plik();
		/// <summary>
		/// Path parameter whose trimmed value becomes the source of the ROB table in
		/// InitDatabaseNames.
		/// </summary>
		private DataPelny_plik data_P_Plik_ROB = new DataPelny_plik();
		/// <summary>
		/// Temporary INI file path: filled by iNazwa_ROB_losowy, written by TW_INI and copied on
		/// each row, then passed to iKasuj_ROB.
		/// </summary>
		private DataPelny_plik data_v_POM_Plik_do_INI = new DataPelny_plik();
		/// <summary>
		/// Width of 100 used by ZeroStr to fit v_Wykaz_klawiszy_ASK, and also used to format the
		/// DOS header argument.
		/// </summary>
		private const string format_v_Wykaz_klawiszy_ASK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Wykaz_klawiszy_ASK = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Dirty flags are set by the property setters and cleared by ResetDirty every time a row
		/// is loaded.
		/// </summary>
		public bool isDirty_v_Wykaz_klawiszy_ASK;
		private const string format_v_Ilosc_NAZW = "#####";
		/// <summary>
		/// Number of user rows handled so far; TaskFinalize checks whether it is greater than 1.
		/// </summary>
		public int field_v_Ilosc_NAZW;
		public bool isDirty_v_Ilosc_NAZW;
		private const string format_v_Czy_kopia = "X";
		public bool field_v_Czy_kopia;
		public bool isDirty_v_Czy_kopia;
		/// <summary>
		/// Sub-tasks are created anew by Provide each time they are used; each field keeps the
		/// latest instance so that Terminate, CloseForm and ProcessKeys can reach it.
		/// </summary>
		public TW_INI TaskTW_INI;
		public Pisz_LINIE TaskPisz_LINIE;
		public CASE_UNIX TaskCASE_UNIX;
		public CASE_DOS TaskCASE_DOS;
		public PROC_DOS TaskPROC_DOS;
		public Czy_kopia_ TaskCzy_kopia_;
		/// <summary>
		/// Called programs are obtained from the class repository in TaskInitialize and
		/// TaskFinalize.
		/// </summary>
		public IiCentr ProgiCentr;
		public ITW_Grupe_INI_PROC ProgTW_Grupe_INI_PROC;
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public IiKasuj_ROB ProgiKasuj_ROB;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Registry of named fields, built in RegisterFields.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;


		/// <summary>
		/// Returns the same instance on every call, so callers change the parameter in place
		/// through its Pelny_plik members.
		/// </summary>
		public virtual LannoDex.DataPelny_plik P_Sciezka_MAGICADM
		{
			get
			{
				return data_P_Sciezka_MAGICADM;
			}
		}


		public virtual LannoDex.DataPelny_plik P_Plik_ROB
		{
			get
			{
				return data_P_Plik_ROB;
			}
		}


		public virtual LannoDex.DataPelny_plik v_POM_Plik_do_INI
		{
			get
			{
				return data_v_POM_Plik_do_INI;
			}
		}


		public event EventHandler eventUpdate_v_Wykaz_klawiszy_ASK;

		public event EventHandler eventUpdate_v_Ilosc_NAZW;

		public event EventHandler eventUpdate_v_Czy_kopia;

		public virtual string Formatv_Wykaz_klawiszy_ASK
		{
			get
			{
				return format_v_Wykaz_klawiszy_ASK;
			}
		}


		/// <summary>
		/// Because the setter compares the ZeroStr-normalised value, assigning a value that
		/// normalises to the current one does nothing: no dirty flag and no event.
		/// </summary>
		public virtual string v_Wykaz_klawiszy_ASK
		{
			get
			{
				return field_v_Wykaz_klawiszy_ASK;
			}
			set
			{
				if ( (field_v_Wykaz_klawiszy_ASK != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wykaz_klawiszy_ASK)) )
				{
					field_v_Wykaz_klawiszy_ASK = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wykaz_klawiszy_ASK);
					isDirty_v_Wykaz_klawiszy_ASK = true;
					if (eventUpdate_v_Wykaz_klawiszy_ASK != null)
					{
						eventUpdate_v_Wykaz_klawiszy_ASK(this, null);
					}
				}
			}
		}


		public virtual string Formatv_Ilosc_NAZW
		{
			get
			{
				return format_v_Ilosc_NAZW;
			}
		}


		/// <summary>
		/// Only a real change sets the dirty flag and raises eventUpdate_v_Ilosc_NAZW.
		/// </summary>
		public virtual int v_Ilosc_NAZW
		{
			get
			{
				return field_v_Ilosc_NAZW;
			}
			set
			{
				if ( (field_v_Ilosc_NAZW != value) )
				{
					field_v_Ilosc_NAZW = value;
					isDirty_v_Ilosc_NAZW = true;
					if (eventUpdate_v_Ilosc_NAZW != null)
					{
						eventUpdate_v_Ilosc_NAZW(this, null);
					}
				}
			}
		}


		/// <summary>
		/// Text form using the "#####" format; when parsed, the value falls back to 0 through
		/// ValInt's default argument.
		/// </summary>
		public virtual string v_Ilosc_NAZW_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Ilosc_NAZW, format_v_Ilosc_NAZW);
			}
			set
			{
				v_Ilosc_NAZW = KMPRuntime.Lang.Language.ValInt(value, format_v_Ilosc_NAZW, null, 0);
			}
		}


		public virtual string Formatv_Czy_kopia
		{
			get
			{
				return format_v_Czy_kopia;
			}
		}


		public virtual bool v_Czy_kopia
		{
			get
			{
				return field_v_Czy_kopia;
			}
			set
			{
				if ( (field_v_Czy_kopia != value) )
				{
					field_v_Czy_kopia = value;
					isDirty_v_Czy_kopia = true;
					if (eventUpdate_v_Czy_kopia != null)
					{
						eventUpdate_v_Czy_kopia(this, null);
					}
				}
			}
		}


		/// <summary>
		/// Text form using the "X" format; when parsed, the value falls back to false through
		/// ValBool's default argument.
		/// </summary>
		public virtual string v_Czy_kopia_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Czy_kopia, format_v_Czy_kopia);
			}
			set
			{
				v_Czy_kopia = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_kopia, null, false);
			}
		}


		public Generacja_PROC() : base()
		{
			RegisterFields();
		}

		/// <summary>
		/// Stores the calling control as parent before registering fields; Provide uses this
		/// constructor.
		/// </summary>
		public Generacja_PROC(object parentControl) : base()
		{
			parent = (object)parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Publishes the parameters, the user table columns, the System column of the view and the
		/// three scalar fields under their display names, so the runtime can look them up by name.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_P_Sciezka_MAGICADM.Register(reflect, "P Sciezka MAGICADM");
			data_P_Plik_ROB.Register(reflect, "P Plik ROB");
			tableUzytkownicy.RegisterNazwa(reflect);
			tableUzytkownicy.RegisterOpis(reflect);
			tableUzytkownicy.RegisterTerminal(reflect);
			tableUzytkownicy.RegisterDruk_polecenie(reflect);
			tableUzytkownicy.RegisterDruk_atrybuty(reflect);
			tableUzytkownicy.RegisterDruk_translacja(reflect);
			tableUzytkownicy.RegisterDruk_ilosc_lini(reflect);
			tableUzytkownicy.RegisterDR_domyslna_druk_(reflect);
			tableUzytkownicy.RegisterDR_drukarka_kom(reflect);
			tableUzytkownicy.RegisterDR_pica(reflect);
			tableUzytkownicy.RegisterDR_elite(reflect);
			tableUzytkownicy.RegisterDR_cond_pica(reflect);
			tableUzytkownicy.RegisterDR_cond_elite(reflect);
			tableUzytkownicy.RegisterDR_sc_wydruk(reflect);
			tableUzytkownicy.RegisterDR_przeglad(reflect);
			tableUzytkownicy.RegisterKolory(reflect);
			tableUzytkownicy.RegisterProgram_1(reflect);
			tableUzytkownicy.RegisterPrefix_1(reflect);
			tableUzytkownicy.RegisterProgram_2(reflect);
			tableUzytkownicy.RegisterPrefix_2(reflect);
			tableUzytkownicy.RegisterProgram_3(reflect);
			tableUzytkownicy.RegisterPrefix_3(reflect);
			tableUzytkownicy.RegisterProgram_4(reflect);
			tableUzytkownicy.RegisterPrefix_4(reflect);
			tableUzytkownicy.RegisterProgram_5(reflect);
			tableUzytkownicy.RegisterPrefix_5(reflect);
			tableUzytkownicy.RegisterProgram_6(reflect);
			tableUzytkownicy.RegisterPrefix_6(reflect);
			tableUzytkownicy.RegisterProgram_7(reflect);
			tableUzytkownicy.RegisterPrefix_7(reflect);
			tableUzytkownicy.RegisterProgram_8(reflect);
			tableUzytkownicy.RegisterPrefix_8(reflect);
			tableUzytkownicy.RegisterProgram_9(reflect);
			tableUzytkownicy.RegisterPrefix_9(reflect);
			tableUzytkownicy.RegisterProgram_10(reflect);
			tableUzytkownicy.RegisterPrefix_10(reflect);
			tableUzytkownicy.RegisterMggenMgrntM_bat(reflect);
			tableUzytkownicy.RegisterFK_ks_zerowe(reflect);
			tableUzytkownicy.RegisterFK_ks_przelew(reflect);
			tableUzytkownicy.RegisterFK_ks_r_przelew(reflect);
			viewMagicAdmParamLink44.Register_System(reflect);
			data_v_POM_Plik_do_INI.Register(reflect, "v-POM Plik do INI");
			// Each scalar gets four delegates: a getter, a setter that goes through the property
			// (dirty flag and event), a raw setter that writes the backing field directly, and a
			// dirty probe.
			reflect.Register("v-Wykaz klawiszy ASK", null, typeof(System.String),
				new KMPRuntime.Lang.FieldStack.GetValue( delegate() { return v_Wykaz_klawiszy_ASK; } ),
				new KMPRuntime.Lang.FieldStack.SetValue( delegate(System.Object val) { v_Wykaz_klawiszy_ASK = (System.String)val; } ),
				new KMPRuntime.Lang.FieldStack.SetValue( delegate(System.Object val) { field_v_Wykaz_klawiszy_ASK = (System.String)val; } ),
				new KMPRuntime.Lang.FieldStack.IsDirty( delegate() { return isDirty_v_Wykaz_klawiszy_ASK; } )
			);
			reflect.Register("v-Ilosc NAZW", null, typeof(System.Int32),
				new KMPRuntime.Lang.FieldStack.GetValue( delegate() { return v_Ilosc_NAZW; } ),
				new KMPRuntime.Lang.FieldStack.SetValue( delegate(System.Object val) { v_Ilosc_NAZW = (System.Int32)val; } ),
				new KMPRuntime.Lang.FieldStack.SetValue( delegate(System.Object val) { field_v_Ilosc_NAZW = (System.Int32)val; } ),
				new KMPRuntime.Lang.FieldStack.IsDirty( delegate() { return isDirty_v_Ilosc_NAZW; } )
			);
			reflect.Register("v-Czy kopia", null, typeof(System.Boolean),
				new KMPRuntime.Lang.FieldStack.GetValue( delegate() { return v_Czy_kopia; } ),
				new KMPRuntime.Lang.FieldStack.SetValue( delegate(System.Object val) { v_Czy_kopia = (System.Boolean)val; } ),
				new KMPRuntime.Lang.FieldStack.SetValue( delegate(System.Object val) { field_v_Czy_kopia = (System.Boolean)val; } ),
				new KMPRuntime.Lang.FieldStack.IsDirty( delegate() { return isDirty_v_Czy_kopia; } )
			);
		}

		/// <summary>
		/// Clears every dirty flag, including those held by the table and the view, so that values
		/// just loaded for a row do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			P_Sciezka_MAGICADM.isDirty_Pelny_plik = false;
			P_Plik_ROB.isDirty_Pelny_plik = false;
			v_POM_Plik_do_INI.isDirty_Pelny_plik = false;
			isDirty_v_Wykaz_klawiszy_ASK = false;
			isDirty_v_Ilosc_NAZW = false;
			isDirty_v_Czy_kopia = false;
			
			tableUzytkownicy.ResetDirty();
			viewMagicAdmParamLink44.ResetDirty();
		}

		public static Generacja_PROC Provide(
			object parentControl
			)
		{
			return new Generacja_PROC(parentControl);
		}

		/// <summary>
		/// Order matters here: iNazwa_ROB_losowy receives the current temporary path, and its
		/// result is copied back for RowInitialize and TaskFinalize to use.
		/// </summary>
		private void TaskInitialize()
		{
			// An iCentr left from an earlier run is terminated before a new one replaces it.
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			((EMat.AllPrograms.IiCentr)(ProgiCentr)).Run();
			ProgTW_Grupe_INI_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITW_Grupe_INI_PROC>(this);
			((EMat.AllPrograms.ITW_Grupe_INI_PROC)(ProgTW_Grupe_INI_PROC)).Run("D", "[MAGIC_DBMS]");
			ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			((EMat.AllPrograms.IiNazwa_ROB_losowy)(ProgiNazwa_ROB_losowy)).Run(
				v_POM_Plik_do_INI.Pelny_plik
			);
			// Takes the working file path returned by iNazwa_ROB_losowy as the temporary INI path.
			v_POM_Plik_do_INI.Pelny_plik = ((EMat.AllPrograms.IiNazwa_ROB_losowy)(ProgiNazwa_ROB_losowy)).RET_Plik_roboczy.Pelny_plik;
		}

		/// <summary>
		/// Writes the script tail after all rows, then passes the temporary file to iKasuj_ROB.
		/// </summary>
		private void TaskFinalize()
		{
			// Adds a closing X after the collected letters; for example, three rows give "ABC",
			// which becomes "ABCX".
			v_Wykaz_klawiszy_ASK = KMPRuntime.Lang.Strings.STrim(v_Wykaz_klawiszy_ASK) + "X";
			if ( KMPRuntime.Lang.Strings.StrEquals(viewMagicAdmParamLink44._System, "U") )
			{
				// With more than one name the tail gets "\c" and "read POM"; with one name or none
				// it gets "A" and "POM=A", so the script takes the only choice without prompting.
				IOSkryptBat.Append(typeof(Report_Generacja_PROC_Koniec_UNIX), new object[] { KMPRuntime.Lang.Language.Str(((v_Ilosc_NAZW > 1)? "\\c" : "A"), "XX"), KMPRuntime.Lang.Language.Str(((v_Ilosc_NAZW > 1)? "read POM" : "POM=A"), "XXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				TaskPisz_LINIE = Pisz_LINIE.Provide(this);
				((EMat.Generacja_PROC.Pisz_LINIE)(TaskPisz_LINIE)).Run("  if [ \"$POM\" != \"\" ]", "  then");
				TaskPisz_LINIE = Pisz_LINIE.Provide(this);
				((EMat.Generacja_PROC.Pisz_LINIE)(TaskPisz_LINIE)).Run("    if [ $POM = X -o $POM = x ]", "    then", "      BYL=TAK", "    fi");
				TaskCASE_UNIX = CASE_UNIX.Provide(this);
				((EMat.Generacja_PROC.CASE_UNIX)(TaskCASE_UNIX)).Run();
				TaskPisz_LINIE = Pisz_LINIE.Provide(this);
				((EMat.Generacja_PROC.Pisz_LINIE)(TaskPisz_LINIE)).Run("  fi", "done");
				// Sets mode 777 on wyb_mag.bat through an external command.
				KMPRuntime.Lang.External.ExternalProgramCall("chmod 777 wyb_mag.bat", true);
			}
			
			if ( KMPRuntime.Lang.Strings.StrEquals(viewMagicAdmParamLink44._System, "D") )
			{
				// The DOS tail receives the key letters, including the closing X, formatted to a
				// width of 50.
				IOSkryptBat.Append(typeof(Report_Generacja_PROC_Koniec_DOS), new object[] { KMPRuntime.Lang.Language.Str(v_Wykaz_klawiszy_ASK, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				TaskCASE_DOS = CASE_DOS.Provide(this);
				((EMat.Generacja_PROC.CASE_DOS)(TaskCASE_DOS)).Run();
				TaskPROC_DOS = PROC_DOS.Provide(this);
				((EMat.Generacja_PROC.PROC_DOS)(TaskPROC_DOS)).Run();
				IOSkryptBat.Append(typeof(Report_Generacja_PROC_Koniec_DOS_2), new object[0], new object[0], new object[0]);
			}
			
			// Runs after either branch, and also when System is neither "U" nor "D".
			ProgiKasuj_ROB = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
			((EMat.AllPrograms.IiKasuj_ROB)(ProgiKasuj_ROB)).Run(
				v_POM_Plik_do_INI.Pelny_plik
			);
			v_POM_Plik_do_INI.Pelny_plik = ((EMat.AllPrograms.IiKasuj_ROB)(ProgiKasuj_ROB)).P_Plik_roboczy;
		}

		/// <summary>
		/// Per-row step: writes this user's menu line, records its key letter and count, and makes
		/// the user's INI copy.
		/// </summary>
		private void RowInitialize()
		{
			// The header is written only once, on the iteration where IterCount returns 1.
			if ( KMPRuntime.Lang.Runtime.IterCount(this, 0) == 1 )
			{
				if ( KMPRuntime.Lang.Strings.StrEquals(viewMagicAdmParamLink44._System, "U") )
				{
					IOSkryptBat.Append(typeof(Report_Generacja_PROC_Nagl_UNIX), new object[0], new object[0], new object[0]);
				}
				if ( KMPRuntime.Lang.Strings.StrEquals(viewMagicAdmParamLink44._System, "D") )
				{
					// The DOS header receives a substring of the trimmed MAGICADM path taken from
					// position 1 with a length one less than the trimmed length, formatted to 100
					// characters.
					IOSkryptBat.Append(typeof(Report_Generacja_PROC_Nagl_DOS), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(P_Sciezka_MAGICADM.Pelny_plik), 1, (KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(P_Sciezka_MAGICADM.Pelny_plik)) - 1)), format_v_Wykaz_klawiszy_ASK) }, new object[0], new object[0]);
				}
			}
			
			if ( KMPRuntime.Lang.Strings.StrEquals(viewMagicAdmParamLink44._System, "U") )
			{
				// The key letter comes from code 64 plus the iteration count, so row 1 gives 65
				// ('A') and row 2 gives 66 ('B'); Nazwa is written untrimmed and Opis trimmed,
				// inside double quotes.
				TaskPisz_LINIE = Pisz_LINIE.Provide(this);
				((EMat.Generacja_PROC.Pisz_LINIE)(TaskPisz_LINIE)).Run(("  echo \"            " + KMPRuntime.Lang.Language.ToOldChar((64 + KMPRuntime.Lang.Runtime.IterCount(this, 0))) + " - " + tableUzytkownicy.Nazwa + ": " + KMPRuntime.Lang.Strings.STrim(tableUzytkownicy.Opis) + "\""));
			}
			if ( KMPRuntime.Lang.Strings.StrEquals(viewMagicAdmParamLink44._System, "D") )
			{
				// Same line in DOS form, without the two-space indent and the quotes.
				TaskPisz_LINIE = Pisz_LINIE.Provide(this);
				((EMat.Generacja_PROC.Pisz_LINIE)(TaskPisz_LINIE)).Run(("echo             " + KMPRuntime.Lang.Language.ToOldChar((64 + KMPRuntime.Lang.Runtime.IterCount(this, 0))) + " - " + tableUzytkownicy.Nazwa + ": " + KMPRuntime.Lang.Strings.STrim(tableUzytkownicy.Opis)));
			}
			// Appends the same key letter shown in the echo line, so the list of keys matches the
			// menu order.
			v_Wykaz_klawiszy_ASK = KMPRuntime.Lang.Strings.STrim(v_Wykaz_klawiszy_ASK) + KMPRuntime.Lang.Language.ToOldChar((64 + KMPRuntime.Lang.Runtime.IterCount(this, 0)));
			v_Ilosc_NAZW = v_Ilosc_NAZW + 1;
			// TW_INI works on the temporary file before the copy, so each user's copy holds
			// whatever TW_INI has just left there.
			TaskTW_INI = TW_INI.Provide(this);
			((EMat.Generacja_PROC.TW_INI)(TaskTW_INI)).Run(KMPRuntime.Lang.Strings.STrim(v_POM_Plik_do_INI.Pelny_plik));
			// The copy is named after the trimmed Nazwa with ".INI" appended, as a relative path.
			KMPRuntime.Lang.Files.Copy(KMPRuntime.Lang.Strings.STrim(v_POM_Plik_do_INI.Pelny_plik), (KMPRuntime.Lang.Strings.STrim(tableUzytkownicy.Nazwa) + ".INI"));
		}

		/// <summary>
		/// Must run before the row loop, and before TaskInitialize, so that the ROB table reads
		/// from the P_Plik_ROB path; Run undoes this with ResetSource.
		/// </summary>
		private void InitDatabaseNames()
		{
			LannoDex.TableROB_OpisWyborUstaw.SetSource(KMPRuntime.Lang.Strings.STrim(P_Plik_ROB.Pelny_plik));
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Column list in database names; DataInitialize reads the same columns through the
			// Read methods.
			tableUzytkownicy.SetFields("id_num,Nazwa,Opis,Terminal,Drukpolecenie,Drukatrybuty,Druktranslacja,Drukilosclini,DRdomyslnadruk,DRdrukarkakom,DRpica,DRelite,DRcond_pica,DRcond_elite,DRscwydruk,DRprzeglad,Kolory,Program1,Prefix1,Program2,Prefix2,Program3,Prefix3,Program4,Prefix4,Program5,Prefix5,Program6,Prefix6,Program7,Prefix7,Program8,Prefix8,Program9,Prefix9,Program10,Prefix10,MggenMgrntMbat,FKks_zerowe,FKks_przelew,FKks_r_przelew");
			tableUzytkownicy.CreateTable();
			tableUzytkownicy.SetWhereFilter("");
			// This ordering decides which user gets which key letter: a custom sort when one is
			// active, otherwise key 2.
			tableUzytkownicy.SetOrder( (executionControl.IsCustomSort)? executionControl.CustomSort : tableUzytkownicy.GetKey(2, true) );
			DataSourcetableUzytkownicy = tableUzytkownicy.GetSource();
			if (DataSourcetableUzytkownicy != null)
			{
				DataSourcetableUzytkownicy.InitSource();
			}
			
			// Only System and KluczUniq are loaded from the view; DataInitialize re-initialises
			// this source for each row.
			viewMagicAdmParamLink44.SetFields("System,KluczUniq");
			viewMagicAdmParamLink44.CreateTable();
			viewMagicAdmParamLink44.SetWhereFilter("");
			viewMagicAdmParamLink44.SetOrder( viewMagicAdmParamLink44.GetKey(1, true) );
			DataSource44viewMagicAdmParam = viewMagicAdmParamLink44.GetSource();
		}

		/// <summary>
		/// Fixed sequence: output engine and FormStack registration, ROB source, helper programs,
		/// database, row loop, tail, Terminate, then script generation and cleanup.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			
			IOSkryptBat = new KMPRuntime.Report.TextOutputEngine(this, "wyb_mag.bat", false, true);
			textDataGeneracja_PROC_Nagl_UNIX = new Report_Generacja_PROC_Nagl_UNIX(this);
			textDataGeneracja_PROC_Koniec_UNIX = new Report_Generacja_PROC_Koniec_UNIX(this);
			textDataGeneracja_PROC_Nagl_DOS = new Report_Generacja_PROC_Nagl_DOS(this);
			textDataGeneracja_PROC_Koniec_DOS = new Report_Generacja_PROC_Koniec_DOS(this);
			textDataGeneracja_PROC_Koniec_DOS_2 = new Report_Generacja_PROC_Koniec_DOS_2(this);
			textDataGeneracja_PROC_Nagl1_KOPIA_DOS = new Report_Generacja_PROC_Nagl1_KOPIA_DOS(this);
			// Stays on the form stack until it is removed after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabaseNames();
			
			TaskInitialize();
			InitDatabase();
			// The loop ends at the first row number for which RowLoadData returns false.
			for ( int RowCounter = 0; RowLoadData(RowCounter); RowCounter++ )
			{
				RowInitialize();
				
				// Mode-dependent writes for the current row; in each case the view is written back
				// through Update.
				if (this.executionControl.IsCreateMode)
				{
					tableUzytkownicy.Insert();
					viewMagicAdmParamLink44.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tableUzytkownicy.Update();
					viewMagicAdmParamLink44.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					tableUzytkownicy.Delete();
					viewMagicAdmParamLink44.Update();
				}
				// Lets the runtime process pending application events between rows.
				this.executionControl.ApplicationEvents();
			}
			TaskFinalize();
			
			// Terminate closes the children and releases the data sources before the execution
			// control leaves the stack.
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			
			if (IOSkryptBat != null)
			{
				// The script file is produced only here, after all sections have been appended.
				IOSkryptBat.Generate();
			}
			IOSkryptBat = null;
			textDataGeneracja_PROC_Nagl_UNIX = null;
			textDataGeneracja_PROC_Koniec_UNIX = null;
			textDataGeneracja_PROC_Nagl_DOS = null;
			textDataGeneracja_PROC_Koniec_DOS = null;
			textDataGeneracja_PROC_Koniec_DOS_2 = null;
			textDataGeneracja_PROC_Nagl1_KOPIA_DOS = null;
			LannoDex.TableROB_OpisWyborUstaw.ResetSource();
		}

		/// <summary>
		/// Writes the parameter fields directly, which sets no dirty flag and raises no event, and
		/// fits each value to FormatPelny_plik with ZeroStr.
		/// </summary>
		public virtual void Run(
			string ParamP_Sciezka_MAGICADM,
			string ParamP_Plik_ROB
			)
		{
			this.P_Sciezka_MAGICADM.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(ParamP_Sciezka_MAGICADM, this.P_Sciezka_MAGICADM.FormatPelny_plik);
			this.P_Plik_ROB.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(ParamP_Plik_ROB, this.P_Plik_ROB.FormatPelny_plik);
			
			Run();
		}

		/// <summary>
		/// Terminates every child that was created, closes their forms, then drops both data
		/// sources and clears the identities of the table and the view.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskTW_INI != null)
			{
				TaskTW_INI.Terminate();
			}
			if (TaskPisz_LINIE != null)
			{
				TaskPisz_LINIE.Terminate();
			}
			if (TaskCASE_UNIX != null)
			{
				TaskCASE_UNIX.Terminate();
			}
			if (TaskCASE_DOS != null)
			{
				TaskCASE_DOS.Terminate();
			}
			if (TaskPROC_DOS != null)
			{
				TaskPROC_DOS.Terminate();
			}
			if (TaskCzy_kopia_ != null)
			{
				TaskCzy_kopia_.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if (ProgTW_Grupe_INI_PROC != null)
			{
				ProgTW_Grupe_INI_PROC.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			CloseForm();
			DataSourcetableUzytkownicy = null;
			tableUzytkownicy.ResetIdentity();
			DataSource44viewMagicAdmParam = null;
			viewMagicAdmParamLink44.ResetIdentity();
		}

		/// <summary>
		/// Asks each non-null task and called program held here to close its form.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskTW_INI != null)
			{
				TaskTW_INI.CloseForm();
			}
			if (TaskPisz_LINIE != null)
			{
				TaskPisz_LINIE.CloseForm();
			}
			if (TaskCASE_UNIX != null)
			{
				TaskCASE_UNIX.CloseForm();
			}
			if (TaskCASE_DOS != null)
			{
				TaskCASE_DOS.CloseForm();
			}
			if (TaskPROC_DOS != null)
			{
				TaskPROC_DOS.CloseForm();
			}
			if (TaskCzy_kopia_ != null)
			{
				TaskCzy_kopia_.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgTW_Grupe_INI_PROC != null)
			{
				ProgTW_Grupe_INI_PROC.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while a row loads; CurrentDataRow is set to the requested number even
		/// when no row exists.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result;
			executionControl.DisableKeys = true;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if ( result )
			{
				ResetDirty();
				
				executionControl.DisableKeys = false;
				
				return true;
			}
			// Dirty flags are cleared on both outcomes, so a failed load also leaves clean flags.
			ResetDirty();
			
			executionControl.DisableKeys = false;
			
			return false;
		}

		/// <summary>
		/// Loads row RowNumber of the user table together with row 0 of the view; outside create
		/// mode it returns false once the user table has no such row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!this.executionControl.IsCreateMode)
			{
				tableUzytkownicy.ResetIdentity();
				viewMagicAdmParamLink44.ResetIdentity();
				// A missing source or a row number past the end stops the row loop in Run.
				if ( (DataSourcetableUzytkownicy == null) || !DataSourcetableUzytkownicy.HasRow(RowNumber) )
				{
					return false;
				}
				System.Data.DataRowView rowtableUzytkownicy = DataSourcetableUzytkownicy.ReadRow(RowNumber);
				tableUzytkownicy.ReadIdentity(rowtableUzytkownicy);
				tableUzytkownicy.ReadNazwa(rowtableUzytkownicy);
				tableUzytkownicy.ReadOpis(rowtableUzytkownicy);
				tableUzytkownicy.ReadTerminal(rowtableUzytkownicy);
				tableUzytkownicy.ReadDruk_polecenie(rowtableUzytkownicy);
				tableUzytkownicy.ReadDruk_atrybuty(rowtableUzytkownicy);
				tableUzytkownicy.ReadDruk_translacja(rowtableUzytkownicy);
				tableUzytkownicy.ReadDruk_ilosc_lini(rowtableUzytkownicy);
				tableUzytkownicy.ReadDR_domyslna_druk_(rowtableUzytkownicy);
				tableUzytkownicy.ReadDR_drukarka_kom(rowtableUzytkownicy);
				tableUzytkownicy.ReadDR_pica(rowtableUzytkownicy);
				tableUzytkownicy.ReadDR_elite(rowtableUzytkownicy);
				tableUzytkownicy.ReadDR_cond_pica(rowtableUzytkownicy);
				tableUzytkownicy.ReadDR_cond_elite(rowtableUzytkownicy);
				tableUzytkownicy.ReadDR_sc_wydruk(rowtableUzytkownicy);
				tableUzytkownicy.ReadDR_przeglad(rowtableUzytkownicy);
				tableUzytkownicy.ReadKolory(rowtableUzytkownicy);
				tableUzytkownicy.ReadProgram_1(rowtableUzytkownicy);
				tableUzytkownicy.ReadPrefix_1(rowtableUzytkownicy);
				tableUzytkownicy.ReadProgram_2(rowtableUzytkownicy);
				tableUzytkownicy.ReadPrefix_2(rowtableUzytkownicy);
				tableUzytkownicy.ReadProgram_3(rowtableUzytkownicy);
				tableUzytkownicy.ReadPrefix_3(rowtableUzytkownicy);
				tableUzytkownicy.ReadProgram_4(rowtableUzytkownicy);
				tableUzytkownicy.ReadPrefix_4(rowtableUzytkownicy);
				tableUzytkownicy.ReadProgram_5(rowtableUzytkownicy);
				tableUzytkownicy.ReadPrefix_5(rowtableUzytkownicy);
				tableUzytkownicy.ReadProgram_6(rowtableUzytkownicy);
				tableUzytkownicy.ReadPrefix_6(rowtableUzytkownicy);
				tableUzytkownicy.ReadProgram_7(rowtableUzytkownicy);
				tableUzytkownicy.ReadPrefix_7(rowtableUzytkownicy);
				tableUzytkownicy.ReadProgram_8(rowtableUzytkownicy);
				tableUzytkownicy.ReadPrefix_8(rowtableUzytkownicy);
				tableUzytkownicy.ReadProgram_9(rowtableUzytkownicy);
				tableUzytkownicy.ReadPrefix_9(rowtableUzytkownicy);
				tableUzytkownicy.ReadProgram_10(rowtableUzytkownicy);
				tableUzytkownicy.ReadPrefix_10(rowtableUzytkownicy);
				tableUzytkownicy.ReadMggenMgrntM_bat(rowtableUzytkownicy);
				tableUzytkownicy.ReadFK_ks_zerowe(rowtableUzytkownicy);
				tableUzytkownicy.ReadFK_ks_przelew(rowtableUzytkownicy);
				tableUzytkownicy.ReadFK_ks_r_przelew(rowtableUzytkownicy);
				
				// The view is re-initialised for every row, so System is read afresh each time,
				// always from its row 0.
				if (DataSource44viewMagicAdmParam != null)
				{
					DataSource44viewMagicAdmParam.ReinitSource();
				}
				if ( (DataSource44viewMagicAdmParam != null) )
				{
					if ( DataSource44viewMagicAdmParam.HasRow(0) )
					{
						System.Data.DataRowView rowviewMagicAdmParam = DataSource44viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink44.ReadIdentity(rowviewMagicAdmParam);
						viewMagicAdmParamLink44.Read_System(rowviewMagicAdmParam);
					}
					else
					{
						// With no view row, System becomes empty, and neither script syntax is
						// written.
						viewMagicAdmParamLink44.ResetIdentity();
						viewMagicAdmParamLink44._System = "";
					}
				}
			}	
			else
			{
				// Create mode: every column is blanked instead of read, and this branch returns
				// true for any row number.
				tableUzytkownicy.ResetIdentity();
				viewMagicAdmParamLink44.ResetIdentity();
				
				tableUzytkownicy.Nazwa = "";
				tableUzytkownicy.Opis = "";
				tableUzytkownicy.Terminal = "";
				tableUzytkownicy.Druk_polecenie = "";
				tableUzytkownicy.Druk_atrybuty = "";
				tableUzytkownicy.Druk_translacja = "";
				tableUzytkownicy.Druk_ilosc_lini = 0;
				tableUzytkownicy.DR_domyslna_druk_ = "";
				tableUzytkownicy.DR_drukarka_kom = "";
				tableUzytkownicy.DR_pica = "";
				tableUzytkownicy.DR_elite = "";
				tableUzytkownicy.DR_cond_pica = "";
				tableUzytkownicy.DR_cond_elite = "";
				tableUzytkownicy.DR_sc_wydruk = "";
				tableUzytkownicy.DR_przeglad = "";
				tableUzytkownicy.Kolory = "";
				tableUzytkownicy.Program_1 = "";
				tableUzytkownicy.Prefix_1 = "";
				tableUzytkownicy.Program_2 = "";
				tableUzytkownicy.Prefix_2 = "";
				tableUzytkownicy.Program_3 = "";
				tableUzytkownicy.Prefix_3 = "";
				tableUzytkownicy.Program_4 = "";
				tableUzytkownicy.Prefix_4 = "";
				tableUzytkownicy.Program_5 = "";
				tableUzytkownicy.Prefix_5 = "";
				tableUzytkownicy.Program_6 = "";
				tableUzytkownicy.Prefix_6 = "";
				tableUzytkownicy.Program_7 = "";
				tableUzytkownicy.Prefix_7 = "";
				tableUzytkownicy.Program_8 = "";
				tableUzytkownicy.Prefix_8 = "";
				tableUzytkownicy.Program_9 = "";
				tableUzytkownicy.Prefix_9 = "";
				tableUzytkownicy.Program_10 = "";
				tableUzytkownicy.Prefix_10 = "";
				// This column is cleared through its Krotki_plik member, not assigned directly.
				tableUzytkownicy.MggenMgrntM_bat.Krotki_plik = "";
				tableUzytkownicy.FK_ks_zerowe = "";
				tableUzytkownicy.FK_ks_przelew = "";
				tableUzytkownicy.FK_ks_r_przelew = "";
				
				if (DataSource44viewMagicAdmParam != null)
				{
					DataSource44viewMagicAdmParam.ReinitSource();
				}
				if ( (DataSource44viewMagicAdmParam != null) )
				{
					if ( DataSource44viewMagicAdmParam.HasRow(0) )
					{
						System.Data.DataRowView rowviewMagicAdmParam = DataSource44viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink44.ReadIdentity(rowviewMagicAdmParam);
						viewMagicAdmParamLink44.Read_System(rowviewMagicAdmParam);
					}
					else
					{
						viewMagicAdmParamLink44.ResetIdentity();
						viewMagicAdmParamLink44._System = "";
					}
				}
			}	
			return true;
		}

		/// <summary>
		/// Passes sendKeyBack on to each non-null task and to the called programs listed, and
		/// returns false whatever they do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTW_INI != null)
			{
				TaskTW_INI.ProcessKeys(sendKeyBack);
			}
			if (TaskPisz_LINIE != null)
			{
				TaskPisz_LINIE.ProcessKeys(sendKeyBack);
			}
			if (TaskCASE_UNIX != null)
			{
				TaskCASE_UNIX.ProcessKeys(sendKeyBack);
			}
			if (TaskCASE_DOS != null)
			{
				TaskCASE_DOS.ProcessKeys(sendKeyBack);
			}
			if (TaskPROC_DOS != null)
			{
				TaskPROC_DOS.ProcessKeys(sendKeyBack);
			}
			if (TaskCzy_kopia_ != null)
			{
				TaskCzy_kopia_.ProcessKeys(sendKeyBack);
			}
			if (ProgTW_Grupe_INI_PROC != null)
			{
				ProgTW_Grupe_INI_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
