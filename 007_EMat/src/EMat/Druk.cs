using System;

namespace EMat
{

namespace Etykieta_zlecenia_A_PROC
{


public class Druk
{
	/// <summary>
	/// Two-digit numeric picture used by both the getter and the setter of v_Dl_Nagl_String, so
	/// text is formatted and parsed with the same format.
	/// </summary>
	private const string format_v_Dl_Nagl = "##";
	/// <summary>
	/// Buffers for the operator line, the footer line and up to six header lines. RegisterFields
	/// registers each one in reflect under a hyphenated name, and each has its own dirty flag that
	/// ResetDirty clears.
	/// </summary>
	LannoDex.DataLinia_wydruku data_v_operator = new LannoDex.DataLinia_wydruku();
	LannoDex.DataLinia_wydruku data_v_stopka = new LannoDex.DataLinia_wydruku();
	LannoDex.DataLinia_wydruku data_v_N1 = new LannoDex.DataLinia_wydruku();
	LannoDex.DataLinia_wydruku data_v_N2 = new LannoDex.DataLinia_wydruku();
	LannoDex.DataLinia_wydruku data_v_N3 = new LannoDex.DataLinia_wydruku();
	LannoDex.DataLinia_wydruku data_v_N4 = new LannoDex.DataLinia_wydruku();
	LannoDex.DataLinia_wydruku data_v_N5 = new LannoDex.DataLinia_wydruku();
	LannoDex.DataLinia_wydruku data_v_N6 = new LannoDex.DataLinia_wydruku();
	/// <summary>
	/// Print date/time. It is passed into the header sub-program and overwritten with the value it
	/// returns, so each row starts from the previous row's result.
	/// </summary>
	LannoDex.DataCzasData_wydruk data_v_CzasData_wydruk = new LannoDex.DataCzasData_wydruk();
	/// <summary>
	/// Created fresh in each Run. RowLoadData reads and writes its CurrentDataRow and DisableKeys,
	/// and it is on the form stack only while the row loop runs.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Field registry built by RegisterFields. Both constructors call RegisterFields, so every
	/// instance has its fields registered as soon as it is constructed.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Collects the appended records. It exists only from the start of Run until after Generate, so
	/// RowInitialize works only inside Run.
	/// </summary>
	public KMPRuntime.Report.TextOutputEngine IODrukarka;
	/// <summary>
	/// Backing value and change flag for v_Dl_Nagl. Writing field_v_Dl_Nagl directly skips both the
	/// flag and the update event, which is what the raw setter registered in RegisterFields does.
	/// </summary>
	public int field_v_Dl_Nagl;
	public bool isDirty_v_Dl_Nagl;
	/// <summary>
	/// Owning Wydruk. It supplies the print width, the printer control codes and the output file
	/// path, and its own parent holds the order data printed on the label. Run and RowInitialize
	/// read it, so it must be set, through the one-argument constructor or Provide, before Run.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Wydruk parent;
	/// <summary>
	/// Report form instances built in Run and set to null after Generate. Append is given the form
	/// type, not these objects.
	/// </summary>
	private Report_Druk_Nagl_1_4_1 textDataDruk_Nagl_1_4_1;
	private Report_Druk_Nagl_5_1 textDataDruk_Nagl_5_1;
	private Report_Druk_Nagl_6_1 textDataDruk_Nagl_6_1;
	private Report_Druk_Operator_1 textDataDruk_Operator_1;
	private Report_Druk_Stopka_1 textDataDruk_Stopka_1;
	/// <summary>
	/// Sub-program handles taken from the class repository on each RowInitialize. They stay null
	/// until then, which is why Terminate, CloseForm and ProcessKeys check for null.
	/// </summary>
	public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
	public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
	public EMat.AllPrograms.IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
	public Druk()
	{
		RegisterFields();
	}
	public Druk(Wydruk parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	public virtual LannoDex.DataLinia_wydruku v_operator
	{
		get
		{
			return data_v_operator;
		}
	}

	public virtual LannoDex.DataLinia_wydruku v_stopka
	{
		get
		{
			return data_v_stopka;
		}
	}

	public virtual LannoDex.DataLinia_wydruku v_N1
	{
		get
		{
			return data_v_N1;
		}
	}

	public virtual LannoDex.DataLinia_wydruku v_N2
	{
		get
		{
			return data_v_N2;
		}
	}

	public virtual LannoDex.DataLinia_wydruku v_N3
	{
		get
		{
			return data_v_N3;
		}
	}

	public virtual LannoDex.DataLinia_wydruku v_N4
	{
		get
		{
			return data_v_N4;
		}
	}

	public virtual LannoDex.DataLinia_wydruku v_N5
	{
		get
		{
			return data_v_N5;
		}
	}

	public virtual LannoDex.DataLinia_wydruku v_N6
	{
		get
		{
			return data_v_N6;
		}
	}

	public virtual string Formatv_Dl_Nagl
	{
		get
		{
			return format_v_Dl_Nagl;
		}
	}

	/// <summary>
	/// The setter does nothing when the new value is equal to the old one. Only a real change sets
	/// the dirty flag and raises eventUpdate_v_Dl_Nagl, with null EventArgs. Example: setting 6
	/// when the value is already 6 leaves isDirty_v_Dl_Nagl unchanged.
	/// </summary>
	public virtual int v_Dl_Nagl
	{
		get
		{
			return field_v_Dl_Nagl;
		}
		set
		{
			if (this.field_v_Dl_Nagl != value)
			{
				this.field_v_Dl_Nagl = value;
				this.isDirty_v_Dl_Nagl = true;
				if (eventUpdate_v_Dl_Nagl != null)
				{
					eventUpdate_v_Dl_Nagl(this, (System.EventArgs) null);
				}
			}
		}
	}

	/// <summary>
	/// Text view of v_Dl_Nagl through the "##" picture. The setter parses with ValInt and then goes
	/// through the v_Dl_Nagl setter, so dirty tracking and the update event still apply.
	/// </summary>
	public virtual string v_Dl_Nagl_String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(v_Dl_Nagl, format_v_Dl_Nagl);
		}
		set
		{
			v_Dl_Nagl = KMPRuntime.Lang.Language.ValInt(value, format_v_Dl_Nagl, (string[]) null, 0);
		}
	}

