using System;
using System.Data;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel.Design.Serialization;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.Main_Program;
using EMat.AllPrograms;

namespace EMat.Niezgodnosci_FENRARIX_PROG 
{
	// Written from its callers (the menu entry EMAT > Administrator INFRA > Programy sprawdzające > Niezgodności FENRARIX through
	// INiezgodnosci_FENRARIX_PROG; Selekcja, X_Wydruk, Pocz_STRONY and the report layouts of DBENT_Form.cs read its print fields,
	// v_Liczba_REKORDOW and v_tolerancja), after the program X_RokPlusMc_Data_Realizacji (003), whose Selekcja, X_Wydruk, Pocz_STRONY
	// and layouts have this folder's shape: its explanation labels and operator line left out (this interface has no v_Linia_OPER),
	// its v_drukuj answer kept under this interface's v_POM_Log.
	/// <summary>
	/// The dialog asks whether to run the report, and if the answer is yes
	/// runs settings, selection and output. The lifecycle is: Provide creates the form, Run
	/// prepares executionControl and shows the dialog, InitializeForm runs one record through
	/// RowInitialize, RowContent and RowFinalize, and Terminate tears everything down. The
	/// TableParEmat row is only loaded; all the work happens in RowFinalize.
	/// </summary>
	public class Niezgodnosci_FENRARIX_PROG : System.Windows.Forms.Form, EMat.AllPrograms.INiezgodnosci_FENRARIX_PROG
	{
		#region Fields
		/// <summary>
		/// Null until Run creates it; BindControls checks for that.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public long field_v_NR_Lini;
		public bool isDirty_v_NR_Lini;
		private KMPRuntime.Database.DataEngine DataSource28tableParEmat;
		public LannoDex.TableParEmat tableParEmatLink28 = new LannoDex.TableParEmat();
		private const string format_v_NR_Lini = "##########";
		private LannoDex.DataDL_strony_wydruku data_v_DL_strony = new LannoDex.DataDL_strony_wydruku();
		private LannoDex.DataGestosc_wydruku data_v_gestosc_wydruku = new LannoDex.DataGestosc_wydruku();
		private LannoDex.DataKody_ster_drukarki data_v_kody_dla_drukarki = new LannoDex.DataKody_ster_drukarki();
		public int field_v_szerokosc_wydruku;
		public bool isDirty_v_szerokosc_wydruku;
		private const string format_v_szerokosc_wydruku = "###";
		private LannoDex.DataPelny_plik data_v_plik_LOS = new LannoDex.DataPelny_plik();
		public bool field_v_Czy_nacis_ESC;
		public bool isDirty_v_Czy_nacis_ESC;
		private const string format_v_Czy_nacis_ESC = "X";
		private LannoDex.DataEkrPrnPlikView data_v_EkrPrnPlik = new LannoDex.DataEkrPrnPlikView();
		private LannoDex.DataCzasData_wydruk data_v_CzasData = new LannoDex.DataCzasData_wydruk();
		private LannoDex.DataLinia_wydruku data_v_TYTUL_WYDRUKU = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Linia_nagl_strony = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_L1 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_L2 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_L3 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_L4 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_L5 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_L6 = new LannoDex.DataLinia_wydruku();
		public int field_v_dl_nagl_WYDRUKU;
		public bool isDirty_v_dl_nagl_WYDRUKU;
		private const string format_v_dl_nagl_WYDRUKU = "###";
		public int field_v_dl_nagl_STRONY;
		public bool isDirty_v_dl_nagl_STRONY;
		private const string format_v_dl_nagl_STRONY = "###";
		public int field_v_NR_Strony_wydruku;
		public bool isDirty_v_NR_Strony_wydruku;
		private const string format_v_NR_Strony_wydruku = "####";
		private LannoDex.DataSymbol_wydawnictwa data_v_Symbol_WYDRUKU = new LannoDex.DataSymbol_wydawnictwa();
		public long field_v_LP;
		public bool isDirty_v_LP;
		private const string format_v_LP = "##########";
		public bool field_Czy_byl_NAGL_wydruku;
		public bool isDirty_Czy_byl_NAGL_wydruku;
		private const string format_Czy_byl_NAGL_wydruku = "X";
		public bool field_v_POM_Log;
		public bool isDirty_v_POM_Log;
		private const string format_v_POM_Log = "X";
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		private Report_Niezgodnosci_FENRARIX_PROG_L1 textDataNiezgodnosci_FENRARIX_PROG_L1;
		private Report_Niezgodnosci_FENRARIX_PROG_L2 textDataNiezgodnosci_FENRARIX_PROG_L2;
		private Report_Niezgodnosci_FENRARIX_PROG_L3 textDataNiezgodnosci_FENRARIX_PROG_L3;
		private Report_Niezgodnosci_FENRARIX_PROG_L4 textDataNiezgodnosci_FENRARIX_PROG_L4;
		private Report_Niezgodnosci_FENRARIX_PROG_L5 textDataNiezgodnosci_FENRARIX_PROG_L5;
		private Report_Niezgodnosci_FENRARIX_PROG_L6 textDataNiezgodnosci_FENRARIX_PROG_L6;
		private Report_Niezgodnosci_FENRARIX_PROG_Naglowek_WYDRUKU textDataNiezgodnosci_FENRARIX_PROG_Naglowek_WYDRUKU;
		private Report_Niezgodnosci_FENRARIX_PROG_Pocz_strony textDataNiezgodnosci_FENRARIX_PROG_Pocz_strony;
		private Report_Niezgodnosci_FENRARIX_PROG_Przerwanie_wydruku textDataNiezgodnosci_FENRARIX_PROG_Przerwanie_wydruku;
		private Report_Niezgodnosci_FENRARIX_PROG_KONIEC textDataNiezgodnosci_FENRARIX_PROG_KONIEC;
		public Selekcja TaskSelekcja;
		public EMat.AllPrograms.IiTN_decyzja_X_Y5_to_ok_2cm ProgiTN_decyzja_X_Y5_to_ok_2cm;
		public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public event System.EventHandler eventUpdate_v_NR_Lini;
		public event System.EventHandler eventUpdate_v_szerokosc_wydruku;
		public event System.EventHandler eventUpdate_v_Czy_nacis_ESC;
		public event System.EventHandler eventUpdate_v_dl_nagl_WYDRUKU;
		public event System.EventHandler eventUpdate_v_dl_nagl_STRONY;
		public event System.EventHandler eventUpdate_v_NR_Strony_wydruku;
		public event System.EventHandler eventUpdate_v_LP;
		public event System.EventHandler eventUpdate_Czy_byl_NAGL_wydruku;
		public event System.EventHandler eventUpdate_v_POM_Log;
		private System.ComponentModel.IContainer components = null;
		#endregion
		
