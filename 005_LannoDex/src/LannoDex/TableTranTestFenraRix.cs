/*
 * Keeps one TranTestFenraRix row in memory and moves it between a DataRowView, the SQL Server
 * table and a FieldStack registry. ReadIdentity records the seven key values and the row view, and
 * the per-column Read methods then load values through the properties, which set dirty flags and
 * raise change events. Write runs Insert when any key part is unknown: Insert sends every column
 * and then records the key. Otherwise Write runs Update, which sends only the flagged columns to
 * the remembered key. SetSource and ResetSource change a static name stack, so every statement
 * built afterwards, by any instance, targets the pushed table name.
 */
using System;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Reflection;
using System.Data;

namespace LannoDex
{
	/// <summary>
	/// Maps one row of the TranTestFenraRix table. Rows are keyed by FenviVo, WyrCen, SyZak, SyMag, Rok,
	/// Mies and DzReal, and each column has its own dirty flag so Update can write only the columns
	/// that changed. Most columns live in shared Data* holders; CenaEw, Opis, KRST, DSP, SyWal and
	/// Empty_Name_3 are stored directly in this class.
	/// </summary>
	public class TableTranTestFenraRix : ISqlTable
	{
		/// <summary>
		/// Formats for the six columns held directly in this class. Each one is passed to
		/// Language.Str and the Val parsers in the *_String properties, or to Language.ZeroStr in
		/// the string setters. Each is also exposed unchanged through the matching Format property.
		/// </summary>
		private const string format_CenaEw = "#########.##C";
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// KRST is an int column, so this format is used only for text conversion in KRST_String.
		/// The KRST setter itself compares plain ints.
		/// </summary>
		private const string format_KRST = "###Z0";
		/// <summary>
		/// UUUU is four characters long, the same width as the varchar(4) DSP column declared in
		/// GetStructure and CreateTable.
		/// </summary>
		private const string format_DSP = "UUUU";
		/// <summary>
		/// UUU is three characters long, the width of the varchar(3) SyWal column.
		/// </summary>
		private const string format_SyWal = "UUU";
		/// <summary>
		/// Format for Empty_Name_3, a varchar(30) column like Opis, used by its setter through
		/// ZeroStr.
		/// </summary>
		private const string format_Empty_Name_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Public backing value for CenaEw. Assigning it directly skips the rounding, the dirty
		/// flag and the change event. The raw setter that RegisterCenaEw hands to FieldStack does
		/// exactly that.
		/// </summary>
		public decimal field_CenaEw;
		/// <summary>
		/// Set by the CenaEw setter when the rounded value differs, read by IsDirty and Update, and
		/// cleared only by ResetDirty. Neither Insert nor Update clears it.
		/// </summary>
		public bool isDirty_CenaEw = false;
		/// <summary>
		/// Starts as the text ZeroStr produces for an empty string under the Opis format, which is
		/// the same call the setter makes. Assigning an empty string to a fresh row therefore
		/// compares equal and leaves isDirty_Opis false.
		/// </summary>
		public string field_Opis = Language . ZeroStr ( "", format_Opis );
		/// <summary>
		/// Becomes true only when the normalised incoming text differs from the stored text.
		/// </summary>
		public bool isDirty_Opis = false;
		/// <summary>
		/// Defaults to 0 like any int field, so setting KRST to 0 on a fresh row does not mark it
		/// dirty.
		/// </summary>
		public int field_KRST;
		public bool isDirty_KRST = false;
		public string field_DSP = Language . ZeroStr ( "", format_DSP );
		public bool isDirty_DSP = false;
		public string field_SyWal = Language . ZeroStr ( "", format_SyWal );
		public bool isDirty_SyWal = false;
		public string field_Empty_Name_3 = Language . ZeroStr ( "", format_Empty_Name_3 );
		public bool isDirty_Empty_Name_3 = false;
		/// <summary>
		/// Base table name. GetName returns this value even while an override is pushed, whereas
		/// SQL built by this class goes through SourceName.
		/// </summary>
		private static string origSourceName = "TranTestFenraRix";
		/// <summary>
		/// Static, so one stack serves every instance of this class in the process. A SetSource
		/// made while handling one row object redirects the statements of all of them until the
		/// matching ResetSource.
		/// </summary>
		private static List< string > tempSourceName = new List< string >();
		/// <summary>
		/// Database name handed to each DataEngine this class creates. CreateTable also compares it
		/// with INFRA_ROB before adding the primary key.
		/// </summary>
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// While overrides are pushed, the most recent one wins. ResetSource
		/// removes it, so with two pushes the name is the first override again after one
		/// pop.
		/// </summary>
		private static string SourceName { get { if ( tempSourceName . Count > 0 ) return tempSourceName [ tempSourceName . Count - 1 ]; return origSourceName; } }
		/// <summary>
		/// Recomputed on every read from the current SourceName, so a push or pop takes effect for
		/// the next statement built. This form is used where the name is spliced into SQL as an
		/// identifier. CreateTable uses the raw SourceName inside the INFORMATION_SCHEMA
		/// comparisons and in the constraint name.
		/// </summary>
		private static string SQLSafeSourceName { get { return DataEngine . MakeSafeName ( SourceName ); } }
		/// <summary>
		/// Holder objects are created once per row object and never replaced, since the fields are
		/// readonly. Each property returns the same instance, so values set through it are the ones
		/// IsDirty, Insert and Update later read.
		/// </summary>
		private readonly DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z ();
		private readonly DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z ();
		/// <summary>
		/// SyDok and NrDok are ordinary columns, not part of the key. Changing them never affects
		/// which row Update or Delete targets.
		/// </summary>
		private readonly DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z ();
		private readonly DataNR_dokumentu data_NrDok = new DataNR_dokumentu ();
		/// <summary>
		/// DzWyst and DzReal use separate DataData instances, so their values and dirty flags are
		/// independent. DzReal is part of the key while DzWyst is not.
		/// </summary>
		private readonly DataData data_DzWyst = new DataData ();
		private readonly DataData data_DzReal = new DataData ();
		private readonly DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z ();
		/// <summary>
		/// WyrCen is the second key column. Its int value is copied into identityWyrCen by
		/// ReadIdentity and UpdateIdentity.
		/// </summary>
		private readonly Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z ();
		private readonly Datailosc data_Ilo = new Datailosc ();
		/// <summary>
		/// CenaSp and CenaPrz are decimal(11,2) columns held in DataCena. Unlike CenaEw, this class
		/// applies no rounding to them.
		/// </summary>
		private readonly DataCena data_CenaSp = new DataCena ();
		private readonly DataCena data_CenaPrz = new DataCena ();
		/// <summary>
		/// These Datawartosc holders, and OdchKurs and RozlKurs further down, map to decimal(14,2)
		/// columns and are read and written as plain decimals.
		/// </summary>
		private readonly Datawartosc data_WarEw = new Datawartosc ();
		private readonly Datawartosc data_WarSprz = new Datawartosc ();
		private readonly Datawartosc data_WarPrz = new Datawartosc ();
		private readonly Datawartosc data_WarRab = new Datawartosc ();
		private readonly Datawartosc data_WarVAT = new Datawartosc ();
		private readonly Datawartosc data_WMarD = new Datawartosc ();
		private readonly Datawartosc data_WKoZak = new Datawartosc ();
		/// <summary>
		/// The five Datamarza_upust_VAT holders map to decimal(4,1) columns and are read and
		/// written through their marza_upust_VAT member.
		/// </summary>
		private readonly Datamarza_upust_VAT data_ProRab = new Datamarza_upust_VAT (); 
		private readonly Datamarza_upust_VAT data_ProVat = new Datamarza_upust_VAT (); 
		private readonly Datamarza_upust_VAT data_ProMarH = new Datamarza_upust_VAT (); 
		private readonly Datamarza_upust_VAT data_ProMarD = new Datamarza_upust_VAT (); 
		private readonly Datamarza_upust_VAT data_StoVat = new Datamarza_upust_VAT (); 
		private readonly DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z ();
		/// <summary>
		/// DataTak_Nie_P holders map to bit columns. They are read with DbBoolToBoolean and written
		/// with BooleanToDbBit.
		/// </summary>
		private readonly DataTak_Nie_P data_PrzeTran = new DataTak_Nie_P ();
		private readonly DataLp_dziennika data_LpDz = new DataLp_dziennika ();
		/// <summary>
		/// Rok and Mies are key columns as well as ordinary values, so they appear both here and in
		/// the identity fields.
		/// </summary>
		private readonly DataRok data_Rok = new DataRok ();
		private readonly DataMiesiac data_Mies = new DataMiesiac (); 
		/// <summary>
		/// Konto1 to Konto3 and MPK_1 to MPK_3 share the three account holder types. SyBranz also
		/// uses DataKonto_anal_, so it is read and written through the Konto_anal_ member like
		/// Konto3.
		/// </summary>
		private readonly DataKonto_synt_ data_Konto1 = new DataKonto_synt_ (); 
		private readonly DataKonto_subs_ data_Konto2 = new DataKonto_subs_ (); 
		private readonly DataKonto_anal_ data_Konto3 = new DataKonto_anal_ (); 
		private readonly DataSymb_GRZ data_GRZ = new DataSymb_GRZ ();
		private readonly DataSYMB_Zdarzenia data_ZD = new DataSYMB_Zdarzenia ();
		/// <summary>
		/// LpDow and NrKolPartii both use DataNr_kolejny over int columns.
		/// </summary>
		private readonly DataNr_kolejny data_LpDow = new DataNr_kolejny ();
		private readonly DataData data_data1 = new DataData ();
		private readonly DataTak_Nie_P data_BELMEVEL = new DataTak_Nie_P ();
		private readonly DataTak_Nie_P data_FifoLifoPrzepisz = new DataTak_Nie_P (); 
		private readonly DataKonto_synt_ data_MPK_1 = new DataKonto_synt_ (); 
		private readonly DataKonto_subs_ data_MPK_2 = new DataKonto_subs_ (); 
		private readonly DataKonto_anal_ data_MPK_3 = new DataKonto_anal_ (); 
		private readonly DataKonto_anal_ data_SyBranz = new DataKonto_anal_ (); 
		/// <summary>
		/// CenaPrzedUp, LpDowBHP and IloRzeczywPETROL all use DataCena and decimal(11,2) columns,
		/// so each is read and written through the Cena member.
		/// </summary>
		private readonly DataCena data_CenaPrzedUp = new DataCena (); 
		private readonly DataCena data_LpDowBHP = new DataCena (); 
		private readonly DataCena data_IloRzeczywPETROL = new DataCena (); 
		private readonly DataTak_Nie_P data_Log3 = new DataTak_Nie_P ();
		private readonly DataData data_DzPartii = new DataData ();
		private readonly DataNr_kolejny data_NrKolPartii = new DataNr_kolejny ();
		private readonly DataTak_Nie_P data_RoznKurs = new DataTak_Nie_P ();
		private readonly DataCena data_KursNab = new DataCena ();
		private readonly Datawartosc data_OdchKurs = new Datawartosc ();
		private readonly Datawartosc data_RozlKurs = new Datawartosc ();
		/// <summary>
		/// The three DataObroty holders are stored in binary(10) columns. Reads go through
		/// DbBinaryToInt and writes through IntToDbBinary, while the registry treats them as
		/// decimals.
		/// </summary>
		private readonly DataObroty data_OsobaUpowazniona = new DataObroty ();
		private readonly DataObroty data_Gestosc15ST = new DataObroty ();
		private readonly DataObroty data_GestoscTempNalewu = new DataObroty ();
		private readonly DataTak_Nie_P data_PrzeliczonoNa15ST = new DataTak_Nie_P (); 
		/// <summary>
		/// Empty_Name, Empty_Name_1 and Empty_Name_2 are real table columns but are registered with
		/// FieldStack under a null name, matching the null third argument given in GetStructure.
		/// </summary>
		private readonly DataTak_Nie_P data_Empty_Name = new DataTak_Nie_P (); 
		private readonly DataTak_Nie_P data_Empty_Name_1 = new DataTak_Nie_P (); 
		private readonly DataData data_Empty_Name_2 = new DataData (); 
		/// <summary>
		/// Holders come from the field initializers and the direct string fields from their ZeroStr
		/// defaults. The identity fields start null, so HasIdentity is true and the first Write
		/// inserts.
		/// </summary>
		public TableTranTestFenraRix() {
		}
		/// <summary>
		/// Holder properties have no setter, so callers change a column through the returned
		/// object. The getters are virtual, so a derived class can return a different holder.
		/// </summary>
		public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
		public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
		public virtual DataSY_dokumentu_Z SyDok { get { return data_SyDok; } }
		public virtual DataNR_dokumentu NrDok { get { return data_NrDok; } }
		public virtual DataData DzWyst { get { return data_DzWyst; } }
		public virtual DataData DzReal { get { return data_DzReal; } }
		public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
		public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
		public virtual Datailosc Ilo { get { return data_Ilo; } }
		/// <summary>
		/// Exposes the constant format so callers can format or parse CenaEw text the same way
		/// CenaEw_String does.
		/// </summary>
		public virtual string FormatCenaEw { get { return format_CenaEw;} }
		/// <summary>
		/// The incoming value is rounded by Numbers.Round to 2 places before both the comparison
		/// and the store. If the field holds 5.10 and 5.10 is assigned again, nothing happens. A
		/// different value is stored, isDirty_CenaEw is set and updateCenaEw runs with this and
		/// null arguments. Field and flag change before handlers run, so a handler reading CenaEw
		/// or IsDirty sees the new state.
		/// </summary>
		public virtual decimal CenaEw { get { return field_CenaEw; } set { if ( field_CenaEw != Numbers . Round(value, 2) ) { field_CenaEw = Numbers . Round(value, 2); isDirty_CenaEw = true; if ( updateCenaEw != null ) updateCenaEw ( this, null ); } } }
		/// <summary>
		/// The getter formats CenaEw with its format through Language.Str. The setter parses with
		/// Language.ValDec, passing 0m as the last argument, and assigns through CenaEw, so
		/// rounding, the dirty flag and the event apply to text input too.
		/// </summary>
		public virtual string CenaEw_String { get { return Language . Str ( CenaEw, format_CenaEw ); } set { CenaEw = Language . ValDec ( value, format_CenaEw, 0m ); } }
		public virtual DataCena CenaSp { get { return data_CenaSp; } }
		public virtual DataCena CenaPrz { get { return data_CenaPrz; } }
		public virtual Datawartosc WarEw { get { return data_WarEw; } }
		public virtual Datawartosc WarSprz { get { return data_WarSprz; } }
		public virtual Datawartosc WarPrz { get { return data_WarPrz; } }
		public virtual Datawartosc WarRab { get { return data_WarRab; } }
		public virtual Datawartosc WarVAT { get { return data_WarVAT; } }
		public virtual Datawartosc WMarD { get { return data_WMarD; } }
		public virtual Datawartosc WKoZak { get { return data_WKoZak; } }
		public virtual Datamarza_upust_VAT ProRab { get { return data_ProRab; } }
		public virtual Datamarza_upust_VAT ProVat { get { return data_ProVat; } }
		public virtual Datamarza_upust_VAT ProMarH { get { return data_ProMarH; } }
		public virtual Datamarza_upust_VAT ProMarD { get { return data_ProMarD; } }
		public virtual Datamarza_upust_VAT StoVat { get { return data_StoVat; } }
		public virtual DataSY_RD_asortymentu_Z RoAs { get { return data_RoAs; } }
		public virtual DataTak_Nie_P PrzeTran { get { return data_PrzeTran; } }
		public virtual DataLp_dziennika LpDz { get { return data_LpDz; } }
		public virtual DataRok Rok { get { return data_Rok; } }
		public virtual DataMiesiac Mies { get { return data_Mies; } }
		public virtual DataKonto_synt_ Konto1 { get { return data_Konto1; } }
		public virtual DataKonto_subs_ Konto2 { get { return data_Konto2; } }
		public virtual DataKonto_anal_ Konto3 { get { return data_Konto3; } }
		public virtual DataSymb_GRZ GRZ { get { return data_GRZ; } }
		public virtual DataSYMB_Zdarzenia ZD { get { return data_ZD; } }
		public virtual DataNr_kolejny LpDow { get { return data_LpDow; } }
		public virtual DataData data1 { get { return data_data1; } }
		public virtual DataTak_Nie_P BELMEVEL { get { return data_BELMEVEL; } }
		public virtual DataTak_Nie_P FifoLifoPrzepisz { get { return data_FifoLifoPrzepisz; } }
		public virtual DataKonto_synt_ MPK_1 { get { return data_MPK_1; } }
		public virtual DataKonto_subs_ MPK_2 { get { return data_MPK_2; } }
		public virtual DataKonto_anal_ MPK_3 { get { return data_MPK_3; } }
		public virtual DataKonto_anal_ SyBranz { get { return data_SyBranz; } }
		public virtual DataCena CenaPrzedUp { get { return data_CenaPrzedUp; } }
		public virtual DataCena LpDowBHP { get { return data_LpDowBHP; } }
		public virtual DataCena IloRzeczywPETROL { get { return data_IloRzeczywPETROL; } }
		public virtual string FormatOpis { get { return format_Opis;} }
		/// <summary>
		/// The value is normalised by ZeroStr with the Opis format, and the normalised text is both
		/// compared and stored. Two inputs that normalise to the same text therefore leave
		/// isDirty_Opis unchanged and raise no event.
		/// </summary>
		public virtual string Opis { get { return field_Opis; } set { if ( field_Opis != Language . ZeroStr ( value, format_Opis ) ) { field_Opis = Language . ZeroStr ( value, format_Opis ); isDirty_Opis = true; if ( updateOpis != null ) updateOpis ( this, null ); } } }
		public virtual DataTak_Nie_P Log3 { get { return data_Log3; } }
		public virtual string FormatKRST { get { return format_KRST;} }
		/// <summary>
		/// Plain int comparison with no normalisation, so equal values are ignored. A different
		/// value is stored, then isDirty_KRST is set and eventUpdate_KRST is raised.
		/// </summary>
		public virtual int KRST { get { return field_KRST; } set { if ( field_KRST != value) { field_KRST = value; isDirty_KRST = true; if ( updateKRST != null ) updateKRST ( this, null ); } } }
		/// <summary>
		/// Text round trip for KRST. Reading uses Language.Str with format_KRST. Writing uses
		/// Language.ValInt with the format, null and 0, and then the KRST setter.
		/// </summary>
		public virtual string KRST_String { get { return Language . Str ( KRST, format_KRST ); } set { KRST = Language . ValInt ( value, format_KRST, null, 0 ); } }
		public virtual string FormatDSP { get { return format_DSP;} }
		/// <summary>
		/// Same normalise, compare and store sequence as Opis, using the DSP format.
		/// </summary>
		public virtual string DSP { get { return field_DSP; } set { if ( field_DSP != Language . ZeroStr ( value, format_DSP ) ) { field_DSP = Language . ZeroStr ( value, format_DSP ); isDirty_DSP = true; if ( updateDSP != null ) updateDSP ( this, null ); } } }
		public virtual DataData DzPartii { get { return data_DzPartii; } }
		public virtual DataNr_kolejny NrKolPartii { get { return data_NrKolPartii; } }
		public virtual DataTak_Nie_P RoznKurs { get { return data_RoznKurs; } }
		public virtual string FormatSyWal { get { return format_SyWal;} }
		/// <summary>
		/// SyWal follows the Opis pattern with its own format. The stored text is what Insert and
		/// Update pass through StringToDbString.
		/// </summary>
		public virtual string SyWal { get { return field_SyWal; } set { if ( field_SyWal != Language . ZeroStr ( value, format_SyWal ) ) { field_SyWal = Language . ZeroStr ( value, format_SyWal ); isDirty_SyWal = true; if ( updateSyWal != null ) updateSyWal ( this, null ); } } }
		public virtual DataCena KursNab { get { return data_KursNab; } }
		public virtual Datawartosc OdchKurs { get { return data_OdchKurs; } }
		public virtual Datawartosc RozlKurs { get { return data_RozlKurs; } }
		public virtual DataObroty OsobaUpowazniona { get { return data_OsobaUpowazniona; } }
		public virtual DataObroty Gestosc15ST { get { return data_Gestosc15ST; } }
		public virtual DataObroty GestoscTempNalewu { get { return data_GestoscTempNalewu; } }
		public virtual DataTak_Nie_P PrzeliczonoNa15ST { get { return data_PrzeliczonoNa15ST; } }
		public virtual DataTak_Nie_P Empty_Name { get { return data_Empty_Name; } }
		public virtual DataTak_Nie_P Empty_Name_1 { get { return data_Empty_Name_1; } }
		public virtual DataData Empty_Name_2 { get { return data_Empty_Name_2; } }
		public virtual string FormatEmpty_Name_3 { get { return format_Empty_Name_3;} }
		/// <summary>
		/// Same pattern as Opis. Empty_Name_3 is written to the database but registered under a
		/// null FieldStack name.
		/// </summary>
		public virtual string Empty_Name_3 { get { return field_Empty_Name_3; } set { if ( field_Empty_Name_3 != Language . ZeroStr ( value, format_Empty_Name_3 ) ) { field_Empty_Name_3 = Language . ZeroStr ( value, format_Empty_Name_3 ); isDirty_Empty_Name_3 = true; if ( updateEmpty_Name_3 != null ) updateEmpty_Name_3 ( this, null ); } } }
		/// <summary>
		/// Private delegate behind eventUpdate_CenaEw. It is null until the first handler is added,
		/// which is why the setter checks it before invoking.
		/// </summary>
		private EventHandler updateCenaEw;
		/// <summary>
		/// The explicit accessors only combine and remove handlers on the private delegate.
		/// Removing a handler that was never added leaves the delegate unchanged.
		/// </summary>
		public event EventHandler eventUpdate_CenaEw { add { updateCenaEw += value; } remove { updateCenaEw -= value; } }
		private EventHandler updateOpis;
		public event EventHandler eventUpdate_Opis { add { updateOpis += value; } remove { updateOpis -= value; } }
		private EventHandler updateKRST;
		public event EventHandler eventUpdate_KRST { add { updateKRST += value; } remove { updateKRST -= value; } }
		private EventHandler updateDSP;
		public event EventHandler eventUpdate_DSP { add { updateDSP += value; } remove { updateDSP -= value; } }
		private EventHandler updateSyWal;
		public event EventHandler eventUpdate_SyWal { add { updateSyWal += value; } remove { updateSyWal -= value; } }
		private EventHandler updateEmpty_Name_3;
		public event EventHandler eventUpdate_Empty_Name_3 { add { updateEmpty_Name_3 += value; } remove { updateEmpty_Name_3 -= value; } }
		/// <summary>
		/// Row view given to ReadIdentity. While it is set, Update writes each value it sends back
		/// into the matching column of this view, so the view stays in step with the table.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key as last known to be stored in the table. Update and Delete build their WHERE clauses
		/// from these fields, not from the current holder values.
		/// </summary>
		private string identityFenviVo;
		private int? identityWyrCen;
		private int? identitySyZak;
		private int? identitySyMag;
		private int? identityRok;
		private int? identityMies;
		private DateTime? identityDzReal;
		/// <summary>
		/// Forgets the row view and the stored key. Afterwards HasIdentity is true, so the next
		/// Write inserts a new row instead of updating one. Column values and dirty flags are
		/// untouched.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityFenviVo = null;
			identityWyrCen = null;
			identitySyZak = null;
			identitySyMag = null;
			identityRok = null;
			identityMies = null;
			identityDzReal = null;
		}
		/// <summary>
		/// Reads only the seven key columns from the row and keeps the view for Update. Column
		/// values are not loaded here; the Read method of each column does that. Direct-field
		/// setters may set dirty flags during those reads, and ResetDirty can clear them
		/// afterwards.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityFenviVo = Storage . DbStringToString ( dataRowView [ "FenviVo" ] );
			identityWyrCen = Storage . DbIntegerToInt ( dataRowView [ "WyrCen" ] );
			identitySyZak = Storage . DbIntegerToInt ( dataRowView [ "SyZak" ] );
			identitySyMag = Storage . DbIntegerToInt ( dataRowView [ "SyMag" ] );
			identityRok = Storage . DbIntegerToInt ( dataRowView [ "Rok" ] );
			identityMies = Storage . DbIntegerToInt ( dataRowView [ "Mies" ] );
			identityDzReal = Storage . DbDateToDate ( dataRowView [ "DzReal" ] );
		}
		/// <summary>
		/// Copies the current key values from the holders' backing fields into the identity fields,
		/// so the next Write updates this row. Insert calls it once the INSERT has been handed to
		/// the engine.
		/// </summary>
		private void UpdateIdentity()
		{
			identityFenviVo = FenviVo . field_SY_asortymentu_Z;
			identityWyrCen = WyrCen . field_wyroznik_ceny_Z;
			identitySyZak = SyZak . field_SY_zakladu_Z;
			identitySyMag = SyMag . field_SY_magazynu_Z;
			identityRok = Rok . field_Rok;
			identityMies = Mies . field_Miesiac;
			identityDzReal = DzReal . field_Data;
		}
		/// <summary>
		/// Reads SyZak through Storage.DbIntegerToInt and assigns it through the holder property.
		/// The identity copy of SyZak is not touched.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak . SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag . SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		public virtual void ReadSyDok(DataRowView dataRowView)
		{
			SyDok . SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
		}
		/// <summary>
		/// Int column: the DbIntegerToInt result goes into the NR_dokumentu member of the holder.
		/// </summary>
		public virtual void ReadNrDok(DataRowView dataRowView)
		{
			NrDok . NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
		}
		public virtual void ReadDzWyst(DataRowView dataRowView)
		{
			DzWyst . Data = Storage.DbDateToDate(dataRowView["DzWyst"]);
		}
		/// <summary>
		/// Loads DzReal as a column value only. identityDzReal changes only through ReadIdentity,
		/// UpdateIdentity and ResetIdentity.
		/// </summary>
		public virtual void ReadDzReal(DataRowView dataRowView)
		{
			DzReal . Data = Storage.DbDateToDate(dataRowView["DzReal"]);
		}
		/// <summary>
		/// FenviVo is the first key column. This loads its value as text through DbStringToString
		/// but leaves identityFenviVo as it was.
		/// </summary>
		public virtual void ReadFenviVo(DataRowView dataRowView)
		{
			FenviVo . SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}
		public virtual void ReadWyrCen(DataRowView dataRowView)
		{
			WyrCen . wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}
		/// <summary>
		/// Ilo goes through DbNumberToDecimal into the holder. Its column is decimal(13,3), the
		/// only column in the table with three decimal places.
		/// </summary>
		public virtual void ReadIlo(DataRowView dataRowView)
		{
			Ilo . ilosc = Storage.DbNumberToDecimal(dataRowView["Ilo"]);
		}
		/// <summary>
		/// Unlike the holder-based Read methods, this one assigns the CenaEw property of this
		/// class. The value is therefore rounded to 2 places. If it differs from the current value,
		/// isDirty_CenaEw is set and eventUpdate_CenaEw is raised.
		/// </summary>
		public virtual void ReadCenaEw(DataRowView dataRowView)
		{
			CenaEw = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
		}
		public virtual void ReadCenaSp(DataRowView dataRowView)
		{
			CenaSp . Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp"]);
		}
		public virtual void ReadCenaPrz(DataRowView dataRowView)
		{
			CenaPrz . Cena = Storage.DbNumberToDecimal(dataRowView["CenaPrz"]);
		}
		public virtual void ReadWarEw(DataRowView dataRowView)
		{
			WarEw . wartosc = Storage.DbNumberToDecimal(dataRowView["WarEw"]);
		}
		public virtual void ReadWarSprz(DataRowView dataRowView)
		{
			WarSprz . wartosc = Storage.DbNumberToDecimal(dataRowView["WarSprz"]);
		}
		/// <summary>
		/// Decimal(14,2) value read through DbNumberToDecimal into the wartosc member.
		/// </summary>
		public virtual void ReadWarPrz(DataRowView dataRowView)
		{
			WarPrz . wartosc = Storage.DbNumberToDecimal(dataRowView["WarPrz"]);
		}
		public virtual void ReadWarRab(DataRowView dataRowView)
		{
			WarRab . wartosc = Storage.DbNumberToDecimal(dataRowView["WarRab"]);
		}
		public virtual void ReadWarVAT(DataRowView dataRowView)
		{
			WarVAT . wartosc = Storage.DbNumberToDecimal(dataRowView["WarVAT"]);
		}
		public virtual void ReadWMarD(DataRowView dataRowView)
		{
			WMarD . wartosc = Storage.DbNumberToDecimal(dataRowView["WMarD"]);
		}
		public virtual void ReadWKoZak(DataRowView dataRowView)
		{
			WKoZak . wartosc = Storage.DbNumberToDecimal(dataRowView["WKoZak"]);
		}
		/// <summary>
		/// ProRab and the other decimal(4,1) columns are read as plain decimals through
		/// DbNumberToDecimal.
		/// </summary>
		public virtual void ReadProRab(DataRowView dataRowView)
		{
			ProRab . marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProRab"]);
		}
		public virtual void ReadProVat(DataRowView dataRowView)
		{
			ProVat . marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProVat"]);
		}
		public virtual void ReadProMarH(DataRowView dataRowView)
		{
			ProMarH . marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProMarH"]);
		}
		public virtual void ReadProMarD(DataRowView dataRowView)
		{
			ProMarD . marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProMarD"]);
		}
		public virtual void ReadStoVat(DataRowView dataRowView)
		{
			StoVat . marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["StoVat"]);
		}
		public virtual void ReadRoAs(DataRowView dataRowView)
		{
			RoAs . SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
		}
		public virtual void ReadPrzeTran(DataRowView dataRowView)
		{
			// Bit columns are read through DbBoolToBoolean into the Tak_Nie_P member of the
			// holder.
			PrzeTran . Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
		}
		public virtual void ReadLpDz(DataRowView dataRowView)
		{
			LpDz . Lp_dziennika = Storage.DbIntegerToInt(dataRowView["LpDz"]);
		}
		/// <summary>
		/// Loads Rok as a value only; identityRok is set separately by ReadIdentity or
		/// UpdateIdentity.
		/// </summary>
		public virtual void ReadRok(DataRowView dataRowView)
		{
			Rok . Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		public virtual void ReadMies(DataRowView dataRowView)
		{
			Mies . Miesiac = Storage.DbIntegerToInt(dataRowView["Mies"]);
		}
		public virtual void ReadKonto1(DataRowView dataRowView)
		{
			Konto1 . Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Konto1"]);
		}
		public virtual void ReadKonto2(DataRowView dataRowView)
		{
			Konto2 . Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Konto2"]);
		}
		public virtual void ReadKonto3(DataRowView dataRowView)
		{
			Konto3 . Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Konto3"]);
		}
		public virtual void ReadGRZ(DataRowView dataRowView)
		{
			GRZ . Symb_GRZ = Storage.DbStringToString(dataRowView["GRZ"]);
		}
		public virtual void ReadZD(DataRowView dataRowView)
		{
			ZD . SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["ZD"]);
		}
		public virtual void ReadLpDow(DataRowView dataRowView)
		{
			LpDow . Nr_kolejny = Storage.DbIntegerToInt(dataRowView["LpDow"]);
		}
		/// <summary>
		/// data1 keeps its lower-case name in the column, the property and this method.
		/// </summary>
		public virtual void Readdata1(DataRowView dataRowView)
		{
			data1 . Data = Storage.DbDateToDate(dataRowView["data1"]);
		}
		public virtual void ReadBELMEVEL(DataRowView dataRowView)
		{
			BELMEVEL . Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["BELMEVEL"]);
		}
		public virtual void ReadFifoLifoPrzepisz(DataRowView dataRowView)
		{
			FifoLifoPrzepisz . Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["FifoLifoPrzepisz"]);
		}
		/// <summary>
		/// The property is MPK_1, the table column is MPK1 without an underscore, and the
		/// FieldStack name is MPK 1 with a space. This method reads the MPK1 column.
		/// </summary>
		public virtual void ReadMPK_1(DataRowView dataRowView)
		{
			MPK_1 . Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]);
		}
		public virtual void ReadMPK_2(DataRowView dataRowView)
		{
			MPK_2 . Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]);
		}
		public virtual void ReadMPK_3(DataRowView dataRowView)
		{
			MPK_3 . Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]);
		}
		/// <summary>
		/// SyBranz is read from an int column into a DataKonto_anal_ holder, the same type used for
		/// Konto3.
		/// </summary>
		public virtual void ReadSyBranz(DataRowView dataRowView)
		{
			SyBranz . Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]);
		}
		public virtual void ReadCenaPrzedUp(DataRowView dataRowView)
		{
			CenaPrzedUp . Cena = Storage.DbNumberToDecimal(dataRowView["CenaPrzedUp"]);
		}
		/// <summary>
		/// LpDowBHP is read as a decimal into a DataCena holder, matching its decimal(11,2) column.
		/// </summary>
		public virtual void ReadLpDowBHP(DataRowView dataRowView)
		{
			LpDowBHP . Cena = Storage.DbNumberToDecimal(dataRowView["LpDowBHP"]);
		}
		public virtual void ReadIloRzeczywPETROL(DataRowView dataRowView)
		{
			IloRzeczywPETROL . Cena = Storage.DbNumberToDecimal(dataRowView["IloRzeczywPETROL"]);
		}
		/// <summary>
		/// Opis is assigned through its own setter, so the database text is normalised by ZeroStr
		/// before the comparison. A value that differs marks the column dirty and raises
		/// eventUpdate_Opis.
		/// </summary>
		public virtual void ReadOpis(DataRowView dataRowView)
		{
			Opis = Storage.DbStringToString(dataRowView["Opis"]);
		}
		public virtual void ReadLog3(DataRowView dataRowView)
		{
			Log3 . Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}
		/// <summary>
		/// Goes through the KRST setter, so reading a value that differs from the current one marks
		/// KRST dirty and raises its event.
		/// </summary>
		public virtual void ReadKRST(DataRowView dataRowView)
		{
			KRST = Storage.DbIntegerToInt(dataRowView["KRST"]);
		}
		public virtual void ReadDSP(DataRowView dataRowView)
		{
			DSP = Storage.DbStringToString(dataRowView["DSP"]);
		}
		public virtual void ReadDzPartii(DataRowView dataRowView)
		{
			DzPartii . Data = Storage.DbDateToDate(dataRowView["DzPartii"]);
		}
		public virtual void ReadNrKolPartii(DataRowView dataRowView)
		{
			NrKolPartii . Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrKolPartii"]);
		}
		public virtual void ReadRoznKurs(DataRowView dataRowView)
		{
			RoznKurs . Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["RoznKurs"]);
		}
		/// <summary>
		/// SyWal goes through its setter, with the same normalisation and dirty marking as Opis.
		/// </summary>
		public virtual void ReadSyWal(DataRowView dataRowView)
		{
			SyWal = Storage.DbStringToString(dataRowView["SyWal"]);
		}
		/// <summary>
		/// KursNab is a decimal(11,2) column held in DataCena and read through DbNumberToDecimal.
		/// </summary>
		public virtual void ReadKursNab(DataRowView dataRowView)
		{
			KursNab . Cena = Storage.DbNumberToDecimal(dataRowView["KursNab"]);
		}
		public virtual void ReadOdchKurs(DataRowView dataRowView)
		{
			OdchKurs . wartosc = Storage.DbNumberToDecimal(dataRowView["OdchKurs"]);
		}
		public virtual void ReadRozlKurs(DataRowView dataRowView)
		{
			RozlKurs . wartosc = Storage.DbNumberToDecimal(dataRowView["RozlKurs"]);
		}
		/// <summary>
		/// The column value is cast to byte[] before conversion. A DBNull in the column makes that
		/// cast throw InvalidCastException.
		/// </summary>
		public virtual void ReadOsobaUpowazniona(DataRowView dataRowView)
		{
			OsobaUpowazniona . Obroty = Storage.DbBinaryToInt((byte[])dataRowView["OsobaUpowazniona"]);
		}
		public virtual void ReadGestosc15ST(DataRowView dataRowView)
		{
			Gestosc15ST . Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Gestosc15ST"]);
		}
		public virtual void ReadGestoscTempNalewu(DataRowView dataRowView)
		{
			GestoscTempNalewu . Obroty = Storage.DbBinaryToInt((byte[])dataRowView["GestoscTempNalewu"]);
		}
		/// <summary>
		/// Bit column read through DbBoolToBoolean, like the other DataTak_Nie_P holders.
		/// </summary>
		public virtual void ReadPrzeliczonoNa15ST(DataRowView dataRowView)
		{
			PrzeliczonoNa15ST . Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeliczonoNa15ST"]);
		}
		public virtual void ReadEmpty_Name(DataRowView dataRowView)
		{
			Empty_Name . Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
		}
		public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
		{
			Empty_Name_1 . Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
		}
		/// <summary>
		/// Empty_Name_2 is read through DbDateToDate like the other date columns; only its
		/// FieldStack name is null.
		/// </summary>
		public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
		{
			Empty_Name_2 . Data = Storage.DbDateToDate(dataRowView["Empty_Name_2"]);
		}
		public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
		{
			// Like Opis, this assigns through the property setter, so normalisation and dirty
			// marking apply.
			Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
		}
		/// <summary>
		/// Int columns are prepared by casting the decimal to int. The cast drops the fraction
		/// toward zero (12.7 becomes 12, -12.7 becomes -12) and throws OverflowException outside
		/// the int range.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// A null input returns null without conversion. Any other value goes through
		/// Storage.NumberToDecimal and then the typed overload, so both overloads give the same
		/// result for a numeric value.
		/// </summary>
		public virtual object PrepareSyZak ( object val )
		{
			if ( val == null )
				return null;
			return PrepareSyZak ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareSyMag(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSyMag ( object val )
		{
			if ( val == null )
				return null;
			return PrepareSyMag ( Storage . NumberToDecimal ( val ) );
		}
		/// <summary>
		/// String columns are prepared through Storage.StringToDbString, the same conversion Insert
		/// and Update apply to SyDok.
		/// </summary>
		public virtual object PrepareSyDok(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// The object overload casts directly to string, so a non-null argument that is not a
		/// string throws InvalidCastException.
		/// </summary>
		public virtual object PrepareSyDok ( object val )
		{
			if ( val == null )
				return null;
			return PrepareSyDok ( (string)val );
		}
		public virtual object PrepareNrDok(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareNrDok ( object val )
		{
			if ( val == null )
				return null;
			return PrepareNrDok ( Storage . NumberToDecimal ( val ) );
		}
		/// <summary>
		/// Date columns go through Storage.DateToDbDate, as they do in Insert and Update.
		/// </summary>
		public virtual object PrepareDzWyst(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		/// <summary>
		/// The unboxing cast to DateTime throws InvalidCastException for any other non-null type,
		/// including a string holding a date.
		/// </summary>
		public virtual object PrepareDzWyst ( object val )
		{
			if ( val == null )
				return null;
			return PrepareDzWyst ( (DateTime)val );
		}
		public virtual object PrepareDzReal(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDzReal ( object val )
		{
			if ( val == null )
				return null;
			return PrepareDzReal ( (DateTime)val );
		}
		public virtual object PrepareFenviVo(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareFenviVo ( object val )
		{
			if ( val == null )
				return null;
			return PrepareFenviVo ( (string)val );
		}
		public virtual object PrepareWyrCen(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareWyrCen ( object val )
		{
			if ( val == null )
				return null;
			return PrepareWyrCen ( Storage . NumberToDecimal ( val ) );
		}
		/// <summary>
		/// Decimal columns need no conversion. The value is returned boxed as it came, with no
		/// rounding to the column's scale.
		/// </summary>
		public virtual object PrepareIlo(decimal val)
		{
			return val;
		}
		public virtual object PrepareIlo ( object val )
		{
			if ( val == null )
				return null;
			return PrepareIlo ( Storage . NumberToDecimal ( val ) );
		}
		/// <summary>
		/// No rounding here. The 2-place rounding of CenaEw exists only in its property setter.
		/// </summary>
		public virtual object PrepareCenaEw(decimal val)
		{
			return val;
		}
		public virtual object PrepareCenaEw ( object val )
		{
			if ( val == null )
				return null;
			return PrepareCenaEw ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareCenaSp(decimal val)
		{
			return val;
		}
		public virtual object PrepareCenaSp ( object val )
		{
			if ( val == null )
				return null;
			return PrepareCenaSp ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareCenaPrz(decimal val)
		{
			return val;
		}
		public virtual object PrepareCenaPrz ( object val )
		{
			if ( val == null )
				return null;
			return PrepareCenaPrz ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareWarEw(decimal val)
		{
			return val;
		}
		public virtual object PrepareWarEw ( object val )
		{
			if ( val == null )
				return null;
			return PrepareWarEw ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareWarSprz(decimal val)
		{
			return val;
		}
		public virtual object PrepareWarSprz ( object val )
		{
			if ( val == null )
				return null;
			return PrepareWarSprz ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareWarPrz(decimal val)
		{
			return val;
		}
		public virtual object PrepareWarPrz ( object val )
		{
			if ( val == null )
				return null;
			return PrepareWarPrz ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareWarRab(decimal val)
		{
			return val;
		}
		public virtual object PrepareWarRab ( object val )
		{
			if ( val == null )
				return null;
			return PrepareWarRab ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareWarVAT(decimal val)
		{
			return val;
		}
		public virtual object PrepareWarVAT ( object val )
		{
			if ( val == null )
				return null;
			return PrepareWarVAT ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareWMarD(decimal val)
		{
			return val;
		}
		public virtual object PrepareWMarD ( object val )
		{
			if ( val == null )
				return null;
			return PrepareWMarD ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareWKoZak(decimal val)
		{
			return val;
		}
		public virtual object PrepareWKoZak ( object val )
		{
			if ( val == null )
				return null;
			return PrepareWKoZak ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareProRab(decimal val)
		{
			return val;
		}
		public virtual object PrepareProRab ( object val )
		{
			if ( val == null )
				return null;
			return PrepareProRab ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareProVat(decimal val)
		{
			return val;
		}
		public virtual object PrepareProVat ( object val )
		{
			if ( val == null )
				return null;
			return PrepareProVat ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareProMarH(decimal val)
		{
			return val;
		}
		public virtual object PrepareProMarH ( object val )
		{
			if ( val == null )
				return null;
			return PrepareProMarH ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareProMarD(decimal val)
		{
			return val;
		}
		public virtual object PrepareProMarD ( object val )
		{
			if ( val == null )
				return null;
			return PrepareProMarD ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareStoVat(decimal val)
		{
			return val;
		}
		public virtual object PrepareStoVat ( object val )
		{
			if ( val == null )
				return null;
			return PrepareStoVat ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareRoAs(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRoAs ( object val )
		{
			if ( val == null )
				return null;
			return PrepareRoAs ( (string)val );
		}
		/// <summary>
		/// Bit columns go through Storage.BooleanToDbBit, the same conversion Insert and Update
		/// use.
		/// </summary>
		public virtual object PreparePrzeTran(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// Unboxing requires a bool, so an int such as 1 throws InvalidCastException instead of
		/// becoming true.
		/// </summary>
		public virtual object PreparePrzeTran ( object val )
		{
			if ( val == null )
				return null;
			return PreparePrzeTran ( (bool)val );
		}
		public virtual object PrepareLpDz(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareLpDz ( object val )
		{
			if ( val == null )
				return null;
			return PrepareLpDz ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareRok(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok ( object val )
		{
			if ( val == null )
				return null;
			return PrepareRok ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareMies(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareMies ( object val )
		{
			if ( val == null )
				return null;
			return PrepareMies ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareKonto1(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareKonto1 ( object val )
		{
			if ( val == null )
				return null;
			return PrepareKonto1 ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareKonto2(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareKonto2 ( object val )
		{
			if ( val == null )
				return null;
			return PrepareKonto2 ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareKonto3(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareKonto3 ( object val )
		{
			if ( val == null )
				return null;
			return PrepareKonto3 ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareGRZ(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareGRZ ( object val )
		{
			if ( val == null )
				return null;
			return PrepareGRZ ( (string)val );
		}
		public virtual object PrepareZD(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareZD ( object val )
		{
			if ( val == null )
				return null;
			return PrepareZD ( (string)val );
		}
		public virtual object PrepareLpDow(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareLpDow ( object val )
		{
			if ( val == null )
				return null;
			return PrepareLpDow ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object Preparedata1(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object Preparedata1 ( object val )
		{
			if ( val == null )
				return null;
			return Preparedata1 ( (DateTime)val );
		}
		public virtual object PrepareBELMEVEL(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareBELMEVEL ( object val )
		{
			if ( val == null )
				return null;
			return PrepareBELMEVEL ( (bool)val );
		}
		public virtual object PrepareFifoLifoPrzepisz(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareFifoLifoPrzepisz ( object val )
		{
			if ( val == null )
				return null;
			return PrepareFifoLifoPrzepisz ( (bool)val );
		}
		/// <summary>
		/// Prepares the value of the MPK1 column. Like the other int columns, it truncates and
		/// throws on overflow.
		/// </summary>
		public virtual object PrepareMPK_1(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareMPK_1 ( object val )
		{
			if ( val == null )
				return null;
			return PrepareMPK_1 ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareMPK_2(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareMPK_2 ( object val )
		{
			if ( val == null )
				return null;
			return PrepareMPK_2 ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareMPK_3(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareMPK_3 ( object val )
		{
			if ( val == null )
				return null;
			return PrepareMPK_3 ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareSyBranz(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSyBranz ( object val )
		{
			if ( val == null )
				return null;
			return PrepareSyBranz ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareCenaPrzedUp(decimal val)
		{
			return val;
		}
		public virtual object PrepareCenaPrzedUp ( object val )
		{
			if ( val == null )
				return null;
			return PrepareCenaPrzedUp ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareLpDowBHP(decimal val)
		{
			return val;
		}
		public virtual object PrepareLpDowBHP ( object val )
		{
			if ( val == null )
				return null;
			return PrepareLpDowBHP ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareIloRzeczywPETROL(decimal val)
		{
			return val;
		}
		public virtual object PrepareIloRzeczywPETROL ( object val )
		{
			if ( val == null )
				return null;
			return PrepareIloRzeczywPETROL ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareOpis(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis ( object val )
		{
			if ( val == null )
				return null;
			return PrepareOpis ( (string)val );
		}
		public virtual object PrepareLog3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLog3 ( object val )
		{
			if ( val == null )
				return null;
			return PrepareLog3 ( (bool)val );
		}
		/// <summary>
		/// KRST is a direct int field, but its Prepare still takes a decimal and casts it, like the
		/// holder-based int columns.
		/// </summary>
		public virtual object PrepareKRST(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareKRST ( object val )
		{
			if ( val == null )
				return null;
			return PrepareKRST ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareDSP(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDSP ( object val )
		{
			if ( val == null )
				return null;
			return PrepareDSP ( (string)val );
		}
		public virtual object PrepareDzPartii(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDzPartii ( object val )
		{
			if ( val == null )
				return null;
			return PrepareDzPartii ( (DateTime)val );
		}
		public virtual object PrepareNrKolPartii(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareNrKolPartii ( object val )
		{
			if ( val == null )
				return null;
			return PrepareNrKolPartii ( Storage . NumberToDecimal ( val ) );
		}
		/// <summary>
		/// RoznKurs is prepared like the other bit columns. The object overload requires a boxed
		/// bool.
		/// </summary>
		public virtual object PrepareRoznKurs(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareRoznKurs ( object val )
		{
			if ( val == null )
				return null;
			return PrepareRoznKurs ( (bool)val );
		}
		/// <summary>
		/// SyWal text is converted by StringToDbString, the same as in the SyWal block of Update.
		/// </summary>
		public virtual object PrepareSyWal(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyWal ( object val )
		{
			if ( val == null )
				return null;
			return PrepareSyWal ( (string)val );
		}
		public virtual object PrepareKursNab(decimal val)
		{
			return val;
		}
		public virtual object PrepareKursNab ( object val )
		{
			if ( val == null )
				return null;
			return PrepareKursNab ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareOdchKurs(decimal val)
		{
			return val;
		}
		public virtual object PrepareOdchKurs ( object val )
		{
			if ( val == null )
				return null;
			return PrepareOdchKurs ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareRozlKurs(decimal val)
		{
			return val;
		}
		public virtual object PrepareRozlKurs ( object val )
		{
			if ( val == null )
				return null;
			return PrepareRozlKurs ( Storage . NumberToDecimal ( val ) );
		}
		/// <summary>
		/// Binary columns take a decimal and pass it to Storage.IntToDbBinary, the conversion
		/// Insert and Update use for the binary(10) columns.
		/// </summary>
		public virtual object PrepareOsobaUpowazniona(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareOsobaUpowazniona ( object val )
		{
			if ( val == null )
				return null;
			return PrepareOsobaUpowazniona ( Storage . NumberToDecimal ( val ) );
		}
		/// <summary>
		/// Same binary conversion as OsobaUpowazniona, for the Gestosc15ST column.
		/// </summary>
		public virtual object PrepareGestosc15ST(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareGestosc15ST ( object val )
		{
			if ( val == null )
				return null;
			return PrepareGestosc15ST ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PrepareGestoscTempNalewu(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareGestoscTempNalewu ( object val )
		{
			if ( val == null )
				return null;
			return PrepareGestoscTempNalewu ( Storage . NumberToDecimal ( val ) );
		}
		public virtual object PreparePrzeliczonoNa15ST(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PreparePrzeliczonoNa15ST ( object val )
		{
			if ( val == null )
				return null;
			return PreparePrzeliczonoNa15ST ( (bool)val );
		}
		/// <summary>
		/// Empty_Name is prepared like any other bit column; only its FieldStack name is null.
		/// </summary>
		public virtual object PrepareEmpty_Name(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareEmpty_Name ( object val )
		{
			if ( val == null )
				return null;
			return PrepareEmpty_Name ( (bool)val );
		}
		public virtual object PrepareEmpty_Name_1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareEmpty_Name_1 ( object val )
		{
			if ( val == null )
				return null;
			return PrepareEmpty_Name_1 ( (bool)val );
		}
		public virtual object PrepareEmpty_Name_2(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareEmpty_Name_2 ( object val )
		{
			if ( val == null )
				return null;
			return PrepareEmpty_Name_2 ( (DateTime)val );
		}
		/// <summary>
		/// StringToDbString, as for the other text columns.
		/// </summary>
		public virtual object PrepareEmpty_Name_3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_3 ( object val )
		{
			if ( val == null )
				return null;
			return PrepareEmpty_Name_3 ( (string)val );
		}
		/// <summary>
		/// Registers SyZak with the FieldStack. The call passes the column name, the literal owner
		/// name, the CLR type and a getter. It also passes a setter through the holder property, a
		/// raw setter that writes the backing field directly, and a dirty check. The owner name is
		/// a fixed literal, so a name pushed with SetSource does not change it.
		/// </summary>
		public virtual void RegisterSyZak ( FieldStack reflect )
		{
			reflect . Register ( "SyZak", "TranTestFenraRix"
				, typeof(int)
				, delegate { return SyZak . SY_zakladu_Z; }
				, delegate ( object val ) { SyZak . SY_zakladu_Z = (int)val; }
				, delegate ( object val ) { SyZak . field_SY_zakladu_Z = (int)val; }
				, delegate { return SyZak . isDirty_SY_zakladu_Z; }
				);
		}
		public virtual void RegisterSyMag ( FieldStack reflect )
		{
			reflect . Register ( "SyMag", "TranTestFenraRix"
				, typeof(int)
				, delegate { return SyMag . SY_magazynu_Z; }
				, delegate ( object val ) { SyMag . SY_magazynu_Z = (int)val; }
				, delegate ( object val ) { SyMag . field_SY_magazynu_Z = (int)val; }
				, delegate { return SyMag . isDirty_SY_magazynu_Z; }
				);
		}
		/// <summary>
		/// String columns register typeof(string), and the setter delegates cast with (string), so
		/// a value that is not a string throws InvalidCastException.
		/// </summary>
		public virtual void RegisterSyDok ( FieldStack reflect )
		{
			reflect . Register ( "SyDok", "TranTestFenraRix"
				, typeof(string)
				, delegate { return SyDok . SY_dokumentu_Z; }
				, delegate ( object val ) { SyDok . SY_dokumentu_Z = (string)val; }
				, delegate ( object val ) { SyDok . field_SY_dokumentu_Z = (string)val; }
				, delegate { return SyDok . isDirty_SY_dokumentu_Z; }
				);
		}
		public virtual void RegisterNrDok ( FieldStack reflect )
		{
			reflect . Register ( "NrDok", "TranTestFenraRix"
				, typeof(int)
				, delegate { return NrDok . NR_dokumentu; }
				, delegate ( object val ) { NrDok . NR_dokumentu = (int)val; }
				, delegate ( object val ) { NrDok . field_NR_dokumentu = (int)val; }
				, delegate { return NrDok . isDirty_NR_dokumentu; }
				);
		}
		/// <summary>
		/// Date delegates unbox to DateTime. The raw setter writes field_Data directly and leaves
		/// isDirty_Data as it was.
		/// </summary>
		public virtual void RegisterDzWyst ( FieldStack reflect )
		{
			reflect . Register ( "DzWyst", "TranTestFenraRix"
				, typeof(DateTime)
				, delegate { return DzWyst . Data; }
				, delegate ( object val ) { DzWyst . Data = (DateTime)val; }
				, delegate ( object val ) { DzWyst . field_Data = (DateTime)val; }
				, delegate { return DzWyst . isDirty_Data; }
				);
		}
		public virtual void RegisterDzReal ( FieldStack reflect )
		{
			reflect . Register ( "DzReal", "TranTestFenraRix"
				, typeof(DateTime)
				, delegate { return DzReal . Data; }
				, delegate ( object val ) { DzReal . Data = (DateTime)val; }
				, delegate ( object val ) { DzReal . field_Data = (DateTime)val; }
				, delegate { return DzReal . isDirty_Data; }
				);
		}
		/// <summary>
		/// The raw setter writes field_SY_asortymentu_Z, the same field UpdateIdentity copies into
		/// identityFenviVo, without setting the flag that Update checks.
		/// </summary>
		public virtual void RegisterFenviVo ( FieldStack reflect )
		{
			reflect . Register ( "FenviVo", "TranTestFenraRix"
				, typeof(string)
				, delegate { return FenviVo . SY_asortymentu_Z; }
				, delegate ( object val ) { FenviVo . SY_asortymentu_Z = (string)val; }
				, delegate ( object val ) { FenviVo . field_SY_asortymentu_Z = (string)val; }
				, delegate { return FenviVo . isDirty_SY_asortymentu_Z; }
				);
		}
		public virtual void RegisterWyrCen ( FieldStack reflect )
		{
			reflect . Register ( "WyrCen", "TranTestFenraRix"
				, typeof(int)
				, delegate { return WyrCen . wyroznik_ceny_Z; }
				, delegate ( object val ) { WyrCen . wyroznik_ceny_Z = (int)val; }
				, delegate ( object val ) { WyrCen . field_wyroznik_ceny_Z = (int)val; }
				, delegate { return WyrCen . isDirty_wyroznik_ceny_Z; }
				);
		}
		public virtual void RegisterIlo ( FieldStack reflect )
		{
			reflect . Register ( "Ilo", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return Ilo . ilosc; }
				, delegate ( object val ) { Ilo . ilosc = (decimal)val; }
				, delegate ( object val ) { Ilo . field_ilosc = (decimal)val; }
				, delegate { return Ilo . isDirty_ilosc; }
				);
		}
		/// <summary>
		/// The property setter rounds to 2 places and marks the column dirty. The raw setter writes
		/// field_CenaEw unrounded and unflagged, so a value set that way with more decimals is kept
		/// and later sent unchanged.
		/// </summary>
		public virtual void RegisterCenaEw ( FieldStack reflect )
		{
			reflect . Register ( "CenaEw", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return CenaEw; }
				, delegate ( object val ) { CenaEw = (decimal)val; }
				, delegate ( object val ) { field_CenaEw = (decimal)val; }
				, delegate { return isDirty_CenaEw; }
				);
		}
		public virtual void RegisterCenaSp ( FieldStack reflect )
		{
			reflect . Register ( "CenaSp", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return CenaSp . Cena; }
				, delegate ( object val ) { CenaSp . Cena = (decimal)val; }
				, delegate ( object val ) { CenaSp . field_Cena = (decimal)val; }
				, delegate { return CenaSp . isDirty_Cena; }
				);
		}
		public virtual void RegisterCenaPrz ( FieldStack reflect )
		{
			reflect . Register ( "CenaPrz", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return CenaPrz . Cena; }
				, delegate ( object val ) { CenaPrz . Cena = (decimal)val; }
				, delegate ( object val ) { CenaPrz . field_Cena = (decimal)val; }
				, delegate { return CenaPrz . isDirty_Cena; }
				);
		}
		public virtual void RegisterWarEw ( FieldStack reflect )
		{
			reflect . Register ( "WarEw", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return WarEw . wartosc; }
				, delegate ( object val ) { WarEw . wartosc = (decimal)val; }
				, delegate ( object val ) { WarEw . field_wartosc = (decimal)val; }
				, delegate { return WarEw . isDirty_wartosc; }
				);
		}
		public virtual void RegisterWarSprz ( FieldStack reflect )
		{
			reflect . Register ( "WarSprz", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return WarSprz . wartosc; }
				, delegate ( object val ) { WarSprz . wartosc = (decimal)val; }
				, delegate ( object val ) { WarSprz . field_wartosc = (decimal)val; }
				, delegate { return WarSprz . isDirty_wartosc; }
				);
		}
		public virtual void RegisterWarPrz ( FieldStack reflect )
		{
			reflect . Register ( "WarPrz", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return WarPrz . wartosc; }
				, delegate ( object val ) { WarPrz . wartosc = (decimal)val; }
				, delegate ( object val ) { WarPrz . field_wartosc = (decimal)val; }
				, delegate { return WarPrz . isDirty_wartosc; }
				);
		}
		public virtual void RegisterWarRab ( FieldStack reflect )
		{
			reflect . Register ( "WarRab", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return WarRab . wartosc; }
				, delegate ( object val ) { WarRab . wartosc = (decimal)val; }
				, delegate ( object val ) { WarRab . field_wartosc = (decimal)val; }
				, delegate { return WarRab . isDirty_wartosc; }
				);
		}
		public virtual void RegisterWarVAT ( FieldStack reflect )
		{
			reflect . Register ( "WarVAT", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return WarVAT . wartosc; }
				, delegate ( object val ) { WarVAT . wartosc = (decimal)val; }
				, delegate ( object val ) { WarVAT . field_wartosc = (decimal)val; }
				, delegate { return WarVAT . isDirty_wartosc; }
				);
		}
		public virtual void RegisterWMarD ( FieldStack reflect )
		{
			reflect . Register ( "WMarD", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return WMarD . wartosc; }
				, delegate ( object val ) { WMarD . wartosc = (decimal)val; }
				, delegate ( object val ) { WMarD . field_wartosc = (decimal)val; }
				, delegate { return WMarD . isDirty_wartosc; }
				);
		}
		public virtual void RegisterWKoZak ( FieldStack reflect )
		{
			reflect . Register ( "WKoZak", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return WKoZak . wartosc; }
				, delegate ( object val ) { WKoZak . wartosc = (decimal)val; }
				, delegate ( object val ) { WKoZak . field_wartosc = (decimal)val; }
				, delegate { return WKoZak . isDirty_wartosc; }
				);
		}
		public virtual void RegisterProRab ( FieldStack reflect )
		{
			reflect . Register ( "ProRab", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return ProRab . marza_upust_VAT; }
				, delegate ( object val ) { ProRab . marza_upust_VAT = (decimal)val; }
				, delegate ( object val ) { ProRab . field_marza_upust_VAT = (decimal)val; }
				, delegate { return ProRab . isDirty_marza_upust_VAT; }
				);
		}
		public virtual void RegisterProVat ( FieldStack reflect )
		{
			reflect . Register ( "ProVat", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return ProVat . marza_upust_VAT; }
				, delegate ( object val ) { ProVat . marza_upust_VAT = (decimal)val; }
				, delegate ( object val ) { ProVat . field_marza_upust_VAT = (decimal)val; }
				, delegate { return ProVat . isDirty_marza_upust_VAT; }
				);
		}
		public virtual void RegisterProMarH ( FieldStack reflect )
		{
			reflect . Register ( "ProMarH", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return ProMarH . marza_upust_VAT; }
				, delegate ( object val ) { ProMarH . marza_upust_VAT = (decimal)val; }
				, delegate ( object val ) { ProMarH . field_marza_upust_VAT = (decimal)val; }
				, delegate { return ProMarH . isDirty_marza_upust_VAT; }
				);
		}
		public virtual void RegisterProMarD ( FieldStack reflect )
		{
			reflect . Register ( "ProMarD", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return ProMarD . marza_upust_VAT; }
				, delegate ( object val ) { ProMarD . marza_upust_VAT = (decimal)val; }
				, delegate ( object val ) { ProMarD . field_marza_upust_VAT = (decimal)val; }
				, delegate { return ProMarD . isDirty_marza_upust_VAT; }
				);
		}
		public virtual void RegisterStoVat ( FieldStack reflect )
		{
			reflect . Register ( "StoVat", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return StoVat . marza_upust_VAT; }
				, delegate ( object val ) { StoVat . marza_upust_VAT = (decimal)val; }
				, delegate ( object val ) { StoVat . field_marza_upust_VAT = (decimal)val; }
				, delegate { return StoVat . isDirty_marza_upust_VAT; }
				);
		}
		public virtual void RegisterRoAs ( FieldStack reflect )
		{
			reflect . Register ( "RoAs", "TranTestFenraRix"
				, typeof(string)
				, delegate { return RoAs . SY_RD_asortymentu_Z; }
				, delegate ( object val ) { RoAs . SY_RD_asortymentu_Z = (string)val; }
				, delegate ( object val ) { RoAs . field_SY_RD_asortymentu_Z = (string)val; }
				, delegate { return RoAs . isDirty_SY_RD_asortymentu_Z; }
				);
		}
		/// <summary>
		/// Bool registration. The setter unboxes with (bool), so callers must pass a boxed bool,
		/// not 0 or 1.
		/// </summary>
		public virtual void RegisterPrzeTran ( FieldStack reflect )
		{
			reflect . Register ( "PrzeTran", "TranTestFenraRix"
				, typeof(bool)
				, delegate { return PrzeTran . Tak_Nie_P; }
				, delegate ( object val ) { PrzeTran . Tak_Nie_P = (bool)val; }
				, delegate ( object val ) { PrzeTran . field_Tak_Nie_P = (bool)val; }
				, delegate { return PrzeTran . isDirty_Tak_Nie_P; }
				);
		}
		public virtual void RegisterLpDz ( FieldStack reflect )
		{
			reflect . Register ( "LpDz", "TranTestFenraRix"
				, typeof(int)
				, delegate { return LpDz . Lp_dziennika; }
				, delegate ( object val ) { LpDz . Lp_dziennika = (int)val; }
				, delegate ( object val ) { LpDz . field_Lp_dziennika = (int)val; }
				, delegate { return LpDz . isDirty_Lp_dziennika; }
				);
		}
		/// <summary>
		/// Rok is a key column. A value set through the raw setter reaches identityRok only if
		/// UpdateIdentity runs later, and is not flagged for Update.
		/// </summary>
		public virtual void RegisterRok ( FieldStack reflect )
		{
			reflect . Register ( "Rok", "TranTestFenraRix"
				, typeof(int)
				, delegate { return Rok . Rok; }
				, delegate ( object val ) { Rok . Rok = (int)val; }
				, delegate ( object val ) { Rok . field_Rok = (int)val; }
				, delegate { return Rok . isDirty_Rok; }
				);
		}
		public virtual void RegisterMies ( FieldStack reflect )
		{
			reflect . Register ( "Mies", "TranTestFenraRix"
				, typeof(int)
				, delegate { return Mies . Miesiac; }
				, delegate ( object val ) { Mies . Miesiac = (int)val; }
				, delegate ( object val ) { Mies . field_Miesiac = (int)val; }
				, delegate { return Mies . isDirty_Miesiac; }
				);
		}
		public virtual void RegisterKonto1 ( FieldStack reflect )
		{
			reflect . Register ( "Konto1", "TranTestFenraRix"
				, typeof(int)
				, delegate { return Konto1 . Konto_synt_; }
				, delegate ( object val ) { Konto1 . Konto_synt_ = (int)val; }
				, delegate ( object val ) { Konto1 . field_Konto_synt_ = (int)val; }
				, delegate { return Konto1 . isDirty_Konto_synt_; }
				);
		}
		public virtual void RegisterKonto2 ( FieldStack reflect )
		{
			reflect . Register ( "Konto2", "TranTestFenraRix"
				, typeof(int)
				, delegate { return Konto2 . Konto_subs_; }
				, delegate ( object val ) { Konto2 . Konto_subs_ = (int)val; }
				, delegate ( object val ) { Konto2 . field_Konto_subs_ = (int)val; }
				, delegate { return Konto2 . isDirty_Konto_subs_; }
				);
		}
		public virtual void RegisterKonto3 ( FieldStack reflect )
		{
			reflect . Register ( "Konto3", "TranTestFenraRix"
				, typeof(int)
				, delegate { return Konto3 . Konto_anal_; }
				, delegate ( object val ) { Konto3 . Konto_anal_ = (int)val; }
				, delegate ( object val ) { Konto3 . field_Konto_anal_ = (int)val; }
				, delegate { return Konto3 . isDirty_Konto_anal_; }
				);
		}
		public virtual void RegisterGRZ ( FieldStack reflect )
		{
			reflect . Register ( "GRZ", "TranTestFenraRix"
				, typeof(string)
				, delegate { return GRZ . Symb_GRZ; }
				, delegate ( object val ) { GRZ . Symb_GRZ = (string)val; }
				, delegate ( object val ) { GRZ . field_Symb_GRZ = (string)val; }
				, delegate { return GRZ . isDirty_Symb_GRZ; }
				);
		}
		public virtual void RegisterZD ( FieldStack reflect )
		{
			reflect . Register ( "ZD", "TranTestFenraRix"
				, typeof(string)
				, delegate { return ZD . SYMB_Zdarzenia; }
				, delegate ( object val ) { ZD . SYMB_Zdarzenia = (string)val; }
				, delegate ( object val ) { ZD . field_SYMB_Zdarzenia = (string)val; }
				, delegate { return ZD . isDirty_SYMB_Zdarzenia; }
				);
		}
		public virtual void RegisterLpDow ( FieldStack reflect )
		{
			reflect . Register ( "LpDow", "TranTestFenraRix"
				, typeof(int)
				, delegate { return LpDow . Nr_kolejny; }
				, delegate ( object val ) { LpDow . Nr_kolejny = (int)val; }
				, delegate ( object val ) { LpDow . field_Nr_kolejny = (int)val; }
				, delegate { return LpDow . isDirty_Nr_kolejny; }
				);
		}
		public virtual void Registerdata1 ( FieldStack reflect )
		{
			reflect . Register ( "data1", "TranTestFenraRix"
				, typeof(DateTime)
				, delegate { return data1 . Data; }
				, delegate ( object val ) { data1 . Data = (DateTime)val; }
				, delegate ( object val ) { data1 . field_Data = (DateTime)val; }
				, delegate { return data1 . isDirty_Data; }
				);
		}
		public virtual void RegisterBELMEVEL ( FieldStack reflect )
		{
			reflect . Register ( "BELMEVEL", "TranTestFenraRix"
				, typeof(bool)
				, delegate { return BELMEVEL . Tak_Nie_P; }
				, delegate ( object val ) { BELMEVEL . Tak_Nie_P = (bool)val; }
				, delegate ( object val ) { BELMEVEL . field_Tak_Nie_P = (bool)val; }
				, delegate { return BELMEVEL . isDirty_Tak_Nie_P; }
				);
		}
		public virtual void RegisterFifoLifoPrzepisz ( FieldStack reflect )
		{
			reflect . Register ( "FifoLifoPrzepisz", "TranTestFenraRix"
				, typeof(bool)
				, delegate { return FifoLifoPrzepisz . Tak_Nie_P; }
				, delegate ( object val ) { FifoLifoPrzepisz . Tak_Nie_P = (bool)val; }
				, delegate ( object val ) { FifoLifoPrzepisz . field_Tak_Nie_P = (bool)val; }
				, delegate { return FifoLifoPrzepisz . isDirty_Tak_Nie_P; }
				);
		}
		/// <summary>
		/// Registered as MPK 1 with a space, which is the third argument of the MPK1 entry in
		/// GetStructure. The SQL column is MPK1.
		/// </summary>
		public virtual void RegisterMPK_1 ( FieldStack reflect )
		{
			reflect . Register ( "MPK 1", "TranTestFenraRix"
				, typeof(int)
				, delegate { return MPK_1 . Konto_synt_; }
				, delegate ( object val ) { MPK_1 . Konto_synt_ = (int)val; }
				, delegate ( object val ) { MPK_1 . field_Konto_synt_ = (int)val; }
				, delegate { return MPK_1 . isDirty_Konto_synt_; }
				);
		}
		public virtual void RegisterMPK_2 ( FieldStack reflect )
		{
			reflect . Register ( "MPK 2", "TranTestFenraRix"
				, typeof(int)
				, delegate { return MPK_2 . Konto_subs_; }
				, delegate ( object val ) { MPK_2 . Konto_subs_ = (int)val; }
				, delegate ( object val ) { MPK_2 . field_Konto_subs_ = (int)val; }
				, delegate { return MPK_2 . isDirty_Konto_subs_; }
				);
		}
		public virtual void RegisterMPK_3 ( FieldStack reflect )
		{
			reflect . Register ( "MPK 3", "TranTestFenraRix"
				, typeof(int)
				, delegate { return MPK_3 . Konto_anal_; }
				, delegate ( object val ) { MPK_3 . Konto_anal_ = (int)val; }
				, delegate ( object val ) { MPK_3 . field_Konto_anal_ = (int)val; }
				, delegate { return MPK_3 . isDirty_Konto_anal_; }
				);
		}
		public virtual void RegisterSyBranz ( FieldStack reflect )
		{
			reflect . Register ( "SyBranz", "TranTestFenraRix"
				, typeof(int)
				, delegate { return SyBranz . Konto_anal_; }
				, delegate ( object val ) { SyBranz . Konto_anal_ = (int)val; }
				, delegate ( object val ) { SyBranz . field_Konto_anal_ = (int)val; }
				, delegate { return SyBranz . isDirty_Konto_anal_; }
				);
		}
		public virtual void RegisterCenaPrzedUp ( FieldStack reflect )
		{
			reflect . Register ( "CenaPrzedUp", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return CenaPrzedUp . Cena; }
				, delegate ( object val ) { CenaPrzedUp . Cena = (decimal)val; }
				, delegate ( object val ) { CenaPrzedUp . field_Cena = (decimal)val; }
				, delegate { return CenaPrzedUp . isDirty_Cena; }
				);
		}
		public virtual void RegisterLpDowBHP ( FieldStack reflect )
		{
			reflect . Register ( "LpDowBHP", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return LpDowBHP . Cena; }
				, delegate ( object val ) { LpDowBHP . Cena = (decimal)val; }
				, delegate ( object val ) { LpDowBHP . field_Cena = (decimal)val; }
				, delegate { return LpDowBHP . isDirty_Cena; }
				);
		}
		public virtual void RegisterIloRzeczywPETROL ( FieldStack reflect )
		{
			reflect . Register ( "IloRzeczywPETROL", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return IloRzeczywPETROL . Cena; }
				, delegate ( object val ) { IloRzeczywPETROL . Cena = (decimal)val; }
				, delegate ( object val ) { IloRzeczywPETROL . field_Cena = (decimal)val; }
				, delegate { return IloRzeczywPETROL . isDirty_Cena; }
				);
		}
		/// <summary>
		/// The property setter normalises through ZeroStr. The raw setter stores the string exactly
		/// as given, not normalised and not flagged dirty.
		/// </summary>
		public virtual void RegisterOpis ( FieldStack reflect )
		{
			reflect . Register ( "Opis", "TranTestFenraRix"
				, typeof(string)
				, delegate { return Opis; }
				, delegate ( object val ) { Opis = (string)val; }
				, delegate ( object val ) { field_Opis = (string)val; }
				, delegate { return isDirty_Opis; }
				);
		}
		public virtual void RegisterLog3 ( FieldStack reflect )
		{
			reflect . Register ( "Log3", "TranTestFenraRix"
				, typeof(bool)
				, delegate { return Log3 . Tak_Nie_P; }
				, delegate ( object val ) { Log3 . Tak_Nie_P = (bool)val; }
				, delegate ( object val ) { Log3 . field_Tak_Nie_P = (bool)val; }
				, delegate { return Log3 . isDirty_Tak_Nie_P; }
				);
		}
		/// <summary>
		/// KRST is held in this class, so all the delegates use the KRST property and field_KRST
		/// directly instead of a holder.
		/// </summary>
		public virtual void RegisterKRST ( FieldStack reflect )
		{
			reflect . Register ( "KRST", "TranTestFenraRix"
				, typeof(int)
				, delegate { return KRST; }
				, delegate ( object val ) { KRST = (int)val; }
				, delegate ( object val ) { field_KRST = (int)val; }
				, delegate { return isDirty_KRST; }
				);
		}
		public virtual void RegisterDSP ( FieldStack reflect )
		{
			reflect . Register ( "DSP", "TranTestFenraRix"
				, typeof(string)
				, delegate { return DSP; }
				, delegate ( object val ) { DSP = (string)val; }
				, delegate ( object val ) { field_DSP = (string)val; }
				, delegate { return isDirty_DSP; }
				);
		}
		public virtual void RegisterDzPartii ( FieldStack reflect )
		{
			reflect . Register ( "DzPartii", "TranTestFenraRix"
				, typeof(DateTime)
				, delegate { return DzPartii . Data; }
				, delegate ( object val ) { DzPartii . Data = (DateTime)val; }
				, delegate ( object val ) { DzPartii . field_Data = (DateTime)val; }
				, delegate { return DzPartii . isDirty_Data; }
				);
		}
		public virtual void RegisterNrKolPartii ( FieldStack reflect )
		{
			reflect . Register ( "NrKolPartii", "TranTestFenraRix"
				, typeof(int)
				, delegate { return NrKolPartii . Nr_kolejny; }
				, delegate ( object val ) { NrKolPartii . Nr_kolejny = (int)val; }
				, delegate ( object val ) { NrKolPartii . field_Nr_kolejny = (int)val; }
				, delegate { return NrKolPartii . isDirty_Nr_kolejny; }
				);
		}
		public virtual void RegisterRoznKurs ( FieldStack reflect )
		{
			reflect . Register ( "RoznKurs", "TranTestFenraRix"
				, typeof(bool)
				, delegate { return RoznKurs . Tak_Nie_P; }
				, delegate ( object val ) { RoznKurs . Tak_Nie_P = (bool)val; }
				, delegate ( object val ) { RoznKurs . field_Tak_Nie_P = (bool)val; }
				, delegate { return RoznKurs . isDirty_Tak_Nie_P; }
				);
		}
		/// <summary>
		/// SyWal delegates go straight to this class. The property setter normalises with
		/// format_SyWal, and the raw setter stores the given text unchanged.
		/// </summary>
		public virtual void RegisterSyWal ( FieldStack reflect )
		{
			reflect . Register ( "SyWal", "TranTestFenraRix"
				, typeof(string)
				, delegate { return SyWal; }
				, delegate ( object val ) { SyWal = (string)val; }
				, delegate ( object val ) { field_SyWal = (string)val; }
				, delegate { return isDirty_SyWal; }
				);
		}
		public virtual void RegisterKursNab ( FieldStack reflect )
		{
			reflect . Register ( "KursNab", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return KursNab . Cena; }
				, delegate ( object val ) { KursNab . Cena = (decimal)val; }
				, delegate ( object val ) { KursNab . field_Cena = (decimal)val; }
				, delegate { return KursNab . isDirty_Cena; }
				);
		}
		public virtual void RegisterOdchKurs ( FieldStack reflect )
		{
			reflect . Register ( "OdchKurs", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return OdchKurs . wartosc; }
				, delegate ( object val ) { OdchKurs . wartosc = (decimal)val; }
				, delegate ( object val ) { OdchKurs . field_wartosc = (decimal)val; }
				, delegate { return OdchKurs . isDirty_wartosc; }
				);
		}
		public virtual void RegisterRozlKurs ( FieldStack reflect )
		{
			reflect . Register ( "RozlKurs", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return RozlKurs . wartosc; }
				, delegate ( object val ) { RozlKurs . wartosc = (decimal)val; }
				, delegate ( object val ) { RozlKurs . field_wartosc = (decimal)val; }
				, delegate { return RozlKurs . isDirty_wartosc; }
				);
		}
		/// <summary>
		/// Registered as decimal although stored as binary(10). The conversion happens only when
		/// Insert, Update or PrepareOsobaUpowazniona builds the database value.
		/// </summary>
		public virtual void RegisterOsobaUpowazniona ( FieldStack reflect )
		{
			reflect . Register ( "OsobaUpowazniona", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return OsobaUpowazniona . Obroty; }
				, delegate ( object val ) { OsobaUpowazniona . Obroty = (decimal)val; }
				, delegate ( object val ) { OsobaUpowazniona . field_Obroty = (decimal)val; }
				, delegate { return OsobaUpowazniona . isDirty_Obroty; }
				);
		}
		public virtual void RegisterGestosc15ST ( FieldStack reflect )
		{
			reflect . Register ( "Gestosc15ST", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return Gestosc15ST . Obroty; }
				, delegate ( object val ) { Gestosc15ST . Obroty = (decimal)val; }
				, delegate ( object val ) { Gestosc15ST . field_Obroty = (decimal)val; }
				, delegate { return Gestosc15ST . isDirty_Obroty; }
				);
		}
		public virtual void RegisterGestoscTempNalewu ( FieldStack reflect )
		{
			reflect . Register ( "GestoscTempNalewu", "TranTestFenraRix"
				, typeof(decimal)
				, delegate { return GestoscTempNalewu . Obroty; }
				, delegate ( object val ) { GestoscTempNalewu . Obroty = (decimal)val; }
				, delegate ( object val ) { GestoscTempNalewu . field_Obroty = (decimal)val; }
				, delegate { return GestoscTempNalewu . isDirty_Obroty; }
				);
		}
		public virtual void RegisterPrzeliczonoNa15ST ( FieldStack reflect )
		{
			reflect . Register ( "PrzeliczonoNa15ST", "TranTestFenraRix"
				, typeof(bool)
				, delegate { return PrzeliczonoNa15ST . Tak_Nie_P; }
				, delegate ( object val ) { PrzeliczonoNa15ST . Tak_Nie_P = (bool)val; }
				, delegate ( object val ) { PrzeliczonoNa15ST . field_Tak_Nie_P = (bool)val; }
				, delegate { return PrzeliczonoNa15ST . isDirty_Tak_Nie_P; }
				);
		}
		/// <summary>
		/// Registered with a null name, matching the null third argument for Empty_Name in
		/// GetStructure. The delegates themselves work as they do for the other bit columns.
		/// </summary>
		public virtual void RegisterEmpty_Name ( FieldStack reflect )
		{
			reflect . Register ( null, "TranTestFenraRix"
				, typeof(bool)
				, delegate { return Empty_Name . Tak_Nie_P; }
				, delegate ( object val ) { Empty_Name . Tak_Nie_P = (bool)val; }
				, delegate ( object val ) { Empty_Name . field_Tak_Nie_P = (bool)val; }
				, delegate { return Empty_Name . isDirty_Tak_Nie_P; }
				);
		}
		public virtual void RegisterEmpty_Name_1 ( FieldStack reflect )
		{
			reflect . Register ( null, "TranTestFenraRix"
				, typeof(bool)
				, delegate { return Empty_Name_1 . Tak_Nie_P; }
				, delegate ( object val ) { Empty_Name_1 . Tak_Nie_P = (bool)val; }
				, delegate ( object val ) { Empty_Name_1 . field_Tak_Nie_P = (bool)val; }
				, delegate { return Empty_Name_1 . isDirty_Tak_Nie_P; }
				);
		}
		public virtual void RegisterEmpty_Name_2 ( FieldStack reflect )
		{
			reflect . Register ( null, "TranTestFenraRix"
				, typeof(DateTime)
				, delegate { return Empty_Name_2 . Data; }
				, delegate ( object val ) { Empty_Name_2 . Data = (DateTime)val; }
				, delegate ( object val ) { Empty_Name_2 . field_Data = (DateTime)val; }
				, delegate { return Empty_Name_2 . isDirty_Data; }
				);
		}
		/// <summary>
		/// Null name again. The delegates use the Empty_Name_3 property and field held in this
		/// class.
		/// </summary>
		public virtual void RegisterEmpty_Name_3 ( FieldStack reflect )
		{
			reflect . Register ( null, "TranTestFenraRix"
				, typeof(string)
				, delegate { return Empty_Name_3; }
				, delegate ( object val ) { Empty_Name_3 = (string)val; }
				, delegate ( object val ) { field_Empty_Name_3 = (string)val; }
				, delegate { return isDirty_Empty_Name_3; }
				);
		}
		/// <summary>
		/// Returns the base name, not SourceName, so a pushed override is not reflected here.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		/// <summary>
		/// Returns the fixed database name used by every DataEngine in this class.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Describes each column as its SQL name, SQL type and FieldStack name. The first two match
		/// CREATE TABLE in CreateTable and the column list of Insert, in the same order. The third
		/// is the name used by the Register method; it differs from the SQL name for MPK1 to MPK3
		/// and is null for the four Empty_Name columns.
		/// </summary>
		public virtual List< SqlColumn > GetStructure() {
			List< SqlColumn > sc = new List< SqlColumn >();
			sc . Add ( new SqlColumn ( "SyZak", "int not null", "SyZak" ));
			sc . Add ( new SqlColumn ( "SyMag", "int not null", "SyMag" ));
			sc . Add ( new SqlColumn ( "SyDok", "varchar(3) not null", "SyDok" ));
			sc . Add ( new SqlColumn ( "NrDok", "int not null", "NrDok" ));
			sc . Add ( new SqlColumn ( "DzWyst", "datetime not null", "DzWyst" ));
			sc . Add ( new SqlColumn ( "DzReal", "datetime not null", "DzReal" ));
			sc . Add ( new SqlColumn ( "FenviVo", "varchar(20) not null", "FenviVo" ));
			sc . Add ( new SqlColumn ( "WyrCen", "int not null", "WyrCen" ));
			sc . Add ( new SqlColumn ( "Ilo", "decimal(13,3) not null", "Ilo" ));
			sc . Add ( new SqlColumn ( "CenaEw", "decimal(11,2) not null", "CenaEw" ));
			sc . Add ( new SqlColumn ( "CenaSp", "decimal(11,2) not null", "CenaSp" ));
			sc . Add ( new SqlColumn ( "CenaPrz", "decimal(11,2) not null", "CenaPrz" ));
			sc . Add ( new SqlColumn ( "WarEw", "decimal(14,2) not null", "WarEw" ));
			sc . Add ( new SqlColumn ( "WarSprz", "decimal(14,2) not null", "WarSprz" ));
			sc . Add ( new SqlColumn ( "WarPrz", "decimal(14,2) not null", "WarPrz" ));
			sc . Add ( new SqlColumn ( "WarRab", "decimal(14,2) not null", "WarRab" ));
			sc . Add ( new SqlColumn ( "WarVAT", "decimal(14,2) not null", "WarVAT" ));
			sc . Add ( new SqlColumn ( "WMarD", "decimal(14,2) not null", "WMarD" ));
			sc . Add ( new SqlColumn ( "WKoZak", "decimal(14,2) not null", "WKoZak" ));
			sc . Add ( new SqlColumn ( "ProRab", "decimal(4,1) not null", "ProRab" ));
			sc . Add ( new SqlColumn ( "ProVat", "decimal(4,1) not null", "ProVat" ));
			sc . Add ( new SqlColumn ( "ProMarH", "decimal(4,1) not null", "ProMarH" ));
			sc . Add ( new SqlColumn ( "ProMarD", "decimal(4,1) not null", "ProMarD" ));
			sc . Add ( new SqlColumn ( "StoVat", "decimal(4,1) not null", "StoVat" ));
			sc . Add ( new SqlColumn ( "RoAs", "varchar(3) not null", "RoAs" ));
			sc . Add ( new SqlColumn ( "PrzeTran", "bit not null", "PrzeTran" ));
			sc . Add ( new SqlColumn ( "LpDz", "int not null", "LpDz" ));
			sc . Add ( new SqlColumn ( "Rok", "int not null", "Rok" ));
			sc . Add ( new SqlColumn ( "Mies", "int not null", "Mies" ));
			sc . Add ( new SqlColumn ( "Konto1", "int not null", "Konto1" ));
			sc . Add ( new SqlColumn ( "Konto2", "int not null", "Konto2" ));
			sc . Add ( new SqlColumn ( "Konto3", "int not null", "Konto3" ));
			sc . Add ( new SqlColumn ( "GRZ", "varchar(3) not null", "GRZ" ));
			sc . Add ( new SqlColumn ( "ZD", "varchar(15) not null", "ZD" ));
			sc . Add ( new SqlColumn ( "LpDow", "int not null", "LpDow" ));
			sc . Add ( new SqlColumn ( "data1", "datetime not null", "data1" ));
			sc . Add ( new SqlColumn ( "BELMEVEL", "bit not null", "BELMEVEL" ));
			sc . Add ( new SqlColumn ( "FifoLifoPrzepisz", "bit not null", "FifoLifoPrzepisz" ));
			// The third argument carries the space used by RegisterMPK_1, while the first keeps
			// the SQL column name.
			sc . Add ( new SqlColumn ( "MPK1", "int not null", "MPK 1" ));
			sc . Add ( new SqlColumn ( "MPK2", "int not null", "MPK 2" ));
			sc . Add ( new SqlColumn ( "MPK3", "int not null", "MPK 3" ));
			sc . Add ( new SqlColumn ( "SyBranz", "int not null", "SyBranz" ));
			sc . Add ( new SqlColumn ( "CenaPrzedUp", "decimal(11,2) not null", "CenaPrzedUp" ));
			sc . Add ( new SqlColumn ( "LpDowBHP", "decimal(11,2) not null", "LpDowBHP" ));
			sc . Add ( new SqlColumn ( "IloRzeczywPETROL", "decimal(11,2) not null", "IloRzeczywPETROL" ));
			sc . Add ( new SqlColumn ( "Opis", "varchar(30) not null", "Opis" ));
			sc . Add ( new SqlColumn ( "Log3", "bit not null", "Log3" ));
			sc . Add ( new SqlColumn ( "KRST", "int not null", "KRST" ));
			sc . Add ( new SqlColumn ( "DSP", "varchar(4) not null", "DSP" ));
			sc . Add ( new SqlColumn ( "DzPartii", "datetime not null", "DzPartii" ));
			sc . Add ( new SqlColumn ( "NrKolPartii", "int not null", "NrKolPartii" ));
			sc . Add ( new SqlColumn ( "RoznKurs", "bit not null", "RoznKurs" ));
			sc . Add ( new SqlColumn ( "SyWal", "varchar(3) not null", "SyWal" ));
			sc . Add ( new SqlColumn ( "KursNab", "decimal(11,2) not null", "KursNab" ));
			sc . Add ( new SqlColumn ( "OdchKurs", "decimal(14,2) not null", "OdchKurs" ));
			sc . Add ( new SqlColumn ( "RozlKurs", "decimal(14,2) not null", "RozlKurs" ));
			sc . Add ( new SqlColumn ( "OsobaUpowazniona", "binary(10) not null", "OsobaUpowazniona" ));
			sc . Add ( new SqlColumn ( "Gestosc15ST", "binary(10) not null", "Gestosc15ST" ));
			sc . Add ( new SqlColumn ( "GestoscTempNalewu", "binary(10) not null", "GestoscTempNalewu" ));
			sc . Add ( new SqlColumn ( "PrzeliczonoNa15ST", "bit not null", "PrzeliczonoNa15ST" ));
			// Null FieldStack names for the Empty_Name columns pair with the null names passed in
			// their Register methods.
			sc . Add ( new SqlColumn ( "Empty_Name", "bit not null", null ));
			sc . Add ( new SqlColumn ( "Empty_Name_1", "bit not null", null ));
			sc . Add ( new SqlColumn ( "Empty_Name_2", "datetime not null", null ));
			sc . Add ( new SqlColumn ( "Empty_Name_3", "varchar(30) not null", null )); return sc;
		}
		/// <summary>
		/// ORs the dirty flag of every column, holder-based or direct. Once a flag is true, the
		/// later terms are not read because of the short-circuit ||. A true result means Update has
		/// at least one column to send, given a complete stored key.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || SyZak . isDirty_SY_zakladu_Z;
			dirty = dirty || SyMag . isDirty_SY_magazynu_Z;
			dirty = dirty || SyDok . isDirty_SY_dokumentu_Z;
			dirty = dirty || NrDok . isDirty_NR_dokumentu;
			dirty = dirty || DzWyst . isDirty_Data;
			dirty = dirty || DzReal . isDirty_Data;
			dirty = dirty || FenviVo . isDirty_SY_asortymentu_Z;
			dirty = dirty || WyrCen . isDirty_wyroznik_ceny_Z;
			dirty = dirty || Ilo . isDirty_ilosc;
			dirty = dirty || isDirty_CenaEw;
			dirty = dirty || CenaSp . isDirty_Cena;
			dirty = dirty || CenaPrz . isDirty_Cena;
			dirty = dirty || WarEw . isDirty_wartosc;
			dirty = dirty || WarSprz . isDirty_wartosc;
			dirty = dirty || WarPrz . isDirty_wartosc;
			dirty = dirty || WarRab . isDirty_wartosc;
			dirty = dirty || WarVAT . isDirty_wartosc;
			dirty = dirty || WMarD . isDirty_wartosc;
			dirty = dirty || WKoZak . isDirty_wartosc;
			dirty = dirty || ProRab . isDirty_marza_upust_VAT;
			dirty = dirty || ProVat . isDirty_marza_upust_VAT;
			dirty = dirty || ProMarH . isDirty_marza_upust_VAT;
			dirty = dirty || ProMarD . isDirty_marza_upust_VAT;
			dirty = dirty || StoVat . isDirty_marza_upust_VAT;
			dirty = dirty || RoAs . isDirty_SY_RD_asortymentu_Z;
			dirty = dirty || PrzeTran . isDirty_Tak_Nie_P;
			dirty = dirty || LpDz . isDirty_Lp_dziennika;
			dirty = dirty || Rok . isDirty_Rok;
			dirty = dirty || Mies . isDirty_Miesiac;
			dirty = dirty || Konto1 . isDirty_Konto_synt_;
			dirty = dirty || Konto2 . isDirty_Konto_subs_;
			dirty = dirty || Konto3 . isDirty_Konto_anal_;
			dirty = dirty || GRZ . isDirty_Symb_GRZ;
			dirty = dirty || ZD . isDirty_SYMB_Zdarzenia;
			dirty = dirty || LpDow . isDirty_Nr_kolejny;
			dirty = dirty || data1 . isDirty_Data;
			dirty = dirty || BELMEVEL . isDirty_Tak_Nie_P;
			dirty = dirty || FifoLifoPrzepisz . isDirty_Tak_Nie_P;
			dirty = dirty || MPK_1 . isDirty_Konto_synt_;
			dirty = dirty || MPK_2 . isDirty_Konto_subs_;
			dirty = dirty || MPK_3 . isDirty_Konto_anal_;
			dirty = dirty || SyBranz . isDirty_Konto_anal_;
			dirty = dirty || CenaPrzedUp . isDirty_Cena;
			dirty = dirty || LpDowBHP . isDirty_Cena;
			dirty = dirty || IloRzeczywPETROL . isDirty_Cena;
			dirty = dirty || isDirty_Opis;
			dirty = dirty || Log3 . isDirty_Tak_Nie_P;
			dirty = dirty || isDirty_KRST;
			dirty = dirty || isDirty_DSP;
			dirty = dirty || DzPartii . isDirty_Data;
			dirty = dirty || NrKolPartii . isDirty_Nr_kolejny;
			dirty = dirty || RoznKurs . isDirty_Tak_Nie_P;
			dirty = dirty || isDirty_SyWal;
			dirty = dirty || KursNab . isDirty_Cena;
			dirty = dirty || OdchKurs . isDirty_wartosc;
			dirty = dirty || RozlKurs . isDirty_wartosc;
			dirty = dirty || OsobaUpowazniona . isDirty_Obroty;
			dirty = dirty || Gestosc15ST . isDirty_Obroty;
			dirty = dirty || GestoscTempNalewu . isDirty_Obroty;
			dirty = dirty || PrzeliczonoNa15ST . isDirty_Tak_Nie_P;
			dirty = dirty || Empty_Name . isDirty_Tak_Nie_P;
			dirty = dirty || Empty_Name_1 . isDirty_Tak_Nie_P;
			dirty = dirty || Empty_Name_2 . isDirty_Data;
			dirty = dirty || isDirty_Empty_Name_3;
			return dirty;
		}
		/// <summary>
		/// Clears the same flags IsDirty reads, so IsDirty returns false right afterwards. Neither
		/// Insert nor Update calls it, so flags set before a write stay set until this runs.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak . isDirty_SY_zakladu_Z = false;
			SyMag . isDirty_SY_magazynu_Z = false;
			SyDok . isDirty_SY_dokumentu_Z = false;
			NrDok . isDirty_NR_dokumentu = false;
			DzWyst . isDirty_Data = false;
			DzReal . isDirty_Data = false;
			FenviVo . isDirty_SY_asortymentu_Z = false;
			WyrCen . isDirty_wyroznik_ceny_Z = false;
			Ilo . isDirty_ilosc = false;
			isDirty_CenaEw = false;
			CenaSp . isDirty_Cena = false;
			CenaPrz . isDirty_Cena = false;
			WarEw . isDirty_wartosc = false;
			WarSprz . isDirty_wartosc = false;
			WarPrz . isDirty_wartosc = false;
			WarRab . isDirty_wartosc = false;
			WarVAT . isDirty_wartosc = false;
			WMarD . isDirty_wartosc = false;
			WKoZak . isDirty_wartosc = false;
			ProRab . isDirty_marza_upust_VAT = false;
			ProVat . isDirty_marza_upust_VAT = false;
			ProMarH . isDirty_marza_upust_VAT = false;
			ProMarD . isDirty_marza_upust_VAT = false;
			StoVat . isDirty_marza_upust_VAT = false;
			RoAs . isDirty_SY_RD_asortymentu_Z = false;
			PrzeTran . isDirty_Tak_Nie_P = false;
			LpDz . isDirty_Lp_dziennika = false;
			Rok . isDirty_Rok = false;
			Mies . isDirty_Miesiac = false;
			Konto1 . isDirty_Konto_synt_ = false;
			Konto2 . isDirty_Konto_subs_ = false;
			Konto3 . isDirty_Konto_anal_ = false;
			GRZ . isDirty_Symb_GRZ = false;
			ZD . isDirty_SYMB_Zdarzenia = false;
			LpDow . isDirty_Nr_kolejny = false;
			data1 . isDirty_Data = false;
			BELMEVEL . isDirty_Tak_Nie_P = false;
			FifoLifoPrzepisz . isDirty_Tak_Nie_P = false;
			MPK_1 . isDirty_Konto_synt_ = false;
			MPK_2 . isDirty_Konto_subs_ = false;
			MPK_3 . isDirty_Konto_anal_ = false;
			SyBranz . isDirty_Konto_anal_ = false;
			CenaPrzedUp . isDirty_Cena = false;
			LpDowBHP . isDirty_Cena = false;
			IloRzeczywPETROL . isDirty_Cena = false;
			isDirty_Opis = false;
			Log3 . isDirty_Tak_Nie_P = false;
			isDirty_KRST = false;
			isDirty_DSP = false;
			DzPartii . isDirty_Data = false;
			NrKolPartii . isDirty_Nr_kolejny = false;
			RoznKurs . isDirty_Tak_Nie_P = false;
			isDirty_SyWal = false;
			KursNab . isDirty_Cena = false;
			OdchKurs . isDirty_wartosc = false;
			RozlKurs . isDirty_wartosc = false;
			OsobaUpowazniona . isDirty_Obroty = false;
			Gestosc15ST . isDirty_Obroty = false;
			GestoscTempNalewu . isDirty_Obroty = false;
			PrzeliczonoNa15ST . isDirty_Tak_Nie_P = false;
			Empty_Name . isDirty_Tak_Nie_P = false;
			Empty_Name_1 . isDirty_Tak_Nie_P = false;
			Empty_Name_2 . isDirty_Data = false;
			isDirty_Empty_Name_3 = false;
		}
		/// <summary>
		/// Pushes an override name onto the static stack shared by all instances. It affects
		/// statements built after the call, including those of row objects created earlier.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Removes the most recent override. With nothing pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName . Count - 1);
		}
		/// <summary>
		/// Query settings used only by GetSource; Insert, Update and Delete ignore them. They stay
		/// null until set.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Stores the field list text as given. It takes effect at the next GetSource call.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Builds a new DataEngine from the database name, the stored fields, the current safe
		/// source name, the stored filter and the stored order. Settings never set are passed as
		/// null. The source name is taken at call time, so an override pushed before this call is
		/// used.
		/// </summary>
		public virtual DataEngine GetSource ()
		{
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}
		/// <summary>
		/// This table declares one key, the column list GetKey returns for key 1. CreateTable adds
		/// a primary key only while this returns more than 0.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}
		/// <summary>
		/// Returns the seven key columns in a fixed order for every keyNumber, since case 1 and the
		/// fall-through give the same text. normalOrder true gives ascending columns; false appends
		/// DESC to each, so GetKey(1, false) starts with FenviVo DESC, WyrCen DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List < SqlColumnView > identity = new List< SqlColumnView >();
			switch ( keyNumber )
			{
				case 1:
					if ( normalOrder )
						return "FenviVo, WyrCen, SyZak, SyMag, Rok, Mies, DzReal";
					return "FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC, Rok DESC, Mies DESC, DzReal DESC";
			}
			if ( normalOrder )
				return "FenviVo, WyrCen, SyZak, SyMag, Rok, Mies, DzReal";
			return "FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC, Rok DESC, Mies DESC, DzReal DESC";
		}
		/// <summary>
		/// Creates the table if no table with the current SourceName exists. It then adds a
		/// clustered primary key on GetKey(1, true) if none exists. Both statements are guarded by
		/// IF NOT EXISTS, so running this again on an existing table changes nothing.
		/// </summary>
		public virtual void CreateTable()
		{
			string dbName = databaseName;
			// The INFORMATION_SCHEMA test compares TABLE_NAME with the raw SourceName, while
			// CREATE TABLE uses SQLSafeSourceName. Every column is declared not null, so Insert
			// must supply a value for each.
			DataEngine de = new DataEngine ( dbName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok int not null, DzWyst datetime not null, DzReal datetime not null, FenviVo varchar(20) not null, WyrCen int not null, Ilo decimal(13,3) not null, CenaEw decimal(11,2) not null, CenaSp decimal(11,2) not null, CenaPrz decimal(11,2) not null, WarEw decimal(14,2) not null, WarSprz decimal(14,2) not null, WarPrz decimal(14,2) not null, WarRab decimal(14,2) not null, WarVAT decimal(14,2) not null, WMarD decimal(14,2) not null, WKoZak decimal(14,2) not null, ProRab decimal(4,1) not null, ProVat decimal(4,1) not null, ProMarH decimal(4,1) not null, ProMarD decimal(4,1) not null, StoVat decimal(4,1) not null, RoAs varchar(3) not null, PrzeTran bit not null, LpDz int not null, Rok int not null, Mies int not null, Konto1 int not null, Konto2 int not null, Konto3 int not null, GRZ varchar(3) not null, ZD varchar(15) not null, LpDow int not null, data1 datetime not null, BELMEVEL bit not null, FifoLifoPrzepisz bit not null, MPK1 int not null, MPK2 int not null, MPK3 int not null, SyBranz int not null, CenaPrzedUp decimal(11,2) not null, LpDowBHP decimal(11,2) not null, IloRzeczywPETROL decimal(11,2) not null, Opis varchar(30) not null, Log3 bit not null, KRST int not null, DSP varchar(4) not null, DzPartii datetime not null, NrKolPartii int not null, RoznKurs bit not null, SyWal varchar(3) not null, KursNab decimal(11,2) not null, OdchKurs decimal(14,2) not null, RozlKurs decimal(14,2) not null, OsobaUpowazniona binary(10) not null, Gestosc15ST binary(10) not null, GestoscTempNalewu binary(10) not null, PrzeliczonoNa15ST bit not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 datetime not null, Empty_Name_3 varchar(30) not null)" );
			de . Execute();
			bool dummy = true;
			// Looks for an instance field named exactly identity on the runtime type. This class
			// has none, since its key fields are identityFenviVo and the like, so here the lookup
			// returns null. A derived type that declares such a field makes the check skip the
			// primary key.
			FieldInfo field = GetType ().GetField ( "identity", BindingFlags . Instance | BindingFlags . NonPublic | BindingFlags . Public );
			dummy = field != null;
			// The key is added only when no identity field was found, the database is not
			// INFRA_ROB and KeyCount is positive. With EMATSQL and a KeyCount of 1 in this class,
			// only the reflection result decides.
			if ( ! dummy && databaseName != "INFRA_ROB" && KeyCount() > 0 )
			{
				// Reuses the same DataEngine with new SQL. The constraint is named PK_ plus the
				// raw SourceName and is clustered over FenviVo, WyrCen, SyZak, SyMag, Rok, Mies
				// and DzReal. The existence test again uses the raw name.
				de . SetSQL ( "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey ( 1, true ) + ")" );
				de . Execute();
			}

		}
		/// <summary>
		/// Returns true when the stored key is incomplete: identityFenviVo is null or any of the
		/// six nullable key values has no value. Write treats true as a row not yet in the table.
		/// It returns false after Insert, or after ReadIdentity on a row whose key columns convert
		/// to values.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityFenviVo == null || !identityWyrCen.HasValue || !identitySyZak.HasValue || !identitySyMag.HasValue || !identityRok.HasValue || !identityMies.HasValue || !identityDzReal.HasValue;
		}
		/// <summary>
		/// Picks the statement from the stored key. An incomplete key inserts every column; a
		/// complete one updates only the dirty columns.
		/// </summary>
		public virtual void Write()
		{
			if ( HasIdentity() )
				Insert();
			else
				Update();
		}
		/// <summary>
		/// Sends every column as a named parameter, dirty or not, then records the current key.
		/// Dirty flags are left set.
		/// </summary>
		public virtual void Insert()
		{
			// The column list, the placeholder list and the AddKnown calls below use the same
			// names in the same order. The MPK columns appear as MPK1 to MPK3 in all three.
			DataEngine de = new DataEngine ( databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, SyDok, NrDok, DzWyst, DzReal, FenviVo, WyrCen, Ilo, CenaEw, CenaSp, CenaPrz, WarEw, WarSprz, WarPrz, WarRab, WarVAT, WMarD, WKoZak, ProRab, ProVat, ProMarH, ProMarD, StoVat, RoAs, PrzeTran, LpDz, Rok, Mies, Konto1, Konto2, Konto3, GRZ, ZD, LpDow, data1, BELMEVEL, FifoLifoPrzepisz, MPK1, MPK2, MPK3, SyBranz, CenaPrzedUp, LpDowBHP, IloRzeczywPETROL, Opis, Log3, KRST, DSP, DzPartii, NrKolPartii, RoznKurs, SyWal, KursNab, OdchKurs, RozlKurs, OsobaUpowazniona, Gestosc15ST, GestoscTempNalewu, PrzeliczonoNa15ST, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3) VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzWyst, @DzReal, @FenviVo, @WyrCen, @Ilo, @CenaEw, @CenaSp, @CenaPrz, @WarEw, @WarSprz, @WarPrz, @WarRab, @WarVAT, @WMarD, @WKoZak, @ProRab, @ProVat, @ProMarH, @ProMarD, @StoVat, @RoAs, @PrzeTran, @LpDz, @Rok, @Mies, @Konto1, @Konto2, @Konto3, @GRZ, @ZD, @LpDow, @data1, @BELMEVEL, @FifoLifoPrzepisz, @MPK1, @MPK2, @MPK3, @SyBranz, @CenaPrzedUp, @LpDowBHP, @IloRzeczywPETROL, @Opis, @Log3, @KRST, @DSP, @DzPartii, @NrKolPartii, @RoznKurs, @SyWal, @KursNab, @OdchKurs, @RozlKurs, @OsobaUpowazniona, @Gestosc15ST, @GestoscTempNalewu, @PrzeliczonoNa15ST, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3); SELECT SCOPE_IDENTITY();" );
			// Int and decimal values are passed as they are. Strings, dates, bits and binaries go
			// through the same Storage conversions that Update uses.
			de . AddKnown ( "SyZak", SyZak . SY_zakladu_Z );
			de . AddKnown ( "SyMag", SyMag . SY_magazynu_Z );
			de . AddKnown ( "SyDok", Storage . StringToDbString ( SyDok . SY_dokumentu_Z ) );
			de . AddKnown ( "NrDok", NrDok . NR_dokumentu );
			de . AddKnown ( "DzWyst", Storage . DateToDbDate ( DzWyst . Data ) );
			de . AddKnown ( "DzReal", Storage . DateToDbDate ( DzReal . Data ) );
			de . AddKnown ( "FenviVo", Storage . StringToDbString ( FenviVo . SY_asortymentu_Z ) );
			de . AddKnown ( "WyrCen", WyrCen . wyroznik_ceny_Z );
			de . AddKnown ( "Ilo", Ilo . ilosc );
			// CenaEw is read through the property, so the value sent is the one the setter
			// rounded, unless field_CenaEw was written directly.
			de . AddKnown ( "CenaEw", CenaEw );
			de . AddKnown ( "CenaSp", CenaSp . Cena );
			de . AddKnown ( "CenaPrz", CenaPrz . Cena );
			de . AddKnown ( "WarEw", WarEw . wartosc );
			de . AddKnown ( "WarSprz", WarSprz . wartosc );
			de . AddKnown ( "WarPrz", WarPrz . wartosc );
			de . AddKnown ( "WarRab", WarRab . wartosc );
			de . AddKnown ( "WarVAT", WarVAT . wartosc );
			de . AddKnown ( "WMarD", WMarD . wartosc );
			de . AddKnown ( "WKoZak", WKoZak . wartosc );
			de . AddKnown ( "ProRab", ProRab . marza_upust_VAT );
			de . AddKnown ( "ProVat", ProVat . marza_upust_VAT );
			de . AddKnown ( "ProMarH", ProMarH . marza_upust_VAT );
			de . AddKnown ( "ProMarD", ProMarD . marza_upust_VAT );
			de . AddKnown ( "StoVat", StoVat . marza_upust_VAT );
			de . AddKnown ( "RoAs", Storage . StringToDbString ( RoAs . SY_RD_asortymentu_Z ) );
			de . AddKnown ( "PrzeTran", Storage . BooleanToDbBit ( PrzeTran . Tak_Nie_P ) );
			de . AddKnown ( "LpDz", LpDz . Lp_dziennika );
			de . AddKnown ( "Rok", Rok . Rok );
			de . AddKnown ( "Mies", Mies . Miesiac );
			de . AddKnown ( "Konto1", Konto1 . Konto_synt_ );
			de . AddKnown ( "Konto2", Konto2 . Konto_subs_ );
			de . AddKnown ( "Konto3", Konto3 . Konto_anal_ );
			de . AddKnown ( "GRZ", Storage . StringToDbString ( GRZ . Symb_GRZ ) );
			de . AddKnown ( "ZD", Storage . StringToDbString ( ZD . SYMB_Zdarzenia ) );
			de . AddKnown ( "LpDow", LpDow . Nr_kolejny );
			de . AddKnown ( "data1", Storage . DateToDbDate ( data1 . Data ) );
			de . AddKnown ( "BELMEVEL", Storage . BooleanToDbBit ( BELMEVEL . Tak_Nie_P ) );
			de . AddKnown ( "FifoLifoPrzepisz", Storage . BooleanToDbBit ( FifoLifoPrzepisz . Tak_Nie_P ) );
			de . AddKnown ( "MPK1", MPK_1 . Konto_synt_ );
			de . AddKnown ( "MPK2", MPK_2 . Konto_subs_ );
			de . AddKnown ( "MPK3", MPK_3 . Konto_anal_ );
			de . AddKnown ( "SyBranz", SyBranz . Konto_anal_ );
			de . AddKnown ( "CenaPrzedUp", CenaPrzedUp . Cena );
			de . AddKnown ( "LpDowBHP", LpDowBHP . Cena );
			de . AddKnown ( "IloRzeczywPETROL", IloRzeczywPETROL . Cena );
			de . AddKnown ( "Opis", Storage . StringToDbString ( Opis ) );
			de . AddKnown ( "Log3", Storage . BooleanToDbBit ( Log3 . Tak_Nie_P ) );
			de . AddKnown ( "KRST", KRST );
			de . AddKnown ( "DSP", Storage . StringToDbString ( DSP ) );
			de . AddKnown ( "DzPartii", Storage . DateToDbDate ( DzPartii . Data ) );
			de . AddKnown ( "NrKolPartii", NrKolPartii . Nr_kolejny );
			de . AddKnown ( "RoznKurs", Storage . BooleanToDbBit ( RoznKurs . Tak_Nie_P ) );
			de . AddKnown ( "SyWal", Storage . StringToDbString ( SyWal ) );
			de . AddKnown ( "KursNab", KursNab . Cena );
			de . AddKnown ( "OdchKurs", OdchKurs . wartosc );
			de . AddKnown ( "RozlKurs", RozlKurs . wartosc );
			// The DataObroty decimals become binary values through IntToDbBinary before being
			// bound to the binary(10) columns.
			de . AddKnown ( "OsobaUpowazniona", Storage . IntToDbBinary ( OsobaUpowazniona . Obroty ) );
			de . AddKnown ( "Gestosc15ST", Storage . IntToDbBinary ( Gestosc15ST . Obroty ) );
			de . AddKnown ( "GestoscTempNalewu", Storage . IntToDbBinary ( GestoscTempNalewu . Obroty ) );
			de . AddKnown ( "PrzeliczonoNa15ST", Storage . BooleanToDbBit ( PrzeliczonoNa15ST . Tak_Nie_P ) );
			de . AddKnown ( "Empty_Name", Storage . BooleanToDbBit ( Empty_Name . Tak_Nie_P ) );
			de . AddKnown ( "Empty_Name_1", Storage . BooleanToDbBit ( Empty_Name_1 . Tak_Nie_P ) );
			de . AddKnown ( "Empty_Name_2", Storage . DateToDbDate ( Empty_Name_2 . Data ) );
			de . AddKnown ( "Empty_Name_3", Storage . StringToDbString ( Empty_Name_3 ) );
			// The INSERT is handed to InitSource rather than to Execute, which Update, CreateTable
			// and Delete use.
			de . InitSource();
			// Runs only after InitSource returns. If that call throws, the identity stays
			// incomplete and the next Write tries Insert again.
			UpdateIdentity();
		}
		public virtual void Update()
		{
			// The engine is created with the database name only. Parameters are added as dirty
			// columns are found, and the SQL is set at the end.
			DataEngine de = new DataEngine(databaseName);
			// This is the same test as HasIdentity. Without a complete stored key there is no row
			// to target, so the method returns before building anything and the dirty flags
			// remain.
			if ( identityFenviVo == null || !identityWyrCen.HasValue || !identitySyZak.HasValue || !identitySyMag.HasValue || !identityRok.HasValue || !identityMies.HasValue || !identityDzReal.HasValue )
				return;
			// Collects col=@col pairs. A block appends a separator only when the builder already
			// holds text, so the first pair has none.
			StringBuilder fieldList = new StringBuilder();
			// Each block below follows the same steps. It converts the value to its database form,
			// binds it under the column name and adds col=@col to the SET list. If a row view is
			// held, it also stores the same converted object in that view's column.
			if ( SyZak . isDirty_SY_zakladu_Z )
			{
				// Int holder values are bound unconverted, as in Insert.
				object val = SyZak . SY_zakladu_Z;
				de . AddKnown ( "SyZak", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "SyZak" + "=@" + "SyZak" );
				// The row view receives the converted value, so for text, date, bit and binary
				// columns it holds the Storage form rather than the property value.
				if ( dataRowView != null )
					dataRowView [ "SyZak" ] = val;
			}
			if ( SyMag . isDirty_SY_magazynu_Z )
			{
				object val = SyMag . SY_magazynu_Z;
				de . AddKnown ( "SyMag", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "SyMag" + "=@" + "SyMag" );
				if ( dataRowView != null )
					dataRowView [ "SyMag" ] = val;
			}
			if ( SyDok . isDirty_SY_dokumentu_Z )
			{
				// Text columns are converted with StringToDbString before binding and before being
				// written to the row view.
				object val = Storage . StringToDbString ( SyDok . SY_dokumentu_Z );
				de . AddKnown ( "SyDok", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "SyDok" + "=@" + "SyDok" );
				if ( dataRowView != null )
					dataRowView [ "SyDok" ] = val;
			}
			if ( NrDok . isDirty_NR_dokumentu )
			{
				object val = NrDok . NR_dokumentu;
				de . AddKnown ( "NrDok", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "NrDok" + "=@" + "NrDok" );
				if ( dataRowView != null )
					dataRowView [ "NrDok" ] = val;
			}
			if ( DzWyst . isDirty_Data )
			{
				// Dates are converted with DateToDbDate, the same conversion Insert uses for the
				// DzWyst parameter.
				object val = Storage . DateToDbDate ( DzWyst . Data );
				de . AddKnown ( "DzWyst", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "DzWyst" + "=@" + "DzWyst" );
				if ( dataRowView != null )
					dataRowView [ "DzWyst" ] = val;
			}
			if ( DzReal . isDirty_Data )
			{
				object val = Storage . DateToDbDate ( DzReal . Data );
				de . AddKnown ( "DzReal", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "DzReal" + "=@" + "DzReal" );
				if ( dataRowView != null )
					dataRowView [ "DzReal" ] = val;
			}
			if ( FenviVo . isDirty_SY_asortymentu_Z )
			{
				object val = Storage . StringToDbString ( FenviVo . SY_asortymentu_Z );
				de . AddKnown ( "FenviVo", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "FenviVo" + "=@" + "FenviVo" );
				if ( dataRowView != null )
					dataRowView [ "FenviVo" ] = val;
			}
			if ( WyrCen . isDirty_wyroznik_ceny_Z )
			{
				object val = WyrCen . wyroznik_ceny_Z;
				de . AddKnown ( "WyrCen", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "WyrCen" + "=@" + "WyrCen" );
				if ( dataRowView != null )
					dataRowView [ "WyrCen" ] = val;
			}
			if ( Ilo . isDirty_ilosc )
			{
				object val = Ilo . ilosc;
				de . AddKnown ( "Ilo", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "Ilo" + "=@" + "Ilo" );
				if ( dataRowView != null )
					dataRowView [ "Ilo" ] = val;
			}
			// Reads the property, so the rounded CenaEw value is sent.
			if ( isDirty_CenaEw )
			{
				object val = CenaEw;
				de . AddKnown ( "CenaEw", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "CenaEw" + "=@" + "CenaEw" );
				if ( dataRowView != null )
					dataRowView [ "CenaEw" ] = val;
			}
			if ( CenaSp . isDirty_Cena )
			{
				object val = CenaSp . Cena;
				de . AddKnown ( "CenaSp", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "CenaSp" + "=@" + "CenaSp" );
				if ( dataRowView != null )
					dataRowView [ "CenaSp" ] = val;
			}
			if ( CenaPrz . isDirty_Cena )
			{
				object val = CenaPrz . Cena;
				de . AddKnown ( "CenaPrz", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "CenaPrz" + "=@" + "CenaPrz" );
				if ( dataRowView != null )
					dataRowView [ "CenaPrz" ] = val;
			}
			if ( WarEw . isDirty_wartosc )
			{
				object val = WarEw . wartosc;
				de . AddKnown ( "WarEw", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "WarEw" + "=@" + "WarEw" );
				if ( dataRowView != null )
					dataRowView [ "WarEw" ] = val;
			}
			if ( WarSprz . isDirty_wartosc )
			{
				object val = WarSprz . wartosc;
				de . AddKnown ( "WarSprz", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "WarSprz" + "=@" + "WarSprz" );
				if ( dataRowView != null )
					dataRowView [ "WarSprz" ] = val;
			}
			if ( WarPrz . isDirty_wartosc )
			{
				object val = WarPrz . wartosc;
				de . AddKnown ( "WarPrz", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "WarPrz" + "=@" + "WarPrz" );
				if ( dataRowView != null )
					dataRowView [ "WarPrz" ] = val;
			}
			if ( WarRab . isDirty_wartosc )
			{
				object val = WarRab . wartosc;
				de . AddKnown ( "WarRab", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "WarRab" + "=@" + "WarRab" );
				if ( dataRowView != null )
					dataRowView [ "WarRab" ] = val;
			}
			if ( WarVAT . isDirty_wartosc )
			{
				object val = WarVAT . wartosc;
				de . AddKnown ( "WarVAT", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "WarVAT" + "=@" + "WarVAT" );
				if ( dataRowView != null )
					dataRowView [ "WarVAT" ] = val;
			}
			if ( WMarD . isDirty_wartosc )
			{
				object val = WMarD . wartosc;
				de . AddKnown ( "WMarD", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "WMarD" + "=@" + "WMarD" );
				if ( dataRowView != null )
					dataRowView [ "WMarD" ] = val;
			}
			if ( WKoZak . isDirty_wartosc )
			{
				object val = WKoZak . wartosc;
				de . AddKnown ( "WKoZak", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "WKoZak" + "=@" + "WKoZak" );
				if ( dataRowView != null )
					dataRowView [ "WKoZak" ] = val;
			}
			if ( ProRab . isDirty_marza_upust_VAT )
			{
				object val = ProRab . marza_upust_VAT;
				de . AddKnown ( "ProRab", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "ProRab" + "=@" + "ProRab" );
				if ( dataRowView != null )
					dataRowView [ "ProRab" ] = val;
			}
			if ( ProVat . isDirty_marza_upust_VAT )
			{
				object val = ProVat . marza_upust_VAT;
				de . AddKnown ( "ProVat", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "ProVat" + "=@" + "ProVat" );
				if ( dataRowView != null )
					dataRowView [ "ProVat" ] = val;
			}
			if ( ProMarH . isDirty_marza_upust_VAT )
			{
				object val = ProMarH . marza_upust_VAT;
				de . AddKnown ( "ProMarH", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "ProMarH" + "=@" + "ProMarH" );
				if ( dataRowView != null )
					dataRowView [ "ProMarH" ] = val;
			}
			if ( ProMarD . isDirty_marza_upust_VAT )
			{
				object val = ProMarD . marza_upust_VAT;
				de . AddKnown ( "ProMarD", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "ProMarD" + "=@" + "ProMarD" );
				if ( dataRowView != null )
					dataRowView [ "ProMarD" ] = val;
			}
			if ( StoVat . isDirty_marza_upust_VAT )
			{
				object val = StoVat . marza_upust_VAT;
				de . AddKnown ( "StoVat", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "StoVat" + "=@" + "StoVat" );
				if ( dataRowView != null )
					dataRowView [ "StoVat" ] = val;
			}
			if ( RoAs . isDirty_SY_RD_asortymentu_Z )
			{
				object val = Storage . StringToDbString ( RoAs . SY_RD_asortymentu_Z );
				de . AddKnown ( "RoAs", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "RoAs" + "=@" + "RoAs" );
				if ( dataRowView != null )
					dataRowView [ "RoAs" ] = val;
			}
			// Bits are bound in their BooleanToDbBit form.
			if ( PrzeTran . isDirty_Tak_Nie_P )
			{
				object val = Storage . BooleanToDbBit ( PrzeTran . Tak_Nie_P );
				de . AddKnown ( "PrzeTran", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "PrzeTran" + "=@" + "PrzeTran" );
				if ( dataRowView != null )
					dataRowView [ "PrzeTran" ] = val;
			}
			if ( LpDz . isDirty_Lp_dziennika )
			{
				object val = LpDz . Lp_dziennika;
				de . AddKnown ( "LpDz", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "LpDz" + "=@" + "LpDz" );
				if ( dataRowView != null )
					dataRowView [ "LpDz" ] = val;
			}
			// Rok and Mies, although key columns, are bound here like any other int value.
			if ( Rok . isDirty_Rok )
			{
				object val = Rok . Rok;
				de . AddKnown ( "Rok", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "Rok" + "=@" + "Rok" );
				if ( dataRowView != null )
					dataRowView [ "Rok" ] = val;
			}
			if ( Mies . isDirty_Miesiac )
			{
				object val = Mies . Miesiac;
				de . AddKnown ( "Mies", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "Mies" + "=@" + "Mies" );
				if ( dataRowView != null )
					dataRowView [ "Mies" ] = val;
			}
			if ( Konto1 . isDirty_Konto_synt_ )
			{
				object val = Konto1 . Konto_synt_;
				de . AddKnown ( "Konto1", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "Konto1" + "=@" + "Konto1" );
				if ( dataRowView != null )
					dataRowView [ "Konto1" ] = val;
			}
			if ( Konto2 . isDirty_Konto_subs_ )
			{
				object val = Konto2 . Konto_subs_;
				de . AddKnown ( "Konto2", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "Konto2" + "=@" + "Konto2" );
				if ( dataRowView != null )
					dataRowView [ "Konto2" ] = val;
			}
			if ( Konto3 . isDirty_Konto_anal_ )
			{
				object val = Konto3 . Konto_anal_;
				de . AddKnown ( "Konto3", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "Konto3" + "=@" + "Konto3" );
				if ( dataRowView != null )
					dataRowView [ "Konto3" ] = val;
			}
			if ( GRZ . isDirty_Symb_GRZ )
			{
				object val = Storage . StringToDbString ( GRZ . Symb_GRZ );
				de . AddKnown ( "GRZ", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "GRZ" + "=@" + "GRZ" );
				if ( dataRowView != null )
					dataRowView [ "GRZ" ] = val;
			}
			if ( ZD . isDirty_SYMB_Zdarzenia )
			{
				object val = Storage . StringToDbString ( ZD . SYMB_Zdarzenia );
				de . AddKnown ( "ZD", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "ZD" + "=@" + "ZD" );
				if ( dataRowView != null )
					dataRowView [ "ZD" ] = val;
			}
			if ( LpDow . isDirty_Nr_kolejny )
			{
				object val = LpDow . Nr_kolejny;
				de . AddKnown ( "LpDow", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "LpDow" + "=@" + "LpDow" );
				if ( dataRowView != null )
					dataRowView [ "LpDow" ] = val;
			}
			if ( data1 . isDirty_Data )
			{
				object val = Storage . DateToDbDate ( data1 . Data );
				de . AddKnown ( "data1", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "data1" + "=@" + "data1" );
				if ( dataRowView != null )
					dataRowView [ "data1" ] = val;
			}
			if ( BELMEVEL . isDirty_Tak_Nie_P )
			{
				object val = Storage . BooleanToDbBit ( BELMEVEL . Tak_Nie_P );
				de . AddKnown ( "BELMEVEL", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "BELMEVEL" + "=@" + "BELMEVEL" );
				if ( dataRowView != null )
					dataRowView [ "BELMEVEL" ] = val;
			}
			if ( FifoLifoPrzepisz . isDirty_Tak_Nie_P )
			{
				object val = Storage . BooleanToDbBit ( FifoLifoPrzepisz . Tak_Nie_P );
				de . AddKnown ( "FifoLifoPrzepisz", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "FifoLifoPrzepisz" + "=@" + "FifoLifoPrzepisz" );
				if ( dataRowView != null )
					dataRowView [ "FifoLifoPrzepisz" ] = val;
			}
			// The holder is MPK_1, but the parameter and column are MPK1, matching Insert.
			if ( MPK_1 . isDirty_Konto_synt_ )
			{
				object val = MPK_1 . Konto_synt_;
				de . AddKnown ( "MPK1", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "MPK1" + "=@" + "MPK1" );
				if ( dataRowView != null )
					dataRowView [ "MPK1" ] = val;
			}
			if ( MPK_2 . isDirty_Konto_subs_ )
			{
				object val = MPK_2 . Konto_subs_;
				de . AddKnown ( "MPK2", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "MPK2" + "=@" + "MPK2" );
				if ( dataRowView != null )
					dataRowView [ "MPK2" ] = val;
			}
			if ( MPK_3 . isDirty_Konto_anal_ )
			{
				object val = MPK_3 . Konto_anal_;
				de . AddKnown ( "MPK3", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "MPK3" + "=@" + "MPK3" );
				if ( dataRowView != null )
					dataRowView [ "MPK3" ] = val;
			}
			if ( SyBranz . isDirty_Konto_anal_ )
			{
				object val = SyBranz . Konto_anal_;
				de . AddKnown ( "SyBranz", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "SyBranz" + "=@" + "SyBranz" );
				if ( dataRowView != null )
					dataRowView [ "SyBranz" ] = val;
			}
			if ( CenaPrzedUp . isDirty_Cena )
			{
				object val = CenaPrzedUp . Cena;
				de . AddKnown ( "CenaPrzedUp", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "CenaPrzedUp" + "=@" + "CenaPrzedUp" );
				if ( dataRowView != null )
					dataRowView [ "CenaPrzedUp" ] = val;
			}
			if ( LpDowBHP . isDirty_Cena )
			{
				object val = LpDowBHP . Cena;
				de . AddKnown ( "LpDowBHP", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "LpDowBHP" + "=@" + "LpDowBHP" );
				if ( dataRowView != null )
					dataRowView [ "LpDowBHP" ] = val;
			}
			if ( IloRzeczywPETROL . isDirty_Cena )
			{
				object val = IloRzeczywPETROL . Cena;
				de . AddKnown ( "IloRzeczywPETROL", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "IloRzeczywPETROL" + "=@" + "IloRzeczywPETROL" );
				if ( dataRowView != null )
					dataRowView [ "IloRzeczywPETROL" ] = val;
			}
			// Opis is held in this class, so its flag and value are read directly rather than
			// through a holder.
			if ( isDirty_Opis )
			{
				object val = Storage . StringToDbString ( Opis );
				de . AddKnown ( "Opis", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "Opis" + "=@" + "Opis" );
				if ( dataRowView != null )
					dataRowView [ "Opis" ] = val;
			}
			if ( Log3 . isDirty_Tak_Nie_P )
			{
				object val = Storage . BooleanToDbBit ( Log3 . Tak_Nie_P );
				de . AddKnown ( "Log3", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "Log3" + "=@" + "Log3" );
				if ( dataRowView != null )
					dataRowView [ "Log3" ] = val;
			}
			// KRST is bound as the int property value with no Storage conversion.
			if ( isDirty_KRST )
			{
				object val = KRST;
				de . AddKnown ( "KRST", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "KRST" + "=@" + "KRST" );
				if ( dataRowView != null )
					dataRowView [ "KRST" ] = val;
			}
			if ( isDirty_DSP )
			{
				object val = Storage . StringToDbString ( DSP );
				de . AddKnown ( "DSP", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "DSP" + "=@" + "DSP" );
				if ( dataRowView != null )
					dataRowView [ "DSP" ] = val;
			}
			if ( DzPartii . isDirty_Data )
			{
				object val = Storage . DateToDbDate ( DzPartii . Data );
				de . AddKnown ( "DzPartii", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "DzPartii" + "=@" + "DzPartii" );
				if ( dataRowView != null )
					dataRowView [ "DzPartii" ] = val;
			}
			if ( NrKolPartii . isDirty_Nr_kolejny )
			{
				object val = NrKolPartii . Nr_kolejny;
				de . AddKnown ( "NrKolPartii", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "NrKolPartii" + "=@" + "NrKolPartii" );
				if ( dataRowView != null )
					dataRowView [ "NrKolPartii" ] = val;
			}
			if ( RoznKurs . isDirty_Tak_Nie_P )
			{
				object val = Storage . BooleanToDbBit ( RoznKurs . Tak_Nie_P );
				de . AddKnown ( "RoznKurs", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "RoznKurs" + "=@" + "RoznKurs" );
				if ( dataRowView != null )
					dataRowView [ "RoznKurs" ] = val;
			}
			if ( isDirty_SyWal )
			{
				object val = Storage . StringToDbString ( SyWal );
				de . AddKnown ( "SyWal", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "SyWal" + "=@" + "SyWal" );
				if ( dataRowView != null )
					dataRowView [ "SyWal" ] = val;
			}
			if ( KursNab . isDirty_Cena )
			{
				object val = KursNab . Cena;
				de . AddKnown ( "KursNab", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "KursNab" + "=@" + "KursNab" );
				if ( dataRowView != null )
					dataRowView [ "KursNab" ] = val;
			}
			if ( OdchKurs . isDirty_wartosc )
			{
				object val = OdchKurs . wartosc;
				de . AddKnown ( "OdchKurs", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "OdchKurs" + "=@" + "OdchKurs" );
				if ( dataRowView != null )
					dataRowView [ "OdchKurs" ] = val;
			}
			if ( RozlKurs . isDirty_wartosc )
			{
				object val = RozlKurs . wartosc;
				de . AddKnown ( "RozlKurs", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "RozlKurs" + "=@" + "RozlKurs" );
				if ( dataRowView != null )
					dataRowView [ "RozlKurs" ] = val;
			}
			// Binary columns are converted with IntToDbBinary, and the row view receives the
			// converted value too.
			if ( OsobaUpowazniona . isDirty_Obroty )
			{
				object val = Storage . IntToDbBinary ( OsobaUpowazniona . Obroty );
				de . AddKnown ( "OsobaUpowazniona", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "OsobaUpowazniona" + "=@" + "OsobaUpowazniona" );
				if ( dataRowView != null )
					dataRowView [ "OsobaUpowazniona" ] = val;
			}
			if ( Gestosc15ST . isDirty_Obroty )
			{
				object val = Storage . IntToDbBinary ( Gestosc15ST . Obroty );
				de . AddKnown ( "Gestosc15ST", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "Gestosc15ST" + "=@" + "Gestosc15ST" );
				if ( dataRowView != null )
					dataRowView [ "Gestosc15ST" ] = val;
			}
			if ( GestoscTempNalewu . isDirty_Obroty )
			{
				object val = Storage . IntToDbBinary ( GestoscTempNalewu . Obroty );
				de . AddKnown ( "GestoscTempNalewu", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "GestoscTempNalewu" + "=@" + "GestoscTempNalewu" );
				if ( dataRowView != null )
					dataRowView [ "GestoscTempNalewu" ] = val;
			}
			if ( PrzeliczonoNa15ST . isDirty_Tak_Nie_P )
			{
				object val = Storage . BooleanToDbBit ( PrzeliczonoNa15ST . Tak_Nie_P );
				de . AddKnown ( "PrzeliczonoNa15ST", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "PrzeliczonoNa15ST" + "=@" + "PrzeliczonoNa15ST" );
				if ( dataRowView != null )
					dataRowView [ "PrzeliczonoNa15ST" ] = val;
			}
			if ( Empty_Name . isDirty_Tak_Nie_P )
			{
				object val = Storage . BooleanToDbBit ( Empty_Name . Tak_Nie_P );
				de . AddKnown ( "Empty_Name", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "Empty_Name" + "=@" + "Empty_Name" );
				if ( dataRowView != null )
					dataRowView [ "Empty_Name" ] = val;
			}
			if ( Empty_Name_1 . isDirty_Tak_Nie_P )
			{
				object val = Storage . BooleanToDbBit ( Empty_Name_1 . Tak_Nie_P );
				de . AddKnown ( "Empty_Name_1", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "Empty_Name_1" + "=@" + "Empty_Name_1" );
				if ( dataRowView != null )
					dataRowView [ "Empty_Name_1" ] = val;
			}
			if ( Empty_Name_2 . isDirty_Data )
			{
				object val = Storage . DateToDbDate ( Empty_Name_2 . Data );
				de . AddKnown ( "Empty_Name_2", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "Empty_Name_2" + "=@" + "Empty_Name_2" );
				if ( dataRowView != null )
					dataRowView [ "Empty_Name_2" ] = val;
			}
			// Last per-column block. After it, fieldList is empty exactly when no flag was set.
			if ( isDirty_Empty_Name_3 )
			{
				object val = Storage . StringToDbString ( Empty_Name_3 );
				de . AddKnown ( "Empty_Name_3", val );
				if ( fieldList . Length > 0 )
					fieldList . Append ( ", " );
				fieldList . Append ( "Empty_Name_3" + "=@" + "Empty_Name_3" );
				if ( dataRowView != null )
					dataRowView [ "Empty_Name_3" ] = val;
			}
			// The key parameters are bound and the statement run only when at least one column is
			// dirty.
			if ( fieldList . Length > 0 )
			{
				// Key parameters carry a "Key" prefix so they never collide with a SET parameter
				// of the same column. A dirty key column such as FenviVo is therefore written as
				// @FenviVo while the row is still found by the old value in @KeyFenviVo, which moves
				// the row to its new key.
				de . AddKnown ( "KeyFenviVo", Storage . StringToDbString ( identityFenviVo ) );
				// Value on each nullable cannot throw here, because the early return above has
				// already left when any key part was missing.
				de . AddKnown ( "KeyWyrCen", identityWyrCen . Value );
				de . AddKnown ( "KeySyZak", identitySyZak . Value );
				de . AddKnown ( "KeySyMag", identitySyMag . Value );
				de . AddKnown ( "KeyRok", identityRok . Value );
				de . AddKnown ( "KeyMies", identityMies . Value );
				de . AddKnown ( "KeyDzReal", Storage . DateToDbDate ( identityDzReal . Value ) );
				// The WHERE clause names all seven key columns, so only rows sharing that full key
				// are changed. The name on top of the SetSource stack at this moment decides the
				// target table.
				de . SetSQL ( "UPDATE " + SQLSafeSourceName + " SET " + fieldList + " WHERE FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND Rok=@KeyRok AND Mies=@KeyMies AND DzReal=@KeyDzReal" );
				// Execute runs the UPDATE. The shown code changes neither the dirty flags nor the
				// identity fields afterwards.
				de . Execute();
			}
		}
		/// <summary>
		/// Deletes the row matching the stored key, whatever the current column values or dirty
		/// flags are.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine de = new DataEngine(databaseName);
			StringBuilder fieldList = new StringBuilder();
			// The key parameters are read with Value and no check. With an incomplete key, as on a
			// new object or after ResetIdentity, Delete throws InvalidOperationException before
			// any statement runs.
			de . AddKnown ( "KeyFenviVo", Storage . StringToDbString ( identityFenviVo ) );
			de . AddKnown ( "KeyWyrCen", identityWyrCen . Value );
			de . AddKnown ( "KeySyZak", identitySyZak . Value );
			de . AddKnown ( "KeySyMag", identitySyMag . Value );
			de . AddKnown ( "KeyRok", identityRok . Value );
			de . AddKnown ( "KeyMies", identityMies . Value );
			de . AddKnown ( "KeyDzReal", Storage . DateToDbDate ( identityDzReal . Value ) );
			// Same WHERE clause as Update, so a DELETE and an UPDATE built from the same stored
			// key target the same row.
			de . SetSQL ( "DELETE FROM " + SQLSafeSourceName + " WHERE FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND Rok=@KeyRok AND Mies=@KeyMies AND DzReal=@KeyDzReal" );
			de . Execute();
		}
	}
}
