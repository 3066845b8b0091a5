/*
 * Builds and prints one total line of a report, taking its column values from stored sums. Run is
 * the entry point: TaskInitialize clears the parent's summary line, and InitDatabase opens a
 * cursor over the column definitions in tableDefPrzegl. The loop then reads each definition
 * through RowLoadData and DataInitialize, fetches the matching stored sum, and lets RowInitialize
 * add that column to parent.v_podsumowanie.Linia_wydruku at position vi. After the last row,
 * TaskFinalize appends the finished line to the output of parent.parent as one of five report
 * layouts, chosen by PAR_OnChange. Update handlers reload the sum whenever PAR_OnChange or the
 * column number changes, and they are detached while a row is being read.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using LannoDex;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Numbers;
using static KMPRuntime.Lang.Strings;

namespace EMat.ZlecS_WYDR
{
	public class Ogolem
	{
		/// <summary>
		/// Both formats are the one-character picture "X", which ZeroStr, Str and ValBool receive
		/// whenever these two values are normalised or converted to and from text.
		/// </summary>
		private const string format_PAR_OnChange = "X";
		private const string format_vs_pierwszy_raz = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Cursor of the main loop; each row describes one column of the total line by its number,
		/// data field, picture, width and whether it is summed.
		/// </summary>
		public LannoDex.TableDefPrzegl tableDefPrzegl = new LannoDex.TableDefPrzegl();
		/// <summary>
		/// Sum record, refilled for each column row by matching Nrsumy to the column's NrKolumny
		/// and ZnakOnChange to PAR_OnChange; its Wartosc is what RowInitialize prints for summed
		/// columns.
		/// </summary>
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink10 = new LannoDex.TableROB_Sumy_wydruku();
		public bool isDirty_PAR_OnChange;
		/// <summary>
		/// PAR_OnChange selects the branch in both RowInitialize and TaskFinalize: "1" to "5" or
		/// "O". Any other value adds no column text and prints nothing.
		/// </summary>
		public string field_PAR_OnChange = ZeroStr("", format_PAR_OnChange);
		/// <summary>
		/// vi.Nr_kolejny is the write position in the summary line. It is set to 7 on the first row
		/// and moves past each column that is added.
		/// </summary>
		private LannoDex.DataNr_kolejny data_vi = new LannoDex.DataNr_kolejny();
		/// <summary>
		/// True only from TaskInitialize until the end of the first RowInitialize, so the heading
		/// text is written once, before the first column.
		/// </summary>
		public bool field_vs_pierwszy_raz;
		public bool isDirty_vs_pierwszy_raz;
		/// <summary>
		/// The code reads through parent, parent.parent and parent.parent.parent: the summary and
		/// frame lines, the output object, the print width, the P_Klucz key and the database and
		/// operator filters.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)] public EMat.ZlecS_WYDR.Wydruk_RANGE parent;
		/// <summary>
		/// Opened in InitDatabase with InitSource; DataInitialize reads it by row index.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableDefPrzegl;
		/// <summary>
		/// Obtained in InitDatabase but not initialised there; each reload adds the current query
		/// parameters and calls ReinitSource.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource10tableROB_Sumy_wydruku;
		/// <summary>
		/// Created in Run and set back to null when it ends; TaskFinalize passes report types to
		/// Append, not these instances.
		/// </summary>
		private EMat.ZlecS_WYDR.Report_Ogolem__1_czl_stanowisko_1 textDataOgolem__1_czl_stanowisko_1;
		private EMat.ZlecS_WYDR.Report_Ogolem__2_czl_komorka_1 textDataOgolem__2_czl_komorka_1;
		private EMat.ZlecS_WYDR.Report_Ogolem__3_czl_nie_wykorzystane_1 textDataOgolem__3_czl_nie_wykorzystane_1;
		private EMat.ZlecS_WYDR.Report_Ogolem__4_czl_pion_1 textDataOgolem__4_czl_pion_1;
		private EMat.ZlecS_WYDR.Report_Ogolem__5_czl_zaklad_1 textDataOgolem__5_czl_zaklad_1;
		/// <summary>
		/// Backing delegates for the two update events; RegisterUpdateHandlers also attaches this
		/// class's own reload to handlerPAR_OnChange.
		/// </summary>
		private EventHandler handlerPAR_OnChange;
		private EventHandler handlervs_pierwszy_raz;
		/// <summary>
		/// Leaves parent null. TaskInitialize, InitDatabase and RowInitialize all use parent, so
		/// Run needs the other constructor or a parent assigned first.
		/// </summary>
		public Ogolem() { RegisterFields(); }

		public Ogolem(EMat.ZlecS_WYDR.Wydruk_RANGE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatPAR_OnChange { get { return format_PAR_OnChange; } }

		public virtual string PAR_OnChange
		{
			get { return field_PAR_OnChange; }

			set
			{
				// The value is normalised with the picture before the comparison, so assigning an
				// equivalent value raises no event and sets no dirty flag.
				if (field_PAR_OnChange != ZeroStr(value, format_PAR_OnChange))
				{
					// Stores the normalised form, marks the field dirty and then notifies
					// subscribers, which can include the sums reload.
					field_PAR_OnChange = ZeroStr(value, format_PAR_OnChange);
					isDirty_PAR_OnChange = true;
					if (handlerPAR_OnChange != null) handlerPAR_OnChange(this, null);
				}
			}
		}

		public virtual string Formatvs_pierwszy_raz { get { return format_vs_pierwszy_raz; } }

		public virtual bool vs_pierwszy_raz
		{
			get { return field_vs_pierwszy_raz; }

			set
			{
				// The dirty flag and the event are raised only on a real change of the flag.
				if (field_vs_pierwszy_raz != value)
				{
					field_vs_pierwszy_raz = value;
					isDirty_vs_pierwszy_raz = true;
					if (handlervs_pierwszy_raz != null) handlervs_pierwszy_raz(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of the flag, converted through Str and ValBool with its picture; the setter
		/// goes through vs_pierwszy_raz, so the change event still fires.
		/// </summary>
		public virtual string vs_pierwszy_raz_String
		{
			get { return Str(vs_pierwszy_raz, format_vs_pierwszy_raz); }
			set { vs_pierwszy_raz = ValBool(value, format_vs_pierwszy_raz); }
		}

		public virtual LannoDex.DataNr_kolejny vi { get { return data_vi; } }

		public event EventHandler eventUpdate_PAR_OnChange
		{
			add { handlerPAR_OnChange += value; }
			remove { handlerPAR_OnChange -= value; }
		}

		public event EventHandler eventUpdate_vs_pierwszy_raz
		{
			add { handlervs_pierwszy_raz += value; }
			remove { handlervs_pierwszy_raz -= value; }
		}

		/// <summary>
		/// Both handlers re-run the sums lookup, because the sum depends on PAR_OnChange and on the
		/// column number.
		/// </summary>
		private void Update_PAR_OnChange(object sender, EventArgs e) { LoadTableRow10tableROB_Sumy_wydruku(); }
		private void Update_NrKolumnyTableDefPrzegl(object sender, EventArgs e) { LoadTableRow10tableROB_Sumy_wydruku(); }
		/// <summary>
		/// Writes the current column number and PAR_OnChange into the query and reinitialises the
		/// source, then reads its first row. With no row, the record is reset to Nr_sumy 0, an
		/// empty sign and Wartosc 0, so a column without a stored sum shows zero.
		/// </summary>
		private void LoadTableRow10tableROB_Sumy_wydruku()
		{
			if (DataSource10tableROB_Sumy_wydruku != null)
			{
				DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy((decimal)tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy((decimal)tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change(PAR_OnChange));
				DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change(PAR_OnChange));
				DataSource10tableROB_Sumy_wydruku.ReinitSource();
			}
			if (DataSource10tableROB_Sumy_wydruku != null)
			{
				if (DataSource10tableROB_Sumy_wydruku.HasRow(0))
				{
					System.Data.DataRowView d = DataSource10tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink10.ReadIdentity(d);
					tableROB_Sumy_wydrukuLink10.ReadNr_sumy(d);
					tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change(d);
					tableROB_Sumy_wydrukuLink10.ReadWartosc(d);
				}
				else
				{
					tableROB_Sumy_wydrukuLink10.ResetIdentity();
					tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = 0;
					tableROB_Sumy_wydrukuLink10.Znak_On_Change = "";
					tableROB_Sumy_wydrukuLink10.Wartosc = 0;
				}
			}
		}

		/// <summary>
		/// Attached in Run before the loop, detached in Terminate, and detached and re-attached
		/// around each row read in DataInitialize.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			handlerPAR_OnChange += Update_PAR_OnChange;
			tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += Update_NrKolumnyTableDefPrzegl;
		}

		private void UnregisterUpdateHandlers()
		{
			handlerPAR_OnChange -= Update_PAR_OnChange;
			tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= Update_NrKolumnyTableDefPrzegl;
		}

		/// <summary>
		/// Exposes each value through the FieldStack under a display name. Each registration gives
		/// a getter, a setter that goes through the property and so fires events, a raw setter that
		/// writes the field directly, and a dirty-flag getter.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("PAR OnChange", null, typeof(string), delegate() { return PAR_OnChange; }, delegate(object val) {
				PAR_OnChange = (string)val;
				return;
			}, delegate(object val) {
				field_PAR_OnChange = (string)val;
				return;
			}, delegate() { return isDirty_PAR_OnChange; });
			// Registers the column-definition fields and then the sum fields, so both tables are
			// reachable through reflect.
			tableDefPrzegl.RegisterBAZA(reflect);
			tableDefPrzegl.RegisterSymbol(reflect);
			tableDefPrzegl.RegisterNrKolumny(reflect);
			tableDefPrzegl.RegisterPole_z_bazy(reflect);
			tableDefPrzegl.RegisterPicture(reflect);
			tableDefPrzegl.RegisterSzerKolumny(reflect);
			tableDefPrzegl.RegisterPodsumowywac(reflect);
			tableROB_Sumy_wydrukuLink10.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink10.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink10.RegisterWartosc(reflect);
			reflect.Register("vs-pierwszy raz", null, typeof(bool), delegate() { return vs_pierwszy_raz; }, delegate(object val) {
				vs_pierwszy_raz = (bool)val;
				return;
			}, delegate(object val) {
				field_vs_pierwszy_raz = (bool)val;
				return;
			}, delegate() { return isDirty_vs_pierwszy_raz; });
			// vi registers itself under the name "vi".
			data_vi.Register(reflect, "vi");
		}

		/// <summary>
		/// Called after every row load, so dirty flags only report changes made while the current
		/// row is processed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PAR_OnChange = false;
			isDirty_vs_pierwszy_raz = false;
			vi.isDirty_Nr_kolejny = false;
			tableDefPrzegl.ResetDirty();
			tableROB_Sumy_wydrukuLink10.ResetDirty();
		}
		/// <summary>
		/// Static factory that builds the task attached to the given parent.
		/// </summary>
		public static EMat.ZlecS_WYDR.Ogolem Provide(EMat.ZlecS_WYDR.Wydruk_RANGE parentControl) { return new EMat.ZlecS_WYDR.Ogolem(parentControl); }

		/// <summary>
		/// Must run before the loop: it empties the shared summary line and arms the first-row flag
		/// that RowInitialize relies on.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_podsumowanie.Linia_wydruku = "";
			vs_pierwszy_raz = true;
		}

		private void TaskFinalize()
		{
			// Runs once after the last column has been added. Each branch appends one report type
			// to the output of parent.parent, passing the accumulated line padded with the long X
			// picture and its separator or frame lines.
			if (StrEquals(PAR_OnChange, "1"))
			{
				// For "1" the separator is "-  " repeated width/3 times; with width 132, div gives
				// 44 repeats of three characters, or 132 characters.
				parent.parent.IODrukarkaEkranPlik.Append(typeof(EMat.ZlecS_WYDR.Report_Ogolem__1_czl_stanowisko_1), new object[] {
					Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Str(Repeat("-  ", (int)div(parent.parent.parent.P_szerokosc_wydruku, 3)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				}, new object[] { }, new object[] { });
			}
			if (StrEquals(PAR_OnChange, "2"))
			{
				// For "2" the separator is the ToOldChar(147) character repeated for the full
				// print width.
				parent.parent.IODrukarkaEkranPlik.Append(typeof(EMat.ZlecS_WYDR.Report_Ogolem__2_czl_komorka_1), new object[] {
					Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Str(Repeat(ToOldChar(147), parent.parent.parent.P_szerokosc_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				}, new object[] { }, new object[] { });
			}
			if (StrEquals(PAR_OnChange, "3"))
			{
				// For "3" the separator is a row of "-" as long as the print width.
				parent.parent.IODrukarkaEkranPlik.Append(typeof(EMat.ZlecS_WYDR.Report_Ogolem__3_czl_nie_wykorzystane_1), new object[] {
					Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Str(Repeat("-", parent.parent.parent.P_szerokosc_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				}, new object[] { }, new object[] { });
			}
			if (StrEquals(PAR_OnChange, "4"))
			{
				// For "4" the line is cut to width-1 characters and ToOldChar(128) is appended, so
				// with width 132 it becomes 131 characters plus one. It is printed between the
				// parent's top and bottom frame lines.
				parent.v_podsumowanie.Linia_wydruku = SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, parent.parent.parent.P_szerokosc_wydruku - 1) + ToOldChar(128);
				parent.parent.IODrukarkaEkranPlik.Append(typeof(EMat.ZlecS_WYDR.Report_Ogolem__4_czl_pion_1), new object[] {
					Str(parent.v_linia_TOP_Ramka.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Str(parent.v_linia_BOTTOM_Ramka.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				}, new object[] { }, new object[] { });
			}
			if (StrEquals(PAR_OnChange, "5"))
			{
				// For "5" the closing character is ToOldChar(135). The frame lines are built here
				// from one edge character, width-2 fill characters and one end character, which
				// adds up to exactly the width.
				parent.v_podsumowanie.Linia_wydruku = SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, parent.parent.parent.P_szerokosc_wydruku - 1) + ToOldChar(135);
				parent.parent.IODrukarkaEkranPlik.Append(typeof(EMat.ZlecS_WYDR.Report_Ogolem__5_czl_zaklad_1), new object[] {
					Str(ToOldChar(227) + Repeat(ToOldChar(157), parent.parent.parent.P_szerokosc_wydruku - 2) + ToOldChar(136), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Str(ToOldChar(151) + Repeat(ToOldChar(157), parent.parent.parent.P_szerokosc_wydruku - 2) + ToOldChar(137), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				}, new object[] { }, new object[] { });
			}
			if (StrEquals(PAR_OnChange, "O"))
			{
				// "O" produces the same three lines with the same report type as "5"; only its
				// heading text in RowInitialize differs.
				parent.v_podsumowanie.Linia_wydruku = SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, parent.parent.parent.P_szerokosc_wydruku - 1) + ToOldChar(135);
				parent.parent.IODrukarkaEkranPlik.Append(typeof(EMat.ZlecS_WYDR.Report_Ogolem__5_czl_zaklad_1), new object[] {
					Str(ToOldChar(227) + Repeat(ToOldChar(157), parent.parent.parent.P_szerokosc_wydruku - 2) + ToOldChar(136), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Str(ToOldChar(151) + Repeat(ToOldChar(157), parent.parent.parent.P_szerokosc_wydruku - 2) + ToOldChar(137), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				}, new object[] { }, new object[] { });
			}
		}

		/// <summary>
		/// Adds the current column to the summary line. On the first row it also sets the start
		/// position and the heading; after every branch the first-row flag is cleared.
		/// </summary>
		private void RowInitialize()
		{
			// Position 7 is where column text starts, after the first part of the heading, so
			// later slices keep characters 1 to 7.
			if (vs_pierwszy_raz) vi.Nr_kolejny = 7;
			if (StrEquals(PAR_OnChange, "1"))
			{
				// The heading names the grouping level from the parent's ZlecMPK record, and its
				// form depends on P_Klucz: "A", "B" or any other value.
				if (vs_pierwszy_raz) parent.v_podsumowanie.Linia_wydruku = "Ogółem " + (StrEquals(parent.parent.parent.P_Klucz, "A") ? "Subs." + Str(parent.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + "/" + Str(parent.tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") : StrEquals(parent.parent.parent.P_Klucz, "B") ? "Konto " + Str(parent.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + "/" + Str(parent.tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") + "/" + Str(parent.tableROB_ZlecMPK.MPK3.Konto_anal_, "#7P0Z0") : "Zakład " + Str(parent.tableROB_ZlecMPK.SyZak.SY_zakladu_Z, "#3P0Z0"));
				// Keeps characters 1..vi and then adds one of three things: a slice of an empty
				// string of the column width when Pole_z_bazy is -1, the stored sum formatted with
				// the trimmed Picture when the column is summed, or the existing text from
				// position vi+1. A trailing space is added after it.
				parent.v_podsumowanie.Linia_wydruku = SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? SSubstring("", 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Str(tableROB_Sumy_wydrukuLink10.Wartosc, STrim(tableDefPrzegl.Picture.Tresc)) : SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
				// Moves past the column and its separating space; for example, vi 7 with width 10
				// becomes 7+10+1 = 18.
				vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
			}
			if (StrEquals(PAR_OnChange, "2"))
			{
				// Same column logic as "1", but the heading names the next grouping level for each
				// P_Klucz value.
				if (vs_pierwszy_raz) parent.v_podsumowanie.Linia_wydruku = "Ogółem " + (StrEquals(parent.parent.parent.P_Klucz, "A") ? "Synt." + Str(parent.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") : StrEquals(parent.parent.parent.P_Klucz, "B") ? "Subs." + Str(parent.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + "/" + Str(parent.tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") : "Konto " + Str(parent.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + "/" + Str(parent.tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") + "/" + Str(parent.tableROB_ZlecMPK.MPK3.Konto_anal_, "#7P0Z0"));
				parent.v_podsumowanie.Linia_wydruku = SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? SSubstring("", 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Str(tableROB_Sumy_wydrukuLink10.Wartosc, STrim(tableDefPrzegl.Picture.Tresc)) : SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
				vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
			}
			if (StrEquals(PAR_OnChange, "3"))
			{
				// For P_Klucz "A" the heading uses the trimmed order number; otherwise it uses the
				// account parts.
				if (vs_pierwszy_raz) parent.v_podsumowanie.Linia_wydruku = "Ogółem " + (StrEquals(parent.parent.parent.P_Klucz, "A") ? "Zlec." + STrim(parent.tableROB_ZlecMPK.SyZlec.Zlecenie_Z) : StrEquals(parent.parent.parent.P_Klucz, "B") ? "Synt." + Str(parent.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") : "Subs." + Str(parent.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + "/" + Str(parent.tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0"));
				parent.v_podsumowanie.Linia_wydruku = SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? SSubstring("", 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Str(tableROB_Sumy_wydrukuLink10.Wartosc, STrim(tableDefPrzegl.Picture.Tresc)) : SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
				vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
			}
			if (StrEquals(PAR_OnChange, "4"))
			{
				// The heading starts with ToOldChar(128), the character that TaskFinalize also
				// puts at the end of the line for this level.
				if (vs_pierwszy_raz) parent.v_podsumowanie.Linia_wydruku = ToOldChar(128) + "Ogółem " + (StrEquals(parent.parent.parent.P_Klucz, "A") || StrEquals(parent.parent.parent.P_Klucz, "B") ? "Zakład " + Str(parent.tableROB_ZlecMPK.SyZak.SY_zakladu_Z, "#3P0Z0") : "Synt." + Str(parent.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0"));
				parent.v_podsumowanie.Linia_wydruku = SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? SSubstring("", 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Str(tableROB_Sumy_wydrukuLink10.Wartosc, STrim(tableDefPrzegl.Picture.Tresc)) : SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
				vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
			}
			if (StrEquals(PAR_OnChange, "5"))
			{
				// The heading starts with ToOldChar(135) and always names the plant, whatever
				// P_Klucz is.
				if (vs_pierwszy_raz) parent.v_podsumowanie.Linia_wydruku = ToOldChar(135) + "Ogółem zakład     " + Str(parent.tableROB_ZlecMPK.SyZak.SY_zakladu_Z, "#3P0Z0");
				parent.v_podsumowanie.Linia_wydruku = SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? SSubstring("", 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Str(tableROB_Sumy_wydrukuLink10.Wartosc, STrim(tableDefPrzegl.Picture.Tresc)) : SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
				vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
			}
			if (StrEquals(PAR_OnChange, "O"))
			{
				if (vs_pierwszy_raz) parent.v_podsumowanie.Linia_wydruku = ToOldChar(135) + "Ogółem wydruk ";
				// This branch has no Pole_z_bazy == -1 test, so such a column is either summed or
				// copied here like any other.
				parent.v_podsumowanie.Linia_wydruku = SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Str(tableROB_Sumy_wydrukuLink10.Wartosc, STrim(tableDefPrzegl.Picture.Tresc)) : SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
				vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
			}
			// Cleared after every row, so only the first row writes a heading and resets vi.
			vs_pierwszy_raz = false;
		}

		/// <summary>
		/// Sets up both data sources. It must follow TaskInitialize, because it reads filter values
		/// through the parent chain.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,SzerKolumny,Podsumowywać");
			tableDefPrzegl.CreateTable();
			// Each Option parameter lets the BAZA or Symbol condition be switched off; column
			// numbers below the NrKolumnyMin value are always excluded.
			tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin)");
			// A custom sort from the execution control takes priority over the first key of the
			// table.
			tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true));
			DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
			if (DataSourcetableDefPrzegl != null)
			{
				// The database comes from PAR_Baza and the symbol from the operator in PAR_Ident_,
				// both on parent.parent.parent.
				DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
				DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
				DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				// The minimum column number is 1, so definitions numbered 0 or below are never
				// read.
				DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny(1));
				DataSourcetableDefPrzegl.InitSource();
			}
			tableROB_Sumy_wydrukuLink10.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
			tableROB_Sumy_wydrukuLink10.CreateTable();
			// Matches a single stored sum by sum number and sign; only the first matching row is
			// ever read.
			tableROB_Sumy_wydrukuLink10.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			tableROB_Sumy_wydrukuLink10.SetOrder(tableROB_Sumy_wydrukuLink10.GetKey(1, true));
			DataSource10tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink10.GetSource();
		}

		/// <summary>
		/// Initialises in order: handlers, report objects, FormStack entry, task and database. It
		/// then loops over rows, finalises, detaches handlers and removes the execution control
		/// again.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			textDataOgolem__1_czl_stanowisko_1 = new EMat.ZlecS_WYDR.Report_Ogolem__1_czl_stanowisko_1(this);
			textDataOgolem__2_czl_komorka_1 = new EMat.ZlecS_WYDR.Report_Ogolem__2_czl_komorka_1(this);
			textDataOgolem__3_czl_nie_wykorzystane_1 = new EMat.ZlecS_WYDR.Report_Ogolem__3_czl_nie_wykorzystane_1(this);
			textDataOgolem__4_czl_pion_1 = new EMat.ZlecS_WYDR.Report_Ogolem__4_czl_pion_1(this);
			textDataOgolem__5_czl_zaklad_1 = new EMat.ZlecS_WYDR.Report_Ogolem__5_czl_zaklad_1(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop ends at the first index for which RowLoadData returns false, which happens
			// when no further definition row exists.
			for (int e = 0; RowLoadData(e); e++)
			{
				RowInitialize();
				// Whichever mode flags are set, the definition row is inserted, updated or deleted
				// as that mode requires, and the sum record is updated.
				if (executionControl.IsCreateMode)
				{
					tableDefPrzegl.Insert();
					tableROB_Sumy_wydrukuLink10.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDefPrzegl.Update();
					tableROB_Sumy_wydrukuLink10.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDefPrzegl.Delete();
					tableROB_Sumy_wydrukuLink10.Update();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Terminate detaches the update handlers that were attached at the start of Run.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataOgolem__1_czl_stanowisko_1 = null;
			textDataOgolem__2_czl_komorka_1 = null;
			textDataOgolem__3_czl_nie_wykorzystane_1 = null;
			textDataOgolem__4_czl_pion_1 = null;
			textDataOgolem__5_czl_zaklad_1 = null;
		}

		public virtual void Run(string ParamPAR_OnChange)
		{
			// Writes the field directly, bypassing the setter, so no dirty flag is set and no
			// event fires before Run attaches its handlers.
			field_PAR_OnChange = ZeroStr(ParamPAR_OnChange, FormatPAR_OnChange);
			Run();
		}

		/// <summary>
		/// Detaches the handlers that Run attached.
		/// </summary>
		public virtual void Terminate() { UnregisterUpdateHandlers(); }
		public virtual void CloseForm() {}

		/// <summary>
		/// Loads row RowNumber while keys are disabled, records it as the current row and resets
		/// dirty flags. It returns the result of DataInitialize and re-enables keys on both
		/// outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool loadFail = false;
			if (executionControl.CurrentDataRow != -1)
			if (loadFail)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			result = DataInitialize(RowNumber);
			// The row number is recorded even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					return false;
				}
			}
		}

		/// <summary>
		/// Fills both records for the given row and returns false only outside create mode, when
		/// there is no source or no such row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detaches the handlers so that update events raised while the row is read do not
			// start the sums lookup early. The lookup is done explicitly below, and every exit
			// path re-attaches the handlers.
			UnregisterUpdateHandlers();
			if (! executionControl.IsCreateMode)
			{
				tableDefPrzegl.ResetIdentity();
				tableROB_Sumy_wydrukuLink10.ResetIdentity();
				// With no source or no row, false is returned; this ends the loop in Run.
				if (DataSourcetableDefPrzegl == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (! DataSourcetableDefPrzegl.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView d = DataSourcetableDefPrzegl.ReadRow(RowNumber);
				tableDefPrzegl.ReadIdentity(d);
				tableDefPrzegl.ReadBAZA(d);
				tableDefPrzegl.ReadSymbol(d);
				tableDefPrzegl.ReadNrKolumny(d);
				tableDefPrzegl.ReadPole_z_bazy(d);
				tableDefPrzegl.ReadPicture(d);
				tableDefPrzegl.ReadSzerKolumny(d);
				tableDefPrzegl.ReadPodsumowywac(d);
				// Same lookup as LoadTableRow10tableROB_Sumy_wydruku, done here once all
				// definition fields of the row are read.
				if (DataSource10tableROB_Sumy_wydruku != null)
				{
					DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy((decimal)tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy((decimal)tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change(PAR_OnChange));
					DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change(PAR_OnChange));
					DataSource10tableROB_Sumy_wydruku.ReinitSource();
				}
				if (DataSource10tableROB_Sumy_wydruku != null)
				{
					if (DataSource10tableROB_Sumy_wydruku.HasRow(0))
					{
						System.Data.DataRowView d10 = DataSource10tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink10.ReadIdentity(d10);
						tableROB_Sumy_wydrukuLink10.ReadNr_sumy(d10);
						tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change(d10);
						tableROB_Sumy_wydrukuLink10.ReadWartosc(d10);
					}
					else
					{
						tableROB_Sumy_wydrukuLink10.ResetIdentity();
						tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = 0;
						tableROB_Sumy_wydrukuLink10.Znak_On_Change = "";
						tableROB_Sumy_wydrukuLink10.Wartosc = 0;
					}
				}
			}
			else
			{
				// In create mode no row is read: the definition is blanked with NrKolumny 0, and
				// the sum lookup then runs with sum number 0.
				tableDefPrzegl.ResetIdentity();
				tableROB_Sumy_wydrukuLink10.ResetIdentity();
				tableDefPrzegl.BAZA = "";
				tableDefPrzegl.Symbol.Operator = "";
				tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
				tableDefPrzegl.Pole_z_bazy.Nr_kolejny = 0;
				tableDefPrzegl.Picture.Tresc = "";
				tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;
				tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
				if (DataSource10tableROB_Sumy_wydruku != null)
				{
					DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy((decimal)tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy((decimal)tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change(PAR_OnChange));
					DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change(PAR_OnChange));
					DataSource10tableROB_Sumy_wydruku.ReinitSource();
				}
				if (DataSource10tableROB_Sumy_wydruku != null)
				{
					if (DataSource10tableROB_Sumy_wydruku.HasRow(0))
					{
						System.Data.DataRowView d10 = DataSource10tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink10.ReadIdentity(d10);
						tableROB_Sumy_wydrukuLink10.ReadNr_sumy(d10);
						tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change(d10);
						tableROB_Sumy_wydrukuLink10.ReadWartosc(d10);
					}
					else
					{
						tableROB_Sumy_wydrukuLink10.ResetIdentity();
						tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = 0;
						tableROB_Sumy_wydrukuLink10.Znak_On_Change = "";
						tableROB_Sumy_wydrukuLink10.Wartosc = 0;
					}
				}
			}
			// Re-attached before the successful return, so later changes to PAR_OnChange or the
			// column number again reload the sum.
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always returns false; this task handles no keys.
			return false;
		}
	}
}
