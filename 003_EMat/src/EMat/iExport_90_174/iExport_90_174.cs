/*
 * Dispatches one export job chosen by a number: Run creates an ExecutionControl, pushes it on
 * FormStack.Stack and loops over rows through RowLoadData, and after each loaded row RowFinalize
 * compares P_Nr_Bazy with constants from 90 to 175 and starts the matching Export_ child with this
 * object as its parent. P_Nr_Bazy and P_Sciezka are the two fields registered with the FieldStack;
 * their property setters mark them dirty and raise per-field update events, and RowLoadData clears
 * the dirty flags after each load. Each child is kept in its own Task field, so a later row can
 * terminate the previous instance before replacing it. When the loop ends, Terminate stops every
 * child still held and the control is taken off the stack; CloseForm forwards a close request to
 * the same children.
 */
using System;
using EMat;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
namespace EMat.iExport_90_174
{
    /// <summary>
    /// Implements IiExport_90_174. Its state is the two data fields with their dirty flags and
    /// update handlers, the ExecutionControl created by Run, the FieldStack built in the
    /// constructors, and one slot per child export program that RowFinalize can start.
    /// </summary>
    public class iExport_90_174: IiExport_90_174
    {
        /// <summary>
        /// Format mask for P_Nr_Bazy. It is passed to Language.Str when the number is turned into
        /// text and to Language.ValInt when text is parsed back, so both directions use the same
        /// mask.
        /// </summary>
        private const string format_P_Nr_Bazy = "####";
        /// <summary>
        /// Format mask for P_Sciezka. Every stored value of the field goes through Language.ZeroStr
        /// with this mask, in the initializer, in the property setter and in the parameterized Run.
        /// </summary>
        private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created anew on each call to Run and stays null until then. RowLoadData dereferences it
        /// at once, so RowLoadData must only run after Run has assigned it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors, so it is set for every instance once
        /// construction ends; it holds the accessor delegates for the two data fields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value for P_Nr_Bazy. It starts at 0, which matches no branch in RowFinalize, so
        /// a run that never sets it starts no child.
        /// </summary>
        public int field_P_Nr_Bazy;
        /// <summary>
        /// Set by the P_Nr_Bazy setter only when the value really changes, and cleared by
        /// ResetDirty after every row load. Direct writes to the backing field leave it untouched.
        /// </summary>
        public bool isDirty_P_Nr_Bazy;
        /// <summary>
        /// Initialized through the same ZeroStr normalization the P_Sciezka setter applies, so the
        /// field holds the normalized form from the start and the setter's comparison behaves
        /// consistently on the first assignment.
        /// </summary>
        public string field_P_Sciezka = Language.ZeroStr("", format_P_Sciezka);
        /// <summary>
        /// Set by the P_Sciezka setter only when the normalized value differs from the stored one;
        /// ResetDirty clears it after each row load.
        /// </summary>
        public bool isDirty_P_Sciezka;
        
        /// <summary>
        /// Receives the object passed to the one-argument constructor; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// One field per child program, declared in the order Terminate and CloseForm visit them.
        /// Each is null until RowFinalize starts its child, and is never set back to null here, so
        /// after a run it still points at the last instance started.
        /// </summary>
        public Export_COMFORT_RET_MT_ILO TaskExport_COMFORT_RET_MT_ILO;
        public Export_Comfort_MT_IloPoz TaskExport_Comfort_MT_IloPoz;
        public Export_Comfort_MT_Ilosciowe TaskExport_Comfort_MT_Ilosciowe;
        public Export_COMFORT_RET_LT_NISKO TaskExport_COMFORT_RET_LT_NISKO;
        public Export_Comfort_LTIloPo TaskExport_Comfort_LTIloPo;
        public Export_Comfort_LTIlo TaskExport_Comfort_LTIlo;
        /// <summary>
        /// The field names mirror the child type names one to one; RowFinalize assigns each field
        /// only from the Provide method of its own type.
        /// </summary>
        public Export_FenrarixRezerwacja TaskExport_FenrarixRezerwacja;
        public Export_Analizy TaskExport_Analizy;
        public Export_InfoPZ TaskExport_InfoPZ;
        public Export_K_O_P_ TaskExport_K_O_P_;
        public Export_Dzienna_KP_korekty TaskExport_Dzienna_KP_korekty;
        public Export_Zmiana_StKosztowWydz TaskExport_Zmiana_StKosztowWydz;
        public Export_Zmiana_StKosztow TaskExport_Zmiana_StKosztow;
        public Export_ROB_SumyTran TaskExport_ROB_SumyTran;
        public Export_Uzytkownicy_material TaskExport_Uzytkownicy_material;
        public Export_TranZap TaskExport_TranZap;
        public Export_KolejkaZap TaskExport_KolejkaZap;
        public Export_ROB_RejZap TaskExport_ROB_RejZap;
        public Export_Sortymenty_1 TaskExport_Sortymenty_1;
        public Export_Rejestr_zapotrzebow_n TaskExport_Rejestr_zapotrzebow_n;
        public Export_ROB_FENRARIX_1 TaskExport_ROB_FENRARIX_1;
        public Export_ROB_Zapas TaskExport_ROB_Zapas;
        public Export_ROB_Fenteren_2004 TaskExport_ROB_Fenteren_2004;
        public Export_ROB_Fenrarix_2004 TaskExport_ROB_Fenrarix_2004;
        public Export_ROB_Tran_2004 TaskExport_ROB_Tran_2004;
        public Export_ROB_DokOper_2004 TaskExport_ROB_DokOper_2004;
        public Export_ROB_NaprSciezek TaskExport_ROB_NaprSciezek;
        public Export_ROB_ZRK TaskExport_ROB_ZRK;
        public Export_ROB_Dekretacja TaskExport_ROB_Dekretacja;
        public Export_ROB_Dokumenty TaskExport_ROB_Dokumenty;
        public Export_ROB_FENRARIX TaskExport_ROB_FENRARIX;
        public Export_ROB_KaZlec TaskExport_ROB_KaZlec;
        public Export_ROB_ZlecMPK_1 TaskExport_ROB_ZlecMPK_1;
        public Export_ROB_Sumy_wydruku TaskExport_ROB_Sumy_wydruku;
        public Export_ROB_Stale_Wyraz TaskExport_ROB_Stale_Wyraz;
        public Export_ROB_Czas TaskExport_ROB_Czas;
        public Export_ROB_Definicja TaskExport_ROB_Definicja;
        public Export_strasznabaza TaskExport_strasznabaza;
        public Export_ROB_Przecena TaskExport_ROB_Przecena;
        public Export_Podpunkty_cp TaskExport_Podpunkty_cp;
        public Export_Opisy TaskExport_Opisy;
        public Export_Podpunkty TaskExport_Podpunkty;
        public Export_Sl_Firm TaskExport_Sl_Firm;
        public Export_ROB_Telefony TaskExport_ROB_Telefony;
        public Export_ROB_Bazy TaskExport_ROB_Bazy;
        public Export_ROB_MPK_do_FK TaskExport_ROB_MPK_do_FK;
        public Export_ROB_DokOper TaskExport_ROB_DokOper;
        public Export_ROB_ZLECMPK TaskExport_ROB_ZLECMPK;
        public Export_ROB_PrzekazROB TaskExport_ROB_PrzekazROB;
        public Export_ROB_PotwierdzWyp TaskExport_ROB_PotwierdzWyp;
        public Export_ROB_InWyp1 TaskExport_ROB_InWyp1;
        public Export_ROB_InWyp TaskExport_ROB_InWyp;
        public Export_ROB_Wyp_Synt_zes_obr TaskExport_ROB_Wyp_Synt_zes_obr;
        public Export_ROB_Inw TaskExport_ROB_Inw;
        public Export_ROB_Arkusze TaskExport_ROB_Arkusze;
        public Export_ROB_Zyzycie_material TaskExport_ROB_Zyzycie_material;
        public Export_ROB_drarevik_zazn_SMPK TaskExport_ROB_drarevik_zazn_SMPK;
        public Export_ROB_Rozdzieln_koszt TaskExport_ROB_Rozdzieln_koszt;
        public Export_ROB_Przenum_ TaskExport_ROB_Przenum_;
        public Export_ROB_Spec_obr_dok_wyp TaskExport_ROB_Spec_obr_dok_wyp;
        public Export_ROB_Spec_obrot_dok_ TaskExport_ROB_Spec_obrot_dok_;
        public Export_ROB_PK TaskExport_ROB_PK;
        public Export_ROB_Rozl_zuzyc_mat_ TaskExport_ROB_Rozl_zuzyc_mat_;
        public Export_ROB_Syn_zes_obr_ist TaskExport_ROB_Syn_zes_obr_ist;
        public Export_ROB_Polec_ksieg_zlec TaskExport_ROB_Polec_ksieg_zlec;
        public Export_ROB_Polec_ksieg TaskExport_ROB_Polec_ksieg;
        public Export_ROB_Kat_zlec_prod_ TaskExport_ROB_Kat_zlec_prod_;
        public Export_ROB_Zest_zlec_prod_ TaskExport_ROB_Zest_zlec_prod_;
        public Export_ROB_Przekaz TaskExport_ROB_Przekaz;
        public Export_ROB_Potwierdz TaskExport_ROB_Potwierdz;
        public Export_ROB_FenviVo_G01 TaskExport_ROB_FenviVo_G01;
        public Export_ROB_Wart_G01 TaskExport_ROB_Wart_G01;
        public Export_Nazwy_plikow_robocz TaskExport_Nazwy_plikow_robocz;
        public Export_ROB_Wybrane_urzadze_ TaskExport_ROB_Wybrane_urzadze_;
        public Export_KorektaLog TaskExport_KorektaLog;
        public Export_SL_wlasny TaskExport_SL_wlasny;
        public Export_Grupa_sl_wlasny TaskExport_Grupa_sl_wlasny;
        public Export_Definicja_skladni TaskExport_Definicja_skladni;
        public Export_Parametry_NOWE TaskExport_Parametry_NOWE;
        public Export_Konto_zdarzenie TaskExport_Konto_zdarzenie;
        public Export_Format_dowodu TaskExport_Format_dowodu;
        public Export_I_Pozycje_dok_dekret TaskExport_I_Pozycje_dok_dekret;
        public Export_I_Dok_do_dekretacji TaskExport_I_Dok_do_dekretacji;
        public Export_ROB_Scheduler_BROWS TaskExport_ROB_Scheduler_BROWS;
        /// <summary>
        /// Last of the child slots; it is the one selected when P_Nr_Bazy equals 90 and the last
        /// one Terminate and CloseForm reach.
        /// </summary>
        public Export_Par_procedur_KONTA TaskExport_Par_procedur_KONTA;
        
