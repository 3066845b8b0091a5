/*
 * Runs a single print job for its parent program, mostly inside TaskInitialize. It creates two
 * scratch file names and fills the operator header line. It centres a heading for the parent's
 * VE_Opcja value and asks for print parameters. Unless Escape is seen, it builds the report
 * through the sub-task that matches the parent's VE_Klucz, then hands the print file to output
 * handling. Run calls TaskInitialize, a one-pass row loop, TaskFinalize (which deletes both
 * scratch files) and Terminate, in that order. Working values are registered in a FieldStack, with
 * dirty flags and change events.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using LannoDex;
namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	/// <summary>
	/// Holds the print settings, header lines and scratch file names for one print run. Sub-tasks
	/// get this instance through Provide(this), so they can reach these values.
	/// </summary>
	public class Drukuj
	{
		/// <summary>
		/// Created and pushed onto FormStack only in Run. RowLoadData dereferences it, so it must
		/// not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call, so every instance has a populated
		/// FieldStack.
		/// </summary>
		public FieldStack reflect;
		#region Data
		/// <summary>
		/// Receives the centred heading text built in TaskInitialize from the parent's VE_Opcja.
		/// </summary>
		private DataLinia_wydruku data_v_pom_Opcja = new DataLinia_wydruku();
		private const string format_v_pom_FenviVo_pic = "UUUUUUUUUUUUUUUUUUUUUUUUU";
		/// <summary>
		/// Starts as "" normalised through Language.ZeroStr with the same 25-character format the
		/// setter uses, so the initial value and later assigned values have the same layout.
		/// </summary>
		public string field_v_pom_FenviVo_pic = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
		private DataLinia_wydruku data_v_Nagl_1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl_2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl_3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl_4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl_5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl_6 = new DataLinia_wydruku();
		/// <summary>
		/// Name of the print work file. The parameter dialog can replace it, and so can both later
		/// steps that process and output it.
		/// </summary>
		private DataPelny_plik data_VS_Plik_ROB_wydr_ = new DataPelny_plik();
		/// <summary>
		/// Scratch file name produced in TaskInitialize and deleted in TaskFinalize.
		/// </summary>
		private DataPelny_plik data_v_ROB_DokOper = new DataPelny_plik();
		/// <summary>
		/// Scratch file that the L, D and K branches pass to the transfer programs. TaskFinalize
		/// deletes it.
		/// </summary>
		private DataPelny_plik data_v_ROB_Tran = new DataPelny_plik();
		private DataGestosc_wydruku data_VS_Gest_wydruku = new DataGestosc_wydruku();
		private DataDL_strony_wydruku data_VS_Dl_strony = new DataDL_strony_wydruku();
		private DataEkrPrnPlikView data_VS_Ekrdrukplik = new DataEkrPrnPlikView();
		private DataKody_ster_drukarki data_VS_Kody_drukarki = new DataKody_ster_drukarki();
		/// <summary>
		/// Three digit places, enough for both preset widths, 252 and 205.
		/// </summary>
		private const string format_VS_Szer_wydr = "###";
		public int field_VS_Szer_wydr;
		/// <summary>
		/// Set by the print-parameter dialog. When it is true, the report-building block in
		/// TaskInitialize is skipped.
		/// </summary>
		private DataTak_Nie_P data_VS_Nacisnieto_ESC = new DataTak_Nie_P();
		private DataCzasData_wydruk data_vs_Czasdata = new DataCzasData_wydruk();
		private const string format_vs_Dl_nagl_wydr = "##";
		public int field_vs_Dl_nagl_wydr;
		private const string format_v_Okres_POM = "#####";
		public int field_v_Okres_POM;
		/// <summary>
		/// Each flag is set by its property setter when the value changes, and cleared by
		/// ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_pom_FenviVo_pic;
		public bool isDirty_VS_Szer_wydr;
		public bool isDirty_vs_Dl_nagl_wydr;
		public bool isDirty_v_Okres_POM;
		#endregion Data
		#region Table
		#endregion Table
		#region Events
		/// <summary>
		/// Raised with null EventArgs, and only when the stored value actually changes.
		/// </summary>
		public event EventHandler eventUpdate_v_pom_FenviVo_pic;
		public event EventHandler eventUpdate_VS_Szer_wydr;
		public event EventHandler eventUpdate_vs_Dl_nagl_wydr;
		public event EventHandler eventUpdate_v_Okres_POM;
		#endregion Events
		[ParentProgram(false, true)]
		public Dziennik_dotyczacy_zuz_SQL parent;
		/// <summary>
		/// Each task field stays null until its VE_Klucz branch creates it. Terminate and CloseForm
		/// skip null fields.
		/// </summary>
		public Symbol_dokum_numerami TaskSymbol_dokum_numerami;
		public Lp_Dzienn_ TaskLp_Dzienn_;
		public Symbol_dokum_datami TaskSymbol_dokum_datami;
		public Symbol_asortymentu TaskSymbol_asortymentu;
		public Konta_przeciwstawne TaskKonta_przeciwstawne;
		public Konta_MPK TaskKonta_MPK;
		public Szybkie_MPK TaskSzybkie_MPK;
		public Symbol_Zlec TaskSymbol_Zlec;
		public Szybki_Zlec TaskSzybki_Zlec;
		/// <summary>
		/// Program references are resolved from ClassRepository.Repository with this instance as
		/// the argument. Each one is replaced whenever it is provided again.
		/// </summary>
		public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public EMat.AllPrograms.IDaj_okresO_dla_daty_NFK_PROC ProgDaj_okresO_dla_daty_NFK_PROC;
		public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
		public EMat.AllPrograms.IiCentr ProgiCentr;
		public EMat.AllPrograms.ITran_ROB_LpDz_SQL2 ProgTran_ROB_LpDz_SQL2;
		public EMat.AllPrograms.ITran_ROB_KontaPrzeciw_NTPK ProgTran_ROB_KontaPrzeciw_NTPK;
		public EMat.AllPrograms.IWymianaKontWydruk_NTPK_PROC ProgWymianaKontWydruk_NTPK_PROC;
		public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
		#region Constructors
		/// <summary>
		/// Leaves parent null. TaskInitialize dereferences parent, so callers must assign it before
		/// Run.
		/// </summary>
		public Drukuj()
		{
		RegisterFields();
		}
		public Drukuj(Dziennik_dotyczacy_zuz_SQL parentControl)
		{
			parent = parentControl;
		RegisterFields();
		}
		#region Properties
		public virtual DataPelny_plik VS_Plik_ROB_wydr_
		{
			    get
			    {
			        return data_VS_Plik_ROB_wydr_;
			    }
		}
		public virtual DataGestosc_wydruku VS_Gest_wydruku
		{
			    get
			    {
			        return data_VS_Gest_wydruku;
			    }
		}
		public virtual DataDL_strony_wydruku VS_Dl_strony
		{
			    get
			    {
			        return data_VS_Dl_strony;
			    }
		}
		public virtual DataEkrPrnPlikView VS_Ekrdrukplik
		{
			    get
			    {
			        return data_VS_Ekrdrukplik;
			    }
		}
		public virtual DataKody_ster_drukarki VS_Kody_drukarki
		{
			    get
			    {
			        return data_VS_Kody_drukarki;
			    }
		}
		public virtual string FormatVS_Szer_wydr
		{
			    get
			    {
			        return format_VS_Szer_wydr;
			    }
		}
		/// <summary>
		/// The setter does nothing when the value is unchanged. Otherwise it stores the value,
		/// marks it dirty and raises eventUpdate_VS_Szer_wydr, so assigning the same width twice
		/// raises the event only once.
		/// </summary>
		public virtual int VS_Szer_wydr
		{
			    get
			    {
			        return field_VS_Szer_wydr;
			    }
			    set
			    {
			        if(field_VS_Szer_wydr != value)
			        {
			            field_VS_Szer_wydr = value;
			            isDirty_VS_Szer_wydr = true;
			            if (eventUpdate_VS_Szer_wydr != null) 
			            	eventUpdate_VS_Szer_wydr(this, null);
			        }
			    }
		}
		/// <summary>
		/// Formats with "###" and parses back through Language.ValInt. Writes therefore go through
		/// the VS_Szer_wydr setter and its dirty and event logic.
		/// </summary>
		public virtual string VS_Szer_wydr_String
		{
			    get
			    {
			        return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr);
			    }
				    set
				    {
				        VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr);
				    }
		}
		public virtual DataTak_Nie_P VS_Nacisnieto_ESC
		{
			    get
			    {
			        return data_VS_Nacisnieto_ESC;
			    }
		}
		public virtual DataLinia_wydruku v_Nagl_1
		{
			    get
			    {
			        return data_v_Nagl_1;
			    }
		}
		public virtual DataLinia_wydruku v_Nagl_2
		{
			    get
			    {
			        return data_v_Nagl_2;
			    }
		}
		public virtual DataLinia_wydruku v_Nagl_3
		{
			    get
			    {
			        return data_v_Nagl_3;
			    }
		}
		public virtual DataLinia_wydruku v_Nagl_4
		{
			    get
			    {
			        return data_v_Nagl_4;
			    }
		}
		public virtual DataLinia_wydruku v_Nagl_5
		{
			    get
			    {
			        return data_v_Nagl_5;
			    }
		}
		public virtual DataLinia_wydruku v_Nagl_6
		{
			    get
			    {
			        return data_v_Nagl_6;
			    }
		}
		public virtual string Formatvs_Dl_nagl_wydr
		{
			    get
			    {
			        return format_vs_Dl_nagl_wydr;
			    }
		}
		public virtual int vs_Dl_nagl_wydr
		{
			    get
			    {
			        return field_vs_Dl_nagl_wydr;
			    }
			    set
			    {
			        if(field_vs_Dl_nagl_wydr != value)
			        {
			            field_vs_Dl_nagl_wydr = value;
			            isDirty_vs_Dl_nagl_wydr = true;
			            if (eventUpdate_vs_Dl_nagl_wydr != null) 
			            	eventUpdate_vs_Dl_nagl_wydr(this, null);
			        }
			    }
		}
		public virtual string vs_Dl_nagl_wydr_String
		{
			    get
			    {
			        return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);
			    }
				    set
				    {
				        vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr);
				    }
		}
		public virtual DataCzasData_wydruk vs_Czasdata
		{
			    get
			    {
			        return data_vs_Czasdata;
			    }
		}
		public virtual DataLinia_wydruku v_pom_Opcja
		{
			    get
			    {
			        return data_v_pom_Opcja;
			    }
		}
		public virtual string Formatv_pom_FenviVo_pic
		{
			    get
			    {
			        return format_v_pom_FenviVo_pic;
			    }
		}
		public virtual string v_pom_FenviVo_pic
		{
			    get
			    {
			        return field_v_pom_FenviVo_pic;
			    }
			    set
			    {
			        // The incoming value is normalised before the comparison. A value that
			        // normalises to the current content therefore neither marks the field dirty
			        // nor raises the event.
			        if(field_v_pom_FenviVo_pic != Language.ZeroStr(value, format_v_pom_FenviVo_pic))
			        {
			            field_v_pom_FenviVo_pic = Language.ZeroStr(value, format_v_pom_FenviVo_pic);
			            isDirty_v_pom_FenviVo_pic = true;
			            if (eventUpdate_v_pom_FenviVo_pic != null) 
			            	eventUpdate_v_pom_FenviVo_pic(this, null);
			        }
			    }
		}
		public virtual DataPelny_plik v_ROB_DokOper
		{
			    get
			    {
			        return data_v_ROB_DokOper;
			    }
		}
		public virtual DataPelny_plik v_ROB_Tran
		{
			    get
			    {
			        return data_v_ROB_Tran;
			    }
		}
		public virtual string Formatv_Okres_POM
		{
			    get
			    {
			        return format_v_Okres_POM;
			    }
		}
		public virtual int v_Okres_POM
		{
			    get
			    {
			        return field_v_Okres_POM;
			    }
			    set
			    {
			        if(field_v_Okres_POM != value)
			        {
			            field_v_Okres_POM = value;
			            isDirty_v_Okres_POM = true;
			            if (eventUpdate_v_Okres_POM != null) 
			            	eventUpdate_v_Okres_POM(this, null);
			        }
			    }
		}
		public virtual string v_Okres_POM_String
		{
			    get
			    {
			        return Language.Str(v_Okres_POM, format_v_Okres_POM);
			    }
				    set
				    {
				        v_Okres_POM = Language.ValInt(value, format_v_Okres_POM);
				    }
		}
		#endregion Properties
		/// <summary>
		/// Each group-typed field registers itself under a display name. Each scalar is registered
		/// with four delegates. The getter and setter go through the property, so dirty flags and
		/// events apply. The raw setter writes the backing field directly and bypasses both. The
		/// last delegate reports the dirty flag.
		/// </summary>
		private void RegisterFields()
		{
		    reflect = new FieldStack(this, false);
		    data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
		    data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
		    data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
		    data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
		    data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
		    reflect.Register("VS Szer. wydr", null, typeof(int),
		        delegate { return VS_Szer_wydr; },
		        delegate(Object val) { VS_Szer_wydr = (int)val; },
		        delegate(Object val) { field_VS_Szer_wydr = (int)val; },
		        delegate { return isDirty_VS_Szer_wydr; }
		    );
		    data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
		    data_v_Nagl_1.Register(reflect, "v Nagl 1");
		    data_v_Nagl_2.Register(reflect, "v Nagl 2");
		    data_v_Nagl_3.Register(reflect, "v Nagl 3");
		    data_v_Nagl_4.Register(reflect, "v Nagl 4");
		    data_v_Nagl_5.Register(reflect, "v Nagl 5");
		    data_v_Nagl_6.Register(reflect, "v Nagl 6");
		    reflect.Register("vs Dl. nagl. wydr", null, typeof(int),
		        delegate { return vs_Dl_nagl_wydr; },
		        delegate(Object val) { vs_Dl_nagl_wydr = (int)val; },
		        delegate(Object val) { field_vs_Dl_nagl_wydr = (int)val; },
		        delegate { return isDirty_vs_Dl_nagl_wydr; }
		    );
		    data_vs_Czasdata.Register(reflect, "vs Czas/data");
		    data_v_pom_Opcja.Register(reflect, "v  pom Opcja");
		    reflect.Register("v  pom FenviVo pic", null, typeof(string),
		        delegate { return v_pom_FenviVo_pic; },
		        delegate(Object val) { v_pom_FenviVo_pic = (string)val; },
		        delegate(Object val) { field_v_pom_FenviVo_pic = (string)val; },
		        delegate { return isDirty_v_pom_FenviVo_pic; }
		    );
		    data_v_ROB_DokOper.Register(reflect, "v-ROB DokOper");
		    data_v_ROB_Tran.Register(reflect, "v-ROB Tran");
		    reflect.Register("v-Okres POM", null, typeof(int),
		        delegate { return v_Okres_POM; },
		        delegate(Object val) { v_Okres_POM = (int)val; },
		        delegate(Object val) { field_v_Okres_POM = (int)val; },
		        delegate { return isDirty_v_Okres_POM; }
		    );
		}
		/// <summary>
		/// Clears all 20 dirty flags, one for each registered field, so only changes made after a
		/// row load are seen as dirty.
		/// </summary>
		private void ResetDirty()
		{
			VS_Plik_ROB_wydr_.isDirty_Pelny_plik = false;
			VS_Gest_wydruku.isDirty_Gestosc_wydruku = false;
			VS_Dl_strony.isDirty_DL_strony_wydruku = false;
			VS_Ekrdrukplik.isDirty_EkrPrnPlikView = false;
			VS_Kody_drukarki.isDirty_Kody_ster_drukarki = false;
			isDirty_VS_Szer_wydr = false;
			VS_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
			v_Nagl_1.isDirty_Linia_wydruku = false;
			v_Nagl_2.isDirty_Linia_wydruku = false;
			v_Nagl_3.isDirty_Linia_wydruku = false;
			v_Nagl_4.isDirty_Linia_wydruku = false;
			v_Nagl_5.isDirty_Linia_wydruku = false;
			v_Nagl_6.isDirty_Linia_wydruku = false;
			isDirty_vs_Dl_nagl_wydr = false;
			vs_Czasdata.isDirty_CzasData_wydruk = false;
			v_pom_Opcja.isDirty_Linia_wydruku = false;
			isDirty_v_pom_FenviVo_pic = false;
			v_ROB_DokOper.isDirty_Pelny_plik = false;
			v_ROB_Tran.isDirty_Pelny_plik = false;
			isDirty_v_Okres_POM = false;
		}
		#endregion Constructors
		#region Methods
		/// <summary>
		/// Factory used in place of the constructor. It always passes the parent through.
		/// </summary>
		public static Drukuj Provide(Dziennik_dotyczacy_zuz_SQL parentControl)
		{
		    return new Drukuj(parentControl);
		}
		/// <summary>
		/// Steps run in a fixed order: the scratch names and width are set up before the parameter
		/// dialog, and the dialog's results (ESC flag, file, density, destination) drive the report
		/// and output steps.
		/// </summary>
		private void TaskInitialize()
		{
			// Passes the parent's operator line in and writes the returned header line back to
			// parent.v_operator.
			ProgiNazwa_operatora_w_nagl_PROC=(EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC) ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
			ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
			parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			ProgiNazwa_ROB_losowy=(EMat.AllPrograms.IiNazwa_ROB_losowy) ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_ROB_DokOper.Pelny_plik);
			v_ROB_DokOper.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			ProgiNazwa_ROB_losowy=(EMat.AllPrograms.IiNazwa_ROB_losowy) ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_ROB_Tran.Pelny_plik);
			v_ROB_Tran.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// Preset width: 252 when the parent's ve_Druk_NaMat flag is set, otherwise 205. It is
			// passed to the parameter dialog, which returns the width that is kept.
			VS_Szer_wydr = parent.ve_Druk_NaMat.Tak_Nie_P ? 252 : 205;
			// Default density passed into the parameter dialog, which may return a different one.
			VS_Gest_wydruku.Gestosc_wydruku = "2";
			// Z, P and N each select their own heading. Any other option falls to the last branch,
			// "Wszystkie dokumenty".
			v_pom_Opcja.Linia_wydruku = Strings.StrEquals(parent.VE_Opcja, "Z") ? "Dokumenty zaksięgowane na kartoteki magazynowe" : Strings.StrEquals(parent.VE_Opcja, "P") ? "Dokumenty potwierdzone nie zaksięgowane" : Strings.StrEquals(parent.VE_Opcja, "N") ? "Dokumenty niepotwierdzone zadysponowane" : "" + "Wszystkie dokumenty" + "";
			v_pom_Opcja.Linia_wydruku = Strings.Repeat(" ", Numbers.div(VS_Szer_wydr, 4) - Numbers.div(Strings.SLength(Strings.STrim(v_pom_Opcja.Linia_wydruku)), 2)) + Strings.STrim(v_pom_Opcja.Linia_wydruku) + "";
			// An Escape pressed as the last key skips the parameter dialog entirely.
			// VS_Nacisnieto_ESC then keeps its previous value.
			if(! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				// Any earlier dialog instance is terminated before a new one is provided.
				if (ProgiPobr_PAR_Wydr_WYDRUK != null)
					ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
				ProgiPobr_PAR_Wydr_WYDRUK=(EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK) ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
				// Every print setting is passed in and then read back from the dialog's return
				// members, including the ESC flag that gates the next block.
				ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, VS_Dl_strony.DL_strony_wydruku, VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, VS_Szer_wydr, VS_Nacisnieto_ESC.Tak_Nie_P);
				VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
				VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
				VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
				VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
				VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
				VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
				VS_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			}
			// Report building and output run only when the dialog reported no Escape and the last
			// key was not Escape either.
			if((! VS_Nacisnieto_ESC.Tak_Nie_P) && (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
			{
				ProgDaj_okresO_dla_daty_NFK_PROC=(EMat.AllPrograms.IDaj_okresO_dla_daty_NFK_PROC) ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_okresO_dla_daty_NFK_PROC>(this);
				// Derives the period from the logged-in user's date. The result replaces
				// v_Okres_POM.
				ProgDaj_okresO_dla_daty_NFK_PROC.Run(Users.LoggedUserDate, v_Okres_POM);
				v_Okres_POM = ProgDaj_okresO_dla_daty_NFK_PROC.RET_OkresO;
				ProgDaj_picture_asortymentu_PROC=(EMat.AllPrograms.IDaj_picture_asortymentu_PROC) ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
				// Fetches the item-symbol picture. Values assigned to v_pom_FenviVo_pic are
				// normalised through Language.ZeroStr with the 25-character "U" format, so a
				// shorter or longer value is brought to that layout.
				ProgDaj_picture_asortymentu_PROC.Run(v_pom_FenviVo_pic);
				v_pom_FenviVo_pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
				// Shows the wait message "Trwa drukowanie. Proszę czekać ..." for the duration of
				// report building.
				if (ProgiCentr != null)
					ProgiCentr.Terminate();
				ProgiCentr=(EMat.AllPrograms.IiCentr) ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
				ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
				// Each VE_Klucz branch is a separate if. Only Z matches two blocks, and M starts
				// two tasks within one block. A key matching no branch builds no report, but the
				// account-exchange and output steps below still run.
				if(Strings.StrEquals(parent.VE_Klucz, "S"))
				{
					if (TaskSymbol_dokum_numerami != null)
						TaskSymbol_dokum_numerami.Terminate();
					TaskSymbol_dokum_numerami = Symbol_dokum_numerami.Provide(this);
					TaskSymbol_dokum_numerami.Run();
				}
				// L and D both fill the transaction scratch file first. Only the from-date's year
				// is passed, together with the months of both dates. The returned dates and plant
				// overwrite the parent's values before the listing task runs.
				if(Strings.StrEquals(parent.VE_Klucz, "L"))
				{
					if (ProgTran_ROB_LpDz_SQL2 != null)
						ProgTran_ROB_LpDz_SQL2.Terminate();
					ProgTran_ROB_LpDz_SQL2=(EMat.AllPrograms.ITran_ROB_LpDz_SQL2) ClassRepository.Repository.Provide<EMat.AllPrograms.ITran_ROB_LpDz_SQL2>(this);
					ProgTran_ROB_LpDz_SQL2.Run(v_ROB_Tran.Pelny_plik, parent.VE_data_od.Data.Year, Dates.Month(parent.VE_data_od.Data), Dates.Month(parent.VE_data_do.Data), parent.VE_data_od.Data, parent.VE_data_do.Data, parent.VE_SyZak.SY_zakladu_Z);
					v_ROB_Tran.Pelny_plik = ProgTran_ROB_LpDz_SQL2.P_Nazwa_ROB.Pelny_plik;
					parent.VE_data_od.Data = ProgTran_ROB_LpDz_SQL2.P_Data_OD.Data;
					parent.VE_data_do.Data = ProgTran_ROB_LpDz_SQL2.P_Data_DO.Data;
					parent.VE_SyZak.SY_zakladu_Z = ProgTran_ROB_LpDz_SQL2.P_Zaklad.SY_zakladu_Z;
					if (TaskLp_Dzienn_ != null)
						TaskLp_Dzienn_.Terminate();
					TaskLp_Dzienn_ = Lp_Dzienn_.Provide(this);
					TaskLp_Dzienn_.Run();
				}
				// Same transfer step as the L branch, followed by the date-ordered task instead of
				// Lp_Dzienn_.
				if(Strings.StrEquals(parent.VE_Klucz, "D"))
				{
					if (ProgTran_ROB_LpDz_SQL2 != null)
						ProgTran_ROB_LpDz_SQL2.Terminate();
					ProgTran_ROB_LpDz_SQL2=(EMat.AllPrograms.ITran_ROB_LpDz_SQL2) ClassRepository.Repository.Provide<EMat.AllPrograms.ITran_ROB_LpDz_SQL2>(this);
					ProgTran_ROB_LpDz_SQL2.Run(v_ROB_Tran.Pelny_plik, parent.VE_data_od.Data.Year, Dates.Month(parent.VE_data_od.Data), Dates.Month(parent.VE_data_do.Data), parent.VE_data_od.Data, parent.VE_data_do.Data, parent.VE_SyZak.SY_zakladu_Z);
					v_ROB_Tran.Pelny_plik = ProgTran_ROB_LpDz_SQL2.P_Nazwa_ROB.Pelny_plik;
					parent.VE_data_od.Data = ProgTran_ROB_LpDz_SQL2.P_Data_OD.Data;
					parent.VE_data_do.Data = ProgTran_ROB_LpDz_SQL2.P_Data_DO.Data;
					parent.VE_SyZak.SY_zakladu_Z = ProgTran_ROB_LpDz_SQL2.P_Zaklad.SY_zakladu_Z;
					if (TaskSymbol_dokum_datami != null)
						TaskSymbol_dokum_datami.Terminate();
					TaskSymbol_dokum_datami = Symbol_dokum_datami.Provide(this);
					TaskSymbol_dokum_datami.Run();
				}
				// A builds its report directly, without a transfer step.
				if(Strings.StrEquals(parent.VE_Klucz, "A"))
				{
					if (TaskSymbol_asortymentu != null)
						TaskSymbol_asortymentu.Terminate();
					TaskSymbol_asortymentu = Symbol_asortymentu.Provide(this);
					TaskSymbol_asortymentu.Run();
				}
				// Fills the transaction scratch file for the parent's account range v_URK_Od to
				// v_URK_Do and the date range. The returned accounts and dates are written back to
				// the parent before the task runs.
				if(Strings.StrEquals(parent.VE_Klucz, "K"))
				{
					if (ProgTran_ROB_KontaPrzeciw_NTPK != null)
						ProgTran_ROB_KontaPrzeciw_NTPK.Terminate();
					ProgTran_ROB_KontaPrzeciw_NTPK=(EMat.AllPrograms.ITran_ROB_KontaPrzeciw_NTPK) ClassRepository.Repository.Provide<EMat.AllPrograms.ITran_ROB_KontaPrzeciw_NTPK>(this);
					ProgTran_ROB_KontaPrzeciw_NTPK.Run(v_ROB_Tran.Pelny_plik, parent.VE_data_od.Data.Year, Dates.Month(parent.VE_data_od.Data), Dates.Month(parent.VE_data_do.Data), parent.v_URK_Od.NTPK_Konto, parent.v_URK_Do.NTPK_Konto, parent.VE_data_od.Data, parent.VE_data_do.Data);
					v_ROB_Tran.Pelny_plik = ProgTran_ROB_KontaPrzeciw_NTPK.P_Nazwa_ROB.Pelny_plik;
					parent.v_URK_Od.NTPK_Konto = ProgTran_ROB_KontaPrzeciw_NTPK.P_Konto_OD.NTPK_Konto;
					parent.v_URK_Do.NTPK_Konto = ProgTran_ROB_KontaPrzeciw_NTPK.P_Konto_DO.NTPK_Konto;
					parent.VE_data_od.Data = ProgTran_ROB_KontaPrzeciw_NTPK.P_Data_OD.Data;
					parent.VE_data_do.Data = ProgTran_ROB_KontaPrzeciw_NTPK.P_Data_DO.Data;
					if (TaskKonta_przeciwstawne != null)
						TaskKonta_przeciwstawne.Terminate();
					TaskKonta_przeciwstawne = Konta_przeciwstawne.Provide(this);
					TaskKonta_przeciwstawne.Run();
				}
				// Szybkie_MPK runs before Konta_MPK. Each one terminates any previous instance
				// first.
				if(Strings.StrEquals(parent.VE_Klucz, "M"))
				{
					if (TaskSzybkie_MPK != null)
						TaskSzybkie_MPK.Terminate();
					TaskSzybkie_MPK = Szybkie_MPK.Provide(this);
					TaskSzybkie_MPK.Run();
					if (TaskKonta_MPK != null)
						TaskKonta_MPK.Terminate();
					TaskKonta_MPK = Konta_MPK.Provide(this);
					TaskKonta_MPK.Run();
				}
				// This block and the next both match Z, so Szybki_Zlec always runs before
				// Symbol_Zlec.
				if(Strings.StrEquals(parent.VE_Klucz, "Z"))
				{
					if (TaskSzybki_Zlec != null)
						TaskSzybki_Zlec.Terminate();
					TaskSzybki_Zlec = Szybki_Zlec.Provide(this);
					TaskSzybki_Zlec.Run();
				}
				if(Strings.StrEquals(parent.VE_Klucz, "Z"))
				{
					if (TaskSymbol_Zlec != null)
						TaskSymbol_Zlec.Terminate();
					TaskSymbol_Zlec = Symbol_Zlec.Provide(this);
					TaskSymbol_Zlec.Run();
				}
				ProgWymianaKontWydruk_NTPK_PROC=(EMat.AllPrograms.IWymianaKontWydruk_NTPK_PROC) ClassRepository.Repository.Provide<EMat.AllPrograms.IWymianaKontWydruk_NTPK_PROC>(this);
				// Processes the print work file with the constants 66 and 83, then takes the
				// returned file name before output.
				ProgWymianaKontWydruk_NTPK_PROC.Run(VS_Plik_ROB_wydr_.Pelny_plik, 66, 83);
				VS_Plik_ROB_wydr_.Pelny_plik = ProgWymianaKontWydruk_NTPK_PROC.P_Plik_wydruku.Pelny_plik;
				ProgiObsluga_wydrukow_WYDRUK=(EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK) ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
				// Sends the file to the destination and density chosen in the dialog. The returned
				// file, destination and density overwrite the stored ones.
				ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
				VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
				VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
				VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
			}
		}
		/// <summary>
		/// Runs after the row loop. It removes both scratch files created in TaskInitialize and
		/// stores whatever name the delete program returns.
		/// </summary>
		private void TaskFinalize()
		{
			ProgiKasuj_ROB=(EMat.AllPrograms.IiKasuj_ROB) ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_ROB_DokOper.Pelny_plik);
			v_ROB_DokOper.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			// A fresh delete-program instance is provided for the second file. The field ends up
			// holding that one.
			ProgiKasuj_ROB=(EMat.AllPrograms.IiKasuj_ROB) ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_ROB_Tran.Pelny_plik);
			v_ROB_Tran.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			// Queues F2 followed by two Down keys into the keyboard buffer, for the form that
			// takes control after this one.
			Keyboard.KeyPut(EventDefs.KeyF2+EventDefs.KeyDown+EventDefs.KeyDown);
		}
		/// <summary>
		/// Pushes the execution context so key handling and the row loop can use it. It is removed
		/// again only after Terminate has run.
		/// </summary>
		public virtual void Run()
		{
		executionControl = new ExecutionControl('M', true, true, true, false);
		FormStack.Stack.Add(executionControl);
		        TaskInitialize();
		        // RowLoadData returns false once CurrentDataRow is not -1, so if the context
		        // starts at -1 the loop body runs exactly once, for row 0.
		        for (int i = 0; RowLoadData(i); i++)
		        {
		        	executionControl.ApplicationEvents();
		        }
		        TaskFinalize();
		        Terminate();
		FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Stops every sub-task and program still held, then closes their forms through CloseForm.
		/// Both steps skip null fields.
		/// </summary>
		public virtual void Terminate()
		{
		    if (TaskSymbol_dokum_numerami != null)
		        TaskSymbol_dokum_numerami.Terminate();
		    if (TaskLp_Dzienn_ != null)
		        TaskLp_Dzienn_.Terminate();
		    if (TaskSymbol_dokum_datami != null)
		        TaskSymbol_dokum_datami.Terminate();
		    if (TaskSymbol_asortymentu != null)
		        TaskSymbol_asortymentu.Terminate();
		    if (TaskKonta_przeciwstawne != null)
		        TaskKonta_przeciwstawne.Terminate();
		    if (TaskKonta_MPK != null)
		        TaskKonta_MPK.Terminate();
		    if (TaskSzybkie_MPK != null)
		        TaskSzybkie_MPK.Terminate();
		    if (TaskSymbol_Zlec != null)
		        TaskSymbol_Zlec.Terminate();
		    if (TaskSzybki_Zlec != null)
		        TaskSzybki_Zlec.Terminate();
		    if (ProgiNazwa_operatora_w_nagl_PROC != null)
		        ProgiNazwa_operatora_w_nagl_PROC.Terminate();
		    if (ProgiNazwa_ROB_losowy != null)
		        ProgiNazwa_ROB_losowy.Terminate();
		    if (ProgiPobr_PAR_Wydr_WYDRUK != null)
		        ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
		    if (ProgDaj_okresO_dla_daty_NFK_PROC != null)
		        ProgDaj_okresO_dla_daty_NFK_PROC.Terminate();
		    if (ProgDaj_picture_asortymentu_PROC != null)
		        ProgDaj_picture_asortymentu_PROC.Terminate();
		    if (ProgiCentr != null)
		        ProgiCentr.Terminate();
		    if (ProgTran_ROB_LpDz_SQL2 != null)
		        ProgTran_ROB_LpDz_SQL2.Terminate();
		    if (ProgTran_ROB_KontaPrzeciw_NTPK != null)
		        ProgTran_ROB_KontaPrzeciw_NTPK.Terminate();
		    if (ProgWymianaKontWydruk_NTPK_PROC != null)
		        ProgWymianaKontWydruk_NTPK_PROC.Terminate();
		    if (ProgiObsluga_wydrukow_WYDRUK != null)
		        ProgiObsluga_wydrukow_WYDRUK.Terminate();
		    if (ProgiKasuj_ROB != null)
		        ProgiKasuj_ROB.Terminate();
		    CloseForm();
		}
		/// <summary>
		/// Only closes forms and never terminates. Terminate calls it last, after all terminations.
		/// </summary>
		public virtual void CloseForm()
		{
		    if (TaskSymbol_dokum_numerami != null)
		    	 TaskSymbol_dokum_numerami.CloseForm();
		    if (TaskLp_Dzienn_ != null)
		    	 TaskLp_Dzienn_.CloseForm();
		    if (TaskSymbol_dokum_datami != null)
		    	 TaskSymbol_dokum_datami.CloseForm();
		    if (TaskSymbol_asortymentu != null)
		    	 TaskSymbol_asortymentu.CloseForm();
		    if (TaskKonta_przeciwstawne != null)
		    	 TaskKonta_przeciwstawne.CloseForm();
		    if (TaskKonta_MPK != null)
		    	 TaskKonta_MPK.CloseForm();
		    if (TaskSzybkie_MPK != null)
		    	 TaskSzybkie_MPK.CloseForm();
		    if (TaskSymbol_Zlec != null)
		    	 TaskSymbol_Zlec.CloseForm();
		    if (TaskSzybki_Zlec != null)
		    	 TaskSzybki_Zlec.CloseForm();
		    if (ProgiNazwa_operatora_w_nagl_PROC != null)
		    	 ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
		    if (ProgiNazwa_ROB_losowy != null)
		    	 ProgiNazwa_ROB_losowy.CloseForm();
		    if (ProgiPobr_PAR_Wydr_WYDRUK != null)
		    	 ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
		    if (ProgDaj_okresO_dla_daty_NFK_PROC != null)
		    	 ProgDaj_okresO_dla_daty_NFK_PROC.CloseForm();
		    if (ProgDaj_picture_asortymentu_PROC != null)
		    	 ProgDaj_picture_asortymentu_PROC.CloseForm();
		    if (ProgiCentr != null)
		    	 ProgiCentr.CloseForm();
		    if (ProgTran_ROB_LpDz_SQL2 != null)
		    	 ProgTran_ROB_LpDz_SQL2.CloseForm();
		    if (ProgTran_ROB_KontaPrzeciw_NTPK != null)
		    	 ProgTran_ROB_KontaPrzeciw_NTPK.CloseForm();
		    if (ProgWymianaKontWydruk_NTPK_PROC != null)
		    	 ProgWymianaKontWydruk_NTPK_PROC.CloseForm();
		    if (ProgiObsluga_wydrukow_WYDRUK != null)
		    	 ProgiObsluga_wydrukow_WYDRUK.CloseForm();
		    if (ProgiKasuj_ROB != null)
		    	 ProgiKasuj_ROB.CloseForm();
		}
		/// <summary>
		/// DisableKeys is true while a row loads and set back to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
		   executionControl.DisableKeys = true;
		   bool result;
		   // Because doEscape starts true, the || short-circuits and Keyboard.PoolEscKey is never
		   // called. The escape test therefore depends only on CurrentDataRow.
		   var doEscape = true;
		   doEscape = doEscape || Keyboard.PoolEscKey();
		    // On the first call the row is loaded. On any later call with CurrentDataRow other
		    // than -1, the method returns false before loading.
		    if (executionControl.CurrentDataRow != -1)
		    {
		        if (doEscape)
		        {
		            executionControl.DisableKeys = false;
		            return false;
		        }
		    }
		    // CurrentDataRow is updated even when DataInitialize fails, so the next call takes the
		    // escape path.
		    result = DataInitialize(RowNumber); executionControl.CurrentDataRow = RowNumber;
		    if (result)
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
		/// Always returns true. This is what lets the first call in Run's loop succeed.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
		    return true;
		}
		/// <summary>
		/// Forwards the key only to these seven programs; the tasks and the other programs do not
		/// receive it. The return value is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		    if (ProgiNazwa_operatora_w_nagl_PROC != null)
		    	 ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
		    if (ProgiNazwa_ROB_losowy != null)
		    	 ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
		    if (ProgDaj_okresO_dla_daty_NFK_PROC != null)
		    	 ProgDaj_okresO_dla_daty_NFK_PROC.ProcessKeys(sendKeyBack);
		    if (ProgDaj_picture_asortymentu_PROC != null)
		    	 ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
		    if (ProgWymianaKontWydruk_NTPK_PROC != null)
		    	 ProgWymianaKontWydruk_NTPK_PROC.ProcessKeys(sendKeyBack);
		    if (ProgiObsluga_wydrukow_WYDRUK != null)
		    	 ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
		    if (ProgiKasuj_ROB != null)
		    	 ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
		   return false;
		}
		#endregion Methods
	}
}
