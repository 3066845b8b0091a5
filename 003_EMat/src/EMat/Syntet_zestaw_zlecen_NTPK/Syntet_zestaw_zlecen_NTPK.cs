// Written from its callers (ISyntet_zestaw_zlecen_NTPK, Program.cs's Register, Syntet_zestaw_zlecen_PROG's Provide, Drukuj and Tworz_ZlecMPK_ROB's parent members) after 008 Syntet_zestaw_zlecen_PROG_1.cs; the cost-centre range is one NTPK account per end (v_MPK_Od/v_MPK_Do with their descriptions), its upper default the last account of the plan (Daj_Ostatnie_Konto_NTPK_PROC, as Rozdzielnik_kosztow_zuz_NTPK), the parameter table is link 79 (Tworz_ZlecMPK_ROB's).
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.Syntet_zestaw_zlecen_NTPK {
    public partial class Syntet_zestaw_zlecen_NTPK : System.Windows.Forms.Form, EMat.AllPrograms.ISyntet_zestaw_zlecen_NTPK
    {
        
        /// <summary>
        /// Declared on this form, this event is hooked to BindControls in RegisterUpdateHandlers
        /// and unhooked in UnregisterUpdateHandlers, so between Run and Terminate any raise of it
        /// rebinds the controls like the other variables' update events.
        /// </summary>
        public event EventHandler eventUpdate_v_Konto_NTPK_OK_;
        
        /// <summary>
        /// Attaches BindControls to the update event of every variable on the form, including the
        /// three columns of the link-79 parameter table. Run calls it just before ShowDialog. Every
        /// line here has a matching removal in UnregisterUpdateHandlers. A variable added to only
        /// one list either stays attached after Terminate, or is subscribed again on a second Run
        /// and so rebinds twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.ve_Rok_od.eventUpdate_Rok += this.BindControls;
            this.ve_Mc_od.eventUpdate_Miesiac += this.BindControls;
            this.ve_Mc_do.eventUpdate_Miesiac += this.BindControls;
            this.ve_Zak_od.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.ve_Zak_do.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.ve_Zlec_od.eventUpdate_Zlecenie_Z += this.BindControls;
            this.ve_Zlec_do.eventUpdate_Zlecenie_Z += this.BindControls;
            // Each end of the NTPK account range is hooked twice: once for the account held in the
            // v_MPK_* object, and once for the form's own description event.
            this.v_MPK_Od.eventUpdate_NTPK_Konto += this.BindControls;
            this.eventUpdate_v_Opis_MPK_Od += this.BindControls;
            this.v_MPK_Do.eventUpdate_NTPK_Konto += this.BindControls;
            this.eventUpdate_v_Opis_MPK_Do += this.BindControls;
            this.ve_Stan_od.eventUpdate_Konto_anal_ += this.BindControls;
            this.ve_Stan_do.eventUpdate_Konto_anal_ += this.BindControls;
            this.ve_Czy_wg_grup_zlec.eventUpdate_Tak_Nie_P += this.BindControls;
            this.Ve_Sy_Grup_zlec_od.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
            this.Ve_Sy_Grup_zlec_do.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
            this.eventUpdate_ve_Druk_puste += this.BindControls;
            this.eventUpdate_ve_Dokumenty += this.BindControls;
            this.eventUpdate_ve_Daty_zamkotw += this.BindControls;
            this.eventUpdate_ve_Dzialalnosc += this.BindControls;
            // The link-79 columns are reached in two ways: Rok and StanKosz through nested objects
            // with their own events, and Miesiac through an event on the table itself. Adding a
            // column means following whichever pattern its type uses.
            this.tableParEmatLink79.Rok.eventUpdate_Rok += this.BindControls;
            this.tableParEmatLink79.eventUpdate_Miesiac += this.BindControls;
            this.tableParEmatLink79.StanKosz.eventUpdate_Tak_Nie_P += this.BindControls;
            this.v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca += this.BindControls;
            this.v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca += this.BindControls;
            this.v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca += this.BindControls;
            this.eventUpdate_v_1_Zakl += this.BindControls;
            this.v_Plik_ster_ROB.eventUpdate_Pelny_plik += this.BindControls;
            this.V_Plik_ZlecMPK_ROB.eventUpdate_Pelny_plik += this.BindControls;
            this.eventUpdate_v_operator += this.BindControls;
            this.eventUpdate_v_kl_ok += this.BindControls;
            this.eventUpdate_v_bylo_ok += this.BindControls;
            this.eventUpdate_v_Konto_NTPK_OK_ += this.BindControls;
            this.eventUpdate_v_Nowa_NTPK += this.BindControls;
        }
        
        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers, in the same order. Terminate calls it after
        /// IsActive is cleared and before CloseForm, so no rebinding is triggered while child forms
        /// and this form are being closed.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.ve_Rok_od.eventUpdate_Rok -= this.BindControls;
            this.ve_Mc_od.eventUpdate_Miesiac -= this.BindControls;
            this.ve_Mc_do.eventUpdate_Miesiac -= this.BindControls;
            this.ve_Zak_od.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.ve_Zak_do.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.ve_Zlec_od.eventUpdate_Zlecenie_Z -= this.BindControls;
            this.ve_Zlec_do.eventUpdate_Zlecenie_Z -= this.BindControls;
            this.v_MPK_Od.eventUpdate_NTPK_Konto -= this.BindControls;
            this.eventUpdate_v_Opis_MPK_Od -= this.BindControls;
            this.v_MPK_Do.eventUpdate_NTPK_Konto -= this.BindControls;
            this.eventUpdate_v_Opis_MPK_Do -= this.BindControls;
            this.ve_Stan_od.eventUpdate_Konto_anal_ -= this.BindControls;
            this.ve_Stan_do.eventUpdate_Konto_anal_ -= this.BindControls;
            this.ve_Czy_wg_grup_zlec.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.Ve_Sy_Grup_zlec_od.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
            this.Ve_Sy_Grup_zlec_do.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
            this.eventUpdate_ve_Druk_puste -= this.BindControls;
            this.eventUpdate_ve_Dokumenty -= this.BindControls;
            this.eventUpdate_ve_Daty_zamkotw -= this.BindControls;
            this.eventUpdate_ve_Dzialalnosc -= this.BindControls;
            this.tableParEmatLink79.Rok.eventUpdate_Rok -= this.BindControls;
            this.tableParEmatLink79.eventUpdate_Miesiac -= this.BindControls;
            this.tableParEmatLink79.StanKosz.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca -= this.BindControls;
            this.v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca -= this.BindControls;
            this.v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca -= this.BindControls;
            this.eventUpdate_v_1_Zakl -= this.BindControls;
            this.v_Plik_ster_ROB.eventUpdate_Pelny_plik -= this.BindControls;
            this.V_Plik_ZlecMPK_ROB.eventUpdate_Pelny_plik -= this.BindControls;
            this.eventUpdate_v_operator -= this.BindControls;
            this.eventUpdate_v_kl_ok -= this.BindControls;
            this.eventUpdate_v_bylo_ok -= this.BindControls;
            this.eventUpdate_v_Konto_NTPK_OK_ -= this.BindControls;
            this.eventUpdate_v_Nowa_NTPK -= this.BindControls;
        }
        
        /// <summary>
        /// Builds a FieldStack over this form and registers every variable under a display name.
        /// Those names are the keys the stack stores, so they must stay exactly as written, spaces,
        /// dots, question marks and diacritics included.
        /// </summary>
        private void RegisterFields()
        {
            // A new stack replaces any earlier one, so calling this twice discards the first
            // registrations rather than adding to them.
            this.reflect = new FieldStack(this, true);
            this.data_ve_Rok_od.Register(this.reflect, "ve Rok od");
            this.data_ve_Mc_od.Register(this.reflect, "ve Mc od");
            this.data_ve_Mc_do.Register(this.reflect, "ve Mc do");
            this.data_ve_Zak_od.Register(this.reflect, "ve Zak od");
            this.data_ve_Zak_do.Register(this.reflect, "ve Zak do");
            this.data_ve_Zlec_od.Register(this.reflect, "ve Zlec od");
            this.data_ve_Zlec_do.Register(this.reflect, "ve Zlec do");
            this.data_v_MPK_Od.Register(this.reflect, "v-MPK Od");
            // Plain fields are registered with a type and four delegates: a getter, a setter that
            // goes through the property, a second setter that writes the backing field_ member
            // directly and skips the property, and a reader of the matching isDirty_ flag. Wrapped
            // variables such as data_v_MPK_Od register themselves through their own Register
            // method instead.
            this.reflect.Register("v-Opis MPK Od", null, typeof(string), () => { return v_Opis_MPK_Od; }, (val) => { v_Opis_MPK_Od = ((string)(val)); }, (val) => { field_v_Opis_MPK_Od = ((string)(val)); }, () => { return this.isDirty_v_Opis_MPK_Od; });
            this.data_v_MPK_Do.Register(this.reflect, "v-MPK Do");
            this.reflect.Register("v-Opis MPK Do", null, typeof(string), () => { return v_Opis_MPK_Do; }, (val) => { v_Opis_MPK_Do = ((string)(val)); }, (val) => { field_v_Opis_MPK_Do = ((string)(val)); }, () => { return this.isDirty_v_Opis_MPK_Do; });
            this.data_ve_Stan_od.Register(this.reflect, "ve Stan od");
            this.data_ve_Stan_do.Register(this.reflect, "ve Stan do");
            this.data_ve_Czy_wg_grup_zlec.Register(this.reflect, "ve Czy wg. grup zlec");
            this.data_Ve_Sy_Grup_zlec_od.Register(this.reflect, "Ve Sy Grup zlec. od");
            this.data_Ve_Sy_Grup_zlec_do.Register(this.reflect, "Ve Sy Grup zlec. do");
            this.reflect.Register("ve Druk puste", null, typeof(bool), () => { return ve_Druk_puste; }, (val) => { ve_Druk_puste = ((bool)(val)); }, (val) => { field_ve_Druk_puste = ((bool)(val)); }, () => { return this.isDirty_ve_Druk_puste; });
            this.reflect.Register("ve Dokumenty", null, typeof(string), () => { return ve_Dokumenty; }, (val) => { ve_Dokumenty = ((string)(val)); }, (val) => { field_ve_Dokumenty = ((string)(val)); }, () => { return this.isDirty_ve_Dokumenty; });
            this.reflect.Register("ve Daty zamk/otw", null, typeof(string), () => { return ve_Daty_zamkotw; }, (val) => { ve_Daty_zamkotw = ((string)(val)); }, (val) => { field_ve_Daty_zamkotw = ((string)(val)); }, () => { return this.isDirty_ve_Daty_zamkotw; });
            this.reflect.Register("ve Działalność", null, typeof(string), () => { return ve_Dzialalnosc; }, (val) => { ve_Dzialalnosc = ((string)(val)); }, (val) => { field_ve_Dzialalnosc = ((string)(val)); }, () => { return this.isDirty_ve_Dzialalnosc; });
            // The table's three columns register through dedicated methods rather than by name
            // here. This list must match the column list given to SetFields in InitDatabase.
            this.tableParEmatLink79.RegisterRok(this.reflect);
            this.tableParEmatLink79.RegisterMiesiac(this.reflect);
            this.tableParEmatLink79.RegisterStanKosz(this.reflect);
            this.data_v_Nazwa_mies_bierz_.Register(this.reflect, "v Nazwa mies. bierz.");
            this.data_v_Nazwa_miesiaca_od.Register(this.reflect, "v Nazwa miesiąca od");
            this.data_v_Nazwa_miesiaca_do.Register(this.reflect, "v Nazwa miesiaca do");
            this.reflect.Register("v 1 Zakł", null, typeof(bool), () => { return v_1_Zakl; }, (val) => { v_1_Zakl = ((bool)(val)); }, (val) => { field_v_1_Zakl = ((bool)(val)); }, () => { return this.isDirty_v_1_Zakl; });
            this.data_v_Plik_ster_ROB.Register(this.reflect, "v Plik ster ROB");
            this.data_V_Plik_ZlecMPK_ROB.Register(this.reflect, "V Plik ZlecMPK ROB");
            this.reflect.Register("v-operator", null, typeof(string), () => { return v_operator; }, (val) => { v_operator = ((string)(val)); }, (val) => { field_v_operator = ((string)(val)); }, () => { return this.isDirty_v_operator; });
            this.reflect.Register("v-kl ok", null, typeof(string), () => { return v_kl_ok; }, (val) => { v_kl_ok = ((string)(val)); }, (val) => { field_v_kl_ok = ((string)(val)); }, () => { return this.isDirty_v_kl_ok; });
            this.reflect.Register("v-bylo ok", null, typeof(bool), () => { return v_bylo_ok; }, (val) => { v_bylo_ok = ((bool)(val)); }, (val) => { field_v_bylo_ok = ((bool)(val)); }, () => { return this.isDirty_v_bylo_ok; });
            this.reflect.Register("v-Konto NTPK OK ?", null, typeof(bool), () => { return v_Konto_NTPK_OK_; }, (val) => { v_Konto_NTPK_OK_ = ((bool)(val)); }, (val) => { field_v_Konto_NTPK_OK_ = ((bool)(val)); }, () => { return this.isDirty_v_Konto_NTPK_OK_; });
            this.reflect.Register("v Nowa NTPK", null, typeof(bool), () => { return v_Nowa_NTPK; }, (val) => { v_Nowa_NTPK = ((bool)(val)); }, (val) => { field_v_Nowa_NTPK = ((bool)(val)); }, () => { return this.isDirty_v_Nowa_NTPK; });
        }
        
        /// <summary>
        /// Clears the dirty flag of every variable the form holds. Wrapped variables are reset
        /// through their own isDirty_* members and plain fields through the form's isDirty_ fields.
        /// </summary>
        private void ResetDirty()
        {
            this.ve_Rok_od.isDirty_Rok = false;
            this.ve_Mc_od.isDirty_Miesiac = false;
            this.ve_Mc_do.isDirty_Miesiac = false;
            this.ve_Zak_od.isDirty_SY_zakladu_Z = false;
            this.ve_Zak_do.isDirty_SY_zakladu_Z = false;
            this.ve_Zlec_od.isDirty_Zlecenie_Z = false;
            this.ve_Zlec_do.isDirty_Zlecenie_Z = false;
            this.v_MPK_Od.isDirty_NTPK_Konto = false;
            this.isDirty_v_Opis_MPK_Od = false;
            this.v_MPK_Do.isDirty_NTPK_Konto = false;
            this.isDirty_v_Opis_MPK_Do = false;
            this.ve_Stan_od.isDirty_Konto_anal_ = false;
            this.ve_Stan_do.isDirty_Konto_anal_ = false;
            this.ve_Czy_wg_grup_zlec.isDirty_Tak_Nie_P = false;
            this.Ve_Sy_Grup_zlec_od.isDirty_SY_GR_asortymentu_Z = false;
            this.Ve_Sy_Grup_zlec_do.isDirty_SY_GR_asortymentu_Z = false;
            this.isDirty_ve_Druk_puste = false;
            this.isDirty_ve_Dokumenty = false;
            this.isDirty_ve_Daty_zamkotw = false;
            this.isDirty_ve_Dzialalnosc = false;
            this.v_Nazwa_mies_bierz_.isDirty_Nazwa_miesiaca = false;
            this.v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca = false;
            this.v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca = false;
            this.isDirty_v_1_Zakl = false;
            this.v_Plik_ster_ROB.isDirty_Pelny_plik = false;
            this.V_Plik_ZlecMPK_ROB.isDirty_Pelny_plik = false;
            this.isDirty_v_operator = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.isDirty_v_Konto_NTPK_OK_ = false;
            this.isDirty_v_Nowa_NTPK = false;
            // The link-79 columns are not cleared one by one above; the table resets its own flags
            // in this single call.
            this.tableParEmatLink79.ResetDirty();
        }
        
        /// <summary>
        /// Static factory: each call builds a fresh form, passing parentControl to the constructor.
        /// Nothing is cached, so two calls give two independent instances.
        /// </summary>
        public static EMat.Syntet_zestaw_zlecen_NTPK.Syntet_zestaw_zlecen_NTPK Provide(object parentControl)
        {
            return new EMat.Syntet_zestaw_zlecen_NTPK.Syntet_zestaw_zlecen_NTPK(parentControl);
        }
        
        /// <summary>
        /// Sets the starting values of the report filters before the first row is shown. Binding is
        /// switched off on entry and on again only at the end, so the many assignments below run
        /// while BindControls is disabled.
        /// </summary>
        private void TaskInitialize()
        {
            // Re-enabled on the last line of this method. An early exit added between the two
            // lines would leave binding switched off.
            this.executionControl.BindControls = false;
            // ProcessModal - START OF BLOCK
            this.ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            // The START subprogram is run with no arguments, and nothing is read back from it.
            this.ProgiZapisz_START_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            // ProcessModal - END OF BLOCK
            // ProcessModal - START OF BLOCK
            this.Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            // The subprogram receives the current flag and lower plant bound. Both results are
            // written back, so it may change either. Only the lower plant bound comes from here;
            // the upper bound is then fixed to 999.
            this.Prog_1_Zaklad_PROC.Run(this.v_1_Zakl, this.ve_Zak_od.SY_zakladu_Z);
            this.v_1_Zakl = this.Prog_1_Zaklad_PROC.RET_1_zaklad;
            this.ve_Zak_od.SY_zakladu_Z = this.Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            this.ProcessKeys(true);
            // ProcessModal - END OF BLOCK
            this.ve_Zak_do.SY_zakladu_Z = 999;
            // "*" is used for both order bounds, the cost-station bounds span from 0 to 9999999,
            // and the NTPK account range runs from the empty account to the last account of the
            // plan (as Rozdzielnik_kosztow_zuz_NTPK sets it). Together these defaults select every record.
            this.ve_Zlec_od.Zlecenie_Z = "*";
            this.ve_Zlec_do.Zlecenie_Z = "*";
            this.v_MPK_Od.NTPK_Konto = "";
            this.ProgDaj_Ostatnie_Konto_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_Ostatnie_Konto_NTPK_PROC>(this);
            // The current upper account and its description go in. The returned account and its
            // name then replace both, so v_Opis_MPK_Do always describes v_MPK_Do. The lower end
            // keeps an empty account, and its description is not set here.
            this.ProgDaj_Ostatnie_Konto_NTPK_PROC.Run(this.v_MPK_Do.NTPK_Konto, this.v_Opis_MPK_Do);
            this.v_MPK_Do.NTPK_Konto = this.ProgDaj_Ostatnie_Konto_NTPK_PROC.RET_OstKonto.NTPK_Konto;
            this.v_Opis_MPK_Do = this.ProgDaj_Ostatnie_Konto_NTPK_PROC.RET_Nazwa_konta;
            this.ProcessKeys(true);
            this.ve_Stan_od.Konto_anal_ = 0;
            this.ve_Stan_do.Konto_anal_ = 9999999;
            // Both order-group bounds start empty, as does the lower account.
            this.Ve_Sy_Grup_zlec_od.SY_GR_asortymentu_Z = "";
            this.Ve_Sy_Grup_zlec_do.SY_GR_asortymentu_Z = "";
            // Fixed single-letter defaults for the three choice fields; each is a plain string the
            // user can change on the form.
            this.ve_Dokumenty = "W";
            this.ve_Daty_zamkotw = "A";
            this.ve_Dzialalnosc = "A";
            // Binding comes back on only after every default above is in place.
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Runs the STOP subprogram once, then marks the task inactive. Terminate calls it after
        /// RowFinalize.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // On a second call IsActive is already false, so the method returns and STOP is not
            // run again.
            if ((this.executionControl.IsActive == false))
            {
                return;
            }
            // ProcessModal - START OF BLOCK
            this.ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            // ProcessModal - END OF BLOCK
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Prepares the single row: fills the year and months from the link-79 parameters when they
        /// are still zero, then resolves the three month names.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing the flag lets RowFinalize do its work once for this row.
            this.executionControl.FinalizeRecord = false;
            // Only zero values are replaced. For example, with ve_Mc_od = 0, ve_Mc_do = 7 and a
            // table Miesiac of 5, the months become 5 and 7.
            if ((this.ve_Rok_od.Rok == 0))
            {
                this.ve_Rok_od.Rok = this.tableParEmatLink79.Rok.Rok;
            }
            if ((this.ve_Mc_od.Miesiac == 0))
            {
                this.ve_Mc_od.Miesiac = this.tableParEmatLink79.Miesiac;
            }
            if ((this.ve_Mc_do.Miesiac == 0))
            {
                this.ve_Mc_do.Miesiac = this.tableParEmatLink79.Miesiac;
            }
            // ProcessModal - START OF BLOCK
            this.ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
            // The month number and current name go in. Both the number (P_Numer_miesiaca) and the
            // name (RET_nazwa) are written back, so the subprogram may adjust the month as well as
            // name it. The same pattern follows for the upper month.
            this.ProgiDaj_nazwe_miesiaca_nr.Run(this.ve_Mc_od.Miesiac, this.v_Nazwa_miesiaca_od.Nazwa_miesiaca, true);
            // Each of the three blocks stores a new instance in ProgiDaj_nazwe_miesiaca_nr.
            // Terminate and CloseForm therefore reach only the one created last.
            this.ve_Mc_od.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            this.v_Nazwa_miesiaca_od.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            this.ProcessKeys(true);
            // ProcessModal - END OF BLOCK
            // ProcessModal - START OF BLOCK
            this.ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
            this.ProgiDaj_nazwe_miesiaca_nr.Run(this.ve_Mc_do.Miesiac, this.v_Nazwa_miesiaca_do.Nazwa_miesiaca, true);
            this.ve_Mc_do.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            this.v_Nazwa_miesiaca_do.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            this.ProcessKeys(true);
            // ProcessModal - END OF BLOCK
            // ProcessModal - START OF BLOCK
            this.ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
            // This third call works on the parameter table's own Miesiac column. The value written
            // back lands in the table row, which RowFinalize saves with Update.
            this.ProgiDaj_nazwe_miesiaca_nr.Run(this.tableParEmatLink79.Miesiac, this.v_Nazwa_mies_bierz_.Nazwa_miesiaca, true);
            this.tableParEmatLink79.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            this.v_Nazwa_mies_bierz_.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            // Hidden inside the third block, after the last month name is resolved.
            this.recordInitControl.Visible = false;
            this.ProcessKeys(true);
            // ProcessModal - END OF BLOCK
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Produces the report when v_bylo_ok is set, then saves the link-79 row.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Terminate calls RowFinalize again. Because the flag is set before any work starts,
            // that second call returns at once.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Nothing below the flag check runs unless v_bylo_ok is true. The row is still saved
            // either way.
            if ((this.v_bylo_ok == true))
            {
                // ProcessModal - START OF BLOCK
                this.ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
                // Two work-file names are generated and stored before Drukuj runs. Each call
                // replaces ProgiNazwa_ROB_losowy, so only the second instance is kept.
                this.ProgiNazwa_ROB_losowy.Run(this.v_Plik_ster_ROB.Pelny_plik);
                this.v_Plik_ster_ROB.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                this.ProcessKeys(true);
                // ProcessModal - END OF BLOCK
                // ProcessModal - START OF BLOCK
                this.ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
                this.ProgiNazwa_ROB_losowy.Run(this.V_Plik_ZlecMPK_ROB.Pelny_plik);
                this.V_Plik_ZlecMPK_ROB.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                this.ProcessKeys(true);
                // ProcessModal - END OF BLOCK
                // ProcessModal - START OF BLOCK
                this.TaskDrukuj = Drukuj.Provide(this);
                // Drukuj is provided with this form as parent. It runs between the naming of the
                // two work files and their removal.
                this.TaskDrukuj.Run();
                this.ProcessKeys(true);
                // ProcessModal - END OF BLOCK
                // ProcessModal - START OF BLOCK
                this.ProgiKasuj_ROB = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
                // Both work files are passed to Kasuj_ROB after the print, and the returned
                // P_Plik_roboczy is written back into each path variable.
                this.ProgiKasuj_ROB.Run(this.v_Plik_ster_ROB.Pelny_plik);
                this.v_Plik_ster_ROB.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
                this.ProcessKeys(true);
                // ProcessModal - END OF BLOCK
                // ProcessModal - START OF BLOCK
                this.ProgiKasuj_ROB = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
                this.ProgiKasuj_ROB.Run(this.V_Plik_ZlecMPK_ROB.Pelny_plik);
                this.V_Plik_ZlecMPK_ROB.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
                this.ProcessKeys(true);
                // ProcessModal - END OF BLOCK
            }
            this.ProcessKeys(true);
            // The row is saved in update mode and in create mode alike. If both flags were set,
            // Update would run twice.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableParEmatLink79.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.tableParEmatLink79.Update();
            }
        }
        
        /// <summary>
        /// Runs Nacisnij_klawisz with the Esc key code and reads nothing back.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // ProcessModal - START OF BLOCK
            this.ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            // KeyEsc is the only argument passed.
            this.ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            this.ProcessKeys(true);
            // ProcessModal - END OF BLOCK
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Starts the OK task with this form as parent.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // ProcessModal - START OF BLOCK
            this.TaskOK = OK.Provide(this);
            // Each activation stores a new OK instance in TaskOK, so Terminate and CloseForm reach
            // only the latest one.
            this.TaskOK.Run();
            this.ProcessKeys(true);
            // ProcessModal - END OF BLOCK
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens the link-79 parameter table with the three columns the form binds: Rok, Miesiac
        /// and StanKosz.
        /// </summary>
        private void InitDatabase()
        {
            // This column list must match the three Register* calls in RegisterFields and the
            // three event hooks in RegisterUpdateHandlers.
            this.tableParEmatLink79.SetFields("Rok,Miesiac,StanKosz");
            this.tableParEmatLink79.CreateTable();
            this.tableParEmatLink79.SetWhereFilter("");
            // The filter is empty, and rows are ordered by the table's first key.
            this.tableParEmatLink79.SetOrder(this.tableParEmatLink79.GetKey(1, true));
            // The source kept here is cleared to null in Terminate.
            this.DataSource79tableParEmat = this.tableParEmatLink79.GetSource();
        }
        
        /// <summary>
        /// Entry point: builds the execution control, wires its flow, form-init and terminate
        /// callbacks, hooks the update handlers, and shows the form modally.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
            // PerformGUI, InitializeForm and Terminate are handed over as delegates, so the
            // execution control decides when each of them runs.
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before the dialog opens, so edits made during the dialog
            // already rebind the controls.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Tears the task down in a fixed order: finish the row (which may print and save), run
        /// STOP, terminate each child task, unhook the handlers, close the forms, then release the
        /// data source.
        /// </summary>
        public virtual void Terminate()
        {
            // The guard stops re-entry. When CloseForm calls Close, OnClosed calls Terminate again
            // and returns here immediately.
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // RowFinalize runs before TaskFinalize, so printing and the table update happen before
            // the STOP subprogram.
            this.RowFinalize();
            this.TaskFinalize();
            // Each child is terminated only when its field is non-null, so children that were
            // never provided are skipped. The list and its order match CloseForm.
            if ((this.TaskOK != null))
            {
                this.TaskOK.Terminate();
            }
            if ((this.TaskDrukuj != null))
            {
                this.TaskDrukuj.Terminate();
            }
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null))
            {
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if ((this.Prog_1_Zaklad_PROC != null))
            {
                this.Prog_1_Zaklad_PROC.Terminate();
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null))
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if ((this.ProgiDaj_nazwe_miesiaca_nr != null))
            {
                this.ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if ((this.ProgiKomunikatVerify_PROC != null))
            {
                this.ProgiKomunikatVerify_PROC.Terminate();
            }
            if ((this.ProgZaklady_SL != null))
            {
                this.ProgZaklady_SL.Terminate();
            }
            if ((this.ProgSlownik_zlecen_NEW_SL != null))
            {
                this.ProgSlownik_zlecen_NEW_SL.Terminate();
            }
            if ((this.ProgKonta_MPK2_TPKNTPK != null))
            {
                this.ProgKonta_MPK2_TPKNTPK.Terminate();
            }
            if ((this.ProgDaj_Ostatnie_Konto_NTPK_PROC != null))
            {
                this.ProgDaj_Ostatnie_Konto_NTPK_PROC.Terminate();
            }
            if ((this.ProgStanowiska_kosztow_NEW_SL != null))
            {
                this.ProgStanowiska_kosztow_NEW_SL.Terminate();
            }
            if ((this.ProgGrupy_zlecen_SL != null))
            {
                this.ProgGrupy_zlecen_SL.Terminate();
            }
            if ((this.ProgiNazwa_ROB_losowy != null))
            {
                this.ProgiNazwa_ROB_losowy.Terminate();
            }
            if ((this.ProgiKasuj_ROB != null))
            {
                this.ProgiKasuj_ROB.Terminate();
            }
            if ((this.ProgiNacisnij_klawisz != null))
            {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            // IsActive is cleared here as well, in case TaskFinalize returned early.
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // Handlers are already removed at this point, so closing the forms causes no
            // rebinding.
            this.CloseForm();
            // The source is dropped and the table's identity is reset only after every form has
            // been closed.
            this.DataSource79tableParEmat = null;
            this.tableParEmatLink79.ResetIdentity();
        }
        
        /// <summary>
        /// Window-close path: the flag is set first, so the CloseForm reached through Terminate
        /// does not call Close a second time.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Trace: the user closes the window, IsOnClosed becomes true, Terminate runs, and
            // CloseForm skips Close because IsOnClosed is already true.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Focus returns to the parent only after Terminate has finished, and before the base
            // class handles the close.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes each child's form that exists, in the same order as Terminate, then closes this
        /// form if it is still visible.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskOK != null))
            {
                this.TaskOK.CloseForm();
            }
            if ((this.TaskDrukuj != null))
            {
                this.TaskDrukuj.CloseForm();
            }
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null))
            {
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if ((this.Prog_1_Zaklad_PROC != null))
            {
                this.Prog_1_Zaklad_PROC.CloseForm();
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null))
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if ((this.ProgiDaj_nazwe_miesiaca_nr != null))
            {
                this.ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }
            if ((this.ProgiKomunikatVerify_PROC != null))
            {
                this.ProgiKomunikatVerify_PROC.CloseForm();
            }
            if ((this.ProgZaklady_SL != null))
            {
                this.ProgZaklady_SL.CloseForm();
            }
            if ((this.ProgSlownik_zlecen_NEW_SL != null))
            {
                this.ProgSlownik_zlecen_NEW_SL.CloseForm();
            }
            if ((this.ProgKonta_MPK2_TPKNTPK != null))
            {
                this.ProgKonta_MPK2_TPKNTPK.CloseForm();
            }
            if ((this.ProgDaj_Ostatnie_Konto_NTPK_PROC != null))
            {
                this.ProgDaj_Ostatnie_Konto_NTPK_PROC.CloseForm();
            }
            if ((this.ProgStanowiska_kosztow_NEW_SL != null))
            {
                this.ProgStanowiska_kosztow_NEW_SL.CloseForm();
            }
            if ((this.ProgGrupy_zlecen_SL != null))
            {
                this.ProgGrupy_zlecen_SL.CloseForm();
            }
            if ((this.ProgiNazwa_ROB_losowy != null))
            {
                this.ProgiNazwa_ROB_losowy.CloseForm();
            }
            if ((this.ProgiKasuj_ROB != null))
            {
                this.ProgiKasuj_ROB.CloseForm();
            }
            if ((this.ProgiNacisnij_klawisz != null))
            {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            // This form is closed only when it is visible and the close did not start in OnClosed.
            // When Terminate is the starting point, Close leads to OnClosed, whose Terminate call
            // returns at the IsTerminating guard.
            if ((this.Visible && (this.executionControl.IsOnClosed == false)))
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// While the task is active, a click on the form returns focus to the current control
        /// through the execution control. After Terminate, clicks do nothing.
        /// </summary>
        private void Syntet_zestaw_zlecen_NTPK_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
    }
}
