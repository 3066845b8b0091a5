/*
 * Prints the tableDEF_Auto_Dek_ rows whose Symbol matches the parent's tableAuto_Dek_ symbol as
 * report sections appended to parent.IOPlik_LOSOWY, keeping its own page layout. Run calls
 * TaskInitialize to set section heights and InitDatabase to build the row query. It then loops
 * RowLoadData, RowInitialize and RowFinalize per row, and ends with TaskFinalize and Terminate.
 * RowInitialize builds the two account strings and RowFinalize appends the print header, page
 * breaks and the record line. State shared with the parent is the line counter S_Nr_lini, the page
 * counter S_Nr_strony and the page length in parent.parent.v_DL_strony. Pressing Esc after a
 * record can set the stop flag, which ends the loop at the next RowLoadData.
 */
#region Using directives

using System;
using System.IO.Ports; //.SerialPort;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Data.SqlTypes; //.SqlString;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Net.Mail;
using System.Net.Security;
using System.Security.AccessControl;
using System.Security.Principal;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

#endregion

namespace EMat.Auto_Dekretacja_WYDRUK
{
	/// <summary>
	/// Run reads and writes parent throughout, so parent must be set (through the Selekcja
	/// constructor or Provide) before Run is called.
	/// </summary>
	public class Wydruk_I
	{
		/// <summary>
		/// Created anew in Run; InitDatabase, RowLoadData and DataInitialize dereference it, so
		/// they only work while Run is active.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; exposes each table field and local variable under a display
		/// name with four delegates: read, write through the property, write the raw field, and
		/// query the dirty flag.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Masks passed to Language.ZeroStr, Str, ValInt and ValBool; the 16-character account mask
		/// matches the width the account columns get in the record section.
		/// </summary>
		private const string format_POM_konto_WN = "XXXXXXXXXXXXXXXX";
		private const string format_POM_konto_MA = "XXXXXXXXXXXXXXXX";
		/// <summary>
		/// Two-digit masks for the section heights; the string views below use them to format and
		/// parse.
		/// </summary>
		private const string format_v_DL_nag_wydruku = "##";
		private const string format_v_DL_nag_strony = "##";
		private const string format_v_DL_rekordu = "##";
		private const string format_v_DL_koniec_strony = "##";
		/// <summary>
		/// Single-character masks for the three flags.
		/// </summary>
		private const string format_v_Przerwanie_wydruku = "X";
		private const string format_v_Czy_byl_nagl = "X";
		private const string format_v_Czy_zmieszcze_NW = "X";
		/// <summary>
		/// Dirty flags are set only by a property setter that actually changes the value, and
		/// ResetDirty clears them before each row.
		/// </summary>
		public Boolean isDirty_POM_konto_WN;
		public Boolean isDirty_POM_konto_MA;
		/// <summary>
		/// Line heights of the report sections, set in TaskInitialize and used in the page-fit
		/// arithmetic of RowFinalize and TaskFinalize.
		/// </summary>
		public int field_v_DL_nag_wydruku;
		public Boolean isDirty_v_DL_nag_wydruku;
		public int field_v_DL_nag_strony;
		public Boolean isDirty_v_DL_nag_strony;
		public int field_v_DL_rekordu;
		public Boolean isDirty_v_DL_rekordu;
		public int field_v_DL_koniec_strony;
		public Boolean isDirty_v_DL_koniec_strony;
		/// <summary>
		/// Stop flag: set from the Esc dialog in RowFinalize; RowLoadData then ends the loop, and
		/// TaskFinalize skips the page-end section and copies the flag to the parent.
		/// </summary>
		public bool field_v_Przerwanie_wydruku;
		public Boolean isDirty_v_Przerwanie_wydruku;
		/// <summary>
		/// Becomes true after the first record is appended, so the print header is written only
		/// once, before the first record.
		/// </summary>
		public bool field_v_Czy_byl_nagl;
		public Boolean isDirty_v_Czy_byl_nagl;
		/// <summary>
		/// Holds whether the print header, one record and the page end still fit on the current
		/// page; evaluated only before the first record.
		/// </summary>
		public bool field_v_Czy_zmieszcze_NW;
		public Boolean isDirty_v_Czy_zmieszcze_NW;
		[ParentProgram(false, true)]
		public Selekcja parent;
		/// <summary>
		/// Row buffer refilled by DataInitialize for every row; RowInitialize and RowFinalize read
		/// the current row from it.
		/// </summary>
		public TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new TableDEF_Auto_Dek_();
		public DataEngine DataSourcetableDEF_Auto_Dek_;
		/// <summary>
		/// Source for the single Infra1 value, re-read for every row and centred in the page
		/// headers.
		/// </summary>
		private DataEngine DataSource0viewMagicAdmParam;
		public ViewMagicAdmParam viewMagicAdmParamLink0 = new ViewMagicAdmParam();
		/// <summary>
		/// Section objects are created at the start of Run and set to null at its end; the sections
		/// themselves are appended by their type through parent.IOPlik_LOSOWY.
		/// </summary>
		private Report_Wydruk_I_Naglowek_wydruku textDataWydruk_I_Naglowek_wydruku;
		private Report_Wydruk_I_Nagl_str_POM textDataWydruk_I_Nagl_str_POM;
		private Report_Wydruk_I_Naglowek_strony textDataWydruk_I_Naglowek_strony;
		private Report_Wydruk_I_Rekordy textDataWydruk_I_Rekordy;
		private Report_Wydruk_I_Koniec_strony textDataWydruk_I_Koniec_strony;
		public string field_POM_konto_WN = Language.ZeroStr("", format_POM_konto_WN);
		public string field_POM_konto_MA = Language.ZeroStr("", format_POM_konto_MA);
		/// <summary>
		/// Child programs are fetched from ClassRepository only when needed, so Terminate,
		/// CloseForm and ProcessKeys check each one for null.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;
		public IiPrzerwanie_wydruku_WYDRUK ProgiPrzerwanie_wydruku_WYDRUK;
		public IAuto_dekrety_F5 ProgAuto_dekrety_F5;

