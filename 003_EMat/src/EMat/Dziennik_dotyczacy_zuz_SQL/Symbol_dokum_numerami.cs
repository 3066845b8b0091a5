/*
 * Prints a journal of material transactions grouped first by document symbol and then by document,
 * as a text report built through a TextOutputEngine. InitializeForm drives the run: TaskInitialize
 * prints the page header and title, InitDatabase opens the filtered tabletran scan and four lookup
 * sources, and each loaded row is joined to its document header, material, account and symbol rows
 * before Range decides whether it is printed. Group breaks come from dirty flags on V_Klucz and on
 * tabletran's SyDok, and the FieldStack in reflect switches between the previous printed row and
 * the current one so closing bands print the old values. Signed totals are kept in Datawartosc
 * objects per document, per symbol, in a parallel strona pair and for the whole run. At the end,
 * TaskFinalize and Terminate print the closing block and generate the file, and page breaks are
 * handed to Poczatek_str_ whenever the line counter plus the lines about to be printed reaches the
 * parent's page length.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;
using Execution = KMPRuntime.Flow;
using Flow = KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;
using Report = KMPRuntime.Report;
using Database = KMPRuntime.Database;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	/// <summary>
	/// Form that hosts one report run. Its only visible controls are two read-only editors for the
	/// current row's document symbol and number; two off-screen park controls drive the row-by-row
	/// flow through PerformGUI. Run, TaskInitialize, InitDatabase and RowInitialize all read parent
	/// and parent.parent, so an instance can only run when it was built with a Drukuj, through
	/// Provide or the one-argument constructor.
	/// </summary>
	public class Symbol_dokum_numerami : System.Windows.Forms.Form
	{
		/// <summary>
		/// Current transaction row. DataInitialize fills it from DataSourcetabletran with the
		/// update handlers detached. Its year, month, plant, warehouse, symbol and number feed
		/// every lookup query and the V_Klucz document key. A field change made outside
		/// DataInitialize, such as an edit in one of the two editors, reaches an Update_* handler,
		/// which re-runs the lookups that depend on that field.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		/// <summary>
		/// Document header, matched on the current row's year, month, plant, warehouse, symbol and
		/// number. When no header matches, every field is reset to zero, an empty string, false or
		/// Lang.Dates.InitialDate. The document and position bands then print those cleared values
		/// instead of values carried over from the previous document. Range also reads Partner,
		/// Potw, PrzeTran and DzReal from it.
		/// </summary>
		public LannoDex.TableDokoper tableDokoperLink20 = new LannoDex.TableDokoper();
		/// <summary>
		/// Material lookup keyed by the row's FenviVo and WyrCen. It supplies the unit, the
		/// conversion factor and, when ve_Druk_NaMat is set, the material name for the position
		/// line.
		/// </summary>
		public LannoDex.TableFenteren tableFenterenLink46 = new LannoDex.TableFenteren();
		/// <summary>
		/// Account lookup by plant, warehouse and RoAs. Its three account parts fill the account
		/// columns when the symbol's Przych or Rozch sign is "+" or "-"; other signs use the row's
		/// or the header's accounts.
		/// </summary>
		public LannoDex.TableSRoAsM tableSRoAsMLink54 = new LannoDex.TableSRoAsM();
		/// <summary>
		/// Symbol definition for the row's SyDok. Its Przych and Rozch signs decide the column
		/// wording, the account source and how the value enters each total. Its Zuz and SprzKr
		/// flags feed Range.
		/// </summary>
		public LannoDex.TableSDok tableSDokLink63 = new LannoDex.TableSDok();
		/// <summary>
		/// Report band objects. Run creates each one with this form, and Terminate and
		/// InitializeForm set them back to null. Printing itself goes through IOWydruk.Append,
		/// which names the band by its type together with the formatted values for that band.
		/// </summary>
		private Report_Symbol_dokum_numerami_Naglowek_2 textDataSymbol_dokum_numerami_Naglowek_2;
		private Report_Symbol_dokum_numerami_Naglowek_5_2 textDataSymbol_dokum_numerami_Naglowek_5_2;
		private Report_Symbol_dokum_numerami_Naglowek_6_2 textDataSymbol_dokum_numerami_Naglowek_6_2;
		private Report_Symbol_dokum_numerami_Pocz_str_1_2 textDataSymbol_dokum_numerami_Pocz_str_1_2;
		private Report_Symbol_dokum_numerami_Pocz_str_2__2 textDataSymbol_dokum_numerami_Pocz_str_2__2;
		private Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_2 textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat_2;
		private Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__2 textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat__2;
		private Report_Symbol_dokum_numerami_Symb_dokumentu_2 textDataSymbol_dokum_numerami_Symb_dokumentu_2;
		private Report_Symbol_dokum_numerami_Dokument_2 textDataSymbol_dokum_numerami_Dokument_2;
		private Report_Symbol_dokum_numerami_Pozycja_2 textDataSymbol_dokum_numerami_Pozycja_2;
		private Report_Symbol_dokum_numerami_Koniec_dokumentu textDataSymbol_dokum_numerami_Koniec_dokumentu;
		private Report_Symbol_dokum_numerami_Rozdziel textDataSymbol_dokum_numerami_Rozdziel;
		private Report_Symbol_dokum_numerami_Koniec_symb_dokum textDataSymbol_dokum_numerami_Koniec_symb_dokum;
		private Report_Symbol_dokum_numerami_Koniec_wydruku_2 textDataSymbol_dokum_numerami_Koniec_wydruku_2;
		private Report_Symbol_dokum_numerami_Przerawanie_wydruku_2 textDataSymbol_dokum_numerami_Przerawanie_wydruku_2;
		
		/// <summary>
		/// Run-time state of this form: the mode tests (create, update, delete, select), the
		/// switches that disable keys and control binding, the current data row, and the IsActive
		/// and IsTerminating flags that let TaskFinalize and Terminate act only once. Run creates
		/// it, so every method that touches it needs Run to have been called first. BindControls is
		/// the only method here that checks it for null.
		/// </summary>
		public Flow.ExecutionControl executionControl;
		/// <summary>
		/// Label and editors showing the current row's document symbol and number. BindControls
		/// fills the editors, and their Validated handlers write user edits back into tabletran,
		/// which then fires the matching Update_* handler.
		/// </summary>
		public WideLabel LabelDokument;
		public TextEditor Edittabletran_SyDok_SY_dokumentu_Z;
		public NumberEditor Edittabletran_NrDok_NR_dokumentu;
		/// <summary>
		/// Off-screen park controls. RowInitialize hides recordInitControl and PerformGUI shows it
		/// again. recordFinalizeControl has the highest tab index, so focus landing on it is the
		/// signal for PerformGUI to load the next row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// FieldStack holding every report variable and joined table field that RegisterFields
		/// registers. InitializeForm calls its MemorizeRecordData, UndoRecordData and
		/// RedoRecordData to switch between the last printed row and the current one around group
		/// breaks.
		/// </summary>
		public Lang.FieldStack reflect;
		/// <summary>
		/// Output engine for the report. Run opens it on the parent's work file name, bands are
		/// appended in print order, and Terminate produces the file with Generate and then releases
		/// it.
		/// </summary>
		public Report.TextOutputEngine IOWydruk;
		/// <summary>
		/// Positions printed under the current document key. ChangeInitialize_field_V_KluczPREFIX
		/// resets it to 0. While it is 0, RowInitialize prints the document line before the
		/// position, and ChangeFinalize_field_V_KluczSUFIX closes a document only when the count is
		/// above 0.
		/// </summary>
		public int field_V_ile_w_kluczu;
		public bool isDirty_V_ile_w_kluczu;
		private const string format_V_ile_w_kluczu = "#######";
		/// <summary>
		/// Positions printed under the current document symbol. ChangeInitialize_field_SyDokPREFIX
		/// resets it to 0. A value of 0 makes RowInitialize print the three-line symbol header, and
		/// ChangeFinalize_field_SyDokSUFIX prints the symbol totals only when the count is above 0.
		/// </summary>
		public int field_V_ile_w_SYDOK;
		public bool isDirty_V_ile_w_SYDOK;
		private const string format_V_ile_w_SYDOK = "#######";
		/// <summary>
		/// Line counter for the current page. TaskInitialize starts it at the header length plus
		/// 13. Each band adds the lines it printed: 3 for the symbol header, 1 each for the
		/// document and position lines, 1 or 2 for a document close and 1 for a symbol close. Every
		/// page check compares the counter plus the coming lines with
		/// parent.VS_Dl_strony.DL_strony_wydruku.
		/// </summary>
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		/// <summary>
		/// This picture is also used to format Mies inside V_Klucz and in the Dokument_2 band, so
		/// changing it changes the document key and the month column as well.
		/// </summary>
		private const string format_V_Nr_linii = "##";
		/// <summary>
		/// Page number. TaskInitialize sets it to 1 before any band is printed.
		/// </summary>
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		private const string format_V_Nr_strony = "####";
		/// <summary>
		/// Key of the current document: year, month, plant, warehouse, symbol and number of the
		/// tabletran row joined into one string by the same expression everywhere it is built. A
		/// change of document shows up as a change of this string, and through the property's dirty
		/// flag InitializeForm treats that as a document break. The initial value is normalised
		/// with the same 20-character picture that the setter uses.
		/// </summary>
		public string field_V_Klucz = Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_V_Klucz;
		private const string format_V_Klucz = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Set true by the V_Klucz prefix and cleared by RowFinalize, so it is true only while the
		/// first position of a document is being printed. The position band prints the Tresc
		/// excerpt only under this flag.
		/// </summary>
		public bool field_V_Frs;
		public bool isDirty_V_Frs;
		private const string format_V_Frs = "X";
		/// <summary>
		/// Signed issue and income totals of the current document symbol. The SyDok prefix zeroes
		/// them and the SyDok suffix prints them on the symbol's closing line.
		/// </summary>
		private Datawartosc data_V_rozchod_grupa = new Datawartosc();
		private Datawartosc data_V_przych_grupa = new Datawartosc();
		/// <summary>
		/// Second pair of issue and income totals, added to in RowInitialize with the same amounts
		/// as the symbol and whole-run pairs.
		/// </summary>
		private Datawartosc data_V_rozch_strona = new Datawartosc();
		private Datawartosc data_V_przych_strona = new Datawartosc();
		/// <summary>
		/// Whole-run issue and income totals. RowInitialize adds to them and the closing band in
		/// TaskFinalize prints them.
		/// </summary>
		private Datawartosc data_V_rozch_wydr = new Datawartosc();
		private Datawartosc data_V_przych_wydr = new Datawartosc();
		/// <summary>
		/// Signed sum of the value column for the current document. The V_Klucz prefix zeroes it,
		/// and Koniec_dokumentu prints it only when the document has more than one position.
		/// </summary>
		private Datawartosc data_v_razem_dokument = new Datawartosc();
		/// <summary>
		/// Positions in the current document. A value above 1 adds the subtotal band before the
		/// separator, so a single-position document gets only the separator line.
		/// </summary>
		public int field_v_il_poz;
		public bool isDirty_v_il_poz;
		private const string format_v_il_poz = "#####";
		
		/// <summary>
		/// Calling Drukuj program. Its VS_, vs_ and v_ fields hold the print width, page length,
		/// header lines, printer codes, ESC flag and work file. Its own parent holds the selection
		/// criteria (the VE_ fields), the printing option and the operator.
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj parent;
		
		/// <summary>
		/// Row source for the main scan, opened in InitDatabase. DataInitialize returns false when
		/// it is null or has no row at the requested index, and that false ends the row loop.
		/// </summary>
		public Database.DataEngine DataSourcetabletran;
		/// <summary>
		/// Lookup sources that InitDatabase opens with their filters only. DataInitialize and the
		/// LoadTableRow methods set their parameters and call ReinitSource for each row, then take
		/// row 0 of the result as the match.
		/// </summary>
		private Database.DataEngine DataSource20tableDokoper;
		private Database.DataEngine DataSource46tableFenteren;
		private Database.DataEngine DataSource54tableSRoAsM;
		private Database.DataEngine DataSource63tableSDok;
		/// <summary>
		/// Page-break task. A new one is obtained through Poczatek_str_.Provide at each break and
		/// kept in this field so ProcessKeys, CloseForm and Terminate can reach the latest
		/// instance.
		/// </summary>
		public Poczatek_str_ TaskPoczatek_str_;
		/// <summary>
		/// Helper programs obtained from ClassRepository when they are needed. Each one that is not
		/// null receives keys in ProcessKeys and is closed in CloseForm and terminated in
		/// Terminate.
		/// </summary>
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Leaves parent null. Run and the methods it leads to dereference parent, which only the
		/// other constructor and Provide set.
		/// </summary>
		public Symbol_dokum_numerami()
		{
			InitializeComponent();
			RegisterFields();
			return;
		}
		
		/// <summary>
		/// Sets parent before RegisterFields; parent must be in place before Run is called.
		/// </summary>
		public Symbol_dokum_numerami(Drukuj parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			return;
		}
		
		/// <summary>
		/// Exposes the picture that the _String wrapper uses for formatting and parsing. The same
		/// pattern repeats for each scalar report variable below.
		/// </summary>
		public virtual string FormatV_ile_w_kluczu
		{
			get
			{
				return format_V_ile_w_kluczu;
			}
		}
		
		/// <summary>
		/// The setter stores the value, marks the dirty flag and raises eventUpdate_ only on a real
		/// change, so writing the same count again fires no refresh. Every scalar variable below
		/// follows this pattern. The raw setters registered in RegisterFields write the backing
		/// field and skip both the flag and the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int V_ile_w_kluczu
		{
			get
			{
				return field_V_ile_w_kluczu;
			}			set
			{
				if (field_V_ile_w_kluczu != value)
				{
					field_V_ile_w_kluczu = value;
					isDirty_V_ile_w_kluczu = true;
					if (eventUpdate_V_ile_w_kluczu != null)
					{
						eventUpdate_V_ile_w_kluczu(this, null);
					}
				}

				return;
			}
		}
		
		/// <summary>
		/// Text view of the count through its picture. The setter parses with ValInt and then goes
		/// through the int property, so the dirty flag and the event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_ile_w_kluczu_String
		{
			get
			{
				return Lang.Language.Str(V_ile_w_kluczu, format_V_ile_w_kluczu);
			}			set
			{
				V_ile_w_kluczu = Lang.Language.ValInt(value, format_V_ile_w_kluczu);
				return;
			}
		}
		public virtual string FormatV_ile_w_SYDOK
		{
			get
			{
				return format_V_ile_w_SYDOK;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int V_ile_w_SYDOK
		{
			get
			{
				return field_V_ile_w_SYDOK;
			}			set
			{
				if (field_V_ile_w_SYDOK != value)
				{
					field_V_ile_w_SYDOK = value;
					isDirty_V_ile_w_SYDOK = true;
					if (eventUpdate_V_ile_w_SYDOK != null)
					{
						eventUpdate_V_ile_w_SYDOK(this, null);
					}
				}

				return;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_ile_w_SYDOK_String
		{
			get
			{
				return Lang.Language.Str(V_ile_w_SYDOK, format_V_ile_w_SYDOK);
			}			set
			{
				V_ile_w_SYDOK = Lang.Language.ValInt(value, format_V_ile_w_SYDOK);
				return;
			}
		}
		public virtual string FormatV_Nr_linii
		{
			get
			{
				return format_V_Nr_linii;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int V_Nr_linii
		{
			get
			{
				return field_V_Nr_linii;
			}			set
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

				return;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Nr_linii_String
		{
			get
			{
				return Lang.Language.Str(V_Nr_linii, format_V_Nr_linii);
			}			set
			{
				V_Nr_linii = Lang.Language.ValInt(value, format_V_Nr_linii);
				return;
			}
		}
		public virtual string FormatV_Nr_strony
		{
			get
			{
				return format_V_Nr_strony;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int V_Nr_strony
		{
			get
			{
				return field_V_Nr_strony;
			}			set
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

				return;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Nr_strony_String
		{
			get
			{
				return Lang.Language.Str(V_Nr_strony, format_V_Nr_strony);
			}			set
			{
				V_Nr_strony = Lang.Language.ValInt(value, format_V_Nr_strony);
				return;
			}
		}
		public virtual string FormatV_Klucz
		{
			get
			{
				return format_V_Klucz;
			}
		}
		
		/// <summary>
		/// Unlike the other variables, the setter normalises the incoming text with ZeroStr and the
		/// 20-character picture before comparing it and before storing it. A value that normalises
		/// to the current key is therefore no change and leaves isDirty_V_Klucz untouched, and
		/// InitializeForm relies on exactly this flag to detect a new document.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Klucz
		{
			get
			{
				return field_V_Klucz;
			}			set
			{
				if (field_V_Klucz != Lang.Language.ZeroStr(value, format_V_Klucz))
				{
					field_V_Klucz = Lang.Language.ZeroStr(value, format_V_Klucz);
					isDirty_V_Klucz = true;
					if (eventUpdate_V_Klucz != null)
					{
						eventUpdate_V_Klucz(this, null);
					}
				}

				return;
			}
		}
		public virtual string FormatV_Frs
		{
			get
			{
				return format_V_Frs;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Frs
		{
			get
			{
				return field_V_Frs;
			}			set
			{
				if (field_V_Frs != value)
				{
					field_V_Frs = value;
					isDirty_V_Frs = true;
					if (eventUpdate_V_Frs != null)
					{
						eventUpdate_V_Frs(this, null);
					}
				}

				return;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Frs_String
		{
			get
			{
				return Lang.Language.Str(V_Frs, format_V_Frs);
			}			set
			{
				V_Frs = Lang.Language.ValBool(value, format_V_Frs);
				return;
			}
		}
		
		/// <summary>
		/// Returns the stored Datawartosc object and has no setter. Totals change only through its
		/// wartosc, whose own eventUpdate_wartosc RegisterUpdateHandlers wires to BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_rozchod_grupa
		{
			get
			{
				return data_V_rozchod_grupa;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_przych_grupa
		{
			get
			{
				return data_V_przych_grupa;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_rozch_strona
		{
			get
			{
				return data_V_rozch_strona;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_przych_strona
		{
			get
			{
				return data_V_przych_strona;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_rozch_wydr
		{
			get
			{
				return data_V_rozch_wydr;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_przych_wydr
		{
			get
			{
				return data_V_przych_wydr;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_razem_dokument
		{
			get
			{
				return data_v_razem_dokument;
			}
		}
		public virtual string Formatv_il_poz
		{
			get
			{
				return format_v_il_poz;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_poz
		{
			get
			{
				return field_v_il_poz;
			}			set
			{
				if (field_v_il_poz != value)
				{
					field_v_il_poz = value;
					isDirty_v_il_poz = true;
					if (eventUpdate_v_il_poz != null)
					{
						eventUpdate_v_il_poz(this, null);
					}
				}

				return;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_poz_String
		{
			get
			{
				return Lang.Language.Str(v_il_poz, format_v_il_poz);
			}			set
			{
				v_il_poz = Lang.Language.ValInt(value, format_v_il_poz);
				return;
			}
		}
		
		/// <summary>
		/// Raised by the property setters on a real change. RegisterUpdateHandlers subscribes
		/// BindControls to each, and DataInitialize detaches them while a row is loading.
		/// </summary>
		public event EventHandler eventUpdate_V_ile_w_kluczu;
		public event EventHandler eventUpdate_V_ile_w_SYDOK;
		public event EventHandler eventUpdate_V_Nr_linii;
		public event EventHandler eventUpdate_V_Nr_strony;
		public event EventHandler eventUpdate_V_Klucz;
		public event EventHandler eventUpdate_V_Frs;
		public event EventHandler eventUpdate_v_il_poz;
		/// <summary>
		/// Runs when tabletran's year changes outside DataInitialize. Each Update_* handler
		/// re-queries only the lookups whose query uses the changed field: tableDokoper for the
		/// document key fields, tableSRoAsM for plant, warehouse and RoAs, tableSDok for SyDok,
		/// tableFenteren for FenviVo and WyrCen.
		/// </summary>
		private void Update_RokTabletran(object sender, EventArgs e)
		{
			LoadTableRow20tableDokoper();
			// Rebuilds the document key after the header lookup, so an edit of any key field also
			// changes V_Klucz and marks it dirty. The same expression appears in every key-field
			// handler and twice in DataInitialize, so all copies must change together.
			V_Klucz = Lang.Language.Str(tabletran.Rok.Rok, "#4") + Lang.Language.Str(tabletran.Mies, format_V_Nr_linii) + Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Lang.Language.Str(tabletran.NrDok.NR_dokumentu, "#6");
			BindControls();
			return;
		}
		
		private void Update_MiesTabletran(object sender, EventArgs e)
		{
			LoadTableRow20tableDokoper();
			V_Klucz = Lang.Language.Str(tabletran.Rok.Rok, "#4") + Lang.Language.Str(tabletran.Mies, format_V_Nr_linii) + Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Lang.Language.Str(tabletran.NrDok.NR_dokumentu, "#6");
			BindControls();
			return;
		}
		
		private void Update_SyZakTabletran(object sender, EventArgs e)
		{
			LoadTableRow20tableDokoper();
			LoadTableRow54tableSRoAsM();
			V_Klucz = Lang.Language.Str(tabletran.Rok.Rok, "#4") + Lang.Language.Str(tabletran.Mies, format_V_Nr_linii) + Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Lang.Language.Str(tabletran.NrDok.NR_dokumentu, "#6");
			BindControls();
			return;
		}
		
		private void Update_SyMagTabletran(object sender, EventArgs e)
		{
			LoadTableRow20tableDokoper();
			LoadTableRow54tableSRoAsM();
			V_Klucz = Lang.Language.Str(tabletran.Rok.Rok, "#4") + Lang.Language.Str(tabletran.Mies, format_V_Nr_linii) + Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Lang.Language.Str(tabletran.NrDok.NR_dokumentu, "#6");
			BindControls();
			return;
		}
		
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow20tableDokoper();
			LoadTableRow63tableSDok();
			V_Klucz = Lang.Language.Str(tabletran.Rok.Rok, "#4") + Lang.Language.Str(tabletran.Mies, format_V_Nr_linii) + Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Lang.Language.Str(tabletran.NrDok.NR_dokumentu, "#6");
			BindControls();
			return;
		}
		
		private void Update_NrDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow20tableDokoper();
			V_Klucz = Lang.Language.Str(tabletran.Rok.Rok, "#4") + Lang.Language.Str(tabletran.Mies, format_V_Nr_linii) + Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Lang.Language.Str(tabletran.NrDok.NR_dokumentu, "#6");
			BindControls();
			return;
		}
		
		/// <summary>
		/// Material fields are not part of V_Klucz, so only the material lookup is repeated and the
		/// key is left alone.
		/// </summary>
		private void Update_FenviVoTabletran(object sender, EventArgs e)
		{
			LoadTableRow46tableFenteren();
			BindControls();
			return;
		}
		
		private void Update_WyrCenTabletran(object sender, EventArgs e)
		{
			LoadTableRow46tableFenteren();
			BindControls();
			return;
		}
		
		/// <summary>
		/// RoAs is not part of the key; of the lookups, only the account lookup depends on it.
		/// </summary>
		private void Update_RoAsTabletran(object sender, EventArgs e)
		{
			LoadTableRow54tableSRoAsM();
			BindControls();
			return;
		}
		
		/// <summary>
		/// Re-queries the document header for the current tabletran key. Min and Max receive the
		/// same value, and the filter text set in InitDatabase compares against the Min parameters
		/// as equalities. When no row matches, every field is cleared, so later bands never show
		/// the previous document's header. A null source, before InitDatabase or after Terminate,
		/// skips both the query and the read.
		/// </summary>
		private void LoadTableRow20tableDokoper()
		{
			if (DataSource20tableDokoper != null)
			{
				// Parameters are set first and take effect when ReinitSource re-runs the query
				// below; the read that follows then sees the header for the new key.
				DataSource20tableDokoper.AddQuery("RokMin", tableDokoperLink20.PrepareRok(tabletran.Rok.Rok));
				DataSource20tableDokoper.AddQuery("RokMax", tableDokoperLink20.PrepareRok(tabletran.Rok.Rok));
				DataSource20tableDokoper.AddQuery("MiesMin", tableDokoperLink20.PrepareMies(tabletran.Mies));
				DataSource20tableDokoper.AddQuery("MiesMax", tableDokoperLink20.PrepareMies(tabletran.Mies));
				DataSource20tableDokoper.AddQuery("SyZakMin", tableDokoperLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource20tableDokoper.AddQuery("SyZakMax", tableDokoperLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource20tableDokoper.AddQuery("SyMagMin", tableDokoperLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource20tableDokoper.AddQuery("SyMagMax", tableDokoperLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource20tableDokoper.AddQuery("SyDokMin", tableDokoperLink20.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource20tableDokoper.AddQuery("SyDokMax", tableDokoperLink20.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource20tableDokoper.AddQuery("NrDokMin", tableDokoperLink20.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
				DataSource20tableDokoper.AddQuery("NrDokMax", tableDokoperLink20.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
				DataSource20tableDokoper.ReinitSource();
			}
			if (DataSource20tableDokoper != null)
			{
				if (DataSource20tableDokoper.HasRow(0))
				{
					DataRowView dataRow = DataSource20tableDokoper.ReadRow(0);
					tableDokoperLink20.ReadIdentity(dataRow);
					tableDokoperLink20.ReadRok(dataRow);
					tableDokoperLink20.ReadMies(dataRow);
					tableDokoperLink20.ReadSyZak(dataRow);
					tableDokoperLink20.ReadSyMag(dataRow);
					tableDokoperLink20.ReadSyDok(dataRow);
					tableDokoperLink20.ReadNrDok(dataRow);
					tableDokoperLink20.ReadDzWyst(dataRow);
					tableDokoperLink20.ReadDzReal(dataRow);
					tableDokoperLink20.ReadTresc(dataRow);
					tableDokoperLink20.ReadSyStan(dataRow);
					tableDokoperLink20.ReadKonto1(dataRow);
					tableDokoperLink20.ReadKonto2(dataRow);
					tableDokoperLink20.ReadKonto3(dataRow);
					tableDokoperLink20.ReadMPK1(dataRow);
					tableDokoperLink20.ReadMPK2(dataRow);
					tableDokoperLink20.ReadMPK3(dataRow);
					tableDokoperLink20.ReadSyZlec(dataRow);
					tableDokoperLink20.ReadSyBranz(dataRow);
					tableDokoperLink20.ReadDowodKth(dataRow);
					tableDokoperLink20.ReadPartner(dataRow);
					tableDokoperLink20.ReadPotw(dataRow);
					tableDokoperLink20.ReadAkcept(dataRow);
					tableDokoperLink20.ReadPrzeTran(dataRow);
				}
				else
				{
					tableDokoperLink20.ResetIdentity();
					tableDokoperLink20.Rok.Rok = 0;
					tableDokoperLink20.Mies = 0;
					tableDokoperLink20.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink20.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink20.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink20.NrDok.NR_dokumentu = 0;
					tableDokoperLink20.DzWyst = Lang.Dates.InitialDate;
					tableDokoperLink20.DzReal = Lang.Dates.InitialDate;
					tableDokoperLink20.Tresc.Tresc = "";
					tableDokoperLink20.SyStan.Konto_anal_ = 0;
					tableDokoperLink20.Konto1.Konto_synt_ = 0;
					tableDokoperLink20.Konto2.Konto_subs_ = 0;
					tableDokoperLink20.Konto3.Konto_anal_ = 0;
					tableDokoperLink20.MPK1.Konto_synt_ = 0;
					tableDokoperLink20.MPK2.Konto_subs_ = 0;
					tableDokoperLink20.MPK3.Konto_anal_ = 0;
					tableDokoperLink20.SyZlec.Zlecenie_Z = "";
					tableDokoperLink20.SyBranz.Operator = "";
					tableDokoperLink20.DowodKth.Tresc = "";
					tableDokoperLink20.Partner.Konto_anal_ = 0;
					tableDokoperLink20.Potw.Tak_Nie_P = false;
					tableDokoperLink20.Akcept.Tak_Nie_P = false;
					tableDokoperLink20.PrzeTran.Tak_Nie_P = false;
				}
			}
			return;
		}
		
		/// <summary>
		/// Account lookup on plant, warehouse and RoAs. Its three account parts are what
		/// RowInitialize prints when the symbol's sign is "+" or "-". With no match they are
		/// zeroed, so those columns then show zero accounts.
		/// </summary>
		private void LoadTableRow54tableSRoAsM()
		{
			if (DataSource54tableSRoAsM != null)
			{
				DataSource54tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink54.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource54tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink54.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource54tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink54.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource54tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink54.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource54tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink54.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
				DataSource54tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink54.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
				DataSource54tableSRoAsM.ReinitSource();
			}
			if (DataSource54tableSRoAsM != null)
			{
				if (DataSource54tableSRoAsM.HasRow(0))
				{
					DataRowView dataRow = DataSource54tableSRoAsM.ReadRow(0);
					tableSRoAsMLink54.ReadIdentity(dataRow);
					tableSRoAsMLink54.ReadSyZak(dataRow);
					tableSRoAsMLink54.ReadSyMag(dataRow);
					tableSRoAsMLink54.ReadRoAs(dataRow);
					tableSRoAsMLink54.ReadKonto1(dataRow);
					tableSRoAsMLink54.ReadKonto2(dataRow);
					tableSRoAsMLink54.ReadKonto3(dataRow);
				}
				else
				{
					tableSRoAsMLink54.ResetIdentity();
					tableSRoAsMLink54.SyZak.SY_zakladu_Z = 0;
					tableSRoAsMLink54.SyMag.SY_magazynu_Z = 0;
					tableSRoAsMLink54.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsMLink54.Konto1.Konto_synt_ = 0;
					tableSRoAsMLink54.Konto2.Konto_subs_ = 0;
					tableSRoAsMLink54.Konto3.Konto_anal_ = 0;
				}
			}
			return;
		}
		
		/// <summary>
		/// Looks up the symbol definition. An unknown symbol leaves Zuz false, which makes Range
		/// reject every row of that symbol. It also leaves Przych and Rozch as empty strings, which
		/// are neither "+" nor "-", so such a row would add nothing to the symbol, page or
		/// whole-run totals.
		/// </summary>
		private void LoadTableRow63tableSDok()
		{
			if (DataSource63tableSDok != null)
			{
				DataSource63tableSDok.AddQuery("SyDokMin", tableSDokLink63.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource63tableSDok.AddQuery("SyDokMax", tableSDokLink63.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource63tableSDok.ReinitSource();
			}
			if (DataSource63tableSDok != null)
			{
				if (DataSource63tableSDok.HasRow(0))
				{
					DataRowView dataRow = DataSource63tableSDok.ReadRow(0);
					tableSDokLink63.ReadIdentity(dataRow);
					tableSDokLink63.ReadSyDok(dataRow);
					tableSDokLink63.ReadNaDok(dataRow);
					tableSDokLink63.ReadPrzych(dataRow);
					tableSDokLink63.ReadRozch(dataRow);
					tableSDokLink63.ReadZuz(dataRow);
					tableSDokLink63.ReadSprzKr(dataRow);
				}
				else
				{
					tableSDokLink63.ResetIdentity();
					tableSDokLink63.SyDok.SY_dokumentu_Z = "";
					tableSDokLink63.NaDok.Nazwa_dokumentu = "";
					tableSDokLink63.Przych.Plus_minus_P = "";
					tableSDokLink63.Rozch.Plus_minus_P = "";
					tableSDokLink63.Zuz.Tak_Nie_P = false;
					tableSDokLink63.SprzKr.Tak_Nie_P = false;
				}
			}
			return;
		}
		
		/// <summary>
		/// Material lookup. The filter requires FenviVo to be equal and WyrCen to be at most the
		/// row's value. Row 0 under the ordering from GetKey(2, false) is taken as the match; with
		/// no match, the name, unit and factor are cleared.
		/// </summary>
		private void LoadTableRow46tableFenteren()
		{
			if (DataSource46tableFenteren != null)
			{
				DataSource46tableFenteren.AddQuery("FenviVoMin", tableFenterenLink46.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource46tableFenteren.AddQuery("FenviVoMax", tableFenterenLink46.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource46tableFenteren.AddQuery("WyrCenMax", tableFenterenLink46.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource46tableFenteren.ReinitSource();
			}
			if (DataSource46tableFenteren != null)
			{
				if (DataSource46tableFenteren.HasRow(0))
				{
					DataRowView dataRow = DataSource46tableFenteren.ReadRow(0);
					tableFenterenLink46.ReadIdentity(dataRow);
					tableFenterenLink46.ReadFenviVo(dataRow);
					tableFenterenLink46.ReadWyrCen(dataRow);
					tableFenterenLink46.ReadNaMat(dataRow);
					tableFenterenLink46.ReadJemi1(dataRow);
					tableFenterenLink46.ReadJeMiW(dataRow);
				}
				else
				{
					tableFenterenLink46.ResetIdentity();
					tableFenterenLink46.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink46.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink46.NaMat.NZ_asortymentu = "";
					tableFenterenLink46.Jemi1.Jednostka_miary = "";
					tableFenterenLink46.JeMiW.Przel_jedn_miary = new decimal(0);
				}
			}
			return;
		}
		
		/// <summary>
		/// Wires tabletran's key fields to the Update_* handlers, which re-run lookups, and every
		/// other displayed or joined field and every report variable to BindControls. Run calls it
		/// once, and DataInitialize calls it again at the end of each load. It must list the same
		/// subscriptions as UnregisterUpdateHandlers, or a handler left attached would fire during
		/// DataInitialize's bulk writes.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_V_ile_w_kluczu += new EventHandler(BindControls);
			eventUpdate_V_ile_w_SYDOK += new EventHandler(BindControls);
			tabletran.Rok.eventUpdate_Rok += new EventHandler(Update_RokTabletran);
			tabletran.eventUpdate_Mies += new EventHandler(Update_MiesTabletran);
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTabletran);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTabletran);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
			tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler(Update_NrDokTabletran);
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletran);
			tabletran.Ilo.eventUpdate_ilosc += new EventHandler(BindControls);
			tabletran.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
			tabletran.WarEw.eventUpdate_wartosc += new EventHandler(BindControls);
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(Update_RoAsTabletran);
			tabletran.LpDz.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			tabletran.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tabletran.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tabletran.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableDokoperLink20.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableDokoperLink20.eventUpdate_Mies += new EventHandler(BindControls);
			tableDokoperLink20.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableDokoperLink20.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableDokoperLink20.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableDokoperLink20.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			tableDokoperLink20.eventUpdate_DzWyst += new EventHandler(BindControls);
			tableDokoperLink20.eventUpdate_DzReal += new EventHandler(BindControls);
			tableDokoperLink20.Tresc.eventUpdate_Tresc += new EventHandler(BindControls);
			tableDokoperLink20.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableDokoperLink20.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tableDokoperLink20.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tableDokoperLink20.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableDokoperLink20.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tableDokoperLink20.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tableDokoperLink20.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableDokoperLink20.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
			tableDokoperLink20.SyBranz.eventUpdate_Operator += new EventHandler(BindControls);
			tableDokoperLink20.DowodKth.eventUpdate_Tresc += new EventHandler(BindControls);
			tableDokoperLink20.Partner.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableDokoperLink20.Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDokoperLink20.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDokoperLink20.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableFenterenLink46.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink46.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenterenLink46.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableFenterenLink46.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink46.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
			tableSRoAsMLink54.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSRoAsMLink54.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableSRoAsMLink54.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tableSRoAsMLink54.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tableSRoAsMLink54.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tableSRoAsMLink54.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableSDokLink63.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableSDokLink63.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(BindControls);
			tableSDokLink63.Przych.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
			tableSDokLink63.Rozch.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
			tableSDokLink63.Zuz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokLink63.SprzKr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_V_Nr_linii += new EventHandler(BindControls);
			eventUpdate_V_Nr_strony += new EventHandler(BindControls);
			eventUpdate_V_Klucz += new EventHandler(BindControls);
			eventUpdate_V_Frs += new EventHandler(BindControls);
			V_rozchod_grupa.eventUpdate_wartosc += new EventHandler(BindControls);
			V_przych_grupa.eventUpdate_wartosc += new EventHandler(BindControls);
			V_rozch_strona.eventUpdate_wartosc += new EventHandler(BindControls);
			V_przych_strona.eventUpdate_wartosc += new EventHandler(BindControls);
			V_rozch_wydr.eventUpdate_wartosc += new EventHandler(BindControls);
			V_przych_wydr.eventUpdate_wartosc += new EventHandler(BindControls);
			v_razem_dokument.eventUpdate_wartosc += new EventHandler(BindControls);
			eventUpdate_v_il_poz += new EventHandler(BindControls);
			tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			return;
		}
		
		/// <summary>
		/// Removes every subscription added by RegisterUpdateHandlers. Removing with a freshly
		/// built delegate works because delegates compare equal when their target and method match.
		/// DataInitialize calls it before loading and Terminate before releasing the tables, and
		/// pairing each removal with one registration keeps every handler attached once between
		/// loads.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_V_ile_w_kluczu -= new EventHandler(BindControls);
			eventUpdate_V_ile_w_SYDOK -= new EventHandler(BindControls);
			tabletran.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTabletran);
			tabletran.eventUpdate_Mies -= new EventHandler(Update_MiesTabletran);
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTabletran);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTabletran);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTabletran);
			tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(Update_NrDokTabletran);
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletran);
			tabletran.Ilo.eventUpdate_ilosc -= new EventHandler(BindControls);
			tabletran.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
			tabletran.WarEw.eventUpdate_wartosc -= new EventHandler(BindControls);
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(Update_RoAsTabletran);
			tabletran.LpDz.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			tabletran.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tabletran.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tabletran.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableDokoperLink20.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableDokoperLink20.eventUpdate_Mies -= new EventHandler(BindControls);
			tableDokoperLink20.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableDokoperLink20.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableDokoperLink20.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableDokoperLink20.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			tableDokoperLink20.eventUpdate_DzWyst -= new EventHandler(BindControls);
			tableDokoperLink20.eventUpdate_DzReal -= new EventHandler(BindControls);
			tableDokoperLink20.Tresc.eventUpdate_Tresc -= new EventHandler(BindControls);
			tableDokoperLink20.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableDokoperLink20.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableDokoperLink20.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableDokoperLink20.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableDokoperLink20.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableDokoperLink20.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableDokoperLink20.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableDokoperLink20.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			tableDokoperLink20.SyBranz.eventUpdate_Operator -= new EventHandler(BindControls);
			tableDokoperLink20.DowodKth.eventUpdate_Tresc -= new EventHandler(BindControls);
			tableDokoperLink20.Partner.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableDokoperLink20.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDokoperLink20.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDokoperLink20.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableFenterenLink46.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink46.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenterenLink46.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableFenterenLink46.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableFenterenLink46.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
			tableSRoAsMLink54.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSRoAsMLink54.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableSRoAsMLink54.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tableSRoAsMLink54.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableSRoAsMLink54.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableSRoAsMLink54.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableSDokLink63.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableSDokLink63.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(BindControls);
			tableSDokLink63.Przych.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
			tableSDokLink63.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
			tableSDokLink63.Zuz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink63.SprzKr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_V_Nr_linii -= new EventHandler(BindControls);
			eventUpdate_V_Nr_strony -= new EventHandler(BindControls);
			eventUpdate_V_Klucz -= new EventHandler(BindControls);
			eventUpdate_V_Frs -= new EventHandler(BindControls);
			V_rozchod_grupa.eventUpdate_wartosc -= new EventHandler(BindControls);
			V_przych_grupa.eventUpdate_wartosc -= new EventHandler(BindControls);
			V_rozch_strona.eventUpdate_wartosc -= new EventHandler(BindControls);
			V_przych_strona.eventUpdate_wartosc -= new EventHandler(BindControls);
			V_rozch_wydr.eventUpdate_wartosc -= new EventHandler(BindControls);
			V_przych_wydr.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_razem_dokument.eventUpdate_wartosc -= new EventHandler(BindControls);
			eventUpdate_v_il_poz -= new EventHandler(BindControls);
			tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			return;
		}
		
		/// <summary>
		/// Creates reflect and registers each report variable and joined table field under a
		/// display name. Table fields register through their own Register* methods, and the
		/// Datawartosc totals register through their Register method.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new Lang.FieldStack(this, false);
			// Each scalar entry supplies four delegates: a getter, a setter through the property
			// (dirty flag and event), a raw setter on the backing field (neither), and a reader
			// for the dirty flag.
			reflect.Register("V ile w kluczu", null, typeof(int), delegate
			{
				return V_ile_w_kluczu;
			}, delegate(object val)
			{
				V_ile_w_kluczu = ((int) (val));
				return;
			}, delegate(object val)
			{
				field_V_ile_w_kluczu = ((int) (val));
				return;
			}, delegate
			{
				return isDirty_V_ile_w_kluczu;
			});
			reflect.Register("V ile w SYDOK", null, typeof(int), delegate
			{
				return V_ile_w_SYDOK;
			}, delegate(object val)
			{
				V_ile_w_SYDOK = ((int) (val));
				return;
			}, delegate(object val)
			{
				field_V_ile_w_SYDOK = ((int) (val));
				return;
			}, delegate
			{
				return isDirty_V_ile_w_SYDOK;
			});
			// Registers the row and lookup fields whose values the symbol, document and position
			// bands print, so reflect can put back the previous row's values for the closing
			// bands.
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterRoAs(reflect);
			tabletran.RegisterLpDz(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			tableDokoperLink20.RegisterRok(reflect);
			tableDokoperLink20.RegisterMies(reflect);
			tableDokoperLink20.RegisterSyZak(reflect);
			tableDokoperLink20.RegisterSyMag(reflect);
			tableDokoperLink20.RegisterSyDok(reflect);
			tableDokoperLink20.RegisterNrDok(reflect);
			tableDokoperLink20.RegisterDzWyst(reflect);
			tableDokoperLink20.RegisterDzReal(reflect);
			tableDokoperLink20.RegisterTresc(reflect);
			tableDokoperLink20.RegisterSyStan(reflect);
			tableDokoperLink20.RegisterKonto1(reflect);
			tableDokoperLink20.RegisterKonto2(reflect);
			tableDokoperLink20.RegisterKonto3(reflect);
			tableDokoperLink20.RegisterMPK1(reflect);
			tableDokoperLink20.RegisterMPK2(reflect);
			tableDokoperLink20.RegisterMPK3(reflect);
			tableDokoperLink20.RegisterSyZlec(reflect);
			tableDokoperLink20.RegisterSyBranz(reflect);
			tableDokoperLink20.RegisterDowodKth(reflect);
			tableDokoperLink20.RegisterPartner(reflect);
			tableDokoperLink20.RegisterPotw(reflect);
			tableDokoperLink20.RegisterAkcept(reflect);
			tableDokoperLink20.RegisterPrzeTran(reflect);
			tableFenterenLink46.RegisterFenviVo(reflect);
			tableFenterenLink46.RegisterWyrCen(reflect);
			tableFenterenLink46.RegisterNaMat(reflect);
			tableFenterenLink46.RegisterJemi1(reflect);
			tableFenterenLink46.RegisterJeMiW(reflect);
			tableSRoAsMLink54.RegisterSyZak(reflect);
			tableSRoAsMLink54.RegisterSyMag(reflect);
			tableSRoAsMLink54.RegisterRoAs(reflect);
			tableSRoAsMLink54.RegisterKonto1(reflect);
			tableSRoAsMLink54.RegisterKonto2(reflect);
			tableSRoAsMLink54.RegisterKonto3(reflect);
			tableSDokLink63.RegisterSyDok(reflect);
			tableSDokLink63.RegisterNaDok(reflect);
			tableSDokLink63.RegisterPrzych(reflect);
			tableSDokLink63.RegisterRozch(reflect);
			tableSDokLink63.RegisterZuz(reflect);
			tableSDokLink63.RegisterSprzKr(reflect);
			reflect.Register("V Nr linii", null, typeof(int), delegate
			{
				return V_Nr_linii;
			}, delegate(object val)
			{
				V_Nr_linii = ((int) (val));
				return;
			}, delegate(object val)
			{
				field_V_Nr_linii = ((int) (val));
				return;
			}, delegate
			{
				return isDirty_V_Nr_linii;
			});
			reflect.Register("V Nr strony", null, typeof(int), delegate
			{
				return V_Nr_strony;
			}, delegate(object val)
			{
				V_Nr_strony = ((int) (val));
				return;
			}, delegate(object val)
			{
				field_V_Nr_strony = ((int) (val));
				return;
			}, delegate
			{
				return isDirty_V_Nr_strony;
			});
			reflect.Register("V Klucz", null, typeof(string), delegate
			{
				return V_Klucz;
			}, delegate(object val)
			{
				V_Klucz = ((string) (val));
				return;
			}, delegate(object val)
			{
				field_V_Klucz = ((string) (val));
				return;
			}, delegate
			{
				return isDirty_V_Klucz;
			});
			reflect.Register("V Frs", null, typeof(bool), delegate
			{
				return V_Frs;
			}, delegate(object val)
			{
				V_Frs = ((bool) (val));
				return;
			}, delegate(object val)
			{
				field_V_Frs = ((bool) (val));
				return;
			}, delegate
			{
				return isDirty_V_Frs;
			});
			// Totals are registered as well, so the state that reflect saves and restores includes
			// the running sums alongside the row fields.
			data_V_rozchod_grupa.Register(reflect, "V rozchod grupa");
			data_V_przych_grupa.Register(reflect, "V przych. grupa");
			data_V_rozch_strona.Register(reflect, "V rozch strona");
			data_V_przych_strona.Register(reflect, "V przych strona");
			data_V_rozch_wydr.Register(reflect, "V rozch wydr");
			data_V_przych_wydr.Register(reflect, "V przych wydr");
			data_v_razem_dokument.Register(reflect, "v razem dokument");
			reflect.Register("v il. poz", null, typeof(int), delegate
			{
				return v_il_poz;
			}, delegate(object val)
			{
				v_il_poz = ((int) (val));
				return;
			}, delegate(object val)
			{
				field_v_il_poz = ((int) (val));
				return;
			}, delegate
			{
				return isDirty_v_il_poz;
			});
			tabletran.RegisterLpDow(reflect);
			return;
		}
		
		/// <summary>
		/// Clears every dirty flag, in this form, in the totals and in the five tables.
		/// InitializeForm calls it only for rows that pass Range, after the break handlers have
		/// read the flags. A key change seen on a row that Range rejected therefore still counts as
		/// a break at the next printed row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_V_ile_w_kluczu = false;
			isDirty_V_ile_w_SYDOK = false;
			isDirty_V_Nr_linii = false;
			isDirty_V_Nr_strony = false;
			isDirty_V_Klucz = false;
			isDirty_V_Frs = false;
			V_rozchod_grupa.isDirty_wartosc = false;
			V_przych_grupa.isDirty_wartosc = false;
			V_rozch_strona.isDirty_wartosc = false;
			V_przych_strona.isDirty_wartosc = false;
			V_rozch_wydr.isDirty_wartosc = false;
			V_przych_wydr.isDirty_wartosc = false;
			v_razem_dokument.isDirty_wartosc = false;
			isDirty_v_il_poz = false;
			tabletran.ResetDirty();
			tableDokoperLink20.ResetDirty();
			tableFenterenLink46.ResetDirty();
			tableSRoAsMLink54.ResetDirty();
			tableSDokLink63.ResetDirty();
			return;
		}
		
		/// <summary>
		/// Factory that returns a form bound to the given Drukuj; this is the way to obtain an
		/// instance that can Run.
		/// </summary>
		public static Symbol_dokum_numerami Provide(Drukuj parentControl)
		{
			return new Symbol_dokum_numerami(parentControl);
		}
		
		/// <summary>
		/// Prints the report header once, before InitDatabase opens the data. Binding is switched
		/// off for the whole method, so the many writes to parent fields and variables do not
		/// refresh the editors. The header program receives the parent's width, printer codes,
		/// header length, timestamp and six header lines, and its results are written back to the
		/// same parent fields, which the bands below print.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The header helper is fetched from ClassRepository and kept in its field, so
			// ProcessKeys, CloseForm and Terminate can reach it later.
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_Czasdata.CzasData_wydruk, parent.v_Nagl_1.Linia_wydruku, parent.v_Nagl_2.Linia_wydruku, parent.v_Nagl_3.Linia_wydruku, parent.v_Nagl_4.Linia_wydruku, parent.v_Nagl_5.Linia_wydruku, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.vs_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.v_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			parent.v_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.v_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			parent.v_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.v_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			// Handles any queued keys before printing starts. The same call follows each step of
			// the run, so an Esc is noticed between rows.
			ProcessKeys(true);
			// Starts the line counter below the header. With vs_Dl_nagl_wydr = 6 this gives 19,
			// and on a 72-line page the first position line would then break the page once the
			// counter reaches 68 (68 + 4 = 72).
			V_Nr_linii = parent.vs_Dl_nagl_wydr + 13;
			V_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Naglowek_2), new object[] {
				Lang.Language.Str(parent.v_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Lang.Language.Str(parent.v_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Lang.Language.Str(parent.v_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Lang.Language.Str(parent.v_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 4)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Naglowek_5_2), new object[] {
					Lang.Language.Str(parent.v_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			if (parent.vs_Dl_nagl_wydr > 5)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Naglowek_6_2), new object[] {
					Lang.Language.Str(parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			// Two title variants chosen by ve_Druk_NaMat, exactly one of which prints. Their
			// values are built the same way and only the band type differs. Padding before the
			// title is width/4 - 30 spaces and before the criteria line width/4 - 46; at width 200
			// that is 20 and 4 spaces. Each of the three text lines is wrapped in the same
			// control-character sequence before and after.
			if (!parent.parent.ve_Druk_NaMat.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pocz_str_1_2), new object[] {
					Lang.Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Lang.Language.Str(Lang.Language.ToOldChar(27) + Lang.Language.ToOldChar(87) + Lang.Language.ToOldChar(1) + Lang.Strings.Repeat(" ", (int) Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 30) + "WYDRUK DZIENNIKA WG SYMBOLU DOKUMENTU NUMERAMI ZA MIESIĄC " + Lang.Language.Str(parent.parent.VE_Miesiac.Miesiac, "2") + " ROK " + Lang.Language.Str(parent.parent.VE_Rok.Rok, "4") + Lang.Language.ToOldChar(27) + Lang.Language.ToOldChar(87) + Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Lang.Language.Str(Lang.Language.ToOldChar(27) + Lang.Language.ToOldChar(87) + Lang.Language.ToOldChar(1) + Lang.Strings.Repeat(" ", (int) Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 46) + "Symbole dokumentów od " + parent.parent.VE_sydok_od.SY_dokumentu_Z + " " + Lang.Language.Str(parent.parent.VE_nrdok_od.NR_dokumentu, "6P0Z0") + " do " + parent.parent.VE_sydok_do.SY_dokumentu_Z + " " + Lang.Language.Str(parent.parent.VE_nrdok_do.NR_dokumentu, "6P0Z0") + " w przedziale dat od " + Lang.Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Lang.Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + Lang.Language.ToOldChar(27) + Lang.Language.ToOldChar(87) + Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Lang.Language.Str(Lang.Language.ToOldChar(27) + Lang.Language.ToOldChar(87) + Lang.Language.ToOldChar(1) + Lang.Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Lang.Language.ToOldChar(27) + Lang.Language.ToOldChar(87) + Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Lang.Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z, "###P0Z0"),
					Lang.Language.Str(parent.parent.tableSZaklLink105.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			if (parent.parent.ve_Druk_NaMat.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_2), new object[] {
					Lang.Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Lang.Language.Str(Lang.Language.ToOldChar(27) + Lang.Language.ToOldChar(87) + Lang.Language.ToOldChar(1) + Lang.Strings.Repeat(" ", (int) Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 30) + "WYDRUK DZIENNIKA WG SYMBOLU DOKUMENTU NUMERAMI ZA MIESIĄC " + Lang.Language.Str(parent.parent.VE_Miesiac.Miesiac, "2") + " ROK " + Lang.Language.Str(parent.parent.VE_Rok.Rok, "4") + Lang.Language.ToOldChar(27) + Lang.Language.ToOldChar(87) + Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Lang.Language.Str(Lang.Language.ToOldChar(27) + Lang.Language.ToOldChar(87) + Lang.Language.ToOldChar(1) + Lang.Strings.Repeat(" ", (int) Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 46) + "Symbole dokumentów od " + parent.parent.VE_sydok_od.SY_dokumentu_Z + " " + Lang.Language.Str(parent.parent.VE_nrdok_od.NR_dokumentu, "6P0Z0") + " do " + parent.parent.VE_sydok_do.SY_dokumentu_Z + " " + Lang.Language.Str(parent.parent.VE_nrdok_do.NR_dokumentu, "6P0Z0") + " w przedziale dat od " + Lang.Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Lang.Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + Lang.Language.ToOldChar(27) + Lang.Language.ToOldChar(87) + Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Lang.Language.Str(Lang.Language.ToOldChar(27) + Lang.Language.ToOldChar(87) + Lang.Language.ToOldChar(1) + Lang.Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Lang.Language.ToOldChar(27) + Lang.Language.ToOldChar(87) + Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Lang.Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z, "###P0Z0"),
					Lang.Language.Str(parent.parent.tableSZaklLink105.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			// Binding comes back on only after the whole header has been appended.
			executionControl.BindControls = true;
			return;
		}
		
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
				ProcessKeys(true);
			}
			if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Koniec_wydruku_2), new object[] {
					Lang.Language.Str(Lang.Strings.Repeat(Lang.Language.ToOldChar(157), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Lang.Language.Str(V_przych_wydr.wartosc, "N############.##C"),
					Lang.Language.Str(V_rozch_wydr.wartosc, "N############.##C"),
					Lang.Language.Str(Lang.Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Lang.Language.Str(parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			// Interrupted run: a framed notice takes the place of the totals. The padding is
			// width/2 - 11 spaces before the text and width/2 - 10 after it, which gives 57 and 58
			// spaces at width 136.
			if (parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Przerawanie_wydruku_2), new object[] {
					Lang.Language.Str(Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Lang.Language.Str("!!!" + Lang.Strings.Repeat(" ", (int) Lang.Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Lang.Strings.Repeat(" ", (int) Lang.Numbers.div(parent.VS_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Lang.Language.Str(Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			executionControl.IsActive = false;
			return;
		}
		
		/// <summary>
		/// Opens a new document-symbol group. It zeroes the symbol totals and the symbol's position
		/// count, so the next RowInitialize prints the symbol header. InitializeForm calls it for
		/// the first printed row and whenever tabletran's SyDok is dirty.
		/// </summary>
		public virtual void ChangeInitialize_field_SyDokPREFIX()
		{
			V_rozchod_grupa.wartosc = new decimal(0);
			V_przych_grupa.wartosc = new decimal(0);
			V_ile_w_SYDOK = 0;
			ProcessKeys(true);
			return;
		}
		
		/// <summary>
		/// Closes a symbol group with its income and issue totals on one line. It runs while
		/// reflect holds the previous printed row, so the symbol shown belongs to the group being
		/// closed. A group with no positions prints nothing and leaves the counter unchanged.
		/// </summary>
		public virtual void ChangeFinalize_field_SyDokSUFIX()
		{
			if (V_ile_w_SYDOK > 0)
			{
				if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
				{
					TaskPoczatek_str_ = Poczatek_str_.Provide(this);
					TaskPoczatek_str_.Run();
					ProcessKeys(true);
				}
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Koniec_symb_dokum), new object[] {
					Lang.Language.Str(tableDokoperLink20.SyDok.SY_dokumentu_Z, "UUU"),
					Lang.Language.Str(V_przych_grupa.wartosc, "N############.##C"),
					Lang.Language.Str(V_rozchod_grupa.wartosc, "N############.##C")
				}, new object[0], new object[0]);
				V_Nr_linii = V_Nr_linii + 1;
			}
			ProcessKeys(true);
			return;
		}
		
		/// <summary>
		/// Opens a document. It zeroes the document subtotal and both position counts, and sets
		/// V_Frs so the first position line carries the Tresc excerpt.
		/// </summary>
		public virtual void ChangeInitialize_field_V_KluczPREFIX()
		{
			v_razem_dokument.wartosc = new decimal(0);
			v_il_poz = 0;
			V_ile_w_kluczu = 0;
			V_Frs = true;
			ProcessKeys(true);
			return;
		}
		
		/// <summary>
		/// Closes a document. The page check reserves counter + 5 because up to two lines follow.
		/// With more than one position, the subtotal band and the separator both print and the
		/// counter rises by 2; with one position only the separator prints and the counter rises by
		/// 1.
		/// </summary>
		public virtual void ChangeFinalize_field_V_KluczSUFIX()
		{
			if (V_ile_w_kluczu > 0)
			{
				if (V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku)
				{
					TaskPoczatek_str_ = Poczatek_str_.Provide(this);
					TaskPoczatek_str_.Run();
					ProcessKeys(true);
				}
				// The subtotal line shows the symbol, the number and v_razem_dokument of the
				// document being closed, which reflect has put back.
				if (v_il_poz > 1)
				{
					IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Koniec_dokumentu), new object[] {
						Lang.Language.Str(tableDokoperLink20.SyDok.SY_dokumentu_Z, "UUU"),
						Lang.Language.Str(tableDokoperLink20.NrDok.NR_dokumentu, "######"),
						Lang.Language.Str(v_razem_dokument.wartosc, "N############.##C")
					}, new object[0], new object[0]);
				}
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Rozdziel), new object[] {
					Lang.Language.Str(Lang.Strings.Repeat(Lang.Language.ToOldChar(147), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
				if (v_il_poz > 1)
				{
					V_Nr_linii = V_Nr_linii + 1;
				}
				V_Nr_linii = V_Nr_linii + 1;
			}
			ProcessKeys(true);
			return;
		}
		
		/// <summary>
		/// Prints everything for one accepted row, each part preceded by its own page check: the
		/// symbol header on the first row of a symbol, the document line on the first row of a
		/// document, then the position line. It then adds the row's signed value into the document,
		/// symbol, page and whole-run totals. FinalizeRecord is cleared first so that RowFinalize
		/// acts for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// The check uses counter + 7 while the header band itself adds 3 lines; the document
			// and position lines that follow add one line each.
			if (V_ile_w_SYDOK == 0)
			{
				if (V_Nr_linii + 7 >= parent.VS_Dl_strony.DL_strony_wydruku)
				{
					TaskPoczatek_str_ = Poczatek_str_.Provide(this);
					TaskPoczatek_str_.Run();
					ProcessKeys(true);
				}
				// The middle line names the symbol. Unless Przych equals a single space, it uses
				// the income wording with Przych; otherwise it uses the issue wording with Rozch.
				// The trailing padding is width - 53 spaces, and the framing characters at both
				// ends are built from fixed character codes.
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Symb_dokumentu_2), new object[] {
					Lang.Language.Str(Lang.Language.ToOldChar(227) + Lang.Strings.Repeat(Lang.Language.ToOldChar(157), parent.VS_Szer_wydr - 2) + Lang.Language.ToOldChar(136), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Lang.Language.Str(Lang.Language.ToOldChar(135) + " Dokument " + tableSDokLink63.SyDok.SY_dokumentu_Z + " " + tableSDokLink63.NaDok.Nazwa_dokumentu + (!Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, " ") ? " przychodowy na " + tableSDokLink63.Przych.Plus_minus_P : " rozchodowy  na " + tableSDokLink63.Rozch.Plus_minus_P) + Lang.Strings.Repeat(" ", parent.VS_Szer_wydr - 53) + Lang.Language.ToOldChar(135), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Lang.Language.Str(Lang.Language.ToOldChar(151) + Lang.Strings.Repeat(Lang.Language.ToOldChar(157), parent.VS_Szer_wydr - 2) + Lang.Language.ToOldChar(137), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
				V_Nr_linii = V_Nr_linii + 3;
			}
			// Counted before the document check, so a symbol header prints at most once per group.
			V_ile_w_SYDOK = V_ile_w_SYDOK + 1;
			// First position of a document: prints the header's plant, warehouse, issue date,
			// month, Tresc, status account, cost-centre parts, order and operator once. Tresc is
			// formatted with the 20-character V_Klucz picture and the month with the V_Nr_linii
			// picture.
			if (V_ile_w_kluczu == 0)
			{
				if (V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku)
				{
					TaskPoczatek_str_ = Poczatek_str_.Provide(this);
					TaskPoczatek_str_.Run();
					ProcessKeys(true);
				}
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Dokument_2), new object[] {
					Lang.Language.Str(tableDokoperLink20.SyDok.SY_dokumentu_Z, "UUU"),
					Lang.Language.Str(tableDokoperLink20.SyZak.SY_zakladu_Z, "###P0Z0"),
					Lang.Language.Str(tableDokoperLink20.SyMag.SY_magazynu_Z, "##P0Z0"),
					Lang.Language.Str((object) tableDokoperLink20.DzWyst, "DD/MM/YYYYZ"),
					Lang.Language.Str(tableDokoperLink20.Mies, format_V_Nr_linii),
					Lang.Language.Str(tableDokoperLink20.Tresc.Tresc, format_V_Klucz),
					Lang.Language.Str(tableDokoperLink20.SyStan.Konto_anal_, "#######P0Z0"),
					Lang.Language.Str(tableDokoperLink20.MPK1.Konto_synt_, "###P0Z0"),
					Lang.Language.Str(tableDokoperLink20.MPK2.Konto_subs_, "####P0Z0"),
					Lang.Language.Str(tableDokoperLink20.MPK3.Konto_anal_, "#######P0Z0"),
					Lang.Language.Str(tableDokoperLink20.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
					Lang.Language.Str(tableDokoperLink20.SyBranz.Operator, "UUUUUUUUUU")
				}, new object[0], new object[0]);
				V_Nr_linii = V_Nr_linii + 1;
			}
			V_ile_w_kluczu = V_ile_w_kluczu + 1;
			// Page check for the position line itself, using counter + 4 like TaskFinalize does.
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
				ProcessKeys(true);
			}
			// Income-side account text. When the symbol's Przych is "+" or "-", it comes from
			// tableSRoAsM for the row's plant, warehouse and RoAs. Otherwise the row's own three
			// account parts are used, falling back to the document header's accounts when all
			// three are zero. For example, a row with accounts 0/0/0 under a blank Przych prints
			// the header's accounts. The parts are joined by slashes.
			string kontoPrzych;
			if (!Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") && !Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "-"))
			{
				if (tabletran.Konto1.Konto_synt_ == 0 && tabletran.Konto2.Konto_subs_ == 0 && tabletran.Konto3.Konto_anal_ == 0)
				{
					kontoPrzych = Lang.Language.Str(tableDokoperLink20.Konto1.Konto_synt_, "3P0Z0") + "/" + Lang.Language.Str(tableDokoperLink20.Konto2.Konto_subs_, "4P0Z0") + "/" + Lang.Language.Str(tableDokoperLink20.Konto3.Konto_anal_, "7P0Z0");
				}
				else
				{
					kontoPrzych = Lang.Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Lang.Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Lang.Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0");
				}
			}
			else
			{
				kontoPrzych = Lang.Language.Str(tableSRoAsMLink54.Konto1.Konto_synt_, "3P0Z0") + "/" + Lang.Language.Str(tableSRoAsMLink54.Konto2.Konto_subs_, "4P0Z0") + "/" + Lang.Language.Str(tableSRoAsMLink54.Konto3.Konto_anal_, "7P0Z0");
			}
			string kontoRozch;
			// Issue-side account, from the same sources and by the same rule.
			if (!Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") && !Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "-"))
			{
				if (tabletran.Konto1.Konto_synt_ == 0 && tabletran.Konto2.Konto_subs_ == 0 && tabletran.Konto3.Konto_anal_ == 0)
				{
					kontoRozch = Lang.Language.Str(tableDokoperLink20.Konto1.Konto_synt_, "3P0Z0") + "/" + Lang.Language.Str(tableDokoperLink20.Konto2.Konto_subs_, "4P0Z0") + "/" + Lang.Language.Str(tableDokoperLink20.Konto3.Konto_anal_, "7P0Z0");
				}
				else
				{
					kontoRozch = Lang.Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Lang.Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Lang.Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0");
				}
			}
			else
			{
				kontoRozch = Lang.Language.Str(tableSRoAsMLink54.Konto1.Konto_synt_, "3P0Z0") + "/" + Lang.Language.Str(tableSRoAsMLink54.Konto2.Konto_subs_, "4P0Z0") + "/" + Lang.Language.Str(tableSRoAsMLink54.Konto3.Konto_anal_, "7P0Z0");
			}
			// The value column shows WarEw unchanged when either Przych or Rozch is "+", and
			// negated otherwise. For example, 120.00 on a symbol with Rozch "-" and Przych blank
			// prints as -120.00. The material column is the first Dl1Czl+Dl2Czl+Dl3Czl characters
			// of FenviVo (e.g. 2+3+4 = 9) followed by WyrCen. The Tresc excerpt (10 characters from
			// position 21) appears only while V_Frs is set. The name column is filled only when
			// ve_Druk_NaMat is set, matching the title variant chosen in TaskInitialize.
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pozycja_2), new object[] {
				Lang.Language.Str(tabletran.LpDz.Lp_dziennika, "#######"),
				Lang.Language.Str(tableDokoperLink20.NrDok.NR_dokumentu, "######P0Z0"),
				Lang.Language.Str((object) tableDokoperLink20.DzReal, "DD/MM/YYYYZ"),
				Lang.Language.Str(V_Frs ? Lang.Strings.SSubstring(tableDokoperLink20.Tresc.Tresc, 21, 10) : "", "XXXXXXXXXX"),
				Lang.Language.Str(tableDokoperLink20.DowodKth.Tresc, "XXXXXXXXXXXXXXX"),
				Lang.Language.Str(tableDokoperLink20.Partner.Konto_anal_, "#######P0Z0"),
				Lang.Language.Str(kontoPrzych, "XXXXXXXXXXXXXXXX"),
				Lang.Language.Str(kontoRozch, "XXXXXXXXXXXXXXXX"),
				Lang.Language.Str(Lang.Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink118.Dl1Czl + parent.parent.tableParEmatLink118.Dl2Czl + parent.parent.tableParEmatLink118.Dl3Czl) + Lang.Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.v_pom_FenviVo_pic),
				Lang.Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"),
				Lang.Language.Str(tableFenterenLink46.Jemi1.Jednostka_miary, "UUUUU"),
				Lang.Language.Str(tableFenterenLink46.JeMiW.Przel_jedn_miary, "####.###"),
				Lang.Language.Str(tabletran.Ilo.ilosc, "N##########.###C"),
				Lang.Language.Str(tabletran.CenaEw.Cena, "#########.##C"),
				Lang.Language.Str(Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") || Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc, "N############.##C"),
				Lang.Language.Str(tableDokoperLink20.Potw.Tak_Nie_P, "X", tableDokoperLink20.Potw.range_Tak_Nie_P),
				Lang.Language.Str(tableDokoperLink20.Akcept.Tak_Nie_P, "X", tableDokoperLink20.Akcept.range_Tak_Nie_P),
				Lang.Language.Str(tableDokoperLink20.PrzeTran.Tak_Nie_P, "X", tableDokoperLink20.PrzeTran.range_Tak_Nie_P),
				Lang.Language.Str(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? tableFenterenLink46.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			// Counters and totals are updated after the line is out, so the next page check
			// already counts this line.
			V_Nr_linii = V_Nr_linii + 1;
			v_il_poz = v_il_poz + 1;
			// The document subtotal uses the same sign rule as the printed value column, so it
			// equals the sum of the values printed for the document.
			v_razem_dokument.wartosc = v_razem_dokument.wartosc + (Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") || Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
			// The income totals change only for symbols whose Przych is "+" or "-": "+" adds WarEw
			// and "-" subtracts it. For example, a WarEw of 50 under Przych "-" lowers all three
			// income totals by 50, while a blank Przych leaves them untouched.
			if (Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") || Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "-"))
			{
				V_przych_grupa.wartosc = V_przych_grupa.wartosc + (Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
				V_przych_strona.wartosc = V_przych_strona.wartosc + (Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
				V_przych_wydr.wartosc = V_przych_wydr.wartosc + (Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
			}
			// Hides the park control for the rest of the record; PerformGUI shows it again before
			// the next row loads.
			recordInitControl.Visible = false;
			// The issue totals follow the same rule on Rozch, so a symbol with both signs set adds
			// into both sides.
			if (Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") || Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "-"))
			{
				V_rozchod_grupa.wartosc = V_rozchod_grupa.wartosc + (Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
				V_rozch_strona.wartosc = V_rozch_strona.wartosc + (Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
				V_rozch_wydr.wartosc = V_rozch_wydr.wartosc + (Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
			}
			ProcessKeys(true);
			return;
		}
		
		/// <summary>
		/// Has no printing of its own; it only gives queued keys a chance between RowInitialize and
		/// RowFinalize.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
			return;
		}
		
		/// <summary>
		/// Acts once per row: the FinalizeRecord flag set here makes later calls, such as the one
		/// from Terminate, return at once until RowInitialize clears it again. If the last key was
		/// Esc, it asks through IiTN_decyzja whether to stop and stores the answer in
		/// parent.VS_Nacisnieto_ESC. RowLoadData and TaskFinalize both read that flag.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// The current flag value is passed to the question, and the answer overwrites it, so
			// answering no clears an earlier yes.
			if (Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			// Clears the flag so later positions of the same document print no Tresc excerpt.
			V_Frs = false;
			ProcessKeys(true);
			return;
		}
		
		/// <summary>
		/// Opens the main scan and prepares the four lookups. The main filter takes the year of
		/// VE_data_od, months from VE_data_od's to VE_data_do's, the symbol range, the number range
		/// and the journal number range. The exact day check on the header's DzReal is left to
		/// Range. ProcessKeys calls this method again on cancel and refresh events, which restarts
		/// the scan at row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,LpDow");
			tabletran.CreateTable();
			// The SQL skips a SyDok bound whose @...Option parameter equals 1. The two SyDok
			// bounds are passed with AddOption, while the other bounds use AddQuery.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (NrDok >= @NrDokMin) AND (NrDok <= @NrDokMax) AND (LpDz >= @LpDzMin) AND (LpDz <= @LpDzMax)");
			// Break detection compares each printed row with the one printed before it, so the
			// order chosen here, either the caller's custom sort or key 1, decides how the groups
			// form on paper.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.VE_data_od.Data.Year));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.VE_data_od.Data.Year));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(Lang.Dates.Month(parent.parent.VE_data_od.Data)));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(Lang.Dates.Month(parent.parent.VE_data_do.Data)));
				// The symbol bounds come from the criteria's VE_sydok_od and VE_sydok_do, and the
				// number and journal bounds from their matching _od and _do fields.
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.VE_sydok_od.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.VE_sydok_do.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.VE_nrdok_od.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.VE_nrdok_do.NR_dokumentu));
				DataSourcetabletran.AddQuery("LpDzMin", tabletran.PrepareLpDz(parent.parent.VE_lp_od.Lp_dziennika));
				DataSourcetabletran.AddQuery("LpDzMax", tabletran.PrepareLpDz(parent.parent.VE_lp_do.Lp_dziennika));
				DataSourcetabletran.Add("parent_parent_VE_SyZak_SY_zakladu_Z", parent.parent.VE_SyZak.SY_zakladu_Z);
				DataSourcetabletran.Add("parent_parent_VE_Opcja", parent.parent.VE_Opcja);
				DataSourcetabletran.Add("parent_parent_VE_data_od_Data", parent.parent.VE_data_od.Data);
				DataSourcetabletran.Add("parent_parent_VE_data_do_Data", parent.parent.VE_data_do.Data);
				DataSourcetabletran.InitSource();
			}
			// Each lookup gets its fields, table, filter and order here, but no parameters; those
			// are set per row just before each ReinitSource.
			tableDokoperLink20.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran");
			tableDokoperLink20.CreateTable();
			tableDokoperLink20.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink20.SetOrder(tableDokoperLink20.GetKey(1, true));
			DataSource20tableDokoper = tableDokoperLink20.GetSource();
			tableFenterenLink46.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
			tableFenterenLink46.CreateTable();
			// Row 0 under GetKey(2, false) is taken as the match among materials with the same
			// FenviVo and a WyrCen no higher than the row's.
			tableFenterenLink46.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink46.SetOrder(tableFenterenLink46.GetKey(2, false));
			DataSource46tableFenteren = tableFenterenLink46.GetSource();
			tableSRoAsMLink54.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableSRoAsMLink54.CreateTable();
			tableSRoAsMLink54.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
			tableSRoAsMLink54.SetOrder(tableSRoAsMLink54.GetKey(1, true));
			DataSource54tableSRoAsM = tableSRoAsMLink54.GetSource();
			tableSDokLink63.SetFields("SyDok,NaDok,Przych,Rozch,Zuz,SprzKr");
			tableSDokLink63.CreateTable();
			tableSDokLink63.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink63.SetOrder(tableSDokLink63.GetKey(1, true));
			DataSource63tableSDok = tableSDokLink63.GetSource();
			return;
		}
		
		/// <summary>
		/// Creates the execution control, sets PerformGUI as the flow, InitializeForm as the
		/// form-init method and Terminate as the terminate method, and subscribes the update
		/// handlers. It then opens the output engine on the parent's work file, creates the report
		/// bands and shows the form through executionControl.ShowDialog. The printing itself
		/// happens in InitializeForm.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new Execution.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new Execution.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new Execution.ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			// The parent's file name is trimmed with STrim before use; the engine's output is
			// produced by Generate, called in Terminate.
			IOWydruk = new Report.TextOutputEngine(this, Lang.Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
			textDataSymbol_dokum_numerami_Naglowek_2 = new Report_Symbol_dokum_numerami_Naglowek_2(this);
			textDataSymbol_dokum_numerami_Naglowek_5_2 = new Report_Symbol_dokum_numerami_Naglowek_5_2(this);
			textDataSymbol_dokum_numerami_Naglowek_6_2 = new Report_Symbol_dokum_numerami_Naglowek_6_2(this);
			textDataSymbol_dokum_numerami_Pocz_str_1_2 = new Report_Symbol_dokum_numerami_Pocz_str_1_2(this);
			textDataSymbol_dokum_numerami_Pocz_str_2__2 = new Report_Symbol_dokum_numerami_Pocz_str_2__2(this);
			textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat_2 = new Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_2(this);
			textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat__2 = new Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__2(this);
			textDataSymbol_dokum_numerami_Symb_dokumentu_2 = new Report_Symbol_dokum_numerami_Symb_dokumentu_2(this);
			textDataSymbol_dokum_numerami_Dokument_2 = new Report_Symbol_dokum_numerami_Dokument_2(this);
			textDataSymbol_dokum_numerami_Pozycja_2 = new Report_Symbol_dokum_numerami_Pozycja_2(this);
			textDataSymbol_dokum_numerami_Koniec_dokumentu = new Report_Symbol_dokum_numerami_Koniec_dokumentu(this);
			textDataSymbol_dokum_numerami_Rozdziel = new Report_Symbol_dokum_numerami_Rozdziel(this);
			textDataSymbol_dokum_numerami_Koniec_symb_dokum = new Report_Symbol_dokum_numerami_Koniec_symb_dokum(this);
			textDataSymbol_dokum_numerami_Koniec_wydruku_2 = new Report_Symbol_dokum_numerami_Koniec_wydruku_2(this);
			textDataSymbol_dokum_numerami_Przerawanie_wydruku_2 = new Report_Symbol_dokum_numerami_Przerawanie_wydruku_2(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Ends the run once, guarded by IsTerminating. It finalises the current row and the
		/// closing block, terminates helper programs, detaches handlers and closes the form. It
		/// then drops the data sources, resets the table identities, and generates the report
		/// before releasing the engine and bands. Because TaskFinalize runs here, the closing block
		/// is printed whichever way the run ends, including the close and exit keys.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			// Set before any other step, so calls made during shutdown, such as from OnClosed or
			// ProcessKeys, return at the guard.
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskPoczatek_str_ != null)
			{
				TaskPoczatek_str_.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			// Marks the run inactive before the handlers are detached and the form is closed.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
			DataSource20tableDokoper = null;
			tableDokoperLink20.ResetIdentity();
			DataSource46tableFenteren = null;
			tableFenterenLink46.ResetIdentity();
			DataSource54tableSRoAsM = null;
			tableSRoAsMLink54.ResetIdentity();
			DataSource63tableSDok = null;
			tableSDokLink63.ResetIdentity();
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataSymbol_dokum_numerami_Naglowek_2 = null;
			textDataSymbol_dokum_numerami_Naglowek_5_2 = null;
			textDataSymbol_dokum_numerami_Naglowek_6_2 = null;
			textDataSymbol_dokum_numerami_Pocz_str_1_2 = null;
			textDataSymbol_dokum_numerami_Pocz_str_2__2 = null;
			textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat_2 = null;
			textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat__2 = null;
			textDataSymbol_dokum_numerami_Symb_dokumentu_2 = null;
			textDataSymbol_dokum_numerami_Dokument_2 = null;
			textDataSymbol_dokum_numerami_Pozycja_2 = null;
			textDataSymbol_dokum_numerami_Koniec_dokumentu = null;
			textDataSymbol_dokum_numerami_Rozdziel = null;
			textDataSymbol_dokum_numerami_Koniec_symb_dokum = null;
			textDataSymbol_dokum_numerami_Koniec_wydruku_2 = null;
			textDataSymbol_dokum_numerami_Przerawanie_wydruku_2 = null;
			return;
		}
		
		/// <summary>
		/// Sets IsOnClosed before Terminate, so CloseForm does not call Close on a form that is
		/// already closing; focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
			return;
		}
		
		/// <summary>
		/// Closes helper forms first, then this form, but only when it is visible and the close did
		/// not start in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPoczatek_str_ != null)
			{
				TaskPoczatek_str_.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			// The IsOnClosed test prevents a second Close when Terminate was reached from
			// OnClosed.
			if (this.Visible == true && !executionControl.IsOnClosed)
			{
				this.Close();
			}
			return;
		}
		
		/// <summary>
		/// Clicking on the form gives focus back to the control the run considers current, while
		/// the run is active.
		/// </summary>
		private void Symbol_dokum_numerami_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
			return;
		}
		
		/// <summary>
		/// Loads row RowNumber with binding and keys off, and records it as the current row. It
		/// returns true only when the load succeeded and the ESC flag is clear. That flag, set from
		/// RowFinalize's question, is how the InitializeForm and PerformGUI loops stop early. On
		/// success the editors are refreshed once with keys off and once after keys are re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			if (loadResult && !escPressed)
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Fills tabletran and the four lookups for one row with the update handlers detached, so
		/// the bulk writes trigger no Update_* re-queries or refreshes; every exit attaches them
		/// again. Outside create mode it returns false when there is no source or no row at
		/// RowNumber, which is the normal end of the scan. Each lookup is re-queried with the row's
		/// keys, and V_Klucz is rebuilt last.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// In create mode no row is read; a blank record is built instead, in the else branch.
			if (!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				tableDokoperLink20.ResetIdentity();
				tableFenterenLink46.ResetIdentity();
				tableSRoAsMLink54.ResetIdentity();
				tableSDokLink63.ResetIdentity();
				// A missing source or row ends the scan. The handlers are attached again before
				// returning, so later edits still reach them.
				if (DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(dataRow);
				tabletran.ReadRok(dataRow);
				tabletran.ReadMies(dataRow);
				tabletran.ReadSyZak(dataRow);
				tabletran.ReadSyMag(dataRow);
				tabletran.ReadSyDok(dataRow);
				tabletran.ReadNrDok(dataRow);
				tabletran.ReadFenviVo(dataRow);
				tabletran.ReadWyrCen(dataRow);
				tabletran.ReadIlo(dataRow);
				tabletran.ReadCenaEw(dataRow);
				tabletran.ReadWarEw(dataRow);
				tabletran.ReadRoAs(dataRow);
				tabletran.ReadLpDz(dataRow);
				tabletran.ReadKonto1(dataRow);
				tabletran.ReadKonto2(dataRow);
				tabletran.ReadKonto3(dataRow);
				tabletran.ReadLpDow(dataRow);
				if (DataSource20tableDokoper != null)
				{
					DataSource20tableDokoper.AddQuery("RokMin", tableDokoperLink20.PrepareRok(tabletran.Rok.Rok));
					DataSource20tableDokoper.AddQuery("RokMax", tableDokoperLink20.PrepareRok(tabletran.Rok.Rok));
					DataSource20tableDokoper.AddQuery("MiesMin", tableDokoperLink20.PrepareMies(tabletran.Mies));
					DataSource20tableDokoper.AddQuery("MiesMax", tableDokoperLink20.PrepareMies(tabletran.Mies));
					DataSource20tableDokoper.AddQuery("SyZakMin", tableDokoperLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource20tableDokoper.AddQuery("SyZakMax", tableDokoperLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource20tableDokoper.AddQuery("SyMagMin", tableDokoperLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource20tableDokoper.AddQuery("SyMagMax", tableDokoperLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource20tableDokoper.AddQuery("SyDokMin", tableDokoperLink20.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource20tableDokoper.AddQuery("SyDokMax", tableDokoperLink20.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource20tableDokoper.AddQuery("NrDokMin", tableDokoperLink20.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource20tableDokoper.AddQuery("NrDokMax", tableDokoperLink20.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource20tableDokoper.ReinitSource();
				}
				if (DataSource20tableDokoper != null)
				{
					if (DataSource20tableDokoper.HasRow(0))
					{
						DataRowView dataRow20 = DataSource20tableDokoper.ReadRow(0);
						tableDokoperLink20.ReadIdentity(dataRow20);
						tableDokoperLink20.ReadRok(dataRow20);
						tableDokoperLink20.ReadMies(dataRow20);
						tableDokoperLink20.ReadSyZak(dataRow20);
						tableDokoperLink20.ReadSyMag(dataRow20);
						tableDokoperLink20.ReadSyDok(dataRow20);
						tableDokoperLink20.ReadNrDok(dataRow20);
						tableDokoperLink20.ReadDzWyst(dataRow20);
						tableDokoperLink20.ReadDzReal(dataRow20);
						tableDokoperLink20.ReadTresc(dataRow20);
						tableDokoperLink20.ReadSyStan(dataRow20);
						tableDokoperLink20.ReadKonto1(dataRow20);
						tableDokoperLink20.ReadKonto2(dataRow20);
						tableDokoperLink20.ReadKonto3(dataRow20);
						tableDokoperLink20.ReadMPK1(dataRow20);
						tableDokoperLink20.ReadMPK2(dataRow20);
						tableDokoperLink20.ReadMPK3(dataRow20);
						tableDokoperLink20.ReadSyZlec(dataRow20);
						tableDokoperLink20.ReadSyBranz(dataRow20);
						tableDokoperLink20.ReadDowodKth(dataRow20);
						tableDokoperLink20.ReadPartner(dataRow20);
						tableDokoperLink20.ReadPotw(dataRow20);
						tableDokoperLink20.ReadAkcept(dataRow20);
						tableDokoperLink20.ReadPrzeTran(dataRow20);
					}
					else
					{
						tableDokoperLink20.ResetIdentity();
						tableDokoperLink20.Rok.Rok = 0;
						tableDokoperLink20.Mies = 0;
						tableDokoperLink20.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink20.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink20.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink20.NrDok.NR_dokumentu = 0;
						tableDokoperLink20.DzWyst = Lang.Dates.InitialDate;
						tableDokoperLink20.DzReal = Lang.Dates.InitialDate;
						tableDokoperLink20.Tresc.Tresc = "";
						tableDokoperLink20.SyStan.Konto_anal_ = 0;
						tableDokoperLink20.Konto1.Konto_synt_ = 0;
						tableDokoperLink20.Konto2.Konto_subs_ = 0;
						tableDokoperLink20.Konto3.Konto_anal_ = 0;
						tableDokoperLink20.MPK1.Konto_synt_ = 0;
						tableDokoperLink20.MPK2.Konto_subs_ = 0;
						tableDokoperLink20.MPK3.Konto_anal_ = 0;
						tableDokoperLink20.SyZlec.Zlecenie_Z = "";
						tableDokoperLink20.SyBranz.Operator = "";
						tableDokoperLink20.DowodKth.Tresc = "";
						tableDokoperLink20.Partner.Konto_anal_ = 0;
						tableDokoperLink20.Potw.Tak_Nie_P = false;
						tableDokoperLink20.Akcept.Tak_Nie_P = false;
						tableDokoperLink20.PrzeTran.Tak_Nie_P = false;
					}
				}
				if (DataSource46tableFenteren != null)
				{
					DataSource46tableFenteren.AddQuery("FenviVoMin", tableFenterenLink46.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource46tableFenteren.AddQuery("FenviVoMax", tableFenterenLink46.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource46tableFenteren.AddQuery("WyrCenMax", tableFenterenLink46.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource46tableFenteren.ReinitSource();
				}
				if (DataSource46tableFenteren != null)
				{
					if (DataSource46tableFenteren.HasRow(0))
					{
						DataRowView dataRow46 = DataSource46tableFenteren.ReadRow(0);
						tableFenterenLink46.ReadIdentity(dataRow46);
						tableFenterenLink46.ReadFenviVo(dataRow46);
						tableFenterenLink46.ReadWyrCen(dataRow46);
						tableFenterenLink46.ReadNaMat(dataRow46);
						tableFenterenLink46.ReadJemi1(dataRow46);
						tableFenterenLink46.ReadJeMiW(dataRow46);
					}
					else
					{
						tableFenterenLink46.ResetIdentity();
						tableFenterenLink46.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink46.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink46.NaMat.NZ_asortymentu = "";
						tableFenterenLink46.Jemi1.Jednostka_miary = "";
						tableFenterenLink46.JeMiW.Przel_jedn_miary = new decimal(0);
					}
				}
				if (DataSource54tableSRoAsM != null)
				{
					DataSource54tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink54.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource54tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink54.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource54tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink54.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource54tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink54.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource54tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink54.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource54tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink54.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource54tableSRoAsM.ReinitSource();
				}
				if (DataSource54tableSRoAsM != null)
				{
					if (DataSource54tableSRoAsM.HasRow(0))
					{
						DataRowView dataRow54 = DataSource54tableSRoAsM.ReadRow(0);
						tableSRoAsMLink54.ReadIdentity(dataRow54);
						tableSRoAsMLink54.ReadSyZak(dataRow54);
						tableSRoAsMLink54.ReadSyMag(dataRow54);
						tableSRoAsMLink54.ReadRoAs(dataRow54);
						tableSRoAsMLink54.ReadKonto1(dataRow54);
						tableSRoAsMLink54.ReadKonto2(dataRow54);
						tableSRoAsMLink54.ReadKonto3(dataRow54);
					}
					else
					{
						tableSRoAsMLink54.ResetIdentity();
						tableSRoAsMLink54.SyZak.SY_zakladu_Z = 0;
						tableSRoAsMLink54.SyMag.SY_magazynu_Z = 0;
						tableSRoAsMLink54.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsMLink54.Konto1.Konto_synt_ = 0;
						tableSRoAsMLink54.Konto2.Konto_subs_ = 0;
						tableSRoAsMLink54.Konto3.Konto_anal_ = 0;
					}
				}
				if (DataSource63tableSDok != null)
				{
					DataSource63tableSDok.AddQuery("SyDokMin", tableSDokLink63.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource63tableSDok.AddQuery("SyDokMax", tableSDokLink63.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource63tableSDok.ReinitSource();
				}
				if (DataSource63tableSDok != null)
				{
					if (DataSource63tableSDok.HasRow(0))
					{
						DataRowView dataRow63 = DataSource63tableSDok.ReadRow(0);
						tableSDokLink63.ReadIdentity(dataRow63);
						tableSDokLink63.ReadSyDok(dataRow63);
						tableSDokLink63.ReadNaDok(dataRow63);
						tableSDokLink63.ReadPrzych(dataRow63);
						tableSDokLink63.ReadRozch(dataRow63);
						tableSDokLink63.ReadZuz(dataRow63);
						tableSDokLink63.ReadSprzKr(dataRow63);
					}
					else
					{
						tableSDokLink63.ResetIdentity();
						tableSDokLink63.SyDok.SY_dokumentu_Z = "";
						tableSDokLink63.NaDok.Nazwa_dokumentu = "";
						tableSDokLink63.Przych.Plus_minus_P = "";
						tableSDokLink63.Rozch.Plus_minus_P = "";
						tableSDokLink63.Zuz.Tak_Nie_P = false;
						tableSDokLink63.SprzKr.Tak_Nie_P = false;
					}
				}
				// Setting V_Klucz through the property is what marks isDirty_V_Klucz when the
				// document changes. The handlers are still detached here, so the change event has
				// no BindControls subscriber at this point.
				V_Klucz = Lang.Language.Str(tabletran.Rok.Rok, "#4") + Lang.Language.Str(tabletran.Mies, format_V_Nr_linii) + Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Lang.Language.Str(tabletran.NrDok.NR_dokumentu, "#6");
			}
			else
			{
				// Blank record: all tabletran fields are zeroed or emptied, and the lookups run
				// with those zero keys, usually finding nothing and clearing their fields.
				tabletran.ResetIdentity();
				tableDokoperLink20.ResetIdentity();
				tableFenterenLink46.ResetIdentity();
				tableSRoAsMLink54.ResetIdentity();
				tableSDokLink63.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = new decimal(0);
				tabletran.CenaEw.Cena = new decimal(0);
				tabletran.WarEw.wartosc = new decimal(0);
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.LpDz.Lp_dziennika = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				if (DataSource20tableDokoper != null)
				{
					DataSource20tableDokoper.AddQuery("RokMin", tableDokoperLink20.PrepareRok(tabletran.Rok.Rok));
					DataSource20tableDokoper.AddQuery("RokMax", tableDokoperLink20.PrepareRok(tabletran.Rok.Rok));
					DataSource20tableDokoper.AddQuery("MiesMin", tableDokoperLink20.PrepareMies(tabletran.Mies));
					DataSource20tableDokoper.AddQuery("MiesMax", tableDokoperLink20.PrepareMies(tabletran.Mies));
					DataSource20tableDokoper.AddQuery("SyZakMin", tableDokoperLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource20tableDokoper.AddQuery("SyZakMax", tableDokoperLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource20tableDokoper.AddQuery("SyMagMin", tableDokoperLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource20tableDokoper.AddQuery("SyMagMax", tableDokoperLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource20tableDokoper.AddQuery("SyDokMin", tableDokoperLink20.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource20tableDokoper.AddQuery("SyDokMax", tableDokoperLink20.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource20tableDokoper.AddQuery("NrDokMin", tableDokoperLink20.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource20tableDokoper.AddQuery("NrDokMax", tableDokoperLink20.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource20tableDokoper.ReinitSource();
				}
				if (DataSource20tableDokoper != null)
				{
					if (DataSource20tableDokoper.HasRow(0))
					{
						DataRowView dataRow20 = DataSource20tableDokoper.ReadRow(0);
						tableDokoperLink20.ReadIdentity(dataRow20);
						tableDokoperLink20.ReadRok(dataRow20);
						tableDokoperLink20.ReadMies(dataRow20);
						tableDokoperLink20.ReadSyZak(dataRow20);
						tableDokoperLink20.ReadSyMag(dataRow20);
						tableDokoperLink20.ReadSyDok(dataRow20);
						tableDokoperLink20.ReadNrDok(dataRow20);
						tableDokoperLink20.ReadDzWyst(dataRow20);
						tableDokoperLink20.ReadDzReal(dataRow20);
						tableDokoperLink20.ReadTresc(dataRow20);
						tableDokoperLink20.ReadSyStan(dataRow20);
						tableDokoperLink20.ReadKonto1(dataRow20);
						tableDokoperLink20.ReadKonto2(dataRow20);
						tableDokoperLink20.ReadKonto3(dataRow20);
						tableDokoperLink20.ReadMPK1(dataRow20);
						tableDokoperLink20.ReadMPK2(dataRow20);
						tableDokoperLink20.ReadMPK3(dataRow20);
						tableDokoperLink20.ReadSyZlec(dataRow20);
						tableDokoperLink20.ReadSyBranz(dataRow20);
						tableDokoperLink20.ReadDowodKth(dataRow20);
						tableDokoperLink20.ReadPartner(dataRow20);
						tableDokoperLink20.ReadPotw(dataRow20);
						tableDokoperLink20.ReadAkcept(dataRow20);
						tableDokoperLink20.ReadPrzeTran(dataRow20);
					}
					else
					{
						tableDokoperLink20.ResetIdentity();
						tableDokoperLink20.Rok.Rok = 0;
						tableDokoperLink20.Mies = 0;
						tableDokoperLink20.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink20.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink20.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink20.NrDok.NR_dokumentu = 0;
						tableDokoperLink20.DzWyst = Lang.Dates.InitialDate;
						tableDokoperLink20.DzReal = Lang.Dates.InitialDate;
						tableDokoperLink20.Tresc.Tresc = "";
						tableDokoperLink20.SyStan.Konto_anal_ = 0;
						tableDokoperLink20.Konto1.Konto_synt_ = 0;
						tableDokoperLink20.Konto2.Konto_subs_ = 0;
						tableDokoperLink20.Konto3.Konto_anal_ = 0;
						tableDokoperLink20.MPK1.Konto_synt_ = 0;
						tableDokoperLink20.MPK2.Konto_subs_ = 0;
						tableDokoperLink20.MPK3.Konto_anal_ = 0;
						tableDokoperLink20.SyZlec.Zlecenie_Z = "";
						tableDokoperLink20.SyBranz.Operator = "";
						tableDokoperLink20.DowodKth.Tresc = "";
						tableDokoperLink20.Partner.Konto_anal_ = 0;
						tableDokoperLink20.Potw.Tak_Nie_P = false;
						tableDokoperLink20.Akcept.Tak_Nie_P = false;
						tableDokoperLink20.PrzeTran.Tak_Nie_P = false;
					}
				}
				if (DataSource46tableFenteren != null)
				{
					DataSource46tableFenteren.AddQuery("FenviVoMin", tableFenterenLink46.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource46tableFenteren.AddQuery("FenviVoMax", tableFenterenLink46.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource46tableFenteren.AddQuery("WyrCenMax", tableFenterenLink46.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource46tableFenteren.ReinitSource();
				}
				if (DataSource46tableFenteren != null)
				{
					if (DataSource46tableFenteren.HasRow(0))
					{
						DataRowView dataRow46 = DataSource46tableFenteren.ReadRow(0);
						tableFenterenLink46.ReadIdentity(dataRow46);
						tableFenterenLink46.ReadFenviVo(dataRow46);
						tableFenterenLink46.ReadWyrCen(dataRow46);
						tableFenterenLink46.ReadNaMat(dataRow46);
						tableFenterenLink46.ReadJemi1(dataRow46);
						tableFenterenLink46.ReadJeMiW(dataRow46);
					}
					else
					{
						tableFenterenLink46.ResetIdentity();
						tableFenterenLink46.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink46.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink46.NaMat.NZ_asortymentu = "";
						tableFenterenLink46.Jemi1.Jednostka_miary = "";
						tableFenterenLink46.JeMiW.Przel_jedn_miary = new decimal(0);
					}
				}
				if (DataSource54tableSRoAsM != null)
				{
					DataSource54tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink54.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource54tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink54.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource54tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink54.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource54tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink54.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource54tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink54.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource54tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink54.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource54tableSRoAsM.ReinitSource();
				}
				if (DataSource54tableSRoAsM != null)
				{
					if (DataSource54tableSRoAsM.HasRow(0))
					{
						DataRowView dataRow54 = DataSource54tableSRoAsM.ReadRow(0);
						tableSRoAsMLink54.ReadIdentity(dataRow54);
						tableSRoAsMLink54.ReadSyZak(dataRow54);
						tableSRoAsMLink54.ReadSyMag(dataRow54);
						tableSRoAsMLink54.ReadRoAs(dataRow54);
						tableSRoAsMLink54.ReadKonto1(dataRow54);
						tableSRoAsMLink54.ReadKonto2(dataRow54);
						tableSRoAsMLink54.ReadKonto3(dataRow54);
					}
					else
					{
						tableSRoAsMLink54.ResetIdentity();
						tableSRoAsMLink54.SyZak.SY_zakladu_Z = 0;
						tableSRoAsMLink54.SyMag.SY_magazynu_Z = 0;
						tableSRoAsMLink54.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsMLink54.Konto1.Konto_synt_ = 0;
						tableSRoAsMLink54.Konto2.Konto_subs_ = 0;
						tableSRoAsMLink54.Konto3.Konto_anal_ = 0;
					}
				}
				if (DataSource63tableSDok != null)
				{
					DataSource63tableSDok.AddQuery("SyDokMin", tableSDokLink63.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource63tableSDok.AddQuery("SyDokMax", tableSDokLink63.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource63tableSDok.ReinitSource();
				}
				if (DataSource63tableSDok != null)
				{
					if (DataSource63tableSDok.HasRow(0))
					{
						DataRowView dataRow63 = DataSource63tableSDok.ReadRow(0);
						tableSDokLink63.ReadIdentity(dataRow63);
						tableSDokLink63.ReadSyDok(dataRow63);
						tableSDokLink63.ReadNaDok(dataRow63);
						tableSDokLink63.ReadPrzych(dataRow63);
						tableSDokLink63.ReadRozch(dataRow63);
						tableSDokLink63.ReadZuz(dataRow63);
						tableSDokLink63.ReadSprzKr(dataRow63);
					}
					else
					{
						tableSDokLink63.ResetIdentity();
						tableSDokLink63.SyDok.SY_dokumentu_Z = "";
						tableSDokLink63.NaDok.Nazwa_dokumentu = "";
						tableSDokLink63.Przych.Plus_minus_P = "";
						tableSDokLink63.Rozch.Plus_minus_P = "";
						tableSDokLink63.Zuz.Tak_Nie_P = false;
						tableSDokLink63.SprzKr.Tak_Nie_P = false;
					}
				}
				V_Klucz = Lang.Language.Str(tabletran.Rok.Rok, "#4") + Lang.Language.Str(tabletran.Mies, format_V_Nr_linii) + Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Lang.Language.Str(tabletran.NrDok.NR_dokumentu, "#6");
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Decides whether a loaded row is printed; all of the following must hold. The symbol's
		/// Zuz flag must be set. The header's Partner must equal the chosen plant VE_SyZak, unless
		/// the symbol's SprzKr flag is set. VE_Opcja must accept the document: "W" accepts any, "Z"
		/// needs PrzeTran, "P" needs Potw without PrzeTran, and "N" needs Potw clear; any other
		/// option rejects every row. The header's DzReal must lie between VE_data_od and VE_data_do
		/// inclusive. For example, under "P" a confirmed but transferred document is skipped.
		/// </summary>
		private bool Range()
		{
			if (!tableSDokLink63.Zuz.Tak_Nie_P || !(tableDokoperLink20.Partner.Konto_anal_ == parent.parent.VE_SyZak.SY_zakladu_Z || tableSDokLink63.SprzKr.Tak_Nie_P) || !(Lang.Strings.StrEquals(parent.parent.VE_Opcja, "W") || (Lang.Strings.StrEquals(parent.parent.VE_Opcja, "Z") && tableDokoperLink20.PrzeTran.Tak_Nie_P) || (Lang.Strings.StrEquals(parent.parent.VE_Opcja, "P") && tableDokoperLink20.Potw.Tak_Nie_P && !tableDokoperLink20.PrzeTran.Tak_Nie_P) || (Lang.Strings.StrEquals(parent.parent.VE_Opcja, "N") && !tableDokoperLink20.Potw.Tak_Nie_P)) || !(tableDokoperLink20.DzReal >= parent.parent.VE_data_od.Data && tableDokoperLink20.DzReal <= parent.parent.VE_data_do.Data))
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Handles queued keys for this form. It first forwards them to every helper program still
		/// held. Then, if this form may take keys, it fetches the buffer and tests it against the
		/// main program and the close, cancel, exit, refresh and field-move events in turn; a
		/// matched event sets keys to null, so later tests skip it. It returns true only for a
		/// next-field move with sendKeyBack false, which lets ProcessCmdKey mark the key handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskPoczatek_str_ != null)
				{
					TaskPoczatek_str_.ProcessKeys(sendKeyBack);
				}
				if (ProgiNaglowek_wydruku_WYDRUK != null)
				{
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgStopka_wydruku_EMAT_PROC != null)
				{
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				// When this form may not take keys now, the buffer is cleared and the call returns
				// false without handling anything.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keys = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keys))
				{
					return false;
				}
				// Peeking first lets an empty buffer return without touching it; PoolKeyBuffer
				// then fetches the keys for handling.
				keys = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(keys, this))
				{
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
				{
					this.Terminate();
					keys = null;
				}
				// Cancel and refresh both reopen the sources and restart at row 0. BindControls
				// shows that row, and Terminate ends the run when row 0 cannot be loaded.
				if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
				{
					this.Terminate();
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					keys = null;
				}
				// Keys not consumed above go to the global handler, and whatever it returns is
				// sent back when sendKeyBack is true.
				keys = GlobalEventHandler.HandleGlobalEvents(keys);
				if (sendKeyBack && keys != null)
				{
					Keyboard.SendKeys(keys);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Reached only after a key batch was handled without an early return. The call repeats
			// until the buffer is empty or keys cannot be accepted, and both of those paths return
			// inside the try.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Runs the whole report as the form's init step: header, data, then a loop over
		/// RowLoadData(0), RowLoadData(1) and so on until it returns false. For each row that
		/// passes Range, it closes the previous groups, opens new ones, prints and finalises the
		/// row, memorizes it in reflect and, in create, update or delete mode, writes tabletran
		/// back and updates the lookup tables. After the loop it closes the last document and
		/// symbol, calls Terminate and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			int iTableRow = 0;
			// iLoaded advances over every loaded row, printed or not, while iTableRow counts only
			// the rows that pass Range.
			for (int iLoaded = 0; RowLoadData(iLoaded); iLoaded += 1)
			{
				// Rows rejected here neither print nor clear the dirty flags, so a key change on
				// them still shows at the next printed row.
				if (this.Range())
				{
					// Undo puts back the last printed row's values, so the closing bands below
					// print that row's symbol, number and totals. RedoRecordData then returns to
					// the current row before the opening handlers run.
					reflect.UndoRecordData();
					// The first printed row has no earlier group to close.
					if (iTableRow != 0)
					{
						// A document ends when its key or its symbol changed. Both can be true for
						// the same row, and the document closes before the symbol so that its
						// lines print inside the symbol group.
						if ((isDirty_V_Klucz || tabletran.SyDok.isDirty_SY_dokumentu_Z))
						{
							ChangeFinalize_field_V_KluczSUFIX();
						}
					}
					if (iTableRow != 0 && tabletran.SyDok.isDirty_SY_dokumentu_Z)
					{
						ChangeFinalize_field_SyDokSUFIX();
					}
					reflect.RedoRecordData();
					// Opening runs in the reverse order: symbol first, then document. A symbol
					// change also opens a new document.
					if (iTableRow == 0 || tabletran.SyDok.isDirty_SY_dokumentu_Z)
					{
						ChangeInitialize_field_SyDokPREFIX();
					}
					if (iTableRow == 0 || (isDirty_V_Klucz || tabletran.SyDok.isDirty_SY_dokumentu_Z))
					{
						ChangeInitialize_field_V_KluczPREFIX();
					}
					// Flags are cleared only after the break tests have read them and before this
					// row's own writes.
					ResetDirty();
					RowInitialize();
					RowContent();
					RowFinalize();
					// Makes this row the one that UndoRecordData restores at the next break and
					// after the loop.
					reflect.MemorizeRecordData();
					// Only in create, update or delete mode does the run write back: tabletran is
					// inserted, updated or deleted, and the four lookup tables are updated in each
					// case.
					if (executionControl.IsCreateMode)
					{
						tabletran.Insert();
						tableDokoperLink20.Update();
						tableFenterenLink46.Update();
						tableSRoAsMLink54.Update();
						tableSDokLink63.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tabletran.Update();
						tableDokoperLink20.Update();
						tableFenterenLink46.Update();
						tableSRoAsMLink54.Update();
						tableSDokLink63.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tabletran.Delete();
						tableDokoperLink20.Update();
						tableFenterenLink46.Update();
						tableSRoAsMLink54.Update();
						tableSDokLink63.Update();
					}
					executionControl.ApplicationEvents();
					iTableRow++;
				}
			}
			// iTableRow counts the printed rows. It is above zero whenever at least one row was
			// printed; the footers then see that last printed row, put back.
			reflect.UndoRecordData();
			// The last document and symbol close only when something was printed. The order
			// matches the in-loop breaks: document first, then symbol.
			if (iTableRow > 0)
			{
				ChangeFinalize_field_V_KluczSUFIX();
			}
			if (iTableRow > 0)
			{
				ChangeFinalize_field_SyDokSUFIX();
			}
			// Terminate prints the closing block and generates the file before the form is removed
			// from FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataSymbol_dokum_numerami_Naglowek_2 = null;
			textDataSymbol_dokum_numerami_Naglowek_5_2 = null;
			textDataSymbol_dokum_numerami_Naglowek_6_2 = null;
			textDataSymbol_dokum_numerami_Pocz_str_1_2 = null;
			textDataSymbol_dokum_numerami_Pocz_str_2__2 = null;
			textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat_2 = null;
			textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat__2 = null;
			textDataSymbol_dokum_numerami_Symb_dokumentu_2 = null;
			textDataSymbol_dokum_numerami_Dokument_2 = null;
			textDataSymbol_dokum_numerami_Pozycja_2 = null;
			textDataSymbol_dokum_numerami_Koniec_dokumentu = null;
			textDataSymbol_dokum_numerami_Rozdziel = null;
			textDataSymbol_dokum_numerami_Koniec_symb_dokum = null;
			textDataSymbol_dokum_numerami_Koniec_wydruku_2 = null;
			textDataSymbol_dokum_numerami_Przerawanie_wydruku_2 = null;
			executionControl.IsActive = false;
			if (this.Visible)
			{
				this.Close();
			}
			return;
		}
		
		private void Symbol_dokum_numerami_Shown(System.Object sender, System.EventArgs e)
		{
			return;
		}
		
		/// <summary>
		/// Flow callback. When focus reaches recordFinalizeControl, the last tab stop, the record
		/// is done: it shows recordInitControl, makes it current, moves focus on and loads the next
		/// data row. It terminates the run when no row is left or the ESC flag is set, and it
		/// always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		
		/// <summary>
		/// Queues the key and processes it without sending leftovers back; KeyPreview, set in
		/// InitializeComponent, routes the form's keys here first.
		/// </summary>
		private void Symbol_dokum_numerami_KeyDown(System.Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler form of BindControls, so the field and variable update events can
		/// subscribe to it directly.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Pushes the current tabletran symbol and number into the two editors. It is skipped
		/// before Run has created executionControl and while binding is off, as during
		/// TaskInitialize and RowLoadData. The editors are editable only outside select mode and
		/// are written only when the shown value differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			this.ControlBox = false;
			Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string SyDokumentuZ = tabletran.SyDok.SY_dokumentu_Z;
			Edittabletran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(SyDokumentuZ);
			Edittabletran_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal nrDokumentu = tabletran.NrDok.NR_dokumentu;
			Edittabletran_NrDok_NR_dokumentu.SetValueIfDifferent(nrDokumentu);
			Runtime.UpdateActiveControl(this);
		}
		
		private void Edittabletran_SyDok_SY_dokumentu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes a user edit back into tabletran only when binding is on and the editor is
		/// enabled, editable and changed by the user. The write goes through SyDok's setter, so
		/// Update_SyDokTabletran re-queries the header and the symbol and rebuilds V_Klucz. The
		/// focus move is then handed to executionControl's flow, which Run set to PerformGUI.
		/// </summary>
		private void Edittabletran_SyDok_SY_dokumentu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Edittabletran_SyDok_SY_dokumentu_Z.Enabled && !Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly && Edittabletran_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				tabletran.SyDok.SY_dokumentu_Z = Edittabletran_SyDok_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = Edittabletran_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void Edittabletran_NrDok_NR_dokumentu_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The editor's decimal value is cast to int; the editor allows 0 to 999999, which fits the
		/// int field.
		/// </summary>
		private void Edittabletran_NrDok_NR_dokumentu_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Edittabletran_NrDok_NR_dokumentu.Enabled && !Edittabletran_NrDok_NR_dokumentu.ReadOnly && Edittabletran_NrDok_NR_dokumentu.IsUserModified)
			{
				tabletran.NrDok.NR_dokumentu = (int) (Edittabletran_NrDok_NR_dokumentu.Value);
			}
			executionControl.PreviousControl = Edittabletran_NrDok_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when PreviousControl is not already the park control, so repeated
		/// validations of it do not start the flow again.
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
			return;
		}
		
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to WinForms. Other keys are recorded and
		/// processed, and a true result from ProcessKeys marks them as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the designer container when disposing, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
			return;
		}
		
        /// <summary>
        /// Builds a small form with a label and two read-only editors for the row's document symbol
        /// (mask "UUU") and number (0 to 999999), plus two park controls placed off screen at
        /// -500,-500. recordFinalizeControl has tab index 89, after the editors' 8 and 9, so
        /// tabbing past the editors lands on it and triggers PerformGUI's next-row step. KeyPreview
        /// lets the form see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
			this.LabelDokument = new KMPRuntime.UI.WideLabel();
			this.Edittabletran_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.Edittabletran_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelDokument
			// 
			this.LabelDokument.AllowBreak = true;
			this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokument.Location = new System.Drawing.Point(19, 13);
			this.LabelDokument.Name = "LabelDokument";
			this.LabelDokument.Size = new System.Drawing.Size(65, 21);
			this.LabelDokument.TabIndex = 0;
			this.LabelDokument.TabStop = false;
			this.LabelDokument.Text = "Dokument";
			// 
			// Edittabletran_SyDok_SY_dokumentu_Z
			// 
			this.Edittabletran_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Edittabletran_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(92, 13);
			this.Edittabletran_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.Edittabletran_SyDok_SY_dokumentu_Z.Name = "Edittabletran_SyDok_SY_dokumentu_Z";
			this.Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			this.Edittabletran_SyDok_SY_dokumentu_Z.TabIndex = 8;
			this.Edittabletran_SyDok_SY_dokumentu_Z.TabStop = true;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Enter);
			this.Edittabletran_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Validated);
			// 
			// Edittabletran_NrDok_NR_dokumentu
			// 
			this.Edittabletran_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Edittabletran_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_NrDok_NR_dokumentu.HasPadding = true;
			this.Edittabletran_NrDok_NR_dokumentu.Location = new System.Drawing.Point(132, 13);
			this.Edittabletran_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.Edittabletran_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittabletran_NrDok_NR_dokumentu.Name = "Edittabletran_NrDok_NR_dokumentu";
			this.Edittabletran_NrDok_NR_dokumentu.ReadOnly = true;
			this.Edittabletran_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.Edittabletran_NrDok_NR_dokumentu.TabIndex = 9;
			this.Edittabletran_NrDok_NR_dokumentu.TabStop = true;
			this.Edittabletran_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.Edittabletran_NrDok_NR_dokumentu_Enter);
			this.Edittabletran_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.Edittabletran_NrDok_NR_dokumentu_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 89;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Symbol_dokum_numerami
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(209, 54);
			this.Controls.Add(this.Edittabletran_NrDok_NR_dokumentu);
			this.Controls.Add(this.Edittabletran_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.LabelDokument);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(256, 551);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Symbol_dokum_numerami";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Symbol dokum. numerami";
			this.Click += new System.EventHandler(this.Symbol_dokum_numerami_Click);
			this.Shown += new System.EventHandler(this.Symbol_dokum_numerami_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
