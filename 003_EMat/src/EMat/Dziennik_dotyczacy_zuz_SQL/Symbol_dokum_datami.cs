/*
 * Prints a text journal of transaction positions (quantity, price and signed value) for a range of
 * document symbols, grouped first by symbol and then by a per-document key. InitializeForm runs as
 * the form-init method of the execution control that Run sets up. It prints the header, walks the
 * filtered transaction rows and, for each row, looks up the matching document and document-type
 * records. Property setters raise dirty flags that the walk reads to open and close groups and
 * documents. A line counter and running totals, shared by all print methods, drive page breaks and
 * subtotals, and Terminate writes the closing section and generates the output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	/// <summary>
	/// The form itself stays small. Its visible controls show only the current row's document
	/// symbol and number and an iteration counter, while every printed line goes through IOWydruk.
	/// Most state is public, and Poczatek_str__2 is created with this instance.
	/// </summary>
	public class Symbol_dokum_datami : Form
	{
		/// <summary>
		/// Format pictures passed to Language.Str and ValInt for text conversion. Some are reused
		/// beyond their own field: format_V_Nr_linii also formats the month in V_Klucz and in the
		/// document header, format_V_Klucz formats the document text column, and format_V_Frs
		/// formats the three yes/no flags of each position line.
		/// </summary>
		private const string format_V_Nr_linii = "##";
		private const string format_V_Nr_strony = "####";
		private const string format_V_Klucz = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_V_Frs = "X";
		private const string format_v_il_poz = "#####";
		/// <summary>
		/// A 300-character picture applied to every full-width print line, from header lines to
		/// rules and banners. Each such line is therefore formatted with the same picture whatever
		/// the width in VS_Szer_wydr.
		/// </summary>
		private static readonly string format_Linia_wydruku = new string('X', 300);

		/// <summary>
		/// Created anew by each Run call. Most methods use it without a null check, so they assume
		/// Run has already happened; BindControls is the exception and returns early while it is
		/// null.
		/// </summary>
		public ExecutionControl executionControl = null;
		
		/// <summary>
		/// Field registry built in RegisterFields. The row walk in InitializeForm calls its Undo,
		/// Redo and Memorize methods around the footers of each printed row.
		/// </summary>
		public FieldStack reflect = null;

		/// <summary>
		/// Output engine for the printed text, opened on the parent's work file in Run. Each Append
		/// adds one section, chosen by its report type and filled with values already formatted as
		/// strings. Terminate calls Generate and then drops the reference.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOWydruk = null;

		/// <summary>
		/// Each scalar variable has a backing field and an isDirty flag. The property setter sets
		/// the flag only when the value really changes, and ResetDirty clears all the flags
		/// together after a printed row's headers.
		/// </summary>
		public int field_V_Nr_linii = 0;
		public bool isDirty_V_Nr_linii = false;

		public int field_V_Nr_strony = 0;
		public bool isDirty_V_Nr_strony = false;

		/// <summary>
		/// Holds the six-part key of the current row after ZeroStr normalization. A change of this
		/// value is what starts a new document block in the row walk.
		/// </summary>
		public string field_V_Klucz = Language.ZeroStr("", format_V_Klucz);
		public bool isDirty_V_Klucz = false;

		public bool field_V_Frs = false;
		public bool isDirty_V_Frs = false;

		/// <summary>
		/// Running value totals at three levels. The grupa pair covers one document symbol and is
		/// zeroed in ChangeInitialize_field_SyDokPREFIX; the strona pair covers a page; the wydr
		/// pair covers the whole printout and is printed by TaskFinalize. Przych totals grow only
		/// from rows whose Przych is '+' or '-', and rozch totals likewise from Rozch.
		/// </summary>
		private Datawartosc data_V_rozchod_grupa = new Datawartosc();
		private Datawartosc data_V_przych_grupa = new Datawartosc();
		private Datawartosc data_V_rozch_strona = new Datawartosc();
		private Datawartosc data_V_przych_strona = new Datawartosc();
		private Datawartosc data_V_rozch_wydr = new Datawartosc();
		private Datawartosc data_V_przych_wydr = new Datawartosc();
		/// <summary>
		/// Signed value sum of the current document's positions. The document header zeroes it and
		/// the document footer prints it.
		/// </summary>
		private Datawartosc data_v_razem_dokument = new Datawartosc();

		/// <summary>
		/// Number of positions printed for the current document. The document footer prints its
		/// total line only when this is above one.
		/// </summary>
		public int field_v_il_poz = 0;
		public bool isDirty_v_il_poz = false;

		/// <summary>
		/// Helper date taken from the document's DzReal, or from DzWyst when DzReal equals new
		/// DateTime(0). The two Dz handlers and DataInitialize keep it current.
		/// </summary>
		private DataData data_v_Pom_Data = new DataData();

		/// <summary>
		/// Main transaction table walked by the print loop. Each of its rows drives the lookups
		/// into the two linked tables below.
		/// </summary>
		public TableROB_TranDodWydSQL tableROB_TranDodWydSQL = new TableROB_TranDodWydSQL();

		/// <summary>
		/// Document record matched to the current transaction row on Rok, Mies, SyZak, SyMag, SyDok
		/// and NrDok.
		/// </summary>
		public TableDokoper tableDokoperLink28 = new TableDokoper();

		/// <summary>
		/// Document-type record matched on the symbol of tableDokoperLink28. Its SprzKr flag takes
		/// part in Range.
		/// </summary>
		public TableSDok tableSDokLink70 = new TableSDok();

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The calling program. Nearly every print method reads widths, page length, header lines
		/// and flags through it and through parent.parent. Run dereferences it, so an instance made
		/// with the parameterless constructor needs parent set before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Drukuj parent = null;

		/// <summary>
		/// Builds the controls and then registers the fields, leaving parent null.
		/// </summary>
		public Symbol_dokum_datami()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Same steps as the parameterless constructor, but with parent set; Provide uses this one.
		/// </summary>
		public Symbol_dokum_datami(Drukuj parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The transaction source is built with its option parameters in InitDatabase and read by
		/// row number. The two linked sources get new query parameters and are reinitialized for
		/// each row. Terminate sets all three to null.
		/// </summary>
		public DataEngine DataSourcetableROB_TranDodWydSQL = null;

		private DataEngine DataSource28tableDokoper = null;
		private DataEngine DataSource70tableSDok = null;
		/// <summary>
		/// Report section objects, one for each section type that Append uses. Run creates them
		/// with this form, and Terminate and the end of InitializeForm release them.
		/// </summary>
		private Report_Symbol_dokum_datami_Naglowek_2 textDataSymbol_dokum_datami_Naglowek_2 = null;
		private Report_Symbol_dokum_datami_Naglowek_5_2 textDataSymbol_dokum_datami_Naglowek_5_2 = null;
		private Report_Symbol_dokum_datami_Naglowek_6_2 textDataSymbol_dokum_datami_Naglowek_6_2 = null;
		private Report_Symbol_dokum_datami_Pocz_str_1_2 textDataSymbol_dokum_datami_Pocz_str_1_2 = null;
		private Report_Symbol_dokum_datami_Pocz_str_2__2 textDataSymbol_dokum_datami_Pocz_str_2__2 = null;
		private Report_Symbol_dokum_datami_Pocz_str_1_z_NaMat_2 textDataSymbol_dokum_datami_Pocz_str_1_z_NaMat_2 = null;
		private Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_2 textDataSymbol_dokum_datami_Pocz_str_2_z_NaMat_2 = null;
		private Report_Symbol_dokum_datami_Symb_dokumentu_2 textDataSymbol_dokum_datami_Symb_dokumentu_2 = null;
		private Report_Symbol_dokum_datami_Dokument_2 textDataSymbol_dokum_datami_Dokument_2 = null;
		private Report_Symbol_dokum_datami_Pozycja_2 textDataSymbol_dokum_datami_Pozycja_2 = null;
		private Report_Symbol_dokum_datami_Koniec_dokumentu_2 textDataSymbol_dokum_datami_Koniec_dokumentu_2 = null;
		private Report_Symbol_dokum_datami_Rozdziel textDataSymbol_dokum_datami_Rozdziel = null;
		private Report_Symbol_dokum_datami_Koniec_symb_dokum textDataSymbol_dokum_datami_Koniec_symb_dokum = null;
		private Report_Symbol_dokum_datami_Koniec_wydruku_2 textDataSymbol_dokum_datami_Koniec_wydruku_2 = null;
		private Report_Symbol_dokum_datami_Przerawanie_wydruku_2 textDataSymbol_dokum_datami_Przerawanie_wydruku_2 = null;
		/// <summary>
		/// Sub-programs. The page-start task, the header, the footer and the yes/no prompt are
		/// provided when first needed. ProcessKeys, Terminate and CloseForm pass their calls on to
		/// each of these fields that is non-null.
		/// </summary>
		public Poczatek_str__2 TaskPoczatek_str__2 = null;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK = null;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC = null;
		public IiTN_decyzja ProgiTN_decyzja = null;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;

		public virtual string FormatV_Nr_linii
		{
			get
			{
				return format_V_Nr_linii;
			}
		}

		/// <summary>
		/// Current print line on the page. Every section writer first compares this value plus the
		/// lines that section needs against the page length to decide on a page break, then adds
		/// the lines it wrote.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
					handlerUpdate_V_Nr_linii?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of V_Nr_linii through its picture. The setter parses with ValInt and goes
		/// through the int property, so a parsed value equal to the current one raises nothing.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string V_Nr_linii_String
		{
			get
			{
				return Language.Str(this.V_Nr_linii, format_V_Nr_linii);
			}
			set
			{
				this.V_Nr_linii = Language.ValInt(value, format_V_Nr_linii);
			}
		}

		public virtual string FormatV_Nr_strony
		{
			get
			{
				return format_V_Nr_strony;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
					handlerUpdate_V_Nr_strony?.Invoke(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string V_Nr_strony_String
		{
			get
			{
				return Language.Str(this.V_Nr_strony, format_V_Nr_strony);
			}
			set
			{
				this.V_Nr_strony = Language.ValInt(value, format_V_Nr_strony);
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
		/// Normalized key property. The setter applies ZeroStr before comparing, so a value that
		/// normalizes to the stored text leaves isDirty_V_Klucz untouched and raises no event.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string V_Klucz
		{
			get
			{
				return field_V_Klucz;
			}
			set
			{
				if (field_V_Klucz != Language.ZeroStr(value, format_V_Klucz))
				{
					field_V_Klucz = Language.ZeroStr(value, format_V_Klucz);
					isDirty_V_Klucz = true;
					handlerUpdate_V_Klucz?.Invoke(this, null);
				}
			}
		}

		public virtual string FormatV_Frs
		{
			get
			{
				return format_V_Frs;
			}
		}

		/// <summary>
		/// True only for the first position of a document. ChangeInitialize_field_V_KluczPREFIX
		/// sets it, RowFinalize clears it, and RowInitialize prints the document text fragment only
		/// while it holds.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Frs
		{
			get
			{
				return field_V_Frs;
			}
			set
			{
				if (field_V_Frs != value)
				{
					field_V_Frs = value;
					isDirty_V_Frs = true;
					handlerUpdate_V_Frs?.Invoke(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string V_Frs_String
		{
			get
			{
				return Language.Str(this.V_Frs, format_V_Frs);
			}
			set
			{
				this.V_Frs = Language.ValBool(value, format_V_Frs);
			}
		}

		/// <summary>
		/// The totals are exposed read-only, and callers change wartosc on the returned object.
		/// That object's dirty flag is cleared by ResetDirty, and its update event is hooked in
		/// RegisterUpdateHandlers.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_rozchod_grupa
		{
			get
			{
				return data_V_rozchod_grupa;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_przych_grupa
		{
			get
			{
				return data_V_przych_grupa;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_rozch_strona
		{
			get
			{
				return data_V_rozch_strona;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_przych_strona
		{
			get
			{
				return data_V_przych_strona;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_rozch_wydr
		{
			get
			{
				return data_V_rozch_wydr;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_przych_wydr
		{
			get
			{
				return data_V_przych_wydr;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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

		/// <summary>
		/// Position counter property; its setter follows the same change-only rule as the other
		/// scalars.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_poz
		{
			get
			{
				return field_v_il_poz;
			}
			set
			{
				if (field_v_il_poz != value)
				{
					field_v_il_poz = value;
					isDirty_v_il_poz = true;
					handlerUpdate_v_il_poz?.Invoke(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_poz_String
		{
			get
			{
				return Language.Str(this.v_il_poz, format_v_il_poz);
			}
			set
			{
				this.v_il_poz = Language.ValInt(value, format_v_il_poz);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataData v_Pom_Data
		{
			get
			{
				return data_v_Pom_Data;
			}
		}

		/// <summary>
		/// Custom event accessors over private delegates. The property setters invoke these
		/// delegates directly, and RegisterUpdateHandlers subscribes BindControls to each one.
		/// </summary>
		private EventHandler handlerUpdate_V_Nr_linii;
		public event EventHandler eventUpdate_V_Nr_linii
		{
			add
			{
				handlerUpdate_V_Nr_linii += value;
			}
			remove
			{
				handlerUpdate_V_Nr_linii -= value;
			}
		}

		private EventHandler handlerUpdate_V_Nr_strony;
		public event EventHandler eventUpdate_V_Nr_strony
		{
			add
			{
				handlerUpdate_V_Nr_strony += value;
			}
			remove
			{
				handlerUpdate_V_Nr_strony -= value;
			}
		}

		private EventHandler handlerUpdate_V_Klucz;
		public event EventHandler eventUpdate_V_Klucz
		{
			add
			{
				handlerUpdate_V_Klucz += value;
			}
			remove
			{
				handlerUpdate_V_Klucz -= value;
			}
		}

		private EventHandler handlerUpdate_V_Frs;
		public event EventHandler eventUpdate_V_Frs
		{
			add
			{
				handlerUpdate_V_Frs += value;
			}
			remove
			{
				handlerUpdate_V_Frs -= value;
			}
		}

		private EventHandler handlerUpdate_v_il_poz;
		public event EventHandler eventUpdate_v_il_poz
		{
			add
			{
				handlerUpdate_v_il_poz += value;
			}
			remove
			{
				handlerUpdate_v_il_poz -= value;
			}
		}

		/// <summary>
		/// Rok of the transaction row changed, so the matching document record is looked up again,
		/// V_Klucz is rebuilt from the six key parts, and the controls are rebound. The five
		/// handlers below do the same for the other key parts, so a change in any single part keeps
		/// the linked record and the key in step.
		/// </summary>
		private void Update_RokTableROB_TranDodWydSQL(Object sender, EventArgs e)
		{
			LoadTableRow28tableDokoper();
			// The key joins Rok, Miesiac, SY_zakladu_Z, SY_magazynu_Z, the unformatted symbol and
			// NR_dokumentu, each number formatted by its picture. The same expression appears in
			// every key handler and in DataInitialize, so changing one copy alone would make
			// grouping depend on which path set the key.
			V_Klucz = Language.Str(tableROB_TranDodWydSQL.Rok.Rok, "#4") + "" + Language.Str(tableROB_TranDodWydSQL.Mies.Miesiac, format_V_Nr_linii) + "" + Language.Str(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z, "3P0Z0") + "" + Language.Str(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z, "2P0Z0") + "" + tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z + "" + Language.Str(tableROB_TranDodWydSQL.NrDok.NR_dokumentu, "#6");
			BindControls();
		}

		private void Update_MiesTableROB_TranDodWydSQL(Object sender, EventArgs e)
		{
			LoadTableRow28tableDokoper();
			V_Klucz = Language.Str(tableROB_TranDodWydSQL.Rok.Rok, "#4") + "" + Language.Str(tableROB_TranDodWydSQL.Mies.Miesiac, format_V_Nr_linii) + "" + Language.Str(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z, "3P0Z0") + "" + Language.Str(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z, "2P0Z0") + "" + tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z + "" + Language.Str(tableROB_TranDodWydSQL.NrDok.NR_dokumentu, "#6");
			BindControls();
		}

		private void Update_SyZakTableROB_TranDodWydSQL(Object sender, EventArgs e)
		{
			LoadTableRow28tableDokoper();
			V_Klucz = Language.Str(tableROB_TranDodWydSQL.Rok.Rok, "#4") + "" + Language.Str(tableROB_TranDodWydSQL.Mies.Miesiac, format_V_Nr_linii) + "" + Language.Str(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z, "3P0Z0") + "" + Language.Str(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z, "2P0Z0") + "" + tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z + "" + Language.Str(tableROB_TranDodWydSQL.NrDok.NR_dokumentu, "#6");
			BindControls();
		}

		private void Update_SyMagTableROB_TranDodWydSQL(Object sender, EventArgs e)
		{
			LoadTableRow28tableDokoper();
			V_Klucz = Language.Str(tableROB_TranDodWydSQL.Rok.Rok, "#4") + "" + Language.Str(tableROB_TranDodWydSQL.Mies.Miesiac, format_V_Nr_linii) + "" + Language.Str(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z, "3P0Z0") + "" + Language.Str(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z, "2P0Z0") + "" + tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z + "" + Language.Str(tableROB_TranDodWydSQL.NrDok.NR_dokumentu, "#6");
			BindControls();
		}

		private void Update_SyDokTableROB_TranDodWydSQL(Object sender, EventArgs e)
		{
			LoadTableRow28tableDokoper();
			V_Klucz = Language.Str(tableROB_TranDodWydSQL.Rok.Rok, "#4") + "" + Language.Str(tableROB_TranDodWydSQL.Mies.Miesiac, format_V_Nr_linii) + "" + Language.Str(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z, "3P0Z0") + "" + Language.Str(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z, "2P0Z0") + "" + tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z + "" + Language.Str(tableROB_TranDodWydSQL.NrDok.NR_dokumentu, "#6");
			BindControls();
		}

		private void Update_NrDokTableROB_TranDodWydSQL(Object sender, EventArgs e)
		{
			LoadTableRow28tableDokoper();
			V_Klucz = Language.Str(tableROB_TranDodWydSQL.Rok.Rok, "#4") + "" + Language.Str(tableROB_TranDodWydSQL.Mies.Miesiac, format_V_Nr_linii) + "" + Language.Str(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z, "3P0Z0") + "" + Language.Str(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z, "2P0Z0") + "" + tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z + "" + Language.Str(tableROB_TranDodWydSQL.NrDok.NR_dokumentu, "#6");
			BindControls();
		}

		/// <summary>
		/// The document record's symbol changed, so the document-type record is looked up again by
		/// that symbol.
		/// </summary>
		private void Update_SyDokTableDokoperLink28(Object sender, EventArgs e)
		{
			LoadTableRow70tableSDok();
			BindControls();
		}

		/// <summary>
		/// DzReal wins unless it equals new DateTime(0), which is DateTime.MinValue; in that case
		/// DzWyst is used. The DzReal handler below makes the same choice, so a change to either
		/// date refreshes v_Pom_Data.
		/// </summary>
		private void Update_DzWystTableDokoperLink28(Object sender, EventArgs e)
		{
			v_Pom_Data.Data = tableDokoperLink28.DzReal == new DateTime(0) ? tableDokoperLink28.DzWyst : tableDokoperLink28.DzReal;
			BindControls();
		}

		private void Update_DzRealTableDokoperLink28(Object sender, EventArgs e)
		{
			v_Pom_Data.Data = tableDokoperLink28.DzReal == new DateTime(0) ? tableDokoperLink28.DzWyst : tableDokoperLink28.DzReal;
			BindControls();
		}

		/// <summary>
		/// Re-queries the document record for the current transaction row. The first block binds
		/// all six key parts as query parameters and reinitializes the source. The second reads row
		/// 0 of the result or, when nothing matches, resets every document field to zero, empty
		/// text, false or Dates.InitialDate, so no values from an earlier document remain. When the
		/// source is missing, the table keeps what it held.
		/// </summary>
		private void LoadTableRow28tableDokoper()
		{
			if (DataSource28tableDokoper != null)
			{
				// The filter set in InitDatabase compares each column only with its Min parameter.
				DataSource28tableDokoper.AddQuery("RokMin", tableDokoperLink28.PrepareRok(tableROB_TranDodWydSQL.Rok.Rok));
				DataSource28tableDokoper.AddQuery("RokMax", tableDokoperLink28.PrepareRok(tableROB_TranDodWydSQL.Rok.Rok));
				DataSource28tableDokoper.AddQuery("MiesMin", tableDokoperLink28.PrepareMies(tableROB_TranDodWydSQL.Mies.Miesiac));
				DataSource28tableDokoper.AddQuery("MiesMax", tableDokoperLink28.PrepareMies(tableROB_TranDodWydSQL.Mies.Miesiac));
				DataSource28tableDokoper.AddQuery("SyZakMin", tableDokoperLink28.PrepareSyZak(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z));
				DataSource28tableDokoper.AddQuery("SyZakMax", tableDokoperLink28.PrepareSyZak(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z));
				DataSource28tableDokoper.AddQuery("SyMagMin", tableDokoperLink28.PrepareSyMag(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z));
				DataSource28tableDokoper.AddQuery("SyMagMax", tableDokoperLink28.PrepareSyMag(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z));
				DataSource28tableDokoper.AddQuery("SyDokMin", tableDokoperLink28.PrepareSyDok(tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z));
				DataSource28tableDokoper.AddQuery("SyDokMax", tableDokoperLink28.PrepareSyDok(tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z));
				DataSource28tableDokoper.AddQuery("NrDokMin", tableDokoperLink28.PrepareNrDok(tableROB_TranDodWydSQL.NrDok.NR_dokumentu));
				DataSource28tableDokoper.AddQuery("NrDokMax", tableDokoperLink28.PrepareNrDok(tableROB_TranDodWydSQL.NrDok.NR_dokumentu));
				DataSource28tableDokoper.ReinitSource();
			}
			if (DataSource28tableDokoper != null)
			{
				if (DataSource28tableDokoper.HasRow(0))
				{
					System.Data.DataRowView row = DataSource28tableDokoper.ReadRow(0);
					tableDokoperLink28.ReadIdentity(row);
					tableDokoperLink28.ReadRok(row);
					tableDokoperLink28.ReadMies(row);
					tableDokoperLink28.ReadSyZak(row);
					tableDokoperLink28.ReadSyMag(row);
					tableDokoperLink28.ReadSyDok(row);
					tableDokoperLink28.ReadNrDok(row);
					tableDokoperLink28.ReadDzWyst(row);
					tableDokoperLink28.ReadDzReal(row);
					tableDokoperLink28.ReadTresc(row);
					tableDokoperLink28.ReadSyStan(row);
					tableDokoperLink28.ReadKonto1(row);
					tableDokoperLink28.ReadKonto2(row);
					tableDokoperLink28.ReadKonto3(row);
					tableDokoperLink28.ReadMPK1(row);
					tableDokoperLink28.ReadMPK2(row);
					tableDokoperLink28.ReadMPK3(row);
					tableDokoperLink28.ReadSyZlec(row);
					tableDokoperLink28.ReadSyBranz(row);
					tableDokoperLink28.ReadDowodKth(row);
					tableDokoperLink28.ReadPartner(row);
					tableDokoperLink28.ReadPotw(row);
					tableDokoperLink28.ReadAkcept(row);
					tableDokoperLink28.ReadPrzeTran(row);
				}
				else
				{
					tableDokoperLink28.ResetIdentity();
					tableDokoperLink28.Rok.Rok = 0;
					tableDokoperLink28.Mies = 0;
					tableDokoperLink28.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink28.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink28.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink28.NrDok.NR_dokumentu = 0;
					tableDokoperLink28.DzWyst = Dates.InitialDate;
					tableDokoperLink28.DzReal = Dates.InitialDate;
					tableDokoperLink28.Tresc.Tresc = "";
					tableDokoperLink28.SyStan.Konto_anal_ = 0;
					tableDokoperLink28.Konto1.Konto_synt_ = 0;
					tableDokoperLink28.Konto2.Konto_subs_ = 0;
					tableDokoperLink28.Konto3.Konto_anal_ = 0;
					tableDokoperLink28.MPK1.Konto_synt_ = 0;
					tableDokoperLink28.MPK2.Konto_subs_ = 0;
					tableDokoperLink28.MPK3.Konto_anal_ = 0;
					tableDokoperLink28.SyZlec.Zlecenie_Z = "";
					tableDokoperLink28.SyBranz.Operator = "";
					tableDokoperLink28.DowodKth.Tresc = "";
					tableDokoperLink28.Partner.Konto_anal_ = 0;
					tableDokoperLink28.Potw.Tak_Nie_P = false;
					tableDokoperLink28.Akcept.Tak_Nie_P = false;
					tableDokoperLink28.PrzeTran.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Same pattern for the document-type record, keyed only by the document record's symbol.
		/// With no match, SyDok becomes empty and SprzKr false, and Range then reads that false
		/// SprzKr.
		/// </summary>
		private void LoadTableRow70tableSDok()
		{
			if (DataSource70tableSDok != null)
			{
				DataSource70tableSDok.AddQuery("SyDokMin", tableSDokLink70.PrepareSyDok(tableDokoperLink28.SyDok.SY_dokumentu_Z));
				DataSource70tableSDok.AddQuery("SyDokMax", tableSDokLink70.PrepareSyDok(tableDokoperLink28.SyDok.SY_dokumentu_Z));
				DataSource70tableSDok.ReinitSource();
			}
			if (DataSource70tableSDok != null)
			{
				if (DataSource70tableSDok.HasRow(0))
				{
					System.Data.DataRowView row = DataSource70tableSDok.ReadRow(0);
					tableSDokLink70.ReadIdentity(row);
					tableSDokLink70.ReadSyDok(row);
					tableSDokLink70.ReadSprzKr(row);
				}
				else
				{
					tableSDokLink70.ResetIdentity();
					tableSDokLink70.SyDok.SY_dokumentu_Z = "";
					tableSDokLink70.SprzKr.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Subscribes the reactions to field changes. The six key fields of the transaction table
		/// get the reload handlers, and the document's symbol and two dates get their own handlers;
		/// all other fields only rebind the controls. Each subscription has a matching removal in
		/// UnregisterUpdateHandlers, and calling this twice without a removal in between would
		/// attach every handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_TranDodWydSQL.Rok.eventUpdate_Rok += Update_RokTableROB_TranDodWydSQL;
			tableROB_TranDodWydSQL.Mies.eventUpdate_Miesiac += Update_MiesTableROB_TranDodWydSQL;
			tableROB_TranDodWydSQL.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableROB_TranDodWydSQL;
			tableROB_TranDodWydSQL.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableROB_TranDodWydSQL;
			tableROB_TranDodWydSQL.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableROB_TranDodWydSQL;
			tableROB_TranDodWydSQL.NrDok.eventUpdate_NR_dokumentu += Update_NrDokTableROB_TranDodWydSQL;
			tableROB_TranDodWydSQL.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableROB_TranDodWydSQL.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableROB_TranDodWydSQL.Ilo.eventUpdate_ilosc += BindControls;
			tableROB_TranDodWydSQL.eventUpdate_CenaEw += BindControls;
			tableROB_TranDodWydSQL.WarEw.eventUpdate_wartosc += BindControls;
			tableROB_TranDodWydSQL.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableROB_TranDodWydSQL.LpDz.eventUpdate_Lp_dziennika += BindControls;
			tableROB_TranDodWydSQL.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableROB_TranDodWydSQL.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableROB_TranDodWydSQL.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableROB_TranDodWydSQL.eventUpdate_DzWyst += BindControls;
			tableROB_TranDodWydSQL.FenterenNaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableROB_TranDodWydSQL.FenterenJemi1.eventUpdate_Jednostka_miary += BindControls;
			tableROB_TranDodWydSQL.FenterenJemiW.eventUpdate_Przel_jedn_miary += BindControls;
			tableROB_TranDodWydSQL.SRAM_Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableROB_TranDodWydSQL.SRAM_Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableROB_TranDodWydSQL.SRAM_Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableROB_TranDodWydSQL.NaDok.eventUpdate_Nazwa_dokumentu += BindControls;
			tableROB_TranDodWydSQL.Przych.eventUpdate_Plus_minus_P += BindControls;
			tableROB_TranDodWydSQL.Rozch.eventUpdate_Plus_minus_P += BindControls;
			tableROB_TranDodWydSQL.Zuz.eventUpdate_Tak_Nie_P += BindControls;
			tableDokoperLink28.Rok.eventUpdate_Rok += BindControls;
			tableDokoperLink28.eventUpdate_Mies += BindControls;
			tableDokoperLink28.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDokoperLink28.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableDokoperLink28.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableDokoperLink28;
			tableDokoperLink28.NrDok.eventUpdate_NR_dokumentu += BindControls;
			tableDokoperLink28.eventUpdate_DzWyst += Update_DzWystTableDokoperLink28;
			tableDokoperLink28.eventUpdate_DzReal += Update_DzRealTableDokoperLink28;
			tableDokoperLink28.Tresc.eventUpdate_Tresc += BindControls;
			tableDokoperLink28.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableDokoperLink28.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableDokoperLink28.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableDokoperLink28.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableDokoperLink28.MPK1.eventUpdate_Konto_synt_ += BindControls;
			tableDokoperLink28.MPK2.eventUpdate_Konto_subs_ += BindControls;
			tableDokoperLink28.MPK3.eventUpdate_Konto_anal_ += BindControls;
			tableDokoperLink28.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableDokoperLink28.SyBranz.eventUpdate_Operator += BindControls;
			tableDokoperLink28.DowodKth.eventUpdate_Tresc += BindControls;
			tableDokoperLink28.Partner.eventUpdate_Konto_anal_ += BindControls;
			tableDokoperLink28.Potw.eventUpdate_Tak_Nie_P += BindControls;
			tableDokoperLink28.Akcept.eventUpdate_Tak_Nie_P += BindControls;
			tableDokoperLink28.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			eventUpdate_V_Nr_linii += BindControls;
			eventUpdate_V_Nr_strony += BindControls;
			eventUpdate_V_Klucz += BindControls;
			eventUpdate_V_Frs += BindControls;
			V_rozchod_grupa.eventUpdate_wartosc += BindControls;
			V_przych_grupa.eventUpdate_wartosc += BindControls;
			V_rozch_strona.eventUpdate_wartosc += BindControls;
			V_przych_strona.eventUpdate_wartosc += BindControls;
			V_rozch_wydr.eventUpdate_wartosc += BindControls;
			V_przych_wydr.eventUpdate_wartosc += BindControls;
			v_razem_dokument.eventUpdate_wartosc += BindControls;
			eventUpdate_v_il_poz += BindControls;
			v_Pom_Data.eventUpdate_Data += BindControls;
			tableSDokLink70.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokLink70.SprzKr.eventUpdate_Tak_Nie_P += BindControls;
			tableROB_TranDodWydSQL.LpDow.eventUpdate_Nr_kolejny += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers, line for line. Any field added there needs its removal
		/// here, or DataInitialize and Terminate leave that handler attached.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_TranDodWydSQL.Rok.eventUpdate_Rok -= Update_RokTableROB_TranDodWydSQL;
			tableROB_TranDodWydSQL.Mies.eventUpdate_Miesiac -= Update_MiesTableROB_TranDodWydSQL;
			tableROB_TranDodWydSQL.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableROB_TranDodWydSQL;
			tableROB_TranDodWydSQL.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableROB_TranDodWydSQL;
			tableROB_TranDodWydSQL.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableROB_TranDodWydSQL;
			tableROB_TranDodWydSQL.NrDok.eventUpdate_NR_dokumentu -= Update_NrDokTableROB_TranDodWydSQL;
			tableROB_TranDodWydSQL.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableROB_TranDodWydSQL.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableROB_TranDodWydSQL.Ilo.eventUpdate_ilosc -= BindControls;
			tableROB_TranDodWydSQL.eventUpdate_CenaEw -= BindControls;
			tableROB_TranDodWydSQL.WarEw.eventUpdate_wartosc -= BindControls;
			tableROB_TranDodWydSQL.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableROB_TranDodWydSQL.LpDz.eventUpdate_Lp_dziennika -= BindControls;
			tableROB_TranDodWydSQL.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableROB_TranDodWydSQL.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableROB_TranDodWydSQL.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_TranDodWydSQL.eventUpdate_DzWyst -= BindControls;
			tableROB_TranDodWydSQL.FenterenNaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableROB_TranDodWydSQL.FenterenJemi1.eventUpdate_Jednostka_miary -= BindControls;
			tableROB_TranDodWydSQL.FenterenJemiW.eventUpdate_Przel_jedn_miary -= BindControls;
			tableROB_TranDodWydSQL.SRAM_Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableROB_TranDodWydSQL.SRAM_Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableROB_TranDodWydSQL.SRAM_Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_TranDodWydSQL.NaDok.eventUpdate_Nazwa_dokumentu -= BindControls;
			tableROB_TranDodWydSQL.Przych.eventUpdate_Plus_minus_P -= BindControls;
			tableROB_TranDodWydSQL.Rozch.eventUpdate_Plus_minus_P -= BindControls;
			tableROB_TranDodWydSQL.Zuz.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokoperLink28.Rok.eventUpdate_Rok -= BindControls;
			tableDokoperLink28.eventUpdate_Mies -= BindControls;
			tableDokoperLink28.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDokoperLink28.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableDokoperLink28.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableDokoperLink28;
			tableDokoperLink28.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			tableDokoperLink28.eventUpdate_DzWyst -= Update_DzWystTableDokoperLink28;
			tableDokoperLink28.eventUpdate_DzReal -= Update_DzRealTableDokoperLink28;
			tableDokoperLink28.Tresc.eventUpdate_Tresc -= BindControls;
			tableDokoperLink28.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableDokoperLink28.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableDokoperLink28.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableDokoperLink28.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableDokoperLink28.MPK1.eventUpdate_Konto_synt_ -= BindControls;
			tableDokoperLink28.MPK2.eventUpdate_Konto_subs_ -= BindControls;
			tableDokoperLink28.MPK3.eventUpdate_Konto_anal_ -= BindControls;
			tableDokoperLink28.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			tableDokoperLink28.SyBranz.eventUpdate_Operator -= BindControls;
			tableDokoperLink28.DowodKth.eventUpdate_Tresc -= BindControls;
			tableDokoperLink28.Partner.eventUpdate_Konto_anal_ -= BindControls;
			tableDokoperLink28.Potw.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokoperLink28.Akcept.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokoperLink28.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			eventUpdate_V_Nr_linii -= BindControls;
			eventUpdate_V_Nr_strony -= BindControls;
			eventUpdate_V_Klucz -= BindControls;
			eventUpdate_V_Frs -= BindControls;
			V_rozchod_grupa.eventUpdate_wartosc -= BindControls;
			V_przych_grupa.eventUpdate_wartosc -= BindControls;
			V_rozch_strona.eventUpdate_wartosc -= BindControls;
			V_przych_strona.eventUpdate_wartosc -= BindControls;
			V_rozch_wydr.eventUpdate_wartosc -= BindControls;
			V_przych_wydr.eventUpdate_wartosc -= BindControls;
			v_razem_dokument.eventUpdate_wartosc -= BindControls;
			eventUpdate_v_il_poz -= BindControls;
			v_Pom_Data.eventUpdate_Data -= BindControls;
			tableSDokLink70.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokLink70.SprzKr.eventUpdate_Tak_Nie_P -= BindControls;
			tableROB_TranDodWydSQL.LpDow.eventUpdate_Nr_kolejny -= BindControls;
		}

		/// <summary>
		/// Creates the registry for this instance and registers the transaction and document
		/// fields, then the form variables and totals, then the document-type fields and LpDow.
		/// Each form variable supplies a display name, a type, a getter, a setter through the
		/// property, a setter into the raw field and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_TranDodWydSQL.RegisterRok(reflect);
			tableROB_TranDodWydSQL.RegisterMies(reflect);
			tableROB_TranDodWydSQL.RegisterSyZak(reflect);
			tableROB_TranDodWydSQL.RegisterSyMag(reflect);
			tableROB_TranDodWydSQL.RegisterSyDok(reflect);
			tableROB_TranDodWydSQL.RegisterNrDok(reflect);
			tableROB_TranDodWydSQL.RegisterFenviVo(reflect);
			tableROB_TranDodWydSQL.RegisterWyrCen(reflect);
			tableROB_TranDodWydSQL.RegisterIlo(reflect);
			tableROB_TranDodWydSQL.RegisterCenaEw(reflect);
			tableROB_TranDodWydSQL.RegisterWarEw(reflect);
			tableROB_TranDodWydSQL.RegisterRoAs(reflect);
			tableROB_TranDodWydSQL.RegisterLpDz(reflect);
			tableROB_TranDodWydSQL.RegisterKonto1(reflect);
			tableROB_TranDodWydSQL.RegisterKonto2(reflect);
			tableROB_TranDodWydSQL.RegisterKonto3(reflect);
			tableROB_TranDodWydSQL.RegisterDzWyst(reflect);
			tableROB_TranDodWydSQL.RegisterFenterenNaMat(reflect);
			tableROB_TranDodWydSQL.RegisterFenterenJemi1(reflect);
			tableROB_TranDodWydSQL.RegisterFenterenJemiW(reflect);
			tableROB_TranDodWydSQL.RegisterSRAM_Konto1(reflect);
			tableROB_TranDodWydSQL.RegisterSRAM_Konto2(reflect);
			tableROB_TranDodWydSQL.RegisterSRAM_Konto3(reflect);
			tableROB_TranDodWydSQL.RegisterNaDok(reflect);
			tableROB_TranDodWydSQL.RegisterPrzych(reflect);
			tableROB_TranDodWydSQL.RegisterRozch(reflect);
			tableROB_TranDodWydSQL.RegisterZuz(reflect);
			tableDokoperLink28.RegisterRok(reflect);
			tableDokoperLink28.RegisterMies(reflect);
			tableDokoperLink28.RegisterSyZak(reflect);
			tableDokoperLink28.RegisterSyMag(reflect);
			tableDokoperLink28.RegisterSyDok(reflect);
			tableDokoperLink28.RegisterNrDok(reflect);
			tableDokoperLink28.RegisterDzWyst(reflect);
			tableDokoperLink28.RegisterDzReal(reflect);
			tableDokoperLink28.RegisterTresc(reflect);
			tableDokoperLink28.RegisterSyStan(reflect);
			tableDokoperLink28.RegisterKonto1(reflect);
			tableDokoperLink28.RegisterKonto2(reflect);
			tableDokoperLink28.RegisterKonto3(reflect);
			tableDokoperLink28.RegisterMPK1(reflect);
			tableDokoperLink28.RegisterMPK2(reflect);
			tableDokoperLink28.RegisterMPK3(reflect);
			tableDokoperLink28.RegisterSyZlec(reflect);
			tableDokoperLink28.RegisterSyBranz(reflect);
			tableDokoperLink28.RegisterDowodKth(reflect);
			tableDokoperLink28.RegisterPartner(reflect);
			tableDokoperLink28.RegisterPotw(reflect);
			tableDokoperLink28.RegisterAkcept(reflect);
			tableDokoperLink28.RegisterPrzeTran(reflect);
			// The second delegate goes through the property, so it can set the dirty flag and
			// raise the update event. The third writes the backing field directly and does
			// neither.
			reflect.Register("V Nr linii", null, typeof(int), () =>
				{
					return V_Nr_linii;
				}, val =>
				{
					V_Nr_linii = (int)val;

				}, val =>
				{
					field_V_Nr_linii = (int)val;

				}, () =>
				{
					return isDirty_V_Nr_linii;
				});
			reflect.Register("V Nr strony", null, typeof(int), () =>
				{
					return V_Nr_strony;
				}, val =>
				{
					V_Nr_strony = (int)val;

				}, val =>
				{
					field_V_Nr_strony = (int)val;

				}, () =>
				{
					return isDirty_V_Nr_strony;
				});
			reflect.Register("V Klucz", null, typeof(string), () =>
				{
					return V_Klucz;
				}, val =>
				{
					V_Klucz = (string)val;

				}, val =>
				{
					field_V_Klucz = (string)val;

				}, () =>
				{
					return isDirty_V_Klucz;
				});
			reflect.Register("V Frs", null, typeof(bool), () =>
				{
					return V_Frs;
				}, val =>
				{
					V_Frs = (bool)val;

				}, val =>
				{
					field_V_Frs = (bool)val;

				}, () =>
				{
					return isDirty_V_Frs;
				});
			// The totals and the helper date register themselves under their display names.
			data_V_rozchod_grupa.Register(reflect, "V rozchod grupa");
			data_V_przych_grupa.Register(reflect, "V przych. grupa");
			data_V_rozch_strona.Register(reflect, "V rozch strona");
			data_V_przych_strona.Register(reflect, "V przych strona");
			data_V_rozch_wydr.Register(reflect, "V rozch wydr");
			data_V_przych_wydr.Register(reflect, "V przych wydr");
			data_v_razem_dokument.Register(reflect, "v razem dokument");
			reflect.Register("v il. poz", null, typeof(int), () =>
				{
					return v_il_poz;
				}, val =>
				{
					v_il_poz = (int)val;

				}, val =>
				{
					field_v_il_poz = (int)val;

				}, () =>
				{
					return isDirty_v_il_poz;
				});
			data_v_Pom_Data.Register(reflect, "v Pom Data");
			tableSDokLink70.RegisterSyDok(reflect);
			tableSDokLink70.RegisterSprzKr(reflect);
			tableROB_TranDodWydSQL.RegisterLpDow(reflect);
		}

		/// <summary>
		/// Clears every dirty flag the walk consults, including those of the three tables, so that
		/// afterwards the flags show only changes made after this call. It is called after a
		/// printed row's headers and before RowInitialize.
		/// </summary>
		private void ResetDirty()
		{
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
			v_Pom_Data.isDirty_Data = false;
			tableROB_TranDodWydSQL.ResetDirty();
			tableDokoperLink28.ResetDirty();
			tableSDokLink70.ResetDirty();
		}

		/// <summary>
		/// Factory for callers that supply the parent program.
		/// </summary>
		public static Symbol_dokum_datami Provide(Drukuj parentControl)
		{
			return new Symbol_dokum_datami(parentControl);
		}

		/// <summary>
		/// Prints the first page. It runs the header program with the parent's settings, copies the
		/// results back into parent, sets the line and page counters, and appends the header lines
		/// and one of the two page-start variants. Binding is off for the whole method, so its many
		/// field changes do not rebind the controls, and is switched on again at the end.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The header program receives VS_Szer_wydr, VS_Kody_drukarki, vs_Dl_nagl_wydr,
			// vs_Czasdata and v_Nagl_1 to v_Nagl_6. Its returned values are written back to
			// parent, where later sections and the footer program read them.
			ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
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
			ProcessKeys(true);
			// The line counter starts after the header: for vs_Dl_nagl_wydr of 6 it starts at 19.
			V_Nr_linii = parent.vs_Dl_nagl_wydr + 13;
			V_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Naglowek_2), new object[] { Language.Str(parent.v_Nagl_1.Linia_wydruku, format_Linia_wydruku), Language.Str(parent.v_Nagl_2.Linia_wydruku, format_Linia_wydruku), Language.Str(parent.v_Nagl_3.Linia_wydruku, format_Linia_wydruku), Language.Str(parent.v_Nagl_4.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 4)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Naglowek_5_2), new object[] { Language.Str(parent.v_Nagl_5.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			}
			if (parent.vs_Dl_nagl_wydr > 5)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Naglowek_6_2), new object[] { Language.Str(parent.v_Nagl_6.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			}
			// The two page-start variants are chosen by ve_Druk_NaMat. Their conditions are
			// complementary, so exactly one of them prints, and both receive identical values.
			if (parent.parent.ve_Druk_NaMat.Tak_Nie_P == false)
			{
				// The title line is indented by VS_Szer_wydr divided by 4, minus 29 spaces, and
				// the range line by the same quarter minus 39; with a width of 200 that gives 21
				// and 11 spaces. The title carries the month and year from parent.parent. The
				// range line shows both symbol bounds and both dates as DD.MM.YYYY. Then come the
				// right-trimmed option line and the SyZak code and name.
				IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pocz_str_1_2), new object[] { Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 29) + "WYDRUK DZIENNIKA WG SYMBOLU DOKUMENTU DATAMI ZA MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2") + " ROK " + Language.Str(parent.parent.VE_Rok.Rok, "4") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 39) + "Symbole dokumentów od " + parent.parent.VE_sydok_od.SY_dokumentu_Z + " do " + parent.parent.VE_sydok_do.SY_dokumentu_Z + "  w przedziale dat od " + Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku), Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.tableSZaklLink105.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			if (parent.parent.ve_Druk_NaMat.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pocz_str_1_z_NaMat_2), new object[] { Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 29) + "WYDRUK DZIENNIKA WG SYMBOLU DOKUMENTU DATAMI ZA MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2") + " ROK " + Language.Str(parent.parent.VE_Rok.Rok, "4") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 39) + "Symbole dokumentów od " + parent.parent.VE_sydok_od.SY_dokumentu_Z + " do " + parent.parent.VE_sydok_do.SY_dokumentu_Z + "  w przedziale dat od " + Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku), Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.tableSZaklLink105.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			// Binding is switched back on for the row walk that follows.
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false)
			{
				return;
			}
			ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			// A closing block needs up to 4 lines of room. With a page length of 66 and the
			// counter at 62, 66 is reached, so the page-start task runs first.
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str__2 = Poczatek_str__2.Provide(this);
				TaskPoczatek_str__2.Run();
				ProcessKeys(true);
			}
			// VS_Nacisnieto_ESC, set from the prompt answer in RowFinalize, chooses between the
			// totals section and the abort banner. The two tests are complementary.
			if (parent.VS_Nacisnieto_ESC.Tak_Nie_P == false)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Koniec_wydruku_2), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr), format_Linia_wydruku), Language.Str(V_przych_wydr.wartosc, "N############.##C"), Language.Str(V_rozch_wydr.wartosc, "N############.##C"), Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), format_Linia_wydruku), Language.Str(parent.v_Nagl_6.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			}
			if (parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				// The banner places its text between !!! marks; with a width of 136 there are 57
				// spaces before the text and 58 after it.
				IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Przerawanie_wydruku_2), new object[] { Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), format_Linia_wydruku), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 10) + "!!!", format_Linia_wydruku), Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), format_Linia_wydruku) }, new object[0], new object[0]);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Opens a document-symbol group with a three-line boxed title that names the symbol, its
		/// name and its direction, then zeroes the group totals. It needs 7 lines of room: with the
		/// counter at 60 on a 66-line page, 67 ≥ 66 and a new page comes first.
		/// </summary>
		public virtual void ChangeInitialize_field_SyDokPREFIX()
		{
			if (V_Nr_linii + 7 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str__2 = Poczatek_str__2.Provide(this);
				TaskPoczatek_str__2.Run();
				ProcessKeys(true);
			}
			// Each outer line is an end character, VS_Szer_wydr minus 2 fill characters and
			// another end character, so it spans the full width. The middle line says przychodowy
			// with Przych when Przych is not a single space, and otherwise rozchodowy with Rozch.
			// Both phrases are 16 characters long, the second thanks to its double space, so the
			// padding of width minus 53 is the same either way.
			IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Symb_dokumentu_2), new object[] { Language.Str(Language.ToOldChar(227) + Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr - 2) + Language.ToOldChar(136), format_Linia_wydruku), Language.Str(Language.ToOldChar(135) + " Dokument " + tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z + " " + tableROB_TranDodWydSQL.NaDok.Nazwa_dokumentu + ((Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, " ") == false) ? (" przychodowy na " + tableROB_TranDodWydSQL.Przych.Plus_minus_P) : (" rozchodowy  na " + tableROB_TranDodWydSQL.Rozch.Plus_minus_P)) + Strings.Repeat(" ", parent.VS_Szer_wydr - 53) + Language.ToOldChar(135), format_Linia_wydruku), Language.Str(Language.ToOldChar(151) + Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr - 2) + Language.ToOldChar(137), format_Linia_wydruku) }, new object[0], new object[0]);
			// The counter grows by the three lines just written.
			V_Nr_linii = V_Nr_linii + 3;
			// Group totals restart for each symbol, while the page and printout totals keep
			// running.
			V_rozchod_grupa.wartosc = 0;
			V_przych_grupa.wartosc = 0;
			ProcessKeys(true);
		}

		/// <summary>
		/// Closes a symbol group with one line: the symbol and the group's income and outgo totals.
		/// It needs 4 lines of room. In the walk it runs between UndoRecordData and RedoRecordData,
		/// so the symbol it prints comes from the document record of the last printed row.
		/// </summary>
		public virtual void ChangeFinalize_field_SyDokSUFIX()
		{
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str__2 = Poczatek_str__2.Provide(this);
				TaskPoczatek_str__2.Run();
				ProcessKeys(true);
			}
			IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Koniec_symb_dokum), new object[] { Language.Str(tableDokoperLink28.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(V_przych_grupa.wartosc, "N############.##C"), Language.Str(V_rozchod_grupa.wartosc, "N############.##C") }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			ProcessKeys(true);
		}

		/// <summary>
		/// Opens a document block with one line built from the document record: symbol, SyZak,
		/// SyMag, DzWyst, month, text, SyStan, the three MPK parts, SyZlec and SyBranz. It needs 5
		/// lines of room. It then zeroes the document sum and position count and sets V_Frs, so the
		/// next position line carries the text fragment.
		/// </summary>
		public virtual void ChangeInitialize_field_V_KluczPREFIX()
		{
			if (V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str__2 = Poczatek_str__2.Provide(this);
				TaskPoczatek_str__2.Run();
				ProcessKeys(true);
			}
			IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Dokument_2), new object[] { Language.Str(tableDokoperLink28.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableDokoperLink28.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableDokoperLink28.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableDokoperLink28.DzWyst, "DD/MM/YYYYZ"), Language.Str(tableDokoperLink28.Mies, format_V_Nr_linii), Language.Str(tableDokoperLink28.Tresc.Tresc, format_V_Klucz), Language.Str(tableDokoperLink28.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableDokoperLink28.MPK1.Konto_synt_, "###P0Z0"), Language.Str(tableDokoperLink28.MPK2.Konto_subs_, "####P0Z0"), Language.Str(tableDokoperLink28.MPK3.Konto_anal_, "#######P0Z0"), Language.Str(tableDokoperLink28.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str(tableDokoperLink28.SyBranz.Operator, "UUUUUUUUUU") }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			v_razem_dokument.wartosc = 0;
			v_il_poz = 0;
			V_Frs = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Closes a document block. The total line prints only for documents with two or more
		/// positions, and a separator of VS_Szer_wydr characters always follows. For example, 1
		/// position adds 1 line, while 3 positions add 2 lines including the total.
		/// </summary>
		public virtual void ChangeFinalize_field_V_KluczSUFIX()
		{
			if (V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str__2 = Poczatek_str__2.Provide(this);
				TaskPoczatek_str__2.Run();
				ProcessKeys(true);
			}
			if (v_il_poz > 1)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Koniec_dokumentu_2), new object[] { Language.Str(tableDokoperLink28.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableDokoperLink28.NrDok.NR_dokumentu, "######"), Language.Str(v_razem_dokument.wartosc, "N############.##C") }, new object[0], new object[0]);
			}
			IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Rozdziel), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), format_Linia_wydruku) }, new object[0], new object[0]);
			// The counter grows by exactly the lines written above.
			if (v_il_poz > 1)
			{
				V_Nr_linii = V_Nr_linii + 1;
			}
			V_Nr_linii = V_Nr_linii + 1;
			ProcessKeys(true);
		}

		/// <summary>
		/// Prints one position line and adds its value to the totals. FinalizeRecord is cleared
		/// here so that RowFinalize runs once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// One position line needs up to 4 lines of room.
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str__2 = Poczatek_str__2.Provide(this);
				TaskPoczatek_str__2.Run();
				ProcessKeys(true);
			}
			// In the two account columns, the SRAM accounts print when the direction field is '+'
			// or '-'. Otherwise the row's Konto1 to Konto3 print when any of them is nonzero, and
			// failing that the document record's accounts print. This rule is applied to Przych
			// for one column and to Rozch for the other. The text fragment is 10 characters from
			// position 21 of Tresc, printed only while V_Frs is true. Asortyment is cut to
			// Dl1Czl+Dl2Czl+Dl3Czl characters (2+3+4 keeps the first 9) and WyrCen is appended.
			// The name column stays empty unless ve_Druk_NaMat is set.
			IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pozycja_2), new object[] { Language.Str(tableROB_TranDodWydSQL.LpDz.Lp_dziennika, "#######"), Language.Str(tableDokoperLink28.NrDok.NR_dokumentu, "######P0Z0"), Language.Str(tableDokoperLink28.DzReal, "DD/MM/YYYYZ"), Language.Str((V_Frs == true) ? Strings.SSubstring(tableDokoperLink28.Tresc.Tresc, 21, 10) : "", "XXXXXXXXXX"), Language.Str(tableDokoperLink28.DowodKth.Tresc, "XXXXXXXXXXXXXXX"), Language.Str(tableDokoperLink28.Partner.Konto_anal_, "#######P0Z0"), Language.Str((Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, "-")) ? (Language.Str(tableROB_TranDodWydSQL.SRAM_Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.SRAM_Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.SRAM_Konto3.Konto_anal_, "7P0Z0")) : (((tableROB_TranDodWydSQL.Konto1.Konto_synt_ != 0 || tableROB_TranDodWydSQL.Konto2.Konto_subs_ != 0) || tableROB_TranDodWydSQL.Konto3.Konto_anal_ != 0) ? (Language.Str(tableROB_TranDodWydSQL.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.Konto3.Konto_anal_, "7P0Z0")) : (Language.Str(tableDokoperLink28.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableDokoperLink28.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableDokoperLink28.Konto3.Konto_anal_, "7P0Z0"))), "XXXXXXXXXXXXXXXX"), Language.Str((Strings.StrEquals(tableROB_TranDodWydSQL.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableROB_TranDodWydSQL.Rozch.Plus_minus_P, "-")) ? (Language.Str(tableROB_TranDodWydSQL.SRAM_Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.SRAM_Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.SRAM_Konto3.Konto_anal_, "7P0Z0")) : (((tableROB_TranDodWydSQL.Konto1.Konto_synt_ != 0 || tableROB_TranDodWydSQL.Konto2.Konto_subs_ != 0) || tableROB_TranDodWydSQL.Konto3.Konto_anal_ != 0) ? (Language.Str(tableROB_TranDodWydSQL.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.Konto3.Konto_anal_, "7P0Z0")) : (Language.Str(tableDokoperLink28.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableDokoperLink28.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableDokoperLink28.Konto3.Konto_anal_, "7P0Z0"))), "XXXXXXXXXXXXXXXX"), Language.Str(Strings.LeftSubstring(tableROB_TranDodWydSQL.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink118.Dl1Czl + parent.parent.tableParEmatLink118.Dl2Czl + parent.parent.tableParEmatLink118.Dl3Czl) + Language.Str(tableROB_TranDodWydSQL.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.v_pom_FenviVo_pic), Language.Str(tableROB_TranDodWydSQL.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableROB_TranDodWydSQL.FenterenJemi1.Jednostka_miary, "UUUUU"), Language.Str(tableROB_TranDodWydSQL.FenterenJemiW.Przel_jedn_miary, "####.###"), Language.Str(tableROB_TranDodWydSQL.Ilo.ilosc, "N##########.###C"), Language.Str(tableROB_TranDodWydSQL.CenaEw, "#########.##C"), Language.Str((Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableROB_TranDodWydSQL.Rozch.Plus_minus_P, "+")) ? tableROB_TranDodWydSQL.WarEw.wartosc : (-tableROB_TranDodWydSQL.WarEw.wartosc), "N############.##C"), Language.Str(tableDokoperLink28.Potw.Tak_Nie_P, format_V_Frs, tableDokoperLink28.Potw.range_Tak_Nie_P), Language.Str(tableDokoperLink28.Akcept.Tak_Nie_P, format_V_Frs, tableDokoperLink28.Akcept.range_Tak_Nie_P), Language.Str(tableDokoperLink28.PrzeTran.Tak_Nie_P, format_V_Frs, tableDokoperLink28.PrzeTran.range_Tak_Nie_P), Language.Str((parent.parent.ve_Druk_NaMat.Tak_Nie_P == true) ? tableROB_TranDodWydSQL.FenterenNaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			v_il_poz = v_il_poz + 1;
			// The value is positive when Przych or Rozch is '+' and negative otherwise. For
			// example, Przych ' ', Rozch '-' and WarEw 100 add -100 to the document sum, the same
			// value that is printed.
			v_razem_dokument.wartosc = v_razem_dokument.wartosc + ((Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableROB_TranDodWydSQL.Rozch.Plus_minus_P, "+")) ? tableROB_TranDodWydSQL.WarEw.wartosc : (-tableROB_TranDodWydSQL.WarEw.wartosc));
			// Income totals change only for rows whose Przych is '+' or '-', by plus or minus
			// WarEw; the outgo totals below follow Rozch in the same way. The two tests are
			// independent, so a row with both fields set adds to both sides.
			if (Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, "-"))
			{
				V_przych_grupa.wartosc = V_przych_grupa.wartosc + (Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, "+") ? tableROB_TranDodWydSQL.WarEw.wartosc : (-tableROB_TranDodWydSQL.WarEw.wartosc));
				V_przych_strona.wartosc = V_przych_strona.wartosc + (Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, "+") ? tableROB_TranDodWydSQL.WarEw.wartosc : (-tableROB_TranDodWydSQL.WarEw.wartosc));
				V_przych_wydr.wartosc = V_przych_wydr.wartosc + (Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, "+") ? tableROB_TranDodWydSQL.WarEw.wartosc : (-tableROB_TranDodWydSQL.WarEw.wartosc));
			}
			// Hides the park control; PerformGUI shows it again when the cursor reaches
			// recordFinalizeControl.
			recordInitControl.Visible = false;
			if (Strings.StrEquals(tableROB_TranDodWydSQL.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableROB_TranDodWydSQL.Rozch.Plus_minus_P, "-"))
			{
				V_rozchod_grupa.wartosc = V_rozchod_grupa.wartosc + (Strings.StrEquals(tableROB_TranDodWydSQL.Rozch.Plus_minus_P, "+") ? tableROB_TranDodWydSQL.WarEw.wartosc : (-tableROB_TranDodWydSQL.WarEw.wartosc));
				V_rozch_strona.wartosc = V_rozch_strona.wartosc + (Strings.StrEquals(tableROB_TranDodWydSQL.Rozch.Plus_minus_P, "+") ? tableROB_TranDodWydSQL.WarEw.wartosc : (-tableROB_TranDodWydSQL.WarEw.wartosc));
				V_rozch_wydr.wartosc = V_rozch_wydr.wartosc + (Strings.StrEquals(tableROB_TranDodWydSQL.Rozch.Plus_minus_P, "+") ? tableROB_TranDodWydSQL.WarEw.wartosc : (-tableROB_TranDodWydSQL.WarEw.wartosc));
			}
			// Pending keys are processed after each position, so an Escape typed during the walk
			// reaches RowFinalize through the last-key check.
			ProcessKeys(true);
		}

		/// <summary>
		/// There is no per-row content beyond key processing.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs once per row: it returns when FinalizeRecord is already set, as happens when
		/// Terminate calls it after the last row. It clears V_Frs, so later positions of the same
		/// document print without the text fragment.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Only an Escape as the last key opens the yes/no prompt, which receives the current
			// VS_Nacisnieto_ESC. Its answer is stored in that flag, and RowLoadData then reads it
			// to end the walk.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			V_Frs = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Points the transaction table class at the work file named by the parent. This must
		/// happen before InitDatabase asks that table for its source, and Run resets it after the
		/// dialog closes.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_TranDodWydSQL.SetSource(Strings.STrim(parent.v_ROB_Tran.Pelny_plik));
		}

		/// <summary>
		/// Builds the three data sources. Only the transaction source is initialized here with its
		/// filter options; the two linked sources get their parameters per row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_TranDodWydSQL.SetFields("id_num,Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,DzWyst,FenterenNaMat,FenterenJemi1,FenterenJemiW,SRAM_Konto1,SRAM_Konto2,SRAM_Konto3,NaDok,Przych,Rozch,Zuz,LpDow");
			tableROB_TranDodWydSQL.CreateTable();
			// Each bound is skipped when its Option parameter is 1. Otherwise SyDok must lie
			// between the two symbols of the parent's range, both ends included.
			tableROB_TranDodWydSQL.SetWhereFilter("((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax)))");
			// Uses the execution control's custom sort when it has one, and key 3 of the table
			// otherwise.
			tableROB_TranDodWydSQL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_TranDodWydSQL.GetKey(3, true));
			DataSourcetableROB_TranDodWydSQL = tableROB_TranDodWydSQL.GetSource();
			if (DataSourcetableROB_TranDodWydSQL != null)
			{
				DataSourcetableROB_TranDodWydSQL.AddOption("SyDokMin", tableROB_TranDodWydSQL.PrepareSyDok(parent.parent.VE_sydok_od.SY_dokumentu_Z));
				DataSourcetableROB_TranDodWydSQL.AddOption("SyDokMax", tableROB_TranDodWydSQL.PrepareSyDok(parent.parent.VE_sydok_do.SY_dokumentu_Z));
				DataSourcetableROB_TranDodWydSQL.Add("parent_parent_VE_SyZak_SY_zakladu_Z", parent.parent.VE_SyZak.SY_zakladu_Z);
				DataSourcetableROB_TranDodWydSQL.Add("parent_parent_VE_Opcja", parent.parent.VE_Opcja);
				DataSourcetableROB_TranDodWydSQL.InitSource();
			}
			// The document lookup matches a record on all six key parts, and the key-1 order
			// decides which match becomes row 0.
			tableDokoperLink28.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran");
			tableDokoperLink28.CreateTable();
			tableDokoperLink28.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink28.SetOrder(tableDokoperLink28.GetKey(1, true));
			DataSource28tableDokoper = tableDokoperLink28.GetSource();
			tableSDokLink70.SetFields("SyDok,SprzKr");
			tableSDokLink70.CreateTable();
			tableSDokLink70.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink70.SetOrder(tableSDokLink70.GetKey(1, true));
			DataSource70tableSDok = tableSDokLink70.GetSource();
		}

		/// <summary>
		/// Entry point. It builds the execution control with InitializeForm as its form-init method
		/// and Terminate as its terminate method, attaches the field handlers, opens the output,
		/// creates the section objects and shows the form modally. Once the dialog returns, the
		/// transaction table's source is reset.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are attached before any field changes, so rebinding and the linked lookups
			// follow every change.
			RegisterUpdateHandlers();
			// The output path comes from the parent's VS_Plik_ROB_wydr_, trimmed.
			IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
			textDataSymbol_dokum_datami_Naglowek_2 = new Report_Symbol_dokum_datami_Naglowek_2(this);
			textDataSymbol_dokum_datami_Naglowek_5_2 = new Report_Symbol_dokum_datami_Naglowek_5_2(this);
			textDataSymbol_dokum_datami_Naglowek_6_2 = new Report_Symbol_dokum_datami_Naglowek_6_2(this);
			textDataSymbol_dokum_datami_Pocz_str_1_2 = new Report_Symbol_dokum_datami_Pocz_str_1_2(this);
			textDataSymbol_dokum_datami_Pocz_str_2__2 = new Report_Symbol_dokum_datami_Pocz_str_2__2(this);
			textDataSymbol_dokum_datami_Pocz_str_1_z_NaMat_2 = new Report_Symbol_dokum_datami_Pocz_str_1_z_NaMat_2(this);
			textDataSymbol_dokum_datami_Pocz_str_2_z_NaMat_2 = new Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_2(this);
			textDataSymbol_dokum_datami_Symb_dokumentu_2 = new Report_Symbol_dokum_datami_Symb_dokumentu_2(this);
			textDataSymbol_dokum_datami_Dokument_2 = new Report_Symbol_dokum_datami_Dokument_2(this);
			textDataSymbol_dokum_datami_Pozycja_2 = new Report_Symbol_dokum_datami_Pozycja_2(this);
			textDataSymbol_dokum_datami_Koniec_dokumentu_2 = new Report_Symbol_dokum_datami_Koniec_dokumentu_2(this);
			textDataSymbol_dokum_datami_Rozdziel = new Report_Symbol_dokum_datami_Rozdziel(this);
			textDataSymbol_dokum_datami_Koniec_symb_dokum = new Report_Symbol_dokum_datami_Koniec_symb_dokum(this);
			textDataSymbol_dokum_datami_Koniec_wydruku_2 = new Report_Symbol_dokum_datami_Koniec_wydruku_2(this);
			textDataSymbol_dokum_datami_Przerawanie_wydruku_2 = new Report_Symbol_dokum_datami_Przerawanie_wydruku_2(this);
			executionControl.ShowDialog(this);
			// Undoes InitDatabaseNames once the dialog has closed.
			TableROB_TranDodWydSQL.ResetSource();
		}

		/// <summary>
		/// Shuts down once, because IsTerminating blocks re-entry from ProcessKeys, OnClosed or
		/// InitializeForm. The steps run in order: finish the row and the printout while the
		/// sources and output are still open, stop and close the sub-programs, detach the handlers,
		/// close the form, drop the sources and identities, and only then generate the output.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// RowFinalize returns at once when the last row was already finalized, so only an
			// interrupted row gets finalized here.
			RowFinalize();
			TaskFinalize();
			if (TaskPoczatek_str__2 != null)
			{
				TaskPoczatek_str__2.Terminate();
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
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			// Marking the control inactive here keeps any later TaskFinalize call from printing
			// again.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_TranDodWydSQL = null;
			tableROB_TranDodWydSQL.ResetIdentity();
			DataSource28tableDokoper = null;
			tableDokoperLink28.ResetIdentity();
			DataSource70tableSDok = null;
			tableSDokLink70.ResetIdentity();
			// Generate runs here on the first pass. IOWydruk is then null, so the check near the
			// end of InitializeForm finds nothing left to generate.
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataSymbol_dokum_datami_Naglowek_2 = null;
			textDataSymbol_dokum_datami_Naglowek_5_2 = null;
			textDataSymbol_dokum_datami_Naglowek_6_2 = null;
			textDataSymbol_dokum_datami_Pocz_str_1_2 = null;
			textDataSymbol_dokum_datami_Pocz_str_2__2 = null;
			textDataSymbol_dokum_datami_Pocz_str_1_z_NaMat_2 = null;
			textDataSymbol_dokum_datami_Pocz_str_2_z_NaMat_2 = null;
			textDataSymbol_dokum_datami_Symb_dokumentu_2 = null;
			textDataSymbol_dokum_datami_Dokument_2 = null;
			textDataSymbol_dokum_datami_Pozycja_2 = null;
			textDataSymbol_dokum_datami_Koniec_dokumentu_2 = null;
			textDataSymbol_dokum_datami_Rozdziel = null;
			textDataSymbol_dokum_datami_Koniec_symb_dokum = null;
			textDataSymbol_dokum_datami_Koniec_wydruku_2 = null;
			textDataSymbol_dokum_datami_Przerawanie_wydruku_2 = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every open sub-program form, then this form unless it is hidden or already inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPoczatek_str__2 != null)
			{
				TaskPoczatek_str__2.CloseForm();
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
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if ((Visible) && (executionControl.IsOnClosed == false))
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form returns focus to the current control while the run is active.
		/// </summary>
		private void Symbol_dokum_datami_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads the row with the given number and reports whether printing should go on. It
		/// returns false when there is no such row or when an Escape has been confirmed. Keys and
		/// binding are off while fields are filled, and the controls are refreshed only on success.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool nacisnieto = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			if (result && (nacisnieto == false))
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
		/// Fills the three tables for one row. In create mode it sets every transaction field to
		/// zero, empty text, false or InitialDate, derives the linked records from that empty key
		/// and returns true without reading RowNumber. Otherwise it reads row RowNumber of the
		/// transaction source, and returns false when the source is missing or the row does not
		/// exist.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the fields are filled, so update events raised by the
			// reads cannot start lookups from a half-updated key. The linked lookups are done once
			// below, and every return re-attaches the handlers.
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode)
			{
				tableROB_TranDodWydSQL.ResetIdentity();
				tableDokoperLink28.ResetIdentity();
				tableSDokLink70.ResetIdentity();
				tableROB_TranDodWydSQL.Rok.Rok = 0;
				tableROB_TranDodWydSQL.Mies.Miesiac = 0;
				tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z = 0;
				tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z = 0;
				tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z = "";
				tableROB_TranDodWydSQL.NrDok.NR_dokumentu = 0;
				tableROB_TranDodWydSQL.FenviVo.SY_asortymentu_Z = "";
				tableROB_TranDodWydSQL.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_TranDodWydSQL.Ilo.ilosc = 0;
				tableROB_TranDodWydSQL.CenaEw = 0;
				tableROB_TranDodWydSQL.WarEw.wartosc = 0;
				tableROB_TranDodWydSQL.RoAs.SY_RD_asortymentu_Z = "";
				tableROB_TranDodWydSQL.LpDz.Lp_dziennika = 0;
				tableROB_TranDodWydSQL.Konto1.Konto_synt_ = 0;
				tableROB_TranDodWydSQL.Konto2.Konto_subs_ = 0;
				tableROB_TranDodWydSQL.Konto3.Konto_anal_ = 0;
				tableROB_TranDodWydSQL.DzWyst = Dates.InitialDate;
				tableROB_TranDodWydSQL.FenterenNaMat.NZ_asortymentu = "";
				tableROB_TranDodWydSQL.FenterenJemi1.Jednostka_miary = "";
				tableROB_TranDodWydSQL.FenterenJemiW.Przel_jedn_miary = 0;
				tableROB_TranDodWydSQL.SRAM_Konto1.Konto_synt_ = 0;
				tableROB_TranDodWydSQL.SRAM_Konto2.Konto_subs_ = 0;
				tableROB_TranDodWydSQL.SRAM_Konto3.Konto_anal_ = 0;
				tableROB_TranDodWydSQL.NaDok.Nazwa_dokumentu = "";
				tableROB_TranDodWydSQL.Przych.Plus_minus_P = "";
				tableROB_TranDodWydSQL.Rozch.Plus_minus_P = "";
				tableROB_TranDodWydSQL.Zuz.Tak_Nie_P = false;
				tableROB_TranDodWydSQL.LpDow.Nr_kolejny = 0;
				if (DataSource28tableDokoper != null)
				{
					DataSource28tableDokoper.AddQuery("RokMin", tableDokoperLink28.PrepareRok(tableROB_TranDodWydSQL.Rok.Rok));
					DataSource28tableDokoper.AddQuery("RokMax", tableDokoperLink28.PrepareRok(tableROB_TranDodWydSQL.Rok.Rok));
					DataSource28tableDokoper.AddQuery("MiesMin", tableDokoperLink28.PrepareMies(tableROB_TranDodWydSQL.Mies.Miesiac));
					DataSource28tableDokoper.AddQuery("MiesMax", tableDokoperLink28.PrepareMies(tableROB_TranDodWydSQL.Mies.Miesiac));
					DataSource28tableDokoper.AddQuery("SyZakMin", tableDokoperLink28.PrepareSyZak(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z));
					DataSource28tableDokoper.AddQuery("SyZakMax", tableDokoperLink28.PrepareSyZak(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z));
					DataSource28tableDokoper.AddQuery("SyMagMin", tableDokoperLink28.PrepareSyMag(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z));
					DataSource28tableDokoper.AddQuery("SyMagMax", tableDokoperLink28.PrepareSyMag(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z));
					DataSource28tableDokoper.AddQuery("SyDokMin", tableDokoperLink28.PrepareSyDok(tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z));
					DataSource28tableDokoper.AddQuery("SyDokMax", tableDokoperLink28.PrepareSyDok(tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z));
					DataSource28tableDokoper.AddQuery("NrDokMin", tableDokoperLink28.PrepareNrDok(tableROB_TranDodWydSQL.NrDok.NR_dokumentu));
					DataSource28tableDokoper.AddQuery("NrDokMax", tableDokoperLink28.PrepareNrDok(tableROB_TranDodWydSQL.NrDok.NR_dokumentu));
					DataSource28tableDokoper.ReinitSource();
				}
				if (DataSource28tableDokoper != null)
				{
					if (DataSource28tableDokoper.HasRow(0))
					{
						System.Data.DataRowView rowDokoper = DataSource28tableDokoper.ReadRow(0);
						tableDokoperLink28.ReadIdentity(rowDokoper);
						tableDokoperLink28.ReadRok(rowDokoper);
						tableDokoperLink28.ReadMies(rowDokoper);
						tableDokoperLink28.ReadSyZak(rowDokoper);
						tableDokoperLink28.ReadSyMag(rowDokoper);
						tableDokoperLink28.ReadSyDok(rowDokoper);
						tableDokoperLink28.ReadNrDok(rowDokoper);
						tableDokoperLink28.ReadDzWyst(rowDokoper);
						tableDokoperLink28.ReadDzReal(rowDokoper);
						tableDokoperLink28.ReadTresc(rowDokoper);
						tableDokoperLink28.ReadSyStan(rowDokoper);
						tableDokoperLink28.ReadKonto1(rowDokoper);
						tableDokoperLink28.ReadKonto2(rowDokoper);
						tableDokoperLink28.ReadKonto3(rowDokoper);
						tableDokoperLink28.ReadMPK1(rowDokoper);
						tableDokoperLink28.ReadMPK2(rowDokoper);
						tableDokoperLink28.ReadMPK3(rowDokoper);
						tableDokoperLink28.ReadSyZlec(rowDokoper);
						tableDokoperLink28.ReadSyBranz(rowDokoper);
						tableDokoperLink28.ReadDowodKth(rowDokoper);
						tableDokoperLink28.ReadPartner(rowDokoper);
						tableDokoperLink28.ReadPotw(rowDokoper);
						tableDokoperLink28.ReadAkcept(rowDokoper);
						tableDokoperLink28.ReadPrzeTran(rowDokoper);
					}
					else
					{
						tableDokoperLink28.ResetIdentity();
						tableDokoperLink28.Rok.Rok = 0;
						tableDokoperLink28.Mies = 0;
						tableDokoperLink28.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink28.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink28.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink28.NrDok.NR_dokumentu = 0;
						tableDokoperLink28.DzWyst = Dates.InitialDate;
						tableDokoperLink28.DzReal = Dates.InitialDate;
						tableDokoperLink28.Tresc.Tresc = "";
						tableDokoperLink28.SyStan.Konto_anal_ = 0;
						tableDokoperLink28.Konto1.Konto_synt_ = 0;
						tableDokoperLink28.Konto2.Konto_subs_ = 0;
						tableDokoperLink28.Konto3.Konto_anal_ = 0;
						tableDokoperLink28.MPK1.Konto_synt_ = 0;
						tableDokoperLink28.MPK2.Konto_subs_ = 0;
						tableDokoperLink28.MPK3.Konto_anal_ = 0;
						tableDokoperLink28.SyZlec.Zlecenie_Z = "";
						tableDokoperLink28.SyBranz.Operator = "";
						tableDokoperLink28.DowodKth.Tresc = "";
						tableDokoperLink28.Partner.Konto_anal_ = 0;
						tableDokoperLink28.Potw.Tak_Nie_P = false;
						tableDokoperLink28.Akcept.Tak_Nie_P = false;
						tableDokoperLink28.PrzeTran.Tak_Nie_P = false;
					}
				}
				// The key and helper date are set directly because the handlers that would derive
				// them are detached. Setting V_Klucz here still sets isDirty_V_Klucz whenever the
				// key differs from the one already stored.
				V_Klucz = Language.Str(tableROB_TranDodWydSQL.Rok.Rok, "#4") + "" + Language.Str(tableROB_TranDodWydSQL.Mies.Miesiac, format_V_Nr_linii) + "" + Language.Str(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z, "3P0Z0") + "" + Language.Str(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z, "2P0Z0") + "" + tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z + "" + Language.Str(tableROB_TranDodWydSQL.NrDok.NR_dokumentu, "#6");
				v_Pom_Data.Data = tableDokoperLink28.DzReal == new DateTime(0) ? tableDokoperLink28.DzWyst : tableDokoperLink28.DzReal;
				if (DataSource70tableSDok != null)
				{
					DataSource70tableSDok.AddQuery("SyDokMin", tableSDokLink70.PrepareSyDok(tableDokoperLink28.SyDok.SY_dokumentu_Z));
					DataSource70tableSDok.AddQuery("SyDokMax", tableSDokLink70.PrepareSyDok(tableDokoperLink28.SyDok.SY_dokumentu_Z));
					DataSource70tableSDok.ReinitSource();
				}
				if (DataSource70tableSDok != null)
				{
					if (DataSource70tableSDok.HasRow(0))
					{
						System.Data.DataRowView rowSDok = DataSource70tableSDok.ReadRow(0);
						tableSDokLink70.ReadIdentity(rowSDok);
						tableSDokLink70.ReadSyDok(rowSDok);
						tableSDokLink70.ReadSprzKr(rowSDok);
					}
					else
					{
						tableSDokLink70.ResetIdentity();
						tableSDokLink70.SyDok.SY_dokumentu_Z = "";
						tableSDokLink70.SprzKr.Tak_Nie_P = false;
					}
				}
			}
			else
			{
				// Identities are cleared first, so a failed read leaves no identity from the
				// previous row.
				tableROB_TranDodWydSQL.ResetIdentity();
				tableDokoperLink28.ResetIdentity();
				tableSDokLink70.ResetIdentity();
				if (DataSourcetableROB_TranDodWydSQL == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					if (DataSourcetableROB_TranDodWydSQL.HasRow(RowNumber))
					{
						System.Data.DataRowView row = DataSourcetableROB_TranDodWydSQL.ReadRow(RowNumber);
						tableROB_TranDodWydSQL.ReadIdentity(row);
						tableROB_TranDodWydSQL.ReadRok(row);
						tableROB_TranDodWydSQL.ReadMies(row);
						tableROB_TranDodWydSQL.ReadSyZak(row);
						tableROB_TranDodWydSQL.ReadSyMag(row);
						tableROB_TranDodWydSQL.ReadSyDok(row);
						tableROB_TranDodWydSQL.ReadNrDok(row);
						tableROB_TranDodWydSQL.ReadFenviVo(row);
						tableROB_TranDodWydSQL.ReadWyrCen(row);
						tableROB_TranDodWydSQL.ReadIlo(row);
						tableROB_TranDodWydSQL.ReadCenaEw(row);
						tableROB_TranDodWydSQL.ReadWarEw(row);
						tableROB_TranDodWydSQL.ReadRoAs(row);
						tableROB_TranDodWydSQL.ReadLpDz(row);
						tableROB_TranDodWydSQL.ReadKonto1(row);
						tableROB_TranDodWydSQL.ReadKonto2(row);
						tableROB_TranDodWydSQL.ReadKonto3(row);
						tableROB_TranDodWydSQL.ReadDzWyst(row);
						tableROB_TranDodWydSQL.ReadFenterenNaMat(row);
						tableROB_TranDodWydSQL.ReadFenterenJemi1(row);
						tableROB_TranDodWydSQL.ReadFenterenJemiW(row);
						tableROB_TranDodWydSQL.ReadSRAM_Konto1(row);
						tableROB_TranDodWydSQL.ReadSRAM_Konto2(row);
						tableROB_TranDodWydSQL.ReadSRAM_Konto3(row);
						tableROB_TranDodWydSQL.ReadNaDok(row);
						tableROB_TranDodWydSQL.ReadPrzych(row);
						tableROB_TranDodWydSQL.ReadRozch(row);
						tableROB_TranDodWydSQL.ReadZuz(row);
						tableROB_TranDodWydSQL.ReadLpDow(row);
						// Same lookup and reset as LoadTableRow28tableDokoper, done inline.
						if (DataSource28tableDokoper != null)
						{
							DataSource28tableDokoper.AddQuery("RokMin", tableDokoperLink28.PrepareRok(tableROB_TranDodWydSQL.Rok.Rok));
							DataSource28tableDokoper.AddQuery("RokMax", tableDokoperLink28.PrepareRok(tableROB_TranDodWydSQL.Rok.Rok));
							DataSource28tableDokoper.AddQuery("MiesMin", tableDokoperLink28.PrepareMies(tableROB_TranDodWydSQL.Mies.Miesiac));
							DataSource28tableDokoper.AddQuery("MiesMax", tableDokoperLink28.PrepareMies(tableROB_TranDodWydSQL.Mies.Miesiac));
							DataSource28tableDokoper.AddQuery("SyZakMin", tableDokoperLink28.PrepareSyZak(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z));
							DataSource28tableDokoper.AddQuery("SyZakMax", tableDokoperLink28.PrepareSyZak(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z));
							DataSource28tableDokoper.AddQuery("SyMagMin", tableDokoperLink28.PrepareSyMag(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z));
							DataSource28tableDokoper.AddQuery("SyMagMax", tableDokoperLink28.PrepareSyMag(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z));
							DataSource28tableDokoper.AddQuery("SyDokMin", tableDokoperLink28.PrepareSyDok(tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z));
							DataSource28tableDokoper.AddQuery("SyDokMax", tableDokoperLink28.PrepareSyDok(tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z));
							DataSource28tableDokoper.AddQuery("NrDokMin", tableDokoperLink28.PrepareNrDok(tableROB_TranDodWydSQL.NrDok.NR_dokumentu));
							DataSource28tableDokoper.AddQuery("NrDokMax", tableDokoperLink28.PrepareNrDok(tableROB_TranDodWydSQL.NrDok.NR_dokumentu));
							DataSource28tableDokoper.ReinitSource();
						}
						if (DataSource28tableDokoper != null)
						{
							if (DataSource28tableDokoper.HasRow(0))
							{
								System.Data.DataRowView rowDokoper = DataSource28tableDokoper.ReadRow(0);
								tableDokoperLink28.ReadIdentity(rowDokoper);
								tableDokoperLink28.ReadRok(rowDokoper);
								tableDokoperLink28.ReadMies(rowDokoper);
								tableDokoperLink28.ReadSyZak(rowDokoper);
								tableDokoperLink28.ReadSyMag(rowDokoper);
								tableDokoperLink28.ReadSyDok(rowDokoper);
								tableDokoperLink28.ReadNrDok(rowDokoper);
								tableDokoperLink28.ReadDzWyst(rowDokoper);
								tableDokoperLink28.ReadDzReal(rowDokoper);
								tableDokoperLink28.ReadTresc(rowDokoper);
								tableDokoperLink28.ReadSyStan(rowDokoper);
								tableDokoperLink28.ReadKonto1(rowDokoper);
								tableDokoperLink28.ReadKonto2(rowDokoper);
								tableDokoperLink28.ReadKonto3(rowDokoper);
								tableDokoperLink28.ReadMPK1(rowDokoper);
								tableDokoperLink28.ReadMPK2(rowDokoper);
								tableDokoperLink28.ReadMPK3(rowDokoper);
								tableDokoperLink28.ReadSyZlec(rowDokoper);
								tableDokoperLink28.ReadSyBranz(rowDokoper);
								tableDokoperLink28.ReadDowodKth(rowDokoper);
								tableDokoperLink28.ReadPartner(rowDokoper);
								tableDokoperLink28.ReadPotw(rowDokoper);
								tableDokoperLink28.ReadAkcept(rowDokoper);
								tableDokoperLink28.ReadPrzeTran(rowDokoper);
							}
							else
							{
								tableDokoperLink28.ResetIdentity();
								tableDokoperLink28.Rok.Rok = 0;
								tableDokoperLink28.Mies = 0;
								tableDokoperLink28.SyZak.SY_zakladu_Z = 0;
								tableDokoperLink28.SyMag.SY_magazynu_Z = 0;
								tableDokoperLink28.SyDok.SY_dokumentu_Z = "";
								tableDokoperLink28.NrDok.NR_dokumentu = 0;
								tableDokoperLink28.DzWyst = Dates.InitialDate;
								tableDokoperLink28.DzReal = Dates.InitialDate;
								tableDokoperLink28.Tresc.Tresc = "";
								tableDokoperLink28.SyStan.Konto_anal_ = 0;
								tableDokoperLink28.Konto1.Konto_synt_ = 0;
								tableDokoperLink28.Konto2.Konto_subs_ = 0;
								tableDokoperLink28.Konto3.Konto_anal_ = 0;
								tableDokoperLink28.MPK1.Konto_synt_ = 0;
								tableDokoperLink28.MPK2.Konto_subs_ = 0;
								tableDokoperLink28.MPK3.Konto_anal_ = 0;
								tableDokoperLink28.SyZlec.Zlecenie_Z = "";
								tableDokoperLink28.SyBranz.Operator = "";
								tableDokoperLink28.DowodKth.Tresc = "";
								tableDokoperLink28.Partner.Konto_anal_ = 0;
								tableDokoperLink28.Potw.Tak_Nie_P = false;
								tableDokoperLink28.Akcept.Tak_Nie_P = false;
								tableDokoperLink28.PrzeTran.Tak_Nie_P = false;
							}
						}
						V_Klucz = Language.Str(tableROB_TranDodWydSQL.Rok.Rok, "#4") + "" + Language.Str(tableROB_TranDodWydSQL.Mies.Miesiac, format_V_Nr_linii) + "" + Language.Str(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z, "3P0Z0") + "" + Language.Str(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z, "2P0Z0") + "" + tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z + "" + Language.Str(tableROB_TranDodWydSQL.NrDok.NR_dokumentu, "#6");
						v_Pom_Data.Data = tableDokoperLink28.DzReal == new DateTime(0) ? tableDokoperLink28.DzWyst : tableDokoperLink28.DzReal;
						// The document-type lookup uses the symbol of the document record just
						// read, so it has to come after that read.
						if (DataSource70tableSDok != null)
						{
							DataSource70tableSDok.AddQuery("SyDokMin", tableSDokLink70.PrepareSyDok(tableDokoperLink28.SyDok.SY_dokumentu_Z));
							DataSource70tableSDok.AddQuery("SyDokMax", tableSDokLink70.PrepareSyDok(tableDokoperLink28.SyDok.SY_dokumentu_Z));
							DataSource70tableSDok.ReinitSource();
						}
						if (DataSource70tableSDok != null)
						{
							if (DataSource70tableSDok.HasRow(0))
							{
								System.Data.DataRowView rowSDok = DataSource70tableSDok.ReadRow(0);
								tableSDokLink70.ReadIdentity(rowSDok);
								tableSDokLink70.ReadSyDok(rowSDok);
								tableSDokLink70.ReadSprzKr(rowSDok);
							}
							else
							{
								tableSDokLink70.ResetIdentity();
								tableSDokLink70.SyDok.SY_dokumentu_Z = "";
								tableSDokLink70.SprzKr.Tak_Nie_P = false;
							}
						}
					}
					else
					{
						RegisterUpdateHandlers();
						return false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Decides whether a loaded row is printed. A row is skipped when Zuz is false. It is also
		/// skipped when Partner differs from VE_SyZak and SprzKr is false, or when VE_Opcja rejects
		/// it. W accepts every row, Z accepts PrzeTran rows, P accepts Potw rows not yet PrzeTran,
		/// N accepts rows without Potw, and any other option value rejects all rows. For example,
		/// with option P a row with Potw and PrzeTran both true is skipped.
		/// </summary>
		private bool Range()
		{
			if ((tableROB_TranDodWydSQL.Zuz.Tak_Nie_P == false) || ((tableDokoperLink28.Partner.Konto_anal_ != parent.parent.VE_SyZak.SY_zakladu_Z) && !tableSDokLink70.SprzKr.Tak_Nie_P) || ((Strings.StrEquals(parent.parent.VE_Opcja, "W") == false) && (!((Strings.StrEquals(parent.parent.VE_Opcja, "Z")) && (tableDokoperLink28.PrzeTran.Tak_Nie_P == true))) && (!((Strings.StrEquals(parent.parent.VE_Opcja, "P")) && (tableDokoperLink28.Potw.Tak_Nie_P == true) && (tableDokoperLink28.PrzeTran.Tak_Nie_P == false))) && (!((Strings.StrEquals(parent.parent.VE_Opcja, "N")) && (tableDokoperLink28.Potw.Tak_Nie_P == false)))))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Key pump. Sub-programs receive their keys first. Then one key is taken from the buffer
		/// and offered to the main program, tested against the close, cancel, exit, refresh and
		/// field-movement events, and passed to the global handler. With sendKeyBack set, a key
		/// nobody consumed is sent back. It returns true only when a move to the next field should
		/// end processing.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskPoczatek_str__2 != null)
				{
					TaskPoczatek_str__2.ProcessKeys(sendKeyBack);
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
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted, the buffer is cleared, so keys typed in the
				// meantime are dropped rather than queued.
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is peeked first, so an empty buffer returns without removing
				// anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Setting key to null after each handled event stops the later tests from acting
				// on the same key.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this) == true)
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the sources and restart from row 0, and the run
				// ends if that row cannot be loaded.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				// Field moves apply when the active control does not take the key itself. For the
				// previous field, Shift+Tab is sent. For the next field, focus moves on, and when
				// keys are not sent back the method returns true to report the key as used.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (Keyboard.AcceptsKey(key, this.ActiveControl) == false)
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false) && (this.SelectNextControl(this.ActiveControl, true, true, true, true)) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// DisableKeys goes back to false on every path, including the early returns above.
				executionControl.DisableKeys = false;
			}
			// The method calls itself to handle the next buffered key; the call that finds the
			// buffer empty, or keys not accepted, returns false and ends the chain.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole printout as the form-init method: header, sources, the row walk with its
		/// group and document breaks, the closing footers, then termination and output. The
		/// execution control stays on the form stack for that time and is removed after Terminate.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			// The table source must be named before InitDatabase builds the sources.
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// Rows are read by number until RowLoadData fails. It also fails once an Escape has
			// been confirmed, so an abort ends the walk here. RowNumber counts the rows that pass
			// Range.
			int RowNumber = 0;
			for (int loaded = 0; RowLoadData(loaded); loaded++)
			{
				// Rows outside Range are loaded but never printed, and their dirty flags are not
				// reset, so a key or symbol change on a skipped row still counts. For example,
				// printed key A, skipped key B, then printed A: the two changes set
				// isDirty_V_Klucz, so a new document block opens for the second A.
				if (Range())
				{
					reflect.UndoRecordData();
					if (RowNumber != 0)
					{
						// The document footer comes before the group footer, so a symbol change
						// first closes the open document, even when V_Klucz itself is not dirty.
						if ((isDirty_V_Klucz == true) || (tableROB_TranDodWydSQL.SyDok.isDirty_SY_dokumentu_Z == true))
						{
							ChangeFinalize_field_V_KluczSUFIX();
						}
					}
					if ((RowNumber != 0) && (tableROB_TranDodWydSQL.SyDok.isDirty_SY_dokumentu_Z == true))
					{
						ChangeFinalize_field_SyDokSUFIX();
					}
					// The current row's values are back in place before the headers are printed.
					reflect.RedoRecordData();
					// The first printed row always opens a group and a document; later rows open
					// them only on a change. The group header is written before the document header so the
					// document line sits under its group. Grouping relies on the sort order set in
					// InitDatabase keeping equal symbols and keys next to each other; without it a
					// header would repeat for the same symbol.
					if ((RowNumber == 0) || (tableROB_TranDodWydSQL.SyDok.isDirty_SY_dokumentu_Z == true))
					{
						ChangeInitialize_field_SyDokPREFIX();
					}
					if ((RowNumber == 0) || (isDirty_V_Klucz == true) || (tableROB_TranDodWydSQL.SyDok.isDirty_SY_dokumentu_Z == true))
					{
						ChangeInitialize_field_V_KluczPREFIX();
					}
					// Clearing the flags here, after the headers, leaves them free to collect
					// changes until the next printed row.
					ResetDirty();
					RowInitialize();
					RowContent();
					RowFinalize();
					// The printed row's values are memorized, and the next printed row's footers
					// put them back through UndoRecordData.
					reflect.MemorizeRecordData();
					// Each mode has its own write-back for the transaction row, and in each of the
					// three the two linked tables are updated.
					if (executionControl.IsCreateMode)
					{
						tableROB_TranDodWydSQL.Insert();
						tableDokoperLink28.Update();
						tableSDokLink70.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableROB_TranDodWydSQL.Update();
						tableDokoperLink28.Update();
						tableSDokLink70.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableROB_TranDodWydSQL.Delete();
						tableDokoperLink28.Update();
						tableSDokLink70.Update();
					}
					// Lets pending application events run between rows.
					executionControl.ApplicationEvents();
					RowNumber++;
				}
			}
			// RowNumber is above zero once at least one row was printed, so the closing document
			// and group footers follow the last printed row, put back, also after an abort.
			// Keep the document footer before the group footer, as in the loop.
			reflect.UndoRecordData();
			if (RowNumber > 0)
			{
				ChangeFinalize_field_V_KluczSUFIX();
			}
			if (RowNumber > 0)
			{
				ChangeFinalize_field_SyDokSUFIX();
			}
			// Terminate prints the closing section and generates the output; the lines below
			// release what is left.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate has already generated the output and cleared IOWydruk on its first run, so
			// this check keeps Generate from running twice.
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataSymbol_dokum_datami_Naglowek_2 = null;
			textDataSymbol_dokum_datami_Naglowek_5_2 = null;
			textDataSymbol_dokum_datami_Naglowek_6_2 = null;
			textDataSymbol_dokum_datami_Pocz_str_1_2 = null;
			textDataSymbol_dokum_datami_Pocz_str_2__2 = null;
			textDataSymbol_dokum_datami_Pocz_str_1_z_NaMat_2 = null;
			textDataSymbol_dokum_datami_Pocz_str_2_z_NaMat_2 = null;
			textDataSymbol_dokum_datami_Symb_dokumentu_2 = null;
			textDataSymbol_dokum_datami_Dokument_2 = null;
			textDataSymbol_dokum_datami_Pozycja_2 = null;
			textDataSymbol_dokum_datami_Koniec_dokumentu_2 = null;
			textDataSymbol_dokum_datami_Rozdziel = null;
			textDataSymbol_dokum_datami_Koniec_symb_dokum = null;
			textDataSymbol_dokum_datami_Koniec_wydruku_2 = null;
			textDataSymbol_dokum_datami_Przerawanie_wydruku_2 = null;
			// The form is closed only if it is still visible.
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Symbol_dokum_datami_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. When the cursor reaches recordFinalizeControl the record is complete, so
		/// the init park control is shown and selected and the next row is loaded; the run ends
		/// when there is no next row. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Feeds a key into the keyboard buffer and processes it without sending it back.
		/// </summary>
		private void Symbol_dokum_datami_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of BindControls, so any field update event can refresh the controls.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the current transaction symbol, the number and the iteration count into the
		/// controls. The editors are read-only in select mode, and values are set only when they
		/// differ from what is shown.
		/// </summary>
		private void BindControls()
		{
			// Nothing happens while the execution control is missing or binding is off;
			// TaskInitialize and RowLoadData rely on this to avoid a refresh for every field
			// change.
			if (executionControl == null || executionControl.BindControls == false)
			{
				return;
			}
			this.ControlBox = false;
			EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string SyDok_SY_dokumentu_Z = tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z;
			EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.SetTextIfDifferent(SyDok_SY_dokumentu_Z);
			EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal NrDok_NR_dokumentu = ((decimal)(tableROB_TranDodWydSQL.NrDok.NR_dokumentu));
			EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.SetValueIfDifferent(NrDok_NR_dokumentu);
			decimal iterCount = ((decimal)(Runtime.IterCount(this, 0)));
			EditEmpty_Name.SetValueIfDifferent(iterCount);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Entering a field records it as the current control and clears the status message when
		/// the control changed.
		/// </summary>
		private void EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Leaving the symbol editor writes its text back to the row only when binding is on and
		/// the user changed an enabled, editable field. The flow moves on either way.
		/// </summary>
		private void EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Enabled && !EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.ReadOnly && EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z = EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same for the number editor; the value is cast to int and stays within 0 to 999999, the
		/// range set in InitializeComponent.
		/// </summary>
		private void EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Enabled && !EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.ReadOnly && EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.IsUserModified)
			{
				tableROB_TranDodWydSQL.NrDok.NR_dokumentu = (int)EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The counter field is never written back; only the flow runs.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The flow runs only when the park control is not already the previous control, so
		/// validating it twice in a row does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged to be ignored skip the pump. Every other command key goes through
		/// ProcessKeys first; a key the pump reports as used is consumed, and any other goes to the
		/// base form.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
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
		/// Disposes the designer container, then the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// The controls are a label, the symbol and number editors, the counter, and two park
		/// controls that mark the start and end of a record in the tab order.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelDokument;
		public KMPRuntime.UI.TextEditor EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Designer layout. recordFinalizeControl gets TabIndex 78, the value PerformGUI compares
		/// with, and both park controls sit at -500,-500, off the visible area. KeyPreview lets the
		/// form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelDokument = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelDokument
			// 
			this.LabelDokument.AllowBreak = true;
			this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokument.Location = new System.Drawing.Point(19, 15);
			this.LabelDokument.Name = "LabelDokument";
			this.LabelDokument.Size = new System.Drawing.Size(65, 21);
			this.LabelDokument.TabIndex = 0;
			this.LabelDokument.TabStop = false;
			this.LabelDokument.Text = "Dokument";
			// 
			// EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z
			// 
			this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(92, 15);
			this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Name = "EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z";
			this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.TabIndex = 5;
			this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu
			// 
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.HasPadding = true;
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Location = new System.Drawing.Point(132, 15);
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Name = "EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu";
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.ReadOnly = true;
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.TabIndex = 6;
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu_Enter);
			this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(205, 15);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 78;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Symbol_dokum_datami
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(320, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableROB_TranDodWydSQL_NrDok_NR_dokumentu);
			this.Controls.Add(this.EdittableROB_TranDodWydSQL_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.LabelDokument);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(230, 554);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Symbol_dokum_datami";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Symbol dokum. datami";
			this.Click += new System.EventHandler(this.Symbol_dokum_datami_Click);
			this.Shown += new System.EventHandler(this.Symbol_dokum_datami_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
