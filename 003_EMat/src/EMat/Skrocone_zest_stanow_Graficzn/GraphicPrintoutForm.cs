/*
 * Holds the working state behind a graphic printout form: tracked scalar variables, many value and
 * quantity holders, two table objects, and a few editors and labels. Each scalar follows one
 * pattern: a backing field, a format constant, an isDirty flag and a private EventHandler. Its
 * setter stores a new value only when it differs from the current one, then sets the flag, then
 * calls the handler if one is attached. Object-typed holders are created once when the form is
 * built and exposed through getter-only properties, so callers change their contents and never
 * replace them. Both constructors run InitializeComponent before RegisterFields, and the
 * one-argument constructor stores the parent before registration.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;
using System.ComponentModel;
namespace EMat.Skrocone_zest_stanow_Graficzn
{
	public partial class Wydruk_graficzny : System.Windows.Forms.Form
	{

		public ExecutionControl executionControl;
		private const string format_v_fenviVoPluswyrcen = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Created together with the form. The constructors leave its companion engine field,
		/// DataSourcetableFenrarix, null.
		/// </summary>
		public TableFenrarix tableFenrarix = new TableFenrarix();

		public FieldStack reflect;

		public GUIOutputEngine OutputEngine;

		/// <summary>
		/// Only the one-argument constructor sets this. After the parameterless constructor it is
		/// null, so any code that reads parent has to allow for that.
		/// </summary>
		[ParentProgram(false, true)]
		public Prosze_czekac parent;

		public DataEngine DataSourcetableFenrarix;

		/// <summary>
		/// Each handler is called by its own property setter: Assortment for v_asortyment, Part1
		/// and Part2 for v_czlon_1 and v_czlon_2, Level for vs_Poziom, WarehouseFlag for
		/// v_Jest_Magazyn_, and the others for the properties of the same stem. The sender is this
		/// form and the EventArgs is null. The call comes after the field is stored and the dirty
		/// flag is set, so a handler that reads the property sees the new value. A handler that is
		/// still null is skipped.
		/// </summary>
		private System.EventHandler FenviVoPluswyrcenChanged;
		private System.EventHandler JestObrChanged;
		private System.EventHandler IlPozChanged;
		private System.EventHandler LpChanged;
		private System.EventHandler AssortmentChanged;
		private System.EventHandler Part2Changed;
		private System.EventHandler Part1Changed;
		private System.EventHandler LevelChanged;
		private System.EventHandler WarehouseFlagChanged;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelMagazyn;
		public NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name;
		public NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
		public NumberEditor EditEmpty_Name;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The controls are built first and the fields are registered second. The parent field
		/// stays null here.
		/// </summary>
		public Wydruk_graficzny()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned between InitializeComponent and RegisterFields, so it already holds
		/// parentControl by the time registration runs.
		/// </summary>
		public Wydruk_graficzny(Prosze_czekac parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The setter of v_fenviVoPluswyrcen only ever sets this to true. It never clears it.
		/// </summary>
		public bool isDirty_v_fenviVoPluswyrcen;

		/// <summary>
		/// The literal repeats format_v_fenviVoPluswyrcen instead of using the constant. If one is
		/// edited without the other, the initial value and every later assignment are shaped by
		/// different formats.
		/// </summary>
		public string field_v_fenviVoPluswyrcen = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// The property is virtual, but the setter reads format_v_fenviVoPluswyrcen directly.
		/// Overriding this property changes what callers are told and does not change how values
		/// are stored.
		/// </summary>
		public virtual String Formatv_fenviVoPluswyrcen
		{
			get
			{
				return format_v_fenviVoPluswyrcen;
			}
		}
		/// <summary>
		/// Hidden keeps the Windows Forms designer from writing this property into generated
		/// initialization code. The same applies to every property marked this way below.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_fenviVoPluswyrcen
		{
			get
			{
				return this.field_v_fenviVoPluswyrcen;
			}
			set
			{
				// The stored text is compared with the normalized form of value, not with the raw
				// value. Two inputs that normalize to the same text therefore count as no change:
				// the dirty flag stays as it is and no handler is called.
				if (this.field_v_fenviVoPluswyrcen != Language.ZeroStr(value, format_v_fenviVoPluswyrcen))
				{
					// The normalized form is stored, never the raw input, so every reader of
					// field_v_fenviVoPluswyrcen gets text already shaped by
					// format_v_fenviVoPluswyrcen.
					this.field_v_fenviVoPluswyrcen = Language.ZeroStr(value, format_v_fenviVoPluswyrcen);
					this.isDirty_v_fenviVoPluswyrcen = true;
					{
						// The null check is required because nothing is attached to the handler
						// until it is assigned. Calling a null delegate would throw.
						if (FenviVoPluswyrcenChanged != null) 
							FenviVoPluswyrcenChanged(this, null);
					}
				}
			}
		}
		/// <summary>
		/// This format is used by both directions of vJestObr_String and is returned by
		/// FormatvJestObr.
		/// </summary>
		private const string format_vJestObr = "X";

		/// <summary>
		/// This field is public, so writing it directly skips the vJestObr setter. Neither
		/// isDirty_vJestObr nor JestObrChanged is touched. The same holds for every public field_
		/// member here, so assign through the property when tracking must happen.
		/// </summary>
		public bool field_vJestObr;

		public bool isDirty_vJestObr;

		public virtual String FormatvJestObr
		{
			get
			{
				return format_vJestObr;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vJestObr
		{
			get
			{
				return this.field_vJestObr;
			}
			set
			{
				// For a bool there are only two cases. Assigning the current value does nothing,
				// and assigning the opposite value stores it, marks it dirty and calls
				// JestObrChanged.
				if (this.field_vJestObr != value)
				{
					this.field_vJestObr = value;
					this.isDirty_vJestObr = true;
					{
						if (JestObrChanged != null) 
							JestObrChanged(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of vJestObr. The getter formats the flag through Language.Str with
		/// format_vJestObr. The setter parses through Language.ValBool and assigns via vJestObr
		/// rather than the field. A parsed value equal to the current one therefore changes
		/// nothing, and a different one goes through the usual dirty and handler steps.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String vJestObr_String
		{
			get
			{
				return Language.Str((object)vJestObr, format_vJestObr);
			}
			set
			{
				vJestObr = Language.ValBool(value, format_vJestObr, null, false);
			}
		}
		/// <summary>
		/// The Datawartosc holders come in Rozch and Przych pairs for asort, czl3, czl2, czl1,
		/// grupa, strona and wydr. Each is created once with the form, and its property has no
		/// setter, so a reference taken by a caller always points at the live holder.
		/// </summary>
		private Datawartosc data_v_Rozch_asort_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Rozch_asort_WAR
		{
			get
			{
				return data_v_Rozch_asort_WAR;
			}
		}

		private Datawartosc data_v_Przych_asort_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Przych_asort_WAR
		{
			get
			{
				return data_v_Przych_asort_WAR;
			}
		}

		private Datawartosc data_v_Rozch_czl3_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Rozch_czl3_WAR
		{
			get
			{
				return data_v_Rozch_czl3_WAR;
			}
		}

		private Datawartosc data_v_Przych_czl3_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Przych_czl3_WAR
		{
			get
			{
				return data_v_Przych_czl3_WAR;
			}
		}

		private Datawartosc data_v_Rozch_czl2_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Rozch_czl2_WAR
		{
			get
			{
				return data_v_Rozch_czl2_WAR;
			}
		}

		private Datawartosc data_v_Przych_czl2_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Przych_czl2_WAR
		{
			get
			{
				return data_v_Przych_czl2_WAR;
			}
		}

		private Datawartosc data_v_Rozch_czl1_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Rozch_czl1_WAR
		{
			get
			{
				return data_v_Rozch_czl1_WAR;
			}
		}

		private Datawartosc data_v_Przych_czl1_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Przych_czl1_WAR
		{
			get
			{
				return data_v_Przych_czl1_WAR;
			}
		}

		private Datawartosc data_v_Rozch_grupa_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Rozch_grupa_WAR
		{
			get
			{
				return data_v_Rozch_grupa_WAR;
			}
		}

		private Datawartosc data_v_Przych_grupa_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Przych_grupa_WAR
		{
			get
			{
				return data_v_Przych_grupa_WAR;
			}
		}

		private Datawartosc data_v_rozch_strona_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_rozch_strona_WAR
		{
			get
			{
				return data_v_rozch_strona_WAR;
			}
		}

		private Datawartosc data_v_przych_strona_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_przych_strona_WAR
		{
			get
			{
				return data_v_przych_strona_WAR;
			}
		}

		private Datawartosc data_v_rozch_wydr_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_rozch_wydr_WAR
		{
			get
			{
				return data_v_rozch_wydr_WAR;
			}
		}
		/// <summary>
		/// Last of the Rozch and Przych value pairs. The Datailosc holders that follow mirror the
		/// same pairs for quantities.
		/// </summary>
		private Datawartosc data_v_przych_wydr_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_przych_wydr_WAR
		{
			get
			{
				return data_v_przych_wydr_WAR;
			}
		}

		/// <summary>
		/// Same pairing as the Datawartosc holders above, with a Datailosc per Rozch or Przych
		/// slot. None of these can be swapped out through its property.
		/// </summary>
		private Datailosc data_v_Rozch_asort_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Rozch_asort_ILO
		{
			get
			{
				return data_v_Rozch_asort_ILO;
			}
		}

		private Datailosc data_v_Przych_asort_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Przych_asort_ILO
		{
			get
			{
				return data_v_Przych_asort_ILO;
			}
		}

		private Datailosc data_v_Rozch_czl3_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Rozch_czl3_ILO
		{
			get
			{
				return data_v_Rozch_czl3_ILO;
			}
		}

		private Datailosc data_v_Przych_czl3_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Przych_czl3_ILO
		{
			get
			{
				return data_v_Przych_czl3_ILO;
			}
		}

		private Datailosc data_v_Rozch_czl2_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Rozch_czl2_ILO
		{
			get
			{
				return data_v_Rozch_czl2_ILO;
			}
		}

		private Datailosc data_v_Przych_czl2_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Przych_czl2_ILO
		{
			get
			{
				return data_v_Przych_czl2_ILO;
			}
		}

		private Datailosc data_v_Rozch_czl1_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Rozch_czl1_ILO
		{
			get
			{
				return data_v_Rozch_czl1_ILO;
			}
		}

		private Datailosc data_v_Przych_czl1_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Przych_czl1_ILO
		{
			get
			{
				return data_v_Przych_czl1_ILO;
			}
		}

		private Datailosc data_v_Rozch_grupa_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Rozch_grupa_ILO
		{
			get
			{
				return data_v_Rozch_grupa_ILO;
			}
		}

		private Datailosc data_v_Przych_grupa_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Przych_grupa_ILO
		{
			get
			{
				return data_v_Przych_grupa_ILO;
			}
		}

		private Datailosc data_v_rozch_strona_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_rozch_strona_ILO
		{
			get
			{
				return data_v_rozch_strona_ILO;
			}
		}

		private Datailosc data_v_przych_strona_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_przych_strona_ILO
		{
			get
			{
				return data_v_przych_strona_ILO;
			}
		}

		private Datailosc data_v_rozch_wydr_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_rozch_wydr_ILO
		{
			get
			{
				return data_v_rozch_wydr_ILO;
			}
		}
		private Datailosc data_v_przych_wydr_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_przych_wydr_ILO
		{
			get
			{
				return data_v_przych_wydr_ILO;
			}
		}
		/// <summary>
		/// This table object is created with the form. Its companion engine,
		/// DataSource65tableROB_ZestawObrIStanowSQL, is private and stays null after construction.
		/// </summary>
		public TableROB_ZestawObrIStanowSQL tableROB_ZestawObrIStanowSQLLink65 = new TableROB_ZestawObrIStanowSQL();
		/// <summary>
		/// The BO holders have one value and one quantity holder per level plus wydruk. The value
		/// holder for the first level is spelled v_BO_Czl1_WAR, with a capital C, while its
		/// quantity partner is v_BO_czl1_ILO, so any lookup by name must match each spelling
		/// exactly.
		/// </summary>
		private Datawartosc data_v_BO_asort_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_BO_asort_WAR
		{
			get
			{
				return data_v_BO_asort_WAR;
			}
		}

		private Datawartosc data_v_BO_czl3_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_BO_czl3_WAR
		{
			get
			{
				return data_v_BO_czl3_WAR;
			}
		}

		private Datawartosc data_v_BO_czl2_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_BO_czl2_WAR
		{
			get
			{
				return data_v_BO_czl2_WAR;
			}
		}

		private Datawartosc data_v_BO_Czl1_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_BO_Czl1_WAR
		{
			get
			{
				return data_v_BO_Czl1_WAR;
			}
		}

		private Datawartosc data_v_BO_grupa_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_BO_grupa_WAR
		{
			get
			{
				return data_v_BO_grupa_WAR;
			}
		}

		private Datawartosc data_v_BO_strona_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_BO_strona_WAR
		{
			get
			{
				return data_v_BO_strona_WAR;
			}
		}

		private Datawartosc data_v_BO_wydruk_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_BO_wydruk_WAR
		{
			get
			{
				return data_v_BO_wydruk_WAR;
			}
		}

		private Datailosc data_v_BO_asort_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_BO_asort_ILO
		{
			get
			{
				return data_v_BO_asort_ILO;
			}
		}

		private Datailosc data_v_BO_czl3_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_BO_czl3_ILO
		{
			get
			{
				return data_v_BO_czl3_ILO;
			}
		}

		private Datailosc data_v_BO_czl2_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_BO_czl2_ILO
		{
			get
			{
				return data_v_BO_czl2_ILO;
			}
		}

		private Datailosc data_v_BO_czl1_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_BO_czl1_ILO
		{
			get
			{
				return data_v_BO_czl1_ILO;
			}
		}

		private Datailosc data_v_BO_grupa_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_BO_grupa_ILO
		{
			get
			{
				return data_v_BO_grupa_ILO;
			}
		}

		private Datailosc data_v_BO_strona_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_BO_strona_ILO
		{
			get
			{
				return data_v_BO_strona_ILO;
			}
		}

		private Datailosc data_v_BO_wydruk_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_BO_wydruk_ILO
		{
			get
			{
				return data_v_BO_wydruk_ILO;
			}
		}
		/// <summary>
		/// This field is private and no constructor assigns it, so it is null until some other
		/// member of the class sets it.
		/// </summary>
		private DataEngine DataSource65tableROB_ZestawObrIStanowSQL;
		/// <summary>
		/// The same "#####" format drives both directions of the string conversion for v_il_poz.
		/// </summary>
		private const string format_v_il_poz = "#####";
		/// <summary>
		/// Only the v_il_poz setter sets this, and only to true.
		/// </summary>
		public bool isDirty_v_il_poz;

		/// <summary>
		/// Writing this public field directly bypasses the dirty flag and IlPozChanged.
		/// </summary>
		public int field_v_il_poz;
		public virtual String Formatv_il_poz
		{
			get
			{
				return format_v_il_poz;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_poz
		{
			get
			{
				return this.field_v_il_poz;
			}
			set
			{
				// Assigning an equal value does nothing. With v_il_poz at 12, assigning 12 again
				// leaves isDirty_v_il_poz unchanged and calls no handler.
				if (this.field_v_il_poz != value)
				{
					this.field_v_il_poz = value;
					this.isDirty_v_il_poz = true;
					{
						if (IlPozChanged != null) 
							IlPozChanged(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of v_il_poz. The setter parses with Language.ValInt and assigns through
		/// v_il_poz, so parsed text that yields the current number triggers nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_il_poz_String
		{
			get
			{
				return Language.Str(v_il_poz, format_v_il_poz);
			}
			set
			{
				v_il_poz = Language.ValInt(value, format_v_il_poz, null, 0);
			}
		}
		/// <summary>
		/// This constant has the same pattern text as format_v_il_poz but is declared separately,
		/// so changing one leaves the other number's formatting as it was.
		/// </summary>
		private const string format_v_L_p_ = "#####";
		public bool isDirty_v_L_p_;

		public int field_v_L_p_;
		public virtual String Formatv_L_p_
		{
			get
			{
				return format_v_L_p_;
			}
		}
		/// <summary>
		/// Same rules as v_il_poz, with LpChanged as the handler. An unchanged value leaves
		/// isDirty_v_L_p_ untouched.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_L_p_
		{
			get
			{
				return this.field_v_L_p_;
			}
			set
			{
				if (this.field_v_L_p_ != value)
				{
					this.field_v_L_p_ = value;
					this.isDirty_v_L_p_ = true;
					{
						if (LpChanged != null) 
							LpChanged(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Parsing assigns through v_L_p_, so all change tracking for the position number runs
		/// through a single setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_L_p__String
		{
			get
			{
				return Language.Str(v_L_p_, format_v_L_p_);
			}
			set
			{
				v_L_p_ = Language.ValInt(value, format_v_L_p_, null, 0);
			}
		}
		/// <summary>
		/// The Pr and Ro working holders form two pairs: v_PrPomWA and v_RoPomWA for values, and
		/// v_PrPomIl and v_RoPomIl for quantities. Like the other holders, they are created once
		/// with the form.
		/// </summary>
		private Datawartosc data_v_PrPomWA = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_PrPomWA
		{
			get
			{
				return data_v_PrPomWA;
			}
		}

		private Datawartosc data_v_RoPomWA = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_RoPomWA
		{
			get
			{
				return data_v_RoPomWA;
			}
		}

		private Datailosc data_v_PrPomIl = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_PrPomIl
		{
			get
			{
				return data_v_PrPomIl;
			}
		}

		private Datailosc data_v_RoPomIl = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_RoPomIl
		{
			get
			{
				return data_v_RoPomIl;
			}
		}
		/// <summary>
		/// This field is public and null after construction. The same holds for IOWydruk1 and
		/// ProgiTN_decyzja.
		/// </summary>
		public Ilosci_i_wartosci TaskIlosci_i_wartosci;
		/// <summary>The graphic printout's output (made in Run, generated in Terminate).</summary>
		public GUIOutputEngine IOWydruk1;
		public IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// v_B_otwarcia_WAR and v_B_otwarcia_ILO are a fixed value and quantity pair, created with
		/// the form.
		/// </summary>
		private Datawartosc data_v_B_otwarcia_WAR = new Datawartosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_B_otwarcia_WAR
		{
			get
			{
				return data_v_B_otwarcia_WAR;
			}
		}

		private Datailosc data_v_B_otwarcia_ILO = new Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_B_otwarcia_ILO
		{
			get
			{
				return data_v_B_otwarcia_ILO;
			}
		}
		/// <summary>
		/// This format is shorter than format_v_fenviVoPluswyrcen. Both the comparison and the
		/// stored text in v_asortyment use it.
		/// </summary>
		private const string format_v_asortyment = "XXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// The initial value is Language.ZeroStr of empty text with the same pattern as
		/// format_v_asortyment. On a fresh form, assigning empty text to v_asortyment normalizes to
		/// the stored text, so it counts as no change and AssortmentChanged is not called.
		/// </summary>
		public string field_v_asortyment = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXX");

		public bool isDirty_v_asortyment;
		public virtual String Formatv_asortyment
		{
			get
			{
				return format_v_asortyment;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_asortyment
		{
			get
			{
				return this.field_v_asortyment;
			}
			set
			{
				// Same rule as for v_fenviVoPluswyrcen: the comparison and the stored value both use
				// format_v_asortyment.
				if (this.field_v_asortyment != Language.ZeroStr(value, format_v_asortyment))
				{
					this.field_v_asortyment = Language.ZeroStr(value, format_v_asortyment);
					this.isDirty_v_asortyment = true;
					{
						if (AssortmentChanged != null) 
							AssortmentChanged(this, null);
					}
				}
			}
		}
		/// <summary>
		/// This constant has the same pattern text as format_v_czlon_1 but is a separate constant,
		/// so each member can be reshaped on its own.
		/// </summary>
		private const string format_v_czlon_2 = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// As with v_asortyment, a new form already holds normalized empty text. Assigning empty
		/// text leaves isDirty_v_czlon_2 false and calls no handler.
		/// </summary>
		public string field_v_czlon_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

		public bool isDirty_v_czlon_2;
		public virtual String Formatv_czlon_2
		{
			get
			{
				return format_v_czlon_2;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_czlon_2
		{
			get
			{
				return this.field_v_czlon_2;
			}
			set
			{
				// The comparison uses the normalized value, so only a difference in normalized
				// text marks the member dirty and calls Part2Changed.
				if (this.field_v_czlon_2 != Language.ZeroStr(value, format_v_czlon_2))
				{
					this.field_v_czlon_2 = Language.ZeroStr(value, format_v_czlon_2);
					this.isDirty_v_czlon_2 = true;
					{
						if (Part2Changed != null) 
							Part2Changed(this, null);
					}
				}
			}
		}
		private const string format_v_czlon_1 = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// This starts as normalized empty text, so the first assignment counts as a change only if
		/// its normalized form differs from that.
		/// </summary>
		public string field_v_czlon_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

		public bool isDirty_v_czlon_1;
		public virtual String Formatv_czlon_1
		{
			get
			{
				return format_v_czlon_1;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_czlon_1
		{
			get
			{
				return this.field_v_czlon_1;
			}
			set
			{
				// The same compare-then-store rule as v_czlon_2 applies, reporting through
				// Part1Changed instead.
				if (this.field_v_czlon_1 != Language.ZeroStr(value, format_v_czlon_1))
				{
					this.field_v_czlon_1 = Language.ZeroStr(value, format_v_czlon_1);
					this.isDirty_v_czlon_1 = true;
					{
						if (Part1Changed != null) 
							Part1Changed(this, null);
					}
				}
			}
		}
		/// <summary>
		/// The group holder is created with the form and read through a getter-only property.
		/// </summary>
		private DataSY_GR_asortymentu_Z data_v_Grupa = new DataSY_GR_asortymentu_Z();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z v_Grupa
		{
			get
			{
				return data_v_Grupa;
			}
		}
		/// <summary>
		/// This level uses a one-character format, while the counters above use five characters.
		/// </summary>
		private const string format_vs_Poziom = "#";
		public bool isDirty_vs_Poziom;

		public int field_vs_Poziom;
		public virtual String Formatvs_Poziom
		{
			get
			{
				return format_vs_Poziom;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Poziom
		{
			get
			{
				return this.field_vs_Poziom;
			}
			set
			{
				// A changed level is stored, marked dirty and reported through LevelChanged, in
				// that order.
				if (this.field_vs_Poziom != value)
				{
					this.field_vs_Poziom = value;
					this.isDirty_vs_Poziom = true;
					{
						if (LevelChanged != null) 
							LevelChanged(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of vs_Poziom, parsed with Language.ValInt and routed through the vs_Poziom
		/// setter so that dirty tracking and LevelChanged apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String vs_Poziom_String
		{
			get
			{
				return Language.Str(vs_Poziom, format_vs_Poziom);
			}
			set
			{
				vs_Poziom = Language.ValInt(value, format_vs_Poziom, null, 0);
			}
		}
		/// <summary>
		/// The price holder and the DataObroty holder that follows are both created once with the
		/// form and are read-only references.
		/// </summary>
		private DataCena data_v_Cena_Na_Wydruk = new DataCena();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataCena v_Cena_Na_Wydruk
		{
			get
			{
				return data_v_Cena_Na_Wydruk;
			}
		}

		private DataObroty data_v_Wartosc_MAGAZYN = new DataObroty();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Wartosc_MAGAZYN
		{
			get
			{
				return data_v_Wartosc_MAGAZYN;
			}
		}

		private DataData data_v_data_przych = new DataData();

		/// <summary>
		/// Formatv_Jest_Magazyn_ returns this format. The setter of v_Jest_Magazyn_ does not use
		/// it, because a bool needs no normalization.
		/// </summary>
		private const string format_v_Jest_Magazyn_ = "X";
		public bool isDirty_v_Jest_Magazyn_;

		public bool field_v_Jest_Magazyn_;
		public virtual String Formatv_Jest_Magazyn_
		{
			get
			{
				return format_v_Jest_Magazyn_;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Magazyn_
		{
			get
			{
				return this.field_v_Jest_Magazyn_;
			}
			set
			{
				// Only a flip of the flag is recorded. Setting it to its current value leaves
				// isDirty_v_Jest_Magazyn_ as it is and does not call WarehouseFlagChanged.
				if (this.field_v_Jest_Magazyn_ != value)
				{
					this.field_v_Jest_Magazyn_ = value;
					this.isDirty_v_Jest_Magazyn_ = true;
					{
						if (WarehouseFlagChanged != null) 
							WarehouseFlagChanged(this, null);
					}
				}
			}
		}
	}
}
