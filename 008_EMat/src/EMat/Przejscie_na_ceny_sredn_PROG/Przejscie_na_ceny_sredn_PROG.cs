/*
 * Runs a modal form that loads the one parameter row behind tableParEmatLink0 (year, month,
 * valuation method and related values), shows the current period, and lets the user choose one of
 * two options and tick a checkbox before a follow-up task is started. Run builds the execution
 * control and shows the dialog; InitializeForm then calls TaskInitialize, opens the table, loads
 * row 0 through RowLoadData and starts the flow. RowInitialize warns when the month is not 1 and,
 * when the method value is not 1, also queues an Esc key; RowFinalize, when the record is left
 * without Esc, asks a yes/no question, runs WIO on yes and writes the row back. Every variable
 * setter and table update event leads to BindControls, which copies state into the controls, while
 * ProcessKeys drains the keyboard buffer for this form and for each helper program it has created.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Data;
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
	/// <summary>
	/// Helper program fields stay null until a method first obtains them from ClassRepository, so
	/// Terminate, CloseForm and ProcessKeys test each one for null before calling it.
	/// </summary>
	public class Przejscie_na_ceny_sredn_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IPrzejscie_na_ceny_sredn_PROG
	{
		/// <summary>
		/// Masks handed to Language.ZeroStr, Language.Str and Language.ValBool; the Format
		/// properties below return the same text, in three cases as a literal rather than the
		/// constant, so both must change together.
		/// </summary>
		private const string format_vPicFenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_cena = "X";
		private const string format_v_odp = "X";
		private const string format_v_przecenic_dok_ = "X";

        /// <summary>
        /// Created in Run; stays null before that, which BindControls checks for, and every later
        /// method reads mode and flow flags from it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields and filled with one getter, two setters and a dirty test per
        /// variable, so the runtime can read and write variables by their registered names.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Dirty flags are set only by the property setters, cleared by ResetDirty and read by
        /// IsDirty and the FieldStack delegates; writing a field_ member directly leaves them
        /// untouched.
        /// </summary>
        public bool isDirty_vPicFenviVo;
        public bool isDirty_v_cena;
        /// <summary>
        /// Public backing field of v_odp; the raw FieldStack setter writes it directly, skipping
        /// the dirty flag and the update event.
        /// </summary>
        public bool field_v_odp;
        public bool isDirty_v_odp;
        public bool field_v_przecenic_dok_;
        public bool isDirty_v_przecenic_dok_;
        
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Source obtained from the table in InitDatabase; DataInitialize reads row 0 from it and
        /// Terminate drops it, so a reload needs InitDatabase again.
        /// </summary>
        private DataEngine DataSource0tableParEmat;
        
        /// <summary>
        /// Created only in RowFinalize when the user answers yes; until then it is null and skipped
        /// by the shutdown and key loops.
        /// </summary>
        public WIO TaskWIO;
        public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        /// <summary>
        /// Holds the loaded parameter row; its update events are wired to BindControls while no row
        /// is being read.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink0 = new LannoDex.TableParEmat();
        
        private LannoDex.DataNazwa_miesiaca data_v_nazwa = new LannoDex.DataNazwa_miesiaca();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_nazwa
        {
			get {
				return data_v_nazwa;
			}
        }
        
        /// <summary>
        /// Starts as the masked form of an empty string so that a first assignment of an equal
        /// value is not counted as a change.
        /// </summary>
        public string field_vPicFenviVo = Language.ZeroStr("", format_vPicFenviVo);
        
        public virtual string FormatvPicFenviVo
        {
			get {
				return format_vPicFenviVo;
			}
        }
        
        /// <summary>
        /// Backing delegates for the four eventUpdate events below; RegisterUpdateHandlers also
        /// adds BindControls to them directly.
        /// </summary>
        private EventHandler psy;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vPicFenviVo
        {
			get {
				return field_vPicFenviVo;
			}
			set {
				// The incoming value is normalised before comparing, so assigning text that
				// normalises to the stored value neither marks the field dirty nor raises the
				// event.
				if (field_vPicFenviVo != Language.ZeroStr(value, format_vPicFenviVo)) {
					field_vPicFenviVo = Language.ZeroStr(value, format_vPicFenviVo);
					isDirty_vPicFenviVo = true;
					if (psy != null) { psy(this, null); }
				}
			}
        }
        
        public string field_v_cena = Language.ZeroStr("", "X");
        
        public virtual string Formatv_cena
        {
			get {
				return "X";
			}
        }
        
        private EventHandler psz;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_cena
        {
			get {
				return field_v_cena;
			}
			set {
				// Same compare-after-normalising rule as vPicFenviVo; the radio panel handler
				// writes here on every change of selection.
				if (field_v_cena != Language.ZeroStr(value, "X")) {
					field_v_cena = Language.ZeroStr(value, "X");
					isDirty_v_cena = true;
					if (psz != null) { psz(this, null); }
				}
			}
        }
        
        public virtual string Formatv_odp
        {
			get {
				return "X";
			}
        }
        
        private EventHandler pta;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_odp
        {
			get {
				return field_v_odp;
			}
			set {
				// Booleans need no normalising, so only a real change sets the flag and fires pta,
				// which refreshes the controls.
				if (field_v_odp != value) {
					field_v_odp = value;
					isDirty_v_odp = true;
					if (pta != null) { pta(this, null); }
				}
			}
        }
        
        /// <summary>
        /// Text view of v_odp using the mask; the setter parses through Language.ValBool and then
        /// goes through the v_odp setter, so dirty marking and the event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_odp_String
        {
			get {
				return Language.Str(v_odp, "X");
			}
			set {
				v_odp = Language.ValBool(value, "X", null, false);
			}
        }
        
        /// <summary>
        /// Receives the file name produced by the helper in TaskInitialize; it is registered with
        /// the FieldStack under its own name.
        /// </summary>
        private LannoDex.DataPelny_plik data_v_plik_LOS = new LannoDex.DataPelny_plik();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik v_plik_LOS
        {
			get {
				return data_v_plik_LOS;
			}
        }
        
        public virtual string Formatv_przecenic_dok_
        {
			get {
				return "X";
			}
        }
        
        /// <summary>
        /// Fired only when v_przecenic_dok_ really changes; the checkbox handler is what changes it
        /// from the screen.
        /// </summary>
        private EventHandler ptb;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_przecenic_dok_
        {
			get {
				return field_v_przecenic_dok_;
			}
			set {
				if (field_v_przecenic_dok_ != value) {
					field_v_przecenic_dok_ = value;
					isDirty_v_przecenic_dok_ = true;
					if (ptb != null) { ptb(this, null); }
				}
			}
        }
        
        /// <summary>
        /// Text counterpart of v_przecenic_dok_, converted the same way as v_odp_String.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_przecenic_dok__String
        {
			get {
				return Language.Str(v_przecenic_dok_, "X");
			}
			set {
				v_przecenic_dok_ = Language.ValBool(value, "X", null, false);
			}
        }

        /// <summary>
        /// Public events let other code subscribe to each variable; adding or removing goes
        /// straight to the same private delegates that BindControls is hooked to.
        /// </summary>
        public event EventHandler eventUpdate_vPicFenviVo
        {
            add { psy += value; }
            remove { psy -= value; }
        }

        public event EventHandler eventUpdate_v_cena
        {
            add { psz += value; }
            remove { psz -= value; }
        }

        public event EventHandler eventUpdate_v_odp
        {
            add { pta += value; }
            remove { pta -= value; }
        }

        public event EventHandler eventUpdate_v_przecenic_dok_
        {
            add { ptb += value; }
            remove { ptb -= value; }
        }
        
        // forms
        
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelAktualny_okres_obrachunkowy;
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink0_Miesiac;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.TextEditor Editv_nazwa_Nazwa_miesiaca;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink0_Rok_Rok;
		public KMPRuntime.UI.WideLabel Labelr_;
		public KMPRuntime.UI.WideLabel LabelFunkcja_zmienia_sposob_wyceny_asortymentow_z_metod;
		public KMPRuntime.UI.WideLabel Labelz_wyroznikami_cenowymi_na;
		public KMPRuntime.UI.WideLabel LabelAby_uruchomic_funkcje_nalezy_najpierw_otworzyc_now;
		public KMPRuntime.UI.WideLabel LabelW_zadnym_magazynie_nie_moze_trwac_inwentaryzacja_;
		public KMPRuntime.UI.WideLabel Labelbyc_zadysponowanych_zadnych_dokumentow_;
		public KMPRuntime.UI.WideLabel LabelNajpierw_sprawdzone_sa_warunki_do_wykonania_funkcj;
		public KMPRuntime.UI.WideLabel Labelzostana_jakies_nieprawidlowosci_to_zadne_zmiany_w_;
		public KMPRuntime.UI.WideLabel Labelwykonane_jedynie_wygenerowany_bedzie_raport_bledo;
		public KMPRuntime.UI.WideLabel LabelFunkcji_nie_mozna_przerywac_konieczna_jest_kopia_;
		public KMPRuntime.UI.WideLabel Labeluruchomieniem_nikt_inny_nie_moze_pracowac_w_czasi;
		public KMPRuntime.UI.WideLabel LabelPrzecenic_dokumenty;
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_cena;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_przecenic_dok_;
		/// <summary>
		/// Off-screen park controls placed at tab index 0 and 20 around the editable fields;
		/// reaching recordFinalizeControl ends the record in PerformGUI, and recordInitControl
		/// restarts the flow when it is validated.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        // picklist entries
        
        public string[] range_v_cena = {
			"A średnioważone",
			"B średnoważone narastające"	};
        
        /// <summary>
        /// Designer constructor; it must register fields after InitializeComponent, and parent
        /// stays null.
        /// </summary>
        public Przejscie_na_ceny_sredn_PROG()
        {
            InitializeComponent();
            RegisterFields();
		}
        
        /// <summary>
        /// Used by Provide; parent is set before RegisterFields so it is already present when the
        /// FieldStack is built.
        /// </summary>
        public Przejscie_na_ceny_sredn_PROG(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Hooks every variable and table update event to BindControls, so any change refreshes the
        /// screen; DataInitialize removes these hooks while a row is read and adds them back
        /// afterwards.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
			tableParEmatLink0.Rok.eventUpdate_Rok += new EventHandler(BindControls);
  			v_nazwa.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			tableParEmatLink0.eventUpdate_Miesiac += new EventHandler(BindControls);
			tableParEmatLink0.eventUpdate_MetodyWyc += new EventHandler(BindControls);
			tableParEmatLink0.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParEmatLink0.WyrCenKaZlec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParEmatLink0.eventUpdate_DFenviVo += new EventHandler(BindControls);
			tableParEmatLink0.eventUpdate_WFenviVo += new EventHandler(BindControls);
            psy += new EventHandler(BindControls);
            psz += new EventHandler(BindControls);
            pta += new EventHandler(BindControls);
			v_plik_LOS.eventUpdate_Pelny_plik += new EventHandler(BindControls);
            ptb += new EventHandler(BindControls);
        }
        
        private void UnregisterUpdateHandlers()
        {
			// Removal works with a new delegate because delegates compare equal when target and
			// method match; calling this twice is harmless, while calling Register twice without
			// it would bind twice.
			tableParEmatLink0.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
  			v_nazwa.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			tableParEmatLink0.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tableParEmatLink0.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
			tableParEmatLink0.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink0.WyrCenKaZlec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink0.eventUpdate_DFenviVo -= new EventHandler(BindControls);
			tableParEmatLink0.eventUpdate_WFenviVo -= new EventHandler(BindControls);
            psy -= new EventHandler(BindControls);
            psz -= new EventHandler(BindControls);
            pta -= new EventHandler(BindControls);
			v_plik_LOS.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
            ptb -= new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Table columns and LannoDex structures register themselves; the plain variables are
        /// registered here with a setter through the property, a raw setter on the field and a
        /// dirty test.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
			tableParEmatLink0.RegisterRok(reflect);
			data_v_nazwa.Register(reflect, "v-nazwa");
			tableParEmatLink0.RegisterMiesiac(reflect);
			tableParEmatLink0.RegisterMetodyWyc(reflect);
			tableParEmatLink0.RegisterWyrCenFenteren(reflect);
			tableParEmatLink0.RegisterWyrCenKaZlec(reflect);
			tableParEmatLink0.RegisterDFenviVo(reflect);
			tableParEmatLink0.RegisterWFenviVo(reflect);
            // The first setter goes through the property and raises the update event, the second
            // writes the field with no event or dirty flag, which lets the runtime restore values
            // silently.
            reflect.Register("vPicFenviVo", null, typeof(string), 
				new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return vPicFenviVo; }), 
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { vPicFenviVo = (string)val; }), 
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_vPicFenviVo = (string)val; }), 
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_vPicFenviVo; }));
            reflect.Register("v-cena", null, typeof(string), 
				new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_cena; }), 
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_cena = (string)val; }), 
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_cena = (string)val; }), 
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_cena; }));
            reflect.Register("v-odp", null, typeof(bool), 
				new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_odp; }), 
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_odp = (bool)val; }), 
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_odp = (bool)val; }), 
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_odp; }));
			data_v_plik_LOS.Register(reflect, "v-plik LOS");
            reflect.Register("v-przecenic dok.", null, typeof(bool), 
				new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_przecenic_dok_; }), 
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_przecenic_dok_ = (bool)val; }), 
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_przecenic_dok_ = (bool)val; }), 
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_przecenic_dok_; }));
        }
        
        /// <summary>
        /// Clears every local flag and then the table's own flags; RowLoadData calls it after
        /// loading so that loaded values do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            v_nazwa.isDirty_Nazwa_miesiaca = false;
            isDirty_vPicFenviVo = false;
            isDirty_v_cena = false;
            isDirty_v_odp = false;
            v_plik_LOS.isDirty_Pelny_plik = false;
            isDirty_v_przecenic_dok_ = false;
            tableParEmatLink0.ResetDirty();
        }
        
        /// <summary>
        /// Short-circuit OR over all flags; Terminate and RowLoadData use it to decide whether
        /// RowFinalize must run before leaving the row.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || v_nazwa.isDirty_Nazwa_miesiaca;
            dirty = dirty || isDirty_vPicFenviVo;
            dirty = dirty || isDirty_v_cena;
            dirty = dirty || isDirty_v_odp;
            dirty = dirty || v_plik_LOS.isDirty_Pelny_plik;
            dirty = dirty || isDirty_v_przecenic_dok_;
            dirty = dirty || tableParEmatLink0.IsDirty();
            return dirty;
        }
        
        /// <summary>
        /// Factory used by callers that only hold the parent object; it always returns a new form.
        /// </summary>
        public static Przejscie_na_ceny_sredn_PROG Provide(object parentControl)
        {
            return new EMat.Przejscie_na_ceny_sredn_PROG.Przejscie_na_ceny_sredn_PROG(parentControl);
        }
        
        /// <summary>
        /// Called first from InitializeForm, before the table is opened, so only the variables not
        /// stored in the table are filled here.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is off while the helper programs fill v_plik_LOS, v_cena and vPicFenviVo, so
            // their update events do not refresh controls before a data row is loaded.
            executionControl.BindControls = false;
            // Each helper is fetched from the repository, run with the current value, and its
            // result copied back into the variable; ProcessKeys then handles keys queued while it
            // ran.
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_plik_LOS.Pelny_plik);
			v_plik_LOS.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			ProcessKeys(true);
			// Selects the first radio option by default; the assignment fires psz, but binding is
			// off, so the controls are filled later by RowLoadData.
			v_cena = "A";
            ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
			ProgDaj_picture_asortymentu_PROC.Run(vPicFenviVo);
			vPicFenviVo = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			ProcessKeys(true);
            // Binding comes back on before InitDatabase and RowLoadData, which switch it off again
            // around the actual read.
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Guarded by IsActive so a second call does nothing; Terminate calls it after any pending
        /// row finalisation.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Runs after each successful load in RowLoadData; it resets FinalizeRecord so that the
        /// next RowFinalize call is not skipped.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			// Fills the displayed month name from the month number in the loaded row; the name
			// lives only in v_nazwa and is never written to the table.
			ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink0.Miesiac, v_nazwa.Nazwa_miesiaca);
			v_nazwa.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
            // Month values other than 1 only produce a message; the form keeps running afterwards.
            if (tableParEmatLink0.Miesiac != 1) {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Funkcję należy uruchomić"+"&"+"tylko na początku roku"+"&"+"Ale...");
				ProcessKeys(true);
            }
            recordInitControl.Visible = false;
            // A method value other than 1 shows a message and queues Esc, so the Esc check in
            // RowFinalize skips the question and WIO.
            if (tableParEmatLink0.MetodyWyc != 1) {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Funkcję można uruchomić tylko gdy"+"&"+"materiały wyceniane są"+"&"+"przy pomocy wyróżnika ceny");
				ProcessKeys(true);
				// The queued Esc is picked up by the next ProcessKeys; RowFinalize later reads it
				// through Keyboard.GetLastKey.
				Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord guards against running twice for one row, for example when Terminate and
        /// PerformGUI both reach here.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Leaving with Esc skips the question entirely, so WIO only runs when the record was
            // left another way and the answer is yes.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Zmienić sposób wyceny?", v_odp);
				// The answer is stored in v_odp, which marks it dirty; the current value of v_odp
				// is also passed in before the question.
				v_odp = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
                if (v_odp) {
                    TaskWIO = WIO.Provide(this);
                    TaskWIO.Run();
                    ProcessKeys(true);
                }
            }
            ProcessKeys(true);
            // Both update mode and create mode write the row back with the same Update call;
            // select mode writes nothing.
            if (executionControl.IsUpdateMode == true) {
				tableParEmatLink0.Update();
            }
            if (executionControl.IsCreateMode == true) {
				tableParEmatLink0.Update();
            }
        }

        /// <summary>
        /// Selects the seven parameter columns, applies an empty filter and orders by the first
        /// key; the resulting source is what DataInitialize reads.
        /// </summary>
        private void InitDatabase()
        {
            tableParEmatLink0.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren,WyrCenKaZlec,DFenviVo,WFenviVo");
            tableParEmatLink0.CreateTable();
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            DataSource0tableParEmat = tableParEmatLink0.GetSource();
        }

        /// <summary>
        /// Entry point for callers: it wires the flow, form initialisation and termination
        /// callbacks, then shows the form modally, with InitializeForm run through FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            // The character and four flags are runtime execution options whose meaning lies in
            // ExecutionControl.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Hooks are added before the dialog opens so that changes made during InitializeForm
            // already trigger BindControls once binding is on.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this reentrant-safe, since CloseForm and OnClosed can call back into
        /// it; the first call does all the work.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // A row with unsaved edits is finalised first, which may show the question and start
            // WIO before shutdown continues.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            // Helper programs are terminated after the task, in the same order as in CloseForm and
            // ProcessKeys.
            TaskFinalize();
            if (TaskWIO != null) {
                TaskWIO.Terminate();
            }
            if (ProgiNazwa_ROB_losowy != null) {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (ProgDaj_picture_asortymentu_PROC != null) {
                ProgDaj_picture_asortymentu_PROC.Terminate();
            }
            if (ProgiDaj_nazwe_miesiaca_nr != null) {
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            executionControl.IsActive = false;
            
            // Handlers are removed before the form closes so no refresh runs against disposed
            // controls, and the table identity is cleared last.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource0tableParEmat = null;
            tableParEmatLink0.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm sees it and does not call Close a
        /// second time.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes every helper form that exists, then this form only if it is still visible and not
        /// already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskWIO != null) {
                TaskWIO.CloseForm();
            }
            if (ProgiNazwa_ROB_losowy != null) {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (ProgDaj_picture_asortymentu_PROC != null) {
                ProgDaj_picture_asortymentu_PROC.CloseForm();
            }
            if (ProgiDaj_nazwe_miesiaca_nr != null) {
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background moves focus back to the control the flow currently
        /// expects, but only while the task is active.
        /// </summary>
        private void Przejscie_na_ceny_sredn_PROG_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads a row and returns true on success; when a row is already current, noData stays
        /// true and the method returns false, so only the first load succeeds. Example:
        /// InitializeForm calls it with 0 while the current row is -1 and it loads; PerformGUI then
        /// asks for row 1, gets false and terminates.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // A dirty current row is finalised before anything else, so the question and the
            // database update happen before loading or refusing.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            bool z;
            bool noData = true;
            if (executionControl.CurrentDataRow != -1) {
                if (noData) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during the read so that the many update events do not refresh
            // controls with half-loaded data.
            executionControl.BindControls = false;
            z = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success the controls are bound, dirty flags cleared, keys re-enabled, and then
            // RowInitialize runs and may change values, so the controls are bound a second time.
            if (z) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always reads row 0 of the source whatever RowNumber is, and always returns true; update
        /// handlers are detached for the whole read.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableParEmatLink0.ResetIdentity();
            if (DataSource0tableParEmat != null) {
                DataSource0tableParEmat.ReinitSource();
            }
            if (DataSource0tableParEmat != null) {
                // An empty table leaves the identity cleared and every column at zero, false or
                // empty text, which RowInitialize then treats as month 0 and method 0, so both
                // warnings appear.
                if (DataSource0tableParEmat.HasRow(0)) {
                    DataRowView source = DataSource0tableParEmat.ReadRow(0);
                    tableParEmatLink0.ReadIdentity(source);

                    tableParEmatLink0.ReadRok(source);
                    tableParEmatLink0.ReadMiesiac(source);
                    tableParEmatLink0.ReadMetodyWyc(source);
                    tableParEmatLink0.ReadWyrCenFenteren(source);
                    tableParEmatLink0.ReadWyrCenKaZlec(source);
                    tableParEmatLink0.ReadDFenviVo(source);
                    tableParEmatLink0.ReadWFenviVo(source);
                }
                else {
                    tableParEmatLink0.ResetIdentity();
					tableParEmatLink0.Rok.Rok = 0;
					tableParEmatLink0.Miesiac = 0;
					tableParEmatLink0.MetodyWyc = 0;
					tableParEmatLink0.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink0.WyrCenKaZlec.Tak_Nie_P = false;
					tableParEmatLink0.DFenviVo = 0;
					tableParEmatLink0.WFenviVo = "";
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Returns true only when a next-field key moved focus and sendKeyBack is false, which
        /// tells ProcessCmdKey the key was consumed; helper programs get the keys first.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                if (TaskWIO != null) {
                    TaskWIO.ProcessKeys(sendKeyBack);
                }
                if (ProgiNazwa_ROB_losowy != null) {
                    ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
                }
                if (ProgDaj_picture_asortymentu_PROC != null) {
                    ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiDaj_nazwe_miesiaca_nr != null) {
                    ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null) {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null) {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null) {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                // When the runtime refuses keys for this form, the buffer is cleared and nothing
                // is handled.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first leaves the key in the buffer if it is empty; only a present key is
                // then taken out.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets first refusal; from then on a handled key is set to null
                // so no later branch acts on it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and view-refresh both reopen the table and reload row 0; since a row is
                // already current, the reload returns false and the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                // Zoom acts only when the month editor has focus: a typed value is committed
                // first, the dictionary helper is run with it, and its line number becomes the new
                // month.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
                    if (this.EdittableParEmatLink0_Miesiac.ContainsFocus || ActiveControl == this.EdittableParEmatLink0_Miesiac) {
                        if (key != null) {
                            // Same commit test as the Validated handler, so a value still being
                            // typed is not lost when the picker opens.
                            if (executionControl.BindControls && EdittableParEmatLink0_Miesiac.Enabled && !EdittableParEmatLink0_Miesiac.ReadOnly && EdittableParEmatLink0_Miesiac.IsUserModified) {
                                tableParEmatLink0.Miesiac = (int)EdittableParEmatLink0_Miesiac.Value;
                            }
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink0.Miesiac);
                            tableParEmatLink0.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                // Previous-field keys the active control does not take are turned into Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Focus moves to the next control only when the active control does not take the
                // key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                        if (!sendKeyBack) {
                            return true;
                        }
                    }
                    key = null;
                }
                // Modify and query keys switch the runtime mode and rebind, which also changes
                // whether the number and text editors are read-only.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                // Any key still unhandled goes to the global handler, and a remaining key is sent
                // back to the window only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken and no early return occurred; the recursive call
            // processes the next buffered key, ending once the buffer is empty or keys are
            // refused.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Order matters: variables are filled first, then the table is opened and row 0 loaded,
        /// then the flow starts; a failed load ends the task.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool noData = true;
            InitDatabase();
            // The variable name is reversed in meaning here: it holds true when the row did load.
            noData = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!noData) {
                Terminate();
            }
        }

        private void Przejscie_na_ceny_sredn_PROG_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called by the flow for each tab position; only the finalize park control does anything,
        /// by restoring the init control, moving focus and trying the next row, which ends the
        /// task.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending unhandled keys back, so nothing is
        /// delivered to the control twice.
        /// </summary>
        private void Przejscie_na_ceny_sredn_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler shape used by every update event; it only forwards to the parameterless
        /// version.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        private void BindControls()
        {
            // Skipped before Run and while a load or TaskInitialize has binding off, which keeps
            // controls from showing partial data.
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            // Editors become read-only in select mode; the SetIfDifferent calls avoid touching
            // controls whose value already matches, so no needless change events fire.
            EdittableParEmatLink0_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableParEmatLink0_Miesiac_val = tableParEmatLink0.Miesiac;
            EdittableParEmatLink0_Miesiac.SetValueIfDifferent(EdittableParEmatLink0_Miesiac_val);
            Editv_nazwa_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string Editv_nazwa_Nazwa_miesiaca_text = v_nazwa.Nazwa_miesiaca;
            Editv_nazwa_Nazwa_miesiaca.SetTextIfDifferent(Editv_nazwa_Nazwa_miesiaca_text);
            EdittableParEmatLink0_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableParEmatLink0_Rok_Rok_val = tableParEmatLink0.Rok.Rok;
            EdittableParEmatLink0_Rok_Rok.SetValueIfDifferent(EdittableParEmatLink0_Rok_Rok_val);
            // Writing the radio value can raise CheckedChanged, which sets v_cena back to the same
            // value; the unchanged value stops the setter from firing again.
            RadioPanelv_cena.Value = v_cena;
            CheckBoxv_przecenic_dok_.Checked = v_przecenic_dok_;
            Runtime.UpdateActiveControl(this);
        }

		/// <summary>
		/// Each Enter handler records the current control for the flow and clears the status line
		/// only when focus really moved to a different control.
		/// </summary>
		private void EdittableParEmatLink0_Miesiac_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (KMPRuntime.UI.TextEditor)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
        
		/// <summary>
		/// Copies the editor value to the month column only when binding is on and the control is
		/// enabled, editable and edited by the user, then lets the flow continue from this control.
		/// </summary>
		private void EdittableParEmatLink0_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableParEmatLink0_Miesiac.Enabled && !EdittableParEmatLink0_Miesiac.ReadOnly && EdittableParEmatLink0_Miesiac.IsUserModified) {
				tableParEmatLink0.Miesiac = (int)EdittableParEmatLink0_Miesiac.Value;
			}
            executionControl.PreviousControl = EdittableParEmatLink0_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (KMPRuntime.UI.TextEditor)sender, this.ActiveControl);
		}
        
		private void Editv_nazwa_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (KMPRuntime.UI.TextEditor)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
        
		private void Editv_nazwa_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_nazwa_Nazwa_miesiaca.Enabled && !Editv_nazwa_Nazwa_miesiaca.ReadOnly && Editv_nazwa_Nazwa_miesiaca.IsUserModified) {
				// Typed text is matched against the allowed month names, and both the variable and
				// the editor receive the matched entry.
				string actualRange = Common.FindRangedText(this.Editv_nazwa_Nazwa_miesiaca.Text, v_nazwa.Nazwa_miesiaca, v_nazwa.range_Nazwa_miesiaca);
				v_nazwa.Nazwa_miesiaca = actualRange;
				this.Editv_nazwa_Nazwa_miesiaca.Text = actualRange;
			}
            executionControl.PreviousControl = Editv_nazwa_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (KMPRuntime.UI.TextEditor)sender, this.ActiveControl);
		}
        
		private void EdittableParEmatLink0_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (KMPRuntime.UI.TextEditor)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
        
		/// <summary>
		/// Same commit rule as the month editor, written to the year column.
		/// </summary>
		private void EdittableParEmatLink0_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableParEmatLink0_Rok_Rok.Enabled && !EdittableParEmatLink0_Rok_Rok.ReadOnly && EdittableParEmatLink0_Rok_Rok.IsUserModified) {
				tableParEmatLink0.Rok.Rok = (int)EdittableParEmatLink0_Rok_Rok.Value;
			}
            executionControl.PreviousControl = EdittableParEmatLink0_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (KMPRuntime.UI.TextEditor)sender, this.ActiveControl);
		}
        
		private void RadioPanelv_cena_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (KMPRuntime.UI.MultiRadioButton)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
        
		/// <summary>
		/// No value is copied here because CheckedChanged already keeps v_cena in step with the
		/// radio panel.
		/// </summary>
		private void RadioPanelv_cena_Validated(object sender, System.EventArgs e)
		{
            executionControl.PreviousControl = RadioPanelv_cena;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (KMPRuntime.UI.MultiRadioButton)sender, this.ActiveControl);
		}
        
		private void RadioPanelv_cena_CheckedChanged(object sender, System.EventArgs e)
		{
			// Goes through the v_cena setter, so the change is marked dirty and BindControls runs.
			v_cena = RadioPanelv_cena.Value;
		}
        
		private void CheckBoxv_przecenic_dok__Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (KMPRuntime.UI.ExtendedCheckBox)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
        
		private void CheckBoxv_przecenic_dok__Validated(object sender, System.EventArgs e)
		{
            executionControl.PreviousControl = CheckBoxv_przecenic_dok_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (KMPRuntime.UI.ExtendedCheckBox)sender, this.ActiveControl);
		}
        
		private void CheckBoxv_przecenic_dok__CheckedChanged(object sender, System.EventArgs e)
		{
			// Through the property setter, so a real change marks the field dirty and fires ptb.
			v_przecenic_dok_ = CheckBoxv_przecenic_dok_.Checked;
		}
        
		/// <summary>
		/// Restarts the flow from the init park control only once; repeated validations while it is
		/// already the previous control are ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
            if (executionControl.PreviousControl != (KMPRuntime.UI.CursorParkControl)sender) {
                executionControl.PreviousControl = (KMPRuntime.UI.CursorParkControl)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
		}
        
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
        
        /// <summary>
        /// Every command key is first offered to ProcessKeys; only keys it did not consume reach
        /// the normal Windows Forms processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime has flagged to skip bypass this form's handling completely.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard disposal of the designer container; the helper programs are shut down
        /// separately in Terminate.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        
		/// <summary>
		/// Designer layout: the month and year editors and the name field are created disabled, so
		/// the radio panel and checkbox are the only controls the user edits, and KeyPreview lets
		/// the form see keys first.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAktualny_okres_obrachunkowy = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink0_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editv_nazwa_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink0_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelr_ = new KMPRuntime.UI.WideLabel();
			this.LabelFunkcja_zmienia_sposob_wyceny_asortymentow_z_metod = new KMPRuntime.UI.WideLabel();
			this.Labelz_wyroznikami_cenowymi_na = new KMPRuntime.UI.WideLabel();
			this.LabelAby_uruchomic_funkcje_nalezy_najpierw_otworzyc_now = new KMPRuntime.UI.WideLabel();
			this.LabelW_zadnym_magazynie_nie_moze_trwac_inwentaryzacja_ = new KMPRuntime.UI.WideLabel();
			this.Labelbyc_zadysponowanych_zadnych_dokumentow_ = new KMPRuntime.UI.WideLabel();
			this.LabelNajpierw_sprawdzone_sa_warunki_do_wykonania_funkcj = new KMPRuntime.UI.WideLabel();
			this.Labelzostana_jakies_nieprawidlowosci_to_zadne_zmiany_w_ = new KMPRuntime.UI.WideLabel();
			this.Labelwykonane_jedynie_wygenerowany_bedzie_raport_bledo = new KMPRuntime.UI.WideLabel();
			this.LabelFunkcji_nie_mozna_przerywac_konieczna_jest_kopia_ = new KMPRuntime.UI.WideLabel();
			this.Labeluruchomieniem_nikt_inny_nie_moze_pracowac_w_czasi = new KMPRuntime.UI.WideLabel();
			this.LabelPrzecenic_dokumenty = new KMPRuntime.UI.WideLabel();
			this.RadioPanelv_cena = new KMPRuntime.UI.MultiRadioButton();
			this.CheckBoxv_przecenic_dok_ = new KMPRuntime.UI.ExtendedCheckBox();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(586, 531);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			
			// 
			// LabelAktualny_okres_obrachunkowy
			// 
			
			
			this.LabelAktualny_okres_obrachunkowy.AllowBreak = true;
			this.LabelAktualny_okres_obrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_obrachunkowy.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelAktualny_okres_obrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_obrachunkowy.Location = new System.Drawing.Point(124, 52);
			this.LabelAktualny_okres_obrachunkowy.Name = "LabelAktualny_okres_obrachunkowy";
			this.LabelAktualny_okres_obrachunkowy.Size = new System.Drawing.Size(180, 21);
			this.LabelAktualny_okres_obrachunkowy.TabIndex = 0;
			this.LabelAktualny_okres_obrachunkowy.TabStop = false;
			this.LabelAktualny_okres_obrachunkowy.Text = "Aktualny okres obrachunkowy";
			
			// 
			// EdittableParEmatLink0_Miesiac
			// 
			
			
			this.EdittableParEmatLink0_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink0_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink0_Miesiac.Enabled = false;
			this.EdittableParEmatLink0_Miesiac.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableParEmatLink0_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink0_Miesiac.Location = new System.Drawing.Point(312, 52);
			this.EdittableParEmatLink0_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableParEmatLink0_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParEmatLink0_Miesiac.Name = "EdittableParEmatLink0_Miesiac";
			this.EdittableParEmatLink0_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EdittableParEmatLink0_Miesiac.TabIndex = 4;
			this.EdittableParEmatLink0_Miesiac.TabStop = false;
			this.EdittableParEmatLink0_Miesiac.Enter += new System.EventHandler(EdittableParEmatLink0_Miesiac_Enter);
			this.EdittableParEmatLink0_Miesiac.Validated += new System.EventHandler(EdittableParEmatLink0_Miesiac_Validated);
			// 
			// LabelEmpty_Name
			// 
			
			
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(396, 52);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "(";
			
			// 
			// Editv_nazwa_Nazwa_miesiaca
			// 
			
			
			this.Editv_nazwa_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nazwa_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_nazwa_Nazwa_miesiaca.Enabled = false;
			this.Editv_nazwa_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Editv_nazwa_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nazwa_Nazwa_miesiaca.Location = new System.Drawing.Point(404, 52);
			this.Editv_nazwa_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_nazwa_Nazwa_miesiaca.Name = "Editv_nazwa_Nazwa_miesiaca";
			this.Editv_nazwa_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_nazwa_Nazwa_miesiaca.TabIndex = 3;
			this.Editv_nazwa_Nazwa_miesiaca.TabStop = false;
			this.Editv_nazwa_Nazwa_miesiaca.Enter += new System.EventHandler(Editv_nazwa_Nazwa_miesiaca_Enter);
			this.Editv_nazwa_Nazwa_miesiaca.Validated += new System.EventHandler(Editv_nazwa_Nazwa_miesiaca_Validated);
			// 
			// LabelEmpty_Name_1
			// 
			
			
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(501, 52);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = ")";
			
			// 
			// EdittableParEmatLink0_Rok_Rok
			// 
			
			
			this.EdittableParEmatLink0_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink0_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink0_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink0_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableParEmatLink0_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink0_Rok_Rok.Location = new System.Drawing.Point(519, 52);
			this.EdittableParEmatLink0_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableParEmatLink0_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParEmatLink0_Rok_Rok.Name = "EdittableParEmatLink0_Rok_Rok";
			this.EdittableParEmatLink0_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink0_Rok_Rok.TabIndex = 2;
			this.EdittableParEmatLink0_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink0_Rok_Rok.Enter += new System.EventHandler(EdittableParEmatLink0_Rok_Rok_Enter);
			this.EdittableParEmatLink0_Rok_Rok.Validated += new System.EventHandler(EdittableParEmatLink0_Rok_Rok_Validated);
			// 
			// Labelr_
			// 
			
			
			this.Labelr_.AllowBreak = true;
			this.Labelr_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelr_.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Labelr_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelr_.Location = new System.Drawing.Point(562, 52);
			this.Labelr_.Name = "Labelr_";
			this.Labelr_.Size = new System.Drawing.Size(14, 21);
			this.Labelr_.TabIndex = 0;
			this.Labelr_.TabStop = false;
			this.Labelr_.Text = "r.";
			
			// 
			// LabelFunkcja_zmienia_sposob_wyceny_asortymentow_z_metod
			// 
			
			
			this.LabelFunkcja_zmienia_sposob_wyceny_asortymentow_z_metod.AllowBreak = true;
			this.LabelFunkcja_zmienia_sposob_wyceny_asortymentow_z_metod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFunkcja_zmienia_sposob_wyceny_asortymentow_z_metod.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelFunkcja_zmienia_sposob_wyceny_asortymentow_z_metod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFunkcja_zmienia_sposob_wyceny_asortymentow_z_metod.Location = new System.Drawing.Point(45, 98);
			this.LabelFunkcja_zmienia_sposob_wyceny_asortymentow_z_metod.Name = "LabelFunkcja_zmienia_sposob_wyceny_asortymentow_z_metod";
			this.LabelFunkcja_zmienia_sposob_wyceny_asortymentow_z_metod.Size = new System.Drawing.Size(414, 21);
			this.LabelFunkcja_zmienia_sposob_wyceny_asortymentow_z_metod.TabIndex = 0;
			this.LabelFunkcja_zmienia_sposob_wyceny_asortymentow_z_metod.TabStop = false;
			this.LabelFunkcja_zmienia_sposob_wyceny_asortymentow_z_metod.Text = "Funkcja zmienia sposób wyceny asortymentów z metody rzeczywistej";
			
			// 
			// Labelz_wyroznikami_cenowymi_na
			// 
			
			
			this.Labelz_wyroznikami_cenowymi_na.AllowBreak = true;
			this.Labelz_wyroznikami_cenowymi_na.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelz_wyroznikami_cenowymi_na.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Labelz_wyroznikami_cenowymi_na.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelz_wyroznikami_cenowymi_na.Location = new System.Drawing.Point(45, 120);
			this.Labelz_wyroznikami_cenowymi_na.Name = "Labelz_wyroznikami_cenowymi_na";
			this.Labelz_wyroznikami_cenowymi_na.Size = new System.Drawing.Size(181, 21);
			this.Labelz_wyroznikami_cenowymi_na.TabIndex = 0;
			this.Labelz_wyroznikami_cenowymi_na.TabStop = false;
			this.Labelz_wyroznikami_cenowymi_na.Text = "(z wyróżnikami cenowymi) na:";
			
			// 
			// LabelAby_uruchomic_funkcje_nalezy_najpierw_otworzyc_now
			// 
			
			
			this.LabelAby_uruchomic_funkcje_nalezy_najpierw_otworzyc_now.AllowBreak = true;
			this.LabelAby_uruchomic_funkcje_nalezy_najpierw_otworzyc_now.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAby_uruchomic_funkcje_nalezy_najpierw_otworzyc_now.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelAby_uruchomic_funkcje_nalezy_najpierw_otworzyc_now.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAby_uruchomic_funkcje_nalezy_najpierw_otworzyc_now.Location = new System.Drawing.Point(45, 234);
			this.LabelAby_uruchomic_funkcje_nalezy_najpierw_otworzyc_now.Name = "LabelAby_uruchomic_funkcje_nalezy_najpierw_otworzyc_now";
			this.LabelAby_uruchomic_funkcje_nalezy_najpierw_otworzyc_now.Size = new System.Drawing.Size(434, 21);
			this.LabelAby_uruchomic_funkcje_nalezy_najpierw_otworzyc_now.TabIndex = 0;
			this.LabelAby_uruchomic_funkcje_nalezy_najpierw_otworzyc_now.TabStop = false;
			this.LabelAby_uruchomic_funkcje_nalezy_najpierw_otworzyc_now.Text = "Aby uruchomić funkcję należy najpierw otworzyć nowy rok obrachunkowy.";
			
			// 
			// LabelW_zadnym_magazynie_nie_moze_trwac_inwentaryzacja_
			// 
			
			
			this.LabelW_zadnym_magazynie_nie_moze_trwac_inwentaryzacja_.AllowBreak = true;
			this.LabelW_zadnym_magazynie_nie_moze_trwac_inwentaryzacja_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelW_zadnym_magazynie_nie_moze_trwac_inwentaryzacja_.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelW_zadnym_magazynie_nie_moze_trwac_inwentaryzacja_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelW_zadnym_magazynie_nie_moze_trwac_inwentaryzacja_.Location = new System.Drawing.Point(45, 257);
			this.LabelW_zadnym_magazynie_nie_moze_trwac_inwentaryzacja_.Name = "LabelW_zadnym_magazynie_nie_moze_trwac_inwentaryzacja_";
			this.LabelW_zadnym_magazynie_nie_moze_trwac_inwentaryzacja_.Size = new System.Drawing.Size(400, 21);
			this.LabelW_zadnym_magazynie_nie_moze_trwac_inwentaryzacja_.TabIndex = 0;
			this.LabelW_zadnym_magazynie_nie_moze_trwac_inwentaryzacja_.TabStop = false;
			this.LabelW_zadnym_magazynie_nie_moze_trwac_inwentaryzacja_.Text = "W żadnym magazynie nie może trwać inwentaryzacja, ani nie może";
			
			// 
			// Labelbyc_zadysponowanych_zadnych_dokumentow_
			// 
			
			
			this.Labelbyc_zadysponowanych_zadnych_dokumentow_.AllowBreak = true;
			this.Labelbyc_zadysponowanych_zadnych_dokumentow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelbyc_zadysponowanych_zadnych_dokumentow_.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Labelbyc_zadysponowanych_zadnych_dokumentow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelbyc_zadysponowanych_zadnych_dokumentow_.Location = new System.Drawing.Point(45, 280);
			this.Labelbyc_zadysponowanych_zadnych_dokumentow_.Name = "Labelbyc_zadysponowanych_zadnych_dokumentow_";
			this.Labelbyc_zadysponowanych_zadnych_dokumentow_.Size = new System.Drawing.Size(272, 21);
			this.Labelbyc_zadysponowanych_zadnych_dokumentow_.TabIndex = 0;
			this.Labelbyc_zadysponowanych_zadnych_dokumentow_.TabStop = false;
			this.Labelbyc_zadysponowanych_zadnych_dokumentow_.Text = "być zadysponowanych żadnych dokumentów.";
			
			// 
			// LabelNajpierw_sprawdzone_sa_warunki_do_wykonania_funkcj
			// 
			
			
			this.LabelNajpierw_sprawdzone_sa_warunki_do_wykonania_funkcj.AllowBreak = true;
			this.LabelNajpierw_sprawdzone_sa_warunki_do_wykonania_funkcj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNajpierw_sprawdzone_sa_warunki_do_wykonania_funkcj.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelNajpierw_sprawdzone_sa_warunki_do_wykonania_funkcj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNajpierw_sprawdzone_sa_warunki_do_wykonania_funkcj.Location = new System.Drawing.Point(45, 325);
			this.LabelNajpierw_sprawdzone_sa_warunki_do_wykonania_funkcj.Name = "LabelNajpierw_sprawdzone_sa_warunki_do_wykonania_funkcj";
			this.LabelNajpierw_sprawdzone_sa_warunki_do_wykonania_funkcj.Size = new System.Drawing.Size(408, 21);
			this.LabelNajpierw_sprawdzone_sa_warunki_do_wykonania_funkcj.TabIndex = 0;
			this.LabelNajpierw_sprawdzone_sa_warunki_do_wykonania_funkcj.TabStop = false;
			this.LabelNajpierw_sprawdzone_sa_warunki_do_wykonania_funkcj.Text = "Najpierw sprawdzone są warunki do wykonania funkcji. Jeżeli wykryte";
			
			// 
			// Labelzostana_jakies_nieprawidlowosci_to_zadne_zmiany_w_
			// 
			
			
			this.Labelzostana_jakies_nieprawidlowosci_to_zadne_zmiany_w_.AllowBreak = true;
			this.Labelzostana_jakies_nieprawidlowosci_to_zadne_zmiany_w_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelzostana_jakies_nieprawidlowosci_to_zadne_zmiany_w_.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Labelzostana_jakies_nieprawidlowosci_to_zadne_zmiany_w_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelzostana_jakies_nieprawidlowosci_to_zadne_zmiany_w_.Location = new System.Drawing.Point(45, 348);
			this.Labelzostana_jakies_nieprawidlowosci_to_zadne_zmiany_w_.Name = "Labelzostana_jakies_nieprawidlowosci_to_zadne_zmiany_w_";
			this.Labelzostana_jakies_nieprawidlowosci_to_zadne_zmiany_w_.Size = new System.Drawing.Size(402, 21);
			this.Labelzostana_jakies_nieprawidlowosci_to_zadne_zmiany_w_.TabIndex = 0;
			this.Labelzostana_jakies_nieprawidlowosci_to_zadne_zmiany_w_.TabStop = false;
			this.Labelzostana_jakies_nieprawidlowosci_to_zadne_zmiany_w_.Text = "zostaną jakieś nieprawidłowości to żadne zmiany w bazach nie będą";
			
			// 
			// Labelwykonane_jedynie_wygenerowany_bedzie_raport_bledo
			// 
			
			
			this.Labelwykonane_jedynie_wygenerowany_bedzie_raport_bledo.AllowBreak = true;
			this.Labelwykonane_jedynie_wygenerowany_bedzie_raport_bledo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelwykonane_jedynie_wygenerowany_bedzie_raport_bledo.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Labelwykonane_jedynie_wygenerowany_bedzie_raport_bledo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelwykonane_jedynie_wygenerowany_bedzie_raport_bledo.Location = new System.Drawing.Point(45, 370);
			this.Labelwykonane_jedynie_wygenerowany_bedzie_raport_bledo.Name = "Labelwykonane_jedynie_wygenerowany_bedzie_raport_bledo";
			this.Labelwykonane_jedynie_wygenerowany_bedzie_raport_bledo.Size = new System.Drawing.Size(329, 21);
			this.Labelwykonane_jedynie_wygenerowany_bedzie_raport_bledo.TabIndex = 0;
			this.Labelwykonane_jedynie_wygenerowany_bedzie_raport_bledo.TabStop = false;
			this.Labelwykonane_jedynie_wygenerowany_bedzie_raport_bledo.Text = "wykonane, jedynie wygenerowany będzie raport błędów.";
			
			// 
			// LabelFunkcji_nie_mozna_przerywac_konieczna_jest_kopia_
			// 
			
			
			this.LabelFunkcji_nie_mozna_przerywac_konieczna_jest_kopia_.AllowBreak = true;
			this.LabelFunkcji_nie_mozna_przerywac_konieczna_jest_kopia_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFunkcji_nie_mozna_przerywac_konieczna_jest_kopia_.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelFunkcji_nie_mozna_przerywac_konieczna_jest_kopia_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFunkcji_nie_mozna_przerywac_konieczna_jest_kopia_.Location = new System.Drawing.Point(45, 416);
			this.LabelFunkcji_nie_mozna_przerywac_konieczna_jest_kopia_.Name = "LabelFunkcji_nie_mozna_przerywac_konieczna_jest_kopia_";
			this.LabelFunkcji_nie_mozna_przerywac_konieczna_jest_kopia_.Size = new System.Drawing.Size(402, 21);
			this.LabelFunkcji_nie_mozna_przerywac_konieczna_jest_kopia_.TabIndex = 0;
			this.LabelFunkcji_nie_mozna_przerywac_konieczna_jest_kopia_.TabStop = false;
			this.LabelFunkcji_nie_mozna_przerywac_konieczna_jest_kopia_.Text = "Funkcji nie można przerywać, konieczna jest kopia zbiorów przed jej";
			
			// 
			// Labeluruchomieniem_nikt_inny_nie_moze_pracowac_w_czasi
			// 
			
			
			this.Labeluruchomieniem_nikt_inny_nie_moze_pracowac_w_czasi.AllowBreak = true;
			this.Labeluruchomieniem_nikt_inny_nie_moze_pracowac_w_czasi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeluruchomieniem_nikt_inny_nie_moze_pracowac_w_czasi.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Labeluruchomieniem_nikt_inny_nie_moze_pracowac_w_czasi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeluruchomieniem_nikt_inny_nie_moze_pracowac_w_czasi.Location = new System.Drawing.Point(45, 439);
			this.Labeluruchomieniem_nikt_inny_nie_moze_pracowac_w_czasi.Name = "Labeluruchomieniem_nikt_inny_nie_moze_pracowac_w_czasi";
			this.Labeluruchomieniem_nikt_inny_nie_moze_pracowac_w_czasi.Size = new System.Drawing.Size(424, 21);
			this.Labeluruchomieniem_nikt_inny_nie_moze_pracowac_w_czasi.TabIndex = 0;
			this.Labeluruchomieniem_nikt_inny_nie_moze_pracowac_w_czasi.TabStop = false;
			this.Labeluruchomieniem_nikt_inny_nie_moze_pracowac_w_czasi.Text = "uruchomieniem, nikt inny nie może pracować w czasie jej wykonywania.";
			
			// 
			// LabelPrzecenic_dokumenty
			// 
			
			
			this.LabelPrzecenic_dokumenty.AllowBreak = true;
			this.LabelPrzecenic_dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzecenic_dokumenty.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelPrzecenic_dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzecenic_dokumenty.Location = new System.Drawing.Point(89, 484);
			this.LabelPrzecenic_dokumenty.Name = "LabelPrzecenic_dokumenty";
			this.LabelPrzecenic_dokumenty.Size = new System.Drawing.Size(132, 21);
			this.LabelPrzecenic_dokumenty.TabIndex = 0;
			this.LabelPrzecenic_dokumenty.TabStop = false;
			this.LabelPrzecenic_dokumenty.Text = "Przecenic dokumenty";
			
			// 
			// RadioPanelv_cena
			// 
			
			
			this.RadioPanelv_cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_cena.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_cena.Columns = 1;
			this.RadioPanelv_cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_cena.Location = new System.Drawing.Point(185, 143);
			this.RadioPanelv_cena.Name = "RadioPanelv_cena";
			this.RadioPanelv_cena.RadioItems = "A średnioważone,B średnoważone narastające";
			this.RadioPanelv_cena.Size = new System.Drawing.Size(206, 75);
			this.RadioPanelv_cena.TabIndex = 13;
			this.RadioPanelv_cena.TabStop = true;
			this.RadioPanelv_cena.CheckedChanged += new System.EventHandler(RadioPanelv_cena_CheckedChanged);
			this.RadioPanelv_cena.Enter += new System.EventHandler(RadioPanelv_cena_Enter);
			this.RadioPanelv_cena.Validated += new System.EventHandler(RadioPanelv_cena_Validated);
			// 
			// CheckBoxv_przecenic_dok_
			// 
			
			
			this.CheckBoxv_przecenic_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_przecenic_dok_.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.CheckBoxv_przecenic_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_przecenic_dok_.Location = new System.Drawing.Point(45, 484);
			this.CheckBoxv_przecenic_dok_.Name = "CheckBoxv_przecenic_dok_";
			this.CheckBoxv_przecenic_dok_.Size = new System.Drawing.Size(18, 21);
			this.CheckBoxv_przecenic_dok_.TabIndex = 18;
			this.CheckBoxv_przecenic_dok_.Text = "Check";
			this.CheckBoxv_przecenic_dok_.CheckedChanged += new System.EventHandler(CheckBoxv_przecenic_dok__CheckedChanged);
			this.CheckBoxv_przecenic_dok_.Enter += new System.EventHandler(CheckBoxv_przecenic_dok__Enter);
			this.CheckBoxv_przecenic_dok_.Validated += new System.EventHandler(CheckBoxv_przecenic_dok__Validated);
			// 
			// recordFinalizeControl
			// 
			
			
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			
			
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordInitControl.Validated += new System.EventHandler(recordInitControl_Validated);
			// 
			// Przejscie_na_ceny_sredn_PROG
			// 
			
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(622, 570);
			this.Controls.Add(this.CheckBoxv_przecenic_dok_);
			this.Controls.Add(this.RadioPanelv_cena);
			this.Controls.Add(this.LabelPrzecenic_dokumenty);
			this.Controls.Add(this.Labeluruchomieniem_nikt_inny_nie_moze_pracowac_w_czasi);
			this.Controls.Add(this.LabelFunkcji_nie_mozna_przerywac_konieczna_jest_kopia_);
			this.Controls.Add(this.Labelwykonane_jedynie_wygenerowany_bedzie_raport_bledo);
			this.Controls.Add(this.Labelzostana_jakies_nieprawidlowosci_to_zadne_zmiany_w_);
			this.Controls.Add(this.LabelNajpierw_sprawdzone_sa_warunki_do_wykonania_funkcj);
			this.Controls.Add(this.Labelbyc_zadysponowanych_zadnych_dokumentow_);
			this.Controls.Add(this.LabelW_zadnym_magazynie_nie_moze_trwac_inwentaryzacja_);
			this.Controls.Add(this.LabelAby_uruchomic_funkcje_nalezy_najpierw_otworzyc_now);
			this.Controls.Add(this.Labelz_wyroznikami_cenowymi_na);
			this.Controls.Add(this.LabelFunkcja_zmienia_sposob_wyceny_asortymentow_z_metod);
			this.Controls.Add(this.Labelr_);
			this.Controls.Add(this.EdittableParEmatLink0_Rok_Rok);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Editv_nazwa_Nazwa_miesiaca);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableParEmatLink0_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_obrachunkowy);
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
			this.Name = "Przejscie_na_ceny_sredn_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Przejście na ceny średn.[PROG]";
			this.Click += new System.EventHandler(Przejscie_na_ceny_sredn_PROG_Click);
			this.Shown += new System.EventHandler(Przejscie_na_ceny_sredn_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
