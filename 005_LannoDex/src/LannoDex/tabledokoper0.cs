/*
 * Maps one row of the dokoper0 table in the EMATSQL database to an in-memory record and moves it
 * between the database, a DataRowView and a FieldStack. Most columns live in a wrapper object per
 * column that carries the value, a raw field and a dirty flag. Tresc and Opis1 are held directly
 * on the record, each with its own flag and change event. Read* methods fill the record from a row
 * view, Register* methods expose each column to a FieldStack by name, and Prepare* methods turn
 * loosely typed values into the form written to the database. Write picks Insert when no id_num is
 * known and Update otherwise; Update sends only columns whose dirty flag is set, and ResetDirty
 * clears every flag.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;

namespace LannoDex
{
	/// <summary>
	/// One instance holds one record of the table: its column values, the id_num of its row in
	/// identity, and, if ReadIdentity was called, the row view it came from. Read*, Register*,
	/// Prepare* and the dirty-flag methods work only in memory. CreateTable, Insert, Update and
	/// Delete each send SQL through a new DataEngine.
	/// </summary>
	public class TableDokoper0 : ISqlTable
	{
		/// <summary>
		/// Database name handed to every DataEngine built here. CreateTable also compares it with
		/// "INFRA_ROB"; with the value "EMATSQL" that test always passes.
		/// </summary>
		private static string databaseName="EMATSQL";
		/// <summary>
		/// Base table name. GetName returns it unchanged even while SetSource has a redirect in
		/// place, so GetName and SourceName can differ.
		/// </summary>
		private static string origSourceName="dokoper0";
		/// <summary>
		/// Redirect stack read by SourceName. It starts empty, grows by one with each SetSource and
		/// shrinks by one with each ResetSource; nothing clears it in a single step.
		/// </summary>
		private static List<string> tempSourceName=new List<string>();
		/// <summary>
		/// While any temporary name is registered, the latest one registered (the last index) is used.
		/// The list is static, so the choice applies to every instance and thread
		/// at once.
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count>0)
				{
					return tempSourceName[tempSourceName.Count-1];
				}
				return origSourceName;
			}
		}
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// Most columns follow this pattern: a private wrapper created once per record, and a
		/// virtual getter that always returns that same object. Callers change the column by
		/// setting the wrapper's value property (SY_zakladu_Z here). The wrapper also exposes
		/// field_ and isDirty_ members, which Register*, IsDirty, ResetDirty and Update use
		/// directly.
		/// </summary>
		private DataSY_zakladu_Z data_SyZak=new DataSY_zakladu_Z();
	public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
		private DataSY_magazynu_Z data_SyMag=new DataSY_magazynu_Z();
	public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
		private DataSY_dokumentu_Z data_SyDok=new DataSY_dokumentu_Z();
	public virtual DataSY_dokumentu_Z SyDok { get { return data_SyDok; } }
		private DataNR_dokumentu data_NrDok=new DataNR_dokumentu();
	public virtual DataNR_dokumentu NrDok { get { return data_NrDok; } }
		/// <summary>
		/// DzSyst, DzWyst, DzReal and Zap_Data each get their own DataData instance. They share a
		/// type but never a value or a dirty flag, and all four map to datetime columns.
		/// </summary>
		private DataData data_DzSyst=new DataData();
	public virtual DataData DzSyst { get { return data_DzSyst; } }
		private DataData data_DzWyst=new DataData();
	public virtual DataData DzWyst { get { return data_DzWyst; } }
		private DataData data_DzReal=new DataData();
	public virtual DataData DzReal { get { return data_DzReal; } }
		/// <summary>
		/// Potw, PrzeTran, Akcept, Wedycji, BylaFaktura, SystemFakt and Auto_Zwrot all use
		/// DataTak_Nie_P. Their value property is Tak_Nie_P, and each maps to a bit column.
		/// </summary>
		private DataTak_Nie_P data_Potw=new DataTak_Nie_P();
	public virtual DataTak_Nie_P Potw { get { return data_Potw; } }
		private DataTak_Nie_P data_PrzeTran=new DataTak_Nie_P();
	public virtual DataTak_Nie_P PrzeTran { get { return data_PrzeTran; } }
		private DataTak_Nie_P data_Akcept=new DataTak_Nie_P();
	public virtual DataTak_Nie_P Akcept { get { return data_Akcept; } }
		private DataDowod data_DowodFk=new DataDowod();
	public virtual DataDowod DowodFk { get { return data_DowodFk; } }
		/// <summary>
		/// Konto1 to Konto3 and MPK1 to MPK3 use the same three wrapper types in the same order:
		/// Konto_synt_, Konto_subs_, Konto_anal_. GetKey key 6 sorts by the Konto trio, and keys 4
		/// and 5 by the MPK trio.
		/// </summary>
		private DataKonto_synt_ data_Konto1=new DataKonto_synt_();
	public virtual DataKonto_synt_ Konto1 { get { return data_Konto1; } }
		private DataKonto_subs_ data_Konto2=new DataKonto_subs_();
	public virtual DataKonto_subs_ Konto2 { get { return data_Konto2; } }
		private DataKonto_anal_ data_Konto3=new DataKonto_anal_();
	public virtual DataKonto_anal_ Konto3 { get { return data_Konto3; } }
		private DataSymb_GRZ data_Symb_GRZ=new DataSymb_GRZ();
	public virtual DataSymb_GRZ Symb_GRZ { get { return data_Symb_GRZ; } }
		private DataSYMB_Zdarzenia data_SYMB_Zdarzenia=new DataSYMB_Zdarzenia();
	public virtual DataSYMB_Zdarzenia SYMB_Zdarzenia { get { return data_SYMB_Zdarzenia; } }
		private DataKonto_synt_ data_MPK1=new DataKonto_synt_();
	public virtual DataKonto_synt_ MPK1 { get { return data_MPK1; } }
		private DataKonto_subs_ data_MPK2=new DataKonto_subs_();
	public virtual DataKonto_subs_ MPK2 { get { return data_MPK2; } }
		private DataKonto_anal_ data_MPK3=new DataKonto_anal_();
	public virtual DataKonto_anal_ MPK3 { get { return data_MPK3; } }
		private DataSymb_GRZ data_GRZ_MPK=new DataSymb_GRZ();
	public virtual DataSymb_GRZ GRZ_MPK { get { return data_GRZ_MPK; } }
		private DataSYMB_Zdarzenia data_Zdarz_MPK=new DataSYMB_Zdarzenia();
	public virtual DataSYMB_Zdarzenia Zdarz_MPK { get { return data_Zdarz_MPK; } }
		/// <summary>
		/// SyStan, Partner, SyMOd and SyBranz_1 also use DataKonto_anal_. Their values are read and
		/// written through Konto_anal_, as with Konto3 and MPK3.
		/// </summary>
		private DataKonto_anal_ data_SyStan=new DataKonto_anal_();
	public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }
		private DataZlecenie_Z data_SyZlec=new DataZlecenie_Z();
	public virtual DataZlecenie_Z SyZlec { get { return data_SyZlec; } }
		/// <summary>
		/// Tresc is stored on the record itself rather than in a wrapper. Its starting value is
		/// Language.ZeroStr applied to an empty string with a 30-character format, the same width
		/// as the varchar(30) Tresc column.
		/// </summary>
		public string field_Tresc=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Set by the Tresc setter on a real change and cleared by ResetDirty. Update reads it to
		/// decide whether Tresc goes into the SET clause, and IsDirty includes it.
		/// </summary>
		public bool isDirty_Tresc;
		/// <summary>
		/// Returns the same 30-character format that the Tresc setter passes to Language.ZeroStr.
		/// It is a separate literal, so the two must be changed together.
		/// </summary>
		public virtual string FormatTresc { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		/// <summary>
		/// Raised by the Tresc setter after field_Tresc and isDirty_Tresc are updated, with null
		/// event arguments. Handlers therefore already see the new value and the flag set.
		/// </summary>
		public event EventHandler eventUpdate_Tresc;
		/// <summary>
		/// Both the comparison and the stored value use Language.ZeroStr(value, format), so the
		/// check is made against the normalised form. Assigning a value that normalises to the
		/// current text changes nothing, sets no flag and raises no event.
		/// </summary>
		public virtual string Tresc { get { return field_Tresc; } set { if (field_Tresc!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Tresc=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Tresc=true; if (eventUpdate_Tresc!=null) {eventUpdate_Tresc(this,null);}}} }
		private DataRD_analityk_P data_RD_Analityki=new DataRD_analityk_P();
	public virtual DataRD_analityk_P RD_Analityki { get { return data_RD_Analityki; } }
		private DataKonto_anal_ data_Partner=new DataKonto_anal_();
	public virtual DataKonto_anal_ Partner { get { return data_Partner; } }
		private DataNr_dokumentu_1 data_DowodKth=new DataNr_dokumentu_1();
	public virtual DataNr_dokumentu_1 DowodKth { get { return data_DowodKth; } }
		private DataKomentarz data_Koment=new DataKomentarz();
	public virtual DataKomentarz Koment { get { return data_Koment; } }
		/// <summary>
		/// SyBranz holds a string in a DataOperator, reached through the Operator property, and
		/// maps to the varchar(10) SyBranz column. It is separate from SyBranz_1, which is an int
		/// column.
		/// </summary>
		private DataOperator data_SyBranz=new DataOperator();
	public virtual DataOperator SyBranz { get { return data_SyBranz; } }
		private DataRok data_Rok=new DataRok();
	public virtual DataRok Rok { get { return data_Rok; } }
		private DataMiesiac data_Mies=new DataMiesiac();
	public virtual DataMiesiac Mies { get { return data_Mies; } }
		private DataTak_Nie_P data_Wedycji=new DataTak_Nie_P();
	public virtual DataTak_Nie_P Wedycji { get { return data_Wedycji; } }
		private DataNr_dokumentu_1 data_Nrzam=new DataNr_dokumentu_1();
	public virtual DataNr_dokumentu_1 Nrzam { get { return data_Nrzam; } }
		private DataKonto_anal_ data_SyMOd=new DataKonto_anal_();
	public virtual DataKonto_anal_ SyMOd { get { return data_SyMOd; } }
		private DataSY_dokumentu_Z data_PartSyDok=new DataSY_dokumentu_Z();
	public virtual DataSY_dokumentu_Z PartSyDok { get { return data_PartSyDok; } }
		private DataData data_Zap_Data=new DataData();
	public virtual DataData Zap_Data { get { return data_Zap_Data; } }
		private DataTak_Nie_P data_BylaFaktura=new DataTak_Nie_P();
	public virtual DataTak_Nie_P BylaFaktura { get { return data_BylaFaktura; } }
		/// <summary>
		/// IloPrzekIDokDod, GdyTPPto1 and Temperatura are decimals kept in DataCena wrappers. They
		/// are read and written through Cena and map to decimal(11,2) columns.
		/// </summary>
		private DataCena data_IloPrzekIDokDod=new DataCena();
	public virtual DataCena IloPrzekIDokDod { get { return data_IloPrzekIDokDod; } }
		private DataCena data_GdyTPPto1=new DataCena();
	public virtual DataCena GdyTPPto1 { get { return data_GdyTPPto1; } }
		private DataCena data_Temperatura=new DataCena();
	public virtual DataCena Temperatura { get { return data_Temperatura; } }
		/// <summary>
		/// Opis1 repeats the Tresc pattern: a direct field, its own dirty flag, its own event, and
		/// a 30-character format matching the varchar(30) Opis1 column.
		/// </summary>
		public string field_Opis1=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_Opis1;
		public virtual string FormatOpis1 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public event EventHandler eventUpdate_Opis1;
		public virtual string Opis1 { get { return field_Opis1; } set { if (field_Opis1!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Opis1=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Opis1=true; if (eventUpdate_Opis1!=null) {eventUpdate_Opis1(this,null);}}} }
		private DataTak_Nie_P data_SystemFakt=new DataTak_Nie_P();
	public virtual DataTak_Nie_P SystemFakt { get { return data_SystemFakt; } }
		private DataTak_Nie_P data_Auto_Zwrot=new DataTak_Nie_P();
	public virtual DataTak_Nie_P Auto_Zwrot { get { return data_Auto_Zwrot; } }
		private DataKonto_anal_ data_SyBranz_1=new DataKonto_anal_();
	public virtual DataKonto_anal_ SyBranz_1 { get { return data_SyBranz_1; } }
		/// <summary>
		/// Row view last passed to ReadIdentity, or null. Update writes each changed column back
		/// into it, so the view shows what was sent to the database.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// id_num of the stored row; 0 means none is known. ReadIdentity and Insert set it,
		/// ResetIdentity clears it, and Write, Update and Delete depend on it. CreateTable also
		/// looks this field up by name through reflection, so renaming it changes what CreateTable
		/// does.
		/// </summary>
		private int identity;
		/// <summary>
		/// Detaches the record from its row. With identity back at 0, HasIdentity returns true and
		/// the next Write inserts a new row with the current values. With the view cleared, Update
		/// no longer writes into the old view.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView=null;
			identity=0;
		}
		/// <summary>
		/// Keeps the view for Update and reads its first column as the row id. The cast unboxes, so
		/// column 0 must hold a boxed int; DBNull or any other numeric type throws
		/// InvalidCastException. GetStructure lists id_num first.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView=dataRowView;
			identity=(int)dataRowView[0];
		}
		/// <summary>
		/// Each Read* method copies one column from the view into the record. It converts with the
		/// matching Storage helper (integer, string, date, bool or number) and assigns through the
		/// value property, not the raw field. The name given is the SQL column name, which for some
		/// members differs from the property name.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z=Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag.SY_magazynu_Z=Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		public virtual void ReadSyDok(DataRowView dataRowView)
		{
			SyDok.SY_dokumentu_Z=Storage.DbStringToString(dataRowView["SyDok"]);
		}
		public virtual void ReadNrDok(DataRowView dataRowView)
		{
			NrDok.NR_dokumentu=Storage.DbIntegerToInt(dataRowView["NrDok"]);
		}
		/// <summary>
		/// Dates pass through Storage.DbDateToDate, the counterpart of the DateToDbDate call that
		/// Insert and Update use when writing DzSyst.
		/// </summary>
		public virtual void ReadDzSyst(DataRowView dataRowView)
		{
			DzSyst.Data=Storage.DbDateToDate(dataRowView["DzSyst"]);
		}
		public virtual void ReadDzWyst(DataRowView dataRowView)
		{
			DzWyst.Data=Storage.DbDateToDate(dataRowView["DzWyst"]);
		}
		public virtual void ReadDzReal(DataRowView dataRowView)
		{
			DzReal.Data=Storage.DbDateToDate(dataRowView["DzReal"]);
		}
		public virtual void ReadPotw(DataRowView dataRowView)
		{
			Potw.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Potw"]);
		}
		public virtual void ReadPrzeTran(DataRowView dataRowView)
		{
			PrzeTran.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
		}
		public virtual void ReadAkcept(DataRowView dataRowView)
		{
			Akcept.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Akcept"]);
		}
		public virtual void ReadDowodFk(DataRowView dataRowView)
		{
			DowodFk.Dowod=Storage.DbStringToString(dataRowView["DowodFk"]);
		}
		public virtual void ReadKonto1(DataRowView dataRowView)
		{
			Konto1.Konto_synt_=Storage.DbIntegerToInt(dataRowView["Konto1"]);
		}
		public virtual void ReadKonto2(DataRowView dataRowView)
		{
			Konto2.Konto_subs_=Storage.DbIntegerToInt(dataRowView["Konto2"]);
		}
		public virtual void ReadKonto3(DataRowView dataRowView)
		{
			Konto3.Konto_anal_=Storage.DbIntegerToInt(dataRowView["Konto3"]);
		}
		public virtual void ReadSymb_GRZ(DataRowView dataRowView)
		{
			// The SQL column is SymbGRZ, without the underscore and dot of the property and the
			// FieldStack name. The same shortening applies to SYMBZdarzenia, GRZMPK, ZdarzMPK,
			// RDAnalityki, ZapData and AutoZwrot.
			Symb_GRZ.Symb_GRZ=Storage.DbStringToString(dataRowView["SymbGRZ"]);
		}
		public virtual void ReadSYMB_Zdarzenia(DataRowView dataRowView)
		{
			SYMB_Zdarzenia.SYMB_Zdarzenia=Storage.DbStringToString(dataRowView["SYMBZdarzenia"]);
		}
		public virtual void ReadMPK1(DataRowView dataRowView)
		{
			MPK1.Konto_synt_=Storage.DbIntegerToInt(dataRowView["MPK1"]);
		}
		public virtual void ReadMPK2(DataRowView dataRowView)
		{
			MPK2.Konto_subs_=Storage.DbIntegerToInt(dataRowView["MPK2"]);
		}
		public virtual void ReadMPK3(DataRowView dataRowView)
		{
			MPK3.Konto_anal_=Storage.DbIntegerToInt(dataRowView["MPK3"]);
		}
		public virtual void ReadGRZ_MPK(DataRowView dataRowView)
		{
			GRZ_MPK.Symb_GRZ=Storage.DbStringToString(dataRowView["GRZMPK"]);
		}
		public virtual void ReadZdarz_MPK(DataRowView dataRowView)
		{
			Zdarz_MPK.SYMB_Zdarzenia=Storage.DbStringToString(dataRowView["ZdarzMPK"]);
		}
		public virtual void ReadSyStan(DataRowView dataRowView)
		{
			SyStan.Konto_anal_=Storage.DbIntegerToInt(dataRowView["SyStan"]);
		}
		public virtual void ReadSyZlec(DataRowView dataRowView)
		{
			SyZlec.Zlecenie_Z=Storage.DbStringToString(dataRowView["SyZlec"]);
		}
		/// <summary>
		/// Assigns through the Tresc setter, so a value that differs from the current text sets
		/// isDirty_Tresc and raises eventUpdate_Tresc. Reading such a row therefore leaves the
		/// record marked dirty until ResetDirty runs. ReadOpis1 behaves the same way.
		/// </summary>
		public virtual void ReadTresc(DataRowView dataRowView)
		{
			Tresc=Storage.DbStringToString(dataRowView["Tresc"]);
		}
		public virtual void ReadRD_Analityki(DataRowView dataRowView)
		{
			RD_Analityki.RD_analityk_P=Storage.DbStringToString(dataRowView["RDAnalityki"]);
		}
		public virtual void ReadPartner(DataRowView dataRowView)
		{
			Partner.Konto_anal_=Storage.DbIntegerToInt(dataRowView["Partner"]);
		}
		public virtual void ReadDowodKth(DataRowView dataRowView)
		{
			DowodKth.Nr_dokumentu_1=Storage.DbStringToString(dataRowView["DowodKth"]);
		}
		public virtual void ReadKoment(DataRowView dataRowView)
		{
			Koment.Komentarz=Storage.DbStringToString(dataRowView["Koment"]);
		}
		public virtual void ReadSyBranz(DataRowView dataRowView)
		{
			SyBranz.Operator=Storage.DbStringToString(dataRowView["SyBranz"]);
		}
		public virtual void ReadRok(DataRowView dataRowView)
		{
			Rok.Rok=Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		public virtual void ReadMies(DataRowView dataRowView)
		{
			Mies.Miesiac=Storage.DbIntegerToInt(dataRowView["Mies"]);
		}
		public virtual void ReadWedycji(DataRowView dataRowView)
		{
			Wedycji.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Wedycji"]);
		}
		public virtual void ReadNrzam(DataRowView dataRowView)
		{
			Nrzam.Nr_dokumentu_1=Storage.DbStringToString(dataRowView["Nrzam"]);
		}
		public virtual void ReadSyMOd(DataRowView dataRowView)
		{
			SyMOd.Konto_anal_=Storage.DbIntegerToInt(dataRowView["SyMOd"]);
		}
		public virtual void ReadPartSyDok(DataRowView dataRowView)
		{
			PartSyDok.SY_dokumentu_Z=Storage.DbStringToString(dataRowView["PartSyDok"]);
		}
		public virtual void ReadZap_Data(DataRowView dataRowView)
		{
			Zap_Data.Data=Storage.DbDateToDate(dataRowView["ZapData"]);
		}
		public virtual void ReadBylaFaktura(DataRowView dataRowView)
		{
			BylaFaktura.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["BylaFaktura"]);
		}
		public virtual void ReadIloPrzekIDokDod(DataRowView dataRowView)
		{
			// Decimal columns arrive through Storage.DbNumberToDecimal and are stored into Cena
			// with no further rounding in this class.
			IloPrzekIDokDod.Cena=Storage.DbNumberToDecimal(dataRowView["IloPrzekIDokDod"]);
		}
		public virtual void ReadGdyTPPto1(DataRowView dataRowView)
		{
			GdyTPPto1.Cena=Storage.DbNumberToDecimal(dataRowView["GdyTPPto1"]);
		}
		public virtual void ReadTemperatura(DataRowView dataRowView)
		{
			Temperatura.Cena=Storage.DbNumberToDecimal(dataRowView["Temperatura"]);
		}
		public virtual void ReadOpis1(DataRowView dataRowView)
		{
			Opis1=Storage.DbStringToString(dataRowView["Opis1"]);
		}
		public virtual void ReadSystemFakt(DataRowView dataRowView)
		{
			SystemFakt.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["SystemFakt"]);
		}
		public virtual void ReadAuto_Zwrot(DataRowView dataRowView)
		{
			Auto_Zwrot.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["AutoZwrot"]);
		}
		public virtual void ReadSyBranz_1(DataRowView dataRowView)
		{
			// Reads the int column SyBranz_1. It is distinct from ReadSyBranz, which reads the
			// varchar SyBranz column into a string.
			SyBranz_1.Konto_anal_=Storage.DbIntegerToInt(dataRowView["SyBranz_1"]);
		}

		/// <summary>
		/// Integer columns take a decimal and cast it to int. The C# decimal-to-int cast drops the
		/// fraction toward zero and throws OverflowException outside the int range: 12.9m gives 12,
		/// -3.7m gives -3, and 3000000000m throws. The same rule holds for every Prepare* overload
		/// that returns (int)val.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// The object overloads are the loosely typed entry points. Null stays null; any other
		/// value is converted with Storage.NumberToDecimal and passed to the decimal overload
		/// above, which applies the int cast.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{
			if (val==null) {return null;}
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyMag(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSyMag(object val)
		{
			if (val==null) {return null;}
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// String columns are converted with Storage.StringToDbString, the same helper Insert and
		/// Update apply before binding string parameters.
		/// </summary>
		public virtual object PrepareSyDok(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Null returns null without calling the string overload. Any other value must already be a
		/// string, because (string)val throws InvalidCastException for other types instead of
		/// converting them.
		/// </summary>
		public virtual object PrepareSyDok(object val)
		{
			if (val==null) {return null;}
			return PrepareSyDok((string)val);
		}
		public virtual object PrepareNrDok(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareNrDok(object val)
		{
			if (val==null) {return null;}
			return PrepareNrDok(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Date columns use Storage.DateToDbDate, matching what Insert and Update bind for DzSyst.
		/// </summary>
		public virtual object PrepareDzSyst(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDzSyst(object val)
		{
			if (val==null) {return null;}
			// (DateTime)val is an unboxing cast, so only a boxed DateTime passes; a string holding
			// a formatted date throws InvalidCastException. The bool object overloads below follow
			// the same rule with (bool)val.
			return PrepareDzSyst((DateTime)val);
		}
		public virtual object PrepareDzWyst(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDzWyst(object val)
		{
			if (val==null) {return null;}
			return PrepareDzWyst((DateTime)val);
		}
		public virtual object PrepareDzReal(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDzReal(object val)
		{
			if (val==null) {return null;}
			return PrepareDzReal((DateTime)val);
		}
		/// <summary>
		/// Bool columns go through Storage.BooleanToDbBit, the conversion also used for the bit
		/// columns in Insert and Update.
		/// </summary>
		public virtual object PreparePotw(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PreparePotw(object val)
		{
			if (val==null) {return null;}
			return PreparePotw((bool)val);
		}
		public virtual object PreparePrzeTran(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PreparePrzeTran(object val)
		{
			if (val==null) {return null;}
			return PreparePrzeTran((bool)val);
		}
		public virtual object PrepareAkcept(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareAkcept(object val)
		{
			if (val==null) {return null;}
			return PrepareAkcept((bool)val);
		}
		public virtual object PrepareDowodFk(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDowodFk(object val)
		{
			if (val==null) {return null;}
			return PrepareDowodFk((string)val);
		}
		public virtual object PrepareKonto1(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareKonto1(object val)
		{
			if (val==null) {return null;}
			return PrepareKonto1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKonto2(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareKonto2(object val)
		{
			if (val==null) {return null;}
			return PrepareKonto2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKonto3(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareKonto3(object val)
		{
			if (val==null) {return null;}
			return PrepareKonto3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSymb_GRZ(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymb_GRZ(object val)
		{
			if (val==null) {return null;}
			return PrepareSymb_GRZ((string)val);
		}
		public virtual object PrepareSYMB_Zdarzenia(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSYMB_Zdarzenia(object val)
		{
			if (val==null) {return null;}
			return PrepareSYMB_Zdarzenia((string)val);
		}
		public virtual object PrepareMPK1(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareMPK1(object val)
		{
			if (val==null) {return null;}
			return PrepareMPK1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMPK2(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareMPK2(object val)
		{
			if (val==null) {return null;}
			return PrepareMPK2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMPK3(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareMPK3(object val)
		{
			if (val==null) {return null;}
			return PrepareMPK3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareGRZ_MPK(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareGRZ_MPK(object val)
		{
			if (val==null) {return null;}
			return PrepareGRZ_MPK((string)val);
		}
		public virtual object PrepareZdarz_MPK(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareZdarz_MPK(object val)
		{
			if (val==null) {return null;}
			return PrepareZdarz_MPK((string)val);
		}
		public virtual object PrepareSyStan(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSyStan(object val)
		{
			if (val==null) {return null;}
			return PrepareSyStan(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyZlec(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyZlec(object val)
		{
			if (val==null) {return null;}
			return PrepareSyZlec((string)val);
		}
		public virtual object PrepareTresc(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTresc(object val)
		{
			if (val==null) {return null;}
			return PrepareTresc((string)val);
		}
		public virtual object PrepareRD_Analityki(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRD_Analityki(object val)
		{
			if (val==null) {return null;}
			return PrepareRD_Analityki((string)val);
		}
		public virtual object PreparePartner(decimal val)
		{
			return (int)val;
		}
		public virtual object PreparePartner(object val)
		{
			if (val==null) {return null;}
			return PreparePartner(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareDowodKth(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDowodKth(object val)
		{
			if (val==null) {return null;}
			return PrepareDowodKth((string)val);
		}
		public virtual object PrepareKoment(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKoment(object val)
		{
			if (val==null) {return null;}
			return PrepareKoment((string)val);
		}
		public virtual object PrepareSyBranz(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyBranz(object val)
		{
			if (val==null) {return null;}
			return PrepareSyBranz((string)val);
		}
		public virtual object PrepareRok(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok(object val)
		{
			if (val==null) {return null;}
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Mies is an int column like Rok, so both 7.0m and 7.6m prepare to int 7, by truncation.
		/// </summary>
		public virtual object PrepareMies(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareMies(object val)
		{
			if (val==null) {return null;}
			return PrepareMies(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWedycji(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareWedycji(object val)
		{
			if (val==null) {return null;}
			return PrepareWedycji((bool)val);
		}
		public virtual object PrepareNrzam(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNrzam(object val)
		{
			if (val==null) {return null;}
			return PrepareNrzam((string)val);
		}
		public virtual object PrepareSyMOd(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSyMOd(object val)
		{
			if (val==null) {return null;}
			return PrepareSyMOd(Storage.NumberToDecimal(val));
		}
		public virtual object PreparePartSyDok(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePartSyDok(object val)
		{
			if (val==null) {return null;}
			return PreparePartSyDok((string)val);
		}
		public virtual object PrepareZap_Data(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareZap_Data(object val)
		{
			if (val==null) {return null;}
			return PrepareZap_Data((DateTime)val);
		}
		public virtual object PrepareBylaFaktura(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareBylaFaktura(object val)
		{
			if (val==null) {return null;}
			return PrepareBylaFaktura((bool)val);
		}
		/// <summary>
		/// Decimal columns are returned as given, with no int cast and no rounding. A value with
		/// more than the two decimals of decimal(11,2) reaches the caller unchanged.
		/// </summary>
		public virtual object PrepareIloPrzekIDokDod(decimal val)
		{
			return val;
		}
		/// <summary>
		/// The decimal overload is the one called here, so for any non-null val the result is
		/// always a boxed decimal.
		/// </summary>
		public virtual object PrepareIloPrzekIDokDod(object val)
		{
			if (val==null) {return null;}
			return PrepareIloPrzekIDokDod(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareGdyTPPto1(decimal val)
		{
			return val;
		}
		public virtual object PrepareGdyTPPto1(object val)
		{
			if (val==null) {return null;}
			return PrepareGdyTPPto1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareTemperatura(decimal val)
		{
			return val;
		}
		public virtual object PrepareTemperatura(object val)
		{
			if (val==null) {return null;}
			return PrepareTemperatura(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareOpis1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis1(object val)
		{
			if (val==null) {return null;}
			return PrepareOpis1((string)val);
		}
		public virtual object PrepareSystemFakt(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareSystemFakt(object val)
		{
			if (val==null) {return null;}
			return PrepareSystemFakt((bool)val);
		}
		public virtual object PrepareAuto_Zwrot(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareAuto_Zwrot(object val)
		{
			if (val==null) {return null;}
			return PrepareAuto_Zwrot((bool)val);
		}
		public virtual object PrepareSyBranz_1(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSyBranz_1(object val)
		{
			if (val==null) {return null;}
			return PrepareSyBranz_1(Storage.NumberToDecimal(val));
		}


		/// <summary>
		/// Each Register* method gives a FieldStack the field name, the table label "Dokoper0", the
		/// CLR type and four delegates: a getter; a setter through the wrapper's value property; a
		/// raw setter that writes field_ directly; and a reader for the dirty flag. The delegates
		/// capture this record, so the FieldStack reads and changes this instance's live values.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			// The setters unbox with (int)val, so only a boxed int is accepted; a boxed long,
			// short or decimal throws InvalidCastException even when the number fits. The raw
			// setter writes field_SY_zakladu_Z directly, bypassing whatever the SY_zakladu_Z
			// setter does.
			reflect.Register("SyZak","Dokoper0",typeof(int),delegate{return SyZak.SY_zakladu_Z;},delegate(object val){SyZak.SY_zakladu_Z=(int)val;},delegate(object val){SyZak.field_SY_zakladu_Z=(int)val;},delegate{return SyZak.isDirty_SY_zakladu_Z;});
		}
		public virtual void RegisterSyMag(FieldStack reflect)
		{
			reflect.Register("SyMag","Dokoper0",typeof(int),delegate{return SyMag.SY_magazynu_Z;},delegate(object val){SyMag.SY_magazynu_Z=(int)val;},delegate(object val){SyMag.field_SY_magazynu_Z=(int)val;},delegate{return SyMag.isDirty_SY_magazynu_Z;});
		}
		public virtual void RegisterSyDok(FieldStack reflect)
		{
			reflect.Register("SyDok","Dokoper0",typeof(string),delegate{return SyDok.SY_dokumentu_Z;},delegate(object val){SyDok.SY_dokumentu_Z=(string)val;},delegate(object val){SyDok.field_SY_dokumentu_Z=(string)val;},delegate{return SyDok.isDirty_SY_dokumentu_Z;});
		}
		public virtual void RegisterNrDok(FieldStack reflect)
		{
			reflect.Register("NrDok","Dokoper0",typeof(int),delegate{return NrDok.NR_dokumentu;},delegate(object val){NrDok.NR_dokumentu=(int)val;},delegate(object val){NrDok.field_NR_dokumentu=(int)val;},delegate{return NrDok.isDirty_NR_dokumentu;});
		}
		public virtual void RegisterDzSyst(FieldStack reflect)
		{
			reflect.Register("DzSyst","Dokoper0",typeof(DateTime),delegate{return DzSyst.Data;},delegate(object val){DzSyst.Data=(DateTime)val;},delegate(object val){DzSyst.field_Data=(DateTime)val;},delegate{return DzSyst.isDirty_Data;});
		}
		public virtual void RegisterDzWyst(FieldStack reflect)
		{
			reflect.Register("DzWyst","Dokoper0",typeof(DateTime),delegate{return DzWyst.Data;},delegate(object val){DzWyst.Data=(DateTime)val;},delegate(object val){DzWyst.field_Data=(DateTime)val;},delegate{return DzWyst.isDirty_Data;});
		}
		public virtual void RegisterDzReal(FieldStack reflect)
		{
			reflect.Register("DzReal","Dokoper0",typeof(DateTime),delegate{return DzReal.Data;},delegate(object val){DzReal.Data=(DateTime)val;},delegate(object val){DzReal.field_Data=(DateTime)val;},delegate{return DzReal.isDirty_Data;});
		}
		public virtual void RegisterPotw(FieldStack reflect)
		{
			reflect.Register("Potw","Dokoper0",typeof(bool),delegate{return Potw.Tak_Nie_P;},delegate(object val){Potw.Tak_Nie_P=(bool)val;},delegate(object val){Potw.field_Tak_Nie_P=(bool)val;},delegate{return Potw.isDirty_Tak_Nie_P;});
		}
		public virtual void RegisterPrzeTran(FieldStack reflect)
		{
			reflect.Register("PrzeTran","Dokoper0",typeof(bool),delegate{return PrzeTran.Tak_Nie_P;},delegate(object val){PrzeTran.Tak_Nie_P=(bool)val;},delegate(object val){PrzeTran.field_Tak_Nie_P=(bool)val;},delegate{return PrzeTran.isDirty_Tak_Nie_P;});
		}
		public virtual void RegisterAkcept(FieldStack reflect)
		{
			reflect.Register("Akcept","Dokoper0",typeof(bool),delegate{return Akcept.Tak_Nie_P;},delegate(object val){Akcept.Tak_Nie_P=(bool)val;},delegate(object val){Akcept.field_Tak_Nie_P=(bool)val;},delegate{return Akcept.isDirty_Tak_Nie_P;});
		}
		public virtual void RegisterDowodFk(FieldStack reflect)
		{
			reflect.Register("DowodFk","Dokoper0",typeof(string),delegate{return DowodFk.Dowod;},delegate(object val){DowodFk.Dowod=(string)val;},delegate(object val){DowodFk.field_Dowod=(string)val;},delegate{return DowodFk.isDirty_Dowod;});
		}
		public virtual void RegisterKonto1(FieldStack reflect)
		{
			reflect.Register("Konto1","Dokoper0",typeof(int),delegate{return Konto1.Konto_synt_;},delegate(object val){Konto1.Konto_synt_=(int)val;},delegate(object val){Konto1.field_Konto_synt_=(int)val;},delegate{return Konto1.isDirty_Konto_synt_;});
		}
		public virtual void RegisterKonto2(FieldStack reflect)
		{
			reflect.Register("Konto2","Dokoper0",typeof(int),delegate{return Konto2.Konto_subs_;},delegate(object val){Konto2.Konto_subs_=(int)val;},delegate(object val){Konto2.field_Konto_subs_=(int)val;},delegate{return Konto2.isDirty_Konto_subs_;});
		}
		public virtual void RegisterKonto3(FieldStack reflect)
		{
			reflect.Register("Konto3","Dokoper0",typeof(int),delegate{return Konto3.Konto_anal_;},delegate(object val){Konto3.Konto_anal_=(int)val;},delegate(object val){Konto3.field_Konto_anal_=(int)val;},delegate{return Konto3.isDirty_Konto_anal_;});
		}
		public virtual void RegisterSymb_GRZ(FieldStack reflect)
		{
			// The FieldStack name "Symb. GRZ" is neither the property name nor the SQL column
			// SymbGRZ. GetStructure gives the same text as the third argument of that column,
			// which is what links the two.
			reflect.Register("Symb. GRZ","Dokoper0",typeof(string),delegate{return Symb_GRZ.Symb_GRZ;},delegate(object val){Symb_GRZ.Symb_GRZ=(string)val;},delegate(object val){Symb_GRZ.field_Symb_GRZ=(string)val;},delegate{return Symb_GRZ.isDirty_Symb_GRZ;});
		}
		public virtual void RegisterSYMB_Zdarzenia(FieldStack reflect)
		{
			reflect.Register("SYMB. Zdarzenia","Dokoper0",typeof(string),delegate{return SYMB_Zdarzenia.SYMB_Zdarzenia;},delegate(object val){SYMB_Zdarzenia.SYMB_Zdarzenia=(string)val;},delegate(object val){SYMB_Zdarzenia.field_SYMB_Zdarzenia=(string)val;},delegate{return SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia;});
		}
		public virtual void RegisterMPK1(FieldStack reflect)
		{
			reflect.Register("MPK1","Dokoper0",typeof(int),delegate{return MPK1.Konto_synt_;},delegate(object val){MPK1.Konto_synt_=(int)val;},delegate(object val){MPK1.field_Konto_synt_=(int)val;},delegate{return MPK1.isDirty_Konto_synt_;});
		}
		public virtual void RegisterMPK2(FieldStack reflect)
		{
			reflect.Register("MPK2","Dokoper0",typeof(int),delegate{return MPK2.Konto_subs_;},delegate(object val){MPK2.Konto_subs_=(int)val;},delegate(object val){MPK2.field_Konto_subs_=(int)val;},delegate{return MPK2.isDirty_Konto_subs_;});
		}
		public virtual void RegisterMPK3(FieldStack reflect)
		{
			reflect.Register("MPK3","Dokoper0",typeof(int),delegate{return MPK3.Konto_anal_;},delegate(object val){MPK3.Konto_anal_=(int)val;},delegate(object val){MPK3.field_Konto_anal_=(int)val;},delegate{return MPK3.isDirty_Konto_anal_;});
		}
		public virtual void RegisterGRZ_MPK(FieldStack reflect)
		{
			reflect.Register("GRZ MPK","Dokoper0",typeof(string),delegate{return GRZ_MPK.Symb_GRZ;},delegate(object val){GRZ_MPK.Symb_GRZ=(string)val;},delegate(object val){GRZ_MPK.field_Symb_GRZ=(string)val;},delegate{return GRZ_MPK.isDirty_Symb_GRZ;});
		}
		public virtual void RegisterZdarz_MPK(FieldStack reflect)
		{
			reflect.Register("Zdarz MPK","Dokoper0",typeof(string),delegate{return Zdarz_MPK.SYMB_Zdarzenia;},delegate(object val){Zdarz_MPK.SYMB_Zdarzenia=(string)val;},delegate(object val){Zdarz_MPK.field_SYMB_Zdarzenia=(string)val;},delegate{return Zdarz_MPK.isDirty_SYMB_Zdarzenia;});
		}
		public virtual void RegisterSyStan(FieldStack reflect)
		{
			reflect.Register("SyStan","Dokoper0",typeof(int),delegate{return SyStan.Konto_anal_;},delegate(object val){SyStan.Konto_anal_=(int)val;},delegate(object val){SyStan.field_Konto_anal_=(int)val;},delegate{return SyStan.isDirty_Konto_anal_;});
		}
		public virtual void RegisterSyZlec(FieldStack reflect)
		{
			reflect.Register("SyZlec","Dokoper0",typeof(string),delegate{return SyZlec.Zlecenie_Z;},delegate(object val){SyZlec.Zlecenie_Z=(string)val;},delegate(object val){SyZlec.field_Zlecenie_Z=(string)val;},delegate{return SyZlec.isDirty_Zlecenie_Z;});
		}
		public virtual void RegisterTresc(FieldStack reflect)
		{
			// For Tresc the raw setter writes field_Tresc without Language.ZeroStr, without
			// setting isDirty_Tresc and without raising eventUpdate_Tresc; the normal setter does
			// all three. The registered name is "Treść", while the column is Tresc.
			reflect.Register("Treść","Dokoper0",typeof(string),delegate{return Tresc;},delegate(object val){Tresc=(string)val;},delegate(object val){field_Tresc=(string)val;},delegate{return isDirty_Tresc;});
		}
		public virtual void RegisterRD_Analityki(FieldStack reflect)
		{
			reflect.Register("RD Analityki","Dokoper0",typeof(string),delegate{return RD_Analityki.RD_analityk_P;},delegate(object val){RD_Analityki.RD_analityk_P=(string)val;},delegate(object val){RD_Analityki.field_RD_analityk_P=(string)val;},delegate{return RD_Analityki.isDirty_RD_analityk_P;});
		}
		public virtual void RegisterPartner(FieldStack reflect)
		{
			reflect.Register("Partner","Dokoper0",typeof(int),delegate{return Partner.Konto_anal_;},delegate(object val){Partner.Konto_anal_=(int)val;},delegate(object val){Partner.field_Konto_anal_=(int)val;},delegate{return Partner.isDirty_Konto_anal_;});
		}
		public virtual void RegisterDowodKth(FieldStack reflect)
		{
			reflect.Register("DowodKth","Dokoper0",typeof(string),delegate{return DowodKth.Nr_dokumentu_1;},delegate(object val){DowodKth.Nr_dokumentu_1=(string)val;},delegate(object val){DowodKth.field_Nr_dokumentu_1=(string)val;},delegate{return DowodKth.isDirty_Nr_dokumentu_1;});
		}
		public virtual void RegisterKoment(FieldStack reflect)
		{
			reflect.Register("Koment","Dokoper0",typeof(string),delegate{return Koment.Komentarz;},delegate(object val){Koment.Komentarz=(string)val;},delegate(object val){Koment.field_Komentarz=(string)val;},delegate{return Koment.isDirty_Komentarz;});
		}
		public virtual void RegisterSyBranz(FieldStack reflect)
		{
			// The name "SyBranż" belongs to the string member SyBranz. The plain name "SyBranz" is
			// registered further down for the int member SyBranz_1, so a lookup of "SyBranz"
			// reaches SyBranz_1, not the SyBranz property.
			reflect.Register("SyBranż","Dokoper0",typeof(string),delegate{return SyBranz.Operator;},delegate(object val){SyBranz.Operator=(string)val;},delegate(object val){SyBranz.field_Operator=(string)val;},delegate{return SyBranz.isDirty_Operator;});
		}
		public virtual void RegisterRok(FieldStack reflect)
		{
			reflect.Register("Rok","Dokoper0",typeof(int),delegate{return Rok.Rok;},delegate(object val){Rok.Rok=(int)val;},delegate(object val){Rok.field_Rok=(int)val;},delegate{return Rok.isDirty_Rok;});
		}
		public virtual void RegisterMies(FieldStack reflect)
		{
			reflect.Register("Mies","Dokoper0",typeof(int),delegate{return Mies.Miesiac;},delegate(object val){Mies.Miesiac=(int)val;},delegate(object val){Mies.field_Miesiac=(int)val;},delegate{return Mies.isDirty_Miesiac;});
		}
		public virtual void RegisterWedycji(FieldStack reflect)
		{
			reflect.Register("Wedycji","Dokoper0",typeof(bool),delegate{return Wedycji.Tak_Nie_P;},delegate(object val){Wedycji.Tak_Nie_P=(bool)val;},delegate(object val){Wedycji.field_Tak_Nie_P=(bool)val;},delegate{return Wedycji.isDirty_Tak_Nie_P;});
		}
		public virtual void RegisterNrzam(FieldStack reflect)
		{
			reflect.Register("Nrzam","Dokoper0",typeof(string),delegate{return Nrzam.Nr_dokumentu_1;},delegate(object val){Nrzam.Nr_dokumentu_1=(string)val;},delegate(object val){Nrzam.field_Nr_dokumentu_1=(string)val;},delegate{return Nrzam.isDirty_Nr_dokumentu_1;});
		}
		public virtual void RegisterSyMOd(FieldStack reflect)
		{
			reflect.Register("SyMOd","Dokoper0",typeof(int),delegate{return SyMOd.Konto_anal_;},delegate(object val){SyMOd.Konto_anal_=(int)val;},delegate(object val){SyMOd.field_Konto_anal_=(int)val;},delegate{return SyMOd.isDirty_Konto_anal_;});
		}
		public virtual void RegisterPartSyDok(FieldStack reflect)
		{
			reflect.Register("PartSyDok","Dokoper0",typeof(string),delegate{return PartSyDok.SY_dokumentu_Z;},delegate(object val){PartSyDok.SY_dokumentu_Z=(string)val;},delegate(object val){PartSyDok.field_SY_dokumentu_Z=(string)val;},delegate{return PartSyDok.isDirty_SY_dokumentu_Z;});
		}
		public virtual void RegisterZap_Data(FieldStack reflect)
		{
			reflect.Register("Zap.Data","Dokoper0",typeof(DateTime),delegate{return Zap_Data.Data;},delegate(object val){Zap_Data.Data=(DateTime)val;},delegate(object val){Zap_Data.field_Data=(DateTime)val;},delegate{return Zap_Data.isDirty_Data;});
		}
		public virtual void RegisterBylaFaktura(FieldStack reflect)
		{
			reflect.Register("BylaFaktura","Dokoper0",typeof(bool),delegate{return BylaFaktura.Tak_Nie_P;},delegate(object val){BylaFaktura.Tak_Nie_P=(bool)val;},delegate(object val){BylaFaktura.field_Tak_Nie_P=(bool)val;},delegate{return BylaFaktura.isDirty_Tak_Nie_P;});
		}
		public virtual void RegisterIloPrzekIDokDod(FieldStack reflect)
		{
			// Decimal fields unbox with (decimal)val, so a boxed double or int throws
			// InvalidCastException rather than converting.
			reflect.Register("IloPrzekIDokDod","Dokoper0",typeof(decimal),delegate{return IloPrzekIDokDod.Cena;},delegate(object val){IloPrzekIDokDod.Cena=(decimal)val;},delegate(object val){IloPrzekIDokDod.field_Cena=(decimal)val;},delegate{return IloPrzekIDokDod.isDirty_Cena;});
		}
		public virtual void RegisterGdyTPPto1(FieldStack reflect)
		{
			reflect.Register("GdyTPPto1","Dokoper0",typeof(decimal),delegate{return GdyTPPto1.Cena;},delegate(object val){GdyTPPto1.Cena=(decimal)val;},delegate(object val){GdyTPPto1.field_Cena=(decimal)val;},delegate{return GdyTPPto1.isDirty_Cena;});
		}
		public virtual void RegisterTemperatura(FieldStack reflect)
		{
			reflect.Register("Temperatura","Dokoper0",typeof(decimal),delegate{return Temperatura.Cena;},delegate(object val){Temperatura.Cena=(decimal)val;},delegate(object val){Temperatura.field_Cena=(decimal)val;},delegate{return Temperatura.isDirty_Cena;});
		}
		public virtual void RegisterOpis1(FieldStack reflect)
		{
			reflect.Register("Opis1","Dokoper0",typeof(string),delegate{return Opis1;},delegate(object val){Opis1=(string)val;},delegate(object val){field_Opis1=(string)val;},delegate{return isDirty_Opis1;});
		}
		public virtual void RegisterSystemFakt(FieldStack reflect)
		{
			reflect.Register("SystemFakt","Dokoper0",typeof(bool),delegate{return SystemFakt.Tak_Nie_P;},delegate(object val){SystemFakt.Tak_Nie_P=(bool)val;},delegate(object val){SystemFakt.field_Tak_Nie_P=(bool)val;},delegate{return SystemFakt.isDirty_Tak_Nie_P;});
		}
		public virtual void RegisterAuto_Zwrot(FieldStack reflect)
		{
			reflect.Register("Auto-Zwrot","Dokoper0",typeof(bool),delegate{return Auto_Zwrot.Tak_Nie_P;},delegate(object val){Auto_Zwrot.Tak_Nie_P=(bool)val;},delegate(object val){Auto_Zwrot.field_Tak_Nie_P=(bool)val;},delegate{return Auto_Zwrot.isDirty_Tak_Nie_P;});
		}
		public virtual void RegisterSyBranz_1(FieldStack reflect)
		{
			// Registers SyBranz_1 under the name "SyBranz". GetStructure pairs the SyBranz_1
			// column with the same name.
			reflect.Register("SyBranz","Dokoper0",typeof(int),delegate{return SyBranz_1.Konto_anal_;},delegate(object val){SyBranz_1.Konto_anal_=(int)val;},delegate(object val){SyBranz_1.field_Konto_anal_=(int)val;},delegate{return SyBranz_1.isDirty_Konto_anal_;});
		}

		/// <summary>
		/// Returns origSourceName, not SourceName, so the result ignores any SetSource redirect.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Builds the column list in the same order as CreateTable and Insert. Each SqlColumn holds
		/// the SQL column name, its SQL type text and, for data columns, the FieldStack name used
		/// by the matching Register* method. Renaming a field therefore means changing both places.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> structure=new List<SqlColumn>();
			// id_num is the only entry without a FieldStack name, and no Register* method covers
			// it. It is typed "int not null" here, while CreateTable declares it IDENTITY(1,1).
			structure.Add(new SqlColumn("id_num","int not null"));
			structure.Add(new SqlColumn("SyZak","int not null","SyZak"));
			structure.Add(new SqlColumn("SyMag","int not null","SyMag"));
			structure.Add(new SqlColumn("SyDok","varchar(3) not null","SyDok"));
			structure.Add(new SqlColumn("NrDok","int not null","NrDok"));
			structure.Add(new SqlColumn("DzSyst","datetime not null","DzSyst"));
			structure.Add(new SqlColumn("DzWyst","datetime not null","DzWyst"));
			structure.Add(new SqlColumn("DzReal","datetime not null","DzReal"));
			structure.Add(new SqlColumn("Potw","bit not null","Potw"));
			structure.Add(new SqlColumn("PrzeTran","bit not null","PrzeTran"));
			structure.Add(new SqlColumn("Akcept","bit not null","Akcept"));
			structure.Add(new SqlColumn("DowodFk","varchar(10) not null","DowodFk"));
			structure.Add(new SqlColumn("Konto1","int not null","Konto1"));
			structure.Add(new SqlColumn("Konto2","int not null","Konto2"));
			structure.Add(new SqlColumn("Konto3","int not null","Konto3"));
			structure.Add(new SqlColumn("SymbGRZ","varchar(3) not null","Symb. GRZ"));
			structure.Add(new SqlColumn("SYMBZdarzenia","varchar(15) not null","SYMB. Zdarzenia"));
			structure.Add(new SqlColumn("MPK1","int not null","MPK1"));
			structure.Add(new SqlColumn("MPK2","int not null","MPK2"));
			structure.Add(new SqlColumn("MPK3","int not null","MPK3"));
			structure.Add(new SqlColumn("GRZMPK","varchar(3) not null","GRZ MPK"));
			structure.Add(new SqlColumn("ZdarzMPK","varchar(15) not null","Zdarz MPK"));
			structure.Add(new SqlColumn("SyStan","int not null","SyStan"));
			structure.Add(new SqlColumn("SyZlec","varchar(15) not null","SyZlec"));
			structure.Add(new SqlColumn("Tresc","varchar(30) not null","Treść"));
			structure.Add(new SqlColumn("RDAnalityki","varchar(1) not null","RD Analityki"));
			structure.Add(new SqlColumn("Partner","int not null","Partner"));
			structure.Add(new SqlColumn("DowodKth","varchar(15) not null","DowodKth"));
			structure.Add(new SqlColumn("Koment","varchar(70) not null","Koment"));
			structure.Add(new SqlColumn("SyBranz","varchar(10) not null","SyBranż"));
			structure.Add(new SqlColumn("Rok","int not null","Rok"));
			structure.Add(new SqlColumn("Mies","int not null","Mies"));
			structure.Add(new SqlColumn("Wedycji","bit not null","Wedycji"));
			structure.Add(new SqlColumn("Nrzam","varchar(15) not null","Nrzam"));
			structure.Add(new SqlColumn("SyMOd","int not null","SyMOd"));
			structure.Add(new SqlColumn("PartSyDok","varchar(3) not null","PartSyDok"));
			structure.Add(new SqlColumn("ZapData","datetime not null","Zap.Data"));
			structure.Add(new SqlColumn("BylaFaktura","bit not null","BylaFaktura"));
			// The three decimal columns allow 11 digits, 2 of them after the point, so the largest
			// magnitude they hold is 999999999.99.
			structure.Add(new SqlColumn("IloPrzekIDokDod","decimal(11,2) not null","IloPrzekIDokDod"));
			structure.Add(new SqlColumn("GdyTPPto1","decimal(11,2) not null","GdyTPPto1"));
			structure.Add(new SqlColumn("Temperatura","decimal(11,2) not null","Temperatura"));
			structure.Add(new SqlColumn("Opis1","varchar(30) not null","Opis1"));
			structure.Add(new SqlColumn("SystemFakt","bit not null","SystemFakt"));
			structure.Add(new SqlColumn("AutoZwrot","bit not null","Auto-Zwrot"));
			structure.Add(new SqlColumn("SyBranz_1","int not null","SyBranz"));
			return structure;
		}
		/// <summary>
		/// ORs all 44 column flags, the wrapper ones and isDirty_Tresc and isDirty_Opis1 alike.
		/// Because || short-circuits, flags after the first true one are not read, which changes
		/// nothing since reading a flag has no side effect. A column added to the class has to
		/// appear here, in ResetDirty and in Update to be tracked.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty=false;
			isDirty=isDirty||SyZak.isDirty_SY_zakladu_Z;
			isDirty=isDirty||SyMag.isDirty_SY_magazynu_Z;
			isDirty=isDirty||SyDok.isDirty_SY_dokumentu_Z;
			isDirty=isDirty||NrDok.isDirty_NR_dokumentu;
			isDirty=isDirty||DzSyst.isDirty_Data;
			isDirty=isDirty||DzWyst.isDirty_Data;
			isDirty=isDirty||DzReal.isDirty_Data;
			isDirty=isDirty||Potw.isDirty_Tak_Nie_P;
			isDirty=isDirty||PrzeTran.isDirty_Tak_Nie_P;
			isDirty=isDirty||Akcept.isDirty_Tak_Nie_P;
			isDirty=isDirty||DowodFk.isDirty_Dowod;
			isDirty=isDirty||Konto1.isDirty_Konto_synt_;
			isDirty=isDirty||Konto2.isDirty_Konto_subs_;
			isDirty=isDirty||Konto3.isDirty_Konto_anal_;
			isDirty=isDirty||Symb_GRZ.isDirty_Symb_GRZ;
			isDirty=isDirty||SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia;
			isDirty=isDirty||MPK1.isDirty_Konto_synt_;
			isDirty=isDirty||MPK2.isDirty_Konto_subs_;
			isDirty=isDirty||MPK3.isDirty_Konto_anal_;
			isDirty=isDirty||GRZ_MPK.isDirty_Symb_GRZ;
			isDirty=isDirty||Zdarz_MPK.isDirty_SYMB_Zdarzenia;
			isDirty=isDirty||SyStan.isDirty_Konto_anal_;
			isDirty=isDirty||SyZlec.isDirty_Zlecenie_Z;
			isDirty=isDirty||isDirty_Tresc;
			isDirty=isDirty||RD_Analityki.isDirty_RD_analityk_P;
			isDirty=isDirty||Partner.isDirty_Konto_anal_;
			isDirty=isDirty||DowodKth.isDirty_Nr_dokumentu_1;
			isDirty=isDirty||Koment.isDirty_Komentarz;
			isDirty=isDirty||SyBranz.isDirty_Operator;
			isDirty=isDirty||Rok.isDirty_Rok;
			isDirty=isDirty||Mies.isDirty_Miesiac;
			isDirty=isDirty||Wedycji.isDirty_Tak_Nie_P;
			isDirty=isDirty||Nrzam.isDirty_Nr_dokumentu_1;
			isDirty=isDirty||SyMOd.isDirty_Konto_anal_;
			isDirty=isDirty||PartSyDok.isDirty_SY_dokumentu_Z;
			isDirty=isDirty||Zap_Data.isDirty_Data;
			isDirty=isDirty||BylaFaktura.isDirty_Tak_Nie_P;
			isDirty=isDirty||IloPrzekIDokDod.isDirty_Cena;
			isDirty=isDirty||GdyTPPto1.isDirty_Cena;
			isDirty=isDirty||Temperatura.isDirty_Cena;
			isDirty=isDirty||isDirty_Opis1;
			isDirty=isDirty||SystemFakt.isDirty_Tak_Nie_P;
			isDirty=isDirty||Auto_Zwrot.isDirty_Tak_Nie_P;
			isDirty=isDirty||SyBranz_1.isDirty_Konto_anal_;
			return isDirty;
		}
		/// <summary>
		/// Clears all 44 flags without touching any value. Neither Insert nor Update calls it, so
		/// flags set before a write survive it. The next Update sends those columns again unless
		/// ResetDirty runs in between.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z=false;
			SyMag.isDirty_SY_magazynu_Z=false;
			SyDok.isDirty_SY_dokumentu_Z=false;
			NrDok.isDirty_NR_dokumentu=false;
			DzSyst.isDirty_Data=false;
			DzWyst.isDirty_Data=false;
			DzReal.isDirty_Data=false;
			Potw.isDirty_Tak_Nie_P=false;
			PrzeTran.isDirty_Tak_Nie_P=false;
			Akcept.isDirty_Tak_Nie_P=false;
			DowodFk.isDirty_Dowod=false;
			Konto1.isDirty_Konto_synt_=false;
			Konto2.isDirty_Konto_subs_=false;
			Konto3.isDirty_Konto_anal_=false;
			Symb_GRZ.isDirty_Symb_GRZ=false;
			SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia=false;
			MPK1.isDirty_Konto_synt_=false;
			MPK2.isDirty_Konto_subs_=false;
			MPK3.isDirty_Konto_anal_=false;
			GRZ_MPK.isDirty_Symb_GRZ=false;
			Zdarz_MPK.isDirty_SYMB_Zdarzenia=false;
			SyStan.isDirty_Konto_anal_=false;
			SyZlec.isDirty_Zlecenie_Z=false;
			isDirty_Tresc=false;
			RD_Analityki.isDirty_RD_analityk_P=false;
			Partner.isDirty_Konto_anal_=false;
			DowodKth.isDirty_Nr_dokumentu_1=false;
			Koment.isDirty_Komentarz=false;
			SyBranz.isDirty_Operator=false;
			Rok.isDirty_Rok=false;
			Mies.isDirty_Miesiac=false;
			Wedycji.isDirty_Tak_Nie_P=false;
			Nrzam.isDirty_Nr_dokumentu_1=false;
			SyMOd.isDirty_Konto_anal_=false;
			PartSyDok.isDirty_SY_dokumentu_Z=false;
			Zap_Data.isDirty_Data=false;
			BylaFaktura.isDirty_Tak_Nie_P=false;
			IloPrzekIDokDod.isDirty_Cena=false;
			GdyTPPto1.isDirty_Cena=false;
			Temperatura.isDirty_Cena=false;
			isDirty_Opis1=false;
			SystemFakt.isDirty_Tak_Nie_P=false;
			Auto_Zwrot.isDirty_Tak_Nie_P=false;
			SyBranz_1.isDirty_Konto_anal_=false;
		}
		public static void SetSource(string source)
		{
			// Adds a name to the shared static list. SourceName uses the latest entry, so
			// a nested SetSource redirects access until ResetSource removes it.
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Drops the latest redirect, restoring the previous one or origSourceName. With no entry
		/// registered the index is -1 and RemoveAt throws ArgumentOutOfRangeException, so each call
		/// must pair with an earlier SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		/// <summary>
		/// Query settings kept per instance and used only by GetSource. Any that are never set stay
		/// null and are passed to DataEngine as null.
		/// </summary>
		private string fields;
		private string order;
		private string whereFilter;
		/// <summary>
		/// SetFields, SetOrder and SetWhereFilter only store text; nothing runs until GetSource
		/// builds an engine from it.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields=fields;
		}
		public virtual void SetOrder(string order)
		{
			this.order=order;
		}
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter=whereFilter;
		}
		/// <summary>
		/// Creates a new DataEngine on each call from the database name, the stored field list, the
		/// current SQLSafeSourceName, the filter and the order. The name is computed at this
		/// moment, so the engine receives whichever redirect is in force when GetSource is called.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine ans=new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
			return ans;
		}
		/// <summary>
		/// Number of sort keys GetKey defines. CreateTable requires it to be above zero before it
		/// considers adding a primary key.
		/// </summary>
		public virtual int KeyCount()
		{
			return 7;
		}
		/// <summary>
		/// Returns a comma-separated column list for keys 1 to 7; with normalOrder false every
		/// column gets DESC. For example, GetKey(3,false) gives "Rok DESC, Mies DESC, SyZak DESC,
		/// SyZlec DESC". CreateTable also uses key 1 in normal order as the primary-key column
		/// list.
		/// </summary>
		public virtual string GetKey(int keyNumber,bool normalOrder)
		{
			if (keyNumber==1)
			{
				if (normalOrder) {return "Rok, Mies, SyZak, SyMag, SyDok, NrDok";}
				return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
			}
			if (keyNumber==2)
			{
				// Key 2 is the only key that starts with a bit column (Potw) and the only one that
				// ends with a date (DzWyst).
				if (normalOrder) {return "Potw, SyZak, SyMag, SyDok, NrDok, DzWyst";}
				return "Potw DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, DzWyst DESC";
			}
			if (keyNumber==3)
			{
				if (normalOrder) {return "Rok, Mies, SyZak, SyZlec";}
				return "Rok DESC, Mies DESC, SyZak DESC, SyZlec DESC";
			}
			if (keyNumber==4)
			{
				if (normalOrder) {return "SyZak, SyZlec, MPK1, MPK2, MPK3";}
				return "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
			}
			if (keyNumber==5)
			{
				if (normalOrder) {return "SyZak, MPK1, MPK2, MPK3";}
				return "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
			}
			if (keyNumber==6)
			{
				if (normalOrder) {return "SyZak, Konto1, Konto2, Konto3";}
				return "SyZak DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC";
			}
			if (keyNumber==7)
			{
				if (normalOrder) {return "SyDok, Rok, Mies, SyZak, SyMag";}
				return "SyDok DESC, Rok DESC, Mies DESC, SyZak DESC, SyMag DESC";
			}
			// Any other number, including 0 or a negative value, falls back to key 1's list, so
			// GetKey(8,true) equals GetKey(1,true).
			if (normalOrder) {return "Rok, Mies, SyZak, SyMag, SyDok, NrDok";}
			return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
		}
		/// <summary>
		/// Creates the table if none with SourceName exists, then may add a primary key. Both
		/// statements are guarded by IF NOT EXISTS, so running CreateTable again on an existing
		/// table sends SQL that changes nothing.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check compares only TABLE_NAME with @TableName, so a table of that
			// name in any schema of the database counts as existing. The column list must stay in
			// step with GetStructure, Insert and Update. id_num is the IDENTITY(1,1) key that
			// Insert reads back.
			DataEngine ans=new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok int not null, DzSyst datetime not null, DzWyst datetime not null, DzReal datetime not null, Potw bit not null, PrzeTran bit not null, Akcept bit not null, DowodFk varchar(10) not null, Konto1 int not null, Konto2 int not null, Konto3 int not null, SymbGRZ varchar(3) not null, SYMBZdarzenia varchar(15) not null, MPK1 int not null, MPK2 int not null, MPK3 int not null, GRZMPK varchar(3) not null, ZdarzMPK varchar(15) not null, SyStan int not null, SyZlec varchar(15) not null, Tresc varchar(30) not null, RDAnalityki varchar(1) not null, Partner int not null, DowodKth varchar(15) not null, Koment varchar(70) not null, SyBranz varchar(10) not null, Rok int not null, Mies int not null, Wedycji bit not null, Nrzam varchar(15) not null, SyMOd int not null, PartSyDok varchar(3) not null, ZapData datetime not null, BylaFaktura bit not null, IloPrzekIDokDod decimal(11,2) not null, GdyTPPto1 decimal(11,2) not null, Temperatura decimal(11,2) not null, Opis1 varchar(30) not null, SystemFakt bit not null, AutoZwrot bit not null, SyBranz_1 int not null)");
			// Binds the plain SourceName rather than the processed name used in the CREATE text,
			// because INFORMATION_SCHEMA holds bare table names.
			ans.Add("TableName",SourceName);
			ans.Execute();
			bool hasIdentity=true;
			// Looks for an instance field named identity on the runtime type. On a TableDokoper0
			// instance this finds the private field declared above, so hasIdentity is true and the
			// primary-key step is skipped. Type.GetField does not return private fields declared
			// on base classes, so on a subclass instance it finds one only if the subclass
			// declares its own identity field.
			FieldInfo identity=GetType().GetField("identity",BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic);
			hasIdentity=(identity!=null);
			// A primary key is added only when the type has no identity field, the database is not
			// "INFRA_ROB" and at least one key is defined. With this class's values, only the
			// first condition can block it.
			if (!hasIdentity&&(databaseName!="INFRA_ROB")&&(KeyCount()>0))
			{
				// Uses GetKey(1,true), giving primary key clustered (Rok, Mies, SyZak, SyMag,
				// SyDok, NrDok). The constraint name is PK_ plus SourceName inside brackets, with
				// each ] doubled so the bracketed identifier stays closed; for dokoper0 it is
				// [PK_dokoper0]. The statement reuses ans and relies on the @TableName value bound
				// before the first Execute.
				ans.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint [PK_"+SourceName.Replace("]","]]")+"] primary key clustered ("+GetKey(1,true)+")");
				ans.Execute();
			}
		}
		/// <summary>
		/// True when identity is 0, meaning no row id is held: either a new instance or one after
		/// ResetIdentity. Write treats true as the signal to insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return (identity==0);
		}
		public virtual void Write()
		{
			if (HasIdentity()) {Insert();}
			else {Update();}
		}
		/// <summary>
		/// Inserts every column of the record regardless of dirty flags, then reads back the new
		/// id_num. id_num itself is not in the column list, because the database generates it.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine source=new DataEngine(databaseName,
				"INSERT INTO "+SQLSafeSourceName+" "
				+"(SyZak, SyMag, SyDok, NrDok, DzSyst, DzWyst, DzReal, Potw, PrzeTran, Akcept, DowodFk, "
				+"Konto1, Konto2, Konto3, "
				+"SymbGRZ, SYMBZdarzenia, MPK1, MPK2, MPK3, GRZMPK, ZdarzMPK, SyStan, SyZlec, Tresc, RDAnalityki, "
				+"Partner, DowodKth, Koment, SyBranz, Rok, Mies, Wedycji, Nrzam, SyMOd, PartSyDok, ZapData, "
				+"BylaFaktura, IloPrzekIDokDod, GdyTPPto1, Temperatura, Opis1, SystemFakt, AutoZwrot, SyBranz_1) "
				+"VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzSyst, @DzWyst, @DzReal, @Potw, @PrzeTran, @Akcept, @DowodFk, "
				+"@Konto1, @Konto2, @Konto3, "
				+"@SymbGRZ, @SYMBZdarzenia, @MPK1, @MPK2, @MPK3, @GRZMPK, @ZdarzMPK, @SyStan, @SyZlec, @Tresc, @RDAnalityki, "
				+"@Partner, @DowodKth, @Koment, @SyBranz, @Rok, @Mies, @Wedycji, @Nrzam, @SyMOd, @PartSyDok, @ZapData, "
				+"@BylaFaktura, @IloPrzekIDokDod, @GdyTPPto1, @Temperatura, @Opis1, @SystemFakt, @AutoZwrot, @SyBranz_1); "
				+"SELECT SCOPE_IDENTITY();"
			);
			// Values are bound with the same conversions Update uses. Ints and decimals go in as
			// they are, strings through StringToDbString, dates through DateToDbDate and bools
			// through BooleanToDbBit. Each parameter name must equal the @ name in the VALUES list
			// above.
			source.AddKnown("SyZak",data_SyZak.SY_zakladu_Z);
			source.AddKnown("SyMag",data_SyMag.SY_magazynu_Z);
			source.AddKnown("SyDok",Storage.StringToDbString(data_SyDok.SY_dokumentu_Z));
			source.AddKnown("NrDok",data_NrDok.NR_dokumentu);
			source.AddKnown("DzSyst",Storage.DateToDbDate(data_DzSyst.Data));
			source.AddKnown("DzWyst",Storage.DateToDbDate(data_DzWyst.Data));
			source.AddKnown("DzReal",Storage.DateToDbDate(data_DzReal.Data));
			source.AddKnown("Potw",Storage.BooleanToDbBit(data_Potw.Tak_Nie_P));
			source.AddKnown("PrzeTran",Storage.BooleanToDbBit(data_PrzeTran.Tak_Nie_P));
			source.AddKnown("Akcept",Storage.BooleanToDbBit(data_Akcept.Tak_Nie_P));
			source.AddKnown("DowodFk",Storage.StringToDbString(data_DowodFk.Dowod));
			source.AddKnown("Konto1",data_Konto1.Konto_synt_);
			source.AddKnown("Konto2",data_Konto2.Konto_subs_);
			source.AddKnown("Konto3",data_Konto3.Konto_anal_);
			source.AddKnown("SymbGRZ",Storage.StringToDbString(data_Symb_GRZ.Symb_GRZ));
			source.AddKnown("SYMBZdarzenia",Storage.StringToDbString(data_SYMB_Zdarzenia.SYMB_Zdarzenia));
			source.AddKnown("MPK1",data_MPK1.Konto_synt_);
			source.AddKnown("MPK2",data_MPK2.Konto_subs_);
			source.AddKnown("MPK3",data_MPK3.Konto_anal_);
			source.AddKnown("GRZMPK",Storage.StringToDbString(data_GRZ_MPK.Symb_GRZ));
			source.AddKnown("ZdarzMPK",Storage.StringToDbString(data_Zdarz_MPK.SYMB_Zdarzenia));
			source.AddKnown("SyStan",data_SyStan.Konto_anal_);
			source.AddKnown("SyZlec",Storage.StringToDbString(data_SyZlec.Zlecenie_Z));
			// Tresc and Opis1 are read through their properties because they have no wrapper; each
			// property returns its normalised field.
			source.AddKnown("Tresc",Storage.StringToDbString(Tresc));
			source.AddKnown("RDAnalityki",Storage.StringToDbString(data_RD_Analityki.RD_analityk_P));
			source.AddKnown("Partner",data_Partner.Konto_anal_);
			source.AddKnown("DowodKth",Storage.StringToDbString(data_DowodKth.Nr_dokumentu_1));
			source.AddKnown("Koment",Storage.StringToDbString(data_Koment.Komentarz));
			source.AddKnown("SyBranz",Storage.StringToDbString(data_SyBranz.Operator));
			source.AddKnown("Rok",data_Rok.Rok);
			source.AddKnown("Mies",data_Mies.Miesiac);
			source.AddKnown("Wedycji",Storage.BooleanToDbBit(data_Wedycji.Tak_Nie_P));
			source.AddKnown("Nrzam",Storage.StringToDbString(data_Nrzam.Nr_dokumentu_1));
			source.AddKnown("SyMOd",data_SyMOd.Konto_anal_);
			source.AddKnown("PartSyDok",Storage.StringToDbString(data_PartSyDok.SY_dokumentu_Z));
			source.AddKnown("ZapData",Storage.DateToDbDate(data_Zap_Data.Data));
			source.AddKnown("BylaFaktura",Storage.BooleanToDbBit(data_BylaFaktura.Tak_Nie_P));
			source.AddKnown("IloPrzekIDokDod",data_IloPrzekIDokDod.Cena);
			source.AddKnown("GdyTPPto1",data_GdyTPPto1.Cena);
			source.AddKnown("Temperatura",data_Temperatura.Cena);
			source.AddKnown("Opis1",Storage.StringToDbString(Opis1));
			source.AddKnown("SystemFakt",Storage.BooleanToDbBit(data_SystemFakt.Tak_Nie_P));
			source.AddKnown("AutoZwrot",Storage.BooleanToDbBit(data_Auto_Zwrot.Tak_Nie_P));
			source.AddKnown("SyBranz_1",data_SyBranz_1.Konto_anal_);
			// Runs the statement. The trailing SELECT SCOPE_IDENTITY() yields the id generated by
			// this INSERT in the same scope, which the next line takes as the row id.
			source.InitSource();
			// Stores the returned id, which later Update and Delete calls use in their WHERE
			// clause. Dirty flags and dataRowView are left unchanged.
			identity=source.ReadIdentity();
		}
		public virtual void Update()
		{
			DataEngine ans=new DataEngine(databaseName);
			StringBuilder setQuery=new StringBuilder();
			// Each check binds the parameter, adds a comma only when the SET text already has an
			// entry, then appends column=@column. When a row view is attached, it also writes the
			// same converted value into the view, so the view matches what goes to the database.
			if (data_SyZak.isDirty_SY_zakladu_Z) {ans.AddKnown("SyZak",data_SyZak.SY_zakladu_Z);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("SyZak=@SyZak");if (dataRowView!=null) {dataRowView["SyZak"]=data_SyZak.SY_zakladu_Z;}}
			if (data_SyMag.isDirty_SY_magazynu_Z) {ans.AddKnown("SyMag",data_SyMag.SY_magazynu_Z);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("SyMag=@SyMag");if (dataRowView!=null) {dataRowView["SyMag"]=data_SyMag.SY_magazynu_Z;}}
			if (data_SyDok.isDirty_SY_dokumentu_Z) {ans.AddKnown("SyDok",Storage.StringToDbString(data_SyDok.SY_dokumentu_Z));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("SyDok=@SyDok");if (dataRowView!=null) {dataRowView["SyDok"]=Storage.StringToDbString(data_SyDok.SY_dokumentu_Z);}}
			if (data_NrDok.isDirty_NR_dokumentu) {ans.AddKnown("NrDok",data_NrDok.NR_dokumentu);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("NrDok=@NrDok");if (dataRowView!=null) {dataRowView["NrDok"]=data_NrDok.NR_dokumentu;}}
			if (data_DzSyst.isDirty_Data) {ans.AddKnown("DzSyst",Storage.DateToDbDate(data_DzSyst.Data));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("DzSyst=@DzSyst");if (dataRowView!=null) {dataRowView["DzSyst"]=Storage.DateToDbDate(data_DzSyst.Data);}}
			if (data_DzWyst.isDirty_Data) {ans.AddKnown("DzWyst",Storage.DateToDbDate(data_DzWyst.Data));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("DzWyst=@DzWyst");if (dataRowView!=null) {dataRowView["DzWyst"]=Storage.DateToDbDate(data_DzWyst.Data);}}
			if (data_DzReal.isDirty_Data) {ans.AddKnown("DzReal",Storage.DateToDbDate(data_DzReal.Data));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("DzReal=@DzReal");if (dataRowView!=null) {dataRowView["DzReal"]=Storage.DateToDbDate(data_DzReal.Data);}}
			if (data_Potw.isDirty_Tak_Nie_P) {ans.AddKnown("Potw",Storage.BooleanToDbBit(data_Potw.Tak_Nie_P));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("Potw=@Potw");if (dataRowView!=null) {dataRowView["Potw"]=Storage.BooleanToDbBit(data_Potw.Tak_Nie_P);}}
			if (data_PrzeTran.isDirty_Tak_Nie_P) {ans.AddKnown("PrzeTran",Storage.BooleanToDbBit(data_PrzeTran.Tak_Nie_P));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("PrzeTran=@PrzeTran");if (dataRowView!=null) {dataRowView["PrzeTran"]=Storage.BooleanToDbBit(data_PrzeTran.Tak_Nie_P);}}
			if (data_Akcept.isDirty_Tak_Nie_P) {ans.AddKnown("Akcept",Storage.BooleanToDbBit(data_Akcept.Tak_Nie_P));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("Akcept=@Akcept");if (dataRowView!=null) {dataRowView["Akcept"]=Storage.BooleanToDbBit(data_Akcept.Tak_Nie_P);}}
			if (data_DowodFk.isDirty_Dowod) {ans.AddKnown("DowodFk",Storage.StringToDbString(data_DowodFk.Dowod));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("DowodFk=@DowodFk");if (dataRowView!=null) {dataRowView["DowodFk"]=Storage.StringToDbString(data_DowodFk.Dowod);}}
			if (data_Konto1.isDirty_Konto_synt_) {ans.AddKnown("Konto1",data_Konto1.Konto_synt_);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("Konto1=@Konto1");if (dataRowView!=null) {dataRowView["Konto1"]=data_Konto1.Konto_synt_;}}
			if (data_Konto2.isDirty_Konto_subs_) {ans.AddKnown("Konto2",data_Konto2.Konto_subs_);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("Konto2=@Konto2");if (dataRowView!=null) {dataRowView["Konto2"]=data_Konto2.Konto_subs_;}}
			if (data_Konto3.isDirty_Konto_anal_) {ans.AddKnown("Konto3",data_Konto3.Konto_anal_);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("Konto3=@Konto3");if (dataRowView!=null) {dataRowView["Konto3"]=data_Konto3.Konto_anal_;}}
			if (data_Symb_GRZ.isDirty_Symb_GRZ) {ans.AddKnown("SymbGRZ",Storage.StringToDbString(data_Symb_GRZ.Symb_GRZ));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("SymbGRZ=@SymbGRZ");if (dataRowView!=null) {dataRowView["SymbGRZ"]=Storage.StringToDbString(data_Symb_GRZ.Symb_GRZ);}}
			if (data_SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia) {ans.AddKnown("SYMBZdarzenia",Storage.StringToDbString(data_SYMB_Zdarzenia.SYMB_Zdarzenia));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("SYMBZdarzenia=@SYMBZdarzenia");if (dataRowView!=null) {dataRowView["SYMBZdarzenia"]=Storage.StringToDbString(data_SYMB_Zdarzenia.SYMB_Zdarzenia);}}
			if (data_MPK1.isDirty_Konto_synt_) {ans.AddKnown("MPK1",data_MPK1.Konto_synt_);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("MPK1=@MPK1");if (dataRowView!=null) {dataRowView["MPK1"]=data_MPK1.Konto_synt_;}}
			if (data_MPK2.isDirty_Konto_subs_) {ans.AddKnown("MPK2",data_MPK2.Konto_subs_);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("MPK2=@MPK2");if (dataRowView!=null) {dataRowView["MPK2"]=data_MPK2.Konto_subs_;}}
			if (data_MPK3.isDirty_Konto_anal_) {ans.AddKnown("MPK3",data_MPK3.Konto_anal_);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("MPK3=@MPK3");if (dataRowView!=null) {dataRowView["MPK3"]=data_MPK3.Konto_anal_;}}
			if (data_GRZ_MPK.isDirty_Symb_GRZ) {ans.AddKnown("GRZMPK",Storage.StringToDbString(data_GRZ_MPK.Symb_GRZ));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("GRZMPK=@GRZMPK");if (dataRowView!=null) {dataRowView["GRZMPK"]=Storage.StringToDbString(data_GRZ_MPK.Symb_GRZ);}}
			if (data_Zdarz_MPK.isDirty_SYMB_Zdarzenia) {ans.AddKnown("ZdarzMPK",Storage.StringToDbString(data_Zdarz_MPK.SYMB_Zdarzenia));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("ZdarzMPK=@ZdarzMPK");if (dataRowView!=null) {dataRowView["ZdarzMPK"]=Storage.StringToDbString(data_Zdarz_MPK.SYMB_Zdarzenia);}}
			if (data_SyStan.isDirty_Konto_anal_) {ans.AddKnown("SyStan",data_SyStan.Konto_anal_);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("SyStan=@SyStan");if (dataRowView!=null) {dataRowView["SyStan"]=data_SyStan.Konto_anal_;}}
			if (data_SyZlec.isDirty_Zlecenie_Z) {ans.AddKnown("SyZlec",Storage.StringToDbString(data_SyZlec.Zlecenie_Z));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("SyZlec=@SyZlec");if (dataRowView!=null) {dataRowView["SyZlec"]=Storage.StringToDbString(data_SyZlec.Zlecenie_Z);}}
			if (isDirty_Tresc) {ans.AddKnown("Tresc",Storage.StringToDbString(Tresc));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("Tresc=@Tresc");if (dataRowView!=null) {dataRowView["Tresc"]=Storage.StringToDbString(Tresc);}}
			if (data_RD_Analityki.isDirty_RD_analityk_P) {ans.AddKnown("RDAnalityki",Storage.StringToDbString(data_RD_Analityki.RD_analityk_P));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("RDAnalityki=@RDAnalityki");if (dataRowView!=null) {dataRowView["RDAnalityki"]=Storage.StringToDbString(data_RD_Analityki.RD_analityk_P);}}
			if (data_Partner.isDirty_Konto_anal_) {ans.AddKnown("Partner",data_Partner.Konto_anal_);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("Partner=@Partner");if (dataRowView!=null) {dataRowView["Partner"]=data_Partner.Konto_anal_;}}
			if (data_DowodKth.isDirty_Nr_dokumentu_1) {ans.AddKnown("DowodKth",Storage.StringToDbString(data_DowodKth.Nr_dokumentu_1));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("DowodKth=@DowodKth");if (dataRowView!=null) {dataRowView["DowodKth"]=Storage.StringToDbString(data_DowodKth.Nr_dokumentu_1);}}
			if (data_Koment.isDirty_Komentarz) {ans.AddKnown("Koment",Storage.StringToDbString(data_Koment.Komentarz));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("Koment=@Koment");if (dataRowView!=null) {dataRowView["Koment"]=Storage.StringToDbString(data_Koment.Komentarz);}}
			if (data_SyBranz.isDirty_Operator) {ans.AddKnown("SyBranz",Storage.StringToDbString(data_SyBranz.Operator));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("SyBranz=@SyBranz");if (dataRowView!=null) {dataRowView["SyBranz"]=Storage.StringToDbString(data_SyBranz.Operator);}}
			if (data_Rok.isDirty_Rok) {ans.AddKnown("Rok",data_Rok.Rok);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("Rok=@Rok");if (dataRowView!=null) {dataRowView["Rok"]=data_Rok.Rok;}}
			if (data_Mies.isDirty_Miesiac) {ans.AddKnown("Mies",data_Mies.Miesiac);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("Mies=@Mies");if (dataRowView!=null) {dataRowView["Mies"]=data_Mies.Miesiac;}}
			if (data_Wedycji.isDirty_Tak_Nie_P) {ans.AddKnown("Wedycji",Storage.BooleanToDbBit(data_Wedycji.Tak_Nie_P));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("Wedycji=@Wedycji");if (dataRowView!=null) {dataRowView["Wedycji"]=Storage.BooleanToDbBit(data_Wedycji.Tak_Nie_P);}}
			if (data_Nrzam.isDirty_Nr_dokumentu_1) {ans.AddKnown("Nrzam",Storage.StringToDbString(data_Nrzam.Nr_dokumentu_1));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("Nrzam=@Nrzam");if (dataRowView!=null) {dataRowView["Nrzam"]=Storage.StringToDbString(data_Nrzam.Nr_dokumentu_1);}}
			if (data_SyMOd.isDirty_Konto_anal_) {ans.AddKnown("SyMOd",data_SyMOd.Konto_anal_);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("SyMOd=@SyMOd");if (dataRowView!=null) {dataRowView["SyMOd"]=data_SyMOd.Konto_anal_;}}
			if (data_PartSyDok.isDirty_SY_dokumentu_Z) {ans.AddKnown("PartSyDok",Storage.StringToDbString(data_PartSyDok.SY_dokumentu_Z));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("PartSyDok=@PartSyDok");if (dataRowView!=null) {dataRowView["PartSyDok"]=Storage.StringToDbString(data_PartSyDok.SY_dokumentu_Z);}}
			if (data_Zap_Data.isDirty_Data) {ans.AddKnown("ZapData",Storage.DateToDbDate(data_Zap_Data.Data));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("ZapData=@ZapData");if (dataRowView!=null) {dataRowView["ZapData"]=Storage.DateToDbDate(data_Zap_Data.Data);}}
			if (data_BylaFaktura.isDirty_Tak_Nie_P) {ans.AddKnown("BylaFaktura",Storage.BooleanToDbBit(data_BylaFaktura.Tak_Nie_P));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("BylaFaktura=@BylaFaktura");if (dataRowView!=null) {dataRowView["BylaFaktura"]=Storage.BooleanToDbBit(data_BylaFaktura.Tak_Nie_P);}}
			if (data_IloPrzekIDokDod.isDirty_Cena) {ans.AddKnown("IloPrzekIDokDod",data_IloPrzekIDokDod.Cena);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("IloPrzekIDokDod=@IloPrzekIDokDod");if (dataRowView!=null) {dataRowView["IloPrzekIDokDod"]=data_IloPrzekIDokDod.Cena;}}
			if (data_GdyTPPto1.isDirty_Cena) {ans.AddKnown("GdyTPPto1",data_GdyTPPto1.Cena);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("GdyTPPto1=@GdyTPPto1");if (dataRowView!=null) {dataRowView["GdyTPPto1"]=data_GdyTPPto1.Cena;}}
			if (data_Temperatura.isDirty_Cena) {ans.AddKnown("Temperatura",data_Temperatura.Cena);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("Temperatura=@Temperatura");if (dataRowView!=null) {dataRowView["Temperatura"]=data_Temperatura.Cena;}}
			if (isDirty_Opis1) {ans.AddKnown("Opis1",Storage.StringToDbString(Opis1));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("Opis1=@Opis1");if (dataRowView!=null) {dataRowView["Opis1"]=Storage.StringToDbString(Opis1);}}
			if (data_SystemFakt.isDirty_Tak_Nie_P) {ans.AddKnown("SystemFakt",Storage.BooleanToDbBit(data_SystemFakt.Tak_Nie_P));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("SystemFakt=@SystemFakt");if (dataRowView!=null) {dataRowView["SystemFakt"]=Storage.BooleanToDbBit(data_SystemFakt.Tak_Nie_P);}}
			if (data_Auto_Zwrot.isDirty_Tak_Nie_P) {ans.AddKnown("AutoZwrot",Storage.BooleanToDbBit(data_Auto_Zwrot.Tak_Nie_P));if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("AutoZwrot=@AutoZwrot");if (dataRowView!=null) {dataRowView["AutoZwrot"]=Storage.BooleanToDbBit(data_Auto_Zwrot.Tak_Nie_P);}}
			if (data_SyBranz_1.isDirty_Konto_anal_) {ans.AddKnown("SyBranz_1",data_SyBranz_1.Konto_anal_);if (setQuery.Length>0) {setQuery.Append(", ");}setQuery.Append("SyBranz_1=@SyBranz_1");if (dataRowView!=null) {dataRowView["SyBranz_1"]=data_SyBranz_1.Konto_anal_;}}
			// With no dirty column nothing is executed: no SQL reaches the database. Any attached
			// row view is left untouched, since its values are written only inside the dirty
			// checks.
			if (setQuery.Length>0)
			{
				// Matches the row by id_num using whatever identity holds; with identity 0 the
				// WHERE clause looks for id_num 0.
				ans.Add("KeyIdentity",identity);
				ans.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+setQuery+" WHERE id_num=@KeyIdentity");
				ans.Execute();
			}
		}
		/// <summary>
		/// Deletes the row whose id_num equals identity. identity and dataRowView keep their values
		/// afterwards, so HasIdentity stays false and a later Write on this instance goes to Update
		/// for the deleted id.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine ans=new DataEngine(databaseName);
			ans.Add("KeyIdentity",identity);
			ans.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
			ans.Execute();
		}
	}

}
