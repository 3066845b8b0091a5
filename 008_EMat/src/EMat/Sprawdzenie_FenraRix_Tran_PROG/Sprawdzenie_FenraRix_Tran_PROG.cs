namespace EMat.Sprawdzenie_FenraRix_Tran_PROG
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using LannoDex;

	/// <summary>
	/// Sprawdzenie.
	/// </summary>
	public class Sprawdzenie_FenraRix_Tran_PROG : System.Windows.Forms.Form, EMat.AllPrograms.ISprawdzenie_FenraRix_Tran_PROG
	{
        /// <summary>
        /// Format dla pola v-jest.
        /// </summary>
        private const string format_v_jest = "X";

        
        /// <summary>
        /// Format dla pola v-jest-1.
        /// </summary>
        private const string format_v_jest_1 = "X";

        
        /// <summary>
        /// Format dla pola v-kl-ok.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";

        
        /// <summary>
        /// Format dla pola v-bylo-ok.
        /// </summary>
        private const string format_v_bylo_ok = "X";

		/// <summary>
		/// Obiekt kontrolujący wykonanie programu.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Stos przechowujący pola programu.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing store for v_jest. It becomes true when the TableSZakl lookup for ve_Zaklad finds
		/// a row and false otherwise, and PerformGUI reads it to reject an unknown code when the
		/// user moves forward.
		/// </summary>
		public bool field_v_jest;

		/// <summary>
		/// Set by the v_jest setter on any real change and cleared by ResetDirty; the FieldStack
		/// registration reports it through its IsDirty delegate.
		/// </summary>
		public bool isDirty_v_jest;

		/// <summary>
		/// Backing store for v_jest_1. It becomes true when the TableSMag lookup for the pair
		/// ve_Zaklad and ve_Magazyn finds a row; PerformGUI checks it only when ve_Magazyn is not
		/// 0.
		/// </summary>
		public bool field_v_jest_1;

		/// <summary>
		/// Dirty flag for v_jest_1, raised by its setter and cleared by ResetDirty after each load.
		/// </summary>
		public bool isDirty_v_jest_1;

		/// <summary>
		/// Dirty flag for v_kl_ok, raised only when the normalized text actually changes.
		/// </summary>
		public bool isDirty_v_kl_ok;

		/// <summary>
		/// Backing store for v_bylo_ok; RowFinalize runs ProgWydruk_FENRARIX_PROC only while this
		/// is true.
		/// </summary>
		public bool field_v_bylo_ok;

		/// <summary>
		/// Dirty flag for v_bylo_ok, raised by its setter and cleared by ResetDirty.
		/// </summary>
		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// Wskazanie na nadrzędny panel.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Parameter-table source created in InitDatabase and set to null in Terminate; while it is
		/// null, DataInitialize skips reading the parameter row and leaves the previous values in
		/// place.
		/// </summary>
		private DataEngine DataSource0tableParEmat = null;

		private DataEngine DataSource34tableSZakl = null;

		private DataEngine DataSource40tableSMag = null;

		/// <summary>
		/// Program wywołany.
		/// </summary>
		public OK TaskOK;

	// Called programs section
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;

		/// <summary>
		/// Each called-program field stays null until the code first obtains it from
		/// ClassRepository; ProcessKeys, CloseForm and Terminate then forward to every one that is
		/// not null.
		/// </summary>
		public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;

		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

		public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;

		public EMat.AllPrograms.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;

		public EMat.AllPrograms.IWydruk_FENRARIX_PROC ProgWydruk_FENRARIX_PROC;

		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        /// Obtained only when the zoom event is raised while Editve_Mc_Miesiac has focus.
        /// </summary>
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// Backing delegate for eventUpdate_v_jest; the event accessors change it under a lock on
		/// this form, and the v_jest setter invokes it only after a real change.
		/// </summary>
		private System.EventHandler mbo;
		/// <summary>
		/// Backing delegate for eventUpdate_v_jest_1, invoked by the v_jest_1 setter on change.
		/// </summary>
		private System.EventHandler mbp;
		/// <summary>
		/// Backing delegate for eventUpdate_v_kl_ok, invoked by the v_kl_ok setter on change.
		/// </summary>
		private System.EventHandler mbq;
		/// <summary>
		/// Backing delegate for eventUpdate_v_bylo_ok, invoked by the v_bylo_ok setter on change.
		/// </summary>
		private System.EventHandler mbr;
		/// <summary>
		/// Disposed in Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public ExtendedPanel PanelEmpty_Name_1;

		public WideLabel LabelSprawdzenie_zgodnosci_jalbetow_na_kartotece_z_dokum;

		public WideLabel LabelAktualny_okres_jalbetowy;

		/// <summary>
		/// Shows the month from the parameter row; the designer disables it and removes it from the
		/// tab order, so it is normally display only.
		/// </summary>
		public NumberEditor EdittableParEmatLink0_Miesiac;

		/// <summary>
		/// Shows the month name that RowInitialize fetches for the parameter month; disabled in the
		/// designer.
		/// </summary>
		public TextEditor Editv_nazwa_Nazwa_miesiaca;

		/// <summary>
		/// Shows the year from the parameter row; disabled in the designer with range 0 to 9999.
		/// </summary>
		public NumberEditor EdittableParEmatLink0_Rok_Rok;

		public WideLabel LabelProgram_sprawdzi_zgodnosc_jalbetow_na_kartotece_mag;

		public WideLabel Labelzrodlowymi_bedacymi_podstawa_tych_jalbetow_Do_spra;

		public WideLabel Labeldokumenty_przekazane_na_kartoteke_magazynowa_prze;

		public WideLabel LabelW_przypadku_niezgodnosci_emitowany_jest_stosowny_r;

		public WideLabel LabelMiesiac_jalbetowy;

		/// <summary>
		/// Editable month, range 0 to 99 with TabIndex 9. Moving forward past it makes PerformGUI
		/// refresh v_Nazwa_2 with the name for the entered month.
		/// </summary>
		public NumberEditor Editve_Mc_Miesiac;

		public TextEditor Editv_Nazwa_2_Nazwa_miesiaca;

		/// <summary>
		/// Editable year, range 0 to 9999; Editve_Rok_Rok_Validated copies user edits into ve_Rok.
		/// </summary>
		public NumberEditor Editve_Rok_Rok;

		public WideLabel LabelZaklad;

		/// <summary>
		/// Code entered for ve_Zaklad, range 0 to 999 with TabIndex 14. PerformGUI checks v_jest at
		/// position 15.
		/// </summary>
		public NumberEditor Editve_Zaklad_SY_zakladu_Z;

		public TextEditor EdittableSZaklLink34_NaZak_nazwa;

		public WideLabel LabelMagazyn;

		/// <summary>
		/// Code entered for ve_Magazyn, range 0 to 99 with TabIndex 20. PerformGUI checks v_jest_1
		/// at position 21 unless the code is 0.
		/// </summary>
		public NumberEditor Editve_Magazyn_SY_magazynu_Z;

		public TextEditor EdittableSMagLink40_NaMag_nazwa;

		public WideLabel LabelAsortyment;

		public WideLabel Labelod;

		/// <summary>
		/// Lower bound of the item range. BindControls replaces its designer mask with WFenviVo on
		/// every bind.
		/// </summary>
		public TextEditor EditAsort_OD_SY_asortymentu_Z;

		public WideLabel Labeldo;

		/// <summary>
		/// Upper bound of the item range, TabIndex 28. PerformGUI compares it with the lower bound
		/// at position 29.
		/// </summary>
		public TextEditor EditAsort_Do_SY_asortymentu_Z;

		/// <summary>
		/// Small "*" button next to the ve_Zaklad field. Its click refocuses the previous control
		/// and queues EventUserAction5 for ProcessKeys.
		/// </summary>
		public WideButton ButtonEmpty_Name;

		/// <summary>
		/// Small "*" button next to the ve_Magazyn field, with the same click behaviour as
		/// ButtonEmpty_Name.
		/// </summary>
		public WideButton ButtonEmpty_Name_1;

		/// <summary>
		/// Small "*" button beside the lower item bound, with the same click behaviour.
		/// </summary>
		public WideButton ButtonEmpty_Name_2;

		/// <summary>
		/// Small "*" button beside the upper item bound, with the same click behaviour.
		/// </summary>
		public WideButton ButtonEmpty_Name_3;

		/// <summary>
		/// OK button.
		/// </summary>
		public WideButton ButtonOK;

		/// <summary>
		/// Cancel button.
		/// </summary>
		public WideButton ButtonAnuluj;

		/// <summary>
		/// Off-screen parking control at -500,-500 with TabIndex 0. ProcessKeys passes it to
		/// CanAcceptKeys, RowInitialize hides it, and PerformGUI shows it again before loading the
		/// next row.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen parking control with TabIndex 50, the highest on the form, so PerformGUI
		/// treats reaching its tab index as the end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// This table supplies the current period and the item symbol mask WFenviVo.
		/// </summary>
		public TableParEmat tableParEmatLink0 = new TableParEmat();

		/// <summary>
		/// Holds the single TableSZakl row matched by ve_Zaklad; its NaZak.nazwa is shown beside
		/// the code.
		/// </summary>
		public TableSZakl tableSZaklLink34 = new TableSZakl();

		/// <summary>
		/// Holds the single TableSMag row matched by ve_Zaklad and ve_Magazyn; its NaMag.nazwa is
		/// shown beside the code.
		/// </summary>
		public TableSMag tableSMagLink40 = new TableSMag();

		// data fields
		private DataNazwa_miesiaca data_v_nazwa = new DataNazwa_miesiaca();
		/// <summary>
		/// Month entered by the user. RowInitialize seeds it from the parameter row, and it is one
		/// of the six values passed to ProgWydruk_FENRARIX_PROC.
		/// </summary>
		private DataMiesiac data_ve_Mc = new DataMiesiac();
		/// <summary>
		/// Name of the entered month, refreshed by PerformGUI after forward moves past
		/// Editve_Mc_Miesiac.
		/// </summary>
		private DataNazwa_miesiaca data_v_Nazwa_2 = new DataNazwa_miesiaca();
		/// <summary>
		/// Year entered by the user, seeded from the parameter row by RowInitialize.
		/// </summary>
		private DataRok data_ve_Rok = new DataRok();
		/// <summary>
		/// Code whose change raises Update_ve_Zaklad, which reruns both lookups.
		/// </summary>
		private DataSY_zakladu_Z data_ve_Zaklad = new DataSY_zakladu_Z();
		/// <summary>
		/// Code whose change raises Update_ve_Magazyn, which reruns the TableSMag lookup.
		/// </summary>
		private DataSY_magazynu_Z data_ve_Magazyn = new DataSY_magazynu_Z();
		/// <summary>
		/// Lower bound of the item range passed to ProgWydruk_FENRARIX_PROC.
		/// </summary>
		private DataSY_asortymentu_Z data_Asort_OD = new DataSY_asortymentu_Z();
		/// <summary>
		/// Upper bound of the item range; PerformGUI rejects it when it compares lower than
		/// Asort_OD.
		/// </summary>
		private DataSY_asortymentu_Z data_Asort_Do = new DataSY_asortymentu_Z();
		
		/// <summary>
		/// Pole programu.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", Sprawdzenie_FenraRix_Tran_PROG.format_v_kl_ok);

		// constructors
		/// <summary>
		/// Konstruktor.
		/// </summary>
		public Sprawdzenie_FenraRix_Tran_PROG()
		{
			// Controls are built first and the fields registered on a new FieldStack second;
			// executionControl stays null until Run, and BindControls returns early while it is
			// null, so events raised here do not touch the controls.
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Konstruktor.
		/// </summary>
		/// <param name="parentControl">Kontrolka dla panelu nadrzędnego.</param>
		public Sprawdzenie_FenraRix_Tran_PROG(object parentControl)
		{
			InitializeComponent();
			// Same as the parameterless constructor, except that parentControl is also stored in
			// parent, the field marked with ParentProgram.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// data_v_nazwa dla v-nazwa.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_nazwa
		{
			get
			{
				return data_v_nazwa;
			}
		}

		/// <summary>
		/// data_ve_Mc dla ve-Mc.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_Mc
		{
			get
			{
				return data_ve_Mc;
			}
		}

		/// <summary>
		/// data_v_Nazwa_2 dla v-Nazwa 2.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Nazwa_2
		{
			get
			{
				return data_v_Nazwa_2;
			}
		}

		/// <summary>
		/// data_ve_Rok dla ve-Rok.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok ve_Rok
		{
			get
			{
				return data_ve_Rok;
			}
		}

		/// <summary>
		/// data_ve_Zaklad dla ve-Zaklad.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_Zaklad
		{
			get
			{
				return data_ve_Zaklad;
			}
		}

		/// <summary>
		/// data_ve_Magazyn dla ve-Magazyn.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z ve_Magazyn
		{
			get
			{
				return data_ve_Magazyn;
			}
		}

		/// <summary>
		/// data_Asort_OD dla Asort OD.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z Asort_OD
		{
			get
			{
				return data_Asort_OD;
			}
		}

		/// <summary>
		/// data_Asort_Do dla Asort Do.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z Asort_Do
		{
			get
			{
				return data_Asort_Do;
			}
		}

        /// <summary>
        /// Format dla pola v-jest.
        /// </summary>
        public virtual string Formatv_jest
        {
            get
            {
                return Sprawdzenie_FenraRix_Tran_PROG.format_v_jest;
            }
        }

		/// <summary>
		/// Wartość dla pola v-jest.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest
		{
			get
			{
				return field_v_jest;
			}
			set
			{
				// Compares before assigning, so setting the same value neither marks the field
				// dirty nor raises the event. For example, two consecutive lookups that both miss
				// set v_jest to false, and only the first can change it.
				if (field_v_jest != value) 
				{
					field_v_jest = value;
					isDirty_v_jest = true;
					if (mbo != null)
					{
						// Passes null as the event arguments; the handlers attached in
						// RegisterUpdateHandlers ignore both arguments and only rebind.
						mbo(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Wartość dla pola v-jest jako string.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_String
		{
			get
			{
				// Formats the flag with Language.Str and format_v_jest; the setter parses with
				// Language.ValBool and the same format, so string round trips use one format.
				return Language.Str(v_jest, Sprawdzenie_FenraRix_Tran_PROG.format_v_jest);
			}
			set 
			{
				// Goes through the v_jest property rather than the field, so parsing a new value
				// still marks it dirty and raises eventUpdate_v_jest.
				v_jest = Language.ValBool(value, Sprawdzenie_FenraRix_Tran_PROG.format_v_jest, null, false);
			}
		}
		
        /// <summary>
        /// Format dla pola v-jest-1.
        /// </summary>
        public virtual string Formatv_jest_1
        {
            get
            {
                return Sprawdzenie_FenraRix_Tran_PROG.format_v_jest_1;
            }
        }

		/// <summary>
		/// Wartość dla pola v-jest-1.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_1
		{
			get
			{
				return field_v_jest_1;
			}
			set
			{
				// Same change check as v_jest: an unchanged value raises nothing.
				if (field_v_jest_1 != value) 
				{
					field_v_jest_1 = value;
					isDirty_v_jest_1 = true;
					if (mbp != null)
					{
						mbp(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Wartość dla pola v-jest-1 jako string.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_1_String
		{
			get
			{
				return Language.Str(v_jest_1, Sprawdzenie_FenraRix_Tran_PROG.format_v_jest_1);
			}
			set 
			{
				v_jest_1 = Language.ValBool(value, Sprawdzenie_FenraRix_Tran_PROG.format_v_jest_1, null, false);
			}
		}
		
        /// <summary>
        /// Format dla pola v-kl-ok.
        /// </summary>
        public virtual string Formatv_kl_ok
        {
            get
            {
                return Sprawdzenie_FenraRix_Tran_PROG.format_v_kl_ok;
            }
        }

		/// <summary>
		/// Wartość dla pola v-kl-ok.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				// The incoming text is normalized with Language.ZeroStr and format_v_kl_ok before
				// comparing, so two inputs that normalize to the same text count as no change.
				if (field_v_kl_ok != Language.ZeroStr(value, Sprawdzenie_FenraRix_Tran_PROG.format_v_kl_ok)) 
				{
					// Stores the normalized form, not the raw value, so the getter always returns
					// text in the format_v_kl_ok shape.
					field_v_kl_ok = Language.ZeroStr(value, Sprawdzenie_FenraRix_Tran_PROG.format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (mbq != null)
					{
						mbq(this, null);
					}
				}
			}
		}

        /// <summary>
        /// Format dla pola v-bylo-ok.
        /// </summary>
        public virtual string Formatv_bylo_ok
        {
            get
            {
                return Sprawdzenie_FenraRix_Tran_PROG.format_v_bylo_ok;
            }
        }

		/// <summary>
		/// Wartość dla pola v-bylo-ok.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				// An unchanged value leaves the dirty flag and the handlers alone.
				if (field_v_bylo_ok != value) 
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (mbr != null)
					{
						mbr(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Wartość dla pola v-bylo-ok jako string.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, Sprawdzenie_FenraRix_Tran_PROG.format_v_bylo_ok);
			}
			set 
			{
				v_bylo_ok = Language.ValBool(value, Sprawdzenie_FenraRix_Tran_PROG.format_v_bylo_ok, null, false);
			}
		}
		
		/// <summary>
		/// Delegat dla v_jest.
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest
		{
			// The lock covers only adding and removing; the v_jest setter reads mbo without taking
			// it.
			add { lock (this) { mbo += value; } }
			remove { lock (this) { mbo -= value; } }
		}

		/// <summary>
		/// Delegat dla v_jest_1.
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_1
		{
			add { lock (this) { mbp += value; } }
			remove { lock (this) { mbp -= value; } }
		}

		/// <summary>
		/// Delegat dla v_kl_ok.
		/// </summary>
		public event System.EventHandler eventUpdate_v_kl_ok
		{
			add { lock (this) { mbq += value; } }
			remove { lock (this) { mbq -= value; } }
		}

		/// <summary>
		/// Delegat dla v_bylo_ok.
		/// </summary>
		public event System.EventHandler eventUpdate_v_bylo_ok
		{
			add { lock (this) { mbr += value; } }
			remove { lock (this) { mbr -= value; } }
		}

		/// <summary>
		/// Delegat dla ve_Zaklad.
		/// </summary>
		private void Update_ve_Zaklad(object sender, EventArgs e)
		{
			// The TableSMag query also filters on ve_Zaklad, so a new plant code reruns both
			// lookups before the controls are rebound.
			LoadTableRow34tableSZakl();
			LoadTableRow40tableSMag();
			BindControls();
		}

		/// <summary>
		/// Delegat dla ve_Magazyn.
		/// </summary>
		private void Update_ve_Magazyn(object sender, EventArgs e)
		{
			// Only the TableSMag lookup depends on ve_Magazyn, so the TableSZakl row is left as it
			// is.
			LoadTableRow40tableSMag();
			BindControls();
		}

		/// <summary>
		/// Repeats the TableSZakl part of DataInitialize: binds ve_Zaklad to the query parameters,
		/// reruns the query and reads row 0 or resets to defaults, and the outcome decides v_jest.
		/// </summary>
		private void LoadTableRow34tableSZakl()
		{
			if (DataSource34tableSZakl != null) 
			{
				// assign query parameters
				DataSource34tableSZakl.AddQuery("SyZakMin", tableSZaklLink34.PrepareSyZak(ve_Zaklad.SY_zakladu_Z));
				// The filter set in InitDatabase names @SyZakMin; the Max parameter is given the
				// same prepared value.
				DataSource34tableSZakl.AddQuery("SyZakMax", tableSZaklLink34.PrepareSyZak(ve_Zaklad.SY_zakladu_Z));

				// reinit source
				DataSource34tableSZakl.ReinitSource();
			}
			// get row from database
			if (DataSource34tableSZakl != null) 
			{
				// Only row 0 is read. For example, with ve_Zaklad 5 and a matching row,
				// NaZak.nazwa takes that row's name and v_jest becomes true.
				if (DataSource34tableSZakl.HasRow(0)) 
				{
					DataRowView dbRow = DataSource34tableSZakl.ReadRow(0);

					tableSZaklLink34.ReadIdentity(dbRow);
					tableSZaklLink34.ReadSyZak(dbRow);
					tableSZaklLink34.ReadNaZak(dbRow);
					// Setting v_jest after the row is read means its change event rebinds controls
					// that already show the new name.
					v_jest = true;
				} 
				else 
				{
					// No match: identity, code and name are reset to 0 and empty, which clears the
					// name on the next bind, and v_jest false makes PerformGUI reject the code
					// when the user moves forward.
					tableSZaklLink34.ResetIdentity();
					tableSZaklLink34.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink34.NaZak.nazwa = "";
					v_jest = false;
				}
			}
		}

		/// <summary>
		/// Same pattern as the TableSZakl lookup, but keyed on both ve_Zaklad and ve_Magazyn, and
		/// its outcome decides v_jest_1.
		/// </summary>
		private void LoadTableRow40tableSMag()
		{
			if (DataSource40tableSMag != null) 
			{
				// assign query parameters
				DataSource40tableSMag.AddQuery("SyZakMin", tableSMagLink40.PrepareSyZak(ve_Zaklad.SY_zakladu_Z));
				DataSource40tableSMag.AddQuery("SyZakMax", tableSMagLink40.PrepareSyZak(ve_Zaklad.SY_zakladu_Z));
				// The warehouse code is bound after the plant code; both pairs must be set before
				// ReinitSource reruns the query.
				DataSource40tableSMag.AddQuery("SyMagMin", tableSMagLink40.PrepareSyMag(ve_Magazyn.SY_magazynu_Z));
				DataSource40tableSMag.AddQuery("SyMagMax", tableSMagLink40.PrepareSyMag(ve_Magazyn.SY_magazynu_Z));

				// reinit source
				DataSource40tableSMag.ReinitSource();
			}
			// get row from database
			if (DataSource40tableSMag != null) 
			{
				// Matches only when a TableSMag row has both codes. For example, plant 5 with
				// warehouse 7 misses if warehouse 7 exists only under another plant.
				if (DataSource40tableSMag.HasRow(0)) 
				{
					DataRowView dbRow = DataSource40tableSMag.ReadRow(0);

					tableSMagLink40.ReadIdentity(dbRow);
					tableSMagLink40.ReadSyZak(dbRow);
					tableSMagLink40.ReadSyMag(dbRow);
					tableSMagLink40.ReadNaMag(dbRow);
					v_jest_1 = true;
				} 
				else 
				{
					// On a miss, all three table fields are reset and v_jest_1 becomes false;
					// PerformGUI ignores this when ve_Magazyn is 0.
					tableSMagLink40.ResetIdentity();
					tableSMagLink40.SyZak.SY_zakladu_Z = 0;
					tableSMagLink40.SyMag.SY_magazynu_Z = 0;
					tableSMagLink40.NaMag.nazwa = "";
					v_jest_1 = false;
				}
			}
		}

		/// <summary>
		/// Wires every table and field change event to BindControls, except ve_Zaklad and
		/// ve_Magazyn, which go to their Update handlers so a changed code reruns its lookup first.
		/// Run adds them once and DataInitialize removes and re-adds them, so
		/// UnregisterUpdateHandlers must remove exactly the same set, or a handler would run twice
		/// per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// set table update handlers
			tableParEmatLink0.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableParEmatLink0.eventUpdate_Miesiac += new EventHandler(BindControls);
			tableParEmatLink0.eventUpdate_WFenviVo += new EventHandler(BindControls);

			// set data field update handlers
			v_nazwa.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			ve_Mc.eventUpdate_Miesiac += new EventHandler(BindControls);
			v_Nazwa_2.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			ve_Rok.eventUpdate_Rok += new EventHandler(BindControls);
			// This and the next line are the only subscriptions that reload data; every other one
			// only rebinds.
			ve_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ve_Zaklad);
			ve_Magazyn.eventUpdate_SY_magazynu_Z += new EventHandler(Update_ve_Magazyn);
			Asort_OD.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			Asort_Do.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			eventUpdate_v_jest += new EventHandler(BindControls);
			tableSZaklLink34.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink34.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			eventUpdate_v_jest_1 += new EventHandler(BindControls);
			tableSMagLink40.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSMagLink40.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableSMagLink40.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}

		/// <summary>
		/// A freshly created delegate still removes the earlier one, because delegate equality
		/// compares target and method; removing a handler that is not attached does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// clear table update handlers
			tableParEmatLink0.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableParEmatLink0.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tableParEmatLink0.eventUpdate_WFenviVo -= new EventHandler(BindControls);

			// clear data field update handlers
			v_nazwa.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			ve_Mc.eventUpdate_Miesiac -= new EventHandler(BindControls);
			v_Nazwa_2.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			ve_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			ve_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ve_Zaklad);
			ve_Magazyn.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_ve_Magazyn);
			Asort_OD.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			Asort_Do.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			eventUpdate_v_jest -= new EventHandler(BindControls);
			tableSZaklLink34.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZaklLink34.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			eventUpdate_v_jest_1 -= new EventHandler(BindControls);
			tableSMagLink40.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSMagLink40.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableSMagLink40.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Rejestruje pola.
		/// </summary>
		private void RegisterFields()
		{
			// reflect is created here and receives every field below; each field is registered
			// under a display name such as "ve-Zaklad".
			reflect = new FieldStack(this, true);

			// register table fields
			tableParEmatLink0.RegisterRok(reflect);
			tableParEmatLink0.RegisterMiesiac(reflect);
			tableParEmatLink0.RegisterWFenviVo(reflect);

			// register data fields
			data_v_nazwa.Register(reflect, "v-nazwa");
			data_ve_Mc.Register(reflect, "ve-Mc");
			data_v_Nazwa_2.Register(reflect, "v-Nazwa 2");
			data_ve_Rok.Register(reflect, "ve-Rok");
			data_ve_Zaklad.Register(reflect, "ve-Zaklad");
			data_ve_Magazyn.Register(reflect, "ve-Magazyn");
			data_Asort_OD.Register(reflect, "Asort OD");
			data_Asort_Do.Register(reflect, "Asort Do");
			// The four delegates read through the property, write through the property so the
			// dirty flag and event fire, write the backing field directly without either, and
			// report the dirty flag.
			reflect.Register(
				"v-jest", 
				null, 
				typeof(bool), 
				new FieldStack.GetValue(delegate()
				{
					return v_jest;
				}), 
				new FieldStack.SetValue(delegate(object val)
				{
					// The cast throws InvalidCastException if the stack passes null or a value
					// that is not a bool.
					v_jest = (bool)val;
				}), 
				new FieldStack.SetValue(delegate(object val)
				{
					field_v_jest = (bool)val;
				}), 
				new FieldStack.IsDirty(delegate()
				{
					return isDirty_v_jest;
				}));
			// The TableSZakl fields are registered through the table's own helpers, next to the
			// v_jest flag that describes their lookup.
			tableSZaklLink34.RegisterSyZak(reflect);
			tableSZaklLink34.RegisterNaZak(reflect);
			reflect.Register(
				"v-jest 1", 
				null, 
				typeof(bool), 
				new FieldStack.GetValue(delegate()
				{
					return v_jest_1;
				}), 
				new FieldStack.SetValue(delegate(object val)
				{
					v_jest_1 = (bool)val;
				}), 
				new FieldStack.SetValue(delegate(object val)
				{
					field_v_jest_1 = (bool)val;
				}), 
				new FieldStack.IsDirty(delegate()
				{
					return isDirty_v_jest_1;
				}));
			// The three TableSMag fields are registered next to the v_jest_1 flag that describes
			// their lookup.
			tableSMagLink40.RegisterSyZak(reflect);
			tableSMagLink40.RegisterSyMag(reflect);
			tableSMagLink40.RegisterNaMag(reflect);
			reflect.Register(
				"v-kl ok", 
				null, 
				typeof(string), 
				new FieldStack.GetValue(delegate()
				{
					return v_kl_ok;
				}), 
				new FieldStack.SetValue(delegate(object val)
				{
					// Goes through the v_kl_ok setter, so the value is normalized with
					// Language.ZeroStr.
					v_kl_ok = (string)val;
				}), 
				new FieldStack.SetValue(delegate(object val)
				{
					// Writes the raw string straight to the field, skipping normalization, the
					// dirty flag and eventUpdate_v_kl_ok.
					field_v_kl_ok = (string)val;
				}), 
				new FieldStack.IsDirty(delegate()
				{
					return isDirty_v_kl_ok;
				}));
			reflect.Register(
				"v-bylo ok", 
				null, 
				typeof(bool), 
				new FieldStack.GetValue(delegate()
				{
					return v_bylo_ok;
				}), 
				new FieldStack.SetValue(delegate(object val)
				{
					v_bylo_ok = (bool)val;
				}), 
				new FieldStack.SetValue(delegate(object val)
				{
					field_v_bylo_ok = (bool)val;
				}), 
				new FieldStack.IsDirty(delegate()
				{
					return isDirty_v_bylo_ok;
				}));
		}

		/// <summary>
		/// Zeruje zmiany.
		/// </summary>
		private void ResetDirty()
		{
			// reset dirty flags in data fields
			v_nazwa.isDirty_Nazwa_miesiaca = false;
			// Called after each load so that flags raised while reading rows and seeding fields do
			// not count as user changes.
			ve_Mc.isDirty_Miesiac = false;
			v_Nazwa_2.isDirty_Nazwa_miesiaca = false;
			ve_Rok.isDirty_Rok = false;
			ve_Zaklad.isDirty_SY_zakladu_Z = false;
			ve_Magazyn.isDirty_SY_magazynu_Z = false;
			Asort_OD.isDirty_SY_asortymentu_Z = false;
			Asort_Do.isDirty_SY_asortymentu_Z = false;
			// The four local flags are cleared on their backing fields, because the properties
			// expose no setter for them.
			isDirty_v_jest = false;
			isDirty_v_jest_1 = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;

			// reset dirty flags in tables
			tableParEmatLink0.ResetDirty();
			tableSZaklLink34.ResetDirty();
			tableSMagLink40.ResetDirty();
		}

		/// <summary>
		/// Udostępnia instancję.
		/// </summary>
		/// <param name="parentControl">Kontrolka nadrzędna.</param>
		/// <returns>Instancja.</returns>
		public static Sprawdzenie_FenraRix_Tran_PROG Provide(object parentControl)
		{
			// Builds a new form bound to parentControl on every call; nothing is cached.
			return new Sprawdzenie_FenraRix_Tran_PROG(parentControl);
		}

		/// <summary>
		/// Finalizacja zadania.
		/// </summary>
		public virtual void TaskFinalize() 
		{
			// Guarded so a call after IsActive is already false does nothing.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Inicjalizacja rekordu.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets the next RowFinalize run its body for this record.
			executionControl.FinalizeRecord = false;
			// A fresh instance is provided and kept in the field, so Terminate, CloseForm and
			// ProcessKeys can reach it later.
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
			// Passes the parameter-row month together with the current name and true; the result
			// is read from RET_nazwa on the next line.
			ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink0.Miesiac, v_nazwa.Nazwa_miesiaca, true);
			v_nazwa.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			// Lets the called programs and this form handle any keys left in the buffer before the
			// fields are seeded.
			this.ProcessKeys(true);
			// Seeds the editable month and year from the parameter row, so the form opens on the
			// period that table supplies.
			ve_Mc.Miesiac = tableParEmatLink0.Miesiac;
			ve_Rok.Rok = tableParEmatLink0.Rok.Rok;
			// Second lookup for v_Nazwa_2; ve_Mc now equals the parameter month, so both names
			// come from the same month value.
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
			ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink0.Miesiac, v_Nazwa_2.Nazwa_miesiaca, true);
			v_Nazwa_2.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			// The parking control is hidden once initialization is done; PerformGUI shows it again
			// at the end of the record.
			recordInitControl.Visible = false;
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Finalizacja rekordu.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes the body run at most once per record: RowInitialize clears it
			// and the first RowFinalize sets it. A later call from Terminate after RowLoadData has
			// already finalized therefore does nothing.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Only when v_bylo_ok is true are the six entered values passed on; otherwise the step
			// goes straight to the table updates.
			if (v_bylo_ok == true)
			{
				ProgWydruk_FENRARIX_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWydruk_FENRARIX_PROC>(this);
				// Argument order is year, month, plant, warehouse, lower item bound, upper item
				// bound.
				ProgWydruk_FENRARIX_PROC.Run(
					ve_Rok.Rok, 
					ve_Mc.Miesiac, 
					ve_Zaklad.SY_zakladu_Z, 
					ve_Magazyn.SY_magazynu_Z, 
					Asort_OD.SY_asortymentu_Z, 
					Asort_Do.SY_asortymentu_Z);
				// Reads the values back from the called program's P_ fields, so any change it
				// makes shows on the form, and a changed plant or warehouse code reruns its lookup
				// through the update handlers.
				ve_Rok.Rok = ProgWydruk_FENRARIX_PROC.P_Rok.Rok;
				ve_Mc.Miesiac = ProgWydruk_FENRARIX_PROC.P_Mies.Miesiac;
				ve_Zaklad.SY_zakladu_Z = ProgWydruk_FENRARIX_PROC.P_Zak.SY_zakladu_Z;
				ve_Magazyn.SY_magazynu_Z = ProgWydruk_FENRARIX_PROC.P_Mag.SY_magazynu_Z;
				Asort_OD.SY_asortymentu_Z = ProgWydruk_FENRARIX_PROC.P_FenviVo_Od.SY_asortymentu_Z;
				Asort_Do.SY_asortymentu_Z = ProgWydruk_FENRARIX_PROC.P_FenviVo_Do.SY_asortymentu_Z;
				this.ProcessKeys(true);
			}
			// Runs once more whether or not the called program ran.
			this.ProcessKeys(true);
			// Both mode branches run the same three Update calls; if both modes report true, each
			// table is updated twice.
			if (executionControl.IsUpdateMode == true) 
			{
				tableParEmatLink0.Update();
				tableSZaklLink34.Update();
				tableSMagLink40.Update();
			}
			if (executionControl.IsCreateMode == true) 
			{
				tableParEmatLink0.Update();
				tableSZaklLink34.Update();
				tableSMagLink40.Update();
			}
		}

		/// <summary>
		/// Wywołanie zdarzenia użytkownika action-2.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Reached through EventUserAction2, which ButtonAnuluj queues. It asks
			// ProgiNacisnij_klawisz to press KeyEsc and then runs ProcessKeys twice to handle
			// whatever keys are now buffered.
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Wywołanie zdarzenia użytkownika action-1.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			// Reached through EventUserAction1, which ButtonOK queues: a new OK task is provided
			// and run, and any keys it leaves are processed.
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Inicjalizacja zestawu tabel dla wykonania programu.
		/// </summary>
		private void InitDatabase()
		{
			// setup database parameters
			tableParEmatLink0.SetFields("Rok,Miesiac,WFenviVo");
			
			// setup database queries
			tableParEmatLink0.CreateTable();
			// An empty filter reads the whole parameter table in key-1 order; DataInitialize then
			// uses only row 0.
			tableParEmatLink0.SetWhereFilter("");
			// Ordering by key 1 decides which row ends up as row 0, so it decides which period the
			// form starts from.
			tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
			DataSource0tableParEmat = tableParEmatLink0.GetSource();
			
			// setup database parameters
			tableSZaklLink34.SetFields("SyZak,NaZak");
			
			// setup database queries
			tableSZaklLink34.CreateTable();
			// The @SyZakMin value is supplied from ve_Zaklad by LoadTableRow34tableSZakl and
			// DataInitialize before each ReinitSource.
			tableSZaklLink34.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink34.SetOrder(tableSZaklLink34.GetKey(1, true));
			DataSource34tableSZakl = tableSZaklLink34.GetSource();
			
			// setup database parameters
			tableSMagLink40.SetFields("SyZak,SyMag,NaMag");
			
			// setup database queries
			tableSMagLink40.CreateTable();
			// Both parameters must be supplied before each rerun; they come from ve_Zaklad and
			// ve_Magazyn.
			tableSMagLink40.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink40.SetOrder(tableSMagLink40.GetKey(1, true));
			// ProcessKeys calls InitDatabase again on cancel and refresh, which replaces all three
			// sources before row 0 is reloaded.
			DataSource40tableSMag = tableSMagLink40.GetSource();
		}

		/// <summary>
		/// Uruchomienie procesu programu.
		/// </summary>
		public virtual void Run() 
		{ 
			// executionControl must exist before anything else here, because BindControls,
			// ProcessKeys and every control handler read it.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// PerformGUI becomes the flow callback that ExecuteFlow in the Validated handlers uses
			// to react to tab positions.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
            // InitializeForm and Terminate are handed over as the form-init and terminate
            // callbacks; InitializeForm is where the data sources are built and row 0 is loaded.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// register update handlers
			RegisterUpdateHandlers();

            // show update in dialog mode
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Finalizacja programu.
        /// </summary>
        public virtual void Terminate()
        {
			// IsTerminating stops a second entry. OnClosed, ProcessKeys and PerformGUI can all
			// call Terminate, and the Close inside CloseForm leads back here through OnClosed.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// RowFinalize runs before anything is torn down, because it may run
			// ProgWydruk_FENRARIX_PROC and update the tables.
			RowFinalize();
			TaskFinalize();

			// terminate called programs
			if (TaskOK != null) 
			{
				// Each called program that was ever obtained is terminated; those still null are
				// skipped.
				TaskOK.Terminate();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null) 
			{
				ProgiDaj_nazwe_miesiaca_nr.Terminate();
			}
			if (ProgZaklady_SL != null) 
			{
				ProgZaklady_SL.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null) 
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgMagazyny_SL != null) 
			{
				ProgMagazyny_SL.Terminate();
			}
			if (ProgKartoteka_magazynowa_PROG != null) 
			{
				ProgKartoteka_magazynowa_PROG.Terminate();
			}
			if (ProgWydruk_FENRARIX_PROC != null) 
			{
				ProgWydruk_FENRARIX_PROC.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) 
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) 
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) 
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}

			// disable execution of current program
			executionControl.IsActive = false;

			// clear update handlers
			UnregisterUpdateHandlers();

			// close program form if loaded
			CloseForm();

			// close tables in database
			DataSource0tableParEmat = null;
			// With the sources set to null, later lookups and DataInitialize skip database reads
			// until InitDatabase builds them again; each identity is reset as its source is
			// dropped.
			tableParEmatLink0.ResetIdentity();
			DataSource34tableSZakl = null;
			tableSZaklLink34.ResetIdentity();
			DataSource40tableSMag = null;
			tableSMagLink40.ResetIdentity();
		}
        
        /// <summary>
        /// Zamknięcie formy.
        /// </summary>
        /// <param name="e">Argumenty zdarzenia.</param>
        protected override void OnClosed(EventArgs e)
        {
			// Set first so the CloseForm reached through Terminate does not call Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true; 
			Terminate();
			// Focus goes back to the parent before the base class completes the close.
			Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Zamknięcie formy.
        /// </summary>
        public virtual void CloseForm()
        {
			// close called programs
			if (TaskOK != null) 
			{
				// Called programs are closed before this form, in the same order as in Terminate.
				TaskOK.CloseForm();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null) 
			{
				ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			}
			if (ProgZaklady_SL != null) 
			{
				ProgZaklady_SL.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null) 
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgMagazyny_SL != null) 
			{
				ProgMagazyny_SL.CloseForm();
			}
			if (ProgKartoteka_magazynowa_PROG != null) 
			{
				ProgKartoteka_magazynowa_PROG.CloseForm();
			}
			if (ProgWydruk_FENRARIX_PROC != null) 
			{
				ProgWydruk_FENRARIX_PROC.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) 
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) 
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) 
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}

			// close program form if loaded
			if (Visible && !executionControl.IsOnClosed)
			{
				// Close raises OnClosed, which sets IsOnClosed and calls Terminate; when Terminate
				// is already running, its IsTerminating guard returns at once.
				Close();
			}
        }
        
        /// <summary>
        /// Delegat dla Click.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void Sprawdzenie_FenraRix_Tran_PROG_Click(object sender, System.EventArgs e)
        {
			// A click on the form surface puts focus back on the current control while the program
			// is active.
			if (executionControl.IsActive) 
			{
				executionControl.FocusCurrent();
			}
        }

        /// <summary>
        /// Ładuje aktualny melmero z tabeli.
        /// </summary>
        /// <param name="RowNumber">Numer rekordu.</param>
        /// <returns>Czy wczytano dane.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{	
			// disable user input
			executionControl.DisableKeys = true;

			// finalize record if not first load
			if (executionControl.CurrentDataRow != -1) 
			{
				// A CurrentDataRow other than -1 means a record is already loaded, so it is
				// finalized first.
				RowFinalize();
			}

			// break loop if can not load any row
			bool dataAvailable;
			// exitLoop starts true and nothing here changes it, so once a row has been loaded
			// every further call returns false at this point without reading data. For example,
			// PerformGUI's request for row CurrentDataRow + 1 = 1 returns false and leads to
			// Terminate.
			bool exitLoop = true;
			if (executionControl.CurrentDataRow != -1) 
			{
				if (exitLoop == true) 
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// load row from table to fields
			executionControl.BindControls = false;
			// Binding is off while DataInitialize runs, so the change events it triggers reach
			// BindControls and return early instead of updating controls mid-load.
			dataAvailable = DataInitialize(RowNumber);
			// The row number is recorded before binding is switched back on, so later calls see
			// that a record is loaded.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (dataAvailable) 
			{
				// The first bind shows the loaded data; ResetDirty then clears the flags raised
				// during loading, so only later edits count as changes.
				BindControls();

				// call update handlers
				ResetDirty();
				// Input is re-enabled before RowInitialize, which itself runs ProcessKeys several
				// times.
				executionControl.DisableKeys = false;

				// call initialize section
				RowInitialize();

				// assign controls after program run
				BindControls();

				// data restored
				return true;
			}
			
			// loop exit condition
			ResetDirty();
			// With no data, the flags are still reset and input re-enabled before false is
			// returned; InitializeForm and the refresh paths then call Terminate.
			executionControl.DisableKeys = false;
			return false;
		}
        
        /// <summary>
        /// Rejestruje czytanie rekordu tabeli do pól programu.
        /// </summary>
        /// <param name="RowNumber">Numer rekordu.</param>
        /// <returns>Czy wczytano dane.</returns>
		private bool DataInitialize(int RowNumber)
		{
			// remove update handlers
			UnregisterUpdateHandlers(); 

			// reset identity (number of rows read as control variable)
			tableParEmatLink0.ResetIdentity();
			// Update handlers were removed just above, so reading rows below does not run
			// Update_ve_Zaklad, which would rerun the same lookups; they are added back at the
			// end. All three identities are reset before any row is read.
			tableSZaklLink34.ResetIdentity();
			tableSMagLink40.ResetIdentity();

			// reinit source
			if (DataSource0tableParEmat != null) 
			{
				// The parameter query has no parameters, so it is only rerun.
				DataSource0tableParEmat.ReinitSource();
			}
			// get row from database
			if (DataSource0tableParEmat != null) 
			{
				// Only row 0 is used. With no parameter row, year and month become 0 and the item
				// mask WFenviVo becomes empty.
				if (DataSource0tableParEmat.HasRow(0)) 
				{
					DataRowView dbRow = DataSource0tableParEmat.ReadRow(0);

					// write row to program fields
					tableParEmatLink0.ReadIdentity(dbRow);
					// Year is read into the nested Rok object, which BindControls shows as
					// tableParEmatLink0.Rok.Rok.
					tableParEmatLink0.ReadRok(dbRow);
					tableParEmatLink0.ReadMiesiac(dbRow);
					tableParEmatLink0.ReadWFenviVo(dbRow);
				} 
				else 
				{
					// write default row to program fields
					tableParEmatLink0.ResetIdentity();
					tableParEmatLink0.Rok.Rok = 0;
					tableParEmatLink0.Miesiac = 0;
					tableParEmatLink0.WFenviVo = "";
				}
			}
			// reinit source
			if (DataSource34tableSZakl != null) 
			{
				// assign query parameters
				DataSource34tableSZakl.AddQuery("SyZakMin", tableSZaklLink34.PrepareSyZak(ve_Zaklad.SY_zakladu_Z));
				// ve_Zaklad still holds the value from construction or the previous load, because
				// RowInitialize seeds only month and year and runs afterwards.
				DataSource34tableSZakl.AddQuery("SyZakMax", tableSZaklLink34.PrepareSyZak(ve_Zaklad.SY_zakladu_Z));

				// reinit source
				DataSource34tableSZakl.ReinitSource();
			}
			// get row from database
			if (DataSource34tableSZakl != null) 
			{
				if (DataSource34tableSZakl.HasRow(0)) 
				{
					DataRowView dbRow = DataSource34tableSZakl.ReadRow(0);

					// write row to program fields
					tableSZaklLink34.ReadIdentity(dbRow);
					tableSZaklLink34.ReadSyZak(dbRow);
					tableSZaklLink34.ReadNaZak(dbRow);
					// No BindControls handler is attached to eventUpdate_v_jest at this point, and
					// binding is off in any case; the caller rebinds after loading.
					v_jest = true;
				} 
				else 
				{
					// write default row to program fields
					tableSZaklLink34.ResetIdentity();
					tableSZaklLink34.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink34.NaZak.nazwa = "";
					v_jest = false;
				}
			}
			// reinit source
			if (DataSource40tableSMag != null) 
			{
				// assign query parameters
				DataSource40tableSMag.AddQuery("SyZakMin", tableSMagLink40.PrepareSyZak(ve_Zaklad.SY_zakladu_Z));
				DataSource40tableSMag.AddQuery("SyZakMax", tableSMagLink40.PrepareSyZak(ve_Zaklad.SY_zakladu_Z));
				DataSource40tableSMag.AddQuery("SyMagMin", tableSMagLink40.PrepareSyMag(ve_Magazyn.SY_magazynu_Z));
				DataSource40tableSMag.AddQuery("SyMagMax", tableSMagLink40.PrepareSyMag(ve_Magazyn.SY_magazynu_Z));

				// reinit source
				DataSource40tableSMag.ReinitSource();
			}
			// get row from database
			if (DataSource40tableSMag != null) 
			{
				if (DataSource40tableSMag.HasRow(0)) 
				{
					DataRowView dbRow = DataSource40tableSMag.ReadRow(0);

					// write row to program fields
					tableSMagLink40.ReadIdentity(dbRow);
					tableSMagLink40.ReadSyZak(dbRow);
					tableSMagLink40.ReadSyMag(dbRow);
					tableSMagLink40.ReadNaMag(dbRow);
					// Set while handlers are removed, like v_jest above; ResetDirty in RowLoadData
					// clears the dirty flag this raises.
					v_jest_1 = true;
				} 
				else 
				{
					// write default row to program fields
					tableSMagLink40.ResetIdentity();
					tableSMagLink40.SyZak.SY_zakladu_Z = 0;
					tableSMagLink40.SyMag.SY_magazynu_Z = 0;
					tableSMagLink40.NaMag.nazwa = "";
					v_jest_1 = false;
				}
			}

			// set update handlers
			RegisterUpdateHandlers(); 

			// all data successfully loaded
			return true;
		}
        
        /// <summary>
        /// Przetwarza kolejne klawisze z buforu.
        /// </summary>
        /// <param name="sendKeyBack">Wysyłanie natychmiast klawisza do systemu operacyjnego.</param>
        /// <returns>Czy nastąpiła zmiana kontroli aktywnej.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// pass keys to active subprograms
			try
			{
				// Forwards the call to every called program that exists before this form reads the
				// buffer.
				if (TaskOK != null) 
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (ProgiDaj_nazwe_miesiaca_nr != null) 
				{
					ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				}
				if (ProgZaklady_SL != null) 
				{
					ProgZaklady_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikatVerify_PROC != null) 
				{
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgMagazyny_SL != null) 
				{
					ProgMagazyny_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgKartoteka_magazynowa_PROG != null) 
				{
					ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
				}
				if (ProgWydruk_FENRARIX_PROC != null) 
				{
					ProgWydruk_FENRARIX_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null) 
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null) 
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) 
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}

				// disable access to control when program not loaded
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When the form cannot take keys, the whole buffer is cleared and false is
					// returned; the finally block still re-enables input, and the recursive call
					// at the end is skipped.
					Keyboard.KeyClear();
					return false;
				}

				// disable user input
				executionControl.DisableKeys = true;

				// break loop if previous operation fails
				string key = Keyboard.PeekKeyBuffer();
				// Peeking first means an empty buffer returns without removing anything; this
				// return is what ends the recursion at the end of the method.
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				// The key is now removed from the buffer, so each key is handled exactly once.
				key = Keyboard.PoolKeyBuffer();

				// call user event handler
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) 
				{
					// Each handler sets key to null, so later IsEventKey tests see no key and
					// nothing is sent back.
					EventCustomActivationUser_Action_2();
					key = null;
				}

				// call user event handler
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) 
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}

				// call global event handler
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					// The global program handler sees every key not yet consumed; when it reports
					// handling, the key is dropped.
					key = null;
				}

				// close program form when close requested
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					// A close event runs the full Terminate sequence, including RowFinalize.
					Terminate();
					key = null;
				}

				// refresh data on cancel
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the data sources and reloads row 0; when the reload fails,
					// the program ends.
					InitDatabase();
					if (RowLoadData(0)) 
					{
						BindControls();
					} 
					else 
					{
						Terminate();
					}
					key = null;
				}

				// handle exit and save event
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				
								// handle zoom event
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					
					// Zoom acts only on the control that has focus. Each branch first copies a
					// user-edited value into its field, so the lookup starts from what is on
					// screen.
					if (EdittableParEmatLink0_Miesiac.ContainsFocus || this.ActiveControl == EdittableParEmatLink0_Miesiac)
					{
						if (key != null)
						{
							// update data source
							if (executionControl.BindControls && EdittableParEmatLink0_Miesiac.Enabled && !EdittableParEmatLink0_Miesiac.ReadOnly && EdittableParEmatLink0_Miesiac.IsUserModified)
							{
								// The designer disables this control, so the copy above needs it
								// to be enabled and edited first.
								tableParEmatLink0.Miesiac = (int)EdittableParEmatLink0_Miesiac.Value;
							}

							// The result comes back in v_NR_Lini as a long and is cast to int for
							// the month.
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long)tableParEmatLink0.Miesiac);
							tableParEmatLink0.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					
					if (Editve_Mc_Miesiac.ContainsFocus || this.ActiveControl == Editve_Mc_Miesiac)
					{
						if (key != null)
						{
							// update data source
							if (executionControl.BindControls && Editve_Mc_Miesiac.Enabled && !Editve_Mc_Miesiac.ReadOnly && Editve_Mc_Miesiac.IsUserModified)
							{
								// A pending edit is committed before the month lookup runs.
								ve_Mc.Miesiac = (int)Editve_Mc_Miesiac.Value;
							}
							ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc.Miesiac);
							// Writing the returned month raises BindControls; the month name is
							// refreshed later by PerformGUI.
							ve_Mc.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					
					if (Editve_Zaklad_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_Zaklad_SY_zakladu_Z)
					{
						if (key != null)
						{
							// update data source
							if (executionControl.BindControls && Editve_Zaklad_SY_zakladu_Z.Enabled && !Editve_Zaklad_SY_zakladu_Z.ReadOnly && Editve_Zaklad_SY_zakladu_Z.IsUserModified)
							{
								// The typed plant code is stored first, and that can already rerun
								// the lookups through Update_ve_Zaklad.
								ve_Zaklad.SY_zakladu_Z = (int)Editve_Zaklad_SY_zakladu_Z.Value;
							}

							ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
							// The selected code from RET_Symbol replaces ve_Zaklad; a different
							// value reruns both lookups through Update_ve_Zaklad.
							ProgZaklady_SL.Run(ve_Zaklad.SY_zakladu_Z, true);
							ve_Zaklad.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					
					if (Editve_Magazyn_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Editve_Magazyn_SY_magazynu_Z)
					{
						if (key != null)
						{
							// update data source
							if (executionControl.BindControls && Editve_Magazyn_SY_magazynu_Z.Enabled && !Editve_Magazyn_SY_magazynu_Z.ReadOnly && Editve_Magazyn_SY_magazynu_Z.IsUserModified)
							{
								ve_Magazyn.SY_magazynu_Z = (int)Editve_Magazyn_SY_magazynu_Z.Value;
							}

							ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
							// The warehouse lookup returns both codes. ve_Zaklad is assigned
							// first, which reruns both lookups with the old warehouse, and then
							// ve_Magazyn, which reruns the TableSMag lookup with the new one.
							ProgMagazyny_SL.Run(ve_Zaklad.SY_zakladu_Z, ve_Magazyn.SY_magazynu_Z, true);
							ve_Zaklad.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							ve_Magazyn.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					
					if (EditAsort_OD_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == EditAsort_OD_SY_asortymentu_Z)
					{
						if (key != null)
						{
							// update data source
							if (executionControl.BindControls && EditAsort_OD_SY_asortymentu_Z.Enabled && !EditAsort_OD_SY_asortymentu_Z.ReadOnly && EditAsort_OD_SY_asortymentu_Z.IsUserModified)
							{
								Asort_OD.SY_asortymentu_Z = (string)EditAsort_OD_SY_asortymentu_Z.Text;
							}
							// The item lookup runs only when a warehouse code is set; with
							// ve_Magazyn 0 the zoom key is still consumed but nothing is looked
							// up.
							if (ve_Magazyn.SY_magazynu_Z != 0)
							{
								ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
								// Passes plant, warehouse, the current lower bound, 0 and true;
								// RET_FenviVo supplies the chosen item symbol.
								ProgKartoteka_magazynowa_PROG.Run(ve_Zaklad.SY_zakladu_Z, ve_Magazyn.SY_magazynu_Z, Asort_OD.SY_asortymentu_Z, 0, true);
								Asort_OD.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
								this.ProcessKeys(true);
							}
							this.ProcessKeys(true);
							key = null;
						}
					}
					
					if (EditAsort_Do_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == EditAsort_Do_SY_asortymentu_Z)
					{
						if (key != null)
						{
							// update data source
							if (executionControl.BindControls && EditAsort_Do_SY_asortymentu_Z.Enabled && !EditAsort_Do_SY_asortymentu_Z.ReadOnly && EditAsort_Do_SY_asortymentu_Z.IsUserModified)
							{
								Asort_Do.SY_asortymentu_Z = (string)EditAsort_Do_SY_asortymentu_Z.Text;
							}
							// Same warehouse condition as for the lower bound.
							if (ve_Magazyn.SY_magazynu_Z != 0)
							{
								ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
								// Same call as for the lower bound, but seeded with Asort_Do and
								// writing back into it.
								ProgKartoteka_magazynowa_PROG.Run(ve_Zaklad.SY_zakladu_Z, ve_Magazyn.SY_magazynu_Z, Asort_Do.SY_asortymentu_Z, 0, true);
								Asort_Do.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
								this.ProcessKeys(true);
							}
							this.ProcessKeys(true);
							key = null;
						}
					}
					// The zoom key is consumed here even when focus is on none of the controls
					// above.
					key = null;
				}
				
				// refresh data and the check pointer position after refresh
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Refresh follows the same path as cancel: rebuild the sources, reload row 0,
					// and terminate when that fails.
					InitDatabase();
					if (RowLoadData(0)) 
					{
						BindControls();
					} 
					else 
					{
						Terminate();
					}
					key = null;
				}

				// handle switch to the previous field event
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, a Shift+Tab is sent to
					// move focus back.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				// handle switch to the next field event
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// Moves focus forward. When called with sendKeyBack false, from KeyDown or
						// ProcessCmdKey, a successful move returns true, which ProcessCmdKey
						// reports as handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}

				// handle globally defined events
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// send back the remaining key value
				if (sendKeyBack && key != null)
				{
					// Keys that no handler consumed are sent back to the system only when
					// sendKeyBack is true.
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// enable user input
				executionControl.DisableKeys = false;
			}
			// Calls itself for the next buffered key. The recursion stops when the peek finds the
			// buffer empty or input is refused, and each buffered key adds one level.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Overwritten by RowLoadData on the next step.
			bool dataAvailable = true;

			// The sources must exist before RowLoadData, or DataInitialize would skip every read.
			InitDatabase();
			dataAvailable = RowLoadData(0);
			// Runs the flow with no sender before the final bind.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			// finish program if no data was found
			if (!dataAvailable)
			{
				// With no data the form is still initialized and bound first, and then Terminate
				// closes it.
				Terminate();
			}
		}
        
        /// <summary>
        /// Delegat dla Shown.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void Sprawdzenie_FenraRix_Tran_PROG_Shown(object sender, System.EventArgs e)
        {
        }
    
	    /// <summary>
	    /// Maszyna stanów interfejsu.
	    /// </summary>
	    /// <param name="tabIndex">Wskazanie pozycji tabulatora.</param>
	    /// <param name="direction">Kierunek nawigacji (true = w przód).</param>
	    /// <param name="keyboard">Sterowanie z klawiatury.</param>
	    /// <returns>Informacja o wykonaniu operacji.</returns>
	    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) 
		{
			// Each check compares tabIndex with a control's TabIndex + 1, so it fires when the
			// flow reaches the position just after that control. For example, Editve_Mc_Miesiac
			// has TabIndex 9, so tabIndex 10 refreshes the month name.
			if (tabIndex == Editve_Mc_Miesiac.TabIndex + 1) 
			{
				if (direction) 
				{
					// The name is refreshed only on forward moves, from the month now in ve_Mc.
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc.Miesiac, v_Nazwa_2.Nazwa_miesiaca, true);
					v_Nazwa_2.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					this.ProcessKeys(true);
				}
				this.ProcessKeys(true);
			}
			// Editve_Zaklad_SY_zakladu_Z has TabIndex 14, so this runs at 15. The check is skipped
			// when the last key was Esc.
			if (tabIndex == Editve_Zaklad_SY_zakladu_Z.TabIndex + 1) 
			{
				// v_jest is already current here, because the Validated handler stores the code,
				// and Update_ve_Zaklad reruns the lookup, before ExecuteFlow reaches this
				// callback.
				if (v_jest == false && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) 
				{
					if (direction) 
					{
						if (direction) 
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku");
							// Focus goes back to the rejected field, so the user must correct it
							// before moving on.
							Runtime.Focus(Editve_Zaklad_SY_zakladu_Z);
							// Returning false skips the remaining checks and the end-of-record
							// step for this call.
							return false;
						}
					}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == Editve_Magazyn_SY_magazynu_Z.TabIndex + 1) 
			{
				// The check is skipped when ve_Magazyn is 0, so an empty code passes. With code 7
				// and no TableSMag row for the current ve_Zaklad and 7, v_jest_1 is false and the
				// message appears.
				if (v_jest_1 == false && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ve_Magazyn.SY_magazynu_Z != 0) 
				{
					if (direction) 
					{
						if (direction) 
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Magazyn nie występuje w słowniku");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie występuje w słowniku");
							Runtime.Focus(Editve_Magazyn_SY_magazynu_Z);
							return false;
						}
					}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == EditAsort_Do_SY_asortymentu_Z.TabIndex + 1) 
			{
				// Rejects the range when ObjCompare(Asort_Do, Asort_OD) is below 0, that is when
				// the upper bound compares lower than the lower one; Esc as the last key skips the
				// check.
				if (Language.ObjCompare(Asort_Do.SY_asortymentu_Z, Asort_OD.SY_asortymentu_Z) < 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) 
				{
					if (direction) 
					{
						if (direction) 
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
							// Focus returns to the upper bound, the field the check is attached
							// to.
							Runtime.Focus(EditAsort_Do_SY_asortymentu_Z);
							return false;
						}
					}
				}
				this.ProcessKeys(true);
			}
			// Reaching recordFinalizeControl's tab index ends the record: recordInitControl is
			// shown and made current, focus moves to the first tab stop, and the next row is
			// requested.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				// RowLoadData finalizes the current record first; when no next row loads, the
				// program terminates.
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) 
				{
					Terminate();
				}
			}
			// true reports that the position was handled without a rejection.
			return true;
		}

		/// <summary>
		/// Delegat dla KeyDown.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void Sprawdzenie_FenraRix_Tran_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so the form sees keys before its controls. The key is queued and
			// processed with sendKeyBack false, so unhandled keys are not resent.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

        /// <summary>
        /// Delegat dla ponownego wiązania kontrolek.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
        	// Adapter so change events with the EventHandler signature can trigger the
        	// parameterless rebind.
        	BindControls();
        }
    
		/// <summary>
		/// Powiązywanie kontrolek z programem.
		/// </summary>
		private void BindControls()
		{
			// Does nothing until Run has created executionControl, or while loading has switched
			// binding off, so events raised during construction or loading have no effect on the
			// controls.
			if (executionControl == null || !executionControl.BindControls) 
			{
				return; 
			}
			// Replaces the designer caption on every bind.
			this.Text = "Sprawdzenie zgodności obrotów na kartotece z dokumentami";

			// handling of EdittableParEmatLink0_Miesiac
			EdittableParEmatLink0_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal bind_EdittableParEmatLink0_Miesiac = tableParEmatLink0.Miesiac;
			EdittableParEmatLink0_Miesiac.SetValueIfDifferent(bind_EdittableParEmatLink0_Miesiac);

			// handling of Editv_nazwa_Nazwa_miesiaca
			Editv_nazwa_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string bind_Editv_nazwa_Nazwa_miesiaca = v_nazwa.Nazwa_miesiaca;
			Editv_nazwa_Nazwa_miesiaca.SetTextIfDifferent(bind_Editv_nazwa_Nazwa_miesiaca);

			// handling of EdittableParEmatLink0_Rok_Rok
			EdittableParEmatLink0_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal bind_EdittableParEmatLink0_Rok_Rok = tableParEmatLink0.Rok.Rok;
			EdittableParEmatLink0_Rok_Rok.SetValueIfDifferent(bind_EdittableParEmatLink0_Rok_Rok);

			// handling of Editve_Mc_Miesiac
			Editve_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal bind_Editve_Mc_Miesiac = ve_Mc.Miesiac;
			// Shows ve_Mc, which the user edits, not the parameter month shown above.
			Editve_Mc_Miesiac.SetValueIfDifferent(bind_Editve_Mc_Miesiac);

			// handling of Editv_Nazwa_2_Nazwa_miesiaca
			Editv_Nazwa_2_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string bind_Editv_Nazwa_2_Nazwa_miesiaca = v_Nazwa_2.Nazwa_miesiaca;
			Editv_Nazwa_2_Nazwa_miesiaca.SetTextIfDifferent(bind_Editv_Nazwa_2_Nazwa_miesiaca);

			// handling of Editve_Rok_Rok
			Editve_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal bind_Editve_Rok_Rok = ve_Rok.Rok;
			Editve_Rok_Rok.SetValueIfDifferent(bind_Editve_Rok_Rok);

			// handling of Editve_Zaklad_SY_zakladu_Z
			Editve_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal bind_Editve_Zaklad_SY_zakladu_Z = ve_Zaklad.SY_zakladu_Z;
			// Refreshed whenever ve_Zaklad changes, including after a zoom lookup or the print
			// program writes back.
			Editve_Zaklad_SY_zakladu_Z.SetValueIfDifferent(bind_Editve_Zaklad_SY_zakladu_Z);

			// handling of EdittableSZaklLink34_NaZak_nazwa
			EdittableSZaklLink34_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
			string bind_EdittableSZaklLink34_NaZak_nazwa = tableSZaklLink34.NaZak.nazwa;
			// Shows the looked-up name, or empty text when the lookup missed.
			EdittableSZaklLink34_NaZak_nazwa.SetTextIfDifferent(bind_EdittableSZaklLink34_NaZak_nazwa);

			// handling of Editve_Magazyn_SY_magazynu_Z
			Editve_Magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal bind_Editve_Magazyn_SY_magazynu_Z = ve_Magazyn.SY_magazynu_Z;
			Editve_Magazyn_SY_magazynu_Z.SetValueIfDifferent(bind_Editve_Magazyn_SY_magazynu_Z);

			// handling of EdittableSMagLink40_NaMag_nazwa
			EdittableSMagLink40_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
			string bind_EdittableSMagLink40_NaMag_nazwa = tableSMagLink40.NaMag.nazwa;
			// Shows the looked-up warehouse name, or empty text when the lookup missed.
			EdittableSMagLink40_NaMag_nazwa.SetTextIfDifferent(bind_EdittableSMagLink40_NaMag_nazwa);

			// handling of EditAsort_OD_SY_asortymentu_Z
			EditAsort_OD_SY_asortymentu_Z.Mask = tableParEmatLink0.WFenviVo;
			// The mask set just above is taken from WFenviVo on every bind and replaces the designer
			// mask. It is empty when there is no parameter row.
			EditAsort_OD_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string bind_EditAsort_OD_SY_asortymentu_Z = Asort_OD.SY_asortymentu_Z;
			EditAsort_OD_SY_asortymentu_Z.SetTextIfDifferent(bind_EditAsort_OD_SY_asortymentu_Z);

			// handling of EditAsort_Do_SY_asortymentu_Z
			EditAsort_Do_SY_asortymentu_Z.Mask = tableParEmatLink0.WFenviVo;
			// The upper bound gets the same WFenviVo mask as the lower bound before its value is
			// set.
			EditAsort_Do_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string bind_EditAsort_Do_SY_asortymentu_Z = Asort_Do.SY_asortymentu_Z;
			EditAsort_Do_SY_asortymentu_Z.SetTextIfDifferent(bind_EditAsort_Do_SY_asortymentu_Z);
			// The caption is v_kl_ok passed through Language.Str with "&OK" as the format
			// argument, so it is recomputed on every bind.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

			// update active control
			Runtime.UpdateActiveControl(this);
		}
        
        /// <summary>
        /// Delegat dla zajęcia kontrolki EdittableParEmatLink0_Miesiac.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void EdittableParEmatLink0_Miesiac_Enter(object sender, System.EventArgs e)
        {
			// Marks this control as current; the status message is cleared only when
			// HasControlChanged reports a move to a different control.
			executionControl.CurrentControl = EdittableParEmatLink0_Miesiac;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla modyfikacji pola EdittableParEmatLink0_Miesiac.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void EdittableParEmatLink0_Miesiac_Validated(object sender, System.EventArgs e) 
		{
			
			// update data source
			if (executionControl.BindControls && EdittableParEmatLink0_Miesiac.Enabled && !EdittableParEmatLink0_Miesiac.ReadOnly && EdittableParEmatLink0_Miesiac.IsUserModified)
			{
				// Copies the value back only when binding is on and the control is enabled,
				// writable and edited by the user; the designer sets Enabled to false for this
				// control.
				tableParEmatLink0.Miesiac = (int)EdittableParEmatLink0_Miesiac.Value;
			}

			// process keyboard flow
			executionControl.PreviousControl = EdittableParEmatLink0_Miesiac;
			// PreviousControl and CurrentControl are set before ExecuteFlow, whose flow callback
			// is PerformGUI.
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki Editv_nazwa_Nazwa_miesiaca.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void Editv_nazwa_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = Editv_nazwa_Nazwa_miesiaca;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla modyfikacji pola Editv_nazwa_Nazwa_miesiaca.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void Editv_nazwa_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) 
		{
			
			
			// update data source
			if (executionControl.BindControls && Editv_nazwa_Nazwa_miesiaca.Enabled && !Editv_nazwa_Nazwa_miesiaca.ReadOnly && Editv_nazwa_Nazwa_miesiaca.IsUserModified)
			{
				// The typed text is resolved through Common.FindRangedText against
				// range_Nazwa_miesiaca, with the current name passed in as well; the result goes
				// to both field and control so they agree.
				string newValue = Common.FindRangedText(Editv_nazwa_Nazwa_miesiaca.Text, v_nazwa.Nazwa_miesiaca, v_nazwa.range_Nazwa_miesiaca);
				v_nazwa.Nazwa_miesiaca = newValue;
				Editv_nazwa_Nazwa_miesiaca.Text = newValue;
			}

			// process keyboard flow
			executionControl.PreviousControl = Editv_nazwa_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki EdittableParEmatLink0_Rok_Rok.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void EdittableParEmatLink0_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = EdittableParEmatLink0_Rok_Rok;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla modyfikacji pola EdittableParEmatLink0_Rok_Rok.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void EdittableParEmatLink0_Rok_Rok_Validated(object sender, System.EventArgs e) 
		{
			
			// update data source
			if (executionControl.BindControls && EdittableParEmatLink0_Rok_Rok.Enabled && !EdittableParEmatLink0_Rok_Rok.ReadOnly && EdittableParEmatLink0_Rok_Rok.IsUserModified)
			{
				// Writes into the nested Rok object of the parameter table, which its update
				// handler then rebinds.
				tableParEmatLink0.Rok.Rok = (int)EdittableParEmatLink0_Rok_Rok.Value;
			}

			// process keyboard flow
			executionControl.PreviousControl = EdittableParEmatLink0_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki Editve_Mc_Miesiac.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void Editve_Mc_Miesiac_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = Editve_Mc_Miesiac;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla modyfikacji pola Editve_Mc_Miesiac.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void Editve_Mc_Miesiac_Validated(object sender, System.EventArgs e) 
		{
			
			// update data source
			if (executionControl.BindControls && Editve_Mc_Miesiac.Enabled && !Editve_Mc_Miesiac.ReadOnly && Editve_Mc_Miesiac.IsUserModified)
			{
				// The new month is stored before ExecuteFlow, so PerformGUI's name refresh at the
				// next position uses it.
				ve_Mc.Miesiac = (int)Editve_Mc_Miesiac.Value;
			}

			// process keyboard flow
			executionControl.PreviousControl = Editve_Mc_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki Editv_Nazwa_2_Nazwa_miesiaca.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void Editv_Nazwa_2_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = Editv_Nazwa_2_Nazwa_miesiaca;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla modyfikacji pola Editv_Nazwa_2_Nazwa_miesiaca.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void Editv_Nazwa_2_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) 
		{
			
			// update data source
			if (executionControl.BindControls && Editv_Nazwa_2_Nazwa_miesiaca.Enabled && !Editv_Nazwa_2_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_2_Nazwa_miesiaca.IsUserModified)
			{
				// Same resolution as for v_nazwa, but against range_Nazwa_miesiaca of v_Nazwa_2.
				string newValue = Common.FindRangedText(Editv_Nazwa_2_Nazwa_miesiaca.Text, v_Nazwa_2.Nazwa_miesiaca, v_Nazwa_2.range_Nazwa_miesiaca);
				v_Nazwa_2.Nazwa_miesiaca = newValue;
				Editv_Nazwa_2_Nazwa_miesiaca.Text = newValue;
			}

			// process keyboard flow
			executionControl.PreviousControl = Editv_Nazwa_2_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki Editve_Rok_Rok.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void Editve_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = Editve_Rok_Rok;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla modyfikacji pola Editve_Rok_Rok.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void Editve_Rok_Rok_Validated(object sender, System.EventArgs e) 
		{
			
			// update data source
			if (executionControl.BindControls && Editve_Rok_Rok.Enabled && !Editve_Rok_Rok.ReadOnly && Editve_Rok_Rok.IsUserModified)
			{
				// Stored before the flow runs, so ve_Rok is current for ProgWydruk_FENRARIX_PROC.
				ve_Rok.Rok = (int)Editve_Rok_Rok.Value;
			}

			// process keyboard flow
			executionControl.PreviousControl = Editve_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki Editve_Zaklad_SY_zakladu_Z.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void Editve_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = Editve_Zaklad_SY_zakladu_Z;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla modyfikacji pola Editve_Zaklad_SY_zakladu_Z.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void Editve_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e) 
		{
			
			// update data source
			if (executionControl.BindControls && Editve_Zaklad_SY_zakladu_Z.Enabled && !Editve_Zaklad_SY_zakladu_Z.ReadOnly && Editve_Zaklad_SY_zakladu_Z.IsUserModified)
			{
				// A new ve_Zaklad raises Update_ve_Zaklad, which reruns both lookups and sets
				// v_jest before PerformGUI checks it at the next position.
				ve_Zaklad.SY_zakladu_Z = (int)Editve_Zaklad_SY_zakladu_Z.Value;
			}

			// process keyboard flow
			executionControl.PreviousControl = Editve_Zaklad_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki EdittableSZaklLink34_NaZak_nazwa.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void EdittableSZaklLink34_NaZak_nazwa_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = EdittableSZaklLink34_NaZak_nazwa;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla modyfikacji pola EdittableSZaklLink34_NaZak_nazwa.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void EdittableSZaklLink34_NaZak_nazwa_Validated(object sender, System.EventArgs e) 
		{
			
			
			// update data source
			if (executionControl.BindControls && EdittableSZaklLink34_NaZak_nazwa.Enabled && !EdittableSZaklLink34_NaZak_nazwa.ReadOnly && EdittableSZaklLink34_NaZak_nazwa.IsUserModified)
			{
				// Disabled in the designer, so user edits normally cannot reach this copy.
				tableSZaklLink34.NaZak.nazwa = EdittableSZaklLink34_NaZak_nazwa.Text;
			}

			// process keyboard flow
			executionControl.PreviousControl = EdittableSZaklLink34_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki Editve_Magazyn_SY_magazynu_Z.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void Editve_Magazyn_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = Editve_Magazyn_SY_magazynu_Z;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla modyfikacji pola Editve_Magazyn_SY_magazynu_Z.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void Editve_Magazyn_SY_magazynu_Z_Validated(object sender, System.EventArgs e) 
		{
			
			// update data source
			if (executionControl.BindControls && Editve_Magazyn_SY_magazynu_Z.Enabled && !Editve_Magazyn_SY_magazynu_Z.ReadOnly && Editve_Magazyn_SY_magazynu_Z.IsUserModified)
			{
				// A new ve_Magazyn raises Update_ve_Magazyn, which sets v_jest_1 before PerformGUI
				// checks it.
				ve_Magazyn.SY_magazynu_Z = (int)Editve_Magazyn_SY_magazynu_Z.Value;
			}

			// process keyboard flow
			executionControl.PreviousControl = Editve_Magazyn_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki EdittableSMagLink40_NaMag_nazwa.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void EdittableSMagLink40_NaMag_nazwa_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = EdittableSMagLink40_NaMag_nazwa;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla modyfikacji pola EdittableSMagLink40_NaMag_nazwa.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void EdittableSMagLink40_NaMag_nazwa_Validated(object sender, System.EventArgs e) 
		{
			
			
			// update data source
			if (executionControl.BindControls && EdittableSMagLink40_NaMag_nazwa.Enabled && !EdittableSMagLink40_NaMag_nazwa.ReadOnly && EdittableSMagLink40_NaMag_nazwa.IsUserModified)
			{
				// Disabled in the designer like the plant name.
				tableSMagLink40.NaMag.nazwa = EdittableSMagLink40_NaMag_nazwa.Text;
			}

			// process keyboard flow
			executionControl.PreviousControl = EdittableSMagLink40_NaMag_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki EditAsort_OD_SY_asortymentu_Z.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void EditAsort_OD_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = EditAsort_OD_SY_asortymentu_Z;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla modyfikacji pola EditAsort_OD_SY_asortymentu_Z.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void EditAsort_OD_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) 
		{
			
			// update data source
			if (executionControl.BindControls && EditAsort_OD_SY_asortymentu_Z.Enabled && !EditAsort_OD_SY_asortymentu_Z.ReadOnly && EditAsort_OD_SY_asortymentu_Z.IsUserModified)
			{
				// Stored before ExecuteFlow, so the range check in PerformGUI sees the new lower
				// bound.
				Asort_OD.SY_asortymentu_Z = (string)EditAsort_OD_SY_asortymentu_Z.Text;
			}

			// process keyboard flow
			executionControl.PreviousControl = EditAsort_OD_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki EditAsort_Do_SY_asortymentu_Z.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void EditAsort_Do_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = EditAsort_Do_SY_asortymentu_Z;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla modyfikacji pola EditAsort_Do_SY_asortymentu_Z.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void EditAsort_Do_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) 
		{
			
			// update data source
			if (executionControl.BindControls && EditAsort_Do_SY_asortymentu_Z.Enabled && !EditAsort_Do_SY_asortymentu_Z.ReadOnly && EditAsort_Do_SY_asortymentu_Z.IsUserModified)
			{
				// Stored before ExecuteFlow, which reaches the range check at TabIndex 28 + 1.
				Asort_Do.SY_asortymentu_Z = (string)EditAsort_Do_SY_asortymentu_Z.Text;
			}

			// process keyboard flow
			executionControl.PreviousControl = EditAsort_Do_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki ButtonEmpty_Name.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
			// The "*" buttons have TabStop off, so this runs mostly on mouse focus.
			executionControl.CurrentControl = ButtonEmpty_Name;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla transferu fokusa na kontrolkę ButtonEmpty_Name.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) 
		{
			// process keyboard flow
			executionControl.PreviousControl = ButtonEmpty_Name;
			// Records the button as the previous control before the flow runs.
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Delegat dla naciśnięcia kontrolki ButtonEmpty_Name.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// move focus to the previous control
			if (executionControl.PreviousControl != null) 
			{
				// Focus goes back to the field the user was on, so the action that follows applies
				// to that field.
				Runtime.Focus(executionControl.PreviousControl);
			}

			// reenter the previous control when needed
			executionControl.SetReentryToPreviousControl();

			// send event key
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki ButtonEmpty_Name_1.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = ButtonEmpty_Name_1;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla transferu fokusa na kontrolkę ButtonEmpty_Name_1.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e) 
		{
			// process keyboard flow
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Delegat dla naciśnięcia kontrolki ButtonEmpty_Name_1.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			// move focus to the previous control
			if (executionControl.PreviousControl != null) 
			{
				// Same sequence as ButtonEmpty_Name_Click: refocus, mark for reentry, then queue
				// EventUserAction5.
				Runtime.Focus(executionControl.PreviousControl);
			}

			// reenter the previous control when needed
			executionControl.SetReentryToPreviousControl();

			// send event key
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki ButtonEmpty_Name_2.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = ButtonEmpty_Name_2;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla transferu fokusa na kontrolkę ButtonEmpty_Name_2.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e) 
		{
			// process keyboard flow
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Delegat dla naciśnięcia kontrolki ButtonEmpty_Name_2.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			// move focus to the previous control
			if (executionControl.PreviousControl != null) 
			{
				// Same sequence for the lower item bound's "*" button.
				Runtime.Focus(executionControl.PreviousControl);
			}

			// reenter the previous control when needed
			executionControl.SetReentryToPreviousControl();

			// send event key
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki ButtonEmpty_Name_3.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = ButtonEmpty_Name_3;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla transferu fokusa na kontrolkę ButtonEmpty_Name_3.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e) 
		{
			// process keyboard flow
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Delegat dla naciśnięcia kontrolki ButtonEmpty_Name_3.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			// move focus to the previous control
			if (executionControl.PreviousControl != null) 
			{
				// Same sequence for the upper item bound's "*" button.
				Runtime.Focus(executionControl.PreviousControl);
			}

			// reenter the previous control when needed
			executionControl.SetReentryToPreviousControl();

			// send event key
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki ButtonOK.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = ButtonOK;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla transferu fokusa na kontrolkę ButtonOK.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void ButtonOK_Validated(object sender, System.EventArgs e) 
		{
			// process keyboard flow
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Delegat dla naciśnięcia kontrolki ButtonOK.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// accept click if control has focus
			if (executionControl.CurrentControl != sender)
			{
				// ButtonOK_Enter sets CurrentControl, so the click is accepted only after focus
				// has reached the button.
				return;
			}

			// send event key
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			// EventUserAction1 leads ProcessKeys to EventCustomActivationUser_Action_1.
			this.ProcessKeys(true);
		}

        /// <summary>
        /// Delegat dla zajęcia kontrolki ButtonAnuluj.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = ButtonAnuluj;

			// clean status message when control changes
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
        }
    
		/// <summary>
		/// Delegat dla transferu fokusa na kontrolkę ButtonAnuluj.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e) 
		{
			// process keyboard flow
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Delegat dla naciśnięcia kontrolki ButtonAnuluj.
		/// </summary>
		/// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
		/// <param name="e">Argumenty zdarzenia.</param>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			// move focus to the previous control
			if (executionControl.PreviousControl != null) 
			{
				// Unlike ButtonOK, no current-control check is made; focus returns to the previous
				// control before EventUserAction2 is queued.
				Runtime.Focus(executionControl.PreviousControl);
			}

			// reenter the previous control when needed
			executionControl.SetReentryToPreviousControl();

			// send event key
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			// EventUserAction2 leads ProcessKeys to EventCustomActivationUser_Action_2.
			this.ProcessKeys(true);
		}

        /// <summary>
        /// Delegat dla transfer pola recordInitControl.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
			// Runs the flow only when this control is not already the previous one, so a repeated
			// Validated does not rerun ExecuteFlow.
			if (executionControl.PreviousControl != sender) 
			{
				executionControl.PreviousControl = recordInitControl;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
        }

        /// <summary>
        /// Delegat dla transfer pola recordFinalizeControl.
        /// </summary>
        /// <param name="sender">Kontrolka zgłaszająca zdarzenie.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
	
        }
    
        /// <summary>
        /// Przetwarza kombinację klawiszy na dowolnym z formularzy.
        /// </summary>
        /// <param name="msg">Zdarzenie.</param>
        /// <param name="keyData">Klawisze.</param>
        /// <returns>Czy obsłużyć klawisz.</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
			// unconditionally pass shift TAB key
			if (Keyboard.IgnoreNextKey(keyData)) 
			{
				// Keys that Keyboard.IgnoreNextKey marks go straight to the base handler.
				return base.ProcessCmdKey(ref msg, keyData);
			} 

			// try to perform focus change operation
			Keyboard.KeyPress(keyData);
			// Otherwise the key is recorded and processed. true from ProcessKeys means focus
			// moved, and returning true stops the base class from handling the same key again.
			if (this.ProcessKeys(false))
			{
				return true;  
			}
			return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Zwalnianie używanych zasobów.
        /// </summary>
        /// <param name="disposing">Wskazanie czy zwolnić zasoby zarządzane.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    // Releases the component container before the base form disposes its controls.
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Tworzenie i wstępna konfiguracja formularza.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			LabelSprawdzenie_zgodnosci_jalbetow_na_kartotece_z_dokum = new WideLabel();
			LabelAktualny_okres_jalbetowy = new WideLabel();
			EdittableParEmatLink0_Miesiac = new NumberEditor();
			Editv_nazwa_Nazwa_miesiaca = new TextEditor();
			EdittableParEmatLink0_Rok_Rok = new NumberEditor();
			LabelProgram_sprawdzi_zgodnosc_jalbetow_na_kartotece_mag = new WideLabel();
			Labelzrodlowymi_bedacymi_podstawa_tych_jalbetow_Do_spra = new WideLabel();
			Labeldokumenty_przekazane_na_kartoteke_magazynowa_prze = new WideLabel();
			LabelW_przypadku_niezgodnosci_emitowany_jest_stosowny_r = new WideLabel();
			LabelMiesiac_jalbetowy = new WideLabel();
			Editve_Mc_Miesiac = new NumberEditor();
			Editv_Nazwa_2_Nazwa_miesiaca = new TextEditor();
			Editve_Rok_Rok = new NumberEditor();
			LabelZaklad = new WideLabel();
			Editve_Zaklad_SY_zakladu_Z = new NumberEditor();
			EdittableSZaklLink34_NaZak_nazwa = new TextEditor();
			LabelMagazyn = new WideLabel();
			Editve_Magazyn_SY_magazynu_Z = new NumberEditor();
			EdittableSMagLink40_NaMag_nazwa = new TextEditor();
			LabelAsortyment = new WideLabel();
			Labelod = new WideLabel();
			EditAsort_OD_SY_asortymentu_Z = new TextEditor();
			Labeldo = new WideLabel();
			EditAsort_Do_SY_asortymentu_Z = new TextEditor();
			ButtonEmpty_Name = new WideButton();
			ButtonEmpty_Name_1 = new WideButton();
			ButtonEmpty_Name_2 = new WideButton();
			ButtonEmpty_Name_3 = new WideButton();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(16, 10);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(506, 338);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 13);
			PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			PanelEmpty_Name_1.Size = new System.Drawing.Size(500, 332);
			PanelEmpty_Name_1.TabIndex = 0;
			PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelSprawdzenie_zgodnosci_jalbetow_na_kartotece_z_dokum
			// 
			LabelSprawdzenie_zgodnosci_jalbetow_na_kartotece_z_dokum.AllowBreak = true;
			LabelSprawdzenie_zgodnosci_jalbetow_na_kartotece_z_dokum.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSprawdzenie_zgodnosci_jalbetow_na_kartotece_z_dokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelSprawdzenie_zgodnosci_jalbetow_na_kartotece_z_dokum.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSprawdzenie_zgodnosci_jalbetow_na_kartotece_z_dokum.Location = new System.Drawing.Point(69, 29);
			LabelSprawdzenie_zgodnosci_jalbetow_na_kartotece_z_dokum.Name = "LabelSprawdzenie_zgodnosci_jalbetow_na_kartotece_z_dokum";
			LabelSprawdzenie_zgodnosci_jalbetow_na_kartotece_z_dokum.Size = new System.Drawing.Size(361, 21);
			LabelSprawdzenie_zgodnosci_jalbetow_na_kartotece_z_dokum.TabIndex = 0;
			LabelSprawdzenie_zgodnosci_jalbetow_na_kartotece_z_dokum.TabStop = false;
			LabelSprawdzenie_zgodnosci_jalbetow_na_kartotece_z_dokum.Text = "Sprawdzenie zgodności obrotów na kartotece z dokumentami";
			// 
			// LabelAktualny_okres_jalbetowy
			// 
			LabelAktualny_okres_jalbetowy.AllowBreak = true;
			LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(112, 52);
			LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			LabelAktualny_okres_jalbetowy.TabIndex = 0;
			LabelAktualny_okres_jalbetowy.TabStop = false;
			LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			// 
			// EdittableParEmatLink0_Miesiac
			// 
			EdittableParEmatLink0_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParEmatLink0_Miesiac.Border3DStyle = Border3DStyle.Sunken;
			EdittableParEmatLink0_Miesiac.Enabled = false;
			EdittableParEmatLink0_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EdittableParEmatLink0_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParEmatLink0_Miesiac.Location = new System.Drawing.Point(270, 52);
			EdittableParEmatLink0_Miesiac.Maximum = new decimal(new int[] {99,0,0,0});
			EdittableParEmatLink0_Miesiac.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableParEmatLink0_Miesiac.Name = "EdittableParEmatLink0_Miesiac";
			EdittableParEmatLink0_Miesiac.Size = new System.Drawing.Size(24, 21);
			EdittableParEmatLink0_Miesiac.TabIndex = 3;
			EdittableParEmatLink0_Miesiac.TabStop = false;
			EdittableParEmatLink0_Miesiac.Enter += new System.EventHandler(EdittableParEmatLink0_Miesiac_Enter);
			EdittableParEmatLink0_Miesiac.Validated += new System.EventHandler(EdittableParEmatLink0_Miesiac_Validated);
			// 
			// Editv_nazwa_Nazwa_miesiaca
			// 
			Editv_nazwa_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_nazwa_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
			Editv_nazwa_Nazwa_miesiaca.Enabled = false;
			Editv_nazwa_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Editv_nazwa_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_nazwa_Nazwa_miesiaca.Location = new System.Drawing.Point(302, 52);
			Editv_nazwa_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			Editv_nazwa_Nazwa_miesiaca.Name = "Editv_nazwa_Nazwa_miesiaca";
			Editv_nazwa_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			Editv_nazwa_Nazwa_miesiaca.TabIndex = 7;
			Editv_nazwa_Nazwa_miesiaca.TabStop = false;
			Editv_nazwa_Nazwa_miesiaca.Enter += new System.EventHandler(Editv_nazwa_Nazwa_miesiaca_Enter);
			Editv_nazwa_Nazwa_miesiaca.Validated += new System.EventHandler(Editv_nazwa_Nazwa_miesiaca_Validated);
			// 
			// EdittableParEmatLink0_Rok_Rok
			// 
			EdittableParEmatLink0_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParEmatLink0_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
			EdittableParEmatLink0_Rok_Rok.Enabled = false;
			EdittableParEmatLink0_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EdittableParEmatLink0_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParEmatLink0_Rok_Rok.Location = new System.Drawing.Point(418, 52);
			EdittableParEmatLink0_Rok_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
			EdittableParEmatLink0_Rok_Rok.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableParEmatLink0_Rok_Rok.Name = "EdittableParEmatLink0_Rok_Rok";
			EdittableParEmatLink0_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			EdittableParEmatLink0_Rok_Rok.TabIndex = 2;
			EdittableParEmatLink0_Rok_Rok.TabStop = false;
			EdittableParEmatLink0_Rok_Rok.Enter += new System.EventHandler(EdittableParEmatLink0_Rok_Rok_Enter);
			EdittableParEmatLink0_Rok_Rok.Validated += new System.EventHandler(EdittableParEmatLink0_Rok_Rok_Validated);
			// 
			// LabelProgram_sprawdzi_zgodnosc_jalbetow_na_kartotece_mag
			// 
			LabelProgram_sprawdzi_zgodnosc_jalbetow_na_kartotece_mag.AllowBreak = true;
			LabelProgram_sprawdzi_zgodnosc_jalbetow_na_kartotece_mag.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelProgram_sprawdzi_zgodnosc_jalbetow_na_kartotece_mag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelProgram_sprawdzi_zgodnosc_jalbetow_na_kartotece_mag.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelProgram_sprawdzi_zgodnosc_jalbetow_na_kartotece_mag.Location = new System.Drawing.Point(36, 98);
			LabelProgram_sprawdzi_zgodnosc_jalbetow_na_kartotece_mag.Name = "LabelProgram_sprawdzi_zgodnosc_jalbetow_na_kartotece_mag";
			LabelProgram_sprawdzi_zgodnosc_jalbetow_na_kartotece_mag.Size = new System.Drawing.Size(471, 21);
			LabelProgram_sprawdzi_zgodnosc_jalbetow_na_kartotece_mag.TabIndex = 0;
			LabelProgram_sprawdzi_zgodnosc_jalbetow_na_kartotece_mag.TabStop = false;
			LabelProgram_sprawdzi_zgodnosc_jalbetow_na_kartotece_mag.Text = "Program sprawdzi zgodność obrotów na kartotece magazynowej z dokumentami";
			// 
			// Labelzrodlowymi_bedacymi_podstawa_tych_jalbetow_Do_spra
			// 
			Labelzrodlowymi_bedacymi_podstawa_tych_jalbetow_Do_spra.AllowBreak = true;
			Labelzrodlowymi_bedacymi_podstawa_tych_jalbetow_Do_spra.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelzrodlowymi_bedacymi_podstawa_tych_jalbetow_Do_spra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Labelzrodlowymi_bedacymi_podstawa_tych_jalbetow_Do_spra.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelzrodlowymi_bedacymi_podstawa_tych_jalbetow_Do_spra.Location = new System.Drawing.Point(36, 120);
			Labelzrodlowymi_bedacymi_podstawa_tych_jalbetow_Do_spra.Name = "Labelzrodlowymi_bedacymi_podstawa_tych_jalbetow_Do_spra";
			Labelzrodlowymi_bedacymi_podstawa_tych_jalbetow_Do_spra.Size = new System.Drawing.Size(454, 21);
			Labelzrodlowymi_bedacymi_podstawa_tych_jalbetow_Do_spra.TabIndex = 0;
			Labelzrodlowymi_bedacymi_podstawa_tych_jalbetow_Do_spra.TabStop = false;
			Labelzrodlowymi_bedacymi_podstawa_tych_jalbetow_Do_spra.Text = "źródłowymi będącymi podstawą tych obrotów. Do sprawdzenia brane są tylko";
			// 
			// Labeldokumenty_przekazane_na_kartoteke_magazynowa_prze
			// 
			Labeldokumenty_przekazane_na_kartoteke_magazynowa_prze.AllowBreak = true;
			Labeldokumenty_przekazane_na_kartoteke_magazynowa_prze.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labeldokumenty_przekazane_na_kartoteke_magazynowa_prze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Labeldokumenty_przekazane_na_kartoteke_magazynowa_prze.ForeColor = System.Drawing.SystemColors.WindowText;
			Labeldokumenty_przekazane_na_kartoteke_magazynowa_prze.Location = new System.Drawing.Point(36, 143);
			Labeldokumenty_przekazane_na_kartoteke_magazynowa_prze.Name = "Labeldokumenty_przekazane_na_kartoteke_magazynowa_prze";
			Labeldokumenty_przekazane_na_kartoteke_magazynowa_prze.Size = new System.Drawing.Size(392, 21);
			Labeldokumenty_przekazane_na_kartoteke_magazynowa_prze.TabIndex = 0;
			Labeldokumenty_przekazane_na_kartoteke_magazynowa_prze.TabStop = false;
			Labeldokumenty_przekazane_na_kartoteke_magazynowa_prze.Text = "dokumenty przekazane na kartotekę magazynową (przetran=TAK).";
			// 
			// LabelW_przypadku_niezgodnosci_emitowany_jest_stosowny_r
			// 
			LabelW_przypadku_niezgodnosci_emitowany_jest_stosowny_r.AllowBreak = true;
			LabelW_przypadku_niezgodnosci_emitowany_jest_stosowny_r.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelW_przypadku_niezgodnosci_emitowany_jest_stosowny_r.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelW_przypadku_niezgodnosci_emitowany_jest_stosowny_r.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelW_przypadku_niezgodnosci_emitowany_jest_stosowny_r.Location = new System.Drawing.Point(36, 166);
			LabelW_przypadku_niezgodnosci_emitowany_jest_stosowny_r.Name = "LabelW_przypadku_niezgodnosci_emitowany_jest_stosowny_r";
			LabelW_przypadku_niezgodnosci_emitowany_jest_stosowny_r.Size = new System.Drawing.Size(350, 21);
			LabelW_przypadku_niezgodnosci_emitowany_jest_stosowny_r.TabIndex = 0;
			LabelW_przypadku_niezgodnosci_emitowany_jest_stosowny_r.TabStop = false;
			LabelW_przypadku_niezgodnosci_emitowany_jest_stosowny_r.Text = "W przypadku niezgodności emitowany jest stosowny raport";
			// 
			// LabelMiesiac_jalbetowy
			// 
			LabelMiesiac_jalbetowy.AllowBreak = true;
			LabelMiesiac_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMiesiac_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelMiesiac_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMiesiac_jalbetowy.Location = new System.Drawing.Point(36, 211);
			LabelMiesiac_jalbetowy.Name = "LabelMiesiac_jalbetowy";
			LabelMiesiac_jalbetowy.Size = new System.Drawing.Size(108, 21);
			LabelMiesiac_jalbetowy.TabIndex = 0;
			LabelMiesiac_jalbetowy.TabStop = false;
			LabelMiesiac_jalbetowy.Text = "Miesiąc jalbetowy";
			// 
			// Editve_Mc_Miesiac
			// 
			Editve_Mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editve_Mc_Miesiac.Border3DStyle = Border3DStyle.Sunken;
			Editve_Mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Editve_Mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			Editve_Mc_Miesiac.Location = new System.Drawing.Point(151, 211);
			Editve_Mc_Miesiac.Maximum = new decimal(new int[] {99,0,0,0});
			Editve_Mc_Miesiac.Minimum = new decimal(new int[] {0,0,0,0});
			Editve_Mc_Miesiac.Name = "Editve_Mc_Miesiac";
			Editve_Mc_Miesiac.Size = new System.Drawing.Size(36, 21);
			Editve_Mc_Miesiac.TabIndex = 9;
			Editve_Mc_Miesiac.TabStop = true;
			Editve_Mc_Miesiac.Enter += new System.EventHandler(Editve_Mc_Miesiac_Enter);
			Editve_Mc_Miesiac.Validated += new System.EventHandler(Editve_Mc_Miesiac_Validated);
			// 
			// Editv_Nazwa_2_Nazwa_miesiaca
			// 
			Editv_Nazwa_2_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Nazwa_2_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
			Editv_Nazwa_2_Nazwa_miesiaca.Enabled = false;
			Editv_Nazwa_2_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Editv_Nazwa_2_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Nazwa_2_Nazwa_miesiaca.Location = new System.Drawing.Point(199, 211);
			Editv_Nazwa_2_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			Editv_Nazwa_2_Nazwa_miesiaca.Name = "Editv_Nazwa_2_Nazwa_miesiaca";
			Editv_Nazwa_2_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			Editv_Nazwa_2_Nazwa_miesiaca.TabIndex = 11;
			Editv_Nazwa_2_Nazwa_miesiaca.TabStop = false;
			Editv_Nazwa_2_Nazwa_miesiaca.Enter += new System.EventHandler(Editv_Nazwa_2_Nazwa_miesiaca_Enter);
			Editv_Nazwa_2_Nazwa_miesiaca.Validated += new System.EventHandler(Editv_Nazwa_2_Nazwa_miesiaca_Validated);
			// 
			// Editve_Rok_Rok
			// 
			Editve_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editve_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
			Editve_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Editve_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			Editve_Rok_Rok.Location = new System.Drawing.Point(308, 211);
			Editve_Rok_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
			Editve_Rok_Rok.Minimum = new decimal(new int[] {0,0,0,0});
			Editve_Rok_Rok.Name = "Editve_Rok_Rok";
			Editve_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			Editve_Rok_Rok.TabIndex = 12;
			Editve_Rok_Rok.TabStop = true;
			Editve_Rok_Rok.Enter += new System.EventHandler(Editve_Rok_Rok_Enter);
			Editve_Rok_Rok.Validated += new System.EventHandler(Editve_Rok_Rok_Validated);
			// 
			// LabelZaklad
			// 
			LabelZaklad.AllowBreak = true;
			LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZaklad.Location = new System.Drawing.Point(36, 234);
			LabelZaklad.Name = "LabelZaklad";
			LabelZaklad.Size = new System.Drawing.Size(44, 21);
			LabelZaklad.TabIndex = 0;
			LabelZaklad.TabStop = false;
			LabelZaklad.Text = "Zakład";
			// 
			// Editve_Zaklad_SY_zakladu_Z
			// 
			Editve_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editve_Zaklad_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			Editve_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Editve_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editve_Zaklad_SY_zakladu_Z.HasPadding = true;
			Editve_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(151, 234);
			Editve_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
			Editve_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			Editve_Zaklad_SY_zakladu_Z.Name = "Editve_Zaklad_SY_zakladu_Z";
			Editve_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(39, 21);
			Editve_Zaklad_SY_zakladu_Z.TabIndex = 14;
			Editve_Zaklad_SY_zakladu_Z.TabStop = true;
			Editve_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(Editve_Zaklad_SY_zakladu_Z_Enter);
			Editve_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(Editve_Zaklad_SY_zakladu_Z_Validated);
			// 
			// EdittableSZaklLink34_NaZak_nazwa
			// 
			EdittableSZaklLink34_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSZaklLink34_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
			EdittableSZaklLink34_NaZak_nazwa.Enabled = false;
			EdittableSZaklLink34_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EdittableSZaklLink34_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSZaklLink34_NaZak_nazwa.Location = new System.Drawing.Point(199, 234);
			EdittableSZaklLink34_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSZaklLink34_NaZak_nazwa.Name = "EdittableSZaklLink34_NaZak_nazwa";
			EdittableSZaklLink34_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
			EdittableSZaklLink34_NaZak_nazwa.TabIndex = 37;
			EdittableSZaklLink34_NaZak_nazwa.TabStop = false;
			EdittableSZaklLink34_NaZak_nazwa.Enter += new System.EventHandler(EdittableSZaklLink34_NaZak_nazwa_Enter);
			EdittableSZaklLink34_NaZak_nazwa.Validated += new System.EventHandler(EdittableSZaklLink34_NaZak_nazwa_Validated);
			// 
			// LabelMagazyn
			// 
			LabelMagazyn.AllowBreak = true;
			LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMagazyn.Location = new System.Drawing.Point(36, 257);
			LabelMagazyn.Name = "LabelMagazyn";
			LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			LabelMagazyn.TabIndex = 0;
			LabelMagazyn.TabStop = false;
			LabelMagazyn.Text = "Magazyn";
			// 
			// Editve_Magazyn_SY_magazynu_Z
			// 
			Editve_Magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editve_Magazyn_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
			Editve_Magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Editve_Magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editve_Magazyn_SY_magazynu_Z.HasPadding = true;
			Editve_Magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(151, 257);
			Editve_Magazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
			Editve_Magazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			Editve_Magazyn_SY_magazynu_Z.Name = "Editve_Magazyn_SY_magazynu_Z";
			Editve_Magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(30, 21);
			Editve_Magazyn_SY_magazynu_Z.TabIndex = 20;
			Editve_Magazyn_SY_magazynu_Z.TabStop = true;
			Editve_Magazyn_SY_magazynu_Z.Enter += new System.EventHandler(Editve_Magazyn_SY_magazynu_Z_Enter);
			Editve_Magazyn_SY_magazynu_Z.Validated += new System.EventHandler(Editve_Magazyn_SY_magazynu_Z_Validated);
			// 
			// EdittableSMagLink40_NaMag_nazwa
			// 
			EdittableSMagLink40_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSMagLink40_NaMag_nazwa.Border3DStyle = Border3DStyle.Sunken;
			EdittableSMagLink40_NaMag_nazwa.Enabled = false;
			EdittableSMagLink40_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EdittableSMagLink40_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSMagLink40_NaMag_nazwa.Location = new System.Drawing.Point(199, 257);
			EdittableSMagLink40_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSMagLink40_NaMag_nazwa.Name = "EdittableSMagLink40_NaMag_nazwa";
			EdittableSMagLink40_NaMag_nazwa.Size = new System.Drawing.Size(269, 21);
			EdittableSMagLink40_NaMag_nazwa.TabIndex = 44;
			EdittableSMagLink40_NaMag_nazwa.TabStop = false;
			EdittableSMagLink40_NaMag_nazwa.Enter += new System.EventHandler(EdittableSMagLink40_NaMag_nazwa_Enter);
			EdittableSMagLink40_NaMag_nazwa.Validated += new System.EventHandler(EdittableSMagLink40_NaMag_nazwa_Validated);
			// 
			// LabelAsortyment
			// 
			LabelAsortyment.AllowBreak = true;
			LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAsortyment.Location = new System.Drawing.Point(36, 280);
			LabelAsortyment.Name = "LabelAsortyment";
			LabelAsortyment.Size = new System.Drawing.Size(72, 21);
			LabelAsortyment.TabIndex = 0;
			LabelAsortyment.TabStop = false;
			LabelAsortyment.Text = "Asortyment";
			// 
			// Labelod
			// 
			Labelod.AllowBreak = true;
			Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelod.Location = new System.Drawing.Point(119, 280);
			Labelod.Name = "Labelod";
			Labelod.Size = new System.Drawing.Size(20, 21);
			Labelod.TabIndex = 0;
			Labelod.TabStop = false;
			Labelod.Text = "od";
			// 
			// EditAsort_OD_SY_asortymentu_Z
			// 
			EditAsort_OD_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditAsort_OD_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			EditAsort_OD_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditAsort_OD_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EditAsort_OD_SY_asortymentu_Z.Location = new System.Drawing.Point(151, 280);
			EditAsort_OD_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
			EditAsort_OD_SY_asortymentu_Z.Name = "EditAsort_OD_SY_asortymentu_Z";
			EditAsort_OD_SY_asortymentu_Z.Size = new System.Drawing.Size(231, 21);
			EditAsort_OD_SY_asortymentu_Z.TabIndex = 26;
			EditAsort_OD_SY_asortymentu_Z.TabStop = true;
			EditAsort_OD_SY_asortymentu_Z.Enter += new System.EventHandler(EditAsort_OD_SY_asortymentu_Z_Enter);
			EditAsort_OD_SY_asortymentu_Z.Validated += new System.EventHandler(EditAsort_OD_SY_asortymentu_Z_Validated);
			// 
			// Labeldo
			// 
			Labeldo.AllowBreak = true;
			Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
			Labeldo.Location = new System.Drawing.Point(119, 302);
			Labeldo.Name = "Labeldo";
			Labeldo.Size = new System.Drawing.Size(20, 21);
			Labeldo.TabIndex = 0;
			Labeldo.TabStop = false;
			Labeldo.Text = "do";
			// 
			// EditAsort_Do_SY_asortymentu_Z
			// 
			EditAsort_Do_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditAsort_Do_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			EditAsort_Do_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditAsort_Do_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EditAsort_Do_SY_asortymentu_Z.Location = new System.Drawing.Point(151, 302);
			EditAsort_Do_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
			EditAsort_Do_SY_asortymentu_Z.Name = "EditAsort_Do_SY_asortymentu_Z";
			EditAsort_Do_SY_asortymentu_Z.Size = new System.Drawing.Size(231, 21);
			EditAsort_Do_SY_asortymentu_Z.TabIndex = 28;
			EditAsort_Do_SY_asortymentu_Z.TabStop = true;
			EditAsort_Do_SY_asortymentu_Z.Enter += new System.EventHandler(EditAsort_Do_SY_asortymentu_Z_Enter);
			EditAsort_Do_SY_asortymentu_Z.Validated += new System.EventHandler(EditAsort_Do_SY_asortymentu_Z_Validated);
			// 
			// ButtonEmpty_Name
			// 
			ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name.Location = new System.Drawing.Point(190, 234);
			ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name.TabIndex = 0;
			ButtonEmpty_Name.TabStop = false;
			ButtonEmpty_Name.Text = "*";
			ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_1.Location = new System.Drawing.Point(181, 257);
			ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_1.TabIndex = 0;
			ButtonEmpty_Name_1.TabStop = false;
			ButtonEmpty_Name_1.Text = "*";
			ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
			// 
			// ButtonEmpty_Name_2
			// 
			ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_2.Location = new System.Drawing.Point(384, 280);
			ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_2.TabIndex = 0;
			ButtonEmpty_Name_2.TabStop = false;
			ButtonEmpty_Name_2.Text = "*";
			ButtonEmpty_Name_2.Click += new System.EventHandler(ButtonEmpty_Name_2_Click);
			// 
			// ButtonEmpty_Name_3
			// 
			ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_3.Location = new System.Drawing.Point(384, 302);
			ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_3.TabIndex = 0;
			ButtonEmpty_Name_3.TabStop = false;
			ButtonEmpty_Name_3.Text = "*";
			ButtonEmpty_Name_3.Click += new System.EventHandler(ButtonEmpty_Name_3_Click);
			// 
			// ButtonOK
			// 
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(185, 351);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 47;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(280, 351);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 50;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Sprawdzenie_FenraRix_Tran_PROG
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(540, 403);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonEmpty_Name_3);
			Controls.Add(ButtonEmpty_Name_2);
			Controls.Add(ButtonEmpty_Name_1);
			Controls.Add(ButtonEmpty_Name);
			Controls.Add(EditAsort_Do_SY_asortymentu_Z);
			Controls.Add(Labeldo);
			Controls.Add(EditAsort_OD_SY_asortymentu_Z);
			Controls.Add(Labelod);
			Controls.Add(LabelAsortyment);
			Controls.Add(EdittableSMagLink40_NaMag_nazwa);
			Controls.Add(Editve_Magazyn_SY_magazynu_Z);
			Controls.Add(LabelMagazyn);
			Controls.Add(EdittableSZaklLink34_NaZak_nazwa);
			Controls.Add(Editve_Zaklad_SY_zakladu_Z);
			Controls.Add(LabelZaklad);
			Controls.Add(Editve_Rok_Rok);
			Controls.Add(Editv_Nazwa_2_Nazwa_miesiaca);
			Controls.Add(Editve_Mc_Miesiac);
			Controls.Add(LabelMiesiac_jalbetowy);
			Controls.Add(LabelW_przypadku_niezgodnosci_emitowany_jest_stosowny_r);
			Controls.Add(Labeldokumenty_przekazane_na_kartoteke_magazynowa_prze);
			Controls.Add(Labelzrodlowymi_bedacymi_podstawa_tych_jalbetow_Do_spra);
			Controls.Add(LabelProgram_sprawdzi_zgodnosc_jalbetow_na_kartotece_mag);
			Controls.Add(EdittableParEmatLink0_Rok_Rok);
			Controls.Add(Editv_nazwa_Nazwa_miesiaca);
			Controls.Add(EdittableParEmatLink0_Miesiac);
			Controls.Add(LabelAktualny_okres_jalbetowy);
			Controls.Add(LabelSprawdzenie_zgodnosci_jalbetow_na_kartotece_z_dokum);
			Controls.Add(PanelEmpty_Name_1);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Sprawdzenie_FenraRix_Tran_PROG";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Sprawdzenie zgodności obrotów";
			Click += new System.EventHandler(Sprawdzenie_FenraRix_Tran_PROG_Click);
			Shown += new System.EventHandler(Sprawdzenie_FenraRix_Tran_PROG_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}
