/*
 * Holds one record of an item table in memory and moves it between a DataRowView and a T-SQL
 * database through the KMPRuntime DataEngine. Values come in through ReadIdentity and the Read*
 * methods. They are changed through properties that keep a dirty flag per column, and go back out
 * through Write, which inserts when no saved key is present and otherwise updates only the dirty
 * columns. Most columns live in small wrapper objects that carry their own value and dirty flag,
 * while six (Opis, DzOtw, KRST, DSP, Opis1, Opis2) are held on this class with their own flags and
 * change events. Register* methods expose each column to a FieldStack, and a static stack of name
 * overrides can redirect every instance to another table.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// Maps one row of the "kaims" table in database EMATSQL. A row is identified by the three
	/// columns SyGrup, FenviVo and WyrCen together. The key values read from the row are kept apart
	/// from the editable values, so an update or delete still finds the row after a key column has
	/// been edited.
	/// </summary>
	public class TableFenteren_SUMA : ISqlTable
	{
		/// <summary>
		/// Each data_* object wraps one column and is only assigned here, at construction; callers
		/// reach its value, raw field_* member and isDirty_* flag through the getter-only property
		/// of the same column name, so the wrapper itself is never swapped out.
		/// </summary>
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
		private DataKonto_anal_ data_SyKth = new DataKonto_anal_();
		private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
		/// <summary>
		/// Starts as the ZeroStr-normalised form of an empty string, the same normalisation the
		/// Opis setter applies, so assigning an empty value to a fresh object compares equal and is
		/// not counted as a change.
		/// </summary>
		public string field_Opis = Language.ZeroStr("", TableFenteren_SUMA.format_Opis);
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
		/// Starts at Dates.InitialDate rather than default(DateTime); assigning that same date
		/// later leaves isDirty_DzOtw false and raises no event.
		/// </summary>
		public DateTime field_DzOtw = Dates.InitialDate;
		private DataTak_Nie_P data_Rabat = new DataTak_Nie_P();
		private Datamarza_upust_VAT data_ProcOdch = new Datamarza_upust_VAT();
		private DataNR_katalog_asortym data_Norma = new DataNR_katalog_asortym();
		private DataNR_katalog_asortym data_Gatunek = new DataNR_katalog_asortym();
		private DataTak_Nie_P data_Bylaoper = new DataTak_Nie_P();
		/// <summary>
		/// Initialised through ZeroStr with format_DSP, so it matches what the DSP setter would
		/// store for an empty value.
		/// </summary>
		public string field_DSP = Language.ZeroStr("", TableFenteren_SUMA.format_DSP);
		private DataCena data_Num1 = new DataCena();
		private DataCena data_Num2 = new DataCena();
		private DataCena data_Num3 = new DataCena();
		/// <summary>
		/// Opis1 and Opis2 follow the same initial normalisation as Opis, each with its own format
		/// constant.
		/// </summary>
		public string field_Opis1 = Language.ZeroStr("", TableFenteren_SUMA.format_Opis1);
		public string field_Opis2 = Language.ZeroStr("", TableFenteren_SUMA.format_Opis2);
		private DataTak_Nie_P data_ISO9000 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
		private DataKonto_anal_ data_SyBranz = new DataKonto_anal_();
		/// <summary>
		/// These format strings are handed to Language.ZeroStr, Language.Str, Language.DVal,
		/// Language.ValInt and the Storage date helpers, and are exposed unchanged through the
		/// Format* properties; changing one changes parsing, display and stored text together.
		/// </summary>
		private const string format_Opis  = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DzOtw = "YYYY/MM/DDZ";
		private const string format_KRST  = "###Z";
		private const string format_DSP   = "UUUU";
		private const string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Static, so every instance works against the same database; CreateTable also compares it
		/// with "INFRA_ROB" before adding a primary key.
		/// </summary>
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// Base table name. GetName returns this even while a SetSource override is active; every
		/// SQL-building member goes through SourceName instead.
		/// </summary>
		private static string origSourceName = "kaims";
		/// <summary>
		/// Override stack shared by all instances of the class, not by one object: SetSource pushes
		/// onto it, ResetSource pops, and SourceName reads the top.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Query parts stored by SetWhereFilter, SetFields and SetOrder and read only by GetSource;
		/// each is null until its setter has been called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row the object was loaded from, set by ReadIdentity and cleared by ResetIdentity; when
		/// present, Update copies every value it writes into it so the bound view matches what was
		/// sent.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Saved key, filled only by ReadIdentity and UpdateIdentity and cleared by ResetIdentity.
		/// A null string or a WyrCen without value marks the object as having no stored row, which
		/// HasIdentity and Update test.
		/// </summary>
		private string identitySyGrup;
		private string identityFenviVo;
		private int? identityWyrCen;
		/// <summary>
		/// Backing delegates for the eventUpdate_* events. The matching setter invokes its delegate
		/// only when the stored value really changes, never on a repeated assignment of the same
		/// value.
		/// </summary>
		private EventHandler handlerUpdate_Opis;
		private EventHandler handlerUpdate_DzOtw;
		private EventHandler handlerUpdate_KRST;
		private EventHandler handlerUpdate_DSP;
		private EventHandler handlerUpdate_Opis1;
		private EventHandler handlerUpdate_Opis2;
		/// <summary>
		/// While any override is present, the name added last is used; otherwise the default
		/// "kaims" is used. The raw name is only embedded in SQL after escaping, or through
		/// SQLSafeSourceName.
		/// </summary>
		private string SourceName
		{
			get
			{
				// The count test keeps the index from becoming -1 when no override is pushed.
				// Example: after SetSource("a") and SetSource("b") the count is 2, index 1 gives
				// "b".
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[tempSourceName.Count - 1];
				}
				else
				{
					return origSourceName;
				}
			}
		}
		/// <summary>
		/// Escaped form of SourceName from DataEngine.MakeSafeName; it is the form used wherever
		/// the name is spliced into SQL as an identifier: GetSource, CREATE, ALTER, INSERT, UPDATE
		/// and DELETE.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// Dirty flags for the directly held columns. Their setters raise them, IsDirty and Update
		/// read them, and only ResetDirty lowers them.
		/// </summary>
		public bool isDirty_Opis = false;
		public bool isDirty_DzOtw = false;
		/// <summary>
		/// Starts at 0, so assigning 0 to KRST on a fresh object leaves isDirty_KRST false and
		/// raises no event.
		/// </summary>
		public int field_KRST = 0;
		public bool isDirty_KRST = false;
		public bool isDirty_DSP = false;
		public bool isDirty_Opis1 = false;
		public bool isDirty_Opis2 = false;
		/// <summary>
		/// Wrapper properties are read-only: a column is changed through the wrapper's own members,
		/// and that wrapper keeps the dirty flag which IsDirty, ResetDirty and Update check by
		/// name.
		/// </summary>
		public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
		public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
		public virtual DataSY_GR_asortymentu_Z SyGrup { get { return data_SyGrup; } }
		public virtual DataKonto_anal_ SyKth { get { return data_SyKth; } }
		public virtual DataNZ_asortymentu NaMat { get { return data_NaMat; } }
		/// <summary>
		/// Each Format* property returns the constant used by the matching setter and string view,
		/// so outside code can format and parse with the same pattern.
		/// </summary>
		public virtual string FormatOpis { get { return TableFenteren_SUMA.format_Opis; } }
		public virtual string Opis
		{
			get
			{
				return field_Opis;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison, so a value
				// that normalises to the stored text is no change: no flag, no event. Only a real
				// difference stores the normalised text, sets isDirty_Opis and raises
				// eventUpdate_Opis.
				if (field_Opis != Language.ZeroStr(value, TableFenteren_SUMA.format_Opis))
				{
					field_Opis = Language.ZeroStr(value, TableFenteren_SUMA.format_Opis);
					isDirty_Opis = true;
					if (handlerUpdate_Opis != null)
					{
						// Handlers receive null as the EventArgs, not EventArgs.Empty, so a
						// handler must not dereference its second argument.
						handlerUpdate_Opis(this, null);
					}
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
		public virtual string FormatDzOtw { get { return TableFenteren_SUMA.format_DzOtw; } }
		public virtual DateTime DzOtw
		{
			get
			{
				return field_DzOtw;
			}
			set
			{
				// DateTime equality with no normalisation; a different value sets isDirty_DzOtw
				// and raises eventUpdate_DzOtw, an equal one does nothing.
				if (field_DzOtw != value)
				{
					field_DzOtw = value;
					isDirty_DzOtw = true;
					if (handlerUpdate_DzOtw != null)
					{
						handlerUpdate_DzOtw(this, null);
					}
				}
			}
		}
		public virtual string DzOtw_String
		{
			get
			{
				// Text view of DzOtw using format_DzOtw through Language.Str.
				return Language.Str(DzOtw, TableFenteren_SUMA.format_DzOtw);
			}
			set
			{
				// Parses with Language.DVal and assigns through DzOtw, so the dirty flag and event
				// follow the same change-only rule as a direct assignment.
				DzOtw = Language.DVal(value, TableFenteren_SUMA.format_DzOtw);
			}
		}
		public virtual DataTak_Nie_P Rabat { get { return data_Rabat; } }
		public virtual Datamarza_upust_VAT ProcOdch { get { return data_ProcOdch; } }
		public virtual DataNR_katalog_asortym Norma { get { return data_Norma; } }
		public virtual DataNR_katalog_asortym Gatunek { get { return data_Gatunek; } }
		public virtual DataTak_Nie_P Bylaoper { get { return data_Bylaoper; } }
		public virtual string FormatKRST { get { return TableFenteren_SUMA.format_KRST; } }
		public virtual int KRST
		{
			get
			{
				return field_KRST;
			}
			set
			{
				// Plain int comparison; only a different value marks KRST dirty and raises
				// eventUpdate_KRST.
				if (field_KRST != value)
				{
					field_KRST = value;
					isDirty_KRST = true;
					if (handlerUpdate_KRST != null)
					{
						handlerUpdate_KRST(this, null);
					}
				}
			}
		}
		public virtual string KRST_String
		{
			get
			{
				// Text view of KRST formatted with format_KRST.
				return Language.Str(KRST, TableFenteren_SUMA.format_KRST);
			}
			set
			{
				// Parsed with Language.ValInt and assigned through KRST, so the flag and event
				// rules of the property still apply.
				KRST = Language.ValInt(value, TableFenteren_SUMA.format_KRST, null, 0);
			}
		}
		public virtual string FormatDSP { get { return TableFenteren_SUMA.format_DSP; } }
		public virtual string DSP
		{
			get
			{
				return field_DSP;
			}
			set
			{
				// Same normalise, compare, store sequence as Opis, using format_DSP; only a
				// normalised difference sets isDirty_DSP and raises the event.
				if (field_DSP != Language.ZeroStr(value, TableFenteren_SUMA.format_DSP))
				{
					field_DSP = Language.ZeroStr(value, TableFenteren_SUMA.format_DSP);
					isDirty_DSP = true;
					if (handlerUpdate_DSP != null)
					{
						handlerUpdate_DSP(this, null);
					}
				}
			}
		}
		public virtual DataCena Num1 { get { return data_Num1; } }
		public virtual DataCena Num2 { get { return data_Num2; } }
		public virtual DataCena Num3 { get { return data_Num3; } }
		public virtual string FormatOpis1 { get { return TableFenteren_SUMA.format_Opis1; } }
		public virtual string Opis1
		{
			get
			{
				return field_Opis1;
			}
			set
			{
				// Same change-only sequence as Opis with format_Opis1.
				if (field_Opis1 != Language.ZeroStr(value, TableFenteren_SUMA.format_Opis1))
				{
					field_Opis1 = Language.ZeroStr(value, TableFenteren_SUMA.format_Opis1);
					isDirty_Opis1 = true;
					if (handlerUpdate_Opis1 != null)
					{
						handlerUpdate_Opis1(this, null);
					}
				}
			}
		}
		public virtual string FormatOpis2 { get { return TableFenteren_SUMA.format_Opis2; } }
		public virtual string Opis2
		{
			get
			{
				return field_Opis2;
			}
			set
			{
				// Same change-only sequence as Opis with format_Opis2.
				if (field_Opis2 != Language.ZeroStr(value, TableFenteren_SUMA.format_Opis2))
				{
					field_Opis2 = Language.ZeroStr(value, TableFenteren_SUMA.format_Opis2);
					isDirty_Opis2 = true;
					if (handlerUpdate_Opis2 != null)
					{
						handlerUpdate_Opis2(this, null);
					}
				}
			}
		}
		public virtual DataTak_Nie_P ISO9000 { get { return data_ISO9000; } }
		public virtual DataTak_Nie_P Log2 { get { return data_Log2; } }
		public virtual DataTak_Nie_P Log3 { get { return data_Log3; } }
		public virtual DataKonto_anal_ SyBranz { get { return data_SyBranz; } }
		public event EventHandler eventUpdate_Opis
		{
			// Custom accessors store subscribers in handlerUpdate_Opis;
			// MethodImplOptions.Synchronized makes each add and remove run under a lock on this
			// instance.
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_Opis += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_Opis -= value; }
		}

		/// <summary>
		/// Same locked add/remove pattern, feeding handlerUpdate_DzOtw, which the DzOtw setter
		/// invokes.
		/// </summary>
		public event EventHandler eventUpdate_DzOtw
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_DzOtw += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_DzOtw -= value; }
		}

		/// <summary>
		/// Same pattern for KRST; handlers run from inside the KRST setter after the new value and
		/// flag are stored.
		/// </summary>
		public event EventHandler eventUpdate_KRST
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_KRST += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_KRST -= value; }
		}

		/// <summary>
		/// Same pattern for DSP.
		/// </summary>
		public event EventHandler eventUpdate_DSP
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_DSP += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_DSP -= value; }
		}

		/// <summary>
		/// Same pattern for Opis1.
		/// </summary>
		public event EventHandler eventUpdate_Opis1
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_Opis1 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_Opis1 -= value; }
		}

		/// <summary>
		/// Same pattern for Opis2.
		/// </summary>
		public event EventHandler eventUpdate_Opis2
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_Opis2 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_Opis2 -= value; }
		}

		/// <summary>
		/// Drops the saved key and the row link. Afterwards HasIdentity returns true, so the next
		/// Write inserts a new row and a direct Update call returns without doing anything; column
		/// values and dirty flags are left untouched.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identitySyGrup = null;
			this.identityFenviVo = null;
			this.identityWyrCen = default(int?);
		}
		/// <summary>
		/// The row must contain the SyGrup, FenviVo and WyrCen columns. Only the key and the row link
		/// are taken here; the field values are loaded by the Read* methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// Keeping the row view lets Update write each changed value back into the same row.
			this.dataRowView = dataRowView;
			this.identitySyGrup = Storage.DbStringToString(dataRowView["SyGrup"]);
			this.identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
			// Held as int? so that HasValue can tell a loaded key from no key; DbIntegerToInt
			// converts the raw cell first.
			this.identityWyrCen = new int?(Storage.DbIntegerToInt(dataRowView["WyrCen"]));
		}
		/// <summary>
		/// Copies the current key values into the saved key, reading the wrappers' field_* members
		/// directly; Insert calls it so the object then addresses the row it just wrote.
		/// </summary>
		private void UpdateIdentity()
		{
			this.identitySyGrup = this.SyGrup.field_SY_GR_asortymentu_Z;
			this.identityFenviVo = this.FenviVo.field_SY_asortymentu_Z;
			this.identityWyrCen = new int?(this.WyrCen.field_wyroznik_ceny_Z);
		}
		/// <summary>
		/// Each Read* method copies one cell of the row into its wrapper or property, converting
		/// with the Storage helper for that column's type. They do not depend on each other, so any
		/// subset can be called.
		/// </summary>
		public virtual void ReadFenviVo(DataRowView dataRowView)
		{
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}

		/// <summary>
		/// Loads the column value only; the saved key for WHERE clauses comes from ReadIdentity,
		/// not from here.
		/// </summary>
		public virtual void ReadWyrCen(DataRowView dataRowView)
		{
			WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}

		/// <summary>
		/// Converted with DbStringToString like the other varchar columns.
		/// </summary>
		public virtual void ReadSyGrup(DataRowView dataRowView)
		{
			SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
		}

		/// <summary>
		/// Read through DbIntegerToInt into the wrapper's int value; Insert and Update widen it to
		/// long for the bigint column.
		/// </summary>
		public virtual void ReadSyKth(DataRowView dataRowView)
		{
			SyKth.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyKth"]);
		}

		public virtual void ReadNaMat(DataRowView dataRowView)
		{
			NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
		}

		/// <summary>
		/// Goes through the Opis setter, so the text is normalised and, when it differs from the
		/// current value, isDirty_Opis is set and eventUpdate_Opis fires; ResetDirty clears the
		/// flag after loading.
		/// </summary>
		public virtual void ReadOpis(DataRowView dataRowView)
		{
			Opis = Storage.DbStringToString(dataRowView["Opis"]);
		}

		public virtual void ReadTyp(DataRowView dataRowView)
		{
			Typ.TP_asortymentu = Storage.DbStringToString(dataRowView["Typ"]);
		}

		public virtual void ReadRoAs(DataRowView dataRowView)
		{
			RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
		}


		public virtual void ReadKatal(DataRowView dataRowView)
		{
			Katal.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Katal"]);
		}

		public virtual void ReadJemi1(DataRowView dataRowView)
		{
			Jemi1.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi1"]);
		}

		public virtual void ReadJemi2(DataRowView dataRowView)
		{
			Jemi2.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi2"]);
		}

		public virtual void ReadJemi3(DataRowView dataRowView)
		{
			Jemi3.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi3"]);
		}

		/// <summary>
		/// Decimal columns are converted with DbNumberToDecimal.
		/// </summary>
		public virtual void ReadJeMiW(DataRowView dataRowView)
		{
			JeMiW.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["JeMiW"]);
		}

		public virtual void ReadPrzel2(DataRowView dataRowView)
		{
			Przel2.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["Przel2"]);
		}

		public virtual void ReadPrzel3(DataRowView dataRowView)
		{
			Przel3.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["Przel3"]);
		}

		public virtual void ReadCenaEw(DataRowView dataRowView)
		{
			CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
		}

		public virtual void ReadCenaUm1(DataRowView dataRowView)
		{
			CenaUm1.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUm1"]);
		}

		public virtual void ReadCenaUm2(DataRowView dataRowView)
		{
			CenaUm2.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUm2"]);
		}

		/// <summary>
		/// The column name contains the letter ż, so the row is indexed with "MarżaH" while the C#
		/// members are spelled MarzaH.
		/// </summary>
		public virtual void ReadMarzaH(DataRowView dataRowView)
		{
			MarzaH.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["MarżaH"]);
		}

		/// <summary>
		/// Same spelling rule as MarzaH: the cell is looked up as "MarżaD".
		/// </summary>
		public virtual void ReadMarzaD(DataRowView dataRowView)
		{
			MarzaD.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["MarżaD"]);
		}

		public virtual void ReadStoVAT(DataRowView dataRowView)
		{
			StoVAT.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["StoVAT"]);
		}

		public virtual void ReadTarCel(DataRowView dataRowView)
		{
			TarCel.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["TarCel"]);
		}

		public virtual void ReadCPA(DataRowView dataRowView)
		{
			CPA.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["CPA"]);
		}

		public virtual void ReadHSCN(DataRowView dataRowView)
		{
			// The row column is looked up as plain "HS/CN"; only SQL text needs the bracketed
			// form.
			HSCN.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["HS/CN"]);
		}

		public virtual void ReadMin(DataRowView dataRowView)
		{
			Min.ilosc = Storage.DbNumberToDecimal(dataRowView["Min"]);
		}

		public virtual void ReadMax(DataRowView dataRowView)
		{
			Max.ilosc = Storage.DbNumberToDecimal(dataRowView["Max"]);
		}

		public virtual void ReadSWW(DataRowView dataRowView)
		{
			SWW.SWW = Storage.DbStringToString(dataRowView["SWW"]);
		}

		public virtual void ReadOperator(DataRowView dataRowView)
		{
			Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}

		public virtual void ReadDzOtw(DataRowView dataRowView)
		{
			// Unlike the other readers, the cell is cast to string before conversion, so a DBNull
			// cell throws InvalidCastException here. The text is parsed with format_DzOtw and
			// assigned through DzOtw, which marks it dirty when it differs.
			DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"], format_DzOtw);
		}

		public virtual void ReadRabat(DataRowView dataRowView)
		{
			// Bit columns are converted with DbBoolToBoolean.
			Rabat.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Rabat"]);
		}

		public virtual void ReadProcOdch(DataRowView dataRowView)
		{
			ProcOdch.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProcOdch"]);
		}

		public virtual void ReadNorma(DataRowView dataRowView)
		{
			Norma.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Norma"]);
		}

		public virtual void ReadGatunek(DataRowView dataRowView)
		{
			Gatunek.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Gatunek"]);
		}

		public virtual void ReadBylaoper(DataRowView dataRowView)
		{
			Bylaoper.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Bylaoper"]);
		}

		public virtual void ReadKRST(DataRowView dataRowView)
		{
			// Assigned through the KRST property, so the change-only dirty and event rules apply.
			KRST = Storage.DbIntegerToInt(dataRowView["KRST"]);
		}

		public virtual void ReadDSP(DataRowView dataRowView)
		{
			// Goes through the DSP setter and its ZeroStr normalisation.
			DSP = Storage.DbStringToString(dataRowView["DSP"]);
		}

		public virtual void ReadNum1(DataRowView dataRowView)
		{
			Num1.Cena = Storage.DbNumberToDecimal(dataRowView["Num1"]);
		}

		public virtual void ReadNum2(DataRowView dataRowView)
		{
			Num2.Cena = Storage.DbNumberToDecimal(dataRowView["Num2"]);
		}

		public virtual void ReadNum3(DataRowView dataRowView)
		{
			Num3.Cena = Storage.DbNumberToDecimal(dataRowView["Num3"]);
		}

		public virtual void ReadOpis1(DataRowView dataRowView)
		{
			// Goes through the Opis1 setter, so normalisation, flag and event apply.
			Opis1 = Storage.DbStringToString(dataRowView["Opis1"]);
		}

		public virtual void ReadOpis2(DataRowView dataRowView)
		{
			// Goes through the Opis2 setter in the same way.
			Opis2 = Storage.DbStringToString(dataRowView["Opis2"]);
		}

		public virtual void ReadISO9000(DataRowView dataRowView)
		{
			ISO9000.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ISO9000"]);
		}

		public virtual void ReadLog2(DataRowView dataRowView)
		{
			Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]);
		}

		public virtual void ReadLog3(DataRowView dataRowView)
		{
			Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}

		public virtual void ReadSyBranz(DataRowView dataRowView)
		{
			// Same int read as SyKth, widened to long only when written.
			SyBranz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]);
		}

		public virtual object PrepareFenviVo(string val)
		{
			// Each Prepare* pair turns a value into the form its column receives in Insert and
			// Update; for string columns that is the result of Storage.StringToDbString.
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareFenviVo(object val)
		{
			// The object overload returns null for null and otherwise casts to string, so an
			// argument of another runtime type throws InvalidCastException.
			if (val == null) return null;
			return this.PrepareFenviVo((string)val);
		}
		public virtual object PrepareWyrCen(decimal val)
		{
			// Explicit decimal-to-int conversion truncates toward zero: 7.9m gives 7 and -7.9m
			// gives -7; a value outside the int range throws OverflowException.
			return (int)val;
		}
		public virtual object PrepareWyrCen(object val)
		{
			if (val == null) return null;
			// Any non-null value is first turned into decimal by Storage.NumberToDecimal and then
			// truncated by the decimal overload.
			return this.PrepareWyrCen(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyGrup(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyGrup(object val)
		{
			if (val == null) return null;
			return this.PrepareSyGrup((string)val);
		}
		public virtual object PrepareSyKth(decimal val)
		{
			// Converted to long for the bigint column, truncating the same way: 12.5m becomes 12.
			return (long)val;
		}
		public virtual object PrepareSyKth(object val)
		{
			if (val == null) return null;
			return this.PrepareSyKth(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNaMat(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNaMat(object val)
		{
			if (val == null) return null;
			return this.PrepareNaMat((string)val);
		}
		public virtual object PrepareOpis(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis(object val)
		{
			if (val == null) return null;
			return this.PrepareOpis((string)val);
		}
		public virtual object PrepareTyp(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTyp(object val)
		{
			if (val == null) return null;
			return this.PrepareTyp((string)val);
		}
		public virtual object PrepareRoAs(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRoAs(object val)
		{
			if (val == null) return null;
			return this.PrepareRoAs((string)val);
		}
		public virtual object PrepareKatal(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKatal(object val)
		{
			if (val == null) return null;
			return this.PrepareKatal((string)val);
		}
		public virtual object PrepareJemi1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareJemi1(object val)
		{
			if (val == null) return null;
			return this.PrepareJemi1((string)val);
		}
		public virtual object PrepareJemi2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareJemi2(object val)
		{
			if (val == null) return null;
			return this.PrepareJemi2((string)val);
		}
		public virtual object PrepareJemi3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareJemi3(object val)
		{
			if (val == null) return null;
			return this.PrepareJemi3((string)val);
		}
		public virtual object PrepareJeMiW(decimal val)
		{
			// Decimal columns pass through unchanged; no rounding to the column's scale, such as
			// the three places of decimal(7,3), is done here.
			return val;
		}
		public virtual object PrepareJeMiW(object val)
		{
			if (val == null) return null;
			return this.PrepareJeMiW(Storage.NumberToDecimal(val));
		}
		public virtual object PreparePrzel2(decimal val)
		{
			return val;
		}
		public virtual object PreparePrzel2(object val)
		{
			if (val == null) return null;
			return this.PreparePrzel2(Storage.NumberToDecimal(val));
		}
		public virtual object PreparePrzel3(decimal val)
		{
			return val;
		}
		public virtual object PreparePrzel3(object val)
		{
			if (val == null) return null;
			return this.PreparePrzel3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareCenaEw(decimal val)
		{
			return val;
		}
		public virtual object PrepareCenaEw(object val)
		{
			if (val == null) return null;
			return this.PrepareCenaEw(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareCenaUm1(decimal val)
		{
			return val;
		}
		public virtual object PrepareCenaUm1(object val)
		{
			if (val == null) return null;
			return this.PrepareCenaUm1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareCenaUm2(decimal val)
		{
			return val;
		}
		public virtual object PrepareCenaUm2(object val)
		{
			if (val == null) return null;
			return this.PrepareCenaUm2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMarzaH(decimal val)
		{
			return val;
		}
		public virtual object PrepareMarzaH(object val)
		{
			if (val == null) return null;
			return this.PrepareMarzaH(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMarzaD(decimal val)
		{
			return val;
		}
		public virtual object PrepareMarzaD(object val)
		{
			if (val == null) return null;
			return this.PrepareMarzaD(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareStoVAT(decimal val)
		{
			return val;
		}
		public virtual object PrepareStoVAT(object val)
		{
			if (val == null) return null;
			return this.PrepareStoVAT(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareTarCel(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTarCel(object val)
		{
			if (val == null) return null;
			return this.PrepareTarCel((string)val);
		}
		public virtual object PrepareCPA(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareCPA(object val)
		{
			if (val == null) return null;
			return this.PrepareCPA((string)val);
		}
		public virtual object PrepareHSCN(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareHSCN(object val)
		{
			if (val == null) return null;
			return this.PrepareHSCN((string)val);
		}
		public virtual object PrepareMin(decimal val)
		{
			return val;
		}
		public virtual object PrepareMin(object val)
		{
			if (val == null) return null;
			return this.PrepareMin(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMax(decimal val)
		{
			return val;
		}
		public virtual object PrepareMax(object val)
		{
			if (val == null) return null;
			return this.PrepareMax(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSWW(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSWW(object val)
		{
			if (val == null) return null;
			return this.PrepareSWW((string)val);
		}
		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperator(object val)
		{
			if (val == null) return null;
			return this.PrepareOperator((string)val);
		}
		public virtual object PrepareDzOtw(DateTime val)
		{
			// Dates become text in format_DzOtw, the same conversion Insert and Update apply to
			// the char(8) column.
			return Storage.DateToDbString(val, format_DzOtw);
		}
		public virtual object PrepareDzOtw(object val)
		{
			if (val == null) return null;
			// Unboxes to DateTime; a boxed value of any other type throws InvalidCastException.
			return this.PrepareDzOtw((DateTime)val);
		}
		public virtual object PrepareRabat(bool val)
		{
			// Booleans go to the bit column through Storage.BooleanToDbBit.
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareRabat(object val)
		{
			if (val == null) return null;
			// Unboxes to bool; null still returns null before the cast.
			return this.PrepareRabat((bool)val);
		}
		public virtual object PrepareProcOdch(decimal val)
		{
			return val;
		}
		public virtual object PrepareProcOdch(object val)
		{
			if (val == null) return null;
			return this.PrepareProcOdch(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNorma(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNorma(object val)
		{
			if (val == null) return null;
			return this.PrepareNorma((string)val);
		}
		public virtual object PrepareGatunek(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareGatunek(object val)
		{
			if (val == null) return null;
			return this.PrepareGatunek((string)val);
		}
		public virtual object PrepareBylaoper(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareBylaoper(object val)
		{
			if (val == null) return null;
			return this.PrepareBylaoper((bool)val);
		}
		public virtual object PrepareKRST(decimal val)
		{
			// Truncated to int like WyrCen: 3.99m becomes 3.
			return (int)val;
		}
		public virtual object PrepareKRST(object val)
		{
			if (val == null) return null;
			return this.PrepareKRST(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareDSP(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDSP(object val)
		{
			if (val == null) return null;
			return this.PrepareDSP((string)val);
		}
		public virtual object PrepareNum1(decimal val)
		{
			return val;
		}
		public virtual object PrepareNum1(object val)
		{
			if (val == null) return null;
			return this.PrepareNum1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNum2(decimal val)
		{
			return val;
		}
		public virtual object PrepareNum2(object val)
		{
			if (val == null) return null;
			return this.PrepareNum2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNum3(decimal val)
		{
			return val;
		}
		public virtual object PrepareNum3(object val)
		{
			if (val == null) return null;
			return this.PrepareNum3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareOpis1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis1(object val)
		{
			if (val == null) return null;
			return this.PrepareOpis1((string)val);
		}
		public virtual object PrepareOpis2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis2(object val)
		{
			if (val == null) return null;
			return this.PrepareOpis2((string)val);
		}
		public virtual object PrepareISO9000(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareISO9000(object val)
		{
			if (val == null) return null;
			return this.PrepareISO9000((bool)val);
		}
		public virtual object PrepareLog2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLog2(object val)
		{
			if (val == null) return null;
			return this.PrepareLog2((bool)val);
		}
		public virtual object PrepareLog3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLog3(object val)
		{
			if (val == null) return null;
			return this.PrepareLog3((bool)val);
		}
		public virtual object PrepareSyBranz(decimal val)
		{
			// Widened to long for the bigint SyBranz column, with the same truncation of any
			// fraction.
			return (long)val;
		}
		public virtual object PrepareSyBranz(object val)
		{
			if (val == null) return null;
			return this.PrepareSyBranz(Storage.NumberToDecimal(val));
		}
		public virtual void RegisterFenviVo(FieldStack reflect)
		{
			// Registers the column under its table name and the label "Fenteren_SUMA". The four
			// delegates, in order, read the value, write it through the wrapper's property, write
			// straight into its field_ member, and report its isDirty_ flag.
			reflect.Register(
				"FenviVo", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return FenviVo.SY_asortymentu_Z;
				},
				delegate (object val)
				{
					// A cast, not a conversion: a value of another runtime type throws
					// InvalidCastException instead of being converted.
					FenviVo.SY_asortymentu_Z = (string)val;
				},
				delegate (object val)
				{
					FenviVo.field_SY_asortymentu_Z = (string)val;
				},
				delegate
				{
					return FenviVo.isDirty_SY_asortymentu_Z;
				});
		}

		public virtual void RegisterWyrCen(FieldStack reflect)
		{
			// Registered as int; the write delegates unbox with (int), so a boxed long or decimal
			// throws InvalidCastException.
			reflect.Register(
				"WyrCen", "Fenteren_SUMA", typeof(int),
				delegate
				{
					return WyrCen.wyroznik_ceny_Z;
				},
				delegate (object val)
				{
					WyrCen.wyroznik_ceny_Z = (int)val;
				},
				delegate (object val)
				{
					WyrCen.field_wyroznik_ceny_Z = (int)val;
				},
				delegate
				{
					return WyrCen.isDirty_wyroznik_ceny_Z;
				});
		}

		public virtual void RegisterSyGrup(FieldStack reflect)
		{
			// The third key column; writes go to the live value only, never to the saved key used
			// by Update and Delete.
			reflect.Register(
				"SyGrup", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return SyGrup.SY_GR_asortymentu_Z;
				},
				delegate (object val)
				{
					SyGrup.SY_GR_asortymentu_Z = (string)val;
				},
				delegate (object val)
				{
					SyGrup.field_SY_GR_asortymentu_Z = (string)val;
				},
				delegate
				{
					return SyGrup.isDirty_SY_GR_asortymentu_Z;
				});
		}

		public virtual void RegisterSyKth(FieldStack reflect)
		{
			// Registered as int to match the wrapper's value, although the table column is bigint.
			reflect.Register(
				"SyKth", "Fenteren_SUMA", typeof(int),
				delegate
				{
					return SyKth.Konto_anal_;
				},
				delegate (object val)
				{
					SyKth.Konto_anal_ = (int)val;
				},
				delegate (object val)
				{
					SyKth.field_Konto_anal_ = (int)val;
				},
				delegate
				{
					return SyKth.isDirty_Konto_anal_;
				});
		}

		public virtual void RegisterNaMat(FieldStack reflect)
		{
			reflect.Register(
				"NaMat", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return NaMat.NZ_asortymentu;
				},
				delegate (object val)
				{
					NaMat.NZ_asortymentu = (string)val;
				},
				delegate (object val)
				{
					NaMat.field_NZ_asortymentu = (string)val;
				},
				delegate
				{
					return NaMat.isDirty_NZ_asortymentu;
				});
		}

		public virtual void RegisterOpis(FieldStack reflect)
		{
			// For a directly held column the raw delegate writes field_Opis exactly as given: no
			// ZeroStr normalisation, no dirty flag, no event. The normal write delegate goes
			// through Opis and gets all three.
			reflect.Register(
				"Opis", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return Opis;
				},
				delegate (object val)
				{
					Opis = (string)val;
				},
				delegate (object val)
				{
					field_Opis = (string)val;
				},
				delegate
				{
					return isDirty_Opis;
				});
		}

		public virtual void RegisterTyp(FieldStack reflect)
		{
			reflect.Register(
				"Typ", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return Typ.TP_asortymentu;
				},
				delegate (object val)
				{
					Typ.TP_asortymentu = (string)val;
				},
				delegate (object val)
				{
					Typ.field_TP_asortymentu = (string)val;
				},
				delegate
				{
					return Typ.isDirty_TP_asortymentu;
				});
		}

		public virtual void RegisterRoAs(FieldStack reflect)
		{
			reflect.Register(
				"RoAs", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return RoAs.SY_RD_asortymentu_Z;
				},
				delegate (object val)
				{
					RoAs.SY_RD_asortymentu_Z = (string)val;
				},
				delegate (object val)
				{
					RoAs.field_SY_RD_asortymentu_Z = (string)val;
				},
				delegate
				{
					return RoAs.isDirty_SY_RD_asortymentu_Z;
				});
		}

		public virtual void RegisterKatal(FieldStack reflect)
		{
			reflect.Register(
				"Katal", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return Katal.NR_katalog_asortym;
				},
				delegate (object val)
				{
					Katal.NR_katalog_asortym = (string)val;
				},
				delegate (object val)
				{
					Katal.field_NR_katalog_asortym = (string)val;
				},
				delegate
				{
					return Katal.isDirty_NR_katalog_asortym;
				});
		}

		public virtual void RegisterJemi1(FieldStack reflect)
		{
			reflect.Register(
				"Jemi1", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return Jemi1.Jednostka_miary;
				},
				delegate (object val)
				{
					Jemi1.Jednostka_miary = (string)val;
				},
				delegate (object val)
				{
					Jemi1.field_Jednostka_miary = (string)val;
				},
				delegate
				{
					return Jemi1.isDirty_Jednostka_miary;
				});
		}

		public virtual void RegisterJemi2(FieldStack reflect)
		{
			reflect.Register(
				"Jemi2", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return Jemi2.Jednostka_miary;
				},
				delegate (object val)
				{
					Jemi2.Jednostka_miary = (string)val;
				},
				delegate (object val)
				{
					Jemi2.field_Jednostka_miary = (string)val;
				},
				delegate
				{
					return Jemi2.isDirty_Jednostka_miary;
				});
		}

		public virtual void RegisterJemi3(FieldStack reflect)
		{
			reflect.Register(
				"Jemi3", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return Jemi3.Jednostka_miary;
				},
				delegate (object val)
				{
					Jemi3.Jednostka_miary = (string)val;
				},
				delegate (object val)
				{
					Jemi3.field_Jednostka_miary = (string)val;
				},
				delegate
				{
					return Jemi3.isDirty_Jednostka_miary;
				});
		}

		public virtual void RegisterJeMiW(FieldStack reflect)
		{
			// Registered as decimal; the write delegates unbox with (decimal), so a boxed double
			// or int throws.
			reflect.Register(
				"JeMiW", "Fenteren_SUMA", typeof(decimal),
				delegate
				{
					return JeMiW.Przel_jedn_miary;
				},
				delegate (object val)
				{
					JeMiW.Przel_jedn_miary = (decimal)val;
				},
				delegate (object val)
				{
					JeMiW.field_Przel_jedn_miary = (decimal)val;
				},
				delegate
				{
					return JeMiW.isDirty_Przel_jedn_miary;
				});
		}

		public virtual void RegisterPrzel2(FieldStack reflect)
		{
			reflect.Register(
				"Przel2", "Fenteren_SUMA", typeof(decimal),
				delegate
				{
					return Przel2.Przel_jedn_miary;
				},
				delegate (object val)
				{
					Przel2.Przel_jedn_miary = (decimal)val;
				},
				delegate (object val)
				{
					Przel2.field_Przel_jedn_miary = (decimal)val;
				},
				delegate
				{
					return Przel2.isDirty_Przel_jedn_miary;
				});
		}

		public virtual void RegisterPrzel3(FieldStack reflect)
		{
			reflect.Register(
				"Przel3", "Fenteren_SUMA", typeof(decimal),
				delegate
				{
					return Przel3.Przel_jedn_miary;
				},
				delegate (object val)
				{
					Przel3.Przel_jedn_miary = (decimal)val;
				},
				delegate (object val)
				{
					Przel3.field_Przel_jedn_miary = (decimal)val;
				},
				delegate
				{
					return Przel3.isDirty_Przel_jedn_miary;
				});
		}

		public virtual void RegisterCenaEw(FieldStack reflect)
		{
			reflect.Register(
				"CenaEw", "Fenteren_SUMA", typeof(decimal),
				delegate
				{
					return CenaEw.Cena;
				},
				delegate (object val)
				{
					CenaEw.Cena = (decimal)val;
				},
				delegate (object val)
				{
					CenaEw.field_Cena = (decimal)val;
				},
				delegate
				{
					return CenaEw.isDirty_Cena;
				});
		}

		public virtual void RegisterCenaUm1(FieldStack reflect)
		{
			reflect.Register(
				"CenaUm1", "Fenteren_SUMA", typeof(decimal),
				delegate
				{
					return CenaUm1.Cena;
				},
				delegate (object val)
				{
					CenaUm1.Cena = (decimal)val;
				},
				delegate (object val)
				{
					CenaUm1.field_Cena = (decimal)val;
				},
				delegate
				{
					return CenaUm1.isDirty_Cena;
				});
		}

		public virtual void RegisterCenaUm2(FieldStack reflect)
		{
			reflect.Register(
				"CenaUm2", "Fenteren_SUMA", typeof(decimal),
				delegate
				{
					return CenaUm2.Cena;
				},
				delegate (object val)
				{
					CenaUm2.Cena = (decimal)val;
				},
				delegate (object val)
				{
					CenaUm2.field_Cena = (decimal)val;
				},
				delegate
				{
					return CenaUm2.isDirty_Cena;
				});
		}

		public virtual void RegisterMarzaH(FieldStack reflect)
		{
			// Registered under "MarżaH", the real column name, not the C# property name.
			reflect.Register(
				"MarżaH", "Fenteren_SUMA", typeof(decimal),
				delegate
				{
					return MarzaH.marza_upust_VAT;
				},
				delegate (object val)
				{
					MarzaH.marza_upust_VAT = (decimal)val;
				},
				delegate (object val)
				{
					MarzaH.field_marza_upust_VAT = (decimal)val;
				},
				delegate
				{
					return MarzaH.isDirty_marza_upust_VAT;
				});
		}

		public virtual void RegisterMarzaD(FieldStack reflect)
		{
			// Registered under "MarżaD" for the same reason.
			reflect.Register(
				"MarżaD", "Fenteren_SUMA", typeof(decimal),
				delegate
				{
					return MarzaD.marza_upust_VAT;
				},
				delegate (object val)
				{
					MarzaD.marza_upust_VAT = (decimal)val;
				},
				delegate (object val)
				{
					MarzaD.field_marza_upust_VAT = (decimal)val;
				},
				delegate
				{
					return MarzaD.isDirty_marza_upust_VAT;
				});
		}

		public virtual void RegisterStoVAT(FieldStack reflect)
		{
			reflect.Register(
				"StoVAT", "Fenteren_SUMA", typeof(decimal),
				delegate
				{
					return StoVAT.marza_upust_VAT;
				},
				delegate (object val)
				{
					StoVAT.marza_upust_VAT = (decimal)val;
				},
				delegate (object val)
				{
					StoVAT.field_marza_upust_VAT = (decimal)val;
				},
				delegate
				{
					return StoVAT.isDirty_marza_upust_VAT;
				});
		}

		public virtual void RegisterTarCel(FieldStack reflect)
		{
			reflect.Register(
				"TarCel", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return TarCel.TAR_CEL_CPA_HSCN_Z;
				},
				delegate (object val)
				{
					TarCel.TAR_CEL_CPA_HSCN_Z = (string)val;
				},
				delegate (object val)
				{
					TarCel.field_TAR_CEL_CPA_HSCN_Z = (string)val;
				},
				delegate
				{
					return TarCel.isDirty_TAR_CEL_CPA_HSCN_Z;
				});
		}

		public virtual void RegisterCPA(FieldStack reflect)
		{
			reflect.Register(
				"CPA", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return CPA.TAR_CEL_CPA_HSCN_Z;
				},
				delegate (object val)
				{
					CPA.TAR_CEL_CPA_HSCN_Z = (string)val;
				},
				delegate (object val)
				{
					CPA.field_TAR_CEL_CPA_HSCN_Z = (string)val;
				},
				delegate
				{
					return CPA.isDirty_TAR_CEL_CPA_HSCN_Z;
				});
		}

		public virtual void RegisterHSCN(FieldStack reflect)
		{
			// Registered under the unbracketed column name "HS/CN".
			reflect.Register(
				"HS/CN", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return HSCN.TAR_CEL_CPA_HSCN_Z;
				},
				delegate (object val)
				{
					HSCN.TAR_CEL_CPA_HSCN_Z = (string)val;
				},
				delegate (object val)
				{
					HSCN.field_TAR_CEL_CPA_HSCN_Z = (string)val;
				},
				delegate
				{
					return HSCN.isDirty_TAR_CEL_CPA_HSCN_Z;
				});
		}

		public virtual void RegisterMin(FieldStack reflect)
		{
			reflect.Register(
				"Min", "Fenteren_SUMA", typeof(decimal),
				delegate
				{
					return Min.ilosc;
				},
				delegate (object val)
				{
					Min.ilosc = (decimal)val;
				},
				delegate (object val)
				{
					Min.field_ilosc = (decimal)val;
				},
				delegate
				{
					return Min.isDirty_ilosc;
				});
		}

		public virtual void RegisterMax(FieldStack reflect)
		{
			reflect.Register(
				"Max", "Fenteren_SUMA", typeof(decimal),
				delegate
				{
					return Max.ilosc;
				},
				delegate (object val)
				{
					Max.ilosc = (decimal)val;
				},
				delegate (object val)
				{
					Max.field_ilosc = (decimal)val;
				},
				delegate
				{
					return Max.isDirty_ilosc;
				});
		}

		public virtual void RegisterSWW(FieldStack reflect)
		{
			reflect.Register(
				"SWW", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return SWW.SWW;
				},
				delegate (object val)
				{
					SWW.SWW = (string)val;
				},
				delegate (object val)
				{
					SWW.field_SWW = (string)val;
				},
				delegate
				{
					return SWW.isDirty_SWW;
				});
		}

		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register(
				"Operator", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return Operator.Operator;
				},
				delegate (object val)
				{
					Operator.Operator = (string)val;
				},
				delegate (object val)
				{
					Operator.field_Operator = (string)val;
				},
				delegate
				{
					return Operator.isDirty_Operator;
				});
		}

		public virtual void RegisterDzOtw(FieldStack reflect)
		{
			// Registered as DateTime: the FieldStack sees the in-memory date, not the text form
			// stored in the table.
			reflect.Register(
				"DzOtw", "Fenteren_SUMA", typeof(DateTime),
				delegate
				{
					return DzOtw;
				},
				delegate (object val)
				{
					DzOtw = (DateTime)val;
				},
				delegate (object val)
				{
					field_DzOtw = (DateTime)val;
				},
				delegate
				{
					return isDirty_DzOtw;
				});
		}

		public virtual void RegisterRabat(FieldStack reflect)
		{
			// Registered as bool; the table stores it as bit through BooleanToDbBit.
			reflect.Register(
				"Rabat", "Fenteren_SUMA", typeof(bool),
				delegate
				{
					return Rabat.Tak_Nie_P;
				},
				delegate (object val)
				{
					Rabat.Tak_Nie_P = (bool)val;
				},
				delegate (object val)
				{
					Rabat.field_Tak_Nie_P = (bool)val;
				},
				delegate
				{
					return Rabat.isDirty_Tak_Nie_P;
				});
		}

		public virtual void RegisterProcOdch(FieldStack reflect)
		{
			reflect.Register(
				"ProcOdch", "Fenteren_SUMA", typeof(decimal),
				delegate
				{
					return ProcOdch.marza_upust_VAT;
				},
				delegate (object val)
				{
					ProcOdch.marza_upust_VAT = (decimal)val;
				},
				delegate (object val)
				{
					ProcOdch.field_marza_upust_VAT = (decimal)val;
				},
				delegate
				{
					return ProcOdch.isDirty_marza_upust_VAT;
				});
		}

		public virtual void RegisterNorma(FieldStack reflect)
		{
			reflect.Register(
				"Norma", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return Norma.NR_katalog_asortym;
				},
				delegate (object val)
				{
					Norma.NR_katalog_asortym = (string)val;
				},
				delegate (object val)
				{
					Norma.field_NR_katalog_asortym = (string)val;
				},
				delegate
				{
					return Norma.isDirty_NR_katalog_asortym;
				});
		}

		public virtual void RegisterGatunek(FieldStack reflect)
		{
			reflect.Register(
				"Gatunek", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return Gatunek.NR_katalog_asortym;
				},
				delegate (object val)
				{
					Gatunek.NR_katalog_asortym = (string)val;
				},
				delegate (object val)
				{
					Gatunek.field_NR_katalog_asortym = (string)val;
				},
				delegate
				{
					return Gatunek.isDirty_NR_katalog_asortym;
				});
		}

		public virtual void RegisterBylaoper(FieldStack reflect)
		{
			reflect.Register(
				"Bylaoper", "Fenteren_SUMA", typeof(bool),
				delegate
				{
					return Bylaoper.Tak_Nie_P;
				},
				delegate (object val)
				{
					Bylaoper.Tak_Nie_P = (bool)val;
				},
				delegate (object val)
				{
					Bylaoper.field_Tak_Nie_P = (bool)val;
				},
				delegate
				{
					return Bylaoper.isDirty_Tak_Nie_P;
				});
		}

		public virtual void RegisterKRST(FieldStack reflect)
		{
			// As with Opis, the raw delegate writes field_KRST directly and skips the flag and
			// event.
			reflect.Register(
				"KRST", "Fenteren_SUMA", typeof(int),
				delegate
				{
					return KRST;
				},
				delegate (object val)
				{
					KRST = (int)val;
				},
				delegate (object val)
				{
					field_KRST = (int)val;
				},
				delegate
				{
					return isDirty_KRST;
				});
		}

		public virtual void RegisterDSP(FieldStack reflect)
		{
			// Raw writes to field_DSP skip ZeroStr, so text stored that way may differ from what
			// the DSP setter would have kept.
			reflect.Register(
				"DSP", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return DSP;
				},
				delegate (object val)
				{
					DSP = (string)val;
				},
				delegate (object val)
				{
					field_DSP = (string)val;
				},
				delegate
				{
					return isDirty_DSP;
				});
		}

		public virtual void RegisterNum1(FieldStack reflect)
		{
			reflect.Register(
				"Num1", "Fenteren_SUMA", typeof(decimal),
				delegate
				{
					return Num1.Cena;
				},
				delegate (object val)
				{
					Num1.Cena = (decimal)val;
				},
				delegate (object val)
				{
					Num1.field_Cena = (decimal)val;
				},
				delegate
				{
					return Num1.isDirty_Cena;
				});
		}

		public virtual void RegisterNum2(FieldStack reflect)
		{
			reflect.Register(
				"Num2", "Fenteren_SUMA", typeof(decimal),
				delegate
				{
					return Num2.Cena;
				},
				delegate (object val)
				{
					Num2.Cena = (decimal)val;
				},
				delegate (object val)
				{
					Num2.field_Cena = (decimal)val;
				},
				delegate
				{
					return Num2.isDirty_Cena;
				});
		}

		public virtual void RegisterNum3(FieldStack reflect)
		{
			reflect.Register(
				"Num3", "Fenteren_SUMA", typeof(decimal),
				delegate
				{
					return Num3.Cena;
				},
				delegate (object val)
				{
					Num3.Cena = (decimal)val;
				},
				delegate (object val)
				{
					Num3.field_Cena = (decimal)val;
				},
				delegate
				{
					return Num3.isDirty_Cena;
				});
		}

		public virtual void RegisterOpis1(FieldStack reflect)
		{
			// Same split between tracked and raw writes as Opis.
			reflect.Register(
				"Opis1", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return Opis1;
				},
				delegate (object val)
				{
					Opis1 = (string)val;
				},
				delegate (object val)
				{
					field_Opis1 = (string)val;
				},
				delegate
				{
					return isDirty_Opis1;
				});
		}

		public virtual void RegisterOpis2(FieldStack reflect)
		{
			// Same split between tracked and raw writes as Opis.
			reflect.Register(
				"Opis2", "Fenteren_SUMA", typeof(string),
				delegate
				{
					return Opis2;
				},
				delegate (object val)
				{
					Opis2 = (string)val;
				},
				delegate (object val)
				{
					field_Opis2 = (string)val;
				},
				delegate
				{
					return isDirty_Opis2;
				});
		}

		public virtual void RegisterISO9000(FieldStack reflect)
		{
			reflect.Register(
				"ISO9000", "Fenteren_SUMA", typeof(bool),
				delegate
				{
					return ISO9000.Tak_Nie_P;
				},
				delegate (object val)
				{
					ISO9000.Tak_Nie_P = (bool)val;
				},
				delegate (object val)
				{
					ISO9000.field_Tak_Nie_P = (bool)val;
				},
				delegate
				{
					return ISO9000.isDirty_Tak_Nie_P;
				});
		}

		public virtual void RegisterLog2(FieldStack reflect)
		{
			reflect.Register(
				"Log2", "Fenteren_SUMA", typeof(bool),
				delegate
				{
					return Log2.Tak_Nie_P;
				},
				delegate (object val)
				{
					Log2.Tak_Nie_P = (bool)val;
				},
				delegate (object val)
				{
					Log2.field_Tak_Nie_P = (bool)val;
				},
				delegate
				{
					return Log2.isDirty_Tak_Nie_P;
				});
		}

		public virtual void RegisterLog3(FieldStack reflect)
		{
			reflect.Register(
				"Log3", "Fenteren_SUMA", typeof(bool),
				delegate
				{
					return Log3.Tak_Nie_P;
				},
				delegate (object val)
				{
					Log3.Tak_Nie_P = (bool)val;
				},
				delegate (object val)
				{
					Log3.field_Tak_Nie_P = (bool)val;
				},
				delegate
				{
					return Log3.isDirty_Tak_Nie_P;
				});
		}

		public virtual void RegisterSyBranz(FieldStack reflect)
		{
			reflect.Register(
				"SyBranz", "Fenteren_SUMA", typeof(int),
				delegate
				{
					return SyBranz.Konto_anal_;
				},
				delegate (object val)
				{
					SyBranz.Konto_anal_ = (int)val;
				},
				delegate (object val)
				{
					SyBranz.field_Konto_anal_ = (int)val;
				},
				delegate
				{
					return SyBranz.isDirty_Konto_anal_;
				});
		}

		public virtual string GetName()
		{
			// Returns the base name only; SetSource overrides do not show here, whereas GetSource
			// and the SQL-building methods follow them.
			return origSourceName;
		}
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		public virtual List<SqlColumn> GetStructure()
		{
			// Lists all 45 columns in table order, matching the CREATE TABLE text in CreateTable.
			// Each entry holds the SQL name, the type with nullability, and the plain name; only
			// HS/CN differs between the two names.
			List<SqlColumn> list = new List<SqlColumn>();
			// Table order puts the key columns as FenviVo, WyrCen, SyGrup, while the primary key
			// from GetKey(1) lists them as SyGrup, FenviVo, WyrCen.
			list.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			list.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
			list.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
			list.Add(new SqlColumn("SyKth", "bigint not null", "SyKth"));
			list.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
			list.Add(new SqlColumn("Opis", "varchar(30) not null", "Opis"));
			list.Add(new SqlColumn("Typ", "varchar(10) not null", "Typ"));
			list.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
			list.Add(new SqlColumn("Katal", "varchar(15) not null", "Katal"));
			list.Add(new SqlColumn("Jemi1", "varchar(5) not null", "Jemi1"));
			list.Add(new SqlColumn("Jemi2", "varchar(5) not null", "Jemi2"));
			list.Add(new SqlColumn("Jemi3", "varchar(5) not null", "Jemi3"));
			list.Add(new SqlColumn("JeMiW", "decimal(7,3) not null", "JeMiW"));
			list.Add(new SqlColumn("Przel2", "decimal(7,3) not null", "Przel2"));
			list.Add(new SqlColumn("Przel3", "decimal(7,3) not null", "Przel3"));
			list.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
			list.Add(new SqlColumn("CenaUm1", "decimal(11,2) not null", "CenaUm1"));
			list.Add(new SqlColumn("CenaUm2", "decimal(11,2) not null", "CenaUm2"));
			list.Add(new SqlColumn("MarżaH", "decimal(4,1) not null", "MarżaH"));
			list.Add(new SqlColumn("MarżaD", "decimal(4,1) not null", "MarżaD"));
			list.Add(new SqlColumn("StoVAT", "decimal(4,1) not null", "StoVAT"));
			list.Add(new SqlColumn("TarCel", "varchar(10) not null", "TarCel"));
			list.Add(new SqlColumn("CPA", "varchar(10) not null", "CPA"));
			// The first argument is bracketed because the name contains a slash; the third is the
			// plain name.
			list.Add(new SqlColumn("[HS/CN]", "varchar(10) not null", "HS/CN"));
			list.Add(new SqlColumn("Min", "decimal(13,3) not null", "Min"));
			list.Add(new SqlColumn("Max", "decimal(13,3) not null", "Max"));
			list.Add(new SqlColumn("SWW", "varchar(10) not null", "SWW"));
			list.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
			// DzOtw is kept as char(8) text, not a date type; DateToDbString and DbStringToDate
			// convert between the two with format_DzOtw.
			list.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
			list.Add(new SqlColumn("Rabat", "bit not null", "Rabat"));
			list.Add(new SqlColumn("ProcOdch", "decimal(4,1) not null", "ProcOdch"));
			list.Add(new SqlColumn("Norma", "varchar(15) not null", "Norma"));
			list.Add(new SqlColumn("Gatunek", "varchar(15) not null", "Gatunek"));
			list.Add(new SqlColumn("Bylaoper", "bit not null", "Bylaoper"));
			list.Add(new SqlColumn("KRST", "int not null", "KRST"));
			list.Add(new SqlColumn("DSP", "varchar(4) not null", "DSP"));
			list.Add(new SqlColumn("Num1", "decimal(11,2) not null", "Num1"));
			list.Add(new SqlColumn("Num2", "decimal(11,2) not null", "Num2"));
			list.Add(new SqlColumn("Num3", "decimal(11,2) not null", "Num3"));
			list.Add(new SqlColumn("Opis1", "varchar(30) not null", "Opis1"));
			list.Add(new SqlColumn("Opis2", "varchar(30) not null", "Opis2"));
			list.Add(new SqlColumn("ISO9000", "bit not null", "ISO9000"));
			list.Add(new SqlColumn("Log2", "bit not null", "Log2"));
			list.Add(new SqlColumn("Log3", "bit not null", "Log3"));
			list.Add(new SqlColumn("SyBranz", "bigint not null", "SyBranz"));
			return list;
		}
		public virtual bool IsDirty()
		{
			// ORs all 45 dirty flags, wrapper and local; true if any column changed since the last
			// ResetDirty. It says nothing about whether the row exists yet, which HasIdentity
			// decides.
			bool flag = false;
			flag = (flag || FenviVo.isDirty_SY_asortymentu_Z);
			flag = (flag || WyrCen.isDirty_wyroznik_ceny_Z);
			flag = (flag || SyGrup.isDirty_SY_GR_asortymentu_Z);
			flag = (flag || SyKth.isDirty_Konto_anal_);
			flag = (flag || NaMat.isDirty_NZ_asortymentu);
			flag = (flag || this.isDirty_Opis);
			flag = (flag || Typ.isDirty_TP_asortymentu);
			flag = (flag || RoAs.isDirty_SY_RD_asortymentu_Z);
			flag = (flag || Katal.isDirty_NR_katalog_asortym);
			flag = (flag || Jemi1.isDirty_Jednostka_miary);
			flag = (flag || Jemi2.isDirty_Jednostka_miary);
			flag = (flag || Jemi3.isDirty_Jednostka_miary);
			flag = (flag || JeMiW.isDirty_Przel_jedn_miary);
			flag = (flag || Przel2.isDirty_Przel_jedn_miary);
			flag = (flag || Przel3.isDirty_Przel_jedn_miary);
			flag = (flag || CenaEw.isDirty_Cena);
			flag = (flag || CenaUm1.isDirty_Cena);
			flag = (flag || CenaUm2.isDirty_Cena);
			flag = (flag || MarzaH.isDirty_marza_upust_VAT);
			flag = (flag || MarzaD.isDirty_marza_upust_VAT);
			flag = (flag || StoVAT.isDirty_marza_upust_VAT);
			flag = (flag || TarCel.isDirty_TAR_CEL_CPA_HSCN_Z);
			flag = (flag || CPA.isDirty_TAR_CEL_CPA_HSCN_Z);
			flag = (flag || HSCN.isDirty_TAR_CEL_CPA_HSCN_Z);
			flag = (flag || Min.isDirty_ilosc);
			flag = (flag || Max.isDirty_ilosc);
			flag = (flag || SWW.isDirty_SWW);
			flag = (flag || Operator.isDirty_Operator);
			flag = (flag || this.isDirty_DzOtw);
			flag = (flag || Rabat.isDirty_Tak_Nie_P);
			flag = (flag || ProcOdch.isDirty_marza_upust_VAT);
			flag = (flag || Norma.isDirty_NR_katalog_asortym);
			flag = (flag || Gatunek.isDirty_NR_katalog_asortym);
			flag = (flag || Bylaoper.isDirty_Tak_Nie_P);
			flag = (flag || this.isDirty_KRST);
			flag = (flag || this.isDirty_DSP);
			flag = (flag || Num1.isDirty_Cena);
			flag = (flag || Num2.isDirty_Cena);
			flag = (flag || Num3.isDirty_Cena);
			flag = (flag || this.isDirty_Opis1);
			flag = (flag || this.isDirty_Opis2);
			flag = (flag || ISO9000.isDirty_Tak_Nie_P);
			flag = (flag || Log2.isDirty_Tak_Nie_P);
			flag = (flag || Log3.isDirty_Tak_Nie_P);
			return flag || SyBranz.isDirty_Konto_anal_;
		}
		public virtual void ResetDirty()
		{
			// Clears every flag IsDirty checks. Neither Insert nor Update calls it, so after a
			// write the flags stay set until the caller clears them, and a further Update would
			// send the same columns again.
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			SyKth.isDirty_Konto_anal_ = false;
			NaMat.isDirty_NZ_asortymentu = false;
			this.isDirty_Opis = false;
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
			this.isDirty_DzOtw = false;
			Rabat.isDirty_Tak_Nie_P = false;
			ProcOdch.isDirty_marza_upust_VAT = false;
			Norma.isDirty_NR_katalog_asortym = false;
			Gatunek.isDirty_NR_katalog_asortym = false;
			Bylaoper.isDirty_Tak_Nie_P = false;
			this.isDirty_KRST = false;
			this.isDirty_DSP = false;
			Num1.isDirty_Cena = false;
			Num2.isDirty_Cena = false;
			Num3.isDirty_Cena = false;
			this.isDirty_Opis1 = false;
			this.isDirty_Opis2 = false;
			ISO9000.isDirty_Tak_Nie_P = false;
			Log2.isDirty_Tak_Nie_P = false;
			Log3.isDirty_Tak_Nie_P = false;
			SyBranz.isDirty_Konto_anal_ = false;
		}
		/// <summary>
		/// Pushes a table name that every instance then uses for SQL until the matching
		/// ResetSource; GetName is not affected.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Calling it with no override in place makes RemoveAt(-1) throw
		/// ArgumentOutOfRangeException, so each call must follow a SetSource.
		/// </summary>
		public static void ResetSource()
		{
			// Removal is from the end of the list, where SourceName reads. With nested overrides,
			// each removal brings back the one added before it.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		public virtual void SetFields(string fields)
		{
			// Stored as given and passed on unchanged to DataEngine by GetSource.
			this.fields = fields;
		}
		public virtual void SetOrder(string order)
		{
			// Stored as given for GetSource; GetKey returns text in this shape.
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter)
		{
			// Stored as given for GetSource; null means no filter is passed.
			this.whereFilter = whereFilter;
		}
		public virtual DataEngine GetSource()
		{
			// Builds a new DataEngine on each call from the current fields, escaped and
			// override-aware table name, filter and order; nothing is cached between calls.
			DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}
		public virtual int KeyCount()
		{
			// Matches the seven numbered cases in GetKey; CreateTable adds a primary key only when
			// this is above zero.
			return 7;
		}
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Returns a column list for one of the key orders; with normalOrder false every column
			// gets DESC. Key 1 is the three-part row key and also the primary key. Any other
			// number falls back to key 1: GetKey(9, false) gives "SyGrup DESC, FenviVo DESC,
			// WyrCen DESC".
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "SyGrup, FenviVo, WyrCen";
				}
				return "SyGrup DESC, FenviVo DESC, WyrCen DESC";
			}
			else if (keyNumber == 2)
			{
				if (normalOrder)
				{
					return "FenviVo, WyrCen";
				}
				return "FenviVo DESC, WyrCen DESC";
			}
			else if (keyNumber == 3)
			{
				if (normalOrder)
				{
					return "NaMat";
				}
				return "NaMat DESC";
			}
			else if (keyNumber == 4)
			{
				if (normalOrder)
				{
					return "SWW";
				}
				return "SWW DESC";
			}
			else if (keyNumber == 5)
			{
				if (normalOrder)
				{
					return "CPA";
				}
				return "CPA DESC";
			}
			else if (keyNumber == 6)
			{
				if (normalOrder)
				{
					// HS/CN contains a slash, so it must be bracketed to be a valid SQL
					// identifier.
					return "[HS/CN]";
				}
				return "[HS/CN] DESC";
			}
			else if (keyNumber == 7)
			{
				if (normalOrder)
				{
					// Key 7 orders by RoAs, then by FenviVo and WyrCen, so rows with the same RoAs
					// keep a fixed order.
					return "RoAs, FenviVo, WyrCen";
				}
				return "RoAs DESC, FenviVo DESC, WyrCen DESC";
			}
			else
			{
				if (normalOrder)
				{
					return "SyGrup, FenviVo, WyrCen";
				}
				return "SyGrup DESC, FenviVo DESC, WyrCen DESC";
			}
		}
		public virtual void CreateTable()
		{
			// The local copy shadows the static field of the same name and holds the same value.
			string databaseName = TableFenteren_SUMA.databaseName;
			// In the existence test the name is a string literal, so single quotes are doubled: a
			// name O'X becomes 'O''X'. The CREATE part uses SQLSafeSourceName because there the
			// name is an identifier. Both follow the current SourceName, so an active override
			// creates that table instead of kaims.
			DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + this.SourceName.Replace("'", "''") + "') CREATE TABLE " + this.SQLSafeSourceName + " (FenviVo varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, SyKth bigint not null, NaMat varchar(40) not null, Opis varchar(30) not null, Typ varchar(10) not null, RoAs varchar(3) not null, Katal varchar(15) not null, Jemi1 varchar(5) not null, Jemi2 varchar(5) not null, Jemi3 varchar(5) not null, JeMiW decimal(7,3) not null, Przel2 decimal(7,3) not null, Przel3 decimal(7,3) not null, CenaEw decimal(11,2) not null, CenaUm1 decimal(11,2) not null, CenaUm2 decimal(11,2) not null, MarżaH decimal(4,1) not null, MarżaD decimal(4,1) not null, StoVAT decimal(4,1) not null, TarCel varchar(10) not null, CPA varchar(10) not null, [HS/CN] varchar(10) not null, Min decimal(13,3) not null, Max decimal(13,3) not null, SWW varchar(10) not null, Operator varchar(10) not null, DzOtw char(8) not null, Rabat bit not null, ProcOdch decimal(4,1) not null, Norma varchar(15) not null, Gatunek varchar(15) not null, Bylaoper bit not null, KRST int not null, DSP varchar(4) not null, Num1 decimal(11,2) not null, Num2 decimal(11,2) not null, Num3 decimal(11,2) not null, Opis1 varchar(30) not null, Opis2 varchar(30) not null, ISO9000 bit not null, Log2 bit not null, Log3 bit not null, SyBranz bigint not null)");
			dataEngine.Execute();
			bool flag = true;
			// GetType called through base still returns the runtime type, so a subclass that
			// declares an instance field named "identity" is found. This class declares none (its
			// key fields have longer names), so for this class the result is null.
			FieldInfo field = base.GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			flag = (field != null);
			// The key is added only when no identity field was found, the database is not
			// "INFRA_ROB" and there is at least one key; with databaseName as initialised and
			// KeyCount at 7, the reflection test decides.
			if (!flag && TableFenteren_SUMA.databaseName != "INFRA_ROB" && this.KeyCount() > 0)
			{
				// The constraint name sits inside brackets, so closing brackets in the source name
				// are doubled. For kaims the statement ends "add constraint [PK_kaims] primary key
				// clustered (SyGrup, FenviVo, WyrCen)". The same DataEngine is reused with new
				// SQL.
				dataEngine.SetSQL(string.Concat(new string[]
				{
					"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='",
					this.SourceName.Replace("'", "''"),
					"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table ",
					this.SQLSafeSourceName,
					" add constraint [PK_",
					this.SourceName.Replace("]", "]]"),
					"] primary key clustered (",
					this.GetKey(1, true),
					")"
				}));
				dataEngine.Execute();
			}
		}
		public virtual bool HasIdentity()
		{
			// Returns true when any part of the saved key is missing, that is, when the object
			// addresses no stored row; Write treats true as the signal to insert.
			return this.identitySyGrup == null || this.identityFenviVo == null || !this.identityWyrCen.HasValue;
		}
		public virtual void Write()
		{
			// Chooses the statement from the saved key, not from IsDirty: a loaded object always
			// goes to Update, which sends nothing when no column is dirty, while an object without
			// a key always inserts every column.
			if (this.HasIdentity())
			{
				this.Insert();
				return;
			}
			this.Update();
		}
		public virtual void Insert()
		{
			// All 45 columns are sent as named parameters, dirty or not. HS/CN is bound to @HSCN
			// because a parameter name cannot contain the slash; MarżaH and MarżaD keep the ż in
			// both column and parameter.
			DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (FenviVo, WyrCen, SyGrup, SyKth, NaMat, Opis, Typ, RoAs, Katal, Jemi1, Jemi2, Jemi3, JeMiW, Przel2, Przel3, CenaEw, CenaUm1, CenaUm2, MarżaH, MarżaD, StoVAT, TarCel, CPA, [HS/CN], Min, Max, SWW, Operator, DzOtw, Rabat, ProcOdch, Norma, Gatunek, Bylaoper, KRST, DSP, Num1, Num2, Num3, Opis1, Opis2, ISO9000, Log2, Log3, SyBranz) VALUES (@FenviVo, @WyrCen, @SyGrup, @SyKth, @NaMat, @Opis, @Typ, @RoAs, @Katal, @Jemi1, @Jemi2, @Jemi3, @JeMiW, @Przel2, @Przel3, @CenaEw, @CenaUm1, @CenaUm2, @MarżaH, @MarżaD, @StoVAT, @TarCel, @CPA, @HSCN, @Min, @Max, @SWW, @Operator, @DzOtw, @Rabat, @ProcOdch, @Norma, @Gatunek, @Bylaoper, @KRST, @DSP, @Num1, @Num2, @Num3, @Opis1, @Opis2, @ISO9000, @Log2, @Log3, @SyBranz); SELECT SCOPE_IDENTITY();");
			// Strings go through StringToDbString, the date through DateToDbString with
			// format_DzOtw and booleans through BooleanToDbBit; int and decimal values are sent as
			// they are.
			dataEngine.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			dataEngine.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
			dataEngine.AddKnown("SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
			// SyKth and SyBranz are widened to long for their bigint columns.
			dataEngine.AddKnown("SyKth", (long)SyKth.Konto_anal_);
			dataEngine.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu));
			dataEngine.AddKnown("Opis", Storage.StringToDbString(this.Opis));
			dataEngine.AddKnown("Typ", Storage.StringToDbString(Typ.TP_asortymentu));
			dataEngine.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
			dataEngine.AddKnown("Katal", Storage.StringToDbString(Katal.NR_katalog_asortym));
			dataEngine.AddKnown("Jemi1", Storage.StringToDbString(Jemi1.Jednostka_miary));
			dataEngine.AddKnown("Jemi2", Storage.StringToDbString(Jemi2.Jednostka_miary));
			dataEngine.AddKnown("Jemi3", Storage.StringToDbString(Jemi3.Jednostka_miary));
			dataEngine.AddKnown("JeMiW", JeMiW.Przel_jedn_miary);
			dataEngine.AddKnown("Przel2", Przel2.Przel_jedn_miary);
			dataEngine.AddKnown("Przel3", Przel3.Przel_jedn_miary);
			dataEngine.AddKnown("CenaEw", CenaEw.Cena);
			dataEngine.AddKnown("CenaUm1", CenaUm1.Cena);
			dataEngine.AddKnown("CenaUm2", CenaUm2.Cena);
			dataEngine.AddKnown("MarżaH", MarzaH.marza_upust_VAT);
			dataEngine.AddKnown("MarżaD", MarzaD.marza_upust_VAT);
			dataEngine.AddKnown("StoVAT", StoVAT.marza_upust_VAT);
			dataEngine.AddKnown("TarCel", Storage.StringToDbString(TarCel.TAR_CEL_CPA_HSCN_Z));
			dataEngine.AddKnown("CPA", Storage.StringToDbString(CPA.TAR_CEL_CPA_HSCN_Z));
			dataEngine.AddKnown("HSCN", Storage.StringToDbString(HSCN.TAR_CEL_CPA_HSCN_Z));
			dataEngine.AddKnown("Min", Min.ilosc);
			dataEngine.AddKnown("Max", Max.ilosc);
			dataEngine.AddKnown("SWW", Storage.StringToDbString(SWW.SWW));
			dataEngine.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			dataEngine.AddKnown("DzOtw", Storage.DateToDbString(this.DzOtw, TableFenteren_SUMA.format_DzOtw));
			dataEngine.AddKnown("Rabat", Storage.BooleanToDbBit(Rabat.Tak_Nie_P));
			dataEngine.AddKnown("ProcOdch", ProcOdch.marza_upust_VAT);
			dataEngine.AddKnown("Norma", Storage.StringToDbString(Norma.NR_katalog_asortym));
			dataEngine.AddKnown("Gatunek", Storage.StringToDbString(Gatunek.NR_katalog_asortym));
			dataEngine.AddKnown("Bylaoper", Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P));
			dataEngine.AddKnown("KRST", this.KRST);
			dataEngine.AddKnown("DSP", Storage.StringToDbString(DSP));
			dataEngine.AddKnown("Num1", Num1.Cena);
			dataEngine.AddKnown("Num2", Num2.Cena);
			dataEngine.AddKnown("Num3", Num3.Cena);
			dataEngine.AddKnown("Opis1", Storage.StringToDbString(this.Opis1));
			dataEngine.AddKnown("Opis2", Storage.StringToDbString(this.Opis2));
			dataEngine.AddKnown("ISO9000", Storage.BooleanToDbBit(ISO9000.Tak_Nie_P));
			dataEngine.AddKnown("Log2", Storage.BooleanToDbBit(Log2.Tak_Nie_P));
			dataEngine.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P));
			dataEngine.AddKnown("SyBranz", (long)SyBranz.Konto_anal_);
			dataEngine.InitSource();
			// Records the key just written, so HasIdentity turns false and the next Write updates
			// this row; dataRowView is not touched and the dirty flags stay as they were.
			this.UpdateIdentity();
		}
		public virtual void Update()
		{
			// Builds an UPDATE with a SET entry for each dirty column only, in declaration order,
			// and runs it only if at least one column is dirty. Each written value is also copied
			// into dataRowView when a row is bound.
			DataEngine dataEngine = new DataEngine(databaseName);
			// Without a saved key there is no row to address, so the method returns before
			// building anything; Write avoids this case by inserting instead.
			if (this.identitySyGrup == null || this.identityFenviVo == null || !this.identityWyrCen.HasValue)
			{
				return;
			}
			// Collects "column=@param" pairs; the length test before each append puts ", " between
			// entries but never before the first. With only Opis and KRST dirty the text becomes
			// "Opis=@Opis, KRST=@KRST".
			StringBuilder stringBuilder = new StringBuilder();
			if (FenviVo.isDirty_SY_asortymentu_Z)
			{
				object value = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				dataEngine.AddKnown("FenviVo", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("FenviVo=@FenviVo");
				// The row view receives the database form of the value, the same object sent as
				// the parameter.
				if (this.dataRowView != null)
				{
					this.dataRowView["FenviVo"] = value;
				}
			}
			if (WyrCen.isDirty_wyroznik_ceny_Z)
			{
				// WyrCen is sent as int with no conversion.
				object value = WyrCen.wyroznik_ceny_Z;
				dataEngine.AddKnown("WyrCen", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("WyrCen=@WyrCen");
				if (this.dataRowView != null)
				{
					this.dataRowView["WyrCen"] = value;
				}
			}
			// SyGrup, FenviVo and WyrCen can be updated like any other column. The WHERE clause uses
			// the saved key, not these new values.
			if (SyGrup.isDirty_SY_GR_asortymentu_Z)
			{
				object value = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
				dataEngine.AddKnown("SyGrup", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("SyGrup=@SyGrup");
				if (this.dataRowView != null)
				{
					this.dataRowView["SyGrup"] = value;
				}
			}
			if (SyKth.isDirty_Konto_anal_)
			{
				// Widened to long for the bigint column, as in Insert.
				object value = (long)SyKth.Konto_anal_;
				dataEngine.AddKnown("SyKth", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("SyKth=@SyKth");
				if (this.dataRowView != null)
				{
					this.dataRowView["SyKth"] = value;
				}
			}
			if (NaMat.isDirty_NZ_asortymentu)
			{
				object value = Storage.StringToDbString(NaMat.NZ_asortymentu);
				dataEngine.AddKnown("NaMat", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("NaMat=@NaMat");
				if (this.dataRowView != null)
				{
					this.dataRowView["NaMat"] = value;
				}
			}
			if (this.isDirty_Opis)
			{
				// Opis is already normalised by its setter, so only the database string conversion
				// is applied here.
				object value = Storage.StringToDbString(this.Opis);
				dataEngine.AddKnown("Opis", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Opis=@Opis");
				if (this.dataRowView != null)
				{
					this.dataRowView["Opis"] = value;
				}
			}
			if (Typ.isDirty_TP_asortymentu)
			{
				object value = Storage.StringToDbString(Typ.TP_asortymentu);
				dataEngine.AddKnown("Typ", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Typ=@Typ");
				if (this.dataRowView != null)
				{
					this.dataRowView["Typ"] = value;
				}
			}
			if (RoAs.isDirty_SY_RD_asortymentu_Z)
			{
				object value = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
				dataEngine.AddKnown("RoAs", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("RoAs=@RoAs");
				if (this.dataRowView != null)
				{
					this.dataRowView["RoAs"] = value;
				}
			}
			if (Katal.isDirty_NR_katalog_asortym)
			{
				object value = Storage.StringToDbString(Katal.NR_katalog_asortym);
				dataEngine.AddKnown("Katal", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Katal=@Katal");
				if (this.dataRowView != null)
				{
					this.dataRowView["Katal"] = value;
				}
			}
			if (Jemi1.isDirty_Jednostka_miary)
			{
				object value = Storage.StringToDbString(Jemi1.Jednostka_miary);
				dataEngine.AddKnown("Jemi1", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Jemi1=@Jemi1");
				if (this.dataRowView != null)
				{
					this.dataRowView["Jemi1"] = value;
				}
			}
			if (Jemi2.isDirty_Jednostka_miary)
			{
				object value = Storage.StringToDbString(Jemi2.Jednostka_miary);
				dataEngine.AddKnown("Jemi2", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Jemi2=@Jemi2");
				if (this.dataRowView != null)
				{
					this.dataRowView["Jemi2"] = value;
				}
			}
			if (Jemi3.isDirty_Jednostka_miary)
			{
				object value = Storage.StringToDbString(Jemi3.Jednostka_miary);
				dataEngine.AddKnown("Jemi3", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Jemi3=@Jemi3");
				if (this.dataRowView != null)
				{
					this.dataRowView["Jemi3"] = value;
				}
			}
			if (JeMiW.isDirty_Przel_jedn_miary)
			{
				object value = JeMiW.Przel_jedn_miary;
				dataEngine.AddKnown("JeMiW", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("JeMiW=@JeMiW");
				if (this.dataRowView != null)
				{
					this.dataRowView["JeMiW"] = value;
				}
			}
			if (Przel2.isDirty_Przel_jedn_miary)
			{
				object value = Przel2.Przel_jedn_miary;
				dataEngine.AddKnown("Przel2", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Przel2=@Przel2");
				if (this.dataRowView != null)
				{
					this.dataRowView["Przel2"] = value;
				}
			}
			if (Przel3.isDirty_Przel_jedn_miary)
			{
				object value = Przel3.Przel_jedn_miary;
				dataEngine.AddKnown("Przel3", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Przel3=@Przel3");
				if (this.dataRowView != null)
				{
					this.dataRowView["Przel3"] = value;
				}
			}
			if (CenaEw.isDirty_Cena)
			{
				object value = CenaEw.Cena;
				dataEngine.AddKnown("CenaEw", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("CenaEw=@CenaEw");
				if (this.dataRowView != null)
				{
					this.dataRowView["CenaEw"] = value;
				}
			}
			if (CenaUm1.isDirty_Cena)
			{
				object value = CenaUm1.Cena;
				dataEngine.AddKnown("CenaUm1", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("CenaUm1=@CenaUm1");
				if (this.dataRowView != null)
				{
					this.dataRowView["CenaUm1"] = value;
				}
			}
			if (CenaUm2.isDirty_Cena)
			{
				object value = CenaUm2.Cena;
				dataEngine.AddKnown("CenaUm2", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("CenaUm2=@CenaUm2");
				if (this.dataRowView != null)
				{
					this.dataRowView["CenaUm2"] = value;
				}
			}
			if (MarzaH.isDirty_marza_upust_VAT)
			{
				object value = MarzaH.marza_upust_VAT;
				dataEngine.AddKnown("MarżaH", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("MarżaH=@MarżaH");
				if (this.dataRowView != null)
				{
					// The ż is kept in the SQL column, the parameter name and the row view column
					// alike.
					this.dataRowView["MarżaH"] = value;
				}
			}
			if (MarzaD.isDirty_marza_upust_VAT)
			{
				object value = MarzaD.marza_upust_VAT;
				dataEngine.AddKnown("MarżaD", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("MarżaD=@MarżaD");
				if (this.dataRowView != null)
				{
					this.dataRowView["MarżaD"] = value;
				}
			}
			if (StoVAT.isDirty_marza_upust_VAT)
			{
				object value = StoVAT.marza_upust_VAT;
				dataEngine.AddKnown("StoVAT", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("StoVAT=@StoVAT");
				if (this.dataRowView != null)
				{
					this.dataRowView["StoVAT"] = value;
				}
			}
			if (TarCel.isDirty_TAR_CEL_CPA_HSCN_Z)
			{
				object value = Storage.StringToDbString(TarCel.TAR_CEL_CPA_HSCN_Z);
				dataEngine.AddKnown("TarCel", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("TarCel=@TarCel");
				if (this.dataRowView != null)
				{
					this.dataRowView["TarCel"] = value;
				}
			}
			if (CPA.isDirty_TAR_CEL_CPA_HSCN_Z)
			{
				object value = Storage.StringToDbString(CPA.TAR_CEL_CPA_HSCN_Z);
				dataEngine.AddKnown("CPA", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("CPA=@CPA");
				if (this.dataRowView != null)
				{
					this.dataRowView["CPA"] = value;
				}
			}
			if (HSCN.isDirty_TAR_CEL_CPA_HSCN_Z)
			{
				object value = Storage.StringToDbString(HSCN.TAR_CEL_CPA_HSCN_Z);
				dataEngine.AddKnown("HSCN", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				// SQL needs the bracketed [HS/CN] with parameter @HSCN, while the row view column
				// is addressed as plain "HS/CN".
				stringBuilder.Append("[HS/CN]=@HSCN");
				if (this.dataRowView != null)
				{
					this.dataRowView["HS/CN"] = value;
				}
			}
			if (Min.isDirty_ilosc)
			{
				object value = Min.ilosc;
				dataEngine.AddKnown("Min", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Min=@Min");
				if (this.dataRowView != null)
				{
					this.dataRowView["Min"] = value;
				}
			}
			if (Max.isDirty_ilosc)
			{
				object value = Max.ilosc;
				dataEngine.AddKnown("Max", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Max=@Max");
				if (this.dataRowView != null)
				{
					this.dataRowView["Max"] = value;
				}
			}
			if (SWW.isDirty_SWW)
			{
				object value = Storage.StringToDbString(SWW.SWW);
				dataEngine.AddKnown("SWW", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("SWW=@SWW");
				if (this.dataRowView != null)
				{
					this.dataRowView["SWW"] = value;
				}
			}
			if (Operator.isDirty_Operator)
			{
				object value = Storage.StringToDbString(Operator.Operator);
				dataEngine.AddKnown("Operator", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Operator=@Operator");
				if (this.dataRowView != null)
				{
					this.dataRowView["Operator"] = value;
				}
			}
			if (this.isDirty_DzOtw)
			{
				// Converted to text with format_DzOtw before it is sent, so the row view also
				// receives the text form, not a DateTime.
				object value = Storage.DateToDbString(this.DzOtw, TableFenteren_SUMA.format_DzOtw);
				dataEngine.AddKnown("DzOtw", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("DzOtw=@DzOtw");
				if (this.dataRowView != null)
				{
					this.dataRowView["DzOtw"] = value;
				}
			}
			if (Rabat.isDirty_Tak_Nie_P)
			{
				// The row view gets the bit form from BooleanToDbBit, not the bool.
				object value = Storage.BooleanToDbBit(Rabat.Tak_Nie_P);
				dataEngine.AddKnown("Rabat", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Rabat=@Rabat");
				if (this.dataRowView != null)
				{
					this.dataRowView["Rabat"] = value;
				}
			}
			if (ProcOdch.isDirty_marza_upust_VAT)
			{
				object value = ProcOdch.marza_upust_VAT;
				dataEngine.AddKnown("ProcOdch", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("ProcOdch=@ProcOdch");
				if (this.dataRowView != null)
				{
					this.dataRowView["ProcOdch"] = value;
				}
			}
			if (Norma.isDirty_NR_katalog_asortym)
			{
				object value = Storage.StringToDbString(Norma.NR_katalog_asortym);
				dataEngine.AddKnown("Norma", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Norma=@Norma");
				if (this.dataRowView != null)
				{
					this.dataRowView["Norma"] = value;
				}
			}
			if (Gatunek.isDirty_NR_katalog_asortym)
			{
				object value = Storage.StringToDbString(Gatunek.NR_katalog_asortym);
				dataEngine.AddKnown("Gatunek", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Gatunek=@Gatunek");
				if (this.dataRowView != null)
				{
					this.dataRowView["Gatunek"] = value;
				}
			}
			if (Bylaoper.isDirty_Tak_Nie_P)
			{
				object value = Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P);
				dataEngine.AddKnown("Bylaoper", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Bylaoper=@Bylaoper");
				if (this.dataRowView != null)
				{
					this.dataRowView["Bylaoper"] = value;
				}
			}
			if (this.isDirty_KRST)
			{
				object value = this.KRST;
				dataEngine.AddKnown("KRST", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("KRST=@KRST");
				if (this.dataRowView != null)
				{
					this.dataRowView["KRST"] = value;
				}
			}
			if (this.isDirty_DSP)
			{
				object value = Storage.StringToDbString(this.DSP);
				dataEngine.AddKnown("DSP", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("DSP=@DSP");
				if (this.dataRowView != null)
				{
					this.dataRowView["DSP"] = value;
				}
			}
			if (Num1.isDirty_Cena)
			{
				object value = Num1.Cena;
				dataEngine.AddKnown("Num1", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Num1=@Num1");
				if (this.dataRowView != null)
				{
					this.dataRowView["Num1"] = value;
				}
			}
			if (Num2.isDirty_Cena)
			{
				object value = Num2.Cena;
				dataEngine.AddKnown("Num2", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Num2=@Num2");
				if (this.dataRowView != null)
				{
					this.dataRowView["Num2"] = value;
				}
			}
			if (Num3.isDirty_Cena)
			{
				object value = Num3.Cena;
				dataEngine.AddKnown("Num3", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Num3=@Num3");
				if (this.dataRowView != null)
				{
					this.dataRowView["Num3"] = value;
				}
			}
			if (this.isDirty_Opis1)
			{
				object value = Storage.StringToDbString(this.Opis1);
				dataEngine.AddKnown("Opis1", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Opis1=@Opis1");
				if (this.dataRowView != null)
				{
					this.dataRowView["Opis1"] = value;
				}
			}
			if (this.isDirty_Opis2)
			{
				object value = Storage.StringToDbString(this.Opis2);
				dataEngine.AddKnown("Opis2", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Opis2=@Opis2");
				if (this.dataRowView != null)
				{
					this.dataRowView["Opis2"] = value;
				}
			}
			if (ISO9000.isDirty_Tak_Nie_P)
			{
				object value = Storage.BooleanToDbBit(ISO9000.Tak_Nie_P);
				dataEngine.AddKnown("ISO9000", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("ISO9000=@ISO9000");
				if (this.dataRowView != null)
				{
					this.dataRowView["ISO9000"] = value;
				}
			}
			if (Log2.isDirty_Tak_Nie_P)
			{
				object value = Storage.BooleanToDbBit(Log2.Tak_Nie_P);
				dataEngine.AddKnown("Log2", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Log2=@Log2");
				if (this.dataRowView != null)
				{
					this.dataRowView["Log2"] = value;
				}
			}
			if (Log3.isDirty_Tak_Nie_P)
			{
				object value = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
				dataEngine.AddKnown("Log3", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Log3=@Log3");
				if (this.dataRowView != null)
				{
					this.dataRowView["Log3"] = value;
				}
			}
			if (SyBranz.isDirty_Konto_anal_)
			{
				// Widened to long for the bigint column, matching Insert.
				object value = (long)SyBranz.Konto_anal_;
				dataEngine.AddKnown("SyBranz", value);
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("SyBranz=@SyBranz");
				if (this.dataRowView != null)
				{
					this.dataRowView["SyBranz"] = value;
				}
			}
			// When no column is dirty no statement is run at all and no key parameters are added.
			if (stringBuilder.Length > 0)
			{
				// Key parameters carry a Key prefix so they do not clash with SET parameters of
				// the same column. If SyGrup changed from A to B, the statement reads SET
				// SyGrup=@SyGrup WHERE SyGrup=@KeySyGrup with @SyGrup as B and @KeySyGrup as A, so
				// the old row is still found.
				dataEngine.AddKnown("KeySyGrup", Storage.StringToDbString(this.identitySyGrup));
				dataEngine.AddKnown("KeyFenviVo", Storage.StringToDbString(this.identityFenviVo));
				dataEngine.AddKnown("KeyWyrCen", this.identityWyrCen.Value);
				// The table name is the escaped SQLSafeSourceName; all values travel as
				// parameters.
				dataEngine.SetSQL(string.Concat(new object[]
				{
					"UPDATE ",
					this.SQLSafeSourceName,
					" SET ",
					stringBuilder,
					" WHERE SyGrup=@KeySyGrup AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen"
				}));
				dataEngine.Execute();
			}
		}
		public virtual void Delete()
		{
			// Removes the row addressed by the saved key, not by the current column values. It
			// expects a saved key: if identityWyrCen has no value, .Value throws
			// InvalidOperationException before any SQL is set. The saved key, row link and column
			// values stay as they were afterwards.
			DataEngine dataEngine = new DataEngine(databaseName);
			dataEngine.AddKnown("KeySyGrup", Storage.StringToDbString(this.identitySyGrup));
			dataEngine.AddKnown("KeyFenviVo", Storage.StringToDbString(this.identityFenviVo));
			dataEngine.AddKnown("KeyWyrCen", this.identityWyrCen.Value);
			// Same three-part WHERE clause and Key-prefixed parameters as Update, against the
			// override-aware escaped table name.
			dataEngine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE SyGrup=@KeySyGrup AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
			dataEngine.Execute();
		}
	}
}
