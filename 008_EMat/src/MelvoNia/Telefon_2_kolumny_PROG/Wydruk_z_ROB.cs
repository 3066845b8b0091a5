/*
 * Prints the records of a work phone table into a text report that pairs two records on each
 * printed line. Run opens the table named by the grandparent program's path and shows a wait
 * window. It then fetches rows one at a time through RowLoadData and DataInitialize. Changes of
 * the Strona and Wiersz columns, seen through dirty flags that ResetDirty clears on every pass,
 * close the previous line and page and open the next. RowInitialize fills the v1 buffers first and
 * the v2 buffers second, and each line is written from both sets. Pressing Esc can set
 * v_Przerwanie_wydruku, which stops the loop at the next fetch.
 */
using System;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Telefon_2_kolumny_PROG
{
	public class Wydruk_z_ROB
	{
		private const string format_v_Litera = "U";
		private const string format_v_byl_nag_wydruku = "X";
		private const string format_v_Przerwanie_wydruku = "X";
		/// <summary>
		/// Created anew in Run. Its mode flags choose whether each pass inserts, updates or
		/// deletes, and its CurrentDataRow tells Run whether closing output is due.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields; Run uses it to undo, redo and memorise record
		/// data around the break steps.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text output opened in Run on the grandparent's v_plik_LOS path. Every report band is
		/// appended here, Generate runs once after the loop, and the field is then set to null.
		/// </summary>
		public TextOutputEngine IOPlik_losowy;
		/// <summary>
		/// Work table read row by row; its Strona and Wiersz columns drive the page and line
		/// breaks.
		/// </summary>
		public TableROB_Telefony tableROB_Telefony = new TableROB_Telefony();
		/// <summary>
		/// Parameter view whose Infra1 text is centred in every page header.
		/// </summary>
		public ViewMagicAdmParam viewMagicAdmParamLink13 = new ViewMagicAdmParam();
		public bool isDirty_v_Litera;
		/// <summary>
		/// The v1 buffers hold the left-column record of the line being built and the v2 buffers
		/// hold the right-column record. Both sets are blanked at each new line and printed by
		/// ChangeFinalize_field_WierszSUFIX.
		/// </summary>
		private DataRD_analityk_P data_v1_RD_analityk = new DataRD_analityk_P();
		private DataKonto_anal_ data_v1_Anal = new DataKonto_anal_();
		private DataNazwa_1 data_v1_Nz_skr_ = new DataNazwa_1();
		private DataMiasto data_v1_Miasto = new DataMiasto();
		private DataUlica data_v1_Ulica = new DataUlica();
		private DataKod_pocztowy data_v1_Kod_poczt_ = new DataKod_pocztowy();
		private DataPoczta data_v1_Poczta = new DataPoczta();
		private DataTelefon data_v1_Telefon_C = new DataTelefon();
		private DataTelefon data_v1_Telefon_1 = new DataTelefon();
		private DataRD_analityk_P data_v2_RD_analityk = new DataRD_analityk_P();
		private DataKonto_anal_ data_v2_Anal = new DataKonto_anal_();
		private DataNazwa_1 data_v2_Nz_skr_ = new DataNazwa_1();
		private DataMiasto data_v2_Miasto = new DataMiasto();
		private DataUlica data_v2_Ulica = new DataUlica();
		private DataKod_pocztowy data_v2_Kod_poczt_ = new DataKod_pocztowy();
		private DataPoczta data_v2_Poczta = new DataPoczta();
		private DataTelefon data_v2_Telefon_C = new DataTelefon();
		private DataTelefon data_v2_Telefon_1 = new DataTelefon();
		/// <summary>
		/// Backing value of v_Litera. Writing it directly, as the raw setter registered in
		/// RegisterFields does, skips the dirty flag and the update event.
		/// </summary>
		public string field_v_Litera = Language.ZeroStr("", "U");
		public bool field_v_byl_nag_wydruku;
		public bool isDirty_v_byl_nag_wydruku;
		public bool field_v_Przerwanie_wydruku;
		public bool isDirty_v_Przerwanie_wydruku;
		private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
		/// <summary>
		/// Owning program. Run and RowFinalize read parent.parent, and the separator check reads
		/// parent.v_MAX_linia, so the parent chain must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Dane_do_druku parent = null;

		/// <summary>
		/// Null when the table gives no source; DataInitialize then returns false on the first row
		/// and nothing is printed.
		/// </summary>
		public DataEngine DataSourcetableROB_Telefony = null;

		/// <summary>
		/// Parameter view source. DataInitialize reinitialises it and reads its row 0 on every
		/// fetch to refresh Infra1 for the page header.
		/// </summary>
		private DataEngine DataSource13viewMagicAdmParam = null;

		private Report_Wydruk_z_ROB_Naglowek_strony textDataWydruk_z_ROB_Naglowek_strony;
		private Report_Wydruk_z_ROB_Rekordy textDataWydruk_z_ROB_Rekordy;
		private Report_Wydruk_z_ROB_Podkreslenie textDataWydruk_z_ROB_Podkreslenie;
		private Report_Wydruk_z_ROB_Koniec_strony textDataWydruk_z_ROB_Koniec_strony;

		/// <summary>
		/// Leaves parent null; RegisterFields still runs, so the field registry is ready before any
		/// other member touches reflect.
		/// </summary>
		public Wydruk_z_ROB()
		{
			RegisterFields();
		}

		public Wydruk_z_ROB(Dane_do_druku parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataRD_analityk_P v1_RD_analityk
		{
			get { return data_v1_RD_analityk; }
		}

		public virtual DataKonto_anal_ v1_Anal
		{
			get { return data_v1_Anal; }
		}

		public virtual DataNazwa_1 v1_Nz_skr_
		{
			get { return data_v1_Nz_skr_; }
		}

		public virtual DataMiasto v1_Miasto
		{
			get { return data_v1_Miasto; }
		}

		public virtual DataUlica v1_Ulica
		{
			get { return data_v1_Ulica; }
		}

		public virtual DataKod_pocztowy v1_Kod_poczt_
		{
			get { return data_v1_Kod_poczt_; }
		}

		public virtual DataPoczta v1_Poczta
		{
			get { return data_v1_Poczta; }
		}

		public virtual DataTelefon v1_Telefon_C
		{
			get { return data_v1_Telefon_C; }
		}

		public virtual DataTelefon v1_Telefon_1
		{
			get { return data_v1_Telefon_1; }
		}

		public virtual DataRD_analityk_P v2_RD_analityk
		{
			get { return data_v2_RD_analityk; }
		}

		public virtual DataKonto_anal_ v2_Anal
		{
			get { return data_v2_Anal; }
		}

		public virtual DataNazwa_1 v2_Nz_skr_
		{
			get { return data_v2_Nz_skr_; }
		}

		public virtual DataMiasto v2_Miasto
		{
			get { return data_v2_Miasto; }
		}

		public virtual DataUlica v2_Ulica
		{
			get { return data_v2_Ulica; }
		}

		public virtual DataKod_pocztowy v2_Kod_poczt_
		{
			get { return data_v2_Kod_poczt_; }
		}

		public virtual DataPoczta v2_Poczta
		{
			get { return data_v2_Poczta; }
		}

		public virtual DataTelefon v2_Telefon_C
		{
			get { return data_v2_Telefon_C; }
		}

		public virtual DataTelefon v2_Telefon_1
		{
			get { return data_v2_Telefon_1; }
		}


		public virtual string Formatv_Litera
		{
			get { return "U"; }

		}

		/// <summary>
		/// Stores the value normalised by Language.ZeroStr with the U format. It marks the field
		/// dirty and raises eventUpdate_v_Litera only when that normalised value differs from the
		/// current one, so repeated writes of the same letter are silent.
		/// </summary>
		public virtual string v_Litera
		{
			get { return field_v_Litera; }
			set
			{
				if (field_v_Litera != Language.ZeroStr(value, "U"))
				{
					field_v_Litera = Language.ZeroStr(value, "U");
					isDirty_v_Litera = true;
					if (eventUpdate_v_Litera != null)
					{
						eventUpdate_v_Litera(this, null);
					}

				}
			}

		}

		public event EventHandler eventUpdate_v_Litera;

		public virtual string Formatv_byl_nag_wydruku
		{
			get { return "X"; }

		}

		/// <summary>
		/// Set-on-change pattern: assigning the current value neither sets the dirty flag nor
		/// raises the event.
		/// </summary>
		public virtual bool v_byl_nag_wydruku
		{
			get { return field_v_byl_nag_wydruku; }
			set
			{
				if (field_v_byl_nag_wydruku != value)
				{
					field_v_byl_nag_wydruku = value;
					isDirty_v_byl_nag_wydruku = true;
					if (eventUpdate_v_byl_nag_wydruku != null)
					{
						eventUpdate_v_byl_nag_wydruku(this, null);
					}

				}
			}

		}

		/// <summary>
		/// Text view of the flag in the X format. The setter parses through Language.ValBool and
		/// assigns through the bool property, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string v_byl_nag_wydruku_String
		{
			get { return Language.Str(v_byl_nag_wydruku, "X"); }
			set { v_byl_nag_wydruku = Language.ValBool(value, "X", null, false); }

		}


		public event EventHandler eventUpdate_v_byl_nag_wydruku;

		public virtual string Formatv_Przerwanie_wydruku
		{
			get { return "X"; }

		}

		/// <summary>
		/// Interrupt flag. RowFinalize sets it from the Esc prompt, and RowLoadData stops fetching
		/// once it is true and CurrentDataRow is no longer -1.
		/// </summary>
		public virtual bool v_Przerwanie_wydruku
		{
			get { return field_v_Przerwanie_wydruku; }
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

		public virtual string v_Przerwanie_wydruku_String
		{
			get { return Language.Str(v_Przerwanie_wydruku, "X"); }
			set { v_Przerwanie_wydruku = Language.ValBool(value, "X", null, false); }

		}


		public event EventHandler eventUpdate_v_Przerwanie_wydruku;

		public virtual DataCzasData_wydruk v_CzasData
		{
			get { return data_v_CzasData; }
		}


		/// <summary>
		/// Child programs are kept in fields so Terminate, CloseForm and ProcessKeys can reach
		/// them; each stays null until it is first provided.
		/// </summary>
		public IiCentr ProgiCentr = null;

		public IiTN_decyzja ProgiTN_decyzja = null;

		public IiPrzerwanie_wydruku_WYDRUK ProgiPrzerwanie_wydruku_WYDRUK = null;

		public IGrupy_analityk_F5 ProgGrupy_analityk_F5 = null;

		/// <summary>
		/// Keeps v_Litera equal to the one-character substring at position 1 of Nz_Skr_.Nazwa_1
		/// whenever that name changes while the handler is registered.
		/// </summary>
		private void Update_Nz_Skr_TableROB_Telefony(object sender, EventArgs e)
		{
			v_Litera = Strings.SSubstring(tableROB_Telefony.Nz_Skr_.Nazwa_1, 1, 1);
		}

		/// <summary>
		/// Register and Unregister stay paired. DataInitialize unregisters before reading a row and
		/// registers again on every exit path, so the handler is not added twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Telefony.Nz_Skr_.eventUpdate_Nazwa_1 += Update_Nz_Skr_TableROB_Telefony;
		}

		private void UnregisterUpdateHandlers()
		{
			tableROB_Telefony.Nz_Skr_.eventUpdate_Nazwa_1 -= Update_Nz_Skr_TableROB_Telefony;
		}

		/// <summary>
		/// Registers the table columns, the view's Infra1 and every buffer under display names.
		/// Each scalar variable is given four delegates: a getter, a setter through the property
		/// that raises events, a raw setter that writes the backing field directly, and a
		/// dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Telefony.RegisterStrona(reflect);
			tableROB_Telefony.RegisterWiersz(reflect);
			tableROB_Telefony.RegisterKolumna(reflect);
			tableROB_Telefony.RegisterRD_analityk(reflect);
			tableROB_Telefony.RegisterAnal(reflect);
			tableROB_Telefony.RegisterNz_Skr_(reflect);
			tableROB_Telefony.RegisterMiasto(reflect);
			tableROB_Telefony.RegisterUlica(reflect);
			tableROB_Telefony.RegisterKod_pocztowy(reflect);
			tableROB_Telefony.RegisterPoczta(reflect);
			tableROB_Telefony.RegisterTelefon_C(reflect);
			tableROB_Telefony.RegisterTelefon_1(reflect);
			viewMagicAdmParamLink13.RegisterInfra1(reflect);
			data_v1_RD_analityk.Register(reflect, "v1-RD analityk");
			data_v1_Anal.Register(reflect, "v1-Anal");
			data_v1_Nz_skr_.Register(reflect, "v1-Nz.skr.");
			data_v1_Miasto.Register(reflect, "v1-Miasto");
			data_v1_Ulica.Register(reflect, "v1-Ulica");
			data_v1_Kod_poczt_.Register(reflect, "v1-Kod poczt.");
			data_v1_Poczta.Register(reflect, "v1-Poczta");
			data_v1_Telefon_C.Register(reflect, "v1-Telefon C");
			data_v1_Telefon_1.Register(reflect, "v1-Telefon 1");
			data_v2_RD_analityk.Register(reflect, "v2-RD analityk");
			data_v2_Anal.Register(reflect, "v2-Anal");
			data_v2_Nz_skr_.Register(reflect, "v2-Nz.skr.");
			data_v2_Miasto.Register(reflect, "v2-Miasto");
			data_v2_Ulica.Register(reflect, "v2-Ulica");
			data_v2_Kod_poczt_.Register(reflect, "v2-Kod poczt.");
			data_v2_Poczta.Register(reflect, "v2-Poczta");
			data_v2_Telefon_C.Register(reflect, "v2-Telefon C");
			data_v2_Telefon_1.Register(reflect, "v2-Telefon 1");
			reflect.Register("v-Litera", null, typeof(string), () => v_Litera, (val) => v_Litera = (string)val, (val) => field_v_Litera = (string)val, () => isDirty_v_Litera);
			reflect.Register("v-byl nag.wydruku", null, typeof(bool), () => v_byl_nag_wydruku, (val) => v_byl_nag_wydruku = (bool)val, (val) => field_v_byl_nag_wydruku = (bool)val, () => isDirty_v_byl_nag_wydruku);
			reflect.Register("v-Przerwanie wydruku", null, typeof(bool), () => v_Przerwanie_wydruku, (val) => v_Przerwanie_wydruku = (bool)val, (val) => field_v_Przerwanie_wydruku = (bool)val, () => isDirty_v_Przerwanie_wydruku);
			data_v_CzasData.Register(reflect, "v-Czas/Data");
		}

		/// <summary>
		/// Runs in Run after the break checks, so on the next pass the table's isDirty_Strona and
		/// isDirty_Wiersz reflect only what reading the next row changed. Example with Wiersz
		/// values 1, 1, 2, where reading marks changed columns dirty: the second row leaves Wiersz
		/// clean and joins the same line. The third row marks Wiersz dirty and closes the line
		/// built from the first two.
		/// </summary>
		private void ResetDirty()
		{
			v1_RD_analityk.isDirty_RD_analityk_P = false;
			v1_Anal.isDirty_Konto_anal_ = false;
			v1_Nz_skr_.isDirty_Nazwa_1 = false;
			v1_Miasto.isDirty_Miasto = false;
			v1_Ulica.isDirty_Ulica = false;
			v1_Kod_poczt_.isDirty_Kod_pocztowy = false;
			v1_Poczta.isDirty_Poczta = false;
			v1_Telefon_C.isDirty_Telefon = false;
			v1_Telefon_1.isDirty_Telefon = false;
			v2_RD_analityk.isDirty_RD_analityk_P = false;
			v2_Anal.isDirty_Konto_anal_ = false;
			v2_Nz_skr_.isDirty_Nazwa_1 = false;
			v2_Miasto.isDirty_Miasto = false;
			v2_Ulica.isDirty_Ulica = false;
			v2_Kod_poczt_.isDirty_Kod_pocztowy = false;
			v2_Poczta.isDirty_Poczta = false;
			v2_Telefon_C.isDirty_Telefon = false;
			v2_Telefon_1.isDirty_Telefon = false;
			isDirty_v_Litera = false;
			isDirty_v_byl_nag_wydruku = false;
			isDirty_v_Przerwanie_wydruku = false;
			v_CzasData.isDirty_CzasData_wydruk = false;
			tableROB_Telefony.ResetDirty();
			viewMagicAdmParamLink13.ResetDirty();
		}

		public static Wydruk_z_ROB Provide(Dane_do_druku parentControl)
		{
			return new Wydruk_z_ROB(parentControl);
		}


		/// <summary>
		/// Terminates any earlier wait window before providing a new one, so ProgiCentr holds at
		/// most one; it stays open until Terminate.
		/// </summary>
		private void TaskInitialize()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run("Proszę czekać drukuję");
		}

		/// <summary>
		/// Page header. Infra1 is trimmed and left-padded so it sits centred in a 30-character
		/// mask. Example: a 12-character Infra1 gives div(30 - 12, 2) = 9 spaces, for 21 characters
		/// in all. v_Litera is printed beside it, taken from the record that is current when the
		/// page opens.
		/// </summary>
		private void ChangeInitialize_field_StronaPREFIX()
		{
			IOPlik_losowy.Append(typeof(Report_Wydruk_z_ROB_Naglowek_strony), new object[] { Language.Str(Strings.Repeat(" ", (int)Numbers.div(30 - Strings.SLength(Strings.STrim(viewMagicAdmParamLink13.Infra1)), 2)) + Strings.STrim(viewMagicAdmParamLink13.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Litera, "U") }, new object[0], new object[0]);
		}

		/// <summary>
		/// Page footer band, written after the last line of each page and once more after the loop.
		/// </summary>
		private void ChangeFinalize_field_StronaSUFIX()
		{
			IOPlik_losowy.Append(typeof(Report_Wydruk_z_ROB_Koniec_strony), new object[] { Language.Str(Language.ToOldChar(12), "X") }, new object[0], new object[0]);
		}

		/// <summary>
		/// Blanks both column buffers when a new line starts, so RowInitialize sees an empty v1 and
		/// puts the next record in the left column.
		/// </summary>
		private void ChangeInitialize_field_WierszPREFIX()
		{
			v1_RD_analityk.RD_analityk_P = "";
			v1_Anal.Konto_anal_ = 0;
			v1_Nz_skr_.Nazwa_1 = "";
			v1_Miasto.Miasto = "";
			v1_Ulica.Ulica = "";
			v1_Kod_poczt_.Kod_pocztowy = "";
			v1_Poczta.Poczta = "";
			v1_Telefon_C.Telefon = "";
			v1_Telefon_1.Telefon = "";
			v2_RD_analityk.RD_analityk_P = "";
			v2_Anal.Konto_anal_ = 0;
			v2_Nz_skr_.Nazwa_1 = "";
			v2_Miasto.Miasto = "";
			v2_Ulica.Ulica = "";
			v2_Kod_poczt_.Kod_pocztowy = "";
			v2_Poczta.Poczta = "";
			v2_Telefon_C.Telefon = "";
			v2_Telefon_1.Telefon = "";
		}

		/// <summary>
		/// Writes the finished two-column line from the v1 and v2 buffers. The mask for both
		/// postcode columns is chosen from the table's current Kod_pocztowy: when it trims to empty
		/// the mask is empty, otherwise ##-### is used.
		/// </summary>
		private void ChangeFinalize_field_WierszSUFIX()
		{
			IOPlik_losowy.Append(typeof(Report_Wydruk_z_ROB_Rekordy), new object[] { Language.Str(v1_Nz_skr_.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v1_Miasto.Miasto, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(v1_Telefon_C.Telefon, "XXXXXXXXXX"), Language.Str(v2_Nz_skr_.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v2_Miasto.Miasto, "UXXXXXXXXXXXXXXXXXXX"), Language.Str(v2_Telefon_C.Telefon, "XXXXXXXXXX"), Language.Str(v1_Ulica.Ulica, "UUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(v1_Telefon_1.Telefon, "XXXXXXXXXX"), Language.Str(v2_Ulica.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v2_Telefon_1.Telefon, "XXXXXXXXXX"), Language.Str(v1_Anal.Konto_anal_, "#######P0Z0"), Language.Str(v1_Kod_poczt_.Kod_pocztowy, Strings.StrEquals(Strings.STrim(tableROB_Telefony.Kod_pocztowy.Kod_pocztowy), "") ? "" : "##-###"), Language.Str(v1_Poczta.Poczta, "UXXXXXXXXXXXXXXXXXXXX"), Language.Str(v2_Kod_poczt_.Kod_pocztowy, Strings.StrEquals(Strings.STrim(tableROB_Telefony.Kod_pocztowy.Kod_pocztowy), "") ? "" : "##-###"), Language.Str(v2_Poczta.Poczta, "UXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// The separator band follows every line except the one whose Wiersz equals the
			// parent's v_MAX_linia.
			if (tableROB_Telefony.Wiersz != parent.v_MAX_linia)
			{
				IOPlik_losowy.Append(typeof(Report_Wydruk_z_ROB_Podkreslenie), new object[0], new object[0], new object[0]);
			}
		}

		/// <summary>
		/// The order of the two checks decides the column. The first record of a line finds v1
		/// empty, skips the v2 branch and fills v1. The second record finds v1 set and v2 empty, so
		/// it fills v2. Further records with the same Wiersz and Strona find both set and are not
		/// printed. Emptiness is judged on the trimmed RD_analityk_P, so a record that is blank
		/// there leaves its column open for the next record. Swapping the checks would copy the
		/// first record into both columns.
		/// </summary>
		private void RowInitialize()
		{
			if (!Strings.StrEquals(Strings.STrim(v1_RD_analityk.RD_analityk_P), "") && Strings.StrEquals(Strings.STrim(v2_RD_analityk.RD_analityk_P), ""))
			{
				v2_RD_analityk.RD_analityk_P = tableROB_Telefony.RD_analityk.RD_analityk_P;
				v2_Anal.Konto_anal_ = tableROB_Telefony.Anal.Konto_anal_;
				v2_Nz_skr_.Nazwa_1 = tableROB_Telefony.Nz_Skr_.Nazwa_1;
				v2_Miasto.Miasto = tableROB_Telefony.Miasto.Miasto;
				v2_Ulica.Ulica = tableROB_Telefony.Ulica.Ulica;
				v2_Kod_poczt_.Kod_pocztowy = tableROB_Telefony.Kod_pocztowy.Kod_pocztowy;
				v2_Poczta.Poczta = tableROB_Telefony.Poczta.Poczta;
				v2_Telefon_C.Telefon = tableROB_Telefony.Telefon_C.Telefon;
				v2_Telefon_1.Telefon = tableROB_Telefony.Telefon_1.Telefon;
			}
			if (Strings.StrEquals(Strings.STrim(v1_RD_analityk.RD_analityk_P), ""))
			{
				v1_RD_analityk.RD_analityk_P = tableROB_Telefony.RD_analityk.RD_analityk_P;
				v1_Anal.Konto_anal_ = tableROB_Telefony.Anal.Konto_anal_;
				v1_Nz_skr_.Nazwa_1 = tableROB_Telefony.Nz_Skr_.Nazwa_1;
				v1_Miasto.Miasto = tableROB_Telefony.Miasto.Miasto;
				v1_Ulica.Ulica = tableROB_Telefony.Ulica.Ulica;
				v1_Kod_poczt_.Kod_pocztowy = tableROB_Telefony.Kod_pocztowy.Kod_pocztowy;
				v1_Poczta.Poczta = tableROB_Telefony.Poczta.Poczta;
				v1_Telefon_C.Telefon = tableROB_Telefony.Telefon_C.Telefon;
				v1_Telefon_1.Telefon = tableROB_Telefony.Telefon_1.Telefon;
			}
		}

		/// <summary>
		/// Only an Esc last key opens the yes/no prompt, preset to the current interrupt value, and
		/// its answer replaces v_Przerwanie_wydruku. When the flag is true, the interrupt program
		/// runs with the grandparent's output path and print width and writes its results back to
		/// both. The loop then ends at the next RowLoadData call.
		/// </summary>
		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", v_Przerwanie_wydruku, false, true);
				v_Przerwanie_wydruku = ProgiTN_decyzja.Odpowiedz;
			}
			if (v_Przerwanie_wydruku)
			{
				ProgiPrzerwanie_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiPrzerwanie_wydruku_WYDRUK>(this);
				ProgiPrzerwanie_wydruku_WYDRUK.Run(parent.parent.v_plik_LOS.Pelny_plik, parent.parent.v_szerokosc_wydruku);
				parent.parent.v_plik_LOS.Pelny_plik = ProgiPrzerwanie_wydruku_WYDRUK.P_plik_LOS.Pelny_plik;
				parent.parent.v_szerokosc_wydruku = ProgiPrzerwanie_wydruku_WYDRUK.P_szer_druku;
			}
		}

		/// <summary>
		/// SetSource is called on the type rather than on this instance, with the trimmed path from
		/// the grandparent's v_plik_ROB. Run clears it with ResetSource after the output is
		/// generated.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Telefony.SetSource(Strings.STrim(parent.parent.v_plik_ROB.Pelny_plik));
		}

		/// <summary>
		/// The table is sorted by the custom sort when one is set, otherwise by its first key. Only
		/// the table source is initialised here; DataInitialize reinitialises the parameter view
		/// source on each fetch.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Telefony.SetFields("Strona,Wiersz,Kolumna,RDanalityk,Anal,NzSkr,Miasto,Ulica,Kodpocztowy,Poczta,TelefonC,Telefon1");
			tableROB_Telefony.CreateTable();
			tableROB_Telefony.SetWhereFilter("");
			tableROB_Telefony.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Telefony.GetKey(1, true));
			DataSourcetableROB_Telefony = tableROB_Telefony.GetSource();
			if (DataSourcetableROB_Telefony != null)
			{
				DataSourcetableROB_Telefony.InitSource();
			}
			viewMagicAdmParamLink13.SetFields("Infra1,KluczUniq");
			viewMagicAdmParamLink13.CreateTable();
			viewMagicAdmParamLink13.SetWhereFilter("");
			viewMagicAdmParamLink13.SetOrder(viewMagicAdmParamLink13.GetKey(1, true));
			DataSource13viewMagicAdmParam = viewMagicAdmParamLink13.GetSource();
		}

		/// <summary>
		/// The output engine and report bands exist before any band is appended. The table source
		/// is named before InitDatabase creates the table.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			IOPlik_losowy = new TextOutputEngine(this, Strings.STrim(parent.parent.v_plik_LOS.Pelny_plik), true, true);
			textDataWydruk_z_ROB_Naglowek_strony = new Report_Wydruk_z_ROB_Naglowek_strony(this);
			textDataWydruk_z_ROB_Rekordy = new Report_Wydruk_z_ROB_Rekordy(this);
			textDataWydruk_z_ROB_Podkreslenie = new Report_Wydruk_z_ROB_Podkreslenie(this);
			textDataWydruk_z_ROB_Koniec_strony = new Report_Wydruk_z_ROB_Koniec_strony(this);
			FormStack.Stack.Add(executionControl);
			this.InitDatabaseNames();
			TaskInitialize();
			this.InitDatabase();
			int loopCounter1;
			for (loopCounter1 = 0; RowLoadData(loopCounter1); loopCounter1++)
			{
				// Break suffixes for the previous row run between UndoRecordData and
				// RedoRecordData. The first pass skips them, since no line or page is open yet.
				reflect.UndoRecordData();
				if (loopCounter1 != 0)
				{
					if (tableROB_Telefony.isDirty_Wiersz || tableROB_Telefony.isDirty_Strona)
					{
						ChangeFinalize_field_WierszSUFIX();
					}
				}
				if (loopCounter1 != 0)
				{
					if (tableROB_Telefony.isDirty_Strona)
					{
						ChangeFinalize_field_StronaSUFIX();
					}
				}
				reflect.RedoRecordData();
				// The first pass and every change of Strona start a new page header and a fresh
				// line; a change of Wiersz alone starts only a fresh line.
				if (loopCounter1 == 0 || tableROB_Telefony.isDirty_Strona)
				{
					ChangeInitialize_field_StronaPREFIX();
				}
				if (loopCounter1 == 0 || tableROB_Telefony.isDirty_Wiersz || tableROB_Telefony.isDirty_Strona)
				{
					ChangeInitialize_field_WierszPREFIX();
				}
				ResetDirty();
				RowInitialize();
				// RowFinalize runs after the record has been placed, so a record stays in its
				// column even when the user then chooses to interrupt.
				RowFinalize();
				reflect.MemorizeRecordData();
				// The table row is inserted, updated or deleted according to executionControl's
				// mode flags, and the parameter view is updated in each of those cases.
				if (executionControl.IsCreateMode)
				{
					tableROB_Telefony.Insert();
					viewMagicAdmParamLink13.Update();

				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Telefony.Update();
					viewMagicAdmParamLink13.Update();

				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Telefony.Delete();
					viewMagicAdmParamLink13.Update();
				}
				executionControl.ApplicationEvents();
			}
			// CurrentDataRow holds the row number of the last RowLoadData call that got past the
			// interrupt check. With no rows it is 0 and nothing is closed. With three rows the
			// final failing call sets it to 3, so the last line and page are closed. An interrupt
			// after only the first row leaves it at 0 and skips this closing output.
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_WierszSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_StronaSUFIX();
			}
			// Terminate ends the child programs and resets the sources before the output is
			// generated; the report band objects are dropped afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOPlik_losowy != null)
			{
				IOPlik_losowy.Generate();
			}
			IOPlik_losowy = null;
			textDataWydruk_z_ROB_Naglowek_strony = null;
			textDataWydruk_z_ROB_Rekordy = null;
			textDataWydruk_z_ROB_Podkreslenie = null;
			textDataWydruk_z_ROB_Koniec_strony = null;
			TableROB_Telefony.ResetSource();
		}

		/// <summary>
		/// Ends each child program that was provided and removes the update handler. It then closes
		/// the children's forms again through CloseForm and clears both data sources and their
		/// identities.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
			{
				ProgiPrzerwanie_wydruku_WYDRUK.Terminate();
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.Terminate();
			}
			UnregisterUpdateHandlers();
			this.CloseForm();
			DataSourcetableROB_Telefony = null;
			tableROB_Telefony.ResetIdentity();
			DataSource13viewMagicAdmParam = null;
			viewMagicAdmParamLink13.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
			{
				ProgiPrzerwanie_wydruku_WYDRUK.CloseForm();
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while the row loads and enabled again on every return path. The
		/// interrupt flag is honoured only once CurrentDataRow is no longer -1. CurrentDataRow is
		/// updated even when DataInitialize finds no row, and Run's closing checks rely on that.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loc1;
			bool loc2 = v_Przerwanie_wydruku;
			if (executionControl.CurrentDataRow != -1)
			{
				if (loc2)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loc1 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loc1)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// The update handler is removed while the columns are read, so Nz_Skr_ changes do not set
		/// v_Litera mid-read. v_Litera is then set once from the loaded name, and the handler is
		/// added back on every exit. In create mode no row is read and the table fields are blanked
		/// instead. The parameter view is re-read at row 0 on each call, and its Infra1 becomes
		/// empty when that row is missing.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableROB_Telefony.ResetIdentity();
				viewMagicAdmParamLink13.ResetIdentity();
				if (DataSourcetableROB_Telefony == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Telefony.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView tableRowView1 = DataSourcetableROB_Telefony.ReadRow(RowNumber);
				tableROB_Telefony.ReadIdentity(tableRowView1);
				tableROB_Telefony.ReadStrona(tableRowView1);
				tableROB_Telefony.ReadWiersz(tableRowView1);
				tableROB_Telefony.ReadKolumna(tableRowView1);
				tableROB_Telefony.ReadRD_analityk(tableRowView1);
				tableROB_Telefony.ReadAnal(tableRowView1);
				tableROB_Telefony.ReadNz_Skr_(tableRowView1);
				tableROB_Telefony.ReadMiasto(tableRowView1);
				tableROB_Telefony.ReadUlica(tableRowView1);
				tableROB_Telefony.ReadKod_pocztowy(tableRowView1);
				tableROB_Telefony.ReadPoczta(tableRowView1);
				tableROB_Telefony.ReadTelefon_C(tableRowView1);
				tableROB_Telefony.ReadTelefon_1(tableRowView1);
				if (DataSource13viewMagicAdmParam != null)
				{
					DataSource13viewMagicAdmParam.ReinitSource();
				}
				if (DataSource13viewMagicAdmParam != null)
				{
					if (DataSource13viewMagicAdmParam.HasRow(0))
					{
						System.Data.DataRowView tableRowView2 = DataSource13viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink13.ReadIdentity(tableRowView2);
						viewMagicAdmParamLink13.ReadInfra1(tableRowView2);
					}
					else
					{
						viewMagicAdmParamLink13.ResetIdentity();
						viewMagicAdmParamLink13.Infra1 = "";
					}
				}
				v_Litera = Strings.SSubstring(tableROB_Telefony.Nz_Skr_.Nazwa_1, 1, 1);
			}
			else
			{
				tableROB_Telefony.ResetIdentity();
				viewMagicAdmParamLink13.ResetIdentity();
				tableROB_Telefony.Strona = 0;
				tableROB_Telefony.Wiersz = 0;
				tableROB_Telefony.Kolumna = 0;
				tableROB_Telefony.RD_analityk.RD_analityk_P = "";
				tableROB_Telefony.Anal.Konto_anal_ = 0;
				tableROB_Telefony.Nz_Skr_.Nazwa_1 = "";
				tableROB_Telefony.Miasto.Miasto = "";
				tableROB_Telefony.Ulica.Ulica = "";
				tableROB_Telefony.Kod_pocztowy.Kod_pocztowy = "";
				tableROB_Telefony.Poczta.Poczta = "";
				tableROB_Telefony.Telefon_C.Telefon = "";
				tableROB_Telefony.Telefon_1.Telefon = "";
				if (DataSource13viewMagicAdmParam != null)
				{
					DataSource13viewMagicAdmParam.ReinitSource();
				}
				if (DataSource13viewMagicAdmParam != null)
				{
					if (DataSource13viewMagicAdmParam.HasRow(0))
					{
						System.Data.DataRowView tableRowView3 = DataSource13viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink13.ReadIdentity(tableRowView3);
						viewMagicAdmParamLink13.ReadInfra1(tableRowView3);
					}
					else
					{
						viewMagicAdmParamLink13.ResetIdentity();
						viewMagicAdmParamLink13.Infra1 = "";
					}
				}
				v_Litera = Strings.SSubstring(tableROB_Telefony.Nz_Skr_.Nazwa_1, 1, 1);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards keys to the prompt, interrupt and group child programs that exist, but not to
		/// the wait window, and always returns false.
		/// </summary>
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
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
