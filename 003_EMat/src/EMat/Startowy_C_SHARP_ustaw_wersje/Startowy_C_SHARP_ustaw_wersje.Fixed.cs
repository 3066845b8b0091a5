/*
 * Runs a start-up sequence in a small Windows Forms dialog. It stamps a version value on a
 * parameter-table link and writes the program name and version to InitData config. It then creates
 * and runs a fixed chain of child tasks and programs, draining queued keys after each one. Run
 * wires an ExecutionControl whose form-init method, InitializeForm, opens the table and makes at
 * most one pass of RowLoadData, RowInitialize, RowContent and RowFinalize before calling
 * Terminate. Properties keep per-value dirty flags and raise update events that all lead to
 * BindControls, and RegisterFields exposes the same values to a FieldStack. Terminate, CloseForm
 * and ProcessKeys fan out to whichever children have been created.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Startowy_C_SHARP_ustaw_wersje
{
    public class Startowy_C_SHARP_ustaw_wersje : Form, EMat.AllPrograms.IStartowy_C_SHARP_ustaw_wersje
    {
        /// <summary>
        /// Format masks passed with each value to Language.ZeroStr, Language.Str and
        /// Language.ValBool; each property below uses its matching mask, which is also exposed
        /// through a virtual Format getter.
        /// </summary>
        private const string format_P_Program = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Wersja_Programu = "XXX";
        private const string format_v_POM = "X";
        private const string format_v_Uzytkownik_NFK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Haslo_NFK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Infra_EXE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Wynik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Czy_NTPK_ = "X";
        private const string format_v_Czy_NTPK_uproszczony_ = "X";

        /// <summary>
        /// Created only in Run; TaskFinalize, RowFinalize, OnClosed, CloseForm and ProcessKeys
        /// dereference it without a null check, so they assume Run has already been called, while
        /// BindControls tolerates null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields from either constructor; it holds getter, setter and dirty
        /// accessors for every value below plus the table link's Systemwersja column.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The link's Systemwersja value is registered in reflect, cleared by ResetDirty and hooked
        /// to BindControls, so a change to it rebinds the form like any other field.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink11 = new LannoDex.TableParEmat();
        /// <summary>
        /// Each string value starts as ZeroStr of an empty string under its mask; its dirty flag is
        /// set only by the property setter and cleared by ResetDirty.
        /// </summary>
        public string field_P_Program = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_P_Program;
        public string field_P_Wersja_Programu = Language.ZeroStr("", "XXX");
        public bool isDirty_P_Wersja_Programu;
        public string field_v_POM = Language.ZeroStr("", "X");
        public bool isDirty_v_POM;
        public string field_v_Uzytkownik_NFK = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Uzytkownik_NFK;
        public string field_v_Haslo_NFK = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Haslo_NFK;
        public string field_v_Infra_EXE = Language.ZeroStr("", format_v_Infra_EXE);
        public bool isDirty_v_Infra_EXE;
        public string field_v_Wynik = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Wynik;
        public bool field_v_Czy_NTPK_ = false;
        public bool isDirty_v_Czy_NTPK_ = false;
        public bool field_v_Czy_NTPK_uproszczony_ = false;
        public bool isDirty_v_Czy_NTPK_uproszczony_ = false;
        /// <summary>
        /// Obtained in InitDatabase and set to null in Terminate; DataInitialize skips reading when
        /// it is null.
        /// </summary>
        private DataEngine DataSource11tableParEmat;

        /// <summary>
        /// Set only by the constructor that takes a parent control; children created in
        /// RowInitialize receive this form as their parent instead.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Every child task and program field stays null until RowInitialize creates it, which is
        /// why Terminate, CloseForm and ProcessKeys test each one for null first.
        /// </summary>
        public Ustaw_SYSTEM_i_temp TaskUstaw_SYSTEM_i_temp;
        public Ustaw_drukarke_EMU TaskUstaw_drukarke_EMU;
        public Uruchomienie_EMU TaskUruchomienie_EMU;
        public Baza_DEBUG TaskBaza_DEBUG;
        public NazwaFirmy TaskNazwaFirmy;
        public EMat.AllPrograms.IWstepneOtwarcieBaz_PROC ProgWstepneOtwarcieBaz_PROC;
        public EMat.AllPrograms.IWstepneDysp_dok_FPN_START ProgWstepneDysp_dok_FPN_START;
        public EMat.AllPrograms.ILicencja_CSharp_PR ProgLicencja_CSharp_PR;
        public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
        public EMat.AllPrograms.ICzy_NTPK_uproszczony_PROC ProgCzy_NTPK_uproszczony_PROC;
        public EMat.AllPrograms.IRezerwacjaUsunNiePowiaza_START ProgRezerwacjaUsunNiePowiaza_START;
        public EMat.AllPrograms.IStartowy_dla_SMPK2_PROCPR ProgStartowy_dla_SMPK2_PROCPR;
        public EMat.AllPrograms.IDajUzytkown_NTPK_PROC ProgDajUzytkown_NTPK_PROC;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public WideLabel Label_Prosze_czekac_trwa_uruchamianie_programu_EMAT;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Backing delegates for the public update events below; property setters invoke them
        /// directly after changing a value.
        /// </summary>
        private EventHandler updateP_Program, updateP_Wersja_Programu, updatev_POM, updatev_Uzytkownik_NFK, updatev_Haslo_NFK, updatev_Infra_EXE, updatev_Wynik, updatev_Czy_NTPK_, updatev_Czy_NTPK_uproszczony_;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Controls are built before fields are registered, so the form and reflect are both ready
        /// before any caller touches the properties.
        /// </summary>
        public Startowy_C_SHARP_ustaw_wersje() { InitializeComponent(); RegisterFields(); }
        public Startowy_C_SHARP_ustaw_wersje(object parentControl) { InitializeComponent(); parent = parentControl; RegisterFields(); }

        public virtual string FormatP_Program { get { return format_P_Program; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Program
        {
            get { return field_P_Program; }
            // The incoming value is normalised with ZeroStr before comparing, so assigning
            // something that normalises to the current value raises no event and leaves the dirty
            // flag alone; a real change sets the flag and fires the update delegate, which ends in
            // BindControls once handlers are registered.
            set { if (field_P_Program != Language.ZeroStr(value, format_P_Program)) { field_P_Program = Language.ZeroStr(value, format_P_Program); isDirty_P_Program = true; updateP_Program?.Invoke(this, null); } }
        }

        public virtual string FormatP_Wersja_Programu { get { return format_P_Wersja_Programu; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Wersja_Programu
        {
            get { return field_P_Wersja_Programu; }
            // Same normalise-compare-store pattern as P_Program, using the three-character version
            // mask.
            set { if (field_P_Wersja_Programu != Language.ZeroStr(value, format_P_Wersja_Programu)) { field_P_Wersja_Programu = Language.ZeroStr(value, format_P_Wersja_Programu); isDirty_P_Wersja_Programu = true; updateP_Wersja_Programu?.Invoke(this, null); } }
        }

        public virtual string Formatv_POM { get { return format_v_POM; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM
        {
            get { return field_v_POM; }
            set { if (field_v_POM != Language.ZeroStr(value, format_v_POM)) { field_v_POM = Language.ZeroStr(value, format_v_POM); isDirty_v_POM = true; updatev_POM?.Invoke(this, null); } }
        }

        public virtual string Formatv_Uzytkownik_NFK { get { return format_v_Uzytkownik_NFK; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Uzytkownik_NFK
        {
            get { return field_v_Uzytkownik_NFK; }
            set { if (field_v_Uzytkownik_NFK != Language.ZeroStr(value, format_v_Uzytkownik_NFK)) { field_v_Uzytkownik_NFK = Language.ZeroStr(value, format_v_Uzytkownik_NFK); isDirty_v_Uzytkownik_NFK = true; updatev_Uzytkownik_NFK?.Invoke(this, null); } }
        }

        public virtual string Formatv_Haslo_NFK { get { return format_v_Haslo_NFK; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Haslo_NFK
        {
            get { return field_v_Haslo_NFK; }
            set { if (field_v_Haslo_NFK != Language.ZeroStr(value, format_v_Haslo_NFK)) { field_v_Haslo_NFK = Language.ZeroStr(value, format_v_Haslo_NFK); isDirty_v_Haslo_NFK = true; updatev_Haslo_NFK?.Invoke(this, null); } }
        }

        public virtual string Formatv_Infra_EXE { get { return format_v_Infra_EXE; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Infra_EXE
        {
            get { return field_v_Infra_EXE; }
            set { if (field_v_Infra_EXE != Language.ZeroStr(value, format_v_Infra_EXE)) { field_v_Infra_EXE = Language.ZeroStr(value, format_v_Infra_EXE); isDirty_v_Infra_EXE = true; updatev_Infra_EXE?.Invoke(this, null); } }
        }

        public virtual string Formatv_Wynik { get { return format_v_Wynik; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Wynik
        {
            get { return field_v_Wynik; }
            set { if (field_v_Wynik != Language.ZeroStr(value, format_v_Wynik)) { field_v_Wynik = Language.ZeroStr(value, format_v_Wynik); isDirty_v_Wynik = true; updatev_Wynik?.Invoke(this, null); } }
        }

        public virtual string Formatv_Czy_NTPK_ { get { return format_v_Czy_NTPK_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_NTPK_
        {
            get { return field_v_Czy_NTPK_; }
            // Boolean values are compared raw, so only a true/false flip marks the value dirty and
            // raises its update event.
            set { if (field_v_Czy_NTPK_ != value) { field_v_Czy_NTPK_ = value; isDirty_v_Czy_NTPK_ = true; updatev_Czy_NTPK_?.Invoke(this, null); } }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_NTPK__String
        {
            // A string view of the flag built with its mask; the setter parses through ValBool and
            // then goes through the bool setter, so dirty marking and the event still happen.
            get { return Language.Str(v_Czy_NTPK_, format_v_Czy_NTPK_); }
            set { v_Czy_NTPK_ = Language.ValBool(value, format_v_Czy_NTPK_, null, false); }
        }

        public virtual string Formatv_Czy_NTPK_uproszczony_ { get { return format_v_Czy_NTPK_uproszczony_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_NTPK_uproszczony_
        {
            get { return field_v_Czy_NTPK_uproszczony_; }
            set { if (field_v_Czy_NTPK_uproszczony_ != value) { field_v_Czy_NTPK_uproszczony_ = value; isDirty_v_Czy_NTPK_uproszczony_ = true; updatev_Czy_NTPK_uproszczony_?.Invoke(this, null); } }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_NTPK_uproszczony__String
        {
            // Same string view and parse as the NTPK flag above, for the simplified-variant flag.
            get { return Language.Str(v_Czy_NTPK_uproszczony_, format_v_Czy_NTPK_uproszczony_); }
            set { v_Czy_NTPK_uproszczony_ = Language.ValBool(value, format_v_Czy_NTPK_uproszczony_, null, false); }
        }

        /// <summary>
        /// Synchronized accessors lock on this form instance while combining or removing delegates.
        /// </summary>
        public event EventHandler eventUpdate_P_Program { [MethodImpl(MethodImplOptions.Synchronized)] add { updateP_Program += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updateP_Program -= value; } }
        public event EventHandler eventUpdate_P_Wersja_Programu { [MethodImpl(MethodImplOptions.Synchronized)] add { updateP_Wersja_Programu += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updateP_Wersja_Programu -= value; } }
        public event EventHandler eventUpdate_v_POM { [MethodImpl(MethodImplOptions.Synchronized)] add { updatev_POM += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updatev_POM -= value; } }
        public event EventHandler eventUpdate_v_Uzytkownik_NFK { [MethodImpl(MethodImplOptions.Synchronized)] add { updatev_Uzytkownik_NFK += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updatev_Uzytkownik_NFK -= value; } }
        public event EventHandler eventUpdate_v_Haslo_NFK { [MethodImpl(MethodImplOptions.Synchronized)] add { updatev_Haslo_NFK += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updatev_Haslo_NFK -= value; } }
        public event EventHandler eventUpdate_v_Infra_EXE { [MethodImpl(MethodImplOptions.Synchronized)] add { updatev_Infra_EXE += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updatev_Infra_EXE -= value; } }
        public event EventHandler eventUpdate_v_Wynik { [MethodImpl(MethodImplOptions.Synchronized)] add { updatev_Wynik += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updatev_Wynik -= value; } }
        public event EventHandler eventUpdate_v_Czy_NTPK_ { [MethodImpl(MethodImplOptions.Synchronized)] add { updatev_Czy_NTPK_ += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updatev_Czy_NTPK_ -= value; } }
        public event EventHandler eventUpdate_v_Czy_NTPK_uproszczony_ { [MethodImpl(MethodImplOptions.Synchronized)] add { updatev_Czy_NTPK_uproszczony_ += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updatev_Czy_NTPK_uproszczony_ -= value; } }

        /// <summary>
        /// Hooks every update event, including the table link's Systemwersja event, to
        /// BindControls; Run calls it before showing the form and DataInitialize calls it again
        /// after reading a row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            updateP_Program += BindControls; updateP_Wersja_Programu += BindControls; updatev_POM += BindControls; updatev_Uzytkownik_NFK += BindControls;
            updatev_Haslo_NFK += BindControls; updatev_Infra_EXE += BindControls; updatev_Wynik += BindControls; updatev_Czy_NTPK_ += BindControls;
            updatev_Czy_NTPK_uproszczony_ += BindControls; tableParEmatLink11.eventUpdate_Systemwersja += BindControls;
        }

        /// <summary>
        /// DataInitialize calls this so that values read from the table do not trigger a rebind for
        /// each field, and Terminate calls it so nothing rebinds a closing form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            updateP_Program -= BindControls; updateP_Wersja_Programu -= BindControls; updatev_POM -= BindControls; updatev_Uzytkownik_NFK -= BindControls;
            updatev_Haslo_NFK -= BindControls; updatev_Infra_EXE -= BindControls; updatev_Wynik -= BindControls; updatev_Czy_NTPK_ -= BindControls;
            updatev_Czy_NTPK_uproszczony_ -= BindControls; tableParEmatLink11.eventUpdate_Systemwersja -= BindControls;
        }

        /// <summary>
        /// Each Register call supplies a display name, type, a getter, a setter through the
        /// property (dirty flag and event), a raw setter that writes the field directly without
        /// either, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("P Program", null, typeof(System.String), delegate() { return P_Program; }, delegate(object val) { P_Program = (System.String)val; }, delegate(object val) { field_P_Program = (System.String)val; }, delegate() { return isDirty_P_Program; });
            reflect.Register("P Wersja Programu", null, typeof(System.String), delegate() { return P_Wersja_Programu; }, delegate(object val) { P_Wersja_Programu = (System.String)val; }, delegate(object val) { field_P_Wersja_Programu = (System.String)val; }, delegate() { return isDirty_P_Wersja_Programu; });
            reflect.Register("v-POM", null, typeof(System.String), delegate() { return v_POM; }, delegate(object val) { v_POM = (System.String)val; }, delegate(object val) { field_v_POM = (System.String)val; }, delegate() { return isDirty_v_POM; });
            reflect.Register("v-Uzytkownik NFK", null, typeof(System.String), delegate() { return v_Uzytkownik_NFK; }, delegate(object val) { v_Uzytkownik_NFK = (System.String)val; }, delegate(object val) { field_v_Uzytkownik_NFK = (System.String)val; }, delegate() { return isDirty_v_Uzytkownik_NFK; });
            reflect.Register("v-Haslo NFK", null, typeof(System.String), delegate() { return v_Haslo_NFK; }, delegate(object val) { v_Haslo_NFK = (System.String)val; }, delegate(object val) { field_v_Haslo_NFK = (System.String)val; }, delegate() { return isDirty_v_Haslo_NFK; });
            reflect.Register("v-Infra_EXE", null, typeof(System.String), delegate() { return v_Infra_EXE; }, delegate(object val) { v_Infra_EXE = (System.String)val; }, delegate(object val) { field_v_Infra_EXE = (System.String)val; }, delegate() { return isDirty_v_Infra_EXE; });
            reflect.Register("v-Wynik", null, typeof(System.String), delegate() { return v_Wynik; }, delegate(object val) { v_Wynik = (System.String)val; }, delegate(object val) { field_v_Wynik = (System.String)val; }, delegate() { return isDirty_v_Wynik; });
            reflect.Register("v-Czy NTPK ?", null, typeof(bool), delegate() { return v_Czy_NTPK_; }, delegate(object val) { v_Czy_NTPK_ = (bool)val; }, delegate(object val) { field_v_Czy_NTPK_ = (bool)val; }, delegate() { return isDirty_v_Czy_NTPK_; });
            reflect.Register("v-Czy NTPK uproszczony ?", null, typeof(bool), delegate() { return v_Czy_NTPK_uproszczony_; }, delegate(object val) { v_Czy_NTPK_uproszczony_ = (bool)val; }, delegate(object val) { field_v_Czy_NTPK_uproszczony_ = (bool)val; }, delegate() { return isDirty_v_Czy_NTPK_uproszczony_; });
            tableParEmatLink11.RegisterSystemwersja(reflect);
        }

        /// <summary>
        /// Clears all nine local dirty flags and then the table link's own flags, giving a clean
        /// baseline after a row is loaded.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Program = false; isDirty_P_Wersja_Programu = false; isDirty_v_POM = false;
            isDirty_v_Uzytkownik_NFK = false; isDirty_v_Haslo_NFK = false; isDirty_v_Infra_EXE = false;
            isDirty_v_Wynik = false; isDirty_v_Czy_NTPK_ = false; isDirty_v_Czy_NTPK_uproszczony_ = false;
            tableParEmatLink11.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers to get a new instance bound to a parent control.
        /// </summary>
        public static Startowy_C_SHARP_ustaw_wersje Provide(object parentControl) { return new Startowy_C_SHARP_ustaw_wersje(parentControl); }

        /// <summary>
        /// Repeated calls are harmless: once IsActive is false the method returns at once.
        /// </summary>
        public virtual void TaskFinalize() { if (!executionControl.IsActive) return; executionControl.IsActive = false; }

        public virtual void RowInitialize()
        {
            // Cleared so that RowFinalize's guard lets finalisation run for this row.
            executionControl.FinalizeRecord = false;
            // The version is set on the table link first and then copied into P_Wersja_Programu,
            // so a version passed to Run(string, string) is replaced by the table link's value
            // here.
            tableParEmatLink11.Systemwersja = "3.6";
            // A caller-supplied program name is kept; only a name that is blank after trimming
            // falls back to the default.
            if (Strings.StrEquals(Strings.STrim(P_Program), "")) P_Program = "EMAT";
            P_Wersja_Programu = tableParEmatLink11.Systemwersja;
            v_POM = (String)(object)External.ExecuteUserFunction("SydaTia.OpenFenterenFenrarix", new Object[]{ "EMAT|EMATSQL|" });
            // With P_Program "EMAT" and version "3.6", the two config entries are "WER_EMAT=3.6"
            // and "PROGRAM=EMAT", both trimmed before joining.
            InitData.ConfigPut("WER_" + Strings.STrim(P_Program) + "=" + Strings.STrim(P_Wersja_Programu), true);
            InitData.ConfigPut("PROGRAM=" + Strings.STrim(P_Program), true);
            // Each step creates its child with this form as parent, runs it, and then calls
            // ProcessKeys(true) to drain keys queued meanwhile, so the steps run strictly one
            // after another.
            TaskUstaw_SYSTEM_i_temp = Ustaw_SYSTEM_i_temp.Provide(this);
            TaskUstaw_SYSTEM_i_temp.Run();
            ProcessKeys(true);
            TaskUstaw_drukarke_EMU = Ustaw_drukarke_EMU.Provide(this);
            TaskUstaw_drukarke_EMU.Run();
            ProcessKeys(true);
            TaskUruchomienie_EMU = Uruchomienie_EMU.Provide(this);
            TaskUruchomienie_EMU.Run();
            ProcessKeys(true);
            TaskBaza_DEBUG = Baza_DEBUG.Provide(this);
            TaskBaza_DEBUG.Run();
            ProcessKeys(true);
            ProgWstepneOtwarcieBaz_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWstepneOtwarcieBaz_PROC>(this);
            ProgWstepneOtwarcieBaz_PROC.Run();
            ProcessKeys(true);
            TaskNazwaFirmy = NazwaFirmy.Provide(this);
            TaskNazwaFirmy.Run();
            ProcessKeys(true);
            // The licence program is the only child whose earlier instance is terminated before a
            // new one is provided.
            if (ProgLicencja_CSharp_PR != null) ProgLicencja_CSharp_PR.Terminate();
            ProgLicencja_CSharp_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.ILicencja_CSharp_PR>(this);
            ProgLicencja_CSharp_PR.Run(true);
            ProcessKeys(true);
            ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_nowa_NTPK_PROC>(this);
            // The current flag goes in as the argument and the child's RET value comes back into
            // v_Czy_NTPK_, so a changed answer marks the flag dirty and rebinds.
            ProgCzy_nowa_NTPK_PROC.Run(v_Czy_NTPK_);
            v_Czy_NTPK_ = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            ProcessKeys(true);
            ProgCzy_NTPK_uproszczony_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_NTPK_uproszczony_PROC>(this);
            // Same in/out pattern for the simplified-variant flag, read back from RET_TpkEMAT.
            ProgCzy_NTPK_uproszczony_PROC.Run(v_Czy_NTPK_uproszczony_);
            v_Czy_NTPK_uproszczony_ = ProgCzy_NTPK_uproszczony_PROC.RET_TpkEMAT;
            ProcessKeys(true);
            ProgRezerwacjaUsunNiePowiaza_START = ClassRepository.Repository.Provide<EMat.AllPrograms.IRezerwacjaUsunNiePowiaza_START>(this);
            ProgRezerwacjaUsunNiePowiaza_START.Run();
            ProcessKeys(true);
            // This start-up program runs only when the NTPK flag ended up false.
            if (!v_Czy_NTPK_)
            {
                ProgStartowy_dla_SMPK2_PROCPR = ClassRepository.Repository.Provide<EMat.AllPrograms.IStartowy_dla_SMPK2_PROCPR>(this);
                ProgStartowy_dla_SMPK2_PROCPR.Run();
                ProcessKeys(true);
            }
            // Hidden before the credential step; ProcessKeys also passes recordInitControl to
            // CanAcceptKeys.
            recordInitControl.Visible = false;
            // Credentials are fetched and checked only for NTPK in its non-simplified form, so
            // both flags must already be settled by the steps above.
            if (v_Czy_NTPK_ && !v_Czy_NTPK_uproszczony_)
            {
                ProgDajUzytkown_NTPK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDajUzytkown_NTPK_PROC>(this);
                // The three current values are passed in, then each is overwritten by the child's
                // matching RET property, so later code sees only what that child returned.
                ProgDajUzytkown_NTPK_PROC.Run(v_Uzytkownik_NFK, v_Haslo_NFK, v_Infra_EXE);
                v_Uzytkownik_NFK = ProgDajUzytkown_NTPK_PROC.RET_Uzytkownik_FK;
                v_Haslo_NFK = ProgDajUzytkown_NTPK_PROC.RET_Password;
                v_Infra_EXE = ProgDajUzytkown_NTPK_PROC.RET_Infra_Exe;
                ProcessKeys(true);
                // The argument is one pipe-separated string: the literal prefix "EMAT", then the
                // trimmed executable path, user name and password, then a fixed suffix; the string
                // result is stored in v_Wynik.
                v_Wynik = (String)(object)External.ExecuteUserFunction("SydaTia.CzyPoprawneKonto", new Object[]{ "EMAT|" + Strings.STrim(v_Infra_EXE) + "|" + Strings.STrim(v_Uzytkownik_NFK) + "|" + Strings.STrim(v_Haslo_NFK) + "|501-STARTOWYEMAT" });
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// No per-row content beyond draining queued keys.
        /// </summary>
        public virtual void RowContent() { ProcessKeys(true); }

        /// <summary>
        /// The first call after RowInitialize sets FinalizeRecord and drains keys; later calls,
        /// such as the one from Terminate, return early until RowInitialize clears the flag again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Selects the version and year columns, creates the table, clears the filter and orders by
        /// key 1 before caching the data source; it runs at form start and again on Cancel and
        /// ViewRefresh events.
        /// </summary>
        private void InitDatabase()
        {
            tableParEmatLink11.SetFields("[System/wersja],Rok");
            tableParEmatLink11.CreateTable();
            tableParEmatLink11.SetWhereFilter("");
            tableParEmatLink11.SetOrder(tableParEmatLink11.GetKey(1, true));
            DataSource11tableParEmat = tableParEmatLink11.GetSource();
        }

        /// <summary>
        /// The ExecutionControl gets PerformGUI as its flow handler, InitializeForm as its
        /// form-init method and Terminate as its terminate method; update handlers are registered
        /// before ShowDialog hands control to it.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Parameters are written straight into the fields, so they raise no update event and set
        /// no dirty flag before Run starts.
        /// </summary>
        public virtual void Run(string ParamP_Program, string ParamP_Wersja_Programu)
        {
            field_P_Program = Language.ZeroStr(ParamP_Program, FormatP_Program);
            field_P_Wersja_Programu = Language.ZeroStr(ParamP_Wersja_Programu, FormatP_Wersja_Programu);
            Run();
        }

        /// <summary>
        /// The IsTerminating guard turns re-entry into a no-op, which matters because CloseForm can
        /// close the form and OnClosed calls Terminate again. The row and task are finalised before
        /// children are terminated, and handlers are removed before forms are closed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskUstaw_SYSTEM_i_temp != null) TaskUstaw_SYSTEM_i_temp.Terminate();
            if (TaskUstaw_drukarke_EMU != null) TaskUstaw_drukarke_EMU.Terminate();
            if (TaskUruchomienie_EMU != null) TaskUruchomienie_EMU.Terminate();
            if (TaskBaza_DEBUG != null) TaskBaza_DEBUG.Terminate();
            if (TaskNazwaFirmy != null) TaskNazwaFirmy.Terminate();
            if (ProgWstepneOtwarcieBaz_PROC != null) ProgWstepneOtwarcieBaz_PROC.Terminate();
            if (ProgWstepneDysp_dok_FPN_START != null) ProgWstepneDysp_dok_FPN_START.Terminate();
            if (ProgLicencja_CSharp_PR != null) ProgLicencja_CSharp_PR.Terminate();
            if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.Terminate();
            if (ProgCzy_NTPK_uproszczony_PROC != null) ProgCzy_NTPK_uproszczony_PROC.Terminate();
            if (ProgRezerwacjaUsunNiePowiaza_START != null) ProgRezerwacjaUsunNiePowiaza_START.Terminate();
            if (ProgStartowy_dla_SMPK2_PROCPR != null) ProgStartowy_dla_SMPK2_PROCPR.Terminate();
            if (ProgDajUzytkown_NTPK_PROC != null) ProgDajUzytkown_NTPK_PROC.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource11tableParEmat = null;
            tableParEmatLink11.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes each child that exists, then closes this form only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskUstaw_SYSTEM_i_temp != null) TaskUstaw_SYSTEM_i_temp.CloseForm();
            if (TaskUstaw_drukarke_EMU != null) TaskUstaw_drukarke_EMU.CloseForm();
            if (TaskUruchomienie_EMU != null) TaskUruchomienie_EMU.CloseForm();
            if (TaskBaza_DEBUG != null) TaskBaza_DEBUG.CloseForm();
            if (TaskNazwaFirmy != null) TaskNazwaFirmy.CloseForm();
            if (ProgWstepneOtwarcieBaz_PROC != null) ProgWstepneOtwarcieBaz_PROC.CloseForm();
            if (ProgWstepneDysp_dok_FPN_START != null) ProgWstepneDysp_dok_FPN_START.CloseForm();
            if (ProgLicencja_CSharp_PR != null) ProgLicencja_CSharp_PR.CloseForm();
            if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.CloseForm();
            if (ProgCzy_NTPK_uproszczony_PROC != null) ProgCzy_NTPK_uproszczony_PROC.CloseForm();
            if (ProgRezerwacjaUsunNiePowiaza_START != null) ProgRezerwacjaUsunNiePowiaza_START.CloseForm();
            if (ProgStartowy_dla_SMPK2_PROCPR != null) ProgStartowy_dla_SMPK2_PROCPR.CloseForm();
            if (ProgDajUzytkown_NTPK_PROC != null) ProgDajUzytkown_NTPK_PROC.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        private void Startowy_C_SHARP_ustaw_wersje_Click(object sender, EventArgs e)
        {
            // A click on the form body returns focus to the control ExecutionControl treats as
            // current, while the form is active.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Because goto_Finalize is always true, any call after CurrentDataRow has left -1 returns
        /// false at once. In InitializeForm, the call with RowNumber 0 loads and sets
        /// CurrentDataRow to 0, so the call with RowNumber 1 returns false and ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool goto_Finalize = true;
            if (executionControl.CurrentDataRow != -1)
                if (goto_Finalize) { executionControl.DisableKeys = false; return false; }
            // Binding is switched off while the row is read so field events fired by the read do
            // nothing; it is switched back on before the explicit binds below.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                // The form is bound once, dirty flags are reset so the loaded values count as
                // clean, keys are re-enabled, and then it is bound again.
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// RowNumber is not used: the first row is always read. When there is no row, the identity
        /// is reset and Systemwersja is emptied. The method always returns true, and handlers are
        /// detached for the duration of the read.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableParEmatLink11.ResetIdentity();
            if (this.DataSource11tableParEmat != null) this.DataSource11tableParEmat.ReinitSource();
            if (this.DataSource11tableParEmat != null)
            {
                if (DataSource11tableParEmat.HasRow(0))
                {
                    DataRowView row = DataSource11tableParEmat.ReadRow(0);
                    tableParEmatLink11.ReadIdentity(row);
                    tableParEmatLink11.ReadSystemwersja(row);
                }
                else
                {
                    tableParEmatLink11.ResetIdentity();
                    tableParEmatLink11.Systemwersja = "";
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Each existing child gets the key buffer first, then this form takes at most one key and
        /// tests it against each event in turn; a handled key is set to null so later tests and the
        /// final resend skip it. After the finally block re-enables keys, the method calls itself
        /// to take the next key, and this stops once the buffer is empty or keys cannot be
        /// accepted.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskUstaw_SYSTEM_i_temp != null) TaskUstaw_SYSTEM_i_temp.ProcessKeys(sendKeyBack);
                if (TaskUstaw_drukarke_EMU != null) TaskUstaw_drukarke_EMU.ProcessKeys(sendKeyBack);
                if (TaskUruchomienie_EMU != null) TaskUruchomienie_EMU.ProcessKeys(sendKeyBack);
                if (TaskBaza_DEBUG != null) TaskBaza_DEBUG.ProcessKeys(sendKeyBack);
                if (TaskNazwaFirmy != null) TaskNazwaFirmy.ProcessKeys(sendKeyBack);
                if (ProgWstepneOtwarcieBaz_PROC != null) ProgWstepneOtwarcieBaz_PROC.ProcessKeys(sendKeyBack);
                if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
                if (ProgCzy_NTPK_uproszczony_PROC != null) ProgCzy_NTPK_uproszczony_PROC.ProcessKeys(sendKeyBack);
                if (ProgRezerwacjaUsunNiePowiaza_START != null) ProgRezerwacjaUsunNiePowiaza_START.ProcessKeys(sendKeyBack);
                if (ProgStartowy_dla_SMPK2_PROCPR != null) ProgStartowy_dla_SMPK2_PROCPR.ProcessKeys(sendKeyBack);
                if (ProgDajUzytkown_NTPK_PROC != null) ProgDajUzytkown_NTPK_PROC.ProcessKeys(sendKeyBack);
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                // When this form cannot take keys, the whole buffer is cleared rather than left
                // for a later pass.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the loop without consuming anything; the
                // finally block still re-enables keys on that return.
                string tempStr = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(tempStr)) return false;
                tempStr = Keyboard.PoolKeyBuffer();
                // The main program sees the key before any local handler, and a key it handles is
                // dropped.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(tempStr, this))
                    tempStr = null;
                if (Keyboard.IsEventKey(tempStr, EventDefs.EventClose))
                {
                    Terminate();
                    tempStr = null;
                }
                if (Keyboard.IsEventKey(tempStr, EventDefs.EventCancel))
                {
                    // Cancel reloads from scratch: the table is reopened and the first row
                    // reloaded; if that load returns false the form terminates.
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    tempStr = null;
                }
                if (Keyboard.IsEventKey(tempStr, EventDefs.EventExit))
                {
                    Terminate();
                    tempStr = null;
                }
                if (Keyboard.IsEventKey(tempStr, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    tempStr = null;
                }
                if (Keyboard.IsEventKey(tempStr, EventDefs.EventPreviousField))
                {
                    // When the active control does not consume the key itself, a Shift+Tab is sent
                    // to move focus back.
                    if (!Keyboard.AcceptsKey(tempStr, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    tempStr = null;
                }
                if (Keyboard.IsEventKey(tempStr, EventDefs.EventNextField))
                {
                    // Moves focus forward in tab order with wrap; when called without sendKeyBack,
                    // as from ProcessCmdKey, a successful move returns true so the key counts as
                    // handled.
                    if (!Keyboard.AcceptsKey(tempStr, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack) return true;
                    tempStr = null;
                }
                // Any key still unhandled goes to the global handler, and whatever it returns is
                // sent back to the input only when sendKeyBack is true.
                tempStr = GlobalEventHandler.HandleGlobalEvents(tempStr);
                if (sendKeyBack && tempStr != null) Keyboard.SendKeys(tempStr);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Registers the execution control on the form stack for the whole pass and removes it
        /// after Terminate.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop body runs at most once, because RowLoadData rejects every call after the
            // first load.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Each active mode (create, update or delete) triggers an Update on the table
                // link.
                if (executionControl.IsCreateMode) tableParEmatLink11.Update();
                if (executionControl.IsUpdateMode) tableParEmatLink11.Update();
                if (executionControl.IsDeleteMode) tableParEmatLink11.Update();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible) Close();
        }

        private void Startowy_C_SHARP_ustaw_wersje_Shown(object sender, EventArgs e) { }

        /// <summary>
        /// Reaching the finalise control's tab index (16) calls this method again with index 0,
        /// which does nothing, and then moves focus to the first control in tab order; every call
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Startowy_C_SHARP_ustaw_wersje_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Queues the key and processes it without resending leftovers.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the event-handler signature, so the update events can call the private
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) { this.BindControls(); }

        /// <summary>
        /// Does nothing until Run has created the execution control and while RowLoadData has
        /// binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            this.ControlBox = false;
            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when validation comes from a control other than the one last
            // recorded, so repeated validation of the same control does not run it twice.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) { }

        /// <summary>
        /// Keys flagged to be ignored go straight to the base class; others are queued and
        /// processed, and the key is reported handled only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on an explicit dispose, then lets the base
            // form release its own resources.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both cursor-park controls sit at (-500, -500), outside the visible client area;
        /// recordFinalizeControl gets TabIndex 16, which PerformGUI checks, and KeyPreview lets the
        /// form see keys before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            Label_Prosze_czekac_trwa_uruchamianie_programu_EMAT = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            Label_Prosze_czekac_trwa_uruchamianie_programu_EMAT.AllowBreak = true;
            Label_Prosze_czekac_trwa_uruchamianie_programu_EMAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_Prosze_czekac_trwa_uruchamianie_programu_EMAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_Prosze_czekac_trwa_uruchamianie_programu_EMAT.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_Prosze_czekac_trwa_uruchamianie_programu_EMAT.Location = new System.Drawing.Point(22, 26);
            Label_Prosze_czekac_trwa_uruchamianie_programu_EMAT.Name = "Label_Prosze_czekac_trwa_uruchamianie_programu_EMAT";
            Label_Prosze_czekac_trwa_uruchamianie_programu_EMAT.Size = new System.Drawing.Size(448, 29);
            Label_Prosze_czekac_trwa_uruchamianie_programu_EMAT.TabIndex = 0;
            Label_Prosze_czekac_trwa_uruchamianie_programu_EMAT.TabStop = false;
            Label_Prosze_czekac_trwa_uruchamianie_programu_EMAT.Text = " Proszę czekać, trwa uruchamianie programu EMAT";
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 16;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(490, 84);
            this.Controls.Add(Label_Prosze_czekac_trwa_uruchamianie_programu_EMAT);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(225, 83);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Startowy_C_SHARP_ustaw_wersje";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = " ";
            this.Click += new System.EventHandler(this.Startowy_C_SHARP_ustaw_wersje_Click);
            this.Shown += new System.EventHandler(this.Startowy_C_SHARP_ustaw_wersje_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
