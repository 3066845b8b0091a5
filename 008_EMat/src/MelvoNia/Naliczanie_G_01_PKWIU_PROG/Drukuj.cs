/*
 * Runs the print step for its parent program. It names two temporary work files, fetches the print
 * settings, optionally runs the print job, and then deletes the work files. Run pushes an
 * ExecutionControl onto FormStack, does all of this work in TaskInitialize, then calls RowLoadData
 * and Terminate before removing the control. TaskInitialize passes values from the parent's fields
 * into child programs obtained from ClassRepository, and copies each returned value back into the
 * parent or into this object's own fields. Each scalar field pairs a value with a dirty flag and a
 * change event, and every field is also registered by name in a FieldStack.
 */
using System;

namespace EMat.Naliczanie_G_01_PKWIU_PROG
{
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public class Drukuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Format strings like this one are used only by the matching _String property, through
		/// Language.Str and Language.ValInt. FieldStack registration passes null as the format
		/// instead.
		/// </summary>
		private const string format_vs_Szer_wydr = "###";
		public int field_vs_Szer_wydr;
		/// <summary>
		/// Set by the property setter only when the value actually changes. ResetDirty clears it on
		/// every RowLoadData call.
		/// </summary>
		public bool isDirty_vs_Szer_wydr;
		private const string format_vs_Klucz = "#";
		public int field_vs_Klucz;
		public bool isDirty_vs_Klucz;
		private const string format_vs_Dl_nagl_wydr = "##";
		public int field_vs_Dl_nagl_wydr;
		public bool isDirty_vs_Dl_nagl_wydr;
		private const string format_vs_Nr_linii = "###";
		public int field_vs_Nr_linii;
		public bool isDirty_vs_Nr_linii;
		private const string format_vs_Nr_strony = "####";
		public int field_vs_Nr_strony;
		public bool isDirty_vs_Nr_strony;
		private const string format_vs_Pocz_str = "X";
		public bool field_vs_Pocz_str;
		public bool isDirty_vs_Pocz_str;
		/// <summary>
		/// Parent program whose fields TaskInitialize reads and writes. It stays null when the
		/// parameterless constructor is used, yet TaskInitialize dereferences it without a check.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Naliczanie_G_01_PKWIU_PROG parent;
		/// <summary>
		/// Child programs stay null until TaskInitialize obtains them. Terminate, CloseForm and
		/// ProcessKeys skip any that are still null.
		/// </summary>
		public Prosze_czekac_ TaskProsze_czekac_;
		public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;

		#region vData, vString and vProp definition