        /// <summary>
        /// Parameterless form: no parent is stored, but the FieldStack is still registered so
        /// reflect is usable right away.
        /// </summary>
        public iExport_90_174()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// The parent is assigned before RegisterFields runs, so it is already set when the
        /// FieldStack is built with this object.
        /// </summary>
        public iExport_90_174(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Exposes the mask for P_Nr_Bazy. Being virtual, a subclass may return another mask here,
        /// but the property P_Nr_Bazy_String reads the constant directly, not this property.
        /// </summary>
        public virtual string FormatP_Nr_Bazy
        {
            get
            {
                return format_P_Nr_Bazy;
            }
        }
        
        /// <summary>
        /// Integer selector that decides which child program RowFinalize starts; the setter raises
        /// a change notification, while writes to field_P_Nr_Bazy from the parameterized Run or the
        /// FieldStack raw setter do not.
        /// </summary>
        public virtual int P_Nr_Bazy
        {
            get
            {
                return field_P_Nr_Bazy;
            }
            set
            {
                // Equal assignments are ignored, so setting the current value neither marks the
                // field dirty nor calls the handlers. Example: with field_P_Nr_Bazy at 92,
                // assigning 92 does nothing, while assigning 93 stores 93, sets the flag and
                // notifies.
                if (field_P_Nr_Bazy != value) {
                    field_P_Nr_Bazy = value;
                    // The flag is set before the handlers run, so a handler that inspects the
                    // dirty state through the FieldStack already sees the field as changed.
                    isDirty_P_Nr_Bazy = true;
                    // The handler delegate is null when nobody subscribed or the last subscriber
                    // removed itself, hence the check before invoking it with this object as
                    // sender and null event arguments.
                    if ((updateHandler_P_Nr_Bazy != null)) {
                        updateHandler_P_Nr_Bazy(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of P_Nr_Bazy using its format mask. The setter parses and then assigns through
        /// the P_Nr_Bazy property, so string writes get the same change test, dirty flag and event
        /// as integer writes.
        /// </summary>
        public virtual string P_Nr_Bazy_String
        {
            get
            {
                // Reads through the P_Nr_Bazy property rather than the field, so a subclass
                // override of P_Nr_Bazy is what gets formatted.
                return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
            }
            set
            {
                // The parsed result goes through the property setter; if the parsed number equals
                // the current one, nothing is marked and no event fires.
                P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null, 0);
            }
        }
        /// <summary>
        /// Exposes the mask for P_Sciezka. The parameterized Run normalizes its argument with this
        /// property, whereas the P_Sciezka setter and the field initializer use the constant.
        /// </summary>
        public virtual string FormatP_Sciezka
        {
            get
            {
                return format_P_Sciezka;
            }
        }
        
        /// <summary>
        /// String field normalized by ZeroStr on every write through this property; the getter
        /// returns the stored, already normalized value.
        /// </summary>
        public virtual string P_Sciezka
        {
            get
            {
                return field_P_Sciezka;
            }
            set
            {
                // The comparison is made against the normalized input, not the raw one, so two
                // inputs that normalize to the same text count as equal and trigger no update.
                if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka)) {
                    // Stores the normalized text, computed a second time with the same input and
                    // mask as in the comparison above.
                    field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
                    // Marked before notifying, in the same order as in the P_Nr_Bazy setter.
                    isDirty_P_Sciezka = true;
                    // Subscribers are called only on an actual change, with this object as sender
                    // and null event arguments.
                    if ((updateHandler_P_Sciezka != null)) {
                        updateHandler_P_Sciezka(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Multicast delegate behind eventUpdate_P_Nr_Bazy; it is kept private so only the setter
        /// invokes it.
        /// </summary>
        private EventHandler updateHandler_P_Nr_Bazy;
        
        /// <summary>
        /// Multicast delegate behind eventUpdate_P_Sciezka, invoked only from the P_Sciezka setter.
        /// </summary>
        private EventHandler updateHandler_P_Sciezka;
        
        /// <summary>
        /// Explicit add and remove accessors keep the subscribers in the private delegate field,
        /// which the setter checks for null before calling.
        /// </summary>
        public event EventHandler eventUpdate_P_Nr_Bazy {
            add {
                // Delegate.Combine returns a new delegate that holds the old list plus the new
                // handler; combining with a null field simply yields the new handler, so the first
                // subscription needs no special case.
                updateHandler_P_Nr_Bazy = ((EventHandler)(Delegate.Combine(updateHandler_P_Nr_Bazy, value)));
            }
            remove {
                // Delegate.Remove drops the last matching occurrence; removing a handler that was
                // never added leaves the list unchanged, and removing the only one leaves null,
                // which the setter treats as no subscribers.
                updateHandler_P_Nr_Bazy = ((EventHandler)(Delegate.Remove(updateHandler_P_Nr_Bazy, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as eventUpdate_P_Nr_Bazy, applied to the P_Sciezka handler.
        /// </summary>
        public event EventHandler eventUpdate_P_Sciezka {
            add {
                // Subscribing the same handler twice adds it twice, so it would run twice per
                // change until removed twice.
                updateHandler_P_Sciezka = ((EventHandler)(Delegate.Combine(updateHandler_P_Sciezka, value)));
            }
            remove {
                // Removal mirrors the add accessor; once the last subscriber is gone the field is
                // null again.
                updateHandler_P_Sciezka = ((EventHandler)(Delegate.Remove(updateHandler_P_Sciezka, value)));
            }
        }
        
        /// <summary>
        /// Describes the two data fields to a new FieldStack. For each field it passes a display
        /// name, null, the field type, and four delegates: read through the property, write through
        /// the property, write the backing field directly, and report the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any previous one; it is given this object and true as its
            // construction arguments.
            reflect = new FieldStack(this, true);
            // The name given here contains spaces and is separate from the property name
            // P_Nr_Bazy.
            reflect.Register("P Nr Bazy", null, typeof(int), delegate() {
                        return P_Nr_Bazy;
                    }, delegate(object val) {
                        // Writing through the property keeps the change test, dirty flag and
                        // event. The unboxing cast requires a boxed int: a null or a value of
                        // another type raises an exception here.
                        P_Nr_Bazy = ((int)(val));
                    }, delegate(object val) {
                        // Raw write that bypasses the setter, so it neither marks the field dirty
                        // nor raises eventUpdate_P_Nr_Bazy.
                        field_P_Nr_Bazy = ((int)(val));
                    }, delegate() {
                        return isDirty_P_Nr_Bazy;
                    });
            // Second registration for the path field, with the same four-delegate layout as the
            // numeric field.
            reflect.Register("P Sciezka", null, typeof(string), delegate() {
                        return P_Sciezka;
                    }, delegate(object val) {
                        // Goes through the setter, so the value is normalized with ZeroStr and
                        // notifications fire only on a real change; a null passes the string cast
                        // and is handed to ZeroStr as is.
                        P_Sciezka = ((string)(val));
                    }, delegate(object val) {
                        // Raw write that stores the string exactly as given, without ZeroStr
                        // normalization, without marking the field dirty and without raising the
                        // update event.
                        field_P_Sciezka = ((string)(val));
                    }, delegate() {
                        return isDirty_P_Sciezka;
                    });
        }
        
        /// <summary>
        /// Clears both dirty flags together; RowLoadData calls it on both of its exits after
        /// loading, so each row starts with unmarked fields.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Nr_Bazy = false;
            isDirty_P_Sciezka = false;
        }
        
        /// <summary>
        /// Static factory matching the Provide methods RowFinalize calls on the child types; it
        /// always returns a new instance bound to the given parent.
        /// </summary>
        public static iExport_90_174 Provide(object parentControl)
        {
            return new iExport_90_174(parentControl);
        }
        
        /// <summary>
        /// Starts the child program chosen by P_Nr_Bazy. Each branch first terminates the instance
        /// held from an earlier row, then creates a fresh child with this object as parent and runs
        /// it. Values with no matching test, such as 0 or anything below 90, start nothing.
        /// Example: P_Nr_Bazy equal to 92 skips the tests for 90 and 91 and replaces
        /// TaskExport_I_Dok_do_dekretacji.
        /// </summary>
        private void RowFinalize()
        {
            // The tests are separate if statements, not an else-if chain; each re-reads P_Nr_Bazy,
            // so as long as the value stays fixed during the call at most one branch runs.
            if ((P_Nr_Bazy == 90)) {
                // On the first row the slot is still null and nothing is terminated; on later rows
                // or later runs the previous instance is stopped before its reference is
                // overwritten.
                if ((TaskExport_Par_procedur_KONTA != null)) {
                    TaskExport_Par_procedur_KONTA.Terminate();
                }
                // The new child receives this object, which is how a child can reach P_Nr_Bazy and
                // P_Sciezka of this program.
                TaskExport_Par_procedur_KONTA = Export_Par_procedur_KONTA.Provide(this);
                // Run is called right after creation, before the remaining tests of this method
                // are evaluated.
                TaskExport_Par_procedur_KONTA.Run();
            }
            // Same terminate, replace and run steps as the branch above, here for the child stored
            // in TaskExport_ROB_Scheduler_BROWS.
            if ((P_Nr_Bazy == 91)) {
                if ((TaskExport_ROB_Scheduler_BROWS != null)) {
                    TaskExport_ROB_Scheduler_BROWS.Terminate();
                }
                TaskExport_ROB_Scheduler_BROWS = Export_ROB_Scheduler_BROWS.Provide(this);
                TaskExport_ROB_Scheduler_BROWS.Run();
            }
            if ((P_Nr_Bazy == 92)) {
                if ((TaskExport_I_Dok_do_dekretacji != null)) {
                    TaskExport_I_Dok_do_dekretacji.Terminate();
                }
                TaskExport_I_Dok_do_dekretacji = Export_I_Dok_do_dekretacji.Provide(this);
                TaskExport_I_Dok_do_dekretacji.Run();
            }
            if ((P_Nr_Bazy == 93)) {
                if ((TaskExport_I_Pozycje_dok_dekret != null)) {
                    TaskExport_I_Pozycje_dok_dekret.Terminate();
                }
                TaskExport_I_Pozycje_dok_dekret = Export_I_Pozycje_dok_dekret.Provide(this);
                TaskExport_I_Pozycje_dok_dekret.Run();
            }
            if ((P_Nr_Bazy == 94)) {
                if ((TaskExport_Format_dowodu != null)) {
                    TaskExport_Format_dowodu.Terminate();
                }
                TaskExport_Format_dowodu = Export_Format_dowodu.Provide(this);
                TaskExport_Format_dowodu.Run();
            }
            if ((P_Nr_Bazy == 95)) {
                if ((TaskExport_Konto_zdarzenie != null)) {
                    TaskExport_Konto_zdarzenie.Terminate();
                }
                TaskExport_Konto_zdarzenie = Export_Konto_zdarzenie.Provide(this);
                TaskExport_Konto_zdarzenie.Run();
            }
            if ((P_Nr_Bazy == 96)) {
                if ((TaskExport_Parametry_NOWE != null)) {
                    TaskExport_Parametry_NOWE.Terminate();
                }
                TaskExport_Parametry_NOWE = Export_Parametry_NOWE.Provide(this);
                TaskExport_Parametry_NOWE.Run();
            }
            if ((P_Nr_Bazy == 97)) {
                if ((TaskExport_Definicja_skladni != null)) {
                    TaskExport_Definicja_skladni.Terminate();
                }
                TaskExport_Definicja_skladni = Export_Definicja_skladni.Provide(this);
                TaskExport_Definicja_skladni.Run();
            }
            if ((P_Nr_Bazy == 98)) {
                if ((TaskExport_Grupa_sl_wlasny != null)) {
                    TaskExport_Grupa_sl_wlasny.Terminate();
                }
                TaskExport_Grupa_sl_wlasny = Export_Grupa_sl_wlasny.Provide(this);
                TaskExport_Grupa_sl_wlasny.Run();
            }
            if ((P_Nr_Bazy == 99)) {
                if ((TaskExport_SL_wlasny != null)) {
                    TaskExport_SL_wlasny.Terminate();
                }
                TaskExport_SL_wlasny = Export_SL_wlasny.Provide(this);
                TaskExport_SL_wlasny.Run();
            }
            // A P_Nr_Bazy of 100 lands here; set through P_Nr_Bazy_String, the text is parsed with
            // the mask first and then compared with these constants.
            if ((P_Nr_Bazy == 100)) {
                if ((TaskExport_KorektaLog != null)) {
                    TaskExport_KorektaLog.Terminate();
                }
                TaskExport_KorektaLog = Export_KorektaLog.Provide(this);
                TaskExport_KorektaLog.Run();
            }
            if ((P_Nr_Bazy == 101)) {
                if ((TaskExport_ROB_Wybrane_urzadze_ != null)) {
                    TaskExport_ROB_Wybrane_urzadze_.Terminate();
                }
                TaskExport_ROB_Wybrane_urzadze_ = Export_ROB_Wybrane_urzadze_.Provide(this);
                TaskExport_ROB_Wybrane_urzadze_.Run();
            }
            if ((P_Nr_Bazy == 102)) {
                if ((TaskExport_Nazwy_plikow_robocz != null)) {
                    TaskExport_Nazwy_plikow_robocz.Terminate();
                }
                TaskExport_Nazwy_plikow_robocz = Export_Nazwy_plikow_robocz.Provide(this);
                TaskExport_Nazwy_plikow_robocz.Run();
            }
            if ((P_Nr_Bazy == 103)) {
                if ((TaskExport_ROB_Wart_G01 != null)) {
                    TaskExport_ROB_Wart_G01.Terminate();
                }
                TaskExport_ROB_Wart_G01 = Export_ROB_Wart_G01.Provide(this);
                TaskExport_ROB_Wart_G01.Run();
            }
            if ((P_Nr_Bazy == 104)) {
                if ((TaskExport_ROB_FenviVo_G01 != null)) {
                    TaskExport_ROB_FenviVo_G01.Terminate();
                }
                TaskExport_ROB_FenviVo_G01 = Export_ROB_FenviVo_G01.Provide(this);
                TaskExport_ROB_FenviVo_G01.Run();
            }
            if ((P_Nr_Bazy == 105)) {
                if ((TaskExport_ROB_Potwierdz != null)) {
                    TaskExport_ROB_Potwierdz.Terminate();
                }
                TaskExport_ROB_Potwierdz = Export_ROB_Potwierdz.Provide(this);
                TaskExport_ROB_Potwierdz.Run();
            }
            if ((P_Nr_Bazy == 106)) {
                if ((TaskExport_ROB_Przekaz != null)) {
                    TaskExport_ROB_Przekaz.Terminate();
                }
                TaskExport_ROB_Przekaz = Export_ROB_Przekaz.Provide(this);
                TaskExport_ROB_Przekaz.Run();
            }
            if ((P_Nr_Bazy == 107)) {
                if ((TaskExport_ROB_Zest_zlec_prod_ != null)) {
                    TaskExport_ROB_Zest_zlec_prod_.Terminate();
                }
                TaskExport_ROB_Zest_zlec_prod_ = Export_ROB_Zest_zlec_prod_.Provide(this);
                TaskExport_ROB_Zest_zlec_prod_.Run();
            }
            if ((P_Nr_Bazy == 108)) {
                if ((TaskExport_ROB_Kat_zlec_prod_ != null)) {
                    TaskExport_ROB_Kat_zlec_prod_.Terminate();
                }
                TaskExport_ROB_Kat_zlec_prod_ = Export_ROB_Kat_zlec_prod_.Provide(this);
                TaskExport_ROB_Kat_zlec_prod_.Run();
            }
            if ((P_Nr_Bazy == 109)) {
                if ((TaskExport_ROB_Polec_ksieg != null)) {
                    TaskExport_ROB_Polec_ksieg.Terminate();
                }
                TaskExport_ROB_Polec_ksieg = Export_ROB_Polec_ksieg.Provide(this);
                TaskExport_ROB_Polec_ksieg.Run();
            }
            if ((P_Nr_Bazy == 110)) {
                if ((TaskExport_ROB_Polec_ksieg_zlec != null)) {
                    TaskExport_ROB_Polec_ksieg_zlec.Terminate();
                }
                TaskExport_ROB_Polec_ksieg_zlec = Export_ROB_Polec_ksieg_zlec.Provide(this);
                TaskExport_ROB_Polec_ksieg_zlec.Run();
            }
            if ((P_Nr_Bazy == 111)) {
                if ((TaskExport_ROB_Syn_zes_obr_ist != null)) {
                    TaskExport_ROB_Syn_zes_obr_ist.Terminate();
                }
                TaskExport_ROB_Syn_zes_obr_ist = Export_ROB_Syn_zes_obr_ist.Provide(this);
                TaskExport_ROB_Syn_zes_obr_ist.Run();
            }
            if ((P_Nr_Bazy == 112)) {
                if ((TaskExport_ROB_Rozl_zuzyc_mat_ != null)) {
                    TaskExport_ROB_Rozl_zuzyc_mat_.Terminate();
                }
                TaskExport_ROB_Rozl_zuzyc_mat_ = Export_ROB_Rozl_zuzyc_mat_.Provide(this);
                TaskExport_ROB_Rozl_zuzyc_mat_.Run();
            }
            // 113 replaces TaskExport_ROB_PK; every branch uses only its own slot, so starting
            // this child leaves children started by other numbers untouched until Terminate.
            if ((P_Nr_Bazy == 113)) {
                if ((TaskExport_ROB_PK != null)) {
                    TaskExport_ROB_PK.Terminate();
                }
                TaskExport_ROB_PK = Export_ROB_PK.Provide(this);
                TaskExport_ROB_PK.Run();
            }
            if ((P_Nr_Bazy == 114)) {
                if ((TaskExport_ROB_Spec_obrot_dok_ != null)) {
                    TaskExport_ROB_Spec_obrot_dok_.Terminate();
                }
                TaskExport_ROB_Spec_obrot_dok_ = Export_ROB_Spec_obrot_dok_.Provide(this);
                TaskExport_ROB_Spec_obrot_dok_.Run();
            }
            if ((P_Nr_Bazy == 115)) {
                if ((TaskExport_ROB_Spec_obr_dok_wyp != null)) {
                    TaskExport_ROB_Spec_obr_dok_wyp.Terminate();
                }
                TaskExport_ROB_Spec_obr_dok_wyp = Export_ROB_Spec_obr_dok_wyp.Provide(this);
                TaskExport_ROB_Spec_obr_dok_wyp.Run();
            }
            if ((P_Nr_Bazy == 116)) {
                if ((TaskExport_ROB_Przenum_ != null)) {
                    TaskExport_ROB_Przenum_.Terminate();
                }
                TaskExport_ROB_Przenum_ = Export_ROB_Przenum_.Provide(this);
                TaskExport_ROB_Przenum_.Run();
            }
            if ((P_Nr_Bazy == 117)) {
                if ((TaskExport_ROB_Rozdzieln_koszt != null)) {
                    TaskExport_ROB_Rozdzieln_koszt.Terminate();
                }
                TaskExport_ROB_Rozdzieln_koszt = Export_ROB_Rozdzieln_koszt.Provide(this);
                TaskExport_ROB_Rozdzieln_koszt.Run();
            }
            if ((P_Nr_Bazy == 118)) {
                if ((TaskExport_ROB_drarevik_zazn_SMPK != null)) {
                    TaskExport_ROB_drarevik_zazn_SMPK.Terminate();
                }
                TaskExport_ROB_drarevik_zazn_SMPK = Export_ROB_drarevik_zazn_SMPK.Provide(this);
                TaskExport_ROB_drarevik_zazn_SMPK.Run();
            }
            if ((P_Nr_Bazy == 119)) {
                if ((TaskExport_ROB_Zyzycie_material != null)) {
                    TaskExport_ROB_Zyzycie_material.Terminate();
                }
                TaskExport_ROB_Zyzycie_material = Export_ROB_Zyzycie_material.Provide(this);
                TaskExport_ROB_Zyzycie_material.Run();
            }
            if ((P_Nr_Bazy == 120)) {
                if ((TaskExport_ROB_Arkusze != null)) {
                    TaskExport_ROB_Arkusze.Terminate();
                }
                TaskExport_ROB_Arkusze = Export_ROB_Arkusze.Provide(this);
                TaskExport_ROB_Arkusze.Run();
            }
            if ((P_Nr_Bazy == 121)) {
                if ((TaskExport_ROB_Inw != null)) {
                    TaskExport_ROB_Inw.Terminate();
                }
                TaskExport_ROB_Inw = Export_ROB_Inw.Provide(this);
                TaskExport_ROB_Inw.Run();
            }
            if ((P_Nr_Bazy == 122)) {
                if ((TaskExport_ROB_Wyp_Synt_zes_obr != null)) {
                    TaskExport_ROB_Wyp_Synt_zes_obr.Terminate();
                }
                TaskExport_ROB_Wyp_Synt_zes_obr = Export_ROB_Wyp_Synt_zes_obr.Provide(this);
                TaskExport_ROB_Wyp_Synt_zes_obr.Run();
            }
            if ((P_Nr_Bazy == 123)) {
                if ((TaskExport_ROB_InWyp != null)) {
                    TaskExport_ROB_InWyp.Terminate();
                }
                TaskExport_ROB_InWyp = Export_ROB_InWyp.Provide(this);
                TaskExport_ROB_InWyp.Run();
            }
            if ((P_Nr_Bazy == 124)) {
                if ((TaskExport_ROB_InWyp1 != null)) {
                    TaskExport_ROB_InWyp1.Terminate();
                }
                TaskExport_ROB_InWyp1 = Export_ROB_InWyp1.Provide(this);
                TaskExport_ROB_InWyp1.Run();
            }
            if ((P_Nr_Bazy == 125)) {
                if ((TaskExport_ROB_PotwierdzWyp != null)) {
                    TaskExport_ROB_PotwierdzWyp.Terminate();
                }
                TaskExport_ROB_PotwierdzWyp = Export_ROB_PotwierdzWyp.Provide(this);
                TaskExport_ROB_PotwierdzWyp.Run();
            }
            if ((P_Nr_Bazy == 126)) {
                if ((TaskExport_ROB_PrzekazROB != null)) {
                    TaskExport_ROB_PrzekazROB.Terminate();
                }
                TaskExport_ROB_PrzekazROB = Export_ROB_PrzekazROB.Provide(this);
                TaskExport_ROB_PrzekazROB.Run();
            }
            if ((P_Nr_Bazy == 127)) {
                if ((TaskExport_ROB_ZLECMPK != null)) {
                    TaskExport_ROB_ZLECMPK.Terminate();
                }
                TaskExport_ROB_ZLECMPK = Export_ROB_ZLECMPK.Provide(this);
                TaskExport_ROB_ZLECMPK.Run();
            }
            if ((P_Nr_Bazy == 128)) {
                if ((TaskExport_ROB_DokOper != null)) {
                    TaskExport_ROB_DokOper.Terminate();
                }
                TaskExport_ROB_DokOper = Export_ROB_DokOper.Provide(this);
                TaskExport_ROB_DokOper.Run();
            }
            if ((P_Nr_Bazy == 129)) {
                if ((TaskExport_ROB_MPK_do_FK != null)) {
                    TaskExport_ROB_MPK_do_FK.Terminate();
                }
                TaskExport_ROB_MPK_do_FK = Export_ROB_MPK_do_FK.Provide(this);
                TaskExport_ROB_MPK_do_FK.Run();
            }
            // 130 selects TaskExport_ROB_Bazy; like the other slots, the previous instance here is
            // stopped only when the same number is chosen again or when Terminate runs.
            if ((P_Nr_Bazy == 130)) {
                if ((TaskExport_ROB_Bazy != null)) {
                    TaskExport_ROB_Bazy.Terminate();
                }
                TaskExport_ROB_Bazy = Export_ROB_Bazy.Provide(this);
                TaskExport_ROB_Bazy.Run();
            }
            if ((P_Nr_Bazy == 131)) {
                if ((TaskExport_ROB_Telefony != null)) {
                    TaskExport_ROB_Telefony.Terminate();
                }
                TaskExport_ROB_Telefony = Export_ROB_Telefony.Provide(this);
                TaskExport_ROB_Telefony.Run();
            }
            if ((P_Nr_Bazy == 132)) {
                if ((TaskExport_Sl_Firm != null)) {
                    TaskExport_Sl_Firm.Terminate();
                }
                TaskExport_Sl_Firm = Export_Sl_Firm.Provide(this);
                TaskExport_Sl_Firm.Run();
            }
            if ((P_Nr_Bazy == 133)) {
                if ((TaskExport_Podpunkty != null)) {
                    TaskExport_Podpunkty.Terminate();
                }
                TaskExport_Podpunkty = Export_Podpunkty.Provide(this);
                TaskExport_Podpunkty.Run();
            }
            if ((P_Nr_Bazy == 134)) {
                if ((TaskExport_Opisy != null)) {
                    TaskExport_Opisy.Terminate();
                }
                TaskExport_Opisy = Export_Opisy.Provide(this);
                TaskExport_Opisy.Run();
            }
            if ((P_Nr_Bazy == 135)) {
                if ((TaskExport_Podpunkty_cp != null)) {
                    TaskExport_Podpunkty_cp.Terminate();
                }
                TaskExport_Podpunkty_cp = Export_Podpunkty_cp.Provide(this);
                TaskExport_Podpunkty_cp.Run();
            }
            if ((P_Nr_Bazy == 136)) {
                if ((TaskExport_ROB_Przecena != null)) {
                    TaskExport_ROB_Przecena.Terminate();
                }
                TaskExport_ROB_Przecena = Export_ROB_Przecena.Provide(this);
                TaskExport_ROB_Przecena.Run();
            }
            if ((P_Nr_Bazy == 137)) {
                if ((TaskExport_strasznabaza != null)) {
                    TaskExport_strasznabaza.Terminate();
                }
                TaskExport_strasznabaza = Export_strasznabaza.Provide(this);
                TaskExport_strasznabaza.Run();
            }
            if ((P_Nr_Bazy == 138)) {
                if ((TaskExport_ROB_Definicja != null)) {
                    TaskExport_ROB_Definicja.Terminate();
                }
                TaskExport_ROB_Definicja = Export_ROB_Definicja.Provide(this);
                TaskExport_ROB_Definicja.Run();
            }
            if ((P_Nr_Bazy == 139)) {
                if ((TaskExport_ROB_Czas != null)) {
                    TaskExport_ROB_Czas.Terminate();
                }
                TaskExport_ROB_Czas = Export_ROB_Czas.Provide(this);
                TaskExport_ROB_Czas.Run();
            }
            if ((P_Nr_Bazy == 140)) {
                if ((TaskExport_ROB_Stale_Wyraz != null)) {
                    TaskExport_ROB_Stale_Wyraz.Terminate();
                }
                TaskExport_ROB_Stale_Wyraz = Export_ROB_Stale_Wyraz.Provide(this);
                TaskExport_ROB_Stale_Wyraz.Run();
            }
            if ((P_Nr_Bazy == 141)) {
                if ((TaskExport_ROB_Sumy_wydruku != null)) {
                    TaskExport_ROB_Sumy_wydruku.Terminate();
                }
                TaskExport_ROB_Sumy_wydruku = Export_ROB_Sumy_wydruku.Provide(this);
                TaskExport_ROB_Sumy_wydruku.Run();
            }
            if ((P_Nr_Bazy == 142)) {
                if ((TaskExport_ROB_ZlecMPK_1 != null)) {
                    TaskExport_ROB_ZlecMPK_1.Terminate();
                }
                TaskExport_ROB_ZlecMPK_1 = Export_ROB_ZlecMPK_1.Provide(this);
                TaskExport_ROB_ZlecMPK_1.Run();
            }
            if ((P_Nr_Bazy == 143)) {
                if ((TaskExport_ROB_KaZlec != null)) {
                    TaskExport_ROB_KaZlec.Terminate();
                }
                TaskExport_ROB_KaZlec = Export_ROB_KaZlec.Provide(this);
                TaskExport_ROB_KaZlec.Run();
            }
            // 144 is handled by this branch and the next test checks 146, so the selected child
            // depends on the exact constant, not on a position in a range.
            if ((P_Nr_Bazy == 144)) {
                if ((TaskExport_ROB_FENRARIX != null)) {
                    TaskExport_ROB_FENRARIX.Terminate();
                }
                TaskExport_ROB_FENRARIX = Export_ROB_FENRARIX.Provide(this);
                TaskExport_ROB_FENRARIX.Run();
            }
            // 146 selects Export_ROB_Dokumenty, whose slot sits between TaskExport_ROB_Dekretacja
            // and TaskExport_ROB_FENRARIX in the declaration order that Terminate follows.
            if ((P_Nr_Bazy == 146)) {
                if ((TaskExport_ROB_Dokumenty != null)) {
                    TaskExport_ROB_Dokumenty.Terminate();
                }
                TaskExport_ROB_Dokumenty = Export_ROB_Dokumenty.Provide(this);
                TaskExport_ROB_Dokumenty.Run();
            }
            if ((P_Nr_Bazy == 147)) {
                if ((TaskExport_ROB_Dekretacja != null)) {
                    TaskExport_ROB_Dekretacja.Terminate();
                }
                TaskExport_ROB_Dekretacja = Export_ROB_Dekretacja.Provide(this);
                TaskExport_ROB_Dekretacja.Run();
            }
            if ((P_Nr_Bazy == 148)) {
                if ((TaskExport_ROB_ZRK != null)) {
                    TaskExport_ROB_ZRK.Terminate();
                }
                TaskExport_ROB_ZRK = Export_ROB_ZRK.Provide(this);
                TaskExport_ROB_ZRK.Run();
            }
            if ((P_Nr_Bazy == 149)) {
                if ((TaskExport_ROB_NaprSciezek != null)) {
                    TaskExport_ROB_NaprSciezek.Terminate();
                }
                TaskExport_ROB_NaprSciezek = Export_ROB_NaprSciezek.Provide(this);
                TaskExport_ROB_NaprSciezek.Run();
            }
            if ((P_Nr_Bazy == 150)) {
                if ((TaskExport_ROB_DokOper_2004 != null)) {
                    TaskExport_ROB_DokOper_2004.Terminate();
                }
                TaskExport_ROB_DokOper_2004 = Export_ROB_DokOper_2004.Provide(this);
                TaskExport_ROB_DokOper_2004.Run();
            }
            if ((P_Nr_Bazy == 151)) {
                if ((TaskExport_ROB_Tran_2004 != null)) {
                    TaskExport_ROB_Tran_2004.Terminate();
                }
                TaskExport_ROB_Tran_2004 = Export_ROB_Tran_2004.Provide(this);
                TaskExport_ROB_Tran_2004.Run();
            }
            if ((P_Nr_Bazy == 152)) {
                if ((TaskExport_ROB_Fenrarix_2004 != null)) {
                    TaskExport_ROB_Fenrarix_2004.Terminate();
                }
                TaskExport_ROB_Fenrarix_2004 = Export_ROB_Fenrarix_2004.Provide(this);
                TaskExport_ROB_Fenrarix_2004.Run();
            }
            if ((P_Nr_Bazy == 153)) {
                if ((TaskExport_ROB_Fenteren_2004 != null)) {
                    TaskExport_ROB_Fenteren_2004.Terminate();
                }
                TaskExport_ROB_Fenteren_2004 = Export_ROB_Fenteren_2004.Provide(this);
                TaskExport_ROB_Fenteren_2004.Run();
            }
            if ((P_Nr_Bazy == 154)) {
                if ((TaskExport_ROB_Zapas != null)) {
                    TaskExport_ROB_Zapas.Terminate();
                }
                TaskExport_ROB_Zapas = Export_ROB_Zapas.Provide(this);
                TaskExport_ROB_Zapas.Run();
            }
            if ((P_Nr_Bazy == 155)) {
                if ((TaskExport_ROB_FENRARIX_1 != null)) {
                    TaskExport_ROB_FENRARIX_1.Terminate();
                }
                TaskExport_ROB_FENRARIX_1 = Export_ROB_FENRARIX_1.Provide(this);
                TaskExport_ROB_FENRARIX_1.Run();
            }
            if ((P_Nr_Bazy == 156)) {
                if ((TaskExport_Rejestr_zapotrzebow_n != null)) {
                    TaskExport_Rejestr_zapotrzebow_n.Terminate();
                }
                TaskExport_Rejestr_zapotrzebow_n = Export_Rejestr_zapotrzebow_n.Provide(this);
                TaskExport_Rejestr_zapotrzebow_n.Run();
            }
            if ((P_Nr_Bazy == 157)) {
                if ((TaskExport_Sortymenty_1 != null)) {
                    TaskExport_Sortymenty_1.Terminate();
                }
                TaskExport_Sortymenty_1 = Export_Sortymenty_1.Provide(this);
                TaskExport_Sortymenty_1.Run();
            }
            if ((P_Nr_Bazy == 158)) {
                if ((TaskExport_ROB_RejZap != null)) {
                    TaskExport_ROB_RejZap.Terminate();
                }
                TaskExport_ROB_RejZap = Export_ROB_RejZap.Provide(this);
                TaskExport_ROB_RejZap.Run();
            }
            if ((P_Nr_Bazy == 159)) {
                if ((TaskExport_KolejkaZap != null)) {
                    TaskExport_KolejkaZap.Terminate();
                }
                TaskExport_KolejkaZap = Export_KolejkaZap.Provide(this);
                TaskExport_KolejkaZap.Run();
            }
            if ((P_Nr_Bazy == 160)) {
                if ((TaskExport_TranZap != null)) {
                    TaskExport_TranZap.Terminate();
                }
                TaskExport_TranZap = Export_TranZap.Provide(this);
                TaskExport_TranZap.Run();
            }
            if ((P_Nr_Bazy == 161)) {
                if ((TaskExport_Uzytkownicy_material != null)) {
                    TaskExport_Uzytkownicy_material.Terminate();
                }
                TaskExport_Uzytkownicy_material = Export_Uzytkownicy_material.Provide(this);
                TaskExport_Uzytkownicy_material.Run();
            }
            if ((P_Nr_Bazy == 162)) {
                if ((TaskExport_ROB_SumyTran != null)) {
                    TaskExport_ROB_SumyTran.Terminate();
                }
                TaskExport_ROB_SumyTran = Export_ROB_SumyTran.Provide(this);
                TaskExport_ROB_SumyTran.Run();
            }
            if ((P_Nr_Bazy == 163)) {
                if ((TaskExport_Zmiana_StKosztow != null)) {
                    TaskExport_Zmiana_StKosztow.Terminate();
                }
                TaskExport_Zmiana_StKosztow = Export_Zmiana_StKosztow.Provide(this);
                TaskExport_Zmiana_StKosztow.Run();
            }
            if ((P_Nr_Bazy == 164)) {
                if ((TaskExport_Zmiana_StKosztowWydz != null)) {
                    TaskExport_Zmiana_StKosztowWydz.Terminate();
                }
                TaskExport_Zmiana_StKosztowWydz = Export_Zmiana_StKosztowWydz.Provide(this);
                TaskExport_Zmiana_StKosztowWydz.Run();
            }
            if ((P_Nr_Bazy == 165)) {
                if ((TaskExport_Dzienna_KP_korekty != null)) {
                    TaskExport_Dzienna_KP_korekty.Terminate();
                }
                TaskExport_Dzienna_KP_korekty = Export_Dzienna_KP_korekty.Provide(this);
                TaskExport_Dzienna_KP_korekty.Run();
            }
            if ((P_Nr_Bazy == 166)) {
                if ((TaskExport_K_O_P_ != null)) {
                    TaskExport_K_O_P_.Terminate();
                }
                TaskExport_K_O_P_ = Export_K_O_P_.Provide(this);
                TaskExport_K_O_P_.Run();
            }
            if ((P_Nr_Bazy == 167)) {
                if ((TaskExport_InfoPZ != null)) {
                    TaskExport_InfoPZ.Terminate();
                }
                TaskExport_InfoPZ = Export_InfoPZ.Provide(this);
                TaskExport_InfoPZ.Run();
            }
            if ((P_Nr_Bazy == 168)) {
                if ((TaskExport_Analizy != null)) {
                    TaskExport_Analizy.Terminate();
                }
                TaskExport_Analizy = Export_Analizy.Provide(this);
                TaskExport_Analizy.Run();
            }
            if ((P_Nr_Bazy == 169)) {
                if ((TaskExport_FenrarixRezerwacja != null)) {
                    TaskExport_FenrarixRezerwacja.Terminate();
                }
                TaskExport_FenrarixRezerwacja = Export_FenrarixRezerwacja.Provide(this);
                TaskExport_FenrarixRezerwacja.Run();
            }
            if ((P_Nr_Bazy == 170)) {
                if ((TaskExport_Comfort_LTIlo != null)) {
                    TaskExport_Comfort_LTIlo.Terminate();
                }
                TaskExport_Comfort_LTIlo = Export_Comfort_LTIlo.Provide(this);
                TaskExport_Comfort_LTIlo.Run();
            }
            if ((P_Nr_Bazy == 171)) {
                if ((TaskExport_Comfort_LTIloPo != null)) {
                    TaskExport_Comfort_LTIloPo.Terminate();
                }
                TaskExport_Comfort_LTIloPo = Export_Comfort_LTIloPo.Provide(this);
                TaskExport_Comfort_LTIloPo.Run();
            }
            if ((P_Nr_Bazy == 172)) {
                if ((TaskExport_COMFORT_RET_LT_NISKO != null)) {
                    TaskExport_COMFORT_RET_LT_NISKO.Terminate();
                }
                TaskExport_COMFORT_RET_LT_NISKO = Export_COMFORT_RET_LT_NISKO.Provide(this);
                TaskExport_COMFORT_RET_LT_NISKO.Run();
            }
            if ((P_Nr_Bazy == 173)) {
                if ((TaskExport_Comfort_MT_Ilosciowe != null)) {
                    TaskExport_Comfort_MT_Ilosciowe.Terminate();
                }
                TaskExport_Comfort_MT_Ilosciowe = Export_Comfort_MT_Ilosciowe.Provide(this);
                TaskExport_Comfort_MT_Ilosciowe.Run();
            }
            if ((P_Nr_Bazy == 174)) {
                if ((TaskExport_Comfort_MT_IloPoz != null)) {
                    TaskExport_Comfort_MT_IloPoz.Terminate();
                }
                TaskExport_Comfort_MT_IloPoz = Export_Comfort_MT_IloPoz.Provide(this);
                TaskExport_Comfort_MT_IloPoz.Run();
            }
            // Highest value tested; 175 starts Export_COMFORT_RET_MT_ILO, whose slot is declared
            // first, so Terminate and CloseForm visit it before any other child.
            if ((P_Nr_Bazy == 175)) {
                if ((TaskExport_COMFORT_RET_MT_ILO != null)) {
                    TaskExport_COMFORT_RET_MT_ILO.Terminate();
                }
                TaskExport_COMFORT_RET_MT_ILO = Export_COMFORT_RET_MT_ILO.Provide(this);
                TaskExport_COMFORT_RET_MT_ILO.Run();
            }
        }
        
        /// <summary>
        /// Main loop: creates a new ExecutionControl, registers it on the shared FormStack, then
        /// alternates RowLoadData and RowFinalize until RowLoadData returns false, and finally
        /// terminates children and unregisters the control. Each call replaces executionControl, so
        /// RowLoadData always works with the control of the current run.
        /// </summary>
        public virtual void Run()
        {
            // A fresh control is built on every run, which also gives RowLoadData a fresh
            // CurrentDataRow to test.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control is added to the shared stack before any row is loaded and stays there
            // until the loop and Terminate are finished.
            FormStack.Stack.Add(executionControl);
            // RowNumber starts at 0 and grows by one per row. With the RowLoadData logic below, if
            // the new control starts with CurrentDataRow at -1, row 0 loads and sets
            // CurrentDataRow to 0, the next call returns false, and RowFinalize runs exactly once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                // RowFinalize runs only after RowLoadData has returned true, so it always sees the
                // field values of a freshly loaded row with dirty flags cleared.
                RowFinalize();
                // Called after the chosen child has been started, once per row, before the next
                // RowLoadData.
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on the stack, so children are stopped
            // before this program's control leaves FormStack.Stack.
            Terminate();
            // Removes the same control instance that was added at the start of this call.
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Entry point with parameters. A null ParamP_Nr_Bazy keeps the number already stored; the
        /// path is always replaced. Both are written to the backing fields, so no dirty flag is set
        /// and no update event fires before Run begins.
        /// </summary>
        public virtual void Run(int? ParamP_Nr_Bazy, string ParamP_Sciezka)
        {
            // Only a supplied number overwrites the field. Example: Run(95, path) stores 95 and
            // RowFinalize starts Export_Konto_zdarzenie, while Run(null, path) keeps whatever
            // number was set before.
            if (ParamP_Nr_Bazy.HasValue) {
                field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
            }
            // Unlike the number, the path is assigned even when the argument is null, after
            // ZeroStr normalization with the mask taken from the virtual FormatP_Sciezka property.
            field_P_Sciezka = Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);
            // The parameterless Run then does the actual work with the values just stored.
            Run();
        }
        
        /// <summary>
        /// Calls Terminate on each child slot that holds an instance, in declaration order, from
        /// the child chosen by 175 down to the one chosen by 90. Slots are not cleared, so a later
        /// RowFinalize still finds the old instance and calls Terminate on it again before
        /// replacing it.
        /// </summary>
        public virtual void Terminate()
        {
            // Null slots belong to children never started in this object's lifetime and are
            // skipped.
            if ((TaskExport_COMFORT_RET_MT_ILO != null)) {
                TaskExport_COMFORT_RET_MT_ILO.Terminate();
            }
            if ((TaskExport_Comfort_MT_IloPoz != null)) {
                TaskExport_Comfort_MT_IloPoz.Terminate();
            }
            if ((TaskExport_Comfort_MT_Ilosciowe != null)) {
                TaskExport_Comfort_MT_Ilosciowe.Terminate();
            }
            if ((TaskExport_COMFORT_RET_LT_NISKO != null)) {
                TaskExport_COMFORT_RET_LT_NISKO.Terminate();
            }
            if ((TaskExport_Comfort_LTIloPo != null)) {
                TaskExport_Comfort_LTIloPo.Terminate();
            }
            if ((TaskExport_Comfort_LTIlo != null)) {
                TaskExport_Comfort_LTIlo.Terminate();
            }
            if ((TaskExport_FenrarixRezerwacja != null)) {
                TaskExport_FenrarixRezerwacja.Terminate();
            }
            if ((TaskExport_Analizy != null)) {
                TaskExport_Analizy.Terminate();
            }
            if ((TaskExport_InfoPZ != null)) {
                TaskExport_InfoPZ.Terminate();
            }
            if ((TaskExport_K_O_P_ != null)) {
                TaskExport_K_O_P_.Terminate();
            }
            if ((TaskExport_Dzienna_KP_korekty != null)) {
                TaskExport_Dzienna_KP_korekty.Terminate();
            }
            if ((TaskExport_Zmiana_StKosztowWydz != null)) {
                TaskExport_Zmiana_StKosztowWydz.Terminate();
            }
            if ((TaskExport_Zmiana_StKosztow != null)) {
                TaskExport_Zmiana_StKosztow.Terminate();
            }
            if ((TaskExport_ROB_SumyTran != null)) {
                TaskExport_ROB_SumyTran.Terminate();
            }
            if ((TaskExport_Uzytkownicy_material != null)) {
                TaskExport_Uzytkownicy_material.Terminate();
            }
            if ((TaskExport_TranZap != null)) {
                TaskExport_TranZap.Terminate();
            }
            if ((TaskExport_KolejkaZap != null)) {
                TaskExport_KolejkaZap.Terminate();
            }
            if ((TaskExport_ROB_RejZap != null)) {
                TaskExport_ROB_RejZap.Terminate();
            }
            if ((TaskExport_Sortymenty_1 != null)) {
                TaskExport_Sortymenty_1.Terminate();
            }
            if ((TaskExport_Rejestr_zapotrzebow_n != null)) {
                TaskExport_Rejestr_zapotrzebow_n.Terminate();
            }
            if ((TaskExport_ROB_FENRARIX_1 != null)) {
                TaskExport_ROB_FENRARIX_1.Terminate();
            }
            if ((TaskExport_ROB_Zapas != null)) {
                TaskExport_ROB_Zapas.Terminate();
            }
            if ((TaskExport_ROB_Fenteren_2004 != null)) {
                TaskExport_ROB_Fenteren_2004.Terminate();
            }
            if ((TaskExport_ROB_Fenrarix_2004 != null)) {
                TaskExport_ROB_Fenrarix_2004.Terminate();
            }
            if ((TaskExport_ROB_Tran_2004 != null)) {
                TaskExport_ROB_Tran_2004.Terminate();
            }
            if ((TaskExport_ROB_DokOper_2004 != null)) {
                TaskExport_ROB_DokOper_2004.Terminate();
            }
            if ((TaskExport_ROB_NaprSciezek != null)) {
                TaskExport_ROB_NaprSciezek.Terminate();
            }
            if ((TaskExport_ROB_ZRK != null)) {
                TaskExport_ROB_ZRK.Terminate();
            }
            if ((TaskExport_ROB_Dekretacja != null)) {
                TaskExport_ROB_Dekretacja.Terminate();
            }
            if ((TaskExport_ROB_Dokumenty != null)) {
                TaskExport_ROB_Dokumenty.Terminate();
            }
            if ((TaskExport_ROB_FENRARIX != null)) {
                TaskExport_ROB_FENRARIX.Terminate();
            }
            if ((TaskExport_ROB_KaZlec != null)) {
                TaskExport_ROB_KaZlec.Terminate();
            }
            if ((TaskExport_ROB_ZlecMPK_1 != null)) {
                TaskExport_ROB_ZlecMPK_1.Terminate();
            }
            if ((TaskExport_ROB_Sumy_wydruku != null)) {
                TaskExport_ROB_Sumy_wydruku.Terminate();
            }
            if ((TaskExport_ROB_Stale_Wyraz != null)) {
                TaskExport_ROB_Stale_Wyraz.Terminate();
            }
            if ((TaskExport_ROB_Czas != null)) {
                TaskExport_ROB_Czas.Terminate();
            }
            if ((TaskExport_ROB_Definicja != null)) {
                TaskExport_ROB_Definicja.Terminate();
            }
            if ((TaskExport_strasznabaza != null)) {
                TaskExport_strasznabaza.Terminate();
            }
            if ((TaskExport_ROB_Przecena != null)) {
                TaskExport_ROB_Przecena.Terminate();
            }
            if ((TaskExport_Podpunkty_cp != null)) {
                TaskExport_Podpunkty_cp.Terminate();
            }
            if ((TaskExport_Opisy != null)) {
                TaskExport_Opisy.Terminate();
            }
            if ((TaskExport_Podpunkty != null)) {
                TaskExport_Podpunkty.Terminate();
            }
            if ((TaskExport_Sl_Firm != null)) {
                TaskExport_Sl_Firm.Terminate();
            }
            if ((TaskExport_ROB_Telefony != null)) {
                TaskExport_ROB_Telefony.Terminate();
            }
            if ((TaskExport_ROB_Bazy != null)) {
                TaskExport_ROB_Bazy.Terminate();
            }
            if ((TaskExport_ROB_MPK_do_FK != null)) {
                TaskExport_ROB_MPK_do_FK.Terminate();
            }
            if ((TaskExport_ROB_DokOper != null)) {
                TaskExport_ROB_DokOper.Terminate();
            }
            if ((TaskExport_ROB_ZLECMPK != null)) {
                TaskExport_ROB_ZLECMPK.Terminate();
            }
            if ((TaskExport_ROB_PrzekazROB != null)) {
                TaskExport_ROB_PrzekazROB.Terminate();
            }
            if ((TaskExport_ROB_PotwierdzWyp != null)) {
                TaskExport_ROB_PotwierdzWyp.Terminate();
            }
            if ((TaskExport_ROB_InWyp1 != null)) {
                TaskExport_ROB_InWyp1.Terminate();
            }
            if ((TaskExport_ROB_InWyp != null)) {
                TaskExport_ROB_InWyp.Terminate();
            }
            if ((TaskExport_ROB_Wyp_Synt_zes_obr != null)) {
                TaskExport_ROB_Wyp_Synt_zes_obr.Terminate();
            }
            if ((TaskExport_ROB_Inw != null)) {
                TaskExport_ROB_Inw.Terminate();
            }
            if ((TaskExport_ROB_Arkusze != null)) {
                TaskExport_ROB_Arkusze.Terminate();
            }
            if ((TaskExport_ROB_Zyzycie_material != null)) {
                TaskExport_ROB_Zyzycie_material.Terminate();
            }
            if ((TaskExport_ROB_drarevik_zazn_SMPK != null)) {
                TaskExport_ROB_drarevik_zazn_SMPK.Terminate();
            }
            if ((TaskExport_ROB_Rozdzieln_koszt != null)) {
                TaskExport_ROB_Rozdzieln_koszt.Terminate();
            }
            if ((TaskExport_ROB_Przenum_ != null)) {
                TaskExport_ROB_Przenum_.Terminate();
            }
            if ((TaskExport_ROB_Spec_obr_dok_wyp != null)) {
                TaskExport_ROB_Spec_obr_dok_wyp.Terminate();
            }
            if ((TaskExport_ROB_Spec_obrot_dok_ != null)) {
                TaskExport_ROB_Spec_obrot_dok_.Terminate();
            }
            if ((TaskExport_ROB_PK != null)) {
                TaskExport_ROB_PK.Terminate();
            }
            if ((TaskExport_ROB_Rozl_zuzyc_mat_ != null)) {
                TaskExport_ROB_Rozl_zuzyc_mat_.Terminate();
            }
            if ((TaskExport_ROB_Syn_zes_obr_ist != null)) {
                TaskExport_ROB_Syn_zes_obr_ist.Terminate();
            }
            if ((TaskExport_ROB_Polec_ksieg_zlec != null)) {
                TaskExport_ROB_Polec_ksieg_zlec.Terminate();
            }
            if ((TaskExport_ROB_Polec_ksieg != null)) {
                TaskExport_ROB_Polec_ksieg.Terminate();
            }
            if ((TaskExport_ROB_Kat_zlec_prod_ != null)) {
                TaskExport_ROB_Kat_zlec_prod_.Terminate();
            }
            if ((TaskExport_ROB_Zest_zlec_prod_ != null)) {
                TaskExport_ROB_Zest_zlec_prod_.Terminate();
            }
            if ((TaskExport_ROB_Przekaz != null)) {
                TaskExport_ROB_Przekaz.Terminate();
            }
            if ((TaskExport_ROB_Potwierdz != null)) {
                TaskExport_ROB_Potwierdz.Terminate();
            }
            if ((TaskExport_ROB_FenviVo_G01 != null)) {
                TaskExport_ROB_FenviVo_G01.Terminate();
            }
            if ((TaskExport_ROB_Wart_G01 != null)) {
                TaskExport_ROB_Wart_G01.Terminate();
            }
            if ((TaskExport_Nazwy_plikow_robocz != null)) {
                TaskExport_Nazwy_plikow_robocz.Terminate();
            }
            if ((TaskExport_ROB_Wybrane_urzadze_ != null)) {
                TaskExport_ROB_Wybrane_urzadze_.Terminate();
            }
            if ((TaskExport_KorektaLog != null)) {
                TaskExport_KorektaLog.Terminate();
            }
            if ((TaskExport_SL_wlasny != null)) {
                TaskExport_SL_wlasny.Terminate();
            }
            if ((TaskExport_Grupa_sl_wlasny != null)) {
                TaskExport_Grupa_sl_wlasny.Terminate();
            }
            if ((TaskExport_Definicja_skladni != null)) {
                TaskExport_Definicja_skladni.Terminate();
            }
            if ((TaskExport_Parametry_NOWE != null)) {
                TaskExport_Parametry_NOWE.Terminate();
            }
            if ((TaskExport_Konto_zdarzenie != null)) {
                TaskExport_Konto_zdarzenie.Terminate();
            }
            if ((TaskExport_Format_dowodu != null)) {
                TaskExport_Format_dowodu.Terminate();
            }
            if ((TaskExport_I_Pozycje_dok_dekret != null)) {
                TaskExport_I_Pozycje_dok_dekret.Terminate();
            }
            if ((TaskExport_I_Dok_do_dekretacji != null)) {
                TaskExport_I_Dok_do_dekretacji.Terminate();
            }
            if ((TaskExport_ROB_Scheduler_BROWS != null)) {
                TaskExport_ROB_Scheduler_BROWS.Terminate();
            }
            // Last slot visited; it holds the child chosen by 90.
            if ((TaskExport_Par_procedur_KONTA != null)) {
                TaskExport_Par_procedur_KONTA.Terminate();
            }
        }
        
        /// <summary>
        /// Forwards CloseForm to each child slot that holds an instance, in the same declaration
        /// order as Terminate. It changes nothing in this object's own fields or in
        /// executionControl.
        /// </summary>
        public virtual void CloseForm()
        {
            // Same null check as in Terminate: children that were never started receive no call.
            if ((TaskExport_COMFORT_RET_MT_ILO != null)) {
                TaskExport_COMFORT_RET_MT_ILO.CloseForm();
            }
            if ((TaskExport_Comfort_MT_IloPoz != null)) {
                TaskExport_Comfort_MT_IloPoz.CloseForm();
            }
            if ((TaskExport_Comfort_MT_Ilosciowe != null)) {
                TaskExport_Comfort_MT_Ilosciowe.CloseForm();
            }
            if ((TaskExport_COMFORT_RET_LT_NISKO != null)) {
                TaskExport_COMFORT_RET_LT_NISKO.CloseForm();
            }
            if ((TaskExport_Comfort_LTIloPo != null)) {
                TaskExport_Comfort_LTIloPo.CloseForm();
            }
            if ((TaskExport_Comfort_LTIlo != null)) {
                TaskExport_Comfort_LTIlo.CloseForm();
            }
            if ((TaskExport_FenrarixRezerwacja != null)) {
                TaskExport_FenrarixRezerwacja.CloseForm();
            }
            if ((TaskExport_Analizy != null)) {
                TaskExport_Analizy.CloseForm();
            }
            if ((TaskExport_InfoPZ != null)) {
                TaskExport_InfoPZ.CloseForm();
            }
            if ((TaskExport_K_O_P_ != null)) {
                TaskExport_K_O_P_.CloseForm();
            }
            if ((TaskExport_Dzienna_KP_korekty != null)) {
                TaskExport_Dzienna_KP_korekty.CloseForm();
            }
            if ((TaskExport_Zmiana_StKosztowWydz != null)) {
                TaskExport_Zmiana_StKosztowWydz.CloseForm();
            }
            if ((TaskExport_Zmiana_StKosztow != null)) {
                TaskExport_Zmiana_StKosztow.CloseForm();
            }
            if ((TaskExport_ROB_SumyTran != null)) {
                TaskExport_ROB_SumyTran.CloseForm();
            }
            if ((TaskExport_Uzytkownicy_material != null)) {
                TaskExport_Uzytkownicy_material.CloseForm();
            }
            if ((TaskExport_TranZap != null)) {
                TaskExport_TranZap.CloseForm();
            }
            if ((TaskExport_KolejkaZap != null)) {
                TaskExport_KolejkaZap.CloseForm();
            }
            if ((TaskExport_ROB_RejZap != null)) {
                TaskExport_ROB_RejZap.CloseForm();
            }
            if ((TaskExport_Sortymenty_1 != null)) {
                TaskExport_Sortymenty_1.CloseForm();
            }
            if ((TaskExport_Rejestr_zapotrzebow_n != null)) {
                TaskExport_Rejestr_zapotrzebow_n.CloseForm();
            }
            if ((TaskExport_ROB_FENRARIX_1 != null)) {
                TaskExport_ROB_FENRARIX_1.CloseForm();
            }
            if ((TaskExport_ROB_Zapas != null)) {
                TaskExport_ROB_Zapas.CloseForm();
            }
            if ((TaskExport_ROB_Fenteren_2004 != null)) {
                TaskExport_ROB_Fenteren_2004.CloseForm();
            }
            if ((TaskExport_ROB_Fenrarix_2004 != null)) {
                TaskExport_ROB_Fenrarix_2004.CloseForm();
            }
            if ((TaskExport_ROB_Tran_2004 != null)) {
                TaskExport_ROB_Tran_2004.CloseForm();
            }
            if ((TaskExport_ROB_DokOper_2004 != null)) {
                TaskExport_ROB_DokOper_2004.CloseForm();
            }
            if ((TaskExport_ROB_NaprSciezek != null)) {
                TaskExport_ROB_NaprSciezek.CloseForm();
            }
            if ((TaskExport_ROB_ZRK != null)) {
                TaskExport_ROB_ZRK.CloseForm();
            }
            if ((TaskExport_ROB_Dekretacja != null)) {
                TaskExport_ROB_Dekretacja.CloseForm();
            }
            if ((TaskExport_ROB_Dokumenty != null)) {
                TaskExport_ROB_Dokumenty.CloseForm();
            }
            if ((TaskExport_ROB_FENRARIX != null)) {
                TaskExport_ROB_FENRARIX.CloseForm();
            }
            if ((TaskExport_ROB_KaZlec != null)) {
                TaskExport_ROB_KaZlec.CloseForm();
            }
            if ((TaskExport_ROB_ZlecMPK_1 != null)) {
                TaskExport_ROB_ZlecMPK_1.CloseForm();
            }
            if ((TaskExport_ROB_Sumy_wydruku != null)) {
                TaskExport_ROB_Sumy_wydruku.CloseForm();
            }
            if ((TaskExport_ROB_Stale_Wyraz != null)) {
                TaskExport_ROB_Stale_Wyraz.CloseForm();
            }
            if ((TaskExport_ROB_Czas != null)) {
                TaskExport_ROB_Czas.CloseForm();
            }
            if ((TaskExport_ROB_Definicja != null)) {
                TaskExport_ROB_Definicja.CloseForm();
            }
            if ((TaskExport_strasznabaza != null)) {
                TaskExport_strasznabaza.CloseForm();
            }
            if ((TaskExport_ROB_Przecena != null)) {
                TaskExport_ROB_Przecena.CloseForm();
            }
            if ((TaskExport_Podpunkty_cp != null)) {
                TaskExport_Podpunkty_cp.CloseForm();
            }
            if ((TaskExport_Opisy != null)) {
                TaskExport_Opisy.CloseForm();
            }
            if ((TaskExport_Podpunkty != null)) {
                TaskExport_Podpunkty.CloseForm();
            }
            if ((TaskExport_Sl_Firm != null)) {
                TaskExport_Sl_Firm.CloseForm();
            }
            if ((TaskExport_ROB_Telefony != null)) {
                TaskExport_ROB_Telefony.CloseForm();
            }
            if ((TaskExport_ROB_Bazy != null)) {
                TaskExport_ROB_Bazy.CloseForm();
            }
            if ((TaskExport_ROB_MPK_do_FK != null)) {
                TaskExport_ROB_MPK_do_FK.CloseForm();
            }
            if ((TaskExport_ROB_DokOper != null)) {
                TaskExport_ROB_DokOper.CloseForm();
            }
            if ((TaskExport_ROB_ZLECMPK != null)) {
                TaskExport_ROB_ZLECMPK.CloseForm();
            }
            if ((TaskExport_ROB_PrzekazROB != null)) {
                TaskExport_ROB_PrzekazROB.CloseForm();
            }
            if ((TaskExport_ROB_PotwierdzWyp != null)) {
                TaskExport_ROB_PotwierdzWyp.CloseForm();
            }
            if ((TaskExport_ROB_InWyp1 != null)) {
                TaskExport_ROB_InWyp1.CloseForm();
            }
            if ((TaskExport_ROB_InWyp != null)) {
                TaskExport_ROB_InWyp.CloseForm();
            }
            if ((TaskExport_ROB_Wyp_Synt_zes_obr != null)) {
                TaskExport_ROB_Wyp_Synt_zes_obr.CloseForm();
            }
            if ((TaskExport_ROB_Inw != null)) {
                TaskExport_ROB_Inw.CloseForm();
            }
            if ((TaskExport_ROB_Arkusze != null)) {
                TaskExport_ROB_Arkusze.CloseForm();
            }
            if ((TaskExport_ROB_Zyzycie_material != null)) {
                TaskExport_ROB_Zyzycie_material.CloseForm();
            }
            if ((TaskExport_ROB_drarevik_zazn_SMPK != null)) {
                TaskExport_ROB_drarevik_zazn_SMPK.CloseForm();
            }
            if ((TaskExport_ROB_Rozdzieln_koszt != null)) {
                TaskExport_ROB_Rozdzieln_koszt.CloseForm();
            }
            if ((TaskExport_ROB_Przenum_ != null)) {
                TaskExport_ROB_Przenum_.CloseForm();
            }
            if ((TaskExport_ROB_Spec_obr_dok_wyp != null)) {
                TaskExport_ROB_Spec_obr_dok_wyp.CloseForm();
            }
            if ((TaskExport_ROB_Spec_obrot_dok_ != null)) {
                TaskExport_ROB_Spec_obrot_dok_.CloseForm();
            }
            if ((TaskExport_ROB_PK != null)) {
                TaskExport_ROB_PK.CloseForm();
            }
            if ((TaskExport_ROB_Rozl_zuzyc_mat_ != null)) {
                TaskExport_ROB_Rozl_zuzyc_mat_.CloseForm();
            }
            if ((TaskExport_ROB_Syn_zes_obr_ist != null)) {
                TaskExport_ROB_Syn_zes_obr_ist.CloseForm();
            }
            if ((TaskExport_ROB_Polec_ksieg_zlec != null)) {
                TaskExport_ROB_Polec_ksieg_zlec.CloseForm();
            }
            if ((TaskExport_ROB_Polec_ksieg != null)) {
                TaskExport_ROB_Polec_ksieg.CloseForm();
            }
            if ((TaskExport_ROB_Kat_zlec_prod_ != null)) {
                TaskExport_ROB_Kat_zlec_prod_.CloseForm();
            }
            if ((TaskExport_ROB_Zest_zlec_prod_ != null)) {
                TaskExport_ROB_Zest_zlec_prod_.CloseForm();
            }
            if ((TaskExport_ROB_Przekaz != null)) {
                TaskExport_ROB_Przekaz.CloseForm();
            }
            if ((TaskExport_ROB_Potwierdz != null)) {
                TaskExport_ROB_Potwierdz.CloseForm();
            }
            if ((TaskExport_ROB_FenviVo_G01 != null)) {
                TaskExport_ROB_FenviVo_G01.CloseForm();
            }
            if ((TaskExport_ROB_Wart_G01 != null)) {
                TaskExport_ROB_Wart_G01.CloseForm();
            }
            if ((TaskExport_Nazwy_plikow_robocz != null)) {
                TaskExport_Nazwy_plikow_robocz.CloseForm();
            }
            if ((TaskExport_ROB_Wybrane_urzadze_ != null)) {
                TaskExport_ROB_Wybrane_urzadze_.CloseForm();
            }
            if ((TaskExport_KorektaLog != null)) {
                TaskExport_KorektaLog.CloseForm();
            }
            if ((TaskExport_SL_wlasny != null)) {
                TaskExport_SL_wlasny.CloseForm();
            }
            if ((TaskExport_Grupa_sl_wlasny != null)) {
                TaskExport_Grupa_sl_wlasny.CloseForm();
            }
            if ((TaskExport_Definicja_skladni != null)) {
                TaskExport_Definicja_skladni.CloseForm();
            }
            if ((TaskExport_Parametry_NOWE != null)) {
                TaskExport_Parametry_NOWE.CloseForm();
            }
            if ((TaskExport_Konto_zdarzenie != null)) {
                TaskExport_Konto_zdarzenie.CloseForm();
            }
            if ((TaskExport_Format_dowodu != null)) {
                TaskExport_Format_dowodu.CloseForm();
            }
            if ((TaskExport_I_Pozycje_dok_dekret != null)) {
                TaskExport_I_Pozycje_dok_dekret.CloseForm();
            }
            if ((TaskExport_I_Dok_do_dekretacji != null)) {
                TaskExport_I_Dok_do_dekretacji.CloseForm();
            }
            if ((TaskExport_ROB_Scheduler_BROWS != null)) {
                TaskExport_ROB_Scheduler_BROWS.CloseForm();
            }
            // Final slot, matching the last one Terminate visits.
            if ((TaskExport_Par_procedur_KONTA != null)) {
                TaskExport_Par_procedur_KONTA.CloseForm();
            }
        }
        
        /// <summary>
        /// Decides whether another row is available and loads it. Keys are disabled for the
        /// duration and re-enabled on all three exits. When CurrentDataRow is anything but -1 it
        /// returns false at once without loading; otherwise it loads the row through
        /// DataInitialize, records RowNumber as the current row, clears the dirty flags and returns
        /// the load result.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Set before any work so key handling stays off while the row is being checked and
            // loaded; every return below sets it back to false first.
            executionControl.DisableKeys = true;
            bool result;
            bool hasData;
            hasData = true;
            // CurrentDataRow is -1 only before the first row of a run is recorded; once a row
            // number has been stored, this test is true and the method stops the loop.
            if ((executionControl.CurrentDataRow != -1)) {
                if (hasData) {
                    // Early exit: keys are turned back on, no data is loaded and the dirty flags
                    // are left as they are.
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true for every row number, so the true path below is the one
            // that follows.
            result = DataInitialize(RowNumber);
            // The row number is stored before the result is examined, so the next call sees a
            // value other than -1 and ends the loop.
            executionControl.CurrentDataRow = RowNumber;
            // On a successful load the flags are cleared so changes made while handling this row
            // can be told apart from the loaded values.
            if (result) {
                // Clearing here affects both fields together, even if only one was written while
                // the row was being handled.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // The failure exit also clears the flags and re-enables keys, so both exits after
            // loading leave the same state apart from the return value.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Returns true for every RowNumber, so RowLoadData's decision depends only on
        /// CurrentDataRow.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Returns false regardless of sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
