/*
 * Shows a modal form where the user sets a zakład, a magazyn, a range of arkusz numbers, five
 * checkbox flags and a six-choice key, and may then run the Drukuj task. Run sets up an
 * ExecutionControl whose init method calls TaskInitialize for defaults, then loads one working row
 * from three tables through InitDatabase and RowLoadData. Each variable sits behind a property
 * whose setter raises an update event, and RegisterUpdateHandlers routes those events to
 * BindControls, which copies values into the controls; Validated and CheckedChanged handlers write
 * edits back. Keys and button clicks go into the Keyboard buffer and are handled by ProcessKeys,
 * while PerformGUI checks the entries as focus moves past each editor. Terminate finalizes the
 * row, which may print and write the tables, and then shuts down every subprogram.
 */
namespace CalneLor_arkuszy_spisowychPROG
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;
	
	
	/// <summary>
	/// One instance serves one dialog session. Its state is the public field/isDirty pairs, the
	/// linked table objects and the subprogram references. All of it is created before Run and
	/// cleared or terminated in Terminate.
	/// </summary>
	public class Wydruk_arkuszy_spisowychPROG :  System.Windows.Forms.Form, EMat.AllPrograms.IWydruk_arkuszy_spisowychPROG
	{ 
		#region Custom Members

        #region Formatting Attributes

        /// <summary>
        /// Format masks handed to Language.Str, Language.ValBool and Language.ZeroStr whenever a
        /// variable is converted to or from text. The Format* properties expose each one unchanged.
        /// </summary>
        private const string format_ve_Druk_cene = "X";
        private const string format_ve_Druk_stan_ksieg = "X";
        private const string format_ve_Komisja = "X";
        private const string format_ve_Druk_il_po_spisie = "X";
        private const string format_ve_Druk_podkresl = "X";
        private const string format_ve_Wydruk_szybki = "X";
        /// <summary>
        /// The only numeric mask, used to format and parse ve_Il_pustych. The editor bound to it
        /// caps input at 999.
        /// </summary>
        private const string format_ve_Il_pustych = "###";
        private const string format_ve_Klucz = "X";
        private const string format_v_jest_zak = "X";
        private const string format_v_jest_mag = "X";
        private const string format_v_1_zak = "X";
        private const string format_v_1_mag = "X";
        private const string format_v_FenviVo_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Frst = "X";
        private const string format_ve_pom_Druk_cene = "X";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";

        #endregion

		/// <summary>
		/// Created in Run, so it is null before then. BindControls checks for null first, so
		/// property events raised during construction or RegisterFields do nothing.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields. It maps display names such as "ve Druk cene" to getter, setter,
		/// raw-setter and dirty delegates, so other code can reach the variables by name.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Each value field is paired with an isDirty flag. The property setter sets the flag only
		/// on a real change, and ResetDirty clears every flag after a row load, so a flag means
		/// "edited since the row was loaded".
		/// </summary>
		public bool field_ve_Druk_cene;
		public bool isDirty_ve_Druk_cene = false;
		public bool field_ve_Druk_stan_ksieg;
		public bool isDirty_ve_Druk_stan_ksieg = false;
		public bool field_ve_Komisja;
		public bool isDirty_ve_Komisja = false;
		public bool field_ve_Druk_il_po_spisie;
		public bool isDirty_ve_Druk_il_po_spisie = false;
		public bool field_ve_Druk_podkresl;
		public bool isDirty_ve_Druk_podkresl = false;
		public bool field_ve_Wydruk_szybki;
		public bool isDirty_ve_Wydruk_szybki = false;
		public int field_ve_Il_pustych;
		public bool isDirty_ve_Il_pustych = false;
		public bool isDirty_ve_Klucz = false;
		public bool field_v_jest_zak;
		public bool isDirty_v_jest_zak = false;
		public bool field_v_jest_mag;
		public bool isDirty_v_jest_mag = false;
		public bool field_v_1_zak;
		public bool isDirty_v_1_zak = false;
		public bool field_v_1_mag;
		public bool isDirty_v_1_mag = false;
		public bool isDirty_v_FenviVo_pic = false;
		public bool field_v_Frst;
		public bool isDirty_v_Frst = false;
		public bool field_ve_pom_Druk_cene;
		public bool isDirty_ve_pom_Druk_cene = false;
		public bool isDirty_v_kl_ok = false;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok = false;
		
		/// <summary>
		/// Holds the object passed to the parameterized constructor or to Provide. The
		/// parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

        #region Database Engines

        /// <summary>
        /// Filled by InitDatabase and set back to null by Terminate. Every loader checks for null
        /// before querying, so a load after Terminate leaves the linked tables untouched instead of
        /// throwing.
        /// </summary>
        DataEngine DataSource35tableSZakl;
        DataEngine DataSource40tableSMag;
		DataEngine DataSource46tableParEmat;
        
		#endregion

		#region Linked Tables

		/// <summary>
		/// Record buffers for the zakład table, the magazyn table and the parameter table. Their
		/// Read* methods fill them from a DataRowView, and RowFinalize writes them back with
		/// Update.
		/// </summary>
		public TableSZakl tableSZaklLink35 = new TableSZakl();
		public TableSMag tableSMagLink40 = new TableSMag();
		public TableParEmat tableParEmatLink46 = new TableParEmat();
		
		#endregion

		#region Data Members

		/// <summary>
		/// Wrapper objects whose inner value fields raise their own update events. The form keeps
		/// these instances for its whole life, because handlers are attached to their events and
		/// not to the references.
		/// </summary>
		private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_ve_SyMag = new DataSY_magazynu_Z();
		/// <summary>
		/// The arkusz number range reuses the DataSY_zakladu_Z type, so its value is read and
		/// written through SY_zakladu_Z. TaskInitialize sets the upper bound to 999, the editor's
		/// maximum.
		/// </summary>
		private DataSY_zakladu_Z data_ve_NrArk_od = new DataSY_zakladu_Z();
		private DataSY_zakladu_Z data_ve_NrArk_do = new DataSY_zakladu_Z();
		/// <summary>
		/// Starts as the normalized empty string. TaskInitialize then sets it to "A", and
		/// RadioPanelve_Klucz_CheckedChanged updates it.
		/// </summary>
		public string field_ve_Klucz = Language.ZeroStr("", format_ve_Klucz);
		/// <summary>
		/// Six labels matching the RadioItems of RadioPanelve_Klucz in the same order. The initial
		/// key "A" picks the first entry.
		/// </summary>
		public string[] range_ve_Klucz = new string[] {"A. L.p. arkusza", "B. Asortyment", "C. Grupa asortymentu", "D. Nazwa asortymentu", "E. Miejsce składowania+Asortyment", "F. Miejsce składowania+Nazwa"};
		private DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new DataNazwa_miesiaca();
		/// <summary>
		/// Filled in TaskInitialize from the result of Daj_picture_asortymentu_PROC. Its
		/// 25-character mask bounds the stored text.
		/// </summary>
		public string field_v_FenviVo_pic = Language.ZeroStr("", format_v_FenviVo_pic);
		private DataPelny_plik data_vs_Plik_ROB_ster = new DataPelny_plik();
		private DataPelny_plik data_vs_Plik_ROB_Wydr = new DataPelny_plik();
		private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();
		private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();
		private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();
		/// <summary>
		/// Sets the caption of ButtonOK: BindControls passes it through Language.Str with the
		/// "&amp;OK" format.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		
		#endregion

		#region Properties

		/// <summary>
		/// Read-only on purpose. Callers change the inner SY_zakladu_Z value, which raises
		/// eventUpdate_SY_zakladu_Z and so reaches Update_ve_SyZak.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_SyZak
		{
			get { return data_ve_SyZak; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z ve_SyMag
		{
			get { return data_ve_SyMag; }
		}

		/// <summary>
		/// Each Format* property returns its constant, so the mask can be read through the
		/// instance.
		/// </summary>
		public virtual string Formatve_Druk_cene
		{
			get { return format_ve_Druk_cene; }
		}

		/// <summary>
		/// Every value setter follows the same pattern. It returns early when the value is
		/// unchanged, which stops the control-to-variable-to-control loop. Otherwise it stores the
		/// value, marks it dirty and raises the update event, which RegisterUpdateHandlers has
		/// pointed at BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Druk_cene
		{
			get { return field_ve_Druk_cene; }
			set
			{
				if (field_ve_Druk_cene != value)
				{
					field_ve_Druk_cene = value;
					isDirty_ve_Druk_cene = true;
					if (eventUpdate_ve_Druk_cene != null)
						eventUpdate_ve_Druk_cene(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of the flag. Reading formats it with the "X" mask. Writing parses with
		/// Language.ValBool, falling back to false, and then goes through the normal setter, so
		/// events and dirty marking still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Druk_cene_String
		{
			get { return Language.Str((object)ve_Druk_cene, format_ve_Druk_cene); }
			set { ve_Druk_cene = Language.ValBool(value, format_ve_Druk_cene, (string[])null, false); }
		}

		public virtual string Formatve_Druk_stan_ksieg
		{
			get { return format_ve_Druk_stan_ksieg; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Druk_stan_ksieg
		{
			get { return field_ve_Druk_stan_ksieg; }
			set
			{
				if (field_ve_Druk_stan_ksieg != value)
				{
					field_ve_Druk_stan_ksieg = value;
					isDirty_ve_Druk_stan_ksieg = true;
					if (eventUpdate_ve_Druk_stan_ksieg != null)
						eventUpdate_ve_Druk_stan_ksieg(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Druk_stan_ksieg_String
		{
			get { return Language.Str((object)ve_Druk_stan_ksieg, format_ve_Druk_stan_ksieg); }
			set { ve_Druk_stan_ksieg = Language.ValBool(value, format_ve_Druk_stan_ksieg, (string[])null, false); }
		}

		public virtual string Formatve_Komisja
		{
			get { return format_ve_Komisja; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Komisja
		{
			get { return field_ve_Komisja; }
			set
			{
				if (field_ve_Komisja != value)
				{
					field_ve_Komisja = value;
					isDirty_ve_Komisja = true;
					if (eventUpdate_ve_Komisja != null)
						eventUpdate_ve_Komisja(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Komisja_String
		{
			get { return Language.Str((object)ve_Komisja, format_ve_Komisja); }
			set { ve_Komisja = Language.ValBool(value, format_ve_Komisja, (string[])null, false); }
		}

		public virtual string Formatve_Druk_il_po_spisie
		{
			get { return format_ve_Druk_il_po_spisie; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Druk_il_po_spisie
		{
			get { return field_ve_Druk_il_po_spisie; }
			set
			{
				if (field_ve_Druk_il_po_spisie != value)
				{
					field_ve_Druk_il_po_spisie = value;
					isDirty_ve_Druk_il_po_spisie = true;
					if (eventUpdate_ve_Druk_il_po_spisie != null)
						eventUpdate_ve_Druk_il_po_spisie(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Druk_il_po_spisie_String
		{
			get { return Language.Str((object)ve_Druk_il_po_spisie, format_ve_Druk_il_po_spisie); }
			set { ve_Druk_il_po_spisie = Language.ValBool(value, format_ve_Druk_il_po_spisie, (string[])null, false); }
		}

		public virtual string Formatve_Druk_podkresl
		{
			get { return format_ve_Druk_podkresl; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Druk_podkresl
		{
			get { return field_ve_Druk_podkresl; }
			set
			{
				if (field_ve_Druk_podkresl != value)
				{
					field_ve_Druk_podkresl = value;
					isDirty_ve_Druk_podkresl = true;
					if (eventUpdate_ve_Druk_podkresl != null)
						eventUpdate_ve_Druk_podkresl(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Druk_podkresl_String
		{
			get { return Language.Str((object)ve_Druk_podkresl, format_ve_Druk_podkresl); }
			set { ve_Druk_podkresl = Language.ValBool(value, format_ve_Druk_podkresl, (string[])null, false); }
		}

		public virtual string Formatve_Wydruk_szybki
		{
			get { return format_ve_Wydruk_szybki; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Wydruk_szybki
		{
			get { return field_ve_Wydruk_szybki; }
			set
			{
				if (field_ve_Wydruk_szybki != value)
				{
					field_ve_Wydruk_szybki = value;
					isDirty_ve_Wydruk_szybki = true;
					if (eventUpdate_ve_Wydruk_szybki != null)
						eventUpdate_ve_Wydruk_szybki(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Wydruk_szybki_String
		{
			get { return Language.Str((object)ve_Wydruk_szybki, format_ve_Wydruk_szybki); }
			set { ve_Wydruk_szybki = Language.ValBool(value, format_ve_Wydruk_szybki, (string[])null, false); }
		}

		public virtual string Formatve_Il_pustych
		{
			get { return format_ve_Il_pustych; }
		}

		/// <summary>
		/// The same change-detecting setter as the boolean flags, for an int. Writing 0 when the
		/// field is already 0 raises nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ve_Il_pustych
		{
			get { return field_ve_Il_pustych; }
			set
			{
				if (field_ve_Il_pustych != value)
				{
					field_ve_Il_pustych = value;
					isDirty_ve_Il_pustych = true;
					if (eventUpdate_ve_Il_pustych != null)
						eventUpdate_ve_Il_pustych(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Il_pustych_String
		{
			get { return Language.Str(ve_Il_pustych, format_ve_Il_pustych); }
			// A string that does not parse becomes 0 through ValInt's default argument.
			set { ve_Il_pustych = Language.ValInt(value, format_ve_Il_pustych, (string[])null, 0); }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_NrArk_od
		{
			get { return data_ve_NrArk_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_NrArk_do
		{
			get { return data_ve_NrArk_do; }
		}

		public virtual string Formatve_Klucz
		{
			get { return format_ve_Klucz; }
		}

		/// <summary>
		/// String variables are normalized with Language.ZeroStr against their mask, both before
		/// the comparison and on assignment. Two inputs that normalize to the same text count as no
		/// change.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Klucz
		{
			get { return field_ve_Klucz; }
			set
			{
				if (field_ve_Klucz != Language.ZeroStr(value, format_ve_Klucz))
				{
					field_ve_Klucz = Language.ZeroStr(value, format_ve_Klucz);
					isDirty_ve_Klucz = true;
					if (eventUpdate_ve_Klucz != null)
						eventUpdate_ve_Klucz(this, null);
				}
			}
		}

		public virtual string Formatv_jest_zak
		{
			get { return format_v_jest_zak; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_zak
		{
			get { return field_v_jest_zak; }
			set
			{
				if (field_v_jest_zak != value)
				{
					field_v_jest_zak = value;
					isDirty_v_jest_zak = true;
					if (eventUpdate_v_jest_zak != null)
						eventUpdate_v_jest_zak(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_zak_String
		{
			get { return Language.Str((object)v_jest_zak, format_v_jest_zak); }
			set { v_jest_zak = Language.ValBool(value, format_v_jest_zak, (string[])null, false); }
		}

		public virtual string Formatv_jest_mag
		{
			get { return format_v_jest_mag; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_mag
		{
			get { return field_v_jest_mag; }
			set
			{
				if (field_v_jest_mag != value)
				{
					field_v_jest_mag = value;
					isDirty_v_jest_mag = true;
					if (eventUpdate_v_jest_mag != null)
						eventUpdate_v_jest_mag(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_mag_String
		{
			get { return Language.Str((object)v_jest_mag, format_v_jest_mag); }
			set { v_jest_mag = Language.ValBool(value, format_v_jest_mag, (string[])null, false); }
		}

		public virtual string Formatv_1_zak
		{
			get { return format_v_1_zak; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zak
		{
			get { return field_v_1_zak; }
			set
			{
				if (field_v_1_zak != value)
				{
					field_v_1_zak = value;
					isDirty_v_1_zak = true;
					if (eventUpdate_v_1_zak != null)
						eventUpdate_v_1_zak(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zak_String
		{
			get { return Language.Str((object)v_1_zak, format_v_1_zak); }
			set { v_1_zak = Language.ValBool(value, format_v_1_zak, (string[])null, false); }
		}

		public virtual string Formatv_1_mag
		{
			get { return format_v_1_mag; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_mag
		{
			get { return field_v_1_mag; }
			set
			{
				if (field_v_1_mag != value)
				{
					field_v_1_mag = value;
					isDirty_v_1_mag = true;
					if (eventUpdate_v_1_mag != null)
						eventUpdate_v_1_mag(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_mag_String
		{
			get { return Language.Str((object)v_1_mag, format_v_1_mag); }
			set { v_1_mag = Language.ValBool(value, format_v_1_mag, (string[])null, false); }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mies_obrot_
		{
			get { return data_v_Naz_mies_obrot_; }
		}

		public virtual string Formatv_FenviVo_pic
		{
			get { return format_v_FenviVo_pic; }
		}

		/// <summary>
		/// The same normalizing setter as ve_Klucz, here with the 25-character mask.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_FenviVo_pic
		{
			get { return field_v_FenviVo_pic; }
			set
			{
				if (field_v_FenviVo_pic != Language.ZeroStr(value, format_v_FenviVo_pic))
				{
					field_v_FenviVo_pic = Language.ZeroStr(value, format_v_FenviVo_pic);
					isDirty_v_FenviVo_pic = true;
					if (eventUpdate_v_FenviVo_pic != null)
						eventUpdate_v_FenviVo_pic(this, null);
				}
			}
		}

		public virtual string Formatv_Frst
		{
			get { return format_v_Frst; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Frst
		{
			get { return field_v_Frst; }
			set
			{
				if (field_v_Frst != value)
				{
					field_v_Frst = value;
					isDirty_v_Frst = true;
					if (eventUpdate_v_Frst != null)
						eventUpdate_v_Frst(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Frst_String
		{
			get { return Language.Str((object)v_Frst, format_v_Frst); }
			set { v_Frst = Language.ValBool(value, format_v_Frst, (string[])null, false); }
		}

		public virtual string Formatve_pom_Druk_cene
		{
			get { return format_ve_pom_Druk_cene; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_pom_Druk_cene
		{
			get { return field_ve_pom_Druk_cene; }
			set
			{
				if (field_ve_pom_Druk_cene != value)
				{
					field_ve_pom_Druk_cene = value;
					isDirty_ve_pom_Druk_cene = true;
					if (eventUpdate_ve_pom_Druk_cene != null)
						eventUpdate_ve_pom_Druk_cene(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_pom_Druk_cene_String
		{
			get { return Language.Str((object)ve_pom_Druk_cene, format_ve_pom_Druk_cene); }
			set { ve_pom_Druk_cene = Language.ValBool(value, format_ve_pom_Druk_cene, (string[])null, false); }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vs_Plik_ROB_ster
		{
			get { return data_vs_Plik_ROB_ster; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vs_Plik_ROB_Wydr
		{
			get { return data_vs_Plik_ROB_Wydr; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataGestosc_wydruku vs_Gestosc_wydruku
		{
			get { return data_vs_Gestosc_wydruku; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataDL_strony_wydruku vs_DL_strony_wydruku
		{
			get { return data_vs_DL_strony_wydruku; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataEkrPrnPlikView vs_EkrPrnPlikView
		{
			get { return data_vs_EkrPrnPlikView; }
		}

		public virtual string Formatv_kl_ok
		{
			get { return format_v_kl_ok; }
		}

		/// <summary>
		/// A change here raises eventUpdate_v_kl_ok, which reaches BindControls and so refreshes
		/// the OK button caption.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null)
						eventUpdate_v_kl_ok(this, null);
				}
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str((object)v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, (string[])null, false); }
		}

		#endregion

		#region Selection Tasks

		#endregion

		#region Tasks Declarations

		/// <summary>
		/// Child tasks of this form, created on demand through their static Provide. They stay null
		/// until first used, which is why Terminate, CloseForm and ProcessKeys check each one
		/// before calling it.
		/// </summary>
		public OK TaskOK;
		public Drukuj TaskDrukuj;

		#endregion

		#region Programs Declarations

		/// <summary>
		/// Subprograms obtained from ClassRepository by interface, each only when first needed.
		/// Each is Run with arguments, and its RET_/PAR_ members are then copied back into this
		/// form's variables.
		/// </summary>
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public EMat.AllPrograms.IHelp_arkusze_inw_PROG ProgHelp_arkusze_inw_PROG;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		#endregion

		#region Controls

		/// <summary>
		/// Stays null in InitializeComponent as shown, so Dispose's null check skips it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink46_Miesiac;
		public KMPRuntime.UI.TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink46_Rok_Rok;
		public KMPRuntime.UI.WideLabel Labelrok_;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.NumberEditor Editve_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.NumberEditor Editve_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym;
		public KMPRuntime.UI.NumberEditor Editve_Il_pustych;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
		public KMPRuntime.UI.WideLabel LabelArkusz_spiowy_nr;
		public KMPRuntime.UI.NumberEditor Editve_NrArk_od_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor Editve_NrArk_do_SY_zakladu_Z;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Druk_cene;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Druk_il_po_spisie;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Druk_stan_ksieg;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Druk_podkresl;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Wydruk_szybki;
		public KMPRuntime.UI.MultiRadioButton RadioPanelve_Klucz;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Cursor-park controls placed off-screen at (-500, -500). Tabbing onto
		/// recordFinalizeControl (TabIndex 76) makes PerformGUI finish the row and load the next
		/// one. RowInitialize hides recordInitControl, and PerformGUI shows it again.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		#endregion

		#region Edit Events

		/// <summary>
		/// One event per scalar variable. Each is raised only from its own property setter when the
		/// value actually changes.
		/// </summary>
		public event System.EventHandler eventUpdate_ve_Druk_cene;
		public event System.EventHandler eventUpdate_ve_Druk_stan_ksieg;
		public event System.EventHandler eventUpdate_ve_Komisja;
		public event System.EventHandler eventUpdate_ve_Druk_il_po_spisie;
		public event System.EventHandler eventUpdate_ve_Druk_podkresl;
		public event System.EventHandler eventUpdate_ve_Wydruk_szybki;
		public event System.EventHandler eventUpdate_ve_Il_pustych;
		public event System.EventHandler eventUpdate_ve_Klucz;
		public event System.EventHandler eventUpdate_v_jest_zak;
		public event System.EventHandler eventUpdate_v_jest_mag;
		public event System.EventHandler eventUpdate_v_1_zak;
		public event System.EventHandler eventUpdate_v_1_mag;
		public event System.EventHandler eventUpdate_v_FenviVo_pic;
		public event System.EventHandler eventUpdate_v_Frst;
		public event System.EventHandler eventUpdate_ve_pom_Druk_cene;
		public event System.EventHandler eventUpdate_v_kl_ok;
		public event System.EventHandler eventUpdate_v_bylo_ok;

		#endregion

		#region Method Update_ve_SyZak

		/// <summary>
		/// Runs when the zakład number changes. The magazyn query filters on the zakład as well as
		/// the magazyn, so both rows are read again before the controls are refreshed.
		/// </summary>
		private void Update_ve_SyZak(object sender, EventArgs e)
		{
			// read record by identity
			LoadTableRow35tableSZakl();
			// read record by identity
			LoadTableRow40tableSMag();
			// bind controls
			BindControls();
		}

		#endregion

		#region Method Update_ve_SyMag

		/// <summary>
		/// Runs when the magazyn number changes. Only the magazyn row depends on it, so the zakład
		/// row is left as it is.
		/// </summary>
		private void Update_ve_SyMag(object sender, EventArgs e)
		{
			// read record by identity
			LoadTableRow40tableSMag();
			// bind controls
			BindControls();
		}

		#endregion

		#region Method LoadTableRow35tableSZakl

		/// <summary>
		/// Looks up the zakład record for the current ve_SyZak and sets v_jest_zak to show whether
		/// it exists. PerformGUI uses that flag to reject an unknown zakład.
		/// </summary>
		private void LoadTableRow35tableSZakl()
		{
			// set SyZak range
			if (DataSource35tableSZakl != null)
			{
				// Both range bounds get the same value. For example, SY_zakladu_Z = 3 binds
				// SyZakMin and SyZakMax to 3, and the filter "(SyZak = @SyZakMin)" from
				// InitDatabase then matches only zakład 3.
				DataSource35tableSZakl.AddQuery("SyZakMin", tableSZaklLink35.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource35tableSZakl.AddQuery("SyZakMax", tableSZaklLink35.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				// Re-runs the query with the new parameters. Without this, HasRow and ReadRow
				// would still see the previous zakład.
				DataSource35tableSZakl.ReinitSource();
			}
			// read data
			if (DataSource35tableSZakl != null)
				if (DataSource35tableSZakl.HasRow(0))
				{
					// Only row 0 is used, because the filter fixes the key to a single value.
					DataRowView row = DataSource35tableSZakl.ReadRow(0);
					tableSZaklLink35.ReadIdentity(row);
					tableSZaklLink35.ReadSyZak(row);
					tableSZaklLink35.ReadNaZak(row);
					// Setting this flag raises eventUpdate_v_jest_zak and therefore BindControls,
					// once handlers are registered.
					v_jest_zak = true;
				}
				else
				{
					// No match: clear the buffer to zero and an empty name so BindControls never
					// shows the previous zakład's name.
					tableSZaklLink35.ResetIdentity();
					tableSZaklLink35.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink35.NaZak.nazwa = "";
					v_jest_zak = false;
				}
		}

		#endregion

		#region Method LoadTableRow40tableSMag

		/// <summary>
		/// Looks up the magazyn record for the current zakład and magazyn pair and sets v_jest_mag.
		/// For example, zakład 3 with magazyn 0 queries (3, 0), and when that row is missing
		/// v_jest_mag becomes false.
		/// </summary>
		private void LoadTableRow40tableSMag()
		{
			// set SyZak SyMag range
			if (DataSource40tableSMag != null)
			{
				DataSource40tableSMag.AddQuery("SyZakMin", tableSMagLink40.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource40tableSMag.AddQuery("SyZakMax", tableSMagLink40.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				// The magazyn bounds are bound the same way as the zakład bounds. The filter uses
				// only the Min parameters of both.
				DataSource40tableSMag.AddQuery("SyMagMin", tableSMagLink40.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
				DataSource40tableSMag.AddQuery("SyMagMax", tableSMagLink40.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
				DataSource40tableSMag.ReinitSource();
			}
			// read data
			if (DataSource40tableSMag != null)
				if (DataSource40tableSMag.HasRow(0))
				{
					DataRowView row = DataSource40tableSMag.ReadRow(0);
					tableSMagLink40.ReadIdentity(row);
					tableSMagLink40.ReadSyZak(row);
					tableSMagLink40.ReadSyMag(row);
					tableSMagLink40.ReadNaMag(row);
					v_jest_mag = true;
				}
				else
				{
					tableSMagLink40.ResetIdentity();
					tableSMagLink40.SyZak.SY_zakladu_Z = 0;
					tableSMagLink40.SyMag.SY_magazynu_Z = 0;
					tableSMagLink40.NaMag.nazwa = "";
					// A false value here makes PerformGUI reject a magazyn number above zero when
					// focus moves forward past the magazyn editor.
					v_jest_mag = false;
				}
		}

		#endregion

		#region Method RegisterUpdateHandlers
		
		/// <summary>
		/// Wires every variable's update event to BindControls, and the zakład and magazyn events
		/// to their reload handlers. It must stay in step with UnregisterUpdateHandlers, because
		/// DataInitialize calls the pair around each load and a missing removal would stack
		/// handlers on every reload.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
            #region ve_SyZak

            // The zakład and magazyn events go to handlers that reload table rows first. The other
            // events go straight to BindControls.
            ve_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_ve_SyZak);

            #endregion
            #region ve_SyMag

            ve_SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_ve_SyMag);

            #endregion
            #region ve_Druk_cene

            // The form's own flags use the public BindControls(object, EventArgs) overload, which
            // forwards to the parameterless version.
            this.eventUpdate_ve_Druk_cene += new System.EventHandler(this.BindControls);

            #endregion
            #region ve_Druk_stan_ksieg

            this.eventUpdate_ve_Druk_stan_ksieg += new System.EventHandler(this.BindControls);

            #endregion
            #region ve_Komisja

            this.eventUpdate_ve_Komisja += new System.EventHandler(this.BindControls);

            #endregion
            #region ve_Druk_il_po_spisie

            this.eventUpdate_ve_Druk_il_po_spisie += new System.EventHandler(this.BindControls);

            #endregion
            #region ve_Druk_podkresl

            this.eventUpdate_ve_Druk_podkresl += new System.EventHandler(this.BindControls);

            #endregion
            #region ve_Wydruk_szybki

            this.eventUpdate_ve_Wydruk_szybki += new System.EventHandler(this.BindControls);

            #endregion
            #region ve_Il_pustych

            this.eventUpdate_ve_Il_pustych += new System.EventHandler(this.BindControls);

            #endregion
            #region ve_NrArk_od

            ve_NrArk_od.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);

            #endregion
            #region ve_NrArk_do

            ve_NrArk_do.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);

            #endregion
            #region ve_Klucz

            this.eventUpdate_ve_Klucz += new System.EventHandler(this.BindControls);

            #endregion
            #region tableSZakl

            // Fields inside the linked tables also refresh the form, so reading a record into them
            // updates the displayed names and period.
            tableSZaklLink35.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            tableSZaklLink35.NaZak.eventUpdate_nazwa += new System.EventHandler(this.BindControls);

            #endregion
            #region tableSMag

            tableSMagLink40.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            tableSMagLink40.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            tableSMagLink40.NaMag.eventUpdate_nazwa += new System.EventHandler(this.BindControls);

            #endregion
            #region tableParEmat

            // Every parameter-table field is watched, including ones this form never shows,
            // because they are part of the row read in DataInitialize.
            tableParEmatLink46.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            tableParEmatLink46.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
            tableParEmatLink46.eventUpdate_WFenviVo += new System.EventHandler(this.BindControls);
            tableParEmatLink46.eventUpdate_Dl1Czl += new System.EventHandler(this.BindControls);
            tableParEmatLink46.eventUpdate_Dl2Czl += new System.EventHandler(this.BindControls);
            tableParEmatLink46.eventUpdate_Dl3Czl += new System.EventHandler(this.BindControls);
            tableParEmatLink46.eventUpdate_MetodyWyc += new System.EventHandler(this.BindControls);
            tableParEmatLink46.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);

            #endregion
            #region v_jest_zak

            this.eventUpdate_v_jest_zak += new System.EventHandler(this.BindControls);

            #endregion
            #region v_jest_mag

            this.eventUpdate_v_jest_mag += new System.EventHandler(this.BindControls);

            #endregion
            #region v_1_zak

            this.eventUpdate_v_1_zak += new System.EventHandler(this.BindControls);

            #endregion
            #region v_1_mag

            this.eventUpdate_v_1_mag += new System.EventHandler(this.BindControls);

            #endregion
            #region v_Naz_mies_obrot_

            v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += new System.EventHandler(this.BindControls);

            #endregion
            #region v_FenviVo_pic

            this.eventUpdate_v_FenviVo_pic += new System.EventHandler(this.BindControls);

            #endregion
            #region v_Frst

            this.eventUpdate_v_Frst += new System.EventHandler(this.BindControls);

            #endregion
            #region ve_pom_Druk_cene

            this.eventUpdate_ve_pom_Druk_cene += new System.EventHandler(this.BindControls);

            #endregion
            #region vs_Plik_ROB_ster

            vs_Plik_ROB_ster.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);

            #endregion
            #region vs_Plik_ROB_Wydr

            vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);

            #endregion
            #region vs_Gestosc_wydruku

            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new System.EventHandler(this.BindControls);

            #endregion
            #region vs_DL_strony_wydruku

            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new System.EventHandler(this.BindControls);

            #endregion
            #region vs_EkrPrnPlikView

            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new System.EventHandler(this.BindControls);

            #endregion
            #region v_kl_ok

            this.eventUpdate_v_kl_ok += new System.EventHandler(this.BindControls);

            #endregion
            #region v_bylo_ok

            this.eventUpdate_v_bylo_ok += new System.EventHandler(this.BindControls);

            #endregion
		}
		
		#endregion
		
		#region Method UnregisterUpdateHandlers
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers. Removing a newly built delegate works because C#
		/// delegate removal matches on target and method, not on instance identity.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
            #region ve_SyZak

            // Detaching these stops Update_ve_SyZak and Update_ve_SyMag from re-querying while
            // DataInitialize is setting values itself.
            ve_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_ve_SyZak);

            #endregion
            #region ve_SyMag

            ve_SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_ve_SyMag);

            #endregion
            #region ve_Druk_cene

            this.eventUpdate_ve_Druk_cene -= new System.EventHandler(this.BindControls);

            #endregion
            #region ve_Druk_stan_ksieg

            this.eventUpdate_ve_Druk_stan_ksieg -= new System.EventHandler(this.BindControls);

            #endregion
            #region ve_Komisja

            this.eventUpdate_ve_Komisja -= new System.EventHandler(this.BindControls);

            #endregion
            #region ve_Druk_il_po_spisie

            this.eventUpdate_ve_Druk_il_po_spisie -= new System.EventHandler(this.BindControls);

            #endregion
            #region ve_Druk_podkresl

            this.eventUpdate_ve_Druk_podkresl -= new System.EventHandler(this.BindControls);

            #endregion
            #region ve_Wydruk_szybki

            this.eventUpdate_ve_Wydruk_szybki -= new System.EventHandler(this.BindControls);

            #endregion
            #region ve_Il_pustych

            this.eventUpdate_ve_Il_pustych -= new System.EventHandler(this.BindControls);

            #endregion
            #region ve_NrArk_od

            ve_NrArk_od.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);

            #endregion
            #region ve_NrArk_do

            ve_NrArk_do.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);

            #endregion
            #region ve_Klucz

            this.eventUpdate_ve_Klucz -= new System.EventHandler(this.BindControls);

            #endregion
            #region tableSZakl

            tableSZaklLink35.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            tableSZaklLink35.NaZak.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);

            #endregion
            #region tableSMag

            tableSMagLink40.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            tableSMagLink40.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            tableSMagLink40.NaMag.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);

            #endregion
            #region tableParEmat

            tableParEmatLink46.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tableParEmatLink46.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
            tableParEmatLink46.eventUpdate_WFenviVo -= new System.EventHandler(this.BindControls);
            tableParEmatLink46.eventUpdate_Dl1Czl -= new System.EventHandler(this.BindControls);
            tableParEmatLink46.eventUpdate_Dl2Czl -= new System.EventHandler(this.BindControls);
            tableParEmatLink46.eventUpdate_Dl3Czl -= new System.EventHandler(this.BindControls);
            tableParEmatLink46.eventUpdate_MetodyWyc -= new System.EventHandler(this.BindControls);
            tableParEmatLink46.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);

            #endregion
            #region v_jest_zak

            this.eventUpdate_v_jest_zak -= new System.EventHandler(this.BindControls);

            #endregion
            #region v_jest_mag

            this.eventUpdate_v_jest_mag -= new System.EventHandler(this.BindControls);

            #endregion
            #region v_1_zak

            this.eventUpdate_v_1_zak -= new System.EventHandler(this.BindControls);

            #endregion
            #region v_1_mag

            this.eventUpdate_v_1_mag -= new System.EventHandler(this.BindControls);

            #endregion
            #region v_Naz_mies_obrot_

            v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(this.BindControls);

            #endregion
            #region v_FenviVo_pic

            this.eventUpdate_v_FenviVo_pic -= new System.EventHandler(this.BindControls);

            #endregion
            #region v_Frst

            this.eventUpdate_v_Frst -= new System.EventHandler(this.BindControls);

            #endregion
            #region ve_pom_Druk_cene

            this.eventUpdate_ve_pom_Druk_cene -= new System.EventHandler(this.BindControls);

            #endregion
            #region vs_Plik_ROB_ster

            vs_Plik_ROB_ster.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);

            #endregion
            #region vs_Plik_ROB_Wydr

            vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);

            #endregion
            #region vs_Gestosc_wydruku

            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new System.EventHandler(this.BindControls);

            #endregion
            #region vs_DL_strony_wydruku

            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new System.EventHandler(this.BindControls);

            #endregion
            #region vs_EkrPrnPlikView

            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new System.EventHandler(this.BindControls);

            #endregion
            #region v_kl_ok

            this.eventUpdate_v_kl_ok -= new System.EventHandler(this.BindControls);

            #endregion
            #region v_bylo_ok

            this.eventUpdate_v_bylo_ok -= new System.EventHandler(this.BindControls);

            #endregion
		}
		
		#endregion
		
		#region Method RegisterFields

		/// <summary>
		/// Publishes every variable to a new FieldStack under its display name. Both constructors
		/// call it after InitializeComponent, so the form's variables are registered as soon as the
		/// form is built.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack is created each time, so calling this again would drop earlier
			// registrations.
			reflect = new FieldStack(this, true);
			
			#region ve_SyZak
	
			// Wrapper types register themselves with the display name they are given.
			data_ve_SyZak.Register(reflect, "ve SyZak");		
			#endregion
			
			#region ve_SyMag
	
			data_ve_SyMag.Register(reflect, "ve SyMag");		
			#endregion
			
			#region ve_Druk_cene
	
	// Delegates in order: getter; setter through the property, which raises events and marks
	// dirty; raw setter that writes the field without either; dirty-flag reader.
	reflect.Register("ve Druk cene", null, typeof(System.Boolean),
		delegate{ return ve_Druk_cene; },
		delegate(object val){ ve_Druk_cene = (bool)val; },
		delegate(object val){ field_ve_Druk_cene = (bool)val; },
		delegate{ return isDirty_ve_Druk_cene; });
			#endregion
			
			#region ve_Druk_stan_ksieg
	
	reflect.Register("ve Druk stan ksieg", null, typeof(System.Boolean),
		delegate{ return ve_Druk_stan_ksieg; },
		delegate(object val){ ve_Druk_stan_ksieg = (bool)val; },
		delegate(object val){ field_ve_Druk_stan_ksieg = (bool)val; },
		delegate{ return isDirty_ve_Druk_stan_ksieg; });
			#endregion
			
			#region ve_Komisja
	
	reflect.Register("ve Komisja", null, typeof(System.Boolean),
		delegate{ return ve_Komisja; },
		delegate(object val){ ve_Komisja = (bool)val; },
		delegate(object val){ field_ve_Komisja = (bool)val; },
		delegate{ return isDirty_ve_Komisja; });
			#endregion
			
			#region ve_Druk_il_po_spisie
	
	reflect.Register("ve Druk il.po spisie", null, typeof(System.Boolean),
		delegate{ return ve_Druk_il_po_spisie; },
		delegate(object val){ ve_Druk_il_po_spisie = (bool)val; },
		delegate(object val){ field_ve_Druk_il_po_spisie = (bool)val; },
		delegate{ return isDirty_ve_Druk_il_po_spisie; });
			#endregion
			
			#region ve_Druk_podkresl
	
	reflect.Register("ve Druk podkresl", null, typeof(System.Boolean),
		delegate{ return ve_Druk_podkresl; },
		delegate(object val){ ve_Druk_podkresl = (bool)val; },
		delegate(object val){ field_ve_Druk_podkresl = (bool)val; },
		delegate{ return isDirty_ve_Druk_podkresl; });
			#endregion
			
			#region ve_Wydruk_szybki
	
	reflect.Register("ve Wydruk szybki", null, typeof(System.Boolean),
		delegate{ return ve_Wydruk_szybki; },
		delegate(object val){ ve_Wydruk_szybki = (bool)val; },
		delegate(object val){ field_ve_Wydruk_szybki = (bool)val; },
		delegate{ return isDirty_ve_Wydruk_szybki; });
			#endregion
			
			#region ve_Il_pustych
	
	reflect.Register("ve Il. pustych", null, typeof(System.Int32),
		delegate{ return ve_Il_pustych; },
		delegate(object val){ ve_Il_pustych = (int)val; },
		delegate(object val){ field_ve_Il_pustych = (int)val; },
		delegate{ return isDirty_ve_Il_pustych; });
			#endregion
			
			#region ve_NrArk_od
	
			data_ve_NrArk_od.Register(reflect, "ve NrArk od");		
			#endregion
			
			#region ve_NrArk_do
	
			data_ve_NrArk_do.Register(reflect, "ve NrArk do");		
			#endregion
			
			#region ve_Klucz
	
	reflect.Register("ve Klucz", null, typeof(System.String),
		delegate{ return ve_Klucz; },
		delegate(object val){ ve_Klucz = (string)val; },
		delegate(object val){ field_ve_Klucz = (string)val; },
		delegate{ return isDirty_ve_Klucz; });
			#endregion
			
			#region tableSZakl
	
	// The linked tables register only the fields this form loads or displays.
	tableSZaklLink35.RegisterSyZak(reflect);
	tableSZaklLink35.RegisterNaZak(reflect);
			#endregion
			
			#region tableSMag
	
	tableSMagLink40.RegisterSyZak(reflect);
	tableSMagLink40.RegisterSyMag(reflect);
	tableSMagLink40.RegisterNaMag(reflect);
			#endregion
			
			#region tableParEmat
	
	tableParEmatLink46.RegisterRok(reflect);
	tableParEmatLink46.RegisterMiesiac(reflect);
	tableParEmatLink46.RegisterWFenviVo(reflect);
	tableParEmatLink46.RegisterDl1Czl(reflect);
	tableParEmatLink46.RegisterDl2Czl(reflect);
	tableParEmatLink46.RegisterDl3Czl(reflect);
	tableParEmatLink46.RegisterMetodyWyc(reflect);
	tableParEmatLink46.RegisterWyrCenFenteren(reflect);
			#endregion
			
			#region v_jest_zak
	
	reflect.Register("v jest zak", null, typeof(System.Boolean),
		delegate{ return v_jest_zak; },
		delegate(object val){ v_jest_zak = (bool)val; },
		delegate(object val){ field_v_jest_zak = (bool)val; },
		delegate{ return isDirty_v_jest_zak; });
			#endregion
			
			#region v_jest_mag
	
	reflect.Register("v jest mag", null, typeof(System.Boolean),
		delegate{ return v_jest_mag; },
		delegate(object val){ v_jest_mag = (bool)val; },
		delegate(object val){ field_v_jest_mag = (bool)val; },
		delegate{ return isDirty_v_jest_mag; });
			#endregion
			
			#region v_1_zak
	
	reflect.Register("v 1 zak", null, typeof(System.Boolean),
		delegate{ return v_1_zak; },
		delegate(object val){ v_1_zak = (bool)val; },
		delegate(object val){ field_v_1_zak = (bool)val; },
		delegate{ return isDirty_v_1_zak; });
			#endregion
			
			#region v_1_mag
	
	reflect.Register("v 1 mag", null, typeof(System.Boolean),
		delegate{ return v_1_mag; },
		delegate(object val){ v_1_mag = (bool)val; },
		delegate(object val){ field_v_1_mag = (bool)val; },
		delegate{ return isDirty_v_1_mag; });
			#endregion
			
			#region v_Naz_mies_obrot_
	
			data_v_Naz_mies_obrot_.Register(reflect, "v Naz. mies. obrot.");		
			#endregion
			
			#region v_FenviVo_pic
	
	reflect.Register("v FenviVo pic", null, typeof(System.String),
		delegate{ return v_FenviVo_pic; },
		delegate(object val){ v_FenviVo_pic = (string)val; },
		delegate(object val){ field_v_FenviVo_pic = (string)val; },
		delegate{ return isDirty_v_FenviVo_pic; });
			#endregion
			
			#region v_Frst
	
	reflect.Register("v Frst", null, typeof(System.Boolean),
		delegate{ return v_Frst; },
		delegate(object val){ v_Frst = (bool)val; },
		delegate(object val){ field_v_Frst = (bool)val; },
		delegate{ return isDirty_v_Frst; });
			#endregion
			
			#region ve_pom_Druk_cene
	
	reflect.Register("ve pom Druk cene", null, typeof(System.Boolean),
		delegate{ return ve_pom_Druk_cene; },
		delegate(object val){ ve_pom_Druk_cene = (bool)val; },
		delegate(object val){ field_ve_pom_Druk_cene = (bool)val; },
		delegate{ return isDirty_ve_pom_Druk_cene; });
			#endregion
			
			#region vs_Plik_ROB_ster
	
			data_vs_Plik_ROB_ster.Register(reflect, "vs Plik ROB ster");		
			#endregion
			
			#region vs_Plik_ROB_Wydr
	
			data_vs_Plik_ROB_Wydr.Register(reflect, "vs Plik ROB Wydr");		
			#endregion
			
			#region vs_Gestosc_wydruku
	
			data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");		
			#endregion
			
			#region vs_DL_strony_wydruku
	
			data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");		
			#endregion
			
			#region vs_EkrPrnPlikView
	
			data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");		
			#endregion
			
			#region v_kl_ok
	
	reflect.Register("v-kl ok", null, typeof(System.String),
		delegate{ return v_kl_ok; },
		delegate(object val){ v_kl_ok = (string)val; },
		delegate(object val){ field_v_kl_ok = (string)val; },
		delegate{ return isDirty_v_kl_ok; });
			#endregion
			
			#region v_bylo_ok
	
	reflect.Register("v-bylo ok", null, typeof(System.Boolean),
		delegate{ return v_bylo_ok; },
		delegate(object val){ v_bylo_ok = (bool)val; },
		delegate(object val){ field_v_bylo_ok = (bool)val; },
		delegate{ return isDirty_v_bylo_ok; });
			#endregion
		}
		
		#endregion
		
		#region Method ResetDirty

		/// <summary>
		/// Clears every dirty flag, on the form and inside the linked tables and wrappers.
		/// RowLoadData calls it right after loading, so values that come from the database do not
		/// count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			#region ve_SyZak
			ve_SyZak.isDirty_SY_zakladu_Z = false;
			#endregion
			
			#region ve_SyMag
			ve_SyMag.isDirty_SY_magazynu_Z = false;
			#endregion
			
			#region ve_Druk_cene		
			isDirty_ve_Druk_cene = false;
			#endregion
			
			#region ve_Druk_stan_ksieg		
			isDirty_ve_Druk_stan_ksieg = false;
			#endregion
			
			#region ve_Komisja		
			isDirty_ve_Komisja = false;
			#endregion
			
			#region ve_Druk_il_po_spisie		
			isDirty_ve_Druk_il_po_spisie = false;
			#endregion
			
			#region ve_Druk_podkresl		
			isDirty_ve_Druk_podkresl = false;
			#endregion
			
			#region ve_Wydruk_szybki		
			isDirty_ve_Wydruk_szybki = false;
			#endregion
			
			#region ve_Il_pustych		
			isDirty_ve_Il_pustych = false;
			#endregion
			
			#region ve_NrArk_od
			ve_NrArk_od.isDirty_SY_zakladu_Z = false;
			#endregion
			
			#region ve_NrArk_do
			ve_NrArk_do.isDirty_SY_zakladu_Z = false;
			#endregion
			
			#region ve_Klucz		
			isDirty_ve_Klucz = false;
			#endregion
			
			#region tableSZakl
			// The tables reset their own flags internally.
			tableSZaklLink35.ResetDirty();
			#endregion
			
			#region tableSMag
			tableSMagLink40.ResetDirty();
			#endregion
			
			#region tableParEmat
			tableParEmatLink46.ResetDirty();
			#endregion
			
			#region v_jest_zak		
			isDirty_v_jest_zak = false;
			#endregion
			
			#region v_jest_mag		
			isDirty_v_jest_mag = false;
			#endregion
			
			#region v_1_zak		
			isDirty_v_1_zak = false;
			#endregion
			
			#region v_1_mag		
			isDirty_v_1_mag = false;
			#endregion
			
			#region v_Naz_mies_obrot_
			v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
			#endregion
			
			#region v_FenviVo_pic		
			isDirty_v_FenviVo_pic = false;
			#endregion
			
			#region v_Frst		
			isDirty_v_Frst = false;
			#endregion
			
			#region ve_pom_Druk_cene		
			isDirty_ve_pom_Druk_cene = false;
			#endregion
			
			#region vs_Plik_ROB_ster
			vs_Plik_ROB_ster.isDirty_Pelny_plik = false;
			#endregion
			
			#region vs_Plik_ROB_Wydr
			vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
			#endregion
			
			#region vs_Gestosc_wydruku
			vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			#endregion
			
			#region vs_DL_strony_wydruku
			vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
			#endregion
			
			#region vs_EkrPrnPlikView
			vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
			#endregion
			
			#region v_kl_ok		
			isDirty_v_kl_ok = false;
			#endregion
			
			#region v_bylo_ok		
			isDirty_v_bylo_ok = false;
			#endregion
		}
		
		#endregion

		#region Method Provide

		/// <summary>
		/// Factory used in place of new. It always returns a fresh form bound to parentControl.
		/// </summary>
		public static Wydruk_arkuszy_spisowychPROG Provide(object parentControl) {
			Wydruk_arkuszy_spisowychPROG program = new Wydruk_arkuszy_spisowychPROG(parentControl);
			return program;
		}

		#endregion
		
		#endregion

		/// <summary>
		/// Builds the controls and registers fields but leaves parent null. Nothing runs until Run
		/// is called.
		/// </summary>
		public Wydruk_arkuszy_spisowychPROG()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			RegisterFields();
		}
		
		#region Constructor

		/// <summary>
		/// Same as the parameterless constructor, but it stores parentControl before the fields are
		/// registered.
		/// </summary>
		public Wydruk_arkuszy_spisowychPROG(object parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#endregion
		
		#region Tri-Part Initialization

		#region Method TaskInitialize

		/// <summary>
		/// Sets the starting values before the first row load: it calls the START program, lets two
		/// subprograms choose the zakład and magazyn, fetches the picture text, then applies fixed
		/// defaults. InitializeForm calls it before InitDatabase, so the first queries already use
		/// the chosen zakład and magazyn.
		/// </summary>
		private void TaskInitialize()
		{
			// Stops BindControls for the whole method, so the many setter events raised here do
			// not redraw the form half-initialized.
			executionControl.BindControls = false;
			// The matching STOP program is run in TaskFinalize.
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			// Each subprogram call is followed by ProcessKeys(true) to handle any keys left queued
			// before the next step.
			ProcessKeys(true);
			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
			// The current flag and zakład go in, and the returned flag and zakład come back out.
			// When RET_1_zaklad is true, BindControls later disables the zakład editor.
			Prog_1_Zaklad_PROC.Run(v_1_zak, ve_SyZak.SY_zakladu_Z);
			v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
			ve_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
			// The magazyn subprogram gets the zakład just chosen, and its PAR_Zaklad output can
			// change the zakład again. For that reason ve_SyZak is assigned a second time below.
			Prog_1_Magazyn_PROC.Run(ve_SyZak.SY_zakladu_Z, v_1_mag, ve_SyMag.SY_magazynu_Z);
			ve_SyZak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
			v_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
			ve_SyMag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
			ProcessKeys(true);
			ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
			// The current picture text is passed in and replaced by PAR_ret_picture.
			ProgDaj_picture_asortymentu_PROC.Run(v_FenviVo_pic);
			v_FenviVo_pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			ProcessKeys(true);
			
			// 999 equals the NrArk_do editor's maximum, so the default upper bound is the highest
			// number the editor accepts. PerformGUI copies the lower bound into it once the lower
			// bound is above zero.
			ve_NrArk_do.SY_zakladu_Z = 999;
			
			// Four print flags start checked. ve_Wydruk_szybki is not set, so it keeps its default
			// of false.
			ve_Druk_cene = true;
			ve_Druk_stan_ksieg = true;
			ve_Komisja = true;
			ve_Druk_il_po_spisie = true;
			ve_Druk_podkresl = true;
			ve_Klucz = "A";
			// RowFinalize clears this flag after its first pass.
			v_Frst = true;
			
			// Binding is turned back on, but nothing is redrawn until RowLoadData calls
			// BindControls.
			executionControl.BindControls = true;
		}
		
		#endregion
		
		#region Method TaskFinalize

		/// <summary>
		/// Runs the STOP program once. The IsActive check turns later calls into no-ops, because
		/// IsActive is cleared here and again in Terminate.
		/// </summary>
		public virtual void TaskFinalize() {
			// Returns at once once IsActive is false, so the STOP program does not run a second
			// time.
			if (!executionControl.IsActive)
				return;
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
		}

		#endregion
		
	    #region Method RowInitialize

		/// <summary>
		/// Prepares the freshly loaded row for input. It hides the cursor-park control and clears
		/// FinalizeRecord so that RowFinalize will run again for this row.
		/// </summary>
		public virtual void RowInitialize() {
			// PerformGUI makes this control visible again when the row is finished.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		#endregion
		
		#region Method RowFinalize

		/// <summary>
		/// Ends the current row once. The FinalizeRecord flag, cleared only by RowInitialize, makes
		/// repeat calls from RowLoadData or Terminate do nothing.
		/// </summary>
		public virtual void RowFinalize() {
			// Without this guard, a Terminate that follows a PerformGUI row change would run
			// Drukuj and the table updates twice.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			
			// Copies ve_Druk_cene into ve_pom_Druk_cene before Drukuj runs, so that value is
			// already set when the task starts.
			ve_pom_Druk_cene = ve_Druk_cene;
			// Drukuj runs only when v_bylo_ok is true, and nothing in this form's own flow sets
			// that flag to true.
			if (this.v_bylo_ok)
			{
				this.TaskDrukuj = CalneLor_arkuszy_spisowychPROG.Drukuj.Provide(this);
				this.TaskDrukuj.Run();ProcessKeys(true);
			}
			// After the first finalize, v_Frst stays false for every later row in the same
			// session.
			v_Frst = false;
			ProcessKeys(true);
			
			#region Table tableSZaklLink35 Update

			// Each table is written only in update or create mode. Both modes call the same Update
			// method, and in any other mode the buffers are not saved.
			if (executionControl.IsUpdateMode)
			{
				// update record
				tableSZaklLink35.Update();
			}
			
			#endregion
			
			#region Table tableSMagLink40 Update

			if (executionControl.IsUpdateMode)
			{
				// update record
				tableSMagLink40.Update();
			}
			
			#endregion
			
			#region Table tableParEmatLink46 Update

			if (executionControl.IsUpdateMode)
			{
				// update record
				tableParEmatLink46.Update();
			}
			
			#endregion
			
			#region Table tableSZaklLink35 Insert

			// Create mode uses Update as well, so inserting and modifying go through one call on
			// each linked table.
			if (executionControl.IsCreateMode)
			{
				tableSZaklLink35.Update();
			}
			
			#endregion
			
			#region Table tableSMagLink40 Insert

			if (executionControl.IsCreateMode)
			{
				tableSMagLink40.Update();
			}
			
			#endregion
			
			#region Table tableParEmatLink46 Insert

			if (executionControl.IsCreateMode)
			{
				tableParEmatLink46.Update();
			}
			
			#endregion
		}

		#endregion

		#endregion
		
		#region Custom Event Activation

		/// <summary>
		/// Handles user action 2, queued by the Anuluj button. It posts the Esc key through the
		/// iNacisnij_klawisz program, then handles keys twice so that the posted key is processed.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			// The key this sends also makes PerformGUI skip its checks, because they compare the
			// last key with "<Esc>".
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Handles user action 1, queued by the OK button. It creates and runs a new OK task and
		/// then drains the key queue.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			this.TaskOK = CalneLor_arkuszy_spisowychPROG.OK.Provide(this);
			this.TaskOK.Run();ProcessKeys(true);
			ProcessKeys(true);
		}

		#endregion
		
		#region Database Initialization

		private void InitDatabase() 
		{
			tableSZaklLink35.SetFields("SyZak,NaZak");
			tableSZaklLink35.CreateTable();
			// A single-parameter equality filter. The SyZakMax value added by the loaders is not
			// used by it.
			tableSZaklLink35.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink35.SetOrder(tableSZaklLink35.GetKey(1, true));
			DataSource35tableSZakl = tableSZaklLink35.GetSource();
			
			tableSMagLink40.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink40.CreateTable();
			// Matches one magazyn within one zakład.
			tableSMagLink40.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink40.SetOrder(tableSMagLink40.GetKey(1, true));
			DataSource40tableSMag = tableSMagLink40.GetSource();
			
			tableParEmatLink46.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren");
			tableParEmatLink46.CreateTable();
			// An empty filter selects every parameter row, and only row 0 is ever read.
			tableParEmatLink46.SetWhereFilter("");
			tableParEmatLink46.SetOrder(tableParEmatLink46.GetKey(1, true));
			DataSource46tableParEmat = tableParEmatLink46.GetSource();
			
		}
		
		#endregion
		
		/// <summary>
		/// Entry point. It builds the execution control, hooks in PerformGUI as the focus-flow
		/// callback, and sets InitializeForm and Terminate as the init and terminate methods.
		/// Handlers are registered before ShowDialog, so values set during initialization already
		/// reach BindControls.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			// Whenever focus moves, the flow control calls PerformGUI with the tab index reached.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Registering here and again inside DataInitialize is balanced, because DataInitialize
			// unregisters first.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		#region Method Terminate

		/// <summary>
		/// Shuts down once. It finalizes the row, runs TaskFinalize, terminates and closes every
		/// child, unhooks events and drops the data sources.
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entry happens when CloseForm calls Close, which raises OnClosed, which calls
			// Terminate again. This flag ends that second call at once.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// The row is finalized before anything is torn down, so printing and table updates can
			// still use the subprograms and data sources.
			RowFinalize();
			TaskFinalize();
			if (TaskOK != null) TaskOK.Terminate();
			if (TaskDrukuj != null) TaskDrukuj.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
			if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.Terminate();
			if (ProgDaj_picture_asortymentu_PROC != null) ProgDaj_picture_asortymentu_PROC.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
			if (ProgHelp_arkusze_inw_PROG != null) ProgHelp_arkusze_inw_PROG.Terminate();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			executionControl.IsActive = false;
			// Handlers are removed before the data sources are cleared, so resetting identities
			// below cannot trigger BindControls on a closing form.
			UnregisterUpdateHandlers();
			CloseForm();
			// With the engines null, any later loader call skips the query.
			DataSource35tableSZakl = null;
			tableSZaklLink35.ResetIdentity();
			DataSource40tableSMag = null;
			tableSMagLink40.ResetIdentity();
			DataSource46tableParEmat = null;
			tableParEmatLink46.ResetIdentity();
		}

		#endregion
		
		#region Method OnClosed

		/// <summary>
		/// Marks the form as closing so CloseForm does not call Close again, then runs the normal
		/// shutdown and gives focus back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Must be set before Terminate, because CloseForm checks IsOnClosed to avoid calling
			// Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		#endregion

		#region Method CloseForm

		/// <summary>
		/// Closes the child forms first and then this form. It skips Close when the form is hidden
		/// or already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskDrukuj != null) TaskDrukuj.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
			if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.CloseForm();
			if (ProgDaj_picture_asortymentu_PROC != null) ProgDaj_picture_asortymentu_PROC.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			if (ProgHelp_arkusze_inw_PROG != null) ProgHelp_arkusze_inw_PROG.CloseForm();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			// When called from OnClosed, IsOnClosed is true, so Close is not called a second time.
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		
		#endregion
		
		/// <summary>
		/// A click on the form's background sends focus back to the control the execution control
		/// treats as current.
		/// </summary>
		private void Wydruk_arkuszy_spisowychPROG_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		#region Method RowLoadData

		/// <summary>
		/// Moves to row RowNumber. It finalizes the previous row if there is one, loads data with
		/// binding off, then binds, clears dirty flags and initializes the row. It returns the load
		/// result so callers can terminate on failure.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			// CurrentDataRow is -1 before the first load, so the first call from InitializeForm
			// skips finalizing.
			if (executionControl.CurrentDataRow != -1)
				RowFinalize();
			// Binding is off while data is read, so the form is drawn once with complete values
			// instead of after each field.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool end_program = false;
			executionControl.BindControls = true;
			if (result && !end_program)
			{
				BindControls();
				// Dirty flags are cleared after the first bind, so only edits made after loading
				// count.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// A second bind after RowInitialize so the controls show any values it changed.
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		#endregion
		
		#region Method DataInitialize

		#region Method DataInitialize

		/// <summary>
		/// Reads the zakład, magazyn and parameter rows for the current keys with handlers
		/// detached. It zeroes each buffer whose row is missing, reattaches the handlers and
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) 
		{
			// Detached so that setting v_jest_zak, v_jest_mag and the buffers does not fire the
			// zakład and magazyn reload handlers in the middle of the load.
			UnregisterUpdateHandlers();
			tableSZaklLink35.ResetIdentity();
			tableSMagLink40.ResetIdentity();
			tableParEmatLink46.ResetIdentity();
			// set SyZak range
			if (DataSource35tableSZakl != null)
			{
				DataSource35tableSZakl.AddQuery("SyZakMin", tableSZaklLink35.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource35tableSZakl.AddQuery("SyZakMax", tableSZaklLink35.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource35tableSZakl.ReinitSource();
			}
			// read data
			if (DataSource35tableSZakl != null)
				if (DataSource35tableSZakl.HasRow(0))
				{
					DataRowView row = DataSource35tableSZakl.ReadRow(0);
					tableSZaklLink35.ReadIdentity(row);
					tableSZaklLink35.ReadSyZak(row);
					tableSZaklLink35.ReadNaZak(row);
					v_jest_zak = true;
				}
				else
				{
					tableSZaklLink35.ResetIdentity();
					tableSZaklLink35.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink35.NaZak.nazwa = "";
					v_jest_zak = false;
				}
			// set SyZak SyMag range
			if (DataSource40tableSMag != null)
			{
				DataSource40tableSMag.AddQuery("SyZakMin", tableSMagLink40.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource40tableSMag.AddQuery("SyZakMax", tableSMagLink40.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource40tableSMag.AddQuery("SyMagMin", tableSMagLink40.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
				DataSource40tableSMag.AddQuery("SyMagMax", tableSMagLink40.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
				DataSource40tableSMag.ReinitSource();
			}
			// read data
			if (DataSource40tableSMag != null)
				if (DataSource40tableSMag.HasRow(0))
				{
					DataRowView row = DataSource40tableSMag.ReadRow(0);
					tableSMagLink40.ReadIdentity(row);
					tableSMagLink40.ReadSyZak(row);
					tableSMagLink40.ReadSyMag(row);
					tableSMagLink40.ReadNaMag(row);
					v_jest_mag = true;
				}
				else
				{
					tableSMagLink40.ResetIdentity();
					tableSMagLink40.SyZak.SY_zakladu_Z = 0;
					tableSMagLink40.SyMag.SY_magazynu_Z = 0;
					tableSMagLink40.NaMag.nazwa = "";
					v_jest_mag = false;
				}
			// read data
			if (DataSource46tableParEmat != null)
				DataSource46tableParEmat.ReinitSource();
			// The parameter table has no key parameters. It is re-queried as it stands and its
			// first row is taken.
			if (DataSource46tableParEmat != null)
				if (DataSource46tableParEmat.HasRow(0))
				{
					DataRowView row = DataSource46tableParEmat.ReadRow(0);
					tableParEmatLink46.ReadIdentity(row);
					tableParEmatLink46.ReadRok(row);
					tableParEmatLink46.ReadMiesiac(row);
					tableParEmatLink46.ReadWFenviVo(row);
					tableParEmatLink46.ReadDl1Czl(row);
					tableParEmatLink46.ReadDl2Czl(row);
					tableParEmatLink46.ReadDl3Czl(row);
					tableParEmatLink46.ReadMetodyWyc(row);
					tableParEmatLink46.ReadWyrCenFenteren(row);
				}
				else
				{
					// With no parameter row, every field is zeroed or emptied so the period
					// editors show 0 instead of stale values.
					tableParEmatLink46.ResetIdentity();
					tableParEmatLink46.Rok.Rok = 0;
					tableParEmatLink46.Miesiac = 0;
					tableParEmatLink46.WFenviVo = "";
					tableParEmatLink46.Dl1Czl = 0;
					tableParEmatLink46.Dl2Czl = 0;
					tableParEmatLink46.Dl3Czl = 0;
					tableParEmatLink46.MetodyWyc = 0;
					tableParEmatLink46.WyrCenFenteren.Tak_Nie_P = false;
				}
			// Handlers go back on only after all three buffers are consistent.
			RegisterUpdateHandlers();
			return true;
		}
		
		#endregion
		
		#endregion
		
		#region Method ProcessKeys

		/// <summary>
		/// Takes one key from the Keyboard buffer, dispatches it, then calls itself to handle the
		/// next one. It stops when the buffer is empty or the execution control refuses keys. It
		/// returns true only when a NextField key moves focus while sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// Child tasks and subprograms get first chance at queued keys, in this fixed
				// order, before this form reads the buffer.
				if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
				if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
				if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
				if (ProgDaj_picture_asortymentu_PROC != null) ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
				if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted, the whole buffer is cleared and not left for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without a dequeue. That empty check is
				// what ends the recursion.
				string e = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(e))
					return false;
				// Each branch below sets e to null once it has handled the key, which keeps the
				// key from being resent at the end.
				e = Keyboard.PoolKeyBuffer();
				
				// The user actions are checked before the application-wide handler, so the OK and
				// Anuluj actions are handled here first.
				if (Keyboard.IsEventKey(e, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); e = null; }
				if (Keyboard.IsEventKey(e, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); e = null; }
				// The main program's key handler can take any key, and returning true marks it
				// handled.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(e, this)) e = null;
				if (Keyboard.IsEventKey(e, EventDefs.EventClose)) { Terminate(); e = null; }
				// Cancel and refresh both rebuild the queries and reload row 0, which drops
				// unsaved edits. The form terminates if the reload fails.
				if (Keyboard.IsEventKey(e, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); e = null; }
				if (Keyboard.IsEventKey(e, EventDefs.EventExit)) { Terminate(); e = null; }
				// Zoom opens a lookup for whichever of the month, zakład or magazyn editors has
				// focus. The key is consumed even when none of them has focus.
				if (Keyboard.IsEventKey(e, EventDefs.EventZoom))    {
					if (this.EdittableParEmatLink46_Miesiac.ContainsFocus || this.ActiveControl == this.EdittableParEmatLink46_Miesiac)   {
						if (e != null)
						{
							// An edit typed but not yet validated is committed first, under the
							// same conditions as the Validated handler, so the lookup starts from
							// what is on screen.
							if (executionControl.BindControls && EdittableParEmatLink46_Miesiac.Enabled && !EdittableParEmatLink46_Miesiac.ReadOnly && EdittableParEmatLink46_Miesiac.IsUserModified)
								tableParEmatLink46.Miesiac = (int)EdittableParEmatLink46_Miesiac.Value;
							// The month goes into the lookup, and v_NR_Lini comes back as the new
							// month.
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink46.Miesiac);
							tableParEmatLink46.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							ProcessKeys(true);ProcessKeys(true);
							e = null;
						}
					}if (this.Editve_SyZak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.Editve_SyZak_SY_zakladu_Z)   {
						if (e != null)
						{
							// The typed zakład is committed before the lookup, as for the month
							// editor.
							if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified)
								ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak_SY_zakladu_Z.Value;
							// Any previous help instance is terminated before a new one is
							// provided, so only one is active.
							if (ProgHelp_arkusze_inw_PROG != null) ProgHelp_arkusze_inw_PROG.Terminate();
							ProgHelp_arkusze_inw_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IHelp_arkusze_inw_PROG>(this);
							ProgHelp_arkusze_inw_PROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyMag.SY_magazynu_Z);
							ve_SyZak.SY_zakladu_Z = ProgHelp_arkusze_inw_PROG.RET_Zak.SY_zakladu_Z;
							ve_SyMag.SY_magazynu_Z = ProgHelp_arkusze_inw_PROG.RET_Mag.SY_magazynu_Z;
							ProcessKeys(true);ProcessKeys(true);
							e = null;
						}
					}if (this.Editve_SyMag_SY_magazynu_Z.ContainsFocus || this.ActiveControl == this.Editve_SyMag_SY_magazynu_Z)   {
						if (e != null)
						{
							if (executionControl.BindControls && Editve_SyMag_SY_magazynu_Z.Enabled && !Editve_SyMag_SY_magazynu_Z.ReadOnly && Editve_SyMag_SY_magazynu_Z.IsUserModified)
								ve_SyMag.SY_magazynu_Z = (int)Editve_SyMag_SY_magazynu_Z.Value;
							if (ProgHelp_arkusze_inw_PROG != null) ProgHelp_arkusze_inw_PROG.Terminate();
							ProgHelp_arkusze_inw_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IHelp_arkusze_inw_PROG>(this);
							// The magazyn editor passes an extra true to the same help program.
							// The zakład and magazyn it returns both replace the current values,
							// which starts the reload handlers.
							ProgHelp_arkusze_inw_PROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyMag.SY_magazynu_Z, true);
							ve_SyZak.SY_zakladu_Z = ProgHelp_arkusze_inw_PROG.RET_Zak.SY_zakladu_Z;
							ve_SyMag.SY_magazynu_Z = ProgHelp_arkusze_inw_PROG.RET_Mag.SY_magazynu_Z;
							ProcessKeys(true);ProcessKeys(true);
							e = null;
						}
					}e = null;
				}
				// Refresh behaves the same as Cancel.
				if (Keyboard.IsEventKey(e, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); e = null; }
				if (Keyboard.IsEventKey(e, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(e, ActiveControl)) Keyboard.SendShiftTabKey(); e = null; }
				// If the active control does not use the key itself, focus moves to the next
				// control. With sendKeyBack false, a successful move returns true at once, which
				// lets ProcessCmdKey report the key as handled.
				if (Keyboard.IsEventKey(e, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(e, ActiveControl)) if (SelectNextControl(ActiveControl, true, true, true, true)) if (!sendKeyBack) return true; e = null; }
				// Switching mode changes the ReadOnly state that BindControls applies from
				// IsSelectMode, so the form is bound again right away.
				if (Keyboard.IsEventKey(e, EventDefs.EventModifyRecords)) { executionControl.SwitchToUpdate(); BindControls(); e = null; }
				if (Keyboard.IsEventKey(e, EventDefs.EventQueryRecords)) { executionControl.SwitchToSelect(); BindControls(); e = null; }
				
				// Keys not handled here go to the global handler, which returns whatever is left.
				e = GlobalEventHandler.HandleGlobalEvents(e);
				// Leftover keys are sent back only when the caller asked for it. ProcessCmdKey and
				// the KeyDown handler pass false and let the form's normal processing continue.
				if (sendKeyBack && e != null) Keyboard.SendKeys(e);
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// Tail recursion handles the next key. Each call removes one key, so the depth grows
			// with the number of queued keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion
		
		#region Method Init Database

		/// <summary>
		/// Init method given to the execution control. Order matters: defaults first, then queries,
		/// then the first row, then the initial flow and bind. The form terminates if the row could
		/// not be loaded.
		/// </summary>
		private void InitializeForm() {
			// Must run before InitDatabase and RowLoadData, because the first queries read the
			// zakład and magazyn chosen here.
			TaskInitialize();
            bool RowLoaded = true;
            InitDatabase();
            RowLoaded = RowLoadData(0);
				
            // Runs the flow once from the current control before the first bind, which calls
            // PerformGUI for the starting position.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!RowLoaded)
            {
                Terminate();
                return;
            }
		}
		
		#endregion
			

		private void Wydruk_arkuszy_spisowychPROG_Shown(object sender, System.EventArgs e)
		{
			
		}

		#region Method PerformGUI

		/// <summary>
		/// Focus-flow callback. Given the tab index reached, it fills derived values or rejects an
		/// entry. Returning false keeps focus on the editor that was just left; any other path
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// At tab index 0, and only when the move came from the keyboard, the month-name
			// program returns the month and its name, which are copied back.
			if (tabIndex == 0)   {
				if (keyboard)   {
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink46.Miesiac, v_Naz_mies_obrot_.Nazwa_miesiaca);
					tableParEmatLink46.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
			}if (tabIndex == this.Editve_SyZak_SY_zakladu_Z.TabIndex + 1)   {
				// The check runs when focus reaches the index after the zakład editor (TabIndex 4,
				// so tabIndex 5). Zero is allowed because BindControls shows it as all zakłady.
				// The check is also skipped after Esc, so the user can back out.
				if (ve_SyZak.SY_zakladu_Z > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_zak)   {
					if (direction)   {
						if (direction)   {
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku zakładów ...");Runtime.Focus(this.Editve_SyZak_SY_zakladu_Z);
							
							// Returning false keeps focus on the zakład editor, which
							// Runtime.Focus has just selected.
							return false;
						}
					}
				}ProcessKeys(true);
			}if (tabIndex == this.Editve_SyMag_SY_magazynu_Z.TabIndex + 1)   {
				// The same rule for the magazyn editor (TabIndex 11, so tabIndex 12). Here 0 is
				// shown as all magazyny of the zakład and is accepted.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_mag && ve_SyMag.SY_magazynu_Z > 0)   {
					if (direction)   {
						if (direction)   {
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje taki magazyn ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zakładu nie istnieje taki magazyn ...");Runtime.Focus(this.Editve_SyMag_SY_magazynu_Z);
							
							return false;
						}
					}
				}ProcessKeys(true);
			}if (tabIndex == this.Editve_NrArk_od_SY_zakladu_Z.TabIndex + 1)   {
				// Leaving the lower bound copies it into the upper bound. For example, entering 15
				// sets both to 15, and leaving 0 keeps the 999 default.
				if (ve_NrArk_od.SY_zakladu_Z > 0)   {
					ve_NrArk_do.SY_zakladu_Z = ve_NrArk_od.SY_zakladu_Z;
				}
				ProcessKeys(true);
			}if (tabIndex == this.Editve_NrArk_do_SY_zakladu_Z.TabIndex + 1)   {
				// Rejects a reversed range. For example, from 20 to 10 fails, while from 10 to 20
				// or 15 to 15 passes. Leaving with Esc skips the check.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_NrArk_od.SY_zakladu_Z > ve_NrArk_do.SY_zakladu_Z)   {
					if (direction)   {
						if (direction)   {
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział numerów arkuszy spisowych ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział numerów arkuszy spisowych ...");Runtime.Focus(this.Editve_NrArk_do_SY_zakladu_Z);
							
							return false;
						}
					}
				}ProcessKeys(true);
			}if (tabIndex == this.recordFinalizeControl.TabIndex)   {
				// Reaching recordFinalizeControl ends the row. The park control is shown and made
				// current, focus moves on, and the next row number is loaded; if that load fails,
				// the form terminates.
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			
			return true;
		}

		#endregion
		
		#region Method Keys

		/// <summary>
		/// Queues the pressed key and processes it without sending keys back.
		/// </summary>
		private void Wydruk_arkuszy_spisowychPROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#endregion

		#region Method BindControls

		/// <summary>
		/// EventHandler-compatible overload so the update events can target it. The sender and
		/// arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Copies every variable into its control and sets editability. It does nothing before Run
		/// has created the execution control, or while binding is turned off during initialization
		/// and loading.
		/// </summary>
		private void BindControls()
		{
			// This guard is why setter events raised during RegisterFields, TaskInitialize or
			// DataInitialize do not touch the controls.
			if (executionControl == null || !executionControl.BindControls) return;
			// In select mode every editor is read-only. SetValueIfDifferent and SetTextIfDifferent
			// write only on a change, which avoids extra change events.
			EdittableParEmatLink46_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal miesiac = (decimal)tableParEmatLink46.Miesiac;
			EdittableParEmatLink46_Miesiac.SetValueIfDifferent(miesiac);
			Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string nazwaMiesiaca = v_Naz_mies_obrot_.Nazwa_miesiaca;
			Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(nazwaMiesiaca);
			EdittableParEmatLink46_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal rok = (decimal)tableParEmatLink46.Rok.Rok;
			EdittableParEmatLink46_Rok_Rok.SetValueIfDifferent(rok);
			// The expression reduces to !v_1_zak. When v_1_zak is true, the ternary gives 32,
			// which is not 5, so the editor is disabled, left out of tabbing and drawn disabled.
			// When it is false, the ternary gives 5 and the editor is enabled.
			Editve_SyZak_SY_zakladu_Z.Enabled = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
			Editve_SyZak_SY_zakladu_Z.TabStop = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
			Editve_SyZak_SY_zakladu_Z.EnabledLook = (v_1_zak ? 32 : 5) == 5;
			Editve_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal syZak = (decimal)ve_SyZak.SY_zakladu_Z;
			Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(syZak);
			// Zakład 0 shows a fixed label instead of a looked-up name. Any other number shows the
			// name from the zakład buffer, which is empty when the lookup failed.
			string nazwaZakladu = (ve_SyZak.SY_zakladu_Z > 0 ? tableSZaklLink35.NaZak.nazwa : "Wszystkie zakłady przeds.");
			EditEmpty_Name.SetTextIfDifferent(nazwaZakladu);
			Editve_SyMag_SY_magazynu_Z.Enabled = !v_1_mag && (v_1_mag ? 32 : 5) == 5;
			Editve_SyMag_SY_magazynu_Z.TabStop = !v_1_mag && (v_1_mag ? 32 : 5) == 5;
			Editve_SyMag_SY_magazynu_Z.EnabledLook = (v_1_mag ? 32 : 5) == 5;
			Editve_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal syMag = (decimal)ve_SyMag.SY_magazynu_Z;
			Editve_SyMag_SY_magazynu_Z.SetValueIfDifferent(syMag);
			// Likewise, magazyn 0 shows a fixed label and any other number shows the name from the
			// magazyn buffer.
			string nazwaMagazynu = (ve_SyMag.SY_magazynu_Z == 0 ? "Wszystkie magazyny zakładu" : tableSMagLink40.NaMag.nazwa);
			EditEmpty_Name_1.SetTextIfDifferent(nazwaMagazynu);
			Editve_Il_pustych.ReadOnly = executionControl.IsSelectMode;
			decimal ilPustych = (decimal)ve_Il_pustych;
			Editve_Il_pustych.SetValueIfDifferent(ilPustych);
			Editve_NrArk_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal nrArkOd = (decimal)ve_NrArk_od.SY_zakladu_Z;
			Editve_NrArk_od_SY_zakladu_Z.SetValueIfDifferent(nrArkOd);
			Editve_NrArk_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal nrArkDo = (decimal)ve_NrArk_do.SY_zakladu_Z;
			Editve_NrArk_do_SY_zakladu_Z.SetValueIfDifferent(nrArkDo);
			// Setting Checked can raise CheckedChanged, which writes the same value back. The
			// change-detecting setter then does nothing, so this cannot loop.
			CheckBoxve_Druk_cene.Checked = ve_Druk_cene;
			CheckBoxve_Druk_il_po_spisie.Checked = ve_Druk_il_po_spisie;
			CheckBoxve_Druk_stan_ksieg.Checked = ve_Druk_stan_ksieg;
			CheckBoxve_Druk_podkresl.Checked = ve_Druk_podkresl;
			CheckBoxve_Wydruk_szybki.Checked = ve_Wydruk_szybki;
			RadioPanelve_Klucz.Value = ve_Klucz;
			// The OK caption is taken from v_kl_ok, formatted with "&OK".
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			
			Runtime.UpdateActiveControl(this);
		}

		#endregion
		
		#region Method Control Events

		/// <summary>
		/// Every Enter handler records the focused control as current. When the control has
		/// changed, it also clears the status line so an old validation message disappears.
		/// </summary>
		private void EdittableParEmatLink46_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Every Validated handler commits the value only when binding is on and the editor is
		/// enabled, writable and edited by the user. It then records the previous and current
		/// controls and runs the flow, which reaches PerformGUI.
		/// </summary>
		private void EdittableParEmatLink46_Miesiac_Validated(object sender, System.EventArgs e)
		{
			// The IsUserModified check keeps an unedited editor from overwriting a value that a
			// lookup or subprogram has just changed.
			if (executionControl.BindControls && EdittableParEmatLink46_Miesiac.Enabled && !EdittableParEmatLink46_Miesiac.ReadOnly && EdittableParEmatLink46_Miesiac.IsUserModified)
				tableParEmatLink46.Miesiac = (int)EdittableParEmatLink46_Miesiac.Value;
			executionControl.PreviousControl = (Control)EdittableParEmatLink46_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the value is committed, so PerformGUI's checks see the new
			// number.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified)			{
				// Typed text is resolved with Common.FindRangedText, given the current name and
				// range_Nazwa_miesiaca. The result is written to both the variable and the editor,
				// so they agree.
				string text = Common.FindRangedText(Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);
				v_Naz_mies_obrot_.Nazwa_miesiaca = text;
				Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = text;
			}
			executionControl.PreviousControl = (Control)Editv_Naz_mies_obrot_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableParEmatLink46_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableParEmatLink46_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableParEmatLink46_Rok_Rok.Enabled && !EdittableParEmatLink46_Rok_Rok.ReadOnly && EdittableParEmatLink46_Rok_Rok.IsUserModified)
				tableParEmatLink46.Rok.Rok = (int)EdittableParEmatLink46_Rok_Rok.Value;
			executionControl.PreviousControl = (Control)EdittableParEmatLink46_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editve_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// Committing the zakład raises its update event, so Update_ve_SyZak reloads both rows
			// before PerformGUI runs.
			if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified)
				ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak_SY_zakladu_Z.Value;
			executionControl.PreviousControl = (Control)Editve_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The name fields are read-only displays, so their Validated handlers commit nothing and
		/// only run the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editve_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_SyMag_SY_magazynu_Z.Enabled && !Editve_SyMag_SY_magazynu_Z.ReadOnly && Editve_SyMag_SY_magazynu_Z.IsUserModified)
				ve_SyMag.SY_magazynu_Z = (int)Editve_SyMag_SY_magazynu_Z.Value;
			executionControl.PreviousControl = (Control)Editve_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editve_Il_pustych_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_Il_pustych_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_Il_pustych.Enabled && !Editve_Il_pustych.ReadOnly && Editve_Il_pustych.IsUserModified)
				ve_Il_pustych = (int)Editve_Il_pustych.Value;
			executionControl.PreviousControl = (Control)Editve_Il_pustych;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editve_NrArk_od_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_NrArk_od_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_NrArk_od_SY_zakladu_Z.Enabled && !Editve_NrArk_od_SY_zakladu_Z.ReadOnly && Editve_NrArk_od_SY_zakladu_Z.IsUserModified)
				ve_NrArk_od.SY_zakladu_Z = (int)Editve_NrArk_od_SY_zakladu_Z.Value;
			executionControl.PreviousControl = (Control)Editve_NrArk_od_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editve_NrArk_do_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_NrArk_do_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_NrArk_do_SY_zakladu_Z.Enabled && !Editve_NrArk_do_SY_zakladu_Z.ReadOnly && Editve_NrArk_do_SY_zakladu_Z.IsUserModified)
				ve_NrArk_do.SY_zakladu_Z = (int)Editve_NrArk_do_SY_zakladu_Z.Value;
			executionControl.PreviousControl = (Control)Editve_NrArk_do_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The "*" buttons next to the zakład and magazyn editors first return focus to the
		/// previous control. They then queue user action 5, which no branch of ProcessKeys handles
		/// by name, so it goes on to the main program and global handlers.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Reentry to the previous control is set before the key is queued, so the flow comes
			// back to the editor afterwards.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void CheckBoxve_Druk_cene_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void CheckBoxve_Druk_cene_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Druk_cene;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Each checkbox writes its state straight into its flag. A real change marks the flag
		/// dirty and binds the form again.
		/// </summary>
		private void CheckBoxve_Druk_cene_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Druk_cene = CheckBoxve_Druk_cene.Checked;
		}

		private void CheckBoxve_Druk_il_po_spisie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void CheckBoxve_Druk_il_po_spisie_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Druk_il_po_spisie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_Druk_il_po_spisie_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Druk_il_po_spisie = CheckBoxve_Druk_il_po_spisie.Checked;
		}

		private void CheckBoxve_Druk_stan_ksieg_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void CheckBoxve_Druk_stan_ksieg_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Druk_stan_ksieg;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_Druk_stan_ksieg_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Druk_stan_ksieg = CheckBoxve_Druk_stan_ksieg.Checked;
		}

		private void CheckBoxve_Druk_podkresl_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void CheckBoxve_Druk_podkresl_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Druk_podkresl;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_Druk_podkresl_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Druk_podkresl = CheckBoxve_Druk_podkresl.Checked;
		}

		private void CheckBoxve_Wydruk_szybki_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void CheckBoxve_Wydruk_szybki_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Wydruk_szybki;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_Wydruk_szybki_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Wydruk_szybki = CheckBoxve_Wydruk_szybki.Checked;
		}

		private void RadioPanelve_Klucz_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void RadioPanelve_Klucz_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)RadioPanelve_Klucz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The radio value goes through the ve_Klucz setter, which normalizes it with the "X" mask.
		/// </summary>
		private void RadioPanelve_Klucz_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_Klucz = RadioPanelve_Klucz.Value;
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Clicks are acted on only when the button is already the current control. Its Enter
		/// handler sets that, so a click arriving while focus is still elsewhere is ignored.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.CurrentControl != sender) return;
			// Queuing user action 1 sends the click through ProcessKeys to
			// EventCustomActivationUser_Action_1.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus goes back to the previous control before user action 2 is queued. That action
		/// leads to EventCustomActivationUser_Action_2, which posts Esc.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow from the park control only on the first validation after focus moved
		/// elsewhere. Repeated validations of the same control are skipped.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Without this check, every repeated validation would run the flow again from the same
			// place.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Sends command keys through the key queue first. The base class sees a key only when it
		/// is ignored or ProcessKeys does not claim it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip the queue entirely.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// True comes back only from the NextField branch, once focus has already moved, so the
			// base handler must not move it again.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
		
		#region Dispose

		/// <summary>
		/// Disposes the designer container when there is one, then lets the base Form dispose the
		/// controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion
		
		#region Designer generated code
		/// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink46_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.EdittableParEmatLink46_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelrok_ = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.Editve_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.Editve_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym = new KMPRuntime.UI.WideLabel();
			this.Editve_Il_pustych = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelArkusz_spiowy_nr = new KMPRuntime.UI.WideLabel();
			this.Editve_NrArk_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.Editve_NrArk_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.CheckBoxve_Druk_cene = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_Druk_il_po_spisie = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_Druk_stan_ksieg = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_Druk_podkresl = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_Wydruk_szybki = new KMPRuntime.UI.ExtendedCheckBox();
			this.RadioPanelve_Klucz = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 509);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelAktualny_okres_jalbetowy
			// 
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(150, 29);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			// 
			// EdittableParEmatLink46_Miesiac
			// 
			this.EdittableParEmatLink46_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink46_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink46_Miesiac.Enabled = false;
			this.EdittableParEmatLink46_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableParEmatLink46_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink46_Miesiac.Location = new System.Drawing.Point(308, 29);
			this.EdittableParEmatLink46_Miesiac.Maximum = new System.Decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableParEmatLink46_Miesiac.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableParEmatLink46_Miesiac.Name = "EdittableParEmatLink46_Miesiac";
			this.EdittableParEmatLink46_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EdittableParEmatLink46_Miesiac.TabIndex = 49;
			this.EdittableParEmatLink46_Miesiac.TabStop = false;
			this.EdittableParEmatLink46_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink46_Miesiac_Enter);
			this.EdittableParEmatLink46_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink46_Miesiac_Validated);
			// 
			// Editv_Naz_mies_obrot_Nazwa_miesiaca
			// 
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(342, 29);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 62;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
			// 
			// EdittableParEmatLink46_Rok_Rok
			// 
			this.EdittableParEmatLink46_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink46_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink46_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink46_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableParEmatLink46_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink46_Rok_Rok.Location = new System.Drawing.Point(456, 29);
			this.EdittableParEmatLink46_Rok_Rok.Maximum = new System.Decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableParEmatLink46_Rok_Rok.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableParEmatLink46_Rok_Rok.Name = "EdittableParEmatLink46_Rok_Rok";
			this.EdittableParEmatLink46_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink46_Rok_Rok.TabIndex = 48;
			this.EdittableParEmatLink46_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink46_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink46_Rok_Rok_Enter);
			this.EdittableParEmatLink46_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink46_Rok_Rok_Validated);
			// 
			// Labelrok_
			// 
			this.Labelrok_.AllowBreak = true;
			this.Labelrok_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelrok_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok_.Location = new System.Drawing.Point(500, 29);
			this.Labelrok_.Name = "Labelrok_";
			this.Labelrok_.Size = new System.Drawing.Size(28, 21);
			this.Labelrok_.TabIndex = 0;
			this.Labelrok_.TabStop = false;
			this.Labelrok_.Text = "rok.";
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 67);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(176, 75);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// Editve_SyZak_SY_zakladu_Z
			// 
			this.Editve_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(239, 75);
			this.Editve_SyZak_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editve_SyZak_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
			this.Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
			this.Editve_SyZak_SY_zakladu_Z.TabIndex = 4;
			this.Editve_SyZak_SY_zakladu_Z.TabStop = true;
			this.Editve_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Enter);
			this.Editve_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(290, 75);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(176, 98);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// Editve_SyMag_SY_magazynu_Z
			// 
			this.Editve_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyMag_SY_magazynu_Z.HasPadding = true;
			this.Editve_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(239, 98);
			this.Editve_SyMag_SY_magazynu_Z.Maximum = new System.Decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Editve_SyMag_SY_magazynu_Z.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_SyMag_SY_magazynu_Z.Name = "Editve_SyMag_SY_magazynu_Z";
			this.Editve_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(25, 21);
			this.Editve_SyMag_SY_magazynu_Z.TabIndex = 11;
			this.Editve_SyMag_SY_magazynu_Z.TabStop = true;
			this.Editve_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_SyMag_SY_magazynu_Z_Enter);
			this.Editve_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_SyMag_SY_magazynu_Z_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(290, 98);
			this.EditEmpty_Name_1.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 132);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 135);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym
			// 
			this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.AllowBreak = true;
			this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.Location = new System.Drawing.Point(41, 218);
			this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.Name = "LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym";
			this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.Size = new System.Drawing.Size(312, 21);
			this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.TabIndex = 0;
			this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.TabStop = false;
			this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym.Text = "Ilość pustych pozycji na ostatnim arkuszu spisowym";
			// 
			// Editve_Il_pustych
			// 
			this.Editve_Il_pustych.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Il_pustych.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Il_pustych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Il_pustych.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Il_pustych.Location = new System.Drawing.Point(362, 218);
			this.Editve_Il_pustych.Maximum = new System.Decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editve_Il_pustych.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_Il_pustych.Name = "Editve_Il_pustych";
			this.Editve_Il_pustych.Size = new System.Drawing.Size(32, 21);
			this.Editve_Il_pustych.TabIndex = 23;
			this.Editve_Il_pustych.TabStop = true;
			this.Editve_Il_pustych.Enter += new System.EventHandler(this.Editve_Il_pustych_Enter);
			this.Editve_Il_pustych.Validated += new System.EventHandler(this.Editve_Il_pustych_Validated);
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(24, 268);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(218, 44);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// PanelEmpty_Name_5
			// 
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(242, 268);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(235, 44);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			// 
			// PanelEmpty_Name_6
			// 
			this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new System.Drawing.Point(479, 268);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new System.Drawing.Size(235, 44);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			// 
			// LabelArkusz_spiowy_nr
			// 
			this.LabelArkusz_spiowy_nr.AllowBreak = true;
			this.LabelArkusz_spiowy_nr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelArkusz_spiowy_nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelArkusz_spiowy_nr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelArkusz_spiowy_nr.Location = new System.Drawing.Point(56, 280);
			this.LabelArkusz_spiowy_nr.Name = "LabelArkusz_spiowy_nr";
			this.LabelArkusz_spiowy_nr.Size = new System.Drawing.Size(106, 21);
			this.LabelArkusz_spiowy_nr.TabIndex = 0;
			this.LabelArkusz_spiowy_nr.TabStop = false;
			this.LabelArkusz_spiowy_nr.Text = "Arkusz spiowy nr";
			// 
			// Editve_NrArk_od_SY_zakladu_Z
			// 
			this.Editve_NrArk_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NrArk_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_NrArk_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_NrArk_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NrArk_od_SY_zakladu_Z.HasPadding = true;
			this.Editve_NrArk_od_SY_zakladu_Z.Location = new System.Drawing.Point(322, 280);
			this.Editve_NrArk_od_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editve_NrArk_od_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_NrArk_od_SY_zakladu_Z.Name = "Editve_NrArk_od_SY_zakladu_Z";
			this.Editve_NrArk_od_SY_zakladu_Z.Size = new System.Drawing.Size(52, 21);
			this.Editve_NrArk_od_SY_zakladu_Z.TabIndex = 25;
			this.Editve_NrArk_od_SY_zakladu_Z.TabStop = true;
			this.Editve_NrArk_od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_NrArk_od_SY_zakladu_Z_Enter);
			this.Editve_NrArk_od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_NrArk_od_SY_zakladu_Z_Validated);
			// 
			// Editve_NrArk_do_SY_zakladu_Z
			// 
			this.Editve_NrArk_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NrArk_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_NrArk_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_NrArk_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NrArk_do_SY_zakladu_Z.HasPadding = true;
			this.Editve_NrArk_do_SY_zakladu_Z.Location = new System.Drawing.Point(559, 280);
			this.Editve_NrArk_do_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editve_NrArk_do_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_NrArk_do_SY_zakladu_Z.Name = "Editve_NrArk_do_SY_zakladu_Z";
			this.Editve_NrArk_do_SY_zakladu_Z.Size = new System.Drawing.Size(52, 21);
			this.Editve_NrArk_do_SY_zakladu_Z.TabIndex = 28;
			this.Editve_NrArk_do_SY_zakladu_Z.TabStop = true;
			this.Editve_NrArk_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_NrArk_do_SY_zakladu_Z_Enter);
			this.Editve_NrArk_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_NrArk_do_SY_zakladu_Z_Validated);
			// 
			// PanelEmpty_Name_7
			// 
			this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_7.Location = new System.Drawing.Point(24, 314);
			this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			this.PanelEmpty_Name_7.Size = new System.Drawing.Size(690, 203);
			this.PanelEmpty_Name_7.TabIndex = 0;
			this.PanelEmpty_Name_7.TabStop = false;
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(272, 75);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(264, 98);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// CheckBoxve_Druk_cene
			// 
			this.CheckBoxve_Druk_cene.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Druk_cene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CheckBoxve_Druk_cene.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Druk_cene.Location = new System.Drawing.Point(36, 143);
			this.CheckBoxve_Druk_cene.Name = "CheckBoxve_Druk_cene";
			this.CheckBoxve_Druk_cene.Size = new System.Drawing.Size(188, 24);
			this.CheckBoxve_Druk_cene.TabIndex = 17;
			this.CheckBoxve_Druk_cene.Text = "Drukować cenę asortymentu";
			this.CheckBoxve_Druk_cene.CheckedChanged += new System.EventHandler(this.CheckBoxve_Druk_cene_CheckedChanged);
			this.CheckBoxve_Druk_cene.Enter += new System.EventHandler(this.CheckBoxve_Druk_cene_Enter);
			this.CheckBoxve_Druk_cene.Validated += new System.EventHandler(this.CheckBoxve_Druk_cene_Validated);
			// 
			// CheckBoxve_Druk_il_po_spisie
			// 
			this.CheckBoxve_Druk_il_po_spisie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Druk_il_po_spisie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CheckBoxve_Druk_il_po_spisie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Druk_il_po_spisie.Location = new System.Drawing.Point(369, 143);
			this.CheckBoxve_Druk_il_po_spisie.Name = "CheckBoxve_Druk_il_po_spisie";
			this.CheckBoxve_Druk_il_po_spisie.Size = new System.Drawing.Size(221, 24);
			this.CheckBoxve_Druk_il_po_spisie.TabIndex = 20;
			this.CheckBoxve_Druk_il_po_spisie.Text = "Drukować stan ilościowy po spisie";
			this.CheckBoxve_Druk_il_po_spisie.CheckedChanged += new System.EventHandler(this.CheckBoxve_Druk_il_po_spisie_CheckedChanged);
			this.CheckBoxve_Druk_il_po_spisie.Enter += new System.EventHandler(this.CheckBoxve_Druk_il_po_spisie_Enter);
			this.CheckBoxve_Druk_il_po_spisie.Validated += new System.EventHandler(this.CheckBoxve_Druk_il_po_spisie_Validated);
			// 
			// CheckBoxve_Druk_stan_ksieg
			// 
			this.CheckBoxve_Druk_stan_ksieg.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Druk_stan_ksieg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CheckBoxve_Druk_stan_ksieg.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Druk_stan_ksieg.Location = new System.Drawing.Point(36, 166);
			this.CheckBoxve_Druk_stan_ksieg.Name = "CheckBoxve_Druk_stan_ksieg";
			this.CheckBoxve_Druk_stan_ksieg.Size = new System.Drawing.Size(166, 24);
			this.CheckBoxve_Druk_stan_ksieg.TabIndex = 18;
			this.CheckBoxve_Druk_stan_ksieg.Text = "Drukować stan księgowy";
			this.CheckBoxve_Druk_stan_ksieg.CheckedChanged += new System.EventHandler(this.CheckBoxve_Druk_stan_ksieg_CheckedChanged);
			this.CheckBoxve_Druk_stan_ksieg.Enter += new System.EventHandler(this.CheckBoxve_Druk_stan_ksieg_Enter);
			this.CheckBoxve_Druk_stan_ksieg.Validated += new System.EventHandler(this.CheckBoxve_Druk_stan_ksieg_Validated);
			// 
			// CheckBoxve_Druk_podkresl
			// 
			this.CheckBoxve_Druk_podkresl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Druk_podkresl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CheckBoxve_Druk_podkresl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Druk_podkresl.Location = new System.Drawing.Point(369, 166);
			this.CheckBoxve_Druk_podkresl.Name = "CheckBoxve_Druk_podkresl";
			this.CheckBoxve_Druk_podkresl.Size = new System.Drawing.Size(222, 24);
			this.CheckBoxve_Druk_podkresl.TabIndex = 21;
			this.CheckBoxve_Druk_podkresl.Text = "Podkreślić każdą pozycję spisową";
			this.CheckBoxve_Druk_podkresl.CheckedChanged += new System.EventHandler(this.CheckBoxve_Druk_podkresl_CheckedChanged);
			this.CheckBoxve_Druk_podkresl.Enter += new System.EventHandler(this.CheckBoxve_Druk_podkresl_Enter);
			this.CheckBoxve_Druk_podkresl.Validated += new System.EventHandler(this.CheckBoxve_Druk_podkresl_Validated);
			// 
			// CheckBoxve_Wydruk_szybki
			// 
			this.CheckBoxve_Wydruk_szybki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Wydruk_szybki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CheckBoxve_Wydruk_szybki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Wydruk_szybki.Location = new System.Drawing.Point(369, 188);
			this.CheckBoxve_Wydruk_szybki.Name = "CheckBoxve_Wydruk_szybki";
			this.CheckBoxve_Wydruk_szybki.Size = new System.Drawing.Size(170, 24);
			this.CheckBoxve_Wydruk_szybki.TabIndex = 22;
			this.CheckBoxve_Wydruk_szybki.Text = "Wydruk \"\"szybki\"\"";
			this.CheckBoxve_Wydruk_szybki.CheckedChanged += new System.EventHandler(this.CheckBoxve_Wydruk_szybki_CheckedChanged);
			this.CheckBoxve_Wydruk_szybki.Enter += new System.EventHandler(this.CheckBoxve_Wydruk_szybki_Enter);
			this.CheckBoxve_Wydruk_szybki.Validated += new System.EventHandler(this.CheckBoxve_Wydruk_szybki_Validated);
			// 
			// RadioPanelve_Klucz
			// 
			this.RadioPanelve_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Klucz.Columns = 1;
			this.RadioPanelve_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Klucz.Location = new System.Drawing.Point(240, 325);
			this.RadioPanelve_Klucz.Name = "RadioPanelve_Klucz";
			this.RadioPanelve_Klucz.RadioItems = "A. L.p. arkusza,B. Asortyment,C. Grupa asortymentu,D. Nazwa asortymentu,E. Miejsce" +
" składowania+Asortyment,F. Miejsce składowania+Nazwa";
			this.RadioPanelve_Klucz.Size = new System.Drawing.Size(251, 179);
			this.RadioPanelve_Klucz.TabIndex = 34;
			this.RadioPanelve_Klucz.TabStop = true;
			this.RadioPanelve_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelve_Klucz_CheckedChanged);
			this.RadioPanelve_Klucz.Enter += new System.EventHandler(this.RadioPanelve_Klucz_Enter);
			this.RadioPanelve_Klucz.Validated += new System.EventHandler(this.RadioPanelve_Klucz_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(548, 530);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 73;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(642, 530);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 76;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Wydruk_arkuszy_spisowychPROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(736, 577);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelve_Klucz);
			this.Controls.Add(this.CheckBoxve_Wydruk_szybki);
			this.Controls.Add(this.CheckBoxve_Druk_podkresl);
			this.Controls.Add(this.CheckBoxve_Druk_stan_ksieg);
			this.Controls.Add(this.CheckBoxve_Druk_il_po_spisie);
			this.Controls.Add(this.CheckBoxve_Druk_cene);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.PanelEmpty_Name_7);
			this.Controls.Add(this.Editve_NrArk_do_SY_zakladu_Z);
			this.Controls.Add(this.Editve_NrArk_od_SY_zakladu_Z);
			this.Controls.Add(this.LabelArkusz_spiowy_nr);
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.Editve_Il_pustych);
			this.Controls.Add(this.LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.Editve_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editve_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Labelrok_);
			this.Controls.Add(this.EdittableParEmatLink46_Rok_Rok);
			this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
			this.Controls.Add(this.EdittableParEmatLink46_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name_1);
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
			this.Name = "Wydruk_arkuszy_spisowychPROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "WYDRUK ARKUSZY SPISOWYCH";
			this.Click += new System.EventHandler(this.Wydruk_arkuszy_spisowychPROG_Click);
			this.Shown += new System.EventHandler(this.Wydruk_arkuszy_spisowychPROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
