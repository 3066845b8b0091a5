/*
 * Keeps the per-field state of this form in step with its controls: each field has a backing
 * value, a dirty flag and an update event, and the Pelny_plik member of v_plik_Import takes part
 * in the same scheme. RegisterUpdateHandlers hooks BindControls to all these events, so a value
 * changed through a property setter leads to a BindControls call, and UnregisterUpdateHandlers
 * undoes that. RegisterFields exposes the same fields to a FieldStack by string key, while
 * ResetDirty and IsDirty clear and test the flags as one set. TaskInitialize loads the start
 * values, with executionControl.BindControls off until it ends.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.Konwersja_kont_na_NTPK_U
{
    public partial class Konwersja_kont_na_NTPK_U : Form, IKonwersja_kont_na_NTPK_U
    {
        #region Declarations


        #region Actions
        /// <summary>
        /// Each event below is raised by the setter of the field it names, and only when the stored
        /// value really changes. All of them are wired to BindControls in RegisterUpdateHandlers.
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_kasowac_POM_PLIK_;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_Usun_pole_NTPK;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_Czy_Import_NTPK_;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_Uzup_NTP_Nec;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_AtranADokOper;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_Uzup_Pom1do1;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_Pom1do1_omijajzerowe;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_Brows;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_Czy_Uzupelniac_;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_Czy_Naprawiac_;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_NR_BAZY;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_TERAZ;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_NoweTPK;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_NoweTPKUPR;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_kl_ok;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_bylo_ok;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_Czy_sa_bledy_;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_Okres_NTPK;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_POM_Log;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_ESC;
        #endregion

        #region Actions
        public event EventHandler eventUpdate_v_Sa_definicje;
        #endregion
        #endregion

        #region Methods

        /// <summary>
        /// Subscribes BindControls to 21 own update events plus the Pelny_plik event of
        /// v_plik_Import. A delegate added twice is called twice, so a second call without
        /// UnregisterUpdateHandlers in between doubles every BindControls call.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_Czy_kasowac_POM_PLIK_ += BindControls;
            eventUpdate_v_Usun_pole_NTPK += BindControls;
            eventUpdate_v_Czy_Import_NTPK_ += BindControls;
            // This event belongs to v_plik_Import, so v_plik_Import must already exist when this
            // method runs, or the access throws.
            v_plik_Import.eventUpdate_Pelny_plik += BindControls;
            eventUpdate_v_Uzup_NTP_Nec += BindControls;
            eventUpdate_v_AtranADokOper += BindControls;
            eventUpdate_v_Uzup_Pom1do1 += BindControls;
            eventUpdate_v_Pom1do1_omijajzerowe += BindControls;
            eventUpdate_v_Brows += BindControls;
            eventUpdate_v_Czy_Uzupelniac_ += BindControls;
            eventUpdate_v_Czy_Naprawiac_ += BindControls;
            eventUpdate_v_NR_BAZY += BindControls;
            eventUpdate_v_TERAZ += BindControls;
            eventUpdate_v_NoweTPK += BindControls;
            eventUpdate_v_NoweTPKUPR += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
            eventUpdate_v_Czy_sa_bledy_ += BindControls;
            eventUpdate_v_Okres_NTPK += BindControls;
            eventUpdate_v_POM_Log += BindControls;
            eventUpdate_v_ESC += BindControls;
            eventUpdate_v_Sa_definicje += BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers line for line. Each -= removes a single subscription, and
        /// removing one that was never added does nothing, so the two lists must stay in step when
        /// a field is added or removed.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_Czy_kasowac_POM_PLIK_ -= BindControls;
            eventUpdate_v_Usun_pole_NTPK -= BindControls;
            eventUpdate_v_Czy_Import_NTPK_ -= BindControls;
            // As in the register list, this needs a non-null v_plik_Import.
            v_plik_Import.eventUpdate_Pelny_plik -= BindControls;
            eventUpdate_v_Uzup_NTP_Nec -= BindControls;
            eventUpdate_v_AtranADokOper -= BindControls;
            eventUpdate_v_Uzup_Pom1do1 -= BindControls;
            eventUpdate_v_Pom1do1_omijajzerowe -= BindControls;
            eventUpdate_v_Brows -= BindControls;
            eventUpdate_v_Czy_Uzupelniac_ -= BindControls;
            eventUpdate_v_Czy_Naprawiac_ -= BindControls;
            eventUpdate_v_NR_BAZY -= BindControls;
            eventUpdate_v_TERAZ -= BindControls;
            eventUpdate_v_NoweTPK -= BindControls;
            eventUpdate_v_NoweTPKUPR -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
            eventUpdate_v_Czy_sa_bledy_ -= BindControls;
            eventUpdate_v_Okres_NTPK -= BindControls;
            eventUpdate_v_POM_Log -= BindControls;
            eventUpdate_v_ESC -= BindControls;
            eventUpdate_v_Sa_definicje -= BindControls;
        }

        /// <summary>
        /// Registers each field under its string key with four delegates: a getter; a setter that
        /// goes through the property, so it sets the dirty flag and raises the event; a raw setter
        /// that writes the backing field directly, with no dirty flag and no event; and a probe of
        /// the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            // Every Register call below adds to this new FieldStack, so a second run of this
            // method replaces any stack built before, along with its registrations.
            reflect = new FieldStack(this, true);
            // The setters unbox the incoming object. A null or a boxed value of another type makes
            // the cast to bool or int throw; only the string field further down accepts null.
            reflect.Register("v-Czy kasowac POM PLIK ?", null, typeof (bool),
                             () => v_Czy_kasowac_POM_PLIK_,
                             (val) => v_Czy_kasowac_POM_PLIK_ = (bool) (val),
                             (val) => field_v_Czy_kasowac_POM_PLIK_ = (bool) (val),
                             () => isDirty_v_Czy_kasowac_POM_PLIK_);
            reflect.Register("v-Usun pole NTPK", null, typeof (bool),
                             () => v_Usun_pole_NTPK,
                             (val) => v_Usun_pole_NTPK = (bool) (val),
                             (val) => field_v_Usun_pole_NTPK = (bool) (val),
                             () => isDirty_v_Usun_pole_NTPK);
            reflect.Register("v-Czy Import NTPK ?", null, typeof (bool),
                             () => v_Czy_Import_NTPK_,
                             (val) => v_Czy_Import_NTPK_ = (bool) (val),
                             (val) => field_v_Czy_Import_NTPK_ = (bool) (val),
                             () => isDirty_v_Czy_Import_NTPK_);
            // The import file record registers its own members with the same stack under the key
            // "v-plik Import", rather than through one Register call here.
            data_v_plik_Import.Register(reflect, "v-plik Import");
            reflect.Register("v-Uzup NTP Nec", null, typeof (bool),
                             () => v_Uzup_NTP_Nec,
                             (val) => v_Uzup_NTP_Nec = (bool) (val),
                             (val) => field_v_Uzup_NTP_Nec = (bool) (val),
                             () => isDirty_v_Uzup_NTP_Nec);
            reflect.Register("v-AtranADokOper", null, typeof (bool),
                             () => v_AtranADokOper,
                             (val) => v_AtranADokOper = (bool) (val),
                             (val) => field_v_AtranADokOper = (bool) (val),
                             () => isDirty_v_AtranADokOper);
            reflect.Register("v-Uzup-Pom1do1", null, typeof (bool),
                             () => v_Uzup_Pom1do1,
                             (val) => v_Uzup_Pom1do1 = (bool) (val),
                             (val) => field_v_Uzup_Pom1do1 = (bool) (val),
                             () => isDirty_v_Uzup_Pom1do1);
            reflect.Register("v-Pom1do1_omijajzerowe", null, typeof (bool),
                             () => v_Pom1do1_omijajzerowe,
                             (val) => v_Pom1do1_omijajzerowe = (bool) (val),
                             (val) => field_v_Pom1do1_omijajzerowe = (bool) (val),
                             () => isDirty_v_Pom1do1_omijajzerowe);
            // v-Brows, v-NR BAZY and v-Okres NTPK are the int fields; v-kl ok is the one string
            // field; all the others are bool.
            reflect.Register("v-Brows", null, typeof (int),
                             () => v_Brows,
                             (val) => v_Brows = (int) (val),
                             (val) => field_v_Brows = (int) (val),
                             () => isDirty_v_Brows);
            reflect.Register("v-Czy Uzupełniać ?", null, typeof (bool),
                             () => v_Czy_Uzupelniac_,
                             (val) => v_Czy_Uzupelniac_ = (bool) (val),
                             (val) => field_v_Czy_Uzupelniac_ = (bool) (val),
                             () => isDirty_v_Czy_Uzupelniac_);
            reflect.Register("v-Czy Naprawiac ?", null, typeof (bool),
                             () => v_Czy_Naprawiac_,
                             (val) => v_Czy_Naprawiac_ = (bool) (val),
                             (val) => field_v_Czy_Naprawiac_ = (bool) (val),
                             () => isDirty_v_Czy_Naprawiac_);
            reflect.Register("v-NR BAZY", null, typeof (int),
                             () => v_NR_BAZY,
                             (val) => v_NR_BAZY = (int) (val),
                             (val) => field_v_NR_BAZY = (int) (val),
                             () => isDirty_v_NR_BAZY);
            reflect.Register("v-TERAZ", null, typeof (bool),
                             () => v_TERAZ,
                             (val) => v_TERAZ = (bool) (val),
                             (val) => field_v_TERAZ = (bool) (val),
                             () => isDirty_v_TERAZ);
            reflect.Register("v-NoweTPK", null, typeof (bool),
                             () => v_NoweTPK,
                             (val) => v_NoweTPK = (bool) (val),
                             (val) => field_v_NoweTPK = (bool) (val),
                             () => isDirty_v_NoweTPK);
            reflect.Register("v-NoweTPKUPR", null, typeof (bool),
                             () => v_NoweTPKUPR,
                             (val) => v_NoweTPKUPR = (bool) (val),
                             (val) => field_v_NoweTPKUPR = (bool) (val),
                             () => isDirty_v_NoweTPKUPR);
            // A (string) cast passes null through, so this field, unlike the bool and int ones,
            // can be set to null through the stack.
            reflect.Register("v-kl ok", null, typeof (string),
                             () => v_kl_ok,
                             (val) => v_kl_ok = (string) (val),
                             (val) => field_v_kl_ok = (string) (val),
                             () => isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", null, typeof (bool),
                             () => v_bylo_ok,
                             (val) => v_bylo_ok = (bool) (val),
                             (val) => field_v_bylo_ok = (bool) (val),
                             () => isDirty_v_bylo_ok);
            reflect.Register("v-Czy sa błędy ?", null, typeof (bool),
                             () => v_Czy_sa_bledy_,
                             (val) => v_Czy_sa_bledy_ = (bool) (val),
                             (val) => field_v_Czy_sa_bledy_ = (bool) (val),
                             () => isDirty_v_Czy_sa_bledy_);
            reflect.Register("v-Okres NTPK", null, typeof (int),
                             () => v_Okres_NTPK,
                             (val) => v_Okres_NTPK = (int) (val),
                             (val) => field_v_Okres_NTPK = (int) (val),
                             () => isDirty_v_Okres_NTPK);
            reflect.Register("v-POM Log", null, typeof (bool),
                             () => v_POM_Log,
                             (val) => v_POM_Log = (bool) (val),
                             (val) => field_v_POM_Log = (bool) (val),
                             () => isDirty_v_POM_Log);
            reflect.Register("v-ESC", null, typeof (bool),
                             () => v_ESC,
                             (val) => v_ESC = (bool) (val),
                             (val) => field_v_ESC = (bool) (val),
                             () => isDirty_v_ESC);
            reflect.Register("v-Sa definicje", null, typeof (bool),
                             () => v_Sa_definicje,
                             (val) => v_Sa_definicje = (bool) (val),
                             (val) => field_v_Sa_definicje = (bool) (val),
                             () => isDirty_v_Sa_definicje);
        }

        /// <summary>
        /// Clears all 22 dirty flags, including the one held by v_plik_Import. Values are left as
        /// they are and no event is raised.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Czy_kasowac_POM_PLIK_ = false;
            isDirty_v_Usun_pole_NTPK = false;
            isDirty_v_Czy_Import_NTPK_ = false;
            // This flag lives on v_plik_Import, so clearing it here keeps the reset in line with
            // the 22 flags IsDirty reads.
            v_plik_Import.isDirty_Pelny_plik = false;
            isDirty_v_Uzup_NTP_Nec = false;
            isDirty_v_AtranADokOper = false;
            isDirty_v_Uzup_Pom1do1 = false;
            isDirty_v_Pom1do1_omijajzerowe = false;
            isDirty_v_Brows = false;
            isDirty_v_Czy_Uzupelniac_ = false;
            isDirty_v_Czy_Naprawiac_ = false;
            isDirty_v_NR_BAZY = false;
            isDirty_v_TERAZ = false;
            isDirty_v_NoweTPK = false;
            isDirty_v_NoweTPKUPR = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_Czy_sa_bledy_ = false;
            isDirty_v_Okres_NTPK = false;
            isDirty_v_POM_Log = false;
            isDirty_v_ESC = false;
            isDirty_v_Sa_definicje = false;
        }

        /// <summary>
        /// Returns true when any of the 22 flags is set. Example: if only isDirty_v_Brows is true,
        /// the result stays false through the flags before it, becomes true there, and the || then
        /// skips reading the rest.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;

            isDirty = isDirty || isDirty_v_Czy_kasowac_POM_PLIK_;
            isDirty = isDirty || isDirty_v_Usun_pole_NTPK;
            isDirty = isDirty || isDirty_v_Czy_Import_NTPK_;
            // The v_plik_Import flag is read here, so a change of Pelny_plik alone makes the whole
            // form count as dirty.
            isDirty = isDirty || v_plik_Import.isDirty_Pelny_plik;
            isDirty = isDirty || isDirty_v_Uzup_NTP_Nec;
            isDirty = isDirty || isDirty_v_AtranADokOper;
            isDirty = isDirty || isDirty_v_Uzup_Pom1do1;
            isDirty = isDirty || isDirty_v_Pom1do1_omijajzerowe;
            isDirty = isDirty || isDirty_v_Brows;
            isDirty = isDirty || isDirty_v_Czy_Uzupelniac_;
            isDirty = isDirty || isDirty_v_Czy_Naprawiac_;
            isDirty = isDirty || isDirty_v_NR_BAZY;
            isDirty = isDirty || isDirty_v_TERAZ;
            isDirty = isDirty || isDirty_v_NoweTPK;
            isDirty = isDirty || isDirty_v_NoweTPKUPR;
            isDirty = isDirty || isDirty_v_kl_ok;
            isDirty = isDirty || isDirty_v_bylo_ok;
            isDirty = isDirty || isDirty_v_Czy_sa_bledy_;
            isDirty = isDirty || isDirty_v_Okres_NTPK;
            isDirty = isDirty || isDirty_v_POM_Log;
            isDirty = isDirty || isDirty_v_ESC;
            isDirty = isDirty || isDirty_v_Sa_definicje;
            // The result is false only when every flag is false, as right after ResetDirty.
            return isDirty;
        }
        #endregion

        #region Computed fields

        /// <summary>
        /// The same pattern holds for every field of the form: the getter returns the backing
        /// field, and the setter acts only on a real change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ESC
        {
            get
            {
                return field_v_ESC;
            }

            set
            {
                // Assigning the value already stored leaves the dirty flag as it is and raises no
                // event, so a setter called with the same value never leads to a BindControls
                // call.
                if (field_v_ESC != value)
                {
                    field_v_ESC = value;
                    isDirty_v_ESC = true;

                    // The event is raised with null event data, and the handlers must not read it.
                    // The null test skips the call when no handler is attached.
                    if (eventUpdate_v_ESC != null)
                        eventUpdate_v_ESC(this, null);
                }
            }
        }

        /// <summary>
        /// A text view of v_ESC: the getter formats the bool with Str and the format "X", and the
        /// setter parses the text back with ValBool and the same format.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ESC_String
        {
            get
            {
                return v_ESC.Str("X");
            }
            set
            {
                // The parsed value goes through the v_ESC property, so a text change that alters
                // the bool sets the dirty flag and raises eventUpdate_v_ESC.
                v_ESC = value.ValBool("X", null, false);
            }
        }

        /// <summary>
        /// Returns the same literal format that v_Sa_definicje_String hands to Str and ValBool
        /// below.
        /// </summary>
        public virtual string Formatv_Sa_definicje
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_definicje
        {
            get
            {
                return field_v_Sa_definicje;
            }

            set
            {
                if (field_v_Sa_definicje != value)
                {
                    field_v_Sa_definicje = value;
                    isDirty_v_Sa_definicje = true;

                    if (eventUpdate_v_Sa_definicje != null)
                        eventUpdate_v_Sa_definicje(this, null);
                }
            }
        }

        /// <summary>
        /// Formats and parses v_Sa_definicje just as v_ESC_String does for v_ESC, and its setter
        /// also goes through the property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_definicje_String
        {
            get
            {
                return v_Sa_definicje.Str("X");
            }
            set
            {
                v_Sa_definicje = value.ValBool("X", null, false);
            }
        }
        #endregion

        #region Programs
        #endregion

        #region Task code
        /// <summary>
        /// Static factory that builds a new form for the given parent control, with no caching.
        /// </summary>
        public static Konwersja_kont_na_NTPK_U Provide(object parentControl)
        {
            return
                new Konwersja_kont_na_NTPK_U(parentControl);
        }

        /// <summary>
        /// The order of steps matters: the import path is set before TaskSET runs, and each of the
        /// two defaults is fetched by a Run call before its value is read back from RET_LOG.
        /// </summary>
        private void TaskInitialize()
        {
            // Turned off before the initial values are loaded and turned on again at the end. The
            // setters used below still raise their update events.
            executionControl.BindControls = false;
            // The conversion table, whose rows the title counts, is made where the database does not hold it yet.
            new TablePOM_tpk_ntpk().CreateTable();
            // Sets the default full path of the import file through the Pelny_plik member of
            // v_plik_Import, which marks that field dirty if the path changes.
            v_plik_Import.Pelny_plik = "c:\\temp\\ntpk.txt";
            // TaskSET keeps the SET instance made for this form, and its Run is called right away.
            TaskSET = SET.Provide(this); TaskSET.Run();
            ProcessKeys(true);
            // A fresh instance is fetched from the repository for each default, and this field
            // then holds the latest one.
            ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            // Passes the current v_NoweTPK together with "EMAT", 0 and the key "NOWETPK". The
            // value to keep is read on the next line from RET_LOG.Tak_Nie_P, not from a return
            // value.
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "NOWETPK", v_NoweTPK);
            // Assigning through the property raises eventUpdate_v_NoweTPK only if the fetched
            // value differs from the current one.
            v_NoweTPK = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            // Same sequence as for v_NoweTPK, now with the key "NOWETPKUPR" and the current
            // v_NoweTPKUPR.
            ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "NOWETPKUPR", v_NoweTPKUPR);
            // As above, the property setter marks v_NoweTPKUPR dirty and raises its event only
            // when the fetched value differs.
            v_NoweTPKUPR = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            // Turned back on only after both defaults are stored. An exception in any step above
            // leaves the flag off, since there is no try/finally.
            executionControl.BindControls = true;
        }
        #endregion
    }
}
