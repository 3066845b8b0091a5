/*
 * Maps one row of the zlecmpk table in the EMATSQL database to an object and writes it back. Each
 * column lives either in a wrapper object reached through a get-only property or in a field on
 * this class with its own dirty flag and change event. Read* methods fill values from a
 * DataRowView, ReadIdentity captures the seven key columns, and Write calls Insert while any
 * captured key part is missing and Update otherwise. Update sends only dirty columns and finds the
 * row by the captured key; Insert sends every column and then captures the key from the current
 * values. Prepare* turn loose values into parameter values, Register* hand each column's accessors
 * to a FieldStack, and a static stack of source names can point every instance at another table.
 */
using System;

namespace LannoDex
{
	/// <summary>
	/// Uprawnienia MPK do realizacji przez pracownika [ zlecmpk ]
	/// </summary>
	public class TableZlecMPK : KMPRuntime.Database.ISqlTable
	{
		/// <summary>
		/// Filter text handed unchanged to the DataEngine that GetSource builds. It stays null
		/// until SetWhereFilter is called, and nothing in this class checks or quotes it, so
		/// whatever the caller stores is what the engine receives together with the field list and
		/// ordering.
		/// </summary>
		private string whereFilter = null;
		/// <summary>
		/// Column list for GetSource, starting as "*" so every column is selected; SetFields
		/// replaces the whole text rather than adding to it.
		/// </summary>
		private string fields = "*";
		/// <summary>
		/// Ordering text for GetSource, empty until SetOrder is called. GetKey builds
		/// comma-separated column lists, plain or with DESC on every column, in the same textual
		/// form.
		/// </summary>
		private string order = "";
		/// <summary>
		/// Row view most recently passed to ReadIdentity. Update writes each value it sends back
		/// into this same view, so the view reflects what went to the database; ResetIdentity sets
		/// it to null, and from then on Update only touches the database.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// Key values as they were last read from or inserted into the database, kept apart from
		/// the live column values so Update and Delete can still find the stored row after a key
		/// column has been edited. A null in any of the seven means no stored row is known, and
		/// HasIdentity then sends Write to Insert.
		/// </summary>
		private int? identitySyZak;
		/// <summary>
		/// String key parts hold the result of DbStringToString from ReadIdentity or the raw
		/// wrapper field from UpdateIdentity, and pass through StringToDbString again when bound as
		/// Key parameters in Update and Delete.
		/// </summary>
		private string identitySyZlec;
		private int? identityMPK1;
		private int? identityMPK2;
		/// <summary>
		/// Held as int? although MPK3 is a bigint column; Update and Delete widen it with a long
		/// cast when binding KeyMPK3, matching how Insert binds the live MPK3 value.
		/// </summary>
		private int? identityMPK3;
		private string identityGRZ_MPK;
		private string identityZdarz_MPK;

