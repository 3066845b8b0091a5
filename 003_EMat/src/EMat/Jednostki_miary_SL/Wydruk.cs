// Written from its callers (Drukuj runs it; its page start Poczatek_str_ and its layouts Report_Wydruk_* name it as parent
// and read IOWydruk, V_Nagl_1..6, V_Czasdata, V_Nr_linii, V_Nr_strony and tableSJemi) on the model of the sibling
// dictionary Zaklady_SL's Wydruk; no file held it: the list of units of measure, a line a unit (symbol, name, GUS code).
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Jednostki_miary_SL
{

	/// <summary>
	/// Runs as the print step of Drukuj. TaskInitialize writes the header and title, the main loop
	/// in Run prints one line per unit read from SJemi in key order, and TaskFinalize writes the
	/// footer. All of it goes into IOWydruk, which Run renders with Generate at the end. The parent
	/// (Drukuj) holds the state shared by every step: print width VS_Szer_wydr, printer codes, the
	/// output file and the VS_Nacisnieto_ESC flag.
	/// </summary>
	public class Wydruk
	{
		// Formats
		const string format_V_Dl_ngl_wydr = "##";
		/// <summary>
		/// Two-digit format for the line counter, used by V_Nr_linii_String.
		/// </summary>
		const string format_V_Nr_linii = "##";
		const string format_V_Nr_strony = "####";

		// Program control
		public ExecutionControl executionControl;

		// Programs
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public Poczatek_str_ TaskPoczatek_str_;
		public IiTN_decyzja ProgiTN_decyzja;

		// Access local fields
		public FieldStack reflect;

		// Form
		public TextOutputEngine IOWydruk;

		public int field_V_Dl_ngl_wydr=0;
		public bool isDirty_V_Dl_ngl_wydr =false;
		/// <summary>
		/// Running line number on the current page; TaskInitialize sets it and RowInitialize adds
		/// one after each unit line.
		/// </summary>
		public int field_V_Nr_linii=0;
		public bool isDirty_V_Nr_linii =false;
		/// <summary>
		/// Page number; TaskInitialize starts it at 1.
		/// </summary>
		public int field_V_Nr_strony=0;
		public bool isDirty_V_Nr_strony =false;
		
		// Tables

	    // Parentcontrol
		[ParentProgram(false, true)]
		public Drukuj parent;

		/// <summary>
		/// Record buffer for the unit being printed; DataInitialize fills it from the data source
		/// and RowInitialize formats its three fields.
		/// </summary>
		public TableSJemi tableSJemi = new TableSJemi();
		public DataEngine DataSourcetableSJemi;

		// Text data
		DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
		DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
		DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
		DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
		DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
		DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();
		/// <summary>
		/// Print timestamp; it goes to the header program and is replaced by the header program's
		/// RET_CzasData.
		/// </summary>
		DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();

		/// <summary>
		/// Layout objects, created in Run before any Append and set to null after Generate; Append
		/// names them by type.
		/// </summary>
		Report_Wydruk_Naglowek_11 textDataWydruk_Naglowek_11;
		Report_Wydruk_Naglowek_5_11 textDataWydruk_Naglowek_5_11;
		Report_Wydruk_Naglowek_6_11 textDataWydruk_Naglowek_6_11;
		Report_Wydruk_Pocz_str_1_10 textDataWydruk_Pocz_str_1_10;
		Report_Wydruk_Pocz_str_2__10 textDataWydruk_Pocz_str_2__10;
		Report_Wydruk_Linia_6 textDataWydruk_Linia_6;
		Report_Wydruk_Koniec_wydruku_10 textDataWydruk_Koniec_wydruku_10;
		Report_Wydruk_Przerawanie_wydruku_10 textDataWydruk_Przerawanie_wydruku_10;

		// Field values
		public virtual DataLinia_wydruku V_Nagl_1
		{
			get
			{
				return data_V_Nagl_1;
			}
		}

		public virtual DataLinia_wydruku V_Nagl_2
		{
			get
			{
				return data_V_Nagl_2;
			}
		}

		public virtual DataLinia_wydruku V_Nagl_3
		{
			get
			{
				return data_V_Nagl_3;
			}
		}

		public virtual DataLinia_wydruku V_Nagl_4
		{
			get
			{
				return data_V_Nagl_4;
			}
		}

		public virtual DataLinia_wydruku V_Nagl_5
		{
			get
			{
				return data_V_Nagl_5;
			}
		}

		public virtual DataLinia_wydruku V_Nagl_6
		{
			get
			{
				return data_V_Nagl_6;
			}
		}

		public virtual string FormatV_Dl_ngl_wydr
		{
			get
			{
				return format_V_Dl_ngl_wydr;
			}
		}

		/// <summary>
		/// The setter marks the field dirty and raises the event only on a real change, so
		/// assigning the same value leaves isDirty_V_Dl_ngl_wydr as it was.
		/// </summary>
		public virtual int V_Dl_ngl_wydr
		{
			get
			{
				return field_V_Dl_ngl_wydr;
			}
			set
			{
				if (field_V_Dl_ngl_wydr != value)
				{
					field_V_Dl_ngl_wydr = value;
					isDirty_V_Dl_ngl_wydr = true;
					if (eventUpdate_V_Dl_ngl_wydr != null)
					{
						eventUpdate_V_Dl_ngl_wydr(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_V_Dl_ngl_wydr;

		public virtual string V_Dl_ngl_wydr_String
		{
			get
			{
				return Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr);
			}
			set
			{
				// Text is parsed with the same two-digit format the getter uses.
				V_Dl_ngl_wydr = Language.ValInt(value, format_V_Dl_ngl_wydr, null, 0);
			}
		}

		public virtual DataCzasData_wydruk V_Czasdata
		{
			get
			{
				return data_V_Czasdata;
			}
		}

		public virtual string FormatV_Nr_linii
		{
			get
			{
				return format_V_Nr_linii;
			}
		}

		public virtual int V_Nr_linii
		{
			get
			{
				return field_V_Nr_linii;
			}
			set
			{
				if (field_V_Nr_linii != value)
				{
					field_V_Nr_linii = value;
					isDirty_V_Nr_linii = true;
					if (eventUpdate_V_Nr_linii != null)
					{
						eventUpdate_V_Nr_linii(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_V_Nr_linii;

		public virtual string V_Nr_linii_String
		{
			get
			{
				return Language.Str(V_Nr_linii, format_V_Nr_linii);
			}
			set
			{
				V_Nr_linii = Language.ValInt(value, format_V_Nr_linii, null, 0);
			}
		}

		public virtual string FormatV_Nr_strony
		{
			get
			{
				return format_V_Nr_strony;
			}
		}

		public virtual int V_Nr_strony
		{
			get
			{
				return field_V_Nr_strony;
			}
			set
			{
				if (field_V_Nr_strony != value)
				{
					field_V_Nr_strony = value;
					isDirty_V_Nr_strony = true;
					if (eventUpdate_V_Nr_strony != null)
					{
						eventUpdate_V_Nr_strony(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_V_Nr_strony;

		public virtual string V_Nr_strony_String
		{
			get
			{
				return Language.Str(V_Nr_strony, format_V_Nr_strony);
			}
			set
			{
				V_Nr_strony = Language.ValInt(value, format_V_Nr_strony, null, 0);
			}
		}

	// Constructors

		public Wydruk()
		{
			RegisterFields();
		}

		public Wydruk(Drukuj parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		static public Wydruk Provide(Drukuj parentControl)
		{
			return new Wydruk(parentControl);
		}

		void TaskInitialize()
		{
		// ProgiNaglowek_wydruku_WYDRUK

			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			// The header program gets the parent's current width and printer codes, plus this
			// program's header state, as inputs.
			ProgiNaglowek_wydruku_WYDRUK.Run
			(
				(int?)parent.VS_Szer_wydr,
				parent.VS_Kody_drukarki.Kody_ster_drukarki,
				(int?)V_Dl_ngl_wydr,
				V_Czasdata.CzasData_wydruk,
				V_Nagl_1.Linia_wydruku,
				V_Nagl_2.Linia_wydruku,
				V_Nagl_3.Linia_wydruku,
				V_Nagl_4.Linia_wydruku,
				V_Nagl_5.Linia_wydruku,
				V_Nagl_6.Linia_wydruku
			);

			// The results are copied back, so the parent's width and printer codes may change
			// here. Later steps (title padding, footer, end lines) use the width returned by the
			// header program, not the one Drukuj started with.
			parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;

		// Wydruk_Naglowek

			V_Nr_linii = (int)(V_Dl_ngl_wydr + 8);
			// The counter set just above starts 8 past the header rows: with 5 header rows it
			// starts at 13, with 4 at 12.
			V_Nr_strony = (int)(1);
			this.IOWydruk.Append(typeof(Report_Wydruk_Naglowek_11), new object[] { 
				Language.Str(V_Nagl_1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(V_Nagl_2.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(V_Nagl_3.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(V_Nagl_4.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			});

			// Fifth header line is printed only when the header program reports more than 4 rows,
			// and the sixth only when it reports more than 5; a count of 4 or less prints just the
			// first four lines.
			if ((V_Dl_ngl_wydr > 4))
			{
				this.IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_11), new object[] { 
					Language.Str(V_Nagl_5.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				});
			}

			if ((V_Dl_ngl_wydr > 5))
			{
				this.IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_11), new object[] { 
					Language.Str(V_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				});
			}

			// The title is shifted right by width/4 − 8 spaces. With a width of 136 that is 34 − 8
			// = 26 spaces; with 80 it is 20 − 8 = 12. The control characters around it are written
			// unchanged.
			this.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_10), new object[] { 
				Language.Str(
				   (Language.ToOldChar(27) +
					Language.ToOldChar(87) +
					Language.ToOldChar(1) +
					Strings.Repeat(@" ",(int)Numbers.div((decimal?)parent.VS_Szer_wydr,(decimal?)4) - 8) +
					@"SŁOWNIK JEDNOSTEK MIARY" +
					Language.ToOldChar(27) +
					Language.ToOldChar(87) +
					Language.ToOldChar(0)),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			});
		}

		/// <summary>
		/// Runs once, after the main loop ends. It asks the footer program for the last line, then
		/// prints either the normal end or the interruption notice.
		/// </summary>
		void TaskFinalize()
		{
		// ProgStopka_wydruku_EMAT_PROC

			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run
			(
				(int?)parent.VS_Szer_wydr,
				V_Nagl_6.Linia_wydruku
			);

			// V_Nagl_6 is reused here to hold the footer line the footer program returns; it is
			// printed only in the normal-end branch.
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			V_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;

			// The two conditions are complementary, so exactly one of the two endings is appended.
			if (! parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				this.IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_10), new object[] { 
					Language.Str(Strings.Repeat(Language.ToOldChar(157),(int)parent.VS_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(V_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				});
			}

			if (parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				// Each side of PRZERWANO is padded by width/2 − 8 spaces, which makes the middle
				// line exactly one width long. With 80: 3 + 32 + 10 + 32 + 3 = 80, between two
				// lines of 80 exclamation marks.
				this.IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_10), new object[] { 
					Language.Str(Strings.Repeat("!",(int)parent.VS_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(
					   "!!!" +
					   Strings.Repeat(@" ",(int)Numbers.div((decimal?)parent.VS_Szer_wydr,(decimal?)2) - 8) +
					   @"PRZERWANO " +
					   Strings.Repeat(@" ",(int)Numbers.div((decimal?)parent.VS_Szer_wydr,(decimal?)2) - 8) +
					   @"!!!","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(Strings.Repeat("!",(int)parent.VS_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				});
			}
		}

		/// <summary>
		/// Prints one unit line, after the page start (Poczatek_str_), which begins a new page when
		/// this line and the one after it would not fit.
		/// </summary>
		void RowInitialize()
		{
			// A new page-start task is provided for every unit line before the line is appended,
			// so its page check sees the counter as the previous lines left it.
			TaskPoczatek_str_ = Poczatek_str_.Provide(this);
			TaskPoczatek_str_.Run();
			// Passes waiting keys on to the child programs created so far; the Esc check in
			// RowFinalize reads the last key afterwards.
			ProcessKeys(true);

			this.IOWydruk.Append(typeof(Report_Wydruk_Linia_6), new object[] { 
				Language.Str(tableSJemi.SyJemi.Jednostka_miary,"UUUUU"), 
				Language.Str(tableSJemi.NaJemi.Nazwa_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableSJemi.KodGUS.Il_poz_raport,"###")
			});

			// The counter goes up only after the line is appended, so the next row's page-start
			// check includes it.
			V_Nr_linii = V_Nr_linii + 1;
		}

		/// <summary>
		/// Runs after every printed unit line. The prompt appears only when the last key was
		/// Esc. Its answer goes into the parent's flag, which ends the main loop at its next check
		/// and selects the interruption notice in TaskFinalize.
		/// </summary>
		void RowFinalize()
		{
		// go0 = decision

			if (Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
			{
			// block.1

			// ProgiTN_decyzja

				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The current flag is passed in as the prompt's starting answer, and the answer
				// then replaces the flag. Declining the prompt leaves printing running.
				ProgiTN_decyzja.Run
				(
					"Czy przerwać drukowanie ?",
					parent.VS_Nacisnieto_ESC.Tak_Nie_P,
					false,
					true
				);

				// Once true, RowLoadData stops at the next row and TaskFinalize prints the
				// interruption block.
				parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}

		/// <summary>
		/// Registers the table fields first, then the header lines and the counters, under the
		/// display names the FieldStack uses.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableSJemi.RegisterSyJemi(reflect);
			tableSJemi.RegisterNaJemi(reflect);
			tableSJemi.RegisterKodGUS(reflect);

			data_V_Nagl_1.Register(reflect, "V Nagl 1");
			data_V_Nagl_2.Register(reflect, "V Nagl 2");
			data_V_Nagl_3.Register(reflect, "V Nagl 3");
			data_V_Nagl_4.Register(reflect, "V Nagl 4");
			data_V_Nagl_5.Register(reflect, "V Nagl 5");
			data_V_Nagl_6.Register(reflect, "V Nagl 6");

			reflect.Register
			(
				"V Dl. ngl. wydr",
				null,
				typeof(int),
				delegate
				{
					return V_Dl_ngl_wydr;
				},
				delegate(object val)
				{
					V_Dl_ngl_wydr = (int)val;
				},
				delegate(object val)
				{
					field_V_Dl_ngl_wydr = (int)val;
				},
				delegate
				{
					return isDirty_V_Dl_ngl_wydr;
				}
			);

			data_V_Czasdata.Register(reflect, "V Czas/data");

			reflect.Register
			(
				"V Nr linii",
				null,
				typeof(int),
				delegate
				{
					return V_Nr_linii;
				},
				delegate(object val)
				{
					V_Nr_linii = (int)val;
				},
				delegate(object val)
				{
					field_V_Nr_linii = (int)val;
				},
				delegate
				{
					return isDirty_V_Nr_linii;
				}
			);

			reflect.Register
			(
				"V Nr strony",
				null,
				typeof(int),
				delegate
				{
					return V_Nr_strony;
				},
				delegate(object val)
				{
					V_Nr_strony = (int)val;
				},
				delegate(object val)
				{
					field_V_Nr_strony = (int)val;
				},
				delegate
				{
					return isDirty_V_Nr_strony;
				}
			);
		}

		/// <summary>
		/// Clears every dirty flag, including the table's, before each row is printed.
		/// </summary>
		void ResetDirty()
		{
			V_Nagl_1.isDirty_Linia_wydruku = false;
			V_Nagl_2.isDirty_Linia_wydruku = false;
			V_Nagl_3.isDirty_Linia_wydruku = false;
			V_Nagl_4.isDirty_Linia_wydruku = false;
			V_Nagl_5.isDirty_Linia_wydruku = false;
			V_Nagl_6.isDirty_Linia_wydruku = false;
			isDirty_V_Dl_ngl_wydr = false;
			V_Czasdata.isDirty_CzasData_wydruk = false;
			isDirty_V_Nr_linii = false;
			isDirty_V_Nr_strony = false;

			tableSJemi.ResetDirty();
		}

		/// <summary>
		/// Called after TaskInitialize, so the header is already in IOWydruk before any unit is
		/// read.
		/// </summary>
		void InitDatabase()
		{
			// The saved mode of executionControl is restored before the source is built; the mode
			// flags also decide which table write Run performs after each row.
			executionControl.RestoreCurrentMode();

			tableSJemi.SetFields("SyJemi,NaJemi,KodGUS");
			tableSJemi.CreateTable();
			tableSJemi.SetWhereFilter("");
			// A custom sort on executionControl overrides the table's first key in ascending
			// order.
			tableSJemi.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSJemi.GetKey(1,true)));

			DataSourcetableSJemi = tableSJemi.GetSource();
			if (DataSourcetableSJemi != null)
			{
				DataSourcetableSJemi.InitSource();
			}
		}

	// Methods

		public virtual void Run()
		{
			// Execution control and database setup
			executionControl = new ExecutionControl('M',true,true,true,true);

			// Forms
			IOWydruk = new TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
			textDataWydruk_Naglowek_11 = new Report_Wydruk_Naglowek_11(this);
			textDataWydruk_Naglowek_5_11 = new Report_Wydruk_Naglowek_5_11(this);
			textDataWydruk_Naglowek_6_11 = new Report_Wydruk_Naglowek_6_11(this);
			textDataWydruk_Pocz_str_1_10 = new Report_Wydruk_Pocz_str_1_10(this);
			textDataWydruk_Pocz_str_2__10 = new Report_Wydruk_Pocz_str_2__10(this);
			textDataWydruk_Linia_6 = new Report_Wydruk_Linia_6(this);
			textDataWydruk_Koniec_wydruku_10 = new Report_Wydruk_Koniec_wydruku_10(this);
			textDataWydruk_Przerawanie_wydruku_10 = new Report_Wydruk_Przerawanie_wydruku_10(this);

			// IOWydruk and the layouts must exist before this point, because TaskInitialize
			// appends the header.
			FormStack.Stack.Add(executionControl);

			// The header is produced before InitDatabase, so a failing header program stops the
			// run before the table is opened.
			TaskInitialize();

			// Initialize main source
			InitDatabase();

			// Main loop
			for (int row = 0;RowLoadData(row); row++)
			{
				// FieldStack record calls frame each row: undo and redo before the row is loaded
				// into the fields, memorize after it is printed.
				reflect.UndoRecordData();
				reflect.RedoRecordData();

				ResetDirty();
				RowInitialize();
				RowFinalize();
				reflect.MemorizeRecordData();

				// After a row is printed, the table is written according to the current mode flags
				// of executionControl.
				if (executionControl.IsCreateMode)
				{
					tableSJemi.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSJemi.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSJemi.Delete();
				}

				executionControl.ApplicationEvents();
			}

			// Finalize
			TaskFinalize();

			// TaskFinalize runs before Terminate, because Terminate drops the data source and ends
			// the child programs.
			Terminate();

			FormStack.Stack.Remove(executionControl);

			if (IOWydruk != null)
			{
				// The collected output is rendered only after the run is terminated and removed
				// from the form stack; IOWydruk is then cleared.
				IOWydruk.Generate();
			}
			IOWydruk = null;

			textDataWydruk_Naglowek_11 = null;
			textDataWydruk_Naglowek_5_11 = null;
			textDataWydruk_Naglowek_6_11 = null;
			textDataWydruk_Pocz_str_1_10 = null;
			textDataWydruk_Pocz_str_2__10 = null;
			textDataWydruk_Linia_6 = null;
			textDataWydruk_Koniec_wydruku_10 = null;
			textDataWydruk_Przerawanie_wydruku_10 = null;
		}

		/// <summary>
		/// Ends every child program that was created, closes their forms, and releases the data
		/// source.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (TaskPoczatek_str_ != null)
			{
				TaskPoczatek_str_.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}

			CloseForm();

			// Reset database
			DataSourcetableSJemi = null;
			// Clears the record identity together with the dropped source.
			tableSJemi.ResetIdentity();

		}

		public virtual void CloseForm()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (TaskPoczatek_str_ != null)
			{
				TaskPoczatek_str_.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while the row loads. The loop ends when no row exists at RowNumber or
		/// when the parent's Esc flag is set; the flag is checked after the row is loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool hasData = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			// This flag is the only way RowFinalize's prompt ends the loop early.
			var exitLoop = parent.VS_Nacisnieto_ESC.Tak_Nie_P;

			if (hasData && !exitLoop)
			{
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode, the method reads row RowNumber and returns false when the source is
		/// missing or has no such row. In create mode it fills an empty record and always returns
		/// true, so the loop then ends only through the Esc flag.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			DataRowView row;

			if (executionControl.IsCreateMode == false)
			{
				tableSJemi.ResetIdentity();
				if (DataSourcetableSJemi == null)
				{
					return false;
				}
				if (! DataSourcetableSJemi.HasRow(RowNumber))
				{
					return false;
				}

				row = DataSourcetableSJemi.ReadRow(RowNumber);
				tableSJemi.ReadIdentity(row);
				tableSJemi.ReadSyJemi(row);
				tableSJemi.ReadNaJemi(row);
				tableSJemi.ReadKodGUS(row);
			}
			else
			{
				// In create mode the identity is reset and all three fields are blanked (empty
				// strings and 0), without reading from the source.
				tableSJemi.ResetIdentity();

				tableSJemi.SyJemi.Jednostka_miary = "";
				tableSJemi.NaJemi.Nazwa_1 = "";
				tableSJemi.KodGUS.Il_poz_raport = 0;
			}

			return true;
		}

		/// <summary>
		/// Passes the keys to each child program created so far; it always returns false, so
		/// nothing is reported as handled here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			}
			if (TaskPoczatek_str_ != null)
			{
				TaskPoczatek_str_.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}

			return false;
		}

	}
}
