using System;
using System.Data.SqlClient;
using System.Collections;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.X_kum_bez_naglowka_wyposPROG
{
	/// <summary>
	/// Drukuj
	/// </summary>
	public class Drukuj
	{
		private const string format_vs_Szer_wydr = "###";
		private const string format_vs_Klucz = "#";
		private const string format_vs_Dl_nagl_wydr = "##";
		private const string format_vs_Nr_linii = "###";
		private const string format_vs_Nr_strony = "####";
		private const string format_vs_Pocz_str = "X";
		/// <summary>
		/// Field to store active state of executions associated with this program.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Runtime reflection stack.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		public int field_vs_Szer_wydr;
		public bool isDirty_vs_Szer_wydr;
		public int field_vs_Klucz;
		public bool isDirty_vs_Klucz;
		public int field_vs_Dl_nagl_wydr;
		public bool isDirty_vs_Dl_nagl_wydr;
		public int field_vs_Nr_linii;
		public bool isDirty_vs_Nr_linii;
		public int field_vs_Nr_strony;
		public bool isDirty_vs_Nr_strony;
		public bool field_vs_Pocz_str;
		public bool isDirty_vs_Pocz_str;
		/// <summary>
		/// parent program
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public X_kum_bez_naglowka_wyposPROG parent;

		/// <summary>
		/// Prosze_czekac_
		/// </summary>
		public Prosze_czekac_ TaskProsze_czekac_;

		/// <summary>
		/// Pobr_PAR_Wydr_WYDRUK
		/// </summary>
		public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;

		/// <summary>
		/// Obsluga_wydrukow_WYDRUK
		/// </summary>
		public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		/// <summary>
		/// Data Kody_ster_drukarki. Physical path: X_kum_bez_naglowka_wyposPROG.Drukuj->vs_Kody_ster_druk
		/// </summary>
		private LannoDex.DataKody_ster_drukarki data_vs_Kody_ster_druk = new LannoDex.DataKody_ster_drukarki();

		/// <summary>
		/// Data Linia_wydruku. Physical path: X_kum_bez_naglowka_wyposPROG.Drukuj->v_Nagl1
		/// </summary>
		private LannoDex.DataLinia_wydruku data_v_Nagl1 = new LannoDex.DataLinia_wydruku();

		/// <summary>
		/// Data Linia_wydruku. Physical path: X_kum_bez_naglowka_wyposPROG.Drukuj->v_Nagl2
		/// </summary>
		private LannoDex.DataLinia_wydruku data_v_Nagl2 = new LannoDex.DataLinia_wydruku();

		/// <summary>
		/// Data Linia_wydruku. Physical path: X_kum_bez_naglowka_wyposPROG.Drukuj->v_Nagl3
		/// </summary>
		private LannoDex.DataLinia_wydruku data_v_Nagl3 = new LannoDex.DataLinia_wydruku();

		/// <summary>
		/// Data Linia_wydruku. Physical path: X_kum_bez_naglowka_wyposPROG.Drukuj->v_Nagl4
		/// </summary>
		private LannoDex.DataLinia_wydruku data_v_Nagl4 = new LannoDex.DataLinia_wydruku();

		/// <summary>
		/// Data Linia_wydruku. Physical path: X_kum_bez_naglowka_wyposPROG.Drukuj->v_Nagl5
		/// </summary>
		private LannoDex.DataLinia_wydruku data_v_Nagl5 = new LannoDex.DataLinia_wydruku();

		/// <summary>
		/// Data Linia_wydruku. Physical path: X_kum_bez_naglowka_wyposPROG.Drukuj->v_Nagl6
		/// </summary>
		private LannoDex.DataLinia_wydruku data_v_Nagl6 = new LannoDex.DataLinia_wydruku();

		/// <summary>
		/// Data CzasData_wydruk. Physical path: X_kum_bez_naglowka_wyposPROG.Drukuj->vs_CzasDatawydruk
		/// </summary>
		private LannoDex.DataCzasData_wydruk data_vs_CzasDatawydruk = new LannoDex.DataCzasData_wydruk();

		/// <summary>
		/// Constructor
		/// </summary>
		public Drukuj()
		{
			RegisterFields();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public Drukuj( X_kum_bez_naglowka_wyposPROG parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// display: Kody_ster_drukarki
		/// </summary>
		public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk
		{
			get
			{
				return data_vs_Kody_ster_druk;
			}
		}

		/// <summary>
		/// display format: ###
		/// </summary>
		public virtual string Formatvs_Szer_wydr
		{
			get
			{
				return format_vs_Szer_wydr;
			}
		}

		/// <summary>
		/// display: Szer. wydr
		/// </summary>
		public virtual int vs_Szer_wydr
		{
			get
			{
				return field_vs_Szer_wydr;
			}
			set
			{
				if ( field_vs_Szer_wydr != value )
				{
					field_vs_Szer_wydr = value;
					isDirty_vs_Szer_wydr = true;
					if (eventUpdate_vs_Szer_wydr != null )
					{
						eventUpdate_vs_Szer_wydr(this, null);
					}
				}
			}
		}

		/// <summary>
		/// display-string: Szer. wydr
		/// </summary>
		public virtual string vs_Szer_wydr_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( vs_Szer_wydr, format_vs_Szer_wydr );
			}
			set
			{
				vs_Szer_wydr = KMPRuntime.Lang.Language.ValInt( value, format_vs_Szer_wydr );
			}
		}

		/// <summary>
		/// display format: #
		/// </summary>
		public virtual string Formatvs_Klucz
		{
			get
			{
				return format_vs_Klucz;
			}
		}

		/// <summary>
		/// display: Klucz
		/// </summary>
		public virtual int vs_Klucz
		{
			get
			{
				return field_vs_Klucz;
			}
			set
			{
				if ( field_vs_Klucz != value )
				{
					field_vs_Klucz = value;
					isDirty_vs_Klucz = true;
					if (eventUpdate_vs_Klucz != null )
					{
						eventUpdate_vs_Klucz(this, null);
					}
				}
			}
		}

		/// <summary>
		/// display-string: Klucz
		/// </summary>
		public virtual string vs_Klucz_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( vs_Klucz, format_vs_Klucz );
			}
			set
			{
				vs_Klucz = KMPRuntime.Lang.Language.ValInt( value, format_vs_Klucz );
			}
		}
		/// <summary>
		/// display: Linia_wydruku
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_Nagl1
		{
			get
			{
				return data_v_Nagl1;
			}
		}
		/// <summary>
		/// display: Linia_wydruku
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_Nagl2
		{
			get
			{
				return data_v_Nagl2;
			}
		}
		/// <summary>
		/// display: Linia_wydruku
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_Nagl3
		{
			get
			{
				return data_v_Nagl3;
			}
		}
		/// <summary>
		/// display: Linia_wydruku
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_Nagl4
		{
			get
			{
				return data_v_Nagl4;
			}
		}
		/// <summary>
		/// display: Linia_wydruku
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_Nagl5
		{
			get
			{
				return data_v_Nagl5;
			}
		}
		/// <summary>
		/// display: Linia_wydruku
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_Nagl6
		{
			get
			{
				return data_v_Nagl6;
			}
		}

		/// <summary>
		/// display format: ##
		/// </summary>
		public virtual string Formatvs_Dl_nagl_wydr
		{
			get
			{
				return format_vs_Dl_nagl_wydr;
			}
		}

		/// <summary>
		/// display: Dl. nagl. wydr
		/// </summary>
		public virtual int vs_Dl_nagl_wydr
		{
			get
			{
				return field_vs_Dl_nagl_wydr;
			}
			set
			{
				if ( field_vs_Dl_nagl_wydr != value )
				{
					field_vs_Dl_nagl_wydr = value;
					isDirty_vs_Dl_nagl_wydr = true;
					if (eventUpdate_vs_Dl_nagl_wydr != null )
					{
						eventUpdate_vs_Dl_nagl_wydr(this, null);
					}
				}
			}
		}

		/// <summary>
		/// display-string: Dl. nagl. wydr
		/// </summary>
		public virtual string vs_Dl_nagl_wydr_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr );
			}
			set
			{
				vs_Dl_nagl_wydr = KMPRuntime.Lang.Language.ValInt( value, format_vs_Dl_nagl_wydr );
			}
		}
		/// <summary>
		/// display: CzasData_wydruk
		/// </summary>
		public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk
		{
			get
			{
				return data_vs_CzasDatawydruk;
			}
		}

		/// <summary>
		/// display format: ###
		/// </summary>
		public virtual string Formatvs_Nr_linii
		{
			get
			{
				return format_vs_Nr_linii;
			}
		}

		/// <summary>
		/// display: Nr linii
		/// </summary>
		public virtual int vs_Nr_linii
		{
			get
			{
				return field_vs_Nr_linii;
			}
			set
			{
				if ( field_vs_Nr_linii != value )
				{
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if (eventUpdate_vs_Nr_linii != null )
					{
						eventUpdate_vs_Nr_linii(this, null);
					}
				}
			}
		}

		/// <summary>
		/// display-string: Nr linii
		/// </summary>
		public virtual string vs_Nr_linii_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( vs_Nr_linii, format_vs_Nr_linii );
			}
			set
			{
				vs_Nr_linii = KMPRuntime.Lang.Language.ValInt( value, format_vs_Nr_linii );
			}
		}

		/// <summary>
		/// display format: ####
		/// </summary>
		public virtual string Formatvs_Nr_strony
		{
			get
			{
				return format_vs_Nr_strony;
			}
		}

		/// <summary>
		/// display: Nr strony
		/// </summary>
		public virtual int vs_Nr_strony
		{
			get
			{
				return field_vs_Nr_strony;
			}
			set
			{
				if ( field_vs_Nr_strony != value )
				{
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if (eventUpdate_vs_Nr_strony != null )
					{
						eventUpdate_vs_Nr_strony(this, null);
					}
				}
			}
		}

		/// <summary>
		/// display-string: Nr strony
		/// </summary>
		public virtual string vs_Nr_strony_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( vs_Nr_strony, format_vs_Nr_strony );
			}
			set
			{
				vs_Nr_strony = KMPRuntime.Lang.Language.ValInt( value, format_vs_Nr_strony );
			}
		}

		/// <summary>
		/// display format: X
		/// </summary>
		public virtual string Formatvs_Pocz_str
		{
			get
			{
				return format_vs_Pocz_str;
			}
		}

		/// <summary>
		/// display: Pocz str
		/// </summary>
		public virtual bool vs_Pocz_str
		{
			get
			{
				return field_vs_Pocz_str;
			}
			set
			{
				if ( field_vs_Pocz_str != value )
				{
					field_vs_Pocz_str = value;
					isDirty_vs_Pocz_str = true;
					if (eventUpdate_vs_Pocz_str != null )
					{
						eventUpdate_vs_Pocz_str(this, null);
					}
				}
			}
		}

		/// <summary>
		/// display-string: Pocz str
		/// </summary>
		public virtual string vs_Pocz_str_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( vs_Pocz_str, format_vs_Pocz_str );
			}
			set
			{
				vs_Pocz_str = KMPRuntime.Lang.Language.ValBool( value, format_vs_Pocz_str );
			}
		}
		public event EventHandler eventUpdate_vs_Szer_wydr;
		public event EventHandler eventUpdate_vs_Klucz;
		public event EventHandler eventUpdate_vs_Dl_nagl_wydr;
		public event EventHandler eventUpdate_vs_Nr_linii;
		public event EventHandler eventUpdate_vs_Nr_strony;
		public event EventHandler eventUpdate_vs_Pocz_str;
		/// <summary>
		/// Register fields with the reflect stack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack( this, false );
			data_vs_Kody_ster_druk.Register( reflect, "vs Kody ster. druk" );
			reflect.Register( "vs Szer. wydr", null, typeof( int ), delegate() { return vs_Szer_wydr; }, delegate( object val ){ vs_Szer_wydr = (int) val; }, delegate( object val ){ field_vs_Szer_wydr = (int) val; }, delegate() { return isDirty_vs_Szer_wydr; } );
			reflect.Register( "vs Klucz", null, typeof( int ), delegate() { return vs_Klucz; }, delegate( object val ){ vs_Klucz = (int) val; }, delegate( object val ){ field_vs_Klucz = (int) val; }, delegate() { return isDirty_vs_Klucz; } );
			data_v_Nagl1.Register( reflect, "v Nagl1" );
			data_v_Nagl2.Register( reflect, "v Nagl2" );
			data_v_Nagl3.Register( reflect, "v Nagl3" );
			data_v_Nagl4.Register( reflect, "v Nagl4" );
			data_v_Nagl5.Register( reflect, "v Nagl5" );
			data_v_Nagl6.Register( reflect, "v Nagl6" );
			reflect.Register( "vs Dl. nagl. wydr", null, typeof( int ), delegate() { return vs_Dl_nagl_wydr; }, delegate( object val ){ vs_Dl_nagl_wydr = (int) val; }, delegate( object val ){ field_vs_Dl_nagl_wydr = (int) val; }, delegate() { return isDirty_vs_Dl_nagl_wydr; } );
			data_vs_CzasDatawydruk.Register( reflect, "vs Czas/Data(wydruk)" );
			reflect.Register( "vs Nr linii", null, typeof( int ), delegate() { return vs_Nr_linii; }, delegate( object val ){ vs_Nr_linii = (int) val; }, delegate( object val ){ field_vs_Nr_linii = (int) val; }, delegate() { return isDirty_vs_Nr_linii; } );
			reflect.Register( "vs Nr strony", null, typeof( int ), delegate() { return vs_Nr_strony; }, delegate( object val ){ vs_Nr_strony = (int) val; }, delegate( object val ){ field_vs_Nr_strony = (int) val; }, delegate() { return isDirty_vs_Nr_strony; } );
			reflect.Register( "vs Pocz str", null, typeof( bool ), delegate() { return vs_Pocz_str; }, delegate( object val ){ vs_Pocz_str = (bool) val; }, delegate( object val ){ field_vs_Pocz_str = (bool) val; }, delegate() { return isDirty_vs_Pocz_str; } );
		}

		/// <summary>
		/// Clear all dirty flags.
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
		/// <summary>
		/// Provides an instance of Drukuj.
		/// </summary>
		/// <returns>New Drukuj instance.</returns>
		public static Drukuj Provide(X_kum_bez_naglowka_wyposPROG parentControl)
		{
			return new Drukuj(parentControl);
		}

		/// <summary>
		/// Prep tasks.
		/// </summary>
		private void TaskInitialize()
		{
			this.vs_Szer_wydr = 87;
			if ( this.ProgiPobr_PAR_Wydr_WYDRUK != null )
				this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			this.ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
			this.ProgiPobr_PAR_Wydr_WYDRUK.Run( this.parent.vs_Plik_ROB_Wydr.Pelny_plik, this.parent.vs_Gestosc_wydruku.Gestosc_wydruku, this.parent.vs_DL_strony_wydruku.DL_strony_wydruku, this.parent.vs_EkrPrnPlikView.EkrPrnPlikView, this.vs_Kody_ster_druk.Kody_ster_drukarki, this.vs_Szer_wydr, this.parent.vs_ESC.Tak_Nie_P );
			this.parent.vs_Plik_ROB_Wydr.Pelny_plik = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			this.parent.vs_Gestosc_wydruku.Gestosc_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			this.parent.vs_DL_strony_wydruku.DL_strony_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			this.parent.vs_EkrPrnPlikView.EkrPrnPlikView = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			this.vs_Kody_ster_druk.Kody_ster_drukarki = this.ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			this.vs_Szer_wydr = this.ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			this.parent.vs_ESC.Tak_Nie_P = this.ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			if ( ! KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>" ) && ! this.parent.vs_ESC.Tak_Nie_P )
			{
				this.TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
				this.TaskProsze_czekac_.Run();
				this.ProgiObsluga_wydrukow_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
				this.ProgiObsluga_wydrukow_WYDRUK.Run( this.parent.vs_Plik_ROB_Wydr.Pelny_plik, this.parent.vs_EkrPrnPlikView.EkrPrnPlikView, this.parent.vs_Gestosc_wydruku.Gestosc_wydruku );
				this.parent.vs_Plik_ROB_Wydr.Pelny_plik = this.ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
				this.parent.vs_EkrPrnPlikView.EkrPrnPlikView = this.ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
				this.parent.vs_Gestosc_wydruku.Gestosc_wydruku = this.ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
			}
		}

		/// <summary>
		/// main: Drukuj
		/// </summary>
		public virtual void Run()
		{
			// Define the instance of the execution control.
			// This also tells the runtime that the form is active.
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );
			// Activate the execution control.
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
			TaskInitialize();
			// Load data into rows.
			int i = 0;
			while ( RowLoadData( i ) )
			{
				// Check application events. This prevents
				// windows from locking.
				executionControl.ApplicationEvents();
				// Next row.
				i++;
			}
			// Terminate this form.
			Terminate();
			// Remove hold on execution.
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Close all variables and forms called from this form.
		/// </summary>
		public virtual void Terminate()
		{
			#pragma warning disable 0168
			// Close task Prosze_czekac_.
			if (TaskProsze_czekac_ != null)
				TaskProsze_czekac_.Terminate();
			// Close task Pobr_PAR_Wydr_WYDRUK.
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			// Close task Obsluga_wydrukow_WYDRUK.
			if (ProgiObsluga_wydrukow_WYDRUK != null)
				ProgiObsluga_wydrukow_WYDRUK.Terminate();
			// Also close the form (if not already done).
			CloseForm();
			#pragma warning restore 0168
		}

		/// <summary>
		/// Close all forms.
		/// </summary>
		public virtual void CloseForm()
		{
			#pragma warning disable 0168
			// Close task Prosze_czekac_.
			if (TaskProsze_czekac_ != null)
				TaskProsze_czekac_.CloseForm();
			// Close task Pobr_PAR_Wydr_WYDRUK.
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
				ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			// Close task Obsluga_wydrukow_WYDRUK.
			if (ProgiObsluga_wydrukow_WYDRUK != null)
				ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			#pragma warning restore 0168
		}
		/// <summary>
		/// Load the record for the given data row.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool loadData = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			bool MustExit = true;
			MustExit = MustExit || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if ( loadData && ! MustExit )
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

		/// <summary>
		/// Get the record for the given data row.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			return true;
		}
		/// <summary>
		/// Handle keystrokes not on the form.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			#pragma warning disable 0168
			if (TaskProsze_czekac_ != null)
				TaskProsze_czekac_.ProcessKeys( sendKeyBack );
			if (ProgiObsluga_wydrukow_WYDRUK != null)
				ProgiObsluga_wydrukow_WYDRUK.ProcessKeys( sendKeyBack );
			#pragma warning restore 0168
			return false;
		}
	}
}
