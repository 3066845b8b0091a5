/*
 * Wires the form's working fields into the KMPRuntime plumbing and sets their starting values.
 * Nested field objects and fields held directly in the class are handled in the same places. Each
 * one gets BindControls subscribed to and removed from its update event, is registered by display
 * name with a FieldStack, and has its dirty flag cleared or read. A field added to the form must
 * therefore be added to all five of those lists. TaskInitialize fills in defaults with control
 * binding switched off, runs helper programs from ClassRepository and copies their results back.
 * TaskFinalize does its work only while executionControl is active, then clears that flag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public partial class Specyfikacja_dok_dot_zuzPROG_1 : Form, EMat.AllPrograms.ISpecyfikacja_dok_dot_zuzPROG_1
    {
        /// <summary>
        /// Hidden from designer serialization, so the Windows Forms designer does not write this
        /// property into generated code. It is a text view of the bool v_bylo_ok.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                // Converts the bool to text with Language.Str, passing "X" as its second argument.
                return Language.Str(this.v_bylo_ok, "X");
            }
            set
            {
                // Parses text back to a bool with Language.ValBool, passing the same "X" argument
                // as the getter and false as its last argument; if the getter's argument changes,
                // this one must change with it.
                this.v_bylo_ok = Language.ValBool(value, "X", null, false);
            }
        }

        #region Event handlers

        /// <summary>
        /// One event for each field that this class stores itself, with its own field_ and isDirty_
        /// members as seen in RegisterFields. Fields held in nested objects use those objects' own
        /// eventUpdate_ members instead.
        /// </summary>
        public event EventHandler eventUpdate_ve_FenviVo_od;
        public event EventHandler eventUpdate_ve_FenviVo_do;
        public event EventHandler eventUpdate_ve_KLUCZ;
        public event EventHandler eventUpdate_ve_Szerokosc;
        public event EventHandler eventUpdate_ve_Dokumenty;

        public event EventHandler eventUpdate_v_Fenvivo_Pic;

        public event EventHandler eventUpdate_vs_MPK_od;
        public event EventHandler eventUpdate_vs_MPK_do;

        public event EventHandler eventUpdate_vs_FenviVo_od;
        public event EventHandler eventUpdate_vs_FenviVo_do;
        public event EventHandler eventUpdate_v_operator;
        public event EventHandler eventUpdate_v_kl_ok;
        public event EventHandler eventUpdate_v_bylo_ok;

        #endregion Event handlers

        /// <summary>
        /// Attaches BindControls to the update event of every field, nested or local. Delegate +=
        /// does not remove duplicates, so two calls without UnregisterUpdateHandlers in between
        /// make BindControls run twice for each update.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            ve_miesiac_od.eventUpdate_Miesiac += this.BindControls;
            ve_miesiac_do.eventUpdate_Miesiac += this.BindControls;
            ve_data_real_od.eventUpdate_Data += this.BindControls;
            ve_data_real_do.eventUpdate_Data += this.BindControls;
            ve_SyZak_od.eventUpdate_SY_zakladu_Z += this.BindControls;
            ve_SyZak_do.eventUpdate_SY_zakladu_Z += this.BindControls;
            ve_MPK1_od.eventUpdate_Konto_synt_ += this.BindControls;
            ve_MPK2_od.eventUpdate_Konto_subs_ += this.BindControls;
            ve_MPK3_od.eventUpdate_Konto_anal_ += this.BindControls;
            ve_MPK1_do.eventUpdate_Konto_synt_ += this.BindControls;
            ve_MPK2_do.eventUpdate_Konto_subs_ += this.BindControls;
            ve_MPK3_do.eventUpdate_Konto_anal_ += this.BindControls;
            ve_SyZlec_od.eventUpdate_Zlecenie_Z += this.BindControls;
            ve_SyZlec_do.eventUpdate_Zlecenie_Z += this.BindControls;
            // The form's own events are subscribed in the same pass, so a change to a local field
            // reaches BindControls just as a change to a nested one does.
            eventUpdate_ve_FenviVo_od += this.BindControls;
            eventUpdate_ve_FenviVo_do += this.BindControls;
            eventUpdate_ve_KLUCZ += this.BindControls;
            eventUpdate_ve_Szerokosc += this.BindControls;
            eventUpdate_ve_Dokumenty += this.BindControls;
            ve_niezdef_syzlec.eventUpdate_Tak_Nie_P += this.BindControls;
            ve_suma_ilosci.eventUpdate_Tak_Nie_P += this.BindControls;
            // tableParEmatLink81 exposes some update events on itself and others on its Rok,
            // WyrCenFenteren and TranURK members; each event is subscribed where it is declared.
            tableParEmatLink81.Rok.eventUpdate_Rok += this.BindControls;
            tableParEmatLink81.eventUpdate_Miesiac += this.BindControls;
            tableParEmatLink81.eventUpdate_MetodyWyc += this.BindControls;
            tableParEmatLink81.WyrCenFenteren.eventUpdate_Tak_Nie_P += this.BindControls;
            tableParEmatLink81.eventUpdate_DFenviVo += this.BindControls;
            tableParEmatLink81.TranURK.eventUpdate_Tak_Nie_P += this.BindControls;
            tableParEmatLink81.eventUpdate_WFenviVo += this.BindControls;
            v_Nazwa_mies_biez_.eventUpdate_Nazwa_miesiaca += this.BindControls;
            v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca += this.BindControls;
            v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca += this.BindControls;
            eventUpdate_v_Fenvivo_Pic += this.BindControls;
            vs_Plik_ster_ROB.eventUpdate_Pelny_plik += this.BindControls;
            v_1_Zak.eventUpdate_Tak_Nie_P += this.BindControls;
            eventUpdate_vs_MPK_od += this.BindControls;
            eventUpdate_vs_MPK_do += this.BindControls;
            vs_Zlec_od.eventUpdate_Zlecenie_Z += this.BindControls;
            vs_Zlec_do.eventUpdate_Zlecenie_Z += this.BindControls;
            eventUpdate_vs_FenviVo_od += this.BindControls;
            eventUpdate_vs_FenviVo_do += this.BindControls;
            eventUpdate_v_operator += this.BindControls;
            eventUpdate_v_kl_ok += this.BindControls;
            eventUpdate_v_bylo_ok += this.BindControls;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. Removing a handler that is not attached does
        /// nothing, but any event left off this list keeps calling BindControls on this form after
        /// unregistration.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            ve_miesiac_od.eventUpdate_Miesiac -= this.BindControls;
            ve_miesiac_do.eventUpdate_Miesiac -= this.BindControls;
            ve_data_real_od.eventUpdate_Data -= this.BindControls;
            ve_data_real_do.eventUpdate_Data -= this.BindControls;
            ve_SyZak_od.eventUpdate_SY_zakladu_Z -= this.BindControls;
            ve_SyZak_do.eventUpdate_SY_zakladu_Z -= this.BindControls;
            ve_MPK1_od.eventUpdate_Konto_synt_ -= this.BindControls;
            ve_MPK2_od.eventUpdate_Konto_subs_ -= this.BindControls;
            ve_MPK3_od.eventUpdate_Konto_anal_ -= this.BindControls;
            ve_MPK1_do.eventUpdate_Konto_synt_ -= this.BindControls;
            ve_MPK2_do.eventUpdate_Konto_subs_ -= this.BindControls;
            ve_MPK3_do.eventUpdate_Konto_anal_ -= this.BindControls;
            ve_SyZlec_od.eventUpdate_Zlecenie_Z -= this.BindControls;
            ve_SyZlec_do.eventUpdate_Zlecenie_Z -= this.BindControls;
            eventUpdate_ve_FenviVo_od -= this.BindControls;
            eventUpdate_ve_FenviVo_do -= this.BindControls;
            eventUpdate_ve_KLUCZ -= this.BindControls;
            eventUpdate_ve_Szerokosc -= this.BindControls;
            eventUpdate_ve_Dokumenty -= this.BindControls;
            ve_niezdef_syzlec.eventUpdate_Tak_Nie_P -= this.BindControls;
            ve_suma_ilosci.eventUpdate_Tak_Nie_P -= this.BindControls;
            tableParEmatLink81.Rok.eventUpdate_Rok -= this.BindControls;
            tableParEmatLink81.eventUpdate_Miesiac -= this.BindControls;
            tableParEmatLink81.eventUpdate_MetodyWyc -= this.BindControls;
            tableParEmatLink81.WyrCenFenteren.eventUpdate_Tak_Nie_P -= this.BindControls;
            tableParEmatLink81.eventUpdate_DFenviVo -= this.BindControls;
            tableParEmatLink81.TranURK.eventUpdate_Tak_Nie_P -= this.BindControls;
            tableParEmatLink81.eventUpdate_WFenviVo -= this.BindControls;
            v_Nazwa_mies_biez_.eventUpdate_Nazwa_miesiaca -= this.BindControls;
            v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca -= this.BindControls;
            v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca -= this.BindControls;
            eventUpdate_v_Fenvivo_Pic -= this.BindControls;
            vs_Plik_ster_ROB.eventUpdate_Pelny_plik -= this.BindControls;
            v_1_Zak.eventUpdate_Tak_Nie_P -= this.BindControls;
            eventUpdate_vs_MPK_od -= this.BindControls;
            eventUpdate_vs_MPK_do -= this.BindControls;
            vs_Zlec_od.eventUpdate_Zlecenie_Z -= this.BindControls;
            vs_Zlec_do.eventUpdate_Zlecenie_Z -= this.BindControls;
            eventUpdate_vs_FenviVo_od -= this.BindControls;
            eventUpdate_vs_FenviVo_do -= this.BindControls;
            eventUpdate_v_operator -= this.BindControls;
            eventUpdate_v_kl_ok -= this.BindControls;
            eventUpdate_v_bylo_ok -= this.BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack bound to this form, replacing any previous one, and registers
        /// every field under a display name. The names are matched exactly as written, with spaces,
        /// dots and hyphens; some carry Polish diacritics and their counterparts do not, for
        /// example "ve miesiąc od" and "ve miesiac do".
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Nested field objects register themselves, passing in the stack and their display
            // name.
            data_ve_miesiac_od.Register(reflect, "ve miesiąc od");
            data_ve_miesiac_do.Register(reflect, "ve miesiac do");
            data_ve_data_real_od.Register(reflect, "ve data real od");
            data_ve_data_real_do.Register(reflect, "ve data real do");
            data_ve_SyZak_od.Register(reflect, "ve SyZak od");
            data_ve_SyZak_do.Register(reflect, "ve SyZak do");
            data_ve_MPK1_od.Register(reflect, "ve MPK1 od");
            data_ve_MPK2_od.Register(reflect, "ve MPK2 od");
            data_ve_MPK3_od.Register(reflect, "ve MPK3 od");
            data_ve_MPK1_do.Register(reflect, "ve MPK1 do");
            data_ve_MPK2_do.Register(reflect, "ve MPK2 do");
            data_ve_MPK3_do.Register(reflect, "ve MPK3 do");
            data_ve_SyZlec_od.Register(reflect, "ve SyZlec od");
            data_ve_SyZlec_do.Register(reflect, "ve SyZlec do");
            // The third lambda writes field_ve_FenviVo_od directly and skips the ve_FenviVo_od
            // property. The second goes through the property.
            reflect.Register("ve FenviVo od", null, typeof(string), () => { return ve_FenviVo_od; }, (object val) => { ve_FenviVo_od = (string)val; }, (object val) => { field_ve_FenviVo_od = (string)val; }, () => { return isDirty_ve_FenviVo_od; });
            // Same pattern as the entry above: a getter, a setter through the property, a setter
            // on the backing field and a dirty check. The (string) cast lets null through and
            // throws InvalidCastException for any other non-string object.
            reflect.Register("ve FenviVo do", null, typeof(string), () => { return ve_FenviVo_do; }, (object val) => { ve_FenviVo_do = (string)val; }, (object val) => { field_ve_FenviVo_do = (string)val; }, () => { return isDirty_ve_FenviVo_do; });
            reflect.Register("ve KLUCZ", null, typeof(string), () => { return ve_KLUCZ; }, (object val) => { ve_KLUCZ = (string)val; }, (object val) => { field_ve_KLUCZ = (string)val; }, () => { return isDirty_ve_KLUCZ; });
            reflect.Register("ve Szerokosc", null, typeof(string), () => { return ve_Szerokosc; }, (object val) => { ve_Szerokosc = (string)val; }, (object val) => { field_ve_Szerokosc = (string)val; }, () => { return isDirty_ve_Szerokosc; });
            reflect.Register("ve Dokumenty", null, typeof(string), () => { return ve_Dokumenty; }, (object val) => { ve_Dokumenty = (string)val; }, (object val) => { field_ve_Dokumenty = (string)val; }, () => { return isDirty_ve_Dokumenty; });
            data_ve_niezdef_syzlec.Register(reflect, "ve niezdef syzlec");
            data_ve_suma_ilosci.Register(reflect, "ve suma ilosci");
            // Each tableParEmatLink81 column has its own Register method and picks its own display
            // name.
            tableParEmatLink81.RegisterRok(reflect);
            tableParEmatLink81.RegisterMiesiac(reflect);
            tableParEmatLink81.RegisterMetodyWyc(reflect);
            tableParEmatLink81.RegisterWyrCenFenteren(reflect);
            tableParEmatLink81.RegisterDFenviVo(reflect);
            tableParEmatLink81.RegisterTranURK(reflect);
            tableParEmatLink81.RegisterWFenviVo(reflect);
            data_v_Nazwa_mies_biez_.Register(reflect, "v Nazwa mies. biez.");
            data_v_Nazwa_miesiaca_od.Register(reflect, "v Nazwa miesiąca od");
            data_v_Nazwa_miesiaca_do.Register(reflect, "v Nazwa miesiaca do");
            reflect.Register("v Fenvivo Pic", null, typeof(string), () => { return v_Fenvivo_Pic; }, (object val) => { v_Fenvivo_Pic = (string)val; }, (object val) => { field_v_Fenvivo_Pic = (string)val; }, () => { return isDirty_v_Fenvivo_Pic; });
            data_vs_Plik_ster_ROB.Register(reflect, "vs Plik ster ROB");
            data_v_1_Zak.Register(reflect, "v 1 Zak");
            reflect.Register("vs MPK od", null, typeof(string), () => { return vs_MPK_od; }, (object val) => { vs_MPK_od = (string)val; }, (object val) => { field_vs_MPK_od = (string)val; }, () => { return isDirty_vs_MPK_od; });
            reflect.Register("vs MPK do", null, typeof(string), () => { return vs_MPK_do; }, (object val) => { vs_MPK_do = (string)val; }, (object val) => { field_vs_MPK_do = (string)val; }, () => { return isDirty_vs_MPK_do; });
            data_vs_Zlec_od.Register(reflect, "vs Zlec od");
            data_vs_Zlec_do.Register(reflect, "vs Zlec do");
            reflect.Register("vs FenviVo od", null, typeof(string), () => { return vs_FenviVo_od; }, (object val) => { vs_FenviVo_od = (string)val; }, (object val) => { field_vs_FenviVo_od = (string)val; }, () => { return isDirty_vs_FenviVo_od; });
            reflect.Register("vs FenviVo do", null, typeof(string), () => { return vs_FenviVo_do; }, (object val) => { vs_FenviVo_do = (string)val; }, (object val) => { field_vs_FenviVo_do = (string)val; }, () => { return isDirty_vs_FenviVo_do; });
            // These last three names use a hyphen after "v" instead of a space; lookups must use
            // them exactly as written.
            reflect.Register("v-operator", null, typeof(string), () => { return v_operator; }, (object val) => { v_operator = (string)val; }, (object val) => { field_v_operator = (string)val; }, () => { return isDirty_v_operator; });
            reflect.Register("v-kl ok", null, typeof(string), () => { return v_kl_ok; }, (object val) => { v_kl_ok = (string)val; }, (object val) => { field_v_kl_ok = (string)val; }, () => { return isDirty_v_kl_ok; });
            // The only bool entry. The (bool) unboxing throws NullReferenceException when val is
            // null and InvalidCastException when it is a boxed non-bool, such as the string "X".
            reflect.Register("v-bylo ok", null, typeof(bool), () => { return v_bylo_ok; }, (object val) => { v_bylo_ok = (bool)val; }, (object val) => { field_v_bylo_ok = (bool)val; }, () => { return isDirty_v_bylo_ok; });
        }

        /// <summary>
        /// Clears every dirty flag, both nested and local, and then the table's flags through
        /// tableParEmatLink81.ResetDirty. It must cover the same flags that IsDirty reads, or
        /// IsDirty could still report true straight after a reset.
        /// </summary>
        private void ResetDirty()
        {
            ve_miesiac_od.isDirty_Miesiac = false;
            ve_miesiac_do.isDirty_Miesiac = false;
            ve_data_real_od.isDirty_Data = false;
            ve_data_real_do.isDirty_Data = false;
            ve_SyZak_od.isDirty_SY_zakladu_Z = false;
            ve_SyZak_do.isDirty_SY_zakladu_Z = false;
            ve_MPK1_od.isDirty_Konto_synt_ = false;
            ve_MPK2_od.isDirty_Konto_subs_ = false;
            ve_MPK3_od.isDirty_Konto_anal_ = false;
            ve_MPK1_do.isDirty_Konto_synt_ = false;
            ve_MPK2_do.isDirty_Konto_subs_ = false;
            ve_MPK3_do.isDirty_Konto_anal_ = false;
            ve_SyZlec_od.isDirty_Zlecenie_Z = false;
            ve_SyZlec_do.isDirty_Zlecenie_Z = false;
            isDirty_ve_FenviVo_od = false;
            isDirty_ve_FenviVo_do = false;
            isDirty_ve_KLUCZ = false;
            isDirty_ve_Szerokosc = false;
            isDirty_ve_Dokumenty = false;
            ve_niezdef_syzlec.isDirty_Tak_Nie_P = false;
            ve_suma_ilosci.isDirty_Tak_Nie_P = false;
            v_Nazwa_mies_biez_.isDirty_Nazwa_miesiaca = false;
            v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca = false;
            v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca = false;
            isDirty_v_Fenvivo_Pic = false;
            vs_Plik_ster_ROB.isDirty_Pelny_plik = false;
            v_1_Zak.isDirty_Tak_Nie_P = false;
            isDirty_vs_MPK_od = false;
            isDirty_vs_MPK_do = false;
            vs_Zlec_od.isDirty_Zlecenie_Z = false;
            vs_Zlec_do.isDirty_Zlecenie_Z = false;
            isDirty_vs_FenviVo_od = false;
            isDirty_vs_FenviVo_do = false;
            isDirty_v_operator = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableParEmatLink81.ResetDirty();
        }

        /// <summary>
        /// ORs every dirty flag into one result. Because |= does not short-circuit, each flag is
        /// read and tableParEmatLink81.IsDirty() is always called. For example, if only
        /// isDirty_ve_KLUCZ is true, the result is true. With every flag false, the result stays
        /// false.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty |= ve_miesiac_od.isDirty_Miesiac;
            isDirty |= ve_miesiac_do.isDirty_Miesiac;
            isDirty |= ve_data_real_od.isDirty_Data;
            isDirty |= ve_data_real_do.isDirty_Data;
            isDirty |= ve_SyZak_od.isDirty_SY_zakladu_Z;
            isDirty |= ve_SyZak_do.isDirty_SY_zakladu_Z;
            isDirty |= ve_MPK1_od.isDirty_Konto_synt_;
            isDirty |= ve_MPK2_od.isDirty_Konto_subs_;
            isDirty |= ve_MPK3_od.isDirty_Konto_anal_;
            isDirty |= ve_MPK1_do.isDirty_Konto_synt_;
            isDirty |= ve_MPK2_do.isDirty_Konto_subs_;
            isDirty |= ve_MPK3_do.isDirty_Konto_anal_;
            isDirty |= ve_SyZlec_od.isDirty_Zlecenie_Z;
            isDirty |= ve_SyZlec_do.isDirty_Zlecenie_Z;
            isDirty |= isDirty_ve_FenviVo_od;
            isDirty |= isDirty_ve_FenviVo_do;
            isDirty |= isDirty_ve_KLUCZ;
            isDirty |= isDirty_ve_Szerokosc;
            isDirty |= isDirty_ve_Dokumenty;
            isDirty |= ve_niezdef_syzlec.isDirty_Tak_Nie_P;
            isDirty |= ve_suma_ilosci.isDirty_Tak_Nie_P;
            isDirty |= v_Nazwa_mies_biez_.isDirty_Nazwa_miesiaca;
            isDirty |= v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca;
            isDirty |= v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca;
            isDirty |= isDirty_v_Fenvivo_Pic;
            isDirty |= vs_Plik_ster_ROB.isDirty_Pelny_plik;
            isDirty |= v_1_Zak.isDirty_Tak_Nie_P;
            isDirty |= isDirty_vs_MPK_od;
            isDirty |= isDirty_vs_MPK_do;
            isDirty |= vs_Zlec_od.isDirty_Zlecenie_Z;
            isDirty |= vs_Zlec_do.isDirty_Zlecenie_Z;
            isDirty |= isDirty_vs_FenviVo_od;
            isDirty |= isDirty_vs_FenviVo_do;
            isDirty |= isDirty_v_operator;
            isDirty |= isDirty_v_kl_ok;
            isDirty |= isDirty_v_bylo_ok;
            isDirty |= tableParEmatLink81.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Factory that passes parentControl to the constructor, so each call returns a new form.
        /// </summary>
        public static Specyfikacja_dok_dot_zuzPROG_1 Provide(object parentControl)
        {
            return new Specyfikacja_dok_dot_zuzPROG_1(parentControl);
        }

        /// <summary>
        /// Sets the starting values. Binding is off while they are written and turned back on as
        /// the last step. There is no try/finally, so if a helper program throws,
        /// executionControl.BindControls stays false.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // The START program is fetched from the repository with this form as its argument and
            // run before any defaults are set. ProcessKeys(true) follows it and each later helper
            // step.
            ProgiZapisz_START_pozycja_menu_PR = (EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR)ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            ve_Dokumenty = "W";
            ve_Szerokosc = "S";
            // Starting plant range: 0 to 999.
            ve_SyZak_od.SY_zakladu_Z = 0;
            ve_SyZak_do.SY_zakladu_Z = 999;
            Prog_1_Zaklad_PROC = (EMat.AllPrograms.I_1_Zaklad_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            // Passes the current v_1_Zak flag and the lower plant bound, which is 0 at this point,
            // then copies the procedure's RET_1_zaklad and RET_SyZakl back into those two fields.
            Prog_1_Zaklad_PROC.Run(v_1_Zak.Tak_Nie_P, ve_SyZak_od.SY_zakladu_Z);
            v_1_Zak.Tak_Nie_P = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            // When the procedure reports a single plant, the upper bound is set equal to the lower
            // one. For example, a returned plant 12 gives the range 12 to 12. Otherwise the upper
            // bound stays at 999.
            if (v_1_Zak.Tak_Nie_P)
            {
                ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
            }
            // Both order bounds start as "*".
            ve_SyZlec_od.Zlecenie_Z = "*";
            ve_SyZlec_do.Zlecenie_Z = "*";
            ProgDefault_Fenvivo_OD_DOPic_PROC = (EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC>(this);
            // Passes in the current range and picture values; all three are then overwritten by
            // the procedure's results.
            ProgDefault_Fenvivo_OD_DOPic_PROC.Run(ve_FenviVo_od, ve_FenviVo_do, v_Fenvivo_Pic);
            ve_FenviVo_od = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
            ve_FenviVo_do = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
            // v_Fenvivo_Pic is taken from RET_PicFenvivoEkranPlusWyrCen, not from the two range
            // values. It must be refreshed whenever this default procedure runs.
            v_Fenvivo_Pic = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_PicFenvivoEkranPlusWyrCen;
            ProcessKeys(true);
            // Upper MPK bounds are set to 999, 9999 and 9999999 for the three account parts. The
            // lower MPK bounds are not set in this method.
            ve_MPK1_do.Konto_synt_ = 999;
            ve_MPK2_do.Konto_subs_ = 9999;
            ve_MPK3_do.Konto_anal_ = 9999999;
            // Last defaults before binding is switched back on. Because binding was off, none of
            // the values set above went through BindControls while they were written.
            ve_KLUCZ = "K";
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Does nothing unless executionControl.IsActive is true. The flag is cleared at the end,
        /// so a second call returns at once, unless the STOP program threw during the first call.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            // The STOP program is fetched from ClassRepository and run the same way the START
            // program is in TaskInitialize.
            ProgiZapisz_STOP_pozycja_menu_PR = (EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR)ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            // Cleared only after the STOP program and ProcessKeys have run, so an exception in
            // either leaves the form marked active.
            executionControl.IsActive = false;
        }
    }
}
