/*
 * Runs a list screen over cost-station records and keeps the main record buffer, nine linked
 * lookup buffers, several screen label fields and two yes/no flags in step with the controls.
 * ResetData rebuilds all buffers and clears the data sources. It then registers update handlers,
 * so that a change to a buffer or screen field calls BindControls or, for the main record's key
 * fields, a dedicated Update_ handler, and registers every field with a FieldStack. The two Load
 * methods fill the group and event lookups from the current record's symbols, and the row and task
 * methods write buffers back, return keys to the parent or offer to add a record. Function-key
 * handlers start subtasks and refresh through ProcessKeys.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Stanowiska_k_konta_SL {
    /// <summary>
    /// Przeglad listy stanowisk kosztowych
    /// </summary>
    public partial class Obsluga_wykazu : Form {

        #region read

        /// <summary>
        /// Logika odczytu ciagu danych - TableGR_zdarzen
        /// </summary>
        private void LoadTableRow50tableGR_zdarzen() {

            //Z kontekstu
            if (DataSource50tableGR_zdarzen != null) {
                // The group symbol of the current main record is prepared by the lookup buffer and
                // passed as both the Min and the Max parameter, so the query is bounded on each
                // side by that one symbol.
                DataSource50tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink50.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                // Uses the same source value as the Min bound, so a change to GRZ_MPK.Symb_GRZ
                // moves both bounds together.
                DataSource50tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink50.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                // Called after both parameters are added, so the source is rebuilt with the
                // current group symbol rather than with whatever it held before.
                DataSource50tableGR_zdarzen.ReinitSource();
            }

            //Czytanie logiki
            if (DataSource50tableGR_zdarzen != null) {

                // Only row 0 is read; any further rows the source returns are ignored by this
                // lookup.
                if (DataSource50tableGR_zdarzen.HasRow(0)) {
                    DataRowView r = DataSource50tableGR_zdarzen.ReadRow(0);

                    //Indeksy - identyfikatory rekordu
                    this.tableGR_zdarzenLink50.ReadIdentity(r);

                    //Symb_GRZ
                    this.tableGR_zdarzenLink50.ReadSymb_GRZ(r);

                    //NZ_GRZ: Nazwa_1
                    this.tableGR_zdarzenLink50.ReadNZ_GRZ(r);

                } else {
                    // With no matching row, the identity and both display fields are cleared, so
                    // the group symbol and name from a previously shown record do not stay on
                    // screen.
                    tableGR_zdarzenLink50.ResetIdentity();
                    tableGR_zdarzenLink50.Symb_GRZ.Symb_GRZ = "";
                    tableGR_zdarzenLink50.NZ_GRZ.Nazwa_1 = "";
                }
            }
        }

        /// <summary>
        /// Logika odczytu ciagu danych - TableSL_zdarzen
        /// </summary>
        private void LoadTableRow55tableSL_zdarzen() {

            //Z kontekstu
            if (DataSource55tableSL_zdarzen != null) {
                // Same two-sided group filter as in the group lookup, taken from the same
                // main-buffer field.
                DataSource55tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink55.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                DataSource55tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink55.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                // Adds a second filter on the event symbol of the current record, so this lookup
                // depends on both GRZ_MPK and Zdarz_MPK of the main buffer.
                DataSource55tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink55.PrepareSymb_ZD(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                DataSource55tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink55.PrepareSymb_ZD(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                // Rebuilds the source only after all four parameters are set.
                DataSource55tableSL_zdarzen.ReinitSource();
            }

            //Czytanie logiki
            if (DataSource55tableSL_zdarzen != null) {

                // As in the group lookup, only the first returned row fills the buffer.
                if (DataSource55tableSL_zdarzen.HasRow(0)) {
                    DataRowView r = DataSource55tableSL_zdarzen.ReadRow(0);

                    //Indeksy - identyfikatory rekordu
                    this.tableSL_zdarzenLink55.ReadIdentity(r);

                    //Symb_GRZ
                    this.tableSL_zdarzenLink55.ReadSymb_GRZ(r);

                    //Symb_ZD
                    this.tableSL_zdarzenLink55.ReadSymb_ZD(r);

                    //NZ_Zdarzenia: Nazwa_1
                    this.tableSL_zdarzenLink55.ReadNZ_Zdarzenia(r);

                } else {
                    // Clears the identity and all three shown fields when nothing matches,
                    // including the group symbol copy held by this buffer.
                    tableSL_zdarzenLink55.ResetIdentity();
                    tableSL_zdarzenLink55.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink55.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink55.NZ_Zdarzenia.Nazwa_1 = "";
                }
            }
        }
        #endregion

        #region register

        /// <summary>
        /// Rejestracja handlerow aktualizacji
        /// </summary>
        private void RegisterUpdateHandlers() {

            //Handlery wyszukiwan
            eventUpdate_V_Konto += BindControls;
            // The seven key fields of the main buffer route to their own Update_ handlers instead
            // of BindControls, while Mod and all fields of the linked buffers only trigger a
            // rebind.
            tableStanKoszMPK.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableStanKoszMPK;
            tableStanKoszMPK.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableStanKoszMPK;
            tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ += Update_MPK1TableStanKoszMPK;
            tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableStanKoszMPK;
            tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableStanKoszMPK;
            tableStanKoszMPK.GRZ_MPK.eventUpdate_Symb_GRZ += Update_GRZ_MPKTableStanKoszMPK;
            tableStanKoszMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += Update_Zdarz_MPKTableStanKoszMPK;
            // Mod is the only main-buffer field registered here that goes straight to
            // BindControls.
            tableStanKoszMPK.Mod.eventUpdate_Tak_Nie_P += BindControls;

            //Handlery lacznikow i kontrolek
            tableStanKoszLink11.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            // Every field of the linked cost-station buffer rebinds the controls when it changes.
            tableStanKoszLink11.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableStanKoszLink11.NaStan.eventUpdate_nazwa += BindControls;
            tableStanKoszLink11.AdStan.eventUpdate_Ulica += BindControls;
            tableStanKoszLink11.Zlecenia.eventUpdate_Tak_Nie_P += BindControls;
            // Linked plant buffer fields, all routed to BindControls.
            tableSZaklLink19.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink19.NaZak.eventUpdate_nazwa += BindControls;
            tableSZaklLink19.AdZak.eventUpdate_Ulica += BindControls;
            // The three viewMagicTPK buffers subscribe different subsets of the same events:
            // Link25 two, Link30 three, Link36 all four.
            viewMagicTPKLink25.eventUpdate_SlSynt += BindControls;
            viewMagicTPKLink25.eventUpdate_NzKonta += BindControls;
            viewMagicTPKLink30.eventUpdate_SlSynt += BindControls;
            viewMagicTPKLink30.eventUpdate_SlSubs += BindControls;
            viewMagicTPKLink30.eventUpdate_NzKonta += BindControls;
            viewMagicTPKLink36.eventUpdate_SlSynt += BindControls;
            viewMagicTPKLink36.eventUpdate_SlSubs += BindControls;
            viewMagicTPKLink36.eventUpdate_SlAnal += BindControls;
            viewMagicTPKLink36.eventUpdate_NzKonta += BindControls;
            // Link1 to Link3 and the name field of the SMPK2 buffer rebind controls.
            tableSMPK2Link43.Link1.eventUpdate_Konto_synt_ += BindControls;
            tableSMPK2Link43.Link2.eventUpdate_Konto_subs_ += BindControls;
            tableSMPK2Link43.Link3.eventUpdate_Konto_anal_ += BindControls;
            tableSMPK2Link43.NazwaMPK.eventUpdate_nazwa += BindControls;
            // Group and event lookup fields rebind controls when LoadTableRow50 or LoadTableRow55
            // writes them.
            tableGR_zdarzenLink50.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
            tableGR_zdarzenLink50.NZ_GRZ.eventUpdate_Nazwa_1 += BindControls;
            tableSL_zdarzenLink55.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
            tableSL_zdarzenLink55.Symb_ZD.eventUpdate_SYMB_Zdarzenia += BindControls;
            tableSL_zdarzenLink55.NZ_Zdarzenia.eventUpdate_Nazwa_1 += BindControls;
            // Parameter buffer fields also rebind the controls.
            tableParEmatLink61.StanKosz.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink61.Rok.eventUpdate_Rok += BindControls;
            tableParEmatLink61.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P += BindControls;

            //Handlery wyszukiwan
            eventUpdate_V_Usun += BindControls;
            // Each screen label property raises its own event, and all of them only rebind.
            eventUpdate_V_Dopisz += BindControls;
            eventUpdate_V_Modyfikuj += BindControls;
            eventUpdate_V_Drukuj += BindControls;
            eventUpdate_vk_Szukaj += BindControls;
            eventUpdate_V_Wybor += BindControls;

            //Handlery wyszukiwan
            V_Sa_rekordy.eventUpdate_Tak_Nie_P += BindControls;
            V_Pierw_.eventUpdate_Tak_Nie_P += BindControls;

            //Handlery zakonczenia
            parent.eventUpdate_PAR_Czy_slownik += BindControls;
        }

        /// <summary>
        /// Wyrejestrowanie handlerow aktualizacji
        /// </summary>
        private void UnregisterUpdateHandlers() {

            //Handlery wyszukiwan
            eventUpdate_V_Konto -= BindControls;
            // Each removal must name the same event and handler as the matching addition in
            // RegisterUpdateHandlers; a subscription added there without a removal here would stay
            // on the old buffer object after ResetData replaces it.
            tableStanKoszMPK.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableStanKoszMPK;
            tableStanKoszMPK.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableStanKoszMPK;
            tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ -= Update_MPK1TableStanKoszMPK;
            tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ -= Update_MPK2TableStanKoszMPK;
            tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableStanKoszMPK;
            tableStanKoszMPK.GRZ_MPK.eventUpdate_Symb_GRZ -= Update_GRZ_MPKTableStanKoszMPK;
            tableStanKoszMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= Update_Zdarz_MPKTableStanKoszMPK;
            // Mod is removed with BindControls, matching its registration.
            tableStanKoszMPK.Mod.eventUpdate_Tak_Nie_P -= BindControls;

            //Handlery lacznikow i kontrolek
            tableStanKoszLink11.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            // Mirrors the linked cost-station subscriptions one for one.
            tableStanKoszLink11.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableStanKoszLink11.NaStan.eventUpdate_nazwa -= BindControls;
            tableStanKoszLink11.AdStan.eventUpdate_Ulica -= BindControls;
            tableStanKoszLink11.Zlecenia.eventUpdate_Tak_Nie_P -= BindControls;
            tableSZaklLink19.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink19.NaZak.eventUpdate_nazwa -= BindControls;
            tableSZaklLink19.AdZak.eventUpdate_Ulica -= BindControls;
            // Removal follows the same per-buffer subsets as registration: Link25 two events,
            // Link30 three, Link36 four.
            viewMagicTPKLink25.eventUpdate_SlSynt -= BindControls;
            viewMagicTPKLink25.eventUpdate_NzKonta -= BindControls;
            viewMagicTPKLink30.eventUpdate_SlSynt -= BindControls;
            viewMagicTPKLink30.eventUpdate_SlSubs -= BindControls;
            viewMagicTPKLink30.eventUpdate_NzKonta -= BindControls;
            viewMagicTPKLink36.eventUpdate_SlSynt -= BindControls;
            viewMagicTPKLink36.eventUpdate_SlSubs -= BindControls;
            viewMagicTPKLink36.eventUpdate_SlAnal -= BindControls;
            viewMagicTPKLink36.eventUpdate_NzKonta -= BindControls;
            tableSMPK2Link43.Link1.eventUpdate_Konto_synt_ -= BindControls;
            tableSMPK2Link43.Link2.eventUpdate_Konto_subs_ -= BindControls;
            tableSMPK2Link43.Link3.eventUpdate_Konto_anal_ -= BindControls;
            tableSMPK2Link43.NazwaMPK.eventUpdate_nazwa -= BindControls;
            // Lookup buffer subscriptions are removed before ResetData creates new lookup buffers.
            tableGR_zdarzenLink50.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;
            tableGR_zdarzenLink50.NZ_GRZ.eventUpdate_Nazwa_1 -= BindControls;
            tableSL_zdarzenLink55.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;
            tableSL_zdarzenLink55.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= BindControls;
            tableSL_zdarzenLink55.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= BindControls;
            tableParEmatLink61.StanKosz.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink61.Rok.eventUpdate_Rok -= BindControls;
            tableParEmatLink61.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P -= BindControls;

            //Handlery wyszukiwan
            eventUpdate_V_Usun -= BindControls;
            eventUpdate_V_Dopisz -= BindControls;
            eventUpdate_V_Modyfikuj -= BindControls;
            eventUpdate_V_Drukuj -= BindControls;
            eventUpdate_vk_Szukaj -= BindControls;
            eventUpdate_V_Wybor -= BindControls;

            //Handlery wyszukiwan
            V_Sa_rekordy.eventUpdate_Tak_Nie_P -= BindControls;
            V_Pierw_.eventUpdate_Tak_Nie_P -= BindControls;

            //Handlery zakonczenia
            parent.eventUpdate_PAR_Czy_slownik -= BindControls;
        }

        /// <summary>
        /// Rejestracja pol i zestawow pol ekranu
        /// </summary>
        private void RegisterFields() {

            //FieldStack
            reflect = new FieldStack(this, false);

            //Pole informacyjne
            reflect.Register("V Konto", null, typeof(string),
                delegate { return V_Konto; },
                delegate(object val) { V_Konto = (string)val; },
                delegate(object val) { field_V_Konto = (string)val; },
                delegate { return isDirty_V_Konto; });

            //Rejestracja elementow tabeli -> file StanKoszMPK
            tableStanKoszMPK.RegisterSyZak(reflect);
            // Each buffer registers its own fields into the shared FieldStack. The V Konto entry
            // above shows the pattern used for screen fields: a getter, a setter through the
            // property, a direct write to the backing field that skips the property, and the dirty
            // flag.
            tableStanKoszMPK.RegisterSyStan(reflect);
            tableStanKoszMPK.RegisterMPK1(reflect);
            tableStanKoszMPK.RegisterMPK2(reflect);
            tableStanKoszMPK.RegisterMPK3(reflect);
            tableStanKoszMPK.RegisterGRZ_MPK(reflect);
            tableStanKoszMPK.RegisterZdarz_MPK(reflect);
            // Mod is registered as the last field of the main buffer, after the five key parts and
            // the two event symbols.
            tableStanKoszMPK.RegisterMod(reflect);

            //Rejestracja elementow tabeli -> file StanKosz
            tableStanKoszLink11.RegisterSyZak(reflect);
            // Registers the fields of the linked cost-station buffer in the same order as their
            // update handlers.
            tableStanKoszLink11.RegisterSyStan(reflect);
            tableStanKoszLink11.RegisterNaStan(reflect);
            tableStanKoszLink11.RegisterAdStan(reflect);
            tableStanKoszLink11.RegisterZlecenia(reflect);

            //Rejestracja elementow tabeli -> file SZakl
            tableSZaklLink19.RegisterSyZak(reflect);
            // Plant name and address fields of the plant buffer.
            tableSZaklLink19.RegisterNaZak(reflect);
            tableSZaklLink19.RegisterAdZak(reflect);

            //Rejestracja elementow tabeli -> file viewMagicTPK
            viewMagicTPKLink25.RegisterSlSynt(reflect);
            // Link25 registers only the synthetic-level field and the account name.
            viewMagicTPKLink25.RegisterNzKonta(reflect);

            //Rejestracja elementow tabeli -> file viewMagicTPK
            viewMagicTPKLink30.RegisterSlSynt(reflect);
            // Link30 adds the subsidiary level.
            viewMagicTPKLink30.RegisterSlSubs(reflect);
            viewMagicTPKLink30.RegisterNzKonta(reflect);

            //Rejestracja elementow tabeli -> file viewMagicTPK
            viewMagicTPKLink36.RegisterSlSynt(reflect);
            // Link36 registers all four fields.
            viewMagicTPKLink36.RegisterSlSubs(reflect);
            viewMagicTPKLink36.RegisterSlAnal(reflect);
            viewMagicTPKLink36.RegisterNzKonta(reflect);

            //Rejestracja elementow tabeli -> file SMPK2
            tableSMPK2Link43.RegisterLink1(reflect);
            // SMPK2 link fields and name.
            tableSMPK2Link43.RegisterLink2(reflect);
            tableSMPK2Link43.RegisterLink3(reflect);
            tableSMPK2Link43.RegisterNazwaMPK(reflect);

            //Rejestracja elementow tabeli -> file GR_zdarzen
            tableGR_zdarzenLink50.RegisterSymb_GRZ(reflect);
            // Name field of the group lookup, filled by LoadTableRow50.
            tableGR_zdarzenLink50.RegisterNZ_GRZ(reflect);

            //Rejestracja elementow tabeli -> file SL_zdarzen
            tableSL_zdarzenLink55.RegisterSymb_GRZ(reflect);
            // Event lookup fields, filled by LoadTableRow55.
            tableSL_zdarzenLink55.RegisterSymb_ZD(reflect);
            tableSL_zdarzenLink55.RegisterNZ_Zdarzenia(reflect);

            //Rejestracja elementow tabeli -> file ParEmat
            tableParEmatLink61.RegisterStanKosz(reflect);
            // Parameter buffer fields close the table registrations. The screen labels and the two
            // flag objects follow, and the flag objects register themselves through their own
            // Register method.
            tableParEmatLink61.RegisterRok(reflect);
            tableParEmatLink61.RegisterZD_StanKosz_MPK(reflect);

            //Pole informacyjne
            reflect.Register("V Usuń", null, typeof(string),
                delegate { return V_Usun; },
                delegate(object val) { V_Usun = (string)val; },
                delegate(object val) { field_V_Usun = (string)val; },
                delegate { return isDirty_V_Usun; });

            //Pole informacyjne
            reflect.Register("V Dopisz", null, typeof(string),
                delegate { return V_Dopisz; },
                delegate(object val) { V_Dopisz = (string)val; },
                delegate(object val) { field_V_Dopisz = (string)val; },
                delegate { return isDirty_V_Dopisz; });

            //Pole informacyjne
            reflect.Register("V Modyfikuj", null, typeof(string),
                delegate { return V_Modyfikuj; },
                delegate(object val) { V_Modyfikuj = (string)val; },
                delegate(object val) { field_V_Modyfikuj = (string)val; },
                delegate { return isDirty_V_Modyfikuj; });

            //Pole informacyjne
            reflect.Register("V Drukuj", null, typeof(string),
                delegate { return V_Drukuj; },
                delegate(object val) { V_Drukuj = (string)val; },
                delegate(object val) { field_V_Drukuj = (string)val; },
                delegate { return isDirty_V_Drukuj; });

            //Pole informacyjne
            reflect.Register("vk Szukaj", null, typeof(string),
                delegate { return vk_Szukaj; },
                delegate(object val) { vk_Szukaj = (string)val; },
                delegate(object val) { field_vk_Szukaj = (string)val; },
                delegate { return isDirty_vk_Szukaj; });

            //Pole informacyjne
            reflect.Register("V Wybór", null, typeof(string),
                delegate { return V_Wybor; },
                delegate(object val) { V_Wybor = (string)val; },
                delegate(object val) { field_V_Wybor = (string)val; },
                delegate { return isDirty_V_Wybor; });

            //Pole do wprowadzania danych
            data_V_Sa_rekordy.Register(reflect, "V Są rekordy");

            //Pole do wprowadzania danych
            data_V_Pierw_.Register(reflect, "V Pierw.");
        }

        /// <summary>
        /// Zerowanie markerow aktualizacji
        /// </summary>
        private void ResetDirty() {
            // Clears the dirty markers of the seven screen fields, whose flags are fields of the
            // form itself.
            isDirty_V_Konto = false;     //Konto
            isDirty_V_Usun = false;     //Usuń    
            isDirty_V_Dopisz = false;     //Nowy    
            isDirty_V_Modyfikuj = false;     //Modyf.
            isDirty_V_Drukuj = false;     //Drukujuj
            isDirty_vk_Szukaj = false;     //Szukaj  
            isDirty_V_Wybor = false;     //Wybór   
            // The two yes/no field objects hold their own dirty flag, so they are cleared through
            // the object.
            V_Sa_rekordy.isDirty_Tak_Nie_P = false;     //Są rekordy
            V_Pierw_.isDirty_Tak_Nie_P = false;     //Pierw.

            //Markery aktualizacji buforów tabel
            tableStanKoszMPK.ResetDirty();        //Wykaz stanowisk kosztów magazynu
            tableStanKoszLink11.ResetDirty();        //Link 11
            tableSZaklLink19.ResetDirty();        //Link 19
            viewMagicTPKLink25.ResetDirty();        //Link 25
            viewMagicTPKLink30.ResetDirty();        //Link 30
            viewMagicTPKLink36.ResetDirty();        //Link 36
            tableSMPK2Link43.ResetDirty();        //Link 43
            tableGR_zdarzenLink50.ResetDirty();        //Link 50
            tableSL_zdarzenLink55.ResetDirty();        //Link 55
            tableParEmatLink61.ResetDirty();        //Link 61
        }
        #endregion
        #region pretask

        /// <summary>
        /// Definicja metody provider
        /// </summary>
        public static Obsluga_wykazu Provide(Stanowiska_k_konta_SL parentControl) {

            //Instancja singleton
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {

                // The outer branch is taken when there is no instance, when CheckParent returns
                // true, or when the instance is hidden. Only a still visible instance is closed
                // before the new one replaces it.
                if (singleton != null && singleton.Visible) {
                    singleton.Close();
                }

                //Tworzenie obiektu
                singleton = new Obsluga_wykazu(parentControl);

            } else {

                //Ponowna aktywacja obiektu
                singleton.Enabled = true;
                // On reuse the instance is re-enabled and pointed at the caller before ResetData,
                // so the rebuilt buffers and handlers belong to the current parent.
                singleton.parent = parentControl;
                // Rebuilds the whole data model on the reused form instead of constructing a new
                // form.
                singleton.ResetData();
            }

            //Informacja zwrotna
            return singleton;
        }

        /// <summary>
        /// Utworzenie modelu danych logiki
        /// </summary>
        private void ResetData() {

            //Kontrola wiersza naglówkowego listy
            recordInitControl.Visible = true;

            //Wyrejestrowanie handlerów aktualizacji
            UnregisterUpdateHandlers();

            //Bufor tabeli StanKoszMPK
            tableStanKoszMPK = new TableStanKoszMPK();

            //Bufor tabeli StanKosz
            tableStanKoszLink11 = new TableStanKosz();

            //Bufor tabeli SZakl
            tableSZaklLink19 = new TableSZakl();

            //Bufor tabeli viewMagicTPK
            viewMagicTPKLink25 = new ViewMagicTPK();

            //Bufor tabeli viewMagicTPK
            viewMagicTPKLink30 = new ViewMagicTPK();

            //Bufor tabeli viewMagicTPK
            viewMagicTPKLink36 = new ViewMagicTPK();

            //Bufor tabeli SMPK2
            tableSMPK2Link43 = new TableSMPK2();

            //Bufor tabeli GR_zdarzen
            tableGR_zdarzenLink50 = new TableGR_zdarzen();

            //Bufor tabeli SL_zdarzen
            tableSL_zdarzenLink55 = new TableSL_zdarzen();

            //Bufor tabeli ParEmat
            tableParEmatLink61 = new TableParEmat();

            //Inicjalizacja pól informacyjnych
            field_V_Konto = Language.ZeroStr("", Obsluga_wykazu.format_V_Konto);
            // The six button-label backing fields are set through ZeroStr from an empty string and
            // one shared format string, while V_Konto uses the class's own format.
            field_V_Usun = Language.ZeroStr("", "XXXXXXXXX");
            field_V_Dopisz = Language.ZeroStr("", "XXXXXXXXX");
            field_V_Modyfikuj = Language.ZeroStr("", "XXXXXXXXX");
            field_V_Drukuj = Language.ZeroStr("", "XXXXXXXXX");
            field_vk_Szukaj = Language.ZeroStr("", "XXXXXXXXX");
            field_V_Wybor = Language.ZeroStr("", "XXXXXXXXX");

            //Inicjalizacja pól ekranu
            V_Sa_rekordy.Reset();
            // The flag objects are reset in place, which keeps the subscriptions that
            // RegisterUpdateHandlers attaches to them.
            V_Pierw_.Reset();

            //Zerowanie silników DB
            DataSourcetableStanKoszMPK = null;
            // The sources are set to null. Both Load methods skip all work while their source is
            // null, so the lookups stay untouched until a source is assigned.
            DataSource11tableStanKosz = null;
            DataSource19tableSZakl = null;
            DataSource25viewMagicTPK = null;
            DataSource30viewMagicTPK = null;
            DataSource36viewMagicTPK = null;
            DataSource43tableSMPK2 = null;
            DataSource50tableGR_zdarzen = null;
            DataSource55tableSL_zdarzen = null;
            DataSource61tableParEmat = null;

            //Zerowanie markerów
            this.ResetDirty();

            //Piwot do plik dyskowy StanKoszMPK
            TableObsluga_wykazu.parentTask = this;
            // The main table wrapper is pointed at this form and reset only after all buffers and
            // sources are rebuilt. Handlers and fields are registered last, so they attach to the
            // new buffer objects.
            TableObsluga_wykazu.ResetData();

            //Rejestracja handlerów aktualizacji
            RegisterUpdateHandlers();

            //Załadowanie definicji pól ekranu
            RegisterFields();
        }
        #endregion 
        #region main

        /// <summary>
        /// Logika i inicjalizacja zadania
        /// </summary>
        private void TaskInitialize() {

            //Parcowanie kontrolek w trakcie inicjalizacji
            executionControl.BindControls = false;

            //pola informacyjne
            V_Usun = "&Usuń    ";
            // Binding is switched off while the five labels are set, since each label's update
            // event is wired to BindControls, and it is switched on again once all are assigned.
            V_Dopisz = "&Nowy    ";
            V_Modyfikuj = "F5 Modyf.";
            V_Drukuj = "&Drukujuj";
            // Unlike the others, vk_Szukaj gets no text here and keeps the value from ResetData.
            V_Wybor = "<Ů Wybór";

            //Wlaczenie przepływu danych w kontrolkach
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Logika konczenia zadania
        /// </summary>
        public virtual void TaskFinalize() {

            //Ochrona przed wczesnym powrotem
            if (!executionControl.IsActive) { return; }

            //pyta czy wyszukane
            if (!V_Sa_rekordy.Tak_Nie_P) {

                //ustawia
                V_Pierw_.Tak_Nie_P = true;

                //wykonuje
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // This branch runs only when no records were found, so false is passed as the
                // current answer. For example, with no rows V_Pierw_ becomes true, the question is
                // shown, and a yes sets V_Sa_rekordy and starts Edycja, while a no skips editing
                // and the task simply deactivates.
                ProgiTN_decyzja.Run("Dopisać wykonawcę ?", V_Sa_rekordy.Tak_Nie_P, true);

                //opracowuje wezwanie
                V_Sa_rekordy.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;

                //odswiezenie listy w tytule
                ProcessKeys(true);

                //wywoluje metode Edycja
                if (V_Sa_rekordy.Tak_Nie_P) {
                    // Any earlier Edycja task is terminated before a new one is provided, the same
                    // pattern F4 and F5 use.
                    if (TaskEdycja != null) { TaskEdycja.Terminate(); }
                    TaskEdycja = Edycja.Provide(this);
                    // Called with no argument, unlike Run(true) in F5 and Run(false) in F4.
                    TaskEdycja.Run();

                    //odswiezenie listy w tytule
                    ProcessKeys(true);
                }
            }

            //Kasowanie statusu programu
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Logika wejscia na melmero
        /// </summary>
        public virtual void RowInitialize() {

            //Znacznik finalizacji rekordu
            executionControl.FinalizeRecord = false;

            //Ukrycie wiersza naglówkowego listy
            recordInitControl.Visible = false;

            //Wykryto rekordy
            V_Sa_rekordy.Tak_Nie_P = true;

            //odswiezenie listy w tytule
            ProcessKeys(true);
        }

        /// <summary>
        /// Logika opuszczenia rekordu
        /// </summary>
        public virtual void RowFinalize() {

            //Guard
            if (executionControl.FinalizeRecord) { return; }
            // Set at once so that a second call for the same record returns early. RowInitialize
            // clears the flag when the next record is entered.
            executionControl.FinalizeRecord = true;

            //uaktualnia klucze
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
                // Keys go back to the parent only when the last key was not Esc and the parent
                // asked for a dictionary choice. In that case the plant, station and three MPK
                // parts of the current record become the parent's RET_ values.
                if (parent.PAR_Czy_slownik) {
                    // Copies the plant symbol into the parent's return field.
                    parent.RET_SyZak.SY_zakladu_Z = tableStanKoszMPK.SyZak.SY_zakladu_Z;
                    parent.RET_SyStan.Konto_anal_ = tableStanKoszMPK.SyStan.Konto_anal_;
                    parent.RET_MPK1.Konto_synt_ = tableStanKoszMPK.MPK1.Konto_synt_;
                    parent.RET_MPK2.Konto_subs_ = tableStanKoszMPK.MPK2.Konto_subs_;
                    // Together with the four lines above, copies five key parts in all; the group
                    // and event symbols are not returned.
                    parent.RET_MPK3.Konto_anal_ = tableStanKoszMPK.MPK3.Konto_anal_;
                }
            }

            //odswiezenie listy w tytule
            ProcessKeys(true);

            //Modyfikacja rekordu
            if (executionControl.IsUpdateMode) {
                // Update mode writes all ten buffers through Update, in the same order as
                // ResetDirty.
                this.tableStanKoszMPK.Update();        //Wykaz stanowisk kosztów magazynu
                this.tableStanKoszLink11.Update();        //Link 11
                this.tableSZaklLink19.Update();        //Link 19
                this.viewMagicTPKLink25.Update();        //Link 25
                this.viewMagicTPKLink30.Update();        //Link 30
                this.viewMagicTPKLink36.Update();        //Link 36
                this.tableSMPK2Link43.Update();        //Link 43
                this.tableGR_zdarzenLink50.Update();        //Link 50
                this.tableSL_zdarzenLink55.Update();        //Link 55
                this.tableParEmatLink61.Update();        //Link 61
            }

            //Nowy melmero
            if (executionControl.IsCreateMode) {
                // Create mode inserts only the main record, while the nine linked buffers are
                // still written through Update.
                this.tableStanKoszMPK.Insert();        //Wykaz stanowisk kosztów magazynu
                this.tableStanKoszLink11.Update();        //Link 11
                this.tableSZaklLink19.Update();        //Link 19
                this.viewMagicTPKLink25.Update();        //Link 25
                this.viewMagicTPKLink30.Update();        //Link 30
                this.viewMagicTPKLink36.Update();        //Link 36
                this.tableSMPK2Link43.Update();        //Link 43
                this.tableGR_zdarzenLink50.Update();        //Link 50
                this.tableSL_zdarzenLink55.Update();        //Link 55
                this.tableParEmatLink61.Update();        //Link 61
            }
        }
        #endregion
        #region events

        /// <summary>
        /// Wyszukiwanie rekordu
        /// </summary>
        public virtual void EventCustomKeyF7() {

            //Wezwanie zadania
            if (TaskSzukaj != null) { TaskSzukaj.Terminate(); }
            // Szukaj replaces any previous search task, and the list is refreshed after it
            // returns.
            TaskSzukaj = Szukaj.Provide(this);
            TaskSzukaj.Run();
            ProcessKeys(true);

            //odswiezenie listy w tytule
            ProcessKeys(true);
        }

        /// <summary>
        /// Wydruk stanowisk kosztow
        /// </summary>
        public virtual void EventCustomKeyF6() {

            //Wezwanie pomocnika
            if (ProgStanowiska_kosztowWYDRPROG != null) { ProgStanowiska_kosztowWYDRPROG.Terminate(); }
            // The print helper is obtained from the class repository for this form, any previous
            // instance is terminated first, and the helper runs without arguments.
            ProgStanowiska_kosztowWYDRPROG = ClassRepository.Repository.Provide<IStanowiska_kosztowWYDRPROG>(this);
            ProgStanowiska_kosztowWYDRPROG.Run();

            //odswiezenie listy w tytule
            ProcessKeys(true);

            //odswiezenie listy w tytule
            ProcessKeys(true);
        }

        /// <summary>
        /// Kasowanie aktualnego rekordu
        /// </summary>
        public virtual void EventCustomKeyF3() {

            //Wezwanie zadania
            TaskKasuj = Kasuj.Provide(this);
            // The delete task is provided and run straight away, and TaskKasuj is overwritten on
            // each press.
            TaskKasuj.Run();

            //odswiezenie listy w tytule
            ProcessKeys(true);

            //odswiezenie listy w tytule
            ProcessKeys(true);
        }

        /// <summary>
        /// Edycja rekordu bez konieczności wejścia na pozycję
        /// </summary>
        public virtual void EventCustomKeyF5() {

            //Wezwanie zadania
            if (TaskEdycja != null) { TaskEdycja.Terminate(); }
            TaskEdycja = Edycja.Provide(this);
            // F5 and F4 share TaskEdycja and Edycja.Provide and differ only in the flag given to
            // Run: true here, false for F4.
            TaskEdycja.Run(true);

            //odswiezenie listy w tytule
            ProcessKeys(true);

            //odswiezenie listy w tytule
            ProcessKeys(true);
        }

        /// <summary>
        /// Dopiasanie wykonawcy na pozycję
        /// </summary>
        public virtual void EventCustomKeyF4() {

            //Wezwanie zadania
            if (TaskEdycja != null) { TaskEdycja.Terminate(); }
            TaskEdycja = Edycja.Provide(this);
            // Passes false, the value that separates adding from the edit run started by F5.
            TaskEdycja.Run(false);

            //odswiezenie listy w tytule
            ProcessKeys(true);

            //odswiezenie listy w tytule
            ProcessKeys(true);
        }
        #endregion
    }
}
