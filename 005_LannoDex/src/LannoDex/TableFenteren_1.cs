/*
 * Maps one row of the fenteren1 table in the EMATSQL database to an object and writes it back with
 * parameterised SQL. A caller loads a row through ReadIdentity and the per-column Read methods,
 * then edits values through properties whose setters raise dirty flags and change events. Write
 * then inserts when no key has been captured, and otherwise updates only the dirty columns,
 * matched on the captured key. FieldStack registration exposes each column through getter, setter,
 * raw-write and dirty delegates. A static stack of source names, shared by every instance, can
 * redirect all generated SQL to another table for a while.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	/// <summary>
	/// Data access for one row of the item catalogue table. A row is identified by the three-part
	/// key SyGrup, FenviVo and WyrCen. Each column is held either in a typed wrapper object with its
	/// own value and dirty flag, or directly in this class (Opis, DzOtw, KRST, DSP, Opis1, Opis2).
	/// Write, Insert, Update and Delete turn that state into parameterised SQL.
	/// </summary>
	public class TableFenteren_1 : ISqlTable
	{
		/// <summary>
		/// Masks for the columns held directly in this class. Language.ZeroStr applies the string
		/// masks to every value given to Opis, Opis1, Opis2 and DSP. The date mask is used by
		/// Language.Str and DVal in DzOtw_String and by Storage when DzOtw goes to and from its
		/// char(8) column. Language.Str and ValInt use the KRST mask. The Format properties hand
		/// the masks out to callers.
		/// </summary>
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DzOtw = "YYYY/MM/DDZ";
		private const string format_KRST = "###Z";
		private const string format_DSP = "UUUU";
		private const string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// One wrapper object per column, created once here and never reassigned anywhere in this
		/// class, so each matching property always returns the same instance. Each wrapper exposes
		/// a setter property, a raw field_ member and an isDirty flag. The Register, IsDirty,
		/// ResetDirty, Insert and Update members reach these by name.
		/// </summary>
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
		private DataKonto_anal_ data_SyKth = new DataKonto_anal_();
		private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
		/// <summary>
		/// Starts as ZeroStr of the empty string under the Opis mask, the same normalisation the
		/// setter applies. The setter's comparison therefore sees the stored value in masked form
		/// from the first assignment on.
		/// </summary>
		public string field_Opis = Language.ZeroStr("", format_Opis);
		private DataTP_asortymentu data_Typ = new DataTP_asortymentu();
		private DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
		private DataNR_katalog_asortym data_Katal = new DataNR_katalog_asortym();
		private DataJednostka_miary data_Jemi1 = new DataJednostka_miary();
		private DataJednostka_miary data_Jemi2 = new DataJednostka_miary();
		private DataJednostka_miary data_Jemi3 = new DataJednostka_miary();
		private DataPrzel_jedn_miary data_JeMiW = new DataPrzel_jedn_miary();
		private DataPrzel_jedn_miary data_Przel2 = new DataPrzel_jedn_miary();
		private DataPrzel_jedn_miary data_Przel3 = new DataPrzel_jedn_miary();
		private DataCena data_CenaEw = new DataCena();
		private DataCena data_CenaUm1 = new DataCena();
		private DataCena data_CenaUm2 = new DataCena();
		private Datamarza_upust_VAT data_MarzaH = new Datamarza_upust_VAT();
		private Datamarza_upust_VAT data_MarzaD = new Datamarza_upust_VAT();
		private Datamarza_upust_VAT data_StoVAT = new Datamarza_upust_VAT();
		private DataTAR_CEL_CPA_HSCN_Z data_TarCel = new DataTAR_CEL_CPA_HSCN_Z();
		private DataTAR_CEL_CPA_HSCN_Z data_CPA = new DataTAR_CEL_CPA_HSCN_Z();
		private DataTAR_CEL_CPA_HSCN_Z data_HSCN = new DataTAR_CEL_CPA_HSCN_Z();
		private Datailosc data_Min = new Datailosc();
		private Datailosc data_Max = new Datailosc();
		private DataSWW data_SWW = new DataSWW();
		private DataOperator data_Operator = new DataOperator();
		/// <summary>
		/// Starts at Dates.InitialDate, so an object whose DzOtw was never set still inserts a date
		/// string built from that initial value.
		/// </summary>
		public DateTime field_DzOtw = Dates.InitialDate;
		private DataTak_Nie_P data_Rabat = new DataTak_Nie_P();
		private Datamarza_upust_VAT data_ProcOdch = new Datamarza_upust_VAT();
		private DataNR_katalog_asortym data_Norma = new DataNR_katalog_asortym();
		private DataNR_katalog_asortym data_Gatunek = new DataNR_katalog_asortym();
		private DataTak_Nie_P data_Bylaoper = new DataTak_Nie_P();
		public string field_DSP = Language.ZeroStr("", format_DSP);
		private DataCena data_Num1 = new DataCena();
		private DataCena data_Num2 = new DataCena();
		private DataCena data_Num3 = new DataCena();
		public string field_Opis1 = Language.ZeroStr("", format_Opis1);
		public string field_Opis2 = Language.ZeroStr("", format_Opis2);
		private DataTak_Nie_P data_ISO9000 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
		private DataKonto_anal_ data_SyBranz = new DataKonto_anal_();

		/// <summary>
		/// Database name handed to every DataEngine built here. GetDatabase returns it, and
		/// CreateTable compares it with INFRA_ROB before adding a primary key.
		/// </summary>
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// Table name used when no override has been pushed. GetName returns this name even while a
		/// SetSource override is in effect.
		/// </summary>
		private static string origSourceName = "fenteren1";
		/// <summary>
		/// Static, so one list serves every instance at once. A SetSource call redirects the SQL
		/// built by all of them until the matching ResetSource.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Query parts stored by SetWhereFilter, SetFields and SetOrder and passed unchanged to the
		/// DataEngine that GetSource builds. They stay null until set.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Reads the last index, which is the most recent source pushed. SetSource and ResetSource push
		/// and pop at the end of the list, so nested overrides unwind in order here.
		/// </summary>
		private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
		/// <summary>
		/// The current table name after DataEngine.MakeSafeName, used wherever the name is spliced
		/// into SQL text. The raw SourceName appears only as a parameter value or inside another
		/// MakeSafeName call.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		/// <summary>
		/// Row view captured by ReadIdentity. Update writes each changed value into it as well, so
		/// the view holds the same values that were sent. The view is null after ResetIdentity, and
		/// Update then only sends SQL.
		/// </summary>
		private DataRowView dataRowView;
		// Klucz
		private string identitySyGrup;
		private string identityFenviVo;
		/// <summary>
		/// Nullable, so null can mean that no key was captured. Together with the two string parts
		/// it decides between Insert and Update in Write, guards Update, and supplies the WHERE
		/// values for Update and Delete.
		/// </summary>
		private int? identityWyrCen;

		/// <summary>
		/// Dirty flags for the columns stored directly here. Each setter raises its flag only when
		/// the stored value really changes. IsDirty reads the flags, ResetDirty clears them and
		/// Update picks its SET columns from them. They are public fields, readable and writable
		/// from outside.
		/// </summary>
		public bool isDirty_Opis = false;
		public bool isDirty_DzOtw = false;
		/// <summary>
		/// Backing value of KRST. RegisterKRST's raw-write delegate assigns it directly, which
		/// skips isDirty_KRST and the KRST event.
		/// </summary>
		public int field_KRST = 0;
		public bool isDirty_KRST = false;
		public bool isDirty_DSP = false;
		public bool isDirty_Opis1 = false;
		public bool isDirty_Opis2 = false;

		/// <summary>
		/// Backing delegate for eventUpdate_Opis; the Opis setter invokes it after a real change.
		/// Each of the six direct columns has the same pairing of a private handler and a public
		/// event.
		/// </summary>
		private EventHandler handler_Opis;
		public event EventHandler eventUpdate_Opis
		{
			// Synchronized makes the accessor lock the instance while it combines or removes the
			// delegate, so two subscriptions made at once on one object cannot overwrite each
			// other.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handler_Opis += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handler_Opis -= value; }
		}
		private EventHandler handler_DzOtw;
		public event EventHandler eventUpdate_DzOtw
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handler_DzOtw += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handler_DzOtw -= value; }
		}
		private EventHandler handler_KRST;
		public event EventHandler eventUpdate_KRST
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handler_KRST += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handler_KRST -= value; }
		}
		private EventHandler handler_DSP;
		public event EventHandler eventUpdate_DSP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handler_DSP += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handler_DSP -= value; }
		}
		private EventHandler handler_Opis1;
		public event EventHandler eventUpdate_Opis1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handler_Opis1 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handler_Opis1 -= value; }
		}
		private EventHandler handler_Opis2;
		public event EventHandler eventUpdate_Opis2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handler_Opis2 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handler_Opis2 -= value; }
		}

		public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
		public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
		public virtual DataSY_GR_asortymentu_Z SyGrup { get { return data_SyGrup; } }
		public virtual DataKonto_anal_ SyKth { get { return data_SyKth; } }
		public virtual DataNZ_asortymentu NaMat { get { return data_NaMat; } }
		public virtual string FormatOpis { get { return format_Opis; } }
		/// <summary>
		/// The setter works on the masked form of the value. Language.ZeroStr runs on the input
		/// first, and only a masked result different from the stored one replaces it, sets
		/// isDirty_Opis and raises eventUpdate_Opis. Assigning a value that masks to the current
		/// text changes nothing and marks nothing dirty.
		/// </summary>
		public virtual string Opis
		{
			get { return field_Opis; }
			set {
				if(field_Opis != Language.ZeroStr(value, format_Opis)) {
					field_Opis = Language.ZeroStr(value, format_Opis);
					isDirty_Opis = true;
					// Handlers receive this object as sender and null in place of EventArgs, so
					// subscribers must not dereference the args. The handler runs after the new
					// value and flag are stored, so it already sees both.
					if(handler_Opis != null)
						handler_Opis(this, null);
				}
			}
		}
		public virtual DataTP_asortymentu Typ { get { return data_Typ; } }
		public virtual DataSY_RD_asortymentu_Z RoAs { get { return data_RoAs; } }
		public virtual DataNR_katalog_asortym Katal { get { return data_Katal; } }
		public virtual DataJednostka_miary Jemi1 { get { return data_Jemi1; } }
		public virtual DataJednostka_miary Jemi2 { get { return data_Jemi2; } }
		public virtual DataJednostka_miary Jemi3 { get { return data_Jemi3; } }
		public virtual DataPrzel_jedn_miary JeMiW { get { return data_JeMiW; } }
		public virtual DataPrzel_jedn_miary Przel2 { get { return data_Przel2; } }
		public virtual DataPrzel_jedn_miary Przel3 { get { return data_Przel3; } }
		public virtual DataCena CenaEw { get { return data_CenaEw; } }
		public virtual DataCena CenaUm1 { get { return data_CenaUm1; } }
		public virtual DataCena CenaUm2 { get { return data_CenaUm2; } }
		public virtual Datamarza_upust_VAT MarzaH { get { return data_MarzaH; } }
		public virtual Datamarza_upust_VAT MarzaD { get { return data_MarzaD; } }
		public virtual Datamarza_upust_VAT StoVAT { get { return data_StoVAT; } }
		public virtual DataTAR_CEL_CPA_HSCN_Z TarCel { get { return data_TarCel; } }
		public virtual DataTAR_CEL_CPA_HSCN_Z CPA { get { return data_CPA; } }
		public virtual DataTAR_CEL_CPA_HSCN_Z HSCN { get { return data_HSCN; } }
		public virtual Datailosc Min { get { return data_Min; } }
		public virtual Datailosc Max { get { return data_Max; } }
		public virtual DataSWW SWW { get { return data_SWW; } }
		public virtual DataOperator Operator { get { return data_Operator; } }
		public virtual string FormatDzOtw { get { return format_DzOtw; } }
		public virtual DateTime DzOtw
		{
			get { return field_DzOtw; }
			set {
				// DateTime values are compared exactly, with no mask. Setting the current value
				// again leaves isDirty_DzOtw unchanged and raises no event.
				if(field_DzOtw != value) {
					field_DzOtw = value;
					isDirty_DzOtw = true;
					if(handler_DzOtw != null)
						handler_DzOtw(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of DzOtw under the date mask. Reading formats the value with Language.Str.
		/// Writing parses with Language.DVal and then goes through the DzOtw setter, so a parsed
		/// date equal to the current one marks nothing dirty.
		/// </summary>
		public virtual string DzOtw_String
		{
			get { return Language.Str(DzOtw, format_DzOtw); }
			set { DzOtw = Language.DVal(value, format_DzOtw); }
		}
		public virtual DataTak_Nie_P Rabat { get { return data_Rabat; } }
		public virtual Datamarza_upust_VAT ProcOdch { get { return data_ProcOdch; } }
		public virtual DataNR_katalog_asortym Norma { get { return data_Norma; } }
		public virtual DataNR_katalog_asortym Gatunek { get { return data_Gatunek; } }
		public virtual DataTak_Nie_P Bylaoper { get { return data_Bylaoper; } }
		public virtual string FormatKRST { get { return format_KRST; } }
		public virtual int KRST
		{
			get { return field_KRST; }
			set {
				// Plain integer comparison. If KRST holds 5, setting 5 again does nothing. Setting
				// 6 stores 6, sets isDirty_KRST and raises eventUpdate_KRST.
				if(field_KRST != value) {
					field_KRST = value;
					isDirty_KRST = true;
					if(handler_KRST != null)
						handler_KRST(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of KRST. It is formatted with Language.Str under the KRST mask and parsed back
		/// with Language.ValInt before the KRST setter runs, so dirty tracking and the event follow
		/// the integer result, not the text.
		/// </summary>
		public virtual string KRST_String
		{
			get { return Language.Str(KRST, format_KRST); }
			set { KRST = Language.ValInt(value, format_KRST, null, 0); }
		}
		public virtual string FormatDSP { get { return format_DSP; } }
		public virtual string DSP
		{
			get { return field_DSP; }
			set {
				// Same masked comparison as Opis, using the DSP mask.
				if(field_DSP != Language.ZeroStr(value, format_DSP)) {
					field_DSP = Language.ZeroStr(value, format_DSP);
					isDirty_DSP = true;
					if(handler_DSP != null)
						handler_DSP(this, null);
				}
			}
		}
		public virtual DataCena Num1 { get { return data_Num1; } }
		public virtual DataCena Num2 { get { return data_Num2; } }
		public virtual DataCena Num3 { get { return data_Num3; } }
		public virtual string FormatOpis1 { get { return format_Opis1; } }
		public virtual string Opis1
		{
			get { return field_Opis1; }
			set {
				// Same masked comparison as Opis. Opis1 and Opis2 use mask strings identical to
				// the Opis one but keep their own flags and events.
				if(field_Opis1 != Language.ZeroStr(value, format_Opis1)) {
					field_Opis1 = Language.ZeroStr(value, format_Opis1);
					isDirty_Opis1 = true;
					if(handler_Opis1 != null)
						handler_Opis1(this, null);
				}
			}
		}
		public virtual string FormatOpis2 { get { return format_Opis2; } }
		public virtual string Opis2
		{
			get { return field_Opis2; }
			set {
				if(field_Opis2 != Language.ZeroStr(value, format_Opis2)) {
					field_Opis2 = Language.ZeroStr(value, format_Opis2);
					isDirty_Opis2 = true;
					if(handler_Opis2 != null)
						handler_Opis2(this, null);
				}
			}
		}
		public virtual DataTak_Nie_P ISO9000 { get { return data_ISO9000; } }
		public virtual DataTak_Nie_P Log2 { get { return data_Log2; } }
		public virtual DataTak_Nie_P Log3 { get { return data_Log3; } }
		public virtual DataKonto_anal_ SyBranz { get { return data_SyBranz; } }

		/// <summary>
		/// Forgets the captured row view and key. Afterwards HasIdentity is true, Write goes to
		/// Insert and Update returns without sending SQL. Delete needs a key captured again, since
		/// it reads identityWyrCen.Value.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySyGrup = null;
			identityFenviVo = null;
			identityWyrCen = null;
		}

		/// <summary>
		/// Captures the key from the row before any edits, so later changes to SyGrup, FenviVo or
		/// WyrCen are written as an update of this row.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// The view is kept for Update, which writes changed values back into it. The key parts
			// come from the row as stored, so they stay fixed while later Read calls and setters
			// change the current SyGrup, FenviVo and WyrCen values.
			this.dataRowView = dataRowView;
			identitySyGrup = Storage.DbStringToString(dataRowView["SyGrup"]);
			identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
			// Uses the same conversions as ReadSyGrup, ReadFenviVo and ReadWyrCen, so the captured
			// key and the loaded key values start out in the same form.
			identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}

		/// <summary>
		/// Called only by Insert, to record the values just inserted as the key. It reads the raw
		/// field_ members of the key wrappers, so no setter, dirty flag or event is involved. The
		/// row view is left as it was.
		/// </summary>
		private void UpdateIdentity()
		{
			identitySyGrup = SyGrup.field_SY_GR_asortymentu_Z;
			identityFenviVo = FenviVo.field_SY_asortymentu_Z;
			identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
		}

		/// <summary>
		/// Each Read method copies one column from the row view into the matching wrapper or
		/// property, converting with the Storage helper for that column's type. Opis, DzOtw, KRST,
		/// DSP, Opis1 and Opis2 go through their own setters, which raise dirty flags and events
		/// when the loaded value differs from the current one. Clearing flags with ResetDirty after
		/// loading lets the next Update send only later edits.
		/// </summary>
		public virtual void ReadFenviVo(DataRowView dataRowView) { FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]); }
		public virtual void ReadWyrCen(DataRowView dataRowView) { WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]); }
		public virtual void ReadSyGrup(DataRowView dataRowView) { SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]); }
		public virtual void ReadSyKth(DataRowView dataRowView) { SyKth.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyKth"]); }
		public virtual void ReadNaMat(DataRowView dataRowView) { NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]); }
		/// <summary>
		/// Goes through the Opis setter, so the loaded text is masked with ZeroStr before it is
		/// stored and compared.
		/// </summary>
		public virtual void ReadOpis(DataRowView dataRowView) { Opis = Storage.DbStringToString(dataRowView["Opis"]); }
		public virtual void ReadTyp(DataRowView dataRowView) { Typ.TP_asortymentu = Storage.DbStringToString(dataRowView["Typ"]); }
		public virtual void ReadRoAs(DataRowView dataRowView) { RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]); }
		public virtual void ReadKatal(DataRowView dataRowView) { Katal.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Katal"]); }
		public virtual void ReadJemi1(DataRowView dataRowView) { Jemi1.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi1"]); }
		public virtual void ReadJemi2(DataRowView dataRowView) { Jemi2.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi2"]); }
		public virtual void ReadJemi3(DataRowView dataRowView) { Jemi3.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi3"]); }
		public virtual void ReadJeMiW(DataRowView dataRowView) { JeMiW.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["JeMiW"]); }
		public virtual void ReadPrzel2(DataRowView dataRowView) { Przel2.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["Przel2"]); }
		public virtual void ReadPrzel3(DataRowView dataRowView) { Przel3.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["Przel3"]); }
		public virtual void ReadCenaEw(DataRowView dataRowView) { CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]); }
		public virtual void ReadCenaUm1(DataRowView dataRowView) { CenaUm1.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUm1"]); }
		public virtual void ReadCenaUm2(DataRowView dataRowView) { CenaUm2.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUm2"]); }
		/// <summary>
		/// The column and row-view names keep the ż of MarżaH and MarżaD, while the property and
		/// method names use a plain z. The row view must be indexed by the database spelling.
		/// </summary>
		public virtual void ReadMarzaH(DataRowView dataRowView) { MarzaH.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["MarżaH"]); }
		public virtual void ReadMarzaD(DataRowView dataRowView) { MarzaD.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["MarżaD"]); }
		public virtual void ReadStoVAT(DataRowView dataRowView) { StoVAT.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["StoVAT"]); }
		public virtual void ReadTarCel(DataRowView dataRowView) { TarCel.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["TarCel"]); }
		public virtual void ReadCPA(DataRowView dataRowView) { CPA.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["CPA"]); }
		/// <summary>
		/// The row-view column is HS/CN with its slash. Only the SQL text needs the [HS/CN]
		/// brackets, and the parameter is named HSCN.
		/// </summary>
		public virtual void ReadHSCN(DataRowView dataRowView) { HSCN.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["HS/CN"]); }
		public virtual void ReadMin(DataRowView dataRowView) { Min.ilosc = Storage.DbNumberToDecimal(dataRowView["Min"]); }
		public virtual void ReadMax(DataRowView dataRowView) { Max.ilosc = Storage.DbNumberToDecimal(dataRowView["Max"]); }
		public virtual void ReadSWW(DataRowView dataRowView) { SWW.SWW = Storage.DbStringToString(dataRowView["SWW"]); }
		public virtual void ReadOperator(DataRowView dataRowView) { Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]); }
		/// <summary>
		/// Unlike the other readers, the column value is cast straight to string before any Storage
		/// helper sees it. A DBNull.Value in that column fails the cast with InvalidCastException.
		/// </summary>
		public virtual void ReadDzOtw(DataRowView dataRowView) { DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"], format_DzOtw); }
		/// <summary>
		/// Bit columns are converted with Storage.DbBoolToBoolean before they reach their wrappers.
		/// </summary>
		public virtual void ReadRabat(DataRowView dataRowView) { Rabat.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Rabat"]); }
		public virtual void ReadProcOdch(DataRowView dataRowView) { ProcOdch.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProcOdch"]); }
		public virtual void ReadNorma(DataRowView dataRowView) { Norma.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Norma"]); }
		public virtual void ReadGatunek(DataRowView dataRowView) { Gatunek.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Gatunek"]); }
		public virtual void ReadBylaoper(DataRowView dataRowView) { Bylaoper.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Bylaoper"]); }
		public virtual void ReadKRST(DataRowView dataRowView) { KRST = Storage.DbIntegerToInt(dataRowView["KRST"]); }
		public virtual void ReadDSP(DataRowView dataRowView) { DSP = Storage.DbStringToString(dataRowView["DSP"]); }
		public virtual void ReadNum1(DataRowView dataRowView) { Num1.Cena = Storage.DbNumberToDecimal(dataRowView["Num1"]); }
		public virtual void ReadNum2(DataRowView dataRowView) { Num2.Cena = Storage.DbNumberToDecimal(dataRowView["Num2"]); }
		public virtual void ReadNum3(DataRowView dataRowView) { Num3.Cena = Storage.DbNumberToDecimal(dataRowView["Num3"]); }
		public virtual void ReadOpis1(DataRowView dataRowView) { Opis1 = Storage.DbStringToString(dataRowView["Opis1"]); }
		public virtual void ReadOpis2(DataRowView dataRowView) { Opis2 = Storage.DbStringToString(dataRowView["Opis2"]); }
		public virtual void ReadISO9000(DataRowView dataRowView) { ISO9000.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ISO9000"]); }
		public virtual void ReadLog2(DataRowView dataRowView) { Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]); }
		public virtual void ReadLog3(DataRowView dataRowView) { Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]); }
		public virtual void ReadSyBranz(DataRowView dataRowView) { SyBranz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]); }
		/// <summary>
		/// Each Prepare pair turns a value into the form a parameter for that column takes. The
		/// typed overload holds the conversion. The object overload returns null for null, and
		/// otherwise casts or converts and calls the typed one. For string columns the cast is
		/// direct, so a non-string argument raises InvalidCastException.
		/// </summary>
		public virtual object PrepareFenviVo(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareFenviVo(object val) { return val == null ? null : PrepareFenviVo((string)val); }
		/// <summary>
		/// Converting decimal to int truncates toward zero: 12.7 gives 12 and -3.9 gives -3.
		/// Decimal conversions check range whatever the unchecked context, so a value beyond the
		/// int range raises OverflowException.
		/// </summary>
		public virtual object PrepareWyrCen(decimal val) { return unchecked((int)val); }
		/// <summary>
		/// Storage.NumberToDecimal first turns the boxed number into a decimal, so every number it
		/// accepts ends on the truncating path of the typed overload.
		/// </summary>
		public virtual object PrepareWyrCen(object val) { return val == null ? null : PrepareWyrCen(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyGrup(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyGrup(object val) { return val == null ? null : PrepareSyGrup((string)val); }
		/// <summary>
		/// SyKth and SyBranz are bigint columns, so their decimals become long. For example 42.9
		/// gives 42, and a value outside the long range raises OverflowException.
		/// </summary>
		public virtual object PrepareSyKth(decimal val) { return unchecked((long)val); }
		public virtual object PrepareSyKth(object val) { return val == null ? null : PrepareSyKth(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNaMat(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNaMat(object val) { return val == null ? null : PrepareNaMat((string)val); }
		public virtual object PrepareOpis(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOpis(object val) { return val == null ? null : PrepareOpis((string)val); }
		public virtual object PrepareTyp(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareTyp(object val) { return val == null ? null : PrepareTyp((string)val); }
		public virtual object PrepareRoAs(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareRoAs(object val) { return val == null ? null : PrepareRoAs((string)val); }
		public virtual object PrepareKatal(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareKatal(object val) { return val == null ? null : PrepareKatal((string)val); }
		public virtual object PrepareJemi1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareJemi1(object val) { return val == null ? null : PrepareJemi1((string)val); }
		public virtual object PrepareJemi2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareJemi2(object val) { return val == null ? null : PrepareJemi2((string)val); }
		public virtual object PrepareJemi3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareJemi3(object val) { return val == null ? null : PrepareJemi3((string)val); }
		/// <summary>
		/// Decimal columns pass the value through unchanged. Precision and scale, such as
		/// decimal(7,3) for this column, are left to the database.
		/// </summary>
		public virtual object PrepareJeMiW(decimal val) { return val; }
		public virtual object PrepareJeMiW(object val) { return val == null ? null : PrepareJeMiW(Storage.NumberToDecimal(val)); }
		public virtual object PreparePrzel2(decimal val) { return val; }
		public virtual object PreparePrzel2(object val) { return val == null ? null : PreparePrzel2(Storage.NumberToDecimal(val)); }
		public virtual object PreparePrzel3(decimal val) { return val; }
		public virtual object PreparePrzel3(object val) { return val == null ? null : PreparePrzel3(Storage.NumberToDecimal(val)); }
		public virtual object PrepareCenaEw(decimal val) { return val; }
		public virtual object PrepareCenaEw(object val) { return val == null ? null : PrepareCenaEw(Storage.NumberToDecimal(val)); }
		public virtual object PrepareCenaUm1(decimal val) { return val; }
		public virtual object PrepareCenaUm1(object val) { return val == null ? null : PrepareCenaUm1(Storage.NumberToDecimal(val)); }
		public virtual object PrepareCenaUm2(decimal val) { return val; }
		public virtual object PrepareCenaUm2(object val) { return val == null ? null : PrepareCenaUm2(Storage.NumberToDecimal(val)); }
		public virtual object PrepareMarzaH(decimal val) { return val; }
		public virtual object PrepareMarzaH(object val) { return val == null ? null : PrepareMarzaH(Storage.NumberToDecimal(val)); }
		public virtual object PrepareMarzaD(decimal val) { return val; }
		public virtual object PrepareMarzaD(object val) { return val == null ? null : PrepareMarzaD(Storage.NumberToDecimal(val)); }
		public virtual object PrepareStoVAT(decimal val) { return val; }
		public virtual object PrepareStoVAT(object val) { return val == null ? null : PrepareStoVAT(Storage.NumberToDecimal(val)); }
		public virtual object PrepareTarCel(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareTarCel(object val) { return val == null ? null : PrepareTarCel((string)val); }
		public virtual object PrepareCPA(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareCPA(object val) { return val == null ? null : PrepareCPA((string)val); }
		public virtual object PrepareHSCN(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareHSCN(object val) { return val == null ? null : PrepareHSCN((string)val); }
		public virtual object PrepareMin(decimal val) { return val; }
		public virtual object PrepareMin(object val) { return val == null ? null : PrepareMin(Storage.NumberToDecimal(val)); }
		public virtual object PrepareMax(decimal val) { return val; }
		public virtual object PrepareMax(object val) { return val == null ? null : PrepareMax(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSWW(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSWW(object val) { return val == null ? null : PrepareSWW((string)val); }
		public virtual object PrepareOperator(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOperator(object val) { return val == null ? null : PrepareOperator((string)val); }
		/// <summary>
		/// The date goes out as a string built by Storage.DateToDbString under the date mask, for
		/// the char(8) column. The object overload unboxes, so it needs a boxed DateTime exactly.
		/// </summary>
		public virtual object PrepareDzOtw(DateTime val) { return Storage.DateToDbString(val, format_DzOtw); }
		public virtual object PrepareDzOtw(object val) { return val == null ? null : PrepareDzOtw((DateTime)val); }
		/// <summary>
		/// Booleans go through Storage.BooleanToDbBit for the bit columns. The object overload
		/// unboxes, so it needs a boxed bool.
		/// </summary>
		public virtual object PrepareRabat(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareRabat(object val) { return val == null ? null : PrepareRabat((bool)val); }
		public virtual object PrepareProcOdch(decimal val) { return val; }
		public virtual object PrepareProcOdch(object val) { return val == null ? null : PrepareProcOdch(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNorma(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNorma(object val) { return val == null ? null : PrepareNorma((string)val); }
		public virtual object PrepareGatunek(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareGatunek(object val) { return val == null ? null : PrepareGatunek((string)val); }
		public virtual object PrepareBylaoper(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareBylaoper(object val) { return val == null ? null : PrepareBylaoper((bool)val); }
		/// <summary>
		/// KRST uses the same truncating decimal-to-int conversion as WyrCen, with the same
		/// OverflowException outside the int range.
		/// </summary>
		public virtual object PrepareKRST(decimal val) { return unchecked((int)val); }
		public virtual object PrepareKRST(object val) { return val == null ? null : PrepareKRST(Storage.NumberToDecimal(val)); }
		public virtual object PrepareDSP(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDSP(object val) { return val == null ? null : PrepareDSP((string)val); }
		public virtual object PrepareNum1(decimal val) { return val; }
		public virtual object PrepareNum1(object val) { return val == null ? null : PrepareNum1(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNum2(decimal val) { return val; }
		public virtual object PrepareNum2(object val) { return val == null ? null : PrepareNum2(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNum3(decimal val) { return val; }
		public virtual object PrepareNum3(object val) { return val == null ? null : PrepareNum3(Storage.NumberToDecimal(val)); }
		public virtual object PrepareOpis1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOpis1(object val) { return val == null ? null : PrepareOpis1((string)val); }
		public virtual object PrepareOpis2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOpis2(object val) { return val == null ? null : PrepareOpis2((string)val); }
		public virtual object PrepareISO9000(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareISO9000(object val) { return val == null ? null : PrepareISO9000((bool)val); }
		public virtual object PrepareLog2(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLog2(object val) { return val == null ? null : PrepareLog2((bool)val); }
		public virtual object PrepareLog3(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLog3(object val) { return val == null ? null : PrepareLog3((bool)val); }
		public virtual object PrepareSyBranz(decimal val) { return unchecked((long)val); }
		public virtual object PrepareSyBranz(object val) { return val == null ? null : PrepareSyBranz(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Registers a column with the FieldStack under its database name and the table tag Fenteren_1.
		/// The delegates are: read the value, assign through the setter (dirty flag and event),
		/// write the raw field (no dirty flag, no event), and report the dirty flag.
		/// </summary>
		public virtual void RegisterFenviVo(FieldStack reflect) {
			// The first argument is the database column name and typeof gives the value type
			// FieldStack works with. The raw-write delegate targets the wrapper's field_ member,
			// so it bypasses the wrapper's setter.
			reflect.Register("FenviVo", "Fenteren_1",
				typeof(string),
				delegate() { return FenviVo.SY_asortymentu_Z; },
				delegate(object val) { FenviVo.SY_asortymentu_Z = (string)val; },
				delegate(object val) { FenviVo.field_SY_asortymentu_Z = (string)val; },
				delegate() { return FenviVo.isDirty_SY_asortymentu_Z; }
			);
		}
		public virtual void RegisterWyrCen(FieldStack reflect) {
			// The delegates cast with (int)val, which unboxes. A boxed long or decimal raises
			// InvalidCastException, so callers must supply a boxed int.
			reflect.Register("WyrCen", "Fenteren_1",
				typeof(int),
				delegate() { return WyrCen.wyroznik_ceny_Z; },
				delegate(object val) { WyrCen.wyroznik_ceny_Z = (int)val; },
				delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (int)val; },
				delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; }
			);
		}
		public virtual void RegisterSyGrup(FieldStack reflect) {
			reflect.Register("SyGrup", "Fenteren_1",
				typeof(string),
				delegate() { return SyGrup.SY_GR_asortymentu_Z; },
				delegate(object val) { SyGrup.SY_GR_asortymentu_Z = (string)val; },
				delegate(object val) { SyGrup.field_SY_GR_asortymentu_Z = (string)val; },
				delegate() { return SyGrup.isDirty_SY_GR_asortymentu_Z; }
			);
		}
		/// <summary>
		/// Registered as int even though GetStructure lists SyKth as bigint. The widening to long
		/// happens only in Prepare, Insert and Update.
		/// </summary>
		public virtual void RegisterSyKth(FieldStack reflect) {
			reflect.Register("SyKth", "Fenteren_1",
				typeof(int),
				delegate() { return SyKth.Konto_anal_; },
				delegate(object val) { SyKth.Konto_anal_ = (int)val; },
				delegate(object val) { SyKth.field_Konto_anal_ = (int)val; },
				delegate() { return SyKth.isDirty_Konto_anal_; }
			);
		}
		public virtual void RegisterNaMat(FieldStack reflect) {
			reflect.Register("NaMat", "Fenteren_1",
				typeof(string),
				delegate() { return NaMat.NZ_asortymentu; },
				delegate(object val) { NaMat.NZ_asortymentu = (string)val; },
				delegate(object val) { NaMat.field_NZ_asortymentu = (string)val; },
				delegate() { return NaMat.isDirty_NZ_asortymentu; }
			);
		}
		public virtual void RegisterOpis(FieldStack reflect) {
			// For the direct columns the setter delegate goes through Opis, where ZeroStr masking,
			// the dirty flag and eventUpdate_Opis apply. The raw delegate writes field_Opis
			// without masking, so a value stored that way stays exactly as given until the setter
			// next replaces it.
			reflect.Register("Opis", "Fenteren_1",
				typeof(string),
				delegate() { return Opis; },
				delegate(object val) { Opis = (string)val; },
				delegate(object val) { field_Opis = (string)val; },
				delegate() { return isDirty_Opis; }
			);
		}
		public virtual void RegisterTyp(FieldStack reflect) {
			reflect.Register("Typ", "Fenteren_1",
				typeof(string),
				delegate() { return Typ.TP_asortymentu; },
				delegate(object val) { Typ.TP_asortymentu = (string)val; },
				delegate(object val) { Typ.field_TP_asortymentu = (string)val; },
				delegate() { return Typ.isDirty_TP_asortymentu; }
			);
		}
		public virtual void RegisterRoAs(FieldStack reflect) {
			reflect.Register("RoAs", "Fenteren_1",
				typeof(string),
				delegate() { return RoAs.SY_RD_asortymentu_Z; },
				delegate(object val) { RoAs.SY_RD_asortymentu_Z = (string)val; },
				delegate(object val) { RoAs.field_SY_RD_asortymentu_Z = (string)val; },
				delegate() { return RoAs.isDirty_SY_RD_asortymentu_Z; }
			);
		}
		public virtual void RegisterKatal(FieldStack reflect) {
			reflect.Register("Katal", "Fenteren_1",
				typeof(string),
				delegate() { return Katal.NR_katalog_asortym; },
				delegate(object val) { Katal.NR_katalog_asortym = (string)val; },
				delegate(object val) { Katal.field_NR_katalog_asortym = (string)val; },
				delegate() { return Katal.isDirty_NR_katalog_asortym; }
			);
		}
		public virtual void RegisterJemi1(FieldStack reflect) {
			reflect.Register("Jemi1", "Fenteren_1",
				typeof(string),
				delegate() { return Jemi1.Jednostka_miary; },
				delegate(object val) { Jemi1.Jednostka_miary = (string)val; },
				delegate(object val) { Jemi1.field_Jednostka_miary = (string)val; },
				delegate() { return Jemi1.isDirty_Jednostka_miary; }
			);
		}
		public virtual void RegisterJemi2(FieldStack reflect) {
			reflect.Register("Jemi2", "Fenteren_1",
				typeof(string),
				delegate() { return Jemi2.Jednostka_miary; },
				delegate(object val) { Jemi2.Jednostka_miary = (string)val; },
				delegate(object val) { Jemi2.field_Jednostka_miary = (string)val; },
				delegate() { return Jemi2.isDirty_Jednostka_miary; }
			);
		}
		public virtual void RegisterJemi3(FieldStack reflect) {
			reflect.Register("Jemi3", "Fenteren_1",
				typeof(string),
				delegate() { return Jemi3.Jednostka_miary; },
				delegate(object val) { Jemi3.Jednostka_miary = (string)val; },
				delegate(object val) { Jemi3.field_Jednostka_miary = (string)val; },
				delegate() { return Jemi3.isDirty_Jednostka_miary; }
			);
		}
		public virtual void RegisterJeMiW(FieldStack reflect) {
			reflect.Register("JeMiW", "Fenteren_1",
				typeof(decimal),
				delegate() { return JeMiW.Przel_jedn_miary; },
				delegate(object val) { JeMiW.Przel_jedn_miary = (decimal)val; },
				delegate(object val) { JeMiW.field_Przel_jedn_miary = (decimal)val; },
				delegate() { return JeMiW.isDirty_Przel_jedn_miary; }
			);
		}
		public virtual void RegisterPrzel2(FieldStack reflect) {
			reflect.Register("Przel2", "Fenteren_1",
				typeof(decimal),
				delegate() { return Przel2.Przel_jedn_miary; },
				delegate(object val) { Przel2.Przel_jedn_miary = (decimal)val; },
				delegate(object val) { Przel2.field_Przel_jedn_miary = (decimal)val; },
				delegate() { return Przel2.isDirty_Przel_jedn_miary; }
			);
		}
		public virtual void RegisterPrzel3(FieldStack reflect) {
			reflect.Register("Przel3", "Fenteren_1",
				typeof(decimal),
				delegate() { return Przel3.Przel_jedn_miary; },
				delegate(object val) { Przel3.Przel_jedn_miary = (decimal)val; },
				delegate(object val) { Przel3.field_Przel_jedn_miary = (decimal)val; },
				delegate() { return Przel3.isDirty_Przel_jedn_miary; }
			);
		}
		public virtual void RegisterCenaEw(FieldStack reflect) {
			reflect.Register("CenaEw", "Fenteren_1",
				typeof(decimal),
				delegate() { return CenaEw.Cena; },
				delegate(object val) { CenaEw.Cena = (decimal)val; },
				delegate(object val) { CenaEw.field_Cena = (decimal)val; },
				delegate() { return CenaEw.isDirty_Cena; }
			);
		}
		public virtual void RegisterCenaUm1(FieldStack reflect) {
			reflect.Register("CenaUm1", "Fenteren_1",
				typeof(decimal),
				delegate() { return CenaUm1.Cena; },
				delegate(object val) { CenaUm1.Cena = (decimal)val; },
				delegate(object val) { CenaUm1.field_Cena = (decimal)val; },
				delegate() { return CenaUm1.isDirty_Cena; }
			);
		}
		public virtual void RegisterCenaUm2(FieldStack reflect) {
			reflect.Register("CenaUm2", "Fenteren_1",
				typeof(decimal),
				delegate() { return CenaUm2.Cena; },
				delegate(object val) { CenaUm2.Cena = (decimal)val; },
				delegate(object val) { CenaUm2.field_Cena = (decimal)val; },
				delegate() { return CenaUm2.isDirty_Cena; }
			);
		}
		public virtual void RegisterMarzaH(FieldStack reflect) {
			// Registered under MarżaH with the ż, the same name as the column and the row-view
			// key.
			reflect.Register("MarżaH", "Fenteren_1",
				typeof(decimal),
				delegate() { return MarzaH.marza_upust_VAT; },
				delegate(object val) { MarzaH.marza_upust_VAT = (decimal)val; },
				delegate(object val) { MarzaH.field_marza_upust_VAT = (decimal)val; },
				delegate() { return MarzaH.isDirty_marza_upust_VAT; }
			);
		}
		public virtual void RegisterMarzaD(FieldStack reflect) {
			reflect.Register("MarżaD", "Fenteren_1",
				typeof(decimal),
				delegate() { return MarzaD.marza_upust_VAT; },
				delegate(object val) { MarzaD.marza_upust_VAT = (decimal)val; },
				delegate(object val) { MarzaD.field_marza_upust_VAT = (decimal)val; },
				delegate() { return MarzaD.isDirty_marza_upust_VAT; }
			);
		}
		public virtual void RegisterStoVAT(FieldStack reflect) {
			reflect.Register("StoVAT", "Fenteren_1",
				typeof(decimal),
				delegate() { return StoVAT.marza_upust_VAT; },
				delegate(object val) { StoVAT.marza_upust_VAT = (decimal)val; },
				delegate(object val) { StoVAT.field_marza_upust_VAT = (decimal)val; },
				delegate() { return StoVAT.isDirty_marza_upust_VAT; }
			);
		}
		public virtual void RegisterTarCel(FieldStack reflect) {
			reflect.Register("TarCel", "Fenteren_1",
				typeof(string),
				delegate() { return TarCel.TAR_CEL_CPA_HSCN_Z; },
				delegate(object val) { TarCel.TAR_CEL_CPA_HSCN_Z = (string)val; },
				delegate(object val) { TarCel.field_TAR_CEL_CPA_HSCN_Z = (string)val; },
				delegate() { return TarCel.isDirty_TAR_CEL_CPA_HSCN_Z; }
			);
		}
		public virtual void RegisterCPA(FieldStack reflect) {
			reflect.Register("CPA", "Fenteren_1",
				typeof(string),
				delegate() { return CPA.TAR_CEL_CPA_HSCN_Z; },
				delegate(object val) { CPA.TAR_CEL_CPA_HSCN_Z = (string)val; },
				delegate(object val) { CPA.field_TAR_CEL_CPA_HSCN_Z = (string)val; },
				delegate() { return CPA.isDirty_TAR_CEL_CPA_HSCN_Z; }
			);
		}
		public virtual void RegisterHSCN(FieldStack reflect) {
			// Registered as HS/CN, the row-view name, not as the bracketed SQL form or the HSCN
			// parameter name.
			reflect.Register("HS/CN", "Fenteren_1",
				typeof(string),
				delegate() { return HSCN.TAR_CEL_CPA_HSCN_Z; },
				delegate(object val) { HSCN.TAR_CEL_CPA_HSCN_Z = (string)val; },
				delegate(object val) { HSCN.field_TAR_CEL_CPA_HSCN_Z = (string)val; },
				delegate() { return HSCN.isDirty_TAR_CEL_CPA_HSCN_Z; }
			);
		}
		public virtual void RegisterMin(FieldStack reflect) {
			reflect.Register("Min", "Fenteren_1",
				typeof(decimal),
				delegate() { return Min.ilosc; },
				delegate(object val) { Min.ilosc = (decimal)val; },
				delegate(object val) { Min.field_ilosc = (decimal)val; },
				delegate() { return Min.isDirty_ilosc; }
			);
		}
		public virtual void RegisterMax(FieldStack reflect) {
			reflect.Register("Max", "Fenteren_1",
				typeof(decimal),
				delegate() { return Max.ilosc; },
				delegate(object val) { Max.ilosc = (decimal)val; },
				delegate(object val) { Max.field_ilosc = (decimal)val; },
				delegate() { return Max.isDirty_ilosc; }
			);
		}
		public virtual void RegisterSWW(FieldStack reflect) {
			reflect.Register("SWW", "Fenteren_1",
				typeof(string),
				delegate() { return SWW.SWW; },
				delegate(object val) { SWW.SWW = (string)val; },
				delegate(object val) { SWW.field_SWW = (string)val; },
				delegate() { return SWW.isDirty_SWW; }
			);
		}
		public virtual void RegisterOperator(FieldStack reflect) {
			reflect.Register("Operator", "Fenteren_1",
				typeof(string),
				delegate() { return Operator.Operator; },
				delegate(object val) { Operator.Operator = (string)val; },
				delegate(object val) { Operator.field_Operator = (string)val; },
				delegate() { return Operator.isDirty_Operator; }
			);
		}
		public virtual void RegisterDzOtw(FieldStack reflect) {
			// DzOtw registers as DateTime, not as the char(8) string the database holds.
			// Conversion to and from that string happens only in Read, Prepare, Insert and Update.
			reflect.Register("DzOtw", "Fenteren_1",
				typeof(DateTime),
				delegate() { return DzOtw; },
				delegate(object val) { DzOtw = (DateTime)val; },
				delegate(object val) { field_DzOtw = (DateTime)val; },
				delegate() { return isDirty_DzOtw; }
			);
		}
		public virtual void RegisterRabat(FieldStack reflect) {
			reflect.Register("Rabat", "Fenteren_1",
				typeof(bool),
				delegate() { return Rabat.Tak_Nie_P; },
				delegate(object val) { Rabat.Tak_Nie_P = (bool)val; },
				delegate(object val) { Rabat.field_Tak_Nie_P = (bool)val; },
				delegate() { return Rabat.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterProcOdch(FieldStack reflect) {
			reflect.Register("ProcOdch", "Fenteren_1",
				typeof(decimal),
				delegate() { return ProcOdch.marza_upust_VAT; },
				delegate(object val) { ProcOdch.marza_upust_VAT = (decimal)val; },
				delegate(object val) { ProcOdch.field_marza_upust_VAT = (decimal)val; },
				delegate() { return ProcOdch.isDirty_marza_upust_VAT; }
			);
		}
		public virtual void RegisterNorma(FieldStack reflect) {
			reflect.Register("Norma", "Fenteren_1",
				typeof(string),
				delegate() { return Norma.NR_katalog_asortym; },
				delegate(object val) { Norma.NR_katalog_asortym = (string)val; },
				delegate(object val) { Norma.field_NR_katalog_asortym = (string)val; },
				delegate() { return Norma.isDirty_NR_katalog_asortym; }
			);
		}
		public virtual void RegisterGatunek(FieldStack reflect) {
			reflect.Register("Gatunek", "Fenteren_1",
				typeof(string),
				delegate() { return Gatunek.NR_katalog_asortym; },
				delegate(object val) { Gatunek.NR_katalog_asortym = (string)val; },
				delegate(object val) { Gatunek.field_NR_katalog_asortym = (string)val; },
				delegate() { return Gatunek.isDirty_NR_katalog_asortym; }
			);
		}
		public virtual void RegisterBylaoper(FieldStack reflect) {
			reflect.Register("Bylaoper", "Fenteren_1",
				typeof(bool),
				delegate() { return Bylaoper.Tak_Nie_P; },
				delegate(object val) { Bylaoper.Tak_Nie_P = (bool)val; },
				delegate(object val) { Bylaoper.field_Tak_Nie_P = (bool)val; },
				delegate() { return Bylaoper.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterKRST(FieldStack reflect) {
			// KRST is a direct field, so the raw delegate writes field_KRST itself and skips both
			// isDirty_KRST and eventUpdate_KRST.
			reflect.Register("KRST", "Fenteren_1",
				typeof(int),
				delegate() { return KRST; },
				delegate(object val) { KRST = (int)val; },
				delegate(object val) { field_KRST = (int)val; },
				delegate() { return isDirty_KRST; }
			);
		}
		public virtual void RegisterDSP(FieldStack reflect) {
			reflect.Register("DSP", "Fenteren_1",
				typeof(string),
				delegate() { return DSP; },
				delegate(object val) { DSP = (string)val; },
				delegate(object val) { field_DSP = (string)val; },
				delegate() { return isDirty_DSP; }
			);
		}
		public virtual void RegisterNum1(FieldStack reflect) {
			reflect.Register("Num1", "Fenteren_1",
				typeof(decimal),
				delegate() { return Num1.Cena; },
				delegate(object val) { Num1.Cena = (decimal)val; },
				delegate(object val) { Num1.field_Cena = (decimal)val; },
				delegate() { return Num1.isDirty_Cena; }
			);
		}
		public virtual void RegisterNum2(FieldStack reflect) {
			reflect.Register("Num2", "Fenteren_1",
				typeof(decimal),
				delegate() { return Num2.Cena; },
				delegate(object val) { Num2.Cena = (decimal)val; },
				delegate(object val) { Num2.field_Cena = (decimal)val; },
				delegate() { return Num2.isDirty_Cena; }
			);
		}
		public virtual void RegisterNum3(FieldStack reflect) {
			reflect.Register("Num3", "Fenteren_1",
				typeof(decimal),
				delegate() { return Num3.Cena; },
				delegate(object val) { Num3.Cena = (decimal)val; },
				delegate(object val) { Num3.field_Cena = (decimal)val; },
				delegate() { return Num3.isDirty_Cena; }
			);
		}
		public virtual void RegisterOpis1(FieldStack reflect) {
			reflect.Register("Opis1", "Fenteren_1",
				typeof(string),
				delegate() { return Opis1; },
				delegate(object val) { Opis1 = (string)val; },
				delegate(object val) { field_Opis1 = (string)val; },
				delegate() { return isDirty_Opis1; }
			);
		}
		public virtual void RegisterOpis2(FieldStack reflect) {
			reflect.Register("Opis2", "Fenteren_1",
				typeof(string),
				delegate() { return Opis2; },
				delegate(object val) { Opis2 = (string)val; },
				delegate(object val) { field_Opis2 = (string)val; },
				delegate() { return isDirty_Opis2; }
			);
		}
		public virtual void RegisterISO9000(FieldStack reflect) {
			reflect.Register("ISO9000", "Fenteren_1",
				typeof(bool),
				delegate() { return ISO9000.Tak_Nie_P; },
				delegate(object val) { ISO9000.Tak_Nie_P = (bool)val; },
				delegate(object val) { ISO9000.field_Tak_Nie_P = (bool)val; },
				delegate() { return ISO9000.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterLog2(FieldStack reflect) {
			reflect.Register("Log2", "Fenteren_1",
				typeof(bool),
				delegate() { return Log2.Tak_Nie_P; },
				delegate(object val) { Log2.Tak_Nie_P = (bool)val; },
				delegate(object val) { Log2.field_Tak_Nie_P = (bool)val; },
				delegate() { return Log2.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterLog3(FieldStack reflect) {
			reflect.Register("Log3", "Fenteren_1",
				typeof(bool),
				delegate() { return Log3.Tak_Nie_P; },
				delegate(object val) { Log3.Tak_Nie_P = (bool)val; },
				delegate(object val) { Log3.field_Tak_Nie_P = (bool)val; },
				delegate() { return Log3.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterSyBranz(FieldStack reflect) {
			reflect.Register("SyBranz", "Fenteren_1",
				typeof(int),
				delegate() { return SyBranz.Konto_anal_; },
				delegate(object val) { SyBranz.Konto_anal_ = (int)val; },
				delegate(object val) { SyBranz.field_Konto_anal_ = (int)val; },
				delegate() { return SyBranz.isDirty_Konto_anal_; }
			);
		}
		/// <summary>
		/// Always the base table name, even while SetSource has pushed an override that the
		/// generated SQL is using.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }
		/// <summary>
		/// Describes the 45 columns in table order: SQL name, SQL type and the name used in row
		/// views. The types repeat the ones written out in CreateTable, and the order matches the
		/// Insert column list. A change to any column therefore has to be made here, in
		/// CreateTable, in Insert and in the per-column members.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> columns = new List<SqlColumn>();
				columns.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
				columns.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
				columns.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
				columns.Add(new SqlColumn("SyKth", "bigint not null", "SyKth"));
				columns.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
				columns.Add(new SqlColumn("Opis", "varchar(30) not null", "Opis"));
				columns.Add(new SqlColumn("Typ", "varchar(10) not null", "Typ"));
				columns.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
				columns.Add(new SqlColumn("Katal", "varchar(15) not null", "Katal"));
				columns.Add(new SqlColumn("Jemi1", "varchar(5) not null", "Jemi1"));
				columns.Add(new SqlColumn("Jemi2", "varchar(5) not null", "Jemi2"));
				columns.Add(new SqlColumn("Jemi3", "varchar(5) not null", "Jemi3"));
				columns.Add(new SqlColumn("JeMiW", "decimal(7,3) not null", "JeMiW"));
				columns.Add(new SqlColumn("Przel2", "decimal(7,3) not null", "Przel2"));
				columns.Add(new SqlColumn("Przel3", "decimal(7,3) not null", "Przel3"));
				columns.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
				columns.Add(new SqlColumn("CenaUm1", "decimal(11,2) not null", "CenaUm1"));
				columns.Add(new SqlColumn("CenaUm2", "decimal(11,2) not null", "CenaUm2"));
				columns.Add(new SqlColumn("MarżaH", "decimal(4,1) not null", "MarżaH"));
				columns.Add(new SqlColumn("MarżaD", "decimal(4,1) not null", "MarżaD"));
				columns.Add(new SqlColumn("StoVAT", "decimal(4,1) not null", "StoVAT"));
				columns.Add(new SqlColumn("TarCel", "varchar(10) not null", "TarCel"));
				columns.Add(new SqlColumn("CPA", "varchar(10) not null", "CPA"));
				// Only this column differs between its SQL name and its row name, because the
				// slash forces bracket quoting in SQL.
				columns.Add(new SqlColumn("[HS/CN]", "varchar(10) not null", "HS/CN"));
				columns.Add(new SqlColumn("Min", "decimal(13,3) not null", "Min"));
				columns.Add(new SqlColumn("Max", "decimal(13,3) not null", "Max"));
				columns.Add(new SqlColumn("SWW", "varchar(10) not null", "SWW"));
				columns.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
				// The date is kept as fixed-length text, not a date type. It is written with
				// Storage.DateToDbString and read with Storage.DbStringToDate.
				columns.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
				columns.Add(new SqlColumn("Rabat", "bit not null", "Rabat"));
				columns.Add(new SqlColumn("ProcOdch", "decimal(4,1) not null", "ProcOdch"));
				columns.Add(new SqlColumn("Norma", "varchar(15) not null", "Norma"));
				columns.Add(new SqlColumn("Gatunek", "varchar(15) not null", "Gatunek"));
				columns.Add(new SqlColumn("Bylaoper", "bit not null", "Bylaoper"));
				columns.Add(new SqlColumn("KRST", "int not null", "KRST"));
				columns.Add(new SqlColumn("DSP", "varchar(4) not null", "DSP"));
				columns.Add(new SqlColumn("Num1", "decimal(11,2) not null", "Num1"));
				columns.Add(new SqlColumn("Num2", "decimal(11,2) not null", "Num2"));
				columns.Add(new SqlColumn("Num3", "decimal(11,2) not null", "Num3"));
				columns.Add(new SqlColumn("Opis1", "varchar(30) not null", "Opis1"));
				columns.Add(new SqlColumn("Opis2", "varchar(30) not null", "Opis2"));
				columns.Add(new SqlColumn("ISO9000", "bit not null", "ISO9000"));
				columns.Add(new SqlColumn("Log2", "bit not null", "Log2"));
				columns.Add(new SqlColumn("Log3", "bit not null", "Log3"));
				columns.Add(new SqlColumn("SyBranz", "bigint not null", "SyBranz"));
			return columns;
		}
		/// <summary>
		/// True when any of the 45 columns has its dirty flag set, counting both wrappers and
		/// direct fields. Write does not consult it. Update makes its own per-column checks and
		/// sends nothing when all flags are clear.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool ret = false;
			// Once ret is true, the || stops evaluating, so later flags are not read. The result
			// is the same as checking every flag.
			ret = ret || FenviVo.isDirty_SY_asortymentu_Z;
			ret = ret || WyrCen.isDirty_wyroznik_ceny_Z;
			ret = ret || SyGrup.isDirty_SY_GR_asortymentu_Z;
			ret = ret || SyKth.isDirty_Konto_anal_;
			ret = ret || NaMat.isDirty_NZ_asortymentu;
			ret = ret || isDirty_Opis;
			ret = ret || Typ.isDirty_TP_asortymentu;
			ret = ret || RoAs.isDirty_SY_RD_asortymentu_Z;
			ret = ret || Katal.isDirty_NR_katalog_asortym;
			ret = ret || Jemi1.isDirty_Jednostka_miary;
			ret = ret || Jemi2.isDirty_Jednostka_miary;
			ret = ret || Jemi3.isDirty_Jednostka_miary;
			ret = ret || JeMiW.isDirty_Przel_jedn_miary;
			ret = ret || Przel2.isDirty_Przel_jedn_miary;
			ret = ret || Przel3.isDirty_Przel_jedn_miary;
			ret = ret || CenaEw.isDirty_Cena;
			ret = ret || CenaUm1.isDirty_Cena;
			ret = ret || CenaUm2.isDirty_Cena;
			ret = ret || MarzaH.isDirty_marza_upust_VAT;
			ret = ret || MarzaD.isDirty_marza_upust_VAT;
			ret = ret || StoVAT.isDirty_marza_upust_VAT;
			ret = ret || TarCel.isDirty_TAR_CEL_CPA_HSCN_Z;
			ret = ret || CPA.isDirty_TAR_CEL_CPA_HSCN_Z;
			ret = ret || HSCN.isDirty_TAR_CEL_CPA_HSCN_Z;
			ret = ret || Min.isDirty_ilosc;
			ret = ret || Max.isDirty_ilosc;
			ret = ret || SWW.isDirty_SWW;
			ret = ret || Operator.isDirty_Operator;
			ret = ret || isDirty_DzOtw;
			ret = ret || Rabat.isDirty_Tak_Nie_P;
			ret = ret || ProcOdch.isDirty_marza_upust_VAT;
			ret = ret || Norma.isDirty_NR_katalog_asortym;
			ret = ret || Gatunek.isDirty_NR_katalog_asortym;
			ret = ret || Bylaoper.isDirty_Tak_Nie_P;
			ret = ret || isDirty_KRST;
			ret = ret || isDirty_DSP;
			ret = ret || Num1.isDirty_Cena;
			ret = ret || Num2.isDirty_Cena;
			ret = ret || Num3.isDirty_Cena;
			ret = ret || isDirty_Opis1;
			ret = ret || isDirty_Opis2;
			ret = ret || ISO9000.isDirty_Tak_Nie_P;
			ret = ret || Log2.isDirty_Tak_Nie_P;
			ret = ret || Log3.isDirty_Tak_Nie_P;
			ret = ret || SyBranz.isDirty_Konto_anal_;
			return ret;
		}
		/// <summary>
		/// Clears every flag that IsDirty reads, without touching values, the key or the row view.
		/// Insert and Update leave the flags as they were, so they stay set after a write until
		/// this runs, and a later Update would send those columns again.
		/// </summary>
		public virtual void ResetDirty()
		{
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			SyKth.isDirty_Konto_anal_ = false;
			NaMat.isDirty_NZ_asortymentu = false;
			isDirty_Opis = false;
			Typ.isDirty_TP_asortymentu = false;
			RoAs.isDirty_SY_RD_asortymentu_Z = false;
			Katal.isDirty_NR_katalog_asortym = false;
			Jemi1.isDirty_Jednostka_miary = false;
			Jemi2.isDirty_Jednostka_miary = false;
			Jemi3.isDirty_Jednostka_miary = false;
			JeMiW.isDirty_Przel_jedn_miary = false;
			Przel2.isDirty_Przel_jedn_miary = false;
			Przel3.isDirty_Przel_jedn_miary = false;
			CenaEw.isDirty_Cena = false;
			CenaUm1.isDirty_Cena = false;
			CenaUm2.isDirty_Cena = false;
			MarzaH.isDirty_marza_upust_VAT = false;
			MarzaD.isDirty_marza_upust_VAT = false;
			StoVAT.isDirty_marza_upust_VAT = false;
			TarCel.isDirty_TAR_CEL_CPA_HSCN_Z = false;
			CPA.isDirty_TAR_CEL_CPA_HSCN_Z = false;
			HSCN.isDirty_TAR_CEL_CPA_HSCN_Z = false;
			Min.isDirty_ilosc = false;
			Max.isDirty_ilosc = false;
			SWW.isDirty_SWW = false;
			Operator.isDirty_Operator = false;
			isDirty_DzOtw = false;
			Rabat.isDirty_Tak_Nie_P = false;
			ProcOdch.isDirty_marza_upust_VAT = false;
			Norma.isDirty_NR_katalog_asortym = false;
			Gatunek.isDirty_NR_katalog_asortym = false;
			Bylaoper.isDirty_Tak_Nie_P = false;
			isDirty_KRST = false;
			isDirty_DSP = false;
			Num1.isDirty_Cena = false;
			Num2.isDirty_Cena = false;
			Num3.isDirty_Cena = false;
			isDirty_Opis1 = false;
			isDirty_Opis2 = false;
			ISO9000.isDirty_Tak_Nie_P = false;
			Log2.isDirty_Tak_Nie_P = false;
			Log3.isDirty_Tak_Nie_P = false;
			SyBranz.isDirty_Konto_anal_ = false;
		}
		/// <summary>
		/// Pushes a table name that SourceName returns until the matching ResetSource pops it.
		/// Calls nest: after SetSource(a) and SetSource(b), SQL uses b; after one ResetSource it
		/// uses a; after the second it uses fenteren1 again. The list is static, so the change
		/// applies to every instance.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recent override. With no override pushed, Count - 1 is -1 and RemoveAt
		/// throws ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stored and handed as given to the DataEngine built by GetSource. It has no effect on
		/// Insert, Update or Delete.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Stored for GetSource only. GetKey produces column lists in the form this setting can
		/// take.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Stored for GetSource only. The text is passed on unchanged, and no parameters are
		/// attached for it here.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a new DataEngine on each call from the current source name in its MakeSafeName
		/// form and the stored fields, filter and order. The overrides pushed at call time
		/// therefore decide which table is read.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine dsource = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dsource;
		}
		/// <summary>
		/// Seven orderings are defined, numbered 1 to 7 in GetKey. CreateTable checks that this
		/// count is positive before adding a primary key.
		/// </summary>
		public virtual int KeyCount() { return 7; }
		/// <summary>
		/// Returns comma-separated column lists. With normalOrder false, every column gets DESC:
		/// key 2 gives FenviVo DESC, WyrCen DESC. Key 1 is the three-part row key, and CreateTable
		/// uses it as the primary key column list.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			switch(keyNumber)
			{
			case 1:
				if(normalOrder)
					return "SyGrup, FenviVo, WyrCen";
				else
					return "SyGrup DESC, FenviVo DESC, WyrCen DESC";
			case 2:
				if(normalOrder)
					return "FenviVo, WyrCen";
				else
					return "FenviVo DESC, WyrCen DESC";
			case 3:
				if(normalOrder)
					return "NaMat";
				else
					return "NaMat DESC";
			case 4:
				if(normalOrder)
					return "SWW";
				else
					return "SWW DESC";
			case 5:
				if(normalOrder)
					return "CPA";
				else
					return "CPA DESC";
			case 6:
				// Bracketed because of the slash in the column name.
				if(normalOrder)
					return "[HS/CN]";
				else
					return "[HS/CN] DESC";
			case 7:
				if(normalOrder)
					return "RoAs, FenviVo, WyrCen";
				else
					return "RoAs DESC, FenviVo DESC, WyrCen DESC";
			// Any number outside 1 to 7, including 0 and negatives, falls back to key 1. For
			// example, GetKey(9, true) returns SyGrup, FenviVo, WyrCen.
			default:
				if(normalOrder)
					return "SyGrup, FenviVo, WyrCen";
				else
					return "SyGrup DESC, FenviVo DESC, WyrCen DESC";
			}
		}
		/// <summary>
		/// Creates the table under the current source name if it does not exist, and may then add a
		/// clustered primary key on key 1. Both statements are guarded by INFORMATION_SCHEMA
		/// checks. Running it again on a table that already has a primary key sends SQL but changes
		/// nothing.
		/// </summary>
		public virtual void CreateTable()
		{
			// The DDL repeats the column list of GetStructure. The existence check matches
			// TABLE_NAME alone against the raw name, with no schema condition.
			DataEngine creator = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName +
			" (FenviVo varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, SyKth bigint not null, NaMat varchar(40) not null, Opis varchar(30) not null, Typ varchar(10) not null, RoAs varchar(3) not null, Katal varchar(15) not null, Jemi1 varchar(5) not null, Jemi2 varchar(5) not null, Jemi3 varchar(5) not null, JeMiW decimal(7,3) not null, Przel2 decimal(7,3) not null, Przel3 decimal(7,3) not null, CenaEw decimal(11,2) not null, CenaUm1 decimal(11,2) not null, CenaUm2 decimal(11,2) not null, MarżaH decimal(4,1) not null, MarżaD decimal(4,1) not null, StoVAT decimal(4,1) not null, TarCel varchar(10) not null, CPA varchar(10) not null, [HS/CN] varchar(10) not null, Min decimal(13,3) not null, Max decimal(13,3) not null, SWW varchar(10) not null, Operator varchar(10) not null, DzOtw char(8) not null, Rabat bit not null, ProcOdch decimal(4,1) not null, Norma varchar(15) not null, Gatunek varchar(15) not null, Bylaoper bit not null, KRST int not null, DSP varchar(4) not null, Num1 decimal(11,2) not null, Num2 decimal(11,2) not null, Num3 decimal(11,2) not null, Opis1 varchar(30) not null, Opis2 varchar(30) not null, ISO9000 bit not null, Log2 bit not null, Log3 bit not null, SyBranz bigint not null)");
			// Passes the raw name, not the MakeSafeName form, because it is compared as a value
			// with INFORMATION_SCHEMA.TABLES. The second statement on this engine also refers to
			// @TableName and adds no new value for it.
			creator.AddKnown("TableName", SourceName);
			creator.Execute();
			// Podnoszanie głównego klucza
			bool hasIdentity = true;
			System.Reflection.FieldInfo fi;
			// Looks up a public or non-public instance field named exactly identity on the runtime
			// type. This class declares only identitySyGrup, identityFenviVo and identityWyrCen,
			// so for a plain instance fi is null and hasIdentity is false. A derived type that
			// declares such a field skips the primary key step.
			fi = this.GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
			hasIdentity = fi != null;
			// databaseName is EMATSQL and KeyCount returns 7, so with the values shown the
			// reflection result decides whether the key is added.
			if(!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0)
			{
				// Adds the key only when the table has no PRIMARY KEY constraint yet. The
				// constraint name is PK_ followed by the source name, passed through MakeSafeName.
				// The columns come from GetKey(1, true): SyGrup, FenviVo, WyrCen. The ALTER fails
				// if existing rows repeat one key.
				creator.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName +
				" add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
				creator.Execute();
			}
		}
		/// <summary>
		/// Returns true when any part of the captured key is null. That holds before ReadIdentity
		/// or Insert and after ResetIdentity, and Write reads true as a new row.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identitySyGrup == null || identityFenviVo == null || identityWyrCen == null;
		}

		/// <summary>
		/// A fresh object with all key parts null inserts, then captures its key through
		/// UpdateIdentity. A second Write on the same object updates that row instead of inserting
		/// again.
		/// </summary>
		public virtual void Write()
		{
			if(HasIdentity())
				Insert();
			else
				Update();
		}
		/// <summary>
		/// Sends every column, dirty or not, with the current values. The key values come from the
		/// wrappers, not from the captured identity, and become the captured key only after
		/// InitSource returns.
		/// </summary>
		public virtual void Insert()
		{
			// Parameter names repeat the column names, except HSCN for [HS/CN]. The statement ends
			// with SELECT SCOPE_IDENTITY(), whose result this method does not read.
			DataEngine dsource = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (FenviVo, WyrCen, SyGrup, SyKth, NaMat, Opis, Typ, RoAs, Katal, Jemi1, Jemi2, Jemi3, JeMiW, Przel2, Przel3, CenaEw, CenaUm1, CenaUm2, MarżaH, MarżaD, StoVAT, TarCel, CPA, [HS/CN], Min, Max, SWW, Operator, DzOtw, Rabat, ProcOdch, Norma, Gatunek, Bylaoper, KRST, DSP, Num1, Num2, Num3, Opis1, Opis2, ISO9000, Log2, Log3, SyBranz) VALUES (@FenviVo, @WyrCen, @SyGrup, @SyKth, @NaMat, @Opis, @Typ, @RoAs, @Katal, @Jemi1, @Jemi2, @Jemi3, @JeMiW, @Przel2, @Przel3, @CenaEw, @CenaUm1, @CenaUm2, @MarżaH, @MarżaD, @StoVAT, @TarCel, @CPA, @HSCN, @Min, @Max, @SWW, @Operator, @DzOtw, @Rabat, @ProcOdch, @Norma, @Gatunek, @Bylaoper, @KRST, @DSP, @Num1, @Num2, @Num3, @Opis1, @Opis2, @ISO9000, @Log2, @Log3, @SyBranz); SELECT SCOPE_IDENTITY();");
			dsource.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			// WyrCen and KRST go in as the int values held. SyKth and SyBranz are widened to long
			// for their bigint columns. Strings, the date and the booleans pass through the same
			// Storage conversions the Prepare methods use.
			dsource.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
			dsource.AddKnown("SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
			dsource.AddKnown("SyKth", unchecked((long)SyKth.Konto_anal_));
			dsource.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu));
			dsource.AddKnown("Opis", Storage.StringToDbString(Opis));
			dsource.AddKnown("Typ", Storage.StringToDbString(Typ.TP_asortymentu));
			dsource.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
			dsource.AddKnown("Katal", Storage.StringToDbString(Katal.NR_katalog_asortym));
			dsource.AddKnown("Jemi1", Storage.StringToDbString(Jemi1.Jednostka_miary));
			dsource.AddKnown("Jemi2", Storage.StringToDbString(Jemi2.Jednostka_miary));
			dsource.AddKnown("Jemi3", Storage.StringToDbString(Jemi3.Jednostka_miary));
			dsource.AddKnown("JeMiW", JeMiW.Przel_jedn_miary);
			dsource.AddKnown("Przel2", Przel2.Przel_jedn_miary);
			dsource.AddKnown("Przel3", Przel3.Przel_jedn_miary);
			dsource.AddKnown("CenaEw", CenaEw.Cena);
			dsource.AddKnown("CenaUm1", CenaUm1.Cena);
			dsource.AddKnown("CenaUm2", CenaUm2.Cena);
			dsource.AddKnown("MarżaH", MarzaH.marza_upust_VAT);
			dsource.AddKnown("MarżaD", MarzaD.marza_upust_VAT);
			dsource.AddKnown("StoVAT", StoVAT.marza_upust_VAT);
			dsource.AddKnown("TarCel", Storage.StringToDbString(TarCel.TAR_CEL_CPA_HSCN_Z));
			dsource.AddKnown("CPA", Storage.StringToDbString(CPA.TAR_CEL_CPA_HSCN_Z));
			// The parameter is HSCN, matching @HSCN in the VALUES list, because the slash of the
			// column name cannot appear in a parameter name.
			dsource.AddKnown("HSCN", Storage.StringToDbString(HSCN.TAR_CEL_CPA_HSCN_Z));
			dsource.AddKnown("Min", Min.ilosc);
			dsource.AddKnown("Max", Max.ilosc);
			dsource.AddKnown("SWW", Storage.StringToDbString(SWW.SWW));
			dsource.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			// The date goes as text under the date mask for the char(8) column, as in
			// PrepareDzOtw.
			dsource.AddKnown("DzOtw", Storage.DateToDbString(DzOtw, format_DzOtw));
			dsource.AddKnown("Rabat", Storage.BooleanToDbBit(Rabat.Tak_Nie_P));
			dsource.AddKnown("ProcOdch", ProcOdch.marza_upust_VAT);
			dsource.AddKnown("Norma", Storage.StringToDbString(Norma.NR_katalog_asortym));
			dsource.AddKnown("Gatunek", Storage.StringToDbString(Gatunek.NR_katalog_asortym));
			dsource.AddKnown("Bylaoper", Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P));
			dsource.AddKnown("KRST", KRST);
			dsource.AddKnown("DSP", Storage.StringToDbString(DSP));
			dsource.AddKnown("Num1", Num1.Cena);
			dsource.AddKnown("Num2", Num2.Cena);
			dsource.AddKnown("Num3", Num3.Cena);
			dsource.AddKnown("Opis1", Storage.StringToDbString(Opis1));
			dsource.AddKnown("Opis2", Storage.StringToDbString(Opis2));
			dsource.AddKnown("ISO9000", Storage.BooleanToDbBit(ISO9000.Tak_Nie_P));
			dsource.AddKnown("Log2", Storage.BooleanToDbBit(Log2.Tak_Nie_P));
			dsource.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P));
			dsource.AddKnown("SyBranz", unchecked((long)SyBranz.Konto_anal_));
			// UpdateIdentity comes after InitSource, so if InitSource throws, the key stays
			// uncaptured and Write keeps choosing Insert.
			dsource.InitSource();
			// Dirty flags and the row view are left alone here.
			UpdateIdentity();
		}

		/// <summary>
		/// Builds an UPDATE from only the columns whose dirty flags are set, in table order, and
		/// matches the row on the captured key. Each changed value is also written into the
		/// captured row view when there is one. Nothing is sent when no flag is set or no key is
		/// captured.
		/// </summary>
		public virtual void Update()
		{
			DataEngine dsource = new DataEngine(databaseName);
			// Without a complete captured key there is no row to match, so the method returns
			// before any parameter is added. Write never reaches here in that state, because
			// HasIdentity is then true.
			if(identitySyGrup == null || identityFenviVo == null || identityWyrCen == null)
				return;
			// The SET list, built up as comma-separated column=@parameter pairs.
			StringBuilder collist = new StringBuilder();
			// For most columns the dirty flags sit on the wrappers. For the six direct columns
			// they are this class's own fields.
			if(FenviVo.isDirty_SY_asortymentu_Z)
			{
				object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				dsource.AddKnown("FenviVo", val);
				// The separator goes only between entries. With only Opis and KRST dirty, the text
				// becomes Opis=@Opis, KRST=@KRST.
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("FenviVo=@FenviVo");
				// The row view receives the converted value, the same object handed to the
				// parameter. This happens as each column is collected, before the statement runs.
				if(dataRowView != null)
					dataRowView["FenviVo"] = val;
			}
			if(WyrCen.isDirty_wyroznik_ceny_Z)
			{
				object val = WyrCen.wyroznik_ceny_Z;
				dsource.AddKnown("WyrCen", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("WyrCen=@WyrCen");
				if(dataRowView != null)
					dataRowView["WyrCen"] = val;
			}
			if(SyGrup.isDirty_SY_GR_asortymentu_Z)
			{
				object val = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
				dsource.AddKnown("SyGrup", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("SyGrup=@SyGrup");
				if(dataRowView != null)
					dataRowView["SyGrup"] = val;
			}
			if(SyKth.isDirty_Konto_anal_)
			{
				// Converted to long to match the bigint column, and the row view receives the long
				// as well.
				object val = unchecked((long)SyKth.Konto_anal_);
				dsource.AddKnown("SyKth", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("SyKth=@SyKth");
				if(dataRowView != null)
					dataRowView["SyKth"] = val;
			}
			if(NaMat.isDirty_NZ_asortymentu)
			{
				object val = Storage.StringToDbString(NaMat.NZ_asortymentu);
				dsource.AddKnown("NaMat", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("NaMat=@NaMat");
				if(dataRowView != null)
					dataRowView["NaMat"] = val;
			}
			// isDirty_Opis is this class's own flag, raised only by the Opis setter after a masked
			// change.
			if(isDirty_Opis)
			{
				object val = Storage.StringToDbString(Opis);
				dsource.AddKnown("Opis", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Opis=@Opis");
				if(dataRowView != null)
					dataRowView["Opis"] = val;
			}
			if(Typ.isDirty_TP_asortymentu)
			{
				object val = Storage.StringToDbString(Typ.TP_asortymentu);
				dsource.AddKnown("Typ", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Typ=@Typ");
				if(dataRowView != null)
					dataRowView["Typ"] = val;
			}
			if(RoAs.isDirty_SY_RD_asortymentu_Z)
			{
				object val = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
				dsource.AddKnown("RoAs", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("RoAs=@RoAs");
				if(dataRowView != null)
					dataRowView["RoAs"] = val;
			}
			if(Katal.isDirty_NR_katalog_asortym)
			{
				object val = Storage.StringToDbString(Katal.NR_katalog_asortym);
				dsource.AddKnown("Katal", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Katal=@Katal");
				if(dataRowView != null)
					dataRowView["Katal"] = val;
			}
			if(Jemi1.isDirty_Jednostka_miary)
			{
				object val = Storage.StringToDbString(Jemi1.Jednostka_miary);
				dsource.AddKnown("Jemi1", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Jemi1=@Jemi1");
				if(dataRowView != null)
					dataRowView["Jemi1"] = val;
			}
			if(Jemi2.isDirty_Jednostka_miary)
			{
				object val = Storage.StringToDbString(Jemi2.Jednostka_miary);
				dsource.AddKnown("Jemi2", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Jemi2=@Jemi2");
				if(dataRowView != null)
					dataRowView["Jemi2"] = val;
			}
			if(Jemi3.isDirty_Jednostka_miary)
			{
				object val = Storage.StringToDbString(Jemi3.Jednostka_miary);
				dsource.AddKnown("Jemi3", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Jemi3=@Jemi3");
				if(dataRowView != null)
					dataRowView["Jemi3"] = val;
			}
			if(JeMiW.isDirty_Przel_jedn_miary)
			{
				object val = JeMiW.Przel_jedn_miary;
				dsource.AddKnown("JeMiW", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("JeMiW=@JeMiW");
				if(dataRowView != null)
					dataRowView["JeMiW"] = val;
			}
			if(Przel2.isDirty_Przel_jedn_miary)
			{
				object val = Przel2.Przel_jedn_miary;
				dsource.AddKnown("Przel2", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Przel2=@Przel2");
				if(dataRowView != null)
					dataRowView["Przel2"] = val;
			}
			if(Przel3.isDirty_Przel_jedn_miary)
			{
				object val = Przel3.Przel_jedn_miary;
				dsource.AddKnown("Przel3", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Przel3=@Przel3");
				if(dataRowView != null)
					dataRowView["Przel3"] = val;
			}
			if(CenaEw.isDirty_Cena)
			{
				object val = CenaEw.Cena;
				dsource.AddKnown("CenaEw", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("CenaEw=@CenaEw");
				if(dataRowView != null)
					dataRowView["CenaEw"] = val;
			}
			if(CenaUm1.isDirty_Cena)
			{
				object val = CenaUm1.Cena;
				dsource.AddKnown("CenaUm1", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("CenaUm1=@CenaUm1");
				if(dataRowView != null)
					dataRowView["CenaUm1"] = val;
			}
			if(CenaUm2.isDirty_Cena)
			{
				object val = CenaUm2.Cena;
				dsource.AddKnown("CenaUm2", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("CenaUm2=@CenaUm2");
				if(dataRowView != null)
					dataRowView["CenaUm2"] = val;
			}
			if(MarzaH.isDirty_marza_upust_VAT)
			{
				object val = MarzaH.marza_upust_VAT;
				dsource.AddKnown("MarżaH", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("MarżaH=@MarżaH");
				if(dataRowView != null)
					dataRowView["MarżaH"] = val;
			}
			if(MarzaD.isDirty_marza_upust_VAT)
			{
				object val = MarzaD.marza_upust_VAT;
				dsource.AddKnown("MarżaD", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("MarżaD=@MarżaD");
				if(dataRowView != null)
					dataRowView["MarżaD"] = val;
			}
			if(StoVAT.isDirty_marza_upust_VAT)
			{
				object val = StoVAT.marza_upust_VAT;
				dsource.AddKnown("StoVAT", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("StoVAT=@StoVAT");
				if(dataRowView != null)
					dataRowView["StoVAT"] = val;
			}
			if(TarCel.isDirty_TAR_CEL_CPA_HSCN_Z)
			{
				object val = Storage.StringToDbString(TarCel.TAR_CEL_CPA_HSCN_Z);
				dsource.AddKnown("TarCel", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("TarCel=@TarCel");
				if(dataRowView != null)
					dataRowView["TarCel"] = val;
			}
			if(CPA.isDirty_TAR_CEL_CPA_HSCN_Z)
			{
				object val = Storage.StringToDbString(CPA.TAR_CEL_CPA_HSCN_Z);
				dsource.AddKnown("CPA", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("CPA=@CPA");
				if(dataRowView != null)
					dataRowView["CPA"] = val;
			}
			if(HSCN.isDirty_TAR_CEL_CPA_HSCN_Z)
			{
				object val = Storage.StringToDbString(HSCN.TAR_CEL_CPA_HSCN_Z);
				dsource.AddKnown("HSCN", val);
				if(collist.Length > 0)
					collist.Append(", ");
				// The SQL text needs brackets around the slashed name, while the parameter is
				// @HSCN.
				collist.Append("[HS/CN]=@HSCN");
				// The row view is indexed by the unbracketed HS/CN.
				if(dataRowView != null)
					dataRowView["HS/CN"] = val;
			}
			if(Min.isDirty_ilosc)
			{
				object val = Min.ilosc;
				dsource.AddKnown("Min", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Min=@Min");
				if(dataRowView != null)
					dataRowView["Min"] = val;
			}
			if(Max.isDirty_ilosc)
			{
				object val = Max.ilosc;
				dsource.AddKnown("Max", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Max=@Max");
				if(dataRowView != null)
					dataRowView["Max"] = val;
			}
			if(SWW.isDirty_SWW)
			{
				object val = Storage.StringToDbString(SWW.SWW);
				dsource.AddKnown("SWW", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("SWW=@SWW");
				if(dataRowView != null)
					dataRowView["SWW"] = val;
			}
			if(Operator.isDirty_Operator)
			{
				object val = Storage.StringToDbString(Operator.Operator);
				dsource.AddKnown("Operator", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Operator=@Operator");
				if(dataRowView != null)
					dataRowView["Operator"] = val;
			}
			if(isDirty_DzOtw)
			{
				// The row view receives the date string, not the DateTime.
				object val = Storage.DateToDbString(DzOtw, format_DzOtw);
				dsource.AddKnown("DzOtw", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("DzOtw=@DzOtw");
				if(dataRowView != null)
					dataRowView["DzOtw"] = val;
			}
			if(Rabat.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(Rabat.Tak_Nie_P);
				dsource.AddKnown("Rabat", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Rabat=@Rabat");
				if(dataRowView != null)
					dataRowView["Rabat"] = val;
			}
			if(ProcOdch.isDirty_marza_upust_VAT)
			{
				object val = ProcOdch.marza_upust_VAT;
				dsource.AddKnown("ProcOdch", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("ProcOdch=@ProcOdch");
				if(dataRowView != null)
					dataRowView["ProcOdch"] = val;
			}
			if(Norma.isDirty_NR_katalog_asortym)
			{
				object val = Storage.StringToDbString(Norma.NR_katalog_asortym);
				dsource.AddKnown("Norma", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Norma=@Norma");
				if(dataRowView != null)
					dataRowView["Norma"] = val;
			}
			if(Gatunek.isDirty_NR_katalog_asortym)
			{
				object val = Storage.StringToDbString(Gatunek.NR_katalog_asortym);
				dsource.AddKnown("Gatunek", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Gatunek=@Gatunek");
				if(dataRowView != null)
					dataRowView["Gatunek"] = val;
			}
			if(Bylaoper.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P);
				dsource.AddKnown("Bylaoper", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Bylaoper=@Bylaoper");
				if(dataRowView != null)
					dataRowView["Bylaoper"] = val;
			}
			// KRST is passed as its int value, and the row view gets the same boxed int.
			if(isDirty_KRST)
			{
				object val = KRST;
				dsource.AddKnown("KRST", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("KRST=@KRST");
				if(dataRowView != null)
					dataRowView["KRST"] = val;
			}
			if(isDirty_DSP)
			{
				object val = Storage.StringToDbString(DSP);
				dsource.AddKnown("DSP", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("DSP=@DSP");
				if(dataRowView != null)
					dataRowView["DSP"] = val;
			}
			if(Num1.isDirty_Cena)
			{
				object val = Num1.Cena;
				dsource.AddKnown("Num1", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Num1=@Num1");
				if(dataRowView != null)
					dataRowView["Num1"] = val;
			}
			if(Num2.isDirty_Cena)
			{
				object val = Num2.Cena;
				dsource.AddKnown("Num2", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Num2=@Num2");
				if(dataRowView != null)
					dataRowView["Num2"] = val;
			}
			if(Num3.isDirty_Cena)
			{
				object val = Num3.Cena;
				dsource.AddKnown("Num3", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Num3=@Num3");
				if(dataRowView != null)
					dataRowView["Num3"] = val;
			}
			if(isDirty_Opis1)
			{
				object val = Storage.StringToDbString(Opis1);
				dsource.AddKnown("Opis1", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Opis1=@Opis1");
				if(dataRowView != null)
					dataRowView["Opis1"] = val;
			}
			if(isDirty_Opis2)
			{
				object val = Storage.StringToDbString(Opis2);
				dsource.AddKnown("Opis2", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Opis2=@Opis2");
				if(dataRowView != null)
					dataRowView["Opis2"] = val;
			}
			if(ISO9000.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(ISO9000.Tak_Nie_P);
				dsource.AddKnown("ISO9000", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("ISO9000=@ISO9000");
				if(dataRowView != null)
					dataRowView["ISO9000"] = val;
			}
			if(Log2.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(Log2.Tak_Nie_P);
				dsource.AddKnown("Log2", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Log2=@Log2");
				if(dataRowView != null)
					dataRowView["Log2"] = val;
			}
			if(Log3.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
				dsource.AddKnown("Log3", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("Log3=@Log3");
				if(dataRowView != null)
					dataRowView["Log3"] = val;
			}
			if(SyBranz.isDirty_Konto_anal_)
			{
				object val = unchecked((long)SyBranz.Konto_anal_);
				dsource.AddKnown("SyBranz", val);
				if(collist.Length > 0)
					collist.Append(", ");
				collist.Append("SyBranz=@SyBranz");
				if(dataRowView != null)
					dataRowView["SyBranz"] = val;
			}
			// With no dirty column, the method ends without sending SQL. The row view is untouched
			// as well, since nothing was collected.
			if(collist.Length > 0)
			{
				// Matches on the captured key. If SyGrup, FenviVo or WyrCen is dirty, the new values
				// go in the SET list and the old row is found and rewritten.
				dsource.AddKnown("KeySyGrup", Storage.StringToDbString(identitySyGrup));
				dsource.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
				// The guard at the top returned when identityWyrCen was null, so Value cannot
				// throw here.
				dsource.AddKnown("KeyWyrCen", identityWyrCen.Value);
				// The captured key is left as it was. After a key column changes, a later Update
				// still matches on the values captured earlier, until ReadIdentity captures new
				// ones.
				dsource.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + collist.ToString() + " WHERE SyGrup=@KeySyGrup AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
				dsource.Execute();
			}
		}
		/// <summary>
		/// Deletes the row matched by the captured key, not by the current key values, so editing
		/// SyGrup, FenviVo or WyrCen first does not change which row goes. The captured key and row
		/// view stay set afterwards.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine dsource = new DataEngine(databaseName);
			dsource.AddKnown("KeySyGrup", Storage.StringToDbString(identitySyGrup));
			dsource.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
			// identityWyrCen.Value throws InvalidOperationException when no key has been captured,
			// so ReadIdentity or Insert must come first.
			dsource.AddKnown("KeyWyrCen", identityWyrCen.Value);
			// The table name is the current SourceName in its MakeSafeName form, so an override
			// pushed with SetSource changes which table the row is removed from.
			dsource.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyGrup=@KeySyGrup AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
			dsource.Execute();
		}
	}
}