		/// <summary>
		/// SY zakladu  [SyZak]
		/// </summary>
		public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
		/// <summary>
		/// Every column wrapper is created together with this object and exposed only through a
		/// get-only property, so callers change values through the wrapper's members, such as
		/// SY_zakladu_Z here, and never replace the instance. IsDirty, ResetDirty, UpdateIdentity
		/// and the Register methods all work on these same instances.
		/// </summary>
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		/// <summary>
		/// Zlecenia   [SyZlec]
		/// </summary>
		public virtual DataZlecenie_Z SyZlec { get { return data_SyZlec; } }
		private DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();
		/// <summary>
		/// Konto    [SyStan]
		/// </summary>
		public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }
		/// <summary>
		/// SyStan uses the same DataKonto_anal_ wrapper type as MPK3 and, like it, is a bigint
		/// column. It is in none of the three keys, so changing it never affects how Update or
		/// Delete locate the row and ReadIdentity does not capture it.
		/// </summary>
		private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
		/// <summary>
		/// Konto     [MPK1]
		/// </summary>
		public virtual DataKonto_synt_ MPK1 { get { return data_MPK1; } }
		/// <summary>
		/// MPK1, MPK2 and MPK3 use three different wrapper types; UpdateIdentity copies their raw
		/// fields field_Konto_synt_, field_Konto_subs_ and field_Konto_anal_ into the key, and all
		/// three appear in every key returned by GetKey.
		/// </summary>
		private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
		/// <summary>
		/// Konto       [MPK2]
		/// </summary>
		public virtual DataKonto_subs_ MPK2 { get { return data_MPK2; } }
		private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
		/// <summary>
		/// Konto        [MPK3]
		/// </summary>
		public virtual DataKonto_anal_ MPK3 { get { return data_MPK3; } }
		private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
		/// <summary>
		/// Symbol GRZ [GRZ_MPK]
		/// </summary>
		public virtual DataSymb_GRZ GRZ_MPK { get { return data_GRZ_MPK; } }
		/// <summary>
		/// GRZ_MPK and Zdarz_MPK are the last two parts of key 1 and of the WHERE clause in Update
		/// and Delete, but GetKey's keys 2 and 3 leave them out, so orderings by those keys group
		/// rows that differ only in these two columns.
		/// </summary>
		private DataSymb_GRZ data_GRZ_MPK = new DataSymb_GRZ();
		/// <summary>
		/// Zdarzenia [Zdarz_MPK]
		/// </summary>
		public virtual DataSYMB_Zdarzenia Zdarz_MPK { get { return data_Zdarz_MPK; } }
		private DataSYMB_Zdarzenia data_Zdarz_MPK = new DataSYMB_Zdarzenia();
		/// <summary>
		/// MOD [Mod]
		/// </summary>
		public virtual DataTak_Nie_P Mod { get { return data_Mod; } }
		/// <summary>
		/// Every bit column, including Wymiana, Logical_54 and Logical_55 further down, uses
		/// DataTak_Nie_P; its value is read with DbBoolToBoolean and written with BooleanToDbBit on
		/// each path.
		/// </summary>
		private DataTak_Nie_P data_Mod = new DataTak_Nie_P();
		/// <summary>
		/// POD [Pod]
		/// </summary>
		public virtual DataTak_Nie_P Pod { get { return data_Pod; } }
		private DataTak_Nie_P data_Pod = new DataTak_Nie_P();
		/// <summary>
		/// POM [Pom]
		/// </summary>
		public virtual DataTak_Nie_P Pom { get { return data_Pom; } }
		private DataTak_Nie_P data_Pom = new DataTak_Nie_P();
		/// <summary>
		/// POZ [Poz]
		/// </summary>
		public virtual DataTak_Nie_P Poz { get { return data_Poz; } }
		private DataTak_Nie_P data_Poz = new DataTak_Nie_P();
		/// <summary>
		/// BO koszt1 [KosztBO]
		/// </summary>
		public virtual Datawartosc KosztBO { get { return data_KosztBO; } }
		/// <summary>
		/// The decimal(14,2) columns all use Datawartosc. Their Prepare methods, Insert and Update
		/// pass the decimal on as it is, with no rounding to two places in this class.
		/// </summary>
		private Datawartosc data_KosztBO = new Datawartosc();
		/// <summary>
		/// BO przych1 [PrzychBO]
		/// </summary>
		public virtual Datawartosc PrzychBO { get { return data_PrzychBO; } }
		private Datawartosc data_PrzychBO = new Datawartosc();
		/// <summary>
		/// koszt 1 [Koszt01]
		/// </summary>
		public virtual Datawartosc Koszt01 { get { return data_Koszt01; } }
		/// <summary>
		/// Koszt01 to Koszt12 and Przych01 to Przych12 form two sets of twelve parallel slots;
		/// every method here treats all twenty-four the same way, each with its own Read, Prepare,
		/// Register, dirty check and Update block.
		/// </summary>
		private Datawartosc data_Koszt01 = new Datawartosc();
		/// <summary>
		/// koszt 2 [Koszt02]
		/// </summary>
		public virtual Datawartosc Koszt02 { get { return data_Koszt02; } }
		private Datawartosc data_Koszt02 = new Datawartosc();
		/// <summary>
		/// koszt 3 [Koszt03]
		/// </summary>
		public virtual Datawartosc Koszt03 { get { return data_Koszt03; } }
		private Datawartosc data_Koszt03 = new Datawartosc();
		/// <summary>
		/// koszt 4 [Koszt04]
		/// </summary>
		public virtual Datawartosc Koszt04 { get { return data_Koszt04; } }
		private Datawartosc data_Koszt04 = new Datawartosc();
		/// <summary>
		/// koszt 5 [Koszt05]
		/// </summary>
		public virtual Datawartosc Koszt05 { get { return data_Koszt05; } }
		private Datawartosc data_Koszt05 = new Datawartosc();
		/// <summary>
		/// koszt 6 [Koszt06]
		/// </summary>
		public virtual Datawartosc Koszt06 { get { return data_Koszt06; } }
		private Datawartosc data_Koszt06 = new Datawartosc();
		/// <summary>
		/// koszt 7 [Koszt07]
		/// </summary>
		public virtual Datawartosc Koszt07 { get { return data_Koszt07; } }
		private Datawartosc data_Koszt07 = new Datawartosc();
		/// <summary>
		/// koszt 8 [Koszt08]
		/// </summary>
		public virtual Datawartosc Koszt08 { get { return data_Koszt08; } }
		private Datawartosc data_Koszt08 = new Datawartosc();
		/// <summary>
		/// koszt 9 [Koszt09]
		/// </summary>
		public virtual Datawartosc Koszt09 { get { return data_Koszt09; } }
		private Datawartosc data_Koszt09 = new Datawartosc();
		/// <summary>
		/// koszt 10 [Koszt10]
		/// </summary>
		public virtual Datawartosc Koszt10 { get { return data_Koszt10; } }
		private Datawartosc data_Koszt10 = new Datawartosc();
		/// <summary>
		/// koszt 11 [Koszt11]
		/// </summary>
		public virtual Datawartosc Koszt11 { get { return data_Koszt11; } }
		private Datawartosc data_Koszt11 = new Datawartosc();
		/// <summary>
		/// koszt 12 [Koszt12]
		/// </summary>
		public virtual Datawartosc Koszt12 { get { return data_Koszt12; } }
		private Datawartosc data_Koszt12 = new Datawartosc();
		/// <summary>
		/// ewidencja 1 [Przych01]
		/// </summary>
		public virtual Datawartosc Przych01 { get { return data_Przych01; } }
		private Datawartosc data_Przych01 = new Datawartosc();
		/// <summary>
		/// ewidencja 2 [Przych02]
		/// </summary>
		public virtual Datawartosc Przych02 { get { return data_Przych02; } }
		private Datawartosc data_Przych02 = new Datawartosc();
		/// <summary>
		/// ewidencja 3 [Przych03]
		/// </summary>
		public virtual Datawartosc Przych03 { get { return data_Przych03; } }
		private Datawartosc data_Przych03 = new Datawartosc();
		/// <summary>
		/// ewidencja 4 [Przych04]
		/// </summary>
		public virtual Datawartosc Przych04 { get { return data_Przych04; } }
		private Datawartosc data_Przych04 = new Datawartosc();
		/// <summary>
		/// ewidencja 5 [Przych05]
		/// </summary>
		public virtual Datawartosc Przych05 { get { return data_Przych05; } }
		private Datawartosc data_Przych05 = new Datawartosc();
		/// <summary>
		/// ewidencja 6 [Przych06]
		/// </summary>
		public virtual Datawartosc Przych06 { get { return data_Przych06; } }
		private Datawartosc data_Przych06 = new Datawartosc();
		/// <summary>
		/// ewidencja 7 [Przych07]
		/// </summary>
		public virtual Datawartosc Przych07 { get { return data_Przych07; } }
		private Datawartosc data_Przych07 = new Datawartosc();
		/// <summary>
		/// ewidencja 8 [Przych08]
		/// </summary>
		public virtual Datawartosc Przych08 { get { return data_Przych08; } }
		private Datawartosc data_Przych08 = new Datawartosc();
		/// <summary>
		/// ewidencja 9 [Przych09]
		/// </summary>
		public virtual Datawartosc Przych09 { get { return data_Przych09; } }
		private Datawartosc data_Przych09 = new Datawartosc();
		/// <summary>
		/// ewidencja 10 [Przych10]
		/// </summary>
		public virtual Datawartosc Przych10 { get { return data_Przych10; } }
		private Datawartosc data_Przych10 = new Datawartosc();
		/// <summary>
		/// ewidencja 11 [Przych11]
		/// </summary>
		public virtual Datawartosc Przych11 { get { return data_Przych11; } }
		private Datawartosc data_Przych11 = new Datawartosc();
		/// <summary>
		/// ewidencja 12 [Przych12]
		/// </summary>
		public virtual Datawartosc Przych12 { get { return data_Przych12; } }
		private Datawartosc data_Przych12 = new Datawartosc();
		/// <summary>
		/// Data otwarcia [DzOtw]
		/// </summary>
		public virtual string FormatDzOtw { get { return "YYYY/MM/DDZ"; } }
		/// <summary>
		/// The setter compares with the stored date first, so assigning the same value is a no-op
		/// with no dirty flag and no event. Only a real change marks the column for Update, and the
		/// event fires after both field and flag are set, so a handler reading DzOtw sees the new
		/// value.
		/// </summary>
		public virtual DateTime DzOtw
		{
			get { return field_DzOtw; }
			set { if(field_DzOtw != value) { field_DzOtw = value; isDirty_DzOtw = true; if(eventUpdate_DzOtw != null) { eventUpdate_DzOtw(this, null); } } }
		}
		/// <summary>
		/// Public raw storage, starting at Dates.InitialDate. Writing it directly, as the third
		/// delegate in RegisterDzOtw does, skips the comparison, the dirty flag and the event, so
		/// such a change is not sent by Update unless the flag gets set another way.
		/// </summary>
		public DateTime field_DzOtw = KMPRuntime.Lang.Dates.InitialDate;
		/// <summary>
		/// Text view of DzOtw that uses the same format string as the database column. The setter
		/// parses with DVal and then goes through the DzOtw setter, so text that parses to the
		/// current date changes nothing and raises no event.
		/// </summary>
		public virtual string DzOtw_String
		{
			get { return KMPRuntime.Lang.Language.Str(DzOtw, "YYYY/MM/DDZ"); }
			set { DzOtw = KMPRuntime.Lang.Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		/// <summary>
		/// Set by the DzOtw setter, read by IsDirty and Update, and cleared only by ResetDirty;
		/// Insert and Update both leave it as it is.
		/// </summary>
		public bool isDirty_DzOtw = false;
		/// <summary>
		/// Raised with this object as sender and null in place of EventArgs, so handlers must not
		/// expect event data.
		/// </summary>
		public event EventHandler eventUpdate_DzOtw;
		/// <summary>
		/// Data zamkniecia [DzZam]
		/// </summary>
		public virtual string FormatDzZam { get { return "YYYY/MM/DDZ"; } }
		/// <summary>
		/// DzZam repeats the change check, dirty flag and event pattern of DzOtw; DzSys, DzZap,
		/// Date_56 and Date_57 follow it too, each with its own field, flag and event, so none of
		/// them shares state with another.
		/// </summary>
		public virtual DateTime DzZam
		{
			get { return field_DzZam; }
			set { if(field_DzZam != value) { field_DzZam = value; isDirty_DzZam = true; if(eventUpdate_DzZam != null) { eventUpdate_DzZam(this, null); } } }
		}
		public DateTime field_DzZam = KMPRuntime.Lang.Dates.InitialDate;
		public virtual string DzZam_String
		{
			get { return KMPRuntime.Lang.Language.Str(DzZam, "YYYY/MM/DDZ"); }
			set { DzZam = KMPRuntime.Lang.Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		public bool isDirty_DzZam = false;
		public event EventHandler eventUpdate_DzZam;
		/// <summary>
		/// Data systemowa [DzSys]
		/// </summary>
		public virtual string FormatDzSys { get { return "YYYY/MM/DDZ"; } }
		public virtual DateTime DzSys
		{
			get { return field_DzSys; }
			set { if(field_DzSys != value) { field_DzSys = value; isDirty_DzSys = true; if(eventUpdate_DzSys != null) { eventUpdate_DzSys(this, null); } } }
		}
		public DateTime field_DzSys = KMPRuntime.Lang.Dates.InitialDate;
		public virtual string DzSys_String
		{
			get { return KMPRuntime.Lang.Language.Str(DzSys, "YYYY/MM/DDZ"); }
			set { DzSys = KMPRuntime.Lang.Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		public bool isDirty_DzSys = false;
		public event EventHandler eventUpdate_DzSys;
		/// <summary>
		/// Data zapisu [DzZap]
		/// </summary>
		public virtual string FormatDzZap { get { return "YYYY/MM/DDZ"; } }
		public virtual DateTime DzZap
		{
			get { return field_DzZap; }
			set { if(field_DzZap != value) { field_DzZap = value; isDirty_DzZap = true; if(eventUpdate_DzZap != null) { eventUpdate_DzZap(this, null); } } }
		}
		public DateTime field_DzZap = KMPRuntime.Lang.Dates.InitialDate;
		public virtual string DzZap_String
		{
			get { return KMPRuntime.Lang.Language.Str(DzZap, "YYYY/MM/DDZ"); }
			set { DzZap = KMPRuntime.Lang.Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		public bool isDirty_DzZap = false;
		public event EventHandler eventUpdate_DzZap;
		/// <summary>
		/// Obroty  [Numeric_43]
		/// </summary>
		public virtual DataObroty Numeric_43 { get { return data_Numeric_43; } }
		/// <summary>
		/// Numeric_43 to Numeric_47 use DataObroty and map to decimal(18,2) columns, wider than the
		/// decimal(14,2) used for the Koszt and Przych slots; both kinds are read through
		/// DbNumberToDecimal.
		/// </summary>
		private DataObroty data_Numeric_43 = new DataObroty();
		/// <summary>
		/// Obroty  [Numeric_44]
		/// </summary>
		public virtual DataObroty Numeric_44 { get { return data_Numeric_44; } }
		private DataObroty data_Numeric_44 = new DataObroty();
		/// <summary>
		/// Obroty  [Numeric_45]
		/// </summary>
		public virtual DataObroty Numeric_45 { get { return data_Numeric_45; } }
		private DataObroty data_Numeric_45 = new DataObroty();
		/// <summary>
		/// Obroty  [Numeric_46]
		/// </summary>
		public virtual DataObroty Numeric_46 { get { return data_Numeric_46; } }
		private DataObroty data_Numeric_46 = new DataObroty();
		/// <summary>
		/// Obroty  [Numeric_47]
		/// </summary>
		public virtual DataObroty Numeric_47 { get { return data_Numeric_47; } }
		private DataObroty data_Numeric_47 = new DataObroty();
		/// <summary>
		/// Alfanum rozl kosztu wg rodzaju materialu [Alpha_48]
		/// </summary>
		public virtual string FormatAlpha_48 { get { return "X"; } }
		/// <summary>
		/// The setter runs the incoming text through ZeroStr with the one-character format before
		/// both the comparison and the store, so the check is against the normalized form:
		/// assigning text whose normalized form equals the stored value changes nothing and raises
		/// no event.
		/// </summary>
		public virtual string Alpha_48
		{
			get { return field_Alpha_48; }
			// ZeroStr is called twice with the same arguments, once for the check and once for the
			// store, so through this setter the field only ever receives the normalized form.
			set { if(field_Alpha_48 != KMPRuntime.Lang.Language.ZeroStr(value, "X")) { field_Alpha_48 = KMPRuntime.Lang.Language.ZeroStr(value, "X"); isDirty_Alpha_48 = true; if(eventUpdate_Alpha_48 != null) { eventUpdate_Alpha_48(this, null); } } }
		}
		/// <summary>
		/// Starts as ZeroStr applied to empty input with the same format, so a fresh object holds
		/// the form the setter itself would store, and the first assignment of empty text counts as
		/// no change.
		/// </summary>
		public string field_Alpha_48 = KMPRuntime.Lang.Language.ZeroStr("", "X");
		public bool isDirty_Alpha_48 = false;
		public event EventHandler eventUpdate_Alpha_48;
		/// <summary>
		/// Wlaczenie w wyrownanie kosztow zlecen elektro [Alpha_49]
		/// </summary>
		public virtual string FormatAlpha_49 { get { return "X"; } }
		public virtual string Alpha_49
		{
			get { return field_Alpha_49; }
			set { if(field_Alpha_49 != KMPRuntime.Lang.Language.ZeroStr(value, "X")) { field_Alpha_49 = KMPRuntime.Lang.Language.ZeroStr(value, "X"); isDirty_Alpha_49 = true; if(eventUpdate_Alpha_49 != null) { eventUpdate_Alpha_49(this, null); } } }
		}
		public string field_Alpha_49 = KMPRuntime.Lang.Language.ZeroStr("", "X");
		public bool isDirty_Alpha_49 = false;
		public event EventHandler eventUpdate_Alpha_49;
		/// <summary>
		/// Symbol magazynu [Alpha_50]
		/// </summary>
		public virtual string FormatAlpha_50 { get { return format_Alpha_50; } }
		/// <summary>
		/// Single constant shared by FormatAlpha_50 and the setter; its ten characters match the
		/// varchar(10) column declared in GetStructure and CreateTable.
		/// </summary>
		private const string format_Alpha_50 = "XXXXXXXXXX";
		public virtual string Alpha_50
		{
			get { return field_Alpha_50; }
			set { if(field_Alpha_50 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_50)) { field_Alpha_50 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_50); isDirty_Alpha_50 = true; if(eventUpdate_Alpha_50 != null) { eventUpdate_Alpha_50(this, null); } } }
		}
		public string field_Alpha_50 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
		public bool isDirty_Alpha_50 = false;
		public event EventHandler eventUpdate_Alpha_50;
		/// <summary>
		/// Symbol rodzaju materialu [Alpha_51]
		/// </summary>
		public virtual string FormatAlpha_51 { get { return format_Alpha_51; } }
		/// <summary>
		/// Alpha_51 follows the same pattern as Alpha_50, with its own format constant used by both
		/// FormatAlpha_51 and the normalizing setter.
		/// </summary>
		private const string format_Alpha_51 = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string Alpha_51
		{
			get { return field_Alpha_51; }
			set { if(field_Alpha_51 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_51)) { field_Alpha_51 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_51); isDirty_Alpha_51 = true; if(eventUpdate_Alpha_51 != null) { eventUpdate_Alpha_51(this, null); } } }
		}
		public string field_Alpha_51 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_Alpha_51 = false;
		public event EventHandler eventUpdate_Alpha_51;
		/// <summary>
		/// Kod materialu [Alpha_52]
		/// </summary>
		public virtual string FormatAlpha_52 { get { return format_Alpha_52; } }
		/// <summary>
		/// Alpha_52 follows the same pattern, with the longest format constant of the text columns;
		/// its column is varchar(60).
		/// </summary>
		private const string format_Alpha_52 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string Alpha_52
		{
			get { return field_Alpha_52; }
			set { if(field_Alpha_52 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_52)) { field_Alpha_52 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_52); isDirty_Alpha_52 = true; if(eventUpdate_Alpha_52 != null) { eventUpdate_Alpha_52(this, null); } } }
		}
		public string field_Alpha_52 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_Alpha_52 = false;
		public event EventHandler eventUpdate_Alpha_52;
		/// <summary>
		/// Wymiana [Wymiana]
		/// </summary>
		public virtual DataTak_Nie_P Wymiana { get { return data_Wymiana; } }
		/// <summary>
		/// Wymiana, Logical_54 and Logical_55 are bit columns in the same DataTak_Nie_P wrapper as
		/// Mod, Pod, Pom and Poz.
		/// </summary>
		private DataTak_Nie_P data_Wymiana = new DataTak_Nie_P();
		/// <summary>
		/// Logical_54 [Logical_54]
		/// </summary>
		public virtual DataTak_Nie_P Logical_54 { get { return data_Logical_54; } }
		private DataTak_Nie_P data_Logical_54 = new DataTak_Nie_P();
		/// <summary>
		/// Logical_55 [Logical_55]
		/// </summary>
		public virtual DataTak_Nie_P Logical_55 { get { return data_Logical_55; } }
		private DataTak_Nie_P data_Logical_55 = new DataTak_Nie_P();
		/// <summary>
		/// Date_56 [Date_56]
		/// </summary>
		public virtual string FormatDate_56 { get { return "YYYY/MM/DDZ"; } }
		/// <summary>
		/// Date_56 and Date_57 are stored as char(8) text through DateToDbString and read back with
		/// DbStringToDate, the same way as the other four date columns.
		/// </summary>
		public virtual DateTime Date_56
		{
			get { return field_Date_56; }
			set { if(field_Date_56 != value) { field_Date_56 = value; isDirty_Date_56 = true; if(eventUpdate_Date_56 != null) { eventUpdate_Date_56(this, null); } } }
		}
		public DateTime field_Date_56 = KMPRuntime.Lang.Dates.InitialDate;
		public virtual string Date_56_String
		{
			get { return KMPRuntime.Lang.Language.Str(Date_56, "YYYY/MM/DDZ"); }
			set { Date_56 = KMPRuntime.Lang.Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		public bool isDirty_Date_56 = false;
		public event EventHandler eventUpdate_Date_56;
		/// <summary>
		/// Date_57 [Date_57]
		/// </summary>
		public virtual string FormatDate_57 { get { return "YYYY/MM/DDZ"; } }
		public virtual DateTime Date_57
		{
			get { return field_Date_57; }
			set { if(field_Date_57 != value) { field_Date_57 = value; isDirty_Date_57 = true; if(eventUpdate_Date_57 != null) { eventUpdate_Date_57(this, null); } } }
		}
		public DateTime field_Date_57 = KMPRuntime.Lang.Dates.InitialDate;
		public virtual string Date_57_String
		{
			get { return KMPRuntime.Lang.Language.Str(Date_57, "YYYY/MM/DDZ"); }
			set { Date_57 = KMPRuntime.Lang.Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		public bool isDirty_Date_57 = false;
		public event EventHandler eventUpdate_Date_57;

		/// <summary>
		/// Forgets which stored row this object came from. With every key part null, HasIdentity
		/// returns true and the next Write inserts; column values and dirty flags are left as they
		/// are, so the current values become the content of that insert.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySyZak = null;
			identitySyZlec = null;
			identityMPK1 = null;
			identityMPK2 = null;
			identityMPK3 = null;
			identityGRZ_MPK = null;
			identityZdarz_MPK = null;
		}

		/// <summary>
		/// Keeps the row view and captures the seven key columns as stored, giving Update and
		/// Delete their WHERE values and Update its target for echoing changes. It reads only key
		/// columns; the other columns still need their Read* methods, and SyStan is not captured
		/// because it belongs to no key.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			// The reference is kept, not copied, so Update later writes changed values into the
			// very view the caller passed in.
			this.dataRowView = dataRowView;
			// Key cells go through the same converters as the matching Read* methods, so the
			// captured key and the loaded values are in the same form when Update compares them in
			// SQL.
			identitySyZak = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyZlec = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyZlec"]);
			identityMPK1 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK1"]);
			identityMPK2 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK2"]);
			identityMPK3 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK3"]);
			identityGRZ_MPK = KMPRuntime.Database.Storage.DbStringToString(dataRowView["GRZ_MPK"]);
			identityZdarz_MPK = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Zdarz_MPK"]);
		}

		/// <summary>
		/// Copies the current key values from the wrappers' raw fields into the identity fields.
		/// Insert calls it as its last step, so afterwards HasIdentity is false, Write switches to
		/// Update, and the WHERE clause matches the row just inserted.
		/// </summary>
		private void UpdateIdentity()
		{
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyZlec = SyZlec.field_Zlecenie_Z;
			identityMPK1 = MPK1.field_Konto_synt_;
			identityMPK2 = MPK2.field_Konto_subs_;
			identityMPK3 = MPK3.field_Konto_anal_;
			identityGRZ_MPK = GRZ_MPK.field_Symb_GRZ;
			identityZdarz_MPK = Zdarz_MPK.field_SYMB_Zdarzenia;
		}

		/// <summary>
		/// Each Read* method loads one column from the row view into its value through the public
		/// property, converting the cell with the Storage helper that matches its SQL type, so a
		/// loaded value passes through the same setter as any other assignment.
		/// </summary>
		public virtual void ReadSyZak(System.Data.DataRowView dataRowView) { SyZak.SY_zakladu_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]); }
		public virtual void ReadSyZlec(System.Data.DataRowView dataRowView) { SyZlec.Zlecenie_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyZlec"]); }
		/// <summary>
		/// SyStan is read with DbIntegerToInt into the int-based wrapper, while Insert and Update
		/// widen it to long for the bigint column.
		/// </summary>
		public virtual void ReadSyStan(System.Data.DataRowView dataRowView) { SyStan.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyStan"]); }
		public virtual void ReadMPK1(System.Data.DataRowView dataRowView) { MPK1.Konto_synt_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK1"]); }
		public virtual void ReadMPK2(System.Data.DataRowView dataRowView) { MPK2.Konto_subs_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK2"]); }
		public virtual void ReadMPK3(System.Data.DataRowView dataRowView) { MPK3.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK3"]); }
		public virtual void ReadGRZ_MPK(System.Data.DataRowView dataRowView) { GRZ_MPK.Symb_GRZ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["GRZ_MPK"]); }
		public virtual void ReadZdarz_MPK(System.Data.DataRowView dataRowView) { Zdarz_MPK.SYMB_Zdarzenia = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Zdarz_MPK"]); }
		/// <summary>
		/// Bit cells go through DbBoolToBoolean; Mod, Pod, Pom, Poz, Wymiana, Logical_54 and
		/// Logical_55 are all read this way.
		/// </summary>
		public virtual void ReadMod(System.Data.DataRowView dataRowView) { Mod.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Mod"]); }
		public virtual void ReadPod(System.Data.DataRowView dataRowView) { Pod.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Pod"]); }
		public virtual void ReadPom(System.Data.DataRowView dataRowView) { Pom.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Pom"]); }
		public virtual void ReadPoz(System.Data.DataRowView dataRowView) { Poz.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Poz"]); }
		/// <summary>
		/// The decimal columns, KosztBO through Przych12 and Numeric_43 through Numeric_47, all go
		/// through DbNumberToDecimal into their wrappers.
		/// </summary>
		public virtual void ReadKosztBO(System.Data.DataRowView dataRowView) { KosztBO.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KosztBO"]); }
		public virtual void ReadPrzychBO(System.Data.DataRowView dataRowView) { PrzychBO.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["PrzychBO"]); }
		public virtual void ReadKoszt01(System.Data.DataRowView dataRowView) { Koszt01.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt01"]); }
		public virtual void ReadKoszt02(System.Data.DataRowView dataRowView) { Koszt02.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt02"]); }
		public virtual void ReadKoszt03(System.Data.DataRowView dataRowView) { Koszt03.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt03"]); }
		public virtual void ReadKoszt04(System.Data.DataRowView dataRowView) { Koszt04.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt04"]); }
		public virtual void ReadKoszt05(System.Data.DataRowView dataRowView) { Koszt05.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt05"]); }
		public virtual void ReadKoszt06(System.Data.DataRowView dataRowView) { Koszt06.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt06"]); }
		public virtual void ReadKoszt07(System.Data.DataRowView dataRowView) { Koszt07.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt07"]); }
		public virtual void ReadKoszt08(System.Data.DataRowView dataRowView) { Koszt08.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt08"]); }
		public virtual void ReadKoszt09(System.Data.DataRowView dataRowView) { Koszt09.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt09"]); }
		public virtual void ReadKoszt10(System.Data.DataRowView dataRowView) { Koszt10.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt10"]); }
		public virtual void ReadKoszt11(System.Data.DataRowView dataRowView) { Koszt11.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt11"]); }
		public virtual void ReadKoszt12(System.Data.DataRowView dataRowView) { Koszt12.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt12"]); }
		public virtual void ReadPrzych01(System.Data.DataRowView dataRowView) { Przych01.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych01"]); }
		public virtual void ReadPrzych02(System.Data.DataRowView dataRowView) { Przych02.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych02"]); }
		public virtual void ReadPrzych03(System.Data.DataRowView dataRowView) { Przych03.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych03"]); }
		public virtual void ReadPrzych04(System.Data.DataRowView dataRowView) { Przych04.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych04"]); }
		public virtual void ReadPrzych05(System.Data.DataRowView dataRowView) { Przych05.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych05"]); }
		public virtual void ReadPrzych06(System.Data.DataRowView dataRowView) { Przych06.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych06"]); }
		public virtual void ReadPrzych07(System.Data.DataRowView dataRowView) { Przych07.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych07"]); }
		public virtual void ReadPrzych08(System.Data.DataRowView dataRowView) { Przych08.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych08"]); }
		public virtual void ReadPrzych09(System.Data.DataRowView dataRowView) { Przych09.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych09"]); }
		public virtual void ReadPrzych10(System.Data.DataRowView dataRowView) { Przych10.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych10"]); }
		public virtual void ReadPrzych11(System.Data.DataRowView dataRowView) { Przych11.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych11"]); }
		public virtual void ReadPrzych12(System.Data.DataRowView dataRowView) { Przych12.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych12"]); }
		/// <summary>
		/// Date cells are cast straight to string before DbStringToDate parses them, which matches
		/// the char(8) not null column; a cell holding any other type makes the cast throw
		/// InvalidCastException. The value then goes through the DzOtw setter, so a date differing
		/// from the current one sets isDirty_DzOtw and raises eventUpdate_DzOtw.
		/// </summary>
		public virtual void ReadDzOtw(System.Data.DataRowView dataRowView) { DzOtw = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["DzOtw"], "YYYY/MM/DDZ"); }
		public virtual void ReadDzZam(System.Data.DataRowView dataRowView) { DzZam = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["DzZam"], "YYYY/MM/DDZ"); }
		public virtual void ReadDzSys(System.Data.DataRowView dataRowView) { DzSys = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["DzSys"], "YYYY/MM/DDZ"); }
		public virtual void ReadDzZap(System.Data.DataRowView dataRowView) { DzZap = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["DzZap"], "YYYY/MM/DDZ"); }
		public virtual void ReadNumeric_43(System.Data.DataRowView dataRowView) { Numeric_43.Obroty = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_43"]); }
		public virtual void ReadNumeric_44(System.Data.DataRowView dataRowView) { Numeric_44.Obroty = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_44"]); }
		public virtual void ReadNumeric_45(System.Data.DataRowView dataRowView) { Numeric_45.Obroty = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_45"]); }
		public virtual void ReadNumeric_46(System.Data.DataRowView dataRowView) { Numeric_46.Obroty = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_46"]); }
		public virtual void ReadNumeric_47(System.Data.DataRowView dataRowView) { Numeric_47.Obroty = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_47"]); }
		/// <summary>
		/// Text passes through the Alpha_48 setter, so it is normalized with ZeroStr before being
		/// stored, and a differing value marks the column dirty.
		/// </summary>
		public virtual void ReadAlpha_48(System.Data.DataRowView dataRowView) { Alpha_48 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_48"]); }
		public virtual void ReadAlpha_49(System.Data.DataRowView dataRowView) { Alpha_49 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_49"]); }
		public virtual void ReadAlpha_50(System.Data.DataRowView dataRowView) { Alpha_50 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_50"]); }
		public virtual void ReadAlpha_51(System.Data.DataRowView dataRowView) { Alpha_51 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_51"]); }
		public virtual void ReadAlpha_52(System.Data.DataRowView dataRowView) { Alpha_52 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_52"]); }
		public virtual void ReadWymiana(System.Data.DataRowView dataRowView) { Wymiana.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Wymiana"]); }
		public virtual void ReadLogical_54(System.Data.DataRowView dataRowView) { Logical_54.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_54"]); }
		public virtual void ReadLogical_55(System.Data.DataRowView dataRowView) { Logical_55.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_55"]); }
		public virtual void ReadDate_56(System.Data.DataRowView dataRowView) { Date_56 = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["Date_56"], "YYYY/MM/DDZ"); }
		public virtual void ReadDate_57(System.Data.DataRowView dataRowView) { Date_57 = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["Date_57"], "YYYY/MM/DDZ"); }
		/// <summary>
		/// The explicit decimal-to-int cast drops the fraction toward zero, so 12.9m becomes 12 and
		/// -3.7m becomes -3; a value outside the int range throws OverflowException rather than
		/// wrapping.
		/// </summary>
		public virtual object PrepareSyZak(decimal val) { return (int)val; }
		/// <summary>
		/// Loose-typed entry point: null stays null, anything else is normalized through
		/// NumberToDecimal and narrowed by the decimal overload. A caller holding a decimal binds
		/// to that overload directly, because decimal is the more specific parameter type.
		/// </summary>
		public virtual object PrepareSyZak(object val) { if(val == null) return null; return PrepareSyZak(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Text columns, keys included, are converted with StringToDbString, the same call Insert
		/// and Update use, so prepared values match what those paths bind.
		/// </summary>
		public virtual object PrepareSyZlec(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		/// <summary>
		/// The text, bool and date object overloads cast directly, so a value of another type
		/// throws InvalidCastException; only the numeric object overloads normalize their input
		/// through NumberToDecimal first.
		/// </summary>
		public virtual object PrepareSyZlec(object val) { if(val == null) return null; return PrepareSyZlec((string)val); }
		/// <summary>
		/// Narrowed to long to match the bigint column, so 5000000000m fits here, though the same
		/// value would overflow the int casts used for SyZak, MPK1 and MPK2.
		/// </summary>
		public virtual object PrepareSyStan(decimal val) { return (long)val; }
		public virtual object PrepareSyStan(object val) { if(val == null) return null; return PrepareSyStan(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareMPK1(decimal val) { return (int)val; }
		public virtual object PrepareMPK1(object val) { if(val == null) return null; return PrepareMPK1(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareMPK2(decimal val) { return (int)val; }
		public virtual object PrepareMPK2(object val) { if(val == null) return null; return PrepareMPK2(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		/// <summary>
		/// MPK3 is also bigint and is narrowed to long, unlike MPK1 and MPK2, which are int
		/// columns.
		/// </summary>
		public virtual object PrepareMPK3(decimal val) { return (long)val; }
		public virtual object PrepareMPK3(object val) { if(val == null) return null; return PrepareMPK3(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareGRZ_MPK(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareGRZ_MPK(object val) { if(val == null) return null; return PrepareGRZ_MPK((string)val); }
		public virtual object PrepareZdarz_MPK(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareZdarz_MPK(object val) { if(val == null) return null; return PrepareZdarz_MPK((string)val); }
		/// <summary>
		/// Bit columns go through BooleanToDbBit; the object overload unboxes with (bool), so only
		/// a boxed bool is accepted.
		/// </summary>
		public virtual object PrepareMod(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareMod(object val) { if(val == null) return null; return PrepareMod((bool)val); }
		public virtual object PreparePod(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PreparePod(object val) { if(val == null) return null; return PreparePod((bool)val); }
		public virtual object PreparePom(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PreparePom(object val) { if(val == null) return null; return PreparePom((bool)val); }
		public virtual object PreparePoz(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PreparePoz(object val) { if(val == null) return null; return PreparePoz((bool)val); }
		/// <summary>
		/// Decimal columns come back unchanged; this class does no rounding to the two declared
		/// decimal places, in Prepare or elsewhere.
		/// </summary>
		public virtual object PrepareKosztBO(decimal val) { return val; }
		public virtual object PrepareKosztBO(object val) { if(val == null) return null; return PrepareKosztBO(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PreparePrzychBO(decimal val) { return val; }
		public virtual object PreparePrzychBO(object val) { if(val == null) return null; return PreparePrzychBO(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareKoszt01(decimal val) { return val; }
		public virtual object PrepareKoszt01(object val) { if(val == null) return null; return PrepareKoszt01(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareKoszt02(decimal val) { return val; }
		public virtual object PrepareKoszt02(object val) { if(val == null) return null; return PrepareKoszt02(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareKoszt03(decimal val) { return val; }
		public virtual object PrepareKoszt03(object val) { if(val == null) return null; return PrepareKoszt03(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareKoszt04(decimal val) { return val; }
		public virtual object PrepareKoszt04(object val) { if(val == null) return null; return PrepareKoszt04(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareKoszt05(decimal val) { return val; }
		public virtual object PrepareKoszt05(object val) { if(val == null) return null; return PrepareKoszt05(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareKoszt06(decimal val) { return val; }
		public virtual object PrepareKoszt06(object val) { if(val == null) return null; return PrepareKoszt06(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareKoszt07(decimal val) { return val; }
		public virtual object PrepareKoszt07(object val) { if(val == null) return null; return PrepareKoszt07(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareKoszt08(decimal val) { return val; }
		public virtual object PrepareKoszt08(object val) { if(val == null) return null; return PrepareKoszt08(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareKoszt09(decimal val) { return val; }
		public virtual object PrepareKoszt09(object val) { if(val == null) return null; return PrepareKoszt09(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareKoszt10(decimal val) { return val; }
		public virtual object PrepareKoszt10(object val) { if(val == null) return null; return PrepareKoszt10(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareKoszt11(decimal val) { return val; }
		public virtual object PrepareKoszt11(object val) { if(val == null) return null; return PrepareKoszt11(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareKoszt12(decimal val) { return val; }
		public virtual object PrepareKoszt12(object val) { if(val == null) return null; return PrepareKoszt12(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PreparePrzych01(decimal val) { return val; }
		public virtual object PreparePrzych01(object val) { if(val == null) return null; return PreparePrzych01(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PreparePrzych02(decimal val) { return val; }
		public virtual object PreparePrzych02(object val) { if(val == null) return null; return PreparePrzych02(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PreparePrzych03(decimal val) { return val; }
		public virtual object PreparePrzych03(object val) { if(val == null) return null; return PreparePrzych03(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PreparePrzych04(decimal val) { return val; }
		public virtual object PreparePrzych04(object val) { if(val == null) return null; return PreparePrzych04(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PreparePrzych05(decimal val) { return val; }
		public virtual object PreparePrzych05(object val) { if(val == null) return null; return PreparePrzych05(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PreparePrzych06(decimal val) { return val; }
		public virtual object PreparePrzych06(object val) { if(val == null) return null; return PreparePrzych06(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PreparePrzych07(decimal val) { return val; }
		public virtual object PreparePrzych07(object val) { if(val == null) return null; return PreparePrzych07(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PreparePrzych08(decimal val) { return val; }
		public virtual object PreparePrzych08(object val) { if(val == null) return null; return PreparePrzych08(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PreparePrzych09(decimal val) { return val; }
		public virtual object PreparePrzych09(object val) { if(val == null) return null; return PreparePrzych09(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PreparePrzych10(decimal val) { return val; }
		public virtual object PreparePrzych10(object val) { if(val == null) return null; return PreparePrzych10(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PreparePrzych11(decimal val) { return val; }
		public virtual object PreparePrzych11(object val) { if(val == null) return null; return PreparePrzych11(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PreparePrzych12(decimal val) { return val; }
		public virtual object PreparePrzych12(object val) { if(val == null) return null; return PreparePrzych12(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Dates become text with DateToDbString and the shared format string, the same conversion
		/// Insert and Update use, so every path fills the char(8) column the same way.
		/// </summary>
		public virtual object PrepareDzOtw(DateTime val) { return KMPRuntime.Database.Storage.DateToDbString(val, "YYYY/MM/DDZ"); }
		public virtual object PrepareDzOtw(object val) { if(val == null) return null; return PrepareDzOtw((DateTime)val); }
		public virtual object PrepareDzZam(DateTime val) { return KMPRuntime.Database.Storage.DateToDbString(val, "YYYY/MM/DDZ"); }
		public virtual object PrepareDzZam(object val) { if(val == null) return null; return PrepareDzZam((DateTime)val); }
		public virtual object PrepareDzSys(DateTime val) { return KMPRuntime.Database.Storage.DateToDbString(val, "YYYY/MM/DDZ"); }
		public virtual object PrepareDzSys(object val) { if(val == null) return null; return PrepareDzSys((DateTime)val); }
		public virtual object PrepareDzZap(DateTime val) { return KMPRuntime.Database.Storage.DateToDbString(val, "YYYY/MM/DDZ"); }
		public virtual object PrepareDzZap(object val) { if(val == null) return null; return PrepareDzZap((DateTime)val); }
		public virtual object PrepareNumeric_43(decimal val) { return val; }
		public virtual object PrepareNumeric_43(object val) { if(val == null) return null; return PrepareNumeric_43(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareNumeric_44(decimal val) { return val; }
		public virtual object PrepareNumeric_44(object val) { if(val == null) return null; return PrepareNumeric_44(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareNumeric_45(decimal val) { return val; }
		public virtual object PrepareNumeric_45(object val) { if(val == null) return null; return PrepareNumeric_45(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareNumeric_46(decimal val) { return val; }
		public virtual object PrepareNumeric_46(object val) { if(val == null) return null; return PrepareNumeric_46(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareNumeric_47(decimal val) { return val; }
		public virtual object PrepareNumeric_47(object val) { if(val == null) return null; return PrepareNumeric_47(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		public virtual object PrepareAlpha_48(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_48(object val) { if(val == null) return null; return PrepareAlpha_48((string)val); }
		public virtual object PrepareAlpha_49(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_49(object val) { if(val == null) return null; return PrepareAlpha_49((string)val); }
		public virtual object PrepareAlpha_50(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_50(object val) { if(val == null) return null; return PrepareAlpha_50((string)val); }
		public virtual object PrepareAlpha_51(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_51(object val) { if(val == null) return null; return PrepareAlpha_51((string)val); }
		public virtual object PrepareAlpha_52(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_52(object val) { if(val == null) return null; return PrepareAlpha_52((string)val); }
		public virtual object PrepareWymiana(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareWymiana(object val) { if(val == null) return null; return PrepareWymiana((bool)val); }
		public virtual object PrepareLogical_54(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_54(object val) { if(val == null) return null; return PrepareLogical_54((bool)val); }
		public virtual object PrepareLogical_55(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_55(object val) { if(val == null) return null; return PrepareLogical_55((bool)val); }
		public virtual object PrepareDate_56(DateTime val) { return KMPRuntime.Database.Storage.DateToDbString(val, "YYYY/MM/DDZ"); }
		public virtual object PrepareDate_56(object val) { if(val == null) return null; return PrepareDate_56((DateTime)val); }
		public virtual object PrepareDate_57(DateTime val) { return KMPRuntime.Database.Storage.DateToDbString(val, "YYYY/MM/DDZ"); }
		public virtual object PrepareDate_57(object val) { if(val == null) return null; return PrepareDate_57((DateTime)val); }
		/// <summary>
		/// Hands the FieldStack the column's SQL name, the owner name ZlecMPK, its type and four
		/// delegates: a getter, a setter through the public property, a raw setter writing the
		/// wrapper's field directly, and a dirty query. The raw setter leaves the dirty flag alone,
		/// so a value set through it is not sent by Update unless the flag gets set another way.
		/// </summary>
		public virtual void RegisterSyZak(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("SyZak", "ZlecMPK", typeof(int), () => { return SyZak.SY_zakladu_Z; }, (val) => { SyZak.SY_zakladu_Z = (int)val; }, (val) => { SyZak.field_SY_zakladu_Z = (int)val; }, () => { return SyZak.isDirty_SY_zakladu_Z; }); }
		public virtual void RegisterSyZlec(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("SyZlec", "ZlecMPK", typeof(string), () => { return SyZlec.Zlecenie_Z; }, (val) => { SyZlec.Zlecenie_Z = (string)val; }, (val) => { SyZlec.field_Zlecenie_Z = (string)val; }, () => { return SyZlec.isDirty_Zlecenie_Z; }); }
		/// <summary>
		/// Registered with typeof(int) and delegates that cast to int, while Insert and Update
		/// widen the value to long for the bigint column; MPK3 is registered the same way.
		/// </summary>
		public virtual void RegisterSyStan(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("SyStan", "ZlecMPK", typeof(int), () => { return SyStan.Konto_anal_; }, (val) => { SyStan.Konto_anal_ = (int)val; }, (val) => { SyStan.field_Konto_anal_ = (int)val; }, () => { return SyStan.isDirty_Konto_anal_; }); }
		public virtual void RegisterMPK1(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("MPK1", "ZlecMPK", typeof(int), () => { return MPK1.Konto_synt_; }, (val) => { MPK1.Konto_synt_ = (int)val; }, (val) => { MPK1.field_Konto_synt_ = (int)val; }, () => { return MPK1.isDirty_Konto_synt_; }); }
		public virtual void RegisterMPK2(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("MPK2", "ZlecMPK", typeof(int), () => { return MPK2.Konto_subs_; }, (val) => { MPK2.Konto_subs_ = (int)val; }, (val) => { MPK2.field_Konto_subs_ = (int)val; }, () => { return MPK2.isDirty_Konto_subs_; }); }
		public virtual void RegisterMPK3(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("MPK3", "ZlecMPK", typeof(int), () => { return MPK3.Konto_anal_; }, (val) => { MPK3.Konto_anal_ = (int)val; }, (val) => { MPK3.field_Konto_anal_ = (int)val; }, () => { return MPK3.isDirty_Konto_anal_; }); }
		public virtual void RegisterGRZ_MPK(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("GRZ_MPK", "ZlecMPK", typeof(string), () => { return GRZ_MPK.Symb_GRZ; }, (val) => { GRZ_MPK.Symb_GRZ = (string)val; }, (val) => { GRZ_MPK.field_Symb_GRZ = (string)val; }, () => { return GRZ_MPK.isDirty_Symb_GRZ; }); }
		public virtual void RegisterZdarz_MPK(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Zdarz_MPK", "ZlecMPK", typeof(string), () => { return Zdarz_MPK.SYMB_Zdarzenia; }, (val) => { Zdarz_MPK.SYMB_Zdarzenia = (string)val; }, (val) => { Zdarz_MPK.field_SYMB_Zdarzenia = (string)val; }, () => { return Zdarz_MPK.isDirty_SYMB_Zdarzenia; }); }
		public virtual void RegisterMod(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Mod", "ZlecMPK", typeof(bool), () => { return Mod.Tak_Nie_P; }, (val) => { Mod.Tak_Nie_P = (bool)val; }, (val) => { Mod.field_Tak_Nie_P = (bool)val; }, () => { return Mod.isDirty_Tak_Nie_P; }); }
		public virtual void RegisterPod(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Pod", "ZlecMPK", typeof(bool), () => { return Pod.Tak_Nie_P; }, (val) => { Pod.Tak_Nie_P = (bool)val; }, (val) => { Pod.field_Tak_Nie_P = (bool)val; }, () => { return Pod.isDirty_Tak_Nie_P; }); }
		public virtual void RegisterPom(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Pom", "ZlecMPK", typeof(bool), () => { return Pom.Tak_Nie_P; }, (val) => { Pom.Tak_Nie_P = (bool)val; }, (val) => { Pom.field_Tak_Nie_P = (bool)val; }, () => { return Pom.isDirty_Tak_Nie_P; }); }
		public virtual void RegisterPoz(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Poz", "ZlecMPK", typeof(bool), () => { return Poz.Tak_Nie_P; }, (val) => { Poz.Tak_Nie_P = (bool)val; }, (val) => { Poz.field_Tak_Nie_P = (bool)val; }, () => { return Poz.isDirty_Tak_Nie_P; }); }
		public virtual void RegisterKosztBO(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("KosztBO", "ZlecMPK", typeof(decimal), () => { return KosztBO.wartosc; }, (val) => { KosztBO.wartosc = (decimal)val; }, (val) => { KosztBO.field_wartosc = (decimal)val; }, () => { return KosztBO.isDirty_wartosc; }); }
		public virtual void RegisterPrzychBO(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("PrzychBO", "ZlecMPK", typeof(decimal), () => { return PrzychBO.wartosc; }, (val) => { PrzychBO.wartosc = (decimal)val; }, (val) => { PrzychBO.field_wartosc = (decimal)val; }, () => { return PrzychBO.isDirty_wartosc; }); }
		public virtual void RegisterKoszt01(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Koszt01", "ZlecMPK", typeof(decimal), () => { return Koszt01.wartosc; }, (val) => { Koszt01.wartosc = (decimal)val; }, (val) => { Koszt01.field_wartosc = (decimal)val; }, () => { return Koszt01.isDirty_wartosc; }); }
		public virtual void RegisterKoszt02(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Koszt02", "ZlecMPK", typeof(decimal), () => { return Koszt02.wartosc; }, (val) => { Koszt02.wartosc = (decimal)val; }, (val) => { Koszt02.field_wartosc = (decimal)val; }, () => { return Koszt02.isDirty_wartosc; }); }
		public virtual void RegisterKoszt03(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Koszt03", "ZlecMPK", typeof(decimal), () => { return Koszt03.wartosc; }, (val) => { Koszt03.wartosc = (decimal)val; }, (val) => { Koszt03.field_wartosc = (decimal)val; }, () => { return Koszt03.isDirty_wartosc; }); }
		public virtual void RegisterKoszt04(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Koszt04", "ZlecMPK", typeof(decimal), () => { return Koszt04.wartosc; }, (val) => { Koszt04.wartosc = (decimal)val; }, (val) => { Koszt04.field_wartosc = (decimal)val; }, () => { return Koszt04.isDirty_wartosc; }); }
		public virtual void RegisterKoszt05(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Koszt05", "ZlecMPK", typeof(decimal), () => { return Koszt05.wartosc; }, (val) => { Koszt05.wartosc = (decimal)val; }, (val) => { Koszt05.field_wartosc = (decimal)val; }, () => { return Koszt05.isDirty_wartosc; }); }
		public virtual void RegisterKoszt06(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Koszt06", "ZlecMPK", typeof(decimal), () => { return Koszt06.wartosc; }, (val) => { Koszt06.wartosc = (decimal)val; }, (val) => { Koszt06.field_wartosc = (decimal)val; }, () => { return Koszt06.isDirty_wartosc; }); }
		public virtual void RegisterKoszt07(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Koszt07", "ZlecMPK", typeof(decimal), () => { return Koszt07.wartosc; }, (val) => { Koszt07.wartosc = (decimal)val; }, (val) => { Koszt07.field_wartosc = (decimal)val; }, () => { return Koszt07.isDirty_wartosc; }); }
		public virtual void RegisterKoszt08(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Koszt08", "ZlecMPK", typeof(decimal), () => { return Koszt08.wartosc; }, (val) => { Koszt08.wartosc = (decimal)val; }, (val) => { Koszt08.field_wartosc = (decimal)val; }, () => { return Koszt08.isDirty_wartosc; }); }
		public virtual void RegisterKoszt09(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Koszt09", "ZlecMPK", typeof(decimal), () => { return Koszt09.wartosc; }, (val) => { Koszt09.wartosc = (decimal)val; }, (val) => { Koszt09.field_wartosc = (decimal)val; }, () => { return Koszt09.isDirty_wartosc; }); }
		public virtual void RegisterKoszt10(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Koszt10", "ZlecMPK", typeof(decimal), () => { return Koszt10.wartosc; }, (val) => { Koszt10.wartosc = (decimal)val; }, (val) => { Koszt10.field_wartosc = (decimal)val; }, () => { return Koszt10.isDirty_wartosc; }); }
		public virtual void RegisterKoszt11(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Koszt11", "ZlecMPK", typeof(decimal), () => { return Koszt11.wartosc; }, (val) => { Koszt11.wartosc = (decimal)val; }, (val) => { Koszt11.field_wartosc = (decimal)val; }, () => { return Koszt11.isDirty_wartosc; }); }
		public virtual void RegisterKoszt12(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Koszt12", "ZlecMPK", typeof(decimal), () => { return Koszt12.wartosc; }, (val) => { Koszt12.wartosc = (decimal)val; }, (val) => { Koszt12.field_wartosc = (decimal)val; }, () => { return Koszt12.isDirty_wartosc; }); }
		public virtual void RegisterPrzych01(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Przych01", "ZlecMPK", typeof(decimal), () => { return Przych01.wartosc; }, (val) => { Przych01.wartosc = (decimal)val; }, (val) => { Przych01.field_wartosc = (decimal)val; }, () => { return Przych01.isDirty_wartosc; }); }
		public virtual void RegisterPrzych02(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Przych02", "ZlecMPK", typeof(decimal), () => { return Przych02.wartosc; }, (val) => { Przych02.wartosc = (decimal)val; }, (val) => { Przych02.field_wartosc = (decimal)val; }, () => { return Przych02.isDirty_wartosc; }); }
		public virtual void RegisterPrzych03(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Przych03", "ZlecMPK", typeof(decimal), () => { return Przych03.wartosc; }, (val) => { Przych03.wartosc = (decimal)val; }, (val) => { Przych03.field_wartosc = (decimal)val; }, () => { return Przych03.isDirty_wartosc; }); }
		public virtual void RegisterPrzych04(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Przych04", "ZlecMPK", typeof(decimal), () => { return Przych04.wartosc; }, (val) => { Przych04.wartosc = (decimal)val; }, (val) => { Przych04.field_wartosc = (decimal)val; }, () => { return Przych04.isDirty_wartosc; }); }
		public virtual void RegisterPrzych05(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Przych05", "ZlecMPK", typeof(decimal), () => { return Przych05.wartosc; }, (val) => { Przych05.wartosc = (decimal)val; }, (val) => { Przych05.field_wartosc = (decimal)val; }, () => { return Przych05.isDirty_wartosc; }); }
		public virtual void RegisterPrzych06(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Przych06", "ZlecMPK", typeof(decimal), () => { return Przych06.wartosc; }, (val) => { Przych06.wartosc = (decimal)val; }, (val) => { Przych06.field_wartosc = (decimal)val; }, () => { return Przych06.isDirty_wartosc; }); }
		public virtual void RegisterPrzych07(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Przych07", "ZlecMPK", typeof(decimal), () => { return Przych07.wartosc; }, (val) => { Przych07.wartosc = (decimal)val; }, (val) => { Przych07.field_wartosc = (decimal)val; }, () => { return Przych07.isDirty_wartosc; }); }
		public virtual void RegisterPrzych08(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Przych08", "ZlecMPK", typeof(decimal), () => { return Przych08.wartosc; }, (val) => { Przych08.wartosc = (decimal)val; }, (val) => { Przych08.field_wartosc = (decimal)val; }, () => { return Przych08.isDirty_wartosc; }); }
		public virtual void RegisterPrzych09(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Przych09", "ZlecMPK", typeof(decimal), () => { return Przych09.wartosc; }, (val) => { Przych09.wartosc = (decimal)val; }, (val) => { Przych09.field_wartosc = (decimal)val; }, () => { return Przych09.isDirty_wartosc; }); }
		public virtual void RegisterPrzych10(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Przych10", "ZlecMPK", typeof(decimal), () => { return Przych10.wartosc; }, (val) => { Przych10.wartosc = (decimal)val; }, (val) => { Przych10.field_wartosc = (decimal)val; }, () => { return Przych10.isDirty_wartosc; }); }
		public virtual void RegisterPrzych11(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Przych11", "ZlecMPK", typeof(decimal), () => { return Przych11.wartosc; }, (val) => { Przych11.wartosc = (decimal)val; }, (val) => { Przych11.field_wartosc = (decimal)val; }, () => { return Przych11.isDirty_wartosc; }); }
		public virtual void RegisterPrzych12(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Przych12", "ZlecMPK", typeof(decimal), () => { return Przych12.wartosc; }, (val) => { Przych12.wartosc = (decimal)val; }, (val) => { Przych12.field_wartosc = (decimal)val; }, () => { return Przych12.isDirty_wartosc; }); }
		/// <summary>
		/// For columns held directly on this class the delegates use DzOtw, field_DzOtw and
		/// isDirty_DzOtw themselves instead of going through a wrapper; the Alpha and
		/// Date_56/Date_57 registrations follow the same shape.
		/// </summary>
		public virtual void RegisterDzOtw(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("DzOtw", "ZlecMPK", typeof(DateTime), () => { return DzOtw; }, (val) => { DzOtw = (DateTime)val; }, (val) => { field_DzOtw = (DateTime)val; }, () => { return isDirty_DzOtw; }); }
		public virtual void RegisterDzZam(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("DzZam", "ZlecMPK", typeof(DateTime), () => { return DzZam; }, (val) => { DzZam = (DateTime)val; }, (val) => { field_DzZam = (DateTime)val; }, () => { return isDirty_DzZam; }); }
		public virtual void RegisterDzSys(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("DzSys", "ZlecMPK", typeof(DateTime), () => { return DzSys; }, (val) => { DzSys = (DateTime)val; }, (val) => { field_DzSys = (DateTime)val; }, () => { return isDirty_DzSys; }); }
		public virtual void RegisterDzZap(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("DzZap", "ZlecMPK", typeof(DateTime), () => { return DzZap; }, (val) => { DzZap = (DateTime)val; }, (val) => { field_DzZap = (DateTime)val; }, () => { return isDirty_DzZap; }); }
		public virtual void RegisterNumeric_43(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Numeric_43", "ZlecMPK", typeof(decimal), () => { return Numeric_43.Obroty; }, (val) => { Numeric_43.Obroty = (decimal)val; }, (val) => { Numeric_43.field_Obroty = (decimal)val; }, () => { return Numeric_43.isDirty_Obroty; }); }
		public virtual void RegisterNumeric_44(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Numeric_44", "ZlecMPK", typeof(decimal), () => { return Numeric_44.Obroty; }, (val) => { Numeric_44.Obroty = (decimal)val; }, (val) => { Numeric_44.field_Obroty = (decimal)val; }, () => { return Numeric_44.isDirty_Obroty; }); }
		public virtual void RegisterNumeric_45(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Numeric_45", "ZlecMPK", typeof(decimal), () => { return Numeric_45.Obroty; }, (val) => { Numeric_45.Obroty = (decimal)val; }, (val) => { Numeric_45.field_Obroty = (decimal)val; }, () => { return Numeric_45.isDirty_Obroty; }); }
		public virtual void RegisterNumeric_46(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Numeric_46", "ZlecMPK", typeof(decimal), () => { return Numeric_46.Obroty; }, (val) => { Numeric_46.Obroty = (decimal)val; }, (val) => { Numeric_46.field_Obroty = (decimal)val; }, () => { return Numeric_46.isDirty_Obroty; }); }
		public virtual void RegisterNumeric_47(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Numeric_47", "ZlecMPK", typeof(decimal), () => { return Numeric_47.Obroty; }, (val) => { Numeric_47.Obroty = (decimal)val; }, (val) => { Numeric_47.field_Obroty = (decimal)val; }, () => { return Numeric_47.isDirty_Obroty; }); }
		public virtual void RegisterAlpha_48(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_48", "ZlecMPK", typeof(string), () => { return Alpha_48; }, (val) => { Alpha_48 = (string)val; }, (val) => { field_Alpha_48 = (string)val; }, () => { return isDirty_Alpha_48; }); }
		public virtual void RegisterAlpha_49(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_49", "ZlecMPK", typeof(string), () => { return Alpha_49; }, (val) => { Alpha_49 = (string)val; }, (val) => { field_Alpha_49 = (string)val; }, () => { return isDirty_Alpha_49; }); }
		public virtual void RegisterAlpha_50(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_50", "ZlecMPK", typeof(string), () => { return Alpha_50; }, (val) => { Alpha_50 = (string)val; }, (val) => { field_Alpha_50 = (string)val; }, () => { return isDirty_Alpha_50; }); }
		public virtual void RegisterAlpha_51(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_51", "ZlecMPK", typeof(string), () => { return Alpha_51; }, (val) => { Alpha_51 = (string)val; }, (val) => { field_Alpha_51 = (string)val; }, () => { return isDirty_Alpha_51; }); }
		public virtual void RegisterAlpha_52(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_52", "ZlecMPK", typeof(string), () => { return Alpha_52; }, (val) => { Alpha_52 = (string)val; }, (val) => { field_Alpha_52 = (string)val; }, () => { return isDirty_Alpha_52; }); }
		public virtual void RegisterWymiana(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Wymiana", "ZlecMPK", typeof(bool), () => { return Wymiana.Tak_Nie_P; }, (val) => { Wymiana.Tak_Nie_P = (bool)val; }, (val) => { Wymiana.field_Tak_Nie_P = (bool)val; }, () => { return Wymiana.isDirty_Tak_Nie_P; }); }
		public virtual void RegisterLogical_54(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Logical_54", "ZlecMPK", typeof(bool), () => { return Logical_54.Tak_Nie_P; }, (val) => { Logical_54.Tak_Nie_P = (bool)val; }, (val) => { Logical_54.field_Tak_Nie_P = (bool)val; }, () => { return Logical_54.isDirty_Tak_Nie_P; }); }
		public virtual void RegisterLogical_55(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Logical_55", "ZlecMPK", typeof(bool), () => { return Logical_55.Tak_Nie_P; }, (val) => { Logical_55.Tak_Nie_P = (bool)val; }, (val) => { Logical_55.field_Tak_Nie_P = (bool)val; }, () => { return Logical_55.isDirty_Tak_Nie_P; }); }
		public virtual void RegisterDate_56(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Date_56", "ZlecMPK", typeof(DateTime), () => { return Date_56; }, (val) => { Date_56 = (DateTime)val; }, (val) => { field_Date_56 = (DateTime)val; }, () => { return isDirty_Date_56; }); }
		public virtual void RegisterDate_57(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Date_57", "ZlecMPK", typeof(DateTime), () => { return Date_57; }, (val) => { Date_57 = (DateTime)val; }, (val) => { field_Date_57 = (DateTime)val; }, () => { return isDirty_Date_57; }); }
		/// <summary>
		/// Returns the fixed name zlecmpk, not the current SourceName, so an override pushed with
		/// SetSource does not show here.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		/// <summary>
		/// Returns the static database name used by every DataEngine this class creates.
		/// </summary>
		public virtual string GetDatabase() { return databaseName; }
		/// <summary>
		/// Builds a new list on each call, with one SqlColumn per column in the same order as
		/// CREATE TABLE and the INSERT column list; the third argument repeats the column name each
		/// time.
		/// </summary>
		public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure()
		{
			System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> sqlStructure = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>();
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("SyZak", "int not null", "SyZak"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("SyStan", "bigint not null", "SyStan"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("MPK1", "int not null", "MPK1"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("MPK2", "int not null", "MPK2"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("MPK3", "bigint not null", "MPK3"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("GRZ_MPK", "varchar(3) not null", "GRZ_MPK"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Zdarz_MPK", "varchar(15) not null", "Zdarz_MPK"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Mod", "bit not null", "Mod"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Pod", "bit not null", "Pod"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Pom", "bit not null", "Pom"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Poz", "bit not null", "Poz"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("KosztBO", "decimal(14,2) not null", "KosztBO"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("PrzychBO", "decimal(14,2) not null", "PrzychBO"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Koszt01", "decimal(14,2) not null", "Koszt01"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Koszt02", "decimal(14,2) not null", "Koszt02"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Koszt03", "decimal(14,2) not null", "Koszt03"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Koszt04", "decimal(14,2) not null", "Koszt04"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Koszt05", "decimal(14,2) not null", "Koszt05"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Koszt06", "decimal(14,2) not null", "Koszt06"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Koszt07", "decimal(14,2) not null", "Koszt07"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Koszt08", "decimal(14,2) not null", "Koszt08"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Koszt09", "decimal(14,2) not null", "Koszt09"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Koszt10", "decimal(14,2) not null", "Koszt10"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Koszt11", "decimal(14,2) not null", "Koszt11"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Koszt12", "decimal(14,2) not null", "Koszt12"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Przych01", "decimal(14,2) not null", "Przych01"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Przych02", "decimal(14,2) not null", "Przych02"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Przych03", "decimal(14,2) not null", "Przych03"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Przych04", "decimal(14,2) not null", "Przych04"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Przych05", "decimal(14,2) not null", "Przych05"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Przych06", "decimal(14,2) not null", "Przych06"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Przych07", "decimal(14,2) not null", "Przych07"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Przych08", "decimal(14,2) not null", "Przych08"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Przych09", "decimal(14,2) not null", "Przych09"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Przych10", "decimal(14,2) not null", "Przych10"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Przych11", "decimal(14,2) not null", "Przych11"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Przych12", "decimal(14,2) not null", "Przych12"));
			// Dates are stored as fixed char(8) text, not as SQL date types; DateToDbString and
			// DbStringToDate convert on the way in and out.
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("DzZam", "char(8) not null", "DzZam"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("DzSys", "char(8) not null", "DzSys"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("DzZap", "char(8) not null", "DzZap"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Numeric_43", "decimal(18,2) not null", "Numeric_43"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Numeric_44", "decimal(18,2) not null", "Numeric_44"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Numeric_45", "decimal(18,2) not null", "Numeric_45"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Numeric_46", "decimal(18,2) not null", "Numeric_46"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Numeric_47", "decimal(18,2) not null", "Numeric_47"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Alpha_48", "char(1) not null", "Alpha_48"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Alpha_49", "char(1) not null", "Alpha_49"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Alpha_50", "varchar(10) not null", "Alpha_50"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Alpha_51", "varchar(20) not null", "Alpha_51"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Alpha_52", "varchar(60) not null", "Alpha_52"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Wymiana", "bit not null", "Wymiana"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Logical_54", "bit not null", "Logical_54"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Logical_55", "bit not null", "Logical_55"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Date_56", "char(8) not null", "Date_56"));
			sqlStructure.Add(new KMPRuntime.Database.SqlColumn("Date_57", "char(8) not null", "Date_57"));
			return sqlStructure;
		}

		/// <summary>
		/// ORs one flag per column, key columns included, so a change to any single column makes
		/// the whole object dirty. The non-short-circuit |= reads every flag even after one is
		/// true.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			// Flags of wrapped columns are read from the wrapper instances; the date and text
			// columns owned here use this object's own flags further down.
			result |= SyZak.isDirty_SY_zakladu_Z;
			result |= SyZlec.isDirty_Zlecenie_Z;
			result |= SyStan.isDirty_Konto_anal_;
			result |= MPK1.isDirty_Konto_synt_;
			result |= MPK2.isDirty_Konto_subs_;
			result |= MPK3.isDirty_Konto_anal_;
			result |= GRZ_MPK.isDirty_Symb_GRZ;
			result |= Zdarz_MPK.isDirty_SYMB_Zdarzenia;
			result |= Mod.isDirty_Tak_Nie_P;
			result |= Pod.isDirty_Tak_Nie_P;
			result |= Pom.isDirty_Tak_Nie_P;
			result |= Poz.isDirty_Tak_Nie_P;
			result |= KosztBO.isDirty_wartosc;
			result |= PrzychBO.isDirty_wartosc;
			result |= Koszt01.isDirty_wartosc;
			result |= Koszt02.isDirty_wartosc;
			result |= Koszt03.isDirty_wartosc;
			result |= Koszt04.isDirty_wartosc;
			result |= Koszt05.isDirty_wartosc;
			result |= Koszt06.isDirty_wartosc;
			result |= Koszt07.isDirty_wartosc;
			result |= Koszt08.isDirty_wartosc;
			result |= Koszt09.isDirty_wartosc;
			result |= Koszt10.isDirty_wartosc;
			result |= Koszt11.isDirty_wartosc;
			result |= Koszt12.isDirty_wartosc;
			result |= Przych01.isDirty_wartosc;
			result |= Przych02.isDirty_wartosc;
			result |= Przych03.isDirty_wartosc;
			result |= Przych04.isDirty_wartosc;
			result |= Przych05.isDirty_wartosc;
			result |= Przych06.isDirty_wartosc;
			result |= Przych07.isDirty_wartosc;
			result |= Przych08.isDirty_wartosc;
			result |= Przych09.isDirty_wartosc;
			result |= Przych10.isDirty_wartosc;
			result |= Przych11.isDirty_wartosc;
			result |= Przych12.isDirty_wartosc;
			result |= isDirty_DzOtw;
			result |= isDirty_DzZam;
			result |= isDirty_DzSys;
			result |= isDirty_DzZap;
			result |= Numeric_43.isDirty_Obroty;
			result |= Numeric_44.isDirty_Obroty;
			result |= Numeric_45.isDirty_Obroty;
			result |= Numeric_46.isDirty_Obroty;
			result |= Numeric_47.isDirty_Obroty;
			result |= isDirty_Alpha_48;
			result |= isDirty_Alpha_49;
			result |= isDirty_Alpha_50;
			result |= isDirty_Alpha_51;
			result |= isDirty_Alpha_52;
			result |= Wymiana.isDirty_Tak_Nie_P;
			result |= Logical_54.isDirty_Tak_Nie_P;
			result |= Logical_55.isDirty_Tak_Nie_P;
			result |= isDirty_Date_56;
			result |= isDirty_Date_57;
			return result;
		}

		/// <summary>
		/// Clears every column flag without touching values, identity or the row view, so Update
		/// then sends nothing until a setter records a new change. No method in this class calls
		/// it, so the caller decides when a load or write counts as settled.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			SyZlec.isDirty_Zlecenie_Z = false;
			SyStan.isDirty_Konto_anal_ = false;
			MPK1.isDirty_Konto_synt_ = false;
			MPK2.isDirty_Konto_subs_ = false;
			MPK3.isDirty_Konto_anal_ = false;
			GRZ_MPK.isDirty_Symb_GRZ = false;
			Zdarz_MPK.isDirty_SYMB_Zdarzenia = false;
			Mod.isDirty_Tak_Nie_P = false;
			Pod.isDirty_Tak_Nie_P = false;
			Pom.isDirty_Tak_Nie_P = false;
			Poz.isDirty_Tak_Nie_P = false;
			KosztBO.isDirty_wartosc = false;
			PrzychBO.isDirty_wartosc = false;
			Koszt01.isDirty_wartosc = false;
			Koszt02.isDirty_wartosc = false;
			Koszt03.isDirty_wartosc = false;
			Koszt04.isDirty_wartosc = false;
			Koszt05.isDirty_wartosc = false;
			Koszt06.isDirty_wartosc = false;
			Koszt07.isDirty_wartosc = false;
			Koszt08.isDirty_wartosc = false;
			Koszt09.isDirty_wartosc = false;
			Koszt10.isDirty_wartosc = false;
			Koszt11.isDirty_wartosc = false;
			Koszt12.isDirty_wartosc = false;
			Przych01.isDirty_wartosc = false;
			Przych02.isDirty_wartosc = false;
			Przych03.isDirty_wartosc = false;
			Przych04.isDirty_wartosc = false;
			Przych05.isDirty_wartosc = false;
			Przych06.isDirty_wartosc = false;
			Przych07.isDirty_wartosc = false;
			Przych08.isDirty_wartosc = false;
			Przych09.isDirty_wartosc = false;
			Przych10.isDirty_wartosc = false;
			Przych11.isDirty_wartosc = false;
			Przych12.isDirty_wartosc = false;
			isDirty_DzOtw = false;
			isDirty_DzZam = false;
			isDirty_DzSys = false;
			isDirty_DzZap = false;
			Numeric_43.isDirty_Obroty = false;
			Numeric_44.isDirty_Obroty = false;
			Numeric_45.isDirty_Obroty = false;
			Numeric_46.isDirty_Obroty = false;
			Numeric_47.isDirty_Obroty = false;
			isDirty_Alpha_48 = false;
			isDirty_Alpha_49 = false;
			isDirty_Alpha_50 = false;
			isDirty_Alpha_51 = false;
			isDirty_Alpha_52 = false;
			Wymiana.isDirty_Tak_Nie_P = false;
			Logical_54.isDirty_Tak_Nie_P = false;
			Logical_55.isDirty_Tak_Nie_P = false;
			isDirty_Date_56 = false;
			isDirty_Date_57 = false;
		}

		/// <summary>
		/// Static and shared by all instances; used for every DataEngine here and compared with
		/// INFRA_ROB in CreateTable before a primary key is added.
		/// </summary>
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// Default table name, returned by GetName and used by SourceName whenever no override is
		/// on the stack.
		/// </summary>
		private static string origSourceName = "zlecmpk";
		/// <summary>
		/// Static stack of source-name overrides. Being static, a push changes the table used by
		/// every instance of this class until it is popped, not only the caller's object.
		/// </summary>
		private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
		/// <summary>
		/// The most recent pushed override wins. ResetSource removes the last
		/// entry, so with nested overrides the outer one is in use again after the inner one
		/// is popped.
		/// </summary>
		private string SourceName { get { if(tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; return origSourceName; } }
		/// <summary>
		/// Used wherever the table name is spliced into SQL text; the unescaped SourceName appears
		/// only in parameters and in the primary key constraint name in CreateTable.
		/// </summary>
		private string SQLSafeSourceName { get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); } }

		/// <summary>
		/// Pushes an override that takes effect for SourceName at once; each call needs a matching
		/// ResetSource.
		/// </summary>
		public static void SetSource(string source) { tempSourceName.Add(source); }
		/// <summary>
		/// Pops the newest override. On an empty stack Count - 1 is -1 and RemoveAt throws
		/// ArgumentOutOfRangeException, so it must only follow a SetSource.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		/// <summary>
		/// The filter text reaches GetSource as given; no quoting or checking happens here.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
		/// <summary>
		/// Builds a new DataEngine from the database name, this instance's fields, filter and
		/// order, and the SourceName in effect at the time of the call, so later SetSource or
		/// setter calls do not change an engine already returned.
		/// </summary>
		public virtual KMPRuntime.Database.DataEngine GetSource() { KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order); return de; }
		/// <summary>
		/// Matches the three branches of GetKey; CreateTable also requires it to be above zero
		/// before adding a primary key.
		/// </summary>
		public virtual int KeyCount() { return 3; }

		/// <summary>
		/// Returns the column list for key 1, 2 or 3, with DESC on every column when normalOrder is
		/// false; any other number, such as 0 or 4, falls back to key 1. Key 1 is the full
		/// seven-column key that forms the primary key and the WHERE clause of Update and Delete;
		/// keys 2 and 3 reorder five of those columns, leading with SyZak and with MPK1
		/// respectively.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			System.Collections.Generic.List<KMPRuntime.Database.SqlColumnView> columnList = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumnView>();
			if(keyNumber == 1)
			{
				// Same seven columns and order as the identity fields, ReadIdentity and the WHERE
				// clauses, so the primary key built from it covers exactly what Update and Delete
				// match on.
				if(normalOrder) return "SyZak, SyZlec, MPK1, MPK2, MPK3, GRZ_MPK, Zdarz_MPK";
				else return "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, GRZ_MPK DESC, Zdarz_MPK DESC";
			}
			else if(keyNumber == 2)
			{
				if(normalOrder) return "SyZak, MPK1, MPK2, MPK3, SyZlec";
				else return "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, SyZlec DESC";
			}
			else if(keyNumber == 3)
			{
				// Key 3 starts with the three MPK columns, so ordering by it groups rows by MPK
				// across all SyZak and SyZlec values.
				if(normalOrder) return "MPK1, MPK2, MPK3, SyZak, SyZlec";
				else return "MPK1 DESC, MPK2 DESC, MPK3 DESC, SyZak DESC, SyZlec DESC";
			}
			if(normalOrder) return "SyZak, SyZlec, MPK1, MPK2, MPK3, GRZ_MPK, Zdarz_MPK";
			else return "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, GRZ_MPK DESC, Zdarz_MPK DESC";
		}

		/// <summary>
		/// Runs a CREATE TABLE guarded by IF NOT EXISTS, so on an existing table it leaves the
		/// table and its columns as they are. The existence check looks only at TABLE_NAME in
		/// INFORMATION_SCHEMA.TABLES.
		/// </summary>
		public virtual void CreateTable()
		{
			string db = databaseName;
			// The column list here, GetStructure and the Insert statement each spell out the same
			// columns separately; Insert only works while the table has every column it names.
			KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyZlec varchar(15) not null, SyStan bigint not null, MPK1 int not null, MPK2 int not null, MPK3 bigint not null, GRZ_MPK varchar(3) not null, Zdarz_MPK varchar(15) not null, Mod bit not null, Pod bit not null, Pom bit not null, Poz bit not null, KosztBO decimal(14,2) not null, PrzychBO decimal(14,2) not null, Koszt01 decimal(14,2) not null, Koszt02 decimal(14,2) not null, Koszt03 decimal(14,2) not null, Koszt04 decimal(14,2) not null, Koszt05 decimal(14,2) not null, Koszt06 decimal(14,2) not null, Koszt07 decimal(14,2) not null, Koszt08 decimal(14,2) not null, Koszt09 decimal(14,2) not null, Koszt10 decimal(14,2) not null, Koszt11 decimal(14,2) not null, Koszt12 decimal(14,2) not null, Przych01 decimal(14,2) not null, Przych02 decimal(14,2) not null, Przych03 decimal(14,2) not null, Przych04 decimal(14,2) not null, Przych05 decimal(14,2) not null, Przych06 decimal(14,2) not null, Przych07 decimal(14,2) not null, Przych08 decimal(14,2) not null, Przych09 decimal(14,2) not null, Przych10 decimal(14,2) not null, Przych11 decimal(14,2) not null, Przych12 decimal(14,2) not null, DzOtw char(8) not null, DzZam char(8) not null, DzSys char(8) not null, DzZap char(8) not null, Numeric_43 decimal(18,2) not null, Numeric_44 decimal(18,2) not null, Numeric_45 decimal(18,2) not null, Numeric_46 decimal(18,2) not null, Numeric_47 decimal(18,2) not null, Alpha_48 char(1) not null, Alpha_49 char(1) not null, Alpha_50 varchar(10) not null, Alpha_51 varchar(20) not null, Alpha_52 varchar(60) not null, Wymiana bit not null, Logical_54 bit not null, Logical_55 bit not null, Date_56 char(8) not null, Date_57 char(8) not null)");
			// The table name is bound as a parameter for the existence check, while the CREATE
			// TABLE text itself uses the escaped SQLSafeSourceName.
			de.AddKnown("TableName", SourceName);
			de.Execute();
			bool makeSQLkey = true;
			// Looks for an instance field named exactly identity on the runtime type, public or
			// not; the key fields declared here have longer names, so for this class itself the
			// lookup finds nothing and a primary key is added.
			System.Reflection.FieldInfo identityField = GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			makeSQLkey = identityField != null;
			// The primary key is added only when no identity field exists, the database is not
			// INFRA_ROB and there is at least one key; with EMATSQL and KeyCount 3 this class
			// meets the last two conditions.
			if(!makeSQLkey && databaseName != "INFRA_ROB" && KeyCount() > 0)
			{
				// Reuses the same DataEngine: a second parameter is added and the SQL text
				// replaced, and the statement is again guarded so a table that already has a
				// primary key is left unchanged.
				de.AddKnown("KeyTableName", SourceName);
				// The key columns come from GetKey(1, true), so the clustered primary key covers
				// the seven columns that Update and Delete match on; the constraint name is PK_
				// followed by the unescaped SourceName.
				de.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@KeyTableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				de.Execute();
			}
		}

		/// <summary>
		/// Returns true when any of the seven captured key parts is still null, meaning no stored
		/// row is known; on a fresh object or after ResetIdentity all are null, so it returns true.
		/// Write relies on it to choose Insert over Update.
		/// </summary>
		public virtual bool HasIdentity() { return identitySyZak == null || identitySyZlec == null || identityMPK1 == null || identityMPK2 == null || identityMPK3 == null || identityGRZ_MPK == null || identityZdarz_MPK == null; }

		/// <summary>
		/// Picks the write path from HasIdentity. Update checks the same null condition and returns
		/// early, so no UPDATE is ever built from a partial key.
		/// </summary>
		public virtual void Write()
		{
			if(HasIdentity()) Insert();
			else Update();
		}

		/// <summary>
		/// Sends every column, dirty or not, so the new row gets the object's full current state.
		/// The dirty flags stay set afterwards, and only ResetDirty clears them.
		/// </summary>
		public virtual void Insert()
		{
			// The column list and the VALUES list follow the CREATE TABLE order, with one named
			// parameter per column, all bound below.
			KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyZlec, SyStan, MPK1, MPK2, MPK3, GRZ_MPK, Zdarz_MPK, Mod, Pod, Pom, Poz, KosztBO, PrzychBO, Koszt01, Koszt02, Koszt03, Koszt04, Koszt05, Koszt06, Koszt07, Koszt08, Koszt09, Koszt10, Koszt11, Koszt12, Przych01, Przych02, Przych03, Przych04, Przych05, Przych06, Przych07, Przych08, Przych09, Przych10, Przych11, Przych12, DzOtw, DzZam, DzSys, DzZap, Numeric_43, Numeric_44, Numeric_45, Numeric_46, Numeric_47, Alpha_48, Alpha_49, Alpha_50, Alpha_51, Alpha_52, Wymiana, Logical_54, Logical_55, Date_56, Date_57) VALUES (@SyZak, @SyZlec, @SyStan, @MPK1, @MPK2, @MPK3, @GRZ_MPK, @Zdarz_MPK, @Mod, @Pod, @Pom, @Poz, @KosztBO, @PrzychBO, @Koszt01, @Koszt02, @Koszt03, @Koszt04, @Koszt05, @Koszt06, @Koszt07, @Koszt08, @Koszt09, @Koszt10, @Koszt11, @Koszt12, @Przych01, @Przych02, @Przych03, @Przych04, @Przych05, @Przych06, @Przych07, @Przych08, @Przych09, @Przych10, @Przych11, @Przych12, @DzOtw, @DzZam, @DzSys, @DzZap, @Numeric_43, @Numeric_44, @Numeric_45, @Numeric_46, @Numeric_47, @Alpha_48, @Alpha_49, @Alpha_50, @Alpha_51, @Alpha_52, @Wymiana, @Logical_54, @Logical_55, @Date_56, @Date_57); SELECT SCOPE_IDENTITY();");
			de.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			// Text columns go through StringToDbString, as in Update and the Key parameters, so
			// the stored form matches what later WHERE comparisons bind.
			de.AddKnown("SyZlec", KMPRuntime.Database.Storage.StringToDbString(SyZlec.Zlecenie_Z));
			// The (long) casts widen SyStan and MPK3 to their bigint columns; the int columns
			// SyZak, MPK1 and MPK2 are bound as int.
			de.AddKnown("SyStan", (long)SyStan.Konto_anal_);
			de.AddKnown("MPK1", MPK1.Konto_synt_);
			de.AddKnown("MPK2", MPK2.Konto_subs_);
			de.AddKnown("MPK3", (long)MPK3.Konto_anal_);
			de.AddKnown("GRZ_MPK", KMPRuntime.Database.Storage.StringToDbString(GRZ_MPK.Symb_GRZ));
			de.AddKnown("Zdarz_MPK", KMPRuntime.Database.Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia));
			de.AddKnown("Mod", KMPRuntime.Database.Storage.BooleanToDbBit(Mod.Tak_Nie_P));
			de.AddKnown("Pod", KMPRuntime.Database.Storage.BooleanToDbBit(Pod.Tak_Nie_P));
			de.AddKnown("Pom", KMPRuntime.Database.Storage.BooleanToDbBit(Pom.Tak_Nie_P));
			de.AddKnown("Poz", KMPRuntime.Database.Storage.BooleanToDbBit(Poz.Tak_Nie_P));
			de.AddKnown("KosztBO", KosztBO.wartosc);
			de.AddKnown("PrzychBO", PrzychBO.wartosc);
			de.AddKnown("Koszt01", Koszt01.wartosc);
			de.AddKnown("Koszt02", Koszt02.wartosc);
			de.AddKnown("Koszt03", Koszt03.wartosc);
			de.AddKnown("Koszt04", Koszt04.wartosc);
			de.AddKnown("Koszt05", Koszt05.wartosc);
			de.AddKnown("Koszt06", Koszt06.wartosc);
			de.AddKnown("Koszt07", Koszt07.wartosc);
			de.AddKnown("Koszt08", Koszt08.wartosc);
			de.AddKnown("Koszt09", Koszt09.wartosc);
			de.AddKnown("Koszt10", Koszt10.wartosc);
			de.AddKnown("Koszt11", Koszt11.wartosc);
			de.AddKnown("Koszt12", Koszt12.wartosc);
			de.AddKnown("Przych01", Przych01.wartosc);
			de.AddKnown("Przych02", Przych02.wartosc);
			de.AddKnown("Przych03", Przych03.wartosc);
			de.AddKnown("Przych04", Przych04.wartosc);
			de.AddKnown("Przych05", Przych05.wartosc);
			de.AddKnown("Przych06", Przych06.wartosc);
			de.AddKnown("Przych07", Przych07.wartosc);
			de.AddKnown("Przych08", Przych08.wartosc);
			de.AddKnown("Przych09", Przych09.wartosc);
			de.AddKnown("Przych10", Przych10.wartosc);
			de.AddKnown("Przych11", Przych11.wartosc);
			de.AddKnown("Przych12", Przych12.wartosc);
			// Dates go through DateToDbString with the shared format to fill the char(8) columns,
			// matching Update and the Prepare methods.
			de.AddKnown("DzOtw", KMPRuntime.Database.Storage.DateToDbString(DzOtw, "YYYY/MM/DDZ"));
			de.AddKnown("DzZam", KMPRuntime.Database.Storage.DateToDbString(DzZam, "YYYY/MM/DDZ"));
			de.AddKnown("DzSys", KMPRuntime.Database.Storage.DateToDbString(DzSys, "YYYY/MM/DDZ"));
			de.AddKnown("DzZap", KMPRuntime.Database.Storage.DateToDbString(DzZap, "YYYY/MM/DDZ"));
			de.AddKnown("Numeric_43", Numeric_43.Obroty);
			de.AddKnown("Numeric_44", Numeric_44.Obroty);
			de.AddKnown("Numeric_45", Numeric_45.Obroty);
			de.AddKnown("Numeric_46", Numeric_46.Obroty);
			de.AddKnown("Numeric_47", Numeric_47.Obroty);
			de.AddKnown("Alpha_48", KMPRuntime.Database.Storage.StringToDbString(Alpha_48));
			de.AddKnown("Alpha_49", KMPRuntime.Database.Storage.StringToDbString(Alpha_49));
			de.AddKnown("Alpha_50", KMPRuntime.Database.Storage.StringToDbString(Alpha_50));
			de.AddKnown("Alpha_51", KMPRuntime.Database.Storage.StringToDbString(Alpha_51));
			de.AddKnown("Alpha_52", KMPRuntime.Database.Storage.StringToDbString(Alpha_52));
			de.AddKnown("Wymiana", KMPRuntime.Database.Storage.BooleanToDbBit(Wymiana.Tak_Nie_P));
			de.AddKnown("Logical_54", KMPRuntime.Database.Storage.BooleanToDbBit(Logical_54.Tak_Nie_P));
			de.AddKnown("Logical_55", KMPRuntime.Database.Storage.BooleanToDbBit(Logical_55.Tak_Nie_P));
			de.AddKnown("Date_56", KMPRuntime.Database.Storage.DateToDbString(Date_56, "YYYY/MM/DDZ"));
			de.AddKnown("Date_57", KMPRuntime.Database.Storage.DateToDbString(Date_57, "YYYY/MM/DDZ"));
			// InitSource runs the statement, and UpdateIdentity only comes after it returns; if
			// InitSource throws, the identity fields stay as they were and HasIdentity still
			// reports the object as unstored.
			de.InitSource();
			UpdateIdentity();
		}

		/// <summary>
		/// Builds an UPDATE that sets only columns whose dirty flag is on, binding each value under
		/// its own column name and the captured key under Key-prefixed names, so a changed key
		/// column and its old value can both appear in one statement. Each sent value is also
		/// written into the row view from ReadIdentity when one is held.
		/// </summary>
		public virtual void Update()
		{
			// The engine is created before the guard, so an object with no captured key still
			// builds one and then returns without running anything.
			KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(databaseName);
			// Without a full key there is no row to address, so this returns silently; Write never
			// reaches here in that state because HasIdentity sends it to Insert.
			if(identitySyZak == null || identitySyZlec == null || identityMPK1 == null || identityMPK2 == null || identityMPK3 == null || identityGRZ_MPK == null || identityZdarz_MPK == null) return;
			// Grows into the SET clause, with a comma before every item except the first: with
			// only Koszt03 and DzOtw dirty it becomes Koszt03=@Koszt03, DzOtw=@DzOtw.
			System.Text.StringBuilder updateList = new System.Text.StringBuilder();
			// Key columns can be set too: a dirty SyZak is written through SET while WHERE still
			// uses identitySyZak, so the stored row takes the new value. Update does not refresh
			// identitySyZak; it keeps what ReadIdentity or Insert captured.
			if(SyZak.isDirty_SY_zakladu_Z)
			{
				object val = SyZak.SY_zakladu_Z;
				de.AddKnown("SyZak", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("SyZak=@SyZak");
				// Writes the same converted value into the row view so the view reflects what was
				// sent; skipped when there is no row view, as for a fresh object or after
				// ResetIdentity.
				if(dataRowView != null) dataRowView["SyZak"] = val;
			}
			if(SyZlec.isDirty_Zlecenie_Z)
			{
				// The string is converted once, and the same object is both bound as the parameter
				// and stored in the row view.
				object val = KMPRuntime.Database.Storage.StringToDbString(SyZlec.Zlecenie_Z);
				de.AddKnown("SyZlec", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("SyZlec=@SyZlec");
				if(dataRowView != null) dataRowView["SyZlec"] = val;
			}
			if(SyStan.isDirty_Konto_anal_)
			{
				// Widened to long for the bigint column before being both bound and put into the
				// row view.
				object val = (long)SyStan.Konto_anal_;
				de.AddKnown("SyStan", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("SyStan=@SyStan");
				if(dataRowView != null) dataRowView["SyStan"] = val;
			}
			if(MPK1.isDirty_Konto_synt_)
			{
				object val = MPK1.Konto_synt_;
				de.AddKnown("MPK1", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("MPK1=@MPK1");
				if(dataRowView != null) dataRowView["MPK1"] = val;
			}
			if(MPK2.isDirty_Konto_subs_)
			{
				object val = MPK2.Konto_subs_;
				de.AddKnown("MPK2", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("MPK2=@MPK2");
				if(dataRowView != null) dataRowView["MPK2"] = val;
			}
			if(MPK3.isDirty_Konto_anal_)
			{
				object val = (long)MPK3.Konto_anal_;
				de.AddKnown("MPK3", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("MPK3=@MPK3");
				if(dataRowView != null) dataRowView["MPK3"] = val;
			}
			if(GRZ_MPK.isDirty_Symb_GRZ)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(GRZ_MPK.Symb_GRZ);
				de.AddKnown("GRZ_MPK", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("GRZ_MPK=@GRZ_MPK");
				if(dataRowView != null) dataRowView["GRZ_MPK"] = val;
			}
			if(Zdarz_MPK.isDirty_SYMB_Zdarzenia)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia);
				de.AddKnown("Zdarz_MPK", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Zdarz_MPK=@Zdarz_MPK");
				if(dataRowView != null) dataRowView["Zdarz_MPK"] = val;
			}
			if(Mod.isDirty_Tak_Nie_P)
			{
				// The row view receives the BooleanToDbBit result, the same object that goes to
				// the database, not the raw bool.
				object val = KMPRuntime.Database.Storage.BooleanToDbBit(Mod.Tak_Nie_P);
				de.AddKnown("Mod", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Mod=@Mod");
				if(dataRowView != null) dataRowView["Mod"] = val;
			}
			if(Pod.isDirty_Tak_Nie_P)
			{
				object val = KMPRuntime.Database.Storage.BooleanToDbBit(Pod.Tak_Nie_P);
				de.AddKnown("Pod", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Pod=@Pod");
				if(dataRowView != null) dataRowView["Pod"] = val;
			}
			if(Pom.isDirty_Tak_Nie_P)
			{
				object val = KMPRuntime.Database.Storage.BooleanToDbBit(Pom.Tak_Nie_P);
				de.AddKnown("Pom", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Pom=@Pom");
				if(dataRowView != null) dataRowView["Pom"] = val;
			}
			if(Poz.isDirty_Tak_Nie_P)
			{
				object val = KMPRuntime.Database.Storage.BooleanToDbBit(Poz.Tak_Nie_P);
				de.AddKnown("Poz", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Poz=@Poz");
				if(dataRowView != null) dataRowView["Poz"] = val;
			}
			if(KosztBO.isDirty_wartosc)
			{
				// Decimal values are bound and stored in the row view as they are, with no
				// conversion.
				object val = KosztBO.wartosc;
				de.AddKnown("KosztBO", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("KosztBO=@KosztBO");
				if(dataRowView != null) dataRowView["KosztBO"] = val;
			}
			if(PrzychBO.isDirty_wartosc)
			{
				object val = PrzychBO.wartosc;
				de.AddKnown("PrzychBO", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("PrzychBO=@PrzychBO");
				if(dataRowView != null) dataRowView["PrzychBO"] = val;
			}
			if(Koszt01.isDirty_wartosc)
			{
				object val = Koszt01.wartosc;
				de.AddKnown("Koszt01", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Koszt01=@Koszt01");
				if(dataRowView != null) dataRowView["Koszt01"] = val;
			}
			if(Koszt02.isDirty_wartosc)
			{
				object val = Koszt02.wartosc;
				de.AddKnown("Koszt02", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Koszt02=@Koszt02");
				if(dataRowView != null) dataRowView["Koszt02"] = val;
			}
			if(Koszt03.isDirty_wartosc)
			{
				object val = Koszt03.wartosc;
				de.AddKnown("Koszt03", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Koszt03=@Koszt03");
				if(dataRowView != null) dataRowView["Koszt03"] = val;
			}
			if(Koszt04.isDirty_wartosc)
			{
				object val = Koszt04.wartosc;
				de.AddKnown("Koszt04", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Koszt04=@Koszt04");
				if(dataRowView != null) dataRowView["Koszt04"] = val;
			}
			if(Koszt05.isDirty_wartosc)
			{
				object val = Koszt05.wartosc;
				de.AddKnown("Koszt05", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Koszt05=@Koszt05");
				if(dataRowView != null) dataRowView["Koszt05"] = val;
			}
			if(Koszt06.isDirty_wartosc)
			{
				object val = Koszt06.wartosc;
				de.AddKnown("Koszt06", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Koszt06=@Koszt06");
				if(dataRowView != null) dataRowView["Koszt06"] = val;
			}
			if(Koszt07.isDirty_wartosc)
			{
				object val = Koszt07.wartosc;
				de.AddKnown("Koszt07", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Koszt07=@Koszt07");
				if(dataRowView != null) dataRowView["Koszt07"] = val;
			}
			if(Koszt08.isDirty_wartosc)
			{
				object val = Koszt08.wartosc;
				de.AddKnown("Koszt08", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Koszt08=@Koszt08");
				if(dataRowView != null) dataRowView["Koszt08"] = val;
			}
			if(Koszt09.isDirty_wartosc)
			{
				object val = Koszt09.wartosc;
				de.AddKnown("Koszt09", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Koszt09=@Koszt09");
				if(dataRowView != null) dataRowView["Koszt09"] = val;
			}
			if(Koszt10.isDirty_wartosc)
			{
				object val = Koszt10.wartosc;
				de.AddKnown("Koszt10", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Koszt10=@Koszt10");
				if(dataRowView != null) dataRowView["Koszt10"] = val;
			}
			if(Koszt11.isDirty_wartosc)
			{
				object val = Koszt11.wartosc;
				de.AddKnown("Koszt11", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Koszt11=@Koszt11");
				if(dataRowView != null) dataRowView["Koszt11"] = val;
			}
			if(Koszt12.isDirty_wartosc)
			{
				object val = Koszt12.wartosc;
				de.AddKnown("Koszt12", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Koszt12=@Koszt12");
				if(dataRowView != null) dataRowView["Koszt12"] = val;
			}
			if(Przych01.isDirty_wartosc)
			{
				object val = Przych01.wartosc;
				de.AddKnown("Przych01", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Przych01=@Przych01");
				if(dataRowView != null) dataRowView["Przych01"] = val;
			}
			if(Przych02.isDirty_wartosc)
			{
				object val = Przych02.wartosc;
				de.AddKnown("Przych02", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Przych02=@Przych02");
				if(dataRowView != null) dataRowView["Przych02"] = val;
			}
			if(Przych03.isDirty_wartosc)
			{
				object val = Przych03.wartosc;
				de.AddKnown("Przych03", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Przych03=@Przych03");
				if(dataRowView != null) dataRowView["Przych03"] = val;
			}
			if(Przych04.isDirty_wartosc)
			{
				object val = Przych04.wartosc;
				de.AddKnown("Przych04", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Przych04=@Przych04");
				if(dataRowView != null) dataRowView["Przych04"] = val;
			}
			if(Przych05.isDirty_wartosc)
			{
				object val = Przych05.wartosc;
				de.AddKnown("Przych05", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Przych05=@Przych05");
				if(dataRowView != null) dataRowView["Przych05"] = val;
			}
			if(Przych06.isDirty_wartosc)
			{
				object val = Przych06.wartosc;
				de.AddKnown("Przych06", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Przych06=@Przych06");
				if(dataRowView != null) dataRowView["Przych06"] = val;
			}
			if(Przych07.isDirty_wartosc)
			{
				object val = Przych07.wartosc;
				de.AddKnown("Przych07", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Przych07=@Przych07");
				if(dataRowView != null) dataRowView["Przych07"] = val;
			}
			if(Przych08.isDirty_wartosc)
			{
				object val = Przych08.wartosc;
				de.AddKnown("Przych08", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Przych08=@Przych08");
				if(dataRowView != null) dataRowView["Przych08"] = val;
			}
			if(Przych09.isDirty_wartosc)
			{
				object val = Przych09.wartosc;
				de.AddKnown("Przych09", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Przych09=@Przych09");
				if(dataRowView != null) dataRowView["Przych09"] = val;
			}
			if(Przych10.isDirty_wartosc)
			{
				object val = Przych10.wartosc;
				de.AddKnown("Przych10", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Przych10=@Przych10");
				if(dataRowView != null) dataRowView["Przych10"] = val;
			}
			if(Przych11.isDirty_wartosc)
			{
				object val = Przych11.wartosc;
				de.AddKnown("Przych11", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Przych11=@Przych11");
				if(dataRowView != null) dataRowView["Przych11"] = val;
			}
			if(Przych12.isDirty_wartosc)
			{
				object val = Przych12.wartosc;
				de.AddKnown("Przych12", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Przych12=@Przych12");
				if(dataRowView != null) dataRowView["Przych12"] = val;
			}
			if(isDirty_DzOtw)
			{
				// The row view receives the char(8) text form, not the DateTime, matching what
				// ReadDzOtw casts to string when reading the cell.
				object val = KMPRuntime.Database.Storage.DateToDbString(DzOtw, "YYYY/MM/DDZ");
				de.AddKnown("DzOtw", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("DzOtw=@DzOtw");
				if(dataRowView != null) dataRowView["DzOtw"] = val;
			}
			if(isDirty_DzZam)
			{
				object val = KMPRuntime.Database.Storage.DateToDbString(DzZam, "YYYY/MM/DDZ");
				de.AddKnown("DzZam", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("DzZam=@DzZam");
				if(dataRowView != null) dataRowView["DzZam"] = val;
			}
			if(isDirty_DzSys)
			{
				object val = KMPRuntime.Database.Storage.DateToDbString(DzSys, "YYYY/MM/DDZ");
				de.AddKnown("DzSys", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("DzSys=@DzSys");
				if(dataRowView != null) dataRowView["DzSys"] = val;
			}
			if(isDirty_DzZap)
			{
				object val = KMPRuntime.Database.Storage.DateToDbString(DzZap, "YYYY/MM/DDZ");
				de.AddKnown("DzZap", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("DzZap=@DzZap");
				if(dataRowView != null) dataRowView["DzZap"] = val;
			}
			if(Numeric_43.isDirty_Obroty)
			{
				object val = Numeric_43.Obroty;
				de.AddKnown("Numeric_43", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Numeric_43=@Numeric_43");
				if(dataRowView != null) dataRowView["Numeric_43"] = val;
			}
			if(Numeric_44.isDirty_Obroty)
			{
				object val = Numeric_44.Obroty;
				de.AddKnown("Numeric_44", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Numeric_44=@Numeric_44");
				if(dataRowView != null) dataRowView["Numeric_44"] = val;
			}
			if(Numeric_45.isDirty_Obroty)
			{
				object val = Numeric_45.Obroty;
				de.AddKnown("Numeric_45", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Numeric_45=@Numeric_45");
				if(dataRowView != null) dataRowView["Numeric_45"] = val;
			}
			if(Numeric_46.isDirty_Obroty)
			{
				object val = Numeric_46.Obroty;
				de.AddKnown("Numeric_46", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Numeric_46=@Numeric_46");
				if(dataRowView != null) dataRowView["Numeric_46"] = val;
			}
			if(Numeric_47.isDirty_Obroty)
			{
				object val = Numeric_47.Obroty;
				de.AddKnown("Numeric_47", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Numeric_47=@Numeric_47");
				if(dataRowView != null) dataRowView["Numeric_47"] = val;
			}
			if(isDirty_Alpha_48)
			{
				// Alpha values are already normalized by their setters before StringToDbString
				// converts them here.
				object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_48);
				de.AddKnown("Alpha_48", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Alpha_48=@Alpha_48");
				if(dataRowView != null) dataRowView["Alpha_48"] = val;
			}
			if(isDirty_Alpha_49)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_49);
				de.AddKnown("Alpha_49", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Alpha_49=@Alpha_49");
				if(dataRowView != null) dataRowView["Alpha_49"] = val;
			}
			if(isDirty_Alpha_50)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_50);
				de.AddKnown("Alpha_50", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Alpha_50=@Alpha_50");
				if(dataRowView != null) dataRowView["Alpha_50"] = val;
			}
			if(isDirty_Alpha_51)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_51);
				de.AddKnown("Alpha_51", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Alpha_51=@Alpha_51");
				if(dataRowView != null) dataRowView["Alpha_51"] = val;
			}
			if(isDirty_Alpha_52)
			{
				object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_52);
				de.AddKnown("Alpha_52", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Alpha_52=@Alpha_52");
				if(dataRowView != null) dataRowView["Alpha_52"] = val;
			}
			if(Wymiana.isDirty_Tak_Nie_P)
			{
				object val = KMPRuntime.Database.Storage.BooleanToDbBit(Wymiana.Tak_Nie_P);
				de.AddKnown("Wymiana", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Wymiana=@Wymiana");
				if(dataRowView != null) dataRowView["Wymiana"] = val;
			}
			if(Logical_54.isDirty_Tak_Nie_P)
			{
				object val = KMPRuntime.Database.Storage.BooleanToDbBit(Logical_54.Tak_Nie_P);
				de.AddKnown("Logical_54", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Logical_54=@Logical_54");
				if(dataRowView != null) dataRowView["Logical_54"] = val;
			}
			if(Logical_55.isDirty_Tak_Nie_P)
			{
				object val = KMPRuntime.Database.Storage.BooleanToDbBit(Logical_55.Tak_Nie_P);
				de.AddKnown("Logical_55", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Logical_55=@Logical_55");
				if(dataRowView != null) dataRowView["Logical_55"] = val;
			}
			if(isDirty_Date_56)
			{
				object val = KMPRuntime.Database.Storage.DateToDbString(Date_56, "YYYY/MM/DDZ");
				de.AddKnown("Date_56", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Date_56=@Date_56");
				if(dataRowView != null) dataRowView["Date_56"] = val;
			}
			if(isDirty_Date_57)
			{
				object val = KMPRuntime.Database.Storage.DateToDbString(Date_57, "YYYY/MM/DDZ");
				de.AddKnown("Date_57", val);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Date_57=@Date_57");
				if(dataRowView != null) dataRowView["Date_57"] = val;
			}
			// When no column is dirty nothing runs at all; the Key parameters are only added when
			// there is something to set.
			if(updateList.Length > 0)
			{
				// The early return above leaves every identity part non-null at this point, so
				// .Value does not throw here.
				de.AddKnown("KeySyZak", identitySyZak.Value);
				de.AddKnown("KeySyZlec", KMPRuntime.Database.Storage.StringToDbString(identitySyZlec));
				de.AddKnown("KeyMPK1", identityMPK1.Value);
				de.AddKnown("KeyMPK2", identityMPK2.Value);
				// identityMPK3 is held as int and widened to long for the bigint column, as Delete
				// does too.
				de.AddKnown("KeyMPK3", (long)identityMPK3.Value);
				de.AddKnown("KeyGRZ_MPK", KMPRuntime.Database.Storage.StringToDbString(identityGRZ_MPK));
				de.AddKnown("KeyZdarz_MPK", KMPRuntime.Database.Storage.StringToDbString(identityZdarz_MPK));
				// The table name enters through SQLSafeSourceName and every value through a
				// parameter. The WHERE clause names the same seven columns as key 1, so at most
				// one row matches when CreateTable's primary key exists.
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateList + " WHERE SyZak=@KeySyZak AND SyZlec=@KeySyZlec AND MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3 AND GRZ_MPK=@KeyGRZ_MPK AND Zdarz_MPK=@KeyZdarz_MPK");
				// Dirty flags and identity fields stay unchanged after Execute.
				de.Execute();
			}
		}

		/// <summary>
		/// Removes the row found by the captured key, not by the current column values, so edits
		/// made since the row was read do not change which row goes. With no null guard like
		/// Update's, it needs ReadIdentity or Insert to have filled every key part; a missing part
		/// makes .Value throw InvalidOperationException.
		/// </summary>
		public virtual void Delete()
		{
			KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(databaseName);
			System.Text.StringBuilder updateList = new System.Text.StringBuilder();
			de.AddKnown("KeySyZak", identitySyZak.Value);
			de.AddKnown("KeySyZlec", KMPRuntime.Database.Storage.StringToDbString(identitySyZlec));
			de.AddKnown("KeyMPK1", identityMPK1.Value);
			de.AddKnown("KeyMPK2", identityMPK2.Value);
			de.AddKnown("KeyMPK3", (long)identityMPK3.Value);
			de.AddKnown("KeyGRZ_MPK", KMPRuntime.Database.Storage.StringToDbString(identityGRZ_MPK));
			de.AddKnown("KeyZdarz_MPK", KMPRuntime.Database.Storage.StringToDbString(identityZdarz_MPK));
			// Uses the same seven-column WHERE clause and Key parameter names as Update, so both
			// address the same row for a given identity.
			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyZlec=@KeySyZlec AND MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3 AND GRZ_MPK=@KeyGRZ_MPK AND Zdarz_MPK=@KeyZdarz_MPK");
			// Identity and row view are left unchanged afterwards, so HasIdentity stays false;
			// ResetIdentity clears them so a later Write inserts again.
			de.Execute();
		}
	}
}