	public virtual LannoDex.DataCzasData_wydruk v_CzasData_wydruk
	{
		get
		{
			return data_v_CzasData_wydruk;
		}
	}

	/// <summary>
	/// Registers every data field by name in a new FieldStack. The line and date buffers register
	/// themselves; the integer field needs explicit delegates.
	/// </summary>
	private void RegisterFields()
	{
		this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		data_v_operator.Register(reflect, "v-operator");
		data_v_stopka.Register(reflect, "v-stopka");
		data_v_N1.Register(reflect, "v-N1");
		data_v_N2.Register(reflect, "v-N2");
		data_v_N3.Register(reflect, "v-N3");
		data_v_N4.Register(reflect, "v-N4");
		data_v_N5.Register(reflect, "v-N5");
		data_v_N6.Register(reflect, "v-N6");
		// The delegates are, in order: a getter, a setter that goes through the property (dirty
		// flag and event), a raw setter, and a dirty-flag reader.
		reflect.Register("v-Dl.Nagl", null, typeof(int),
			new KMPRuntime.Lang.FieldStack.GetValue(delegate
			{
				return this.v_Dl_Nagl;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				this.v_Dl_Nagl = (int) val;
			}),
			new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				// The raw setter writes the backing field directly and bypasses change detection
				// and the update event.
				this.field_v_Dl_Nagl = (int) val;
			}),
			new KMPRuntime.Lang.FieldStack.IsDirty(delegate
			{
				return this.isDirty_v_Dl_Nagl;
			}));
		data_v_CzasData_wydruk.Register(reflect, "v-Czas/Data (wydruk)");
	}

	/// <summary>
	/// Clears all ten dirty flags. RowLoadData calls it after each DataInitialize, whether or not a
	/// row was loaded, so every flag starts false for each row.
	/// </summary>
	private void ResetDirty()
	{
		v_operator.isDirty_Linia_wydruku = false;
		v_stopka.isDirty_Linia_wydruku = false;
		v_N1.isDirty_Linia_wydruku = false;
		v_N2.isDirty_Linia_wydruku = false;
		v_N3.isDirty_Linia_wydruku = false;
		v_N4.isDirty_Linia_wydruku = false;
		v_N5.isDirty_Linia_wydruku = false;
		v_N6.isDirty_Linia_wydruku = false;
		isDirty_v_Dl_Nagl = false;
		v_CzasData_wydruk.isDirty_CzasData_wydruk = false;
	}

	/// <summary>
	/// Factory equivalent to calling the one-argument constructor.
	/// </summary>
	public static Druk Provide(Wydruk parentControl)
	{
		return new Druk(parentControl);
	}

	/// <summary>
	/// Produces all output for one row. The steps run in a fixed order because later steps use
	/// earlier results; for example, the header sub-program updates the parent's print width, which
	/// the footer sub-program then reads.
	/// </summary>
	private void RowInitialize()
	{
		ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
		// The header sub-program gets the current width, printer codes, row count, date/time and
		// six header lines. Its results are copied back below, so each following row carries these
		// values forward.
		ProgiNaglowek_wydruku_WYDRUK.Run(parent.vs_szer_wydr_, parent.vs_kody_drukarki.Kody_ster_drukarki, v_Dl_Nagl, v_CzasData_wydruk.CzasData_wydruk, v_N1.Linia_wydruku, v_N2.Linia_wydruku, v_N3.Linia_wydruku, v_N4.Linia_wydruku, v_N5.Linia_wydruku, v_N6.Linia_wydruku);
		parent.vs_szer_wydr_ = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
		parent.vs_kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
		// Row count from the header sub-program. It controls whether the fifth and sixth header
		// records below are printed.
		v_Dl_Nagl = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
		v_CzasData_wydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
		v_N1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
		v_N2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
		v_N3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
		v_N4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
		v_N5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
		v_N6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
		ProgiNazwa_operatora_w_nagl_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
		// The operator sub-program takes the current operator line and returns its replacement in
		// RET_Linia.
		ProgiNazwa_operatora_w_nagl_PROC.Run(v_operator.Linia_wydruku);
		v_operator.Linia_wydruku = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
		ProgiStopka_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiStopka_wydruku_WYDRUK>(this);
		// Reads parent.vs_szer_wydr_ as it was just updated from the header sub-program.
		ProgiStopka_wydruku_WYDRUK.Run(parent.vs_szer_wydr_, v_stopka.Linia_wydruku);
		v_stopka.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
		IODrukarka.Append(typeof(Report_Druk_Nagl_1_4_1), new object[] { KMPRuntime.Lang.Language.Str(v_N1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_N2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_N3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_N4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
		if (v_Dl_Nagl > 4)
		{
			IODrukarka.Append(typeof(Report_Druk_Nagl_5_1), new object[] { KMPRuntime.Lang.Language.Str(v_N5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
		}
		if (v_Dl_Nagl > 5)
		{
			IODrukarka.Append(typeof(Report_Druk_Nagl_6_1), new object[] { KMPRuntime.Lang.Language.Str(v_N6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
		}
		IODrukarka.Append(typeof(Report_Druk_Operator_1), new object[] { KMPRuntime.Lang.Language.Str(v_operator.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
		// Label body, with its data read from the parent's parent. The category text depends on
		// two flags: Pod set gives the first text, otherwise Pom set gives the second, otherwise
		// the third. When MetodyWyc is 1 and WyrCenKaZlec is set, the assortment code gets the
		// price distinguisher appended, and its picture gets "/##" appended so value and picture
		// stay aligned. Quantity fields use three-decimal pictures and value fields two-decimal
		// ones. The BORRK and BORRP pairs come first, then twelve numbered Koszt and Przych pairs,
		// then the totals, with the BO totals last.
		IODrukarka.Append(typeof(Report_Etykieta_zlecenia_A_PROC_Etykieta_zlecenia_A_PROC), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.PAR_SZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(parent.parent.PAR_SZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(parent.parent.tableSZlecLink14.NaZlec.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str((object) parent.parent.tableSZlecLink14.DzOtw, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str((object) parent.parent.tableSZlecLink14.DzZam, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(parent.parent.tableZlecMPKLink112.Pod.Tak_Nie_P ? "Produkcja podstawowa" : parent.parent.tableZlecMPKLink112.Pom.Tak_Nie_P ? "Produkcja pomocnicza" : "Pozosta\u0142a dzia\u0142alno\u015B\u0107", "XXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.tableSZlecLink14.RdDawca, "U"), KMPRuntime.Lang.Language.Str(parent.parent.viewMagicMelletecAnalLink25.NzGrupy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.tableSZlecLink14.ZlecDawca.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(parent.parent.viewMagicSlowKthLink30.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.v_stacz, "X"), KMPRuntime.Lang.Language.Str(parent.parent.tableSZlecLink14.Partner.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(parent.parent.tableSZaklLink123.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.tableZlecMPKLink112.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(parent.parent.tableStanKoszLink128.NaStan.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(parent.parent.PAR_FenviVo.SY_asortymentu_Z) + ((parent.parent.tableParEmatLink36.MetodyWyc == 1 && parent.parent.tableParEmatLink36.WyrCenKaZlec.Tak_Nie_P) ? KMPRuntime.Lang.Language.Str(parent.parent.PAR_WyrCen.wyroznik_ceny_Z, "##P0Z0") : ""), KMPRuntime.Lang.Strings.STrim(parent.parent.tableParEmatLink36.WFenviVo) + ((parent.parent.tableParEmatLink36.MetodyWyc == 1 && parent.parent.tableParEmatLink36.WyrCenKaZlec.Tak_Nie_P) ? "/##" : "")), KMPRuntime.Lang.Language.Str(parent.parent.tableFenterenLink103.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(parent.parent.tableParEmatLink36.Rok.Rok, "####"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IBORRK.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WBORRK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IBORRP.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WBORRP.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IKoszt01.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WKoszt01.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IPrzych01.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WPrzych01.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IKoszt02.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WKoszt02.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IPrzych02.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WPrzych02.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IKoszt03.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WKoszt03.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IPrzych03.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WPrzych03.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IKoszt04.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WKoszt04.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IPrzych04.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WPrzych04.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IKoszt05.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WKoszt05.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IPrzych05.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WPrzych05.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IKoszt06.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WKoszt06.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IPrzych06.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WPrzych06.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IKoszt07.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WKoszt07.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IPrzych07.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WPrzych07.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IKoszt08.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WKoszt08.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IPrzych08.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WPrzych08.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IKoszt09.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WKoszt09.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IPrzych09.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WPrzych09.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IKoszt10.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WKoszt10.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IPrzych10.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WPrzych10.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IKoszt11.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WKoszt11.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IPrzych11.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WPrzych11.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IKoszt12.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WKoszt12.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.IPrzych12.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.tableROB_KaZlecLink44.WPrzych12.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Suma_Koszt_I.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Suma_Koszt_W.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Suma_Przych_I.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Suma_Przych_W.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Suma_Koszt_I_BO.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Suma_Koszt_W_BO.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Suma_Przych_I_BO.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(parent.parent.v_Suma_Przych_W_BO.wartosc, "N############.##C") }, new object[0], new object[0]);
		IODrukarka.Append(typeof(Report_Druk_Stopka_1), new object[] { KMPRuntime.Lang.Language.Str(v_stopka.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
	}

	/// <summary>
	/// Runs the whole print. IODrukarka must exist before the loop because RowInitialize appends to
	/// it. Terminate runs before Generate, and the engine and forms are set to null afterwards, so
	/// every Run builds them again.
	/// </summary>
	public virtual void Run()
	{
		this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		// The output file name is taken from the parent's full file path after it goes through
		// STrim.
		IODrukarka = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.vs_plik_rob_wydr_.Pelny_plik), false, true);
		textDataDruk_Nagl_1_4_1 = new Report_Druk_Nagl_1_4_1(this);
		textDataDruk_Nagl_5_1 = new Report_Druk_Nagl_5_1(this);
		textDataDruk_Nagl_6_1 = new Report_Druk_Nagl_6_1(this);
		textDataDruk_Operator_1 = new Report_Druk_Operator_1(this);
		textDataDruk_Stopka_1 = new Report_Druk_Stopka_1(this);
        // The execution control is on the form stack only while rows are processed; it is removed
        // before the file is generated.
        KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
		int controlRow = 0;
		// Rows are numbered from 0. The loop stops as soon as RowLoadData returns false, and
		// ApplicationEvents runs after each processed row.
		while (RowLoadData(controlRow))
		{
			RowInitialize();
            this.executionControl.ApplicationEvents();
			controlRow++;
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		if (IODrukarka != null)
		{
			IODrukarka.Generate();
		}
		IODrukarka = null;
		textDataDruk_Nagl_1_4_1 = null;
		textDataDruk_Nagl_5_1 = null;
		textDataDruk_Nagl_6_1 = null;
		textDataDruk_Operator_1 = null;
		textDataDruk_Stopka_1 = null;
	}

	/// <summary>
	/// Terminates each sub-program that has been fetched; handles still null because RowInitialize
	/// never ran are skipped.
	/// </summary>
	public virtual void Terminate()
	{
		if (ProgiNaglowek_wydruku_WYDRUK != null)
		{
			ProgiNaglowek_wydruku_WYDRUK.Terminate();
		}
		if (ProgiNazwa_operatora_w_nagl_PROC != null)
		{
			ProgiNazwa_operatora_w_nagl_PROC.Terminate();
		}
		if (ProgiStopka_wydruku_WYDRUK != null)
		{
			ProgiStopka_wydruku_WYDRUK.Terminate();
		}
	}

	/// <summary>
	/// Passes CloseForm on to each sub-program that has been fetched.
	/// </summary>
	public virtual void CloseForm()
	{
		if (ProgiNaglowek_wydruku_WYDRUK != null)
		{
			ProgiNaglowek_wydruku_WYDRUK.CloseForm();
		}
		if (ProgiNazwa_operatora_w_nagl_PROC != null)
		{
			ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
		}
		if (ProgiStopka_wydruku_WYDRUK != null)
		{
			ProgiStopka_wydruku_WYDRUK.CloseForm();
		}
	}

	/// <summary>
	/// Returns whether a row was loaded. Keys are disabled while the method runs and re-enabled on
	/// every return path. Because dataOK is true, any call made while CurrentDataRow is not -1
	/// returns false without loading anything. Otherwise DataInitialize runs, CurrentDataRow
	/// becomes RowNumber and the method returns true. Example: starting from -1, row 0 loads, and
	/// the call for row 1 ends the loop.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool b;
		bool dataOK = true;
	    dataOK = dataOK || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1)
		{
			if (dataOK)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		b = DataInitialize(RowNumber);
		this.executionControl.CurrentDataRow = RowNumber;
		if (b)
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
	/// Always reports that a row is available; the CurrentDataRow check in RowLoadData is what ends
	/// the loop.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}

	/// <summary>
	/// Raised by the v_Dl_Nagl setter, only when the value actually changes.
	/// </summary>
	public event System.EventHandler eventUpdate_v_Dl_Nagl;

	/// <summary>
	/// Passes key handling on to each sub-program that has been fetched and ignores their results;
	/// always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgiNaglowek_wydruku_WYDRUK != null)
		{
			ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
		}
		if (ProgiNazwa_operatora_w_nagl_PROC != null)
		{
			ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
		}
		if (ProgiStopka_wydruku_WYDRUK != null)
		{
			ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}

} // namespace Etykieta_zlecenia_A_PROC

} // namespace EMat
