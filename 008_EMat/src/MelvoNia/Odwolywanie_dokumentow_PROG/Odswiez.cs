/*
 * Drives a repeatable pass around a child Obsluga program, then clears two of the parent's work
 * files. Run pushes a 'Q' execution control. Each loop pass calls RowInitialize, which restarts
 * Obsluga and may ask whether to give up, and then calls ApplicationEvents. RowLoadData ends the
 * loop once a pass has run and either V_Odswiez is false or an Esc is pooled. After the loop,
 * TaskFinalize runs IiKasuj_ROB on both parent files, storing each returned P_Plik_roboczy back,
 * and shows a message when V_Sa_rek_ is false. The three flags are exposed through change-tracking
 * properties and registered in the FieldStack so they can be read and written by name.
 */
#region Using directives
using System;
using System.Collections;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Lang = KMPRuntime.Lang;
using Attribute = KMPRuntime.Attribute;
#endregion

namespace EMat.Odwolywanie_dokumentow_PROG {
    public class Odswiez {
        #region Static values

        /// <summary>
        /// All three flags use the same format string, which is passed to Language.Str when the
        /// _String properties render and to Language.ValBool when they parse.
        /// </summary>
        private const string format_V_Odswiez
            = "X";
        private const string format_V_Rezygn
            = "X";
        private const string format_V_Sa_rek_
            = "X";

        #endregion

        #region Form stack handles
        public ExecutionControl executionControl;
        #endregion

        #region Register local fields
        public Lang.FieldStack reflect;

        public Odswiez() { RegisterFields(); }