		/// <summary>
		/// Leaves parent null; it must be assigned before Run.
		/// </summary>
		public Wydruk_I()
		{
			RegisterFields();
		}
		/// <param name="parentControl">A <see cref="Selekcja"/></param>
		public Wydruk_I(Selekcja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatPOM_konto_WN
		{
			get
			{
				return format_POM_konto_WN;
			}
		}
		/// <summary>
		/// The setter normalises the new value with ZeroStr before comparing, so a value that
		/// normalises to the current one neither marks the field dirty nor raises the event.
		/// </summary>
		public virtual string POM_konto_WN
		{
			get
			{
				return field_POM_konto_WN;
			}
			set
			{
				if (field_POM_konto_WN != Language.ZeroStr(value, format_POM_konto_WN))
				{
					field_POM_konto_WN = Language.ZeroStr(value, format_POM_konto_WN);
					isDirty_POM_konto_WN = true;
					if (eventUpdate_POM_konto_WN != null)
					{
						eventUpdate_POM_konto_WN(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Raised with null arguments after the stored value has changed.
		/// </summary>
		public event EventHandler eventUpdate_POM_konto_WN;
		public virtual string FormatPOM_konto_MA
		{
			get
			{
				return format_POM_konto_MA;
			}
		}
		public virtual string POM_konto_MA
		{
			get
			{
				return field_POM_konto_MA;
			}
			set
			{
				if (field_POM_konto_MA != Language.ZeroStr(value, format_POM_konto_MA))
				{
					field_POM_konto_MA = Language.ZeroStr(value, format_POM_konto_MA);
					isDirty_POM_konto_MA = true;
					if (eventUpdate_POM_konto_MA != null)
					{
						eventUpdate_POM_konto_MA(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_POM_konto_MA;
		public virtual string Formatv_DL_nag_wydruku
		{
			get
			{
				return format_v_DL_nag_wydruku;
			}
		}
		/// <summary>
		/// Same change-only pattern as the account strings, without normalisation.
		/// </summary>
		public virtual int v_DL_nag_wydruku
		{
			get
			{
				return field_v_DL_nag_wydruku;
			}
			set
			{
				if (field_v_DL_nag_wydruku != value)
				{
					field_v_DL_nag_wydruku = value;
					isDirty_v_DL_nag_wydruku = true;
					if (eventUpdate_v_DL_nag_wydruku != null)
					{
						eventUpdate_v_DL_nag_wydruku(this, null);
					}
				}
			}
		}
		/// <summary>
		/// String view formatted with the two-digit mask; assigning parses back through ValInt and
		/// the int setter, so the dirty flag and event follow.
		/// </summary>
		public virtual string v_DL_nag_wydruku_String
		{
			get
			{
				return Language.Str(v_DL_nag_wydruku, format_v_DL_nag_wydruku);
			}
			set
			{
				v_DL_nag_wydruku = Language.ValInt(value, format_v_DL_nag_wydruku);
			}
		}
		public event EventHandler eventUpdate_v_DL_nag_wydruku;
		public virtual string Formatv_DL_nag_strony
		{
			get
			{
				return format_v_DL_nag_strony;
			}
		}
		public virtual int v_DL_nag_strony
		{
			get
			{
				return field_v_DL_nag_strony;
			}
			set
			{
				if (field_v_DL_nag_strony != value)
				{
					field_v_DL_nag_strony = value;
					isDirty_v_DL_nag_strony = true;
					if (eventUpdate_v_DL_nag_strony != null)
					{
						eventUpdate_v_DL_nag_strony(this, null);
					}
				}
			}
		}
		public virtual string v_DL_nag_strony_String
		{
			get
			{
				return Language.Str(v_DL_nag_strony, format_v_DL_nag_strony);
			}
			set
			{
				v_DL_nag_strony = Language.ValInt(value, format_v_DL_nag_strony);
			}
		}
		public event EventHandler eventUpdate_v_DL_nag_strony;
		public virtual string Formatv_DL_rekordu
		{
			get
			{
				return format_v_DL_rekordu;
			}
		}
		public virtual int v_DL_rekordu
		{
			get
			{
				return field_v_DL_rekordu;
			}
			set
			{
				if (field_v_DL_rekordu != value)
				{
					field_v_DL_rekordu = value;
					isDirty_v_DL_rekordu = true;
					if (eventUpdate_v_DL_rekordu != null)
					{
						eventUpdate_v_DL_rekordu(this, null);
					}
				}
			}
		}
		public virtual string v_DL_rekordu_String
		{
			get
			{
				return Language.Str(v_DL_rekordu, format_v_DL_rekordu);
			}
			set
			{
				v_DL_rekordu = Language.ValInt(value, format_v_DL_rekordu);
			}
		}
		public event EventHandler eventUpdate_v_DL_rekordu;
		public virtual string Formatv_DL_koniec_strony
		{
			get
			{
				return format_v_DL_koniec_strony;
			}
		}
		public virtual int v_DL_koniec_strony
		{
			get
			{
				return field_v_DL_koniec_strony;
			}
			set
			{
				if (field_v_DL_koniec_strony != value)
				{
					field_v_DL_koniec_strony = value;
					isDirty_v_DL_koniec_strony = true;
					if (eventUpdate_v_DL_koniec_strony != null)
					{
						eventUpdate_v_DL_koniec_strony(this, null);
					}
				}
			}
		}
		public virtual string v_DL_koniec_strony_String
		{
			get
			{
				return Language.Str(v_DL_koniec_strony, format_v_DL_koniec_strony);
			}
			set
			{
				v_DL_koniec_strony = Language.ValInt(value, format_v_DL_koniec_strony);
			}
		}
		public event EventHandler eventUpdate_v_DL_koniec_strony;
		public virtual string Formatv_Przerwanie_wydruku
		{
			get
			{
				return format_v_Przerwanie_wydruku;
			}
		}
		/// <summary>
		/// Changing the flag from false to true raises its event like any other field.
		/// </summary>
		public virtual bool v_Przerwanie_wydruku
		{
			get
			{
				return field_v_Przerwanie_wydruku;
			}
			set
			{
				if (field_v_Przerwanie_wydruku != value)
				{
					field_v_Przerwanie_wydruku = value;
					isDirty_v_Przerwanie_wydruku = true;
					if (eventUpdate_v_Przerwanie_wydruku != null)
					{
						eventUpdate_v_Przerwanie_wydruku(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Bool string view; parsing goes through ValBool and the bool setter.
		/// </summary>
		public virtual string v_Przerwanie_wydruku_String
		{
			get
			{
				return Language.Str(v_Przerwanie_wydruku, format_v_Przerwanie_wydruku);
			}
			set
			{
				v_Przerwanie_wydruku = Language.ValBool(value, format_v_Przerwanie_wydruku);
			}
		}
		public event EventHandler eventUpdate_v_Przerwanie_wydruku;
		public virtual string Formatv_Czy_byl_nagl
		{
			get
			{
				return format_v_Czy_byl_nagl;
			}
		}
		public virtual bool v_Czy_byl_nagl
		{
			get
			{
				return field_v_Czy_byl_nagl;
			}
			set
			{
				if (field_v_Czy_byl_nagl != value)
				{
					field_v_Czy_byl_nagl = value;
					isDirty_v_Czy_byl_nagl = true;
					if (eventUpdate_v_Czy_byl_nagl != null)
					{
						eventUpdate_v_Czy_byl_nagl(this, null);
					}
				}
			}
		}
		public virtual string v_Czy_byl_nagl_String
		{
			get
			{
				return Language.Str(v_Czy_byl_nagl, format_v_Czy_byl_nagl);
			}
			set
			{
				v_Czy_byl_nagl = Language.ValBool(value, format_v_Czy_byl_nagl);
			}
		}
		public event EventHandler eventUpdate_v_Czy_byl_nagl;
		public virtual string Formatv_Czy_zmieszcze_NW
		{
			get
			{
				return format_v_Czy_zmieszcze_NW;
			}
		}
		public virtual bool v_Czy_zmieszcze_NW
		{
			get
			{
				return field_v_Czy_zmieszcze_NW;
			}
			set
			{
				if (field_v_Czy_zmieszcze_NW != value)
				{
					field_v_Czy_zmieszcze_NW = value;
					isDirty_v_Czy_zmieszcze_NW = true;
					if (eventUpdate_v_Czy_zmieszcze_NW != null)
					{
						eventUpdate_v_Czy_zmieszcze_NW(this, null);
					}
				}
			}
		}
		public virtual string v_Czy_zmieszcze_NW_String
		{
			get
			{
				return Language.Str(v_Czy_zmieszcze_NW, format_v_Czy_zmieszcze_NW);
			}
			set
			{
				v_Czy_zmieszcze_NW = Language.ValBool(value, format_v_Czy_zmieszcze_NW);
			}
		}
		public event EventHandler eventUpdate_v_Czy_zmieszcze_NW;

		/// <summary>
		/// The table fields are registered first, then the local variables under their display
		/// names; getters and setters go through the properties so events and dirty flags apply.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			viewMagicAdmParamLink0.RegisterInfra1(reflect);
			tableDEF_Auto_Dek_.RegisterSymbol(reflect);
			tableDEF_Auto_Dek_.RegisterNrDek(reflect);
			tableDEF_Auto_Dek_.RegisterSynt(reflect);
			tableDEF_Auto_Dek_.RegisterSubs(reflect);
			tableDEF_Auto_Dek_.RegisterAnal(reflect);
			tableDEF_Auto_Dek_.RegisterCzego_BRAK(reflect);
			tableDEF_Auto_Dek_.RegisterStrona_ksiegowa(reflect);
			tableDEF_Auto_Dek_.RegisterZnak(reflect);
			tableDEF_Auto_Dek_.RegisterZ_NrDek(reflect);
			tableDEF_Auto_Dek_.RegisterStawka_Vat(reflect);
			tableDEF_Auto_Dek_.RegisterKomentarz(reflect);
			// The third delegate writes the backing field directly, which skips both the dirty
			// flag and the update event.
			reflect.Register("POM konto WN", null, typeof(String),
				delegate() {
					return POM_konto_WN;
				},
				delegate(Object val) {
					POM_konto_WN = (String)val;
				},
				delegate(Object val) {
					field_POM_konto_WN = (String)val;
				},
				delegate() {
					return isDirty_POM_konto_WN;
				}
			);
			reflect.Register("POM konto MA", null, typeof(String),
				delegate() {
					return POM_konto_MA;
				},
				delegate(Object val) {
					POM_konto_MA = (String)val;
				},
				delegate(Object val) {
					field_POM_konto_MA = (String)val;
				},
				delegate() {
					return isDirty_POM_konto_MA;
				}
			);
			reflect.Register("v-DL nag.wydruku", null, typeof(int),
				delegate() {
					return v_DL_nag_wydruku;
				},
				delegate(Object val) {
					v_DL_nag_wydruku = (int)val;
				},
				delegate(Object val) {
					field_v_DL_nag_wydruku = (int)val;
				},
				delegate() {
					return isDirty_v_DL_nag_wydruku;
				}
			);
			reflect.Register("v-DL nag.strony", null, typeof(int),
				delegate() {
					return v_DL_nag_strony;
				},
				delegate(Object val) {
					v_DL_nag_strony = (int)val;
				},
				delegate(Object val) {
					field_v_DL_nag_strony = (int)val;
				},
				delegate() {
					return isDirty_v_DL_nag_strony;
				}
			);
			reflect.Register("v-DL rekordu", null, typeof(int),
				delegate() {
					return v_DL_rekordu;
				},
				delegate(Object val) {
					v_DL_rekordu = (int)val;
				},
				delegate(Object val) {
					field_v_DL_rekordu = (int)val;
				},
				delegate() {
					return isDirty_v_DL_rekordu;
				}
			);
			reflect.Register("v-DL koniec strony", null, typeof(int),
				delegate() {
					return v_DL_koniec_strony;
				},
				delegate(Object val) {
					v_DL_koniec_strony = (int)val;
				},
				delegate(Object val) {
					field_v_DL_koniec_strony = (int)val;
				},
				delegate() {
					return isDirty_v_DL_koniec_strony;
				}
			);
			reflect.Register("v-Przerwanie wydruku", null, typeof(bool),
				delegate() {
					return v_Przerwanie_wydruku;
				},
				delegate(Object val) {
					v_Przerwanie_wydruku = (bool)val;
				},
				delegate(Object val) {
					field_v_Przerwanie_wydruku = (bool)val;
				},
				delegate() {
					return isDirty_v_Przerwanie_wydruku;
				}
			);
			reflect.Register("v-Czy byl nagl", null, typeof(bool),
				delegate() {
					return v_Czy_byl_nagl;
				},
				delegate(Object val) {
					v_Czy_byl_nagl = (bool)val;
				},
				delegate(Object val) {
					field_v_Czy_byl_nagl = (bool)val;
				},
				delegate() {
					return isDirty_v_Czy_byl_nagl;
				}
			);
			reflect.Register("v-Czy zmieszcze NW", null, typeof(bool),
				delegate() {
					return v_Czy_zmieszcze_NW;
				},
				delegate(Object val) {
					v_Czy_zmieszcze_NW = (bool)val;
				},
				delegate(Object val) {
					field_v_Czy_zmieszcze_NW = (bool)val;
				},
				delegate() {
					return isDirty_v_Czy_zmieszcze_NW;
				}
			);

		}
		/// <summary>
		/// Called by RowLoadData on both of its paths, so after each load the dirty flags show only
		/// changes made while processing the current row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_POM_konto_WN = false;
			isDirty_POM_konto_MA = false;
			isDirty_v_DL_nag_wydruku = false;
			isDirty_v_DL_nag_strony = false;
			isDirty_v_DL_rekordu = false;
			isDirty_v_DL_koniec_strony = false;
			isDirty_v_Przerwanie_wydruku = false;
			isDirty_v_Czy_byl_nagl = false;
			isDirty_v_Czy_zmieszcze_NW = false;
			tableDEF_Auto_Dek_.ResetDirty();
			viewMagicAdmParamLink0.ResetDirty();
		}

		/// <param name="parentControl">A <see cref="Selekcja"/></param>
		/// <returns>A <see cref="Wydruk_I"/></returns>
		public static Wydruk_I Provide(Selekcja parentControl)
		{
			return (
				new Wydruk_I(parentControl)
			);
		}

		/// <summary>
		/// Heights in lines: print header 8, page header 5, record 1, page end 1. Setting them
		/// marks them dirty, but the first RowLoadData clears that.
		/// </summary>
		private void TaskInitialize()
		{
			v_DL_nag_wydruku = 8;
			v_DL_nag_strony = 5;
			v_DL_rekordu = 1;
			v_DL_koniec_strony = 1;
		}

		/// <summary>
		/// The closing page end is written only if at least one record was printed and the print
		/// was not stopped; its height is added to the parent's line counter. The stop flag is
		/// always handed to the parent.
		/// </summary>
		private void TaskFinalize()
		{
			if (!(v_Przerwanie_wydruku) && (v_Czy_byl_nagl))
			{
				parent.IOPlik_LOSOWY.Append(typeof(Report_Wydruk_I_Koniec_strony), new Object[]{}, new Object[]{}, new Object[]{});
				parent.S_Nr_lini += v_DL_koniec_strony;
			}
			parent.S_Przerwanie_wydruku = v_Przerwanie_wydruku;
		}

		/// <summary>
		/// Builds the WN and MA account strings as synthetic/sub/analytic parts. Strona_Ksiegowa
		/// "M" leaves WN empty and "W" leaves MA empty; any other value fills both.
		/// </summary>
		private void RowInitialize()
		{
			POM_konto_WN = "";
			POM_konto_MA = "";
			if (!(Strings.StrEquals(tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "M")))
			{
				// For Czego_BRAK 0 this is the full three-part string; for any other value only
				// the synthetic part and "/" are kept here and the rest is added below.
				POM_konto_WN = Language.Str(tableDEF_Auto_Dek_.Synt.Konto_synt_, "###P0Z0") + "/" + ((tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 0) ? Language.Str(tableDEF_Auto_Dek_.Subs.Konto_subs_, "####P0Z0") + "/" + Language.Str(tableDEF_Auto_Dek_.Anal.Konto_anal_, "#######P0Z0") : "");
				if (tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK != 0)
				{
					POM_konto_WN = Strings.STrim(POM_konto_WN) + ((tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 1) ? "****/*******" : ((tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 2) ? Language.Str(tableDEF_Auto_Dek_.Subs.Konto_subs_, "####P0Z0") + "/*******" : "****/" + Language.Str(tableDEF_Auto_Dek_.Anal.Konto_anal_, "#######P0Z0")));
				}
			}
			if (!(Strings.StrEquals(tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "W")))
			{
				// Same construction as WN, for the MA side.
				POM_konto_MA = Language.Str(tableDEF_Auto_Dek_.Synt.Konto_synt_, "###P0Z0") + "/" + ((tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 0) ? Language.Str(tableDEF_Auto_Dek_.Subs.Konto_subs_, "####P0Z0") + "/" + Language.Str(tableDEF_Auto_Dek_.Anal.Konto_anal_, "#######P0Z0") : "");
				if (tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK != 0)
				{
					POM_konto_MA = Strings.STrim(POM_konto_MA) + ((tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 1) ? "****/*******" : ((tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 2) ? Language.Str(tableDEF_Auto_Dek_.Subs.Konto_subs_, "####P0Z0") + "/*******" : "****/" + Language.Str(tableDEF_Auto_Dek_.Anal.Konto_anal_, "#######P0Z0")));
				}
			}
		}

		/// <summary>
		/// Lays out one record. Before the first record it checks whether header, record and page
		/// end fit. If not, it starts a new page and sets the counter to 1, then adds the header
		/// height 8. For example, with page length 60 and counter 55: 55+8+1+1=65&gt;60, so a new
		/// page starts and the counter becomes 1+8=9.
		/// </summary>
		private void RowFinalize()
		{
			if (!(v_Czy_byl_nagl))
			{
				if (!(v_Czy_byl_nagl))
				{
					// The page length comes from the grandparent, while the line and page counters
					// live on the parent.
					v_Czy_zmieszcze_NW = parent.S_Nr_lini + v_DL_nag_wydruku + v_DL_rekordu + v_DL_koniec_strony <= parent.parent.v_DL_strony.DL_strony_wydruku;
				}
				if (!(v_Czy_zmieszcze_NW))
				{
					parent.S_Nr_strony += 1;
					// Character code 12 (form feed) starts the page. Infra1 is trimmed and
					// preceded by half the room left in a 30-character field, so a 20-character
					// value gets 5 spaces. The page number comes last.
					parent.IOPlik_LOSOWY.Append(typeof(Report_Wydruk_I_Nagl_str_POM), new Object[]{Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", (int)(Numbers.div(30 - Strings.SLength(Strings.STrim(viewMagicAdmParamLink0.Infra1)), 2))) + Strings.STrim(viewMagicAdmParamLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.S_Nr_strony, "###")}, new Object[]{}, new Object[]{});
					parent.S_Nr_lini = 1;
				}
				// Print header columns come from the parent's current tableAuto_Dek_ row: symbol,
				// name and RD_Dokumentu_P shown through its range.
				parent.IOPlik_LOSOWY.Append(typeof(Report_Wydruk_I_Naglowek_wydruku), new Object[]{Language.Str(parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK, "UUUU"), Language.Str(parent.tableAuto_Dek_.Nazwa, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "XXXXXXXXXXXXXXXXXXXX", parent.tableAuto_Dek_.RD_dokumentu.range_RD_Dokumentu_P)}, new Object[]{}, new Object[]{});
				parent.S_Nr_lini += v_DL_nag_wydruku;
			}
			// Page break for every record: if the record plus the closing page end would pass the
			// page length, the page is closed and a new one is opened. With length 60 and counter
			// 59, 59+1+1=61>60 triggers it.
			if (parent.S_Nr_lini + v_DL_rekordu + v_DL_koniec_strony > parent.parent.v_DL_strony.DL_strony_wydruku)
			{
				parent.IOPlik_LOSOWY.Append(typeof(Report_Wydruk_I_Koniec_strony), new Object[]{}, new Object[]{}, new Object[]{});
				parent.S_Nr_strony += 1;
				parent.IOPlik_LOSOWY.Append(typeof(Report_Wydruk_I_Naglowek_strony), new Object[]{Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", (int)(Numbers.div(30 - Strings.SLength(Strings.STrim(viewMagicAdmParamLink0.Infra1)), 2))) + Strings.STrim(viewMagicAdmParamLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.S_Nr_strony, "###")}, new Object[]{}, new Object[]{});
				// The counter restarts at the page-header height (5), because it counts lines
				// already used on the page.
				parent.S_Nr_lini = v_DL_nag_strony;
			}
			// Record columns: Nr_kolejny, the sign on the WN side (blank for "M"), the WN account,
			// the sign on the MA side (blank for "W"), the MA account, Z_NrDek and Komentarz.
			parent.IOPlik_LOSOWY.Append(typeof(Report_Wydruk_I_Rekordy), new Object[]{Language.Str(tableDEF_Auto_Dek_.NrDek.Nr_kolejny, "####"), Language.Str((Strings.StrEquals(tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "M") ? " " : tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy), "X"), Language.Str(POM_konto_WN, "XXXXXXXXXXXXXXXX"), Language.Str((Strings.StrEquals(tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "W") ? " " : tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy), "X"), Language.Str(POM_konto_MA, "XXXXXXXXXXXXXXXX"), Language.Str(tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny, "####"), Language.Str(tableDEF_Auto_Dek_.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[]{}, new Object[]{});
			parent.S_Nr_lini += v_DL_rekordu;
			// Set after the first record, so the header block above is skipped for all later rows.
			v_Czy_byl_nagl = true;
			// Esc is checked once per printed record; the yes/no dialog starts from the current
			// stop flag, and its answer becomes the new flag.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", v_Przerwanie_wydruku, false, true);
				v_Przerwanie_wydruku = ProgiTN_decyzja.Odpowiedz;
			}
			// When stopping, the stop program gets the grandparent's file path and print width,
			// and the values it returns are written back to the grandparent.
			if (v_Przerwanie_wydruku)
			{
				ProgiPrzerwanie_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiPrzerwanie_wydruku_WYDRUK>(this);
				ProgiPrzerwanie_wydruku_WYDRUK.Run(parent.parent.v_plik_LOS.Pelny_plik, parent.parent.v_szerokosc_wydruku);
				parent.parent.v_plik_LOS.Pelny_plik = ProgiPrzerwanie_wydruku_WYDRUK.P_plik_LOS.Pelny_plik;
				parent.parent.v_szerokosc_wydruku = ProgiPrzerwanie_wydruku_WYDRUK.P_szer_druku;
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDEF_Auto_Dek_.SetFields("id_num,Symbol,NrDek,Synt,Subs,Anal,CzegoBRAK,Stronaksiegowa,Znak,ZNrDek,StawkaVat,Komentarz");
			tableDEF_Auto_Dek_.CreateTable();
			tableDEF_Auto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
			// A custom sort set on executionControl replaces the table's first key.
			tableDEF_Auto_Dek_.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, true)));
			DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();
			if (DataSourcetableDEF_Auto_Dek_ != null)
			{
				DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMin", tableDEF_Auto_Dek_.PrepareSymbol(parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
				DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMax", tableDEF_Auto_Dek_.PrepareSymbol(parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
				DataSourcetableDEF_Auto_Dek_.InitSource();
			}

			// The view has no filter; DataInitialize only ever reads its first row.
			viewMagicAdmParamLink0.SetFields("Infra1,KluczUniq");
			viewMagicAdmParamLink0.CreateTable();
			viewMagicAdmParamLink0.SetWhereFilter("");
			viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
			DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
		}

		/// <summary>
		/// The execution control is pushed onto FormStack for the whole run and removed after
		/// Terminate. After each row, the buffer is inserted, updated or deleted according to
		/// whichever mode flag is set, and ApplicationEvents runs before the next row.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			textDataWydruk_I_Naglowek_wydruku = new Report_Wydruk_I_Naglowek_wydruku(this);
			textDataWydruk_I_Nagl_str_POM = new Report_Wydruk_I_Nagl_str_POM(this);
			textDataWydruk_I_Naglowek_strony = new Report_Wydruk_I_Naglowek_strony(this);
			textDataWydruk_I_Rekordy = new Report_Wydruk_I_Rekordy(this);
			textDataWydruk_I_Koniec_strony = new Report_Wydruk_I_Koniec_strony(this);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableDEF_Auto_Dek_.Insert();
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDEF_Auto_Dek_.Update();
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDEF_Auto_Dek_.Delete();
					viewMagicAdmParamLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();

			FormStack.Stack.Remove(executionControl);
			textDataWydruk_I_Naglowek_wydruku = null;
			textDataWydruk_I_Nagl_str_POM = null;
			textDataWydruk_I_Naglowek_strony = null;
			textDataWydruk_I_Rekordy = null;
			textDataWydruk_I_Koniec_strony = null;
		}
		/// <summary>
		/// Ends any child programs, closes their forms and drops both data sources; Run calls it
		/// after TaskFinalize.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
			{
				ProgiPrzerwanie_wydruku_WYDRUK.Terminate();
			}
			if (ProgAuto_dekrety_F5 != null)
			{
				ProgAuto_dekrety_F5.Terminate();
			}

			CloseForm();

			DataSourcetableDEF_Auto_Dek_ = null;
			tableDEF_Auto_Dek_.ResetIdentity();
			DataSource0viewMagicAdmParam = null;
			viewMagicAdmParamLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
			{
				ProgiPrzerwanie_wydruku_WYDRUK.CloseForm();
			}
			if (ProgAuto_dekrety_F5 != null)
			{
				ProgAuto_dekrety_F5.CloseForm();
			}
		}

		/// <param name="RowNumber">A <see cref="System.Int32"/></param>
		/// <returns>A <see cref="System.Boolean"/></returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool exitLoop = v_Przerwanie_wydruku;
			if (result && (!(exitLoop)))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode this reads row RowNumber and returns false when there is no source
		/// or no such row, which ends Run's loop. In create mode it blanks every field and always
		/// returns true, so only the stop flag ends the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!(executionControl.IsCreateMode))
			{
				tableDEF_Auto_Dek_.ResetIdentity();
				viewMagicAdmParamLink0.ResetIdentity();
				if (DataSourcetableDEF_Auto_Dek_ == null)
				{
					return false;
				}
				if (!(DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber)))
				{
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);
				tableDEF_Auto_Dek_.ReadIdentity(dataRow);
				tableDEF_Auto_Dek_.ReadSymbol(dataRow);
				tableDEF_Auto_Dek_.ReadNrDek(dataRow);
				tableDEF_Auto_Dek_.ReadSynt(dataRow);
				tableDEF_Auto_Dek_.ReadSubs(dataRow);
				tableDEF_Auto_Dek_.ReadAnal(dataRow);
				tableDEF_Auto_Dek_.ReadCzego_BRAK(dataRow);
				tableDEF_Auto_Dek_.ReadStrona_ksiegowa(dataRow);
				tableDEF_Auto_Dek_.ReadZnak(dataRow);
				tableDEF_Auto_Dek_.ReadZ_NrDek(dataRow);
				tableDEF_Auto_Dek_.ReadStawka_Vat(dataRow);
				tableDEF_Auto_Dek_.ReadKomentarz(dataRow);
				// The view is re-initialised for every row; its first row supplies Infra1, and an
				// empty view leaves Infra1 as an empty string.
				if (DataSource0viewMagicAdmParam != null)
				{
					DataSource0viewMagicAdmParam.ReinitSource();
				}
				if (DataSource0viewMagicAdmParam != null)
				{
					if (DataSource0viewMagicAdmParam.HasRow(0))
					{
						System.Data.DataRowView linkrow = DataSource0viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink0.ReadIdentity(linkrow);
						viewMagicAdmParamLink0.ReadInfra1(linkrow);
					}
					else
					{
						viewMagicAdmParamLink0.ResetIdentity();
						viewMagicAdmParamLink0.Infra1 = "";
					}
				}
			}
			else
			{
				tableDEF_Auto_Dek_.ResetIdentity();
				viewMagicAdmParamLink0.ResetIdentity();
				tableDEF_Auto_Dek_.Symbol = "";
				tableDEF_Auto_Dek_.NrDek.Nr_kolejny = 0;
				tableDEF_Auto_Dek_.Synt.Konto_synt_ = 0;
				tableDEF_Auto_Dek_.Subs.Konto_subs_ = 0;
				tableDEF_Auto_Dek_.Anal.Konto_anal_ = 0;
				tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK = 0;
				tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa = "";
				tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = "";
				tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny = 0;
				tableDEF_Auto_Dek_.Stawka_Vat = 0;
				tableDEF_Auto_Dek_.Komentarz = "";
				if (DataSource0viewMagicAdmParam != null)
				{
					DataSource0viewMagicAdmParam.ReinitSource();
				}
				if (DataSource0viewMagicAdmParam != null)
				{
					if (DataSource0viewMagicAdmParam.HasRow(0))
					{
						System.Data.DataRowView linkrow = DataSource0viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink0.ReadIdentity(linkrow);
						viewMagicAdmParamLink0.ReadInfra1(linkrow);
					}
					else
					{
						viewMagicAdmParamLink0.ResetIdentity();
						viewMagicAdmParamLink0.Infra1 = "";
					}
				}
			}
			return true;
		}

		/// <param name="sendKeyBack">A <see cref="System.Boolean"/></param>
		/// <returns>A <see cref="System.Boolean"/></returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
			{
				ProgiPrzerwanie_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