		#region Constructors
		public Niezgodnosci_FENRARIX_PROG ()
			: base()
		{
			InitializeComponent ();
			RegisterFields ();
		}

		public Niezgodnosci_FENRARIX_PROG (object parentControl)
			: base()
		{
			InitializeComponent ();
			parent = parentControl;
			RegisterFields ();
		}
		#endregion
		
		#region Data Properties
		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual long v_NR_Lini
		{
			// Only a real change sets the dirty flag and fires eventUpdate_v_NR_Lini, so assigning
			// the current value does nothing. The other scalar properties follow the same rule.
			set
			{
				if ( field_v_NR_Lini != value )
				{
					field_v_NR_Lini = value;
					isDirty_v_NR_Lini = true;
					if ( eventUpdate_v_NR_Lini != null ) eventUpdate_v_NR_Lini (this, null);
				}
			}

			get
			{
				return field_v_NR_Lini;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual string v_NR_Lini_String
		{
			set
			{
				// Parses and prints with the same ten-place format as format_v_NR_Lini and
				// Formatv_NR_Lini; those three literals must stay equal.
				v_NR_Lini = Language.ValLong ( value, "##########");
			}

			get
			{
				return Language.Str ( v_NR_Lini, "##########");
			}

		}

		public virtual string Formatv_NR_Lini
		{
			get
			{
				return "##########";
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataDL_strony_wydruku v_DL_strony
		{
			get
			{
				return data_v_DL_strony;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataGestosc_wydruku v_gestosc_wydruku
		{
			get
			{
				return data_v_gestosc_wydruku;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKody_ster_drukarki v_kody_dla_drukarki
		{
			get
			{
				return data_v_kody_dla_drukarki;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual int v_szerokosc_wydruku
		{
			set
			{
				if ( field_v_szerokosc_wydruku != value )
				{
					field_v_szerokosc_wydruku = value;
					isDirty_v_szerokosc_wydruku = true;
					if ( eventUpdate_v_szerokosc_wydruku != null ) eventUpdate_v_szerokosc_wydruku (this, null);
				}
			}

			get
			{
				return field_v_szerokosc_wydruku;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual string v_szerokosc_wydruku_String
		{
			set
			{
				// Uses the same three-place format as format_v_szerokosc_wydruku and
				// Formatv_szerokosc_wydruku.
				v_szerokosc_wydruku = Language.ValInt ( value, "###");
			}

			get
			{
				return Language.Str ( v_szerokosc_wydruku, "###");
			}

		}

		public virtual string Formatv_szerokosc_wydruku
		{
			get
			{
				return "###";
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik v_plik_LOS
		{
			get
			{
				return data_v_plik_LOS;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_nacis_ESC
		{
			set
			{
				if ( field_v_Czy_nacis_ESC != value )
				{
					field_v_Czy_nacis_ESC = value;
					isDirty_v_Czy_nacis_ESC = true;
					if ( eventUpdate_v_Czy_nacis_ESC != null ) eventUpdate_v_Czy_nacis_ESC (this, null);
				}
			}

			get
			{
				return field_v_Czy_nacis_ESC;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_nacis_ESC_String
		{
			set
			{
				// Booleans use the "X" format, kept equal to format_v_Czy_nacis_ESC and
				// Formatv_Czy_nacis_ESC.
				v_Czy_nacis_ESC = Language.ValBool ( value, "X");
			}

			get
			{
				return Language.Str ( v_Czy_nacis_ESC, "X");
			}

		}

		public virtual string Formatv_Czy_nacis_ESC
		{
			get
			{
				return "X";
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataEkrPrnPlikView v_EkrPrnPlik
		{
			get
			{
				return data_v_EkrPrnPlik;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataCzasData_wydruk v_CzasData
		{
			get
			{
				return data_v_CzasData;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku v_TYTUL_WYDRUKU
		{
			get
			{
				return data_v_TYTUL_WYDRUKU;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku v_Linia_nagl_strony
		{
			get
			{
				return data_v_Linia_nagl_strony;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku L1
		{
			get
			{
				return data_L1;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku L2
		{
			get
			{
				return data_L2;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku L3
		{
			get
			{
				return data_L3;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku L4
		{
			get
			{
				return data_L4;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku L5
		{
			get
			{
				return data_L5;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku L6
		{
			get
			{
				return data_L6;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual int v_dl_nagl_WYDRUKU
		{
			set
			{
				if ( field_v_dl_nagl_WYDRUKU != value )
				{
					field_v_dl_nagl_WYDRUKU = value;
					isDirty_v_dl_nagl_WYDRUKU = true;
					if ( eventUpdate_v_dl_nagl_WYDRUKU != null ) eventUpdate_v_dl_nagl_WYDRUKU (this, null);
				}
			}

			get
			{
				return field_v_dl_nagl_WYDRUKU;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual string v_dl_nagl_WYDRUKU_String
		{
			set
			{
				v_dl_nagl_WYDRUKU = Language.ValInt ( value, "###");
			}

			get
			{
				return Language.Str ( v_dl_nagl_WYDRUKU, "###");
			}

		}

		public virtual string Formatv_dl_nagl_WYDRUKU
		{
			get
			{
				return "###";
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual int v_dl_nagl_STRONY
		{
			set
			{
				if ( field_v_dl_nagl_STRONY != value )
				{
					field_v_dl_nagl_STRONY = value;
					isDirty_v_dl_nagl_STRONY = true;
					if ( eventUpdate_v_dl_nagl_STRONY != null ) eventUpdate_v_dl_nagl_STRONY (this, null);
				}
			}

			get
			{
				return field_v_dl_nagl_STRONY;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual string v_dl_nagl_STRONY_String
		{
			set
			{
				v_dl_nagl_STRONY = Language.ValInt ( value, "###");
			}

			get
			{
				return Language.Str ( v_dl_nagl_STRONY, "###");
			}

		}

		public virtual string Formatv_dl_nagl_STRONY
		{
			get
			{
				return "###";
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual int v_NR_Strony_wydruku
		{
			set
			{
				if ( field_v_NR_Strony_wydruku != value )
				{
					field_v_NR_Strony_wydruku = value;
					isDirty_v_NR_Strony_wydruku = true;
					if ( eventUpdate_v_NR_Strony_wydruku != null ) eventUpdate_v_NR_Strony_wydruku (this, null);
				}
			}

			get
			{
				return field_v_NR_Strony_wydruku;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual string v_NR_Strony_wydruku_String
		{
			set
			{
				v_NR_Strony_wydruku = Language.ValInt ( value, "####");
			}

			get
			{
				return Language.Str ( v_NR_Strony_wydruku, "####");
			}

		}

		public virtual string Formatv_NR_Strony_wydruku
		{
			get
			{
				return "####";
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSymbol_wydawnictwa v_Symbol_WYDRUKU
		{
			get
			{
				return data_v_Symbol_WYDRUKU;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual long v_LP
		{
			set
			{
				if ( field_v_LP != value )
				{
					field_v_LP = value;
					isDirty_v_LP = true;
					if ( eventUpdate_v_LP != null ) eventUpdate_v_LP (this, null);
				}
			}

			get
			{
				return field_v_LP;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual string v_LP_String
		{
			set
			{
				v_LP = Language.ValLong ( value, "##########");
			}

			get
			{
				return Language.Str ( v_LP, "##########");
			}

		}

		public virtual string Formatv_LP
		{
			get
			{
				return "##########";
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual bool Czy_byl_NAGL_wydruku
		{
			set
			{
				if ( field_Czy_byl_NAGL_wydruku != value )
				{
					field_Czy_byl_NAGL_wydruku = value;
					isDirty_Czy_byl_NAGL_wydruku = true;
					if ( eventUpdate_Czy_byl_NAGL_wydruku != null ) eventUpdate_Czy_byl_NAGL_wydruku (this, null);
				}
			}

			get
			{
				return field_Czy_byl_NAGL_wydruku;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual string Czy_byl_NAGL_wydruku_String
		{
			set
			{
				Czy_byl_NAGL_wydruku = Language.ValBool ( value, "X");
			}

			get
			{
				return Language.Str ( Czy_byl_NAGL_wydruku, "X");
			}

		}

		public virtual string FormatCzy_byl_NAGL_wydruku
		{
			get
			{
				return "X";
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]


		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Log
		{
			set
			{
				if ( field_v_POM_Log != value )
				{
					field_v_POM_Log = value;
					isDirty_v_POM_Log = true;
					if ( eventUpdate_v_POM_Log != null ) eventUpdate_v_POM_Log (this, null);
				}
			}

			get
			{
				return field_v_POM_Log;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute (DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Log_String
		{
			set
			{
				v_POM_Log = Language.ValBool ( value, "X");
			}

			get
			{
				return Language.Str ( v_POM_Log, "X");
			}

		}

		public long field_v_Liczba_REKORDOW;
		public bool isDirty_v_Liczba_REKORDOW;
		private const string format_v_Liczba_REKORDOW = "##########";
		public event System.EventHandler eventUpdate_v_Liczba_REKORDOW;
		/// <summary>The number of warehouse cards checked.</summary>
		public virtual long v_Liczba_REKORDOW
		{
			set
			{
				if ( field_v_Liczba_REKORDOW != value )
				{
					field_v_Liczba_REKORDOW = value;
					isDirty_v_Liczba_REKORDOW = true;
					if ( eventUpdate_v_Liczba_REKORDOW != null ) eventUpdate_v_Liczba_REKORDOW (this, null);
				}
			}
			get
			{
				return field_v_Liczba_REKORDOW;
			}
		}
		public virtual string v_Liczba_REKORDOW_String
		{
			set { v_Liczba_REKORDOW = (long) Language.Val ( value, format_v_Liczba_REKORDOW); }
			get { return Language.Str ( v_Liczba_REKORDOW, format_v_Liczba_REKORDOW); }
		}
		private LannoDex.DataObroty data_v_tolerancja = new LannoDex.DataObroty();
		/// <summary>The value difference (WBZOO against IBZOO * CenaEw) X_Wydruk lets pass; nothing sets it, so it stays 0.</summary>
		public virtual LannoDex.DataObroty v_tolerancja
		{
			get { return data_v_tolerancja; }
		}
		/// <summary>Counts the warehouse cards (FENRARIX), all of which X_Wydruk reads.</summary>
		private long CountCards ()
		{
			var cards = new LannoDex.TableFenrarix();
			cards.SetFields ("SyZak,SyMag");
			cards.CreateTable ();
			cards.SetWhereFilter ("");
			cards.SetOrder (cards.GetKey (1, true));
			KMPRuntime.Database.DataEngine source = cards.GetSource ();
			return source == null ? 0 : source.RowCount ();
		}
		public virtual string Formatv_POM_Log
		{
			get
			{
				return "X";
			}

		}

		#endregion
		
		#region Data Updates
		/// <summary>
		/// Every field's update event points to BindControls, so any change refreshes the active
		/// control. Removing with a new delegate in UnregisterUpdateHandlers works because
		/// delegates compare equal by target and method.
		/// </summary>
		private void RegisterUpdateHandlers ()
		{
			eventUpdate_v_NR_Lini += new System.EventHandler (BindControls);
			v_DL_strony.eventUpdate_DL_strony_wydruku += new System.EventHandler (BindControls);
			
			v_gestosc_wydruku.eventUpdate_Gestosc_wydruku += new System.EventHandler (BindControls);
			
			v_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki += new System.EventHandler (BindControls);
			eventUpdate_v_szerokosc_wydruku += new System.EventHandler (BindControls);
			v_plik_LOS.eventUpdate_Pelny_plik += new System.EventHandler (BindControls);
			eventUpdate_v_Czy_nacis_ESC += new System.EventHandler (BindControls);
			v_EkrPrnPlik.eventUpdate_EkrPrnPlikView += new System.EventHandler (BindControls);
			
			v_CzasData.eventUpdate_CzasData_wydruk += new System.EventHandler (BindControls);
			
			v_TYTUL_WYDRUKU.eventUpdate_Linia_wydruku += new System.EventHandler (BindControls);
			
			v_Linia_nagl_strony.eventUpdate_Linia_wydruku += new System.EventHandler (BindControls);
			
			L1.eventUpdate_Linia_wydruku += new System.EventHandler (BindControls);
			
			L2.eventUpdate_Linia_wydruku += new System.EventHandler (BindControls);
			
			L3.eventUpdate_Linia_wydruku += new System.EventHandler (BindControls);
			
			L4.eventUpdate_Linia_wydruku += new System.EventHandler (BindControls);
			
			L5.eventUpdate_Linia_wydruku += new System.EventHandler (BindControls);
			
			L6.eventUpdate_Linia_wydruku += new System.EventHandler (BindControls);
			eventUpdate_v_dl_nagl_WYDRUKU += new System.EventHandler (BindControls);
			eventUpdate_v_dl_nagl_STRONY += new System.EventHandler (BindControls);
			eventUpdate_v_NR_Strony_wydruku += new System.EventHandler (BindControls);
			v_Symbol_WYDRUKU.eventUpdate_Symbol_wydawnictwa += new System.EventHandler (BindControls);
			eventUpdate_v_LP += new System.EventHandler (BindControls);
			eventUpdate_Czy_byl_NAGL_wydruku += new System.EventHandler (BindControls);
			
			tableParEmatLink28.eventUpdate_WFenviVo += new System.EventHandler (BindControls);
			tableParEmatLink28.eventUpdate_MetodyWyc += new System.EventHandler (BindControls);
			eventUpdate_v_POM_Log += new System.EventHandler (BindControls);
		}

		/// <summary>
		/// Must list the same events as RegisterUpdateHandlers. Any event left out keeps calling
		/// BindControls after teardown.
		/// </summary>
		private void UnregisterUpdateHandlers ()
		{
			eventUpdate_v_NR_Lini -= new System.EventHandler (BindControls);
			v_DL_strony.eventUpdate_DL_strony_wydruku -= new System.EventHandler (BindControls);
			
			v_gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new System.EventHandler (BindControls);
			
			v_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki -= new System.EventHandler (BindControls);
			eventUpdate_v_szerokosc_wydruku -= new System.EventHandler (BindControls);
			v_plik_LOS.eventUpdate_Pelny_plik -= new System.EventHandler (BindControls);
			eventUpdate_v_Czy_nacis_ESC -= new System.EventHandler (BindControls);
			v_EkrPrnPlik.eventUpdate_EkrPrnPlikView -= new System.EventHandler (BindControls);
			
			v_CzasData.eventUpdate_CzasData_wydruk -= new System.EventHandler (BindControls);
			
			v_TYTUL_WYDRUKU.eventUpdate_Linia_wydruku -= new System.EventHandler (BindControls);
			
			v_Linia_nagl_strony.eventUpdate_Linia_wydruku -= new System.EventHandler (BindControls);
			
			L1.eventUpdate_Linia_wydruku -= new System.EventHandler (BindControls);
			
			L2.eventUpdate_Linia_wydruku -= new System.EventHandler (BindControls);
			
			L3.eventUpdate_Linia_wydruku -= new System.EventHandler (BindControls);
			
			L4.eventUpdate_Linia_wydruku -= new System.EventHandler (BindControls);
			
			L5.eventUpdate_Linia_wydruku -= new System.EventHandler (BindControls);
			
			L6.eventUpdate_Linia_wydruku -= new System.EventHandler (BindControls);
			eventUpdate_v_dl_nagl_WYDRUKU -= new System.EventHandler (BindControls);
			eventUpdate_v_dl_nagl_STRONY -= new System.EventHandler (BindControls);
			eventUpdate_v_NR_Strony_wydruku -= new System.EventHandler (BindControls);
			v_Symbol_WYDRUKU.eventUpdate_Symbol_wydawnictwa -= new System.EventHandler (BindControls);
			eventUpdate_v_LP -= new System.EventHandler (BindControls);
			eventUpdate_Czy_byl_NAGL_wydruku -= new System.EventHandler (BindControls);
			
			tableParEmatLink28.eventUpdate_WFenviVo -= new System.EventHandler (BindControls);
			tableParEmatLink28.eventUpdate_MetodyWyc -= new System.EventHandler (BindControls);
			eventUpdate_v_POM_Log -= new System.EventHandler (BindControls);
		}

		#endregion
		
		#region Reflection
		/// <summary>
		/// Builds the FieldStack that exposes each field by its display name. For each field it
		/// registers a getter, a setter through the property (sets dirty and fires the event), a
		/// raw setter that writes only the backing field, and the dirty flag. Called after
		/// InitializeComponent in both constructors.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new KMPRuntime.Lang.FieldStack ( this, true);
			reflect.Register ("v-NR Lini", null, typeof (System.Int64), delegate () { return v_NR_Lini;}, delegate (object val) {v_NR_Lini = (long) val;}, delegate (object val) { field_v_NR_Lini = (long) val;}, delegate () {return isDirty_v_NR_Lini;});
			data_v_DL_strony.Register (reflect, "v-DL. strony");
			
			data_v_gestosc_wydruku.Register (reflect, "v-gestosc wydruku");
			
			data_v_kody_dla_drukarki.Register (reflect, "v-kody dla drukarki");
			reflect.Register ("v-szerokosc wydruku", null, typeof (System.Int32), delegate () { return v_szerokosc_wydruku;}, delegate (object val) {v_szerokosc_wydruku = (int) val;}, delegate (object val) { field_v_szerokosc_wydruku = (int) val;}, delegate () {return isDirty_v_szerokosc_wydruku;});
			data_v_plik_LOS.Register (reflect, "v-plik LOS");
			reflect.Register ("v-Czy nacis.ESC", null, typeof (System.Boolean), delegate () { return v_Czy_nacis_ESC;}, delegate (object val) {v_Czy_nacis_ESC = (bool) val;}, delegate (object val) { field_v_Czy_nacis_ESC = (bool) val;}, delegate () {return isDirty_v_Czy_nacis_ESC;});
			data_v_EkrPrnPlik.Register (reflect, "v-Ekr/Prn/Plik");
			
			data_v_CzasData.Register (reflect, "v-Czas/Data");
			
			data_v_TYTUL_WYDRUKU.Register (reflect, "v-TYTUL WYDRUKU");
			
			data_v_Linia_nagl_strony.Register (reflect, "v-Linia nagl. strony");
			
			data_L1.Register (reflect, "L1");
			
			data_L2.Register (reflect, "L2");
			
			data_L3.Register (reflect, "L3");
			
			data_L4.Register (reflect, "L4");
			
			data_L5.Register (reflect, "L5");
			
			data_L6.Register (reflect, "L6");
			reflect.Register ("v-dl. nagl. WYDRUKU", null, typeof (System.Int32), delegate () { return v_dl_nagl_WYDRUKU;}, delegate (object val) {v_dl_nagl_WYDRUKU = (int) val;}, delegate (object val) { field_v_dl_nagl_WYDRUKU = (int) val;}, delegate () {return isDirty_v_dl_nagl_WYDRUKU;});
			reflect.Register ("v-dl. nagl. STRONY", null, typeof (System.Int32), delegate () { return v_dl_nagl_STRONY;}, delegate (object val) {v_dl_nagl_STRONY = (int) val;}, delegate (object val) { field_v_dl_nagl_STRONY = (int) val;}, delegate () {return isDirty_v_dl_nagl_STRONY;});
			reflect.Register ("v-NR Strony wydruku", null, typeof (System.Int32), delegate () { return v_NR_Strony_wydruku;}, delegate (object val) {v_NR_Strony_wydruku = (int) val;}, delegate (object val) { field_v_NR_Strony_wydruku = (int) val;}, delegate () {return isDirty_v_NR_Strony_wydruku;});
			data_v_Symbol_WYDRUKU.Register (reflect, "v-Symbol WYDRUKU");
			reflect.Register ("v-LP", null, typeof (System.Int64), delegate () { return v_LP;}, delegate (object val) {v_LP = (long) val;}, delegate (object val) { field_v_LP = (long) val;}, delegate () {return isDirty_v_LP;});
			reflect.Register ("Czy byl NAGL wydruku", null, typeof (System.Boolean), delegate () { return Czy_byl_NAGL_wydruku;}, delegate (object val) {Czy_byl_NAGL_wydruku = (bool) val;}, delegate (object val) { field_Czy_byl_NAGL_wydruku = (bool) val;}, delegate () {return isDirty_Czy_byl_NAGL_wydruku;});
			tableParEmatLink28.RegisterWFenviVo (reflect);
			tableParEmatLink28.RegisterMetodyWyc (reflect);
			reflect.Register ("v-POM Log", null, typeof (System.Boolean), delegate () { return v_POM_Log;}, delegate (object val) {v_POM_Log = (bool) val;}, delegate (object val) { field_v_POM_Log = (bool) val;}, delegate () {return isDirty_v_POM_Log;});
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Called right after a row is loaded so loaded values do not count as edits. A field added
		/// to RegisterFields needs its flag cleared here too; the table's own flags are cleared by
		/// its ResetDirty.
		/// </summary>
		private void ResetDirty ()
		{
			isDirty_v_NR_Lini = false;
			v_DL_strony.isDirty_DL_strony_wydruku = false;
			
			v_gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			
			v_kody_dla_drukarki.isDirty_Kody_ster_drukarki = false;
			isDirty_v_szerokosc_wydruku = false;
			v_plik_LOS.isDirty_Pelny_plik = false;
			isDirty_v_Czy_nacis_ESC = false;
			v_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
			
			v_CzasData.isDirty_CzasData_wydruk = false;
			
			v_TYTUL_WYDRUKU.isDirty_Linia_wydruku = false;
			
			v_Linia_nagl_strony.isDirty_Linia_wydruku = false;
			
			L1.isDirty_Linia_wydruku = false;
			
			L2.isDirty_Linia_wydruku = false;
			
			L3.isDirty_Linia_wydruku = false;
			
			L4.isDirty_Linia_wydruku = false;
			
			L5.isDirty_Linia_wydruku = false;
			
			L6.isDirty_Linia_wydruku = false;
			isDirty_v_dl_nagl_WYDRUKU = false;
			isDirty_v_dl_nagl_STRONY = false;
			isDirty_v_NR_Strony_wydruku = false;
			v_Symbol_WYDRUKU.isDirty_Symbol_wydawnictwa = false;
			isDirty_v_LP = false;
			isDirty_Czy_byl_NAGL_wydruku = false;
			
			isDirty_v_POM_Log = false;
			tableParEmatLink28.ResetDirty ();
		}

		/// <summary>
		/// parentControl is kept in parent before the fields are registered.
		/// </summary>
		public static Niezgodnosci_FENRARIX_PROG Provide (object parentControl)
		{
			return new Niezgodnosci_FENRARIX_PROG (parentControl);
		}

		/// <summary>
		/// Once IsActive is cleared, further calls do nothing.
		/// </summary>
		public virtual void TaskFinalize ()
		{
			if ( !executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so RowFinalize runs for this record, and hides the parking control
		/// while the record is active.
		/// </summary>
		public virtual void RowInitialize ()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys (true);
		}

		public virtual void RowContent ()
		{
			ProcessKeys (true);
		}

		/// <summary>
		/// Runs at most once per record. RowInitialize clears FinalizeRecord, and this guard keeps
		/// Terminate, which also calls RowFinalize, from asking the question a second time.
		/// </summary>
		public virtual void RowFinalize ()
		{
			if ( executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// The current v_POM_Log goes in as the starting answer and is replaced by P_Odpowiedz.
			// Only a true answer leads to the print steps.
			ProgiTN_decyzja_X_Y5_to_ok_2cm = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja_X_Y5_to_ok_2cm>(this);
			ProgiTN_decyzja_X_Y5_to_ok_2cm.Run ( "Uruchomić raport?", v_POM_Log, false, false, 10m, 20m);
			v_POM_Log = ProgiTN_decyzja_X_Y5_to_ok_2cm.P_Odpowiedz;
			// After each child program, ProcessKeys(true) drains keys it left behind and sends
			// unhandled ones back.
			ProcessKeys (true);
			if ( v_POM_Log)
			{
				// The report's settings: 130 columns (the width of Report_X_Wydruk_Rekordy), the header and
				// page-header lengths and first page as the sibling report X_RokPlusMc_Data_Realizacji has them.
				v_szerokosc_wydruku = 130;
				v_dl_nagl_WYDRUKU = 8;
				v_dl_nagl_STRONY = 5;
				v_NR_Strony_wydruku = 1;
				v_TYTUL_WYDRUKU.Linia_wydruku = "Niezgodno\u015Bci FENRARIX";
				v_Symbol_WYDRUKU.Symbol_wydawnictwa = "";
				// The number of warehouse cards X_Wydruk goes through (it shows "n of v_Liczba_REKORDOW").
				v_Liczba_REKORDOW = CountCards();
				// If the last key was Esc, the report is not run even after a yes.
				if ( !Strings.StrEquals ( Keyboard.GetLastKey (), "<Esc>"))
				{
					// An instance left from an earlier pass is terminated before a new one is
					// provided.
					if ( (object) ProgiPobr_PAR_Wydr_WYDRUK != null)
						ProgiPobr_PAR_Wydr_WYDRUK.Terminate ();
					ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
					// Each setting goes in as its current value and comes back through the RET_
					// and R_ members, which overwrite the fields below.
					ProgiPobr_PAR_Wydr_WYDRUK.Run ( v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
					v_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
					v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
					v_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
					v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
					v_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
					v_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
					v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
					ProcessKeys (true);
					// v_Czy_nacis_ESC true after the settings step means the user left it with
					// Esc, so selection and output are skipped.
					if ( !v_Czy_nacis_ESC)
					{
						// Selection runs first. The output step then receives the file name and
						// target chosen in settings, and its returned values replace them.
						TaskSelekcja = Selekcja.Provide(this);
						TaskSelekcja.Run ( );
						ProcessKeys (true);
						ProgiObsluga_wydrukow_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
						ProgiObsluga_wydrukow_WYDRUK.Run ( v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
						v_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
						v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
						ProcessKeys (true);
					}
				}
			}
			ProcessKeys (true);
		}

		/// <summary>
		/// Must run before RowLoadData: it sets DataSource28tableParEmat, and without it
		/// DataInitialize reads nothing. Reads WFenviVo, MetodyWyc and Rok, ordered by key 1.
		/// </summary>
		private void InitDatabase ()
		{
			tableParEmatLink28.SetFields ("WFenviVo,MetodyWyc,Rok");
			tableParEmatLink28.CreateTable ();
			tableParEmatLink28.SetWhereFilter ("");
			tableParEmatLink28.SetOrder (tableParEmatLink28.GetKey (1, true));
			DataSource28tableParEmat = tableParEmatLink28.GetSource ();
		}

		/// <summary>
		/// Handlers are registered before the form is shown, and ShowDialog blocks until it closes.
		/// The report line objects are created here and cleared in Terminate and again after the
		/// record loop.
		/// </summary>
		public virtual void Run ()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl ('Q', true, false, true, false);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl (PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod (InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod (Terminate);
			RegisterUpdateHandlers ();
			textDataNiezgodnosci_FENRARIX_PROG_L1 = new EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_L1 (this);
			textDataNiezgodnosci_FENRARIX_PROG_L2 = new EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_L2 (this);
			textDataNiezgodnosci_FENRARIX_PROG_L3 = new EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_L3 (this);
			textDataNiezgodnosci_FENRARIX_PROG_L4 = new EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_L4 (this);
			textDataNiezgodnosci_FENRARIX_PROG_L5 = new EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_L5 (this);
			textDataNiezgodnosci_FENRARIX_PROG_L6 = new EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_L6 (this);
			textDataNiezgodnosci_FENRARIX_PROG_Naglowek_WYDRUKU = new EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_Naglowek_WYDRUKU (this);
			textDataNiezgodnosci_FENRARIX_PROG_Pocz_strony = new EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_Pocz_strony (this);
			textDataNiezgodnosci_FENRARIX_PROG_Przerwanie_wydruku = new EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_Przerwanie_wydruku (this);
			textDataNiezgodnosci_FENRARIX_PROG_KONIEC = new EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_KONIEC (this);
			executionControl.ShowDialog (this);
		}

		/// <summary>
		/// IsTerminating makes this body run once. It is reached from OnClosed, ProcessKeys,
		/// PerformGUI and InitializeForm, and the Close inside CloseForm would bring OnClosed back
		/// here.
		/// </summary>
		public virtual void Terminate ()
		{
			if ( executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// RowFinalize runs before teardown so a record not yet finalized still gets the
			// question. If it was already finalized, it returns at once.
			RowFinalize ();
			TaskFinalize ();
			if ( TaskSelekcja != null)
				TaskSelekcja.Terminate ();
			if ( (object) ProgiTN_decyzja_X_Y5_to_ok_2cm != null)
				ProgiTN_decyzja_X_Y5_to_ok_2cm.Terminate ();
			if ( (object) ProgiPobr_PAR_Wydr_WYDRUK != null)
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate ();
			if ( (object) ProgiObsluga_wydrukow_WYDRUK != null)
				ProgiObsluga_wydrukow_WYDRUK.Terminate ();
			if ( (object) ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate ();
			if ( (object) ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.Terminate ();
			executionControl.IsActive = false;
			// Handlers come off before CloseForm, so closing children and clearing fields no
			// longer calls BindControls.
			UnregisterUpdateHandlers ();
			CloseForm ();
			DataSource28tableParEmat = null;
			tableParEmatLink28.ResetIdentity ();
			textDataNiezgodnosci_FENRARIX_PROG_L1 = null;
			textDataNiezgodnosci_FENRARIX_PROG_L2 = null;
			textDataNiezgodnosci_FENRARIX_PROG_L3 = null;
			textDataNiezgodnosci_FENRARIX_PROG_L4 = null;
			textDataNiezgodnosci_FENRARIX_PROG_L5 = null;
			textDataNiezgodnosci_FENRARIX_PROG_L6 = null;
			textDataNiezgodnosci_FENRARIX_PROG_Naglowek_WYDRUKU = null;
			textDataNiezgodnosci_FENRARIX_PROG_Pocz_strony = null;
			textDataNiezgodnosci_FENRARIX_PROG_Przerwanie_wydruku = null;
			textDataNiezgodnosci_FENRARIX_PROG_KONIEC = null;
		}

		protected override void OnClosed (System.EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate ();
			Runtime.FocusParent (this);
			base.OnClosed (e);
		}

		public virtual void CloseForm ()
		{
			if ( TaskSelekcja != null)
				TaskSelekcja.CloseForm ();
			if ( (object) ProgiTN_decyzja_X_Y5_to_ok_2cm != null)
				ProgiTN_decyzja_X_Y5_to_ok_2cm.CloseForm ();
			if ( (object) ProgiPobr_PAR_Wydr_WYDRUK != null)
				ProgiPobr_PAR_Wydr_WYDRUK.CloseForm ();
			if ( (object) ProgiObsluga_wydrukow_WYDRUK != null)
				ProgiObsluga_wydrukow_WYDRUK.CloseForm ();
			if ( (object) ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm ();
			if ( (object) ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.CloseForm ();
			// Child forms are closed first. This form closes itself only when visible and not
			// already inside OnClosed.
			if ( Visible && !executionControl.IsOnClosed)
				Close ();
		}

		/// <summary>
		/// While the task is active, a click on the form hands focus back through FocusCurrent.
		/// </summary>
		private void Niezgodnosci_FENRARIX_PROG_Click (object sender, System.EventArgs e)
		{
			if ( executionControl.IsActive)
			{
				executionControl.FocusCurrent ();
			}
		}
		#endregion
		
		#region Flow Control
		public virtual bool RowLoadData (int RowNumber)
		{
			bool retVal;
			executionControl.DisableKeys = true;
			bool skipLoad = true;
			// Once CurrentDataRow holds a row (anything but -1), skipLoad makes this return false
			// without reading. After the first row, the InitializeForm loop, PerformGUI's next-row
			// load and the Cancel or ViewRefresh reloads all therefore lead to Terminate.
			if ( executionControl.CurrentDataRow != -1)
			{
				if ( skipLoad)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off during the read, so BindControls() stays a no-op even if a field
			// event fires mid-load.
			executionControl.BindControls = false;
			retVal = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if ( retVal)
			{
				// Controls are bound, then dirty flags are cleared so freshly read values do not
				// count as edits, then controls are bound again with keys enabled.
				BindControls ();
				ResetDirty ();
				executionControl.DisableKeys = false;
				BindControls ();
				return true;
			}
			else
			{
				ResetDirty ();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize (int RowNumber)
		{
			// Handlers come off while the table fields are read, so each assignment does not
			// refresh the form. They go back on before returning, which keeps one subscription per
			// event.
			UnregisterUpdateHandlers ();
			tableParEmatLink28.ResetIdentity ();
			if ( DataSource28tableParEmat != null)
				DataSource28tableParEmat.ReinitSource ();
			// Only row 0 is ever read, whatever RowNumber is. With no row, the table fields fall
			// back to an empty WFenviVo and MetodyWyc 0. With no data source, nothing is read and
			// true is still returned.
			if ( DataSource28tableParEmat != null)
				if ( DataSource28tableParEmat.HasRow (0))
				{
					System.Data.DataRowView resultRow = DataSource28tableParEmat.ReadRow (0);
					tableParEmatLink28.ReadIdentity (resultRow);
					tableParEmatLink28.ReadWFenviVo (resultRow);
					tableParEmatLink28.ReadMetodyWyc (resultRow);
				}
				else
				{
					tableParEmatLink28.ResetIdentity ();
					tableParEmatLink28.WFenviVo = "";
					tableParEmatLink28.MetodyWyc = 0;
				}
			RegisterUpdateHandlers ();
			return true;
		}

		/// <summary>
		/// Drains the key buffer one key per pass and then calls itself. It stops only when the
		/// buffer is empty, when keys are refused, or when focus moved with sendKeyBack false.
		/// Child programs get their pass first, so keys meant for them are handled before this form
		/// reads the buffer. The return value tells ProcessCmdKey whether the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			try
			{
				if ( TaskSelekcja != null)
					TaskSelekcja.ProcessKeys (sendKeyBack);
				if ( (object) ProgiTN_decyzja_X_Y5_to_ok_2cm != null)
					ProgiTN_decyzja_X_Y5_to_ok_2cm.ProcessKeys (sendKeyBack);
				if ( (object) ProgiObsluga_wydrukow_WYDRUK != null)
					ProgiObsluga_wydrukow_WYDRUK.ProcessKeys (sendKeyBack);
				if ( (object) ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys (sendKeyBack);
				if ( (object) ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys (sendKeyBack);
				// Keys that arrive while the form cannot accept them are dropped rather than left
				// in the buffer for later.
				if ( !executionControl.CanAcceptKeys (this, recordInitControl))
				{
					// discard key
					Keyboard.KeyClear ();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first so an empty buffer returns without taking anything; only
				// PoolKeyBuffer removes the key.
				string key = Keyboard.PeekKeyBuffer ();
				if ( String.IsNullOrEmpty (key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer ();
				// The main program gets the key first. Once any handler takes it, key becomes null
				// so it is not sent back to the queue.
				if ( Main_Program.Main_Program.This.ProcessKeys ( key, this))
				{
					key = null;
				}
				// EventClose and EventExit both end the task through Terminate.
				if ( Keyboard.IsEventKey ( key, EventDefs.EventClose))
				{
					Terminate ();
					key = null;
				}
				// Cancel and ViewRefresh rebuild the data source before loading row 0. If that
				// load returns false, the form terminates rather than staying on the old row.
				if ( Keyboard.IsEventKey ( key, EventDefs.EventCancel))
				{
					// reload row
					InitDatabase ();
					if ( RowLoadData (0))
					{
						BindControls ();
					}
					else
					{
						Terminate ();
					}
					key = null;
				}
				if ( Keyboard.IsEventKey ( key, EventDefs.EventExit))
				{
					Terminate ();
					key = null;
				}
				if ( Keyboard.IsEventKey ( key, EventDefs.EventViewRefresh))
				{
					// reload row
					InitDatabase ();
					if ( RowLoadData (0))
					{
						BindControls ();
					}
					else
					{
						Terminate ();
					}
					key = null;
				}
				if ( Keyboard.IsEventKey ( key, EventDefs.EventPreviousField))
				{
					if ( !Keyboard.AcceptsKey ( key, ActiveControl))
					{
						Keyboard.SendShiftTabKey ();
					}
					key = null;
				}
				// With sendKeyBack false (ProcessCmdKey and KeyDown), a successful focus move
				// returns true at once and skips the recursive drain, so Windows Forms treats the
				// key as handled.
				if ( Keyboard.IsEventKey ( key, EventDefs.EventNextField))
				{
					if ( !Keyboard.AcceptsKey ( key, ActiveControl))
						if ( SelectNextControl (ActiveControl, true, true, true, true))
							if ( !sendKeyBack)
							{
								return true;
							}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents ( key);
				// Keys nobody handled are pushed back only when sendKeyBack is true, as in the
				// calls from the row steps.
				if ( sendKeyBack)
					if ( key != null)
					{
						Keyboard.SendKeys ( key);
					}
			}
			finally
			{
				// Runs on every return inside the try, including the early ones, so DisableKeys
				// never stays set after a key is handled.
				executionControl.DisableKeys = false;
			}
			// Reached only when no return fired in the try. Each buffered key adds one level of
			// recursion.
			ProcessKeys ( sendKeyBack);
			return false;
		}

		/// <summary>
		/// The record loop, handed to executionControl as FormInitMethod. executionControl stays on
		/// FormStack while the loop runs and is removed after Terminate.
		/// </summary>
		private void InitializeForm ()
		{
			FormStack.Stack.Add ( executionControl);
			InitDatabase ();
			// Loops while RowLoadData returns true. RowNumber only reaches RowLoadData, and the
			// read always takes row 0.
			for ( int RowNumber=0; RowLoadData ( RowNumber); RowNumber ++)
			{
				RowInitialize ();
				RowContent ();
				RowFinalize ();
				// Create, update and delete modes all write back through the same Update call.
				if ( executionControl.IsCreateMode)
					tableParEmatLink28.Update ();
				if ( executionControl.IsUpdateMode)
					tableParEmatLink28.Update ();
				if ( executionControl.IsDeleteMode)
					tableParEmatLink28.Update ();
				// Lets pending application events run between records.
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove ( executionControl);
			textDataNiezgodnosci_FENRARIX_PROG_L1 = null;
			textDataNiezgodnosci_FENRARIX_PROG_L2 = null;
			textDataNiezgodnosci_FENRARIX_PROG_L3 = null;
			textDataNiezgodnosci_FENRARIX_PROG_L4 = null;
			textDataNiezgodnosci_FENRARIX_PROG_L5 = null;
			textDataNiezgodnosci_FENRARIX_PROG_L6 = null;
			textDataNiezgodnosci_FENRARIX_PROG_Naglowek_WYDRUKU = null;
			textDataNiezgodnosci_FENRARIX_PROG_Pocz_strony = null;
			textDataNiezgodnosci_FENRARIX_PROG_Przerwanie_wydruku = null;
			textDataNiezgodnosci_FENRARIX_PROG_KONIEC = null;
			executionControl.IsActive = false;
			if ( Visible)
				Close ();
		}

		private void Niezgodnosci_FENRARIX_PROG_Shown (object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Reaching recordFinalizeControl ends the record: the cursor parks on recordInitControl
		/// and the next row is loaded. When none loads, the form terminates. Always returns true.
		/// </summary>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
		{
			// Finalize
			if ( tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl (this, true, true, true, true);
				if ( !RowLoadData ( executionControl.CurrentDataRow + 1))
				{
					Terminate ();
				}
			}
			return true;
		}

		private void Niezgodnosci_FENRARIX_PROG_KeyDown (object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut ( e.KeyData);
			ProcessKeys ( false);
		}

		/// <summary>
		/// Adapter so the parameterless BindControls can subscribe to EventHandler events.
		/// </summary>
		public virtual void BindControls (object sender, EventArgs e)
		{
			BindControls ();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl and while a row is loading, so field
		/// events fired in those phases do not touch the UI.
		/// </summary>
		private void BindControls ()
		{
			if ( executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Runtime.UpdateActiveControl (this);
		}

		private void recordInitControl_Validated (object sender, System.EventArgs e)
		{
			// This code prevents Validated from firing again in a WCG
			if ( executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow ( this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter (object sender, System.EventArgs e)
		{
		}
		#endregion
		
		#region Events
		/// <summary>
		/// Keys flagged by IgnoreNextKey bypass the program's handling. Otherwise the key is
		/// queued, and returning true stops Windows Forms from processing it further.
		/// </summary>
		protected override bool ProcessCmdKey (ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if ( Keyboard.IgnoreNextKey ( keyData))
			{
				return base.ProcessCmdKey ( ref msg, keyData);
			}
			Keyboard.KeyPress ( keyData);
			if ( ProcessKeys ( false))
			{
				return true;
			}
			else
			{
				return base.ProcessCmdKey ( ref msg, keyData);
			}
		}
		#endregion
		
		#region Dispose
		protected override void Dispose (bool disposing)
		{
			if ( disposing && (components != null))
			{
				components.Dispose ();
			}
			base.Dispose (disposing);
		}
		#endregion

		#region Designer Form Generated Code
		/// <summary>
		/// recordInitControl and recordFinalizeControl sit at -500,-500, off-screen but still
		/// reachable by tabbing. recordFinalizeControl has TabIndex 36, the highest on the form, so
		/// tabbing past the last field lands on it and PerformGUI finalizes the record.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(370, 185);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// 
			// 
			// 
			// 
			// 
			// 
			// 
			// 
			// 
			// 
			// 
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 36;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Niezgodnosci_FENRARIX_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(410, 223);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Niezgodnosci_FENRARIX_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Niezgodno\u015Bci FENRARIX";
			this.Click += new System.EventHandler(this.Niezgodnosci_FENRARIX_PROG_Click);
			this.Shown += new System.EventHandler(this.Niezgodnosci_FENRARIX_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