        #region Public properties
        /// <summary>
        /// Assigning the value the flag already holds does nothing. A real change stores the value,
        /// sets isDirty_V_Odswiez and raises eventUpdate_V_Odswiez with null event data. Writing
        /// field_V_Odswiez directly skips both. V_Rezygn and V_Sa_rek_ follow the same pattern.
        /// </summary>
        public virtual bool V_Odswiez {
            get { return field_V_Odswiez; }
            set
            {
                if (field_V_Odswiez != value) {
                    field_V_Odswiez = value; 
                    isDirty_V_Odswiez = true;
            
                    if (handlerUpdate_V_Odswiez != null) {
                        handlerUpdate_V_Odswiez(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Odswiez {
            get {
                return format_V_Odswiez;
            }
        }

        /// <summary>
        /// The setter parses through ValBool and then assigns through the V_Odswiez setter, so a
        /// parsed change also marks the flag dirty and raises the event.
        /// </summary>
        public virtual string V_Odswiez_String {
            get {
                return Lang.Language.Str(V_Odswiez, format_V_Odswiez);
            }

            set {
                V_Odswiez = (bool)Lang.Language.ValBool(
                    value, format_V_Odswiez, null, false);
            }
        }

        public virtual bool V_Rezygn {
            get { return field_V_Rezygn; }
            set
            {
                if (field_V_Rezygn != value) {
                    field_V_Rezygn = value; 
                    isDirty_V_Rezygn = true;
            
                    if (handlerUpdate_V_Rezygn != null) {
                        handlerUpdate_V_Rezygn(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Rezygn {
            get {
                return format_V_Rezygn;
            }
        }

        public virtual string V_Rezygn_String {
            get {
                return Lang.Language.Str(V_Rezygn, format_V_Rezygn);
            }

            set {
                V_Rezygn = (bool)Lang.Language.ValBool(
                    value, format_V_Rezygn, null, false);
            }
        }

        public virtual bool V_Sa_rek_ {
            get { return field_V_Sa_rek_; }
            set
            {
                if (field_V_Sa_rek_ != value) {
                    field_V_Sa_rek_ = value; 
                    isDirty_V_Sa_rek_ = true;
            
                    if (handlerUpdate_V_Sa_rek_ != null) {
                        handlerUpdate_V_Sa_rek_(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Sa_rek_ {
            get {
                return format_V_Sa_rek_;
            }
        }

        public virtual string V_Sa_rek__String {
            get {
                return Lang.Language.Str(V_Sa_rek_, format_V_Sa_rek_);
            }

            set {
                V_Sa_rek_ = (bool)Lang.Language.ValBool(
                    value, format_V_Sa_rek_, null, false);
            }
        }
        /// <summary>
        /// The add and remove accessors are Synchronized, so they lock the instance while combining
        /// or removing delegates. The setter reads this field without taking that lock.
        /// </summary>
        private EventHandler handlerUpdate_V_Odswiez;

        public event EventHandler eventUpdate_V_Odswiez  {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add    { handlerUpdate_V_Odswiez
                           = (EventHandler)Delegate.Combine
                           (handlerUpdate_V_Odswiez, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_V_Odswiez
                           = (EventHandler)Delegate.Remove
                           (handlerUpdate_V_Odswiez, value); }
        }

        private EventHandler handlerUpdate_V_Rezygn;

        public event EventHandler eventUpdate_V_Rezygn  {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add    { handlerUpdate_V_Rezygn
                           = (EventHandler)Delegate.Combine
                           (handlerUpdate_V_Rezygn, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_V_Rezygn
                           = (EventHandler)Delegate.Remove
                           (handlerUpdate_V_Rezygn, value); }
        }

        private EventHandler handlerUpdate_V_Sa_rek_;

        public event EventHandler eventUpdate_V_Sa_rek_  {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add    { handlerUpdate_V_Sa_rek_
                           = (EventHandler)Delegate.Combine
                           (handlerUpdate_V_Sa_rek_, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_V_Sa_rek_
                           = (EventHandler)Delegate.Remove
                           (handlerUpdate_V_Sa_rek_, value); }
        }
        #endregion

        /// <summary>
        /// The dirty flags are set only by the property setters and are cleared together by
        /// ResetDirty after each row load.
        /// </summary>
        public bool field_V_Odswiez;
        public bool isDirty_V_Odswiez;

        public bool field_V_Rezygn;
        public bool isDirty_V_Rezygn;

        public bool field_V_Sa_rek_;
        public bool isDirty_V_Sa_rek_;
        #endregion

        #region Constructors
        [Attribute.ParentProgram(false, true)]
        public Odwolywanie_dokumentow_PROG parent;
        public Odswiez(Odwolywanie_dokumentow_PROG parentControl) {
            parent = parentControl;

            RegisterFields();
        }
        #endregion
        /// <summary>
        /// Each flag is registered under a display name with four delegates: a getter, a setter
        /// that goes through the property (setting the dirty flag and raising the event), a setter
        /// that writes only the backing field, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields() {
            reflect = new Lang.FieldStack(this, false);

            reflect.Register("V Odswiez", null, typeof(bool),
                () => { return V_Odswiez; },
                value => { V_Odswiez = (bool)value; },
                value => { field_V_Odswiez = (bool)value; },
                () => { return isDirty_V_Odswiez; });

            reflect.Register("V Rezygn", null, typeof(bool),
                () => { return V_Rezygn; },
                value => { V_Rezygn = (bool)value; },
                value => { field_V_Rezygn = (bool)value; },
                () => { return isDirty_V_Rezygn; });

            reflect.Register("V Sa rek.", null, typeof(bool),
                () => { return V_Sa_rek_; },
                value => { V_Sa_rek_ = (bool)value; },
                value => { field_V_Sa_rek_ = (bool)value; },
                () => { return isDirty_V_Sa_rek_; });
        }
        /// <summary>
        /// RowLoadData calls this after every DataInitialize, so afterwards the dirty flags mark
        /// only the changes made since the latest row load.
        /// </summary>
        void ResetDirty() {
            isDirty_V_Odswiez = false;
            isDirty_V_Rezygn = false;
            isDirty_V_Sa_rek_ = false;
        }

        public static Odswiez Provide(
                             Odwolywanie_dokumentow_PROG parentControl) {
            var o = new Odswiez(parentControl);
            return o;
        }

        /// <summary>
        /// This runs once after the loop, however the loop ended. The repository is asked for
        /// IiKasuj_ROB twice, once for V_Plik_Rob_WYP and then for V_Plik_Rob_EMAT. Each Run
        /// receives the file's Pelny_plik, and its P_Plik_roboczy is written back into that same
        /// Pelny_plik. Only the second instance remains in ProgiKasuj_ROB for Terminate.
        /// </summary>
        private void TaskFinalize() {
            ProgiKasuj_ROB
                = ClassRepository.Repository
                .Provide<EMat.AllPrograms.IiKasuj_ROB>((object)this);
            ProgiKasuj_ROB.Run(parent.V_Plik_Rob_WYP.Pelny_plik);
            parent.V_Plik_Rob_WYP.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            ProgiKasuj_ROB
                = ClassRepository.Repository
                .Provide<EMat.AllPrograms.IiKasuj_ROB>((object)this);
            ProgiKasuj_ROB.Run(parent.V_Plik_Rob_EMAT.Pelny_plik);
            parent.V_Plik_Rob_EMAT.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            // V_Sa_rek_ is only read here, so it stays false, the bool default, unless it is set
            // through the property or through reflect. In that case the message runs after both
            // files are processed.
            if (! V_Sa_rek_) {
                ProgiKomunikat_Plus_zabezp_
                    = ClassRepository.Repository
                    .Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>((object)this);
                ProgiKomunikat_Plus_zabezp_
                    .Run("Brak dokumentów możliwych do odwołania ...");
            }
        }

        /// <summary>
        /// Clearing both flags first means that a pass which sets neither leaves V_Odswiez false,
        /// so the next RowLoadData returns false and the loop stops. Any Obsluga left from an
        /// earlier pass is terminated before a new one is provided with this class as its parent
        /// and then run.
        /// </summary>
        private void RowInitialize() {
            V_Odswiez = false;
            V_Rezygn = false;
            if (TaskObsluga != null) 
                TaskObsluga.Terminate();
            TaskObsluga = Obsluga.Provide(this);
            TaskObsluga.Run();
            // The prompt is offered only when the user is not already giving up, the WYP work
            // file's table holds at least one row, and the last key pressed was <Esc>.
            if (! V_Rezygn) {
                if (0 < Lang.Databases.TableRows(125
                                                 ,parent.V_Plik_Rob_WYP
                                                 .Pelny_plik)) {
                    if (Strings.StrEquals(Keyboard.GetLastKey()
                                               ,"<Esc>")) {
                        ProgiTN_decyzja
                            = ClassRepository.Repository
                            .Provide<EMat.AllPrograms.IiTN_decyzja>((object)this);
                        // The question is passed along with the current V_Rezygn (false at this
                        // point) and true. The answer is stored in V_Rezygn, and V_Odswiez is set
                        // to its opposite. Example: an answer of false gives V_Rezygn false and
                        // V_Odswiez true, so RowLoadData admits another pass; an answer of true
                        // ends the loop.
                        ProgiTN_decyzja
                            .Run
                            ("Rezygnujesz z odwoływania potwierdzeń dyspozycji ?"
                             ,V_Rezygn, true
                             );
                        V_Rezygn = ProgiTN_decyzja.Odpowiedz;
                        V_Odswiez = ! V_Rezygn;
                    }
                }
            }

        }
        #region Run, Terminate, and CloseForm methods.
        /// <summary>
        /// TaskFinalize uses ProgiKasuj_ROB and the message program before Terminate shuts down
        /// every child and closes their forms.
        /// </summary>
        public virtual void Run() {
            executionControl
                = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            for (int rows = 0; RowLoadData(rows); rows++) { 
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Each child reference that is non-null is terminated, then CloseForm closes the same
        /// children's forms; null references are skipped.
        /// </summary>
        public virtual void Terminate() {
            if (TaskObsluga != null) 
                TaskObsluga.Terminate();
            if (ProgiKasuj_ROB != null) 
                ProgiKasuj_ROB.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) 
                ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgiTN_decyzja != null) 
                ProgiTN_decyzja.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskObsluga != null) 
                TaskObsluga.CloseForm();
            if (ProgiKasuj_ROB != null) 
                ProgiKasuj_ROB.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) 
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgiTN_decyzja != null) 
                ProgiTN_decyzja.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        #endregion
        #region Step through data records.
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            bool initialize;
            bool skipInit;

            // skipInit is true when the last pass did not request a refresh or when an Esc is
            // pooled. It is ignored while CurrentDataRow is -1. After a row has loaded,
            // CurrentDataRow is at least 0, so skipInit decides from then on. Example: if pass 0
            // sets V_Odswiez true and no Esc is pooled, call 1 loads; if V_Odswiez is false, call
            // 1 returns false.
            skipInit = !(V_Odswiez);
            skipInit = skipInit || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1) {
                if (skipInit) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            initialize = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            // Both branches clear the dirty flags and re-enable keys, so DisableKeys stays true
            // only while the row loads.
            if (initialize) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }
        #endregion
        #region Process local function keys.
        /// <summary>
        /// Forwards sendKeyBack to each non-null child except TaskObsluga, ignores their results,
        /// and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgiKasuj_ROB!= null) {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_!= null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja!= null) {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5!= null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK!= null) {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!= null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
        #region Program references
        /// <summary>
        /// TaskObsluga is replaced on every pass. The three Progi fields are filled from
        /// ClassRepository during the loop or in TaskFinalize.
        /// </summary>
        public Obsluga TaskObsluga;
        public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_
            ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5
            ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK
            ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        #endregion
    }
}