		/// <summary>
		/// Composite data objects are created together with this instance. They hold their own
		/// dirty flags, which ResetDirty clears, and RegisterFields registers their own fields.
		/// </summary>
		private LannoDex.DataKody_ster_drukarki data_vs_Kody_ster_druk = new LannoDex.DataKody_ster_drukarki();
		private LannoDex.DataLinia_wydruku data_v_Nagl1 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl2 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl3 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl4 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl5 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl6 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataCzasData_wydruk data_vs_CzasDatawydruk = new LannoDex.DataCzasData_wydruk();
		public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk
		{
			get { return data_vs_Kody_ster_druk; }
		}
		public virtual string Formatvs_Szer_wydr
		{
			get { return format_vs_Szer_wydr; }
		}
		public virtual int vs_Szer_wydr
		{
			get
			{
				return field_vs_Szer_wydr;
			}
			set
			{
				// Assigning the current value does nothing: no dirty flag and no event. For
				// example, setting 185 twice raises eventUpdate_vs_Szer_wydr only the first time.
				if(field_vs_Szer_wydr != value)
				{
					field_vs_Szer_wydr = value;
					isDirty_vs_Szer_wydr = true;
					if(eventUpdate_vs_Szer_wydr != null) eventUpdate_vs_Szer_wydr(this, null);
				}
			}
		}
		public virtual string vs_Szer_wydr_String
		{
			get
			{
				// Text form built with the field's format string. The setter parses the text with
				// Language.ValInt and assigns through vs_Szer_wydr, so dirty marking and the event
				// still happen.
				return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr);
			}
			set
			{
				vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr);
			}
		}
		public virtual string Formatvs_Klucz
		{
			get { return format_vs_Klucz; }
		}
		public virtual int vs_Klucz
		{
			get
			{
				return field_vs_Klucz;
			}
			set
			{
				if(field_vs_Klucz != value)
				{
					field_vs_Klucz = value;
					isDirty_vs_Klucz = true;
					if(eventUpdate_vs_Klucz != null) eventUpdate_vs_Klucz(this, null);
				}
			}
		}
		public virtual string vs_Klucz_String
		{
			get
			{
				return Language.Str(vs_Klucz, format_vs_Klucz);
			}
			set
			{
				vs_Klucz = Language.ValInt(value, format_vs_Klucz);
			}
		}
		public virtual LannoDex.DataLinia_wydruku v_Nagl1
		{
			get { return data_v_Nagl1; }
		}
		public virtual LannoDex.DataLinia_wydruku v_Nagl2
		{
			get { return data_v_Nagl2; }
		}
		public virtual LannoDex.DataLinia_wydruku v_Nagl3
		{
			get { return data_v_Nagl3; }
		}
		public virtual LannoDex.DataLinia_wydruku v_Nagl4
		{
			get { return data_v_Nagl4; }
		}
		public virtual LannoDex.DataLinia_wydruku v_Nagl5
		{
			get { return data_v_Nagl5; }
		}
		public virtual LannoDex.DataLinia_wydruku v_Nagl6
		{
			get { return data_v_Nagl6; }
		}
		public virtual string Formatvs_Dl_nagl_wydr
		{
			get { return format_vs_Dl_nagl_wydr; }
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
					if(eventUpdate_vs_Dl_nagl_wydr != null) eventUpdate_vs_Dl_nagl_wydr(this, null);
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
		public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk
		{
			get { return data_vs_CzasDatawydruk; }
		}
		public virtual string Formatvs_Nr_linii
		{
			get { return format_vs_Nr_linii; }
		}
		public virtual int vs_Nr_linii
		{
			get
			{
				return field_vs_Nr_linii;
			}
			set
			{
				if(field_vs_Nr_linii != value)
				{
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if(eventUpdate_vs_Nr_linii != null) eventUpdate_vs_Nr_linii(this, null);
				}
			}
		}
		public virtual string vs_Nr_linii_String
		{
			get
			{
				return Language.Str(vs_Nr_linii, format_vs_Nr_linii);
			}
			set
			{
				vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii);
			}
		}
		public virtual string Formatvs_Nr_strony
		{
			get { return format_vs_Nr_strony; }
		}
		public virtual int vs_Nr_strony
		{
			get
			{
				return field_vs_Nr_strony;
			}
			set
			{
				if(field_vs_Nr_strony != value)
				{
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if(eventUpdate_vs_Nr_strony != null) eventUpdate_vs_Nr_strony(this, null);
				}
			}
		}
		public virtual string vs_Nr_strony_String
		{
			get
			{
				return Language.Str(vs_Nr_strony, format_vs_Nr_strony);
			}
			set
			{
				vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony);
			}
		}
		public virtual string Formatvs_Pocz_str
		{
			get { return format_vs_Pocz_str; }
		}
		public virtual bool vs_Pocz_str
		{
			get
			{
				return field_vs_Pocz_str;
			}
			set
			{
				if(field_vs_Pocz_str != value)
				{
					field_vs_Pocz_str = value;
					isDirty_vs_Pocz_str = true;
					if(eventUpdate_vs_Pocz_str != null) eventUpdate_vs_Pocz_str(this, null);
				}
			}
		}
		public virtual string vs_Pocz_str_String
		{
			get
			{
				return Language.Str(vs_Pocz_str, format_vs_Pocz_str);
			}
			set
			{
				// The boolean field is parsed with Language.ValBool instead of ValInt, using its
				// own format string.
				vs_Pocz_str = Language.ValBool(value, format_vs_Pocz_str);
			}
		}

		/// <summary>
		/// These events are raised with null EventArgs, and only by the property setters. The raw
		/// setters registered in FieldStack never raise them.
		/// </summary>
		public event EventHandler eventUpdate_vs_Szer_wydr;
		public event EventHandler eventUpdate_vs_Klucz;
		public event EventHandler eventUpdate_vs_Dl_nagl_wydr;
		public event EventHandler eventUpdate_vs_Nr_linii;
		public event EventHandler eventUpdate_vs_Nr_strony;
		public event EventHandler eventUpdate_vs_Pocz_str;
		#endregion

		/// <summary>
		/// Both constructors build the FieldStack at once, so reflect can be used before Run.
		/// </summary>
		public Drukuj()
		{
			RegisterFields();
		}

		public Drukuj(Naliczanie_G_01_PKWIU_PROG parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Each scalar field gets four delegates: a getter, a setter that goes through the
			// property (dirty flag and event), a raw setter that writes the backing field with
			// neither, and a dirty-flag reader. Values are cast straight to int or bool, so a
			// boxed value of any other type throws InvalidCastException.
			reflect = new FieldStack(this,false);
			data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
			reflect.Register("vs Szer. wydr" /* Field Name */
							 , null /* Format */
							 , typeof(int)
							 , delegate() { return vs_Szer_wydr; }
							 , delegate(object val) { vs_Szer_wydr = (int)val; }
							 , delegate(object val) { field_vs_Szer_wydr = (int)val; }
							 , delegate() { return isDirty_vs_Szer_wydr; }
							 );
			reflect.Register("vs Klucz" /* Field Name */
							 , null /* Format */
							 , typeof(int)
							 , delegate() { return vs_Klucz; }
							 , delegate(object val) { vs_Klucz = (int)val; }
							 , delegate(object val) { field_vs_Klucz = (int)val; }
							 , delegate() { return isDirty_vs_Klucz; }
							 );
			data_v_Nagl1.Register(reflect, "v Nagl1");
			data_v_Nagl2.Register(reflect, "v Nagl2");
			data_v_Nagl3.Register(reflect, "v Nagl3");
			data_v_Nagl4.Register(reflect, "v Nagl4");
			data_v_Nagl5.Register(reflect, "v Nagl5");
			data_v_Nagl6.Register(reflect, "v Nagl6");
			reflect.Register("vs Dl. nagl. wydr" /* Field Name */
							 , null /* Format */
							 , typeof(int)
							 , delegate() { return vs_Dl_nagl_wydr; }
							 , delegate(object val) { vs_Dl_nagl_wydr = (int)val; }
							 , delegate(object val) { field_vs_Dl_nagl_wydr = (int)val; }
							 , delegate() { return isDirty_vs_Dl_nagl_wydr; }
							 );
			data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
			reflect.Register("vs Nr linii" /* Field Name */
							 , null /* Format */
							 , typeof(int)
							 , delegate() { return vs_Nr_linii; }
							 , delegate(object val) { vs_Nr_linii = (int)val; }
							 , delegate(object val) { field_vs_Nr_linii = (int)val; }
							 , delegate() { return isDirty_vs_Nr_linii; }
							 );
			reflect.Register("vs Nr strony" /* Field Name */
							 , null /* Format */
							 , typeof(int)
							 , delegate() { return vs_Nr_strony; }
							 , delegate(object val) { vs_Nr_strony = (int)val; }
							 , delegate(object val) { field_vs_Nr_strony = (int)val; }
							 , delegate() { return isDirty_vs_Nr_strony; }
							 );
			reflect.Register("vs Pocz str" /* Field Name */
							 , null /* Format */
							 , typeof(bool)
							 , delegate() { return vs_Pocz_str; }
							 , delegate(object val) { vs_Pocz_str = (bool)val; }
							 , delegate(object val) { field_vs_Pocz_str = (bool)val; }
							 , delegate() { return isDirty_vs_Pocz_str; }
							 );
		}

		/// <summary>
		/// Clears the dirty flags of every field here, including the flags held inside the nested
		/// data objects.
		/// </summary>
		private void ResetDirty()
		{
			vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
			isDirty_vs_Szer_wydr = false;
			isDirty_vs_Klucz = false;
			v_Nagl1.isDirty_Linia_wydruku = false;
			v_Nagl2.isDirty_Linia_wydruku = false;
			v_Nagl3.isDirty_Linia_wydruku = false;
			v_Nagl4.isDirty_Linia_wydruku = false;
			v_Nagl5.isDirty_Linia_wydruku = false;
			v_Nagl6.isDirty_Linia_wydruku = false;
			isDirty_vs_Dl_nagl_wydr = false;
			vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
			isDirty_vs_Nr_linii = false;
			isDirty_vs_Nr_strony = false;
			isDirty_vs_Pocz_str = false;
		}

		public static Drukuj Provide(Naliczanie_G_01_PKWIU_PROG parentControl)
		{
			return new Drukuj(parentControl);
		}

		private void TaskInitialize()
		{
			// The operator name goes in, and the returned line replaces parent.v_operator.
			ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
			ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
			parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			// Each of the two work-file paths is handled by a fresh ROB_losowy instance. The field
			// keeps only the second one, so Terminate and CloseForm reach only that one.
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
			parent.v_zb_rob_BAZA_DANYCH.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(parent.v_zb_rob_2.Pelny_plik);
			parent.v_zb_rob_2.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// Defaults handed to Pobr_PAR_Wydr_WYDRUK are width 185 and density "3". Both are
			// overwritten below with whatever the child returns.
			vs_Szer_wydr = 185;
			parent.vs_Gestosc_wydruku.Gestosc_wydruku = "3";
			// An instance left from an earlier call is terminated before a new one replaces it.
			if(ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
			// Seven values go in and come back through the RET_ and R_ members. They are copied
			// back in the same order as the arguments.
			ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_Gestosc_wydruku.Gestosc_wydruku, parent.vs_DL_strony_wydruku.DL_strony_wydruku, parent.vs_EkrPrnPlikView.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, parent.vs_ESC.Tak_Nie_P);
			parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			parent.vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			parent.vs_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// Printing runs only when the last key was not <Esc> and the child did not report Esc
			// through vs_ESC. Otherwise control goes straight to deleting the work files.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !parent.vs_ESC.Tak_Nie_P)
			{
				// The wait task runs before print handling starts.
				TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
				TaskProsze_czekac_.Run();
				ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
				ProgiObsluga_wydrukow_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Gestosc_wydruku.Gestosc_wydruku);
				parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
				parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
				parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
			}
			// Both work files are deleted whether or not printing ran, and each returned path is
			// stored back into the parent.
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
			parent.v_zb_rob_BAZA_DANYCH.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(parent.v_zb_rob_2.Pelny_plik);
			parent.v_zb_rob_2.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		#region virtual Program Control API

		public virtual void Run()
		{
			// The control is pushed before TaskInitialize and removed after Terminate, so it stays
			// on FormStack for the whole step.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData decides whether to pump events. With the code below, the first call
			// returns false, so the loop ends at k = 0 without ever calling ApplicationEvents.
			for(int k = 0; RowLoadData(k); k++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates each child that was created, then closes their forms through CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskProsze_czekac_ != null) TaskProsze_czekac_.Terminate();
			if(ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			if(ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if(ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			if(ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
			if(ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if(TaskProsze_czekac_ != null) TaskProsze_czekac_.CloseForm();
			if(ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			if(ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if(ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			if(ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			if(ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
		}

		#endregion

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row is prepared and re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool R = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool silent_levnum = true;
			// silent_levnum is already true, so the || short-circuits and PoolEscKey is never
			// called. The if below is therefore false and the else branch runs for every row.
			silent_levnum = silent_levnum || Keyboard.PoolEscKey();
			if(R && !silent_levnum)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Accepts every row number.
			return true;
		}

		/// <summary>
		/// Passes the key flag to every created child except ProgiPobr_PAR_Wydr_WYDRUK and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskProsze_czekac_ != null) TaskProsze_czekac_.ProcessKeys(sendKeyBack);
			if(ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			if(ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if(ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			if(ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
