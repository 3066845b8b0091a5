/*
 * A borderless strip form that shows function-key hints and drives a file-panel view through a
 * record cycle run by ExecutionControl. Run wires the flow callbacks and shows the form;
 * InitializeForm then pushes the control onto FormStack, points TableROB_iDir at the parent's
 * working file, runs TaskInitialize once and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize until RowLoadData returns false. Per-form state lives in the v_ properties: each
 * setter marks a dirty flag and raises an update event, and every such event is routed to
 * BindControls while the handlers are registered. RowInitialize resolves the current path, mask
 * and panel type through IiDir_TW_SC_POM, may swap the active and remembered paths, and starts the
 * UNIX_1 or UNIX_2 view. Keys enter through ProcessCmdKey into a shared keyboard buffer and
 * ProcessKeys drains it, passing it first to the nested views.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;
using TableROB_iDir = LannoDex.TableROB_iDir;
using EMat.AllPrograms;

namespace EMat.iDir_PROC
{
	public partial class Obsluga: Form
	{
		/// <summary>
		/// Display masks handed to Language.Str, ValBool, ValInt, ValLong and ZeroStr by the
		/// matching v_ properties; the string masks also size the initial values of their fields.
		/// </summary>
		private const string format_v_Modyfikacja = "X";
		private const string format_v_Akt_TYP_Okno = "#";
		private const string format_v_POCZ_1_Czy_sc = "X";
		private const string format_v_POCZ_1_ScPlik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_POCZ_2_Czy_sc = "X";
		private const string format_v_POCZ_2_SCPlik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Ilosc_SCPlikow = "##########";
		private const string format_v_WAR = "X";
		private const string format_v_Naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_TRYB_SZUKAJ = "X";
		private const string format_v_Ods_OKNO_NIEAKTYW = "X";
		private const string format_v_Nacisnij_TAB = "X";
		/* Form designer fields */
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields; each v_ value and each DataPelny_plik holder is registered
		/// here under its display name, so lookups by name reach these properties.
		/// </summary>
		public FieldStack reflect;
		/* Windows AKT_Kartoteka data fields */
		public WideLabel Label_F3_View; 
		public WideLabel Label_F4_Edycja; 
		public WideLabel Label_F5_Copy; 
		public WideLabel Label_F6_Move; 
		public WideLabel Label_SPlusF7_SZUKAJ; 
		public WideLabel Label_F7_Mkdir; 
		public WideLabel Label_F8_Del; 
		/* Validation controls */
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Placed off-screen with TabIndex 20; PerformGUI compares the tab index it receives
		/// against this control's TabIndex to detect that focus reached the end of the row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/* v-Modyfikacja fields */
		public bool field_v_Modyfikacja;
		/// <summary>
		/// Each isDirty_ flag is set by its property setter only when the value really changes, and
		/// all are cleared together by ResetDirty.
		/// </summary>
		public bool isDirty_v_Modyfikacja;
		/* AKT_Kartoteka fields */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		private DataPelny_plik data_AKT_Kartoteka = new DataPelny_plik();
		/* v-Akt_TYP_(Okno) fields */
		public int field_v_Akt_TYP_Okno;
		public bool isDirty_v_Akt_TYP_Okno;
		/* v-POCZ_1_Czy_sc fields */
		public bool field_v_POCZ_1_Czy_sc;
		public bool isDirty_v_POCZ_1_Czy_sc;
		/* v-POCZ_1_Sc/Plik fields */
		public string field_v_POCZ_1_ScPlik = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_POCZ_1_ScPlik;
		/* v-POCZ_2_Czy_sc fields */
		public bool field_v_POCZ_2_Czy_sc;
		public bool isDirty_v_POCZ_2_Czy_sc;
		/* v-POCZ_2_SC/Plik fields */
		public string field_v_POCZ_2_SCPlik = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_POCZ_2_SCPlik;
		/* v-Ilosc_SC/Plikow fields */
		public long field_v_Ilosc_SCPlikow;
		public bool isDirty_v_Ilosc_SCPlikow;
		/* PAM_AKT_KARTOTEKA fields */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		private DataPelny_plik data_PAM_AKT_KARTOTEKA = new DataPelny_plik();
		/* v-WAR fields */
		public bool field_v_WAR;
		public bool isDirty_v_WAR;
		/* v-Naglowek fields */
		public string field_v_Naglowek = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Naglowek;
		/* v-TRYB_SZUKAJ fields */
		public bool field_v_TRYB_SZUKAJ;
		public bool isDirty_v_TRYB_SZUKAJ;
		/* v-Ods_OKNO_NIEAKTYW fields */
		public bool field_v_Ods_OKNO_NIEAKTYW;
		public bool isDirty_v_Ods_OKNO_NIEAKTYW;
		/* v-Pom fields */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		private DataPelny_plik data_v_Pom = new DataPelny_plik();
		/* v-Pom PAM AKT fields */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		private DataPelny_plik data_v_Pom_PAM_AKT = new DataPelny_plik();
		/* v-Nacisnij_TAB fields */
		public bool field_v_Nacisnij_TAB;
		public bool isDirty_v_Nacisnij_TAB;
		/* Form form variables */
		[ParentProgram(false, true)]
		public iDir_PROC parent;
		/* VIEW TASKS */
		public SET TaskSET;
		/// <summary>
		/// Each UNIX view field holds at most one live instance: the code that starts a view
		/// terminates the previous instance first and replaces it with a fresh one from Provide.
		/// </summary>
		public UNIX_1 TaskUNIX_1;
		public UNIX_2 TaskUNIX_2;
		/* EXTERNAL VIEWS */
		public IiDir_TW_SC_POM ProgiDir_TW_SC_POM;
		/* Construction / Initialization Code */
		public Obsluga()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// The parameterless constructor leaves parent null, while TaskInitialize and
		/// InitDatabaseNames read parent, so a form that will be run needs this overload or parent
		/// assigned before Run.
		/// </summary>
		public Obsluga(iDir_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Modyfikacja
		{
			get
			{
				return field_v_Modyfikacja;
			}
			set
			{
				// Equal values return early, so no dirty flag and no event; writing true over true
				// does not refresh controls.
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null) eventUpdate_v_Modyfikacja(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Modyfikacja_String
		{
			get
			{
				// Goes through the property, not the field, so an override of v_Modyfikacja is
				// honoured by the string form too.
				return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
			}
			set
			{
				// Parsing through the property setter means a string write also marks dirty and
				// raises the update event when the parsed value differs.
				v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
			}
		}
		public event EventHandler eventUpdate_v_Modyfikacja;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik AKT_Kartoteka { get { return data_AKT_Kartoteka; } }
		public virtual string Formatv_Akt_TYP_Okno { get { return format_v_Akt_TYP_Okno; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Akt_TYP_Okno
		{
			get
			{
				return field_v_Akt_TYP_Okno;
			}
			set
			{
				// Same change-only rule as the boolean properties; e.g. setting 2 when the field
				// already holds 2 raises nothing.
				if (field_v_Akt_TYP_Okno != value)
				{
					field_v_Akt_TYP_Okno = value;
					isDirty_v_Akt_TYP_Okno = true;
					if (eventUpdate_v_Akt_TYP_Okno != null) eventUpdate_v_Akt_TYP_Okno(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Akt_TYP_Okno_String
		{
			get
			{
				return Language.Str(v_Akt_TYP_Okno, format_v_Akt_TYP_Okno);
			}
			set
			{
				v_Akt_TYP_Okno = Language.ValInt(value, format_v_Akt_TYP_Okno);
			}
		}
		public event EventHandler eventUpdate_v_Akt_TYP_Okno;
		public virtual string Formatv_POCZ_1_Czy_sc { get { return format_v_POCZ_1_Czy_sc; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POCZ_1_Czy_sc
		{
			get
			{
				return field_v_POCZ_1_Czy_sc;
			}
			set
			{
				if (field_v_POCZ_1_Czy_sc != value)
				{
					field_v_POCZ_1_Czy_sc = value;
					isDirty_v_POCZ_1_Czy_sc = true;
					if (eventUpdate_v_POCZ_1_Czy_sc != null) eventUpdate_v_POCZ_1_Czy_sc(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POCZ_1_Czy_sc_String
		{
			get
			{
				return Language.Str(v_POCZ_1_Czy_sc, format_v_POCZ_1_Czy_sc);
			}
			set
			{
				v_POCZ_1_Czy_sc = Language.ValBool(value, format_v_POCZ_1_Czy_sc);
			}
		}
		public event EventHandler eventUpdate_v_POCZ_1_Czy_sc;
		public virtual string Formatv_POCZ_1_ScPlik { get { return format_v_POCZ_1_ScPlik; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POCZ_1_ScPlik
		{
			get
			{
				return field_v_POCZ_1_ScPlik;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before comparing, so a value that
				// normalises to the stored text counts as unchanged; the same normalised form is
				// what gets stored.
				if (field_v_POCZ_1_ScPlik != Language.ZeroStr(value, format_v_POCZ_1_ScPlik))
				{
					field_v_POCZ_1_ScPlik = Language.ZeroStr(value, format_v_POCZ_1_ScPlik);
					isDirty_v_POCZ_1_ScPlik = true;
					if (eventUpdate_v_POCZ_1_ScPlik != null) eventUpdate_v_POCZ_1_ScPlik(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_POCZ_1_ScPlik;
		public virtual string Formatv_POCZ_2_Czy_sc { get { return format_v_POCZ_2_Czy_sc; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POCZ_2_Czy_sc
		{
			get
			{
				return field_v_POCZ_2_Czy_sc;
			}
			set
			{
				if (field_v_POCZ_2_Czy_sc != value)
				{
					field_v_POCZ_2_Czy_sc = value;
					isDirty_v_POCZ_2_Czy_sc = true;
					if (eventUpdate_v_POCZ_2_Czy_sc != null) eventUpdate_v_POCZ_2_Czy_sc(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POCZ_2_Czy_sc_String
		{
			get
			{
				return Language.Str(v_POCZ_2_Czy_sc, format_v_POCZ_2_Czy_sc);
			}
			set
			{
				v_POCZ_2_Czy_sc = Language.ValBool(value, format_v_POCZ_2_Czy_sc);
			}
		}
		public event EventHandler eventUpdate_v_POCZ_2_Czy_sc;
		public virtual string Formatv_POCZ_2_SCPlik { get { return format_v_POCZ_2_SCPlik; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POCZ_2_SCPlik
		{
			get
			{
				return field_v_POCZ_2_SCPlik;
			}
			set
			{
				if (field_v_POCZ_2_SCPlik != Language.ZeroStr(value, format_v_POCZ_2_SCPlik))
				{
					field_v_POCZ_2_SCPlik = Language.ZeroStr(value, format_v_POCZ_2_SCPlik);
					isDirty_v_POCZ_2_SCPlik = true;
					if (eventUpdate_v_POCZ_2_SCPlik != null) eventUpdate_v_POCZ_2_SCPlik(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_POCZ_2_SCPlik;
		public virtual string Formatv_Ilosc_SCPlikow { get { return format_v_Ilosc_SCPlikow; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_Ilosc_SCPlikow
		{
			get
			{
				return field_v_Ilosc_SCPlikow;
			}
			set
			{
				// A long, so counts beyond int range are held without overflow; the string form
				// parses through ValLong with the ten-digit mask.
				if (field_v_Ilosc_SCPlikow != value)
				{
					field_v_Ilosc_SCPlikow = value;
					isDirty_v_Ilosc_SCPlikow = true;
					if (eventUpdate_v_Ilosc_SCPlikow != null) eventUpdate_v_Ilosc_SCPlikow(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Ilosc_SCPlikow_String
		{
			get
			{
				return Language.Str(v_Ilosc_SCPlikow, format_v_Ilosc_SCPlikow);
			}
			set
			{
				v_Ilosc_SCPlikow = Language.ValLong(value, format_v_Ilosc_SCPlikow);
			}
		}
		public event EventHandler eventUpdate_v_Ilosc_SCPlikow;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik PAM_AKT_KARTOTEKA { get { return data_PAM_AKT_KARTOTEKA; } }
		public virtual string Formatv_WAR { get { return format_v_WAR; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR
		{
			get
			{
				return field_v_WAR;
			}
			set
			{
				if (field_v_WAR != value)
				{
					field_v_WAR = value;
					isDirty_v_WAR = true;
					if (eventUpdate_v_WAR != null) eventUpdate_v_WAR(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_String
		{
			get
			{
				return Language.Str(v_WAR, format_v_WAR);
			}
			set
			{
				v_WAR = Language.ValBool(value, format_v_WAR);
			}
		}
		public event EventHandler eventUpdate_v_WAR;
		public virtual string Formatv_Naglowek { get { return format_v_Naglowek; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Naglowek
		{
			get
			{
				return field_v_Naglowek;
			}
			set
			{
				// Header text uses the same normalise-then-compare rule as the path strings, with
				// its own longer mask.
				if (field_v_Naglowek != Language.ZeroStr(value, format_v_Naglowek))
				{
					field_v_Naglowek = Language.ZeroStr(value, format_v_Naglowek);
					isDirty_v_Naglowek = true;
					if (eventUpdate_v_Naglowek != null) eventUpdate_v_Naglowek(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_Naglowek;
		public virtual string Formatv_TRYB_SZUKAJ { get { return format_v_TRYB_SZUKAJ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_TRYB_SZUKAJ
		{
			get
			{
				return field_v_TRYB_SZUKAJ;
			}
			set
			{
				if (field_v_TRYB_SZUKAJ != value)
				{
					field_v_TRYB_SZUKAJ = value;
					isDirty_v_TRYB_SZUKAJ = true;
					if (eventUpdate_v_TRYB_SZUKAJ != null) eventUpdate_v_TRYB_SZUKAJ(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_TRYB_SZUKAJ_String
		{
			get
			{
				return Language.Str(v_TRYB_SZUKAJ, format_v_TRYB_SZUKAJ);
			}
			set
			{
				v_TRYB_SZUKAJ = Language.ValBool(value, format_v_TRYB_SZUKAJ);
			}
		}
		public event EventHandler eventUpdate_v_TRYB_SZUKAJ;
		public virtual string Formatv_Ods_OKNO_NIEAKTYW { get { return format_v_Ods_OKNO_NIEAKTYW; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Ods_OKNO_NIEAKTYW
		{
			get
			{
				return field_v_Ods_OKNO_NIEAKTYW;
			}
			set
			{
				if (field_v_Ods_OKNO_NIEAKTYW != value)
				{
					field_v_Ods_OKNO_NIEAKTYW = value;
					isDirty_v_Ods_OKNO_NIEAKTYW = true;
					if (eventUpdate_v_Ods_OKNO_NIEAKTYW != null) eventUpdate_v_Ods_OKNO_NIEAKTYW(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Ods_OKNO_NIEAKTYW_String
		{
			get
			{
				return Language.Str(v_Ods_OKNO_NIEAKTYW, format_v_Ods_OKNO_NIEAKTYW);
			}
			set
			{
				v_Ods_OKNO_NIEAKTYW = Language.ValBool(value, format_v_Ods_OKNO_NIEAKTYW);
			}
		}
		public event EventHandler eventUpdate_v_Ods_OKNO_NIEAKTYW;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_Pom { get { return data_v_Pom; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_Pom_PAM_AKT { get { return data_v_Pom_PAM_AKT; } }
		public virtual string Formatv_Nacisnij_TAB { get { return format_v_Nacisnij_TAB; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Nacisnij_TAB
		{
			get
			{
				return field_v_Nacisnij_TAB;
			}
			set
			{
				if (field_v_Nacisnij_TAB != value)
				{
					field_v_Nacisnij_TAB = value;
					isDirty_v_Nacisnij_TAB = true;
					if (eventUpdate_v_Nacisnij_TAB != null) eventUpdate_v_Nacisnij_TAB(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nacisnij_TAB_String
		{
			get
			{
				return Language.Str(v_Nacisnij_TAB, format_v_Nacisnij_TAB);
			}
			set
			{
				v_Nacisnij_TAB = Language.ValBool(value, format_v_Nacisnij_TAB);
			}
		}
		public event EventHandler eventUpdate_v_Nacisnij_TAB;
		private void RegisterUpdateHandlers()
		{
			// Every v_ update event and the eventUpdate_Pelny_plik of each DataPelny_plik holder
			// point at BindControls, so any change refreshes the active control while binding is
			// enabled; Run calls this before showing the form.
			eventUpdate_v_Modyfikacja += BindControls;
			AKT_Kartoteka.eventUpdate_Pelny_plik += BindControls;
			eventUpdate_v_Akt_TYP_Okno += BindControls;
			eventUpdate_v_POCZ_1_Czy_sc += BindControls;
			eventUpdate_v_POCZ_1_ScPlik += BindControls;
			eventUpdate_v_POCZ_2_Czy_sc += BindControls;
			eventUpdate_v_POCZ_2_SCPlik += BindControls;
			eventUpdate_v_Ilosc_SCPlikow += BindControls;
			PAM_AKT_KARTOTEKA.eventUpdate_Pelny_plik += BindControls;
			eventUpdate_v_WAR += BindControls;
			eventUpdate_v_Naglowek += BindControls;
			eventUpdate_v_TRYB_SZUKAJ += BindControls;
			eventUpdate_v_Ods_OKNO_NIEAKTYW += BindControls;
			v_Pom.eventUpdate_Pelny_plik += BindControls;
			v_Pom_PAM_AKT.eventUpdate_Pelny_plik += BindControls;
			eventUpdate_v_Nacisnij_TAB += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			// Mirror of RegisterUpdateHandlers; Terminate calls it, and DataInitialize calls it
			// just before re-registering so a handler is never attached twice.
			eventUpdate_v_Modyfikacja -= BindControls;
			AKT_Kartoteka.eventUpdate_Pelny_plik -= BindControls;
			eventUpdate_v_Akt_TYP_Okno -= BindControls;
			eventUpdate_v_POCZ_1_Czy_sc -= BindControls;
			eventUpdate_v_POCZ_1_ScPlik -= BindControls;
			eventUpdate_v_POCZ_2_Czy_sc -= BindControls;
			eventUpdate_v_POCZ_2_SCPlik -= BindControls;
			eventUpdate_v_Ilosc_SCPlikow -= BindControls;
			PAM_AKT_KARTOTEKA.eventUpdate_Pelny_plik -= BindControls;
			eventUpdate_v_WAR -= BindControls;
			eventUpdate_v_Naglowek -= BindControls;
			eventUpdate_v_TRYB_SZUKAJ -= BindControls;
			eventUpdate_v_Ods_OKNO_NIEAKTYW -= BindControls;
			v_Pom.eventUpdate_Pelny_plik -= BindControls;
			v_Pom_PAM_AKT.eventUpdate_Pelny_plik -= BindControls;
			eventUpdate_v_Nacisnij_TAB -= BindControls;
		}
		private void RegisterFields()
		{
			// The four lambdas passed per field are: read through the property, write through the
			// property (dirty flag and event), write the raw field with no flag or event, and read
			// the dirty flag.
			reflect = new FieldStack(this, false);
			reflect.Register("v-Modyfikacja", null, typeof(bool), () =>
			{
				return v_Modyfikacja;
			}, (val) =>
			{
				v_Modyfikacja = (bool) val;
			}, (val) =>
			{
				field_v_Modyfikacja = (bool) val;
			}, () =>
			{
				return isDirty_v_Modyfikacja;
			});
			// DataPelny_plik holders register themselves; their position among the plain fields
			// follows the declaration order of the v_ fields.
			data_AKT_Kartoteka.Register(reflect, "AKT Kartoteka");
			reflect.Register("v-Akt TYP (Okno)", null, typeof(int), () =>
			{
				return v_Akt_TYP_Okno;
			}, (val) =>
			{
				v_Akt_TYP_Okno = (int) val;
			}, (val) =>
			{
				field_v_Akt_TYP_Okno = (int) val;
			}, () =>
			{
				return isDirty_v_Akt_TYP_Okno;
			});
			reflect.Register("v-POCZ 1 Czy sc", null, typeof(bool), () =>
			{
				return v_POCZ_1_Czy_sc;
			}, (val) =>
			{
				v_POCZ_1_Czy_sc = (bool) val;
			}, (val) =>
			{
				field_v_POCZ_1_Czy_sc = (bool) val;
			}, () =>
			{
				return isDirty_v_POCZ_1_Czy_sc;
			});
			reflect.Register("v-POCZ 1 Sc/Plik", null, typeof(string), () =>
			{
				return v_POCZ_1_ScPlik;
			}, (val) =>
			{
				v_POCZ_1_ScPlik = (string) val;
			}, (val) =>
			{
				field_v_POCZ_1_ScPlik = (string) val;
			}, () =>
			{
				return isDirty_v_POCZ_1_ScPlik;
			});
			reflect.Register("v-POCZ 2 Czy sc", null, typeof(bool), () =>
			{
				return v_POCZ_2_Czy_sc;
			}, (val) =>
			{
				v_POCZ_2_Czy_sc = (bool) val;
			}, (val) =>
			{
				field_v_POCZ_2_Czy_sc = (bool) val;
			}, () =>
			{
				return isDirty_v_POCZ_2_Czy_sc;
			});
			reflect.Register("v-POCZ 2 SC/Plik", null, typeof(string), () =>
			{
				return v_POCZ_2_SCPlik;
			}, (val) =>
			{
				v_POCZ_2_SCPlik = (string) val;
			}, (val) =>
			{
				field_v_POCZ_2_SCPlik = (string) val;
			}, () =>
			{
				return isDirty_v_POCZ_2_SCPlik;
			});
			reflect.Register("v-Ilosc SC/Plikow", null, typeof(long), () =>
			{
				return v_Ilosc_SCPlikow;
			}, (val) =>
			{
				v_Ilosc_SCPlikow = (long) val;
			}, (val) =>
			{
				field_v_Ilosc_SCPlikow = (long) val;
			}, () =>
			{
				return isDirty_v_Ilosc_SCPlikow;
			});
			data_PAM_AKT_KARTOTEKA.Register(reflect, "PAM AKT KARTOTEKA");
			reflect.Register("v-WAR", null, typeof(bool), () =>
			{
				return v_WAR;
			}, (val) =>
			{
				v_WAR = (bool) val;
			}, (val) =>
			{
				field_v_WAR = (bool) val;
			}, () =>
			{
				return isDirty_v_WAR;
			});
			reflect.Register("v-Naglowek", null, typeof(string), () =>
			{
				return v_Naglowek;
			}, (val) =>
			{
				v_Naglowek = (string) val;
			}, (val) =>
			{
				field_v_Naglowek = (string) val;
			}, () =>
			{
				return isDirty_v_Naglowek;
			});
			reflect.Register("v-TRYB SZUKAJ", null, typeof(bool), () =>
			{
				return v_TRYB_SZUKAJ;
			}, (val) =>
			{
				v_TRYB_SZUKAJ = (bool) val;
			}, (val) =>
			{
				field_v_TRYB_SZUKAJ = (bool) val;
			}, () =>
			{
				return isDirty_v_TRYB_SZUKAJ;
			});
			reflect.Register("v-Ods. OKNO NIEAKTYW", null, typeof(bool), () =>
			{
				return v_Ods_OKNO_NIEAKTYW;
			}, (val) =>
			{
				v_Ods_OKNO_NIEAKTYW = (bool) val;
			}, (val) =>
			{
				field_v_Ods_OKNO_NIEAKTYW = (bool) val;
			}, () =>
			{
				return isDirty_v_Ods_OKNO_NIEAKTYW;
			});
			data_v_Pom.Register(reflect, "v-Pom");
			data_v_Pom_PAM_AKT.Register(reflect, "v-Pom PAM AKT");
			reflect.Register("v-Nacisnij TAB", null, typeof(bool), () =>
			{
				return v_Nacisnij_TAB;
			}, (val) =>
			{
				v_Nacisnij_TAB = (bool) val;
			}, (val) =>
			{
				field_v_Nacisnij_TAB = (bool) val;
			}, () =>
			{
				return isDirty_v_Nacisnij_TAB;
			});
		}
		private void ResetDirty()
		{
			// Clears both the form's own flags and the isDirty_Pelny_plik flags of the four
			// DataPelny_plik holders, so after RowLoadData nothing reads as modified.
			isDirty_v_Modyfikacja = false;
			AKT_Kartoteka.isDirty_Pelny_plik = false;
			isDirty_v_Akt_TYP_Okno = false;
			isDirty_v_POCZ_1_Czy_sc = false;
			isDirty_v_POCZ_1_ScPlik = false;
			isDirty_v_POCZ_2_Czy_sc = false;
			isDirty_v_POCZ_2_SCPlik = false;
			isDirty_v_Ilosc_SCPlikow = false;
			PAM_AKT_KARTOTEKA.isDirty_Pelny_plik = false;
			isDirty_v_WAR = false;
			isDirty_v_Naglowek = false;
			isDirty_v_TRYB_SZUKAJ = false;
			isDirty_v_Ods_OKNO_NIEAKTYW = false;
			v_Pom.isDirty_Pelny_plik = false;
			v_Pom_PAM_AKT.isDirty_Pelny_plik = false;
			isDirty_v_Nacisnij_TAB = false;
		}
		/* VIEW TASKS */
		public static Obsluga Provide(iDir_PROC parentControl)
		{
			// Factory used by callers instead of the constructor; it always passes the parent
			// through.
			return new Obsluga(parentControl);
		}
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
		//Task Writeable: SET 
		//Task Switch/Case: Single 
		//Task Locate: 
			v_Modyfikacja = true;
		//Task Calculation: 
		//Task Save Value (property): S1.Pelny_plik 
			AKT_Kartoteka.Pelny_plik = parent.RET_Sciezka_pocz.Pelny_plik;
		//Task Save Value (property): S1.Pelny_plik 
			PAM_AKT_KARTOTEKA.Pelny_plik = parent.RET_Sciezka_pocz.Pelny_plik;
		//Task Calculation: 
			v_Akt_TYP_Okno = 2;
		//Task Method: I_DIR_TW_SC_POM 
			ProgiDir_TW_SC_POM = ClassRepository.Repository.Provide<IiDir_TW_SC_POM>(this);
			// First resolution starts from the root path "/" with the parent's default mask and
			// panel type 2, which v_Akt_TYP_Okno was just set to.
			ProgiDir_TW_SC_POM.Run("/", parent.Pmaska_DEFAULT_.Krotki_plik, v_Akt_TYP_Okno);
		//Task Copy: Output Parameters 
			parent.Pmaska_DEFAULT_.Krotki_plik = ProgiDir_TW_SC_POM.P_Maska;
			ProcessKeys(true);
		//Task Call: SET 
			TaskSET = SET.Provide(this);
			// After each nested view returns, ProcessKeys(true) drains keys left in the buffer and
			// sends unhandled ones back.
			TaskSET.Run();
		//Task Returns: Back to Caller 
			ProcessKeys(true);
		//Task Calculation: 
			v_Nacisnij_TAB = true;
		//Task Call: UNIX-2 
		//Task Terminate: 
			if (TaskUNIX_2 != null) TaskUNIX_2.Terminate();
			// Initialisation always opens the type-2 view, matching the type set above; any
			// earlier UNIX_2 instance is terminated first.
			TaskUNIX_2 = UNIX_2.Provide(this);
			TaskUNIX_2.Run();
		//Task Returns: Back to Caller 
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		public virtual void TaskFinalize()
		{
			// Runs at most once per activation: the first call clears IsActive and later calls
			// return at once.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize so its body runs once for this row.
			executionControl.FinalizeRecord = false;
		//Task Calculation: 
			v_Modyfikacja = false;
		//Task Method: I_DIR_TW_SC_POM 
			ProgiDir_TW_SC_POM = ClassRepository.Repository.Provide<IiDir_TW_SC_POM>(this);
			// Resolves the active path again with the current panel type, then copies back the
			// path, mask and type, so the helper may change all three.
			ProgiDir_TW_SC_POM.Run(AKT_Kartoteka.Pelny_plik, parent.Pmaska_DEFAULT_.Krotki_plik, v_Akt_TYP_Okno);
		//Task Copy: Output Parameters 
			AKT_Kartoteka.Pelny_plik = ProgiDir_TW_SC_POM.P_1_Sciezka.Pelny_plik;
			parent.Pmaska_DEFAULT_.Krotki_plik = ProgiDir_TW_SC_POM.P_Maska;
			v_Akt_TYP_Okno = ProgiDir_TW_SC_POM.P_Typ;
			ProcessKeys(true);
		//FIX Iteration Section 
		//Task IF: 507 
			if ((v_Ods_OKNO_NIEAKTYW) && Strings.StrEquals(Strings.STrim(PAM_AKT_KARTOTEKA.Pelny_plik), Strings.STrim(AKT_Kartoteka.Pelny_plik)))
			{
			//Task Writeable: SET 
			//Task Switch/Case: Single 
			//Task Locate: 
			//Task Copy: 
				v_Pom.Pelny_plik = AKT_Kartoteka.Pelny_plik;
			//Task Copy: 
				AKT_Kartoteka.Pelny_plik = PAM_AKT_KARTOTEKA.Pelny_plik;
			//Task Copy: 
				PAM_AKT_KARTOTEKA.Pelny_plik = v_Pom.Pelny_plik;
			//Task Calculation: 
				v_Akt_TYP_Okno = (v_Akt_TYP_Okno == 1) ? 2 : 1;
			//Task Method: I_DIR_TW_SC_POM 
				ProgiDir_TW_SC_POM = ClassRepository.Repository.Provide<IiDir_TW_SC_POM>(this);
				// The swapped path is resolved again under the flipped type before choosing which
				// view to restart.
				ProgiDir_TW_SC_POM.Run(AKT_Kartoteka.Pelny_plik, parent.Pmaska_DEFAULT_.Krotki_plik, v_Akt_TYP_Okno);
			//Task Copy: Output Parameters 
				AKT_Kartoteka.Pelny_plik = ProgiDir_TW_SC_POM.P_1_Sciezka.Pelny_plik;
				parent.Pmaska_DEFAULT_.Krotki_plik = ProgiDir_TW_SC_POM.P_Maska;
				v_Akt_TYP_Okno = ProgiDir_TW_SC_POM.P_Typ;
				ProcessKeys(true);
			//Task Calculation: 
				v_Nacisnij_TAB = true;
			//Task Switch/Case: Begin 
				if (v_Akt_TYP_Okno == 1)
				{
				//Task Terminate: View UNIX-1 
				//Task Call: UNIX-1 
				//Task Terminate: 
					if (TaskUNIX_1 != null) TaskUNIX_1.Terminate();
					TaskUNIX_1 = UNIX_1.Provide(this);
					TaskUNIX_1.Run();
				//Task Returns: Back to Caller 
					ProcessKeys(true);
				}
				if (v_Akt_TYP_Okno == 2)
				{
				//Task Terminate: View UNIX-2 
				//Task Call: UNIX-2 
				//Task Terminate: 
					if (TaskUNIX_2 != null) TaskUNIX_2.Terminate();
					TaskUNIX_2 = UNIX_2.Provide(this);
					TaskUNIX_2.Run();
				//Task Returns: Back to Caller 
					ProcessKeys(true);
				}
			}
		//Task Calculation: 
			v_Ods_OKNO_NIEAKTYW = false;
		//Task Call: SET 
			TaskSET = SET.Provide(this);
			TaskSET.Run();
		//Task Returns: Back to Caller 
			ProcessKeys(true);
		//Task Calculation: 
			v_Naglowek = (Strings.StrEquals(Strings.STrim(AKT_Kartoteka.Pelny_plik), "/")) ? "//" : AKT_Kartoteka.Pelny_plik;
		//Task Calculation: 
			v_WAR = false;
		//Task Switch/Case: Begin 
		//FIX Iteration Section 
		//Task IF: 535 
			if (v_Akt_TYP_Okno == 1 && !v_WAR)
			{
			//Task Terminate: View UNIX-1 
			//Task Call: UNIX-1 
			//Task Terminate: 
				if (TaskUNIX_1 != null) TaskUNIX_1.Terminate();
				TaskUNIX_1 = UNIX_1.Provide(this);
				TaskUNIX_1.Run();
			//Task Returns: Back to Caller 
				ProcessKeys(true);
			//Task Calculation: 
				v_WAR = true;
			}
		//Task Write: 
			recordInitControl.Visible = false;
		//FIX Iteration Section 
		//Task IF: 544 
			if (v_Akt_TYP_Okno == 2 && !v_WAR)
			{
			//Task Terminate: View UNIX-2 
			//Task Call: UNIX-2 
			//Task Terminate: 
				if (TaskUNIX_2 != null) TaskUNIX_2.Terminate();
				TaskUNIX_2 = UNIX_2.Provide(this);
				TaskUNIX_2.Run();
			//Task Returns: Back to Caller 
				ProcessKeys(true);
			//Task Calculation: 
				v_WAR = true;
			}
		//Task Exit: Case 260 
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			// The row body does no work of its own beyond draining pending keys.
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// Guard against a second call for the same row, e.g. from Terminate after the record
			// cycle already finalised it.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
		//Task Exit: Execute Call on the Finalize Record 
			ProcessKeys(true);
		}
		/// <summary>
		/// Points TableROB_iDir at the trimmed full path of the parent's v_Rob_NC; Run resets it
		/// with ResetSource once ShowDialog returns.
		/// </summary>
		private void InitDatabaseNames()
		{
		//Virtual Sources 
			TableROB_iDir.SetSource(Strings.STrim(parent.v_Rob_NC.Pelny_plik));
		}
		public virtual void Run()
		{
			/* Form variables initialization */
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// PerformGUI becomes the flow callback, and InitializeForm and Terminate the init and
			// terminate hooks that ExecutionControl calls.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod =  new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod =  new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers must be in place before the dialog starts, since InitializeForm writes the
			// properties that raise update events.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			TableROB_iDir.ResetSource();
		}
		public virtual void Terminate()
		{
			// Re-entry guard: Terminate is reached from key handling, PerformGUI, InitializeForm
			// and OnClosed, and only the first call does the work.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Row is finalised before the task, then nested views and the external helper are
			// terminated, handlers removed, and forms closed last.
			RowFinalize();
			TaskFinalize();
			/* VIEW TASKS */
			if (TaskSET != null) TaskSET.Terminate();
			if (TaskUNIX_1 != null) TaskUNIX_1.Terminate();
			if (TaskUNIX_2 != null) TaskUNIX_2.Terminate();
			/* EXTERNAL VIEWS */
			if (ProgiDir_TW_SC_POM != null) ProgiDir_TW_SC_POM.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm sees a form already closing and does not call
			// Close a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			// After termination focus goes back to the parent form.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			/* VIEW TASKS */
			if (TaskSET != null) TaskSET.CloseForm();
			if (TaskUNIX_1 != null) TaskUNIX_1.CloseForm();
			if (TaskUNIX_2 != null) TaskUNIX_2.CloseForm();
			/* EXTERNAL VIEWS */
			if (ProgiDir_TW_SC_POM != null) ProgiDir_TW_SC_POM.CloseForm();
			// Close only when the form is still shown and not already inside OnClosed; otherwise
			// Close would re-enter the closing path.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		private void Obsluga_Click(object sender, EventArgs e)
		{
			// A click on the strip hands focus back to the control ExecutionControl marks as
			// current, but only while active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are off while the row's data is prepared, so update events raised
			// during DataInitialize do not refresh controls.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataInitSucceeded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			/* Activation deferred until the initialization process completes */
			bool activationDeferred = !v_Modyfikacja;
			executionControl.BindControls = true;
			if (dataInitSucceeded && !activationDeferred)
			{
				// Bound once before the dirty flags are cleared and once after keys are
				// re-enabled, so controls reflect the loaded values in both states.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// On failure dirty flags are still cleared and keys re-enabled, leaving the form
			// consistent for Terminate.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Remove-then-add keeps exactly one subscription per event however many rows load; it
			// never fails, so it always returns true.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				/* Nested Views */
				if (TaskSET != null) TaskSET.ProcessKeys(sendKeyBack);
				if (TaskUNIX_1 != null) TaskUNIX_1.ProcessKeys(sendKeyBack);
				if (TaskUNIX_2 != null) TaskUNIX_2.ProcessKeys(sendKeyBack);
				if (ProgiDir_TW_SC_POM != null) ProgiDir_TW_SC_POM.ProcessKeys(sendKeyBack);
				/* Determine if keys can be processed */
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When the form cannot take keys the whole buffer is discarded rather than
					// left for later.
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				/* Setup state */
				executionControl.DisableKeys = true;
				/* Retrieve a key from the peek keyboard buffer */
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (key == null || key.Length == 0)
					return false;
				/* Retrieve the key to work with and remove it from the main buffer */
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				/* Attempt to process global key codes */
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				/* RECORD/CLOSE procedures */
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and view-refresh both reload row 0: on success controls are rebound,
					// on failure the form terminates.
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is synthesised only when the focused control does not take this
					// key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Moving to the next control returns true at once when sendKeyBack is false,
					// telling ProcessCmdKey the key was handled; that return skips the recursive
					// drain below.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true)) 
							if (!sendKeyBack)
								return true;
					key = null;
				}
				/* Proceed with processing other key codes */
				/* Attempt to process global events */
				key = GlobalEventHandler.HandleGlobalEvents(key);
				/* Send back the keyboard input */
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// In finally so keys are re-enabled even if a handler throws or an early return
				// fires.
				executionControl.DisableKeys = false;
			}
			/* Recursion */
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			// The control is on FormStack only for the lifetime of the record cycle; it is removed
			// right after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			/* Record Cycle */
			for (int index = 0; RowLoadData(index); index++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			// Terminate already closes a visible form through CloseForm, so this Close is reached
			// only if the form is still visible afterwards.
			if (Visible) Close();
		}
		private void Obsluga_Shown(object sender, EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only reaching the finalize control matters; any other tab index just reports
			// success.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
			//Task Row Cycle: 
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
			//Task Write: 
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}
		private void Obsluga_KeyDown(object sender, KeyEventArgs e)
		{
			// Puts the key into the shared buffer and drains it without sending unhandled keys
			// back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Does nothing before Run creates executionControl or while binding is switched off,
			// as in TaskInitialize and RowLoadData.
			if (executionControl == null || !executionControl.BindControls)
				return;
			Runtime.UpdateActiveControl(this);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus leaves a different control than last time, so repeated
			// validation of the same control does not rerun it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the default handling and never enter the
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// ProcessKeys returns true only for a next-field move it handled; everything else
			// falls through to the base handler.
			if (ProcessKeys(false))
				return true;
			else
				return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
